using System;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.data;

namespace evteto.model {
    /// <summary>
    /// Single reference link wrapped as a struct.
    /// </summary>
    public sealed class
    RefLinkDto : IStaticStructure {

        private string refLink;
        /// <summary>
        /// Backing struct, mutated and returned as the same instance by _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default ctor.
        /// </summary>
        public
        RefLinkDto() {
            // Starts with only the type name, so the object can be identified before refLink is
            // set.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Ctor with <see cref="vmware.vapi.data.StructValue"/>
        /// </summary>
        /// <param name="origStructValue">StructValue representing the class data</param>
        private
        RefLinkDto(StructValue origStructValue) {
            if (origStructValue == null)
            {
                // Null is refused since other members use the struct without checking it.
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string
        GetRefLink() {
            return refLink;
        }

        public void
        SetRefLink(string refLink) {
            this.refLink = refLink;
        }

        /// <summary>
        /// Return <see cref="vmware.vapi.bindings.type.StructType"/> representing the
        /// data type of this object.
        /// </summary>
        /// <returns>StructType</returns>
        public StructType
        _GetType() {
            return StructDefinitions.refLinkDto.Value;
        }

        /// <summary>
        /// Return <see cref="vmware.vapi.data.StructValue"/> containing data stored
        /// in this object.
        /// </summary>
        /// <returns><see cref="vmware.vapi.data.StructValue"/></returns>
        public StructValue
        _GetDataValue() {
            // Writes refLink even when it is null, which clears any earlier value in the struct.
            __origStructValue.SetField("refLink", BindingsUtil.ToDataValue(refLink, _GetType().GetField("refLink")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure
        /// </summary>
        public void
        _Validate() {
            // Syncs first, so validation sees the current link.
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
            // Keep equality and hashing on the same helper pair.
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
            return new StructValue(StructDefinitions.refLinkDto.Value.Name);
        }
        /// <summary>
        /// Builder class for RefLinkDto
        /// </summary>
        public sealed class
        Builder {
            private string refLink;

            /// <summary>
            /// Builder ctor
            /// </summary>
            public
            Builder() {
            }

            public RefLinkDto.Builder
            SetRefLink(string refLink) {
                this.refLink = refLink;
                return this;
            }

            /// <summary>
            /// Each call creates a new object.
            /// </summary>
            public RefLinkDto
            Build() {
                var obj = new RefLinkDto();
                obj.SetRefLink(refLink);
                return obj;
            }
        }
    }
}
