using System.Collections.Generic;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.data;
namespace evteto.model {
	/// <summary>
	/// Binding for the OAuth client registration request: plain fields hold the values, and a
	/// backing StructValue carries them to the remote API client only when _GetDataValue copies
	/// them across.
	/// </summary>
	public sealed class OrgoAuthAppRequest : vmware.vapi.bindings.IStaticStructure {

        // OrgoAuthAppRequestBuilder

        /// <summary>
        /// Class for building OrgoAuthAppRequest
        /// </summary>
        public sealed class Builder {
            private System.Nullable<bool> ownerOnlySecretRotation;
            private string displayName;
            private System.Nullable<long> secretRotationExpirationInSeconds;
            private AllowedScopesDto allowedScopes;
            private System.Nullable<long> refreshTokenTTL;
            private System.Nullable<long> accessTokenTTL;
            private System.Nullable<bool> allowOpenRedirectUris;
            private System.Collections.Generic.List<string> allowedOrgs;
            private System.Collections.Generic.List<string> grantTypes;
            private string secret;
            private System.Nullable<long> maxGroupsInIdToken;
            private string description;
            private System.Nullable<bool> publicClient;
            private System.Collections.Generic.List<string> redirectUris;
            private string id;
            private System.Nullable<bool> forcePkce;

            /// <summary>
            /// Set the value of field ownerOnlySecretRotation on parent class
            /// {@link OrgoAuthAppRequest}.
            /// </summary>
            public Builder SetOwnerOnlySecretRotation(System.Nullable<bool> ownerOnlySecretRotation) {
                this.ownerOnlySecretRotation = ownerOnlySecretRotation;
                return this;
            }
            // Field setter with name "ownerOnlySecretRotation"

            /// <summary>
            /// Set the value of field secretRotationExpirationInSeconds on parent class
            /// {@link OrgoAuthAppRequest}.
            /// </summary>
            public Builder SetSecretRotationExpirationInSeconds(System.Nullable<long> secretRotationExpirationInSeconds) {
                this.secretRotationExpirationInSeconds = secretRotationExpirationInSeconds;
                return this;
            }
            // Field setter with name "secretRotationExpirationInSeconds"

            /// <summary>
            /// Set the value of field allowedScopes on parent class
            /// {@link OrgoAuthAppRequest}.
            /// </summary>
            public Builder SetAllowedScopes(AllowedScopesDto allowedScopes) {
                this.allowedScopes = allowedScopes;
                return this;
            }
            // Field setter with name "allowedScopes"

            /// <summary>
            /// Set the value of field refreshTokenTTL on parent class
            /// {@link OrgoAuthAppRequest}.
            /// </summary>
            public Builder SetRefreshTokenTTL(System.Nullable<long> refreshTokenTTL) {
                this.refreshTokenTTL = refreshTokenTTL;
                return this;
            }
            // Field setter with name "refreshTokenTTL"

            /// <summary>
            /// Set the value of field accessTokenTTL on parent class
            /// {@link OrgoAuthAppRequest}.
            /// </summary>
            public Builder SetAccessTokenTTL(System.Nullable<long> accessTokenTTL) {
                this.accessTokenTTL = accessTokenTTL;
                return this;
            }
            // Field setter with name "accessTokenTTL"

            /// <summary>
            /// Set the value of field allowOpenRedirectUris on parent class
            /// {@link OrgoAuthAppRequest}.
            /// </summary>
            public Builder SetAllowOpenRedirectUris(System.Nullable<bool> allowOpenRedirectUris) {
                this.allowOpenRedirectUris = allowOpenRedirectUris;
                return this;
            }
            // Field setter with name "allowOpenRedirectUris"

            /// <summary>
            /// Set the value of field allowedOrgs on parent class
            /// {@link OrgoAuthAppRequest}.
            /// </summary>
            public Builder SetAllowedOrgs(System.Collections.Generic.List<string> allowedOrgs) {
                this.allowedOrgs = allowedOrgs;
                return this;
            }
            // Field setter with name "allowedOrgs"

            /// <summary>
            /// Set the value of field secret on parent class
            /// {@link OrgoAuthAppRequest}.
            /// </summary>
            public Builder SetSecret(string secret) {
                this.secret = secret;
                return this;
            }
            // Field setter with name "secret"

            /// <summary>
            /// Set the value of field maxGroupsInIdToken on parent class
            /// {@link OrgoAuthAppRequest}.
            /// </summary>
            public Builder SetMaxGroupsInIdToken(System.Nullable<long> maxGroupsInIdToken) {
                this.maxGroupsInIdToken = maxGroupsInIdToken;
                return this;
            }
            // Field setter with name "maxGroupsInIdToken"

            /// <summary>
            /// Set the value of field publicClient on parent class
            /// {@link OrgoAuthAppRequest}.
            /// </summary>
            public Builder SetPublicClient(System.Nullable<bool> publicClient) {
                this.publicClient = publicClient;
                return this;
            }
            // Field setter with name "publicClient"

            /// <summary>
            /// Set the value of field redirectUris on parent class
            /// {@link OrgoAuthAppRequest}.
            /// </summary>
            public Builder SetRedirectUris(System.Collections.Generic.List<string> redirectUris) {
                this.redirectUris = redirectUris;
                return this;
            }
            // Field setter with name "redirectUris"

            /// <summary>
            /// Set the value of field id on parent class
            /// {@link OrgoAuthAppRequest}.
            /// </summary>
            public Builder SetId(string id) {
                this.id = id;
                return this;
            }
            // Field setter with name "id"

            /// <summary>
            /// Set the value of field forcePkce on parent class
            /// {@link OrgoAuthAppRequest}.
            /// </summary>
            public Builder SetForcePkce(System.Nullable<bool> forcePkce) {
                this.forcePkce = forcePkce;
                return this;
            }
            // Field setter with name "forcePkce"

            /// <summary>
            /// Class without default constructor.
            /// </summary>
			public Builder(string displayName, System.Collections.Generic.List<string> grantTypes, string description) {
                // The three values stored here are the ones this constructor demands, so they have
                // no SetXxx method on the builder.
                this.displayName = displayName;
                this.grantTypes = grantTypes;
                this.description = description;
            }
            // Constructor "Builder "

            /// <summary>
            /// Build the {@link OrgoAuthAppRequest} instance with the values set earlier.
            /// </summary>
            public OrgoAuthAppRequest Build() {
                // Each Build call makes a new request, but list and AllowedScopesDto references
                // are handed over as they are, so a list changed after Build also changes every
                // request built from it.
                OrgoAuthAppRequest var = new OrgoAuthAppRequest();
                // The setters run in a fixed order, but none depends on another, so changing the
                // order changes nothing.
                var.SetOwnerOnlySecretRotation(ownerOnlySecretRotation);
                var.SetDisplayName(displayName);
                var.SetSecretRotationExpirationInSeconds(secretRotationExpirationInSeconds);
                var.SetAllowedScopes(allowedScopes);
                var.SetRefreshTokenTTL(refreshTokenTTL);
                var.SetAccessTokenTTL(accessTokenTTL);
                var.SetAllowOpenRedirectUris(allowOpenRedirectUris);
                var.SetAllowedOrgs(allowedOrgs);
                var.SetGrantTypes(grantTypes);
                var.SetSecret(secret);
                var.SetMaxGroupsInIdToken(maxGroupsInIdToken);
                var.SetDescription(description);
                var.SetPublicClient(publicClient);
                var.SetRedirectUris(redirectUris);
                var.SetId(id);
                var.SetForcePkce(forcePkce);
                return var;
            }
        }
        // Build() method

        // OrgoAuthAppRequestFields
        System.Nullable<bool> ownerOnlySecretRotation;
        // ownerOnlySecretRotation field

        /// <summary>
		/// If the clients existing secret is known , this field indicates if the OAuth client will be allowed to rotate its own secret
		/// </summary>
        public System.Nullable<bool> GetOwnerOnlySecretRotation() {
            return ownerOnlySecretRotation;
        }

        public void SetOwnerOnlySecretRotation(System.Nullable<bool> ownerOnlySecretRotation) {
            this.ownerOnlySecretRotation = ownerOnlySecretRotation;
        }


        string displayName;
        // displayName field

        /// <summary>
		/// Client visible client name.
		/// </summary>
        public string GetDisplayName() {
            return displayName;
        }

        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }

        /// <summary>
        /// Lifetime in seconds, kept as a long; for example 86400 would be one day.
        /// </summary>
        System.Nullable<long> secretRotationExpirationInSeconds;
        // secretRotationExpirationInSeconds field

        /// <summary>
		/// Time duration for updating the current secret of the OAuth client with a new secret in orgo
		/// </summary>
        public System.Nullable<long> GetSecretRotationExpirationInSeconds() {
            return secretRotationExpirationInSeconds;
        }

        public void SetSecretRotationExpirationInSeconds(System.Nullable<long> secretRotationExpirationInSeconds) {
            this.secretRotationExpirationInSeconds = secretRotationExpirationInSeconds;
        }


        AllowedScopesDto allowedScopes;
        // allowedScopes field

        /// <summary>
		/// Allowed-scopes represents the fine granular control of the client's scopes, covered aspects to define the allowed scopes so far are:
		/// allowedScopes per org in this client with a default option that applies to all orgs that the client is allowed to
		/// There are three options supported upon the client creation
		/// (1) an empty allowed-scopes object will be set by default which overrides the default allowedScopes and is allowed to all scopes at all orgs
		/// (2) a populated allowed-scopes object with a scopeGroup (from the known supported scopeGroups) and an empty scopes object to define what is allowed/supported from that scopeGroup
		/// (3) a populated allowed-scopes object with a scopeGroup and with an non-empty scopes object where all members needs to be from the same scopeGroup defined in (2)
		/// </summary>
        public AllowedScopesDto GetAllowedScopes() {
            return allowedScopes;
        }

        public void SetAllowedScopes(AllowedScopesDto allowedScopes) {
            this.allowedScopes = allowedScopes;
        }

        /// <summary>
        /// Time-to-live in seconds; the response reports this field in seconds as well.
        /// </summary>
        System.Nullable<long> refreshTokenTTL;
        // refreshTokenTTL field

        /// <summary>
		/// Time-to-live for refreshToken
		/// </summary>
        public System.Nullable<long> GetRefreshTokenTTL() {
            return refreshTokenTTL;
        }

        public void SetRefreshTokenTTL(System.Nullable<long> refreshTokenTTL) {
            this.refreshTokenTTL = refreshTokenTTL;
        }

        System.Nullable<long> accessTokenTTL;
        // accessTokenTTL field

        /// <summary>
		/// Time-to-live for access token
		/// </summary>
        public System.Nullable<long> GetAccessTokenTTL() {
            return accessTokenTTL;
        }

        public void SetAccessTokenTTL(System.Nullable<long> accessTokenTTL) {
            this.accessTokenTTL = accessTokenTTL;
        }

        System.Nullable<bool> allowOpenRedirectUris;
        // allowOpenRedirectUris field

        /// <summary>
		/// Enforcement of OAuth client's redirect_uri on authorization request
		/// OAuth client to opt out of this feature where disabling this flag will allow authorization request redirect_uri to be any arbitrary uri irrespective of client's registered redirect_uris
		/// </summary>
        public System.Nullable<bool> GetAllowOpenRedirectUris() {
            return allowOpenRedirectUris;
        }

        public void SetAllowOpenRedirectUris(System.Nullable<bool> allowOpenRedirectUris) {
            this.allowOpenRedirectUris = allowOpenRedirectUris;
        }

        /// <summary>
        /// Plain org id strings here, while the response returns OrganizationDetailsDto entries for
        /// the same field name.
        /// </summary>
        System.Collections.Generic.List<string> allowedOrgs;
        // allowedOrgs field

        /// <summary>
		/// List of orgs the client is allowed onto
		/// If this is provided empty or not provided, the client will be allowed for all the orgs
		/// </summary>
        public System.Collections.Generic.List<string> GetAllowedOrgs() {
            return allowedOrgs;
        }

        public void SetAllowedOrgs(System.Collections.Generic.List<string> allowedOrgs) {
            this.allowedOrgs = allowedOrgs;
        }

        /// <summary>
        /// Set only through the builder constructor or this setter; the list is kept by reference,
        /// not copied.
        /// </summary>
        System.Collections.Generic.List<string> grantTypes;
        // grantTypes field

        /// <summary>
		/// Grant types supported by the client
		/// </summary>
        public System.Collections.Generic.List<string> GetGrantTypes() {
            return grantTypes;
        }

        public void SetGrantTypes(System.Collections.Generic.List<string> grantTypes) {
            this.grantTypes = grantTypes;
        }

        /// <summary>
        /// Stored as plain text and written into the struct and its ToString output like any other
        /// field.
        /// </summary>
        string secret;
        // secret field

        /// <summary>
		/// OAuth client's existing secret, when imported this field has to be passed in
		/// </summary>
        public string GetSecret() {
            return secret;
        }

        public void SetSecret(string secret) {
            this.secret = secret;
        }

        System.Nullable<long> maxGroupsInIdToken;
        // maxGroupsInIdToken field

        /// <summary>
		/// ID token only contains the groups that the client has requested access as scopes
		/// The count of these requested groupIds can be more than what this client will actually support including in the ID Token.
		/// This field indicates the count of the requested groupIds that this client supports in the ID Token
		/// </summary>
        public System.Nullable<long> GetMaxGroupsInIdToken() {
            return maxGroupsInIdToken;
        }

        public void SetMaxGroupsInIdToken(System.Nullable<long> maxGroupsInIdToken) {
            this.maxGroupsInIdToken = maxGroupsInIdToken;
        }

        string description;
        // description field

        /// <summary>
		/// Client descriptions
		/// </summary>
        public string GetDescription() {
            return description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }

        System.Nullable<bool> publicClient;
        // publicClient field

        /// <summary>
		/// Type of the OAuth client, can be public or private
		/// default is set to private unless explicitly specified to be a public client
		/// </summary>
        public System.Nullable<bool> GetPublicClient() {
            return publicClient;
        }

        public void SetPublicClient(System.Nullable<bool> publicClient) {
            this.publicClient = publicClient;
        }

        System.Collections.Generic.List<string> redirectUris;
        // redirectUris field

        /// <summary>
		/// Redirect URI's supported by the client
		/// </summary>
        public System.Collections.Generic.List<string> GetRedirectUris() {
            return redirectUris;
        }

        public void SetRedirectUris(System.Collections.Generic.List<string> redirectUris) {
            this.redirectUris = redirectUris;
        }

        string id;
        // id field

        /// <summary>
		/// Client ID of the oauth client , can be auto generated or can be passed in during creation(import) of the OAuth client into orgo
		/// </summary>
        public string GetId() {
            return id;
        }

        public void SetId(string id) {
            this.id = id;
        }

        /// <summary>
        /// Null leaves the PKCE choice unstated; only an explicit true or false is sent as a value.
        /// </summary>
        System.Nullable<bool> forcePkce;
        // forcePkce field

        /// <summary>
		/// OAuth client to Opt-in for PKCE. PKCE will be enforced on all authorization, only PKCE flows will be allowed on those clients
		/// </summary>
        public System.Nullable<bool> GetForcePkce() {
            return forcePkce;
        }

        public void SetForcePkce(System.Nullable<bool> forcePkce) {
            this.forcePkce = forcePkce;
        }

        /// <summary>
        /// Created once per instance and never replaced; every _GetDataValue call writes into this
        /// same object.
        /// </summary>
        private readonly vmware.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Constructor to create empty instance
        /// </summary>
        public OrgoAuthAppRequest () {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Construct instance from StructValue
        /// </summary>
        /// <param name="origStructValue">StructValue instance</param>
        private OrgoAuthAppRequest(vmware.vapi.data.StructValue origStructValue) {
            // A null struct fails here with NullReferenceException instead of failing later in
            // _GetDataValue.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // The fields are not read from this struct here, so the getters return null until
            // setters run, even when the struct already holds values.
            this.__origStructValue = origStructValue;
        }

        // _GetType
        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.orgoAuthAppRequest.Value;
        }

        // _GetDataValue
        public vmware.vapi.data.StructValue _GetDataValue() {
            // Each value is converted against its declared field type from the definition, so a
            // field name missing from the definition fails at this point.
            __origStructValue.SetField("ownerOnlySecretRotation", vmware.vapi.bindings.BindingsUtil.ToDataValue(ownerOnlySecretRotation, _GetType().GetField("ownerOnlySecretRotation")));
            __origStructValue.SetField("displayName", vmware.vapi.bindings.BindingsUtil.ToDataValue(displayName, _GetType().GetField("displayName")));
            __origStructValue.SetField("secretRotationExpirationInSeconds", vmware.vapi.bindings.BindingsUtil.ToDataValue(secretRotationExpirationInSeconds, _GetType().GetField("secretRotationExpirationInSeconds")));
            __origStructValue.SetField("allowedScopes", vmware.vapi.bindings.BindingsUtil.ToDataValue(allowedScopes, _GetType().GetField("allowedScopes")));
            __origStructValue.SetField("refreshTokenTTL", vmware.vapi.bindings.BindingsUtil.ToDataValue(refreshTokenTTL, _GetType().GetField("refreshTokenTTL")));
            __origStructValue.SetField("accessTokenTTL", vmware.vapi.bindings.BindingsUtil.ToDataValue(accessTokenTTL, _GetType().GetField("accessTokenTTL")));
            __origStructValue.SetField("allowOpenRedirectUris", vmware.vapi.bindings.BindingsUtil.ToDataValue(allowOpenRedirectUris, _GetType().GetField("allowOpenRedirectUris")));
            __origStructValue.SetField("allowedOrgs", vmware.vapi.bindings.BindingsUtil.ToDataValue(allowedOrgs, _GetType().GetField("allowedOrgs")));
            __origStructValue.SetField("grantTypes", vmware.vapi.bindings.BindingsUtil.ToDataValue(grantTypes, _GetType().GetField("grantTypes")));
            __origStructValue.SetField("secret", vmware.vapi.bindings.BindingsUtil.ToDataValue(secret, _GetType().GetField("secret")));
            __origStructValue.SetField("maxGroupsInIdToken", vmware.vapi.bindings.BindingsUtil.ToDataValue(maxGroupsInIdToken, _GetType().GetField("maxGroupsInIdToken")));
            __origStructValue.SetField("description", vmware.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("publicClient", vmware.vapi.bindings.BindingsUtil.ToDataValue(publicClient, _GetType().GetField("publicClient")));
            __origStructValue.SetField("redirectUris", vmware.vapi.bindings.BindingsUtil.ToDataValue(redirectUris, _GetType().GetField("redirectUris")));
            __origStructValue.SetField("id", vmware.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("forcePkce", vmware.vapi.bindings.BindingsUtil.ToDataValue(forcePkce, _GetType().GetField("forcePkce")));
            return __origStructValue;
        }

        // _Validate
        public void _Validate() {
            // Validates a freshly refreshed struct, so setter changes made since the last call are
            // included.
            _GetType().Validate(this._GetDataValue());
        }
        
        // _HasTypeNameOf
        public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure {
            // Reads the backing struct without refreshing it first, so only the type name matters
            // here and not the field values.
            return vmware.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        // _ConvertTo
        public T _ConvertTo<T>() where T : vmware.vapi.bindings.IStructure {
            return vmware.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        // Equals
        public override bool Equals(object obj) {
            // Equality and hashing go through the bindings runtime rather than comparing fields
            // here; the two must stay consistent.
            return vmware.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        // GetHashCode
        public override int GetHashCode() {
            return vmware.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        // ToString
        public override string ToString() {
            return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        /// <summary>
        /// The struct name comes from the shared definition so that name checks in _HasTypeNameOf
        /// match.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.orgoAuthAppRequest.Value.Name);
        }
    }
}
