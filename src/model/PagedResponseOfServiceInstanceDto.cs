using System;
using System.Collections.Generic;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.data;

namespace evteto.model {
    /// <summary>
    /// Paged list of service instances. Fields are held as plain members and copied into the
    /// backing struct only when _GetDataValue runs, so the struct is stale between a setter call
    /// and the next conversion.
    /// </summary>
    public sealed class
    PagedResponseOfServiceInstanceDto : IStaticStructure {

        private string prevLink;
        private string nextLink;
        private long? totalResults;
        private List<ServiceInstanceDto> results;
        /// <summary>
        /// Backing struct that _GetDataValue writes into and returns. It is the same instance on
        /// every call, never a copy, so callers holding an earlier result see later changes.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default ctor.
        /// </summary>
        public
        PagedResponseOfServiceInstanceDto() {
            // Starts from an empty struct that carries only the type name, so _HasTypeNameOf and
            // ToString work before any field is set.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Ctor with <see cref="vmware.vapi.data.StructValue"/>
        /// </summary>
        /// <param name="origStructValue">StructValue representing the class data</param>
        private
        PagedResponseOfServiceInstanceDto(StructValue origStructValue) {
            if (origStructValue == null)
            {
                // Rejects a null struct up front; every other member dereferences
                // __origStructValue without checking it.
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

        public List<ServiceInstanceDto>
        GetResults() {
            return results;
        }

        public void
        SetResults(List<ServiceInstanceDto> results) {
            this.results = results;
        }

        /// <summary>
        /// Return <see cref="vmware.vapi.bindings.type.StructType"/> representing the
        /// data type of this object.
        /// </summary>
        /// <returns>StructType</returns>
        public StructType
        _GetType() {
            return StructDefinitions.pagedResponseOfServiceInstanceDto.Value;
        }

        /// <summary>
        /// Return <see cref="vmware.vapi.data.StructValue"/> containing data stored
        /// in this object.
        /// </summary>
        /// <returns><see cref="vmware.vapi.data.StructValue"/></returns>
        public StructValue
        _GetDataValue() {
            // All four fields are written on every call, so a null member replaces whatever the
            // struct held for that field. Field names must match the struct definition exactly or
            // GetField finds nothing.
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
            // Validation runs on the freshly synced struct, so it reflects the current setters and
            // also has the side effect of updating __origStructValue.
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
            // Reads the backing struct as last synced, not the current members, so call
            // _GetDataValue first if setters have run since.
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
            // Equality and hashing are delegated together; keep both on BindingsUtil so equal
            // objects keep equal hashes.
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
            return new StructValue(StructDefinitions.pagedResponseOfServiceInstanceDto.Value.Name);
        }
        /// <summary>
        /// Builder class for PagedResponseOfServiceInstanceDto
        /// </summary>
        public sealed class
        Builder {
            private string prevLink;
            private string nextLink;
            private long? totalResults;
            /// <summary>
            /// The list is stored by reference in Build, so later edits to it show up in the built
            /// object.
            /// </summary>
            private List<ServiceInstanceDto> results;

            /// <summary>
            /// Builder ctor
            /// </summary>
            public
            Builder() {
            }

            public PagedResponseOfServiceInstanceDto.Builder
            SetPrevLink(string prevLink) {
                this.prevLink = prevLink;
                return this;
            }

            public PagedResponseOfServiceInstanceDto.Builder
            SetNextLink(string nextLink) {
                this.nextLink = nextLink;
                return this;
            }

            public PagedResponseOfServiceInstanceDto.Builder
            SetTotalResults(long? totalResults) {
                this.totalResults = totalResults;
                return this;
            }

            public PagedResponseOfServiceInstanceDto.Builder
            SetResults(List<ServiceInstanceDto> results) {
                this.results = results;
                return this;
            }

            /// <summary>
            /// Every Build call makes a new object, so one builder can produce several independent
            /// instances sharing the same list reference.
            /// </summary>
            public PagedResponseOfServiceInstanceDto
            Build() {
                var obj = new PagedResponseOfServiceInstanceDto();
                obj.SetPrevLink(prevLink);
                obj.SetNextLink(nextLink);
                obj.SetTotalResults(totalResults);
                obj.SetResults(results);
                return obj;
            }
        }
    }
}
