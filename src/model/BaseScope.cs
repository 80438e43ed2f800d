using System;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.core;
using vmware.vapi.data;


namespace evteto.model {
    /// <summary>
    /// <p>Base scope model, represents a role-bearing application. For example -
    /// Provider Portal in VCN.</p>
    /// </summary>
    /// <see>vmware.vapi.model.StructDefinitions#baseScope</see>
    
    public sealed class BaseScope : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure {
    
        /// <summary>
        /// Shared struct whose only field, name, is written by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;
        private string name;

        /// <summary>
        /// Constructor to create an empty instance.
        /// </summary>
        public BaseScope() {
            // Holds only the type name until _GetDataValue runs.
            __origStructValue = CreateEmptyStructValue();
        } // end of constructor BaseScope()
        
        /// <summary>
        /// Constructor to create an instance.
        /// </summary>
        ///
        /// <param name="origStructValue">vAPI data value for the struct instance.</param>
        ///
        /// <exception>System.NullReferenceException if  origStructValue is null.</exception>
        private BaseScope(StructValue origStructValue) {
            // Null is refused so the instance always holds a struct.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        } // end of constructor BaseScope(StructValue origStructValue)
        
        public string GetName() 
        {
            return name;
        }
        
        ///
        /// <param name="name">Name of the scope.</param>
        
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
            return StructDefinitions.baseScope.Value;
        }
        
        /// <summary>
        /// Return the vAPI value for instance of this struct.
        /// </summary>
        ///
        /// <return>Data value for this instance.</return>
        public StructValue _GetDataValue() {
            // Writes name even when it is null. The key must match the struct definition's field
            // name.
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            return __origStructValue;
        }
        
        /// <summary>
        /// Validates fields of this struct instance.
        /// </summary>
        ///
        /// <exception>Exception if invalid data is encountered</exception>
        public void _Validate() {
            // Validates the converted value and updates the stored struct as a side effect.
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
            return new StructValue(StructDefinitions.baseScope.Value.Name);
        }
        
        /// <summary>
        /// <p>Builder class for creating instances of <c>BaseScope</c>.</p>
        /// </summary>
        public sealed class Builder {
            
            private string name;
        
            /// <summary>
            /// <param name="name">Name of the scope.</param>
            /// </summary>
            public Builder(string name) {
                // Name is taken only through the constructor; the builder has no setter, so it is
                // fixed once the builder is created. Null is not rejected.
                this.name = name;
            } // end of method Builder(string name)
            
            
            
            /// <summary>
            /// Build a new instance of <c>BaseScope</c> class 
            /// that can be used with the vAPI runtime.
            ///
            /// <return>A new instance of <c>BaseScope</c>. Subsequent
            /// modifications to the builder instance will not affect the returned instance.</return>
            /// </summary>
            public BaseScope Build() {
                BaseScope newInstance = new BaseScope();
                
                // The name is passed through unchanged, so null here gives an instance with a null
                // name.
                newInstance.SetName(name);
                return newInstance;
            } // end of method Build()
        }
        
    } // end of Class BaseScope
    
} // end of Namespace vmware.model
