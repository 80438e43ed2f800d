using System;
using System.Collections.Generic;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.core;
using vmware.vapi.data;


namespace evteto.model {
    /// <summary>
    /// <p>Failure representation of filed role association</p>
    /// </summary>
    /// <see>vmware.vapi.model.StructDefinitions#assignRolesToMembersResponse</see>
    
    public sealed class AssignRolesToMembersResponse : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure {
    
        /// <summary>
        /// Same shared struct as in the request class: _GetDataValue rewrites its single field in
        /// place each time.
        /// </summary>
        private readonly StructValue __origStructValue;
        private System.Collections.Generic.List<AssignRolesToMemberResponse> failures;

        /// <summary>
        /// Constructor to create an empty instance.
        /// </summary>
        
        public AssignRolesToMembersResponse() {
            // Starts with an empty struct carrying only the type name; the failures field is
            // filled in only when _GetDataValue runs.
            __origStructValue = CreateEmptyStructValue();
        } // end of constructor AssignRolesToMembersResponse()
        
        /// <summary>
        /// Constructor to create an instance.
        /// </summary>
        ///
        /// <param name="origStructValue">vAPI data value for the struct instance.</param>
        ///
        /// <exception>System.NullReferenceException if  origStructValue is null.</exception>
        private AssignRolesToMembersResponse(StructValue origStructValue) {
            // Null is rejected so the instance always has a struct to write into and to print.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        } // end of constructor AssignRolesToMembersResponse(StructValue origStructValue)
        
        public System.Collections.Generic.List<AssignRolesToMemberResponse> GetFailures() 
        {
            return failures;
        }
        
        ///
        /// <param name="failures">array of failures caused</param>
        
        public void SetFailures(System.Collections.Generic.List<AssignRolesToMemberResponse> failures) 
        {
            this.failures = failures;
        }
        
        #region IStructure methods
        
        /// <summary>
        /// Return the type of this struct.
        /// </summary>
        ///
        /// <return>The StructType for this instance.</return>
        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.assignRolesToMembersResponse.Value;
        }
        
        /// <summary>
        /// Return the vAPI value for instance of this struct.
        /// </summary>
        ///
        /// <return>Data value for this instance.</return>
        public StructValue _GetDataValue() {
            // The field name must match the "failures" field of the struct definition, or the
            // lookup and SetField disagree with the type.
            __origStructValue.SetField("failures", BindingsUtil.ToDataValue(failures, _GetType().GetField("failures")));
            return __origStructValue;
        }
        
        /// <summary>
        /// Validates fields of this struct instance.
        /// </summary>
        ///
        /// <exception>Exception if invalid data is encountered</exception>
        public void _Validate() {
            // Converting first makes validation see the current failures list, and the stored
            // struct is updated as a side effect.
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
            return new StructValue(StructDefinitions.assignRolesToMembersResponse.Value.Name);
        }
        
        /// <summary>
        /// <p>Builder class for creating instances of <c>AssignRolesToMembersResponse</c>.</p>
        /// </summary>
        public sealed class Builder {
            
            private System.Collections.Generic.List<AssignRolesToMemberResponse> failures;
        
            public Builder() {
            } // end of method Builder()
            
              public Builder SetFailures(System.Collections.Generic.List<AssignRolesToMemberResponse> failures) {
                this.failures = failures;
                return this;
            }// end of method SetFailures(System.Collections.Generic.List<AssignRolesToMemberResponse> failures)
            
            
            
            /// <summary>
            /// Build a new instance of <c>AssignRolesToMembersResponse</c> class 
            /// that can be used with the vAPI runtime.
            ///
            /// <return>A new instance of <c>AssignRolesToMembersResponse</c>. Subsequent
            /// modifications to the builder instance will not affect the returned instance.</return>
            /// </summary>
            public AssignRolesToMembersResponse Build() {
                AssignRolesToMembersResponse newInstance = new AssignRolesToMembersResponse();
                
                // The list reference is handed over as it is, so the builder and the instance
                // share one list. If none was set, failures stays null.
                newInstance.SetFailures(failures);
                return newInstance;
            } // end of method Build()
        }
        
    } // end of Class AssignRolesToMembersResponse
    
} // end of Namespace vmware.model
