using System;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.data;

namespace evteto.model {
    /// <summary>
    /// Public key record with a value, an issuer and an alg. The member is value_, but it maps to
    /// the struct field "value".
    /// </summary>
    public sealed class
    PublicKeyDto : IStaticStructure {

        /// <summary>
        /// The trailing underscore exists only in the C# name; the struct field is "value".
        /// </summary>
        private string value_;
        private string issuer;
        private string alg;
        /// <summary>
        /// Backing struct, mutated in place and returned as the same instance.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default ctor.
        /// </summary>
        public
        PublicKeyDto() {
            // Carries the type name from the start, so the object can be identified before any
            // field is set.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Ctor with <see cref="vmware.vapi.data.StructValue"/>
        /// </summary>
        /// <param name="origStructValue">StructValue representing the class data</param>
        private
        PublicKeyDto(StructValue origStructValue) {
            if (origStructValue == null)
            {
                // Null is refused here since no other member checks the struct.
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string
        GetValue() {
            return value_;
        }

        public void
        SetValue(string value_) {
            this.value_ = value_;
        }

        public string
        GetIssuer() {
            return issuer;
        }

        public void
        SetIssuer(string issuer) {
            this.issuer = issuer;
        }

        public string
        GetAlg() {
            return alg;
        }

        public void
        SetAlg(string alg) {
            this.alg = alg;
        }

        /// <summary>
        /// Return <see cref="vmware.vapi.bindings.type.StructType"/> representing the
        /// data type of this object.
        /// </summary>
        /// <returns>StructType</returns>
        public StructType
        _GetType() {
            return StructDefinitions.publicKeyDto.Value;
        }

        /// <summary>
        /// Return <see cref="vmware.vapi.data.StructValue"/> containing data stored
        /// in this object.
        /// </summary>
        /// <returns><see cref="vmware.vapi.data.StructValue"/></returns>
        public StructValue
        _GetDataValue() {
            // Uses the field name "value", not "value_"; renaming the string breaks the GetField
            // lookup.
            __origStructValue.SetField("value", BindingsUtil.ToDataValue(value_, _GetType().GetField("value")));
            __origStructValue.SetField("issuer", BindingsUtil.ToDataValue(issuer, _GetType().GetField("issuer")));
            __origStructValue.SetField("alg", BindingsUtil.ToDataValue(alg, _GetType().GetField("alg")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure
        /// </summary>
        public void
        _Validate() {
            // Validates the struct after syncing the three strings into it.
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
            // Reflects the struct as last synced.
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
            // Equality and hash share helpers and must stay paired.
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
            return new StructValue(StructDefinitions.publicKeyDto.Value.Name);
        }
        /// <summary>
        /// Builder class for PublicKeyDto
        /// </summary>
        public sealed class
        Builder {
            private string value_;
            private string issuer;
            private string alg;

            /// <summary>
            /// Builder ctor
            /// </summary>
            public
            Builder() {
            }

            public PublicKeyDto.Builder
            SetValue(string value_) {
                this.value_ = value_;
                return this;
            }

            public PublicKeyDto.Builder
            SetIssuer(string issuer) {
                this.issuer = issuer;
                return this;
            }

            public PublicKeyDto.Builder
            SetAlg(string alg) {
                this.alg = alg;
                return this;
            }

            /// <summary>
            /// A new key object per call; unset fields stay null.
            /// </summary>
            public PublicKeyDto
            Build() {
                var obj = new PublicKeyDto();
                obj.SetValue(value_);
                obj.SetIssuer(issuer);
                obj.SetAlg(alg);
                return obj;
            }
        }
    }
}
