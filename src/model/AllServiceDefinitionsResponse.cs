namespace evteto.model {
    using System;
    using System.Collections.Generic;
    using vmware.vapi.bindings;
    using vmware.vapi.bindings.type;
    using vmware.vapi.data;

    /// <summary>
    /// class AllServiceDefinitionsResponse
    /// </summary>
    /// <remarks>
    /// Response for retrieval of list of service definitions, consisting of an empty service links list and list of complete
    /// service definitions results
    /// </remarks>
    public sealed class AllServiceDefinitionsResponse : IStaticStructure {

        /// <summary>
        /// The aggregated service definitions
        /// </summary>
        private List<string> serviceDefinitionLinks;
        /// <summary>
        /// Service definition result object in an object collection response (query)
        /// </summary>
        private List<evteto.model.ServiceDefinitionsDto> results;
        /// <summary>
        /// Backing data value. The field names "serviceDefinitionLinks" and "results" must match
        /// the struct definition.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Required parameterless constructor
        /// </summary>
        public AllServiceDefinitionsResponse() {
            // Empty struct named after the allServiceDefinitionsResponse definition.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps a given data value. Nothing in this file calls it, and null is refused.
        /// </summary>
        private AllServiceDefinitionsResponse(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns>Value of attribute serviceDefinitionLinks</returns> 
        public List<string> GetServiceDefinitionLinks() {
            return serviceDefinitionLinks;
        }

        /// <summary>
        /// Sets the value of attribute serviceDefinitionLinks
        /// </summary>
        /// <param name="serviceDefinitionLinks">The aggregated service definitions (required)</param>
        public void SetServiceDefinitionLinks(List<string> serviceDefinitionLinks) {
            // Both lists are marked required. They are checked only by _Validate, not here.
            this.serviceDefinitionLinks = serviceDefinitionLinks;
        }

        /// <returns>Value of attribute results</returns> 
        public List<evteto.model.ServiceDefinitionsDto> GetResults() {
            return results;
        }

        /// <summary>
        /// Sets the value of attribute results
        /// </summary>
        /// <param name="results">Service definition result object in an object collection response (query) (required)</param>
        public void SetResults(List<evteto.model.ServiceDefinitionsDto> results) {
            this.results = results;
        }

        // @Override
        public StructType _GetType() {
            return StructDefinitions.allServiceDefinitionsResponse.Value;
        }
        // @Override
        public StructValue _GetDataValue() {
            // An empty links list and a null one are different: an empty list is sent as a list,
            // while null goes through BindingsUtil as a missing value.
            __origStructValue.SetField("serviceDefinitionLinks",
                    BindingsUtil.ToDataValue(serviceDefinitionLinks, _GetType().GetField("serviceDefinitionLinks")));
            __origStructValue.SetField("results",
                    BindingsUtil.ToDataValue(results, _GetType().GetField("results")));
            // Returns the shared backing value, not a copy.
            return __origStructValue;
        }

        // @Override
        public void _Validate() {
            // Writes the fields first, so the required lists are checked as they are now.
            _GetType().Validate(_GetDataValue());
        }

        // @Override
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        // @Override
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        // @Override
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        // @Override
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        // @Override
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.allServiceDefinitionsResponse.Value.Name);
        }

        /// <summary>
        /// Builder class for AllServiceDefinitionsResponse
        /// </summary>
        public sealed class Builder {
            private List<string> serviceDefinitionLinks;
            private List<evteto.model.ServiceDefinitionsDto> results;

            /// <summary>
            /// Default constructor for Builder
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Sets the value of serviceDefinitionLinks
            /// </summary>
            /// <param name="serviceDefinitionLinks">The aggregated service definitions</param>
            /// <return>Builder instance</return>
            public Builder SetServiceDefinitionLinks(List<string> serviceDefinitionLinks) {
                this.serviceDefinitionLinks = serviceDefinitionLinks;
                return this;
            }
            /// <summary>
            /// Sets the value of results
            /// </summary>
            /// <param name="results">Service definition result object in an object collection response (query)</param>
            /// <return>Builder instance</return>
            public Builder SetResults(List<evteto.model.ServiceDefinitionsDto> results) {
                this.results = results;
                return this;
            }

            /// <summary>
            /// Builds a new AllServiceDefinitionsResponse instance
            /// </summary>
            /// <return>AllServiceDefinitionsResponse instance</return> 
            public AllServiceDefinitionsResponse Build() {
                // The builder checks nothing. Unset lists arrive as null.
                AllServiceDefinitionsResponse instance = new AllServiceDefinitionsResponse();
                instance.SetServiceDefinitionLinks(serviceDefinitionLinks);
                instance.SetResults(results);
                return instance;
            }
        }

    }
}
