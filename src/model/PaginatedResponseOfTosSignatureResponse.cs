using System;
using System.Collections.Generic;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.data;

namespace evteto.model {
    /// <summary>
    /// Token-paged list of terms-of-service signatures. Unlike the link-paged responses,
    /// totalResults here is a string and paging uses prev and next tokens.
    /// </summary>
    public sealed class
    PaginatedResponseOfTosSignatureResponse : IStaticStructure {

        /// <summary>
        /// Held as a string, not a long, so it can't be read as a count without parsing.
        /// </summary>
        private string totalResults;
        private string prevToken;
        private string nextToken;
        private List<TosSignatureResponse> results;
        /// <summary>
        /// Reused backing struct, returned by _GetDataValue without copying.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default ctor.
        /// </summary>
        public
        PaginatedResponseOfTosSignatureResponse() {
            // Starts with only the type name, so type checks and ToString work before any field is
            // set.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Ctor with <see cref="vmware.vapi.data.StructValue"/>
        /// </summary>
        /// <param name="origStructValue">StructValue representing the class data</param>
        private
        PaginatedResponseOfTosSignatureResponse(StructValue origStructValue) {
            if (origStructValue == null)
            {
                // Blocks a null struct, which every other member would dereference.
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string
        GetTotalResults() {
            return totalResults;
        }

        public void
        SetTotalResults(string totalResults) {
            this.totalResults = totalResults;
        }

        public string
        GetPrevToken() {
            return prevToken;
        }

        public void
        SetPrevToken(string prevToken) {
            this.prevToken = prevToken;
        }

        public string
        GetNextToken() {
            return nextToken;
        }

        public void
        SetNextToken(string nextToken) {
            this.nextToken = nextToken;
        }

        public List<TosSignatureResponse>
        GetResults() {
            return results;
        }

        public void
        SetResults(List<TosSignatureResponse> results) {
            this.results = results;
        }

        /// <summary>
        /// Return <see cref="vmware.vapi.bindings.type.StructType"/> representing the
        /// data type of this object.
        /// </summary>
        /// <returns>StructType</returns>
        public StructType
        _GetType() {
            return StructDefinitions.paginatedResponseOfTosSignatureResponse.Value;
        }

        /// <summary>
        /// Return <see cref="vmware.vapi.data.StructValue"/> containing data stored
        /// in this object.
        /// </summary>
        /// <returns><see cref="vmware.vapi.data.StructValue"/></returns>
        public StructValue
        _GetDataValue() {
            // totalResults goes out as a string, so the struct definition must declare it as a
            // string field or conversion fails. Nulls overwrite earlier values.
            __origStructValue.SetField("totalResults", BindingsUtil.ToDataValue(totalResults, _GetType().GetField("totalResults")));
            __origStructValue.SetField("prevToken", BindingsUtil.ToDataValue(prevToken, _GetType().GetField("prevToken")));
            __origStructValue.SetField("nextToken", BindingsUtil.ToDataValue(nextToken, _GetType().GetField("nextToken")));
            __origStructValue.SetField("results", BindingsUtil.ToDataValue(results, _GetType().GetField("results")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure
        /// </summary>
        public void
        _Validate() {
            // Syncs the members into the struct and then validates that current state.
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
            // Uses the struct as last synced.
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
            // Keep the equality and hash helpers paired.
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
            return new StructValue(StructDefinitions.paginatedResponseOfTosSignatureResponse.Value.Name);
        }
        /// <summary>
        /// Builder class for PaginatedResponseOfTosSignatureResponse
        /// </summary>
        public sealed class
        Builder {
            private string totalResults;
            private string prevToken;
            private string nextToken;
            /// <summary>
            /// The results list is shared by reference with the built object.
            /// </summary>
            private List<TosSignatureResponse> results;

            /// <summary>
            /// Builder ctor
            /// </summary>
            public
            Builder() {
            }

            public PaginatedResponseOfTosSignatureResponse.Builder
            SetTotalResults(string totalResults) {
                this.totalResults = totalResults;
                return this;
            }

            public PaginatedResponseOfTosSignatureResponse.Builder
            SetPrevToken(string prevToken) {
                this.prevToken = prevToken;
                return this;
            }

            public PaginatedResponseOfTosSignatureResponse.Builder
            SetNextToken(string nextToken) {
                this.nextToken = nextToken;
                return this;
            }

            public PaginatedResponseOfTosSignatureResponse.Builder
            SetResults(List<TosSignatureResponse> results) {
                this.results = results;
                return this;
            }

            /// <summary>
            /// Each call returns a new object; unset fields are null.
            /// </summary>
            public PaginatedResponseOfTosSignatureResponse
            Build() {
                var obj = new PaginatedResponseOfTosSignatureResponse();
                obj.SetTotalResults(totalResults);
                obj.SetPrevToken(prevToken);
                obj.SetNextToken(nextToken);
                obj.SetResults(results);
                return obj;
            }
        }
    }
}
