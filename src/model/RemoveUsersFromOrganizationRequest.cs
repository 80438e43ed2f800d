using System;
using System.Collections.Generic;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.data;
namespace evteto.model {
    /// <summary>
    /// Request that removes users from an organization, listed as ExtendedUsernameDto entries
    /// rather than plain identifier strings.
    /// </summary>
    public sealed class RemoveUsersFromOrganizationRequest : IStaticStructure, IStructure {

        // Standard struct code

        private List<evteto.model.ExtendedUsernameDto> users;
        /// <summary>
        /// Reused for the object's life and overwritten field by field on each sync.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// <see cref="evteto.model.RemoveUsersFromOrganizationRequest"/> class. Creates an empty
        /// <see cref="StructValue"/> For more information on StructValues, see the documentation in
        /// <see cref="IStructure"/>.
        /// </summary>
        public RemoveUsersFromOrganizationRequest() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Constructor wrapping an existing <see cref="StructValue"/>.
        /// </summary>
        /// <param name="origStructValue">Original StructValue to be wrapped.</param> 
        /// <exception cref="System.NullReferenceException"> if origStructValue is null.</exception>
        private RemoveUsersFromOrganizationRequest(StructValue origStructValue) {
            // Null check so the wrapped value is present for every later call.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns {@term <em>field</em>}: users {@term <em>field</em>} for struct
        /// RemoveUsersFromOrganizationRequest {@term <em>struct</em>}.
        /// </summary>
        /// <returns>{@term <em>field</em>} value {@term <em>field</em>} for struct</returns>
        /// {@term <em>struct</em>}
        public List<evteto.model.ExtendedUsernameDto> GetUsers() {
            return users;
        }

        /// <summary>
        /// Sets value for {@term <em>field</em>}: users {@term <em>field</em>} for struct
        /// RemoveUsersFromOrganizationRequest {@term <em>struct</em>}.
        /// </summary>
        /// <param name="users"> {@term <em>field</em>} value to set.</param>
        /// <returns>void</returns>
        public void SetUsers(List<evteto.model.ExtendedUsernameDto> users) {
            this.users = users;
        }

        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.removeUsersFromOrganizationRequest.Value;
        }

        public StructValue _GetDataValue() {
            // The nested entries are converted through the field's declared type, so each one is
            // serialized as its own structure.
            __origStructValue.SetField("users", BindingsUtil.ToDataValue(this.users, _GetType().GetField("users")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation writes the current users list into the wrapped value before checking it.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure {
            // Struct name check only; the field is not synced.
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
            return new StructValue(StructDefinitions.removeUsersFromOrganizationRequest.Value.Name);
        }

        /// <summary>
        /// Builder class for evteto.model.RemoveUsersFromOrganizationRequest "instances".
        /// </summary>
        public sealed class Builder {

            private List<evteto.model.ExtendedUsernameDto> users;

            /// <summary>
            /// <see cref="Builder"/> class for
            /// <see cref="evteto.model.RemoveUsersFromOrganizationRequest"/>
            /// </summary>
            public Builder(List<evteto.model.ExtendedUsernameDto> users) {
                // The users list is supplied only through the constructor and is stored by
                // reference without a null check.
                this.users = users;
            }

            /// <summary>
            /// Builds an instance of evteto.model.RemoveUsersFromOrganizationRequest using
            /// evteto.model.RemoveUsersFromOrganizationRequest.Builder class.
            /// </summary>
            /// <returns>evteto.model.RemoveUsersFromOrganizationRequest.</returns>
            public RemoveUsersFromOrganizationRequest Build() {
                // Builds a separate instance with a new StructValue around the shared list.
                RemoveUsersFromOrganizationRequest result = new
                        RemoveUsersFromOrganizationRequest();

                result.SetUsers(users);
                return result;
            }
        }
    }
}
