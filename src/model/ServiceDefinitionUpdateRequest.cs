using System;
using vmware.vapi.bindings;
using vmware.vapi.data;

namespace evteto.model {

    using vmware.vapi.bindings.type;

    
    /**
     * The <code>vcs.model</code> package contains structures that define service catalog representations.
     * 
     * <p>An overview of the VMware <em>CloudProviders Service</em> model that shows the main structures and their relationships.</p>
     * <div style="text-align: center;"><img alt="vCloud Service Model" src="https://www.plantuml.com/plantuml/img/lLIzJg8m34Nwh1XVWLW4w4tP_3K6gcerjOK198dWMmtpnOtKfdN_jEUHva7AqgKhDL4kWEIvfDWkGOHvV-NTSWuwCB_yVvAx-jyBrGyjBDX_wHeeEBuKH4k9AjNAjGk7BwZ3r7LrahhkxTaJs1Zqs5hAjh9Rwif6LWWf2V1LJkFAH76guyrbKViXhFV5772eCaRkLo9Cqkaso9af2gECzU8PjwcgNhrkdyZ1YRP339h137enUeJlF_Ule2eePyWrBdtNoJr-fz-lN4oXoyDp6Lb_XP3dwoZX5m00.png"/></div>
     */
    public sealed class ServiceDefinitionUpdateRequest : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure {
    
       /**
        * Long description of a the service <em>optional</em>
        */
        private string descriptionLong;
    
       /**
        * A unique key assigned to the service by the seller
        * 
        * <p>This value is unique across all service providers.
        * 
        * <pre class="screen">A product-identifier may contain only alphanumeric characters, dashes ('-'), and underscores ('_').
        * <br>
        * <br>It must start with a character from:
        * <br>[0-9A-Z]
        * <br>
        * <br>Must be between 1 and 255 symbols.</pre>
        */
        private string productIdentifier;
    
       /**
        * Service is primary if set to true, otherwise service is an add on service
        */
        private System.Nullable<bool> isPrimary;
    
       /**
        * Urls that will be invoked in case of platform level event occurs. Orders to choose the url when creating Order with specific ProductVariant
        */
        private SubscriptionLifecycleEventHandlersDto subscriptionLifecycleEventHandlers;
    
       /**
        * Is service access gated
        */
        private System.Nullable<bool> isGated;
    
       /**
        * Whether to show a beta tag next to the product name in catalog
        */
        private System.Nullable<bool> isBeta;
    
       /**
        * Name of the service.
        * 
        * <p>human-oriented name of the service which is displayed to the user
        */
        private string displayName;
    
       /**
        * campaignId
        */
        private string campaignId;
    
       /**
        * serviceIcon name <em>optional</em>
        */
        private string serviceIcon;
    
       /**
        * List of service roles which are available for a service
        */
        private System.Collections.Generic.List<ServiceRoleUpdateDto> serviceRoles;
    
       /**
        * service urls
        */
        private ServiceUrlsDto serviceUrls;
    
       /**
        * List of sellers which will sell a service
        */
        private System.Collections.Generic.List<ServiceSeller> sellers;
    
       /**
        * Length of trial period in days
        */
        private System.Nullable<long> trialPeriod;
    
       /**
        * Used by the buyer to notify the partner for the subscription Order change status event
        */
        private string subscriptionStatusChangeNotificationUrl;
    
       /**
        * Defines whether the subscription is visible for the buyer (in the UI catalog and UI subscriptions)
        */
        private System.Nullable<bool> visible;
    
       /**
        * serviceIcon svg
        * 
        * <p><em>optional</em>
        */
        private string serviceSvgIcon;
    
       /**
        * Used by the buyer to notify the partner for Order status success/error changed
        * 
        * <p>The partner use this url to set the main creation order status of the subscriptions to success/error and inform the buy.ovp what is the result based on the creation of the purchased platform services by the partner
        */
        private string orderCreatedNotifyUrl;
    
       /**
        * Defines whether the service could be bought by standart billing engine, usage billing engine or both
        */
        private System.Collections.Generic.List<BillingEngineDto> supportedBillingEngines;
    
       /**
        * serviceIcon svg
        * 
        * <p><em>optional</em>
        */
        private string serviceNavBarIcon;
    
       /**
        * This {@link vmware.vapi.data.StructValue} contains the actual data for this structured type instance. 
        */
        private readonly vmware.vapi.data.StructValue __origStructValue;
    
        /**
         * Initialize ServiceDefinitionUpdateRequest.
         */
        public ServiceDefinitionUpdateRequest() {
            // A default-built instance starts with an empty StructValue named after the registered
            // type, so the typed fields are the only source of data until _GetDataValue copies
            // them into it.
            __origStructValue = CreateEmptyStructValue();
        }

        /**
         * Initialize ServiceDefinitionUpdateRequest with values from a given
         * StructValue.
         *
         * @param origStructValue StructValue containing the actual data for the
         * instance
         */
        private ServiceDefinitionUpdateRequest(vmware.vapi.data.StructValue origStructValue) {
            // A null source would leave the readonly backing value unset, and every later call to
            // _GetDataValue, _HasTypeNameOf or ToString would dereference it, so construction is
            // refused at once.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // The given StructValue is kept as it is, not copied, so fields it carries beyond the
            // typed ones survive a round trip and can still be reached through _ConvertTo.
            __origStructValue = origStructValue;
        }
    
       /**
        * getter for the descriptionLong field.
        */
        public string GetDescriptionLong() {
            return this.descriptionLong;
        }
    
       /**
        * setter for the descriptionLong field.
        * 
        * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
        * 
        * @param descriptionLong value to be set
        */
        public void SetDescriptionLong(string descriptionLong) {
            // The setters store what they are given without checking it; the product identifier's
            // character set and 1 to 255 length limit are not enforced here and can only surface
            // through _Validate.
            this.descriptionLong = descriptionLong;
        }
    
       /**
        * getter for the productIdentifier field.
        */
        public string GetProductIdentifier() {
            return this.productIdentifier;
        }
    
       /**
        * setter for the productIdentifier field.
        * 
        * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
        * 
        * @param productIdentifier value to be set
        */
        public void SetProductIdentifier(string productIdentifier) {
            this.productIdentifier = productIdentifier;
        }
    
       /**
        * getter for the isPrimary field.
        */
        public System.Nullable<bool> GetIsPrimary() {
            return this.isPrimary;
        }
    
       /**
        * setter for the isPrimary field.
        * 
        * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
        * 
        * @param isPrimary value to be set
        */
        public void SetIsPrimary(System.Nullable<bool> isPrimary) {
            this.isPrimary = isPrimary;
        }
    
       /**
        * getter for the subscriptionLifecycleEventHandlers field.
        */
        public SubscriptionLifecycleEventHandlersDto GetSubscriptionLifecycleEventHandlers() {
            return this.subscriptionLifecycleEventHandlers;
        }
    
       /**
        * setter for the subscriptionLifecycleEventHandlers field.
        * 
        * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
        * 
        * @param subscriptionLifecycleEventHandlers value to be set
        */
        public void SetSubscriptionLifecycleEventHandlers(SubscriptionLifecycleEventHandlersDto subscriptionLifecycleEventHandlers) {
            this.subscriptionLifecycleEventHandlers = subscriptionLifecycleEventHandlers;
        }
    
       /**
        * getter for the isGated field.
        */
        public System.Nullable<bool> GetIsGated() {
            return this.isGated;
        }
    
       /**
        * setter for the isGated field.
        * 
        * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
        * 
        * @param isGated value to be set
        */
        public void SetIsGated(System.Nullable<bool> isGated) {
            this.isGated = isGated;
        }
    
       /**
        * getter for the isBeta field.
        */
        public System.Nullable<bool> GetIsBeta() {
            return this.isBeta;
        }
    
       /**
        * setter for the isBeta field.
        * 
        * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
        * 
        * @param isBeta value to be set
        */
        public void SetIsBeta(System.Nullable<bool> isBeta) {
            this.isBeta = isBeta;
        }
    
       /**
        * getter for the displayName field.
        */
        public string GetDisplayName() {
            return this.displayName;
        }
    
       /**
        * setter for the displayName field.
        * 
        * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
        * 
        * @param displayName value to be set
        */
        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }
    
       /**
        * getter for the campaignId field.
        */
        public string GetCampaignId() {
            return this.campaignId;
        }
    
       /**
        * setter for the campaignId field.
        * 
        * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
        * 
        * @param campaignId value to be set
        */
        public void SetCampaignId(string campaignId) {
            this.campaignId = campaignId;
        }
    
       /**
        * getter for the serviceIcon field.
        */
        public string GetServiceIcon() {
            return this.serviceIcon;
        }
    
       /**
        * setter for the serviceIcon field.
        * 
        * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
        * 
        * @param serviceIcon value to be set
        */
        public void SetServiceIcon(string serviceIcon) {
            this.serviceIcon = serviceIcon;
        }
    
       /**
        * getter for the serviceRoles field.
        */
        public System.Collections.Generic.List<ServiceRoleUpdateDto> GetServiceRoles() {
            return this.serviceRoles;
        }
    
       /**
        * setter for the serviceRoles field.
        * 
        * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
        * 
        * @param serviceRoles value to be set
        */
        public void SetServiceRoles(System.Collections.Generic.List<ServiceRoleUpdateDto> serviceRoles) {
            // The list is stored by reference, so adding to or removing from it after this call
            // changes what the next _GetDataValue sends.
            this.serviceRoles = serviceRoles;
        }
    
       /**
        * getter for the serviceUrls field.
        */
        public ServiceUrlsDto GetServiceUrls() {
            return this.serviceUrls;
        }
    
       /**
        * setter for the serviceUrls field.
        * 
        * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
        * 
        * @param serviceUrls value to be set
        */
        public void SetServiceUrls(ServiceUrlsDto serviceUrls) {
            this.serviceUrls = serviceUrls;
        }
    
       /**
        * getter for the sellers field.
        */
        public System.Collections.Generic.List<ServiceSeller> GetSellers() {
            return this.sellers;
        }
    
       /**
        * setter for the sellers field.
        * 
        * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
        * 
        * @param sellers value to be set
        */
        public void SetSellers(System.Collections.Generic.List<ServiceSeller> sellers) {
            this.sellers = sellers;
        }
    
       /**
        * getter for the trialPeriod field.
        */
        public System.Nullable<long> GetTrialPeriod() {
            return this.trialPeriod;
        }
    
       /**
        * setter for the trialPeriod field.
        * 
        * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
        * 
        * @param trialPeriod value to be set
        */
        public void SetTrialPeriod(System.Nullable<long> trialPeriod) {
            // The trial period is a count of days and is not range-checked here; a zero or
            // negative value is passed through unchanged.
            this.trialPeriod = trialPeriod;
        }
    
       /**
        * getter for the subscriptionStatusChangeNotificationUrl field.
        */
        public string GetSubscriptionStatusChangeNotificationUrl() {
            return this.subscriptionStatusChangeNotificationUrl;
        }
    
       /**
        * setter for the subscriptionStatusChangeNotificationUrl field.
        * 
        * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
        * 
        * @param subscriptionStatusChangeNotificationUrl value to be set
        */
        public void SetSubscriptionStatusChangeNotificationUrl(string subscriptionStatusChangeNotificationUrl) {
            this.subscriptionStatusChangeNotificationUrl = subscriptionStatusChangeNotificationUrl;
        }
    
       /**
        * getter for the visible field.
        */
        public System.Nullable<bool> GetVisible() {
            return this.visible;
        }
    
       /**
        * setter for the visible field.
        * 
        * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
        * 
        * @param visible value to be set
        */
        public void SetVisible(System.Nullable<bool> visible) {
            this.visible = visible;
        }
    
       /**
        * getter for the serviceSvgIcon field.
        */
        public string GetServiceSvgIcon() {
            return this.serviceSvgIcon;
        }
    
       /**
        * setter for the serviceSvgIcon field.
        * 
        * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
        * 
        * @param serviceSvgIcon value to be set
        */
        public void SetServiceSvgIcon(string serviceSvgIcon) {
            this.serviceSvgIcon = serviceSvgIcon;
        }
    
       /**
        * getter for the orderCreatedNotifyUrl field.
        */
        public string GetOrderCreatedNotifyUrl() {
            return this.orderCreatedNotifyUrl;
        }
    
       /**
        * setter for the orderCreatedNotifyUrl field.
        * 
        * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
        * 
        * @param orderCreatedNotifyUrl value to be set
        */
        public void SetOrderCreatedNotifyUrl(string orderCreatedNotifyUrl) {
            this.orderCreatedNotifyUrl = orderCreatedNotifyUrl;
        }
    
       /**
        * getter for the supportedBillingEngines field.
        */
        public System.Collections.Generic.List<BillingEngineDto> GetSupportedBillingEngines() {
            return this.supportedBillingEngines;
        }
    
       /**
        * setter for the supportedBillingEngines field.
        * 
        * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
        * 
        * @param supportedBillingEngines value to be set
        */
        public void SetSupportedBillingEngines(System.Collections.Generic.List<BillingEngineDto> supportedBillingEngines) {
            this.supportedBillingEngines = supportedBillingEngines;
        }
    
       /**
        * getter for the serviceNavBarIcon field.
        */
        public string GetServiceNavBarIcon() {
            return this.serviceNavBarIcon;
        }
    
       /**
        * setter for the serviceNavBarIcon field.
        * 
        * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
        * 
        * @param serviceNavBarIcon value to be set
        */
        public void SetServiceNavBarIcon(string serviceNavBarIcon) {
            this.serviceNavBarIcon = serviceNavBarIcon;
        }
    

        /**
         * Return the vAPI type of the structure.
         * 
         * @return Type of the structure
         */
        public vmware.vapi.bindings.type.StructType _GetType() {
            // The type comes from a shared lazily created definition, so every instance reports
            // the same StructType and field names must match it exactly.
            return StructDefinitions.serviceDefinitionUpdateRequest.Value;
        }

        /**
         * Return the vAPI value of the structure.
         * 
         * @return StructValue representation of the structure
         */
        public vmware.vapi.data.StructValue _GetDataValue() {
            // Each call rewrites every field of the backing StructValue from the typed fields, so
            // a field left null is written as null rather than being skipped, and the same backing
            // object is mutated and returned on every call.
            __origStructValue.SetField("descriptionLong", BindingsUtil.ToDataValue(descriptionLong, _GetType().GetField("descriptionLong")));
            __origStructValue.SetField("productIdentifier", BindingsUtil.ToDataValue(productIdentifier, _GetType().GetField("productIdentifier")));
            __origStructValue.SetField("isPrimary", BindingsUtil.ToDataValue(isPrimary, _GetType().GetField("isPrimary")));
            __origStructValue.SetField("subscriptionLifecycleEventHandlers", BindingsUtil.ToDataValue(subscriptionLifecycleEventHandlers, _GetType().GetField("subscriptionLifecycleEventHandlers")));
            __origStructValue.SetField("isGated", BindingsUtil.ToDataValue(isGated, _GetType().GetField("isGated")));
            __origStructValue.SetField("isBeta", BindingsUtil.ToDataValue(isBeta, _GetType().GetField("isBeta")));
            __origStructValue.SetField("displayName", BindingsUtil.ToDataValue(displayName, _GetType().GetField("displayName")));
            __origStructValue.SetField("campaignId", BindingsUtil.ToDataValue(campaignId, _GetType().GetField("campaignId")));
            __origStructValue.SetField("serviceIcon", BindingsUtil.ToDataValue(serviceIcon, _GetType().GetField("serviceIcon")));
            __origStructValue.SetField("serviceRoles", BindingsUtil.ToDataValue(serviceRoles, _GetType().GetField("serviceRoles")));
            __origStructValue.SetField("serviceUrls", BindingsUtil.ToDataValue(serviceUrls, _GetType().GetField("serviceUrls")));
            __origStructValue.SetField("sellers", BindingsUtil.ToDataValue(sellers, _GetType().GetField("sellers")));
            __origStructValue.SetField("trialPeriod", BindingsUtil.ToDataValue(trialPeriod, _GetType().GetField("trialPeriod")));
            __origStructValue.SetField("subscriptionStatusChangeNotificationUrl", BindingsUtil.ToDataValue(subscriptionStatusChangeNotificationUrl, _GetType().GetField("subscriptionStatusChangeNotificationUrl")));
            __origStructValue.SetField("visible", BindingsUtil.ToDataValue(visible, _GetType().GetField("visible")));
            __origStructValue.SetField("serviceSvgIcon", BindingsUtil.ToDataValue(serviceSvgIcon, _GetType().GetField("serviceSvgIcon")));
            __origStructValue.SetField("orderCreatedNotifyUrl", BindingsUtil.ToDataValue(orderCreatedNotifyUrl, _GetType().GetField("orderCreatedNotifyUrl")));
            __origStructValue.SetField("supportedBillingEngines", BindingsUtil.ToDataValue(supportedBillingEngines, _GetType().GetField("supportedBillingEngines")));
            // The field names written here must stay in step with the registered struct
            // definition, since _GetType().GetField is looked up by the same name for each
            // conversion.
            __origStructValue.SetField("serviceNavBarIcon", BindingsUtil.ToDataValue(serviceNavBarIcon, _GetType().GetField("serviceNavBarIcon")));
            return __origStructValue;
        }

        /**
         * Validates that the structure is correct
         * 
         * @throws vmware.vapi.bindings.error.ServerException If validation fails
         */
        public void _Validate() {
            // Validation runs against freshly converted data, so it reflects the latest setter
            // calls, and as a side effect it rewrites the backing StructValue.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Checks whether the data in the StructValue of this structure can be converted to the
         * given structure or alias.
         *
         * @return true if the data in the underlying StructValue of this structure can be converted to the
         *          structure or alias represented by the given class, false otherwise.
         */
        public bool _HasTypeNameOf<T>() where T:vmware.vapi.bindings.IStructure {
            // This reads the backing StructValue without refreshing it first, so values set since
            // the last _GetDataValue call are not taken into account.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Converts the underlying StructValue of this structure to an instance of the given
         * structure or alias.
         *
         * @return An instance of the structure or alias, the underlying StructValue of this structure
         *          is converted to.
         */
        public T _ConvertTo<T>() where T:vmware.vapi.bindings.IStructure {
            // Conversion goes through the whole structure rather than the raw backing value, so
            // the result can be built from the current typed fields.
            return BindingsUtil.ConvertTo<T>(this);
        }


        /// <summary>
        /// Equality and the hash code are both left to the bindings helper, so two instances with
        /// the same data compare equal even when they are different objects.
        /// </summary>
        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.serviceDefinitionUpdateRequest.Value.Name);
        }

        /**
         * Builder class to construct instances of ServiceDefinitionUpdateRequest.
         */
        public sealed class Builder {
    
           /**
            * Long description of a the service <em>optional</em>
            */
            private string descriptionLong;
    
           /**
            * A unique key assigned to the service by the seller
            * 
            * <p>This value is unique across all service providers.
            * 
            * <pre class="screen">A product-identifier may contain only alphanumeric characters, dashes ('-'), and underscores ('_').
            * <br>
            * <br>It must start with a character from:
            * <br>[0-9A-Z]
            * <br>
            * <br>Must be between 1 and 255 symbols.</pre>
            */
            private string productIdentifier;
    
           /**
            * Service is primary if set to true, otherwise service is an add on service
            */
            private System.Nullable<bool> isPrimary;
    
           /**
            * Urls that will be invoked in case of platform level event occurs. Orders to choose the url when creating Order with specific ProductVariant
            */
            private SubscriptionLifecycleEventHandlersDto subscriptionLifecycleEventHandlers;
    
           /**
            * Is service access gated
            */
            private System.Nullable<bool> isGated;
    
           /**
            * Whether to show a beta tag next to the product name in catalog
            */
            private System.Nullable<bool> isBeta;
    
           /**
            * Name of the service.
            * 
            * <p>human-oriented name of the service which is displayed to the user
            */
            private string displayName;
    
           /**
            * campaignId
            */
            private string campaignId;
    
           /**
            * serviceIcon name <em>optional</em>
            */
            private string serviceIcon;
    
           /**
            * List of service roles which are available for a service
            */
            private System.Collections.Generic.List<ServiceRoleUpdateDto> serviceRoles;
    
           /**
            * service urls
            */
            private ServiceUrlsDto serviceUrls;
    
           /**
            * List of sellers which will sell a service
            */
            private System.Collections.Generic.List<ServiceSeller> sellers;
    
           /**
            * Length of trial period in days
            */
            private System.Nullable<long> trialPeriod;
    
           /**
            * Used by the buyer to notify the partner for the subscription Order change status event
            */
            private string subscriptionStatusChangeNotificationUrl;
    
           /**
            * Defines whether the subscription is visible for the buyer (in the UI catalog and UI subscriptions)
            */
            private System.Nullable<bool> visible;
    
           /**
            * serviceIcon svg
            * 
            * <p><em>optional</em>
            */
            private string serviceSvgIcon;
    
           /**
            * Used by the buyer to notify the partner for Order status success/error changed
            * 
            * <p>The partner use this url to set the main creation order status of the subscriptions to success/error and inform the buy.ovp what is the result based on the creation of the purchased platform services by the partner
            */
            private string orderCreatedNotifyUrl;
    
           /**
            * Defines whether the service could be bought by standart billing engine, usage billing engine or both
            */
            private System.Collections.Generic.List<BillingEngineDto> supportedBillingEngines;
    
           /**
            * serviceIcon svg
            * 
            * <p><em>optional</em>
            */
            private string serviceNavBarIcon;
    
            /**
             * Initialize a new builder for ServiceDefinitionUpdateRequest.
             */
            public Builder() {
            }
    
           /**
            * setter for the descriptionLong field.
            * 
            * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
            * 
            * @param descriptionLong value to be set
            */
            public Builder SetDescriptionLong(string descriptionLong) {
                this.descriptionLong = descriptionLong;
                return this;
            }
    
           /**
            * setter for the productIdentifier field.
            * 
            * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
            * 
            * @param productIdentifier value to be set
            */
            public Builder SetProductIdentifier(string productIdentifier) {
                this.productIdentifier = productIdentifier;
                return this;
            }
    
           /**
            * setter for the isPrimary field.
            * 
            * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
            * 
            * @param isPrimary value to be set
            */
            public Builder SetIsPrimary(System.Nullable<bool> isPrimary) {
                this.isPrimary = isPrimary;
                return this;
            }
    
           /**
            * setter for the subscriptionLifecycleEventHandlers field.
            * 
            * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
            * 
            * @param subscriptionLifecycleEventHandlers value to be set
            */
            public Builder SetSubscriptionLifecycleEventHandlers(SubscriptionLifecycleEventHandlersDto subscriptionLifecycleEventHandlers) {
                this.subscriptionLifecycleEventHandlers = subscriptionLifecycleEventHandlers;
                return this;
            }
    
           /**
            * setter for the isGated field.
            * 
            * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
            * 
            * @param isGated value to be set
            */
            public Builder SetIsGated(System.Nullable<bool> isGated) {
                this.isGated = isGated;
                return this;
            }
    
           /**
            * setter for the isBeta field.
            * 
            * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
            * 
            * @param isBeta value to be set
            */
            public Builder SetIsBeta(System.Nullable<bool> isBeta) {
                this.isBeta = isBeta;
                return this;
            }
    
           /**
            * setter for the displayName field.
            * 
            * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
            * 
            * @param displayName value to be set
            */
            public Builder SetDisplayName(string displayName) {
                this.displayName = displayName;
                return this;
            }
    
           /**
            * setter for the campaignId field.
            * 
            * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
            * 
            * @param campaignId value to be set
            */
            public Builder SetCampaignId(string campaignId) {
                this.campaignId = campaignId;
                return this;
            }
    
           /**
            * setter for the serviceIcon field.
            * 
            * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
            * 
            * @param serviceIcon value to be set
            */
            public Builder SetServiceIcon(string serviceIcon) {
                this.serviceIcon = serviceIcon;
                return this;
            }
    
           /**
            * setter for the serviceRoles field.
            * 
            * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
            * 
            * @param serviceRoles value to be set
            */
            public Builder SetServiceRoles(System.Collections.Generic.List<ServiceRoleUpdateDto> serviceRoles) {
                this.serviceRoles = serviceRoles;
                return this;
            }
    
           /**
            * setter for the serviceUrls field.
            * 
            * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
            * 
            * @param serviceUrls value to be set
            */
            public Builder SetServiceUrls(ServiceUrlsDto serviceUrls) {
                this.serviceUrls = serviceUrls;
                return this;
            }
    
           /**
            * setter for the sellers field.
            * 
            * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
            * 
            * @param sellers value to be set
            */
            public Builder SetSellers(System.Collections.Generic.List<ServiceSeller> sellers) {
                this.sellers = sellers;
                return this;
            }
    
           /**
            * setter for the trialPeriod field.
            * 
            * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
            * 
            * @param trialPeriod value to be set
            */
            public Builder SetTrialPeriod(System.Nullable<long> trialPeriod) {
                this.trialPeriod = trialPeriod;
                return this;
            }
    
           /**
            * setter for the subscriptionStatusChangeNotificationUrl field.
            * 
            * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
            * 
            * @param subscriptionStatusChangeNotificationUrl value to be set
            */
            public Builder SetSubscriptionStatusChangeNotificationUrl(string subscriptionStatusChangeNotificationUrl) {
                this.subscriptionStatusChangeNotificationUrl = subscriptionStatusChangeNotificationUrl;
                return this;
            }
    
           /**
            * setter for the visible field.
            * 
            * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
            * 
            * @param visible value to be set
            */
            public Builder SetVisible(System.Nullable<bool> visible) {
                this.visible = visible;
                return this;
            }
    
           /**
            * setter for the serviceSvgIcon field.
            * 
            * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
            * 
            * @param serviceSvgIcon value to be set
            */
            public Builder SetServiceSvgIcon(string serviceSvgIcon) {
                this.serviceSvgIcon = serviceSvgIcon;
                return this;
            }
    
           /**
            * setter for the orderCreatedNotifyUrl field.
            * 
            * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
            * 
            * @param orderCreatedNotifyUrl value to be set
            */
            public Builder SetOrderCreatedNotifyUrl(string orderCreatedNotifyUrl) {
                this.orderCreatedNotifyUrl = orderCreatedNotifyUrl;
                return this;
            }
    
           /**
            * setter for the supportedBillingEngines field.
            * 
            * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
            * 
            * @param supportedBillingEngines value to be set
            */
            public Builder SetSupportedBillingEngines(System.Collections.Generic.List<BillingEngineDto> supportedBillingEngines) {
                this.supportedBillingEngines = supportedBillingEngines;
                return this;
            }
    
           /**
            * setter for the serviceNavBarIcon field.
            * 
            * <p>Setting it to <code>null</code> will signal that the operation object calling this set method needs to be reset meaning the field is not changed. 
            * 
            * @param serviceNavBarIcon value to be set
            */
            public Builder SetServiceNavBarIcon(string serviceNavBarIcon) {
                this.serviceNavBarIcon = serviceNavBarIcon;
                return this;
            }
    
            /**
             * Build a new ServiceDefinitionUpdateRequest instance.
             *
             * @return ServiceDefinitionUpdateRequest instance.
             */
            public ServiceDefinitionUpdateRequest Build() {
                // Build creates a fresh instance each time, but lists and nested objects are
                // handed over by reference, so two built requests can share them with this
                // builder.
                ServiceDefinitionUpdateRequest output = new ServiceDefinitionUpdateRequest();
                output.SetDescriptionLong(this.descriptionLong);
                output.SetProductIdentifier(this.productIdentifier);
                output.SetIsPrimary(this.isPrimary);
                output.SetSubscriptionLifecycleEventHandlers(this.subscriptionLifecycleEventHandlers);
                output.SetIsGated(this.isGated);
                output.SetIsBeta(this.isBeta);
                output.SetDisplayName(this.displayName);
                output.SetCampaignId(this.campaignId);
                output.SetServiceIcon(this.serviceIcon);
                output.SetServiceRoles(this.serviceRoles);
                output.SetServiceUrls(this.serviceUrls);
                output.SetSellers(this.sellers);
                output.SetTrialPeriod(this.trialPeriod);
                output.SetSubscriptionStatusChangeNotificationUrl(this.subscriptionStatusChangeNotificationUrl);
                output.SetVisible(this.visible);
                output.SetServiceSvgIcon(this.serviceSvgIcon);
                output.SetOrderCreatedNotifyUrl(this.orderCreatedNotifyUrl);
                output.SetSupportedBillingEngines(this.supportedBillingEngines);
                output.SetServiceNavBarIcon(this.serviceNavBarIcon);
                return output;
            }
        }
    }
}
