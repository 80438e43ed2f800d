using System;
using System.Collections.Generic;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.data;
namespace evteto.model {
    /// <summary>
    /// Binding for the request that removes groups from an organization. Field values live in plain
    /// members and are copied into the wrapped StructValue only when _GetDataValue runs, so the two
    /// can differ between calls.
    /// </summary>
    public sealed class RemoveGroupsFromOrgRequest : IStaticStructure, IStructure {

        // Standard struct code

        private List<System.String> ids;
        private System.Nullable<bool> notifyUsersInGroups;
        /// <summary>
        /// Reused for the object's whole life; every _GetDataValue call overwrites its fields in
        /// place instead of building a new value.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// <see cref="evteto.model.RemoveGroupsFromOrgRequest"/> class. Creates an empty
        /// <see cref="StructValue"/> For more information on StructValues, see the documentation in
        /// <see cref="IStructure"/>.
        /// </summary>
        public RemoveGroupsFromOrgRequest() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Constructor wrapping an existing <see cref="StructValue"/>.
        /// </summary>
        /// <param name="origStructValue">Original StructValue to be wrapped.</param> 
        /// <exception cref="System.NullReferenceException"> if origStructValue is null.</exception>
        private RemoveGroupsFromOrgRequest(StructValue origStructValue) {
            // A null wrapped value would only fail later, inside SetField or ToString, so the
            // constructor rejects it at once.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns {@term <em>field</em>}: ids {@term <em>field</em>} for struct
        /// RemoveGroupsFromOrgRequest {@term <em>struct</em>}.
        /// </summary>
        /// <returns>{@term <em>field</em>} value {@term <em>field</em>} for struct</returns>
        /// {@term <em>struct</em>}
        public List<System.String> GetIds() {
            return ids;
        }

        /// <summary>
        /// Sets value for {@term <em>field</em>}: ids {@term <em>field</em>} for struct
        /// RemoveGroupsFromOrgRequest {@term <em>struct</em>}.
        /// </summary>
        /// <param name="ids"> {@term <em>field</em>} value to set.</param>
        /// <returns>void</returns>
        public void SetIds(List<System.String> ids) {
            this.ids = ids;
        }

        /// <summary>
        /// Returns {@term <em>field</em>}: notifyUsersInGroups {@term <em>field</em>} for struct
        /// RemoveGroupsFromOrgRequest {@term <em>struct</em>}.
        /// </summary>
        /// <returns>{@term <em>field</em>} value {@term <em>field</em>} for struct</returns>
        /// {@term <em>struct</em>}
        public System.Nullable<bool> GetNotifyUsersInGroups() {
            return notifyUsersInGroups;
        }

        /// <summary>
        /// Sets value for {@term <em>field</em>}: notifyUsersInGroups {@term <em>field</em>} for
        /// struct RemoveGroupsFromOrgRequest {@term <em>struct</em>}.
        /// </summary>
        /// <param name="notifyUsersInGroups"> {@term <em>field</em>} value to set.</param>
        /// <returns>void</returns>
        public void SetNotifyUsersInGroups(System.Nullable<bool> notifyUsersInGroups) {
            this.notifyUsersInGroups = notifyUsersInGroups;
        }

        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.removeGroupsFromOrgRequest.Value;
        }

        public StructValue _GetDataValue() {
            // Null lists and null flags are handed to the converter as they are; whether an unset
            // field is allowed is decided by the struct definition when _Validate runs.
            __origStructValue.SetField("ids", BindingsUtil.ToDataValue(this.ids, _GetType().GetField("ids")));
            __origStructValue.SetField("notifyUsersInGroups", BindingsUtil.ToDataValue(this.notifyUsersInGroups, _GetType().GetField("notifyUsersInGroups")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs on the freshly synced StructValue, so it always sees the current
            // setter values, and calling it has the side effect of writing them into the wrapped
            // value.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure {
            // The check reads the wrapped value without syncing first, so it depends only on the
            // struct name stored there, not on the field values.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : vmware.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equality and hashing are delegated to the bindings helper, so two instances with the
            // same field values compare equal even though each wraps its own StructValue.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.removeGroupsFromOrgRequest.Value.Name);
        }

        /// <summary>
        /// Builder class for evteto.model.RemoveGroupsFromOrgRequest "instances".
        /// </summary>
        public sealed class Builder {

            private List<System.String> ids;
            private System.Nullable<bool> notifyUsersInGroups;

            /// <summary>
            /// <see cref="Builder"/> class for <see cref="evteto.model.RemoveGroupsFromOrgRequest"/>
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set value for {@term <em>field</em>}: ids {@term <em>field</em>} for struct
            /// RemoveGroupsFromOrgRequest {@term <em>struct</em>}.
            /// </summary>
            /// <param name="ids"> {@term <em>field</em>} value to set.</param>
            /// <returns>Builder class for evteto.model.RemoveGroupsFromOrgRequest "instances"</returns>
            public Builder SetIds(List<System.String> ids) {
                this.ids = ids;
                return this;
            }

            /// <summary>
            /// Set value for {@term <em>field</em>}: notifyUsersInGroups {@term <em>field</em>} for
            /// struct RemoveGroupsFromOrgRequest {@term <em>struct</em>}.
            /// </summary>
            /// <param name="notifyUsersInGroups"> {@term <em>field</em>} value to set.</param>
            /// <returns>Builder class for evteto.model.RemoveGroupsFromOrgRequest "instances"</returns>
            public Builder SetNotifyUsersInGroups(System.Nullable<bool> notifyUsersInGroups) {
                this.notifyUsersInGroups = notifyUsersInGroups;
                return this;
            }

            /// <summary>
            /// Builds an instance of evteto.model.RemoveGroupsFromOrgRequest using
            /// evteto.model.RemoveGroupsFromOrgRequest.Builder class.
            /// </summary>
            /// <returns>evteto.model.RemoveGroupsFromOrgRequest.</returns>
            public RemoveGroupsFromOrgRequest Build() {
                // Build uses the public constructor, so each result gets its own empty
                // StructValue; the lists themselves are passed by reference and are shared with
                // the builder.
                RemoveGroupsFromOrgRequest result = new RemoveGroupsFromOrgRequest();

                result.SetIds(ids);
                result.SetNotifyUsersInGroups(notifyUsersInGroups);
                return result;
            }
        }
    }
}
