namespace evteto.model {
    using System;
    using System.Collections.Generic;
    using vmware.vapi.bindings;
    using vmware.vapi.bindings.type;
    using vmware.vapi.data;

    /// <summary>
    /// class ApiTokenDetailsDto
    /// </summary>
    /// <remarks>
    /// An API token details along with whether the logged in user possesses access to it.
    /// 
    /// This class has been deprecated since v10.2.0 and is no longer supported since Identity Service v12.1.0. Use the
    /// ApiTokenWithScopesDetailsDto class to retrieve API token details.
    /// </remarks>
    public sealed class ApiTokenDetailsDto : IStaticStructure {

        /// <summary>
        /// The time when the token was created in epoch format
        /// </summary>
        private long? createdAt;
        /// <summary>
        /// The id of the logged in user.
        /// </summary>
        private string userId;
        /// <summary>
        /// The organization id.
        /// </summary>
        private string orgId;
        /// <summary>
        /// Account of the logged in user.
        /// </summary>
        private string acct;
        /// <summary>
        /// The time when the token expires in epoch format
        /// </summary>
        private long? expiresAt;
        /// <summary>
        /// The token value which can be used for authenticating any cascading requests.
        /// </summary>
        private string token;
        /// <summary>
        /// The idp id against which the api token was created.
        /// For example: .vsphere.local
        /// </summary>
        private string idpId;
        /// <summary>
        /// The latest time when this token was used in epoch format
        /// </summary>
        private long? lastUsedAt;
        /// <summary>
        /// The username of the logged in user.
        /// </summary>
        private string username;
        /// <summary>
        /// The name of the token.
        /// </summary>
        private string tokenName;
        /// <summary>
        /// List of allowed scopes for the API token.
        /// </summary>
        private evteto.model.AllowedScopesDto allowedScopes;
        /// <summary>
        /// Backing data value for eleven fields, all marked required and checked only by _Validate.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Required parameterless constructor
        /// </summary>
        public ApiTokenDetailsDto() {
            // Empty struct named after the apiTokenDetailsDto definition.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps a given data value. Nothing in this file calls it, and null is refused.
        /// </summary>
        private ApiTokenDetailsDto(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns>Value of attribute createdAt</returns> 
        public long? GetCreatedAt() {
            return createdAt;
        }

        /// <summary>
        /// Sets the value of attribute createdAt
        /// </summary>
        /// <param name="createdAt">The time when the token was created in epoch format (required)</param>
        public void SetCreatedAt(long? createdAt) {
            // Epoch value stored exactly as given. The unit is not fixed anywhere in this code.
            this.createdAt = createdAt;
        }

        /// <returns>Value of attribute userId</returns> 
        public string GetUserId() {
            return userId;
        }

        /// <summary>
        /// Sets the value of attribute userId
        /// </summary>
        /// <param name="userId">The id of the logged in user. (required)</param>
        public void SetUserId(string userId) {
            this.userId = userId;
        }

        /// <returns>Value of attribute orgId</returns> 
        public string GetOrgId() {
            return orgId;
        }

        /// <summary>
        /// Sets the value of attribute orgId
        /// </summary>
        /// <param name="orgId">The organization id. (required)</param>
        public void SetOrgId(string orgId) {
            this.orgId = orgId;
        }

        /// <returns>Value of attribute acct</returns> 
        public string GetAcct() {
            return acct;
        }

        /// <summary>
        /// Sets the value of attribute acct
        /// </summary>
        /// <param name="acct">Account of the logged in user. (required)</param>
        public void SetAcct(string acct) {
            this.acct = acct;
        }

        /// <returns>Value of attribute expiresAt</returns> 
        public long? GetExpiresAt() {
            return expiresAt;
        }

        /// <summary>
        /// Sets the value of attribute expiresAt
        /// </summary>
        /// <param name="expiresAt">The time when the token expires in epoch format (required)</param>
        public void SetExpiresAt(long? expiresAt) {
            this.expiresAt = expiresAt;
        }

        /// <returns>Value of attribute token</returns> 
        public string GetToken() {
            return token;
        }

        /// <summary>
        /// Sets the value of attribute token
        /// </summary>
        /// <param name="token">The token value which can be used for authenticating any cascading requests. (required)</param>
        public void SetToken(string token) {
            // The raw token is kept as plain text. It goes into the data value and is included in
            // ToString output.
            this.token = token;
        }

        /// <returns>Value of attribute idpId</returns> 
        public string GetIdpId() {
            return idpId;
        }

        /// <summary>
        /// Sets the value of attribute idpId
        /// </summary>
        /// <param name="idpId">The idp id against which the api token was created.<br />For example: .vsphere.local (required)</param>
        public void SetIdpId(string idpId) {
            this.idpId = idpId;
        }

        /// <returns>Value of attribute lastUsedAt</returns> 
        public long? GetLastUsedAt() {
            return lastUsedAt;
        }

        /// <summary>
        /// Sets the value of attribute lastUsedAt
        /// </summary>
        /// <param name="lastUsedAt">The latest time when this token was used in epoch format (required)</param>
        public void SetLastUsedAt(long? lastUsedAt) {
            this.lastUsedAt = lastUsedAt;
        }

        /// <returns>Value of attribute username</returns> 
        public string GetUsername() {
            return username;
        }

        /// <summary>
        /// Sets the value of attribute username
        /// </summary>
        /// <param name="username">The username of the logged in user. (required)</param>
        public void SetUsername(string username) {
            this.username = username;
        }

        /// <returns>Value of attribute tokenName</returns> 
        public string GetTokenName() {
            return tokenName;
        }

        /// <summary>
        /// Sets the value of attribute tokenName
        /// </summary>
        /// <param name="tokenName">The name of the token. (required)</param>
        public void SetTokenName(string tokenName) {
            this.tokenName = tokenName;
        }

        /// <returns>Value of attribute allowedScopes</returns> 
        public evteto.model.AllowedScopesDto GetAllowedScopes() {
            return allowedScopes;
        }

        /// <summary>
        /// Sets the value of attribute allowedScopes
        /// </summary>
        /// <param name="allowedScopes">List of allowed scopes for the API token. (required)</param>
        public void SetAllowedScopes(evteto.model.AllowedScopesDto allowedScopes) {
            this.allowedScopes = allowedScopes;
        }

        // @Override
        public StructType _GetType() {
            return StructDefinitions.apiTokenDetailsDto.Value;
        }
        // @Override
        public StructValue _GetDataValue() {
            // The wire names are camelCase, the same as the fields. Each one has to exist in the
            // struct definition for GetField to find it.
            __origStructValue.SetField("createdAt",
                    BindingsUtil.ToDataValue(createdAt, _GetType().GetField("createdAt")));
            __origStructValue.SetField("userId",
                    BindingsUtil.ToDataValue(userId, _GetType().GetField("userId")));
            __origStructValue.SetField("orgId",
                    BindingsUtil.ToDataValue(orgId, _GetType().GetField("orgId")));
            __origStructValue.SetField("acct",
                    BindingsUtil.ToDataValue(acct, _GetType().GetField("acct")));
            __origStructValue.SetField("expiresAt",
                    BindingsUtil.ToDataValue(expiresAt, _GetType().GetField("expiresAt")));
            __origStructValue.SetField("token",
                    BindingsUtil.ToDataValue(token, _GetType().GetField("token")));
            __origStructValue.SetField("idpId",
                    BindingsUtil.ToDataValue(idpId, _GetType().GetField("idpId")));
            __origStructValue.SetField("lastUsedAt",
                    BindingsUtil.ToDataValue(lastUsedAt, _GetType().GetField("lastUsedAt")));
            __origStructValue.SetField("username",
                    BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
            __origStructValue.SetField("tokenName",
                    BindingsUtil.ToDataValue(tokenName, _GetType().GetField("tokenName")));
            // The nested AllowedScopesDto is converted as part of this record.
            __origStructValue.SetField("allowedScopes",
                    BindingsUtil.ToDataValue(allowedScopes, _GetType().GetField("allowedScopes")));
            // Returns the shared backing value, not a copy.
            return __origStructValue;
        }

        // @Override
        public void _Validate() {
            // Validation is where a missing required field, such as a null token or orgId, is
            // caught.
            _GetType().Validate(_GetDataValue());
        }

        // @Override
        public bool _HasTypeNameOf<T>() where T : IStructure {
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

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.apiTokenDetailsDto.Value.Name);
        }

        /// <summary>
        /// Builder class for ApiTokenDetailsDto
        /// </summary>
        public sealed class Builder {
            private long? createdAt;
            private string userId;
            private string orgId;
            private string acct;
            private long? expiresAt;
            private string token;
            private string idpId;
            private long? lastUsedAt;
            private string username;
            private string tokenName;
            private evteto.model.AllowedScopesDto allowedScopes;

            /// <summary>
            /// Default constructor for Builder
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Sets the value of createdAt
            /// </summary>
            /// <param name="createdAt">The time when the token was created in epoch format</param>
            /// <return>Builder instance</return>
            public Builder SetCreatedAt(long? createdAt) {
                this.createdAt = createdAt;
                return this;
            }
            /// <summary>
            /// Sets the value of userId
            /// </summary>
            /// <param name="userId">The id of the logged in user.</param>
            /// <return>Builder instance</return>
            public Builder SetUserId(string userId) {
                this.userId = userId;
                return this;
            }
            /// <summary>
            /// Sets the value of orgId
            /// </summary>
            /// <param name="orgId">The organization id.</param>
            /// <return>Builder instance</return>
            public Builder SetOrgId(string orgId) {
                this.orgId = orgId;
                return this;
            }
            /// <summary>
            /// Sets the value of acct
            /// </summary>
            /// <param name="acct">Account of the logged in user.</param>
            /// <return>Builder instance</return>
            public Builder SetAcct(string acct) {
                this.acct = acct;
                return this;
            }
            /// <summary>
            /// Sets the value of expiresAt
            /// </summary>
            /// <param name="expiresAt">The time when the token expires in epoch format</param>
            /// <return>Builder instance</return>
            public Builder SetExpiresAt(long? expiresAt) {
                this.expiresAt = expiresAt;
                return this;
            }
            /// <summary>
            /// Sets the value of token
            /// </summary>
            /// <param name="token">The token value which can be used for authenticating any cascading requests.</param>
            /// <return>Builder instance</return>
            public Builder SetToken(string token) {
                this.token = token;
                return this;
            }
            /// <summary>
            /// Sets the value of idpId
            /// </summary>
            /// <param name="idpId">The idp id against which the api token was created.<br />For example: .vsphere.local</param>
            /// <return>Builder instance</return>
            public Builder SetIdpId(string idpId) {
                this.idpId = idpId;
                return this;
            }
            /// <summary>
            /// Sets the value of lastUsedAt
            /// </summary>
            /// <param name="lastUsedAt">The latest time when this token was used in epoch format</param>
            /// <return>Builder instance</return>
            public Builder SetLastUsedAt(long? lastUsedAt) {
                this.lastUsedAt = lastUsedAt;
                return this;
            }
            /// <summary>
            /// Sets the value of username
            /// </summary>
            /// <param name="username">The username of the logged in user.</param>
            /// <return>Builder instance</return>
            public Builder SetUsername(string username) {
                this.username = username;
                return this;
            }
            /// <summary>
            /// Sets the value of tokenName
            /// </summary>
            /// <param name="tokenName">The name of the token.</param>
            /// <return>Builder instance</return>
            public Builder SetTokenName(string tokenName) {
                this.tokenName = tokenName;
                return this;
            }
            /// <summary>
            /// Sets the value of allowedScopes
            /// </summary>
            /// <param name="allowedScopes">List of allowed scopes for the API token.</param>
            /// <return>Builder instance</return>
            public Builder SetAllowedScopes(evteto.model.AllowedScopesDto allowedScopes) {
                this.allowedScopes = allowedScopes;
                return this;
            }

            /// <summary>
            /// Builds a new ApiTokenDetailsDto instance
            /// </summary>
            /// <return>ApiTokenDetailsDto instance</return> 
            public ApiTokenDetailsDto Build() {
                // All eleven fields are copied through, with nulls for any the builder never set.
                // The nested allowedScopes record is shared, not copied.
                ApiTokenDetailsDto instance = new ApiTokenDetailsDto();
                instance.SetCreatedAt(createdAt);
                instance.SetUserId(userId);
                instance.SetOrgId(orgId);
                instance.SetAcct(acct);
                instance.SetExpiresAt(expiresAt);
                instance.SetToken(token);
                instance.SetIdpId(idpId);
                instance.SetLastUsedAt(lastUsedAt);
                instance.SetUsername(username);
                instance.SetTokenName(tokenName);
                instance.SetAllowedScopes(allowedScopes);
                return instance;
            }
        }

    }
}
