using System;

namespace evteto.model {
    /// <summary>
    /// A user with its profile plus the organization and service role bindings attached to it. All
    /// four fields are optional here and may be null.
    /// </summary>
    public sealed class ExpandedTypedUserDto : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure
    {
        /// <summary>
        /// List of organization role bindings for this user/group. 
        /// </summary>
        private System.Collections.Generic.List<OrganizationRoleBindingDto> organizationRoles;

        /// <summary>
        /// List of service role bindings for this user/group. 
        /// </summary>
        private System.Collections.Generic.List<TypedServiceRolesDto> serviceRoles;

        /// <summary>
        /// The organization id. This attribute was added in vCloud Automation
        /// Center 6.1.
        /// </summary>
        private string orgId;

        /// <summary>
        /// Nested user record; it is converted into its own struct when the outer value is synced.
        /// </summary>
        private BaseUserWithProfileDto user;

        /// <summary>
        /// Wire value reused across calls to _GetDataValue; it is overwritten in place, never
        /// replaced.
        /// </summary>
        private readonly vmware.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initialize ExpandedTypedUserDto
        /// </summary>
        public ExpandedTypedUserDto()
        {
            // An empty struct with the definition's name, so type-name checks hold before any
            // field is set.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Initialize ExpandedTypedUserDto from the given StructValue 
        /// </summary>
        /// <param name="origStructValue">StructValue to use to initialize the
        /// instance</param>
        private ExpandedTypedUserDto(vmware.vapi.data.StructValue origStructValue)
        {
            // Rejects a null wire value at once, since every later member reads it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // Kept by reference, so later syncs also change the struct the caller passed in.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the organizationRoles attribute.
        /// </summary>
        /// <return>List of  <c>OrganizationRoleBindingDto</c></return>
        public System.Collections.Generic.List<OrganizationRoleBindingDto> GetOrganizationRoles()
        {
            return this.organizationRoles;
        }

        /// <summary>
        /// Sets the organizationRoles attribute.
        /// 
        /// <param name="organizationRoles">List of <c>OrganizationRoleBindingDto</c></param>
        /// </summary>
        public void SetOrganizationRoles(System.Collections.Generic.List<OrganizationRoleBindingDto> organizationRoles)
        {
            this.organizationRoles = organizationRoles;
        }

        /// <summary>
        /// Gets the serviceRoles attribute.
        /// </summary>
        /// <return>List of  <c>TypedServiceRolesDto</c></return>
        public System.Collections.Generic.List<TypedServiceRolesDto> GetServiceRoles()
        {
            return this.serviceRoles;
        }

        /// <summary>
        /// Sets the serviceRoles attribute.
        /// 
        /// <param name="serviceRoles">List of <c>TypedServiceRolesDto</c></param>
        /// </summary>
        public void SetServiceRoles(System.Collections.Generic.List<TypedServiceRolesDto> serviceRoles)
        {
            this.serviceRoles = serviceRoles;
        }

        /// <summary>
        /// Gets the orgId attribute.
        /// </summary>
        /// <return><c>String</c></return>
        public string GetOrgId()
        {
            return this.orgId;
        }

        /// <summary>
        /// Sets the orgId attribute.
        /// 
        /// <param name="orgId"><c>String</c></param>
        /// </summary>
        public void SetOrgId(string orgId)
        {
            this.orgId = orgId;
        }

        /// <summary>
        /// Gets the user attribute.
        /// </summary>
        /// <return>An instance of <c>BaseUserWithProfileDto</c></return>
        public BaseUserWithProfileDto GetUser()
        {
            return this.user;
        }

        /// <summary>
        /// Sets the user attribute.
        /// 
        /// <param name="user">An instance of <c>BaseUserWithProfileDto</c></param>
        /// </summary>
        public void SetUser(BaseUserWithProfileDto user)
        {
            this.user = user;
        }

        /// <summary>
        /// Gets the Type for ExpandedTypedUserDto.
        /// </summary>
        /// <return><c>com.evteto.vapi.bindings.Type</c></return>
        /// The <c>com.evteto.vapi.bindings.Type</c> instance for
        /// ExpandedTypedUserDto.
        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.expandedTypedUserDto.Value;
        }

        /// <summary>
        /// Returns the StructValue for this ExpandedTypedUserDto instance.
        /// </summary>
        /// <return><c>com.evteto.vapi.data.StructValue</c></return>
        /// The <c>com.evteto.vapi.data.StructValue</c> instance containing the
        /// data for this structure.
        public vmware.vapi.data.StructValue _GetDataValue() {
            // Each member is written on every call, null included, so a field cleared with a
            // setter is also cleared on the wire.
            __origStructValue.SetField("organizationRoles", vmware.vapi.bindings.BindingsUtil.ToDataValue(organizationRoles, _GetType().GetField("organizationRoles")));
            __origStructValue.SetField("serviceRoles", vmware.vapi.bindings.BindingsUtil.ToDataValue(serviceRoles, _GetType().GetField("serviceRoles")));
            __origStructValue.SetField("orgId", vmware.vapi.bindings.BindingsUtil.ToDataValue(orgId, _GetType().GetField("orgId")));
            __origStructValue.SetField("user", vmware.vapi.bindings.BindingsUtil.ToDataValue(user, _GetType().GetField("user")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates that all the fields in this ExpandedTypedUserDto have valid
        /// values.
        /// </summary>
        public void _Validate() {
            // Syncs first, then validates, so the check always sees the current members.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the ExpandedTypedUserDto instance is of the given type or not.
        /// </summary>
        /// <typeparam name="T"> Structure type</typeparam>
        /// <return> True if the current type name is the same as the structure's
        /// type. Returns false otherwise.</return>
        public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure {
            return vmware.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the ExpandedTypedUserDto instance to the corresponding
        /// structure.
        /// </summary>
        /// <typeparam name="T"> Structure type</typeparam>
        /// <return> Converted structure instance if the current type name is
        /// the same as the structure's type. Returns null otherwise.</return>
        public T _ConvertTo<T>() where T : vmware.vapi.bindings.IStructure {
            return vmware.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks if two ExpandedTypedUserDto instances are equal
        /// </summary>
        /// <param name="obj">The object for comparison.</param>
        /// <return>True if both ExpandedTypedUserDto instances are equal, false
        /// otherwise.</return>
        public override bool Equals(object obj) {
            return vmware.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code for the ExpandedTypedUserDto instance
        /// </summary>
        /// <return>Hash code for the ExpandedTypedUserDto instance.</return>
        public override int GetHashCode() {
            return vmware.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>Returns the string representation of the ExpandedTypedUserDto
        /// instance</summary>
        public override string ToString() {
            return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        /// <summary>
        /// Creates an empty StructValue with name equal to the the binding
        /// structure's name.
        /// The StructValue will contain no fields.
        /// </summary>
        /// <returns>Empty StructValue for the ExpandedTypedUserDto</returns>
        private static vmware.vapi.data.StructValue CreateEmptyStructValue() {
            return new vmware.vapi.data.StructValue(StructDefinitions.expandedTypedUserDto.Value.Name);
        }

        /// <summary>
        /// Builder class for <c>ExpandedTypedUserDto</c>.
        /// </summary>
        public sealed class Builder {
            private System.Collections.Generic.List<OrganizationRoleBindingDto> organizationRoles;
            private System.Collections.Generic.List<TypedServiceRolesDto> serviceRoles;
            private string orgId;
            private BaseUserWithProfileDto user;

            /// <summary>
            /// Default constructor of the <c>ExpandedTypedUserDto</c> builder.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set List of organization role bindings for this user/group.
            /// </summary>
            /// <return>Builder</return>
            public ExpandedTypedUserDto.Builder SetOrganizationRoles(System.Collections.Generic.List<OrganizationRoleBindingDto> organizationRoles) {
                this.organizationRoles = organizationRoles;
                return this;
            }

            /// <summary>
            /// Set List of service role bindings for this user/group.
            /// </summary>
            /// <return>Builder</return>
            public ExpandedTypedUserDto.Builder SetServiceRoles(System.Collections.Generic.List<TypedServiceRolesDto> serviceRoles) {
                this.serviceRoles = serviceRoles;
                return this;
            }

            /// <summary>
            /// Set the organization id.
            /// </summary>
            /// <return>Builder</return>
            public ExpandedTypedUserDto.Builder SetOrgId(string orgId) {
                this.orgId = orgId;
                return this;
            }

            /// <summary>
            /// Set the user.
            /// </summary>
            /// <return>Builder</return>
            public ExpandedTypedUserDto.Builder SetUser(BaseUserWithProfileDto user) {
                this.user = user;
                return this;
            }

            /// <summary>
            /// Builds a new <c>ExpandedTypedUserDto</c> instance 
            /// </summary>
            /// <return>ExpandedTypedUserDto</return>
            public ExpandedTypedUserDto Build() {
                // Lists and the user object are passed by reference, so later edits to them reach
                // the built record.
                ExpandedTypedUserDto new_ExpandedTypedUserDto = new ExpandedTypedUserDto();
                new_ExpandedTypedUserDto.SetOrganizationRoles(this.organizationRoles);
                new_ExpandedTypedUserDto.SetServiceRoles(this.serviceRoles);
                new_ExpandedTypedUserDto.SetOrgId(this.orgId);
                new_ExpandedTypedUserDto.SetUser(this.user);
                return new_ExpandedTypedUserDto;
            }
        }
    }
}
