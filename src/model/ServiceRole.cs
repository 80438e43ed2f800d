namespace evteto.model {




using @System;

/// <summary>
/// A role defined for a service. Status and type hold the string constants below, and the nullable
/// flags keep "not given" (null) apart from false.
/// </summary>
public sealed class ServiceRole : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure {

    /// <summary>DELETION_PROCESS_IN_PROGRESS - When delete operation is triggered against ServiceRole then  Status is IN_DELETION_PROCESS and no updates are accepted. However, GET/GET LIST and DELETE operation is allowed. Once deletion is performed then ServiceRole will be removed from the system.</summary>
    public static readonly string STATUS_IN_DELETION_PROCESS = "IN_DELETION_PROCESS";
    /// <summary>ACTIVE - Active status will be associated with all operations until ServiceRole is successfully removed as part of the deletion.</summary>
    public static readonly string STATUS_ACTIVE = "ACTIVE";
    /// <summary>Service Role which is applicable to provider org only.</summary>
    public static readonly string TYPE_SERVICE_ONLY = "SERVICE_ONLY";
    /// <summary>Service Role which is applicable to customer org only.</summary>
    public static readonly string TYPE_CUSTOMER = "CUSTOMER";

    /// <summary>
    /// Null means the flag is not sent a value. It is not the same as false, which is the initial
    /// value the platform applies.
    /// </summary>
    private bool? isHidden;
    private string displayName;
    private string description;
    private string name;
    private bool? isDefault;
    private string status;
    private string type;
    /// <summary>
    /// Reused by every _GetDataValue call; see the note there.
    /// </summary>
    private readonly vmware.vapi.data.StructValue __origStructValue;

    public ServiceRole()  {
        __origStructValue = CreateEmptyStructValue();
    }
    /// <summary>
    /// Wraps an existing platform struct value; a null argument throws NullReferenceException
    /// immediately.
    /// </summary>
    private ServiceRole(vmware.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }
    
    public bool? GetIsHidden() {
        return this.isHidden;
    }
    
    public void SetIsHidden(bool? isHidden) {
        this.isHidden = isHidden;
    }
    
    public string GetDisplayName() {
        return this.displayName;
    }
    
    public void SetDisplayName(string displayName) {
        this.displayName = displayName;
    }
    
    public string GetDescription() {
        return this.description;
    }
    
    public void SetDescription(string description) {
        this.description = description;
    }
    
    public string GetName() {
        return this.name;
    }
    
    public void SetName(string name) {
        this.name = name;
    }
    
    public bool? GetIsDefault() {
        return this.isDefault;
    }
    
    public void SetIsDefault(bool? isDefault) {
        this.isDefault = isDefault;
    }
    
    public string GetStatus() {
        return this.status;
    }
    
    public void SetStatus(string status) {
        this.status = status;
    }
    
    /// <summary>
    /// Named with an underscore because a parameterless GetType would hide object.GetType.
    /// </summary>
    public string Get_Type() {
        return this.type;
    }
    
    public void SetType(string type) {
        this.type = type;
    }
    
    /// <summary>
    /// Field keys such as "isHidden" and "displayName" in _GetDataValue must match the names
    /// defined in this struct type.
    /// </summary>
    public vmware.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.serviceRole.Value;
    }

    /// <summary>
    /// Writes all seven fields into the stored struct on each call, with null fields written as
    /// null values, and returns that same instance rather than a copy.
    /// </summary>
    public vmware.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("isHidden", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.isHidden, this._GetType().GetField("isHidden")));
        __origStructValue.SetField("displayName", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.displayName, this._GetType().GetField("displayName")));
        __origStructValue.SetField("description", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
        __origStructValue.SetField("name", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
        __origStructValue.SetField("isDefault", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.isDefault, this._GetType().GetField("isDefault")));
        __origStructValue.SetField("status", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.status, this._GetType().GetField("status")));
        __origStructValue.SetField("type", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
        return __origStructValue;
    }

    /// <summary>
    /// Validation goes through _GetDataValue, so it also writes the current field values into the
    /// stored struct.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }
    
    /// <summary>
    /// Compares against the name carried by the stored struct value.
    /// </summary>
    public bool _HasTypeNameOf<T> () where T : vmware.vapi.bindings.IStructure {
        return vmware.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    
    public T _ConvertTo<T> () where T : vmware.vapi.bindings.IStructure {
        return vmware.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }
    
    public override bool Equals(Object obj) {
        return vmware.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return vmware.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        // Builds the text from the stored struct value passed here as well as from this object.
        return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, _GetDataValue());
    }

    private static vmware.vapi.data.StructValue CreateEmptyStructValue()  {
        return new vmware.vapi.data.StructValue(StructDefinitions.serviceRole.Value.Name);
    }
    
    /// <summary>
    /// Builder class for ServiceRole.
    /// </summary>
    public sealed class Builder  {
        private bool? isHidden;
        private string displayName;
        private string description;
        private string name;
        private bool? isDefault;
        private string status;
        private string type;
        
        /// <summary>
        /// Initialize Builder
        /// </summary>
        public Builder()  {
        }
        
        /// <summary>
        /// Set isHidden
        /// <param name="isHidden">This flag will describe if the service role should be visible to the Tenant Users.Initial Value. Initial Value: false</param>
        /// <return>Builder instance on which the method was invoked.</return>
        /// </summary>
        public Builder SetIsHidden(bool? isHidden) {
            this.isHidden = isHidden;
            return this;
        }
        
        /// <summary>
        /// Set displayName
        /// <param name="displayName">Display Name for the service role to be shown on the UI.</param>
        /// <return>Builder instance on which the method was invoked.</return>
        /// </summary>
        public Builder SetDisplayName(string displayName) {
            this.displayName = displayName;
            return this;
        }
        
        /// <summary>
        /// Set description
        /// <param name="description">Description for the service role which will be used for example to display on Customer org.</param>
        /// <return>Builder instance on which the method was invoked.</return>
        /// </summary>
        public Builder SetDescription(string description) {
            this.description = description;
            return this;
        }
        
        /// <summary>
        /// Set name
        /// <param name="name">Service Role name. This name is an unique identifier, Name of the service role should only contain alphanumeric characters and underscores.</param>
        /// <return>Builder instance on which the method was invoked.</return>
        /// </summary>
        public Builder SetName(string name) {
            this.name = name;
            return this;
        }
        
        /// <summary>
        /// Set isDefault
        /// <param name="isDefault">Mark this service role as default for service role onboarded for a service.Use case example: User can onboard Service only role for consumer and this service role will be treated default role to be added consumer.Initial Value. Initial Value: false.</param>
        /// <return>Builder instance on which the method was invoked.</return>
        /// </summary>
        public Builder SetIsDefault(bool? isDefault) {
            this.isDefault = isDefault;
            return this;
        }
        
        /// <summary>
        /// Set status
        /// <param name="status">Status for the service role for which User is not allowed to provide value. Potential values: 1) Active Service Role. 2) Service Role in Deletion Process. There are other validations performed while onboarding a service with servicerole like error will be returned if service role attached with services are of type SERVICE_ONLY but type of service role defined as part of service definition is Customer..
        /// </param>
        /// <return>Builder instance on which the method was invoked.</return>
        /// </summary>
        public Builder SetStatus(string status) {
            this.status = status;
            return this;
        }
        
        /// <summary>
        /// Set type
        /// <param name="type">Service Role type.Potential values: 1) SERVICE_ONLY: Service Role will be attached to provider of service only. 2) CUSTOMER: Service Role will be attacher to customer only.Initial Value. Initial Value: SERVICE_ONLY.</param>
        /// <return>Builder instance on which the method was invoked.</return>
        /// </summary>
        public Builder SetType(string type) {
            this.type = type;
            return this;
        }
        
        /// <summary>
        /// Build an instance of ServiceRole
        /// </summary>
        public ServiceRole Build() {
            // A fresh instance is made per call; the builder keeps its values and can be reused.
            var tmp = new ServiceRole();
            tmp.SetIsHidden(this.isHidden);
            tmp.SetDisplayName(this.displayName);
            tmp.SetDescription(this.description);
            tmp.SetName(this.name);
            tmp.SetIsDefault(this.isDefault);
            tmp.SetStatus(this.status);
            tmp.SetType(this.type);
            return tmp;
        }    
    }
}
}
