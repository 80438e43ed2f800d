using System;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.data;

namespace evteto.model {
    /// <summary>
    /// The <see cref="OrganizationDetailsDto"/> class represents the
    /// OrganizationDetailsDto structure.
    /// </summary>

    public sealed class OrganizationDetailsDto : IStaticStructure {
        /// <summary>
        /// Field values live here until _GetDataValue copies them into __origStructValue; setters
        /// never touch the struct value directly.
        /// </summary>
        private string __displayName;
        private string __name;
        private string __id;
        /// <summary>
        /// Every instance owns exactly one struct value, created empty by the public constructor or
        /// handed in by the private one, and _GetDataValue writes into it in place.
        /// </summary>
        private readonly StructValue __origStructValue;
        public OrganizationDetailsDto() {
            __origStructValue = CreateEmptyStructValue();
        }
        /// <summary>
        /// Wraps an existing struct value so that fields not described by this class stay with it;
        /// a null argument is rejected at once rather than failing later in _GetDataValue.
        /// </summary>
        private OrganizationDetailsDto(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <return><c>System.String</c>
        /// The value of the property displayName.
        /// </return>
        public string GetDisplayName() {
            return __displayName;
        }
        public void SetDisplayName(string displayName) {
            __displayName = displayName;
        }
        /// <return><c>System.String</c>
        /// The value of the property name.
        /// </return>
        public string GetName() {
            return __name;
        }
        public void SetName(string name) {
            __name = name;
        }
        /// <return><c>System.String</c>
        /// The value of the property id.
        /// </return>
        public string GetId() {
            return __id;
        }
        public void SetId(string id) {
            __id = id;
        }
        /// <summary>
        /// The same shared type definition is looked up for every field conversion and for
        /// validation.
        /// </summary>
        public StructType _GetType() {
            return StructDefinitions.organizationDetailsDto.Value;
        }

        /// <exception cref="System.ArgumentException">
        /// if the validation of any of the fields of the structure fails.
        /// </exception>
        public StructValue _GetDataValue() {
            // Each call overwrites the three fields on the shared struct value, so a later call
            // after a setter reflects the new value, and any earlier returned reference sees the
            // change too.
            __origStructValue.SetField("displayName", BindingsUtil.ToDataValue(__displayName, _GetType().GetField("displayName")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(__name, _GetType().GetField("name")));
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(__id, _GetType().GetField("id")));
            return __origStructValue;
        }
        public void _Validate() {
            // Validation runs on the freshly written struct value, so it checks current field
            // values and may throw from the conversion step before the type check itself.
            _GetType().Validate(_GetDataValue());
        }
        /// <exception cref="System.ArgumentException">
        /// if the validation of any of the fields of the structure fails.
        /// </exception>
        /// <typeparam name="T">Struct type as defined by the bindings.</typeparam>
        /// <return><c>boolean</c> if this structure has the type represented by the input type</return>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the type name carried by the struct value, not the field contents, so it
            // needs no prior call to _GetDataValue.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <exception cref="System.ArgumentException">
        /// if the validation of any of the fields of the structure fails.
        /// </exception>
        /// <typeparam name="T">Struct type as defined by the bindings.</typeparam>
        /// <return><c>T</c> if this structure has the type represented by the input type.</return>
        /// <exception cref="System.ArgumentException">
        /// If this structure's actual type is not represented by the type argument.
        /// </exception>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        /// <return><c>boolean</c> if this structure is considered equal to the input parameter</return>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        /// <exception cref="System.ArgumentException">
        /// if the validation of any of the fields of the structure fails.
        /// </exception>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        /// <summary>
        /// The struct value is tagged with the type name from the shared definition, which is what
        /// _HasTypeNameOf later compares against.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            string __type = StructDefinitions.organizationDetailsDto.Value.Name;
            return new StructValue(__type);
        }

        /// <summary>
        /// The builder keeps its own copies of the fields; Build never validates, so an incomplete
        /// object is returned as is.
        /// </summary>
        public sealed class Builder {
            private string __displayName;
            private string __name;
            private string __id;
            public Builder() {
            }
            public Builder SetDisplayName(string displayName) {
                __displayName = displayName;
                return this;
            }
            public Builder SetName(string name) {
                __name = name;
                return this;
            }
            public Builder SetId(string id) {
                __id = id;
                return this;
            }

            /// <exception cref="System.ArgumentException">
            /// if the validation of any of the fields of the structure fails.
            /// </exception>
            /// <return><c>OrganizationDetailsDto</c>
            /// The instance of {@link OrganizationDetailsDto} class.
            /// </return>
            public OrganizationDetailsDto Build() {
                // Each Build makes a fresh instance with its own empty struct value, so one
                // builder can produce several independent objects.
                OrganizationDetailsDto organizationDetailsDto = new OrganizationDetailsDto();
                organizationDetailsDto.SetDisplayName(__displayName);
                organizationDetailsDto.SetName(__name);
                organizationDetailsDto.SetId(__id);
                return organizationDetailsDto;
            }
        }
    }
}
