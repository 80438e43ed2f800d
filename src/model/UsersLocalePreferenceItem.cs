using System;
using System.Linq;

namespace evteto.model {
    /// <summary>
    /// Information about language-locale pair of the user.
    /// </summary>
    public sealed class UsersLocalePreferenceItem : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure {
        
        /// <summary>
        /// Language code of the preferred language.
        /// </summary>
        private string language;
        
        /// <summary>
        /// Locale code of locale assigned to the user, which determines date, time,
        /// number formats, sorting rules and more. The locale code is in language_country format, where
        /// language is code from {@code LanguageCode} set and country is from
        /// https://en.wikipedia.org/wiki/ISO_3166-1 alpha-2. {@code LanguageCode#isValidLanguageLocale)} defines
        /// all valid values for locale code. 
        /// 
        /// For example, "de_DE" will represent German language and German country.
        /// </summary>
        private string locale;
        
        /// <summary>
        /// The backing struct is owned by this instance and rewritten on each _GetDataValue call.
        /// </summary>
        private readonly vmware.vapi.data.StructValue __origStructValue;
        
        /// <summary>
        /// Create an empty value of type users_locale_preference_item
        /// </summary>
        public UsersLocalePreferenceItem() {
            // Always present after public construction, so the methods that read it need no null
            // check.
            this.__origStructValue = CreateEmptyStructValue();
        }
        
        /// <summary>
        /// Creates an instance of type users_locale_preference_item
        /// </summary>
        /// <param name="origStructValue">Data value backing the structure</param>
        /// <exception cref="System.NullReferenceException">If given struct value was null</exception>
        private UsersLocalePreferenceItem(vmware.vapi.data.StructValue origStructValue) {
            // Rejects a null backing value before it can be stored.
            if ((origStructValue == null)) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        
        /// <summary>
        /// Getter for language.
        /// </summary>
        /// <return>string</return>
        public string GetLanguage() {
            return this.language;
        }
        
        /// <summary>
        /// Setter for language.
        /// </summary>
        /// <param name="language">string</param>
        public void SetLanguage(string language) {
            // Stored as given, with no check that it is a valid language code.
            this.language = language;
        }
        
        /// <summary>
        /// Getter for locale.
        /// </summary>
        /// <return>string</return>
        public string GetLocale() {
            return this.locale;
        }
        
        /// <summary>
        /// Setter for locale.
        /// </summary>
        /// <param name="locale">string</param>
        public void SetLocale(string locale) {
            // The locale format is not checked here; a bad value goes through until serialization
            // or validation.
            this.locale = locale;
        }
        
        /// <summary>
        /// Return the type of the structure.
        /// </summary>
        /// <return> the type of the structure</return>
        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.usersLocalePreferenceItem.Value;
        }
        
        /// <summary>
        /// Return the value backing this structure.
        /// </summary>
        /// <return> the underlying struct value</return>
        public vmware.vapi.data.StructValue _GetDataValue() {
            // Both strings are converted through their declared field types on every call, null
            // included.
            this.__origStructValue.SetField("language", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.language, this._GetType().GetField("language")));
            this.__origStructValue.SetField("locale", vmware.vapi.bindings.BindingsUtil.ToDataValue(this.locale, this._GetType().GetField("locale")));
            // The same backing instance comes back each time; callers share it.
            return this.__origStructValue;
        }
        
        /// <summary>
        /// Validates the value for this struct.
        /// </summary>
        public void _Validate() {
            vmware.vapi.bindings.type.StructType structType = this._GetType();
            // Checks the current field values, because _GetDataValue refreshes them first.
            structType.Validate(this._GetDataValue());
        }
        
        /// <summary>
        /// Check if the struct value has the type name of the given type
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure{
            // Reads only the backing struct's type name, with no refresh of the fields.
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
            // Named from the shared definition so that type-name checks match this class.
            return new vmware.vapi.data.StructValue(StructDefinitions.usersLocalePreferenceItem.Value.Name);
        }
        
        /// <summary>
        /// Builder class for users_locale_preference_item
        /// </summary>
        public sealed class Builder {
            
            /// <summary>
            /// Language code of the preferred language.
            /// </summary>
            private string language;
            
            /// <summary>
            /// Locale code of locale assigned to the user, which determines date, time,
            /// number formats, sorting rules and more. The locale code is in language_country format, where
            /// language is code from {@code LanguageCode} set and country is from
            /// https://en.wikipedia.org/wiki/ISO_3166-1 alpha-2. {@code LanguageCode#isValidLanguageLocale)} defines
            /// all valid values for locale code. 
            /// 
            /// For example, "de_DE" will represent German language and German country.
            /// </summary>
            private string locale;
            
            /// <summary>
            /// Construct Builder
            /// </summary>
            public Builder() {
            }
            
            /// <summary>
            ///  Sets language field. Language code of the preferred language.
            /// </summary>
            /// <param name="language"> (optional)</param>
            /// <return>Builder</return>
            public UsersLocalePreferenceItem.Builder SetLanguage(string language) {
                this.language = language;
                // Returns the builder for chaining; language is optional.
                return this;
            }
            
            /// <summary>
            ///  Sets locale field. Locale code of locale assigned to the user, which
            ///  determines date, time, number formats, sorting rules and more. The locale code is in language_country
            ///  format, where language is code from {@code LanguageCode} set and country is from
            ///  https://en.wikipedia.org/wiki/ISO_3166-1 alpha-2. {@code LanguageCode#isValidLanguageLocale)} defines
            ///  all valid values for locale code. 
            ///  
            ///  For example, "de_DE" will represent German language and German country.
            /// </summary>
            /// <param name="locale"> (optional)</param>
            /// <return>Builder</return>
            public UsersLocalePreferenceItem.Builder SetLocale(string locale) {
                this.locale = locale;
                // Locale is optional; nothing here checks that it matches language.
                return this;
            }
            
            /// <summary>
            /// Build the struct
            /// </summary>
            /// <return>UsersLocalePreferenceItem</return>
            public UsersLocalePreferenceItem Build() {
                // A new instance on each call; fields not set stay null.
                UsersLocalePreferenceItem result = new UsersLocalePreferenceItem();
                result.SetLanguage(this.language);
                result.SetLocale(this.locale);
                return result;
            }
        }
    }
}
