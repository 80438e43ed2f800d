using System;
using System.Collections.Generic;
using System.Linq;

namespace evteto.model {
    
    
    /// <summary>
    /// Parameters to get locale preferences for a set of users.
    /// </summary>
    public sealed class UsersLocalePreferencesRequest : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure {
        
        /// <summary>
        /// Usernames of the users for which to get locale preference.
        /// </summary>
        private System.Collections.Generic.List<string> usernames;
        
        /// <summary>
        /// One backing struct per instance, rewritten in place on each refresh.
        /// </summary>
        private readonly vmware.vapi.data.StructValue __origStructValue;
        
        /// <summary>
        /// Create an empty value of type users_locale_preferences_request
        /// </summary>
        public UsersLocalePreferencesRequest() {
            // Created up front, so the backing value is never null.
            this.__origStructValue = CreateEmptyStructValue();
        }
        
        /// <summary>
        /// Creates an instance of type users_locale_preferences_request
        /// </summary>
        /// <param name="origStructValue">Data value backing the structure</param>
        /// <exception cref="System.NullReferenceException">If given struct value was null</exception>
        private UsersLocalePreferencesRequest(vmware.vapi.data.StructValue origStructValue) {
            // Rejects a null backing value at construction.
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        
        /// <summary>
        /// Getter for usernames.
        /// </summary>
        /// <return>List<System.String></return>
        public System.Collections.Generic.List<string> GetUsernames() {
            return this.usernames;
        }
        
        /// <summary>
        /// Setter for usernames.
        /// </summary>
        /// <param name="usernames">List<System.String></param>
        public void SetUsernames(System.Collections.Generic.List<string> usernames) {
            // The list is kept by reference; duplicates and null entries go through unchanged.
            this.usernames = usernames;
        }
        
        /// <summary>
        /// Return the type of the structure.
        /// </summary>
        /// <return> the type of the structure</return>
        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.usersLocalePreferencesRequest.Value;
        }
        
        /// <summary>
        /// Return the value backing this structure.
        /// </summary>
        /// <return> the underlying struct value</return>
        public vmware.vapi.data.StructValue _GetDataValue() {
            // Null or empty lists are handed unchanged to the field's binding type for conversion.
            this.__origStructValue.SetField("usernames", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.usernames, this._GetType().GetField("usernames")));
            // The shared backing struct is returned, not a copy.
            return this.__origStructValue;
        }
        
        /// <summary>
        /// Validates the value for this struct.
        /// </summary>
        public void _Validate() {
            vmware.vapi.bindings.type.StructType structType = this._GetType();
            // Refreshes the fields first, then checks them against the type definition.
            structType.Validate(this._GetDataValue());
        }
        
        /// <summary>
        /// Check if the struct value has the type name of the given type
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure{
            // Reads only the type name of the backing struct; the fields are not refreshed.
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
            // Named from the shared definition, which keeps type checks consistent.
            return new vmware.vapi.data.StructValue(StructDefinitions.usersLocalePreferencesRequest.Value.Name);
        }
        
        /// <summary>
        /// Builder class for users_locale_preferences_request
        /// </summary>
        public sealed class Builder {
            
            /// <summary>
            /// Usernames of the users for which to get locale preference.
            /// </summary>
            private System.Collections.Generic.List<string> usernames;
            
            /// <summary>
            /// Construct Builder
            /// </summary>
            public Builder() {
            }
            
            /// <summary>
            ///  Sets usernames field. Usernames of the users for which to get locale
            ///  preference.
            /// </summary>
            /// <param name="usernames">List<System.String></param>
            /// <return>Builder</return>
            public UsersLocalePreferencesRequest.Builder SetUsernames(System.Collections.Generic.List<string> usernames) {
                this.usernames = usernames;
                // Returns the builder for chaining; the list is shared, not copied.
                return this;
            }
            
            /// <summary>
            /// Build the struct
            /// </summary>
            /// <return>UsersLocalePreferencesRequest</return>
            public UsersLocalePreferencesRequest Build() {
                // A new instance on each Build; an unset usernames field stays null.
                UsersLocalePreferencesRequest result = new UsersLocalePreferencesRequest();
                result.SetUsernames(this.usernames);
                return result;
            }
        }
    }
}
