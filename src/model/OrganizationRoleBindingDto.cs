using System;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.data;

namespace evteto.model {
    /// <summary>
    /// The <see cref="OrganizationRoleBindingDto"/> class represents the
    /// OrganizationRoleBindingDto structure.
    /// </summary>

    public sealed class OrganizationRoleBindingDto : IStaticStructure {
        /// <summary>
        /// Known values for the membership type; the property itself is a plain string and is not
        /// restricted to these by the setter.
        /// </summary>
        public static readonly string MEMBERSHIP_TYPE_DIRECT = "DIRECT";
        public static readonly string MEMBERSHIP_TYPE_GROUP = "GROUP";
        private string __displayName;
        /// <summary>
        /// Any string can be stored here; only validation against the type definition can reject a
        /// value outside the expected set.
        /// </summary>
        private string __membershipType;
        private string __name;
        private readonly StructValue __origStructValue;
        public OrganizationRoleBindingDto() {
            __origStructValue = CreateEmptyStructValue();
        }
        /// <summary>
        /// Wraps an existing struct value, rejecting null up front so the object never holds a
        /// missing struct value.
        /// </summary>
        private OrganizationRoleBindingDto(StructValue origStructValue) {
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
        /// The value of the property membershipType.
        /// </return>
        public string GetMembershipType() {
            return __membershipType;
        }
        /// <summary>
        /// Accepts any string, including null; MEMBERSHIP_TYPE_DIRECT and MEMBERSHIP_TYPE_GROUP are
        /// the values this class names.
        /// </summary>
        public void SetMembershipType(string membershipType) {
            __membershipType = membershipType;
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
        /// <summary>
        /// Shared definition used for conversion and validation of each field below.
        /// </summary>
        public StructType _GetType() {
            return StructDefinitions.organizationRoleBindingDto.Value;
        }

        /// <exception cref="System.ArgumentException">
        /// if the validation of any of the fields of the structure fails.
        /// </exception>
        public StructValue _GetDataValue() {
            // The three fields are written into the single owned struct value on every call,
            // replacing whatever was there.
            __origStructValue.SetField("displayName", BindingsUtil.ToDataValue(__displayName, _GetType().GetField("displayName")));
            __origStructValue.SetField("membershipType", BindingsUtil.ToDataValue(__membershipType, _GetType().GetField("membershipType")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(__name, _GetType().GetField("name")));
            return __origStructValue;
        }
        public void _Validate() {
            // Conversion runs before the type check, so a value that cannot be converted throws
            // from _GetDataValue rather than from Validate.
            _GetType().Validate(_GetDataValue());
        }
        /// <exception cref="System.ArgumentException">
        /// if the validation of any of the fields of the structure fails.
        /// </exception>
        /// <typeparam name="T">Struct type as defined by the bindings.</typeparam>
        /// <return><c>boolean</c> if this structure has the type represented by the input type</return>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Compares the type name stored on the struct value and does not depend on field
            // contents.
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
            // Equality and hash code go through the same helper, keeping them in step with each
            // other.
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
        /// The type name from the shared definition tags the new struct value, which is what type
        /// checks read.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            string __type = StructDefinitions.organizationRoleBindingDto.Value.Name;
            return new StructValue(__type);
        }

        /// <summary>
        /// Accumulates values for a new binding; Build neither checks the membership type nor any
        /// other field.
        /// </summary>
        public sealed class Builder {
            private string __displayName;
            private string __membershipType;
            private string __name;
            public Builder() {
            }
            public Builder SetDisplayName(string displayName) {
                __displayName = displayName;
                return this;
            }
            public Builder SetMembershipType(string membershipType) {
                __membershipType = membershipType;
                return this;
            }
            public Builder SetName(string name) {
                __name = name;
                return this;
            }

            /// <exception cref="System.ArgumentException">
            /// if the validation of any of the fields of the structure fails.
            /// </exception>
            /// <return><c>OrganizationRoleBindingDto</c>
            /// The instance of {@link OrganizationRoleBindingDto} class.
            /// </return>
            public OrganizationRoleBindingDto Build() {
                // A fresh instance per Build, each with its own empty struct value.
                OrganizationRoleBindingDto organizationRoleBindingDto = new OrganizationRoleBindingDto();
                organizationRoleBindingDto.SetDisplayName(__displayName);
                organizationRoleBindingDto.SetMembershipType(__membershipType);
                organizationRoleBindingDto.SetName(__name);
                return organizationRoleBindingDto;
            }
        }
    }
}
