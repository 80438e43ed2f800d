using System;
using System.Collections.Generic;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.data;
namespace evteto.model {
    /// <summary>
    /// Request that removes users from a custom group by identifier, with an optional flag on
    /// whether to notify them. The flag is nullable so that unset can be told apart from false.
    /// </summary>
    public sealed class RemoveUsersFromCustomGroupRequest : IStaticStructure, IStructure {

        // Standard struct code

        private List<System.String> ids;
        private System.Nullable<bool> notifyUsers;
        /// <summary>
        /// The same StructValue is reused and refreshed by each _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// <see cref="evteto.model.RemoveUsersFromCustomGroupRequest"/> class. Creates an empty
        /// <see cref="StructValue"/> For more information on StructValues, see the documentation in
        /// <see cref="IStructure"/>.
        /// </summary>
        public RemoveUsersFromCustomGroupRequest() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Constructor wrapping an existing <see cref="StructValue"/>.
        /// </summary>
        /// <param name="origStructValue">Original StructValue to be wrapped.</param> 
        /// <exception cref="System.NullReferenceException"> if origStructValue is null.</exception>
        private RemoveUsersFromCustomGroupRequest(StructValue origStructValue) {
            // Stops a null wrapped value at construction rather than at the first sync.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns {@term <em>field</em>}: ids {@term <em>field</em>} for struct
        /// RemoveUsersFromCustomGroupRequest {@term <em>struct</em>}.
        /// </summary>
        /// <returns>{@term <em>field</em>} value {@term <em>field</em>} for struct</returns>
        /// {@term <em>struct</em>}
        public List<System.String> GetIds() {
            return ids;
        }

        /// <summary>
        /// Sets value for {@term <em>field</em>}: ids {@term <em>field</em>} for struct
        /// RemoveUsersFromCustomGroupRequest {@term <em>struct</em>}.
        /// </summary>
        /// <param name="ids"> {@term <em>field</em>} value to set.</param>
        /// <returns>void</returns>
        public void SetIds(List<System.String> ids) {
            this.ids = ids;
        }

        /// <summary>
        /// Returns {@term <em>field</em>}: notifyUsers {@term <em>field</em>} for struct
        /// RemoveUsersFromCustomGroupRequest {@term <em>struct</em>}.
        /// </summary>
        /// <returns>{@term <em>field</em>} value {@term <em>field</em>} for struct</returns>
        /// {@term <em>struct</em>}
        public System.Nullable<bool> GetNotifyUsers() {
            return notifyUsers;
        }

        /// <summary>
        /// Sets value for {@term <em>field</em>}: notifyUsers {@term <em>field</em>} for struct
        /// RemoveUsersFromCustomGroupRequest {@term <em>struct</em>}.
        /// </summary>
        /// <param name="notifyUsers"> {@term <em>field</em>} value to set.</param>
        /// <returns>void</returns>
        public void SetNotifyUsers(System.Nullable<bool> notifyUsers) {
            this.notifyUsers = notifyUsers;
        }

        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.removeUsersFromCustomGroupRequest.Value;
        }

        public StructValue _GetDataValue() {
            __origStructValue.SetField("ids", BindingsUtil.ToDataValue(this.ids, _GetType().GetField("ids")));
            // A null notifyUsers is passed through as unset instead of being defaulted to false.
            __origStructValue.SetField("notifyUsers", BindingsUtil.ToDataValue(this.notifyUsers, _GetType().GetField("notifyUsers")));
            return __origStructValue;
        }

        public void _Validate() {
            // Syncs both fields, then checks them against the definition.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure {
            // Reads only the wrapped struct name.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : vmware.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.removeUsersFromCustomGroupRequest.Value.Name);
        }

        /// <summary>
        /// Builder class for evteto.model.RemoveUsersFromCustomGroupRequest "instances".
        /// </summary>
        public sealed class Builder {

            private List<System.String> ids;
            private System.Nullable<bool> notifyUsers;

            /// <summary>
            /// <see cref="Builder"/> class for
            /// <see cref="evteto.model.RemoveUsersFromCustomGroupRequest"/>
            /// </summary>
            public Builder(List<System.String> ids) {
                // Unlike most builders here, ids can only be supplied through the constructor, so
                // every build of this builder uses the same list reference. A null is not checked
                // here.
                this.ids = ids;
            }

            /// <summary>
            /// Set value for {@term <em>field</em>}: notifyUsers {@term <em>field</em>} for struct
            /// RemoveUsersFromCustomGroupRequest {@term <em>struct</em>}.
            /// </summary>
            /// <param name="notifyUsers"> {@term <em>field</em>} value to set.</param>
            /// <returns>Builder class for evteto.model.RemoveUsersFromCustomGroupRequest
            /// "instances"</returns>
            public Builder SetNotifyUsers(System.Nullable<bool> notifyUsers) {
                this.notifyUsers = notifyUsers;
                return this;
            }

            /// <summary>
            /// Builds an instance of evteto.model.RemoveUsersFromCustomGroupRequest using
            /// evteto.model.RemoveUsersFromCustomGroupRequest.Builder class.
            /// </summary>
            /// <returns>evteto.model.RemoveUsersFromCustomGroupRequest.</returns>
            public RemoveUsersFromCustomGroupRequest Build() {
                // A new empty StructValue per build; the ids list is shared with the builder and
                // any caller holding it.
                RemoveUsersFromCustomGroupRequest result = new
                        RemoveUsersFromCustomGroupRequest();

                result.SetIds(ids);
                result.SetNotifyUsers(notifyUsers);
                return result;
            }
        }
    }
}
