using System;
using System.Collections.Generic;
using System.Linq;

namespace evteto.model {
    
    
    /// <summary>
    /// Represents the request.
    /// </summary>
    public sealed class UserServiceRolesUpdateRequest : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure {
        
        /// <summary>
        /// Service roles to add.
        /// </summary>
        private System.Collections.Generic.List<ServiceRoleBindingDto> rolesToAdd;
        
        /// <summary>
        /// Service role names of service roles to remove
        /// </summary>
        private System.Collections.Generic.List<string> roleNamesToRemove;
        
        /// <summary>
        /// Service roles to remove.
        /// </summary>
        private System.Collections.Generic.List<ServiceRoleBindingDto> rolesToRemove;
        
        /// <summary>
        /// Service role names of service roles to add
        /// </summary>
        private System.Collections.Generic.List<string> roleNamesToAdd;
        
        // The optional link field.
        private string serviceDefinitionLink;
        
        /// <summary>
        /// Every instance holds one backing struct for its whole life; _GetDataValue writes into it
        /// in place.
        /// </summary>
        private readonly vmware.vapi.data.StructValue __origStructValue;
        
        /// <summary>
        /// Create an empty value of type user_service_roles_update_request
        /// </summary>
        public UserServiceRolesUpdateRequest() {
            // Created up front, so the backing value is never null after a public construction.
            this.__origStructValue = CreateEmptyStructValue();
        }
        
        /// <summary>
        /// Creates an instance of type user_service_roles_update_request
        /// </summary>
        /// <param name="origStructValue">Data value backing the structure</param>
        /// <exception cref="System.NullReferenceException">If given struct value was null</exception>
        private UserServiceRolesUpdateRequest(vmware.vapi.data.StructValue origStructValue) {
            // A null backing value is rejected before it can be stored.
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        
        /// <summary>
        /// Getter for rolesToAdd.
        /// </summary>
        /// <return>List<service_role_binding_dto></return>
        public System.Collections.Generic.List<ServiceRoleBindingDto> GetRolesToAdd() {
            return this.rolesToAdd;
        }
        
        /// <summary>
        /// Setter for rolesToAdd.
        /// </summary>
        /// <param name="rolesToAdd">List<service_role_binding_dto></param>
        public void SetRolesToAdd(System.Collections.Generic.List<ServiceRoleBindingDto> rolesToAdd) {
            // Stored as given; nothing here checks that a role does not also appear in
            // rolesToRemove.
            this.rolesToAdd = rolesToAdd;
        }
        
        /// <summary>
        /// Getter for roleNamesToRemove.
        /// </summary>
        /// <return>List<System.String></return>
        public System.Collections.Generic.List<string> GetRoleNamesToRemove() {
            return this.roleNamesToRemove;
        }
        
        /// <summary>
        /// Setter for roleNamesToRemove.
        /// </summary>
        /// <param name="roleNamesToRemove">List<System.String></param>
        public void SetRoleNamesToRemove(System.Collections.Generic.List<string> roleNamesToRemove) {
            // Names and binding objects are separate fields; this type neither merges nor compares
            // them.
            this.roleNamesToRemove = roleNamesToRemove;
        }
        
        /// <summary>
        /// Getter for rolesToRemove.
        /// </summary>
        /// <return>List<service_role_binding_dto></return>
        public System.Collections.Generic.List<ServiceRoleBindingDto> GetRolesToRemove() {
            return this.rolesToRemove;
        }
        
        /// <summary>
        /// Setter for rolesToRemove.
        /// </summary>
        /// <param name="rolesToRemove">List<service_role_binding_dto></param>
        public void SetRolesToRemove(System.Collections.Generic.List<ServiceRoleBindingDto> rolesToRemove) {
            // Held independently of roleNamesToRemove; both can be set in the same request.
            this.rolesToRemove = rolesToRemove;
        }
        
        /// <summary>
        /// Getter for roleNamesToAdd.
        /// </summary>
        /// <return>List<System.String></return>
        public System.Collections.Generic.List<string> GetRoleNamesToAdd() {
            return this.roleNamesToAdd;
        }
        
        /// <summary>
        /// Setter for roleNamesToAdd.
        /// </summary>
        /// <param name="roleNamesToAdd">List<System.String></param>
        public void SetRoleNamesToAdd(System.Collections.Generic.List<string> roleNamesToAdd) {
            // Stored as given, with no check for duplicates or overlap with the removal lists.
            this.roleNamesToAdd = roleNamesToAdd;
        }
        
        /// <summary>
        /// Getter for serviceDefinitionLink.
        /// </summary>
        /// <return>string</return>
        public string GetServiceDefinitionLink() {
            return this.serviceDefinitionLink;
        }
        
        /// <summary>
        /// Setter for serviceDefinitionLink.
        /// </summary>
        /// <param name="serviceDefinitionLink">string</param>
        public void SetServiceDefinitionLink(string serviceDefinitionLink) {
            // Plain string; null is allowed here and means the field was not set.
            this.serviceDefinitionLink = serviceDefinitionLink;
        }
        
        /// <summary>
        /// Return the type of the structure.
        /// </summary>
        /// <return> the type of the structure</return>
        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.userServiceRolesUpdateRequest.Value;
        }
        
        /// <summary>
        /// Return the value backing this structure.
        /// </summary>
        /// <return> the underlying struct value</return>
        public vmware.vapi.data.StructValue _GetDataValue() {
            // All five fields are written into the backing struct on every call, in declaration
            // order, even when null.
            this.__origStructValue.SetField("rolesToAdd", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.rolesToAdd, this._GetType().GetField("rolesToAdd")));
            this.__origStructValue.SetField("roleNamesToRemove", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.roleNamesToRemove, this._GetType().GetField("roleNamesToRemove")));
            this.__origStructValue.SetField("rolesToRemove", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.rolesToRemove, this._GetType().GetField("rolesToRemove")));
            this.__origStructValue.SetField("roleNamesToAdd", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.roleNamesToAdd, this._GetType().GetField("roleNamesToAdd")));
            // The link is converted through its own field type, so a null or malformed value fails
            // here or at validation, not in the setter.
            this.__origStructValue.SetField("serviceDefinitionLink", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.serviceDefinitionLink, this._GetType().GetField("serviceDefinitionLink")));
            // The shared backing instance is returned, so later calls overwrite what earlier
            // callers hold.
            return this.__origStructValue;
        }
        
        /// <summary>
        /// Validates the value for this struct.
        /// </summary>
        public void _Validate() {
            vmware.vapi.bindings.type.StructType structType = this._GetType();
            // Validation uses the refreshed data value, so it sees fields set since the last call.
            structType.Validate(this._GetDataValue());
        }
        
        /// <summary>
        /// Check if the struct value has the type name of the given type
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure{
            // Only the backing struct's type name is checked; the fields are not refreshed first.
            return vmware.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        
        /// <summary>
        /// Convert struct from one type to another type
        /// </summary>
        public T _ConvertTo<T>() where T : vmware.vapi.bindings.IStructure{
            return vmware.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        
        public override bool Equals(object obj) {
            return vmware.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return vmware.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        
        public override string ToString() {
            return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, this._GetDataValue());
        }
        
        /// <summary>
        /// Create an empty underlying struct value
        /// </summary>
        /// <return>Empty struct value</return>
        private static vmware.vapi.data.StructValue CreateEmptyStructValue() {
            // The name comes from the shared definition, which keeps type checks matching.
            return new vmware.vapi.data.StructValue(StructDefinitions.userServiceRolesUpdateRequest.Value.Name);
        }
        
        /// <summary>
        /// Builder class for user_service_roles_update_request
        /// </summary>
        public sealed class Builder {
            
            /// <summary>
            /// Service roles to add.
            /// </summary>
            private System.Collections.Generic.List<ServiceRoleBindingDto> rolesToAdd;
            
            /// <summary>
            /// Service role names of service roles to remove
            /// </summary>
            private System.Collections.Generic.List<string> roleNamesToRemove;
            
            /// <summary>
            /// Service roles to remove.
            /// </summary>
            private System.Collections.Generic.List<ServiceRoleBindingDto> rolesToRemove;
            
            /// <summary>
            /// Service role names of service roles to add
            /// </summary>
            private System.Collections.Generic.List<string> roleNamesToAdd;
            
            /// <summary>
            /// All builder fields start null, and a field never set goes to the result as null.
            /// </summary>
            private string serviceDefinitionLink;
            
            /// <summary>
            /// Construct Builder
            /// </summary>
            public Builder() {
            }
            
            /// <summary>
            ///  Sets rolesToAdd field. Service roles to add.
            /// </summary>
            /// <param name="rolesToAdd"> (optional)</param>
            /// <return>Builder</return>
            public UserServiceRolesUpdateRequest.Builder SetRolesToAdd(System.Collections.Generic.List<ServiceRoleBindingDto> rolesToAdd) {
                this.rolesToAdd = rolesToAdd;
                // Each setter returns the builder so calls can be chained.
                return this;
            }
            
            /// <summary>
            ///  Sets roleNamesToRemove field. Service role names of service roles to
            ///  remove
            /// </summary>
            /// <param name="roleNamesToRemove"> (optional)</param>
            /// <return>Builder</return>
            public UserServiceRolesUpdateRequest.Builder SetRoleNamesToRemove(System.Collections.Generic.List<string> roleNamesToRemove) {
                this.roleNamesToRemove = roleNamesToRemove;
                return this;
            }
            
            /// <summary>
            ///  Sets rolesToRemove field. Service roles to remove.
            /// </summary>
            /// <param name="rolesToRemove"> (optional)</param>
            /// <return>Builder</return>
            public UserServiceRolesUpdateRequest.Builder SetRolesToRemove(System.Collections.Generic.List<ServiceRoleBindingDto> rolesToRemove) {
                this.rolesToRemove = rolesToRemove;
                return this;
            }
            
            /// <summary>
            ///  Sets roleNamesToAdd field. Service role names of service roles to add
            /// </summary>
            /// <param name="roleNamesToAdd"> (optional)</param>
            /// <return>Builder</return>
            public UserServiceRolesUpdateRequest.Builder SetRoleNamesToAdd(System.Collections.Generic.List<string> roleNamesToAdd) {
                this.roleNamesToAdd = roleNamesToAdd;
                return this;
            }
            
            /// <summary>
            ///  Sets serviceDefinitionLink field.
            /// </summary>
            /// <param name="serviceDefinitionLink"> (optional)</param>
            /// <return>Builder</return>
            public UserServiceRolesUpdateRequest.Builder SetServiceDefinitionLink(string serviceDefinitionLink) {
                this.serviceDefinitionLink = serviceDefinitionLink;
                // Setting the link is optional; Build passes null on unchanged.
                return this;
            }
            
            /// <summary>
            /// Build the struct
            /// </summary>
            /// <return>UserServiceRolesUpdateRequest</return>
            public UserServiceRolesUpdateRequest Build() {
                // A new instance on each Build; list references are shared with the builder, not
                // copied.
                UserServiceRolesUpdateRequest result = new UserServiceRolesUpdateRequest();
                result.SetRolesToAdd(this.rolesToAdd);
                result.SetRoleNamesToRemove(this.roleNamesToRemove);
                result.SetRolesToRemove(this.rolesToRemove);
                result.SetRoleNamesToAdd(this.roleNamesToAdd);
                // Fields are set in declaration order; the setters are plain assignments, so the
                // order has no effect.
                result.SetServiceDefinitionLink(this.serviceDefinitionLink);
                return result;
            }
        }
    }
}
