namespace evteto.model {

    using System;
    using vmware.vapi.bindings;
    using vmware.vapi.core;
    using vmware.vapi.data;
    using vmware.vapi.protocol.client;
    
    
    
    ///<summary>
    /// Representation of <see cref="ServiceRolesResponse"/>. <p>Class</p>
    ///</summary>
    public sealed class ServiceRolesResponse : IStaticStructure, IStructure {
        
        /// <summary>
        /// Unlike the other list types, this one holds ServiceRoleDto items, not
        /// ServiceRoleBindingDto.
        /// </summary>
        private System.Collections.Generic.List<ServiceRoleDto> serviceRoles;
        /// <summary>
        /// Optional: when never set it stays null, and it is still written as a field by
        /// _GetDataValue.
        /// </summary>
        private System.Collections.Generic.List<string> refLinks;
        private readonly StructValue __origStructValue;
        
        /// <summary>
        /// <see cref="ServiceRolesResponse"/> Description of the structure
        /// </summary>
        public ServiceRolesResponse() {
            // Starts with only the struct name set; both lists are added by _GetDataValue.
            __origStructValue = CreateEmptyStructValue();
        }
        
        /// <summary>
        /// Wraps a value received from a remote call and rejects null.
        /// </summary>
        private ServiceRolesResponse(StructValue origStructValue) {
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        /// <summary>
        /// <see cref="System.Collections.Generic.List{ServiceRoleDto}"/> List of
        /// <see cref="vmware.model.ServiceRoleDto"/> <p>Class Attribute</p>
        /// </summary>
        public System.Collections.Generic.List<ServiceRoleDto> GetServiceRoles() {
            return this.serviceRoles;
        }
        
        /// <summary>
        /// <see cref="System.Collections.Generic.List{ServiceRoleDto}"/> List of
        /// <see cref="vmware.model.ServiceRoleDto"/> <p>Class Attribute</p>
        /// </summary>
        public void SetServiceRoles(System.Collections.Generic.List<ServiceRoleDto> serviceRoles) {
            this.serviceRoles = serviceRoles;
        }
        
        /// <summary>
        /// <see cref="System.Collections.Generic.List{string}"/> A list of
        /// references linked to this response. <p>Class Attribute</p>
        ///   <p>Optional field:</p>
        ///   <p>This attribute is optional and it is not set, it will be <see
        /// langword="null"/> in the result.</p>
        /// </summary>
        public System.Collections.Generic.List<string> GetRefLinks() {
            return this.refLinks;
        }
        
        /// <summary>
        /// <see cref="System.Collections.Generic.List{string}"/> A list of
        /// references linked to this response. <p>Class Attribute</p>
        ///   <p>Optional field:</p>
        ///   <p>This attribute is optional and it is not set, it will be <see
        /// langword="null"/> in the result.</p>
        /// </summary>
        public void SetRefLinks(System.Collections.Generic.List<string> refLinks) {
            // Stores the caller's list reference, not a copy.
            this.refLinks = refLinks;
        }
        
        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.serviceRolesResponse.Value;
        }
        
        public vmware.vapi.data.StructValue _GetDataValue() {
            // Both keys must match StructDefinitions.serviceRolesResponse; each call rewrites the
            // stored value in place.
            __origStructValue.SetField("serviceRoles", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.serviceRoles, _GetType().GetField("serviceRoles")));
            __origStructValue.SetField("refLinks", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.refLinks, _GetType().GetField("refLinks")));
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
            return new StructValue(StructDefinitions.serviceRolesResponse.Value.Name);
        }
        
        /// <summary>
        /// Builder class for <see cref="ServiceRolesResponse"/> instances.
        /// </summary>
        public sealed class Builder {
            
            private System.Collections.Generic.List<ServiceRoleDto> serviceRoles;
            private System.Collections.Generic.List<string> refLinks;
            
            public Builder() {
            }
            
            /// <summary>
            /// Setter for <see cref="ServiceRolesResponse.serviceRoles"/>
            /// <see cref="System.Collections.Generic.List{ServiceRoleDto}"/> List
            /// of <see cref="vmware.model.ServiceRoleDto"/> <p>Class
            /// Attribute</p>
            /// </summary>
            ///<returns>
            /// Builder instance to be used in chained calls.
            ///</returns>
            public ServiceRolesResponse.Builder SetServiceRoles(System.Collections.Generic.List<ServiceRoleDto> serviceRoles) {
                this.serviceRoles = serviceRoles;
                return this;
            }
            
            /// <summary>
            /// Setter for <see cref="ServiceRolesResponse.refLinks"/>
            /// <see cref="System.Collections.Generic.List{string}"/> A list of
            /// references linked to this response. <p>Class Attribute</p>
            ///   <p>Optional field:</p>
            ///   <p>This attribute is optional and it is not set, it will be
            /// <see langword="null"/> in the result.</p>
            /// </summary>
            ///<returns>
            /// Builder instance to be used in chained calls.
            ///</returns>
            public ServiceRolesResponse.Builder SetRefLinks(System.Collections.Generic.List<string> refLinks) {
                this.refLinks = refLinks;
                return this;
            }
            
            ///<summary>
            /// Build a {@link ServiceRolesResponse} instance with the values set on
            /// this <see cref="ServiceRolesResponse.Builder"/> instance.
            ///</summary>
            ///<returns>
            /// {@link ServiceRolesResponse} instance.
            /// </returns>
            public ServiceRolesResponse Build() {
                // Lists are passed by reference, so instances built from one builder share them.
                ServiceRolesResponse vapiStruct = new ServiceRolesResponse();
                vapiStruct.SetServiceRoles(this.serviceRoles);
                vapiStruct.SetRefLinks(this.refLinks);
                return vapiStruct;
            }
        }
    }
}
