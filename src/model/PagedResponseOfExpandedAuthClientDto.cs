/*
 * Holds one page of ExpandedAuthClientDto results with optional previous and next link strings, a
 * nullable total count and a results list, mirrored into a vAPI StructValue. All reads and writes
 * through getters, setters and the nested Builder touch plain fields only. _GetDataValue copies
 * the four fields into __origStructValue, and both _Validate and ToString run it before using that
 * struct. Builder.Build uses the public no-arg constructor followed by the ordinary setters, so
 * both ways of filling an instance end in the same state.
 */
using System;
namespace evteto.model {

    public sealed class PagedResponseOfExpandedAuthClientDto : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure {

        /**
          * A utility class for incrementally creating an instance of {@link PagedResponseOfExpandedAuthClientDto}.
          * Deprecated. Use the no-arg constructor and setters to assign each attribute.
          */
        public sealed class Builder {
    
            /// <summary>
            /// The builder stores values here until Build, and assigning new values afterwards does
            /// not reach instances already built.
            /// </summary>
            private string prevLink;
            private string nextLink;
            private System.Nullable<long> totalResults;
            private System.Collections.Generic.List<ExpandedAuthClientDto> results;
            
            /**
              * No-arg constructor.
              */
            public Builder() {
            }

            /**
             * @param prevLink (optional)
             * return Builder
             */
            public PagedResponseOfExpandedAuthClientDto.Builder SetPrevLink(string prevLink) {
                // Returning the builder allows chaining, e.g. new
                // Builder().SetNextLink(x).SetTotalResults(7).Build() leaves prevLink and results
                // null.
                this.prevLink = prevLink;
                return this;
            }

            /**
             * @param nextLink (optional)
             * return Builder
             */
            public PagedResponseOfExpandedAuthClientDto.Builder SetNextLink(string nextLink) {
                this.nextLink = nextLink;
                return this;
            }

            /**
             * @param totalResults (optional)
             * return Builder
             */
            public PagedResponseOfExpandedAuthClientDto.Builder SetTotalResults(System.Nullable<long> totalResults) {
                this.totalResults = totalResults;
                return this;
            }

            /**
             * @param results (optional)
             * return Builder
             */
            public PagedResponseOfExpandedAuthClientDto.Builder SetResults(System.Collections.Generic.List<ExpandedAuthClientDto> results) {
                this.results = results;
                return this;
            }
            
            /**
             * Build a {@link PagedResponseOfExpandedAuthClientDto} instance.
             */
            public PagedResponseOfExpandedAuthClientDto Build() {
                // Build creates a fresh object each time but passes the same results reference, so
                // all objects built from one builder share that list.
                PagedResponseOfExpandedAuthClientDto obj = new PagedResponseOfExpandedAuthClientDto();
                obj.SetPrevLink(prevLink);
                obj.SetNextLink(nextLink);
                obj.SetTotalResults(totalResults);
                obj.SetResults(results);
                return obj;
            }

        }
        
        /// <summary>
        /// The instance's state lives in these fields; the struct value is brought level with them
        /// only by _GetDataValue.
        /// </summary>
        private string prevLink;
        private string nextLink;
        private System.Nullable<long> totalResults;
        private System.Collections.Generic.List<ExpandedAuthClientDto> results;

        /// <summary>
        /// Never null, because both constructors assign a non-null value and the field is readonly;
        /// its field contents change on every refresh.
        /// </summary>
        private readonly vmware.vapi.data.StructValue __origStructValue;

    /**
     * Create a paginated response with default values.
     */
        public PagedResponseOfExpandedAuthClientDto() {
            // Naming the empty struct value after the definition from _GetType keeps the data
            // value's type name equal to the binding type's name.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Accepts an existing struct value without reading the four fields from it, so they start
        /// as null.
        /// </summary>
        private PagedResponseOfExpandedAuthClientDto(
             vmware.vapi.data.StructValue origStructValue) {
    /*
     * Don't allow creation of an object with null DataValue.
     */
            if (origStructValue == null) {
                // Refusing null here upholds the rule that __origStructValue is always set.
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
     * @return java.util.list<vmware.model.ExpandedAuthClientDto>. (optional)
     */
        public System.Collections.Generic.List<ExpandedAuthClientDto> GetResults() {
            // The list itself is returned, not a copy; clearing a list of ten entries obtained
            // here makes the next _GetDataValue convert zero entries.
            return results;
        }

    /**
     * @param results (optional)
     */
        public void SetResults(System.Collections.Generic.List<ExpandedAuthClientDto> results) {
            // The reference is stored unchanged and unchecked, and null is accepted.
            this.results = results;
        }

        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.pagedResponseOfExpandedAuthClientDto.Value;
        }

        public vmware.vapi.data.StructValue _GetDataValue() {
            // Each field is converted with the field type that _GetType declares under the same
            // name; the SetField name and the GetField name must match a field in the struct
            // definition.
            __origStructValue.SetField("prevLink", vmware.vapi.bindings.BindingsUtil.ToDataValue(prevLink,
                    _GetType().GetField("prevLink")));
            __origStructValue.SetField("nextLink", vmware.vapi.bindings.BindingsUtil.ToDataValue(nextLink,
                    _GetType().GetField("nextLink")));
            __origStructValue.SetField("totalResults", vmware.vapi.bindings.BindingsUtil.ToDataValue(totalResults,
                    _GetType().GetField("totalResults")));
            __origStructValue.SetField("results", vmware.vapi.bindings.BindingsUtil.ToDataValue(results,
                    _GetType().GetField("results")));
            // Returns the one StructValue this instance holds, so a reference from an earlier call
            // sees later refreshes.
            return __origStructValue;
        }

        public void _Validate() {
            // Refreshing before validation means the check covers current field values, not stale
            // ones.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure{
            // The type-name check reads __origStructValue directly, without the refresh step.
            return vmware.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : vmware.vapi.bindings.IStructure{
            // Conversion passes this instance to BindingsUtil rather than the struct value.
            return vmware.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return vmware.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return vmware.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        
        public override string ToString() {
            // The struct value is refreshed before formatting, so the output follows the current
            // fields.
            return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        /// <summary>
        /// Only the public constructor calls this, so every instance built that way gets its own
        /// empty struct value.
        /// </summary>
        private static vmware.vapi.data.StructValue CreateEmptyStructValue() {
            return new vmware.vapi.data.StructValue(StructDefinitions.pagedResponseOfExpandedAuthClientDto.Value.Name);
        }
    }

}
