using System;
using System.Collections.Generic;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.data;

namespace evteto.model {
    /// <summary>
    /// The <see cref="OrganizationScopesDto"/> class represents the
    /// OrganizationScopesDto structure.
    /// </summary>

    public sealed class OrganizationScopesDto : IStaticStructure {
        private List<string> __roleNames;
        /// <summary>
        /// Nullable so that an unset value stays distinct from false when converted.
        /// </summary>
        private bool? __allRoles;
        /// <summary>
        /// Held by reference; the BaseScope elements are converted only in _GetDataValue.
        /// </summary>
        private List<BaseScope> __roles;
        private readonly StructValue __origStructValue;
        public OrganizationScopesDto() {
            __origStructValue = CreateEmptyStructValue();
        }
        /// <summary>
        /// Wraps an existing struct value and keeps fields it already carries; null is refused at
        /// once.
        /// </summary>
        private OrganizationScopesDto(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <return><c>List<string></c>
        /// The value of the property roleNames.
        /// </return>
        public List<string> GetRoleNames() {
            return __roleNames;
        }
        public void SetRoleNames(List<string> roleNames) {
            __roleNames = roleNames;
        }
        /// <return><c>bool</c>
        /// The value of the property allRoles.
        /// </return>
        public bool? GetAllRoles() {
            return __allRoles;
        }
        /// <summary>
        /// Null leaves the flag unset, which converts differently from an explicit false.
        /// </summary>
        public void SetAllRoles(bool? allRoles) {
            __allRoles = allRoles;
        }
        /// <return><c>List<BaseScope></c>
        /// The value of the property roles.
        /// </return>
        public List<BaseScope> GetRoles() {
            return __roles;
        }
        public void SetRoles(List<BaseScope> roles) {
            __roles = roles;
        }
        /// <summary>
        /// Shared definition used for converting each field and for validation.
        /// </summary>
        public StructType _GetType() {
            return StructDefinitions.organizationScopesDto.Value;
        }

        /// <exception cref="System.ArgumentException">
        /// if the validation of any of the fields of the structure fails.
        /// </exception>
        public StructValue _GetDataValue() {
            // All three fields are rewritten on the owned struct value on each call, null ones
            // included.
            __origStructValue.SetField("roleNames", BindingsUtil.ToDataValue(__roleNames, _GetType().GetField("roleNames")));
            // The nullable flag is passed as is, so null reaches the converter rather than being
            // turned into false.
            __origStructValue.SetField("allRoles", BindingsUtil.ToDataValue(__allRoles, _GetType().GetField("allRoles")));
            __origStructValue.SetField("roles", BindingsUtil.ToDataValue(__roles, _GetType().GetField("roles")));
            return __origStructValue;
        }
        public void _Validate() {
            // Conversion runs first, so a failing list element or flag throws before the
            // type-level check.
            _GetType().Validate(_GetDataValue());
        }
        /// <exception cref="System.ArgumentException">
        /// if the validation of any of the fields of the structure fails.
        /// </exception>
        /// <typeparam name="T">Struct type as defined by the bindings.</typeparam>
        /// <return><c>boolean</c> if this structure has the type represented by the input type</return>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Looks only at the type name stored on the struct value.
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
        /// Tags the new struct value with this structure's type name.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            string __type = StructDefinitions.organizationScopesDto.Value.Name;
            return new StructValue(__type);
        }

        /// <summary>
        /// Gathers values for a new scopes object; Build performs no validation and copies no
        /// lists.
        /// </summary>
        public sealed class Builder {
            private List<string> __roleNames;
            private bool? __allRoles;
            private List<BaseScope> __roles;
            public Builder() {
            }
            public Builder SetRoleNames(List<string> roleNames) {
                __roleNames = roleNames;
                return this;
            }
            public Builder SetAllRoles(bool? allRoles) {
                __allRoles = allRoles;
                return this;
            }
            public Builder SetRoles(List<BaseScope> roles) {
                __roles = roles;
                return this;
            }

            /// <exception cref="System.ArgumentException">
            /// if the validation of any of the fields of the structure fails.
            /// </exception>
            /// <return><c>OrganizationScopesDto</c>
            /// The instance of {@link OrganizationScopesDto} class.
            /// </return>
            public OrganizationScopesDto Build() {
                // A new object per Build, with lists shared by reference from the builder.
                OrganizationScopesDto organizationScopesDto = new OrganizationScopesDto();
                organizationScopesDto.SetRoleNames(__roleNames);
                organizationScopesDto.SetAllRoles(__allRoles);
                organizationScopesDto.SetRoles(__roles);
                return organizationScopesDto;
            }
        }
    }
}
