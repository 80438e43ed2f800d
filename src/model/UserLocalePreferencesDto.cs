using System;
using System.Linq;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.core;
using vmware.vapi.data;
using vmware.vapi.protocol.client;

namespace evteto.model {
    /// <summary>
    /// Language and locale preference pair. Both are plain strings with no format check in this
    /// class.
    /// </summary>
    public sealed class UserLocalePreferencesDto : vmware.vapi.bindings.IStaticStructure
    {
        private string language;
        private string locale;
        private readonly vmware.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Create a new instance of model.UserLocalePreferencesDto with a blank original StructValue.
        /// </summary>
        public UserLocalePreferencesDto() {
            // Holds only the type name until _GetDataValue copies the two fields in.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Create a new instance of model.UserLocalePreferencesDto using a specified original StructValue.
        /// </summary>
        /// <param name="origStructValue">StructValue to base this object on.</param>
        private UserLocalePreferencesDto(vmware.vapi.data.StructValue origStructValue){
            // Keeps __origStructValue non-null for every later method.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns>string</returns>
        public string GetLanguage() {
            return language;
        }

        /// <param name="language" type="string">Value for the field</param>
        public void SetLanguage(string language) {
            this.language = language;
        }

        /// <returns>string</returns>
        public string GetLocale() {
            return locale;
        }

        /// <param name="locale" type="string">Value for the field</param>
        public void SetLocale(string locale) {
            this.locale = locale;
        }

        /// <returns>vmware.vapi.bindings.type.StructType</returns>
        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.userLocalePreferencesDto.Value;
        }

        /// <returns type="vmware.vapi.data.StructValue">The base StructValue for this structure which contains anyfields which were otherwise unrecognized.</returns>
        public vmware.vapi.data.StructValue _GetDataValue() {
            // Overwrites both fields in the stored StructValue and returns that same shared
            // instance, not a copy.
            __origStructValue.SetField("language", vmware.vapi.bindings.BindingsUtil.ToDataValue(language, _GetType().GetField("language")));
            __origStructValue.SetField("locale", vmware.vapi.bindings.BindingsUtil.ToDataValue(locale, _GetType().GetField("locale")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure's invariants.
        /// </summary>
        public void _Validate() {
            // Validation first rewrites the stored StructValue from the current fields.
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
        /// Equality and hashing both delegate to the bindings and must stay paired.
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
            return new vmware.vapi.data.StructValue(StructDefinitions.userLocalePreferencesDto.Value.Name);
        }

        /// <summary>
        /// Builder class for model.UserLocalePreferencesDto.
        /// </summary>
        /// <seealso cref="UserLocalePreferencesDto" />
        public sealed class Builder {
            private string language;
            private string locale;

            /// <summary>
            ///  Creates a new instance with 2 required field(s).
            /// </summary>
            /// <param name="language" type="string">No Description</param>
            /// <param name="locale" type="string">No Description</param>
            public Builder(string language, string locale) {
                this.language = language;
                this.locale = locale;
            }

            /// <returns name="UserLocalePreferencesDto">No Description</returns>
            public UserLocalePreferencesDto Build() {
                // Every Build returns a new, independent record holding the builder's current two
                // strings.
                UserLocalePreferencesDto uVarUserLocalePreferencesDto = new UserLocalePreferencesDto();
                uVarUserLocalePreferencesDto.SetLanguage(language);
                uVarUserLocalePreferencesDto.SetLocale(locale);
                return uVarUserLocalePreferencesDto;
            }
        }
    }
}
