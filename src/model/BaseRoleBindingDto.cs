using System;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.core;
using vmware.vapi.data;


namespace evteto.model {
    /// <summary>
    /// <p>Base role binding dto</p>
    /// </summary>
    /// <see>vmware.vapi.model.StructDefinitions#baseRoleBindingDto</see>
    
    public sealed class BaseRoleBindingDto : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure {
        /// <summary>
        /// Possible values of <c>membershipType</c> attribute</p>
        /// </summary>
        public static readonly string MEMBERSHIP_TYPE_DIRECT = "DIRECT";
        /// <summary>
        /// These two constants list the values named for membershipType. SetMembershipType does not
        /// check its input against them.
        /// </summary>
        public static readonly string MEMBERSHIP_TYPE_GROUP = "GROUP";
    
        /// <summary>
        /// Shared struct that _GetDataValue overwrites field by field.
        /// </summary>
        private readonly StructValue __origStructValue;
        private string membershipType;
        private string name;

        /// <summary>
        /// Constructor to create an empty instance.
        /// </summary>
        ///
        public BaseRoleBindingDto() {
            // Holds only the type name until _GetDataValue fills in the fields.
            __origStructValue = CreateEmptyStructValue();
        } // end of constructor BaseRoleBindingDto()
        
        /// <summary>
        /// Constructor to create an instance.
        /// </summary>
        ///
        /// <param name="origStructValue">vAPI data value for the struct instance.</param>
        ///
        /// <exception>System.NullReferenceException if  origStructValue is null.</exception>
        private BaseRoleBindingDto(StructValue origStructValue) {
            // Null is refused so the instance always holds a struct.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        } // end of constructor BaseRoleBindingDto(StructValue origStructValue)
        
        public string GetMembershipType() 
        {
            return membershipType;
        }
        
        ///
        /// <param name="membershipType">Specifies membership type of the subject to an organization.Possible values:<ul><li>MEMBERSHIP_TYPE_DIRECT</li></p>.<p><li>MEMBERSHIP_TYPE_GROUP</li></ul></param>
        
        public void SetMembershipType(string membershipType) 
        {
            // Any string is accepted, including null or a value other than DIRECT or GROUP.
            this.membershipType = membershipType;
        }
        
        public string GetName() 
        {
            return name;
        }
        
        ///
        /// <param name="name">Name of the organization role.</param>
        
        public void SetName(string name) 
        {
            this.name = name;
        }
        
        #region IStructure methods
        
        /// <summary>
        /// Return the type of this struct.
        /// </summary>
        ///
        /// <return>The StructType for this instance.</return>
        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.baseRoleBindingDto.Value;
        }
        
        /// <summary>
        /// Return the vAPI value for instance of this struct.
        /// </summary>
        ///
        /// <return>Data value for this instance.</return>
        public StructValue _GetDataValue() {
            // Both fields are written on every call. The names must match the struct definition.
            __origStructValue.SetField("membershipType", BindingsUtil.ToDataValue(membershipType, _GetType().GetField("membershipType")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            return __origStructValue;
        }
        
        /// <summary>
        /// Validates fields of this struct instance.
        /// </summary>
        ///
        /// <exception>Exception if invalid data is encountered</exception>
        public void _Validate() {
            // Validates freshly converted values; the stored struct is rewritten as a side effect.
            _GetType().Validate(this._GetDataValue());
        }
        
        /// <summary>
        /// Tests if this instance of struct has the specified vAPI type.
        /// </summary>
        ///
        /// <typeparam name="T">Bindings class type</typeparam>
        /// <return>true if the vapi type <paramref name="T"> is same as the 
        /// type defined in the vAPI data value</paramref>
        public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        /// <summary>
        /// Extracts and returns the struct value as instance of the bindings struct 
        /// class, if the struct value has vAPI type specified by the corresponding bindings class. 
        /// In case of any vAPI type mismatch, <c>Exception</c> 
        /// will be thrown
        /// </summary>
        ///
        /// <return>Bindings class instance extracted from the underlying struct value for
        /// the instance of this class.</return>
        ///
        /// <exception>Exception if vAPI type of this instance is not same as the
        /// vAPI type represented by bindings</exception>
        public T _ConvertTo<T>() where T : vmware.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        #endregion
        
        /// <summary>
        /// Defines equals based on underlying struct type and values.
        /// </summary>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        
        /// <summary>
        /// Defines hash code for this class based on underlying struct type and values.
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Prints underlying struct value.
        /// </summary>
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, _GetDataValue());
        }
        
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.baseRoleBindingDto.Value.Name);
        }
        
        /// <summary>
        /// <p>Builder class for creating instances of <c>BaseRoleBindingDto</c>.</p>
        /// </summary>
        public sealed class Builder {
            
            private string membershipType;
            private string name;
        
            public Builder() {
            } // end of method Builder()
            
            public Builder SetMembershipType(string membershipType) {
                this.membershipType = membershipType;
                return this;
            }// end of method SetMembershipType(string membershipType)
            
              public Builder SetName(string name) {
                this.name = name;
                return this;
            }// end of method SetName(string name)
            
            
            
            /// <summary>
            /// Build a new instance of <c>BaseRoleBindingDto</c> class 
            /// that can be used with the vAPI runtime.
            ///
            /// <return>A new instance of <c>BaseRoleBindingDto</c>. Subsequent
            /// modifications to the builder instance will not affect the returned instance.</return>
            /// </summary>
            public BaseRoleBindingDto Build() {
                BaseRoleBindingDto newInstance = new BaseRoleBindingDto();
                
                // Fields not set on the builder stay null.
                newInstance.SetMembershipType(membershipType);
                newInstance.SetName(name);
                return newInstance;
            } // end of method Build()
        }
        
    } // end of Class BaseRoleBindingDto
    
} // end of Namespace vmware.model
