using System;
using System.Collections.Generic;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.data;
namespace evteto.model {
    /// <summary>
    /// Request that removes members from an organization by identifier. The identifier list is the
    /// only field, and an empty or null list is not rejected here.
    /// </summary>
    public sealed class RemoveMembersFromOrgRequest : IStaticStructure, IStructure {

        // Standard struct code

        private List<System.String> ids;
        /// <summary>
        /// Overwritten in place by each _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// <see cref="evteto.model.RemoveMembersFromOrgRequest"/> class. Creates an empty
        /// <see cref="StructValue"/> For more information on StructValues, see the documentation in
        /// <see cref="IStructure"/>.
        /// </summary>
        public RemoveMembersFromOrgRequest() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Constructor wrapping an existing <see cref="StructValue"/>.
        /// </summary>
        /// <param name="origStructValue">Original StructValue to be wrapped.</param> 
        /// <exception cref="System.NullReferenceException"> if origStructValue is null.</exception>
        private RemoveMembersFromOrgRequest(StructValue origStructValue) {
            // Guards the private wrapping constructor so later field writes never hit a null
            // target.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns {@term <em>field</em>}: ids {@term <em>field</em>} for struct
        /// RemoveMembersFromOrgRequest {@term <em>struct</em>}.
        /// </summary>
        /// <returns>{@term <em>field</em>} value {@term <em>field</em>} for struct</returns>
        /// {@term <em>struct</em>}
        public List<System.String> GetIds() {
            return ids;
        }

        /// <summary>
        /// Sets value for {@term <em>field</em>}: ids {@term <em>field</em>} for struct
        /// RemoveMembersFromOrgRequest {@term <em>struct</em>}.
        /// </summary>
        /// <param name="ids"> {@term <em>field</em>} value to set.</param>
        /// <returns>void</returns>
        public void SetIds(List<System.String> ids) {
            this.ids = ids;
        }

        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.removeMembersFromOrgRequest.Value;
        }

        public StructValue _GetDataValue() {
            // The list is converted as it stands; duplicate identifiers are not removed here.
            __origStructValue.SetField("ids", BindingsUtil.ToDataValue(this.ids, _GetType().GetField("ids")));
            return __origStructValue;
        }

        public void _Validate() {
            // Syncs the fields, then checks them against the definition.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure {
            // Only the wrapped struct name is checked; field values are not synced first.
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
            return new StructValue(StructDefinitions.removeMembersFromOrgRequest.Value.Name);
        }

        /// <summary>
        /// Builder class for evteto.model.RemoveMembersFromOrgRequest "instances".
        /// </summary>
        public sealed class Builder {

            private List<System.String> ids;

            /// <summary>
            /// <see cref="Builder"/> class for
            /// <see cref="evteto.model.RemoveMembersFromOrgRequest"/>
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set value for {@term <em>field</em>}: ids {@term <em>field</em>} for struct
            /// RemoveMembersFromOrgRequest {@term <em>struct</em>}.
            /// </summary>
            /// <param name="ids"> {@term <em>field</em>} value to set.</param>
            /// <returns>Builder class for evteto.model.RemoveMembersFromOrgRequest
            /// "instances"</returns>
            public Builder SetIds(List<System.String> ids) {
                this.ids = ids;
                return this;
            }

            /// <summary>
            /// Builds an instance of evteto.model.RemoveMembersFromOrgRequest using
            /// evteto.model.RemoveMembersFromOrgRequest.Builder class.
            /// </summary>
            /// <returns>evteto.model.RemoveMembersFromOrgRequest.</returns>
            public RemoveMembersFromOrgRequest Build() {
                // Builds with a new empty StructValue and shares the builder's list reference.
                RemoveMembersFromOrgRequest result = new RemoveMembersFromOrgRequest();

                result.SetIds(ids);
                return result;
            }
        }
    }
}
