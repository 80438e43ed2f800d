using System;

namespace evteto.model {
    /// <summary>
    /// A group record that also carries the group's organization and service role bindings. Every
    /// field is optional in this class and may stay null; whether a null is accepted is decided by
    /// the struct definition at validation time, not here.
    /// </summary>
    public sealed class ExpandedGroupDto : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure
    {
        /// <summary>
        /// Known values for groupType. The setter does not check against them, so any other string
        /// is stored as given and only validation or the service can reject it.
        /// </summary>
        public static readonly string GROUP_TYPE_USER_GROUP = "USER_GROUP";
        public static readonly string GROUP_TYPE_AD_GROUP = "AD_GROUP";

        /// <summary>
        /// List of organization role bindings for this group.
        /// </summary>
        private System.Collections.Generic.List<OrganizationRoleBindingDto> organizationRoles;

        /// <summary>
        /// Display name of the group, sent on the wire under the key "displayName".
        /// </summary>
        private string displayName;

        /// <summary>
        /// The number of users in the group.
        /// </summary>
        private System.Nullable<long> usersCount;

        /// <summary>
        /// The description of the group.
        /// </summary>
        private string description;

        /// <summary>
        /// The type of the group.
        /// </summary>
        private string groupType;

        /// <summary>
        /// List of service roles for this group.
        /// </summary>
        private System.Collections.Generic.List<ServiceRolesWithIdDto> serviceRoles;

        /// <summary>
        /// The domain of the group.
        /// </summary>
        private string domain;

        /// <summary>
        /// The id of the group.
        /// </summary>
        private string id;

        /// <summary>
        /// Wire value this instance writes into. It is created once per instance and reused, so
        /// every call to _GetDataValue overwrites the same object rather than producing a fresh
        /// one.
        /// </summary>
        private readonly vmware.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initialize ExpandedGroupDto
        /// </summary>
        public ExpandedGroupDto()
        {
            // Starts from an empty struct named after the type definition, so the name checks in
            // _HasTypeNameOf work before any field is set.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Initialize ExpandedGroupDto from the given StructValue 
        /// </summary>
        /// <param name="origStructValue">StructValue to use to initialize the
        /// instance</param>
        private ExpandedGroupDto(vmware.vapi.data.StructValue origStructValue)
        {
            // A null wire value is rejected up front, because every later member dereferences it;
            // the NullReferenceException is thrown here on purpose rather than later at an unclear
            // place.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // The given struct is kept by reference, not copied, so changes made through
            // _GetDataValue show up in whoever passed it in.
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
        /// Gets the displayName attribute.
        /// </summary>
        /// <return><c>String</c></return>
        public string GetDisplayName()
        {
            return this.displayName;
        }

        /// <summary>
        /// Sets the displayName attribute.
        /// 
        /// <param name="displayName"><c>String</c></param>
        /// </summary>
        public void SetDisplayName(string displayName)
        {
            this.displayName = displayName;
        }

        /// <summary>
        /// Gets the usersCount attribute.
        /// </summary>
        /// <return><c>long</c></return>
        public System.Nullable<long> GetUsersCount()
        {
            return this.usersCount;
        }

        /// <summary>
        /// Sets the usersCount attribute.
        /// 
        /// <param name="usersCount"><c>long</c></param>
        /// </summary>
        public void SetUsersCount(System.Nullable<long> usersCount)
        {
            this.usersCount = usersCount;
        }

        /// <summary>
        /// Gets the description attribute.
        /// </summary>
        /// <return><c>String</c></return>
        public string GetDescription()
        {
            return this.description;
        }

        /// <summary>
        /// Sets the description attribute.
        /// 
        /// <param name="description"><c>String</c></param>
        /// </summary>
        public void SetDescription(string description)
        {
            this.description = description;
        }

        /// <summary>
        /// Gets the groupType attribute.
        /// </summary>
        /// <return><c>String</c></return>
        public string GetGroupType()
        {
            return this.groupType;
        }

        /// <summary>
        /// Sets the groupType attribute.
        /// 
        /// <param name="groupType"><c>String</c></param>
        /// </summary>
        public void SetGroupType(string groupType)
        {
            this.groupType = groupType;
        }

        /// <summary>
        /// Gets the serviceRoles attribute.
        /// </summary>
        /// <return>List of  <c>ServiceRolesWithIdDto</c></return>
        public System.Collections.Generic.List<ServiceRolesWithIdDto> GetServiceRoles()
        {
            return this.serviceRoles;
        }

        /// <summary>
        /// Sets the serviceRoles attribute.
        /// 
        /// <param name="serviceRoles">List of <c>ServiceRolesWithIdDto</c></param>
        /// </summary>
        public void SetServiceRoles(System.Collections.Generic.List<ServiceRolesWithIdDto> serviceRoles)
        {
            this.serviceRoles = serviceRoles;
        }

        /// <summary>
        /// Gets the domain attribute.
        /// </summary>
        /// <return><c>String</c></return>
        public string GetDomain()
        {
            return this.domain;
        }

        /// <summary>
        /// Sets the domain attribute.
        /// 
        /// <param name="domain"><c>String</c></param>
        /// </summary>
        public void SetDomain(string domain)
        {
            this.domain = domain;
        }

        /// <summary>
        /// Gets the id attribute.
        /// </summary>
        /// <return><c>String</c></return>
        public string GetId()
        {
            return this.id;
        }

        /// <summary>
        /// Sets the id attribute.
        /// 
        /// <param name="id"><c>String</c></param>
        /// </summary>
        public void SetId(string id)
        {
            this.id = id;
        }

        /// <summary>
        /// Gets the Type for ExpandedGroupDto.
        /// </summary>
        /// <return>The <c>StructType</c> instance for ExpandedGroupDto.</return>
        public vmware.vapi.bindings.type.StructType _GetType() {
            // Type definition shared by all instances; field names used below must match the names
            // declared there, or GetField finds no field.
            return StructDefinitions.expandedGroupDto.Value;
        }

        /// <summary>
        /// Returns the StructValue for this ExpandedGroupDto instance.
        /// </summary>
        /// <return>The <c>StructValue</c> instance containing the data for this
        /// structure.</return>
        public vmware.vapi.data.StructValue _GetDataValue() {
            // Fields are copied from the C# members into the wire value on each call. A member
            // left null is still written, so an earlier value in the struct is replaced rather
            // than kept.
            __origStructValue.SetField("organizationRoles", vmware.vapi.bindings.BindingsUtil.ToDataValue(organizationRoles, _GetType().GetField("organizationRoles")));
            __origStructValue.SetField("displayName", vmware.vapi.bindings.BindingsUtil.ToDataValue(displayName, _GetType().GetField("displayName")));
            __origStructValue.SetField("usersCount", vmware.vapi.bindings.BindingsUtil.ToDataValue(usersCount, _GetType().GetField("usersCount")));
            __origStructValue.SetField("description", vmware.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("groupType", vmware.vapi.bindings.BindingsUtil.ToDataValue(groupType, _GetType().GetField("groupType")));
            __origStructValue.SetField("serviceRoles", vmware.vapi.bindings.BindingsUtil.ToDataValue(serviceRoles, _GetType().GetField("serviceRoles")));
            __origStructValue.SetField("domain", vmware.vapi.bindings.BindingsUtil.ToDataValue(domain, _GetType().GetField("domain")));
            __origStructValue.SetField("id", vmware.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            // Returns the same object each time; callers that hold an earlier result will see it
            // change after later setter calls and another call here.
            return __origStructValue;
        }

        /// <summary>
        /// Validates that all the fields in this ExpandedGroupDto have valid
        /// values.
        /// </summary>
        public void _Validate() {
            // Validation runs against a freshly synced wire value, so it checks the current member
            // values, not whatever was in the struct before.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the ExpandedGroupDto instance is of the given type or not.
        /// </summary>
        /// <typeparam name="T"> Structure type</typeparam>
        /// <return> True if the current type name is the same as the structure's
        /// type. Returns false otherwise.</return>
        public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure {
            // Checks the name of the held wire value, which may come from another type when the
            // instance was built from a received struct.
            return vmware.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the ExpandedGroupDto instance to the corresponding
        /// structure.
        /// </summary>
        /// <typeparam name="T"> Structure type</typeparam>
        /// <return> Converted structure instance if the current type name is
        /// the same as the structure's type. Returns null otherwise.</return>
        public T _ConvertTo<T>() where T : vmware.vapi.bindings.IStructure {
            return vmware.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks if two ExpandedGroupDto instances are equal
        /// </summary>
        /// <param name="obj">The object for comparison.</param>
        /// <return>True if both ExpandedGroupDto instances are equal, false
        /// otherwise.</return>
        public override bool Equals(object obj) {
            // Equality and hashing are delegated to the bindings helper, so two instances compare
            // by their structure data rather than by reference.
            return vmware.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code for the ExpandedGroupDto instance
        /// </summary>
        /// <return>Hash code for the ExpandedGroupDto instance.</return>
        public override int GetHashCode() {
            return vmware.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>Returns the string representation of the ExpandedGroupDto
        /// instance</summary>
        public override string ToString() {
            return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        /// <summary>
        /// Creates an empty StructValue with name equal to the the binding
        /// structure's name.
        /// The StructValue will contain no fields.
        /// </summary>
        /// <returns>Empty StructValue for the ExpandedGroupDto</returns>
        private static vmware.vapi.data.StructValue CreateEmptyStructValue() {
            return new vmware.vapi.data.StructValue(StructDefinitions.expandedGroupDto.Value.Name);
        }

        /// <summary>
        /// Builder class for <c>ExpandedGroupDto</c>.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Builder fields mirror the record's fields one for one; a field never set stays null
            /// and is passed through as null by Build.
            /// </summary>
            private System.Collections.Generic.List<OrganizationRoleBindingDto> organizationRoles;
            private string displayName;
            private System.Nullable<long> usersCount;
            private string description;
            private string groupType;
            private System.Collections.Generic.List<ServiceRolesWithIdDto> serviceRoles;
            private string domain;
            private string id;

            /// <summary>
            /// Default constructor of the <c>ExpandedGroupDto</c> builder.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Sets the organizationRoles attribute.
            /// </summary>
            /// <return>Builder</return>
            public ExpandedGroupDto.Builder SetOrganizationRoles(System.Collections.Generic.List<OrganizationRoleBindingDto> organizationRoles) {
                this.organizationRoles = organizationRoles;
                return this;
            }

            /// <summary>
            /// Sets the displayName attribute.
            /// </summary>
            /// <return>Builder</return>
            public ExpandedGroupDto.Builder SetDisplayName(string displayName) {
                this.displayName = displayName;
                return this;
            }

            /// <summary>
            /// Sets the usersCount attribute.
            /// </summary>
            /// <return>Builder</return>
            public ExpandedGroupDto.Builder SetUsersCount(System.Nullable<long> usersCount) {
                this.usersCount = usersCount;
                return this;
            }

            /// <summary>
            /// Sets the description attribute.
            /// </summary>
            /// <return>Builder</return>
            public ExpandedGroupDto.Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            /// <summary>
            /// Sets the groupType attribute.
            /// </summary>
            /// <return>Builder</return>
            public ExpandedGroupDto.Builder SetGroupType(string groupType) {
                this.groupType = groupType;
                return this;
            }

            /// <summary>
            /// Sets the serviceRoles attribute.
            /// </summary>
            /// <return>Builder</return>
            public ExpandedGroupDto.Builder SetServiceRoles(System.Collections.Generic.List<ServiceRolesWithIdDto> serviceRoles) {
                this.serviceRoles = serviceRoles;
                return this;
            }

            /// <summary>
            /// Sets the domain attribute.
            /// </summary>
            /// <return>Builder</return>
            public ExpandedGroupDto.Builder SetDomain(string domain) {
                this.domain = domain;
                return this;
            }

            /// <summary>
            /// Sets the id attribute.
            /// </summary>
            /// <return>Builder</return>
            public ExpandedGroupDto.Builder SetId(string id) {
                this.id = id;
                return this;
            }

            /// <summary>
            /// Builds a new <c>ExpandedGroupDto</c> instance 
            /// </summary>
            /// <return>ExpandedGroupDto</return>
            public ExpandedGroupDto Build() {
                // Each Build call creates a new record, but the lists are handed over by
                // reference, so changing a list after Build also changes the built record.
                ExpandedGroupDto new_ExpandedGroupDto = new ExpandedGroupDto();
                new_ExpandedGroupDto.SetOrganizationRoles(this.organizationRoles);
                new_ExpandedGroupDto.SetDisplayName(this.displayName);
                new_ExpandedGroupDto.SetUsersCount(this.usersCount);
                new_ExpandedGroupDto.SetDescription(this.description);
                new_ExpandedGroupDto.SetGroupType(this.groupType);
                new_ExpandedGroupDto.SetServiceRoles(this.serviceRoles);
                new_ExpandedGroupDto.SetDomain(this.domain);
                new_ExpandedGroupDto.SetId(this.id);
                return new_ExpandedGroupDto;
            }
        }
    }
}
