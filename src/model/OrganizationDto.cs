using System;
using System.Collections.Generic;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.data;

namespace evteto.model {
    /// <summary>
    /// The <see cref="OrganizationDto"/> class represents the
    /// OrganizationDto structure.
    /// </summary>

    public sealed class OrganizationDto : IStaticStructure {
        private string __displayName;
        /// <summary>
        /// The dictionary is held by reference; changes a caller makes after SetMetadata show up in
        /// the next _GetDataValue.
        /// </summary>
        private Dictionary<string, string> __metadata;
        private string __parentRefLink;
        private string __name;
        private string __refLink;
        private readonly StructValue __origStructValue;
        public OrganizationDto() {
            __origStructValue = CreateEmptyStructValue();
        }
        /// <summary>
        /// Wraps an existing struct value and keeps any fields it already carries; null is rejected
        /// at once instead of failing on first use.
        /// </summary>
        private OrganizationDto(StructValue origStructValue) {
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
        /// <return><c>Dictionary<string, string></c>
        /// The value of the property metadata.
        /// </return>
        public Dictionary<string, string> GetMetadata() {
            return __metadata;
        }
        /// <summary>
        /// Stores the caller's dictionary itself, not a copy, so later edits by the caller are
        /// visible here.
        /// </summary>
        public void SetMetadata(Dictionary<string, string> metadata) {
            __metadata = metadata;
        }
        /// <return><c>System.String</c>
        /// The value of the property parentRefLink.
        /// </return>
        public string GetParentRefLink() {
            return __parentRefLink;
        }
        public void SetParentRefLink(string parentRefLink) {
            __parentRefLink = parentRefLink;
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
        /// The value of the property refLink.
        /// </return>
        public string GetRefLink() {
            return __refLink;
        }
        public void SetRefLink(string refLink) {
            __refLink = refLink;
        }
        /// <summary>
        /// Returns the shared definition used for both field conversion and validation of this
        /// structure.
        /// </summary>
        public StructType _GetType() {
            return StructDefinitions.organizationDto.Value;
        }

        /// <exception cref="System.ArgumentException">
        /// if the validation of any of the fields of the structure fails.
        /// </exception>
        public StructValue _GetDataValue() {
            // All five fields are rewritten on every call, including null ones, so the struct
            // value always mirrors the current properties.
            __origStructValue.SetField("displayName", BindingsUtil.ToDataValue(__displayName, _GetType().GetField("displayName")));
            // The metadata map is converted through its field type, so every key and value is
            // checked against that definition during conversion.
            __origStructValue.SetField("metadata", BindingsUtil.ToDataValue(__metadata, _GetType().GetField("metadata")));
            __origStructValue.SetField("parentRefLink", BindingsUtil.ToDataValue(__parentRefLink, _GetType().GetField("parentRefLink")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(__name, _GetType().GetField("name")));
            __origStructValue.SetField("refLink", BindingsUtil.ToDataValue(__refLink, _GetType().GetField("refLink")));
            return __origStructValue;
        }
        public void _Validate() {
            // Conversion happens first, so a bad field value can throw during _GetDataValue before
            // the type-level check runs.
            _GetType().Validate(_GetDataValue());
        }
        /// <exception cref="System.ArgumentException">
        /// if the validation of any of the fields of the structure fails.
        /// </exception>
        /// <typeparam name="T">Struct type as defined by the bindings.</typeparam>
        /// <return><c>boolean</c> if this structure has the type represented by the input type</return>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Looks only at the type name stored on the struct value, not at any field.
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
            // Equality and hash code are both delegated to the same bindings helper, which keeps
            // them consistent for use as dictionary keys.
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
        /// Tags the new struct value with this structure's type name so that type checks on it
        /// succeed.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            string __type = StructDefinitions.organizationDto.Value.Name;
            return new StructValue(__type);
        }

        /// <summary>
        /// Collects values for a new OrganizationDto; nothing is validated until _Validate is
        /// called on the built object.
        /// </summary>
        public sealed class Builder {
            private string __displayName;
            private Dictionary<string, string> __metadata;
            private string __parentRefLink;
            private string __name;
            private string __refLink;
            public Builder() {
            }
            public Builder SetDisplayName(string displayName) {
                __displayName = displayName;
                return this;
            }
            public Builder SetMetadata(Dictionary<string, string> metadata) {
                __metadata = metadata;
                return this;
            }
            public Builder SetParentRefLink(string parentRefLink) {
                __parentRefLink = parentRefLink;
                return this;
            }
            public Builder SetName(string name) {
                __name = name;
                return this;
            }
            public Builder SetRefLink(string refLink) {
                __refLink = refLink;
                return this;
            }

            /// <exception cref="System.ArgumentException">
            /// if the validation of any of the fields of the structure fails.
            /// </exception>
            /// <return><c>OrganizationDto</c>
            /// The instance of {@link OrganizationDto} class.
            /// </return>
            public OrganizationDto Build() {
                // Every Build yields a new object with its own struct value, while collections
                // such as metadata are passed by reference and end up shared.
                OrganizationDto organizationDto = new OrganizationDto();
                organizationDto.SetDisplayName(__displayName);
                organizationDto.SetMetadata(__metadata);
                organizationDto.SetParentRefLink(__parentRefLink);
                organizationDto.SetName(__name);
                organizationDto.SetRefLink(__refLink);
                return organizationDto;
            }
        }
    }
}
