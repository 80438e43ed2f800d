namespace evteto.model {

    using System;
    using vmware.vapi.bindings;
    using vmware.vapi.core;
    using vmware.vapi.data;
    using vmware.vapi.protocol.client;
    
    
    
    ///<summary>
    /// An instance of this class represents a scope of the service. A service may
    /// offer diffrent types of object type to which privileges are applicable. We
    /// will call these types of objects resources. Currently we support vSphere
    /// objects only. <p>Class</p>
    ///</summary>
    public sealed class ServiceScope : IStaticStructure, IStructure {
        
        /// <summary>
        /// Optional, and set only through SetResource; name, by contrast, is taken by the builder
        /// constructor.
        /// </summary>
        private string resource;
        private string name;
        private readonly StructValue __origStructValue;
        
        /// <summary>
        /// <see cref="ServiceScope"/> Description of the structure
        /// </summary>
        public ServiceScope() {
            // Starts with only the struct name set; fields are added by _GetDataValue.
            __origStructValue = CreateEmptyStructValue();
        }
        
        /// <summary>
        /// Wraps a value received from a remote call and rejects null.
        /// </summary>
        private ServiceScope(StructValue origStructValue) {
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        /// <summary>
        /// <see cref="string"/> Type of the resource.. Class Attribute
        ///   <p>Optional field:</p>
        ///   <p>This attribute is optional and if it is not set, it will be <see
        /// langword="null"/> in the result.</p>
        /// </summary>
        public string GetResource() {
            return this.resource;
        }
        
        /// <summary>
        /// <see cref="string"/> Type of the resource.. Class Attribute
        ///   <p>Optional field:</p>
        ///   <p>This attribute is optional and if it is not set, it will be <see
        /// langword="null"/> in the result.</p>
        /// </summary>
        public void SetResource(string resource) {
            this.resource = resource;
        }
        
        /// <summary>
        /// <see cref="string"/> Name of the resource scope. For instance <p>VM -
        /// virtual machine</p> <p>VCENTER - vCenter Server</p>. <p>Class
        /// Attribute</p>
        /// </summary>
        public string GetName() {
            return this.name;
        }
        
        /// <summary>
        /// <see cref="string"/> Name of the resource scope. For instance <p>VM -
        /// virtual machine</p> <p>VCENTER - vCenter Server</p>. <p>Class
        /// Attribute</p>
        /// </summary>
        public void SetName(string name) {
            // Values like VM or VCENTER are examples only; any string is accepted.
            this.name = name;
        }
        
        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.serviceScope.Value;
        }
        
        public vmware.vapi.data.StructValue _GetDataValue() {
            // Keys must match StructDefinitions.serviceScope.
            __origStructValue.SetField("resource", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.resource, _GetType().GetField("resource")));
            __origStructValue.SetField("name", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            return __origStructValue;
        }
        
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>()
            where T : vmware.vapi.bindings.IStructure {
            // Checks the stored StructValue, not a rebuilt one.
            return vmware.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        public T _ConvertTo<T>()
            where T : vmware.vapi.bindings.IStructure {
            return vmware.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        
        public override bool Equals(object obj) {
            return vmware.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return vmware.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        
        public override string ToString() {
            return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.serviceScope.Value.Name);
        }
        
        /// <summary>
        /// Builder class for <see cref="ServiceScope"/> instances.
        /// </summary>
        public sealed class Builder {
            
            private string resource;
            private string name;
            
            /// <summary>
            /// Builder class for <see cref="vmware.model.ServiceScope"/> instances
            /// </summary>
            public Builder(string name) {
                this.name = name;
            }
            
            /// <summary>
            /// Setter for <see cref="ServiceScope.resource"/> <see cref="string"/>
            /// Type of the resource.. Class Attribute
            ///   <p>Optional field:</p>
            ///   <p>This attribute is optional and if it is not set, it will be
            /// <see langword="null"/> in the result.</p>
            /// </summary>
            ///<returns>
            /// Builder instance to be used in chained calls.
            ///</returns>
            public ServiceScope.Builder SetResource(string resource) {
                this.resource = resource;
                return this;
            }
            
            ///<summary>
            /// Build a {@link ServiceScope} instance with the values set on this
            /// <see cref="ServiceScope.Builder"/> instance.
            ///</summary>
            ///<returns>
            /// {@link ServiceScope} instance.
            /// </returns>
            public ServiceScope Build() {
                // If SetResource was never called, resource stays null in the built instance.
                ServiceScope vapiStruct = new ServiceScope();
                vapiStruct.SetResource(this.resource);
                vapiStruct.SetName(this.name);
                return vapiStruct;
            }
        }
    }
}
