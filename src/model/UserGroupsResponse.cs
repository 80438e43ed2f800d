using System;
using System.Collections.Generic;
using System.Linq;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.core;
using vmware.vapi.data;
using vmware.vapi.protocol.client;

namespace evteto.model {
    /// <summary>
    /// Wrapper for a list of groups. The list is its only field, and the list may be null.
    /// </summary>
    public sealed class UserGroupsResponse : vmware.vapi.bindings.IStaticStructure
    {
        private System.Collections.Generic.List<GroupDto> groups;
        private readonly vmware.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Create a new instance of model.UserGroupsResponse with a blank original StructValue.
        /// </summary>
        public UserGroupsResponse() {
            // A fresh StructValue holds only the type name, so groups reach it only through
            // _GetDataValue.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Create a new instance of model.UserGroupsResponse using a specified original StructValue.
        /// </summary>
        /// <param name="origStructValue">StructValue to base this object on.</param>
        private UserGroupsResponse(vmware.vapi.data.StructValue origStructValue){
            // Guarantees __origStructValue is never null, which later methods rely on.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns>System.Collections.Generic.List</returns>
        public System.Collections.Generic.List<GroupDto> GetGroups() {
            return groups;
        }

        /// <param name="groups" type="System.Collections.Generic.List">Value for the field</param>
        public void SetGroups(System.Collections.Generic.List<GroupDto> groups) {
            // Stores the caller's list reference as is. Later edits to that list are visible in
            // this record.
            this.groups = groups;
        }

        /// <returns>vmware.vapi.bindings.type.StructType</returns>
        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.userGroupsResponse.Value;
        }

        /// <returns type="vmware.vapi.data.StructValue">The base StructValue for this structure which contains anyfields which were otherwise unrecognized.</returns>
        public vmware.vapi.data.StructValue _GetDataValue() {
            // Writes groups into the stored StructValue and returns that same instance, so the
            // result is shared and changes with each call.
            __origStructValue.SetField("groups", vmware.vapi.bindings.BindingsUtil.ToDataValue(groups, _GetType().GetField("groups")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure's invariants.
        /// </summary>
        public void _Validate() {
            // Calls _GetDataValue first, which rewrites the stored StructValue before checking it.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Determines if this StructValue has a type name of a given structural type.
        /// </summary>
        /// <typeparam name="T">IStructure Type to compare the type name of.</typeparam>
        /// <returns>true if this object has a type name of the correct structural type.</returns>
        public bool _HasTypeNameOf<T>() where T:vmware.vapi.bindings.IStructure {
            return vmware.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this StructValue into a given structural type.
        /// </summary>
        /// <typeparam name="T">IStructure Type to convert to.</typeparam>
        /// <returns>an instance of the structural type with the fields populated from this StructValue.</returns>
        public T _ConvertTo<T>() where T:vmware.vapi.bindings.IStructure {
            return vmware.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both delegate to the bindings and must stay together.
        /// </summary>
        public override bool Equals(object obj) {
            return vmware.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return vmware.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        /// <summary>
        /// Get a default empty StructValue for this type.
        /// </summary>
        /// <returns>
        /// A StructValue with the type name and no fields.
        /// </returns>
        private static vmware.vapi.data.StructValue CreateEmptyStructValue() {
            return new vmware.vapi.data.StructValue(StructDefinitions.userGroupsResponse.Value.Name);
        }

        /// <summary>
        /// Builder class for model.UserGroupsResponse.
        /// </summary>
        /// <seealso cref="UserGroupsResponse" />
        public sealed class Builder {
            private System.Collections.Generic.List<GroupDto> groups;

            /// <summary>
            ///  Creates a new instance.
            /// </summary>
            public Builder() {
            }

            /// <param name="groups" type="System.Collections.Generic.List">No Description</param>
            /// <returns type="Builder"></returns>
            public Builder SetGroups(System.Collections.Generic.List<GroupDto> groups) {
                this.groups = groups;
                return this;
            }

            /// <returns name="UserGroupsResponse">No Description</returns>
            public UserGroupsResponse Build() {
                // The builder's list reference is passed on, not copied.
                UserGroupsResponse uVarUserGroupsResponse = new UserGroupsResponse();
                uVarUserGroupsResponse.SetGroups(groups);
                return uVarUserGroupsResponse;
            }
        }
    }
}
