using System;

namespace evteto.model {
    /// <summary>
    /// Body of the create-instance call. The service comes from the route and the id is assigned
    /// by the service, so only the descriptive fields are here; each is optional.
    /// </summary>
    public sealed class ServiceInstanceLeanDto : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure
    {
        /// <summary>
        /// Name of the new instance.
        /// </summary>
        private string name;

        /// <summary>
        /// Address at which the new instance serves.
        /// </summary>
        private string url;

        /// <summary>
        /// Wire value reused and overwritten in place by each sync.
        /// </summary>
        private readonly vmware.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initialize ServiceInstanceLeanDto
        /// </summary>
        public ServiceInstanceLeanDto()
        {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Initialize ServiceInstanceLeanDto from the given StructValue 
        /// </summary>
        /// <param name="origStructValue">StructValue to use to initialize the
        /// instance</param>
        private ServiceInstanceLeanDto(vmware.vapi.data.StructValue origStructValue)
        {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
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
        /// Gets the Type for ServiceInstanceLeanDto.
        /// </summary>
        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.serviceInstanceLeanDto.Value;
        }

        /// <summary>
        /// Returns the StructValue for this ServiceInstanceLeanDto instance.
        /// </summary>
        public vmware.vapi.data.StructValue _GetDataValue() {
            // Every member is written on each call, null included, replacing earlier values in the
            // struct.
            __origStructValue.SetField("name", vmware.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("url", vmware.vapi.bindings.BindingsUtil.ToDataValue(url, _GetType().GetField("url")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates that all the fields in this ServiceInstanceLeanDto have valid
        /// values.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the ServiceInstanceLeanDto instance is of the given type or not.
        /// </summary>
        /// <typeparam name="T"> Structure type</typeparam>
        /// <return> True if the current type name is the same as the structure's
        /// type. Returns false otherwise.</return>
        public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure {
            return vmware.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the ServiceInstanceLeanDto instance to the corresponding
        /// structure.
        /// </summary>
        /// <typeparam name="T"> Structure type</typeparam>
        /// <return> Converted structure instance if the current type name is
        /// the same as the structure's type. Returns null otherwise.</return>
        public T _ConvertTo<T>() where T : vmware.vapi.bindings.IStructure {
            return vmware.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks if two ServiceInstanceLeanDto instances are equal
        /// </summary>
        /// <param name="obj">The object for comparison.</param>
        /// <return>True if both ServiceInstanceLeanDto instances are equal, false
        /// otherwise.</return>
        public override bool Equals(object obj) {
            return vmware.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code for the ServiceInstanceLeanDto instance
        /// </summary>
        /// <return>Hash code for the ServiceInstanceLeanDto instance.</return>
        public override int GetHashCode() {
            return vmware.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>Returns the string representation of the ServiceInstanceLeanDto
        /// instance</summary>
        public override string ToString() {
            return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        /// <summary>
        /// Creates an empty StructValue with name equal to the the binding
        /// structure's name.
        /// The StructValue will contain no fields.
        /// </summary>
        /// <returns>Empty StructValue for the ServiceInstanceLeanDto</returns>
        private static vmware.vapi.data.StructValue CreateEmptyStructValue() {
            return new vmware.vapi.data.StructValue(StructDefinitions.serviceInstanceLeanDto.Value.Name);
        }

        /// <summary>
        /// Builder class for <c>ServiceInstanceLeanDto</c>.
        /// </summary>
        public sealed class Builder {
            private string name;
            private string url;

            /// <summary>
            /// Default constructor of the <c>ServiceInstanceLeanDto</c> builder.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the name attribute.
            /// </summary>
            /// <return>Builder</return>
            public ServiceInstanceLeanDto.Builder SetName(string name) {
                this.name = name;
                return this;
            }

            /// <summary>
            /// Set the url attribute.
            /// </summary>
            /// <return>Builder</return>
            public ServiceInstanceLeanDto.Builder SetUrl(string url) {
                this.url = url;
                return this;
            }

            /// <summary>
            /// Builds a new <c>ServiceInstanceLeanDto</c> instance 
            /// </summary>
            /// <return>ServiceInstanceLeanDto</return>
            public ServiceInstanceLeanDto Build() {
                ServiceInstanceLeanDto new_ServiceInstanceLeanDto = new ServiceInstanceLeanDto();
                new_ServiceInstanceLeanDto.SetName(this.name);
                new_ServiceInstanceLeanDto.SetUrl(this.url);
                return new_ServiceInstanceLeanDto;
            }
        }
    }
}
