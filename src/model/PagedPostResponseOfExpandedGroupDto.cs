/*
 * Holds one page of ExpandedGroupDto results with a start index, total count and page size, and
 * maps them onto a vAPI StructValue. Values come in through the Builder or the setters.
 * _GetDataValue copies them into the instance's single StructValue and returns that same object
 * for _Validate, ToString and callers. None of the three numbers is checked against the others or
 * against the size of results.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using vmware.vapi.bindings;
using vmware.vapi.data;

namespace evteto.model {
	  public sealed class PagedPostResponseOfExpandedGroupDto : IStaticStructure {
	       public sealed class Builder {
            /// <summary>
            /// All three counters are long?, so an absent value stays null instead of becoming
            /// zero.
            /// </summary>
            private long? startIndex;
            private long? totalResults;
            private long? itemsPerPage;
            private List<ExpandedGroupDto> results;

	           public Builder() {
	               }

	           public PagedPostResponseOfExpandedGroupDto.Builder SetStartIndex(long? startIndex) {
                this.startIndex = startIndex;
                return this;
                }

	           public PagedPostResponseOfExpandedGroupDto.Builder SetTotalResults(long? totalResults) {
                this.totalResults = totalResults;
                return this;
                }

	           public PagedPostResponseOfExpandedGroupDto.Builder SetItemsPerPage(long? itemsPerPage) {
                this.itemsPerPage = itemsPerPage;
                return this;
                }

	           /// <summary>
	           /// The list is stored by reference, and Build hands that same list to each page it
	           /// creates.
	           /// </summary>
	           public PagedPostResponseOfExpandedGroupDto.Builder SetResults(List<ExpandedGroupDto> results) {
                this.results = results;
                return this;
                }

	           /// <summary>
	           /// Copies the four builder fields, in order, into a new page; calling it again gives
	           /// another page that shares the same results list.
	           /// </summary>
	           public PagedPostResponseOfExpandedGroupDto Build() {
	               PagedPostResponseOfExpandedGroupDto v = new PagedPostResponseOfExpandedGroupDto();
                v.SetStartIndex(startIndex);
                v.SetTotalResults(totalResults);
                v.SetItemsPerPage(itemsPerPage);
                v.SetResults(results);
                return v;
                }
        }

        private long? startIndex;
        private long? totalResults;
        private long? itemsPerPage;
        private List<ExpandedGroupDto> results;
        private readonly StructValue __origStructValue;
	       public PagedPostResponseOfExpandedGroupDto() {
	           __origStructValue = CreateEmptyStructValue();
	       }

	       /// <summary>
	       /// A null argument throws NullReferenceException; the paging fields are not taken from
	       /// the given value and stay null.
	       /// </summary>
	       private PagedPostResponseOfExpandedGroupDto(StructValue origStructValue) {
	           _ = origStructValue ?? throw new System.NullReferenceException();
	           __origStructValue = origStructValue;
	       }

	       public long? GetStartIndex() {
            return startIndex;
        }

	       public void SetStartIndex(long? startIndex) {
            this.startIndex = startIndex;
        }

	       public long? GetTotalResults() {
            return totalResults;
        }

	       /// <summary>
	       /// No check ties totalResults to startIndex or itemsPerPage; for example, startIndex 50
	       /// with totalResults 10 is stored as is.
	       /// </summary>
	       public void SetTotalResults(long? totalResults) {
            this.totalResults = totalResults;
        }

	       public long? GetItemsPerPage() {
            return itemsPerPage;
        }

	       public void SetItemsPerPage(long? itemsPerPage) {
            this.itemsPerPage = itemsPerPage;
        }

	       /// <summary>
	       /// Returns the stored list itself, so changes made through it are written out by the
	       /// next _GetDataValue.
	       /// </summary>
	       public List<ExpandedGroupDto> GetResults() {
            return results;
        }

	       public void SetResults(List<ExpandedGroupDto> results) {
            this.results = results;
        }


	        public vmware.vapi.bindings.type.StructType _GetType() {
	            return StructDefinitions.pagedPostResponseOfExpandedGroupDto.Value;
	        }

	        /// <summary>
	        /// Each call overwrites the four keys on the same StructValue from the current fields
	        /// and returns that object. The key strings must match the field names that GetField
	        /// looks up in the definition.
	        /// </summary>
	        public StructValue _GetDataValue() {
	            __origStructValue.SetField("startIndex", BindingsUtil.ToDataValue(startIndex, _GetType().GetField("startIndex")));
	            __origStructValue.SetField("totalResults", BindingsUtil.ToDataValue(totalResults, _GetType().GetField("totalResults")));
	            __origStructValue.SetField("itemsPerPage", BindingsUtil.ToDataValue(itemsPerPage, _GetType().GetField("itemsPerPage")));
	            __origStructValue.SetField("results", BindingsUtil.ToDataValue(results, _GetType().GetField("results")));
	            return __origStructValue;
	        }

	        public void _Validate() {
	            this._GetType().Validate(_GetDataValue());
	        }

	        /// <summary>
	        /// Uses the stored struct value as is, without the refresh that _Validate and ToString
	        /// perform.
	        /// </summary>
	        public bool _HasTypeNameOf<T>() where T : IStructure {
	            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
	        }

	        public T _ConvertTo<T>() where T : IStructure {
	            return BindingsUtil.ConvertTo<T>(this);
	        }

	        override public bool Equals(object obj) {
	            return BindingsUtil.AreEqual(this, obj);
	        }

	        override public int GetHashCode() {
	            return BindingsUtil.ComputeHashCode(this);
	        }

	        override public string ToString() {
	            return BindingsUtil.ConvertToString(this, _GetDataValue());
	        }

	        private static StructValue CreateEmptyStructValue() {
	            return new StructValue(StructDefinitions.pagedPostResponseOfExpandedGroupDto.Value.Name);
	        }
	    }
}
