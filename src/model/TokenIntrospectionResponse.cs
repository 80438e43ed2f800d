namespace evteto.model {

    using System;

    /// <summary>
    /// Token Introspection Response
    /// </summary>
    public sealed class TokenIntrospectionResponse : vmware.vapi.bindings.IStaticStructure {
        /// <summary>
        /// TokenType of the token
        /// </summary>
        private string tokenType;
        /// <summary>
        /// <c>true</c> if the token type is BearerToken or <c>true</c> if the token type is
        /// ApiToken and token is valid.Value of this field is based on token_type.
        /// </summary>
        private System.Nullable<bool> active;
        /// <summary>
        /// List of orgids corresponding to orgLinks in the request.
        /// </summary>
        private string orgId;
        /// <summary>
        /// Token Expiry
        /// </summary>
        private System.Nullable<long> exp;
        /// <summary>
        /// Token Issuance Time
        /// </summary>
        private System.Nullable<long> iat;
        /// <summary>
        /// PersonId corresponding to the token. Only valid if the tokenType is
        /// delegated_token
        /// </summary>
        private string sub;

        /// <summary>
        /// One backing struct value per instance, written over in place by _GetDataValue.
        /// </summary>
        private readonly vmware.vapi.data.StructValue __origStructValue;

        public TokenIntrospectionResponse(
        ) {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps an existing struct value and rejects null at once, so the backing value is never
        /// null afterwards.
        /// </summary>
        private TokenIntrospectionResponse(vmware.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <returns>
        /// {@link System.String}
        /// </returns>
        /// TokenType of the token
        public string GetTokenType() {
            return tokenType;
        }

        public void SetTokenType(string tokenType) {
            this.tokenType = tokenType;
        }

        /// <returns>
        /// {@link System.String}
        /// </returns>
        /// List of orgids corresponding to orgLinks in the request.
        public string GetOrgId() {
            return orgId;
        }

        public void SetOrgId(string orgId) {
            this.orgId = orgId;
        }

        /// <returns>
        /// {@link System.Nullable .<System.@long>}
        /// </returns>
        /// Token Expiry
        public System.Nullable<long> GetExp() {
            return exp;
        }

        /// <summary>
        /// Null means the expiry was not given, and it is kept apart from zero. The class does no
        /// range or ordering check against Iat.
        /// </summary>
        public void SetExp(System.Nullable<long> exp) {
            this.exp = exp;
        }

        /// <returns>
        /// {@link System.Nullable .<System.@long>}
        /// </returns>
        /// Token Issuance Time
        public System.Nullable<long> GetIat() {
            return iat;
        }

        public void SetIat(System.Nullable<long> iat) {
            this.iat = iat;
        }

        /// <returns>
        /// {@link System.Nullable .<System.@boolean>}
        /// </returns>
        /// <c>true</c> if the token type is BearerToken or <c>true</c> if the token type is ApiToken and token is valid.Value of this field is based on token_type.
        public System.Nullable<bool> GetActive() {
            return active;
        }

        /// <summary>
        /// This is a nullable bool, so "not reported" (null) is different from false. Callers
        /// should not treat null as inactive without deciding so on purpose.
        /// </summary>
        public void SetActive(System.Nullable<bool> active) {
            this.active = active;
        }

        /// <returns>
        /// {@link System.String}
        /// </returns>
        /// PersonId corresponding to the token. Only valid if the tokenType is delegated_token
        public string GetSub() {
            return sub;
        }

        /// <summary>
        /// The field is stored whatever the token type is. The rule that it only applies to
        /// delegated tokens is not enforced here.
        /// </summary>
        public void SetSub(string sub) {
            this.sub = sub;
        }

        public sealed class Builder {
            string tokenType;
            string orgId;
            System.Nullable<long> exp;
            System.Nullable<long> iat;
            System.Nullable<bool> active;
            string sub;
            public Builder(
            ) {
            }

            public TokenIntrospectionResponse.Builder SetTokenType(string tokenType) {
                this.tokenType = tokenType;
                return this;
            }

            public TokenIntrospectionResponse.Builder SetOrgId(string orgId) {
                this.orgId = orgId;
                return this;
            }

            public TokenIntrospectionResponse.Builder SetExp(System.Nullable<long> exp) {
                this.exp = exp;
                return this;
            }

            public TokenIntrospectionResponse.Builder SetIat(System.Nullable<long> iat) {
                this.iat = iat;
                return this;
            }

            public TokenIntrospectionResponse.Builder SetActive(System.Nullable<bool> active) {
                this.active = active;
                return this;
            }

            public TokenIntrospectionResponse.Builder SetSub(string sub) {
                this.sub = sub;
                return this;
            }

            /// <summary>
            /// Every field is optional. Fields the builder never set stay null, including the
            /// nullable numbers and flag.
            /// </summary>
            public TokenIntrospectionResponse Build() {
                TokenIntrospectionResponse vapiStruct = new TokenIntrospectionResponse();
                vapiStruct.SetTokenType(tokenType);
                vapiStruct.SetOrgId(orgId);
                vapiStruct.SetExp(exp);
                vapiStruct.SetIat(iat);
                vapiStruct.SetActive(active);
                vapiStruct.SetSub(sub);
                return vapiStruct;
            }
        }

        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.tokenIntrospectionResponse.Value;
        }

        /// <summary>
        /// The token type goes out under the snake_case key "token_type" while the member is
        /// camelCase. The other keys match their member names. The keys must match the type
        /// definition for the field lookup to work.
        /// </summary>
        public vmware.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("token_type", vmware.vapi.bindings.BindingsUtil.ToDataValue(tokenType, _GetType().GetField("token_type")));
            __origStructValue.SetField("orgId", vmware.vapi.bindings.BindingsUtil.ToDataValue(orgId, _GetType().GetField("orgId")));
            __origStructValue.SetField("exp", vmware.vapi.bindings.BindingsUtil.ToDataValue(exp, _GetType().GetField("exp")));
            __origStructValue.SetField("iat", vmware.vapi.bindings.BindingsUtil.ToDataValue(iat, _GetType().GetField("iat")));
            // A null Active is written as a null data value, not as false, so the absence of the
            // flag survives the round trip.
            __origStructValue.SetField("active", vmware.vapi.bindings.BindingsUtil.ToDataValue(active, _GetType().GetField("active")));
            __origStructValue.SetField("sub", vmware.vapi.bindings.BindingsUtil.ToDataValue(sub, _GetType().GetField("sub")));
            return __origStructValue;
        }

        public void _Validate() {
            // Writes all six fields first, so the check covers what the object holds now.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: vmware.vapi.bindings.IStructure {
            // Compares only the backing struct name.
            return vmware.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: vmware.vapi.bindings.IStructure {
            return vmware.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return vmware.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            // Kept in step with Equals through the same bindings helper.
            return vmware.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        private static vmware.vapi.data.StructValue CreateEmptyStructValue() {
            return new vmware.vapi.data.StructValue(StructDefinitions.tokenIntrospectionResponse.Value.Name);
        }
    }
}
