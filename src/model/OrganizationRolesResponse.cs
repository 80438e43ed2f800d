using System;
using System.Collections.Generic;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.data;

namespace evteto.model {
    /// <summary>
    /// The <see cref="OrganizationRolesResponse"/> class represents the
    /// OrganizationRolesResponse structure.
    /// </summary>

    public sealed class OrganizationRolesResponse : IStaticStructure {
        /// <summary>
        /// Both lists are held by reference, so edits made by the caller after a set are seen on
        /// the next conversion.
        /// </summary>
        private List<string> __refLinks;
        private List<RoleDto> __orgRolesData;
        private readonly StructValue __origStructValue;
        public OrganizationRolesResponse() {
            __origStructValue = CreateEmptyStructValue();
        }
        /// <summary>
        /// Wraps an existing struct value and keeps its other fields; null is refused at once.
        /// </summary>
        private OrganizationRolesResponse(StructValue origStructValue) {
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
        /// <return><c>List<RoleDto></c>
        /// The value of the property orgRolesData.
        /// </return>
        public List<RoleDto> GetOrgRolesData() {
            return __orgRolesData;
        }
        /// <summary>
        /// Stores the caller's list itself; the RoleDto items are converted only when _GetDataValue
        /// runs.
        /// </summary>
        public void SetOrgRolesData(List<RoleDto> orgRolesData) {
            __orgRolesData = orgRolesData;
        }
        /// <summary>
        /// Shared definition used for converting both list fields and for validation.
        /// </summary>
        public StructType _GetType() {
            return StructDefinitions.organizationRolesResponse.Value;
        }

        /// <exception cref="System.ArgumentException">
        /// if the validation of any of the fields of the structure fails.
        /// </exception>
        public StructValue _GetDataValue() {
            // Lists are converted element by element through their field types on every call, so
            // cost grows with list length.
            __origStructValue.SetField("refLinks", BindingsUtil.ToDataValue(__refLinks, _GetType().GetField("refLinks")));
            // Each RoleDto in the list is turned into a data value here, so a failure in any
            // element makes the whole call throw.
            __origStructValue.SetField("orgRolesData", BindingsUtil.ToDataValue(__orgRolesData, _GetType().GetField("orgRolesData")));
            return __origStructValue;
        }
        public void _Validate() {
            // Conversion happens first, so a bad element can throw before the type-level check.
            _GetType().Validate(_GetDataValue());
        }
        /// <exception cref="System.ArgumentException">
        /// if the validation of any of the fields of the structure fails.
        /// </exception>
        /// <typeparam name="T">Struct type as defined by the bindings.</typeparam>
        /// <return><c>boolean</c> if this structure has the type represented by the input type</return>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks only the type name on the struct value, with no conversion of the lists.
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
            string __type = StructDefinitions.organizationRolesResponse.Value.Name;
            return new StructValue(__type);
        }

        /// <summary>
        /// Holds the lists for a new response by reference; Build copies neither list.
        /// </summary>
        public sealed class Builder {
            private List<string> __refLinks;
            private List<RoleDto> __orgRolesData;
            public Builder() {
            }
            public Builder SetRefLinks(List<string> refLinks) {
                __refLinks = refLinks;
                return this;
            }
            public Builder SetOrgRolesData(List<RoleDto> orgRolesData) {
                __orgRolesData = orgRolesData;
                return this;
            }

            /// <exception cref="System.ArgumentException">
            /// if the validation of any of the fields of the structure fails.
            /// </exception>
            /// <return><c>OrganizationRolesResponse</c>
            /// The instance of {@link OrganizationRolesResponse} class.
            /// </return>
            public OrganizationRolesResponse Build() {
                // Each Build gives a new object with its own struct value, but both lists are
                // shared with the builder and its caller.
                OrganizationRolesResponse organizationRolesResponse = new OrganizationRolesResponse();
                organizationRolesResponse.SetRefLinks(__refLinks);
                organizationRolesResponse.SetOrgRolesData(__orgRolesData);
                return organizationRolesResponse;
            }
        }
    }
}
