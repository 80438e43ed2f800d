/*
 * Carries the settings sent to update an app and maps them onto a vAPI StructValue. The settings
 * are a display name, description and grant types, plus optional token lifetimes, a group limit,
 * scopes, allowed organizations, redirect URIs, a secret, and PKCE and secret-rotation flags. The
 * Builder's constructor takes the display name, grant types and description, and its setters cover
 * the other ten fields. Build copies all thirteen into a new instance. _GetDataValue then writes
 * every field into the instance's one StructValue and returns that object for _Validate, ToString
 * or the caller.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using vmware.vapi.bindings;
using vmware.vapi.data;

namespace evteto.model {
	  public sealed class OrgoAuthAppUpdateRequest : IStaticStructure {
	       public sealed class Builder {
            /// <summary>
            /// Nullable flags and numbers let each optional setting stay null when never set, and
            /// the builder passes null through unchanged.
            /// </summary>
            private bool? ownerOnlySecretRotation;
            private string displayName;
            private long? secretRotationExpirationInSeconds;
            private AllowedScopesDto allowedScopes;
            private long? refreshTokenTTL;
            private long? accessTokenTTL;
            private long? maxGroupsInIdToken;
            private List<string> allowedOrgs;
            private List<string> grantTypes;
            private string description;
            private List<string> redirectUris;
            private string secret;
            private bool? forcePkce;

	           /// <summary>
	           /// This constructor is the only way to supply displayName, grantTypes and
	           /// description through the builder, since the builder has no setters for them. None
	           /// of the three is checked for null here.
	           /// </summary>
	           public Builder(string displayName, List<string> grantTypes, string description){
                this.displayName = displayName;
                this.grantTypes = grantTypes;
                this.description = description;
                }

	           public OrgoAuthAppUpdateRequest.Builder SetOwnerOnlySecretRotation(bool? ownerOnlySecretRotation) {
                this.ownerOnlySecretRotation = ownerOnlySecretRotation;
                return this;
                }

	           /// <summary>
	           /// The value is passed through as given with no range or sign check, so zero or
	           /// negative seconds reach the struct value unchanged.
	           /// </summary>
	           public OrgoAuthAppUpdateRequest.Builder SetSecretRotationExpirationInSeconds(long? secretRotationExpirationInSeconds) {
                this.secretRotationExpirationInSeconds = secretRotationExpirationInSeconds;
                return this;
                }

	           public OrgoAuthAppUpdateRequest.Builder SetAllowedScopes(AllowedScopesDto allowedScopes) {
                this.allowedScopes = allowedScopes;
                return this;
                }

	           /// <summary>
	           /// Like the access-token and group-limit setters, this stores the nullable long as
	           /// is, without bounds checking.
	           /// </summary>
	           public OrgoAuthAppUpdateRequest.Builder SetRefreshTokenTTL(long? refreshTokenTTL) {
                this.refreshTokenTTL = refreshTokenTTL;
                return this;
                }

	           public OrgoAuthAppUpdateRequest.Builder SetAccessTokenTTL(long? accessTokenTTL) {
                this.accessTokenTTL = accessTokenTTL;
                return this;
                }

	           /// <summary>
	           /// Stored without checks, so a zero or negative limit is passed on as given.
	           /// </summary>
	           public OrgoAuthAppUpdateRequest.Builder SetMaxGroupsInIdToken(long? maxGroupsInIdToken) {
                this.maxGroupsInIdToken = maxGroupsInIdToken;
                return this;
                }

	           /// <summary>
	           /// The list reference is kept, not copied, so every instance built from this builder
	           /// shares it with the caller.
	           /// </summary>
	           public OrgoAuthAppUpdateRequest.Builder SetAllowedOrgs(List<string> allowedOrgs) {
                this.allowedOrgs = allowedOrgs;
                return this;
                }

	           public OrgoAuthAppUpdateRequest.Builder SetRedirectUris(List<string> redirectUris) {
                this.redirectUris = redirectUris;
                return this;
                }

	           /// <summary>
	           /// Held as plain text in both the builder and the built request, and written into
	           /// the struct value by _GetDataValue.
	           /// </summary>
	           public OrgoAuthAppUpdateRequest.Builder SetSecret(string secret) {
                this.secret = secret;
                return this;
                }

	           /// <summary>
	           /// Null keeps forcePkce null rather than false; because the field is bool?, the two
	           /// are distinct values.
	           /// </summary>
	           public OrgoAuthAppUpdateRequest.Builder SetForcePkce(bool? forcePkce) {
                this.forcePkce = forcePkce;
                return this;
                }

	           /// <summary>
	           /// Build leaves the builder unchanged, so repeated calls give separate requests
	           /// whose list and AllowedScopesDto fields point to the same objects.
	           /// </summary>
	           public OrgoAuthAppUpdateRequest Build() {
	               OrgoAuthAppUpdateRequest v = new OrgoAuthAppUpdateRequest();
                v.SetOwnerOnlySecretRotation(ownerOnlySecretRotation);
                v.SetDisplayName(displayName);
                v.SetSecretRotationExpirationInSeconds(secretRotationExpirationInSeconds);
                v.SetAllowedScopes(allowedScopes);
                v.SetRefreshTokenTTL(refreshTokenTTL);
                v.SetAccessTokenTTL(accessTokenTTL);
                v.SetMaxGroupsInIdToken(maxGroupsInIdToken);
                v.SetAllowedOrgs(allowedOrgs);
                v.SetGrantTypes(grantTypes);
                v.SetDescription(description);
                v.SetRedirectUris(redirectUris);
                v.SetSecret(secret);
                v.SetForcePkce(forcePkce);
                return v;
                }
        }

        private bool? ownerOnlySecretRotation;
        private string displayName;
        private long? secretRotationExpirationInSeconds;
        private AllowedScopesDto allowedScopes;
        private long? refreshTokenTTL;
        private long? accessTokenTTL;
        private long? maxGroupsInIdToken;
        private List<string> allowedOrgs;
        private List<string> grantTypes;
        private string description;
        private List<string> redirectUris;
        private string secret;
        private bool? forcePkce;
        private readonly StructValue __origStructValue;
	       /// <summary>
	       /// Starts with every field null and a StructValue named after the struct definition. The
	       /// fields reach that StructValue only when _GetDataValue runs.
	       /// </summary>
	       public OrgoAuthAppUpdateRequest() {
	           __origStructValue = CreateEmptyStructValue();
	       }

	       /// <summary>
	       /// A null argument throws NullReferenceException; the given value is stored, but none of
	       /// the thirteen fields is read from it.
	       /// </summary>
	       private OrgoAuthAppUpdateRequest(StructValue origStructValue) {
	           _ = origStructValue ?? throw new System.NullReferenceException();
	           __origStructValue = origStructValue;
	       }

	       public bool? GetOwnerOnlySecretRotation() {
            return ownerOnlySecretRotation;
        }

	       public void SetOwnerOnlySecretRotation(bool? ownerOnlySecretRotation) {
            this.ownerOnlySecretRotation = ownerOnlySecretRotation;
        }

	       public string GetDisplayName() {
            return displayName;
        }

	       public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }

	       public long? GetSecretRotationExpirationInSeconds() {
            return secretRotationExpirationInSeconds;
        }

	       public void SetSecretRotationExpirationInSeconds(long? secretRotationExpirationInSeconds) {
            this.secretRotationExpirationInSeconds = secretRotationExpirationInSeconds;
        }

	       public AllowedScopesDto GetAllowedScopes() {
            return allowedScopes;
        }

	       public void SetAllowedScopes(AllowedScopesDto allowedScopes) {
            this.allowedScopes = allowedScopes;
        }

	       public long? GetRefreshTokenTTL() {
            return refreshTokenTTL;
        }

	       public void SetRefreshTokenTTL(long? refreshTokenTTL) {
            this.refreshTokenTTL = refreshTokenTTL;
        }

	       public long? GetAccessTokenTTL() {
            return accessTokenTTL;
        }

	       public void SetAccessTokenTTL(long? accessTokenTTL) {
            this.accessTokenTTL = accessTokenTTL;
        }

	       public long? GetMaxGroupsInIdToken() {
            return maxGroupsInIdToken;
        }

	       public void SetMaxGroupsInIdToken(long? maxGroupsInIdToken) {
            this.maxGroupsInIdToken = maxGroupsInIdToken;
        }

	       public List<string> GetAllowedOrgs() {
            return allowedOrgs;
        }

	       public void SetAllowedOrgs(List<string> allowedOrgs) {
            this.allowedOrgs = allowedOrgs;
        }

	       /// <summary>
	       /// Returns the stored list itself, so edits through it alter this request without a
	       /// setter call.
	       /// </summary>
	       public List<string> GetGrantTypes() {
            return grantTypes;
        }

	       public void SetGrantTypes(List<string> grantTypes) {
            this.grantTypes = grantTypes;
        }

	       public string GetDescription() {
            return description;
        }

	       public void SetDescription(string description) {
            this.description = description;
        }

	       public List<string> GetRedirectUris() {
            return redirectUris;
        }

	       public void SetRedirectUris(List<string> redirectUris) {
            this.redirectUris = redirectUris;
        }

	       public string GetSecret() {
            return secret;
        }

	       public void SetSecret(string secret) {
            this.secret = secret;
        }

	       public bool? GetForcePkce() {
            return forcePkce;
        }

	       public void SetForcePkce(bool? forcePkce) {
            this.forcePkce = forcePkce;
        }


	        /// <summary>
	        /// Returns the shared definition whose field entries supply the types used in
	        /// _GetDataValue and whose checks _Validate runs.
	        /// </summary>
	        public vmware.vapi.bindings.type.StructType _GetType() {
	            return StructDefinitions.orgoAuthAppUpdateRequest.Value;
	        }

	        /// <summary>
	        /// Every call overwrites all thirteen keys on the same StructValue from the current
	        /// fields, null ones included, and returns that object rather than a copy. Each key
	        /// string is also the name GetField uses to find that field's type in the struct
	        /// definition, so renaming a key means changing both places.
	        /// </summary>
	        public StructValue _GetDataValue() {
	            __origStructValue.SetField("ownerOnlySecretRotation", BindingsUtil.ToDataValue(ownerOnlySecretRotation, _GetType().GetField("ownerOnlySecretRotation")));
	            __origStructValue.SetField("displayName", BindingsUtil.ToDataValue(displayName, _GetType().GetField("displayName")));
	            __origStructValue.SetField("secretRotationExpirationInSeconds", BindingsUtil.ToDataValue(secretRotationExpirationInSeconds, _GetType().GetField("secretRotationExpirationInSeconds")));
	            __origStructValue.SetField("allowedScopes", BindingsUtil.ToDataValue(allowedScopes, _GetType().GetField("allowedScopes")));
	            __origStructValue.SetField("refreshTokenTTL", BindingsUtil.ToDataValue(refreshTokenTTL, _GetType().GetField("refreshTokenTTL")));
	            __origStructValue.SetField("accessTokenTTL", BindingsUtil.ToDataValue(accessTokenTTL, _GetType().GetField("accessTokenTTL")));
	            __origStructValue.SetField("maxGroupsInIdToken", BindingsUtil.ToDataValue(maxGroupsInIdToken, _GetType().GetField("maxGroupsInIdToken")));
	            __origStructValue.SetField("allowedOrgs", BindingsUtil.ToDataValue(allowedOrgs, _GetType().GetField("allowedOrgs")));
	            __origStructValue.SetField("grantTypes", BindingsUtil.ToDataValue(grantTypes, _GetType().GetField("grantTypes")));
	            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
	            __origStructValue.SetField("redirectUris", BindingsUtil.ToDataValue(redirectUris, _GetType().GetField("redirectUris")));
	            // The secret goes into the struct value like any other field, so anything that
	            // reads the returned StructValue can see it.
	            __origStructValue.SetField("secret", BindingsUtil.ToDataValue(secret, _GetType().GetField("secret")));
	            __origStructValue.SetField("forcePkce", BindingsUtil.ToDataValue(forcePkce, _GetType().GetField("forcePkce")));
	            return __origStructValue;
	        }

	        /// <summary>
	        /// Validation runs on freshly refreshed data, so it reflects any setters called just
	        /// before it.
	        /// </summary>
	        public void _Validate() {
	            this._GetType().Validate(_GetDataValue());
	        }

	        /// <summary>
	        /// Reads the stored struct value without refreshing it from the fields.
	        /// </summary>
	        public bool _HasTypeNameOf<T>() where T : IStructure {
	            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
	        }

	        public T _ConvertTo<T>() where T : IStructure {
	            return BindingsUtil.ConvertTo<T>(this);
	        }

	        /// <summary>
	        /// Equality and the hash code both come from BindingsUtil; keep them in step if either
	        /// is changed.
	        /// </summary>
	        override public bool Equals(object obj) {
	            return BindingsUtil.AreEqual(this, obj);
	        }

	        override public int GetHashCode() {
	            return BindingsUtil.ComputeHashCode(this);
	        }

	        /// <summary>
	        /// Rendering goes through the struct value refreshed from the current fields, so it can
	        /// include the secret.
	        /// </summary>
	        override public string ToString() {
	            return BindingsUtil.ConvertToString(this, _GetDataValue());
	        }

	        /// <summary>
	        /// Uses the same struct definition that _GetType returns, so the empty value carries
	        /// that definition's name.
	        /// </summary>
	        private static StructValue CreateEmptyStructValue() {
	            return new StructValue(StructDefinitions.orgoAuthAppUpdateRequest.Value.Name);
	        }
	    }
}
