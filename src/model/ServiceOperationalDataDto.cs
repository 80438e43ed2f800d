using System;




namespace evteto.model {
    /**
     * <pre>
     * The {@code ServiceOperationalDataDto} object represents the operational data
     * fields of Service Definition. This object is used for create and patch
     * operations.
     *
     * This class was generated from Vapi IDL.
     * </pre>
     */
     
    public sealed class ServiceOperationalDataDto : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure {
    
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
         * | Description         | Service cost center identifier (e.g., alphanumeric code, uuid) used to track the service provisioning cost. |
         * | Limits              | Pattern: ^[a-zA-Z0-9-]*$ (alphanumeric and hyphen only), max length: 64 characters  |
         * | Required at create? | No |
         * | Updatable via PATCH | Yes |<pre>
         */
        
        private string serviceCostCenter;
        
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
        
        
        
        /// <summary>
        /// Backing struct for this DTO. It is refreshed in place by _GetDataValue and returned by
        /// reference.
        /// </summary>
        private readonly vmware.vapi.data.StructValue __origStructValue;
        
        /**
         * <pre>Default constructor of ServiceOperationalDataDto.</pre>
         */
        public ServiceOperationalDataDto() {
            // Starts empty apart from the type name. The required fields are not checked until
            // _Validate.
            __origStructValue = CreateEmptyStructValue();
        
        }
        
        
        
        /// <summary>
        /// Adopts an existing struct and refuses null before the read-only field is assigned.
        /// </summary>
        private ServiceOperationalDataDto(vmware.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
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
         * This sets the value of {@link ServiceOperationalDataDto.serviceEscalationProcedure}.
         * </pre>
         *
         * @param serviceEscalationProcedure the {@code string} serviceEscalationProcedure
         * @see #GetServiceEscalationProcedure()
         */
        public void SetServiceEscalationProcedure(string serviceEscalationProcedure) {
            // Length limits and required-at-create rules from the table are not checked in the
            // setter. They only take effect when the struct is validated or sent.
            this.serviceEscalationProcedure = serviceEscalationProcedure;
        }
        
        
        
        /**
         * <pre>| Attribute           | Description
         * |-------------        |-------------|
         * | Description         | Service cost center identifier (e.g., alphanumeric code, uuid) used to track the service provisioning cost. |
         * | Limits              | Pattern: ^[a-zA-Z0-9-]*$ (alphanumeric and hyphen only), max length: 64 characters  |
         * | Required at create? | No |
         * | Updatable via PATCH | Yes |<pre>
         *
         * @return the {@code string} serviceCostCenter
         */
        public string GetServiceCostCenter() {
            return serviceCostCenter;
        }
        
        /**
         * <pre>| Attribute           | Description
         * |-------------        |-------------|
         * | Description         | Service cost center identifier (e.g., alphanumeric code, uuid) used to track the service provisioning cost. |
         * | Limits              | Pattern: ^[a-zA-Z0-9-]*$ (alphanumeric and hyphen only), max length: 64 characters  |
         * | Required at create? | No |
         * | Updatable via PATCH | Yes |<pre>
         *
         * <pre>
         * This sets the value of {@link ServiceOperationalDataDto.serviceCostCenter}.
         * </pre>
         *
         * @param serviceCostCenter the {@code string} serviceCostCenter
         * @see #GetServiceCostCenter()
         */
        public void SetServiceCostCenter(string serviceCostCenter) {
            // The pattern and the 64-character limit are not enforced here. A value that breaks
            // them is kept until validation.
            this.serviceCostCenter = serviceCostCenter;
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
         * This sets the value of {@link ServiceOperationalDataDto.serviceEngineeringOwnerEmail}.
         * </pre>
         *
         * @param serviceEngineeringOwnerEmail the {@code string} serviceEngineeringOwnerEmail
         * @see #GetServiceEngineeringOwnerEmail()
         */
        public void SetServiceEngineeringOwnerEmail(string serviceEngineeringOwnerEmail) {
            // No email format or length check is done here. The 64-character limit is left to
            // validation.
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
         * This sets the value of {@link ServiceOperationalDataDto.pagerDutyEscalationPolicy}.
         * </pre>
         *
         * @param pagerDutyEscalationPolicy the {@code string} pagerDutyEscalationPolicy
         * @see #GetPagerDutyEscalationPolicy()
         */
        public void SetPagerDutyEscalationPolicy(string pagerDutyEscalationPolicy) {
            // The 10 to 2048 character range is not checked in this setter.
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
         * This sets the value of {@link ServiceOperationalDataDto.serviceAdditionalKeyContactsEmail}.
         * </pre>
         *
         * @param serviceAdditionalKeyContactsEmail the {@code string} serviceAdditionalKeyContactsEmail
         * @see #GetServiceAdditionalKeyContactsEmail()
         */
        public void SetServiceAdditionalKeyContactsEmail(string serviceAdditionalKeyContactsEmail) {
            this.serviceAdditionalKeyContactsEmail = serviceAdditionalKeyContactsEmail;
        }
        
        
        
        /**
         * <pre>Returns the VAPI type of the structure.</pre>
         *
         * @return the {@code vmware.vapi.bindings.type.StructType} Type of the structure.
         */
        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.serviceOperationalDataDto.Value;
        }
        
        /// <summary>
        /// Writes all five fields, including the optional ones left null. A null optional field is
        /// sent as the converter's null value, not left out of the struct.
        /// </summary>
        public vmware.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("serviceEscalationProcedure",
                vmware.vapi.bindings.BindingsUtil.ToDataValue(this.serviceEscalationProcedure, _GetType().GetField("serviceEscalationProcedure")));
            __origStructValue.SetField("serviceCostCenter",
                vmware.vapi.bindings.BindingsUtil.ToDataValue(this.serviceCostCenter, _GetType().GetField("serviceCostCenter")));
            __origStructValue.SetField("serviceEngineeringOwnerEmail",
                vmware.vapi.bindings.BindingsUtil.ToDataValue(this.serviceEngineeringOwnerEmail, _GetType().GetField("serviceEngineeringOwnerEmail")));
            __origStructValue.SetField("pagerDutyEscalationPolicy",
                vmware.vapi.bindings.BindingsUtil.ToDataValue(this.pagerDutyEscalationPolicy, _GetType().GetField("pagerDutyEscalationPolicy")));
            __origStructValue.SetField("serviceAdditionalKeyContactsEmail",
                vmware.vapi.bindings.BindingsUtil.ToDataValue(this.serviceAdditionalKeyContactsEmail, _GetType().GetField("serviceAdditionalKeyContactsEmail")));
            return __origStructValue;
        }
        
        /// <summary>
        /// This is the place where the struct definition's rules, such as required fields, are
        /// checked. The check runs against freshly written values.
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
            // Uses the backing struct as last filled, so current setter values may not be
            // reflected.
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
            return new vmware.vapi.data.StructValue(StructDefinitions.serviceOperationalDataDto.Value.Name);
        }
        
        
        
        /**
         * This is a Builder class for vmware.model.ServiceOperationalDataDto
         */
        public sealed class Builder {
        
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
             * | Description         | Service cost center identifier (e.g., alphanumeric code, uuid) used to track the service provisioning cost. |
             * | Limits              | Pattern: ^[a-zA-Z0-9-]*$ (alphanumeric and hyphen only), max length: 64 characters  |
             * | Required at create? | No |
             * | Updatable via PATCH | Yes |<pre>
             */
            private string serviceCostCenter;
        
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
             * <pre>This is a Builder Constructor Method</pre>
             *
             * @param serviceEscalationProcedure the {@code string} Attribute "<pre>" value.
             * @param serviceEngineeringOwnerEmail the {@code string} Attribute "<pre>" value.
             * @param pagerDutyEscalationPolicy the {@code string} Attribute "<pre>" value.
             */
            public Builder(string serviceEscalationProcedure, string serviceEngineeringOwnerEmail, string pagerDutyEscalationPolicy) {
                // The three fields marked required at create must be given to the constructor.
                // This makes them hard to forget, but null can still be passed and is not checked
                // here.
                this.serviceEscalationProcedure = serviceEscalationProcedure;
                this.serviceEngineeringOwnerEmail = serviceEngineeringOwnerEmail;
                this.pagerDutyEscalationPolicy = pagerDutyEscalationPolicy;
            }
            
            /**
             * <pre>| Attribute           | Description
             * |-------------        |-------------|
             * | Description         | Service cost center identifier (e.g., alphanumeric code, uuid) used to track the service provisioning cost. |
             * | Limits              | Pattern: ^[a-zA-Z0-9-]*$ (alphanumeric and hyphen only), max length: 64 characters  |
             * | Required at create? | No |
             * | Updatable via PATCH | Yes |<pre>
             *
             * @param serviceCostCenter the {@code string} value.
             * @return Builder The {@code vmware.model.ServiceOperationalDataDto.Builder}.
             */
            public ServiceOperationalDataDto.Builder SetServiceCostCenter(string serviceCostCenter) {
                // The optional cost center can be set through a chained setter. If it is never
                // called, it stays null.
                this.serviceCostCenter = serviceCostCenter;
                return this;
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
             * @return Builder The {@code vmware.model.ServiceOperationalDataDto.Builder}.
             */
            public ServiceOperationalDataDto.Builder SetServiceAdditionalKeyContactsEmail(string serviceAdditionalKeyContactsEmail) {
                this.serviceAdditionalKeyContactsEmail = serviceAdditionalKeyContactsEmail;
                return this;
            }
            
            /**
             * <pre>Builds a new {@link ServiceOperationalDataDto} object.</pre>
             *
             * @return The {@link ServiceOperationalDataDto} instance
             */
            public ServiceOperationalDataDto Build() {
                // A new DTO per Build. Every builder field is copied, including optional ones that
                // are still null.
                ServiceOperationalDataDto result = new ServiceOperationalDataDto();
                
                result.SetServiceEscalationProcedure(this.serviceEscalationProcedure);
                result.SetServiceCostCenter(this.serviceCostCenter);
                result.SetServiceEngineeringOwnerEmail(this.serviceEngineeringOwnerEmail);
                result.SetPagerDutyEscalationPolicy(this.pagerDutyEscalationPolicy);
                result.SetServiceAdditionalKeyContactsEmail(this.serviceAdditionalKeyContactsEmail);
                return result;
            }
           
		    
            
        }
        
    }
}
