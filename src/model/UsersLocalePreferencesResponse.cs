using System;
using System.Collections.Generic;
using System.Linq;

namespace evteto.model {
    
    
    /// <summary>
    /// Collection of locale preferences for a given set of users.
    /// </summary>
    public sealed class UsersLocalePreferencesResponse : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure {
        
        /// <summary>
        /// Mapping between username of a given user and locale preference of this user.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, UsersLocalePreferenceItem> usersPreferences;
        
        /// <summary>
        /// Owned by this instance and rewritten in place by _GetDataValue.
        /// </summary>
        private readonly vmware.vapi.data.StructValue __origStructValue;
        
        /// <summary>
        /// Create an empty value of type users_locale_preferences_response
        /// </summary>
        public UsersLocalePreferencesResponse() {
            // Present from construction, so later reads never see null.
            this.__origStructValue = CreateEmptyStructValue();
        }
        
        /// <summary>
        /// Creates an instance of type users_locale_preferences_response
        /// </summary>
        /// <param name="origStructValue">Data value backing the structure</param>
        /// <exception cref="System.NullReferenceException">If given struct value was null</exception>
        private UsersLocalePreferencesResponse(vmware.vapi.data.StructValue origStructValue) {
            // Rejects a null backing value at once.
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        
        /// <summary>
        /// Getter for usersPreferences.
        /// </summary>
        /// <return>Dictionary<string, users_locale_preference_item></return>
        public System.Collections.Generic.Dictionary<string, UsersLocalePreferenceItem> GetUsersPreferences() {
            // Returns the live dictionary, so changes made through it also change this object.
            return this.usersPreferences;
        }
        
        /// <summary>
        /// Setter for usersPreferences.
        /// </summary>
        /// <param name="usersPreferences">Dictionary<string, users_locale_preference_item></param>
        public void SetUsersPreferences(System.Collections.Generic.Dictionary<string, UsersLocalePreferenceItem> usersPreferences) {
            // Stored by reference; keys follow the dictionary's default string comparer, which is
            // case-sensitive.
            this.usersPreferences = usersPreferences;
        }
        
        /// <summary>
        /// Return the type of the structure.
        /// </summary>
        /// <return> the type of the structure</return>
        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.usersLocalePreferencesResponse.Value;
        }
        
        /// <summary>
        /// Return the value backing this structure.
        /// </summary>
        /// <return> the underlying struct value</return>
        public vmware.vapi.data.StructValue _GetDataValue() {
            // The whole dictionary is converted through the map field type on each call, null
            // included.
            this.__origStructValue.SetField("usersPreferences", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.usersPreferences, this._GetType().GetField("usersPreferences")));
            // The same backing instance is returned, so repeated calls change what earlier callers
            // hold.
            return this.__origStructValue;
        }
        
        /// <summary>
        /// Validates the value for this struct.
        /// </summary>
        public void _Validate() {
            vmware.vapi.bindings.type.StructType structType = this._GetType();
            // Validation checks the refreshed map, not a stale one.
            structType.Validate(this._GetDataValue());
        }
        
        /// <summary>
        /// Check if the struct value has the type name of the given type
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure{
            // Reads only the backing struct's type name, with no field refresh.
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
            // Named from the shared definition, which keeps this type matching itself.
            return new vmware.vapi.data.StructValue(StructDefinitions.usersLocalePreferencesResponse.Value.Name);
        }
        
        /// <summary>
        /// Builder class for users_locale_preferences_response
        /// </summary>
        public sealed class Builder {
            
            /// <summary>
            /// Mapping between username of a given user and locale preference of this user.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, UsersLocalePreferenceItem> usersPreferences;
            
            /// <summary>
            /// Construct Builder
            /// </summary>
            public Builder() {
            }
            
            /// <summary>
            ///  Sets usersPreferences field. Mapping between username of a given user and
            ///  locale preference of this user.
            /// </summary>
            /// <param name="usersPreferences">Dictionary<string, users_locale_preference_item></param>
            /// <return>Builder</return>
            public UsersLocalePreferencesResponse.Builder SetUsersPreferences(System.Collections.Generic.Dictionary<string, UsersLocalePreferenceItem> usersPreferences) {
                this.usersPreferences = usersPreferences;
                // Returns the builder for chaining; the dictionary is shared, not copied.
                return this;
            }
            
            /// <summary>
            /// Build the struct
            /// </summary>
            /// <return>UsersLocalePreferencesResponse</return>
            public UsersLocalePreferencesResponse Build() {
                // A new instance on each call; an unset map stays null.
                UsersLocalePreferencesResponse result = new UsersLocalePreferencesResponse();
                result.SetUsersPreferences(this.usersPreferences);
                return result;
            }
        }
    }
}
