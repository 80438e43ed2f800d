using System;

namespace evteto.model {
    /// <summary>
    /// One service invitation in the paged result of the invitation query, which filters by
    /// service definition id, org id and status. Each field is optional here and may be null.
    /// </summary>
    public sealed class ServiceInvitationDto : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure
    {
        /// <summary>
        /// Known values for status; the setter accepts any string.
        /// </summary>
        public static readonly string STATUS_ACCEPTED = "ACCEPTED";
        public static readonly string STATUS_PENDING = "PENDING";

        /// <summary>
        /// Unique service invitation id.
        /// </summary>
        private string serviceInvitationId;

        /// <summary>
        /// Id of the service definition the invitation is for.
        /// </summary>
        private string serviceDefinitionId;

        /// <summary>
        /// Id of the organization the invitation is for.
        /// </summary>
        private string orgId;

        /// <summary>
        /// Status of the invitation; the query documents ACCEPTED and PENDING (see the
        /// STATUS_* constants). Any string is accepted here.
        /// </summary>
        private string status;

        /// <summary>
        /// Wire value reused and overwritten in place by each sync.
        /// </summary>
        private readonly vmware.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initialize ServiceInvitationDto
        /// </summary>
        public ServiceInvitationDto()
        {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Initialize ServiceInvitationDto from the given StructValue 
        /// </summary>
        /// <param name="origStructValue">StructValue to use to initialize the
        /// instance</param>
        private ServiceInvitationDto(vmware.vapi.data.StructValue origStructValue)
        {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the serviceInvitationId attribute.
        /// </summary>
        /// <return><c>String</c></return>
        public string GetServiceInvitationId()
        {
            return this.serviceInvitationId;
        }

        /// <summary>
        /// Sets the serviceInvitationId attribute.
        /// 
        /// <param name="serviceInvitationId"><c>String</c></param>
        /// </summary>
        public void SetServiceInvitationId(string serviceInvitationId)
        {
            this.serviceInvitationId = serviceInvitationId;
        }

        /// <summary>
        /// Gets the serviceDefinitionId attribute.
        /// </summary>
        /// <return><c>String</c></return>
        public string GetServiceDefinitionId()
        {
            return this.serviceDefinitionId;
        }

        /// <summary>
        /// Sets the serviceDefinitionId attribute.
        /// 
        /// <param name="serviceDefinitionId"><c>String</c></param>
        /// </summary>
        public void SetServiceDefinitionId(string serviceDefinitionId)
        {
            this.serviceDefinitionId = serviceDefinitionId;
        }

        /// <summary>
        /// Gets the orgId attribute.
        /// </summary>
        /// <return><c>String</c></return>
        public string GetOrgId()
        {
            return this.orgId;
        }

        /// <summary>
        /// Sets the orgId attribute.
        /// 
        /// <param name="orgId"><c>String</c></param>
        /// </summary>
        public void SetOrgId(string orgId)
        {
            this.orgId = orgId;
        }

        /// <summary>
        /// Gets the status attribute.
        /// </summary>
        /// <return><c>String</c></return>
        public string GetStatus()
        {
            return this.status;
        }

        /// <summary>
        /// Sets the status attribute.
        /// 
        /// <param name="status"><c>String</c></param>
        /// </summary>
        public void SetStatus(string status)
        {
            this.status = status;
        }

        /// <summary>
        /// Gets the Type for ServiceInvitationDto.
        /// </summary>
        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.serviceInvitationDto.Value;
        }

        /// <summary>
        /// Returns the StructValue for this ServiceInvitationDto instance.
        /// </summary>
        public vmware.vapi.data.StructValue _GetDataValue() {
            // Every member is written on each call, null included, replacing earlier values in the
            // struct.
            __origStructValue.SetField("serviceInvitationId", vmware.vapi.bindings.BindingsUtil.ToDataValue(serviceInvitationId, _GetType().GetField("serviceInvitationId")));
            __origStructValue.SetField("serviceDefinitionId", vmware.vapi.bindings.BindingsUtil.ToDataValue(serviceDefinitionId, _GetType().GetField("serviceDefinitionId")));
            __origStructValue.SetField("orgId", vmware.vapi.bindings.BindingsUtil.ToDataValue(orgId, _GetType().GetField("orgId")));
            __origStructValue.SetField("status", vmware.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates that all the fields in this ServiceInvitationDto have valid
        /// values.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the ServiceInvitationDto instance is of the given type or not.
        /// </summary>
        /// <typeparam name="T"> Structure type</typeparam>
        /// <return> True if the current type name is the same as the structure's
        /// type. Returns false otherwise.</return>
        public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure {
            return vmware.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the ServiceInvitationDto instance to the corresponding
        /// structure.
        /// </summary>
        /// <typeparam name="T"> Structure type</typeparam>
        /// <return> Converted structure instance if the current type name is
        /// the same as the structure's type. Returns null otherwise.</return>
        public T _ConvertTo<T>() where T : vmware.vapi.bindings.IStructure {
            return vmware.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks if two ServiceInvitationDto instances are equal
        /// </summary>
        /// <param name="obj">The object for comparison.</param>
        /// <return>True if both ServiceInvitationDto instances are equal, false
        /// otherwise.</return>
        public override bool Equals(object obj) {
            return vmware.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code for the ServiceInvitationDto instance
        /// </summary>
        /// <return>Hash code for the ServiceInvitationDto instance.</return>
        public override int GetHashCode() {
            return vmware.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>Returns the string representation of the ServiceInvitationDto
        /// instance</summary>
        public override string ToString() {
            return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        /// <summary>
        /// Creates an empty StructValue with name equal to the the binding
        /// structure's name.
        /// The StructValue will contain no fields.
        /// </summary>
        /// <returns>Empty StructValue for the ServiceInvitationDto</returns>
        private static vmware.vapi.data.StructValue CreateEmptyStructValue() {
            return new vmware.vapi.data.StructValue(StructDefinitions.serviceInvitationDto.Value.Name);
        }

        /// <summary>
        /// Builder class for <c>ServiceInvitationDto</c>.
        /// </summary>
        public sealed class Builder {
            private string serviceInvitationId;
            private string serviceDefinitionId;
            private string orgId;
            private string status;

            /// <summary>
            /// Default constructor of the <c>ServiceInvitationDto</c> builder.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the serviceInvitationId attribute.
            /// </summary>
            /// <return>Builder</return>
            public ServiceInvitationDto.Builder SetServiceInvitationId(string serviceInvitationId) {
                this.serviceInvitationId = serviceInvitationId;
                return this;
            }

            /// <summary>
            /// Set the serviceDefinitionId attribute.
            /// </summary>
            /// <return>Builder</return>
            public ServiceInvitationDto.Builder SetServiceDefinitionId(string serviceDefinitionId) {
                this.serviceDefinitionId = serviceDefinitionId;
                return this;
            }

            /// <summary>
            /// Set the orgId attribute.
            /// </summary>
            /// <return>Builder</return>
            public ServiceInvitationDto.Builder SetOrgId(string orgId) {
                this.orgId = orgId;
                return this;
            }

            /// <summary>
            /// Set the status attribute.
            /// </summary>
            /// <return>Builder</return>
            public ServiceInvitationDto.Builder SetStatus(string status) {
                this.status = status;
                return this;
            }

            /// <summary>
            /// Builds a new <c>ServiceInvitationDto</c> instance 
            /// </summary>
            /// <return>ServiceInvitationDto</return>
            public ServiceInvitationDto Build() {
                ServiceInvitationDto new_ServiceInvitationDto = new ServiceInvitationDto();
                new_ServiceInvitationDto.SetServiceInvitationId(this.serviceInvitationId);
                new_ServiceInvitationDto.SetServiceDefinitionId(this.serviceDefinitionId);
                new_ServiceInvitationDto.SetOrgId(this.orgId);
                new_ServiceInvitationDto.SetStatus(this.status);
                return new_ServiceInvitationDto;
            }
        }
    }
}
