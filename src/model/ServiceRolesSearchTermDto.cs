namespace evteto.model {

    using System;
    using vmware.vapi.bindings;
    using vmware.vapi.core;
    using vmware.vapi.data;
    using vmware.vapi.protocol.client;
    
    
    
    ///<summary>
    /// An instance of this class represents service definition with id and list
    /// of vSphere roles - <see cref="ServiceRoleSearchTermDto"/>. <p>Class</p>
    ///</summary>
    public sealed class ServiceRolesSearchTermDto : IStaticStructure, IStructure {
        
        /// <summary>
        /// Both fields are required by the builder constructor, but null is accepted for either
        /// one.
        /// </summary>
        private string serviceDefinitionId;
        /// <summary>
        /// Each entry is its own structure and is converted by BindingsUtil when sent.
        /// </summary>
        private System.Collections.Generic.List<ServiceRoleSearchTermDto> serviceRoles;
        private readonly StructValue __origStructValue;
        
        /// <summary>
        /// <see cref="ServiceRolesSearchTermDto"/> Description of the structure
        /// </summary>
        public ServiceRolesSearchTermDto() {
            // Starts with only the struct name set; fields are added by _GetDataValue.
            __origStructValue = CreateEmptyStructValue();
        }
        
        /// <summary>
        /// Wraps a value received from a remote call and rejects null.
        /// </summary>
        private ServiceRolesSearchTermDto(StructValue origStructValue) {
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        /// <summary>
        /// <see cref="string"/> ID of service definition. <p>Class Attribute</p>
        /// </summary>
        public string GetServiceDefinitionId() {
            return this.serviceDefinitionId;
        }
        
        /// <summary>
        /// <see cref="string"/> ID of service definition. <p>Class Attribute</p>
        /// </summary>
        public void SetServiceDefinitionId(string serviceDefinitionId) {
            this.serviceDefinitionId = serviceDefinitionId;
        }
        
        /// <summary>
        /// <see cref="System.Collections.Generic.List{ServiceRoleSearchTermDto}"/>
        /// List of vSphere roles where search for privileges will be
        /// performed. <p>Class Attribute</p>
        /// </summary>
        public System.Collections.Generic.List<ServiceRoleSearchTermDto> GetServiceRoles() {
            return this.serviceRoles;
        }
        
        /// <summary>
        /// <see cref="System.Collections.Generic.List{ServiceRoleSearchTermDto}"/>
        /// List of vSphere roles where search for privileges will be
        /// performed. <p>Class Attribute</p>
        /// </summary>
        public void SetServiceRoles(System.Collections.Generic.List<ServiceRoleSearchTermDto> serviceRoles) {
            this.serviceRoles = serviceRoles;
        }
        
        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.serviceRolesSearchTermDto.Value;
        }
        
        public vmware.vapi.data.StructValue _GetDataValue() {
            // Keys must match StructDefinitions.serviceRolesSearchTermDto.
            __origStructValue.SetField("serviceDefinitionId", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.serviceDefinitionId, _GetType().GetField("serviceDefinitionId")));
            __origStructValue.SetField("serviceRoles", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.serviceRoles, _GetType().GetField("serviceRoles")));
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
            return new StructValue(StructDefinitions.serviceRolesSearchTermDto.Value.Name);
        }
        
        /// <summary>
        /// Builder class for <see cref="ServiceRolesSearchTermDto"/> instances.
        /// </summary>
        public sealed class Builder {
            
            private string serviceDefinitionId;
            private System.Collections.Generic.List<ServiceRoleSearchTermDto> serviceRoles;
            
            /// <summary>
            /// Builder class for <see cref="vmware.model.ServiceRolesSearchTermDto"/> instances
            /// </summary>
            public Builder(string serviceDefinitionId, System.Collections.Generic.List<ServiceRoleSearchTermDto> serviceRoles) {
                this.serviceDefinitionId = serviceDefinitionId;
                this.serviceRoles = serviceRoles;
            }
            
            ///<summary>
            /// Build a {@link ServiceRolesSearchTermDto} instance with the values set
            /// on this <see cref="ServiceRolesSearchTermDto.Builder"/> instance.
            ///</summary>
            ///<returns>
            /// {@link ServiceRolesSearchTermDto} instance.
            /// </returns>
            public ServiceRolesSearchTermDto Build() {
                // Build can be called more than once; every result shares the builder's list.
                ServiceRolesSearchTermDto vapiStruct = new ServiceRolesSearchTermDto();
                vapiStruct.SetServiceDefinitionId(this.serviceDefinitionId);
                vapiStruct.SetServiceRoles(this.serviceRoles);
                return vapiStruct;
            }
        }
    }
}
