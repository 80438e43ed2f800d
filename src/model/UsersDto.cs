using System;
using System.Collections.Generic;
using System.Linq;

namespace evteto.model {
    
    
    /// <summary>
    /// Users with assigned roles.
    /// </summary>
    public sealed class UsersDto : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure {
        
        /// <summary>
        /// The list reference is kept as given, not copied, so later edits to the caller's list
        /// show up in this object.
        /// </summary>
        private System.Collections.Generic.List<UserAndRolesDto> users;
        
        /// <summary>
        /// Stored as given; null stays null until _GetDataValue hands it to the field's binding
        /// type.
        /// </summary>
        private System.Collections.Generic.List<string> refLinks;
        
        private readonly vmware.vapi.data.StructValue __origStructValue;
        
        /// <summary>
        /// Create an empty value of type com.vmware.model.users_dto
        /// </summary>
        public UsersDto() {
            // Every instance owns a backing struct value from the start, so _GetDataValue,
            // _HasTypeNameOf and ToString never meet a null backing value.
            this.__origStructValue = CreateEmptyStructValue();
        }
        
        /// <summary>
        /// Creates an instance of type com.vmware.model.users_dto
        /// </summary>
        /// <param name="origStructValue">Data value backing the structure</param>
        /// <exception cref="System.NullReferenceException">If given struct value was null</exception>
        private UsersDto(vmware.vapi.data.StructValue origStructValue) {
            // A null backing value is rejected at once, so no later call has to check for it.
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        
        /// <summary>
        /// Getter for users.
        /// </summary>
        /// <return>com.vmware.model.List<com.vmware.model.user_and_roles_dto></return>
        public System.Collections.Generic.List<UserAndRolesDto> GetUsers() {
            return this.users;
        }
        
        /// <summary>
        /// Setter for users.
        /// </summary>
        /// <param name="users">com.vmware.model.List<com.vmware.model.user_and_roles_dto></param>
        public void SetUsers(System.Collections.Generic.List<UserAndRolesDto> users) {
            this.users = users;
        }
        
        /// <summary>
        /// Getter for refLinks.
        /// </summary>
        /// <return>com.vmware.model.List<System.String></return>
        public System.Collections.Generic.List<string> GetRefLinks() {
            return this.refLinks;
        }
        
        /// <summary>
        /// Setter for refLinks.
        /// </summary>
        /// <param name="refLinks">com.vmware.model.List<System.String></param>
        public void SetRefLinks(System.Collections.Generic.List<string> refLinks) {
            this.refLinks = refLinks;
        }
        
        /// <summary>
        /// Return the type of the structure.
        /// </summary>
        /// <return> the type of the structure</return>
        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.usersDto.Value;
        }
        
        /// <summary>
        /// Return the value backing this structure.
        /// </summary>
        /// <return> the underlying struct value</return>
        public vmware.vapi.data.StructValue _GetDataValue() {
            // Field values are copied into the backing struct only here, so the struct is stale
            // between a setter call and the next call of this method.
            this.__origStructValue.SetField("users", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.users, this._GetType().GetField("users")));
            // The same backing struct is written again on every call and returned, not a fresh
            // copy; callers holding it see each later write.
            this.__origStructValue.SetField("refLinks", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.refLinks, this._GetType().GetField("refLinks")));
            return this.__origStructValue;
        }
        
        /// <summary>
        /// Validates the value for this struct.
        /// </summary>
        public void _Validate() {
            vmware.vapi.bindings.type.StructType structType = this._GetType();
            // Validation goes through _GetDataValue, so it checks the current field values rather
            // than an old snapshot.
            structType.Validate(this._GetDataValue());
        }
        
        /// <summary>
        /// Check if the struct value has the type name of the given type
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure{
            // This reads the backing struct's type name without refreshing the fields first.
            return vmware.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        
        /// <summary>
        /// Convert struct from one type to another type
        /// </summary>
        public T _ConvertTo<T>() where T : vmware.vapi.bindings.IStructure{
            return vmware.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        
        public override bool Equals(object obj) {
            return vmware.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return vmware.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        
        public override string ToString() {
            return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, this._GetDataValue());
        }
        
        /// <summary>
        /// Create an empty underlying struct value
        /// </summary>
        /// <return>Empty struct value</return>
        private static vmware.vapi.data.StructValue CreateEmptyStructValue() {
            // The new struct takes its name from the shared definition, which keeps _HasTypeNameOf
            // matching this type.
            return new vmware.vapi.data.StructValue(StructDefinitions.usersDto.Value.Name);
        }
        
        /// <summary>
        /// Builder class for users
        /// </summary>
        public sealed class Builder {
            
            private System.Collections.Generic.List<UserAndRolesDto> users;
            
            private System.Collections.Generic.List<string> refLinks;
            
            /// <summary>
            /// Construct Builder
            /// </summary>
            /// <param name="users">com.vmware.model.List<com.vmware.model.user_and_roles_dto></param>
            /// <param name="refLinks">com.vmware.model.List<System.String></param>
            public Builder(System.Collections.Generic.List<UserAndRolesDto> users, System.Collections.Generic.List<string> refLinks) {
                // Both lists are required constructor arguments here, unlike the optional setters
                // in the other builders; null is still passed through unchanged.
                this.users = users;
                this.refLinks = refLinks;
            }
            
            /// <summary>
            /// Build the struct
            /// </summary>
            /// <return>UsersDto</return>
            public UsersDto Build() {
                // Build makes a new instance on each call, but every instance shares the builder's
                // list references.
                UsersDto result = new UsersDto();
                result.SetUsers(this.users);
                result.SetRefLinks(this.refLinks);
                return result;
            }
        }
    }
}
