namespace evteto.model {
    using System;
    using System.Collections.Generic;
    using vmware.vapi.bindings;
    using vmware.vapi.bindings.type;
    using vmware.vapi.data;

    /// <summary>
    /// class AddUsersToCustomGroupRequest
    /// </summary>
    /// <remarks>
    /// This class is needed when the user wants to add user(-s) to existing custom group for given organization
    /// </remarks>
    public sealed class AddUsersToCustomGroupRequest : IStaticStructure {

        /// <summary>
        /// Flag that will indicate if user will be notified about being added to the new group
        /// </summary>
        private bool? notifyUsers;
        /// <summary>
        /// Users that should be added to given custom group
        /// </summary>
        private System.Collections.Generic.List<string> usernamesToAdd;
        /// <summary>
        /// Backing data value, set once in the constructor and overwritten field by field by
        /// _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Required parameterless constructor
        /// </summary>
        public AddUsersToCustomGroupRequest() {
            // Empty struct named after the addUsersToCustomGroupRequest definition.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps a given data value as is. Nothing in this file calls it.
        /// </summary>
        private AddUsersToCustomGroupRequest(StructValue origStructValue) {
            // Null is refused, so the backing value is always present.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns>Value of attribute notifyUsers</returns> 
        public bool? GetNotifyUsers() {
            return notifyUsers;
        }

        /// <summary>
        /// Sets the value of attribute notifyUsers
        /// </summary>
        /// <param name="notifyUsers">Flag that will indicate if user will be notified about being added to the new group (required)</param>
        public void SetNotifyUsers(bool? notifyUsers) {
            this.notifyUsers = notifyUsers;
        }

        /// <returns>Value of attribute usernamesToAdd</returns> 
        public List<string> GetUsernamesToAdd() {
            return usernamesToAdd;
        }

        /// <summary>
        /// Sets the value of attribute usernamesToAdd
        /// </summary>
        /// <param name="usernamesToAdd">Users that should be added to given custom group (required)</param>
        public void SetUsernamesToAdd(List<string> usernamesToAdd) {
            // The list is stored by reference. Changing the caller's list later also changes this
            // request.
            this.usernamesToAdd = usernamesToAdd;
        }

        // @Override
        public StructType _GetType() {
            return StructDefinitions.addUsersToCustomGroupRequest.Value;
        }
        // @Override
        public StructValue _GetDataValue() {
            // The wire names here are camelCase, the same as the fields, unlike AccessTokenDto.
            __origStructValue.SetField("notifyUsers",
                    BindingsUtil.ToDataValue(notifyUsers, _GetType().GetField("notifyUsers")));
            __origStructValue.SetField("usernamesToAdd",
                    BindingsUtil.ToDataValue(usernamesToAdd, _GetType().GetField("usernamesToAdd")));
            // Returns the shared backing value, not a copy.
            return __origStructValue;
        }

        // @Override
        public void _Validate() {
            // Writes the current fields first, so a null notifyUsers or usernamesToAdd is checked
            // in its present state.
            _GetType().Validate(_GetDataValue());
        }

        // @Override
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        // @Override
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        // @Override
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        // @Override
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        // @Override
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.addUsersToCustomGroupRequest.Value.Name);
        }

        /// <summary>
        /// Builder class for AddUsersToCustomGroupRequest
        /// </summary>
        public sealed class Builder {
            private bool? notifyUsers;
            private System.Collections.Generic.List<string> usernamesToAdd;

            /// <summary>
            /// Default constructor for Builder
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Sets the value of notifyUsers
            /// </summary>
            /// <param name="notifyUsers">Flag that will indicate if user will be notified about being added to the new group</param>
            /// <return>Builder instance</return>
            public Builder SetNotifyUsers(bool? notifyUsers) {
                this.notifyUsers = notifyUsers;
                return this;
            }
            /// <summary>
            /// Sets the value of usernamesToAdd
            /// </summary>
            /// <param name="usernamesToAdd">Users that should be added to given custom group</param>
            /// <return>Builder instance</return>
            public Builder SetUsernamesToAdd(List<string> usernamesToAdd) {
                this.usernamesToAdd = usernamesToAdd;
                return this;
            }

            /// <summary>
            /// Builds a new AddUsersToCustomGroupRequest instance
            /// </summary>
            /// <return>AddUsersToCustomGroupRequest instance</return> 
            public AddUsersToCustomGroupRequest Build() {
                // Passes the builder's list reference straight through, so the builder and the
                // instance share one list.
                AddUsersToCustomGroupRequest instance = new AddUsersToCustomGroupRequest();
                instance.SetNotifyUsers(notifyUsers);
                instance.SetUsernamesToAdd(usernamesToAdd);
                return instance;
            }
        }

    }
}
