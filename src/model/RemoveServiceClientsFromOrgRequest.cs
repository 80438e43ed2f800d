using System;
using System.Collections.Generic;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.data;
namespace evteto.model {
    /// <summary>
    /// Request that removes clients of one service definition from an organization: a single
    /// serviceDefinitionId and the client identifiers under it.
    /// </summary>
    public sealed class RemoveServiceClientsFromOrgRequest : IStaticStructure, IStructure {

        // Standard struct code

        private System.String serviceDefinitionId;
        private List<System.String> clientIds;
        /// <summary>
        /// Written in place by _GetDataValue; it is not rebuilt per call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// <see cref="evteto.model.RemoveServiceClientsFromOrgRequest"/> class. Creates an empty
        /// <see cref="StructValue"/> For more information on StructValues, see the documentation in
        /// <see cref="IStructure"/>.
        /// </summary>
        public RemoveServiceClientsFromOrgRequest() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Constructor wrapping an existing <see cref="StructValue"/>.
        /// </summary>
        /// <param name="origStructValue">Original StructValue to be wrapped.</param> 
        /// <exception cref="System.NullReferenceException"> if origStructValue is null.</exception>
        private RemoveServiceClientsFromOrgRequest(StructValue origStructValue) {
            // Fails fast on a null wrapped value so later SetField calls can assume a target.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns {@term <em>field</em>}: serviceDefinitionId {@term <em>field</em>} for struct
        /// RemoveServiceClientsFromOrgRequest {@term <em>struct</em>}.
        /// </summary>
        /// <returns>{@term <em>field</em>} value {@term <em>field</em>} for struct</returns>
        /// {@term <em>struct</em>}
        public System.String GetServiceDefinitionId() {
            return serviceDefinitionId;
        }

        /// <summary>
        /// Sets value for {@term <em>field</em>}: serviceDefinitionId {@term <em>field</em>} for
        /// struct RemoveServiceClientsFromOrgRequest {@term <em>struct</em>}.
        /// </summary>
        /// <param name="serviceDefinitionId"> {@term <em>field</em>} value to set.</param>
        /// <returns>void</returns>
        public void SetServiceDefinitionId(System.String serviceDefinitionId) {
            this.serviceDefinitionId = serviceDefinitionId;
        }

        /// <summary>
        /// Returns {@term <em>field</em>}: clientIds {@term <em>field</em>} for struct
        /// RemoveServiceClientsFromOrgRequest {@term <em>struct</em>}.
        /// </summary>
        /// <returns>{@term <em>field</em>} value {@term <em>field</em>} for struct</returns>
        /// {@term <em>struct</em>}
        public List<System.String> GetClientIds() {
            return clientIds;
        }

        /// <summary>
        /// Sets value for {@term <em>field</em>}: clientIds {@term <em>field</em>} for struct
        /// RemoveServiceClientsFromOrgRequest {@term <em>struct</em>}.
        /// </summary>
        /// <param name="clientIds"> {@term <em>field</em>} value to set.</param>
        /// <returns>void</returns>
        public void SetClientIds(List<System.String> clientIds) {
            this.clientIds = clientIds;
        }

        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.removeServiceClientsFromOrgRequest.Value;
        }

        public StructValue _GetDataValue() {
            // Both fields are written on every sync, null or not; whether a missing
            // serviceDefinitionId is allowed is decided by the definition during _Validate.
            __origStructValue.SetField("serviceDefinitionId", BindingsUtil.ToDataValue(this.serviceDefinitionId, _GetType().GetField("serviceDefinitionId")));
            __origStructValue.SetField("clientIds", BindingsUtil.ToDataValue(this.clientIds, _GetType().GetField("clientIds")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation operates on freshly synced data and so mutates the wrapped value as a
            // side effect.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure {
            // Depends only on the struct name held by the wrapped value.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : vmware.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Field-based equality through the bindings helper, not reference equality.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.removeServiceClientsFromOrgRequest.Value.Name);
        }

        /// <summary>
        /// Builder class for evteto.model.RemoveServiceClientsFromOrgRequest "instances".
        /// </summary>
        public sealed class Builder {

            private System.String serviceDefinitionId;
            private List<System.String> clientIds;

            /// <summary>
            /// <see cref="Builder"/> class for
            /// <see cref="evteto.model.RemoveServiceClientsFromOrgRequest"/>
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set value for {@term <em>field</em>}: serviceDefinitionId {@term <em>field</em>} for
            /// struct RemoveServiceClientsFromOrgRequest {@term <em>struct</em>}.
            /// </summary>
            /// <param name="serviceDefinitionId"> {@term <em>field</em>} value to set.</param>
            /// <returns>Builder class for evteto.model.RemoveServiceClientsFromOrgRequest
            /// "instances"</returns>
            public Builder SetServiceDefinitionId(System.String serviceDefinitionId) {
                this.serviceDefinitionId = serviceDefinitionId;
                return this;
            }

            /// <summary>
            /// Set value for {@term <em>field</em>}: clientIds {@term <em>field</em>} for struct
            /// RemoveServiceClientsFromOrgRequest {@term <em>struct</em>}.
            /// </summary>
            /// <param name="clientIds"> {@term <em>field</em>} value to set.</param>
            /// <returns>Builder class for evteto.model.RemoveServiceClientsFromOrgRequest
            /// "instances"</returns>
            public Builder SetClientIds(List<System.String> clientIds) {
                this.clientIds = clientIds;
                return this;
            }

            /// <summary>
            /// Builds an instance of evteto.model.RemoveServiceClientsFromOrgRequest using
            /// evteto.model.RemoveServiceClientsFromOrgRequest.Builder class.
            /// </summary>
            /// <returns>evteto.model.RemoveServiceClientsFromOrgRequest.</returns>
            public RemoveServiceClientsFromOrgRequest Build() {
                // Each build yields a new instance with its own empty StructValue; the clientIds
                // list is shared, not copied.
                RemoveServiceClientsFromOrgRequest result = new
                        RemoveServiceClientsFromOrgRequest();

                result.SetServiceDefinitionId(serviceDefinitionId);
                result.SetClientIds(clientIds);
                return result;
            }
        }
    }
}
