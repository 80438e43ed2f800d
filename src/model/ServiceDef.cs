namespace evteto.model;


/// <summary>
/// Service description with its roles and links. Every field is optional and starts out null.
/// </summary>
public sealed class ServiceDef : vmware.vapi.bindings.IStaticStructure {
    /// <summary>
    /// The lists are held by reference: the setters and the builder store the caller's list itself,
    /// so later changes to that list show up here and in the next _GetDataValue.
    /// </summary>
    private System.Collections.Generic.List<ServiceRoleBindingDto> roles = null;
    private string refLink = null;
    private string serviceName = null;
    private System.Collections.Generic.List<string> serviceRoles = null;
    private string serviceDisplayName = null;

    /// <summary>
    /// Get value for roles <span class="term">optional field</span>.
    /// 
    /// <p>Service roles that a project member may contain.</p>
    /// </summary>
    public System.Collections.Generic.List<ServiceRoleBindingDto> GetRoles() {
        return roles;
    }

    /// <summary>
    /// Set value for roles <span class="term">optional field</span>.
    /// 
    /// <p>Service roles that a project member may contain.</p>
    /// </summary>
    public void SetRoles(System.Collections.Generic.List<ServiceRoleBindingDto> roles) {
        this.roles = roles;
    }

    /// <summary>
    /// Get value for refLink <span class="term">optional field</span>.
    /// 
    /// <p>Reference link.</p>
    /// </summary>
    public string GetRefLink() {
        return refLink;
    }

    /// <summary>
    /// Set value for refLink <span class="term">optional field</span>.
    /// 
    /// <p>Reference link.</p>
    /// </summary>
    public void SetRefLink(string refLink) {
        this.refLink = refLink;
    }

    /// <summary>
    /// Get value for serviceName <span class="term">optional field</span>.
    /// 
    /// <p>Service name.</p>
    /// </summary>
    public string GetServiceName() {
        return serviceName;
    }

    /// <summary>
    /// Set value for serviceName <span class="term">optional field</span>.
    /// 
    /// <p>Service name.</p>
    /// </summary>
    public void SetServiceName(string serviceName) {
        this.serviceName = serviceName;
    }

    /// <summary>
    /// Get value for serviceRoles <span class="term">optional field</span>.
    /// 
    /// <p>Service defined roles.</p>
    /// </summary>
    public System.Collections.Generic.List<string> GetServiceRoles() {
        return serviceRoles;
    }

    /// <summary>
    /// Set value for serviceRoles <span class="term">optional field</span>.
    /// 
    /// <p>Service defined roles.</p>
    /// </summary>
    public void SetServiceRoles(System.Collections.Generic.List<string> serviceRoles) {
        this.serviceRoles = serviceRoles;
    }

    /// <summary>
    /// Get value for serviceDisplayName <span class="term">optional field</span>.
    /// 
    /// <p>Service display name.</p>
    /// </summary>
    public string GetServiceDisplayName() {
        return serviceDisplayName;
    }

    /// <summary>
    /// Set value for serviceDisplayName <span class="term">optional field</span>.
    /// 
    /// <p>Service display name.</p>
    /// </summary>
    public void SetServiceDisplayName(string serviceDisplayName) {
        this.serviceDisplayName = serviceDisplayName;
    }
    private readonly vmware.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Create a new instance.
    /// </summary>
    public ServiceDef() {
        __origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// Wraps a struct value received from the wire, keeping fields that are not modelled here. A
    /// null argument is rejected at once rather than failing later on first use.
    /// </summary>
    private ServiceDef(vmware.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Class Builder to support building instances of type
    /// <see cref="ServiceDef" />.
    /// </summary>
    public sealed class Builder {
        private System.Collections.Generic.List<ServiceRoleBindingDto> roles = null;
        private string refLink = null;
        private string serviceName = null;
        private System.Collections.Generic.List<string> serviceRoles = null;
        private string serviceDisplayName = null;

        public Builder() {
        }

        ///<summary>
        /// <p>Service roles that a project member may contain.</p>
        ///<param name="roles">Value for the field</param>
        ///<return>This instance</return>
        ///</summary>
        public ServiceDef.Builder SetRoles(System.Collections.Generic.List<ServiceRoleBindingDto> roles) {
            this.roles = roles;
            return this;
        }
        ///<summary>
        /// <p>Reference link.</p>
        ///<param name="refLink">Value for the field</param>
        ///<return>This instance</return>
        ///</summary>
        public ServiceDef.Builder SetRefLink(string refLink) {
            this.refLink = refLink;
            return this;
        }
        ///<summary>
        /// <p>Service name.</p>
        ///<param name="serviceName">Value for the field</param>
        ///<return>This instance</return>
        ///</summary>
        public ServiceDef.Builder SetServiceName(string serviceName) {
            this.serviceName = serviceName;
            return this;
        }
        ///<summary>
        /// <p>Service defined roles.</p>
        ///<param name="serviceRoles">Value for the field</param>
        ///<return>This instance</return>
        ///</summary>
        public ServiceDef.Builder SetServiceRoles(System.Collections.Generic.List<string> serviceRoles) {
            this.serviceRoles = serviceRoles;
            return this;
        }
        ///<summary>
        /// <p>Service display name.</p>
        ///<param name="serviceDisplayName">Value for the field</param>
        ///<return>This instance</return>
        ///</summary>
        public ServiceDef.Builder SetServiceDisplayName(string serviceDisplayName) {
            this.serviceDisplayName = serviceDisplayName;
            return this;
        }
        ///<summary>
        /// <p>Build an instance of ServiceDef.</p>
        ///<return>ServiceDef instance</return>
        ///</summary>
        public ServiceDef Build() {
            // Each built instance gets its own backing struct, but it shares the builder's list
            // objects.
            ServiceDef v = new ServiceDef();
            v.SetRoles(roles);
            v.SetRefLink(refLink);
            v.SetServiceName(serviceName);
            v.SetServiceRoles(serviceRoles);
            v.SetServiceDisplayName(serviceDisplayName);
            return v;
        }
    }

    public vmware.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.serviceDef.Value;
    }

    /// <summary>
    /// Writes each field into the same backing struct and returns that struct, so earlier results
    /// also change with later setter calls. A null list is sent as unset, not as an empty list.
    /// </summary>
    public vmware.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("roles", vmware.vapi.bindings.BindingsUtil.ToDataValue(roles, _GetType().GetField("roles")));
        __origStructValue.SetField("refLink", vmware.vapi.bindings.BindingsUtil.ToDataValue(refLink, _GetType().GetField("refLink")));
        __origStructValue.SetField("serviceName", vmware.vapi.bindings.BindingsUtil.ToDataValue(serviceName, _GetType().GetField("serviceName")));
        __origStructValue.SetField("serviceRoles", vmware.vapi.bindings.BindingsUtil.ToDataValue(serviceRoles, _GetType().GetField("serviceRoles")));
        __origStructValue.SetField("serviceDisplayName", vmware.vapi.bindings.BindingsUtil.ToDataValue(serviceDisplayName, _GetType().GetField("serviceDisplayName")));
        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// The type name is read from the backing struct, so a wrapped wire value reports the name it
    /// arrived with.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure {
        return vmware.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : vmware.vapi.bindings.IStructure {
        return vmware.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Equality and hash code come from the field values through the binding utilities, which keeps
    /// the two consistent. A list changed in place alters both.
    /// </summary>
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
        return new vmware.vapi.data.StructValue(StructDefinitions.serviceDef.Value.Name);
    }
}
