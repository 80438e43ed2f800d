namespace evteto.model {




using @System;

/// <summary>
/// Service role as returned by the platform. It has the same fields as ServiceRole plus refLink,
/// and key names must match StructDefinitions.serviceRoleDto.
/// </summary>
public sealed class ServiceRoleDto : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure {

    /// <summary>DELETION_PROCESS_IN_PROGRESS - When delete operation is triggered against Service then Status is IN_DELETION_PROCESS and no updates are accepted. However, GET/GET LIST and DELETE operation is allowed. Once deletion is performed then Service will be removed from the system.</summary>
    public static readonly string STATUS_IN_DELETION_PROCESS = "IN_DELETION_PROCESS";
    /// <summary>ACTIVE - Active status will be associated with all operations until Service is successfully removed as part of the deletion.</summary>
    public static readonly string STATUS_ACTIVE = "ACTIVE";
    /// <summary>Service Role which is applicable to customer org only.</summary>
    public static readonly string TYPE_CUSTOMER = "CUSTOMER";
    /// <summary>Service Role which is applicable to provider org only</summary>
    public static readonly string TYPE_SERVICE_ONLY = "SERVICE_ONLY";

    /// <summary>
    /// Null means the flag is unset and is kept apart from false.
    /// </summary>
    private bool? isHidden;
    private string displayName;
    /// <summary>
    /// Link to this resource. Per the builder note below, the system generates it, and this type
    /// stores whatever string it is given.
    /// </summary>
    private string refLink;
    private string description;
    private string name;
    private bool? isDefault;
    private string status;
    private string type;
    /// <summary>
    /// Kept for the object's lifetime and mutated by _GetDataValue.
    /// </summary>
    private readonly vmware.vapi.data.StructValue __origStructValue;

    public ServiceRoleDto()  {
        __origStructValue = CreateEmptyStructValue();
    }
    /// <summary>
    /// Wraps a received struct value; a null argument throws NullReferenceException at once.
    /// </summary>
    private ServiceRoleDto(vmware.vapi.data.StructValue origStructValue) {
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
    
    public string GetRefLink() {
        return this.refLink;
    }
    
    public void SetRefLink(string refLink) {
        this.refLink = refLink;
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
    /// The eight keys written in _GetDataValue must exist in this type, or the lookups will not
    /// match.
    /// </summary>
    public vmware.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.serviceRoleDto.Value;
    }

    /// <summary>
    /// Overwrites all eight keys on each call, null fields included, and returns the stored
    /// instance rather than a copy. Keys not written here keep their earlier values.
    /// </summary>
    public vmware.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("isHidden", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.isHidden, this._GetType().GetField("isHidden")));
        __origStructValue.SetField("displayName", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.displayName, this._GetType().GetField("displayName")));
        __origStructValue.SetField("refLink", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.refLink, this._GetType().GetField("refLink")));
        __origStructValue.SetField("description", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
        __origStructValue.SetField("name", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
        __origStructValue.SetField("isDefault", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.isDefault, this._GetType().GetField("isDefault")));
        __origStructValue.SetField("status", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.status, this._GetType().GetField("status")));
        __origStructValue.SetField("type", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
        return __origStructValue;
    }

    /// <summary>
    /// Validating also pushes current field values into the stored struct.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }
    
    /// <summary>
    /// Reads the name from the stored struct, which the public constructor sets to this type's
    /// name.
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
        return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, _GetDataValue());
    }

    private static vmware.vapi.data.StructValue CreateEmptyStructValue()  {
        return new vmware.vapi.data.StructValue(StructDefinitions.serviceRoleDto.Value.Name);
    }
    
    /// <summary>
    /// Builder class for ServiceRoleDto.
    /// </summary>
    public sealed class Builder  {
        private bool? isHidden;
        private string displayName;
        private string refLink;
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
        /// Set refLink
        /// <param name="refLink">This Link/reference will be generated by the system and spcecifc for the entities Service, Service Role and Tenant.Initial Value. A Link to refer to this resource.</param>
        /// <return>Builder instance on which the method was invoked.</return>
        /// </summary>
        public Builder SetRefLink(string refLink) {
            this.refLink = refLink;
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
        /// Build an instance of ServiceRoleDto
        /// </summary>
        public ServiceRoleDto Build() {
            // A new instance per call, so the builder can be reused; unset values stay null.
            var tmp = new ServiceRoleDto();
            tmp.SetIsHidden(this.isHidden);
            tmp.SetDisplayName(this.displayName);
            tmp.SetRefLink(this.refLink);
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
