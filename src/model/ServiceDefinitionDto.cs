using System;
using System.Collections.Generic;
using vmware.vapi.core;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.data;

namespace evteto.model {
    public sealed class ServiceDefinitionDto : IStaticStructure {
        private string descriptionLong;
        private ServiceInstanceDto assignedInstance;
        private string productIdentifier;
        private string campaignId;
        private SubscriptionLifecycleEventHandlersDto subscriptionLifecycleEventHandlers;
        private ServiceTrialDetailsDto trialDetails;
        private List<BillingEngineDto> supportedBillingEngines;
        private string organizationLink;
        /// <summary>
        /// The bool? flags here keep three states. Null means not given, which is not the same as
        /// false once written to the struct.
        /// </summary>
        private bool? isBeta;
        private string healthCheckURL;
        private string displayName;
        /// <summary>
        /// Nullable, so "not set" (null) stays distinct from a zero-length trial (0). The unit is
        /// not stated in this class.
        /// </summary>
        private long? trialPeriod;
        private string serviceType;
        private bool? isGated;
        private string name;
        private string serviceNavBarIcon;
        private ServiceUrlsDto serviceUrls;
        /// <summary>
        /// The list setters and the Builder store the caller's list reference. Later changes to
        /// that list by the caller show up in this instance and in its next _GetDataValue.
        /// </summary>
        private List<ServiceSeller> sellers;
        private string subscriptionStatusChangeNotificationUrl;
        private bool? isPrimary;
        private bool? visible;
        private string serviceIcon;
        private string orderCreatedNotifyUrl;
        /// <summary>
        /// This is carried like any other optional string. Nothing here fills it or checks its
        /// form.
        /// </summary>
        private string documentSelfLink;
        private List<ServiceRoleDto> serviceRoles;

        // ServiceDefinition Types
        public static readonly string SERVICE_TYPE_PAID = "PAID";
        /// <summary>
        /// A free service would normally leave trialPeriod and trialDetails unset. That pairing is
        /// not checked here.
        /// </summary>
        public static readonly string SERVICE_TYPE_FREE = "FREE";
        /// <summary>
        /// This is the only type name that suggests trialPeriod and trialDetails are relevant.
        /// </summary>
        public static readonly string SERVICE_TYPE_PAID_WITH_FREE_TRIAL = "PAID_WITH_FREE_TRIAL";

        /// <summary>
        /// This is set once in the constructor and never replaced, but its contents are rewritten
        /// by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes all fields to their default value
        /// </summary>
        public ServiceDefinitionDto() : this(CreateEmptyStructValue()) {
        }

        // Preserve provided struct value
        private ServiceDefinitionDto(StructValue origStructValue) {
            // A null struct value is refused at once with NullReferenceException rather than
            // failing later inside _GetDataValue, _HasTypeNameOf or ToString, which all rely on it
            // being set.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Get descriptionLong.
        /// 
        /// <return>String</return>
        /// </summary>
        public string GetDescriptionLong() {
            return descriptionLong;
        }
        /// <summary>
        /// Set descriptionLong.
        /// 
        /// <param name="descriptionLong">String</param>
        /// </summary>
        public void SetDescriptionLong(string descriptionLong) {
            this.descriptionLong = descriptionLong;
        }
        /// <summary>
        /// Get assignedInstance.
        /// 
        /// <return>ServiceInstanceDto</return>
        /// </summary>
        public ServiceInstanceDto GetAssignedInstance() {
            return assignedInstance;
        }
        /// <summary>
        /// Set assignedInstance.
        /// 
        /// <param name="assignedInstance">ServiceInstanceDto</param>
        /// </summary>
        public void SetAssignedInstance(ServiceInstanceDto assignedInstance) {
            this.assignedInstance = assignedInstance;
        }
        /// <summary>
        /// Get productIdentifier. Commerce product identifier. Instead to use vCO product online-service catalog
        /// <return>String</return>
        /// </summary>
        public string GetProductIdentifier() {
            return productIdentifier;
        }
        /// <summary>
        /// Set productIdentifier. Commerce product identifier. Instead to use vCO product online-service catalog
        /// <param name="productIdentifier">String</param>
        /// </summary>
        public void SetProductIdentifier(string productIdentifier) {
            this.productIdentifier = productIdentifier;
        }
        /// <summary>
        /// Get campaignId.
        /// 
        /// <return>String</return>
        /// </summary>
        public string GetCampaignId() {
            return campaignId;
        }
        /// <summary>
        /// Set campaignId.
        /// 
        /// <param name="campaignId">String</param>
        /// </summary>
        public void SetCampaignId(string campaignId) {
            this.campaignId = campaignId;
        }
        /// <summary>
        /// Get subscriptionLifecycleEventHandlers.
        /// 
        /// <return>SubscriptionLifecycleEventHandlersDto</return>
        /// </summary>
        public SubscriptionLifecycleEventHandlersDto GetSubscriptionLifecycleEventHandlers() {
            return subscriptionLifecycleEventHandlers;
        }
        /// <summary>
        /// Set subscriptionLifecycleEventHandlers.
        /// 
        /// <param name="subscriptionLifecycleEventHandlers">SubscriptionLifecycleEventHandlersDto</param>
        /// </summary>
        public void SetSubscriptionLifecycleEventHandlers(SubscriptionLifecycleEventHandlersDto subscriptionLifecycleEventHandlers) {
            this.subscriptionLifecycleEventHandlers = subscriptionLifecycleEventHandlers;
        }
        /// <summary>
        /// Get trialDetails.
        /// 
        /// <return>ServiceTrialDetailsDto</return>
        /// </summary>
        public ServiceTrialDetailsDto GetTrialDetails() {
            return trialDetails;
        }
        /// <summary>
        /// Set trialDetails.
        /// 
        /// <param name="trialDetails">ServiceTrialDetailsDto</param>
        /// </summary>
        public void SetTrialDetails(ServiceTrialDetailsDto trialDetails) {
            this.trialDetails = trialDetails;
        }
        /// <summary>
        /// Get supportedBillingEngines.
        /// 
        /// <return>List<BillingEngineDto></return>
        /// </summary>
        public List<BillingEngineDto> GetSupportedBillingEngines() {
            // This returns the stored list itself, so changes made through the returned reference
            // alter this instance.
            return supportedBillingEngines;
        }
        /// <summary>
        /// Set supportedBillingEngines.
        /// 
        /// <param name="supportedBillingEngines">List<BillingEngineDto></param>
        /// </summary>
        public void SetSupportedBillingEngines(List<BillingEngineDto> supportedBillingEngines) {
            // A null list and an empty list are kept apart here. What each becomes in the struct
            // value is decided by BindingsUtil.
            this.supportedBillingEngines = supportedBillingEngines;
        }
        /// <summary>
        /// Get organizationLink. the api url to link to the organization -- not currently used anywhere...otther then intreo but should deprecate or figure out someuse for it
        /// <return>String</return>
        /// </summary>
        public string GetOrganizationLink() {
            return organizationLink;
        }
        /// <summary>
        /// Set organizationLink. the api url to link to the organization -- not currently used anywhere...otther then intreo but should deprecate or figure out someuse for it
        /// <param name="organizationLink">String</param>
        /// </summary>
        public void SetOrganizationLink(string organizationLink) {
            this.organizationLink = organizationLink;
        }
        /// <summary>
        /// Get isBeta. Determine whether service is in beta
        /// <return>Boolean</return>
        /// </summary>
        public bool? GetIsBeta() {
            return isBeta;
        }
        /// <summary>
        /// Set isBeta. Determine whether service is in beta
        /// <param name="isBeta">Boolean</param>
        /// </summary>
        public void SetIsBeta(bool? isBeta) {
            this.isBeta = isBeta;
        }
        /// <summary>
        /// Get healthCheckURL. This URL will be called by the health checker service to determine service health from a commerce perspective
        /// <return>String</return>
        /// </summary>
        public string GetHealthCheckURL() {
            return healthCheckURL;
        }
        /// <summary>
        /// Set healthCheckURL. This URL will be called by the health checker service to determine service health from a commerce perspective
        /// <param name="healthCheckURL">String</param>
        /// </summary>
        public void SetHealthCheckURL(string healthCheckURL) {
            this.healthCheckURL = healthCheckURL;
        }
        /// <summary>
        /// Get displayName.
        /// 
        /// <return>String</return>
        /// </summary>
        public string GetDisplayName() {
            return displayName;
        }
        /// <summary>
        /// Set displayName.
        /// 
        /// <param name="displayName">String</param>
        /// </summary>
        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }
        /// <summary>
        /// Get trialPeriod.
        /// 
        /// <return>Long</return>
        /// </summary>
        public long? GetTrialPeriod() {
            return trialPeriod;
        }
        /// <summary>
        /// Set trialPeriod.
        /// 
        /// <param name="trialPeriod">Long</param>
        /// </summary>
        public void SetTrialPeriod(long? trialPeriod) {
            this.trialPeriod = trialPeriod;
        }
        /// <summary>
        /// Get serviceType.
        /// 
        /// <return>String</return>
        /// </summary>
        public string GetServiceType() {
            return serviceType;
        }
        /// <summary>
        /// Set serviceType.
        /// 
        /// <param name="serviceType">String</param>
        /// </summary>
        public void SetServiceType(string serviceType) {
            this.serviceType = serviceType;
        }
        /// <summary>
        /// Get isGated. Determine whether service is a gatekeeper for other services
        /// <return>Boolean</return>
        /// </summary>
        public bool? GetIsGated() {
            return isGated;
        }
        /// <summary>
        /// Set isGated. Determine whether service is a gatekeeper for other services
        /// <param name="isGated">Boolean</param>
        /// </summary>
        public void SetIsGated(bool? isGated) {
            this.isGated = isGated;
        }
        /// <summary>
        /// Get name.
        /// 
        /// <return>String</return>
        /// </summary>
        public string GetName() {
            return name;
        }
        /// <summary>
        /// Set name.
        /// 
        /// <param name="name">String</param>
        /// </summary>
        public void SetName(string name) {
            this.name = name;
        }
        /// <summary>
        /// Get serviceNavBarIcon.
        /// 
        /// <return>String</return>
        /// </summary>
        public string GetServiceNavBarIcon() {
            return serviceNavBarIcon;
        }
        /// <summary>
        /// Set serviceNavBarIcon.
        /// 
        /// <param name="serviceNavBarIcon">String</param>
        /// </summary>
        public void SetServiceNavBarIcon(string serviceNavBarIcon) {
            this.serviceNavBarIcon = serviceNavBarIcon;
        }
        /// <summary>
        /// Get serviceUrls.
        /// 
        /// <return>ServiceUrlsDto</return>
        /// </summary>
        public ServiceUrlsDto GetServiceUrls() {
            return serviceUrls;
        }
        /// <summary>
        /// Set serviceUrls.
        /// 
        /// <param name="serviceUrls">ServiceUrlsDto</param>
        /// </summary>
        public void SetServiceUrls(ServiceUrlsDto serviceUrls) {
            this.serviceUrls = serviceUrls;
        }
        /// <summary>
        /// Get sellers.
        /// 
        /// <return>List<ServiceSeller></return>
        /// </summary>
        public List<ServiceSeller> GetSellers() {
            // This returns the stored list itself, not a copy.
            return sellers;
        }
        /// <summary>
        /// Set sellers.
        /// 
        /// <param name="sellers">List<ServiceSeller></param>
        /// </summary>
        public void SetSellers(List<ServiceSeller> sellers) {
            this.sellers = sellers;
        }
        /// <summary>
        /// Get subscriptionStatusChangeNotificationUrl.
        /// 
        /// <return>String</return>
        /// </summary>
        public string GetSubscriptionStatusChangeNotificationUrl() {
            return subscriptionStatusChangeNotificationUrl;
        }
        /// <summary>
        /// Set subscriptionStatusChangeNotificationUrl.
        /// 
        /// <param name="subscriptionStatusChangeNotificationUrl">String</param>
        /// </summary>
        public void SetSubscriptionStatusChangeNotificationUrl(string subscriptionStatusChangeNotificationUrl) {
            this.subscriptionStatusChangeNotificationUrl = subscriptionStatusChangeNotificationUrl;
        }
        /// <summary>
        /// Get isPrimary. Determine whether service is top level service and may contain child services
        /// <return>Boolean</return>
        /// </summary>
        public bool? GetIsPrimary() {
            return isPrimary;
        }
        /// <summary>
        /// Set isPrimary. Determine whether service is top level service and may contain child services
        /// <param name="isPrimary">Boolean</param>
        /// </summary>
        public void SetIsPrimary(bool? isPrimary) {
            this.isPrimary = isPrimary;
        }
        /// <summary>
        /// Get visible. Whether service should be visible from the commerce perspective. Hidden services doesn't provide instant email purchases.
        /// <return>Boolean</return>
        /// </summary>
        public bool? GetVisible() {
            return visible;
        }
        /// <summary>
        /// Set visible. Whether service should be visible from the commerce perspective. Hidden services doesn't provide instant email purchases.
        /// <param name="visible">Boolean</param>
        /// </summary>
        public void SetVisible(bool? visible) {
            this.visible = visible;
        }
        /// <summary>
        /// Get serviceIcon.
        /// 
        /// <return>String</return>
        /// </summary>
        public string GetServiceIcon() {
            return serviceIcon;
        }
        /// <summary>
        /// Set serviceIcon.
        /// 
        /// <param name="serviceIcon">String</param>
        /// </summary>
        public void SetServiceIcon(string serviceIcon) {
            this.serviceIcon = serviceIcon;
        }
        /// <summary>
        /// Get orderCreatedNotifyUrl.
        /// 
        /// <return>String</return>
        /// </summary>
        public string GetOrderCreatedNotifyUrl() {
            return orderCreatedNotifyUrl;
        }
        /// <summary>
        /// Set orderCreatedNotifyUrl.
        /// 
        /// <param name="orderCreatedNotifyUrl">String</param>
        /// </summary>
        public void SetOrderCreatedNotifyUrl(string orderCreatedNotifyUrl) {
            this.orderCreatedNotifyUrl = orderCreatedNotifyUrl;
        }
        /// <summary>
        /// Get documentSelfLink.
        /// 
        /// <return>String</return>
        /// </summary>
        public string GetDocumentSelfLink() {
            return documentSelfLink;
        }
        /// <summary>
        /// Set documentSelfLink.
        /// 
        /// <param name="documentSelfLink">String</param>
        /// </summary>
        public void SetDocumentSelfLink(string documentSelfLink) {
            this.documentSelfLink = documentSelfLink;
        }
        /// <summary>
        /// Get serviceRoles. replacing old restricted field
        /// <return>List<ServiceRoleDto></return>
        /// </summary>
        public List<ServiceRoleDto> GetServiceRoles() {
            // This returns the stored list itself, not a copy.
            return serviceRoles;
        }
        /// <summary>
        /// Set serviceRoles. replacing old restricted field
        /// <param name="serviceRoles">List<ServiceRoleDto></param>
        /// </summary>
        public void SetServiceRoles(List<ServiceRoleDto> serviceRoles) {
            this.serviceRoles = serviceRoles;
        }

        /// <summary>
        /// Both the schema used for validation and the per-field types used in _GetDataValue come
        /// from this one shared definition.
        /// </summary>
        public StructType _GetType() {
            return StructDefinitions.serviceDefinitionDto.Value;
        }

        /// <summary>
        /// This writes every modeled field into the preserved struct value and returns that same
        /// object, not a copy. Each call overwrites what an earlier call stored, and other holders
        /// of the returned value see later changes. A null property is passed to ToDataValue like
        /// any other value, so how an unset optional field is encoded is left to the bindings.
        /// </summary>
        public StructValue _GetDataValue() {
            // Each field name is used twice, once as the struct key and once to look up its
            // declared type. Both must match the definition in StructDefinitions, and a renamed
            // field has to change in both places and in the Builder.
            __origStructValue.SetField("descriptionLong", BindingsUtil.ToDataValue(descriptionLong, _GetType().GetField("descriptionLong")));
            __origStructValue.SetField("assignedInstance", BindingsUtil.ToDataValue(assignedInstance, _GetType().GetField("assignedInstance")));
            __origStructValue.SetField("productIdentifier", BindingsUtil.ToDataValue(productIdentifier, _GetType().GetField("productIdentifier")));
            __origStructValue.SetField("campaignId", BindingsUtil.ToDataValue(campaignId, _GetType().GetField("campaignId")));
            __origStructValue.SetField("subscriptionLifecycleEventHandlers", BindingsUtil.ToDataValue(subscriptionLifecycleEventHandlers, _GetType().GetField("subscriptionLifecycleEventHandlers")));
            __origStructValue.SetField("trialDetails", BindingsUtil.ToDataValue(trialDetails, _GetType().GetField("trialDetails")));
            __origStructValue.SetField("supportedBillingEngines", BindingsUtil.ToDataValue(supportedBillingEngines, _GetType().GetField("supportedBillingEngines")));
            __origStructValue.SetField("organizationLink", BindingsUtil.ToDataValue(organizationLink, _GetType().GetField("organizationLink")));
            __origStructValue.SetField("isBeta", BindingsUtil.ToDataValue(isBeta, _GetType().GetField("isBeta")));
            __origStructValue.SetField("healthCheckURL", BindingsUtil.ToDataValue(healthCheckURL, _GetType().GetField("healthCheckURL")));
            __origStructValue.SetField("displayName", BindingsUtil.ToDataValue(displayName, _GetType().GetField("displayName")));
            __origStructValue.SetField("trialPeriod", BindingsUtil.ToDataValue(trialPeriod, _GetType().GetField("trialPeriod")));
            __origStructValue.SetField("serviceType", BindingsUtil.ToDataValue(serviceType, _GetType().GetField("serviceType")));
            __origStructValue.SetField("isGated", BindingsUtil.ToDataValue(isGated, _GetType().GetField("isGated")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("serviceNavBarIcon", BindingsUtil.ToDataValue(serviceNavBarIcon, _GetType().GetField("serviceNavBarIcon")));
            __origStructValue.SetField("serviceUrls", BindingsUtil.ToDataValue(serviceUrls, _GetType().GetField("serviceUrls")));
            __origStructValue.SetField("sellers", BindingsUtil.ToDataValue(sellers, _GetType().GetField("sellers")));
            __origStructValue.SetField("subscriptionStatusChangeNotificationUrl", BindingsUtil.ToDataValue(subscriptionStatusChangeNotificationUrl, _GetType().GetField("subscriptionStatusChangeNotificationUrl")));
            __origStructValue.SetField("isPrimary", BindingsUtil.ToDataValue(isPrimary, _GetType().GetField("isPrimary")));
            __origStructValue.SetField("visible", BindingsUtil.ToDataValue(visible, _GetType().GetField("visible")));
            __origStructValue.SetField("serviceIcon", BindingsUtil.ToDataValue(serviceIcon, _GetType().GetField("serviceIcon")));
            __origStructValue.SetField("orderCreatedNotifyUrl", BindingsUtil.ToDataValue(orderCreatedNotifyUrl, _GetType().GetField("orderCreatedNotifyUrl")));
            __origStructValue.SetField("documentSelfLink", BindingsUtil.ToDataValue(documentSelfLink, _GetType().GetField("documentSelfLink")));
            __origStructValue.SetField("serviceRoles", BindingsUtil.ToDataValue(serviceRoles, _GetType().GetField("serviceRoles")));
            // Fields present in the preserved value but not listed above come back unchanged.
            return __origStructValue;
        }

        /// <summary>
        /// Validation runs on the freshly written struct value, so it reflects the current
        /// properties. It also has the side effect of refreshing the preserved value.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// This reads the preserved struct value directly without writing the current properties
        /// into it first. The type name is what it depends on, and that is fixed when the instance
        /// is created.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Conversion works from this instance as a whole, so the target type sees the current
        /// property values through the bindings.
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
          return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and the hash code both go through BindingsUtil on this instance, so two
        /// instances built with the same field values are meant to compare as equal and hash alike.
        /// Because the fields are mutable, changing one after the instance is stored in a
        /// hash-based collection can leave it under the wrong hash.
        /// </summary>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// The text form is produced from this instance together with the preserved struct value,
        /// refreshed from the current fields.
        /// </summary>
        public override String ToString() {
          return BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        // Creates an empty struct value with the expected type name
        private static StructValue CreateEmptyStructValue() {
          // The empty value carries only the struct type name taken from the definition, so a
          // freshly built instance has the type name that _HasTypeNameOf and conversions compare
          // against, even before any field is written.
          return new StructValue(StructDefinitions.serviceDefinitionDto.Value.Name);
        }
        /// <summary>
        /// <c>Builder</c> class for <c>ServiceDefinitionDto</c>. Builder can be used to
        /// initialize one or more fields of the <c>ServiceDefinitionDto</c> and
        /// the build the new instance using <c>Build()</c>. All fields are
        /// optional.
        /// </summary>
        public sealed class Builder {
            private string descriptionLong;
            private ServiceInstanceDto assignedInstance;
            private string productIdentifier;
            private string campaignId;
            private SubscriptionLifecycleEventHandlersDto subscriptionLifecycleEventHandlers;
            private ServiceTrialDetailsDto trialDetails;
            private List<BillingEngineDto> supportedBillingEngines;
            private string organizationLink;
            private bool? isBeta;
            private string healthCheckURL;
            private string displayName;
            private long? trialPeriod;
            private string serviceType;
            private bool? isGated;
            private string name;
            private string serviceNavBarIcon;
            private ServiceUrlsDto serviceUrls;
            private List<ServiceSeller> sellers;
            private string subscriptionStatusChangeNotificationUrl;
            private bool? isPrimary;
            private bool? visible;
            private string serviceIcon;
            private string orderCreatedNotifyUrl;
            private string documentSelfLink;
            private List<ServiceRoleDto> serviceRoles;

            /// <summary>
            /// Every field starts as null, so a Build with no setters called gives the same result
            /// as the parameterless constructor.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set field <c>descriptionLong</c>. This parameter is optional.
            /// </summary>
            public ServiceDefinitionDto.Builder SetDescriptionLong(string descriptionLong) {
                this.descriptionLong = descriptionLong;
                return this;
            }

            /// <summary>
            /// Set field <c>assignedInstance</c>. This parameter is optional.
            /// </summary>
            public ServiceDefinitionDto.Builder SetAssignedInstance(ServiceInstanceDto assignedInstance) {
                this.assignedInstance = assignedInstance;
                return this;
            }

            /// <summary>
            /// Set field <c>productIdentifier</c>. Instead to use vCO product online-service catalog This parameter is optional.
            /// </summary>
            public ServiceDefinitionDto.Builder SetProductIdentifier(string productIdentifier) {
                this.productIdentifier = productIdentifier;
                return this;
            }

            /// <summary>
            /// Set field <c>campaignId</c>. This parameter is optional.
            /// </summary>
            public ServiceDefinitionDto.Builder SetCampaignId(string campaignId) {
                this.campaignId = campaignId;
                return this;
            }

            /// <summary>
            /// Set field <c>subscriptionLifecycleEventHandlers</c>. This
            /// parameter is optional.
            /// </summary>
            public ServiceDefinitionDto.Builder SetSubscriptionLifecycleEventHandlers(SubscriptionLifecycleEventHandlersDto subscriptionLifecycleEventHandlers) {
                this.subscriptionLifecycleEventHandlers = subscriptionLifecycleEventHandlers;
                return this;
            }

            /// <summary>
            /// Set field <c>trialDetails</c>. This parameter is optional.
            /// </summary>
            public ServiceDefinitionDto.Builder SetTrialDetails(ServiceTrialDetailsDto trialDetails) {
                this.trialDetails = trialDetails;
                return this;
            }

            /// <summary>
            /// Set field <c>supportedBillingEngines</c>. This parameter is
            /// optional.
            /// </summary>
            public ServiceDefinitionDto.Builder SetSupportedBillingEngines(List<BillingEngineDto> supportedBillingEngines) {
                this.supportedBillingEngines = supportedBillingEngines;
                return this;
            }

            /// <summary>
            /// Set field <c>organizationLink</c>. the api url to link to the organization -- not currently used anywhere...otther then intreo but should deprecate or figure out someuse for it This parameter is optional.
            /// </summary>
            public ServiceDefinitionDto.Builder SetOrganizationLink(string organizationLink) {
                this.organizationLink = organizationLink;
                return this;
            }

            /// <summary>
            /// Set field <c>isBeta</c>. Determine whether service is in beta This parameter is optional.
            /// </summary>
            public ServiceDefinitionDto.Builder SetIsBeta(bool? isBeta) {
                this.isBeta = isBeta;
                return this;
            }

            /// <summary>
            /// Set field <c>healthCheckURL</c>. This URL will be called by the
            /// health checker service to determine service health from a commerce
            /// perspective This parameter is optional.
            /// </summary>
            public ServiceDefinitionDto.Builder SetHealthCheckURL(string healthCheckURL) {
                this.healthCheckURL = healthCheckURL;
                return this;
            }

            /// <summary>
            /// Set field <c>displayName</c>. This parameter is optional.
            /// </summary>
            public ServiceDefinitionDto.Builder SetDisplayName(string displayName) {
                this.displayName = displayName;
                return this;
            }

            /// <summary>
            /// Set field <c>trialPeriod</c>. This parameter is optional.
            /// </summary>
            public ServiceDefinitionDto.Builder SetTrialPeriod(long? trialPeriod) {
                // Null leaves the trial period unset. Any long, including zero or a negative
                // value, is accepted here.
                this.trialPeriod = trialPeriod;
                return this;
            }

            /// <summary>
            /// Set field <c>serviceType</c>. This parameter is optional.
            /// </summary>
            public ServiceDefinitionDto.Builder SetServiceType(string serviceType) {
                // Any string is accepted. The SERVICE_TYPE_ constants on the outer class are the
                // expected values.
                this.serviceType = serviceType;
                return this;
            }

            /// <summary>
            /// Set field <c>isGated</c>. Determine whether service is a gatekeeper for other services This parameter is optional.
            /// </summary>
            public ServiceDefinitionDto.Builder SetIsGated(bool? isGated) {
                this.isGated = isGated;
                return this;
            }

            /// <summary>
            /// Set field <c>name</c>. This parameter is optional.
            /// </summary>
            public ServiceDefinitionDto.Builder SetName(string name) {
                this.name = name;
                return this;
            }

            /// <summary>
            /// Set field <c>serviceNavBarIcon</c>. This parameter is optional.
            /// </summary>
            public ServiceDefinitionDto.Builder SetServiceNavBarIcon(string serviceNavBarIcon) {
                this.serviceNavBarIcon = serviceNavBarIcon;
                return this;
            }

            /// <summary>
            /// Set field <c>serviceUrls</c>. This parameter is optional.
            /// </summary>
            public ServiceDefinitionDto.Builder SetServiceUrls(ServiceUrlsDto serviceUrls) {
                this.serviceUrls = serviceUrls;
                return this;
            }

            /// <summary>
            /// Set field <c>sellers</c>. This parameter is optional.
            /// </summary>
            public ServiceDefinitionDto.Builder SetSellers(List<ServiceSeller> sellers) {
                // This stores the list reference. Changes to that list before Build are visible in
                // what Build returns.
                this.sellers = sellers;
                return this;
            }

            /// <summary>
            /// Set field <c>subscriptionStatusChangeNotificationUrl</c>. This
            /// parameter is optional.
            /// </summary>
            public ServiceDefinitionDto.Builder SetSubscriptionStatusChangeNotificationUrl(string subscriptionStatusChangeNotificationUrl) {
                this.subscriptionStatusChangeNotificationUrl = subscriptionStatusChangeNotificationUrl;
                return this;
            }

            /// <summary>
            /// Set field <c>isPrimary</c>. Determine whether service is top level service and may contain child services This parameter is optional.
            /// </summary>
            public ServiceDefinitionDto.Builder SetIsPrimary(bool? isPrimary) {
                this.isPrimary = isPrimary;
                return this;
            }

            /// <summary>
            /// Set field <c>visible</c>. Whether service should be visible from
            /// the commerce perspective. Hidden services doesn't provide instant
            /// email purchases. This parameter is optional.
            /// </summary>
            public ServiceDefinitionDto.Builder SetVisible(bool? visible) {
                // Null is passed through as "not given", which is not the same as false.
                this.visible = visible;
                return this;
            }

            /// <summary>
            /// Set field <c>serviceIcon</c>. This parameter is optional.
            /// </summary>
            public ServiceDefinitionDto.Builder SetServiceIcon(string serviceIcon) {
                this.serviceIcon = serviceIcon;
                return this;
            }

            /// <summary>
            /// Set field <c>orderCreatedNotifyUrl</c>. This parameter is optional.
            /// </summary>
            public ServiceDefinitionDto.Builder SetOrderCreatedNotifyUrl(string orderCreatedNotifyUrl) {
                this.orderCreatedNotifyUrl = orderCreatedNotifyUrl;
                return this;
            }

            /// <summary>
            /// Set field <c>documentSelfLink</c>. This parameter is optional.
            /// </summary>
            public ServiceDefinitionDto.Builder SetDocumentSelfLink(string documentSelfLink) {
                this.documentSelfLink = documentSelfLink;
                return this;
            }

            /// <summary>
            /// Set field <c>serviceRoles</c>. replacing old restricted field
            /// This parameter is optional.
            /// </summary>
            public ServiceDefinitionDto.Builder SetServiceRoles(List<ServiceRoleDto> serviceRoles) {
                this.serviceRoles = serviceRoles;
                return this;
            }

            /// <summary>
            /// Return the initialized instance of
            /// <c>ServiceDefinitionDto</c>
            /// </summary>
            public ServiceDefinitionDto Build() {
                // Going through the public constructor gives the result a fresh empty struct value
                // rather than sharing one between builds.
                ServiceDefinitionDto data = new ServiceDefinitionDto();
                // Every field is copied even when it is null, so a field left unset on the Builder
                // ends up null on the instance, never at some other default.
                data.SetDescriptionLong(descriptionLong);
                data.SetAssignedInstance(assignedInstance);
                data.SetProductIdentifier(productIdentifier);
                data.SetCampaignId(campaignId);
                data.SetSubscriptionLifecycleEventHandlers(subscriptionLifecycleEventHandlers);
                data.SetTrialDetails(trialDetails);
                data.SetSupportedBillingEngines(supportedBillingEngines);
                data.SetOrganizationLink(organizationLink);
                data.SetIsBeta(isBeta);
                data.SetHealthCheckURL(healthCheckURL);
                data.SetDisplayName(displayName);
                data.SetTrialPeriod(trialPeriod);
                data.SetServiceType(serviceType);
                data.SetIsGated(isGated);
                data.SetName(name);
                data.SetServiceNavBarIcon(serviceNavBarIcon);
                data.SetServiceUrls(serviceUrls);
                data.SetSellers(sellers);
                data.SetSubscriptionStatusChangeNotificationUrl(subscriptionStatusChangeNotificationUrl);
                data.SetIsPrimary(isPrimary);
                data.SetVisible(visible);
                data.SetServiceIcon(serviceIcon);
                data.SetOrderCreatedNotifyUrl(orderCreatedNotifyUrl);
                data.SetDocumentSelfLink(documentSelfLink);
                data.SetServiceRoles(serviceRoles);
                // The instance is returned without validation.
                return data;
            }
        }
    }
}
