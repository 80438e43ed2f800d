using System;
using System.Collections.Generic;
using System.Linq;

namespace evteto.model {
    
    
    /// <summary>
    /// Parameters for inviting (adding roles) to an organization for multiple users.
    /// </summary>
    public sealed class UsersOrganizationInvitationRequest : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure {
        
        /// <summary>
        /// Map of role names and context resource id, on which roles apply, For
        /// context resource type of organization, use organization id, customGroup is for context resource type
        /// of custom group, use group id.
        /// </summary>
        private System.Collections.Generic.List<BaseRoleBindingDto> organizationRoles;
        
        /// <summary>
        /// Single role name.  Deprecated: Use orgRoleNames instead
        /// </summary>
        private string orgRoleName;
        
        /// <summary>
        /// Work email of the user to invite to organization. If email is not work email of existing user, then
        /// invitation will be sent to an email address. 
        /// 
        /// It could also be a username of existing but not imported user(local or vidm). Then in addition to the
        /// invite an import would take place.
        /// </summary>
        private System.Collections.Generic.List<string> usernames;
        
        /// <summary>
        /// List of role names
        /// </summary>
        private System.Collections.Generic.List<string> orgRoleNames;
        
        /// <summary>
        /// List of groups ids
        /// </summary>
        private System.Collections.Generic.List<string> customGroupsIds;
        
        /// <summary>
        /// Service roles to assign the users. Map of serviceDefinitionLink to associated
        /// serviceRoleNames.
        /// </summary>
        private System.Collections.Generic.List<ServiceRolesDto> serviceRolesDtos;
        
        /// <summary>
        /// One backing struct per instance, rewritten in place with all six fields on each refresh.
        /// </summary>
        private readonly vmware.vapi.data.StructValue __origStructValue;
        
        /// <summary>
        /// Create an empty value of type users_organization_invitation_request
        /// </summary>
        public UsersOrganizationInvitationRequest() {
            // Present from construction, so the backing value is never null.
            this.__origStructValue = CreateEmptyStructValue();
        }
        
        /// <summary>
        /// Creates an instance of type users_organization_invitation_request
        /// </summary>
        /// <param name="origStructValue">Data value backing the structure</param>
        /// <exception cref="System.NullReferenceException">If given struct value was null</exception>
        private UsersOrganizationInvitationRequest(vmware.vapi.data.StructValue origStructValue) {
            // A null backing value fails here rather than later.
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        
        /// <summary>
        /// Getter for organizationRoles.
        /// </summary>
        /// <return>List<base_role_binding_dto></return>
        public System.Collections.Generic.List<BaseRoleBindingDto> GetOrganizationRoles() {
            return this.organizationRoles;
        }
        
        /// <summary>
        /// Setter for organizationRoles.
        /// </summary>
        /// <param name="organizationRoles">List<base_role_binding_dto></param>
        public void SetOrganizationRoles(System.Collections.Generic.List<BaseRoleBindingDto> organizationRoles) {
            // Stored as given; this type does not merge it with orgRoleName or orgRoleNames.
            this.organizationRoles = organizationRoles;
        }
        
        /// <summary>
        /// Getter for orgRoleName.
        /// </summary>
        /// <return>string</return>
        public string GetOrgRoleName() {
            return this.orgRoleName;
        }
        
        /// <summary>
        /// Setter for orgRoleName.
        /// </summary>
        /// <param name="orgRoleName">string</param>
        public void SetOrgRoleName(string orgRoleName) {
            // This single name and the orgRoleNames list are separate fields; setting one does not
            // clear the other.
            this.orgRoleName = orgRoleName;
        }
        
        /// <summary>
        /// Getter for usernames.
        /// </summary>
        /// <return>List<System.String></return>
        public System.Collections.Generic.List<string> GetUsernames() {
            return this.usernames;
        }
        
        /// <summary>
        /// Setter for usernames.
        /// </summary>
        /// <param name="usernames">List<System.String></param>
        public void SetUsernames(System.Collections.Generic.List<string> usernames) {
            // The list is kept as given; duplicates and null entries go through unchanged.
            this.usernames = usernames;
        }
        
        /// <summary>
        /// Getter for orgRoleNames.
        /// </summary>
        /// <return>List<System.String></return>
        public System.Collections.Generic.List<string> GetOrgRoleNames() {
            return this.orgRoleNames;
        }
        
        /// <summary>
        /// Setter for orgRoleNames.
        /// </summary>
        /// <param name="orgRoleNames">List<System.String></param>
        public void SetOrgRoleNames(System.Collections.Generic.List<string> orgRoleNames) {
            // Held alongside orgRoleName; both are sent when both are set.
            this.orgRoleNames = orgRoleNames;
        }
        
        /// <summary>
        /// Getter for customGroupsIds.
        /// </summary>
        /// <return>List<System.String></return>
        public System.Collections.Generic.List<string> GetCustomGroupsIds() {
            return this.customGroupsIds;
        }
        
        /// <summary>
        /// Setter for customGroupsIds.
        /// </summary>
        /// <param name="customGroupsIds">List<System.String></param>
        public void SetCustomGroupsIds(System.Collections.Generic.List<string> customGroupsIds) {
            // Stored by reference; nothing here checks whether the ids exist.
            this.customGroupsIds = customGroupsIds;
        }
        
        /// <summary>
        /// Getter for serviceRolesDtos.
        /// </summary>
        /// <return>List<service_roles_dto></return>
        public System.Collections.Generic.List<ServiceRolesDto> GetServiceRolesDtos() {
            return this.serviceRolesDtos;
        }
        
        /// <summary>
        /// Setter for serviceRolesDtos.
        /// </summary>
        /// <param name="serviceRolesDtos">List<service_roles_dto></param>
        public void SetServiceRolesDtos(System.Collections.Generic.List<ServiceRolesDto> serviceRolesDtos) {
            // Stored as given; entries are not checked for duplicate service links.
            this.serviceRolesDtos = serviceRolesDtos;
        }
        
        /// <summary>
        /// Return the type of the structure.
        /// </summary>
        /// <return> the type of the structure</return>
        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.usersOrganizationInvitationRequest.Value;
        }
        
        /// <summary>
        /// Return the value backing this structure.
        /// </summary>
        /// <return> the underlying struct value</return>
        public vmware.vapi.data.StructValue _GetDataValue() {
            // All six fields are written on every call, in declaration order, including the null
            // ones.
            this.__origStructValue.SetField("organizationRoles", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.organizationRoles, this._GetType().GetField("organizationRoles")));
            this.__origStructValue.SetField("orgRoleName", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.orgRoleName, this._GetType().GetField("orgRoleName")));
            this.__origStructValue.SetField("usernames", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.usernames, this._GetType().GetField("usernames")));
            this.__origStructValue.SetField("orgRoleNames", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.orgRoleNames, this._GetType().GetField("orgRoleNames")));
            this.__origStructValue.SetField("customGroupsIds", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.customGroupsIds, this._GetType().GetField("customGroupsIds")));
            this.__origStructValue.SetField("serviceRolesDtos", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.serviceRolesDtos, this._GetType().GetField("serviceRolesDtos")));
            // The shared backing struct is returned, not a copy.
            return this.__origStructValue;
        }
        
        /// <summary>
        /// Validates the value for this struct.
        /// </summary>
        public void _Validate() {
            vmware.vapi.bindings.type.StructType structType = this._GetType();
            // Refreshes all six fields, then checks them against the type definition.
            structType.Validate(this._GetDataValue());
        }
        
        /// <summary>
        /// Check if the struct value has the type name of the given type
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure{
            // Reads only the backing struct's type name; the fields are not refreshed first.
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
            // Named from the shared definition, which keeps type-name checks matching this class.
            return new vmware.vapi.data.StructValue(StructDefinitions.usersOrganizationInvitationRequest.Value.Name);
        }
        
        /// <summary>
        /// Builder class for users_organization_invitation_request
        /// </summary>
        public sealed class Builder {
            
            /// <summary>
            /// Map of role names and context resource id, on which roles apply, For
            /// context resource type of organization, use organization id, customGroup is for context resource type
            /// of custom group, use group id.
            /// </summary>
            private System.Collections.Generic.List<BaseRoleBindingDto> organizationRoles;
            
            /// <summary>
            /// Single role name.  Deprecated: Use orgRoleNames instead
            /// </summary>
            private string orgRoleName;
            
            /// <summary>
            /// Work email of the user to invite to organization. If email is not work email of existing user, then
            /// invitation will be sent to an email address. 
            /// 
            /// It could also be a username of existing but not imported user(local or vidm). Then in addition to the
            /// invite an import would take place.
            /// </summary>
            private System.Collections.Generic.List<string> usernames;
            
            /// <summary>
            /// List of role names
            /// </summary>
            private System.Collections.Generic.List<string> orgRoleNames;
            
            /// <summary>
            /// List of groups ids
            /// </summary>
            private System.Collections.Generic.List<string> customGroupsIds;
            
            /// <summary>
            /// Service roles to assign the users. Map of serviceDefinitionLink to associated
            /// serviceRoleNames.
            /// </summary>
            private System.Collections.Generic.List<ServiceRolesDto> serviceRolesDtos;
            
            /// <summary>
            /// Construct Builder
            /// </summary>
            /// <param name="usernames">List<System.String></param>
            public Builder(System.Collections.Generic.List<string> usernames) {
                // usernames is the only constructor argument; every other field is optional and
                // starts null.
                this.usernames = usernames;
            }
            
            /// <summary>
            ///  Sets organizationRoles field. Map of role names and context resource id,
            ///  on which roles apply, For context resource type of organization, use organization id, customGroup is for
            ///  context resource type of custom group, use group id.
            /// </summary>
            /// <param name="organizationRoles"> (optional)</param>
            /// <return>Builder</return>
            public UsersOrganizationInvitationRequest.Builder SetOrganizationRoles(System.Collections.Generic.List<BaseRoleBindingDto> organizationRoles) {
                this.organizationRoles = organizationRoles;
                // Returns the builder for chaining; the list is shared, not copied.
                return this;
            }
            
            /// <summary>
            ///  Sets orgRoleName field. Single role name.  Deprecated: Use orgRoleNames
            ///  instead
            /// </summary>
            /// <param name="orgRoleName"> (optional)</param>
            /// <return>Builder</return>
            public UsersOrganizationInvitationRequest.Builder SetOrgRoleName(string orgRoleName) {
                this.orgRoleName = orgRoleName;
                // May be set together with SetOrgRoleNames; Build passes both through unchanged.
                return this;
            }
            
            /// <summary>
            ///  Sets orgRoleNames field. List of role names
            /// </summary>
            /// <param name="orgRoleNames"> (optional)</param>
            /// <return>Builder</return>
            public UsersOrganizationInvitationRequest.Builder SetOrgRoleNames(System.Collections.Generic.List<string> orgRoleNames) {
                this.orgRoleNames = orgRoleNames;
                return this;
            }
            
            /// <summary>
            ///  Sets customGroupsIds field. List of groups ids
            /// </summary>
            /// <param name="customGroupsIds"> (optional)</param>
            /// <return>Builder</return>
            public UsersOrganizationInvitationRequest.Builder SetCustomGroupsIds(System.Collections.Generic.List<string> customGroupsIds) {
                this.customGroupsIds = customGroupsIds;
                return this;
            }
            
            /// <summary>
            ///  Sets serviceRolesDtos field. Service roles to assign the users. Map
            ///  of serviceDefinitionLink to associated serviceRoleNames.
            /// </summary>
            /// <param name="serviceRolesDtos"> (optional)</param>
            /// <return>Builder</return>
            public UsersOrganizationInvitationRequest.Builder SetServiceRolesDtos(System.Collections.Generic.List<ServiceRolesDto> serviceRolesDtos) {
                this.serviceRolesDtos = serviceRolesDtos;
                return this;
            }
            
            /// <summary>
            /// Build the struct
            /// </summary>
            /// <return>UsersOrganizationInvitationRequest</return>
            public UsersOrganizationInvitationRequest Build() {
                // A new instance on each Build; all fields are copied across as references.
                UsersOrganizationInvitationRequest result = new UsersOrganizationInvitationRequest();
                result.SetOrganizationRoles(this.organizationRoles);
                result.SetOrgRoleName(this.orgRoleName);
                // usernames comes from the constructor, so it is set even if no setter was called;
                // null is still passed on.
                result.SetUsernames(this.usernames);
                result.SetOrgRoleNames(this.orgRoleNames);
                result.SetCustomGroupsIds(this.customGroupsIds);
                result.SetServiceRolesDtos(this.serviceRolesDtos);
                return result;
            }
        }
    }
}
