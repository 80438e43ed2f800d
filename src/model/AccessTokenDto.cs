namespace evteto.model {
    using System;
    using vmware.vapi.bindings;
    using vmware.vapi.bindings.type;
    using vmware.vapi.data;

    /// <summary>
    /// class AccessTokenDto
    /// </summary>
    public sealed class AccessTokenDto : IStaticStructure {

        /// <summary>
        /// *Refresh token for the user.
        /// </summary>
        private string refreshToken;
        /// <summary>
        /// *Time in seconds to token expiry.
        /// </summary>
        private long? expiresIn;
        /// <summary>
        /// *Access token for the user.
        /// </summary>
        private string accessToken;
        /// <summary>
        /// Scopes allowed for the access token.
        /// </summary>
        private string scope;
        /// <summary>
        /// Id token for the user.
        /// </summary>
        private string idToken;
        /// <summary>
        /// Access token type
        /// </summary>
        private string tokenType;
        /// <summary>
        /// Backing data value for this record. The constructor fills it, it is never replaced, and
        /// _GetDataValue writes every field into this same instance and returns it.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Required parameterless constructor
        /// </summary>
        public AccessTokenDto() {
            // Starts from an empty struct carrying only the type name of the accessTokenDto
            // definition, so _HasTypeNameOf and ToString have a value to read before any field is
            // set.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps an existing data value instead of creating a new one. Nothing in this file calls
        /// it.
        /// </summary>
        private AccessTokenDto(StructValue origStructValue) {
            // A null value is refused at once, so __origStructValue is never null once an instance
            // exists.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns>Value of attribute refreshToken</returns> 
        public string GetRefreshToken() {
            return refreshToken;
        }

        /// <summary>
        /// Sets the value of attribute refreshToken
        /// </summary>
        /// <param name="refreshToken">Refresh token for the user. (required)</param>
        public void SetRefreshToken(string refreshToken) {
            this.refreshToken = refreshToken;
        }

        /// <returns>Value of attribute expiresIn</returns> 
        public long? GetExpiresIn() {
            return expiresIn;
        }

        /// <summary>
        /// Sets the value of attribute expiresIn
        /// </summary>
        /// <param name="expiresIn">Time in seconds to token expiry. (required)</param>
        public void SetExpiresIn(long? expiresIn) {
            this.expiresIn = expiresIn;
        }

        /// <returns>Value of attribute accessToken</returns> 
        public string GetAccessToken() {
            return accessToken;
        }

        /// <summary>
        /// Sets the value of attribute accessToken
        /// </summary>
        /// <param name="accessToken">Access token for the user. (required)</param>
        public void SetAccessToken(string accessToken) {
            this.accessToken = accessToken;
        }

        /// <returns>Value of attribute scope</returns> 
        public string GetScope() {
            return scope;
        }

        /// <summary>
        /// Sets the value of attribute scope
        /// </summary>
        /// <param name="scope">Scopes allowed for the access token.</param>
        public void SetScope(string scope) {
            this.scope = scope;
        }

        /// <returns>Value of attribute idToken</returns> 
        public string GetIdToken() {
            return idToken;
        }

        /// <summary>
        /// Sets the value of attribute idToken
        /// </summary>
        /// <param name="idToken">Id token for the user.</param>
        public void SetIdToken(string idToken) {
            this.idToken = idToken;
        }

        /// <returns>Value of attribute tokenType</returns> 
        public string GetTokenType() {
            return tokenType;
        }

        /// <summary>
        /// Sets the value of attribute tokenType
        /// </summary>
        /// <param name="tokenType">Access token type (required)</param>
        public void SetTokenType(string tokenType) {
            this.tokenType = tokenType;
        }

        // @Override
        public StructType _GetType() {
            // Every conversion, validation and field lookup below depends on this shared
            // definition.
            return StructDefinitions.accessTokenDto.Value;
        }
        // @Override
        public StructValue _GetDataValue() {
            // The wire names are snake_case ("refresh_token", "expires_in"), unlike the camelCase
            // fields. Renaming a field here has to match the struct definition, or GetField will
            // not find it.
            __origStructValue.SetField("refresh_token",
                    BindingsUtil.ToDataValue(refreshToken, _GetType().GetField("refresh_token")));
            __origStructValue.SetField("expires_in",
                    BindingsUtil.ToDataValue(expiresIn, _GetType().GetField("expires_in")));
            __origStructValue.SetField("access_token",
                    BindingsUtil.ToDataValue(accessToken, _GetType().GetField("access_token")));
            __origStructValue.SetField("scope",
                    BindingsUtil.ToDataValue(scope, _GetType().GetField("scope")));
            __origStructValue.SetField("id_token",
                    BindingsUtil.ToDataValue(idToken, _GetType().GetField("id_token")));
            __origStructValue.SetField("token_type",
                    BindingsUtil.ToDataValue(tokenType, _GetType().GetField("token_type")));
            // Returns the shared backing value itself, not a copy, so a later call or setter
            // change shows up in a value obtained earlier.
            return __origStructValue;
        }

        // @Override
        public void _Validate() {
            // Validation runs against a freshly written data value, so it always checks the
            // current fields, including required ones left null.
            _GetType().Validate(_GetDataValue());
        }

        // @Override
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Looks at the backing value's type name, not at the current field contents.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        // @Override
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        // @Override
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        // @Override
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        // @Override
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        /// <summary>
        /// Static so the constructor can call it before the instance exists.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.accessTokenDto.Value.Name);
        }

        /// <summary>
        /// Builder class for AccessTokenDto
        /// </summary>
        public sealed class Builder {
            private string refreshToken;
            private long? expiresIn;
            private string accessToken;
            private string scope;
            private string idToken;
            private string tokenType;

            /// <summary>
            /// Default constructor for Builder
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Sets the value of refreshToken
            /// </summary>
            /// <param name="refreshToken">Refresh token for the user.</param>
            /// <return>Builder instance</return>
            public Builder SetRefreshToken(string refreshToken) {
                this.refreshToken = refreshToken;
                return this;
            }
            /// <summary>
            /// Sets the value of expiresIn
            /// </summary>
            /// <param name="expiresIn">Time in seconds to token expiry.</param>
            /// <return>Builder instance</return>
            public Builder SetExpiresIn(long? expiresIn) {
                this.expiresIn = expiresIn;
                return this;
            }
            /// <summary>
            /// Sets the value of accessToken
            /// </summary>
            /// <param name="accessToken">Access token for the user.</param>
            /// <return>Builder instance</return>
            public Builder SetAccessToken(string accessToken) {
                this.accessToken = accessToken;
                return this;
            }
            /// <summary>
            /// Sets the value of scope
            /// </summary>
            /// <param name="scope">Scopes allowed for the access token.</param>
            /// <return>Builder instance</return>
            public Builder SetScope(string scope) {
                this.scope = scope;
                return this;
            }
            /// <summary>
            /// Sets the value of idToken
            /// </summary>
            /// <param name="idToken">Id token for the user.</param>
            /// <return>Builder instance</return>
            public Builder SetIdToken(string idToken) {
                this.idToken = idToken;
                return this;
            }
            /// <summary>
            /// Sets the value of tokenType
            /// </summary>
            /// <param name="tokenType">Access token type</param>
            /// <return>Builder instance</return>
            public Builder SetTokenType(string tokenType) {
                this.tokenType = tokenType;
                return this;
            }

            /// <summary>
            /// Builds a new AccessTokenDto instance
            /// </summary>
            /// <return>AccessTokenDto instance</return> 
            public AccessTokenDto Build() {
                // The builder does no checks. Fields that were never set reach the instance as
                // null, and required fields are only checked when _Validate is called.
                AccessTokenDto instance = new AccessTokenDto();
                instance.SetRefreshToken(refreshToken);
                instance.SetExpiresIn(expiresIn);
                instance.SetAccessToken(accessToken);
                instance.SetScope(scope);
                instance.SetIdToken(idToken);
                instance.SetTokenType(tokenType);
                return instance;
            }
        }

    }
}
