using System;
using System.Collections.Generic;
using vmware.vapi.bindings.type;
using vmware.vapi.core;

using vmware.vapi.bindings;
using vmware.vapi.data;

namespace evteto.model {
    /// <summary>
    /// vAPI binding for one struct. It keeps two dozen optional fields as plain members, plus a
    /// StructValue that receives their current values whenever _GetDataValue runs. The plain fields
    /// hold the current state; the StructValue is only brought up to date by that call.
    /// </summary>
    public sealed class ServiceDefinitionsDto : vmware.vapi.bindings.IStaticStructure
    {
        /// <summary>
        /// Known values for serviceType. SetServiceType and the Builder store any string, including
        /// null or one not listed here, without comparing it to these.
        /// </summary>
        public static readonly string SERVICE_TYPE_PAID = "PAID";
        public static readonly string SERVICE_TYPE_FREE = "FREE";
        public static readonly string SERVICE_TYPE_PAID_WITH_FREE_TRIAL = "PAID_WITH_FREE_TRIAL";

        /// <summary>descriptionLong: </summary>
        private string descriptionLong;

        /// <summary>assignedInstance: </summary>
        private ServiceInstanceDto assignedInstance;

        /// <summary>productIdentifier: </summary>
        private string productIdentifier;

        /// <summary>trialPeriod: </summary>
        private long? trialPeriod;

        /// <summary>trialDetails: </summary>
        private ServiceTrialDetailsDto trialDetails;

        /// <summary>serviceRoles: </summary>
        private List<ServiceRole> serviceRoles;

        /// <summary>healthCheckURL: </summary>
        private string healthCheckURL;

        /// <summary>isBeta: </summary>
        private bool? isBeta;

        /// <summary>campaignId: </summary>
        private string campaignId;

        /// <summary>displayName: </summary>
        private string displayName;

        /// <summary>isGated: </summary>
        private bool? isGated;

        /// <summary>serviceType: </summary>
        private string serviceType;

        /// <summary>serviceNavBarIcon: </summary>
        private string serviceNavBarIcon;

        /// <summary>name: </summary>
        private string name;

        /// <summary>isPrimary: </summary>
        private bool? isPrimary;

        /// <summary>serviceUrls: </summary>
        private ServiceUrlsDto serviceUrls;

        /// <summary>sellers: </summary>
        private List<ServiceSeller> sellers;

        /// <summary>subscriptionStatusChangeNotificationUrl: </summary>
        private string subscriptionStatusChangeNotificationUrl;

        /// <summary>serviceIcon: </summary>
        private string serviceIcon;

        /// <summary>visible: </summary>
        private bool? visible;

        /// <summary>supportedBillingEngines: </summary>
        private List<BillingEngineDto> supportedBillingEngines;

        /// <summary>orderCreatedNotifyUrl: </summary>
        private string orderCreatedNotifyUrl;

        /// <summary>documentSelfLink: </summary>
        private string documentSelfLink;

        /// <summary>orgId: </summary>
        private string orgId;

        /// <summary>The original struct data value which can be used for
        /// evolvability handling or type checking.</summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes the service definitions dto. 
        /// </summary>
        public ServiceDefinitionsDto()
        {
            // Starts from an empty StructValue that carries only the struct's name. This way
            // _GetDataValue always has an object to write into, and __origStructValue is never
            // null.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps an existing StructValue instead of an empty one. The typed fields are not read
        /// from it here, so every getter returns null until a setter is called. Later _GetDataValue
        /// calls write only the listed field names onto this value, so any other field it already
        /// holds is not touched by this class.
        /// </summary>
        private ServiceDefinitionsDto(StructValue origStructValue)
        {
            // A null value would make every later SetField call fail. Rejecting it here moves the
            // failure to construction time. Callers see NullReferenceException, not
            // ArgumentNullException, so a catch for the latter will not match.
            if (origStructValue == null)
            {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the descriptionLong
        ///
        /// <return>com.vmware.vcs.model.ServiceDefinitionsDto.descriptionLong</return>
        /// </summary>
        public string GetDescriptionLong()
        {
            return this.descriptionLong;
        }

        /// <summary>
        /// Sets the descriptionLong.
        ///
        /// <param name="descriptionLong">com.vmware.vcs.model.ServiceDefinitionsDto.descriptionLong</param>
        /// <return></return>
        /// </summary>
        public void SetDescriptionLong(string descriptionLong)
        {
            this.descriptionLong = descriptionLong;
        }

        /// <summary>
        /// Returns the assignedInstance
        ///
        /// <return>com.vmware.vcs.model.ServiceDefinitionsDto.assignedInstance</return>
        /// </summary>
        public ServiceInstanceDto GetAssignedInstance()
        {
            return this.assignedInstance;
        }

        /// <summary>
        /// Sets the assignedInstance.
        ///
        /// <param name="assignedInstance">com.vmware.vcs.model.ServiceDefinitionsDto.assignedInstance</param>
        /// <return></return>
        /// </summary>
        public void SetAssignedInstance(ServiceInstanceDto assignedInstance)
        {
            // Stores the reference to the nested object. Changes made to it later through another
            // reference appear in the next _GetDataValue output. The same holds for trialDetails
            // and serviceUrls.
            this.assignedInstance = assignedInstance;
        }

        /// <summary>
        /// Returns the productIdentifier
        ///
        /// <return>com.vmware.vcs.model.ServiceDefinitionsDto.productIdentifier</return>
        /// </summary>
        public string GetProductIdentifier()
        {
            return this.productIdentifier;
        }

        /// <summary>
        /// Sets the productIdentifier.
        ///
        /// <param name="productIdentifier">com.vmware.vcs.model.ServiceDefinitionsDto.productIdentifier</param>
        /// <return></return>
        /// </summary>
        public void SetProductIdentifier(string productIdentifier)
        {
            this.productIdentifier = productIdentifier;
        }

        /// <summary>
        /// Returns the trialPeriod
        ///
        /// <return>com.vmware.vcs.model.ServiceDefinitionsDto.trialPeriod</return>
        /// </summary>
        public long? GetTrialPeriod()
        {
            // Null means the period was never set. Zero is a distinct value and is kept as such.
            return this.trialPeriod;
        }

        /// <summary>
        /// Sets the trialPeriod.
        ///
        /// <param name="trialPeriod">com.vmware.vcs.model.ServiceDefinitionsDto.trialPeriod</param>
        /// <return></return>
        /// </summary>
        public void SetTrialPeriod(long? trialPeriod)
        {
            // No range check is made, so zero and negative values are stored as given.
            this.trialPeriod = trialPeriod;
        }

        /// <summary>
        /// Returns the trialDetails
        ///
        /// <return>com.vmware.vcs.model.ServiceDefinitionsDto.trialDetails</return>
        /// </summary>
        public ServiceTrialDetailsDto GetTrialDetails()
        {
            return this.trialDetails;
        }

        /// <summary>
        /// Sets the trialDetails.
        ///
        /// <param name="trialDetails">com.vmware.vcs.model.ServiceDefinitionsDto.trialDetails</param>
        /// <return></return>
        /// </summary>
        public void SetTrialDetails(ServiceTrialDetailsDto trialDetails)
        {
            this.trialDetails = trialDetails;
        }

        /// <summary>
        /// Returns the serviceRoles
        ///
        /// <return>com.vmware.vcs.model.ServiceDefinitionsDto.serviceRoles</return>
        /// </summary>
        public List<ServiceRole> GetServiceRoles()
        {
            // Returns the stored list itself, not a copy. Adding or removing items through the
            // result changes this object and what the next _GetDataValue writes. Returns null when
            // the field was never set.
            return this.serviceRoles;
        }

        /// <summary>
        /// Sets the serviceRoles.
        ///
        /// <param name="serviceRoles">com.vmware.vcs.model.ServiceDefinitionsDto.serviceRoles</param>
        /// <return></return>
        /// </summary>
        public void SetServiceRoles(List<ServiceRole> serviceRoles)
        {
            // Keeps the caller's list reference. Changes the caller makes to that list after this
            // call also show up here. Null is accepted and leaves the field unset.
            this.serviceRoles = serviceRoles;
        }

        /// <summary>
        /// Returns the healthCheckURL
        ///
        /// <return>com.vmware.vcs.model.ServiceDefinitionsDto.healthCheckURL</return>
        /// </summary>
        public string GetHealthCheckURL()
        {
            return this.healthCheckURL;
        }

        /// <summary>
        /// Sets the healthCheckURL.
        ///
        /// <param name="healthCheckURL">com.vmware.vcs.model.ServiceDefinitionsDto.healthCheckURL</param>
        /// <return></return>
        /// </summary>
        public void SetHealthCheckURL(string healthCheckURL)
        {
            this.healthCheckURL = healthCheckURL;
        }

        /// <summary>
        /// Returns the isBeta
        ///
        /// <return>com.vmware.vcs.model.ServiceDefinitionsDto.isBeta</return>
        /// </summary>
        public bool? GetIsBeta()
        {
            // Can hold three states: null, true and false. A test such as == true treats null like
            // false; use HasValue to tell an unset value apart.
            return this.isBeta;
        }

        /// <summary>
        /// Sets the isBeta.
        ///
        /// <param name="isBeta">com.vmware.vcs.model.ServiceDefinitionsDto.isBeta</param>
        /// <return></return>
        /// </summary>
        public void SetIsBeta(bool? isBeta)
        {
            // Null is stored as given and is not turned into false.
            this.isBeta = isBeta;
        }

        /// <summary>
        /// Returns the campaignId
        ///
        /// <return>com.vmware.vcs.model.ServiceDefinitionsDto.campaignId</return>
        /// </summary>
        public string GetCampaignId()
        {
            return this.campaignId;
        }

        /// <summary>
        /// Sets the campaignId.
        ///
        /// <param name="campaignId">com.vmware.vcs.model.ServiceDefinitionsDto.campaignId</param>
        /// <return></return>
        /// </summary>
        public void SetCampaignId(string campaignId)
        {
            this.campaignId = campaignId;
        }

        /// <summary>
        /// Returns the displayName
        ///
        /// <return>com.vmware.vcs.model.ServiceDefinitionsDto.displayName</return>
        /// </summary>
        public string GetDisplayName()
        {
            return this.displayName;
        }

        /// <summary>
        /// Sets the displayName.
        ///
        /// <param name="displayName">com.vmware.vcs.model.ServiceDefinitionsDto.displayName</param>
        /// <return></return>
        /// </summary>
        public void SetDisplayName(string displayName)
        {
            this.displayName = displayName;
        }

        /// <summary>
        /// Returns the isGated
        ///
        /// <return>com.vmware.vcs.model.ServiceDefinitionsDto.isGated</return>
        /// </summary>
        public bool? GetIsGated()
        {
            return this.isGated;
        }

        /// <summary>
        /// Sets the isGated.
        ///
        /// <param name="isGated">com.vmware.vcs.model.ServiceDefinitionsDto.isGated</param>
        /// <return></return>
        /// </summary>
        public void SetIsGated(bool? isGated)
        {
            this.isGated = isGated;
        }

        /// <summary>
        /// Returns the serviceType
        ///
        /// <return>com.vmware.vcs.model.ServiceDefinitionsDto.serviceType</return>
        /// </summary>
        public string GetServiceType()
        {
            return this.serviceType;
        }

        /// <summary>
        /// Sets the serviceType.
        ///
        /// <param name="serviceType">com.vmware.vcs.model.ServiceDefinitionsDto.serviceType</param>
        /// <return></return>
        /// </summary>
        public void SetServiceType(string serviceType)
        {
            // Stores the string as given. Nothing here compares it with the SERVICE_TYPE_
            // constants, so callers that need one of those values must check it themselves.
            this.serviceType = serviceType;
        }

        /// <summary>
        /// Returns the serviceNavBarIcon
        ///
        /// <return>com.vmware.vcs.model.ServiceDefinitionsDto.serviceNavBarIcon</return>
        /// </summary>
        public string GetServiceNavBarIcon()
        {
            return this.serviceNavBarIcon;
        }

        /// <summary>
        /// Sets the serviceNavBarIcon.
        ///
        /// <param name="serviceNavBarIcon">com.vmware.vcs.model.ServiceDefinitionsDto.serviceNavBarIcon</param>
        /// <return></return>
        /// </summary>
        public void SetServiceNavBarIcon(string serviceNavBarIcon)
        {
            this.serviceNavBarIcon = serviceNavBarIcon;
        }

        /// <summary>
        /// Returns the name
        ///
        /// <return>com.vmware.vcs.model.ServiceDefinitionsDto.name</return>
        /// </summary>
        public string GetName()
        {
            return this.name;
        }

        /// <summary>
        /// Sets the name.
        ///
        /// <param name="name">com.vmware.vcs.model.ServiceDefinitionsDto.name</param>
        /// <return></return>
        /// </summary>
        public void SetName(string name)
        {
            this.name = name;
        }

        /// <summary>
        /// Returns the isPrimary
        ///
        /// <return>com.vmware.vcs.model.ServiceDefinitionsDto.isPrimary</return>
        /// </summary>
        public bool? GetIsPrimary()
        {
            return this.isPrimary;
        }

        /// <summary>
        /// Sets the isPrimary.
        ///
        /// <param name="isPrimary">com.vmware.vcs.model.ServiceDefinitionsDto.isPrimary</param>
        /// <return></return>
        /// </summary>
        public void SetIsPrimary(bool? isPrimary)
        {
            this.isPrimary = isPrimary;
        }

        /// <summary>
        /// Returns the serviceUrls
        ///
        /// <return>com.vmware.vcs.model.ServiceDefinitionsDto.serviceUrls</return>
        /// </summary>
        public ServiceUrlsDto GetServiceUrls()
        {
            return this.serviceUrls;
        }

        /// <summary>
        /// Sets the serviceUrls.
        ///
        /// <param name="serviceUrls">com.vmware.vcs.model.ServiceDefinitionsDto.serviceUrls</param>
        /// <return></return>
        /// </summary>
        public void SetServiceUrls(ServiceUrlsDto serviceUrls)
        {
            this.serviceUrls = serviceUrls;
        }

        /// <summary>
        /// Returns the sellers
        ///
        /// <return>com.vmware.vcs.model.ServiceDefinitionsDto.sellers</return>
        /// </summary>
        public List<ServiceSeller> GetSellers()
        {
            return this.sellers;
        }

        /// <summary>
        /// Sets the sellers.
        ///
        /// <param name="sellers">com.vmware.vcs.model.ServiceDefinitionsDto.sellers</param>
        /// <return></return>
        /// </summary>
        public void SetSellers(List<ServiceSeller> sellers)
        {
            // Same reference rule as serviceRoles: the list is shared with the caller, and null
            // leaves the field unset.
            this.sellers = sellers;
        }

        /// <summary>
        /// Returns the subscriptionStatusChangeNotificationUrl
        ///
        /// <return>com.vmware.vcs.model.ServiceDefinitionsDto.subscriptionStatusChangeNotificationUrl</return>
        /// </summary>
        public string GetSubscriptionStatusChangeNotificationUrl()
        {
            return this.subscriptionStatusChangeNotificationUrl;
        }

        /// <summary>
        /// Sets the subscriptionStatusChangeNotificationUrl.
        ///
        /// <param name="subscriptionStatusChangeNotificationUrl">com.vmware.vcs.model.ServiceDefinitionsDto.subscriptionStatusChangeNotificationUrl</param>
        /// <return></return>
        /// </summary>
        public void SetSubscriptionStatusChangeNotificationUrl(string subscriptionStatusChangeNotificationUrl)
        {
            this.subscriptionStatusChangeNotificationUrl = subscriptionStatusChangeNotificationUrl;
        }

        /// <summary>
        /// Returns the serviceIcon
        ///
        /// <return>com.vmware.vcs.model.ServiceDefinitionsDto.serviceIcon</return>
        /// </summary>
        public string GetServiceIcon()
        {
            return this.serviceIcon;
        }

        /// <summary>
        /// Sets the serviceIcon.
        ///
        /// <param name="serviceIcon">com.vmware.vcs.model.ServiceDefinitionsDto.serviceIcon</param>
        /// <return></return>
        /// </summary>
        public void SetServiceIcon(string serviceIcon)
        {
            this.serviceIcon = serviceIcon;
        }

        /// <summary>
        /// Returns the visible
        ///
        /// <return>com.vmware.vcs.model.ServiceDefinitionsDto.visible</return>
        /// </summary>
        public bool? GetVisible()
        {
            return this.visible;
        }

        /// <summary>
        /// Sets the visible.
        ///
        /// <param name="visible">com.vmware.vcs.model.ServiceDefinitionsDto.visible</param>
        /// <return></return>
        /// </summary>
        public void SetVisible(bool? visible)
        {
            // Null is stored as given and is not turned into false, so an unset flag stays unset
            // in the data value.
            this.visible = visible;
        }

        /// <summary>
        /// Returns the supportedBillingEngines
        ///
        /// <return>com.vmware.vcs.model.ServiceDefinitionsDto.supportedBillingEngines</return>
        /// </summary>
        public List<BillingEngineDto> GetSupportedBillingEngines()
        {
            return this.supportedBillingEngines;
        }

        /// <summary>
        /// Sets the supportedBillingEngines.
        ///
        /// <param name="supportedBillingEngines">com.vmware.vcs.model.ServiceDefinitionsDto.supportedBillingEngines</param>
        /// <return></return>
        /// </summary>
        public void SetSupportedBillingEngines(List<BillingEngineDto> supportedBillingEngines)
        {
            // Same reference rule as serviceRoles: the list is shared with the caller, and null
            // leaves the field unset.
            this.supportedBillingEngines = supportedBillingEngines;
        }

        /// <summary>
        /// Returns the orderCreatedNotifyUrl
        ///
        /// <return>com.vmware.vcs.model.ServiceDefinitionsDto.orderCreatedNotifyUrl</return>
        /// </summary>
        public string GetOrderCreatedNotifyUrl()
        {
            return this.orderCreatedNotifyUrl;
        }

        /// <summary>
        /// Sets the orderCreatedNotifyUrl.
        ///
        /// <param name="orderCreatedNotifyUrl">com.vmware.vcs.model.ServiceDefinitionsDto.orderCreatedNotifyUrl</param>
        /// <return></return>
        /// </summary>
        public void SetOrderCreatedNotifyUrl(string orderCreatedNotifyUrl)
        {
            this.orderCreatedNotifyUrl = orderCreatedNotifyUrl;
        }

        /// <summary>
        /// Returns the documentSelfLink
        ///
        /// <return>com.vmware.vcs.model.ServiceDefinitionsDto.documentSelfLink</return>
        /// </summary>
        public string GetDocumentSelfLink()
        {
            return this.documentSelfLink;
        }

        /// <summary>
        /// Sets the documentSelfLink.
        ///
        /// <param name="documentSelfLink">com.vmware.vcs.model.ServiceDefinitionsDto.documentSelfLink</param>
        /// <return></return>
        /// </summary>
        public void SetDocumentSelfLink(string documentSelfLink)
        {
            this.documentSelfLink = documentSelfLink;
        }

        /// <summary>
        /// Returns the orgId
        ///
        /// <return>com.vmware.vcs.model.ServiceDefinitionsDto.orgId</return>
        /// </summary>
        public string GetOrgId()
        {
            return this.orgId;
        }

        /// <summary>
        /// Sets the orgId.
        ///
        /// <param name="orgId">com.vmware.vcs.model.ServiceDefinitionsDto.orgId</param>
        /// <return></return>
        /// </summary>
        public void SetOrgId(string orgId)
        {
            this.orgId = orgId;
        }

        /// <summary>
        /// Returns the vAPI type of the structure.
        ///
        /// <return>com.vmware.vcs.model.ServiceDefinitionsDto.$type</return>
        /// </summary>
        public StructType _GetType()
        {
            // Every member that needs field metadata reads it from this one definition.
            // _GetDataValue calls this once per field, 24 times in each call.
            return StructDefinitions.serviceDefinitionsDto.Value;
        }

        /// <summary>
        /// Returns the vAPI value of the structure.
        ///
        /// <return>com.vmware.vcs.model.ServiceDefinitionsDto.$data</return>
        /// </summary>
        public StructValue _GetDataValue()
        {
            // Writes every field into the same __origStructValue and returns that object rather
            // than a new one. A StructValue obtained earlier therefore changes when this is called
            // again after a setter, and two threads calling this on one instance write into the
            // same object. Each field name appears twice per line, once for SetField and once for
            // GetField, and both must match the name in the struct definition.
            __origStructValue.SetField("descriptionLong", BindingsUtil.ToDataValue(descriptionLong, this._GetType().GetField("descriptionLong")));
            __origStructValue.SetField("assignedInstance", BindingsUtil.ToDataValue(assignedInstance, this._GetType().GetField("assignedInstance")));
            __origStructValue.SetField("productIdentifier", BindingsUtil.ToDataValue(productIdentifier, this._GetType().GetField("productIdentifier")));
            __origStructValue.SetField("trialPeriod", BindingsUtil.ToDataValue(trialPeriod, this._GetType().GetField("trialPeriod")));
            __origStructValue.SetField("trialDetails", BindingsUtil.ToDataValue(trialDetails, this._GetType().GetField("trialDetails")));
            __origStructValue.SetField("serviceRoles", BindingsUtil.ToDataValue(serviceRoles, this._GetType().GetField("serviceRoles")));
            __origStructValue.SetField("healthCheckURL", BindingsUtil.ToDataValue(healthCheckURL, this._GetType().GetField("healthCheckURL")));
            __origStructValue.SetField("isBeta", BindingsUtil.ToDataValue(isBeta, this._GetType().GetField("isBeta")));
            __origStructValue.SetField("campaignId", BindingsUtil.ToDataValue(campaignId, this._GetType().GetField("campaignId")));
            __origStructValue.SetField("displayName", BindingsUtil.ToDataValue(displayName, this._GetType().GetField("displayName")));
            __origStructValue.SetField("isGated", BindingsUtil.ToDataValue(isGated, this._GetType().GetField("isGated")));
            __origStructValue.SetField("serviceType", BindingsUtil.ToDataValue(serviceType, this._GetType().GetField("serviceType")));
            __origStructValue.SetField("serviceNavBarIcon", BindingsUtil.ToDataValue(serviceNavBarIcon, this._GetType().GetField("serviceNavBarIcon")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, this._GetType().GetField("name")));
            __origStructValue.SetField("isPrimary", BindingsUtil.ToDataValue(isPrimary, this._GetType().GetField("isPrimary")));
            __origStructValue.SetField("serviceUrls", BindingsUtil.ToDataValue(serviceUrls, this._GetType().GetField("serviceUrls")));
            __origStructValue.SetField("sellers", BindingsUtil.ToDataValue(sellers, this._GetType().GetField("sellers")));
            __origStructValue.SetField("subscriptionStatusChangeNotificationUrl", BindingsUtil.ToDataValue(subscriptionStatusChangeNotificationUrl, this._GetType().GetField("subscriptionStatusChangeNotificationUrl")));
            __origStructValue.SetField("serviceIcon", BindingsUtil.ToDataValue(serviceIcon, this._GetType().GetField("serviceIcon")));
            __origStructValue.SetField("visible", BindingsUtil.ToDataValue(visible, this._GetType().GetField("visible")));
            __origStructValue.SetField("supportedBillingEngines", BindingsUtil.ToDataValue(supportedBillingEngines, this._GetType().GetField("supportedBillingEngines")));
            __origStructValue.SetField("orderCreatedNotifyUrl", BindingsUtil.ToDataValue(orderCreatedNotifyUrl, this._GetType().GetField("orderCreatedNotifyUrl")));
            __origStructValue.SetField("documentSelfLink", BindingsUtil.ToDataValue(documentSelfLink, this._GetType().GetField("documentSelfLink")));
            __origStructValue.SetField("orgId", BindingsUtil.ToDataValue(orgId, this._GetType().GetField("orgId")));
            // Callers get the live object held by this instance, not a snapshot. Changing it
            // changes this instance's stored value until the next call overwrites the listed
            // fields.
            return __origStructValue;
        }

        /// <summary>
        /// Validates the constraints on com.vmware.vcs.model.ServiceDefinitionsDto.
        /// </summary>
        public void _Validate()
        {
            // Goes through _GetDataValue, so it checks the values the setters hold now. As a side
            // effect it also copies them into __origStructValue.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks whether type is instance of given class/interface.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T: vmware.vapi.bindings.IStructure
        {
            // Reads __origStructValue without refreshing it from the fields first. It sees the
            // struct as it was after construction or after the last _GetDataValue, _Validate or
            // ToString call.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts current object to the given class/interface type.
        /// </summary>
        public T _ConvertTo<T>() where T: vmware.vapi.bindings.IStructure
        {
            // Passes this instance rather than its data value, and does not refresh
            // __origStructValue first.
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks whether the current object is equal to the specified
        /// object.
        ///
        /// <param name="obj">The object to be compared with.</param>
        /// <return>true if the current object is equal to the specified object, false otherwise.</return>
        /// </summary>
        public override bool Equals(object obj)
        {
            // Equality is decided by BindingsUtil, not by reference. Every field has a public
            // setter, so if the comparison or hash reads field values, an instance must not be
            // changed while it is a dictionary key or a member of a hash set.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns a hash code for the current object.
        ///
        /// <return>A hash code for the current object.</return>
        /// </summary>
        public override int GetHashCode()
        {
            // Objects that compare equal must return the same hash. Equals and this method both
            // delegate to BindingsUtil, and that should stay so if either is changed.
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns the string representation of the current object.
        ///
        /// <return>The string representation of the current object.</return>
        /// </summary>
        public override string ToString()
        {
            // Goes through _GetDataValue, so printing or logging the object also writes the
            // current fields into __origStructValue.
            return BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        private static StructValue CreateEmptyStructValue()
        {
            // Takes the name from the same definition that _GetType returns, so the data value and
            // the type report the same struct name.
            return new StructValue(StructDefinitions.serviceDefinitionsDto.Value.Name);
        }

        /// <summary>
        /// Builder class for com.vmware.vcs.model.ServiceDefinitionsDto.
        /// </summary>
        public sealed class Builder
        {
            /// <summary>descriptionLong:</summary>
            private string descriptionLong = null;

            /// <summary>assignedInstance:</summary>
            private ServiceInstanceDto assignedInstance = null;

            /// <summary>productIdentifier:</summary>
            private string productIdentifier = null;

            /// <summary>trialPeriod:</summary>
            private long? trialPeriod = null;

            /// <summary>trialDetails:</summary>
            private ServiceTrialDetailsDto trialDetails = null;

            /// <summary>serviceRoles:</summary>
            private List<ServiceRole> serviceRoles = null;

            /// <summary>healthCheckURL:</summary>
            private string healthCheckURL = null;

            /// <summary>isBeta:</summary>
            private bool? isBeta = null;

            /// <summary>campaignId:</summary>
            private string campaignId = null;

            /// <summary>displayName:</summary>
            private string displayName = null;

            /// <summary>isGated:</summary>
            private bool? isGated = null;

            /// <summary>serviceType:</summary>
            private string serviceType = null;

            /// <summary>serviceNavBarIcon:</summary>
            private string serviceNavBarIcon = null;

            /// <summary>name:</summary>
            private string name = null;

            /// <summary>isPrimary:</summary>
            private bool? isPrimary = null;

            /// <summary>serviceUrls:</summary>
            private ServiceUrlsDto serviceUrls = null;

            /// <summary>sellers:</summary>
            private List<ServiceSeller> sellers = null;

            /// <summary>subscriptionStatusChangeNotificationUrl:</summary>
            private string subscriptionStatusChangeNotificationUrl = null;

            /// <summary>serviceIcon:</summary>
            private string serviceIcon = null;

            /// <summary>visible:</summary>
            private bool? visible = null;

            /// <summary>supportedBillingEngines:</summary>
            private List<BillingEngineDto> supportedBillingEngines = null;

            /// <summary>orderCreatedNotifyUrl:</summary>
            private string orderCreatedNotifyUrl = null;

            /// <summary>documentSelfLink:</summary>
            private string documentSelfLink = null;

            /// <summary>orgId:</summary>
            private string orgId = null;

            /// <summary>
            /// Set the descriptionLong.
            ///
            /// <param name="descriptionLong">com.vmware.vcs.model.ServiceDefinitionsDto.descriptionLong</param>
            /// <return>The Builder class instance.</return>
            /// </summary>
            public Builder SetDescriptionLong(string descriptionLong)
            {
                this.descriptionLong = descriptionLong;
                // Returns the same builder so that calls can be chained. Setting a field again
                // replaces the earlier value, and passing null clears it.
                return this;
            }
            /// <summary>
            /// Set the assignedInstance.
            ///
            /// <param name="assignedInstance">com.vmware.vcs.model.ServiceDefinitionsDto.assignedInstance</param>
            /// <return>The Builder class instance.</return>
            /// </summary>
            public Builder SetAssignedInstance(ServiceInstanceDto assignedInstance)
            {
                this.assignedInstance = assignedInstance;
                return this;
            }
            /// <summary>
            /// Set the productIdentifier.
            ///
            /// <param name="productIdentifier">com.vmware.vcs.model.ServiceDefinitionsDto.productIdentifier</param>
            /// <return>The Builder class instance.</return>
            /// </summary>
            public Builder SetProductIdentifier(string productIdentifier)
            {
                this.productIdentifier = productIdentifier;
                return this;
            }
            /// <summary>
            /// Set the trialPeriod.
            ///
            /// <param name="trialPeriod">com.vmware.vcs.model.ServiceDefinitionsDto.trialPeriod</param>
            /// <return>The Builder class instance.</return>
            /// </summary>
            public Builder SetTrialPeriod(long? trialPeriod)
            {
                this.trialPeriod = trialPeriod;
                return this;
            }
            /// <summary>
            /// Set the trialDetails.
            ///
            /// <param name="trialDetails">com.vmware.vcs.model.ServiceDefinitionsDto.trialDetails</param>
            /// <return>The Builder class instance.</return>
            /// </summary>
            public Builder SetTrialDetails(ServiceTrialDetailsDto trialDetails)
            {
                this.trialDetails = trialDetails;
                return this;
            }
            /// <summary>
            /// Set the serviceRoles.
            ///
            /// <param name="serviceRoles">com.vmware.vcs.model.ServiceDefinitionsDto.serviceRoles</param>
            /// <return>The Builder class instance.</return>
            /// </summary>
            public Builder SetServiceRoles(List<ServiceRole> serviceRoles)
            {
                this.serviceRoles = serviceRoles;
                return this;
            }
            /// <summary>
            /// Set the healthCheckURL.
            ///
            /// <param name="healthCheckURL">com.vmware.vcs.model.ServiceDefinitionsDto.healthCheckURL</param>
            /// <return>The Builder class instance.</return>
            /// </summary>
            public Builder SetHealthCheckURL(string healthCheckURL)
            {
                this.healthCheckURL = healthCheckURL;
                return this;
            }
            /// <summary>
            /// Set the isBeta.
            ///
            /// <param name="isBeta">com.vmware.vcs.model.ServiceDefinitionsDto.isBeta</param>
            /// <return>The Builder class instance.</return>
            /// </summary>
            public Builder SetIsBeta(bool? isBeta)
            {
                this.isBeta = isBeta;
                return this;
            }
            /// <summary>
            /// Set the campaignId.
            ///
            /// <param name="campaignId">com.vmware.vcs.model.ServiceDefinitionsDto.campaignId</param>
            /// <return>The Builder class instance.</return>
            /// </summary>
            public Builder SetCampaignId(string campaignId)
            {
                this.campaignId = campaignId;
                return this;
            }
            /// <summary>
            /// Set the displayName.
            ///
            /// <param name="displayName">com.vmware.vcs.model.ServiceDefinitionsDto.displayName</param>
            /// <return>The Builder class instance.</return>
            /// </summary>
            public Builder SetDisplayName(string displayName)
            {
                this.displayName = displayName;
                return this;
            }
            /// <summary>
            /// Set the isGated.
            ///
            /// <param name="isGated">com.vmware.vcs.model.ServiceDefinitionsDto.isGated</param>
            /// <return>The Builder class instance.</return>
            /// </summary>
            public Builder SetIsGated(bool? isGated)
            {
                this.isGated = isGated;
                return this;
            }
            /// <summary>
            /// Set the serviceType.
            ///
            /// <param name="serviceType">com.vmware.vcs.model.ServiceDefinitionsDto.serviceType</param>
            /// <return>The Builder class instance.</return>
            /// </summary>
            public Builder SetServiceType(string serviceType)
            {
                this.serviceType = serviceType;
                return this;
            }
            /// <summary>
            /// Set the serviceNavBarIcon.
            ///
            /// <param name="serviceNavBarIcon">com.vmware.vcs.model.ServiceDefinitionsDto.serviceNavBarIcon</param>
            /// <return>The Builder class instance.</return>
            /// </summary>
            public Builder SetServiceNavBarIcon(string serviceNavBarIcon)
            {
                this.serviceNavBarIcon = serviceNavBarIcon;
                return this;
            }
            /// <summary>
            /// Set the name.
            ///
            /// <param name="name">com.vmware.vcs.model.ServiceDefinitionsDto.name</param>
            /// <return>The Builder class instance.</return>
            /// </summary>
            public Builder SetName(string name)
            {
                this.name = name;
                return this;
            }
            /// <summary>
            /// Set the isPrimary.
            ///
            /// <param name="isPrimary">com.vmware.vcs.model.ServiceDefinitionsDto.isPrimary</param>
            /// <return>The Builder class instance.</return>
            /// </summary>
            public Builder SetIsPrimary(bool? isPrimary)
            {
                this.isPrimary = isPrimary;
                return this;
            }
            /// <summary>
            /// Set the serviceUrls.
            ///
            /// <param name="serviceUrls">com.vmware.vcs.model.ServiceDefinitionsDto.serviceUrls</param>
            /// <return>The Builder class instance.</return>
            /// </summary>
            public Builder SetServiceUrls(ServiceUrlsDto serviceUrls)
            {
                this.serviceUrls = serviceUrls;
                return this;
            }
            /// <summary>
            /// Set the sellers.
            ///
            /// <param name="sellers">com.vmware.vcs.model.ServiceDefinitionsDto.sellers</param>
            /// <return>The Builder class instance.</return>
            /// </summary>
            public Builder SetSellers(List<ServiceSeller> sellers)
            {
                this.sellers = sellers;
                return this;
            }
            /// <summary>
            /// Set the subscriptionStatusChangeNotificationUrl.
            ///
            /// <param name="subscriptionStatusChangeNotificationUrl">com.vmware.vcs.model.ServiceDefinitionsDto.subscriptionStatusChangeNotificationUrl</param>
            /// <return>The Builder class instance.</return>
            /// </summary>
            public Builder SetSubscriptionStatusChangeNotificationUrl(string subscriptionStatusChangeNotificationUrl)
            {
                this.subscriptionStatusChangeNotificationUrl = subscriptionStatusChangeNotificationUrl;
                return this;
            }
            /// <summary>
            /// Set the serviceIcon.
            ///
            /// <param name="serviceIcon">com.vmware.vcs.model.ServiceDefinitionsDto.serviceIcon</param>
            /// <return>The Builder class instance.</return>
            /// </summary>
            public Builder SetServiceIcon(string serviceIcon)
            {
                this.serviceIcon = serviceIcon;
                return this;
            }
            /// <summary>
            /// Set the visible.
            ///
            /// <param name="visible">com.vmware.vcs.model.ServiceDefinitionsDto.visible</param>
            /// <return>The Builder class instance.</return>
            /// </summary>
            public Builder SetVisible(bool? visible)
            {
                this.visible = visible;
                return this;
            }
            /// <summary>
            /// Set the supportedBillingEngines.
            ///
            /// <param name="supportedBillingEngines">com.vmware.vcs.model.ServiceDefinitionsDto.supportedBillingEngines</param>
            /// <return>The Builder class instance.</return>
            /// </summary>
            public Builder SetSupportedBillingEngines(List<BillingEngineDto> supportedBillingEngines)
            {
                this.supportedBillingEngines = supportedBillingEngines;
                return this;
            }
            /// <summary>
            /// Set the orderCreatedNotifyUrl.
            ///
            /// <param name="orderCreatedNotifyUrl">com.vmware.vcs.model.ServiceDefinitionsDto.orderCreatedNotifyUrl</param>
            /// <return>The Builder class instance.</return>
            /// </summary>
            public Builder SetOrderCreatedNotifyUrl(string orderCreatedNotifyUrl)
            {
                this.orderCreatedNotifyUrl = orderCreatedNotifyUrl;
                return this;
            }
            /// <summary>
            /// Set the documentSelfLink.
            ///
            /// <param name="documentSelfLink">com.vmware.vcs.model.ServiceDefinitionsDto.documentSelfLink</param>
            /// <return>The Builder class instance.</return>
            /// </summary>
            public Builder SetDocumentSelfLink(string documentSelfLink)
            {
                this.documentSelfLink = documentSelfLink;
                return this;
            }
            /// <summary>
            /// Set the orgId.
            ///
            /// <param name="orgId">com.vmware.vcs.model.ServiceDefinitionsDto.orgId</param>
            /// <return>The Builder class instance.</return>
            /// </summary>
            public Builder SetOrgId(string orgId)
            {
                this.orgId = orgId;
                return this;
            }

            /// <summary>
            /// Builds an instance of ServiceDefinitionsDto with the values set
            /// on this Builder
            /// </summary>
            public ServiceDefinitionsDto Build()
            {
                // Each call makes a new instance with its own empty StructValue, so one builder
                // can produce several objects. Lists and nested objects are passed by reference,
                // though, so every instance built from this builder shares them with the builder
                // and with each other. Fields never set on the builder stay null on the result.
                ServiceDefinitionsDto result = new ServiceDefinitionsDto();
                // Each setter writes one independent field, so the order of these calls has no
                // effect on the result.
                result.SetDescriptionLong(descriptionLong);
                result.SetAssignedInstance(assignedInstance);
                result.SetProductIdentifier(productIdentifier);
                result.SetTrialPeriod(trialPeriod);
                result.SetTrialDetails(trialDetails);
                result.SetServiceRoles(serviceRoles);
                result.SetHealthCheckURL(healthCheckURL);
                result.SetIsBeta(isBeta);
                result.SetCampaignId(campaignId);
                result.SetDisplayName(displayName);
                result.SetIsGated(isGated);
                result.SetServiceType(serviceType);
                result.SetServiceNavBarIcon(serviceNavBarIcon);
                result.SetName(name);
                result.SetIsPrimary(isPrimary);
                result.SetServiceUrls(serviceUrls);
                result.SetSellers(sellers);
                result.SetSubscriptionStatusChangeNotificationUrl(subscriptionStatusChangeNotificationUrl);
                result.SetServiceIcon(serviceIcon);
                result.SetVisible(visible);
                result.SetSupportedBillingEngines(supportedBillingEngines);
                result.SetOrderCreatedNotifyUrl(orderCreatedNotifyUrl);
                result.SetDocumentSelfLink(documentSelfLink);
                result.SetOrgId(orgId);
                // The result is not validated. Call _Validate on it where the struct's constraints
                // must hold.
                return result;
            }
        }
    }
}
