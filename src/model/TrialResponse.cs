/*
 * Describes a trial result for an organization: a nested ServiceTrialDetailsDto, an org id string
 * and an access state string, bound to StructDefinitions.trialResponse. Fields are set directly or
 * through the Builder. _GetDataValue converts each one, including the nested object, into the
 * single StructValue the instance keeps. _Validate and ToString work from that refreshed value,
 * while equality, hashing and conversion go through BindingsUtil.
 */
namespace evteto.model {

    using System;

    public sealed class TrialResponse : vmware.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Nested structure; _GetDataValue hands it to ToDataValue together with the binding type
        /// of the serviceTrialDetailsDto field, and a null here is passed on unchanged for the
        /// binding to handle.
        /// </summary>
        private ServiceTrialDetailsDto serviceTrialDetailsDto;
        private string orgId;
        /// <summary>
        /// NO_ACCESS - Access is expired, but grace period/read only period is not expired.
        /// FULL_ACCESS - Subscription has the service activated.
        /// ACCESS_REVOKED - Beyond the grace period so access is being revoked.
        /// </summary>
        private string accessState;

        private readonly vmware.vapi.data.StructValue __origStructValue;

        public TrialResponse(
        ) {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Constructor over an existing StructValue; a null argument throws NullReferenceException.
        /// </summary>
        private TrialResponse(vmware.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public ServiceTrialDetailsDto GetServiceTrialDetailsDto() {
            return serviceTrialDetailsDto;
        }

        public void SetServiceTrialDetailsDto(ServiceTrialDetailsDto serviceTrialDetailsDto) {
            this.serviceTrialDetailsDto = serviceTrialDetailsDto;
        }

        public string GetOrgId() {
            return orgId;
        }

        public void SetOrgId(string orgId) {
            this.orgId = orgId;
        }

        public string GetAccessState() {
            return accessState;
        }

        public void SetAccessState(string accessState) {
            this.accessState = accessState;
        }

        /// <summary>
        /// accessState is a free string: neither the setter nor the Builder restricts it to these
        /// three values.
        /// </summary>
        public static readonly string ACCESS_STATE_NO_ACCESS = "NO_ACCESS";

        public static readonly string ACCESS_STATE_FULL_ACCESS = "FULL_ACCESS";

        public static readonly string ACCESS_STATE_ACCESS_REVOKED = "ACCESS_REVOKED";

        public sealed class Builder {
            ServiceTrialDetailsDto serviceTrialDetailsDto;
            string orgId;
            string accessState;
            public Builder(
            ) {
            }

            public TrialResponse.Builder SetServiceTrialDetailsDto(ServiceTrialDetailsDto serviceTrialDetailsDto) {
                this.serviceTrialDetailsDto = serviceTrialDetailsDto;
                return this;
            }

            public TrialResponse.Builder SetOrgId(string orgId) {
                this.orgId = orgId;
                return this;
            }

            public TrialResponse.Builder SetAccessState(string accessState) {
                this.accessState = accessState;
                return this;
            }

            /// <summary>
            /// Produces a fresh response on each call from the current builder state; the nested
            /// details object is assigned as given.
            /// </summary>
            public TrialResponse Build() {
                TrialResponse vapiStruct = new TrialResponse();
                vapiStruct.SetServiceTrialDetailsDto(serviceTrialDetailsDto);
                vapiStruct.SetOrgId(orgId);
                vapiStruct.SetAccessState(accessState);
                return vapiStruct;
            }
        }

        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.trialResponse.Value;
        }

        /// <summary>
        /// Writes all three keys on every call, whether or not they were set, then returns the kept
        /// StructValue rather than a new one.
        /// </summary>
        public vmware.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("serviceTrialDetailsDto", vmware.vapi.bindings.BindingsUtil.ToDataValue(serviceTrialDetailsDto, _GetType().GetField("serviceTrialDetailsDto")));
            __origStructValue.SetField("orgId", vmware.vapi.bindings.BindingsUtil.ToDataValue(orgId, _GetType().GetField("orgId")));
            __origStructValue.SetField("accessState", vmware.vapi.bindings.BindingsUtil.ToDataValue(accessState, _GetType().GetField("accessState")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the kept value's type name against T without calling _GetDataValue, since that
        /// name is fixed at construction.
        /// </summary>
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

        /// <summary>
        /// Builds its text from a freshly written data value, which also updates the kept
        /// StructValue.
        /// </summary>
        public override String ToString() {
            return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        private static vmware.vapi.data.StructValue CreateEmptyStructValue() {
            return new vmware.vapi.data.StructValue(StructDefinitions.trialResponse.Value.Name);
        }
    }
}
