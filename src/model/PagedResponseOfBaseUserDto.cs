/*
 * Represents one page of BaseUserDto results with optional previous and next link strings, a
 * nullable total count and a results list, mapped onto a vAPI StructValue. Getters, setters and
 * the nested Builder work only on plain fields. __origStructValue receives the values when
 * _GetDataValue copies all four fields into it, and _Validate and ToString call _GetDataValue
 * before they use the struct value. Builder.Build creates an instance with the public constructor
 * and then applies the same setters in turn.
 */
using System;
namespace evteto.model {

    public sealed class PagedResponseOfBaseUserDto : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure {

        /**
          * A utility class for incrementally creating an instance of {@link PagedResponseOfBaseUserDto}.
          * Deprecated. Use the no-arg constructor and setters to assign each attribute.
          */
        public sealed class Builder {
    
            /// <summary>
            /// These builder fields stay private to the builder until Build copies them into a new
            /// instance, so later builder calls do not touch built objects.
            /// </summary>
            private string prevLink;
            private string nextLink;
            private System.Nullable<long> totalResults;
            private System.Collections.Generic.List<BaseUserDto> results;
            
            /**
              * No-arg constructor.
              */
            public Builder() {
            }

            /**
             * @param prevLink (optional)
             * return Builder
             */
            public PagedResponseOfBaseUserDto.Builder SetPrevLink(string prevLink) {
                // Each builder setter returns this builder for chaining, e.g. new
                // Builder().SetTotalResults(120).Build() leaves both links and results null.
                this.prevLink = prevLink;
                return this;
            }

            /**
             * @param nextLink (optional)
             * return Builder
             */
            public PagedResponseOfBaseUserDto.Builder SetNextLink(string nextLink) {
                this.nextLink = nextLink;
                return this;
            }

            /**
             * @param totalResults (optional)
             * return Builder
             */
            public PagedResponseOfBaseUserDto.Builder SetTotalResults(System.Nullable<long> totalResults) {
                this.totalResults = totalResults;
                return this;
            }

            /**
             * @param results (optional)
             * return Builder
             */
            public PagedResponseOfBaseUserDto.Builder SetResults(System.Collections.Generic.List<BaseUserDto> results) {
                this.results = results;
                return this;
            }
            
            /**
             * Build a {@link PagedResponseOfBaseUserDto} instance.
             */
            public PagedResponseOfBaseUserDto Build() {
                // A new instance per call; the results list is handed over by reference, so both
                // the builder and every object built from it share one list.
                PagedResponseOfBaseUserDto obj = new PagedResponseOfBaseUserDto();
                obj.SetPrevLink(prevLink);
                obj.SetNextLink(nextLink);
                obj.SetTotalResults(totalResults);
                obj.SetResults(results);
                return obj;
            }

        }
        
        /// <summary>
        /// These plain fields hold the live state; the struct value below only matches them right
        /// after _GetDataValue.
        /// </summary>
        private string prevLink;
        private string nextLink;
        private System.Nullable<long> totalResults;
        private System.Collections.Generic.List<BaseUserDto> results;

        /// <summary>
        /// Readonly and set to a non-null value by both constructors, so later members dereference
        /// it directly; its contents are rewritten on each _GetDataValue.
        /// </summary>
        private readonly vmware.vapi.data.StructValue __origStructValue;

    /**
     * Create a paginated response with default values.
     */
        public PagedResponseOfBaseUserDto() {
            // The struct value's name comes from the same definition _GetType returns, keeping the
            // two type names in step.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps an existing struct value; prevLink, nextLink, totalResults and results are not
        /// read from it and remain null.
        /// </summary>
        private PagedResponseOfBaseUserDto(
             vmware.vapi.data.StructValue origStructValue) {
    /*
     * Don't allow creation of an object with null DataValue.
     */
            if (origStructValue == null) {
                // A null argument is refused here, so no instance ever holds a null struct value.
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
     * @return java.util.List<vmware.model.BaseUserDto>. (optional)
     */
        public System.Collections.Generic.List<BaseUserDto> GetResults() {
            // The stored list is returned as is, so edits to it, e.g. removing one of five
            // entries, change what the next _GetDataValue converts (four entries).
            return results;
        }

    /**
     * @param results (optional)
     */
        public void SetResults(System.Collections.Generic.List<BaseUserDto> results) {
            // Stores the caller's reference without copying or checking it.
            this.results = results;
        }

        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.pagedResponseOfBaseUserDto.Value;
        }

        public vmware.vapi.data.StructValue _GetDataValue() {
            // Each value is converted using its own field type from _GetType, found by name; the
            // name given to SetField must equal the one given to GetField and exist in the struct
            // definition.
            __origStructValue.SetField("prevLink", vmware.vapi.bindings.BindingsUtil.ToDataValue(prevLink,
                    _GetType().GetField("prevLink")));
            __origStructValue.SetField("nextLink", vmware.vapi.bindings.BindingsUtil.ToDataValue(nextLink,
                    _GetType().GetField("nextLink")));
            __origStructValue.SetField("totalResults", vmware.vapi.bindings.BindingsUtil.ToDataValue(totalResults,
                    _GetType().GetField("totalResults")));
            __origStructValue.SetField("results", vmware.vapi.bindings.BindingsUtil.ToDataValue(results,
                    _GetType().GetField("results")));
            // The same StructValue object is returned every time, so earlier references see later
            // refreshes.
            return __origStructValue;
        }

        public void _Validate() {
            // The refresh comes first so validation sees the latest setter values.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure{
            // Uses __origStructValue without refreshing it first, unlike _Validate and ToString.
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
            // ToString refreshes the struct value before formatting it, so the text reflects the
            // current fields.
            return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        /// <summary>
        /// Only the public constructor calls this, so each instance starts with its own empty
        /// struct value.
        /// </summary>
        private static vmware.vapi.data.StructValue CreateEmptyStructValue() {
            return new vmware.vapi.data.StructValue(StructDefinitions.pagedResponseOfBaseUserDto.Value.Name);
        }
    }

}
