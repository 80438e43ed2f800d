using System;
using System.Collections.Generic;

namespace evteto.model
{
    /// <summary>
    /// Request for changing an OAuth client's settings. Every field except accessTokenTTL is
    /// documented as optional, and a null field is passed through for the type definition to judge.
    /// </summary>
    public sealed class UpdateoAuthClientRequest : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure
    {

        /// <summary>
        /// These are the accepted values for entries in grantTypes. The list itself takes plain
        /// strings, so nothing here restricts entries to these three values.
        /// </summary>
        public readonly static String GRANT_TYPES_AUTHORIZATION_CODE = "authorization_code";
        public readonly static String GRANT_TYPES_REFRESH_TOKEN = "refresh_token";
        public readonly static String GRANT_TYPES_CLIENT_CREDENTIALS = "client_credentials";
        private System.Collections.Generic.List<string> grantTypes;
        /// <summary>
        /// Nullable so that "not set" can be told apart from a number. The documented range is 30
        /// to 590, but this class does not check it.
        /// </summary>
        private Nullable<long> maxGroupsInIdToken;
        private Nullable<long> refreshTokenTTL;
        private System.Collections.Generic.List<string> redirectUris;
        /// <summary>
        /// A null secret leaves the existing secret in place. Any non-null value, including an
        /// empty string, asks for rotation.
        /// </summary>
        private string secret;
        /// <summary>
        /// This is documented as required, but nothing here rejects null. Only _Validate, through
        /// the type definition, can catch a missing value or one outside 60 to 3600 seconds.
        /// </summary>
        private Nullable<long> accessTokenTTL;
        private readonly vmware.vapi.data.StructValue __origStructValue;

        /// <summary>Default constructor of UpdateoAuthClientRequest.</summary>
        public UpdateoAuthClientRequest()
        {
            // Starts the backing value with the type name only. All six fields are written later,
            // by _GetDataValue.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>Constructor that allows an arbitrary StructValue to back the new
        /// instance.</summary>
        /// <remarks>This constructor may throw a <see cref="System.NullReferenceException"></see> . The
        /// caller should catch <see cref="System.NullReferenceException"></see> and wrap it in a <see cref="vmware.vapi.bindings.Error"></see>
        /// to be thrown back to the client.</remarks>
        /// <param name="origStructValue">StructValue to use as a backing value for the structure.</param>
        private UpdateoAuthClientRequest(vmware.vapi.data.StructValue origStructValue)
        {
            // A null backing value is refused up front, because every data-value method writes
            // into it.
            if ((object) origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns>
        ///	<term>optional</term>
        ///	Grant types that this OAuth client should be restricted to. Perform the OAuth dance using one of the enabled grant types
        ///	which are documented on the left-hand column. Defaults to all the supported grant types
        ///</returns>
        public System.Collections.Generic.List<string> GetGrantTypes()
        {
            return grantTypes;
        }

        /// <summary>Ses the value of grantTypes.</summary>
        /// <param name="grantTypes">
        ///	<term>optional</term>
        ///	Grant types that this OAuth client should be restricted to. Perform the OAuth dance using one of the enabled grant types
        ///	which are documented on the left-hand column. Defaults to all the supported grant types
        ///</param>
        public void SetGrantTypes(System.Collections.Generic.List<string> grantTypes)
        {
            this.grantTypes = grantTypes;
        }
        /// <returns>
        ///	<term>optional</term>
        ///	Max number of groups allowed in IdToken for the OAuth client. Default value for the attribute is 30.
        ///	Min value is 30. Max value is 590. Can be set/updated only via csp api.
        ///</returns>
        public Nullable<long> GetMaxGroupsInIdToken()
        {
            return maxGroupsInIdToken;
        }

        /// <summary>Ses the value of maxGroupsInIdToken.</summary>
        /// <param name="maxGroupsInIdToken">
        ///	<term>optional</term>
        ///	Max number of groups allowed in IdToken for the OAuth client. Default value for the attribute is 30.
        ///	Min value is 30. Max value is 590. Can be set/updated only via csp api.
        ///</param>
        public void SetMaxGroupsInIdToken(Nullable<long> maxGroupsInIdToken)
        {
            this.maxGroupsInIdToken = maxGroupsInIdToken;
        }
        /// <returns>
        ///	<term>optional</term>
        ///	Set to never to not expire the refresh token ever. By default refresh_tokens
        ///	issued never expire. Set to a explicit ttl if you want to expire refresh tokens.
        ///	Note refresh_tokens can expire due to other reasons such as user has not logged in for
        ///	the ttl period. The max sessions permitted by the vIDM tenant was reached. So setting
        ///	never does not guarantee the refresh token itself won't expire.
        ///</returns>
        public Nullable<long> GetRefreshTokenTTL()
        {
            return refreshTokenTTL;
        }

        /// <summary>Ses the value of refreshTokenTTL.</summary>
        /// <param name="refreshTokenTTL">
        ///	<term>optional</term>
        ///	Set to never to not expire the refresh token ever. By default refresh_tokens
        ///	issued never expire. Set to a explicit ttl if you want to expire refresh tokens.
        ///	Note refresh_tokens can expire due to other reasons such as user has not logged in for
        ///	the ttl period. The max sessions permitted by the vIDM tenant was reached. So setting
        ///	never does not guarantee the refresh token itself won't expire.
        ///</param>
        public void SetRefreshTokenTTL(Nullable<long> refreshTokenTTL)
        {
            this.refreshTokenTTL = refreshTokenTTL;
        }
        /// <returns>
        ///	<term>optional</term>
        ///	Authorizedf redirect URIs.
        ///</returns>
        public System.Collections.Generic.List<string> GetRedirectUris()
        {
            return redirectUris;
        }

        /// <summary>Ses the value of redirectUris.</summary>
        /// <param name="redirectUris">
        ///	<term>optional</term>
        ///	Authorizedf redirect URIs.
        ///</param>
        public void SetRedirectUris(System.Collections.Generic.List<string> redirectUris)
        {
            this.redirectUris = redirectUris;
        }
        /// <returns>
        ///	<term>optional</term>
        ///	Set to null if you don't want to rotate the existing secret. Set to
        ///	non-null to rotate the existing oAuthClient secret.
        ///</returns>
        public string GetSecret()
        {
            return secret;
        }

        /// <summary>Ses the value of secret.</summary>
        /// <param name="secret">
        ///	<term>optional</term>
        ///	Set to null if you don't want to rotate the existing secret. Set to
        ///	non-null to rotate the existing oAuthClient secret.
        ///</param>
        public void SetSecret(string secret)
        {
            this.secret = secret;
        }
        /// <returns>
        ///	<term>Required</term>
        ///	Access token's time-to-live in seconds.
        ///	Min value is 60. Max value is 3600.
        ///</returns>
        public Nullable<long> GetAccessTokenTTL()
        {
            return accessTokenTTL;
        }

        /// <summary>Ses the value of accessTokenTTL.</summary>
        /// <param name="accessTokenTTL">
        ///	<term>Required</term>
        ///	Access token's time-to-live in seconds.
        ///	Min value is 60. Max value is 3600.
        ///</param>
        public void SetAccessTokenTTL(Nullable<long> accessTokenTTL)
        {
            this.accessTokenTTL = accessTokenTTL;
        }

        /// <summary>Return binding type corresponding to the current object</summary>
        /// <return>Type of the current object</return>
        public vmware.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.updateoAuthClientRequest.Value;
        }

        /// <summary>Return StructValue corresponding to the current object.</summary>
        /// <return>StructValue instance that corresponds to the current oject.</return>
        public vmware.vapi.data.StructValue _GetDataValue()
        {
            // Each field is rewritten on every call. A field cleared to null through its setter is
            // therefore sent as its null data value and does not keep the old content.
            __origStructValue.SetField("grantTypes", vmware.vapi.bindings.BindingsUtil.ToDataValue(grantTypes,  
                                _GetType().GetField("grantTypes")));
            __origStructValue.SetField("maxGroupsInIdToken", vmware.vapi.bindings.BindingsUtil.ToDataValue(maxGroupsInIdToken,  
                                _GetType().GetField("maxGroupsInIdToken")));
            __origStructValue.SetField("refreshTokenTTL", vmware.vapi.bindings.BindingsUtil.ToDataValue(refreshTokenTTL,  
                                _GetType().GetField("refreshTokenTTL")));
            __origStructValue.SetField("redirectUris", vmware.vapi.bindings.BindingsUtil.ToDataValue(redirectUris,  
                                _GetType().GetField("redirectUris")));
            // The secret goes into the shared backing value, and ToString prints that value, so the
            // rotated secret shows up in string output.
            __origStructValue.SetField("secret", vmware.vapi.bindings.BindingsUtil.ToDataValue(secret,  
                                _GetType().GetField("secret")));
            // Nothing converts units here: the value is sent exactly as given, in seconds. For
            // example, 3600 means a one-hour token.
            __origStructValue.SetField("accessTokenTTL", vmware.vapi.bindings.BindingsUtil.ToDataValue(accessTokenTTL,  
                                _GetType().GetField("accessTokenTTL")));
            return __origStructValue;
        }

        /// <summary>Validates all the fields in the structure.</summary>
        /// <remarks>Raises <see cref="vmware.vapi.bindings.Error"></see> if validation fails.</remarks>
        public void _Validate()
        {
            // This is the only place where required fields and ranges can be enforced. Neither the
            // setters nor the Builder check anything.
            _GetType().Validate(_GetDataValue());
        }

        ///<summary>Checks if the structure of a particular type</summary>
        ///<return>true if the structure is of type</return>
        ///<param name="T">Type to be checked</param>
        public bool _HasTypeNameOf<T>()
             where T : vmware.vapi.bindings.IStructure
        {
            // The type name is read from the backing value without refreshing it first.
            return vmware.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        ///<summary>Converts to desired Type</summary>
        ///<return>converted structure</return>
        ///<param name="T">Type to be converted</param>
        public T _ConvertTo<T>()
            where T : vmware.vapi.bindings.IStructure
        {
            return vmware.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>Checks if the the object passed original StructValue.</summary>
        /// <param name="obj">object to be compare with original StructValue</param>
        /// <return>true if the the object passed equals to original StructValue</return>
        public override bool Equals(Object obj)
        {
            return vmware.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>Computes the hash code of the original StructValue.</summary>
        /// <return>hash code of the original StructValue</return>
        public override int GetHashCode()
        {
            return vmware.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>Returns the string representation of the original StructValue.</summary>
        /// <return>string representation of this structure</return>
        public override String ToString()
        {
            return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        private static vmware.vapi.data.StructValue CreateEmptyStructValue()
        {
            return new vmware.vapi.data.StructValue(StructDefinitions.updateoAuthClientRequest.Value.Name);
        }

 

        /// <summary>
        /// Unlike the access-type builder, this constructor requires nothing, even though
        /// accessTokenTTL is documented as required. A request built without it is caught only by
        /// _Validate.
        /// </summary>
        public sealed class Builder
        {

            private System.Collections.Generic.List<string> grantTypes;
            private Nullable<long> maxGroupsInIdToken;
            private Nullable<long> refreshTokenTTL;
            private System.Collections.Generic.List<string> redirectUris;
            private string secret;
            /// <summary>
            /// Collected separately from the request and copied over in Build, so the same Builder
            /// can produce several requests.
            /// </summary>
            private Nullable<long> accessTokenTTL;

            public Builder()
            {
            }

            /// <returns>
            ///	<term>optional</term>
            ///	Grant types that this OAuth client should be restricted to. Perform the OAuth dance using one of the enabled grant types
            ///	which are documented on the left-hand column. Defaults to all the supported grant types
            ///</returns>
            public UpdateoAuthClientRequest.Builder SetGrantTypes(System.Collections.Generic.List<string> grantTypes)
            {
                this.grantTypes = grantTypes;
                return this;
            }
            /// <returns>
            ///	<term>optional</term>
            ///	Max number of groups allowed in IdToken for the OAuth client. Default value for the attribute is 30.
            ///	Min value is 30. Max value is 590. Can be set/updated only via csp api.
            ///</returns>
            public UpdateoAuthClientRequest.Builder SetMaxGroupsInIdToken(Nullable<long> maxGroupsInIdToken)
            {
                this.maxGroupsInIdToken = maxGroupsInIdToken;
                return this;
            }
            /// <returns>
            ///	<term>optional</term>
            ///	Set to never to not expire the refresh token ever. By default refresh_tokens
            ///	issued never expire. Set to a explicit ttl if you want to expire refresh tokens.
            ///	Note refresh_tokens can expire due to other reasons such as user has not logged in for
            ///	the ttl period. The max sessions permitted by the vIDM tenant was reached. So setting
            ///	never does not guarantee the refresh token itself won't expire.
            ///</returns>
            public UpdateoAuthClientRequest.Builder SetRefreshTokenTTL(Nullable<long> refreshTokenTTL)
            {
                this.refreshTokenTTL = refreshTokenTTL;
                return this;
            }
            /// <returns>
            ///	<term>optional</term>
            ///	Authorizedf redirect URIs.
            ///</returns>
            public UpdateoAuthClientRequest.Builder SetRedirectUris(System.Collections.Generic.List<string> redirectUris)
            {
                this.redirectUris = redirectUris;
                return this;
            }
            /// <returns>
            ///	<term>optional</term>
            ///	Set to null if you don't want to rotate the existing secret. Set to
            ///	non-null to rotate the existing oAuthClient secret.
            ///</returns>
            public UpdateoAuthClientRequest.Builder SetSecret(string secret)
            {
                this.secret = secret;
                return this;
            }
            /// <returns>
            ///	<term>Required</term>
            ///	Access token's time-to-live in seconds.
            ///	Min value is 60. Max value is 3600.
            ///</returns>
            public UpdateoAuthClientRequest.Builder SetAccessTokenTTL(Nullable<long> accessTokenTTL)
            {
                this.accessTokenTTL = accessTokenTTL;
                return this;
            }
            public UpdateoAuthClientRequest Build()
            {
                // Setter order does not matter here, because each setter only assigns its own
                // field.
                UpdateoAuthClientRequest return_ = new UpdateoAuthClientRequest();
                return_.SetGrantTypes(this.grantTypes);
                return_.SetMaxGroupsInIdToken(this.maxGroupsInIdToken);
                return_.SetRefreshTokenTTL(this.refreshTokenTTL);
                return_.SetRedirectUris(this.redirectUris);
                return_.SetSecret(this.secret);
                // If SetAccessTokenTTL was never called, this copies over a null.
                return_.SetAccessTokenTTL(this.accessTokenTTL);
                return return_;
            }
        }
    }
}
