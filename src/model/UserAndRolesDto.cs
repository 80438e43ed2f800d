using System;
using System.Collections.Generic;
using System.Linq;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.core;
using vmware.vapi.data;
using vmware.vapi.protocol.client;

namespace evteto.model {
    /// <summary>
    /// Record of one user and the user's organisation role bindings. The readonly __origStructValue
    /// is the only state shared with the data layer. The typed fields below are copied into it on
    /// every _GetDataValue call.
    /// </summary>
    public sealed class UserAndRolesDto : vmware.vapi.bindings.IStaticStructure
    {
        private System.Collections.Generic.List<OrganizationRoleBindingDto> organizationRoles;
        private string userId;
        private string lastName;
        private string acct;
        private string email;
        private string username;
        private string firstName;
        /// <summary>
        /// Fixed at construction and never replaced. Its type name decides _HasTypeNameOf, and
        /// ToString reads it directly, so ToString can show values left from the last _GetDataValue
        /// call rather than the current fields.
        /// </summary>
        private readonly vmware.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Create a new instance of model.UserAndRolesDto with a blank original StructValue.
        /// </summary>
        public UserAndRolesDto() {
            // A fresh value carries only this type's name and no fields, so the typed fields stay
            // the only source of field data until _GetDataValue writes them.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Create a new instance of model.UserAndRolesDto using a specified original StructValue.
        /// </summary>
        /// <param name="origStructValue">StructValue to base this object on.</param>
        private UserAndRolesDto(vmware.vapi.data.StructValue origStructValue){
            // Rejecting null here keeps __origStructValue non-null, which every later method
            // dereferences without a check.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns>System.Collections.Generic.List</returns>
        public System.Collections.Generic.List<OrganizationRoleBindingDto> GetOrganizationRoles() {
            return organizationRoles;
        }

        /// <param name="organizationRoles" type="System.Collections.Generic.List">Value for the field</param>
        public void SetOrganizationRoles(System.Collections.Generic.List<OrganizationRoleBindingDto> organizationRoles) {
            // The list is stored by reference, so later changes made through the caller's list
            // show up in this record and in the next _GetDataValue.
            this.organizationRoles = organizationRoles;
        }

        /// <returns>string</returns>
        public string GetUserId() {
            return userId;
        }

        /// <param name="userId" type="string">Value for the field</param>
        public void SetUserId(string userId) {
            this.userId = userId;
        }

        /// <returns>string</returns>
        public string GetLastName() {
            return lastName;
        }

        /// <param name="lastName" type="string">Value for the field</param>
        public void SetLastName(string lastName) {
            this.lastName = lastName;
        }

        /// <returns>string</returns>
        public string GetAcct() {
            return acct;
        }

        /// <param name="acct" type="string">Value for the field</param>
        public void SetAcct(string acct) {
            this.acct = acct;
        }

        /// <returns>string</returns>
        public string GetEmail() {
            return email;
        }

        /// <param name="email" type="string">Value for the field</param>
        public void SetEmail(string email) {
            this.email = email;
        }

        /// <returns>string</returns>
        public string GetUsername() {
            return username;
        }

        /// <param name="username" type="string">Value for the field</param>
        public void SetUsername(string username) {
            this.username = username;
        }

        /// <returns>string</returns>
        public string GetFirstName() {
            return firstName;
        }

        /// <param name="firstName" type="string">Value for the field</param>
        public void SetFirstName(string firstName) {
            this.firstName = firstName;
        }

        /// <returns>vmware.vapi.bindings.type.StructType</returns>
        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.userAndRolesDto.Value;
        }

        /// <returns type="vmware.vapi.data.StructValue">The base StructValue for this structure which contains anyfields which were otherwise unrecognized.</returns>
        public vmware.vapi.data.StructValue _GetDataValue() {
            // Every call overwrites these seven fields in the same stored StructValue and returns
            // that same instance, not a copy. A value a caller kept from an earlier call therefore
            // changes too. Fields the StructValue holds under other names are left alone.
            __origStructValue.SetField("organizationRoles", vmware.vapi.bindings.BindingsUtil.ToDataValue(organizationRoles, _GetType().GetField("organizationRoles")));
            __origStructValue.SetField("userId", vmware.vapi.bindings.BindingsUtil.ToDataValue(userId, _GetType().GetField("userId")));
            __origStructValue.SetField("lastName", vmware.vapi.bindings.BindingsUtil.ToDataValue(lastName, _GetType().GetField("lastName")));
            __origStructValue.SetField("acct", vmware.vapi.bindings.BindingsUtil.ToDataValue(acct, _GetType().GetField("acct")));
            __origStructValue.SetField("email", vmware.vapi.bindings.BindingsUtil.ToDataValue(email, _GetType().GetField("email")));
            __origStructValue.SetField("username", vmware.vapi.bindings.BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
            __origStructValue.SetField("firstName", vmware.vapi.bindings.BindingsUtil.ToDataValue(firstName, _GetType().GetField("firstName")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure's invariants.
        /// </summary>
        public void _Validate() {
            // Validation first runs _GetDataValue, so checking the record also rewrites the stored
            // StructValue from the current fields.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Determines if this StructValue has a type name of a given structural type.
        /// </summary>
        /// <typeparam name="T">IStructure Type to compare the type name of.</typeparam>
        /// <returns>true if this object has a type name of the correct structural type.</returns>
        public bool _HasTypeNameOf<T>() where T:vmware.vapi.bindings.IStructure {
            return vmware.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this StructValue into a given structural type.
        /// </summary>
        /// <typeparam name="T">IStructure Type to convert to.</typeparam>
        /// <returns>an instance of the structural type with the fields populated from this StructValue.</returns>
        public T _ConvertTo<T>() where T:vmware.vapi.bindings.IStructure {
            return vmware.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing are delegated to the bindings, so the two must stay paired. Do not
        /// override only one of them.
        /// </summary>
        public override bool Equals(object obj) {
            return vmware.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return vmware.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        /// <summary>
        /// Get a default empty StructValue for this type.
        /// </summary>
        /// <returns>
        /// A StructValue with the type name and no fields.
        /// </returns>
        private static vmware.vapi.data.StructValue CreateEmptyStructValue() {
            return new vmware.vapi.data.StructValue(StructDefinitions.userAndRolesDto.Value.Name);
        }

        /// <summary>
        /// Builder class for model.UserAndRolesDto.
        /// </summary>
        /// <seealso cref="UserAndRolesDto" />
        public sealed class Builder {
            private System.Collections.Generic.List<OrganizationRoleBindingDto> organizationRoles;
            private string userId;
            private string lastName;
            private string acct;
            private string email;
            private string username;
            private string firstName;

            /// <summary>
            ///  Creates a new instance with 4 required field(s).
            /// </summary>
            /// <param name="organizationRoles" type="System.Collections.Generic.List">No Description</param>
            /// <param name="lastName" type="string">No Description</param>
            /// <param name="username" type="string">No Description</param>
            /// <param name="firstName" type="string">No Description</param>
            public Builder(System.Collections.Generic.List<OrganizationRoleBindingDto> organizationRoles, string lastName, string username, string firstName) {
                this.organizationRoles = organizationRoles;
                this.lastName = lastName;
                this.username = username;
                this.firstName = firstName;
            }

            /// <param name="userId" type="string">No Description</param>
            /// <returns type="Builder"></returns>
            public Builder SetUserId(string userId) {
                this.userId = userId;
                return this;
            }

            /// <param name="acct" type="string">No Description</param>
            /// <returns type="Builder"></returns>
            public Builder SetAcct(string acct) {
                this.acct = acct;
                return this;
            }

            /// <param name="email" type="string">No Description</param>
            /// <returns type="Builder"></returns>
            public Builder SetEmail(string email) {
                this.email = email;
                return this;
            }

            /// <returns name="UserAndRolesDto">No Description</returns>
            public UserAndRolesDto Build() {
                // Each Build creates a new record, but it shares the builder's list reference.
                // Reusing the builder after changing that list affects records built earlier.
                UserAndRolesDto uVarUserAndRolesDto = new UserAndRolesDto();
                uVarUserAndRolesDto.SetOrganizationRoles(organizationRoles);
                uVarUserAndRolesDto.SetUserId(userId);
                uVarUserAndRolesDto.SetLastName(lastName);
                uVarUserAndRolesDto.SetAcct(acct);
                uVarUserAndRolesDto.SetEmail(email);
                uVarUserAndRolesDto.SetUsername(username);
                uVarUserAndRolesDto.SetFirstName(firstName);
                return uVarUserAndRolesDto;
            }
        }
    }
}
