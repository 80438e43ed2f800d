/*
 * Represents one page of GroupDto results with optional previous and next link strings, a nullable
 * total count and a results list, mapped onto a vAPI StructValue. The getters, setters and nested
 * Builder handle only the plain fields. _GetDataValue copies those fields into __origStructValue
 * on demand, and _Validate and ToString rely on that copy. Builder.Build creates an instance with
 * the public constructor and then applies the regular setters.
 */
using System;
namespace evteto.model {

    public sealed class PagedResponseOfGroupDto : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure {

        /**
          * A utility class for incrementally creating an instance of {@link PagedResponseOfGroupDto}.
          * Deprecated. Use the no-arg constructor and setters to assign each attribute.
          */
        public sealed class Builder {
    
            /// <summary>
            /// Builder values stay here until Build copies them, so changing the builder afterwards
            /// does not alter built objects.
            /// </summary>
            private string prevLink;
            private string nextLink;
            private System.Nullable<long> totalResults;
            private System.Collections.Generic.List<GroupDto> results;
            
            /**
              * No-arg constructor.
              */
            public Builder() {
            }

            /**
             * @param prevLink (optional)
             * return Builder
             */
            public PagedResponseOfGroupDto.Builder SetPrevLink(string prevLink) {
                // Builder setters return the builder for chaining, e.g. new
                // Builder().SetResults(list).Build() leaves both links and totalResults null.
                this.prevLink = prevLink;
                return this;
            }

            /**
             * @param nextLink (optional)
             * return Builder
             */
            public PagedResponseOfGroupDto.Builder SetNextLink(string nextLink) {
                this.nextLink = nextLink;
                return this;
            }

            /**
             * @param totalResults (optional)
             * return Builder
             */
            public PagedResponseOfGroupDto.Builder SetTotalResults(System.Nullable<long> totalResults) {
                this.totalResults = totalResults;
                return this;
            }

            /**
             * @param results (optional)
             * return Builder
             */
            public PagedResponseOfGroupDto.Builder SetResults(System.Collections.Generic.List<GroupDto> results) {
                this.results = results;
                return this;
            }
            
            /**
             * Build a {@link PagedResponseOfGroupDto} instance.
             */
            public PagedResponseOfGroupDto Build() {
                // Each call returns a new instance, but every instance from one builder shares the
                // same results list reference.
                PagedResponseOfGroupDto obj = new PagedResponseOfGroupDto();
                obj.SetPrevLink(prevLink);
                obj.SetNextLink(nextLink);
                obj.SetTotalResults(totalResults);
                obj.SetResults(results);
                return obj;
            }

        }
        
        /// <summary>
        /// These fields hold the current values; the struct value catches up with them only in
        /// _GetDataValue.
        /// </summary>
        private string prevLink;
        private string nextLink;
        private System.Nullable<long> totalResults;
        private System.Collections.Generic.List<GroupDto> results;

        /// <summary>
        /// Readonly and never null, since both constructors assign it; each refresh rewrites its
        /// fields.
        /// </summary>
        private readonly vmware.vapi.data.StructValue __origStructValue;

    /**
     * Create a paginated response with default values.
     */
        public PagedResponseOfGroupDto() {
            // The empty struct value is named from the same definition that _GetType returns, so
            // the type names agree.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps an existing struct value; the four plain fields are not read from it and stay
        /// null.
        /// </summary>
        private PagedResponseOfGroupDto(
             vmware.vapi.data.StructValue origStructValue) {
    /*
     * Don't allow creation of an object with null DataValue.
     */
            if (origStructValue == null) {
                // Refusing null keeps every instance holding a struct value.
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
     * @return java.util.list<vmware.model.GroupDto>. (optional)
     */
        public System.Collections.Generic.List<GroupDto> GetResults() {
            // Returns the list itself: removing all three entries from a list obtained here makes
            // the next _GetDataValue convert an empty list.
            return results;
        }

    /**
     * @param results (optional)
     */
        public void SetResults(System.Collections.Generic.List<GroupDto> results) {
            // Stores the given reference directly, with no copy or check.
            this.results = results;
        }

        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.pagedResponseOfGroupDto.Value;
        }

        public vmware.vapi.data.StructValue _GetDataValue() {
            // Each field is converted with the type that _GetType declares for that name; the
            // names in SetField and GetField must agree and exist in the definition.
            __origStructValue.SetField("prevLink", vmware.vapi.bindings.BindingsUtil.ToDataValue(prevLink,
                    _GetType().GetField("prevLink")));
            __origStructValue.SetField("nextLink", vmware.vapi.bindings.BindingsUtil.ToDataValue(nextLink,
                    _GetType().GetField("nextLink")));
            __origStructValue.SetField("totalResults", vmware.vapi.bindings.BindingsUtil.ToDataValue(totalResults,
                    _GetType().GetField("totalResults")));
            __origStructValue.SetField("results", vmware.vapi.bindings.BindingsUtil.ToDataValue(results,
                    _GetType().GetField("results")));
            // The same StructValue object is returned every time, so earlier references see later
            // updates.
            return __origStructValue;
        }

        public void _Validate() {
            // The refresh runs first so the latest field values are the ones validated.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure{
            // Reads __origStructValue without refreshing it from the fields first.
            return vmware.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : vmware.vapi.bindings.IStructure{
            return vmware.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return vmware.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return vmware.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        
        public override string ToString() {
            // Formatting uses a freshly refreshed struct value, so the text matches the current
            // fields.
            return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        /// <summary>
        /// Only the public constructor calls this, giving each such instance its own empty struct
        /// value.
        /// </summary>
        private static vmware.vapi.data.StructValue CreateEmptyStructValue() {
            return new vmware.vapi.data.StructValue(StructDefinitions.pagedResponseOfGroupDto.Value.Name);
        }
    }

}
