namespace evteto.model {




using @System;

/// <summary>
/// Binds a user or group name to a resource. membershipType holds MEMBERSHIP_TYPE_DIRECT or
/// MEMBERSHIP_TYPE_GROUP, and the type stores any string it is given.
/// </summary>
public sealed class ServiceRoleBindingDto : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure {

    /// <summary>When this membership type is specified, the specified entity is directly bound to the resource.</summary>
    public static readonly string MEMBERSHIP_TYPE_DIRECT = "DIRECT";
    /// <summary>When this membership type is specified, the specified entity is bound to the resource as a group. </summary>
    public static readonly string MEMBERSHIP_TYPE_GROUP = "GROUP";

    private string name;
    private string membershipType;
    private string resource;
    /// <summary>
    /// Kept for the object's lifetime; _GetDataValue writes into it and returns it.
    /// </summary>
    private readonly vmware.vapi.data.StructValue __origStructValue;

    public ServiceRoleBindingDto()  {
        __origStructValue = CreateEmptyStructValue();
    }
    /// <summary>
    /// Wraps a received struct value; a null argument throws NullReferenceException.
    /// </summary>
    private ServiceRoleBindingDto(vmware.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }
    
    public string GetName() {
        return this.name;
    }
    
    public void SetName(string name) {
        this.name = name;
    }
    
    public string GetMembershipType() {
        return this.membershipType;
    }
    
    public void SetMembershipType(string membershipType) {
        this.membershipType = membershipType;
    }
    
    public string GetResource() {
        return this.resource;
    }
    
    public void SetResource(string resource) {
        this.resource = resource;
    }
    
    /// <summary>
    /// The keys "name", "membershipType" and "resource" used below must match this type's field
    /// names.
    /// </summary>
    public vmware.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.serviceRoleBindingDto.Value;
    }

    /// <summary>
    /// Overwrites all three keys on each call, including nulls, and returns the stored instance
    /// itself.
    /// </summary>
    public vmware.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("name", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
        __origStructValue.SetField("membershipType", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.membershipType, this._GetType().GetField("membershipType")));
        __origStructValue.SetField("resource", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.resource, this._GetType().GetField("resource")));
        return __origStructValue;
    }

    /// <summary>
    /// Validation first refreshes the stored struct from the current fields.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }
    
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
        return new vmware.vapi.data.StructValue(StructDefinitions.serviceRoleBindingDto.Value.Name);
    }
    
    /// <summary>
    /// Builder class for ServiceRoleBindingDto.
    /// </summary>
    public sealed class Builder  {
        private string name;
        private string membershipType;
        private string resource;
        
        /// <summary>
        /// Initialize Builder
        /// </summary>
        public Builder()  {
        }
        
        /// <summary>
        /// Set name
        /// <param name="name">User or a group of users.</param>
        /// <return>Builder instance on which the method was invoked.</return>
        /// </summary>
        public Builder SetName(string name) {
            this.name = name;
            return this;
        }
        
        /// <summary>
        /// Set membershipType
        /// <param name="membershipType">Only a single user can be mapped to user service role. Hence the membershipType needs to be DIRECT and resource name must be same as name specified in the dto. Service Role can be mapped to both user and group. Hence membership type can be either DIRECT/GROUP.</param>
        /// <return>Builder instance on which the method was invoked.</return>
        /// </summary>
        public Builder SetMembershipType(string membershipType) {
            this.membershipType = membershipType;
            return this;
        }
        
        /// <summary>
        /// Set resource
        /// <param name="resource">Service identifier.</param>
        /// <return>Builder instance on which the method was invoked.</return>
        /// </summary>
        public Builder SetResource(string resource) {
            this.resource = resource;
            return this;
        }
        
        /// <summary>
        /// Build an instance of ServiceRoleBindingDto
        /// </summary>
        public ServiceRoleBindingDto Build() {
            // Fresh instance per call; unset fields stay null.
            var tmp = new ServiceRoleBindingDto();
            tmp.SetName(this.name);
            tmp.SetMembershipType(this.membershipType);
            tmp.SetResource(this.resource);
            return tmp;
        }    
    }
}
}
