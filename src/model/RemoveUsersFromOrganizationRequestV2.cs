using System;
using System.Collections.Generic;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.data;
namespace evteto.model {
    /// <summary>
    /// Request that removes users from an organization by plain string identifier, unlike the
    /// request that takes ExtendedUsernameDto entries.
    /// </summary>
    public sealed class RemoveUsersFromOrganizationRequestV2 : IStaticStructure, IStructure {

        // Standard struct code

        private List<System.String> ids;
        /// <summary>
        /// Kept for the object's whole life; fields are copied in only when _GetDataValue runs.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// <see cref="evteto.model.RemoveUsersFromOrganizationRequestV2"/> class. Creates an
        /// empty <see cref="StructValue"/> For more information on StructValues, see the
        /// documentation in <see cref="IStructure"/>.
        /// </summary>
        public RemoveUsersFromOrganizationRequestV2() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Constructor wrapping an existing <see cref="StructValue"/>.
        /// </summary>
        /// <param name="origStructValue">Original StructValue to be wrapped.</param> 
        /// <exception cref="System.NullReferenceException"> if origStructValue is null.</exception>
        private RemoveUsersFromOrganizationRequestV2(StructValue origStructValue) {
            // Refuses a null wrapped value at construction.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns {@term <em>field</em>}: ids {@term <em>field</em>} for struct
        /// RemoveUsersFromOrganizationRequestV2 {@term <em>struct</em>}.
        /// </summary>
        /// <returns>{@term <em>field</em>} value {@term <em>field</em>} for struct</returns>
        /// {@term <em>struct</em>}
        public List<System.String> GetIds() {
            return ids;
        }

        /// <summary>
        /// Sets value for {@term <em>field</em>}: ids {@term <em>field</em>} for struct
        /// RemoveUsersFromOrganizationRequestV2 {@term <em>struct</em>}.
        /// </summary>
        /// <param name="ids"> {@term <em>field</em>} value to set.</param>
        /// <returns>void</returns>
        public void SetIds(List<System.String> ids) {
            this.ids = ids;
        }

        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.removeUsersFromOrganizationRequestV2.Value;
        }

        public StructValue _GetDataValue() {
            // The list is converted as it stands, including when it is null or empty; any rule on
            // that comes from the definition at validation.
            __origStructValue.SetField("ids", BindingsUtil.ToDataValue(this.ids, _GetType().GetField("ids")));
            return __origStructValue;
        }

        public void _Validate() {
            // Syncs before checking, so the check sees current values.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure {
            // Depends on the wrapped struct name only.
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
            return new StructValue(StructDefinitions.removeUsersFromOrganizationRequestV2.Value.Name);
        }

        /// <summary>
        /// Builder class for
        /// evteto.model.RemoveUsersFromOrganizationRequestV2 "instances".
        /// </summary>
        public sealed class Builder {

            private List<System.String> ids;

            /// <summary>
            /// <see cref="Builder"/> class for
            /// <see cref="evteto.model.RemoveUsersFromOrganizationRequestV2"/>
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set value for {@term <em>field</em>}: ids {@term <em>field</em>} for struct
            /// RemoveUsersFromOrganizationRequestV2 {@term <em>struct</em>}.
            /// </summary>
            /// <param name="ids"> {@term <em>field</em>} value to set.</param>
            /// <returns>Builder class for evteto.model.RemoveUsersFromOrganizationRequestV2
            /// "instances"</returns>
            public Builder SetIds(List<System.String> ids) {
                this.ids = ids;
                return this;
            }

            /// <summary>
            /// Builds an instance of evteto.model.RemoveUsersFromOrganizationRequestV2 using
            /// evteto.model.RemoveUsersFromOrganizationRequestV2.Builder class.
            /// </summary>
            /// <returns>evteto.model.RemoveUsersFromOrganizationRequestV2.</returns>
            public RemoveUsersFromOrganizationRequestV2 Build() {
                // Fresh empty StructValue per build; the ids list reference is shared.
                RemoveUsersFromOrganizationRequestV2 result = new
                        RemoveUsersFromOrganizationRequestV2();

                result.SetIds(ids);
                return result;
            }
        }
    }
}
