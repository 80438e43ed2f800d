using System;
using System.Collections.Generic;
using System.Reflection;
using vmware.vapi.std;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.data;

namespace evteto.model {
    /// <remarks>
    /// <para> <p>Definition of Service</p> </para>
    /// </remarks>
    public sealed class ServiceDefinitionModel : vmware.vapi.bindings.IStaticStructure {

        /// <summary>
        /// <para>Value for serviceType</para>
        /// </summary>
        public static readonly string SERVICE_TYPE_PAID = "PAID";
        /// <summary>
        /// <para>Value for serviceType</para>
        /// </summary>
        public static readonly string SERVICE_TYPE_FREE = "FREE";
        /// <summary>
        /// <para>Value for serviceType</para>
        /// </summary>
        public static readonly string SERVICE_TYPE_PAID_WITH_FREE_TRIAL = "PAID_WITH_FREE_TRIAL";

        /// <summary>
        /// <para>Campaign Id that will be used during service UserLogin for the users to be
        /// authenticated.</para>
        /// </summary>
        private string campaignId;
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="campaignId"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <returns>Current value of the attribute.</returns>
        public string GetCampaignId() {return campaignId;}
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="campaignId"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <param name="campaignId">New value for the attribute.</param>
        public void SetCampaignId(string campaignId) {this.campaignId = campaignId;}

        /// <summary>
        /// <para>Default service healthCheck path.</para>
        /// </summary>
        private string healthCheckPath;
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="healthCheckPath"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <returns>Current value of the attribute.</returns>
        public string GetHealthCheckPath() {return healthCheckPath;}
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="healthCheckPath"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <param name="healthCheckPath">New value for the attribute.</param>
        public void SetHealthCheckPath(string healthCheckPath) {this.healthCheckPath = healthCheckPath;}

        /// <summary>
        /// <para>flag to determine whether to go to NLP page after service floater click</para>
        /// </summary>
        private System.Nullable<bool> gated;
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="gated"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <returns>Current value of the attribute.</returns>
        public System.Nullable<bool> GetGated() {return gated;}
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="gated"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <param name="gated">New value for the attribute.</param>
        public void SetGated(System.Nullable<bool> gated) {this.gated = gated;}

        /// <summary>
        /// <para>Product Identifier in productm. This is unique across the product. All the
        /// editions have same product identifier.</para>
        /// </summary>
        private string productIdentifier;
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="productIdentifier"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <returns>Current value of the attribute.</returns>
        public string GetProductIdentifier() {return productIdentifier;}
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="productIdentifier"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <param name="productIdentifier">New value for the attribute.</param>
        public void SetProductIdentifier(string productIdentifier) {this.productIdentifier = productIdentifier;}

        /// <summary>
        /// <para>duration of trial period.</para>
        /// </summary>
        private System.Nullable<long> trialPeriod;
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="trialPeriod"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <returns>Current value of the attribute.</returns>
        public System.Nullable<long> GetTrialPeriod() {return trialPeriod;}
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="trialPeriod"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <param name="trialPeriod">New value for the attribute.</param>
        public void SetTrialPeriod(System.Nullable<long> trialPeriod) {this.trialPeriod = trialPeriod;}

        /// <summary>
        /// <para>subscriptionLifecycleEventHandlers</para>
        /// </summary>
        private SubscriptionLifecycleEventHandlersModel subscriptionLifecycleEventHandlers;
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="subscriptionLifecycleEventHandlers"/>
        /// attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <returns>Current value of the attribute.</returns>
        public SubscriptionLifecycleEventHandlersModel GetSubscriptionLifecycleEventHandlers() {return subscriptionLifecycleEventHandlers;}
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="subscriptionLifecycleEventHandlers"/>
        /// attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <param name="subscriptionLifecycleEventHandlers">New value for the
        /// attribute.</param>
        public void SetSubscriptionLifecycleEventHandlers(SubscriptionLifecycleEventHandlersModel subscriptionLifecycleEventHandlers) {this.subscriptionLifecycleEventHandlers = subscriptionLifecycleEventHandlers;}

        /// <summary>
        /// <para>serviceUrls</para>
        /// </summary>
        private ServiceUrlsModel serviceUrls;
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="serviceUrls"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <returns>Current value of the attribute.</returns>
        public ServiceUrlsModel GetServiceUrls() {return serviceUrls;}
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="serviceUrls"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <param name="serviceUrls">New value for the attribute.</param>
        public void SetServiceUrls(ServiceUrlsModel serviceUrls) {this.serviceUrls = serviceUrls;}

        /// <summary>
        /// <para>Content of the icon of the service.</para>
        /// </summary>
        private string serviceIcon;
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="serviceIcon"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <returns>Current value of the attribute.</returns>
        public string GetServiceIcon() {return serviceIcon;}
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="serviceIcon"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <param name="serviceIcon">New value for the attribute.</param>
        public void SetServiceIcon(string serviceIcon) {this.serviceIcon = serviceIcon;}

        /// <summary>
        /// <para>SVG file for Top Nav Tray</para>
        /// </summary>
        private string serviceSvgIcon;
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="serviceSvgIcon"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <returns>Current value of the attribute.</returns>
        public string GetServiceSvgIcon() {return serviceSvgIcon;}
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="serviceSvgIcon"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <param name="serviceSvgIcon">New value for the attribute.</param>
        public void SetServiceSvgIcon(string serviceSvgIcon) {this.serviceSvgIcon = serviceSvgIcon;}

        /// <summary>
        /// <para>Organization Id of service onboarded.</para>
        /// </summary>
        private string orgId;
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="orgId"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <returns>Current value of the attribute.</returns>
        public string GetOrgId() {return orgId;}
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="orgId"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <param name="orgId">New value for the attribute.</param>
        public void SetOrgId(string orgId) {this.orgId = orgId;}

        /// <summary>
        /// <para>Webhook to request for subscription status change notification.</para>
        /// </summary>
        private string subscriptionStatusChangeNotificationUrl;
        /// <summary>
        /// <para>Gets or sets the value of the <see
        /// cref="subscriptionStatusChangeNotificationUrl"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <returns>Current value of the attribute.</returns>
        public string GetSubscriptionStatusChangeNotificationUrl() {return subscriptionStatusChangeNotificationUrl;}
        /// <summary>
        /// <para>Gets or sets the value of the <see
        /// cref="subscriptionStatusChangeNotificationUrl"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <param name="subscriptionStatusChangeNotificationUrl">New value for the
        /// attribute.</param>
        public void SetSubscriptionStatusChangeNotificationUrl(string subscriptionStatusChangeNotificationUrl) {this.subscriptionStatusChangeNotificationUrl = subscriptionStatusChangeNotificationUrl;}

        /// <summary>
        /// <para>This is the URL</para>
        /// </summary>
        private string orderCreatedNotifyUrl;
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="orderCreatedNotifyUrl"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <returns>Current value of the attribute.</returns>
        public string GetOrderCreatedNotifyUrl() {return orderCreatedNotifyUrl;}
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="orderCreatedNotifyUrl"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <param name="orderCreatedNotifyUrl">New value for the attribute.</param>
        public void SetOrderCreatedNotifyUrl(string orderCreatedNotifyUrl) {this.orderCreatedNotifyUrl = orderCreatedNotifyUrl;}

        /// <summary>
        /// <para>Service Roles</para>
        /// </summary>
        private List<ServiceRolesModel> serviceRoles;
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="serviceRoles"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <returns>Current value of the attribute.</returns>
        public List<ServiceRolesModel> GetServiceRoles() {return serviceRoles;}
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="serviceRoles"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <param name="serviceRoles">New value for the attribute.</param>
        public void SetServiceRoles(List<ServiceRolesModel> serviceRoles) {this.serviceRoles = serviceRoles;}

        /// <summary>
        /// <para>service name string should not contain any special characters.</para>
        /// </summary>
        private string name;
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="name"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <returns>Current value of the attribute.</returns>
        public string GetName() {return name;}
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="name"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <param name="name">New value for the attribute.</param>
        public void SetName(string name) {this.name = name;}

        /// <summary>
        /// <para>service display name that should be shown on VCSP UI.</para>
        /// </summary>
        private string displayName;
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="displayName"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <returns>Current value of the attribute.</returns>
        public string GetDisplayName() {return displayName;}
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="displayName"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <param name="displayName">New value for the attribute.</param>
        public void SetDisplayName(string displayName) {this.displayName = displayName;}

        /// <summary>
        /// <para>This will be used to display "beta" tag on UI.</para>
        /// </summary>
        private System.Nullable<bool> beta;
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="beta"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <returns>Current value of the attribute.</returns>
        public System.Nullable<bool> GetBeta() {return beta;}
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="beta"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <param name="beta">New value for the attribute.</param>
        public void SetBeta(System.Nullable<bool> beta) {this.beta = beta;}

        /// <summary>
        /// <para>list of seller which need to be notified when order is processed in Offer
        /// management</para>
        /// </summary>
        private List<ServiceSeller> sellers;
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="sellers"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <returns>Current value of the attribute.</returns>
        public List<ServiceSeller> GetSellers() {return sellers;}
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="sellers"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <param name="sellers">New value for the attribute.</param>
        public void SetSellers(List<ServiceSeller> sellers) {this.sellers = sellers;}

        /// <summary>
        /// <para>Nav Bar Icon</para>
        /// </summary>
        private string serviceNavBarIcon;
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="serviceNavBarIcon"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <returns>Current value of the attribute.</returns>
        public string GetServiceNavBarIcon() {return serviceNavBarIcon;}
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="serviceNavBarIcon"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <param name="serviceNavBarIcon">New value for the attribute.</param>
        public void SetServiceNavBarIcon(string serviceNavBarIcon) {this.serviceNavBarIcon = serviceNavBarIcon;}

        /// <summary>
        /// <para>Type of the service either Free, Paid , Free with buy in between trial
        /// period.</para>
        /// </summary>
        private string serviceType;
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="serviceType"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <returns>Current value of the attribute.</returns>
        public string GetServiceType() {return serviceType;}
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="serviceType"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <param name="serviceType">New value for the attribute.</param>
        public void SetServiceType(string serviceType) {this.serviceType = serviceType;}

        /// <summary>
        /// Nullable flag with no description in the schema. Null means "not set", which is distinct
        /// from false, and it is written to the structure as such when the record is converted.
        /// </summary>
        private System.Nullable<bool> visible;
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="visible"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <returns>Current value of the attribute.</returns>
        public System.Nullable<bool> GetVisible() {return visible;}
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="visible"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <param name="visible">New value for the attribute.</param>
        public void SetVisible(System.Nullable<bool> visible) {this.visible = visible;}

        /// <summary>
        /// <para>Longer version of service description.</para>
        /// </summary>
        private string descLong;
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="descLong"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <returns>Current value of the attribute.</returns>
        public string GetDescLong() {return descLong;}
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="descLong"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <param name="descLong">New value for the attribute.</param>
        public void SetDescLong(string descLong) {this.descLong = descLong;}

        /// <summary>
        /// <para>operational Data of the Service</para>
        /// </summary>
        private ServiceOperationalDataModel operationalData;
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="operationalData"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <returns>Current value of the attribute.</returns>
        public ServiceOperationalDataModel GetOperationalData() {return operationalData;}
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="operationalData"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <param name="operationalData">New value for the attribute.</param>
        public void SetOperationalData(ServiceOperationalDataModel operationalData) {this.operationalData = operationalData;}

        /// <summary>
        /// <para>flag to determine whether to go to primary navigation order page after
        /// clicking upgrade/include contextual actions.</para>
        /// </summary>
        private System.Nullable<bool> primary;
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="primary"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <returns>Current value of the attribute.</returns>
        public System.Nullable<bool> GetPrimary() {return primary;}
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="primary"/> attribute.</para>
        /// <para>The attribute was available since 2.0.0.</para>
        /// </summary>
        /// <param name="primary">New value for the attribute.</param>
        public void SetPrimary(System.Nullable<bool> primary) {this.primary = primary;}

        /// <summary>
        /// <para>List of the billing engines supported by the service. If the attribute is not
        /// set during service creation than defaults to Pacman.</para>
        /// <para>When clients pass a value of this class as a parameter, the attribute must
        /// contain at least 0 elements.</para>
        /// </summary>
        private List<BillingEngineModel> supportedBillingEngines;
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="supportedBillingEngines"/>
        /// attribute.</para>
        /// <para>The attribute was available since 2.2.0.</para>
        /// </summary>
        /// <returns>Current value of the attribute.</returns>
        public List<BillingEngineModel> GetSupportedBillingEngines() {return supportedBillingEngines;}
        /// <summary>
        /// <para>Gets or sets the value of the <see cref="supportedBillingEngines"/>
        /// attribute.</para>
        /// <para>The attribute was available since 2.2.0.</para>
        /// </summary>
        /// <param name="supportedBillingEngines">New value for the attribute. When clients pass
        /// a value of this class as a parameter, the attribute must contain at least 0
        /// elements.</param>
        public void SetSupportedBillingEngines(List<BillingEngineModel> supportedBillingEngines) {this.supportedBillingEngines = supportedBillingEngines;}

        /// <summary>
        /// <para>Builder class for ServiceDefinitionModel instances.</para>
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// The builder keeps its own copy of every attribute, so a partly filled builder never
            /// exposes a half-built model. Nothing here is checked until Build or later validation.
            /// </summary>
            private string campaignId;
            private string healthCheckPath;
            private System.Nullable<bool> gated;
            private string productIdentifier;
            private System.Nullable<long> trialPeriod;
            private SubscriptionLifecycleEventHandlersModel subscriptionLifecycleEventHandlers;
            private ServiceUrlsModel serviceUrls;
            private string serviceIcon;
            private string serviceSvgIcon;
            private string orgId;
            private string subscriptionStatusChangeNotificationUrl;
            private string orderCreatedNotifyUrl;
            /// <summary>
            /// Lists are held by reference. Build hands the same list instance to the model, so
            /// changing the list after Build also changes every model built from it.
            /// </summary>
            private List<ServiceRolesModel> serviceRoles;
            private string name;
            private string displayName;
            private System.Nullable<bool> beta;
            private List<ServiceSeller> sellers;
            private string serviceNavBarIcon;
            private string serviceType;
            private System.Nullable<bool> visible;
            private string descLong;
            private ServiceOperationalDataModel operationalData;
            private System.Nullable<bool> primary;
            /// <summary>
            /// The supported billing engines list may be left null. The model schema says that when
            /// the caller leaves it unset at service creation, a default billing engine is used
            /// instead.
            /// </summary>
            private List<BillingEngineModel> supportedBillingEngines;
            /// <summary>
            /// <para>Initialize the Builder class instance with required attributes.</para>
            /// </summary>
            /// <param name="name">service name string should not contain any special characters.
            /// This attribute must be provided.</param>
            /// <param name="displayName">service display name that should be shown on VCSP UI.
            /// This attribute must be provided.</param>
            /// <param name="descLong">Longer version of service description. This attribute must
            /// be provided.</param>
            public Builder(string name, string displayName, string descLong) {
                // The three required attributes are taken only through this constructor, so no
                // model can be built without them being supplied. No null or content check is made
                // here. The "no special characters" rule for the name is enforced only where the
                // runtime validates the structure, if at all.
                this.name = name;
                this.displayName = displayName;
                this.descLong = descLong;
            }
            /// <summary>
            /// <para>Set the value for the <see cref="ServiceDefinitionModel.campaignId"
            /// /> attribute.</para>
            /// <para>The attribute is optional.</para>
            /// </summary>
            /// <param name="campaignId">Campaign Id that will be used during service UserLogin for
            /// the users to be authenticated.</param>
            /// <return>Builder instance</return>
            public ServiceDefinitionModel.Builder SetCampaignId(string campaignId) {
                // Each setter overwrites the previous value and returns this builder, so calls can
                // be chained in any order. Calling a setter twice keeps only the last value.
                this.campaignId = campaignId;
                return this;
            }
            /// <summary>
            /// <para>Set the value for the <see cref="ServiceDefinitionModel.healthCheckPath"
            /// /> attribute.</para>
            /// <para>The attribute is optional.</para>
            /// </summary>
            /// <param name="healthCheckPath">Default service healthCheck path.</param>
            /// <return>Builder instance</return>
            public ServiceDefinitionModel.Builder SetHealthCheckPath(string healthCheckPath) {
                this.healthCheckPath = healthCheckPath;
                return this;
            }
            /// <summary>
            /// <para>Set the value for the <see cref="ServiceDefinitionModel.gated" />
            /// attribute.</para>
            /// <para>The attribute is optional.</para>
            /// </summary>
            /// <param name="gated">flag to determine whether to go to NLP page after service
            /// floater click</param>
            /// <return>Builder instance</return>
            public ServiceDefinitionModel.Builder SetGated(System.Nullable<bool> gated) {
                this.gated = gated;
                return this;
            }
            /// <summary>
            /// <para>Set the value for the <see
            /// cref="ServiceDefinitionModel.productIdentifier" /> attribute.</para>
            /// <para>The attribute is optional.</para>
            /// </summary>
            /// <param name="productIdentifier">Product Identifier in productm. This is unique
            /// across the product. All the editions have same product
            /// identifier.</param>
            /// <return>Builder instance</return>
            public ServiceDefinitionModel.Builder SetProductIdentifier(string productIdentifier) {
                this.productIdentifier = productIdentifier;
                return this;
            }
            /// <summary>
            /// <para>Set the value for the <see cref="ServiceDefinitionModel.trialPeriod"
            /// /> attribute.</para>
            /// <para>The attribute is optional.</para>
            /// </summary>
            /// <param name="trialPeriod">duration of trial period.</param>
            /// <return>Builder instance</return>
            public ServiceDefinitionModel.Builder SetTrialPeriod(System.Nullable<long> trialPeriod) {
                // The trial period is a nullable long with no unit or range check here. Null means
                // "not set", and zero is passed through unchanged.
                this.trialPeriod = trialPeriod;
                return this;
            }
            /// <summary>
            /// <para>Set the value for the <see
            /// cref="ServiceDefinitionModel.subscriptionLifecycleEventHandlers"
            /// /> attribute.</para>
            /// <para>The attribute is optional.</para>
            /// </summary>
            /// <param name="subscriptionLifecycleEventHandlers">subscriptionLifecycleEventHandlers</param>
            /// <return>Builder instance</return>
            public ServiceDefinitionModel.Builder SetSubscriptionLifecycleEventHandlers(SubscriptionLifecycleEventHandlersModel subscriptionLifecycleEventHandlers) {
                this.subscriptionLifecycleEventHandlers = subscriptionLifecycleEventHandlers;
                return this;
            }
            /// <summary>
            /// <para>Set the value for the <see cref="ServiceDefinitionModel.serviceUrls"
            /// /> attribute.</para>
            /// <para>The attribute is optional.</para>
            /// </summary>
            /// <param name="serviceUrls">serviceUrls</param>
            /// <return>Builder instance</return>
            public ServiceDefinitionModel.Builder SetServiceUrls(ServiceUrlsModel serviceUrls) {
                this.serviceUrls = serviceUrls;
                return this;
            }
            /// <summary>
            /// <para>Set the value for the <see cref="ServiceDefinitionModel.serviceIcon"
            /// /> attribute.</para>
            /// <para>The attribute is optional.</para>
            /// </summary>
            /// <param name="serviceIcon">Content of the icon of the service.</param>
            /// <return>Builder instance</return>
            public ServiceDefinitionModel.Builder SetServiceIcon(string serviceIcon) {
                this.serviceIcon = serviceIcon;
                return this;
            }
            /// <summary>
            /// <para>Set the value for the <see cref="ServiceDefinitionModel.serviceSvgIcon"
            /// /> attribute.</para>
            /// <para>The attribute is optional.</para>
            /// </summary>
            /// <param name="serviceSvgIcon">SVG file for Top Nav Tray</param>
            /// <return>Builder instance</return>
            public ServiceDefinitionModel.Builder SetServiceSvgIcon(string serviceSvgIcon) {
                this.serviceSvgIcon = serviceSvgIcon;
                return this;
            }
            /// <summary>
            /// <para>Set the value for the <see cref="ServiceDefinitionModel.orgId"
            /// /> attribute.</para>
            /// <para>The attribute is optional.</para>
            /// </summary>
            /// <param name="orgId">Organization Id of service onboarded.</param>
            /// <return>Builder instance</return>
            public ServiceDefinitionModel.Builder SetOrgId(string orgId) {
                this.orgId = orgId;
                return this;
            }
            /// <summary>
            /// <para>Set the value for the <see
            /// cref="ServiceDefinitionModel.subscriptionStatusChangeNotificationUrl"
            /// /> attribute.</para>
            /// <para>The attribute is optional.</para>
            /// </summary>
            /// <param name="subscriptionStatusChangeNotificationUrl">Webhook to request for
            /// subscription status change notification.</param>
            /// <return>Builder instance</return>
            public ServiceDefinitionModel.Builder SetSubscriptionStatusChangeNotificationUrl(string subscriptionStatusChangeNotificationUrl) {
                this.subscriptionStatusChangeNotificationUrl = subscriptionStatusChangeNotificationUrl;
                return this;
            }
            /// <summary>
            /// <para>Set the value for the <see
            /// cref="ServiceDefinitionModel.orderCreatedNotifyUrl" /> attribute.</para>
            /// <para>The attribute is optional.</para>
            /// </summary>
            /// <param name="orderCreatedNotifyUrl">This is the URL</param>
            /// <return>Builder instance</return>
            public ServiceDefinitionModel.Builder SetOrderCreatedNotifyUrl(string orderCreatedNotifyUrl) {
                this.orderCreatedNotifyUrl = orderCreatedNotifyUrl;
                return this;
            }
            /// <summary>
            /// <para>Set the value for the <see cref="ServiceDefinitionModel.serviceRoles"
            /// /> attribute.</para>
            /// <para>The attribute is optional.</para>
            /// </summary>
            /// <param name="serviceRoles">Service Roles</param>
            /// <return>Builder instance</return>
            public ServiceDefinitionModel.Builder SetServiceRoles(List<ServiceRolesModel> serviceRoles) {
                // The roles list is stored as given. A null list and an empty list stay distinct
                // all the way into the structure conversion.
                this.serviceRoles = serviceRoles;
                return this;
            }
            /// <summary>
            /// <para>Set the value for the <see cref="ServiceDefinitionModel.beta" />
            /// attribute.</para>
            /// <para>The attribute is optional.</para>
            /// </summary>
            /// <param name="beta">This will be used to display "beta" tag on UI.</param>
            /// <return>Builder instance</return>
            public ServiceDefinitionModel.Builder SetBeta(System.Nullable<bool> beta) {
                this.beta = beta;
                return this;
            }
            /// <summary>
            /// <para>Set the value for the <see cref="ServiceDefinitionModel.sellers"
            /// /> attribute.</para>
            /// <para>The attribute is optional.</para>
            /// </summary>
            /// <param name="sellers">list of seller which need to be notified when order is
            /// processed in Offer management</param>
            /// <return>Builder instance</return>
            public ServiceDefinitionModel.Builder SetSellers(List<ServiceSeller> sellers) {
                // The sellers list is stored as given, without copying or deduplication.
                this.sellers = sellers;
                return this;
            }
            /// <summary>
            /// <para>Set the value for the <see
            /// cref="ServiceDefinitionModel.serviceNavBarIcon" /> attribute.</para>
            /// <para>The attribute is optional.</para>
            /// </summary>
            /// <param name="serviceNavBarIcon">Nav Bar Icon</param>
            /// <return>Builder instance</return>
            public ServiceDefinitionModel.Builder SetServiceNavBarIcon(string serviceNavBarIcon) {
                this.serviceNavBarIcon = serviceNavBarIcon;
                return this;
            }
            /// <summary>
            /// <para>Set the value for the <see cref="ServiceDefinitionModel.serviceType"
            /// /> attribute.</para>
            /// <para>The attribute is optional.</para>
            /// </summary>
            /// <param name="serviceType">Type of the service either Free, Paid , Free with buy in
            /// between trial period.</param>
            /// <return>Builder instance</return>
            public ServiceDefinitionModel.Builder SetServiceType(string serviceType) {
                // Any string is accepted. The SERVICE_TYPE_ constants are the expected values, but
                // this setter does not compare against them.
                this.serviceType = serviceType;
                return this;
            }
            /// <summary>
            /// <para>Set the value for the <see cref="ServiceDefinitionModel.visible"
            /// /> attribute.</para>
            /// <para>The attribute is optional.</para>
            /// </summary>
            /// <return>Builder instance</return>
            public ServiceDefinitionModel.Builder SetVisible(System.Nullable<bool> visible) {
                this.visible = visible;
                return this;
            }
            /// <summary>
            /// <para>Set the value for the <see
            /// cref="ServiceDefinitionModel.operationalData" /> attribute.</para>
            /// <para>The attribute is optional.</para>
            /// </summary>
            /// <param name="operationalData">operational Data of the Service</param>
            /// <return>Builder instance</return>
            public ServiceDefinitionModel.Builder SetOperationalData(ServiceOperationalDataModel operationalData) {
                this.operationalData = operationalData;
                return this;
            }
            /// <summary>
            /// <para>Set the value for the <see cref="ServiceDefinitionModel.primary"
            /// /> attribute.</para>
            /// <para>The attribute is optional.</para>
            /// </summary>
            /// <param name="primary">flag to determine whether to go to primary navigation order
            /// page after clicking upgrade/include contextual actions.</param>
            /// <return>Builder instance</return>
            public ServiceDefinitionModel.Builder SetPrimary(System.Nullable<bool> primary) {
                this.primary = primary;
                return this;
            }
            /// <summary>
            /// <para>Set the value for the <see
            /// cref="ServiceDefinitionModel.supportedBillingEngines" /> attribute.</para>
            /// <para>The attribute is optional.</para>
            /// </summary>
            /// <param name="supportedBillingEngines">List of the billing engines supported by the
            /// service. If the attribute is not set during service creation than defaults to
            /// Pacman.</param>
            /// <return>Builder instance</return>
            public ServiceDefinitionModel.Builder SetSupportedBillingEngines(List<BillingEngineModel> supportedBillingEngines) {
                // An empty list is kept as an empty list rather than treated as unset. The schema
                // requires at least zero elements, so empty is valid.
                this.supportedBillingEngines = supportedBillingEngines;
                return this;
            }
            /// <summary>
            /// <para>Build an instance of {@link ServiceDefinitionModel} using the attributes set
            /// on this builder.</para>
            /// </summary>
            /// <return>{@link ServiceDefinitionModel} instance.</return>
            public ServiceDefinitionModel Build() {
                // Build creates a fresh model each time. Reusing the builder yields independent
                // models that still share any list or nested object references.
                ServiceDefinitionModel result = new ServiceDefinitionModel();
                result.SetCampaignId(this.campaignId);
                result.SetHealthCheckPath(this.healthCheckPath);
                result.SetGated(this.gated);
                result.SetProductIdentifier(this.productIdentifier);
                result.SetTrialPeriod(this.trialPeriod);
                result.SetSubscriptionLifecycleEventHandlers(this.subscriptionLifecycleEventHandlers);
                result.SetServiceUrls(this.serviceUrls);
                result.SetServiceIcon(this.serviceIcon);
                result.SetServiceSvgIcon(this.serviceSvgIcon);
                result.SetOrgId(this.orgId);
                result.SetSubscriptionStatusChangeNotificationUrl(this.subscriptionStatusChangeNotificationUrl);
                result.SetOrderCreatedNotifyUrl(this.orderCreatedNotifyUrl);
                result.SetServiceRoles(this.serviceRoles);
                // The required name, display name and long description are copied here like any
                // optional attribute. If null was passed to the constructor, the model gets null.
                result.SetName(this.name);
                result.SetDisplayName(this.displayName);
                result.SetBeta(this.beta);
                result.SetSellers(this.sellers);
                result.SetServiceNavBarIcon(this.serviceNavBarIcon);
                result.SetServiceType(this.serviceType);
                result.SetVisible(this.visible);
                result.SetDescLong(this.descLong);
                result.SetOperationalData(this.operationalData);
                result.SetPrimary(this.primary);
                result.SetSupportedBillingEngines(this.supportedBillingEngines);
                // The builder remains usable after Build. Later setter calls do not affect models
                // already returned.
                return result;
            }
        }
        /// <summary>
        /// This structure value is the backing store sent to the runtime. It is created once per
        /// instance and never replaced, which lets fields the binding does not know about survive a
        /// round trip.
        /// </summary>
        private readonly vmware.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// <para>Creates a new instance of the ServiceDefinitionModel class.</para>
        /// <para> <p>Definition of Service</p> </para>
        /// </summary>
        public ServiceDefinitionModel() {
            // A new model starts with an empty structure that carries only the structure name.
            // Typed fields are written into it only when _GetDataValue runs.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// <para>Binding base will use this constructor to preserve unknown fields and output
        /// parameters while serializing data to vAPI runtime.</para>
        /// </summary>
        /// <param name="origStructValue">base structure value.</param>
        private ServiceDefinitionModel(vmware.vapi.data.StructValue origStructValue) {
            // A null structure is rejected up front. Every later SetField call dereferences
            // __origStructValue, so it must never be null.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            } else {
                // The given structure is kept as is, not copied. Unknown fields and output
                // parameters in it stay present when this object is serialised again.
                __origStructValue = origStructValue;
            }
        }

        /// <summary>
        /// <para>Returns the binding type of the structure.</para>
        /// </summary>
        /// <returns>Structure type</returns>
        public vmware.vapi.bindings.type.StructType _GetType() {
            // The type definition is shared and lazily created. All field lookups below resolve
            // against it by wire name.
            return StructDefinitions.serviceDefinitionModel.Value;
        }

        /// <summary>
        /// <para>Converts the binding object to a generic {@link DataValue}
        /// representation.</para>
        /// </summary>
        /// <returns>generic {@link DataValue} representation of the object.</returns>
        public vmware.vapi.data.StructValue _GetDataValue() {
            // Each call writes every typed attribute into the same stored structure and returns
            // that instance. Repeated calls overwrite the earlier values rather than building a
            // new structure. Wire names here are lower-case with hyphens and must match the names
            // in the shared definition exactly, or GetField will not find the field type.
            this.__origStructValue.SetField("campaign-id", vmware.vapi.bindings.BindingsUtil.ToDataValue(campaignId, _GetType().GetField("campaign-id")));
            this.__origStructValue.SetField("health-check-path", vmware.vapi.bindings.BindingsUtil.ToDataValue(healthCheckPath, _GetType().GetField("health-check-path")));
            this.__origStructValue.SetField("gated", vmware.vapi.bindings.BindingsUtil.ToDataValue(gated, _GetType().GetField("gated")));
            this.__origStructValue.SetField("product-identifier", vmware.vapi.bindings.BindingsUtil.ToDataValue(productIdentifier, _GetType().GetField("product-identifier")));
            this.__origStructValue.SetField("trial-period", vmware.vapi.bindings.BindingsUtil.ToDataValue(trialPeriod, _GetType().GetField("trial-period")));
            this.__origStructValue.SetField("subscription-lifecycle-event-handlers", vmware.vapi.bindings.BindingsUtil.ToDataValue(subscriptionLifecycleEventHandlers, _GetType().GetField("subscription-lifecycle-event-handlers")));
            this.__origStructValue.SetField("service-urls", vmware.vapi.bindings.BindingsUtil.ToDataValue(serviceUrls, _GetType().GetField("service-urls")));
            this.__origStructValue.SetField("service-icon", vmware.vapi.bindings.BindingsUtil.ToDataValue(serviceIcon, _GetType().GetField("service-icon")));
            this.__origStructValue.SetField("service-svg-icon", vmware.vapi.bindings.BindingsUtil.ToDataValue(serviceSvgIcon, _GetType().GetField("service-svg-icon")));
            this.__origStructValue.SetField("org-id", vmware.vapi.bindings.BindingsUtil.ToDataValue(orgId, _GetType().GetField("org-id")));
            this.__origStructValue.SetField("subscription-status-change-notification-url", vmware.vapi.bindings.BindingsUtil.ToDataValue(subscriptionStatusChangeNotificationUrl, _GetType().GetField("subscription-status-change-notification-url")));
            this.__origStructValue.SetField("order-created-notify-url", vmware.vapi.bindings.BindingsUtil.ToDataValue(orderCreatedNotifyUrl, _GetType().GetField("order-created-notify-url")));
            // Lists are converted element by element using the list field type from the
            // definition. A null list is passed to the converter as null.
            this.__origStructValue.SetField("service-roles", vmware.vapi.bindings.BindingsUtil.ToDataValue(serviceRoles, _GetType().GetField("service-roles")));
            this.__origStructValue.SetField("name", vmware.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            this.__origStructValue.SetField("display-name", vmware.vapi.bindings.BindingsUtil.ToDataValue(displayName, _GetType().GetField("display-name")));
            this.__origStructValue.SetField("beta", vmware.vapi.bindings.BindingsUtil.ToDataValue(beta, _GetType().GetField("beta")));
            this.__origStructValue.SetField("sellers", vmware.vapi.bindings.BindingsUtil.ToDataValue(sellers, _GetType().GetField("sellers")));
            this.__origStructValue.SetField("service-nav-bar-icon", vmware.vapi.bindings.BindingsUtil.ToDataValue(serviceNavBarIcon, _GetType().GetField("service-nav-bar-icon")));
            this.__origStructValue.SetField("service-type", vmware.vapi.bindings.BindingsUtil.ToDataValue(serviceType, _GetType().GetField("service-type")));
            this.__origStructValue.SetField("visible", vmware.vapi.bindings.BindingsUtil.ToDataValue(visible, _GetType().GetField("visible")));
            // The long description is required by the builder constructor but is converted like
            // any other field. Its presence is checked only by the runtime validation.
            this.__origStructValue.SetField("desc-long", vmware.vapi.bindings.BindingsUtil.ToDataValue(descLong, _GetType().GetField("desc-long")));
            this.__origStructValue.SetField("operational-data", vmware.vapi.bindings.BindingsUtil.ToDataValue(operationalData, _GetType().GetField("operational-data")));
            this.__origStructValue.SetField("primary", vmware.vapi.bindings.BindingsUtil.ToDataValue(primary, _GetType().GetField("primary")));
            this.__origStructValue.SetField("supported-billing-engines", vmware.vapi.bindings.BindingsUtil.ToDataValue(supportedBillingEngines, _GetType().GetField("supported-billing-engines")));
            // The returned structure is the object's own backing store, so a caller that modifies
            // it also changes what this object serialises next time.
            return __origStructValue;
        }

        /// <summary>
        /// <para>Validates the attributes of the structure based on size and value
        /// constraints.</para>
        /// </summary>
        public void _Validate() {
            // Validation converts first, so it always checks the current attribute values, not
            // stale ones. As a side effect, calling it also refreshes the stored structure.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure {
            // The check uses the stored structure's name, which is fixed at construction, so it
            // does not depend on the typed fields being refreshed.
            return vmware.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : vmware.vapi.bindings.IStructure {
            // The conversion goes through the binding utility using this object, rather than
            // reading the stored structure directly.
            return vmware.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// <para>Checks if two objects of this type have identical attributes.</para>
        /// </summary>
        /// <returns>True if the objects are equal, False otherwise.</returns>
        public override bool Equals(object obj) {
            // Equality and hashing are delegated to the binding utility so that both follow the
            // same attribute-based rule. If one is changed, the other must change with it to keep
            // hash-based collections consistent.
            return vmware.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// <para>Computes a hash code for the object.</para>
        /// </summary>
        /// <returns>Hash code of the object</returns>
        public override int GetHashCode() {
            return vmware.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// <para>Returns a string representation of the object.</para>
        /// </summary>
        /// <returns>String representation of the object.</returns>
        public override string ToString() {
            return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        /// <summary>
        /// <para>Creates an empty StructValue with structure ID.</para>
        /// </summary>
        /// <returns>StructValue</returns>
        private static vmware.vapi.data.StructValue CreateEmptyStructValue() {
            // The structure is named after the shared definition, so the type-name checks and
            // conversions can recognise it.
            return new vmware.vapi.data.StructValue(StructDefinitions.serviceDefinitionModel.Value.Name);
        }
    }
}
