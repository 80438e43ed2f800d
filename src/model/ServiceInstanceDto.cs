using System;

namespace evteto.model {
    /// <summary>
    /// An instance of a service definition, as the service-instance operations return it. Each
    /// field is optional here and may be null.
    /// </summary>
    public sealed class ServiceInstanceDto : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure
    {
        /// <summary>
        /// Instance id: the {instanceId} of the service-instance routes.
        /// </summary>
        private string id;

        /// <summary>
        /// Reference link of the instance.
        /// </summary>
        private string refLink;

        /// <summary>
        /// Id of the service definition the instance belongs to: the {serviceId} of
        /// the routes.
        /// </summary>
        private string serviceDefinitionId;

        /// <summary>
        /// Name of the instance.
        /// </summary>
        private string name;

        /// <summary>
        /// Address at which the instance serves.
        /// </summary>
        private string url;

        /// <summary>
        /// Wire value reused and overwritten in place by each sync.
        /// </summary>
        private readonly vmware.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initialize ServiceInstanceDto
        /// </summary>
        public ServiceInstanceDto()
        {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Initialize ServiceInstanceDto from the given StructValue 
        /// </summary>
        /// <param name="origStructValue">StructValue to use to initialize the
        /// instance</param>
        private ServiceInstanceDto(vmware.vapi.data.StructValue origStructValue)
        {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the id attribute.
        /// </summary>
        /// <return><c>String</c></return>
        public string GetId()
        {
            return this.id;
        }

        /// <summary>
        /// Sets the id attribute.
        /// 
        /// <param name="id"><c>String</c></param>
        /// </summary>
        public void SetId(string id)
        {
            this.id = id;
        }

        /// <summary>
        /// Gets the refLink attribute.
        /// </summary>
        /// <return><c>String</c></return>
        public string GetRefLink()
        {
            return this.refLink;
        }

        /// <summary>
        /// Sets the refLink attribute.
        /// 
        /// <param name="refLink"><c>String</c></param>
        /// </summary>
        public void SetRefLink(string refLink)
        {
            this.refLink = refLink;
        }

        /// <summary>
        /// Gets the serviceDefinitionId attribute.
        /// </summary>
        /// <return><c>String</c></return>
        public string GetServiceDefinitionId()
        {
            return this.serviceDefinitionId;
        }

        /// <summary>
        /// Sets the serviceDefinitionId attribute.
        /// 
        /// <param name="serviceDefinitionId"><c>String</c></param>
        /// </summary>
        public void SetServiceDefinitionId(string serviceDefinitionId)
        {
            this.serviceDefinitionId = serviceDefinitionId;
        }

        /// <summary>
        /// Gets the name attribute.
        /// </summary>
        /// <return><c>String</c></return>
        public string GetName()
        {
            return this.name;
        }

        /// <summary>
        /// Sets the name attribute.
        /// 
        /// <param name="name"><c>String</c></param>
        /// </summary>
        public void SetName(string name)
        {
            this.name = name;
        }

        /// <summary>
        /// Gets the url attribute.
        /// </summary>
        /// <return><c>String</c></return>
        public string GetUrl()
        {
            return this.url;
        }

        /// <summary>
        /// Sets the url attribute.
        /// 
        /// <param name="url"><c>String</c></param>
        /// </summary>
        public void SetUrl(string url)
        {
            this.url = url;
        }

        /// <summary>
        /// Gets the Type for ServiceInstanceDto.
        /// </summary>
        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.serviceInstanceDto.Value;
        }

        /// <summary>
        /// Returns the StructValue for this ServiceInstanceDto instance.
        /// </summary>
        public vmware.vapi.data.StructValue _GetDataValue() {
            // Every member is written on each call, null included, replacing earlier values in the
            // struct.
            __origStructValue.SetField("id", vmware.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("refLink", vmware.vapi.bindings.BindingsUtil.ToDataValue(refLink, _GetType().GetField("refLink")));
            __origStructValue.SetField("serviceDefinitionId", vmware.vapi.bindings.BindingsUtil.ToDataValue(serviceDefinitionId, _GetType().GetField("serviceDefinitionId")));
            __origStructValue.SetField("name", vmware.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("url", vmware.vapi.bindings.BindingsUtil.ToDataValue(url, _GetType().GetField("url")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates that all the fields in this ServiceInstanceDto have valid
        /// values.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the ServiceInstanceDto instance is of the given type or not.
        /// </summary>
        /// <typeparam name="T"> Structure type</typeparam>
        /// <return> True if the current type name is the same as the structure's
        /// type. Returns false otherwise.</return>
        public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure {
            return vmware.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the ServiceInstanceDto instance to the corresponding
        /// structure.
        /// </summary>
        /// <typeparam name="T"> Structure type</typeparam>
        /// <return> Converted structure instance if the current type name is
        /// the same as the structure's type. Returns null otherwise.</return>
        public T _ConvertTo<T>() where T : vmware.vapi.bindings.IStructure {
            return vmware.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks if two ServiceInstanceDto instances are equal
        /// </summary>
        /// <param name="obj">The object for comparison.</param>
        /// <return>True if both ServiceInstanceDto instances are equal, false
        /// otherwise.</return>
        public override bool Equals(object obj) {
            return vmware.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code for the ServiceInstanceDto instance
        /// </summary>
        /// <return>Hash code for the ServiceInstanceDto instance.</return>
        public override int GetHashCode() {
            return vmware.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>Returns the string representation of the ServiceInstanceDto
        /// instance</summary>
        public override string ToString() {
            return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        /// <summary>
        /// Creates an empty StructValue with name equal to the the binding
        /// structure's name.
        /// The StructValue will contain no fields.
        /// </summary>
        /// <returns>Empty StructValue for the ServiceInstanceDto</returns>
        private static vmware.vapi.data.StructValue CreateEmptyStructValue() {
            return new vmware.vapi.data.StructValue(StructDefinitions.serviceInstanceDto.Value.Name);
        }

        /// <summary>
        /// Builder class for <c>ServiceInstanceDto</c>.
        /// </summary>
        public sealed class Builder {
            private string id;
            private string refLink;
            private string serviceDefinitionId;
            private string name;
            private string url;

            /// <summary>
            /// Default constructor of the <c>ServiceInstanceDto</c> builder.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the id attribute.
            /// </summary>
            /// <return>Builder</return>
            public ServiceInstanceDto.Builder SetId(string id) {
                this.id = id;
                return this;
            }

            /// <summary>
            /// Set the refLink attribute.
            /// </summary>
            /// <return>Builder</return>
            public ServiceInstanceDto.Builder SetRefLink(string refLink) {
                this.refLink = refLink;
                return this;
            }

            /// <summary>
            /// Set the serviceDefinitionId attribute.
            /// </summary>
            /// <return>Builder</return>
            public ServiceInstanceDto.Builder SetServiceDefinitionId(string serviceDefinitionId) {
                this.serviceDefinitionId = serviceDefinitionId;
                return this;
            }

            /// <summary>
            /// Set the name attribute.
            /// </summary>
            /// <return>Builder</return>
            public ServiceInstanceDto.Builder SetName(string name) {
                this.name = name;
                return this;
            }

            /// <summary>
            /// Set the url attribute.
            /// </summary>
            /// <return>Builder</return>
            public ServiceInstanceDto.Builder SetUrl(string url) {
                this.url = url;
                return this;
            }

            /// <summary>
            /// Builds a new <c>ServiceInstanceDto</c> instance 
            /// </summary>
            /// <return>ServiceInstanceDto</return>
            public ServiceInstanceDto Build() {
                ServiceInstanceDto new_ServiceInstanceDto = new ServiceInstanceDto();
                new_ServiceInstanceDto.SetId(this.id);
                new_ServiceInstanceDto.SetRefLink(this.refLink);
                new_ServiceInstanceDto.SetServiceDefinitionId(this.serviceDefinitionId);
                new_ServiceInstanceDto.SetName(this.name);
                new_ServiceInstanceDto.SetUrl(this.url);
                return new_ServiceInstanceDto;
            }
        }
    }
}
