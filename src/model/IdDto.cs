using System;

namespace evteto.model {
    /// <summary>
    /// Record that carries a single id.
    /// </summary>
    public sealed class IdDto : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure
    {
        /// <summary>
        /// Stored as given; an empty or null id is not rejected here.
        /// </summary>
        private string id;

        /// <summary>
        /// Wire value reused and overwritten in place on each sync.
        /// </summary>
        private readonly vmware.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initialize IdDto
        /// </summary>
        public IdDto()
        {
            // Starts as an empty struct named after the type definition.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Initialize IdDto from the given StructValue 
        /// </summary>
        /// <param name="origStructValue">StructValue to use to initialize the
        /// instance</param>
        private IdDto(vmware.vapi.data.StructValue origStructValue)
        {
            // A null wire value is refused before it can be stored.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the id attribute.
        /// </summary>
        /// <return><c>String</c></return>
        public string GetId()
        {
            return this.id;
        }

        /// <summary>
        /// Sets the id attribute.
        /// 
        /// <param name="id"><c>String</c></param>
        /// </summary>
        public void SetId(string id)
        {
            this.id = id;
        }

        /// <summary>
        /// Gets the Type for IdDto.
        /// </summary>
        /// <return><c>com.evteto.vapi.bindings.Type</c></return>
        /// The <c>com.evteto.vapi.bindings.Type</c> instance for
        /// IdDto.
        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.idDto.Value;
        }

        /// <summary>
        /// Returns the StructValue for this IdDto instance.
        /// </summary>
        /// <return><c>com.evteto.vapi.data.StructValue</c></return>
        /// The <c>com.evteto.vapi.data.StructValue</c> instance containing the
        /// data for this structure.
        public vmware.vapi.data.StructValue _GetDataValue() {
            // The id is written on every call, so setting it to null also clears it on the wire.
            __origStructValue.SetField("id", vmware.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates that all the fields in this IdDto have valid
        /// values.
        /// </summary>
        public void _Validate() {
            // Syncs first, so validation checks the current id.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the IdDto instance is of the given type or no.
        /// </summary>
        /// <typeparam name="T"> Structure type</typeparam>
        /// <return> True if the current type name is the same as the structure's
        /// type. Returns false otherwise.</return>
        public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure {
            return vmware.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the IdDto instance to the corresponding
        /// structure.
        /// </summary>
        /// <typeparam name="T"> Structure type</typeparam>
        /// <return> Converted structure instance if the current type name is
        /// the same as the structure's type. Returns null otherwise.</return>
        public T _ConvertTo<T>() where T : vmware.vapi.bindings.IStructure {
            return vmware.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks if two IdDto instances are equal
        /// </summary>
        /// <param name="obj">The object for comparison.</param>
        /// <return>True if both IdDto instances are equal, false
        /// otherwise.</return>
        public override bool Equals(object obj) {
            return vmware.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code for the IdDto instance
        /// </summary>
        /// <return>Hash code for the IdDto instance.</return>
        public override int GetHashCode() {
            return vmware.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>Returns the string representation of the IdDto
        /// instance</summary>
        public override string ToString() {
            return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        /// <summary>
        /// Creates an empty StructValue with name equal to the the binding
        /// structure's name.
        /// The StructValue will contain no fields.
        /// </summary>
        /// <returns>Empty StructValue for the IdDto</returns>
        private static vmware.vapi.data.StructValue CreateEmptyStructValue() {
            return new vmware.vapi.data.StructValue(StructDefinitions.idDto.Value.Name);
        }

        /// <summary>
        /// Builder class for <c>IdDto</c>.
        /// </summary>
        public sealed class Builder {
            private string id;

            /// <summary>
            /// Default constructor of the <c>IdDto</c> builder.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the id.
            /// </summary>
            /// <return>Builder</return>
            public IdDto.Builder SetId(string id) {
                this.id = id;
                return this;
            }

            /// <summary>
            /// Builds a new <c>IdDto</c> instance 
            /// </summary>
            /// <return>IdDto</return>
            public IdDto Build() {
                // Builds a new record each time; if SetId was never called, the id is null.
                IdDto new_IdDto = new IdDto();
                new_IdDto.SetId(this.id);
                return new_IdDto;
            }
        }
    }
}
