/*
 * Holds one page of ExpandedTypedUserDto results with optional previous and next link strings, a
 * nullable total count and a results list, mirrored into a vAPI StructValue. Plain fields carry
 * the state, and the getters, setters and nested Builder never touch __origStructValue.
 * _GetDataValue writes all four fields into that struct value and returns it; _Validate and
 * ToString call it first. Builder.Build constructs through the public constructor and then calls
 * the same setters, so built and hand-filled instances agree.
 */
using System;
namespace evteto.model {

    public sealed class PagedResponseOfExpandedTypedUserDto : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure {

        /**
          * A utility class for incrementally creating an instance of {@link PagedResponseOfExpandedTypedUserDto}.
          * Deprecated. Use the no-arg constructor and setters to assign each attribute.
          */
        public sealed class Builder {
    
            /// <summary>
            /// These builder fields are copied into a new instance only when Build runs; later
            /// builder calls leave built objects as they were.
            /// </summary>
            private string prevLink;
            private string nextLink;
            private System.Nullable<long> totalResults;
            private System.Collections.Generic.List<ExpandedTypedUserDto> results;
            
            /**
              * No-arg constructor.
              */
            public Builder() {
            }

            /**
             * @param prevLink (optional)
             * return Builder
             */
            public PagedResponseOfExpandedTypedUserDto.Builder SetPrevLink(string prevLink) {
                // Each builder setter returns this builder, e.g. new
                // Builder().SetTotalResults(0).SetResults(list).Build() leaves both links null.
                this.prevLink = prevLink;
                return this;
            }

            /**
             * @param nextLink (optional)
             * return Builder
             */
            public PagedResponseOfExpandedTypedUserDto.Builder SetNextLink(string nextLink) {
                this.nextLink = nextLink;
                return this;
            }

            /**
             * @param totalResults (optional)
             * return Builder
             */
            public PagedResponseOfExpandedTypedUserDto.Builder SetTotalResults(System.Nullable<long> totalResults) {
                this.totalResults = totalResults;
                return this;
            }

            /**
             * @param results (optional)
             * return Builder
             */
            public PagedResponseOfExpandedTypedUserDto.Builder SetResults(System.Collections.Generic.List<ExpandedTypedUserDto> results) {
                this.results = results;
                return this;
            }
            
            /**
             * Build a {@link PagedResponseOfExpandedTypedUserDto} instance.
             */
            public PagedResponseOfExpandedTypedUserDto Build() {
                // A new object comes back from every call, but all of them share the builder's
                // results list by reference.
                PagedResponseOfExpandedTypedUserDto obj = new PagedResponseOfExpandedTypedUserDto();
                obj.SetPrevLink(prevLink);
                obj.SetNextLink(nextLink);
                obj.SetTotalResults(totalResults);
                obj.SetResults(results);
                return obj;
            }

        }
        
        /// <summary>
        /// These fields are the live values; the struct value holds them only after _GetDataValue
        /// has run.
        /// </summary>
        private string prevLink;
        private string nextLink;
        private System.Nullable<long> totalResults;
        private System.Collections.Generic.List<ExpandedTypedUserDto> results;

        /// <summary>
        /// Both constructors assign a non-null value and the field is readonly, so no null check is
        /// needed below; each refresh overwrites its fields.
        /// </summary>
        private readonly vmware.vapi.data.StructValue __origStructValue;

    /**
     * Create a paginated response with default values.
     */
        public PagedResponseOfExpandedTypedUserDto() {
            // Using the name from the definition that _GetType also returns keeps the data value
            // and the binding type matched.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps a supplied struct value while the four plain fields stay null; they are not filled
        /// from it.
        /// </summary>
        private PagedResponseOfExpandedTypedUserDto(
             vmware.vapi.data.StructValue origStructValue) {
    /*
     * Don't allow creation of an object with null DataValue.
     */
            if (origStructValue == null) {
                // A null argument stops construction here, so __origStructValue is never null.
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
     * @return java.util.list<vmware.model.ExpandedTypedUserDto>. (optional)
     */
        public System.Collections.Generic.List<ExpandedTypedUserDto> GetResults() {
            // The stored list is handed out directly; replacing one of its four entries changes
            // the next _GetDataValue output while the count stays four.
            return results;
        }

    /**
     * @param results (optional)
     */
        public void SetResults(System.Collections.Generic.List<ExpandedTypedUserDto> results) {
            // Stores the given reference, null included, without copying.
            this.results = results;
        }

        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.pagedResponseOfExpandedTypedUserDto.Value;
        }

        public vmware.vapi.data.StructValue _GetDataValue() {
            // Each field is converted with its declared type, looked up by name on _GetType; the
            // strings given to SetField and GetField must name the same field of the definition.
            __origStructValue.SetField("prevLink", vmware.vapi.bindings.BindingsUtil.ToDataValue(prevLink,
                    _GetType().GetField("prevLink")));
            __origStructValue.SetField("nextLink", vmware.vapi.bindings.BindingsUtil.ToDataValue(nextLink,
                    _GetType().GetField("nextLink")));
            __origStructValue.SetField("totalResults", vmware.vapi.bindings.BindingsUtil.ToDataValue(totalResults,
                    _GetType().GetField("totalResults")));
            __origStructValue.SetField("results", vmware.vapi.bindings.BindingsUtil.ToDataValue(results,
                    _GetType().GetField("results")));
            // Returns the instance's single StructValue rather than a snapshot, so earlier
            // references see later refreshes.
            return __origStructValue;
        }

        public void _Validate() {
            // Refreshing before validating ensures the latest setter values are the ones checked.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure{
            // The check runs against __origStructValue without the refresh that _Validate and
            // ToString do first.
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
            // The struct value is brought up to date before formatting, so the string reflects
            // current fields.
            return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        /// <summary>
        /// Only the public constructor calls this, so each instance built that way gets its own
        /// empty struct value.
        /// </summary>
        private static vmware.vapi.data.StructValue CreateEmptyStructValue() {
            return new vmware.vapi.data.StructValue(StructDefinitions.pagedResponseOfExpandedTypedUserDto.Value.Name);
        }
    }

}
