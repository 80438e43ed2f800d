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
    /// Pairs one user with that user's organisation entries. Both fields may be null, because the
    /// builder requires neither.
    /// </summary>
    public sealed class UserInfoDto : vmware.vapi.bindings.IStaticStructure
    {
        private System.Collections.Generic.List<UserOrgInfo> userOrgInfo;
        private UserDto user;
        private readonly vmware.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Create a new instance of model.UserInfoDto with a blank original StructValue.
        /// </summary>
        public UserInfoDto() {
            // Starts with only the type name, and fields are written into it on demand by
            // _GetDataValue.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Create a new instance of model.UserInfoDto using a specified original StructValue.
        /// </summary>
        /// <param name="origStructValue">StructValue to base this object on.</param>
        private UserInfoDto(vmware.vapi.data.StructValue origStructValue){
            // Rejecting null keeps __origStructValue safe to use unchecked in every method below.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns>System.Collections.Generic.List</returns>
        public System.Collections.Generic.List<UserOrgInfo> GetUserOrgInfo() {
            return userOrgInfo;
        }

        /// <param name="userOrgInfo" type="System.Collections.Generic.List">Value for the field</param>
        public void SetUserOrgInfo(System.Collections.Generic.List<UserOrgInfo> userOrgInfo) {
            // Stored by reference. Edits to the caller's list show here.
            this.userOrgInfo = userOrgInfo;
        }

        /// <returns>model.UserDto</returns>
        public UserDto GetUser() {
            return user;
        }

        /// <param name="user" type="model.UserDto">Value for the field</param>
        public void SetUser(UserDto user) {
            // The nested user is shared, not copied, so changes made to it after this call are
            // seen here.
            this.user = user;
        }

        /// <returns>vmware.vapi.bindings.type.StructType</returns>
        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.userInfoDto.Value;
        }

        /// <returns type="vmware.vapi.data.StructValue">The base StructValue for this structure which contains anyfields which were otherwise unrecognized.</returns>
        public vmware.vapi.data.StructValue _GetDataValue() {
            // Both fields are rewritten into the stored StructValue on each call, and that same
            // instance is returned to every caller.
            __origStructValue.SetField("userOrgInfo", vmware.vapi.bindings.BindingsUtil.ToDataValue(userOrgInfo, _GetType().GetField("userOrgInfo")));
            __origStructValue.SetField("user", vmware.vapi.bindings.BindingsUtil.ToDataValue(user, _GetType().GetField("user")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure's invariants.
        /// </summary>
        public void _Validate() {
            // Refreshes the stored StructValue through _GetDataValue before validating it.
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
        /// Equality and hash both come from the bindings. Keep the pair overridden together.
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
            return new vmware.vapi.data.StructValue(StructDefinitions.userInfoDto.Value.Name);
        }

        /// <summary>
        /// Builder class for model.UserInfoDto.
        /// </summary>
        /// <seealso cref="UserInfoDto" />
        public sealed class Builder {
            private System.Collections.Generic.List<UserOrgInfo> userOrgInfo;
            private UserDto user;

            /// <summary>
            ///  Creates a new instance.
            /// </summary>
            public Builder() {
            }

            /// <param name="userOrgInfo" type="System.Collections.Generic.List">No Description</param>
            /// <returns type="Builder"></returns>
            public Builder SetUserOrgInfo(System.Collections.Generic.List<UserOrgInfo> userOrgInfo) {
                this.userOrgInfo = userOrgInfo;
                return this;
            }

            /// <param name="user" type="model.UserDto">No Description</param>
            /// <returns type="Builder"></returns>
            public Builder SetUser(UserDto user) {
                this.user = user;
                return this;
            }

            /// <returns name="UserInfoDto">No Description</returns>
            public UserInfoDto Build() {
                // The list and the user are handed over by reference, so records from one builder
                // share them.
                UserInfoDto uVarUserInfoDto = new UserInfoDto();
                uVarUserInfoDto.SetUserOrgInfo(userOrgInfo);
                uVarUserInfoDto.SetUser(user);
                return uVarUserInfoDto;
            }
        }
    }
}
