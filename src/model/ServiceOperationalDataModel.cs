/*
 * Holds five strings of service operational data and turns them into a vAPI StructValue whose
 * shape comes from StructDefinitions.serviceOperationalDataModel. Setters change only the plain
 * fields. _GetDataValue copies all five fields into the one struct value the instance keeps and
 * returns that same object, so _Validate and ToString always see current values. Equality, hashing
 * and type conversion are handed to BindingsUtil. The nested Builder takes three values in its
 * constructor and two more through chained setters, and Build copies all five into a new instance.
 */
namespace evteto.model {




using @System;

public sealed class ServiceOperationalDataModel : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure {
    private string serviceEngineeringOwnerEmail;
    private string serviceCostCenter;
    private string serviceEscalationProcedure;
    private string pagerDutyEscalationPolicy;
    private string serviceAdditionalKeyContactsEmail;
    /// <summary>
    /// Only the reference is readonly; the struct itself is rewritten on every _GetDataValue call.
    /// Keys other than the five written there are left as they are.
    /// </summary>
    private readonly vmware.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Starts from an empty struct that carries the definition's type name, so _HasTypeNameOf works
    /// before any field has been written.
    /// </summary>
    public ServiceOperationalDataModel()  {
        __origStructValue = CreateEmptyStructValue();
    }
    /// <summary>
    /// Wraps an existing struct value; a null argument throws here so a null struct can never reach
    /// _GetDataValue or _HasTypeNameOf.
    /// </summary>
    private ServiceOperationalDataModel(vmware.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }
    
    public string GetServiceEngineeringOwnerEmail() {
        return this.serviceEngineeringOwnerEmail;
    }
    
    public void SetServiceEngineeringOwnerEmail(string serviceEngineeringOwnerEmail) {
        this.serviceEngineeringOwnerEmail = serviceEngineeringOwnerEmail;
    }
    
    public string GetServiceCostCenter() {
        return this.serviceCostCenter;
    }
    
    public void SetServiceCostCenter(string serviceCostCenter) {
        this.serviceCostCenter = serviceCostCenter;
    }
    
    public string GetServiceEscalationProcedure() {
        return this.serviceEscalationProcedure;
    }
    
    public void SetServiceEscalationProcedure(string serviceEscalationProcedure) {
        this.serviceEscalationProcedure = serviceEscalationProcedure;
    }
    
    public string GetPagerDutyEscalationPolicy() {
        return this.pagerDutyEscalationPolicy;
    }
    
    public void SetPagerDutyEscalationPolicy(string pagerDutyEscalationPolicy) {
        this.pagerDutyEscalationPolicy = pagerDutyEscalationPolicy;
    }
    
    public string GetServiceAdditionalKeyContactsEmail() {
        return this.serviceAdditionalKeyContactsEmail;
    }
    
    public void SetServiceAdditionalKeyContactsEmail(string serviceAdditionalKeyContactsEmail) {
        this.serviceAdditionalKeyContactsEmail = serviceAdditionalKeyContactsEmail;
    }
    
    public vmware.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.serviceOperationalDataModel.Value;
    }

    /// <summary>
    /// Each field is converted by BindingsUtil.ToDataValue against its own field type from the
    /// definition, and a null field is passed through as null. The returned object is shared, not a
    /// snapshot: set the cost center to "A" and call this, then set "B" and call again, and both
    /// returned references now show "B".
    /// </summary>
    public vmware.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("service-engineering-owner-email", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.serviceEngineeringOwnerEmail, this._GetType().GetField("service-engineering-owner-email")));
        __origStructValue.SetField("service-cost-center", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.serviceCostCenter, this._GetType().GetField("service-cost-center")));
        __origStructValue.SetField("service-escalation-procedure", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.serviceEscalationProcedure, this._GetType().GetField("service-escalation-procedure")));
        __origStructValue.SetField("pager-duty-escalation-policy", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.pagerDutyEscalationPolicy, this._GetType().GetField("pager-duty-escalation-policy")));
        __origStructValue.SetField("service-additional-key-contacts-email", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.serviceAdditionalKeyContactsEmail, this._GetType().GetField("service-additional-key-contacts-email")));
        return __origStructValue;
    }

    /// <summary>
    /// Refreshes the struct before checking it, so the check covers values set through the setters
    /// rather than whatever the struct held before.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }
    
    /// <summary>
    /// Reads the stored struct without refreshing it; only its type name matters here, not the
    /// field values.
    /// </summary>
    public bool _HasTypeNameOf<T> () where T : vmware.vapi.bindings.IStructure {
        return vmware.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    
    public T _ConvertTo<T> () where T : vmware.vapi.bindings.IStructure {
        return vmware.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }
    
    /// <summary>
    /// Equals and GetHashCode both go through BindingsUtil, so instances that compare equal also
    /// hash alike in dictionaries and sets.
    /// </summary>
    public override bool Equals(Object obj) {
        return vmware.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return vmware.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Calling ToString also writes the current fields into the shared struct as a side effect.
    /// </summary>
    public override String ToString() {
        return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, _GetDataValue());
    }

    /// <summary>
    /// The struct's name comes from the same definition that _GetType returns, so the name check
    /// and validation refer to one type.
    /// </summary>
    private static vmware.vapi.data.StructValue CreateEmptyStructValue()  {
        return new vmware.vapi.data.StructValue(StructDefinitions.serviceOperationalDataModel.Value.Name);
    }
    
    /// <summary>
    /// Builder class for ServiceOperationalDataModel.
    /// </summary>
    public sealed class Builder  {
        private string serviceEngineeringOwnerEmail;
        private string serviceCostCenter;
        private string serviceEscalationProcedure;
        private string pagerDutyEscalationPolicy;
        private string serviceAdditionalKeyContactsEmail;
        
        /// <summary>
        /// Initialize Builder with required parameters
        /// </summary>
        public Builder(string serviceEngineeringOwnerEmail, string serviceEscalationProcedure, string pagerDutyEscalationPolicy)  {
            // These three values are stored without checks; a null given here reaches the built
            // model unchanged.
            this.serviceEngineeringOwnerEmail = serviceEngineeringOwnerEmail;
            this.serviceEscalationProcedure = serviceEscalationProcedure;
            this.pagerDutyEscalationPolicy = pagerDutyEscalationPolicy;
        }
        
        /// <summary>
        /// Set serviceCostCenter
        /// <param name="serviceCostCenter">Service cost center detail.</param>
        /// <return>Builder instance on which the method was invoked.</return>
        /// </summary>
        public Builder SetServiceCostCenter(string serviceCostCenter) {
            this.serviceCostCenter = serviceCostCenter;
            return this;
        }
        
        /// <summary>
        /// Set serviceAdditionalKeyContactsEmail
        /// <param name="serviceAdditionalKeyContactsEmail">Additional key contacts email ids.</param>
        /// <return>Builder instance on which the method was invoked.</return>
        /// </summary>
        public Builder SetServiceAdditionalKeyContactsEmail(string serviceAdditionalKeyContactsEmail) {
            this.serviceAdditionalKeyContactsEmail = serviceAdditionalKeyContactsEmail;
            return this;
        }
        
        /// <summary>
        /// Build an instance of ServiceOperationalDataModel
        /// </summary>
        public ServiceOperationalDataModel Build() {
            // Each Build call makes a new, independent model, so one builder can produce several.
            // Any optional value that was never set stays null.
            var tmp = new ServiceOperationalDataModel();
            tmp.SetServiceEngineeringOwnerEmail(this.serviceEngineeringOwnerEmail);
            tmp.SetServiceCostCenter(this.serviceCostCenter);
            tmp.SetServiceEscalationProcedure(this.serviceEscalationProcedure);
            tmp.SetPagerDutyEscalationPolicy(this.pagerDutyEscalationPolicy);
            tmp.SetServiceAdditionalKeyContactsEmail(this.serviceAdditionalKeyContactsEmail);
            return tmp;
        }    
    }
}
}
