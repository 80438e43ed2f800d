/*
 * Represents one page of ExpandedGroupDto results with optional previous and next link strings, a
 * nullable total count and a results list, mapped onto a vAPI StructValue. Getters and setters,
 * including those reached through the nested Builder, work only on plain fields. __origStructValue
 * is updated from them when _GetDataValue runs, which _Validate and ToString do first.
 * Builder.Build makes an instance through the public constructor and applies the four setters in a
 * fixed order: prevLink, nextLink, totalResults, results.
 */
using System;
namespace evteto.model {

    public sealed class PagedResponseOfExpandedGroupDto : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure {

        /**
          * A utility class for incrementally creating an instance of {@link PagedResponseOfExpandedGroupDto}.
          * Deprecated. Use the no-arg constructor and setters to assign each attribute.
          */
        public sealed class Builder {
    
            /// <summary>
            /// Values gathered by the builder stay here until Build copies them, so later builder
            /// changes do not affect built objects.
            /// </summary>
            private string prevLink;
            private string nextLink;
            private System.Nullable<long> totalResults;
            private System.Collections.Generic.List<ExpandedGroupDto> results;
            
            /**
              * No-arg constructor.
              */
            public Builder() {
            }

            /**
             * @param prevLink (optional)
             * return Builder
             */
            public PagedResponseOfExpandedGroupDto.Builder SetPrevLink(string prevLink) {
                // Builder setters return this builder, e.g. new
                // Builder().SetPrevLink(a).SetNextLink(b).Build() gives an object with both links
                // set and totalResults and results null.
                this.prevLink = prevLink;
                return this;
            }

            /**
             * @param nextLink (optional)
             * return Builder
             */
            public PagedResponseOfExpandedGroupDto.Builder SetNextLink(string nextLink) {
                this.nextLink = nextLink;
                return this;
            }

            /**
             * @param totalResults (optional)
             * return Builder
             */
            public PagedResponseOfExpandedGroupDto.Builder SetTotalResults(System.Nullable<long> totalResults) {
                this.totalResults = totalResults;
                return this;
            }

            /**
             * @param results (optional)
             * return Builder
             */
            public PagedResponseOfExpandedGroupDto.Builder SetResults(System.Collections.Generic.List<ExpandedGroupDto> results) {
                this.results = results;
                return this;
            }
            
            /**
             * Build a {@link PagedResponseOfExpandedGroupDto} instance.
             */
            public PagedResponseOfExpandedGroupDto Build() {
                // Every Build call yields a separate instance, yet the results list is shared by
                // reference with the builder and with other instances it built.
                PagedResponseOfExpandedGroupDto obj = new PagedResponseOfExpandedGroupDto();
                obj.SetPrevLink(prevLink);
                obj.SetNextLink(nextLink);
                obj.SetTotalResults(totalResults);
                obj.SetResults(results);
                return obj;
            }

        }
        
        /// <summary>
        /// Current state is kept in these fields; the struct value matches them only after a call
        /// to _GetDataValue.
        /// </summary>
        private string prevLink;
        private string nextLink;
        private System.Nullable<long> totalResults;
        private System.Collections.Generic.List<ExpandedGroupDto> results;

        /// <summary>
        /// Assigned once by either constructor, always non-null, and rewritten field by field on
        /// each refresh.
        /// </summary>
        private readonly vmware.vapi.data.StructValue __origStructValue;

    /**
     * Create a paginated response with default values.
     */
        public PagedResponseOfExpandedGroupDto() {
            // The empty struct value is named from the definition that _GetType returns, so both
            // carry one type name.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Takes an existing struct value but leaves the four plain fields null instead of reading
        /// them from it.
        /// </summary>
        private PagedResponseOfExpandedGroupDto(
             vmware.vapi.data.StructValue origStructValue) {
    /*
     * Don't allow creation of an object with null DataValue.
     */
            if (origStructValue == null) {
                // Null is refused so the non-null rule for __origStructValue holds.
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

    /**
     * @return string. (optional)
     */
        public string GetPrevLink() {
            return prevLink;
        }

    /**
     * @param prevLink (optional)
     */
        public void SetPrevLink(string prevLink) {
            this.prevLink = prevLink;
        }

    /**
     * @return string. (optional)
     */
        public string GetNextLink() {
            return nextLink;
        }

    /**
     * @param nextLink (optional)
     */
        public void SetNextLink(string nextLink) {
            this.nextLink = nextLink;
        }

    /**
     * @return long. (optional)
     */
        public System.Nullable<long> GetTotalResults() {
            return totalResults;
        }

    /**
     * @param totalResults (optional)
     */
        public void SetTotalResults(System.Nullable<long> totalResults) {
            this.totalResults = totalResults;
        }

    /**
     * @return java.util.list<vmware.model.ExpandedGroupDto>. (optional)
     */
        public System.Collections.Generic.List<ExpandedGroupDto> GetResults() {
            // Returns the stored list directly: appending two items to an eight-item list obtained
            // here makes the next _GetDataValue convert ten entries.
            return results;
        }

    /**
     * @param results (optional)
     */
        public void SetResults(System.Collections.Generic.List<ExpandedGroupDto> results) {
            // Keeps the reference exactly as given; there is no copy and no null check.
            this.results = results;
        }

        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.pagedResponseOfExpandedGroupDto.Value;
        }

        public vmware.vapi.data.StructValue _GetDataValue() {
            // Each value is converted against the field type _GetType declares for that name; the
            // names used in SetField and GetField must match each other and the definition.
            __origStructValue.SetField("prevLink", vmware.vapi.bindings.BindingsUtil.ToDataValue(prevLink,
                    _GetType().GetField("prevLink")));
            __origStructValue.SetField("nextLink", vmware.vapi.bindings.BindingsUtil.ToDataValue(nextLink,
                    _GetType().GetField("nextLink")));
            __origStructValue.SetField("totalResults", vmware.vapi.bindings.BindingsUtil.ToDataValue(totalResults,
                    _GetType().GetField("totalResults")));
            __origStructValue.SetField("results", vmware.vapi.bindings.BindingsUtil.ToDataValue(results,
                    _GetType().GetField("results")));
            // Always returns the same StructValue object, not a copy, so earlier references see
            // later refreshes.
            return __origStructValue;
        }

        public void _Validate() {
            // The refresh comes first so validation checks the values currently held in the
            // fields.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure{
            // Reads __origStructValue as is, without refreshing it from the fields first.
            return vmware.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : vmware.vapi.bindings.IStructure{
            return vmware.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return vmware.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            // Hashing, like equality, is delegated to BindingsUtil with this instance, so the two
            // are computed in the same place.
            return vmware.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        
        public override string ToString() {
            return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        /// <summary>
        /// Only the public constructor calls this, giving each such instance a separate empty
        /// struct value.
        /// </summary>
        private static vmware.vapi.data.StructValue CreateEmptyStructValue() {
            return new vmware.vapi.data.StructValue(StructDefinitions.pagedResponseOfExpandedGroupDto.Value.Name);
        }
    }

}
