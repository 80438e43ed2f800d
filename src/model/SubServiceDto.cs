/*
 * Carries a sub-service record of two strings, a service definition id and a status, for the vAPI
 * bindings. Values sit in plain fields, set directly or through the nested Builder, and
 * _GetDataValue copies them into the one StructValue the object keeps. _Validate and ToString both
 * call _GetDataValue first, so they see the fields as they are at call time; the keys written
 * there must match StructDefinitions.subServiceDto.
 */
namespace evteto.model {

    using System;

    public sealed class SubServiceDto : vmware.vapi.bindings.IStaticStructure {
        private string serviceDefinitionId;
        private string status;

        /// <summary>
        /// Created once per instance and reused: each _GetDataValue call overwrites its fields in
        /// place rather than building a new value, so a StructValue returned earlier changes when
        /// the object is converted again.
        /// </summary>
        private readonly vmware.vapi.data.StructValue __origStructValue;

        public SubServiceDto(
        ) {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps an existing struct value instead of an empty one; a null argument throws
        /// NullReferenceException before anything is stored.
        /// </summary>
        private SubServiceDto(vmware.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetServiceDefinitionId() {
            return serviceDefinitionId;
        }

        public void SetServiceDefinitionId(string serviceDefinitionId) {
            this.serviceDefinitionId = serviceDefinitionId;
        }

        public string GetStatus() {
            return status;
        }

        public void SetStatus(string status) {
            this.status = status;
        }

        /// <summary>
        /// SetStatus and the Builder assign any string without checking it against these two
        /// values.
        /// </summary>
        public static readonly string STATUS_PENDING = "PENDING";

        public static readonly string STATUS_ACTIVE = "ACTIVE";

        public sealed class Builder {
            string serviceDefinitionId;
            string status;
            public Builder(
            ) {
            }

            public SubServiceDto.Builder SetServiceDefinitionId(string serviceDefinitionId) {
                this.serviceDefinitionId = serviceDefinitionId;
                return this;
            }

            public SubServiceDto.Builder SetStatus(string status) {
                this.status = status;
                return this;
            }

            /// <summary>
            /// Each call makes a new instance from the current builder values, so one builder can
            /// produce several independent objects; fields never set stay null.
            /// </summary>
            public SubServiceDto Build() {
                SubServiceDto vapiStruct = new SubServiceDto();
                vapiStruct.SetServiceDefinitionId(serviceDefinitionId);
                vapiStruct.SetStatus(status);
                return vapiStruct;
            }
        }

        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.subServiceDto.Value;
        }

        /// <summary>
        /// Pushes the current field values into the kept StructValue, converting each with the
        /// field type looked up under the same key, and returns that instance itself.
        /// </summary>
        public vmware.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("serviceDefinitionId", vmware.vapi.bindings.BindingsUtil.ToDataValue(serviceDefinitionId, _GetType().GetField("serviceDefinitionId")));
            __origStructValue.SetField("status", vmware.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: vmware.vapi.bindings.IStructure {
            return vmware.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: vmware.vapi.bindings.IStructure {
            return vmware.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return vmware.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return vmware.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        private static vmware.vapi.data.StructValue CreateEmptyStructValue() {
            return new vmware.vapi.data.StructValue(StructDefinitions.subServiceDto.Value.Name);
        }
    }
}
