using System;
using System.Collections.Generic;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.data;

namespace evteto.model {
    /// <summary>
    /// Paged list of trials, laid out like the other paged responses with links, a nullable long
    /// total and the page of results.
    /// </summary>
    public sealed class
    PagedResponseOfTrialResponse : IStaticStructure {

        private string prevLink;
        private string nextLink;
        private long? totalResults;
        private List<TrialResponse> results;
        /// <summary>
        /// Single backing struct, mutated and returned by _GetDataValue rather than rebuilt.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default ctor.
        /// </summary>
        public
        PagedResponseOfTrialResponse() {
            // Starts with the type name only, so the object can be identified before any field is
            // set.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Ctor with <see cref="vmware.vapi.data.StructValue"/>
        /// </summary>
        /// <param name="origStructValue">StructValue representing the class data</param>
        private
        PagedResponseOfTrialResponse(StructValue origStructValue) {
            if (origStructValue == null)
            {
                // Null is refused at construction since later members use the struct without
                // checking it.
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string
        GetPrevLink() {
            return prevLink;
        }

        public void
        SetPrevLink(string prevLink) {
            this.prevLink = prevLink;
        }

        public string
        GetNextLink() {
            return nextLink;
        }

        public void
        SetNextLink(string nextLink) {
            this.nextLink = nextLink;
        }

        public long?
        GetTotalResults() {
            return totalResults;
        }

        public void
        SetTotalResults(long? totalResults) {
            this.totalResults = totalResults;
        }

        public List<TrialResponse>
        GetResults() {
            return results;
        }

        public void
        SetResults(List<TrialResponse> results) {
            this.results = results;
        }

        /// <summary>
        /// Return <see cref="vmware.vapi.bindings.type.StructType"/> representing the
        /// data type of this object.
        /// </summary>
        /// <returns>StructType</returns>
        public StructType
        _GetType() {
            return StructDefinitions.pagedResponseOfTrialResponse.Value;
        }

        /// <summary>
        /// Return <see cref="vmware.vapi.data.StructValue"/> containing data stored
        /// in this object.
        /// </summary>
        /// <returns><see cref="vmware.vapi.data.StructValue"/></returns>
        public StructValue
        _GetDataValue() {
            // All fields are written, including nulls, so removing a line here would leave that
            // field stale in the struct. Names must match the definition.
            __origStructValue.SetField("prevLink", BindingsUtil.ToDataValue(prevLink, _GetType().GetField("prevLink")));
            __origStructValue.SetField("nextLink", BindingsUtil.ToDataValue(nextLink, _GetType().GetField("nextLink")));
            __origStructValue.SetField("totalResults", BindingsUtil.ToDataValue(totalResults, _GetType().GetField("totalResults")));
            __origStructValue.SetField("results", BindingsUtil.ToDataValue(results, _GetType().GetField("results")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure
        /// </summary>
        public void
        _Validate() {
            // Validation sees the current members because it syncs the struct first.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether the structure inherits from or resolves to another
        /// structure.
        /// </summary>
        /// <typeparam name=T>Structure type</typeparam>
        /// <returns>Whether a given object is of given type or not</returns>
        public bool
        _HasTypeNameOf<T>() where T:IStructure {
            // Reflects the struct as last synced, not pending setter changes.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts to a structure by resolving the type information. If the type can be found
        /// then it returns an instance of the converted structure. Else the conversion fails.
        /// </summary>
        /// <typeparam name="T">The structure type</typeparam>
        /// <returns>The converted structure</returns>
        public T
        _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// <see cref="java.lang.Object.equals(Object)"/>
        /// </summary>
        public override bool
        Equals(object obj) {
            // Equality and hash share one helper pair and must stay consistent.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// <see cref="java.lang.Object.hashCode()"/>
        /// </summary>
        public override int
        GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// <see cref="java.lang.Object.toString()"/>
        /// </summary>
        public override string
        ToString() {
            return BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        /// <summary>
        /// Creates an empty <see cref="vmware.vapi.data.StructValue"/> representing
        /// an instance of this class.
        /// </summary>
        /// <returns><see cref="vmware.vapi.data.StructValue"/></returns>
        private static StructValue
        CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.pagedResponseOfTrialResponse.Value.Name);
        }
        /// <summary>
        /// Builder class for PagedResponseOfTrialResponse
        /// </summary>
        public sealed class
        Builder {
            private string prevLink;
            private string nextLink;
            private long? totalResults;
            /// <summary>
            /// The list reference is handed over unchanged in Build.
            /// </summary>
            private List<TrialResponse> results;

            /// <summary>
            /// Builder ctor
            /// </summary>
            public
            Builder() {
            }

            public PagedResponseOfTrialResponse.Builder
            SetPrevLink(string prevLink) {
                this.prevLink = prevLink;
                return this;
            }

            public PagedResponseOfTrialResponse.Builder
            SetNextLink(string nextLink) {
                this.nextLink = nextLink;
                return this;
            }

            public PagedResponseOfTrialResponse.Builder
            SetTotalResults(long? totalResults) {
                this.totalResults = totalResults;
                return this;
            }

            public PagedResponseOfTrialResponse.Builder
            SetResults(List<TrialResponse> results) {
                this.results = results;
                return this;
            }

            /// <summary>
            /// A new object per call; unset values remain null.
            /// </summary>
            public PagedResponseOfTrialResponse
            Build() {
                var obj = new PagedResponseOfTrialResponse();
                obj.SetPrevLink(prevLink);
                obj.SetNextLink(nextLink);
                obj.SetTotalResults(totalResults);
                obj.SetResults(results);
                return obj;
            }
        }
    }
}
