using System;
using System.Collections.Generic;



namespace evteto.model {
    /**
     * <pre>
     * The {@code ServiceMetadataPaginatedResponse} object represents the
     * ServiceMetadataPaginatedList sent when getting all the non system reserved
     * fields created as part of the service definition.
     *
     * This class was generated from Vapi IDL.
     * </pre>
     */
     
    public sealed class ServiceMetadataPaginatedResponse : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure {
    
        /**
         * <pre>Total number of results present in a page.<pre>
         */
        
        private string totalResults;
        
        /**
         * <pre>token to fetch the previous page.<pre>
         */
        
        private string prevToken;
        
        /**
         * <pre>token to fetch the next page.<pre>
         */
        
        private string nextToken;
        
        /**
         * <pre>Page results<pre>
         */
        
        private List<ServiceMetadataResponse> results;
        
        
        
        /// <summary>
        /// Single backing struct for this page. _GetDataValue refreshes it in place and returns it,
        /// so it is never rebuilt.
        /// </summary>
        private readonly vmware.vapi.data.StructValue __origStructValue;
        
        /**
         * <pre>Default constructor of ServiceMetadataPaginatedResponse.</pre>
         */
        public ServiceMetadataPaginatedResponse() {
            // Begins with the type name only. The paging fields and results are written on
            // conversion.
            __origStructValue = CreateEmptyStructValue();
        
        }
        
        
        
        /// <summary>
        /// Takes over a struct that already exists as the backing value. Null is refused at once so
        /// later field writes cannot fail far from the cause.
        /// </summary>
        private ServiceMetadataPaginatedResponse(vmware.vapi.data.StructValue origStructValue) {
            // Null is refused before assignment, so the read-only backing field is never null.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        
        
        
        /**
         * <pre>Total number of results present in a page.<pre>
         *
         * @return the {@code string} totalResults
         */
        public string GetTotalResults() {
            return totalResults;
        }
        
        /**
         * <pre>Total number of results present in a page.<pre>
         *
         * <pre>
         * This sets the value of {@link ServiceMetadataPaginatedResponse.totalResults}.
         * </pre>
         *
         * @param totalResults the {@code string} totalResults
         * @see #GetTotalResults()
         */
        public void SetTotalResults(string totalResults) {
            // The total is kept as a string and not parsed here. Parsing it as a number is the
            // caller's task.
            this.totalResults = totalResults;
        }
        
        
        
        /**
         * <pre>token to fetch the previous page.<pre>
         *
         * @return the {@code string} prevToken
         */
        public string GetPrevToken() {
            return prevToken;
        }
        
        /**
         * <pre>token to fetch the previous page.<pre>
         *
         * <pre>
         * This sets the value of {@link ServiceMetadataPaginatedResponse.prevToken}.
         * </pre>
         *
         * @param prevToken the {@code string} prevToken
         * @see #GetPrevToken()
         */
        public void SetPrevToken(string prevToken) {
            this.prevToken = prevToken;
        }
        
        
        
        /**
         * <pre>token to fetch the next page.<pre>
         *
         * @return the {@code string} nextToken
         */
        public string GetNextToken() {
            return nextToken;
        }
        
        /**
         * <pre>token to fetch the next page.<pre>
         *
         * <pre>
         * This sets the value of {@link ServiceMetadataPaginatedResponse.nextToken}.
         * </pre>
         *
         * @param nextToken the {@code string} nextToken
         * @see #GetNextToken()
         */
        public void SetNextToken(string nextToken) {
            // The token is passed through as given. Null or empty values are not given any meaning
            // here.
            this.nextToken = nextToken;
        }
        
        
        
        /**
         * <pre>Page results<pre>
         *
         * @return the {@code List<ServiceMetadataResponse>} results
         */
        public List<ServiceMetadataResponse> GetResults() {
            return results;
        }
        
        /**
         * <pre>Page results<pre>
         *
         * <pre>
         * This sets the value of {@link ServiceMetadataPaginatedResponse.results}.
         * </pre>
         *
         * @param results the {@code List<ServiceMetadataResponse>} results
         * @see #GetResults()
         */
        public void SetResults(List<ServiceMetadataResponse> results) {
            // The list is stored by reference. Items added or removed by the caller later are
            // included in the next conversion.
            this.results = results;
        }
        
        
        
        /**
         * <pre>Returns the VAPI type of the structure.</pre>
         *
         * @return the {@code vmware.vapi.bindings.type.StructType} Type of the structure.
         */
        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.serviceMetadataPaginatedResponse.Value;
        }
        
        /// <summary>
        /// Writes the paging fields and then the results list into the shared struct. Each
        /// ServiceMetadataResponse in the list is converted according to the list's element type in
        /// the definition. A null results list is converted as null, not as an empty list.
        /// </summary>
        public vmware.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("totalResults",
                vmware.vapi.bindings.BindingsUtil.ToDataValue(this.totalResults, _GetType().GetField("totalResults")));
            __origStructValue.SetField("prevToken",
                vmware.vapi.bindings.BindingsUtil.ToDataValue(this.prevToken, _GetType().GetField("prevToken")));
            __origStructValue.SetField("nextToken",
                vmware.vapi.bindings.BindingsUtil.ToDataValue(this.nextToken, _GetType().GetField("nextToken")));
            __origStructValue.SetField("results",
                vmware.vapi.bindings.BindingsUtil.ToDataValue(this.results, _GetType().GetField("results")));
            return __origStructValue;
        }
        
        /// <summary>
        /// Refreshes the backing struct with the current fields before checking it against the
        /// definition.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        
        /**
         * <pre>Checks if the structure or any of its descendants has a type name that is equal to the type name of structure T.</pre>
         *
         * @param <T> Bings class type
         * @return the {@code bool} True if the structure or any of its descendants has a type name that is equal to the type name of structure T, false otherwise.
         */
        public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure {
            // Checks the backing struct as last filled. Calling _GetDataValue first makes sure
            // current field values are seen.
            return vmware.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        /**
         * <pre>Converts the structure to T, if the structure or any of its descendants has a type name that is equal to the type name of structure T.</pre>
         *
         * @param <T> Bings class type
         * @return the {@code T} object if the structure or any of its descendants has a type name that is equal to the type name of T.returns null If structure or any of its descendants has no type name that is equal to the type name of T.
         */
        public T _ConvertTo<T>() where T : vmware.vapi.bindings.IStructure {
            return vmware.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        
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
            // The type name is taken from the definition, which keeps the empty value and _GetType
            // in step.
            return new vmware.vapi.data.StructValue(StructDefinitions.serviceMetadataPaginatedResponse.Value.Name);
        }
        
        
        
        /**
         * This is a Builder class for vmware.model.ServiceMetadataPaginatedResponse
         */
        public sealed class Builder {
        
            /**
             * <pre>Total number of results present in a page.<pre>
             */
            private string totalResults;
        
            /**
             * <pre>token to fetch the previous page.<pre>
             */
            private string prevToken;
        
            /**
             * <pre>token to fetch the next page.<pre>
             */
            private string nextToken;
        
            /**
             * <pre>Page results<pre>
             */
            private List<ServiceMetadataResponse> results;
        
            
            /**
             * <pre>This is a Builder Constructor Method</pre>
             */
            public Builder() {
            }
            
            /**
             * <pre>Total number of results present in a page.<pre>
             *
             * @param totalResults the {@code string} value.
             * @return Builder The {@code vmware.model.ServiceMetadataPaginatedResponse.Builder}.
             */
            public ServiceMetadataPaginatedResponse.Builder SetTotalResults(string totalResults) {
                this.totalResults = totalResults;
                return this;
            }
            
            /**
             * <pre>token to fetch the previous page.<pre>
             *
             * @param prevToken the {@code string} value.
             * @return Builder The {@code vmware.model.ServiceMetadataPaginatedResponse.Builder}.
             */
            public ServiceMetadataPaginatedResponse.Builder SetPrevToken(string prevToken) {
                this.prevToken = prevToken;
                return this;
            }
            
            /**
             * <pre>token to fetch the next page.<pre>
             *
             * @param nextToken the {@code string} value.
             * @return Builder The {@code vmware.model.ServiceMetadataPaginatedResponse.Builder}.
             */
            public ServiceMetadataPaginatedResponse.Builder SetNextToken(string nextToken) {
                this.nextToken = nextToken;
                return this;
            }
            
            /**
             * <pre>Page results<pre>
             *
             * @param results the {@code List<ServiceMetadataResponse>} value.
             * @return Builder The {@code vmware.model.ServiceMetadataPaginatedResponse.Builder}.
             */
            public ServiceMetadataPaginatedResponse.Builder SetResults(List<ServiceMetadataResponse> results) {
                // Keeps the caller's list. Results built from this builder share that one list
                // instance.
                this.results = results;
                return this;
            }
            
            /**
             * <pre>Builds a new {@link ServiceMetadataPaginatedResponse} object.</pre>
             *
             * @return The {@link ServiceMetadataPaginatedResponse} instance
             */
            public ServiceMetadataPaginatedResponse Build() {
                // A fresh page object per Build, each with its own backing struct.
                ServiceMetadataPaginatedResponse result = new ServiceMetadataPaginatedResponse();
                
                result.SetTotalResults(this.totalResults);
                result.SetPrevToken(this.prevToken);
                result.SetNextToken(this.nextToken);
                // The results list reference is passed straight through without copying.
                result.SetResults(this.results);
                return result;
            }
           
		    
            
        }
        
    }
}
