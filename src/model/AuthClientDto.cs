using System;
using System.Collections.Generic;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.core;
using vmware.vapi.data;


namespace evteto.model {
    /// <summary>
    /// <p>Auth Client Dto</p>
    /// </summary>
    /// <see>vmware.vapi.model.StructDefinitions#authClientDto</see>
    
    public sealed class AuthClientDto : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure {
    
        /// <summary>
        /// Shared struct rewritten in place by _GetDataValue; it starts with only the type name.
        /// </summary>
        private readonly StructValue __origStructValue;
        private string refLink;
        private string id;
        /// <summary>
        /// The nullable TTL and count fields use null to mean "not given", which is distinct from
        /// zero. No range is checked here.
        /// </summary>
        private long? refreshTokenTTL;
        private long? accessTokenTTL;
        private long? maxGroupsInIdToken;
        private System.Collections.Generic.List<string> grantTypes;
        /// <summary>
        /// The secret is copied into the struct by _GetDataValue like every other field, so it is
        /// printed wherever that struct is printed.
        /// </summary>
        private string secret;
        private System.Collections.Generic.List<string> redirectUris;
        private string resourceLink;
        private System.Collections.Generic.List<string> allowedScopes;

        /// <summary>
        /// Constructor to create an empty instance.
        /// </summary>
        ///
        public AuthClientDto() {
            __origStructValue = CreateEmptyStructValue();
        } // end of constructor AuthClientDto()
        
        /// <summary>
        /// Constructor to create an instance.
        /// </summary>
        ///
        /// <param name="origStructValue">vAPI data value for the struct instance.</param>
        ///
        /// <exception>System.NullReferenceException if  origStructValue is null.</exception>
        private AuthClientDto(StructValue origStructValue) {
            // Null is refused so the instance always holds a struct.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        } // end of constructor AuthClientDto(StructValue origStructValue)
        
        public string GetRefLink() 
        {
            return refLink;
        }
        
        ///
        /// <param name="refLink">Reference link</param>
        
        public void SetRefLink(string refLink) 
        {
            this.refLink = refLink;
        }
        
        public string GetId() 
        {
            return id;
        }
        
        ///
        /// <param name="id">A unique query generated logical identifier for the auth client</param>
        
        public void SetId(string id) 
        {
            this.id = id;
        }
        
        public long? GetRefreshTokenTTL() 
        {
            return refreshTokenTTL;
        }
        
        ///
        /// <param name="refreshTokenTTL">refresh token time to live</param>
        
        public void SetRefreshTokenTTL(long? refreshTokenTTL) 
        {
            this.refreshTokenTTL = refreshTokenTTL;
        }
        
        public long? GetAccessTokenTTL() 
        {
            return accessTokenTTL;
        }
        
        ///
        /// <param name="accessTokenTTL">access token time to live</param>
        
        public void SetAccessTokenTTL(long? accessTokenTTL) 
        {
            this.accessTokenTTL = accessTokenTTL;
        }
        
        public long? GetMaxGroupsInIdToken() 
        {
            return maxGroupsInIdToken;
        }
        
        ///
        /// <param name="maxGroupsInIdToken">maximum group presence in the token</param>
        
        public void SetMaxGroupsInIdToken(long? maxGroupsInIdToken) 
        {
            this.maxGroupsInIdToken = maxGroupsInIdToken;
        }
        
        public System.Collections.Generic.List<string> GetGrantTypes() 
        {
            return grantTypes;
        }
        
        ///
        /// <param name="grantTypes">Client can use these grant types</param>
        
        public void SetGrantTypes(System.Collections.Generic.List<string> grantTypes) 
        {
            this.grantTypes = grantTypes;
        }
        
        public string GetSecret() 
        {
            return secret;
        }
        
        ///
        /// <param name="secret">url-encoded secret for the client provided by the lookup service</param>
        
        public void SetSecret(string secret) 
        {
            this.secret = secret;
        }
        
        public System.Collections.Generic.List<string> GetRedirectUris() 
        {
            return redirectUris;
        }
        
        ///
        /// <param name="redirectUris">List of redirect URIs for this client. Applicable only for authorization code grant type.</param>
        
        public void SetRedirectUris(System.Collections.Generic.List<string> redirectUris) 
        {
            this.redirectUris = redirectUris;
        }
        
        public string GetResourceLink() 
        {
            return resourceLink;
        }
        
        ///
        /// <param name="resourceLink">Reference link to the attached resource</param>
        
        public void SetResourceLink(string resourceLink) 
        {
            this.resourceLink = resourceLink;
        }
        
        public System.Collections.Generic.List<string> GetAllowedScopes() 
        {
            return allowedScopes;
        }
        
        ///
        /// <param name="allowedScopes">allowed scopes for the client</param>
        
        public void SetAllowedScopes(System.Collections.Generic.List<string> allowedScopes) 
        {
            this.allowedScopes = allowedScopes;
        }
        
        #region IStructure methods
        
        /// <summary>
        /// Return the type of this struct.
        /// </summary>
        ///
        /// <return>The StructType for this instance.</return>
        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.authClientDto.Value;
        }
        
        /// <summary>
        /// Return the vAPI value for instance of this struct.
        /// </summary>
        ///
        /// <return>Data value for this instance.</return>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("refLink", BindingsUtil.ToDataValue(refLink, _GetType().GetField("refLink")));
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            // The nullable longs are passed as-is, so a null TTL reaches the runtime as null
            // rather than as 0.
            __origStructValue.SetField("refreshTokenTTL", BindingsUtil.ToDataValue(refreshTokenTTL, _GetType().GetField("refreshTokenTTL")));
            __origStructValue.SetField("accessTokenTTL", BindingsUtil.ToDataValue(accessTokenTTL, _GetType().GetField("accessTokenTTL")));
            __origStructValue.SetField("maxGroupsInIdToken", BindingsUtil.ToDataValue(maxGroupsInIdToken, _GetType().GetField("maxGroupsInIdToken")));
            __origStructValue.SetField("grantTypes", BindingsUtil.ToDataValue(grantTypes, _GetType().GetField("grantTypes")));
            // The secret is written into the shared struct in plain form, with no masking in this
            // class.
            __origStructValue.SetField("secret", BindingsUtil.ToDataValue(secret, _GetType().GetField("secret")));
            __origStructValue.SetField("redirectUris", BindingsUtil.ToDataValue(redirectUris, _GetType().GetField("redirectUris")));
            __origStructValue.SetField("resourceLink", BindingsUtil.ToDataValue(resourceLink, _GetType().GetField("resourceLink")));
            __origStructValue.SetField("allowedScopes", BindingsUtil.ToDataValue(allowedScopes, _GetType().GetField("allowedScopes")));
            // Returns the internal struct itself; callers that change it change this instance.
            return __origStructValue;
        }
        
        /// <summary>
        /// Validates fields of this struct instance.
        /// </summary>
        ///
        /// <exception>Exception if invalid data is encountered</exception>
        public void _Validate() {
            // Validates the current values and rewrites the stored struct as a side effect.
            _GetType().Validate(this._GetDataValue());
        }
        
        /// <summary>
        /// Tests if this instance of struct has the specified vAPI type.
        /// </summary>
        ///
        /// <typeparam name="T">Bindings class type</typeparam>
        /// <return>true if the vapi type <paramref name="T"> is same as the 
        /// type defined in the vAPI data value</paramref>
        public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        /// <summary>
        /// Extracts and returns the struct value as instance of the bindings struct 
        /// class, if the struct value has vAPI type specified by the corresponding bindings class. 
        /// In case of any vAPI type mismatch, <c>Exception</c> 
        /// will be thrown
        /// </summary>
        ///
        /// <return>Bindings class instance extracted from the underlying struct value for
        /// the instance of this class.</return>
        ///
        /// <exception>Exception if vAPI type of this instance is not same as the
        /// vAPI type represented by bindings</exception>
        public T _ConvertTo<T>() where T : vmware.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        #endregion
        
        /// <summary>
        /// Defines equals based on underlying struct type and values.
        /// </summary>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        
        /// <summary>
        /// Defines hash code for this class based on underlying struct type and values.
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Prints underlying struct value.
        /// </summary>
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, _GetDataValue());
        }
        
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.authClientDto.Value.Name);
        }
        
        /// <summary>
        /// <p>Builder class for creating instances of <c>AuthClientDto</c>.</p>
        /// </summary>
        public sealed class Builder {
            
            private string refLink;
            private string id;
            private long? refreshTokenTTL;
            private long? accessTokenTTL;
            private long? maxGroupsInIdToken;
            private System.Collections.Generic.List<string> grantTypes;
            private string secret;
            private System.Collections.Generic.List<string> redirectUris;
            private string resourceLink;
            private System.Collections.Generic.List<string> allowedScopes;
        
            public Builder() {
            } // end of method Builder()
            
            public Builder SetRefLink(string refLink) {
                this.refLink = refLink;
                return this;
            }// end of method SetRefLink(string refLink)
            
              public Builder SetId(string id) {
                this.id = id;
                return this;
            }// end of method SetId(string id)
            
              public Builder SetRefreshTokenTTL(long? refreshTokenTTL) {
                this.refreshTokenTTL = refreshTokenTTL;
                return this;
            }// end of method SetRefreshTokenTTL(long? refreshTokenTTL)
            
              public Builder SetAccessTokenTTL(long? accessTokenTTL) {
                this.accessTokenTTL = accessTokenTTL;
                return this;
            }// end of method SetAccessTokenTTL(long? accessTokenTTL)
            
              public Builder SetMaxGroupsInIdToken(long? maxGroupsInIdToken) {
                this.maxGroupsInIdToken = maxGroupsInIdToken;
                return this;
            }// end of method SetMaxGroupsInIdToken(long? maxGroupsInIdToken)
            
              public Builder SetGrantTypes(System.Collections.Generic.List<string> grantTypes) {
                this.grantTypes = grantTypes;
                return this;
            }// end of method SetGrantTypes(System.Collections.Generic.List<string> grantTypes)
            
              public Builder SetSecret(string secret) {
                this.secret = secret;
                return this;
            }// end of method SetSecret(string secret)
            
              public Builder SetRedirectUris(System.Collections.Generic.List<string> redirectUris) {
                this.redirectUris = redirectUris;
                return this;
            }// end of method SetRedirectUris(System.Collections.Generic.List<string> redirectUris)
            
              public Builder SetResourceLink(string resourceLink) {
                this.resourceLink = resourceLink;
                return this;
            }// end of method SetResourceLink(string resourceLink)
            
              public Builder SetAllowedScopes(System.Collections.Generic.List<string> allowedScopes) {
                this.allowedScopes = allowedScopes;
                return this;
            }// end of method SetAllowedScopes(System.Collections.Generic.List<string> allowedScopes)
            
            
            
            /// <summary>
            /// Build a new instance of <c>AuthClientDto</c> class 
            /// that can be used with the vAPI runtime.
            ///
            /// <return>A new instance of <c>AuthClientDto</c>. Subsequent
            /// modifications to the builder instance will not affect the returned instance.</return>
            /// </summary>
            public AuthClientDto Build() {
                AuthClientDto newInstance = new AuthClientDto();
                
                // The ten setters copy builder fields one to one. A field added to the class must
                // also be added here, or it stays null on built instances.
                newInstance.SetRefLink(refLink);
              newInstance.SetId(id);
              newInstance.SetRefreshTokenTTL(refreshTokenTTL);
              newInstance.SetAccessTokenTTL(accessTokenTTL);
              newInstance.SetMaxGroupsInIdToken(maxGroupsInIdToken);
              newInstance.SetGrantTypes(grantTypes);
              // The secret string is handed over unchanged.
              newInstance.SetSecret(secret);
              newInstance.SetRedirectUris(redirectUris);
              newInstance.SetResourceLink(resourceLink);
              newInstance.SetAllowedScopes(allowedScopes);
                return newInstance;
            } // end of method Build()
        }
        
    } // end of Class AuthClientDto
    
} // end of Namespace vmware.model
