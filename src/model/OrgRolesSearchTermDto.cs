/*
 * Holds a single role name used as a search term and maps it onto a vAPI StructValue. A Builder
 * collects the name, and Build copies it into a new instance through the public constructor. Each
 * instance keeps one StructValue, created empty under the struct definition's name. _GetDataValue
 * writes the current role name into that same object before returning it, so _Validate and
 * ToString see the latest value.
 */
using System;
using System.Runtime.InteropServices;
using vmware.vapi.bindings;
using vmware.vapi.data;

namespace evteto.model {
	  public sealed class OrgRolesSearchTermDto : IStaticStructure {
	       public sealed class Builder {
            private string roleName;

	           public Builder() {
	               }

	           public OrgRolesSearchTermDto.Builder SetRoleName(string roleName) {
                this.roleName = roleName;
                return this;
                }

	           public OrgRolesSearchTermDto Build() {
	               OrgRolesSearchTermDto v = new OrgRolesSearchTermDto();
                v.SetRoleName(roleName);
                return v;
                }
        }

        private string roleName;
        private readonly StructValue __origStructValue;
	       public OrgRolesSearchTermDto() {
	           __origStructValue = CreateEmptyStructValue();
	       }

	       private OrgRolesSearchTermDto(StructValue origStructValue) {
	           // A null argument throws NullReferenceException before anything is stored, so
	           // __origStructValue is never null.
	           _ = origStructValue ?? throw new System.NullReferenceException();
	           __origStructValue = origStructValue;
	       }

	       public string GetRoleName() {
            return roleName;
        }

	       public void SetRoleName(string roleName) {
            this.roleName = roleName;
        }


	        public vmware.vapi.bindings.type.StructType _GetType() {
	            return StructDefinitions.orgRolesSearchTermDto.Value;
	        }

	        public StructValue _GetDataValue() {
	            // The field type is looked up by the "roleName" key, so this string must match the
	            // field name in the struct definition.
	            __origStructValue.SetField("roleName", BindingsUtil.ToDataValue(roleName, _GetType().GetField("roleName")));
	            return __origStructValue;
	        }

	        public void _Validate() {
	            this._GetType().Validate(_GetDataValue());
	        }

	        /// <summary>
	        /// Reads the stored struct value without first copying the current role name into it.
	        /// </summary>
	        public bool _HasTypeNameOf<T>() where T : IStructure {
	            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
	        }

	        public T _ConvertTo<T>() where T : IStructure {
	            return BindingsUtil.ConvertTo<T>(this);
	        }

	        override public bool Equals(object obj) {
	            return BindingsUtil.AreEqual(this, obj);
	        }

	        override public int GetHashCode() {
	            return BindingsUtil.ComputeHashCode(this);
	        }

	        override public string ToString() {
	            return BindingsUtil.ConvertToString(this, _GetDataValue());
	        }

	        private static StructValue CreateEmptyStructValue() {
	            return new StructValue(StructDefinitions.orgRolesSearchTermDto.Value.Name);
	        }
	    }
}
