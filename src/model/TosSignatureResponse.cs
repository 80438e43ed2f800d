namespace evteto.model {

    using System;

    /// <summary>
    /// Response body for end user agreement that contains displayName of the user accepting the
    /// agreement and the orgLink of the organization user belongs to.
    /// </summary>
    public sealed class TosSignatureResponse : vmware.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Name of the user electronically signing going to end user agreement.
        /// </summary>
        private string displayName;
        /// <summary>
        /// Organization link which will represent the agreement.
        /// </summary>
        private string orgLink;
        /// <summary>
        /// Time reported by signing user machine.
        /// </summary>
        private long clientUtcTimestamp;
        /// <summary>
        /// TosType specified the type of agreement that the user is signing.
        /// </summary>
        private string tosType;
        /// <summary>
        /// Email id of the user accepting the Terms of Service.
        /// </summary>
        private string email;
        /// <summary>
        /// Time as per server.
        /// </summary>
        private System.Nullable<long> serverUtcTimestamp;

        /// <summary>
        /// One backing struct value per instance, written over in place by _GetDataValue.
        /// </summary>
        private readonly vmware.vapi.data.StructValue __origStructValue;

        public TosSignatureResponse(
        ) {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps an existing struct value and rejects null at once, so the backing value is never
        /// null afterwards.
        /// </summary>
        private TosSignatureResponse(vmware.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <returns>
        /// {@link System.String}
        /// </returns>
        /// Name of the user electronically signing going to end user agreement.
        public string GetDisplayName() {
            return displayName;
        }

        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }

        /// <returns>
        /// {@link System.String}
        /// </returns>
        /// Organization link which will represent the agreement.
        public string GetOrgLink() {
            return orgLink;
        }

        public void SetOrgLink(string orgLink) {
            this.orgLink = orgLink;
        }

        /// <returns>
        /// {@link System.@long}
        /// </returns>
        /// Time reported by signing user machine.
        public long GetClientUtcTimestamp() {
            return clientUtcTimestamp;
        }

        /// <summary>
        /// The client timestamp is a plain long that defaults to 0, while the server timestamp is
        /// nullable. Only the server time can show that it is absent.
        /// </summary>
        public void SetClientUtcTimestamp(long clientUtcTimestamp) {
            this.clientUtcTimestamp = clientUtcTimestamp;
        }

        /// <returns>
        /// {@link System.String}
        /// </returns>
        /// TosType specified the type of agreement that the user is signing.
        public string GetTosType() {
            return tosType;
        }

        public void SetTosType(string tosType) {
            this.tosType = tosType;
        }

        /// <returns>
        /// {@link System.Nullable .<System.@long>}
        /// </returns>
        /// Time as per server.
        public System.Nullable<long> GetServerUtcTimestamp() {
            return serverUtcTimestamp;
        }

        /// <summary>
        /// Null means the server time was not given. It is kept apart from 0 and sent on as a null
        /// data value.
        /// </summary>
        public void SetServerUtcTimestamp(System.Nullable<long> serverUtcTimestamp) {
            this.serverUtcTimestamp = serverUtcTimestamp;
        }

        /// <returns>
        /// {@link System.String}
        /// </returns>
        /// Email id of the user accepting the Terms of Service.
        public string GetEmail() {
            return email;
        }

        public void SetEmail(string email) {
            this.email = email;
        }

        /// <summary>
        /// This repeats the values defined on the request type. The two sets are separate fields
        /// and are not linked in code.
        /// </summary>
        public static readonly string TOS_TYPE_UNIVERSAL = "UNIVERSAL";

        public static readonly string TOS_TYPE_PRE_SIGNED = "PRE_SIGNED";

        public sealed class Builder {
            string displayName;
            string orgLink;
            long clientUtcTimestamp;
            string tosType;
            System.Nullable<long> serverUtcTimestamp;
            string email;
            /// <summary>
            /// The same four values are required here as on the request builder. The server
            /// timestamp and tosType are set later through their own methods.
            /// </summary>
            public Builder(
                string displayName,
                string orgLink,
                long clientUtcTimestamp,
                string email
            ) {
                this.displayName = displayName;
                this.orgLink = orgLink;
                this.clientUtcTimestamp = clientUtcTimestamp;
                this.email = email;
            }

            public TosSignatureResponse.Builder SetTosType(string tosType) {
                this.tosType = tosType;
                return this;
            }

            public TosSignatureResponse.Builder SetServerUtcTimestamp(System.Nullable<long> serverUtcTimestamp) {
                this.serverUtcTimestamp = serverUtcTimestamp;
                return this;
            }

            /// <summary>
            /// Nothing is checked here. The server timestamp stays null unless
            /// SetServerUtcTimestamp was called.
            /// </summary>
            public TosSignatureResponse Build() {
                TosSignatureResponse vapiStruct = new TosSignatureResponse();
                vapiStruct.SetDisplayName(displayName);
                vapiStruct.SetOrgLink(orgLink);
                vapiStruct.SetClientUtcTimestamp(clientUtcTimestamp);
                vapiStruct.SetTosType(tosType);
                vapiStruct.SetServerUtcTimestamp(serverUtcTimestamp);
                vapiStruct.SetEmail(email);
                return vapiStruct;
            }
        }

        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.tosSignatureResponse.Value;
        }

        /// <summary>
        /// Writes all six fields into the shared backing value. A null serverUtcTimestamp is
        /// written as null, while clientUtcTimestamp is always a number.
        /// </summary>
        public vmware.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("displayName", vmware.vapi.bindings.BindingsUtil.ToDataValue(displayName, _GetType().GetField("displayName")));
            __origStructValue.SetField("orgLink", vmware.vapi.bindings.BindingsUtil.ToDataValue(orgLink, _GetType().GetField("orgLink")));
            __origStructValue.SetField("clientUtcTimestamp", vmware.vapi.bindings.BindingsUtil.ToDataValue(clientUtcTimestamp, _GetType().GetField("clientUtcTimestamp")));
            __origStructValue.SetField("tosType", vmware.vapi.bindings.BindingsUtil.ToDataValue(tosType, _GetType().GetField("tosType")));
            __origStructValue.SetField("serverUtcTimestamp", vmware.vapi.bindings.BindingsUtil.ToDataValue(serverUtcTimestamp, _GetType().GetField("serverUtcTimestamp")));
            __origStructValue.SetField("email", vmware.vapi.bindings.BindingsUtil.ToDataValue(email, _GetType().GetField("email")));
            return __origStructValue;
        }

        public void _Validate() {
            // Writes the current fields before checking them against the type definition.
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
            return new vmware.vapi.data.StructValue(StructDefinitions.tosSignatureResponse.Value.Name);
        }
    }
}
