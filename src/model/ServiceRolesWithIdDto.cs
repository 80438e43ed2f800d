namespace evteto.model {

    using System;
    using vmware.vapi.bindings;
    using vmware.vapi.core;
    using vmware.vapi.data;
    using vmware.vapi.protocol.client;
    
    
    
    ///<summary>
    /// Representation of a list of <see
    /// cref="ServiceRoleBindingDto"/> with service
    /// definition Id. <p>Class</p>
    ///</summary>
    public sealed class ServiceRolesWithIdDto : IStaticStructure, IStructure {
        
        /// <summary>
        /// Same shape as ServiceRolesDto, but keyed by serviceDefinitionId instead of
        /// serviceDefinitionLink.
        /// </summary>
        private string serviceDefinitionId;
        /// <summary>
        /// The stated disjointness from serviceRoleNames is never checked by this class.
        /// </summary>
        private System.Collections.Generic.List<ServiceRoleBindingDto> serviceRoles;
        private System.Collections.Generic.List<string> serviceRoleNames;
        private readonly StructValue __origStructValue;
        
        /// <summary>
        /// <see cref="ServiceRolesWithIdDto"/> Description of the structure
        /// </summary>
        public ServiceRolesWithIdDto() {
            // Starts with only the struct name set; fields are added by _GetDataValue.
            __origStructValue = CreateEmptyStructValue();
        }
        
        /// <summary>
        /// Wraps a value received from a remote call and rejects null.
        /// </summary>
        private ServiceRolesWithIdDto(StructValue origStructValue) {
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        /// <summary>
        /// <see cref="string"/> ID of the service definition to which these roles
        /// are associated. <p>Class Attribute</p>
        /// </summary>
        public string GetServiceDefinitionId() {
            return this.serviceDefinitionId;
        }
        
        /// <summary>
        /// <see cref="string"/> ID of the service definition to which these roles
        /// are associated. <p>Class Attribute</p>
        /// </summary>
        public void SetServiceDefinitionId(string serviceDefinitionId) {
            this.serviceDefinitionId = serviceDefinitionId;
        }
        
        /// <summary>
        /// <see cref="System.Collections.Generic.List{ServiceRoleBindingDto}"/>
        /// List of <see cref="ServiceRoleBindingDto"/>
        /// that may be assigned to target principal (SSO domain users or SSO
        /// groups).. Alloweable roles in this service, must be disjoint from
        /// <see cref="ServiceRolesWithIdDto.serviceRoleNames"/> field. <p>Class
        /// Attribute</p>
        /// </summary>
        public System.Collections.Generic.List<ServiceRoleBindingDto> GetServiceRoles() {
            return this.serviceRoles;
        }
        
        /// <summary>
        /// <see cref="System.Collections.Generic.List{ServiceRoleBindingDto}"/>
        /// List of <see cref="ServiceRoleBindingDto"/>
        /// that may be assigned to target principal (SSO domain users or SSO
        /// groups).. Alloweable roles in this service, must be disjoint from
        /// <see cref="ServiceRolesWithIdDto.serviceRoleNames"/> field. <p>Class
        /// Attribute</p>
        /// </summary>
        public void SetServiceRoles(System.Collections.Generic.List<ServiceRoleBindingDto> serviceRoles) {
            // Stores the reference; the caller and this instance share the list.
            this.serviceRoles = serviceRoles;
        }
        
        /// <summary>
        /// <see cref="System.Collections.Generic.List{string}"/> Allowable roles
        /// names in this service, must be disjoint from <see
        /// cref="ServiceRolesWithIdDto.serviceRoles"/> field. <p>Class
        /// Attribute</p>
        /// </summary>
        public System.Collections.Generic.List<string> GetServiceRoleNames() {
            return this.serviceRoleNames;
        }
        
        /// <summary>
        /// <see cref="System.Collections.Generic.List{string}"/> Allowable roles
        /// names in this service, must be disjoint from <see
        /// cref="ServiceRolesWithIdDto.serviceRoles"/> field. <p>Class
        /// Attribute</p>
        /// </summary>
        public void SetServiceRoleNames(System.Collections.Generic.List<string> serviceRoleNames) {
            this.serviceRoleNames = serviceRoleNames;
        }
        
        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.serviceRolesWithIdDto.Value;
        }
        
        public vmware.vapi.data.StructValue _GetDataValue() {
            // The three keys must match StructDefinitions.serviceRolesWithIdDto; null fields are
            // still written.
            __origStructValue.SetField("serviceDefinitionId", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.serviceDefinitionId, _GetType().GetField("serviceDefinitionId")));
            __origStructValue.SetField("serviceRoles", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.serviceRoles, _GetType().GetField("serviceRoles")));
            __origStructValue.SetField("serviceRoleNames", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.serviceRoleNames, _GetType().GetField("serviceRoleNames")));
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
            return new StructValue(StructDefinitions.serviceRolesWithIdDto.Value.Name);
        }
        
        /// <summary>
        /// Builder class for <see cref="ServiceRolesWithIdDto"/> instances.
        /// </summary>
        public sealed class Builder {
            
            private string serviceDefinitionId;
            private System.Collections.Generic.List<ServiceRoleBindingDto> serviceRoles;
            private System.Collections.Generic.List<string> serviceRoleNames;
            
            public Builder() {
            }
            
            /// <summary>
            /// Setter for <see cref="ServiceRolesWithIdDto.serviceDefinitionId"/>
            /// <see cref="string"/> ID of the service definition to which these
            /// roles are associated. <p>Class Attribute</p>
            /// </summary>
            ///<returns>
            /// Builder instance to be used in chained calls.
            ///</returns>
            public ServiceRolesWithIdDto.Builder SetServiceDefinitionId(string serviceDefinitionId) {
                this.serviceDefinitionId = serviceDefinitionId;
                return this;
            }
            
            /// <summary>
            /// Setter for <see cref="ServiceRolesWithIdDto.serviceRoles"/>
            /// <see cref="System.Collections.Generic.List{ServiceRoleBindingDto}"/>
            /// List of <see
            /// cref="ServiceRoleBindingDto"/> that may be
            /// assigned to target principal (SSO domain users or SSO groups).
            /// Alloweable roles in this service, must be disjoint from <see
            /// cref="ServiceRolesWithIdDto.serviceRoleNames"/> field. <p>Class
            /// Attribute</p>
            /// </summary>
            ///<returns>
            /// Builder instance to be used in chained calls.
            ///</returns>
            public ServiceRolesWithIdDto.Builder SetServiceRoles(System.Collections.Generic.List<ServiceRoleBindingDto> serviceRoles) {
                this.serviceRoles = serviceRoles;
                return this;
            }
            
            /// <summary>
            /// Setter for <see cref="ServiceRolesWithIdDto.serviceRoleNames"/>
            /// <see cref="System.Collections.Generic.List{string}"/> Allowable
            /// roles names in this service, must be disjoint from <see
            /// cref="ServiceRolesWithIdDto.serviceRoles"/> field. <p>Class
            /// Attribute</p>
            /// </summary>
            ///<returns>
            /// Builder instance to be used in chained calls.
            ///</returns>
            public ServiceRolesWithIdDto.Builder SetServiceRoleNames(System.Collections.Generic.List<string> serviceRoleNames) {
                this.serviceRoleNames = serviceRoleNames;
                return this;
            }
            
            ///<summary>
            /// Build a {@link ServiceRolesWithIdDto} instance with the values set on
            /// this <see cref="ServiceRolesWithIdDto.Builder"/> instance.
            ///</summary>
            ///<returns>
            /// {@link ServiceRolesWithIdDto} instance.
            /// </returns>
            public ServiceRolesWithIdDto Build() {
                // Values are copied field by field without validation; call _Validate to check
                // them against the definition.
                ServiceRolesWithIdDto vapiStruct = new ServiceRolesWithIdDto();
                vapiStruct.SetServiceDefinitionId(this.serviceDefinitionId);
                vapiStruct.SetServiceRoles(this.serviceRoles);
                vapiStruct.SetServiceRoleNames(this.serviceRoleNames);
                return vapiStruct;
            }
        }
    }
}
