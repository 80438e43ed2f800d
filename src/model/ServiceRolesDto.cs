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
    public sealed class ServiceRolesDto : IStaticStructure, IStructure {
        
        /// <summary>
        /// The constraint that these names and serviceRoles stay disjoint is never checked here;
        /// both lists are stored and sent exactly as the caller set them.
        /// </summary>
        private System.Collections.Generic.List<string> serviceRoleNames;
        private System.Collections.Generic.List<ServiceRoleBindingDto> serviceRoles;
        private string serviceDefinitionLink;
        /// <summary>
        /// Every typed field is written back into this same StructValue on each _GetDataValue call,
        /// so one instance reuses one wire value rather than building a fresh one per call.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        /// <summary>
        /// <see cref="ServiceRolesDto"/> Description of the structure
        /// </summary>
        public ServiceRolesDto() {
            // Starts from an empty value carrying only the struct name; the field entries are
            // added later by _GetDataValue.
            __origStructValue = CreateEmptyStructValue();
        }
        
        /// <summary>
        /// Used when wrapping a value received from a remote call; keeping that value lets
        /// _HasTypeNameOf and ToString work from the received data.
        /// </summary>
        private ServiceRolesDto(StructValue origStructValue) {
            // A null source value is rejected at once, since every later conversion writes into
            // it.
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        /// <summary>
        /// <see cref="System.Collections.Generic.List{string}"/> Allowable roles
        /// names in this service, must be disjoint from <see
        /// cref="ServiceRolesDto.serviceRoles"/> field. <p>Class
        /// Attribute</p>
        /// </summary>
        public System.Collections.Generic.List<string> GetServiceRoleNames() {
            return this.serviceRoleNames;
        }
        
        /// <summary>
        /// <see cref="System.Collections.Generic.List{string}"/> Allowable roles
        /// names in this service, must be disjoint from <see
        /// cref="ServiceRolesDto.serviceRoles"/> field. <p>Class
        /// Attribute</p>
        /// </summary>
        public void SetServiceRoleNames(System.Collections.Generic.List<string> serviceRoleNames) {
            this.serviceRoleNames = serviceRoleNames;
        }
        
        /// <summary>
        /// <see cref="System.Collections.Generic.List{ServiceRoleBindingDto}"/>
        /// List of <see cref="ServiceRoleBindingDto"/>
        /// that may be assigned to target principal (SSO domain users or SSO
        /// groups).. Alloweable roles in this service, must be disjoint from
        /// <see cref="ServiceRolesDto.serviceRoleNames"/> field. <p>Class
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
        /// <see cref="ServiceRolesDto.serviceRoleNames"/> field. <p>Class
        /// Attribute</p>
        /// </summary>
        public void SetServiceRoles(System.Collections.Generic.List<ServiceRoleBindingDto> serviceRoles) {
            this.serviceRoles = serviceRoles;
        }
        
        /// <summary>
        /// <see cref="string"/> version of the ServiceDefinition from which this
        /// list of roles was build. <p>Class Attribute</p>
        /// </summary>
        public string GetServiceDefinitionLink() {
            return this.serviceDefinitionLink;
        }
        
        /// <summary>
        /// <see cref="string"/> version of the ServiceDefinition from which this
        /// list of roles was build. <p>Class Attribute</p>
        /// </summary>
        public void SetServiceDefinitionLink(string serviceDefinitionLink) {
            this.serviceDefinitionLink = serviceDefinitionLink;
        }
        
        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.serviceRolesDto.Value;
        }
        
        /// <summary>
        /// Writing the fields updates the stored StructValue in place, so a value returned earlier
        /// sees later changes too. Every call writes all three fields, including nulls, so a
        /// cleared setter replaces an older value.
        /// </summary>
        public vmware.vapi.data.StructValue _GetDataValue() {
            // The field names passed here must match the names in
            // StructDefinitions.serviceRolesDto; a mismatch means GetField finds no type for the
            // field.
            __origStructValue.SetField("serviceRoleNames", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.serviceRoleNames, _GetType().GetField("serviceRoleNames")));
            __origStructValue.SetField("serviceRoles", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.serviceRoles, _GetType().GetField("serviceRoles")));
            __origStructValue.SetField("serviceDefinitionLink", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.serviceDefinitionLink, _GetType().GetField("serviceDefinitionLink")));
            return __origStructValue;
        }
        
        public void _Validate() {
            // Validation runs against a freshly rebuilt data value, so it reflects setter changes
            // made since the last conversion.
            _GetType().Validate(this._GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>()
            where T : vmware.vapi.bindings.IStructure {
            // This reads the stored StructValue directly, not a rebuilt one, so setter changes
            // made after construction do not affect the answer.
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
            return new StructValue(StructDefinitions.serviceRolesDto.Value.Name);
        }
        
        /// <summary>
        /// Builder class for <see cref="ServiceRolesDto"/> instances.
        /// </summary>
        public sealed class Builder {
            
            private System.Collections.Generic.List<string> serviceRoleNames;
            private System.Collections.Generic.List<ServiceRoleBindingDto> serviceRoles;
            private string serviceDefinitionLink;
            
            public Builder() {
            }
            
            /// <summary>
            /// Setter for <see cref="ServiceRolesDto.serviceRoleNames"/> Allowable
            /// roles names in this service, must be disjoint from <see
            /// cref="ServiceRolesDto.serviceRoles"/> field. <p>Class
            /// Attribute</p>
            /// </summary>
            ///<returns>
            /// Builder instance to be used in chained calls.
            ///</returns>
            public ServiceRolesDto.Builder SetServiceRoleNames(System.Collections.Generic.List<string> serviceRoleNames) {
                // The list is stored by reference, so later changes to it by the caller also show
                // up in the built instance.
                this.serviceRoleNames = serviceRoleNames;
                return this;
            }
            
            /// <summary>
            /// Setter for <see cref="ServiceRolesDto.serviceRoles"/> List of <see
            /// cref="ServiceRoleBindingDto"/> that may be
            /// assigned to target principal (SSO domain users or SSO groups).
            /// Alloweable roles in this service, must be disjoint from <see
            /// cref="ServiceRolesDto.serviceRoleNames"/> field. <p>Class
            /// Attribute</p>
            /// </summary>
            ///<returns>
            /// Builder instance to be used in chained calls.
            ///</returns>
            public ServiceRolesDto.Builder SetServiceRoles(System.Collections.Generic.List<ServiceRoleBindingDto> serviceRoles) {
                this.serviceRoles = serviceRoles;
                return this;
            }
            
            /// <summary>
            /// Setter for <see cref="ServiceRolesDto.serviceDefinitionLink"/>
            /// <see cref="string"/> version of the ServiceDefinition from which
            /// this list of roles was build. <p>Class Attribute</p>
            /// </summary>
            ///<returns>
            /// Builder instance to be used in chained calls.
            ///</returns>
            public ServiceRolesDto.Builder SetServiceDefinitionLink(string serviceDefinitionLink) {
                this.serviceDefinitionLink = serviceDefinitionLink;
                return this;
            }
            
            ///<summary>
            /// Build a {@link ServiceRolesDto} instance with the values set on this
            /// <see cref="ServiceRolesDto.Builder"/> instance.
            ///</summary>
            ///<returns>
            /// {@link ServiceRolesDto} instance.
            /// </returns>
            public ServiceRolesDto Build() {
                // Build passes the builder's current values straight through, so a Builder can be
                // reused, and instances built from it share the same list objects.
                ServiceRolesDto vapiStruct = new ServiceRolesDto();
                vapiStruct.SetServiceRoleNames(this.serviceRoleNames);
                vapiStruct.SetServiceRoles(this.serviceRoles);
                vapiStruct.SetServiceDefinitionLink(this.serviceDefinitionLink);
                return vapiStruct;
            }
        }
    }
}
