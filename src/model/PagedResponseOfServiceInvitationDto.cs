using System;
using System.Collections.Generic;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.data;

namespace evteto.model {
    /// <summary>
    /// Paged list of service invitations. Same layout as the other paged responses: links, a
    /// nullable long total, and the page of results.
    /// </summary>
    public sealed class
    PagedResponseOfServiceInvitationDto : IStaticStructure {

        private string prevLink;
        private string nextLink;
        private long? totalResults;
        private List<ServiceInvitationDto> results;
        /// <summary>
        /// Shared backing struct returned by _GetDataValue; it is reused, not copied, across calls.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default ctor.
        /// </summary>
        public
        PagedResponseOfServiceInvitationDto() {
            // An empty struct holding only the type name, so type checks and ToString work on a
            // fresh object.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Ctor with <see cref="vmware.vapi.data.StructValue"/>
        /// </summary>
        /// <param name="origStructValue">StructValue representing the class data</param>
        private
        PagedResponseOfServiceInvitationDto(StructValue origStructValue) {
            if (origStructValue == null)
            {
                // Null is refused here because no other member checks __origStructValue before
                // using it.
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

        public List<ServiceInvitationDto>
        GetResults() {
            return results;
        }

        public void
        SetResults(List<ServiceInvitationDto> results) {
            this.results = results;
        }

        /// <summary>
        /// Return <see cref="vmware.vapi.bindings.type.StructType"/> representing the
        /// data type of this object.
        /// </summary>
        /// <returns>StructType</returns>
        public StructType
        _GetType() {
            return StructDefinitions.pagedResponseOfServiceInvitationDto.Value;
        }

        /// <summary>
        /// Return <see cref="vmware.vapi.data.StructValue"/> containing data stored
        /// in this object.
        /// </summary>
        /// <returns><see cref="vmware.vapi.data.StructValue"/></returns>
        public StructValue
        _GetDataValue() {
            // Each call overwrites all four fields from the members, including nulls, so the
            // struct always mirrors the current setters. Names must match the struct definition.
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
            // Syncs the struct first and then validates it, so the result matches the current
            // member values.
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
            // Checks the backing struct, which only reflects setters after the last _GetDataValue
            // or _Validate call.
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
            // AreEqual and ComputeHashCode are paired; changing one without the other breaks
            // hashed collections.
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
            return new StructValue(StructDefinitions.pagedResponseOfServiceInvitationDto.Value.Name);
        }
        /// <summary>
        /// Builder class for PagedResponseOfServiceInvitationDto
        /// </summary>
        public sealed class
        Builder {
            private string prevLink;
            private string nextLink;
            private long? totalResults;
            /// <summary>
            /// The results list is passed through by reference, not copied.
            /// </summary>
            private List<ServiceInvitationDto> results;

            /// <summary>
            /// Builder ctor
            /// </summary>
            public
            Builder() {
            }

            public PagedResponseOfServiceInvitationDto.Builder
            SetPrevLink(string prevLink) {
                this.prevLink = prevLink;
                return this;
            }

            public PagedResponseOfServiceInvitationDto.Builder
            SetNextLink(string nextLink) {
                this.nextLink = nextLink;
                return this;
            }

            public PagedResponseOfServiceInvitationDto.Builder
            SetTotalResults(long? totalResults) {
                this.totalResults = totalResults;
                return this;
            }

            public PagedResponseOfServiceInvitationDto.Builder
            SetResults(List<ServiceInvitationDto> results) {
                this.results = results;
                return this;
            }

            /// <summary>
            /// Builds a new instance on each call; values left unset stay null.
            /// </summary>
            public PagedResponseOfServiceInvitationDto
            Build() {
                var obj = new PagedResponseOfServiceInvitationDto();
                obj.SetPrevLink(prevLink);
                obj.SetNextLink(nextLink);
                obj.SetTotalResults(totalResults);
                obj.SetResults(results);
                return obj;
            }
        }
    }
}
