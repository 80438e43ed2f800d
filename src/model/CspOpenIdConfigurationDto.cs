/*
 * Holds thirteen values, six strings and seven string lists, whose wire keys are the snake_case
 * names of OpenID Connect provider metadata, and turns them into a vapi StructValue typed by
 * StructDefinitions.cspOpenIdConfigurationDto. State lives in two places: the typed fields,
 * changed through the setters or the nested Builder, and one backing StructValue per instance.
 * Only _GetDataValue brings the backing struct up to date, by writing all thirteen fields into it.
 * _Validate and ToString call _GetDataValue first, so they reflect the latest field values and
 * also overwrite the backing struct, while _HasTypeNameOf reads the backing struct as it stands.
 */
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.data;

namespace evteto.model {

#pragma warning disable

    /// <summary>
    /// Sealed, so the conversion, equality and hashing below are the whole behaviour of the type.
    /// The class and its Builder share no fields; Build copies values across through the setters.
    /// </summary>
    public sealed class CspOpenIdConfigurationDto : vmware.vapi.bindings.IStaticStructure {
        //
        // Fields
        //

        private System.Collections.Generic.List<string> codeChallengeMethodsSupported;
        private string endSessionEndpoint;
        private string authorizationEndpoint;
        /// <summary>
        /// The list fields hold whatever list object was passed in. Code that keeps a reference can
        /// change the contents later, and the next _GetDataValue call will write those changed
        /// contents.
        /// </summary>
        private System.Collections.Generic.List<string> idTokenSigningAlgValuesSupported;
        private string userinfoEndpoint;
        private System.Collections.Generic.List<string> responseTypesSupported;
        private string issuer;
        private string jwksUri;
        private string tokenEndpoint;
        private System.Collections.Generic.List<string> scopesSupported;
        private System.Collections.Generic.List<string> tokenEndpointAuthMethodsSupported;
        private System.Collections.Generic.List<string> subjectTypesSupported;
        private System.Collections.Generic.List<string> claimsSupported;

        //
        // Internal fields
        //

        private readonly StructValue __origStructValue;

        //
        // Constructors
        //

        public CspOpenIdConfigurationDto()
               : base() { 
            // Creates the one backing StructValue this instance will reuse. It carries the
            // definition's type name from the start, before any field is written.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps a caller-supplied StructValue instead of a new one and rejects null with
        /// NullReferenceException, so __origStructValue is non-null on both construction paths. The
        /// typed fields are not filled from the given struct and stay null until set.
        /// </summary>
        private CspOpenIdConfigurationDto(StructValue origStructValue) {
            if (origStructValue == null)  {
                throw new System.NullReferenceException();
            } else {
                this.__origStructValue = origStructValue;
            }
        }


        /// <summary>
        /// Returns the stored list itself, not a copy, or null if nothing was set; adding to the
        /// returned list changes this object's content.
        /// </summary>
        public System.Collections.Generic.List<string> GetCodeChallengeMethodsSupported() {
            return codeChallengeMethodsSupported;
        }

        /// <summary>
        /// Stores the reference as given. Passing null clears the value, and later changes the
        /// caller makes to the list are seen by this object.
        /// </summary>
        public void SetCodeChallengeMethodsSupported(System.Collections.Generic.List<string> codeChallengeMethodsSupported) {
            this.codeChallengeMethodsSupported = codeChallengeMethodsSupported;
        }

        public string GetEndSessionEndpoint() {
            return endSessionEndpoint;
        }

        public void SetEndSessionEndpoint(string endSessionEndpoint) {
            this.endSessionEndpoint = endSessionEndpoint;
        }

        public string GetAuthorizationEndpoint() {
            return authorizationEndpoint;
        }

        public void SetAuthorizationEndpoint(string authorizationEndpoint) {
            this.authorizationEndpoint = authorizationEndpoint;
        }

        public System.Collections.Generic.List<string> GetIdTokenSigningAlgValuesSupported() {
            return idTokenSigningAlgValuesSupported;
        }

        public void SetIdTokenSigningAlgValuesSupported(System.Collections.Generic.List<string> idTokenSigningAlgValuesSupported) {
            this.idTokenSigningAlgValuesSupported = idTokenSigningAlgValuesSupported;
        }

        public string GetUserinfoEndpoint() {
            return userinfoEndpoint;
        }

        public void SetUserinfoEndpoint(string userinfoEndpoint) {
            this.userinfoEndpoint = userinfoEndpoint;
        }

        public System.Collections.Generic.List<string> GetResponseTypesSupported() {
            return responseTypesSupported;
        }

        public void SetResponseTypesSupported(System.Collections.Generic.List<string> responseTypesSupported) {
            this.responseTypesSupported = responseTypesSupported;
        }

        public string GetIssuer() {
            return issuer;
        }

        public void SetIssuer(string issuer) {
            this.issuer = issuer;
        }

        public string GetJwksUri() {
            return jwksUri;
        }

        public void SetJwksUri(string jwksUri) {
            this.jwksUri = jwksUri;
        }

        public string GetTokenEndpoint() {
            return tokenEndpoint;
        }

        public void SetTokenEndpoint(string tokenEndpoint) {
            this.tokenEndpoint = tokenEndpoint;
        }

        public System.Collections.Generic.List<string> GetScopesSupported() {
            return scopesSupported;
        }

        public void SetScopesSupported(System.Collections.Generic.List<string> scopesSupported) {
            this.scopesSupported = scopesSupported;
        }

        public System.Collections.Generic.List<string> GetTokenEndpointAuthMethodsSupported() {
            return tokenEndpointAuthMethodsSupported;
        }

        public void SetTokenEndpointAuthMethodsSupported(System.Collections.Generic.List<string> tokenEndpointAuthMethodsSupported) {
            this.tokenEndpointAuthMethodsSupported = tokenEndpointAuthMethodsSupported;
        }

        public System.Collections.Generic.List<string> GetSubjectTypesSupported() {
            return subjectTypesSupported;
        }

        public void SetSubjectTypesSupported(System.Collections.Generic.List<string> subjectTypesSupported) {
            this.subjectTypesSupported = subjectTypesSupported;
        }

        public System.Collections.Generic.List<string> GetClaimsSupported() {
            return claimsSupported;
        }

        public void SetClaimsSupported(System.Collections.Generic.List<string> claimsSupported) {
            this.claimsSupported = claimsSupported;
        }

        /// <summary>
        /// Every field lookup in _GetDataValue and every _Validate call goes through this
        /// definition, so the definition's field names must match the keys used below.
        /// </summary>
        public StructType _GetType() {
            return StructDefinitions.cspOpenIdConfigurationDto.Value;
        }

        /// <summary>
        /// Converts the structure to a <see cref="StructValue"/> object.
        /// </summary>
        /// <return>a StructValue
        /// object of the corresponding structure type.</return>
        public StructValue _GetDataValue() {
            // Each key is the snake_case wire name, not the camelCase C# field name, and the same
            // literal is used for both the type lookup and the stored value. For example,
            // codeChallengeMethodsSupported is written under code_challenge_methods_supported, so
            // renaming the C# field must leave the string unchanged.
            this.__origStructValue.SetField("code_challenge_methods_supported", BindingsUtil.ToDataValue(codeChallengeMethodsSupported, this._GetType().GetField("code_challenge_methods_supported"))); 
            this.__origStructValue.SetField("end_session_endpoint", BindingsUtil.ToDataValue(endSessionEndpoint, this._GetType().GetField("end_session_endpoint"))); 
            this.__origStructValue.SetField("authorization_endpoint", BindingsUtil.ToDataValue(authorizationEndpoint, this._GetType().GetField("authorization_endpoint"))); 
            this.__origStructValue.SetField("id_token_signing_alg_values_supported", BindingsUtil.ToDataValue(idTokenSigningAlgValuesSupported, this._GetType().GetField("id_token_signing_alg_values_supported"))); 
            this.__origStructValue.SetField("userinfo_endpoint", BindingsUtil.ToDataValue(userinfoEndpoint, this._GetType().GetField("userinfo_endpoint"))); 
            this.__origStructValue.SetField("response_types_supported", BindingsUtil.ToDataValue(responseTypesSupported, this._GetType().GetField("response_types_supported"))); 
            this.__origStructValue.SetField("issuer", BindingsUtil.ToDataValue(issuer, this._GetType().GetField("issuer"))); 
            this.__origStructValue.SetField("jwks_uri", BindingsUtil.ToDataValue(jwksUri, this._GetType().GetField("jwks_uri"))); 
            this.__origStructValue.SetField("token_endpoint", BindingsUtil.ToDataValue(tokenEndpoint, this._GetType().GetField("token_endpoint"))); 
            this.__origStructValue.SetField("scopes_supported", BindingsUtil.ToDataValue(scopesSupported, this._GetType().GetField("scopes_supported"))); 
            this.__origStructValue.SetField("token_endpoint_auth_methods_supported", BindingsUtil.ToDataValue(tokenEndpointAuthMethodsSupported, this._GetType().GetField("token_endpoint_auth_methods_supported"))); 
            this.__origStructValue.SetField("subject_types_supported", BindingsUtil.ToDataValue(subjectTypesSupported, this._GetType().GetField("subject_types_supported"))); 
            this.__origStructValue.SetField("claims_supported", BindingsUtil.ToDataValue(claimsSupported, this._GetType().GetField("claims_supported"))); 
            // Returns the shared backing object rather than a snapshot, so a caller holding an
            // earlier result sees the values written by any later _GetDataValue, _Validate or
            // ToString call.
            return this.__origStructValue;

        }

        /// <summary>
        /// Validates the structure instance on the client.
        /// </summary>
        public void _Validate() {
            // Runs the conversion first, so the check covers the current field values; as a side
            // effect, those values are left written into the backing struct.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Returns true if the type name of the Dynamic Object matches the
        /// specified type name.
        /// </summary>
        /// <typeparam name="T">Type</typeparam>
        /// <return>
        /// true if the type name of the Dynamic Object matches the specified type
        /// name, otherwise false.
        /// </return>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Reads the backing struct without refreshing it. Only its type name matters here, and
            // that name comes from construction, so stale field values do not change the answer.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing both delegate to BindingsUtil. .NET requires equal objects to
        /// return equal hash codes, which Dictionary and HashSet depend on, so a change to one of
        /// these two methods needs a matching change to the other.
        /// </summary>
        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Builds the data value first, so the text shows the current fields, and the backing
            // struct is overwritten as a side effect.
            return BindingsUtil.ConvertToString(this, this._GetDataValue());
        }

        private static StructValue CreateEmptyStructValue() {
            // Only the definition's name goes into the empty struct; no fields are set until
            // _GetDataValue runs.
            return new StructValue(StructDefinitions.cspOpenIdConfigurationDto.Value.Name);
        }

        /// <summary>
        /// Every field is optional and starts null. Each setter returns the builder, so calls can
        /// be chained in any order, and the last value set for a field wins.
        /// </summary>
        public sealed class Builder  {

            private System.Collections.Generic.List<string> codeChallengeMethodsSupported;
            private string endSessionEndpoint;
            private string authorizationEndpoint;
            private System.Collections.Generic.List<string> idTokenSigningAlgValuesSupported;
            private string userinfoEndpoint;
            private System.Collections.Generic.List<string> responseTypesSupported;
            private string issuer;
            private string jwksUri;
            private string tokenEndpoint;
            private System.Collections.Generic.List<string> scopesSupported;
            private System.Collections.Generic.List<string> tokenEndpointAuthMethodsSupported;
            private System.Collections.Generic.List<string> subjectTypesSupported;
            private System.Collections.Generic.List<string> claimsSupported;

            public Builder() {
            }

            /// <summary>
            /// Stores the list reference as given; a null argument leaves the field null, and Build
            /// passes that null on.
            /// </summary>
            public Builder SetCodeChallengeMethodsSupported(System.Collections.Generic.List<string> codeChallengeMethodsSupported) {
                this.codeChallengeMethodsSupported = codeChallengeMethodsSupported;
                return this;
            }

            public Builder SetEndSessionEndpoint(string endSessionEndpoint) {
                this.endSessionEndpoint = endSessionEndpoint;
                return this;
            }

            public Builder SetAuthorizationEndpoint(string authorizationEndpoint) {
                this.authorizationEndpoint = authorizationEndpoint;
                return this;
            }

            public Builder SetIdTokenSigningAlgValuesSupported(System.Collections.Generic.List<string> idTokenSigningAlgValuesSupported) {
                this.idTokenSigningAlgValuesSupported = idTokenSigningAlgValuesSupported;
                return this;
            }

            public Builder SetUserinfoEndpoint(string userinfoEndpoint) {
                this.userinfoEndpoint = userinfoEndpoint;
                return this;
            }

            public Builder SetResponseTypesSupported(System.Collections.Generic.List<string> responseTypesSupported) {
                this.responseTypesSupported = responseTypesSupported;
                return this;
            }

            public Builder SetIssuer(string issuer) {
                this.issuer = issuer;
                return this;
            }

            public Builder SetJwksUri(string jwksUri) {
                this.jwksUri = jwksUri;
                return this;
            }

            public Builder SetTokenEndpoint(string tokenEndpoint) {
                this.tokenEndpoint = tokenEndpoint;
                return this;
            }

            public Builder SetScopesSupported(System.Collections.Generic.List<string> scopesSupported) {
                this.scopesSupported = scopesSupported;
                return this;
            }

            public Builder SetTokenEndpointAuthMethodsSupported(System.Collections.Generic.List<string> tokenEndpointAuthMethodsSupported) {
                this.tokenEndpointAuthMethodsSupported = tokenEndpointAuthMethodsSupported;
                return this;
            }

            public Builder SetSubjectTypesSupported(System.Collections.Generic.List<string> subjectTypesSupported) {
                this.subjectTypesSupported = subjectTypesSupported;
                return this;
            }

            public Builder SetClaimsSupported(System.Collections.Generic.List<string> claimsSupported) {
                this.claimsSupported = claimsSupported;
                return this;
            }

            /// <summary>
            /// Each call creates a new instance, but list arguments are passed by reference, not
            /// copied. For example, after SetScopesSupported(list) and two Build calls, adding an
            /// entry to list shows up in both built objects and in the builder.
            /// </summary>
            public CspOpenIdConfigurationDto Build() {
                var result = new CspOpenIdConfigurationDto();
                result.SetCodeChallengeMethodsSupported(codeChallengeMethodsSupported);
                result.SetEndSessionEndpoint(endSessionEndpoint);
                result.SetAuthorizationEndpoint(authorizationEndpoint);
                result.SetIdTokenSigningAlgValuesSupported(idTokenSigningAlgValuesSupported);
                result.SetUserinfoEndpoint(userinfoEndpoint);
                result.SetResponseTypesSupported(responseTypesSupported);
                result.SetIssuer(issuer);
                result.SetJwksUri(jwksUri);
                result.SetTokenEndpoint(tokenEndpoint);
                result.SetScopesSupported(scopesSupported);
                result.SetTokenEndpointAuthMethodsSupported(tokenEndpointAuthMethodsSupported);
                result.SetSubjectTypesSupported(subjectTypesSupported);
                result.SetClaimsSupported(claimsSupported);
                return result;
            }

        }
    }
}
