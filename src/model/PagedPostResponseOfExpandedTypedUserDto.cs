/*
 * Holds one page of ExpandedTypedUserDto results with a nullable start index, total count and page
 * size plus a results list, and mirrors them into a vAPI StructValue. Setters and the nested
 * Builder only write plain fields. __origStructValue receives those values only when _GetDataValue
 * copies all four into it, and _Validate and ToString both call it first. Builder.Build goes
 * through the public no-arg constructor and the same public setters, so a built instance matches
 * one filled in by hand.
 */
using System;
namespace evteto.model {

    public sealed class PagedPostResponseOfExpandedTypedUserDto : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure {

        /**
          * A utility class for incrementally creating an instance of {@link PagedPostResponseOfExpandedTypedUserDto}.
          * Deprecated. Use the no-arg constructor and setters to assign each attribute.
          */
        public sealed class Builder {
    
            /// <summary>
            /// The builder keeps its own copies of the four values until Build runs, so builder
            /// setter calls made after Build leave already built objects unchanged.
            /// </summary>
            private System.Nullable<long> startIndex;
            private System.Nullable<long> totalResults;
            private System.Nullable<long> itemsPerPage;
            private System.Collections.Generic.List<ExpandedTypedUserDto> results;
            
            /**
              * No-arg constructor.
              */
            public Builder() {
            }

            /**
             * @param startIndex (optional)
             * return Builder
             */
            public PagedPostResponseOfExpandedTypedUserDto.Builder SetStartIndex(System.Nullable<long> startIndex) {
                // Each builder setter returns the same builder so calls chain, e.g. new
                // Builder().SetStartIndex(0).SetItemsPerPage(25).Build() leaves totalResults and
                // results null.
                this.startIndex = startIndex;
                return this;
            }

            /**
             * @param totalResults (optional)
             * return Builder
             */
            public PagedPostResponseOfExpandedTypedUserDto.Builder SetTotalResults(System.Nullable<long> totalResults) {
                this.totalResults = totalResults;
                return this;
            }

            /**
             * @param itemsPerPage (optional)
             * return Builder
             */
            public PagedPostResponseOfExpandedTypedUserDto.Builder SetItemsPerPage(System.Nullable<long> itemsPerPage) {
                this.itemsPerPage = itemsPerPage;
                return this;
            }

            /**
             * @param results (optional)
             * return Builder
             */
            public PagedPostResponseOfExpandedTypedUserDto.Builder SetResults(System.Collections.Generic.List<ExpandedTypedUserDto> results) {
                this.results = results;
                return this;
            }
            
            /**
             * Build a {@link PagedPostResponseOfExpandedTypedUserDto} instance.
             */
            public PagedPostResponseOfExpandedTypedUserDto Build() {
                // Each Build call makes a new instance, so two calls give two objects. Both
                // objects hold the same results list reference, so adding to that list shows up in
                // both.
                PagedPostResponseOfExpandedTypedUserDto obj = new PagedPostResponseOfExpandedTypedUserDto();
                obj.SetStartIndex(startIndex);
                obj.SetTotalResults(totalResults);
                obj.SetItemsPerPage(itemsPerPage);
                obj.SetResults(results);
                return obj;
            }

        }
        
        /// <summary>
        /// These fields, not __origStructValue, are where the current values live; the struct value
        /// only reflects them after _GetDataValue.
        /// </summary>
        private System.Nullable<long> startIndex;
        private System.Nullable<long> totalResults;
        private System.Nullable<long> itemsPerPage;
        private System.Collections.Generic.List<ExpandedTypedUserDto> results;

        /// <summary>
        /// Both constructors set this to a non-null StructValue and it is readonly, so the methods
        /// below use it without a null check. Its field contents are overwritten on every
        /// _GetDataValue.
        /// </summary>
        private readonly vmware.vapi.data.StructValue __origStructValue;

    /**
     * Create a paginated response with default values.
     */
        public PagedPostResponseOfExpandedTypedUserDto() {
            // The empty struct value is named after the same definition that _GetType returns, so
            // the data value and the binding type carry the same type name.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps a given struct value instead of an empty one; the four plain fields are not read
        /// from it and stay null here.
        /// </summary>
        private PagedPostResponseOfExpandedTypedUserDto(
             vmware.vapi.data.StructValue origStructValue) {
    /*
     * Don't allow creation of an object with null DataValue.
     */
            if (origStructValue == null) {
                // Rejecting null here keeps __origStructValue non-null for every instance.
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

    /**
     * @return long. (optional)
     */
        public System.Nullable<long> GetStartIndex() {
            return startIndex;
        }

    /**
     * @param startIndex (optional)
     */
        public void SetStartIndex(System.Nullable<long> startIndex) {
            this.startIndex = startIndex;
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
     * @return long. (optional)
     */
        public System.Nullable<long> GetItemsPerPage() {
            return itemsPerPage;
        }

    /**
     * @param itemsPerPage (optional)
     */
        public void SetItemsPerPage(System.Nullable<long> itemsPerPage) {
            this.itemsPerPage = itemsPerPage;
        }

    /**
     * @return java.util.list<vmware.model.ExpandedTypedUserDto>. (optional)
     */
        public System.Collections.Generic.List<ExpandedTypedUserDto> GetResults() {
            // Returns the stored list itself, not a copy: adding a fourth item to a three-item
            // list obtained here makes the next _GetDataValue convert four entries.
            return results;
        }

    /**
     * @param results (optional)
     */
        public void SetResults(System.Collections.Generic.List<ExpandedTypedUserDto> results) {
            // Stores the reference as given, with no null or content check.
            this.results = results;
        }

        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.pagedPostResponseOfExpandedTypedUserDto.Value;
        }

        public vmware.vapi.data.StructValue _GetDataValue() {
            // Each field is converted against its own declared type, looked up by name from
            // _GetType. The name passed to SetField and to GetField must be the same field name
            // from the struct definition.
            __origStructValue.SetField("startIndex", vmware.vapi.bindings.BindingsUtil.ToDataValue(startIndex,
                    _GetType().GetField("startIndex")));
            __origStructValue.SetField("totalResults", vmware.vapi.bindings.BindingsUtil.ToDataValue(totalResults,
                    _GetType().GetField("totalResults")));
            __origStructValue.SetField("itemsPerPage", vmware.vapi.bindings.BindingsUtil.ToDataValue(itemsPerPage,
                    _GetType().GetField("itemsPerPage")));
            __origStructValue.SetField("results", vmware.vapi.bindings.BindingsUtil.ToDataValue(results,
                    _GetType().GetField("results")));
            // Returns the same StructValue object on every call, not a snapshot, so a reference
            // taken earlier shows later refreshes too.
            return __origStructValue;
        }

        public void _Validate() {
            // Refreshing first makes the check cover the current field values rather than those
            // from the last refresh.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure{
            // Reads __origStructValue as it stands, without the refresh that _Validate and
            // ToString perform.
            return vmware.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : vmware.vapi.bindings.IStructure{
            return vmware.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equality and hashing both go to BindingsUtil with this instance, so the two stay
            // consistent with each other.
            return vmware.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return vmware.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        
        /// <summary>
        /// Formats from the struct value refreshed from the current fields.
        /// </summary>
        public override string ToString() {
            return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        /// <summary>
        /// Only the public constructor calls this, giving each new instance its own empty struct
        /// value.
        /// </summary>
        private static vmware.vapi.data.StructValue CreateEmptyStructValue() {
            return new vmware.vapi.data.StructValue(StructDefinitions.pagedPostResponseOfExpandedTypedUserDto.Value.Name);
        }
    }

}
