using System;

namespace evteto.model {
    /// <summary>
    /// Request to grant access to one service, optionally for a given organization and with the
    /// terms of service pre-signed.
    /// </summary>
    public sealed class GrantServiceAccessRequest : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure
    {
        /// <summary>
        /// Service definition Id of the service for which access is to be granted.
        /// </summary>
        private string serviceDefinitionId;

        /// <summary>
        /// Pre-signs the TOS. Default value of the attribute - <c>false</c>
        /// </summary>
        private System.Nullable<bool> isTosPreSigned;

        /// <summary>
        /// OrgId of organization for which access is granted. This parameter should
        /// be used when request is issued for provider side services.This attribute
        /// was added in vCloud Automation Center 6.2.
        /// </summary>
        private string orgId;

        /// <summary>
        /// Wire value reused and overwritten on each sync.
        /// </summary>
        private readonly vmware.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initialize GrantServiceAccessRequest
        /// </summary>
        public GrantServiceAccessRequest()
        {
            // Starts as an empty struct named after the type definition.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Initialize GrantServiceAccessRequest from the given StructValue 
        /// </summary>
        /// <param name="origStructValue">StructValue to use to initialize the
        /// instance</param>
        private GrantServiceAccessRequest(vmware.vapi.data.StructValue origStructValue)
        {
            // A null wire value is refused before it can be stored.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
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
        /// Gets the isTosPreSigned attribute.
        /// </summary>
        /// <return><c>bool</c></return>
        public System.Nullable<bool> GetIsTosPreSigned()
        {
            // Null means the caller gave no value; this class does not turn it into false, and the
            // stated default of false comes from outside this code.
            return this.isTosPreSigned;
        }

        /// <summary>
        /// Sets the isTosPreSigned attribute.
        /// 
        /// <param name="isTosPreSigned"><c>bool</c></param>
        /// </summary>
        public void SetIsTosPreSigned(System.Nullable<bool> isTosPreSigned)
        {
            this.isTosPreSigned = isTosPreSigned;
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
        /// Gets the Type for GrantServiceAccessRequest.
        /// </summary>
        /// <return><c>com.evteto.vapi.bindings.Type</c></return>
        /// The <c>com.evteto.vapi.bindings.Type</c> instance for
        /// GrantServiceAccessRequest.
        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.grantServiceAccessRequest.Value;
        }

        /// <summary>
        /// Returns the StructValue for this GrantServiceAccessRequest instance.
        /// </summary>
        /// <return><c>com.evteto.vapi.data.StructValue</c></return>
        /// The <c>com.evteto.vapi.data.StructValue</c> instance containing the
        /// data for this structure.
        public vmware.vapi.data.StructValue _GetDataValue() {
            // All three fields are written on every call; a null isTosPreSigned or orgId is sent
            // as null rather than being left out of the struct.
            __origStructValue.SetField("serviceDefinitionId", vmware.vapi.bindings.BindingsUtil.ToDataValue(serviceDefinitionId, _GetType().GetField("serviceDefinitionId")));
            __origStructValue.SetField("isTosPreSigned", vmware.vapi.bindings.BindingsUtil.ToDataValue(isTosPreSigned, _GetType().GetField("isTosPreSigned")));
            __origStructValue.SetField("orgId", vmware.vapi.bindings.BindingsUtil.ToDataValue(orgId, _GetType().GetField("orgId")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates that all the fields in this GrantServiceAccessRequest have
        /// valid values.
        /// </summary>
        public void _Validate() {
            // Syncs first, so validation checks the current members.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the GrantServiceAccessRequest instance is of the given type or
        /// no.
        /// </summary>
        /// <typeparam name="T"> Structure type</typeparam>
        /// <return> True if the current type name is the same as the structure's
        /// type. Returns false otherwise.</return>
        public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure {
            return vmware.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the GrantServiceAccessRequest instance to the corresponding
        /// structure.
        /// </summary>
        /// <typeparam name="T"> Structure type</typeparam>
        /// <return> Converted structure instance if the current type name is
        /// the same as the structure's type. Returns null otherwise.</return>
        public T _ConvertTo<T>() where T : vmware.vapi.bindings.IStructure {
            return vmware.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks if two GrantServiceAccessRequest instances are equal
        /// </summary>
        /// <param name="obj">The object for comparison.</param>
        /// <return>True if both GrantServiceAccessRequest instances are equal,
        /// false otherwise.</return>
        public override bool Equals(object obj) {
            return vmware.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code for the GrantServiceAccessRequest instance
        /// </summary>
        /// <return>Hash code for the GrantServiceAccessRequest instance.</return>
        public override int GetHashCode() {
            return vmware.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>Returns the string representation of the
        /// GrantServiceAccessRequest instance</summary>
        public override string ToString() {
            return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        /// <summary>
        /// Creates an empty StructValue with name equal to the the binding
        /// structure's name.
        /// The StructValue will contain no fields.
        /// </summary>
        /// <returns>Empty StructValue for the GrantServiceAccessRequest</returns>
        private static vmware.vapi.data.StructValue CreateEmptyStructValue() {
            return new vmware.vapi.data.StructValue(StructDefinitions.grantServiceAccessRequest.Value.Name);
        }

        /// <summary>
        /// Builder class for <c>GrantServiceAccessRequest</c>.
        /// </summary>
        public sealed class Builder {
            private string serviceDefinitionId;
            /// <summary>
            /// Nullable, so not calling SetIsTosPreSigned leaves null rather than false.
            /// </summary>
            private System.Nullable<bool> isTosPreSigned;
            private string orgId;

            /// <summary>
            /// Default constructor of the <c>GrantServiceAccessRequest</c>
            /// builder.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set Service definition Id of the service for which access is to be granted.
            /// </summary>
            /// <return>Builder</return>
            public GrantServiceAccessRequest.Builder SetServiceDefinitionId(string serviceDefinitionId) {
                this.serviceDefinitionId = serviceDefinitionId;
                return this;
            }

            /// <summary>
            /// Set Pre-signs the TOS. Default value of the attribute -
            /// <c>false</c>
            /// </summary>
            /// <return>Builder</return>
            public GrantServiceAccessRequest.Builder SetIsTosPreSigned(System.Nullable<bool> isTosPreSigned) {
                this.isTosPreSigned = isTosPreSigned;
                return this;
            }

            /// <summary>
            /// Set OrgId of organization for which access is granted. This parameter
            /// should be used when request is issued for provider side services.This
            /// attribute was added in vCloud Automation Center 6.2.
            /// </summary>
            /// <return>Builder</return>
            public GrantServiceAccessRequest.Builder SetOrgId(string orgId) {
                this.orgId = orgId;
                return this;
            }

            /// <summary>
            /// Builds a new <c>GrantServiceAccessRequest</c> instance 
            /// </summary>
            /// <return>GrantServiceAccessRequest</return>
            public GrantServiceAccessRequest Build() {
                // Builds a new request each time, passing null for any field never set.
                GrantServiceAccessRequest new_GrantServiceAccessRequest = new GrantServiceAccessRequest();
                new_GrantServiceAccessRequest.SetServiceDefinitionId(this.serviceDefinitionId);
                new_GrantServiceAccessRequest.SetIsTosPreSigned(this.isTosPreSigned);
                new_GrantServiceAccessRequest.SetOrgId(this.orgId);
                return new_GrantServiceAccessRequest;
            }
        }
    }
}
