using System;
using System.Collections.Generic;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.data;

namespace evteto.model {
    /// <summary>
    /// The <see cref="OrganizationsDto"/> class represents the
    /// OrganizationsDto structure.
    /// </summary>

    public sealed class OrganizationsDto : IStaticStructure {
        /// <summary>
        /// Both lists are held by reference, so later edits by the caller appear in the next
        /// conversion.
        /// </summary>
        private List<string> __refLinks;
        private List<OrganizationDto> __items;
        private readonly StructValue __origStructValue;
        public OrganizationsDto() {
            __origStructValue = CreateEmptyStructValue();
        }
        /// <summary>
        /// Wraps an existing struct value, keeping fields it already carries, and rejects null at
        /// once.
        /// </summary>
        private OrganizationsDto(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <return><c>List<string></c>
        /// The value of the property refLinks.
        /// </return>
        public List<string> GetRefLinks() {
            return __refLinks;
        }
        public void SetRefLinks(List<string> refLinks) {
            __refLinks = refLinks;
        }
        /// <return><c>List<OrganizationDto></c>
        /// The value of the property items.
        /// </return>
        public List<OrganizationDto> GetItems() {
            return __items;
        }
        /// <summary>
        /// Stores the caller's list itself; each OrganizationDto is converted only when
        /// _GetDataValue runs.
        /// </summary>
        public void SetItems(List<OrganizationDto> items) {
            __items = items;
        }
        /// <summary>
        /// Shared definition used for converting both fields and for validation.
        /// </summary>
        public StructType _GetType() {
            return StructDefinitions.organizationsDto.Value;
        }

        /// <exception cref="System.ArgumentException">
        /// if the validation of any of the fields of the structure fails.
        /// </exception>
        public StructValue _GetDataValue() {
            // Both fields are rewritten on the owned struct value on every call, replacing earlier
            // values.
            __origStructValue.SetField("refLinks", BindingsUtil.ToDataValue(__refLinks, _GetType().GetField("refLinks")));
            // Each OrganizationDto in the list is converted through its own data value, so one bad
            // item makes the whole call throw.
            __origStructValue.SetField("items", BindingsUtil.ToDataValue(__items, _GetType().GetField("items")));
            return __origStructValue;
        }
        public void _Validate() {
            // Conversion comes first, so a failing item throws before the type-level check.
            _GetType().Validate(_GetDataValue());
        }
        /// <exception cref="System.ArgumentException">
        /// if the validation of any of the fields of the structure fails.
        /// </exception>
        /// <typeparam name="T">Struct type as defined by the bindings.</typeparam>
        /// <return><c>boolean</c> if this structure has the type represented by the input type</return>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the type name on the struct value only, without converting the items.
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
        /// Tags the new struct value with this structure's type name for later type checks.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            string __type = StructDefinitions.organizationsDto.Value.Name;
            return new StructValue(__type);
        }

        /// <summary>
        /// Holds the lists for a new OrganizationsDto by reference; nothing is validated in Build.
        /// </summary>
        public sealed class Builder {
            private List<string> __refLinks;
            private List<OrganizationDto> __items;
            public Builder() {
            }
            public Builder SetRefLinks(List<string> refLinks) {
                __refLinks = refLinks;
                return this;
            }
            public Builder SetItems(List<OrganizationDto> items) {
                __items = items;
                return this;
            }

            /// <exception cref="System.ArgumentException">
            /// if the validation of any of the fields of the structure fails.
            /// </exception>
            /// <return><c>OrganizationsDto</c>
            /// The instance of {@link OrganizationsDto} class.
            /// </return>
            public OrganizationsDto Build() {
                // Each Build gives a new object with its own struct value, sharing the lists held
                // by the builder.
                OrganizationsDto organizationsDto = new OrganizationsDto();
                organizationsDto.SetRefLinks(__refLinks);
                organizationsDto.SetItems(__items);
                return organizationsDto;
            }
        }
    }
}
