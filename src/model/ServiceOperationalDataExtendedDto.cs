using System;






namespace evteto.model {
    /**
     * <pre>
     * The {@code ServiceOperationalDataExtendedDto} object represents the operational data
     * fields of Service Definition. This object is used for get operation.
     *
     * This class was generated from Vapi IDL.
     * </pre>
     */
     
    public sealed class ServiceOperationalDataExtendedDto : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure {
    
        /**
         * <pre>Indicates the date and time the service definition is created. If not specified, defaults to the current date/time on the server.<pre>
         */
        
        private System.DateTimeOffset createdAt;
        
        /**
         * <pre>| Attribute           | Description
         * |-------------        |-------------|
         * | Description         | The service's structured escalation procedure, including at minimum the names of parties. |
         * | Limits              | Max length: 2048 characters; minimum: 2 characters.  |
         * | Required at create? | Yes |
         * | Updatable via PATCH | Yes |<pre>
         */
        
        private string serviceEscalationProcedure;
        
        /**
         * <pre>| Attribute           | Description
         * |-------------        |-------------|
         * | Description         | Email of engineering owner for this service; may be a list of persons. |
         * | Limits              | Max length: 64 characters; no wild cards or camouflaged addresses. Format: email address. |
         * | Required at create? | Yes |
         * | Updatable via PATCH | Yes |<pre>
         */
        
        private string serviceEngineeringOwnerEmail;
        
        /**
         * <pre>| Attribute           | Description
         * |-------------        |-------------|
         * | Description         | PagerDuty service URL or PagerDuty identifier. |
         * | Limits              | Max length: 2048 characters; minimum: 10 characters.  |
         * | Required at create? | Yes |
         * | Updatable via PATCH | Yes |<pre>
         */
        
        private string pagerDutyEscalationPolicy;
        
        /**
         * <pre>| Attribute           | Description
         * |-------------        |-------------|
         * | Description         | Includes the technical and the engineering owner and may include additional contacts. |
         * | Limits              | Max length: 2048 characters, no wild cards or comma separated email addresses. Format: email address.  |
         * | Required at create? | No |
         * | Updatable via PATCH | Yes |<pre>
         */
        
        private string serviceAdditionalKeyContactsEmail;
        
        /**
         * <pre>Description of the service.<pre>
         */
        
        private string serviceDescription;
        
        /**
         * <pre>Indicates the date and time the service definition is updated. If not specified, defaults to the current date/time on the server.<pre>
         */
        
        private System.DateTimeOffset updatedAt;
        
        /**
         * <pre>Service cost center identifier (e.g., AlphaNumeric, uuid) used to track the service provisioning cost.<pre>
         */
        
        private string serviceCostCenter;
        
        /**
         * <pre>Display name of the service<pre>
         */
        
        private string serviceDisplayName;
        
        
        
        /// <summary>
        /// Backing struct for the extended DTO, reused for every conversion.
        /// </summary>
        private readonly vmware.vapi.data.StructValue __origStructValue;
        
        /**
         * <pre>Default constructor of ServiceOperationalDataExtendedDto.</pre>
         */
        public ServiceOperationalDataExtendedDto() {
            // Empty apart from the type name. Both timestamps hold default(DateTimeOffset) until
            // they are set, because they are not nullable.
            __origStructValue = CreateEmptyStructValue();
        
        }
        
        
        
        /// <summary>
        /// Adopts an existing struct and refuses null before assignment.
        /// </summary>
        private ServiceOperationalDataExtendedDto(vmware.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        
        
        
        /**
         * <pre>Indicates the date and time the service definition is created. If not specified, defaults to the current date/time on the server.<pre>
         *
         * @return the {@code datetime} createdAt
         */
        public System.DateTimeOffset GetCreatedAt() {
            return createdAt;
        }
        
        /**
         * <pre>Indicates the date and time the service definition is created. If not specified, defaults to the current date/time on the server.<pre>
         *
         * <pre>
         * This sets the value of {@link ServiceOperationalDataExtendedDto.createdAt}.
         * </pre>
         *
         * @param createdAt the {@code datetime} createdAt
         * @see #GetCreatedAt()
         */
        public void SetCreatedAt(System.DateTimeOffset createdAt) {
            // DateTimeOffset is a value type, so this field can never be null. An unset createdAt
            // is DateTimeOffset.MinValue with zero offset, not "absent".
            this.createdAt = createdAt;
        }
        
        
        
        /**
         * <pre>| Attribute           | Description
         * |-------------        |-------------|
         * | Description         | The service's structured escalation procedure, including at minimum the names of parties. |
         * | Limits              | Max length: 2048 characters; minimum: 2 characters.  |
         * | Required at create? | Yes |
         * | Updatable via PATCH | Yes |<pre>
         *
         * @return the {@code string} serviceEscalationProcedure
         */
        public string GetServiceEscalationProcedure() {
            return serviceEscalationProcedure;
        }
        
        /**
         * <pre>| Attribute           | Description
         * |-------------        |-------------|
         * | Description         | The service's structured escalation procedure, including at minimum the names of parties. |
         * | Limits              | Max length: 2048 characters; minimum: 2 characters.  |
         * | Required at create? | Yes |
         * | Updatable via PATCH | Yes |<pre>
         *
         * <pre>
         * This sets the value of {@link ServiceOperationalDataExtendedDto.serviceEscalationProcedure}.
         * </pre>
         *
         * @param serviceEscalationProcedure the {@code string} serviceEscalationProcedure
         * @see #GetServiceEscalationProcedure()
         */
        public void SetServiceEscalationProcedure(string serviceEscalationProcedure) {
            this.serviceEscalationProcedure = serviceEscalationProcedure;
        }
        
        
        
        /**
         * <pre>| Attribute           | Description
         * |-------------        |-------------|
         * | Description         | Email of engineering owner for this service; may be a list of persons. |
         * | Limits              | Max length: 64 characters; no wild cards or camouflaged addresses. Format: email address. |
         * | Required at create? | Yes |
         * | Updatable via PATCH | Yes |<pre>
         *
         * @return the {@code string} serviceEngineeringOwnerEmail
         */
        public string GetServiceEngineeringOwnerEmail() {
            return serviceEngineeringOwnerEmail;
        }
        
        /**
         * <pre>| Attribute           | Description
         * |-------------        |-------------|
         * | Description         | Email of engineering owner for this service; may be a list of persons. |
         * | Limits              | Max length: 64 characters; no wild cards or camouflaged addresses. Format: email address. |
         * | Required at create? | Yes |
         * | Updatable via PATCH | Yes |<pre>
         *
         * <pre>
         * This sets the value of {@link ServiceOperationalDataExtendedDto.serviceEngineeringOwnerEmail}.
         * </pre>
         *
         * @param serviceEngineeringOwnerEmail the {@code string} serviceEngineeringOwnerEmail
         * @see #GetServiceEngineeringOwnerEmail()
         */
        public void SetServiceEngineeringOwnerEmail(string serviceEngineeringOwnerEmail) {
            this.serviceEngineeringOwnerEmail = serviceEngineeringOwnerEmail;
        }
        
        
        
        /**
         * <pre>| Attribute           | Description
         * |-------------        |-------------|
         * | Description         | PagerDuty service URL or PagerDuty identifier. |
         * | Limits              | Max length: 2048 characters; minimum: 10 characters.  |
         * | Required at create? | Yes |
         * | Updatable via PATCH | Yes |<pre>
         *
         * @return the {@code string} pagerDutyEscalationPolicy
         */
        public string GetPagerDutyEscalationPolicy() {
            return pagerDutyEscalationPolicy;
        }
        
        /**
         * <pre>| Attribute           | Description
         * |-------------        |-------------|
         * | Description         | PagerDuty service URL or PagerDuty identifier. |
         * | Limits              | Max length: 2048 characters; minimum: 10 characters.  |
         * | Required at create? | Yes |
         * | Updatable via PATCH | Yes |<pre>
         *
         * <pre>
         * This sets the value of {@link ServiceOperationalDataExtendedDto.pagerDutyEscalationPolicy}.
         * </pre>
         *
         * @param pagerDutyEscalationPolicy the {@code string} pagerDutyEscalationPolicy
         * @see #GetPagerDutyEscalationPolicy()
         */
        public void SetPagerDutyEscalationPolicy(string pagerDutyEscalationPolicy) {
            this.pagerDutyEscalationPolicy = pagerDutyEscalationPolicy;
        }
        
        
        
        /**
         * <pre>| Attribute           | Description
         * |-------------        |-------------|
         * | Description         | Includes the technical and the engineering owner and may include additional contacts. |
         * | Limits              | Max length: 2048 characters, no wild cards or comma separated email addresses. Format: email address.  |
         * | Required at create? | No |
         * | Updatable via PATCH | Yes |<pre>
         *
         * @return the {@code string} serviceAdditionalKeyContactsEmail
         */
        public string GetServiceAdditionalKeyContactsEmail() {
            return serviceAdditionalKeyContactsEmail;
        }
        
        /**
         * <pre>| Attribute           | Description
         * |-------------        |-------------|
         * | Description         | Includes the technical and the engineering owner and may include additional contacts. |
         * | Limits              | Max length: 2048 characters, no wild cards or comma separated email addresses. Format: email address.  |
         * | Required at create? | No |
         * | Updatable via PATCH | Yes |<pre>
         *
         * <pre>
         * This sets the value of {@link ServiceOperationalDataExtendedDto.serviceAdditionalKeyContactsEmail}.
         * </pre>
         *
         * @param serviceAdditionalKeyContactsEmail the {@code string} serviceAdditionalKeyContactsEmail
         * @see #GetServiceAdditionalKeyContactsEmail()
         */
        public void SetServiceAdditionalKeyContactsEmail(string serviceAdditionalKeyContactsEmail) {
            this.serviceAdditionalKeyContactsEmail = serviceAdditionalKeyContactsEmail;
        }
        
        
        
        /**
         * <pre>Description of the service.<pre>
         *
         * @return the {@code string} serviceDescription
         */
        public string GetServiceDescription() {
            return serviceDescription;
        }
        
        /**
         * <pre>Description of the service.<pre>
         *
         * <pre>
         * This sets the value of {@link ServiceOperationalDataExtendedDto.serviceDescription}.
         * </pre>
         *
         * @param serviceDescription the {@code string} serviceDescription
         * @see #GetServiceDescription()
         */
        public void SetServiceDescription(string serviceDescription) {
            this.serviceDescription = serviceDescription;
        }
        
        
        
        /**
         * <pre>Indicates the date and time the service definition is updated. If not specified, defaults to the current date/time on the server.<pre>
         *
         * @return the {@code datetime} updatedAt
         */
        public System.DateTimeOffset GetUpdatedAt() {
            return updatedAt;
        }
        
        /**
         * <pre>Indicates the date and time the service definition is updated. If not specified, defaults to the current date/time on the server.<pre>
         *
         * <pre>
         * This sets the value of {@link ServiceOperationalDataExtendedDto.updatedAt}.
         * </pre>
         *
         * @param updatedAt the {@code datetime} updatedAt
         * @see #GetUpdatedAt()
         */
        public void SetUpdatedAt(System.DateTimeOffset updatedAt) {
            // Like createdAt, an unset updatedAt is DateTimeOffset.MinValue rather than missing.
            // It is converted as that value.
            this.updatedAt = updatedAt;
        }
        
        
        
        /**
         * <pre>Service cost center identifier (e.g., AlphaNumeric, uuid) used to track the service provisioning cost.<pre>
         *
         * @return the {@code string} serviceCostCenter
         */
        public string GetServiceCostCenter() {
            return serviceCostCenter;
        }
        
        /**
         * <pre>Service cost center identifier (e.g., AlphaNumeric, uuid) used to track the service provisioning cost.<pre>
         *
         * <pre>
         * This sets the value of {@link ServiceOperationalDataExtendedDto.serviceCostCenter}.
         * </pre>
         *
         * @param serviceCostCenter the {@code string} serviceCostCenter
         * @see #GetServiceCostCenter()
         */
        public void SetServiceCostCenter(string serviceCostCenter) {
            // No pattern or length check is done here. The value is stored as given.
            this.serviceCostCenter = serviceCostCenter;
        }
        
        
        
        /**
         * <pre>Display name of the service<pre>
         *
         * @return the {@code string} serviceDisplayName
         */
        public string GetServiceDisplayName() {
            return serviceDisplayName;
        }
        
        /**
         * <pre>Display name of the service<pre>
         *
         * <pre>
         * This sets the value of {@link ServiceOperationalDataExtendedDto.serviceDisplayName}.
         * </pre>
         *
         * @param serviceDisplayName the {@code string} serviceDisplayName
         * @see #GetServiceDisplayName()
         */
        public void SetServiceDisplayName(string serviceDisplayName) {
            this.serviceDisplayName = serviceDisplayName;
        }
        
        
        
        /**
         * <pre>Returns the VAPI type of the structure.</pre>
         *
         * @return the {@code vmware.vapi.bindings.type.StructType} Type of the structure.
         */
        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.serviceOperationalDataExtendedDto.Value;
        }
        
        /// <summary>
        /// Writes all nine fields. The two timestamps are always written with a value, even if they
        /// were never set, because they cannot be null.
        /// </summary>
        public vmware.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("createdAt",
                vmware.vapi.bindings.BindingsUtil.ToDataValue(this.createdAt, _GetType().GetField("createdAt")));
            __origStructValue.SetField("serviceEscalationProcedure",
                vmware.vapi.bindings.BindingsUtil.ToDataValue(this.serviceEscalationProcedure, _GetType().GetField("serviceEscalationProcedure")));
            __origStructValue.SetField("serviceEngineeringOwnerEmail",
                vmware.vapi.bindings.BindingsUtil.ToDataValue(this.serviceEngineeringOwnerEmail, _GetType().GetField("serviceEngineeringOwnerEmail")));
            __origStructValue.SetField("pagerDutyEscalationPolicy",
                vmware.vapi.bindings.BindingsUtil.ToDataValue(this.pagerDutyEscalationPolicy, _GetType().GetField("pagerDutyEscalationPolicy")));
            __origStructValue.SetField("serviceAdditionalKeyContactsEmail",
                vmware.vapi.bindings.BindingsUtil.ToDataValue(this.serviceAdditionalKeyContactsEmail, _GetType().GetField("serviceAdditionalKeyContactsEmail")));
            __origStructValue.SetField("serviceDescription",
                vmware.vapi.bindings.BindingsUtil.ToDataValue(this.serviceDescription, _GetType().GetField("serviceDescription")));
            __origStructValue.SetField("updatedAt",
                vmware.vapi.bindings.BindingsUtil.ToDataValue(this.updatedAt, _GetType().GetField("updatedAt")));
            __origStructValue.SetField("serviceCostCenter",
                vmware.vapi.bindings.BindingsUtil.ToDataValue(this.serviceCostCenter, _GetType().GetField("serviceCostCenter")));
            __origStructValue.SetField("serviceDisplayName",
                vmware.vapi.bindings.BindingsUtil.ToDataValue(this.serviceDisplayName, _GetType().GetField("serviceDisplayName")));
            return __origStructValue;
        }
        
        /// <summary>
        /// Refreshes the backing struct with current fields before checking them against the
        /// definition.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        
        /**
         * <pre>Checks if the structure or any of its descendants has a type name that is equal to the type name of structure T.</pre>
         *
         * @param <T> Bings class type
         * @return the {@code bool} True if the structure or any of its descendants has a type name that is equal to the type name of structure T, false otherwise.
         */
        public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure {
            // Reads the backing struct as last filled, so setter changes since the last refresh
            // are not seen.
            return vmware.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        /**
         * <pre>Converts the structure to T, if the structure or any of its descendants has a type name that is equal to the type name of structure T.</pre>
         *
         * @param <T> Bings class type
         * @return the {@code T} object if the structure or any of its descendants has a type name that is equal to the type name of T.returns null If structure or any of its descendants has no type name that is equal to the type name of T.
         */
        public T _ConvertTo<T>() where T : vmware.vapi.bindings.IStructure {
            return vmware.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        
        public override bool Equals(object obj) {
            return vmware.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return vmware.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        
        public override string ToString() {
            return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, _GetDataValue());
        }
        
        private static vmware.vapi.data.StructValue CreateEmptyStructValue() {
            return new vmware.vapi.data.StructValue(StructDefinitions.serviceOperationalDataExtendedDto.Value.Name);
        }
        
        
        
        /**
         * This is a Builder class for vmware.model.ServiceOperationalDataExtendedDto
         */
        public sealed class Builder {
        
            /**
             * <pre>Indicates the date and time the service definition is created. If not specified, defaults to the current date/time on the server.<pre>
             */
            private System.DateTimeOffset createdAt;
        
            /**
             * <pre>| Attribute           | Description
             * |-------------        |-------------|
             * | Description         | The service's structured escalation procedure, including at minimum the names of parties. |
             * | Limits              | Max length: 2048 characters; minimum: 2 characters.  |
             * | Required at create? | Yes |
             * | Updatable via PATCH | Yes |<pre>
             */
            private string serviceEscalationProcedure;
        
            /**
             * <pre>| Attribute           | Description
             * |-------------        |-------------|
             * | Description         | Email of engineering owner for this service; may be a list of persons. |
             * | Limits              | Max length: 64 characters; no wild cards or camouflaged addresses. Format: email address. |
             * | Required at create? | Yes |
             * | Updatable via PATCH | Yes |<pre>
             */
            private string serviceEngineeringOwnerEmail;
        
            /**
             * <pre>| Attribute           | Description
             * |-------------        |-------------|
             * | Description         | PagerDuty service URL or PagerDuty identifier. |
             * | Limits              | Max length: 2048 characters; minimum: 10 characters.  |
             * | Required at create? | Yes |
             * | Updatable via PATCH | Yes |<pre>
             */
            private string pagerDutyEscalationPolicy;
        
            /**
             * <pre>| Attribute           | Description
             * |-------------        |-------------|
             * | Description         | Includes the technical and the engineering owner and may include additional contacts. |
             * | Limits              | Max length: 2048 characters, no wild cards or comma separated email addresses. Format: email address.  |
             * | Required at create? | No |
             * | Updatable via PATCH | Yes |<pre>
             */
            private string serviceAdditionalKeyContactsEmail;
        
            /**
             * <pre>Description of the service.<pre>
             */
            private string serviceDescription;
        
            /**
             * <pre>Indicates the date and time the service definition is updated. If not specified, defaults to the current date/time on the server.<pre>
             */
            private System.DateTimeOffset updatedAt;
        
            /**
             * <pre>Service cost center identifier (e.g., AlphaNumeric, uuid) used to track the service provisioning cost.<pre>
             */
            private string serviceCostCenter;
        
            /**
             * <pre>Display name of the service<pre>
             */
            private string serviceDisplayName;
        
            /**
             * <pre>This is a Builder Constructor Method</pre>
             *
             * @param createdAt the {@code datetime} Attribute "<pre>" value.
             * @param serviceEscalationProcedure the {@code string} Attribute "<pre>" value.
             * @param serviceEngineeringOwnerEmail the {@code string} Attribute "<pre>" value.
             * @param pagerDutyEscalationPolicy the {@code string} Attribute "<pre>" value.
             * @param serviceDescription the {@code string} Attribute "<pre>" value.
             * @param updatedAt the {@code datetime} Attribute "<pre>" value.
             * @param serviceDisplayName the {@code string} Attribute "<pre>" value.
             */
            public Builder(System.DateTimeOffset createdAt, string serviceEscalationProcedure, string serviceEngineeringOwnerEmail, string pagerDutyEscalationPolicy, string serviceDescription, System.DateTimeOffset updatedAt, string serviceDisplayName) {
                // The constructor takes the seven fields treated as required for this view,
                // including both timestamps. A builder therefore never leaves them at their
                // default values.
                this.createdAt = createdAt;
                this.serviceEscalationProcedure = serviceEscalationProcedure;
                this.serviceEngineeringOwnerEmail = serviceEngineeringOwnerEmail;
                this.pagerDutyEscalationPolicy = pagerDutyEscalationPolicy;
                this.serviceDescription = serviceDescription;
                this.updatedAt = updatedAt;
                this.serviceDisplayName = serviceDisplayName;
            }
            
            /**
             * <pre>| Attribute           | Description
             * |-------------        |-------------|
             * | Description         | Includes the technical and the engineering owner and may include additional contacts. |
             * | Limits              | Max length: 2048 characters, no wild cards or comma separated email addresses. Format: email address.  |
             * | Required at create? | No |
             * | Updatable via PATCH | Yes |<pre>
             *
             * @param serviceAdditionalKeyContactsEmail the {@code string} value.
             * @return Builder The {@code vmware.model.ServiceOperationalDataExtendedDto.Builder}.
             */
            public ServiceOperationalDataExtendedDto.Builder SetServiceAdditionalKeyContactsEmail(string serviceAdditionalKeyContactsEmail) {
                // The additional contacts field is optional here. If it is not set, it stays null
                // on the built object.
                this.serviceAdditionalKeyContactsEmail = serviceAdditionalKeyContactsEmail;
                return this;
            }
            
            /**
             * <pre>Service cost center identifier (e.g., AlphaNumeric, uuid) used to track the service provisioning cost.<pre>
             *
             * @param serviceCostCenter the {@code string} value.
             * @return Builder The {@code vmware.model.ServiceOperationalDataExtendedDto.Builder}.
             */
            public ServiceOperationalDataExtendedDto.Builder SetServiceCostCenter(string serviceCostCenter) {
                this.serviceCostCenter = serviceCostCenter;
                return this;
            }
            
            /**
             * <pre>Builds a new {@link ServiceOperationalDataExtendedDto} object.</pre>
             *
             * @return The {@link ServiceOperationalDataExtendedDto} instance
             */
            public ServiceOperationalDataExtendedDto Build() {
                // A new DTO per Build. Every field is copied, and the timestamps are copied as
                // values.
                ServiceOperationalDataExtendedDto result = new ServiceOperationalDataExtendedDto();
                
                result.SetCreatedAt(this.createdAt);
                result.SetServiceEscalationProcedure(this.serviceEscalationProcedure);
                result.SetServiceEngineeringOwnerEmail(this.serviceEngineeringOwnerEmail);
                result.SetPagerDutyEscalationPolicy(this.pagerDutyEscalationPolicy);
                result.SetServiceAdditionalKeyContactsEmail(this.serviceAdditionalKeyContactsEmail);
                result.SetServiceDescription(this.serviceDescription);
                result.SetUpdatedAt(this.updatedAt);
                result.SetServiceCostCenter(this.serviceCostCenter);
                result.SetServiceDisplayName(this.serviceDisplayName);
                return result;
            }
           
		    
            
        }
        
    }
}
