using System.Collections.Generic;
using System.ComponentModel;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.data;
namespace evteto.model {
	/// <summary>
	/// Binding for a registered OAuth client as read back from the service; it has the same
	/// field-plus-backing-struct layout as the request, plus audit fields.
	/// </summary>
	public sealed class OrgoAuthAppResponse : vmware.vapi.bindings.IStaticStructure {

        // OrgoAuthAppResponseBuilder

        /// <summary>
        /// Class for building OrgoAuthAppResponse
        /// </summary>
        public sealed class Builder {
            private System.Nullable<bool> ownerOnlySecretRotation;
            private System.Nullable<long> secretRotationExpirationInSeconds;
            private string id;
            private System.Nullable<long> refreshTokenTTL;
            private System.Nullable<long> accessTokenTTL;
            private string organizationId;
            private System.Collections.Generic.List<OrganizationDetailsDto> allowedOrgs;
            private System.Collections.Generic.List<string> grantTypes;
            private string description;
            private System.Nullable<long> lastUpdatedAt;
            private System.Nullable<long> createdAt;
            private string displayName;
            private AllowedScopesDto allowedScopes;
            private System.Nullable<bool> publicClient;
            private string lastUpdatedBy;
            private string createdBy;
            private System.Nullable<bool> forcePkce;
            private System.Collections.Generic.List<string> redirectUris;
            private System.Nullable<bool> allowOpenRedirectUris;
            private System.Nullable<long> maxGroupsInIdToken;

            /// <summary>
            /// Set the value of field ownerOnlySecretRotation on parent class
            /// {@link OrgoAuthAppResponse}.
            /// </summary>
            public Builder SetOwnerOnlySecretRotation(System.Nullable<bool> ownerOnlySecretRotation) {
                this.ownerOnlySecretRotation = ownerOnlySecretRotation;
                return this;
            }
            // Field setter with name "ownerOnlySecretRotation"

            /// <summary>
            /// Set the value of field secretRotationExpirationInSeconds on parent class
            /// {@link OrgoAuthAppResponse}.
            /// </summary>
            public Builder SetSecretRotationExpirationInSeconds(System.Nullable<long> secretRotationExpirationInSeconds) {
                this.secretRotationExpirationInSeconds = secretRotationExpirationInSeconds;
                return this;
            }
            // Field setter with name "secretRotationExpirationInSeconds"

            /// <summary>
            /// Set the value of field id on parent class
            /// {@link OrgoAuthAppResponse}.
            /// </summary>
            public Builder SetId(string id) {
                this.id = id;
                return this;
            }
            // Field setter with name "id"

            /// <summary>
            /// Set the value of field refreshTokenTTL on parent class
            /// {@link OrgoAuthAppResponse}.
            /// </summary>
            public Builder SetRefreshTokenTTL(System.Nullable<long> refreshTokenTTL) {
                this.refreshTokenTTL = refreshTokenTTL;
                return this;
            }
            // Field setter with name "refreshTokenTTL"

            /// <summary>
            /// Set the value of field accessTokenTTL on parent class
            /// {@link OrgoAuthAppResponse}.
            /// </summary>
            public Builder SetAccessTokenTTL(System.Nullable<long> accessTokenTTL) {
                this.accessTokenTTL = accessTokenTTL;
                return this;
            }
            // Field setter with name "accessTokenTTL"

            /// <summary>
            /// Set the value of field organizationId on parent class
            /// {@link OrgoAuthAppResponse}.
            /// </summary>
            public Builder SetOrganizationId(string organizationId) {
                this.organizationId = organizationId;
                return this;
            }
            // Field setter with name "organizationId"

            /// <summary>
            /// Set the value of field allowedOrgs on parent class
            /// {@link OrgoAuthAppResponse}.
            /// </summary>
            public Builder SetAllowedOrgs(System.Collections.Generic.List<OrganizationDetailsDto> allowedOrgs) {
                this.allowedOrgs = allowedOrgs;
                return this;
            }
            // Field setter with name "allowedOrgs"

            /// <summary>
            /// Set the value of field grantTypes on parent class
            /// {@link OrgoAuthAppResponse}.
            /// </summary>
            public Builder SetGrantTypes(System.Collections.Generic.List<string> grantTypes) {
                this.grantTypes = grantTypes;
                return this;
            }
            // Field setter with name "grantTypes"

            /// <summary>
            /// Set the value of field description on parent class
            /// {@link OrgoAuthAppResponse}.
            /// </summary>
            public Builder SetDescription(string description) {
                this.description = description;
                return this;
            }
            // Field setter with name "description"

            /// <summary>
            /// Set the value of field lastUpdatedAt on parent class
            /// {@link OrgoAuthAppResponse}.
            /// </summary>
            public Builder SetLastUpdatedAt(System.Nullable<long> lastUpdatedAt) {
                this.lastUpdatedAt = lastUpdatedAt;
                return this;
            }
            // Field setter with name "lastUpdatedAt"

            /// <summary>
            /// Set the value of field createdAt on parent class
            /// {@link OrgoAuthAppResponse}.
            /// </summary>
            public Builder SetCreatedAt(System.Nullable<long> createdAt) {
                this.createdAt = createdAt;
                return this;
            }
            // Field setter with name "createdAt"

            /// <summary>
            /// Set the value of field displayName on parent class
            /// {@link OrgoAuthAppResponse}.
            /// </summary>
            public Builder SetDisplayName(string displayName) {
                this.displayName = displayName;
                return this;
            }
            // Field setter with name "displayName"

            /// <summary>
            /// Set the value of field allowedScopes on parent class
            /// {@link OrgoAuthAppResponse}.
            /// </summary>
            public Builder SetAllowedScopes(AllowedScopesDto allowedScopes) {
                this.allowedScopes = allowedScopes;
                return this;
            }
            // Field setter with name "allowedScopes"

            /// <summary>
            /// Set the value of field publicClient on parent class
            /// {@link OrgoAuthAppResponse}.
            /// </summary>
            public Builder SetPublicClient(System.Nullable<bool> publicClient) {
                this.publicClient = publicClient;
                return this;
            }
            // Field setter with name "publicClient"

            /// <summary>
            /// Set the value of field lastUpdatedBy on parent class
            /// {@link OrgoAuthAppResponse}.
            /// </summary>
            public Builder SetLastUpdatedBy(string lastUpdatedBy) {
                this.lastUpdatedBy = lastUpdatedBy;
                return this;
            }
            // Field setter with name "lastUpdatedBy"

            /// <summary>
            /// Set the value of field createdBy on parent class
            /// {@link OrgoAuthAppResponse}.
            /// </summary>
            public Builder SetCreatedBy(string createdBy) {
                this.createdBy = createdBy;
                return this;
            }
            // Field setter with name "createdBy"

            /// <summary>
            /// Set the value of field forcePkce on parent class
            /// {@link OrgoAuthAppResponse}.
            /// </summary>
            public Builder SetForcePkce(System.Nullable<bool> forcePkce) {
                this.forcePkce = forcePkce;
                return this;
            }
            // Field setter with name "forcePkce"

            /// <summary>
            /// Set the value of field redirectUris on parent class
            /// {@link OrgoAuthAppResponse}.
            /// </summary>
            public Builder SetRedirectUris(System.Collections.Generic.List<string> redirectUris) {
                this.redirectUris = redirectUris;
                return this;
            }
            // Field setter with name "redirectUris"

            /// <summary>
            /// Set the value of field allowOpenRedirectUris on parent class
            /// {@link OrgoAuthAppResponse}.
            /// </summary>
            public Builder SetAllowOpenRedirectUris(System.Nullable<bool> allowOpenRedirectUris) {
                this.allowOpenRedirectUris = allowOpenRedirectUris;
                return this;
            }
            // Field setter with name "allowOpenRedirectUris"

            /// <summary>
            /// Set the value of field maxGroupsInIdToken on parent class
            /// {@link OrgoAuthAppResponse}.
            /// </summary>
            public Builder SetMaxGroupsInIdToken(System.Nullable<long> maxGroupsInIdToken) {
                this.maxGroupsInIdToken = maxGroupsInIdToken;
                return this;
            }
            // Field setter with name "maxGroupsInIdToken"

            /// <summary>
            /// Build the {@link OrgoAuthAppResponse} instance with the values set earlier.
            /// </summary>
            public OrgoAuthAppResponse Build() {
                // List and DTO references are passed through unchanged, so the built response
                // shares them with the builder.
                OrgoAuthAppResponse var = new OrgoAuthAppResponse();
                var.SetOwnerOnlySecretRotation(ownerOnlySecretRotation);
                var.SetSecretRotationExpirationInSeconds(secretRotationExpirationInSeconds);
                var.SetId(id);
                var.SetRefreshTokenTTL(refreshTokenTTL);
                var.SetAccessTokenTTL(accessTokenTTL);
                var.SetOrganizationId(organizationId);
                var.SetAllowedOrgs(allowedOrgs);
                var.SetGrantTypes(grantTypes);
                var.SetDescription(description);
                var.SetLastUpdatedAt(lastUpdatedAt);
                var.SetCreatedAt(createdAt);
                var.SetDisplayName(displayName);
                var.SetAllowedScopes(allowedScopes);
                var.SetPublicClient(publicClient);
                var.SetLastUpdatedBy(lastUpdatedBy);
                var.SetCreatedBy(createdBy);
                var.SetForcePkce(forcePkce);
                var.SetRedirectUris(redirectUris);
                var.SetAllowOpenRedirectUris(allowOpenRedirectUris);
                var.SetMaxGroupsInIdToken(maxGroupsInIdToken);
                return var;
            }
        }
        // Build() method

        // OrgoAuthAppResponseFields
        System.Nullable<bool> ownerOnlySecretRotation;
        // ownerOnlySecretRotation field

        /// <summary>
		/// Boolean indicating secret is updatable
		/// </summary>
        public System.Nullable<bool> GetOwnerOnlySecretRotation() {
            return ownerOnlySecretRotation;
        }

        public void SetOwnerOnlySecretRotation(System.Nullable<bool> ownerOnlySecretRotation) {
            this.ownerOnlySecretRotation = ownerOnlySecretRotation;
        }

        /// <summary>
        /// Duration in seconds, as the field name says.
        /// </summary>
        System.Nullable<long> secretRotationExpirationInSeconds;
        // secretRotationExpirationInSeconds field

        /// <summary>
		/// Time in seconds
		/// </summary>
        public System.Nullable<long> GetSecretRotationExpirationInSeconds() {
            return secretRotationExpirationInSeconds;
        }

        public void SetSecretRotationExpirationInSeconds(System.Nullable<long> secretRotationExpirationInSeconds) {
            this.secretRotationExpirationInSeconds = secretRotationExpirationInSeconds;
        }

        string id;
        // id field

        /// <summary>
		/// Id of the client
		/// </summary>
        public string GetId() {
            return id;
        }

        public void SetId(string id) {
            this.id = id;
        }

        /// <summary>
        /// Seconds, matching the unit the request uses for the same field.
        /// </summary>
        System.Nullable<long> refreshTokenTTL;
        // refreshTokenTTL field

        /// <summary>
		/// TTL in seconds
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
		/// TTL in seconds
		/// </summary>
        public System.Nullable<long> GetAccessTokenTTL() {
            return accessTokenTTL;
        }

        public void SetAccessTokenTTL(System.Nullable<long> accessTokenTTL) {
            this.accessTokenTTL = accessTokenTTL;
        }

        string organizationId;
        // organizationId field

        /// <summary>
		/// Id of the organization the client is onboarded to
		/// </summary>
        public string GetOrganizationId() {
            return organizationId;
        }

        public void SetOrganizationId(string organizationId) {
            this.organizationId = organizationId;
        }

        /// <summary>
        /// Elements are full organization structures rather than ids, so conversion goes through
        /// each element's own struct type.
        /// </summary>
        System.Collections.Generic.List<OrganizationDetailsDto> allowedOrgs;
        // list of structure fields
        // allowedOrgs field

        /// <summary>
		/// List of orgs that the client is allowed onto
		/// If this is provided empty or not provided, the client will be allowed for all the orgs
		/// </summary>
        public System.Collections.Generic.List<OrganizationDetailsDto> GetAllowedOrgs() {
            return allowedOrgs;
        }

        public void SetAllowedOrgs(System.Collections.Generic.List<OrganizationDetailsDto> allowedOrgs) {
            this.allowedOrgs = allowedOrgs;
        }

        System.Collections.Generic.List<string> grantTypes;
        // grantTypes field

        /// <summary>
		/// Grant Types supported by the clients
		/// </summary>
        public System.Collections.Generic.List<string> GetGrantTypes() {
            return grantTypes;
        }

        public void SetGrantTypes(System.Collections.Generic.List<string> grantTypes) {
            this.grantTypes = grantTypes;
        }

        string description;
        // description field

        /// <summary>
		/// Description of the client
		/// </summary>
        public string GetDescription() {
            return description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }

        /// <summary>
        /// Milliseconds rather than seconds, unlike the TTL fields; for example 1000 here stands
        /// for one second.
        /// </summary>
        System.Nullable<long> lastUpdatedAt;
        // lastUpdatedAt field

        /// <summary>
		/// Time in milliseconds
		/// </summary>
        public System.Nullable<long> GetLastUpdatedAt() {
            return lastUpdatedAt;
        }

        public void SetLastUpdatedAt(System.Nullable<long> lastUpdatedAt) {
            this.lastUpdatedAt = lastUpdatedAt;
        }

        /// <summary>
        /// Milliseconds, the same unit as lastUpdatedAt, so the two can be compared directly.
        /// </summary>
        System.Nullable<long> createdAt;
        // createdAt field

        /// <summary>
		/// Time in milliseconds
		/// </summary>
        public System.Nullable<long> GetCreatedAt() {
            return createdAt;
        }

        public void SetCreatedAt(System.Nullable<long> createdAt) {
            this.createdAt = createdAt;
        }

        string displayName;
        // displayName field

        /// <summary>
		/// Display name of the client
		/// </summary>
        public string GetDisplayName() {
            return displayName;
        }

        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }

        AllowedScopesDto allowedScopes;
        // allowedScopes field

        /// <summary>
		/// The configured scopes supported by the client , default to passed-in scopes during creation if not configured
		/// </summary>
        public AllowedScopesDto GetAllowedScopes() {
            return allowedScopes;
        }

        public void SetAllowedScopes(AllowedScopesDto allowedScopes) {
            this.allowedScopes = allowedScopes;
        }

        System.Nullable<bool> publicClient;
        // publicClient field

        /// <summary>
		/// Type of OAuth client , Public or Private
		/// </summary>
        public System.Nullable<bool> GetPublicClient() {
            return publicClient;
        }

        public void SetPublicClient(System.Nullable<bool> publicClient) {
            this.publicClient = publicClient;
        }

        /// <summary>
        /// Held as the string the service returns; this class does not interpret it.
        /// </summary>
        string lastUpdatedBy;
        // lastUpdatedBy field

        /// <summary>
		/// User who last updated the client
		/// </summary>
        public string GetLastUpdatedBy() {
            return lastUpdatedBy;
        }

        public void SetLastUpdatedBy(string lastUpdatedBy) {
            this.lastUpdatedBy = lastUpdatedBy;
        }

        string createdBy;
        // createdBy field

        /// <summary>
		/// The user who created the client
		/// </summary>
        public string GetCreatedBy() {
            return createdBy;
        }

        public void SetCreatedBy(string createdBy) {
            this.createdBy = createdBy;
        }

        System.Nullable<bool> forcePkce;
        // forcePkce field

        /// <summary>
		/// Enforce PKCE on OAuth client
		/// </summary>
        public System.Nullable<bool> GetForcePkce() {
            return forcePkce;
        }

        public void SetForcePkce(System.Nullable<bool> forcePkce) {
            this.forcePkce = forcePkce;
        }

        System.Collections.Generic.List<string> redirectUris;
        // redirectUris field

        /// <summary>
		/// Redirect Uris supported by the Client
		/// </summary>
        public System.Collections.Generic.List<string> GetRedirectUris() {
            return redirectUris;
        }

        public void SetRedirectUris(System.Collections.Generic.List<string> redirectUris) {
            this.redirectUris = redirectUris;
        }

        System.Nullable<bool> allowOpenRedirectUris;
        // allowOpenRedirectUris field

        /// <summary>
		/// Enforce redirect uris on OAuth client
		/// </summary>
        public System.Nullable<bool> GetAllowOpenRedirectUris() {
            return allowOpenRedirectUris;
        }

        public void SetAllowOpenRedirectUris(System.Nullable<bool> allowOpenRedirectUris) {
            this.allowOpenRedirectUris = allowOpenRedirectUris;
        }

        System.Nullable<long> maxGroupsInIdToken;
        // maxGroupsInIdToken field

        /// <summary>
		/// Maximum number of groups allowed to be included in the ID Token
		/// </summary>
        public System.Nullable<long> GetMaxGroupsInIdToken() {
            return maxGroupsInIdToken;
        }

        public void SetMaxGroupsInIdToken(System.Nullable<long> maxGroupsInIdToken) {
            this.maxGroupsInIdToken = maxGroupsInIdToken;
        }

        /// <summary>
        /// Created once per instance; _GetDataValue always refreshes and returns this same object.
        /// </summary>
        private readonly vmware.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Constructor to create empty instance
        /// </summary>
        public OrgoAuthAppResponse () {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Construct instance from StructValue
        /// </summary>
        /// <param name="origStructValue">StructValue instance</param>
        private OrgoAuthAppResponse(vmware.vapi.data.StructValue origStructValue) {
            // Rejects null here so that later calls never dereference a missing struct.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        // _GetType
        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.orgoAuthAppResponse.Value;
        }

        // _GetDataValue
        public vmware.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("ownerOnlySecretRotation", vmware.vapi.bindings.BindingsUtil.ToDataValue(ownerOnlySecretRotation, _GetType().GetField("ownerOnlySecretRotation")));
            __origStructValue.SetField("secretRotationExpirationInSeconds", vmware.vapi.bindings.BindingsUtil.ToDataValue(secretRotationExpirationInSeconds, _GetType().GetField("secretRotationExpirationInSeconds")));
            __origStructValue.SetField("id", vmware.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("refreshTokenTTL", vmware.vapi.bindings.BindingsUtil.ToDataValue(refreshTokenTTL, _GetType().GetField("refreshTokenTTL")));
            __origStructValue.SetField("accessTokenTTL", vmware.vapi.bindings.BindingsUtil.ToDataValue(accessTokenTTL, _GetType().GetField("accessTokenTTL")));
            __origStructValue.SetField("organizationId", vmware.vapi.bindings.BindingsUtil.ToDataValue(organizationId, _GetType().GetField("organizationId")));
            __origStructValue.SetField("allowedOrgs", vmware.vapi.bindings.BindingsUtil.ToDataValue(allowedOrgs, _GetType().GetField("allowedOrgs")));
            __origStructValue.SetField("grantTypes", vmware.vapi.bindings.BindingsUtil.ToDataValue(grantTypes, _GetType().GetField("grantTypes")));
            __origStructValue.SetField("description", vmware.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("lastUpdatedAt", vmware.vapi.bindings.BindingsUtil.ToDataValue(lastUpdatedAt, _GetType().GetField("lastUpdatedAt")));
            __origStructValue.SetField("createdAt", vmware.vapi.bindings.BindingsUtil.ToDataValue(createdAt, _GetType().GetField("createdAt")));
            __origStructValue.SetField("displayName", vmware.vapi.bindings.BindingsUtil.ToDataValue(displayName, _GetType().GetField("displayName")));
            __origStructValue.SetField("allowedScopes", vmware.vapi.bindings.BindingsUtil.ToDataValue(allowedScopes, _GetType().GetField("allowedScopes")));
            __origStructValue.SetField("publicClient", vmware.vapi.bindings.BindingsUtil.ToDataValue(publicClient, _GetType().GetField("publicClient")));
            __origStructValue.SetField("lastUpdatedBy", vmware.vapi.bindings.BindingsUtil.ToDataValue(lastUpdatedBy, _GetType().GetField("lastUpdatedBy")));
            __origStructValue.SetField("createdBy", vmware.vapi.bindings.BindingsUtil.ToDataValue(createdBy, _GetType().GetField("createdBy")));
            __origStructValue.SetField("forcePkce", vmware.vapi.bindings.BindingsUtil.ToDataValue(forcePkce, _GetType().GetField("forcePkce")));
            __origStructValue.SetField("redirectUris", vmware.vapi.bindings.BindingsUtil.ToDataValue(redirectUris, _GetType().GetField("redirectUris")));
            __origStructValue.SetField("allowOpenRedirectUris", vmware.vapi.bindings.BindingsUtil.ToDataValue(allowOpenRedirectUris, _GetType().GetField("allowOpenRedirectUris")));
            __origStructValue.SetField("maxGroupsInIdToken", vmware.vapi.bindings.BindingsUtil.ToDataValue(maxGroupsInIdToken, _GetType().GetField("maxGroupsInIdToken")));
            return __origStructValue;
        }

        // _Validate
        public void _Validate() {
            // Refreshes the struct before validating, so the current field values are the ones
            // checked.
            _GetType().Validate(this._GetDataValue());
        }
        
        // _HasTypeNameOf
        public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure {
            // Checks only the name of the backing struct, without refreshing its fields.
            return vmware.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        // _ConvertTo
        public T _ConvertTo<T>() where T : vmware.vapi.bindings.IStructure {
            return vmware.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        // Equals
        public override bool Equals(object obj) {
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
        /// The name is taken from the shared response definition so that type-name checks line up.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.orgoAuthAppResponse.Value.Name);
        }
    }
}
