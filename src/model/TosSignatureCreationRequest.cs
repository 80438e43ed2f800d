namespace evteto.model {

    using System;

    /// <summary>
    /// Request body for end user agreement that contains displayName of the user accepting the
    /// agreement and the orgLink of the organization user belongs to.
    /// </summary>
    public sealed class TosSignatureCreationRequest : vmware.vapi.bindings.IStaticStructure {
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
        /// TosType specified the type of agreement that the user is accepting.
        /// </summary>
        private string tosType;
        /// <summary>
        /// Email id of the user accepting the Terms of Service.
        /// </summary>
        private string email;

        /// <summary>
        /// One backing struct value per instance, written over in place by _GetDataValue.
        /// </summary>
        private readonly vmware.vapi.data.StructValue __origStructValue;

        public TosSignatureCreationRequest(
        ) {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps an existing struct value and throws at once on null, so the backing value is never
        /// null afterwards.
        /// </summary>
        private TosSignatureCreationRequest(vmware.vapi.data.StructValue origStructValue) {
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
        /// This is a non-nullable long, so an instance made without a setter call holds 0 and not
        /// "unset". Validation cannot tell the two apart.
        /// </summary>
        public void SetClientUtcTimestamp(long clientUtcTimestamp) {
            this.clientUtcTimestamp = clientUtcTimestamp;
        }

        /// <returns>
        /// {@link System.String}
        /// </returns>
        /// TosType specified the type of agreement that the user is accepting.
        public string GetTosType() {
            return tosType;
        }

        /// <summary>
        /// Any string is stored. TOS_TYPE_UNIVERSAL and TOS_TYPE_PRE_SIGNED are the listed values,
        /// and nothing in this class enforces them.
        /// </summary>
        public void SetTosType(string tosType) {
            this.tosType = tosType;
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
        /// These are readonly fields and not const, so other assemblies pick up the value at run
        /// time.
        /// </summary>
        public static readonly string TOS_TYPE_UNIVERSAL = "UNIVERSAL";

        public static readonly string TOS_TYPE_PRE_SIGNED = "PRE_SIGNED";

        public sealed class Builder {
            string displayName;
            string orgLink;
            long clientUtcTimestamp;
            string tosType;
            string email;
            /// <summary>
            /// Display name, org link, timestamp and email must be passed here, which makes them
            /// hard to forget. Null strings are still accepted, and only tosType is optional
            /// through its setter.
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

            public TosSignatureCreationRequest.Builder SetTosType(string tosType) {
                this.tosType = tosType;
                return this;
            }

            /// <summary>
            /// No check happens here. A null required string only shows up when _Validate runs.
            /// </summary>
            public TosSignatureCreationRequest Build() {
                TosSignatureCreationRequest vapiStruct = new TosSignatureCreationRequest();
                vapiStruct.SetDisplayName(displayName);
                vapiStruct.SetOrgLink(orgLink);
                vapiStruct.SetClientUtcTimestamp(clientUtcTimestamp);
                vapiStruct.SetTosType(tosType);
                vapiStruct.SetEmail(email);
                return vapiStruct;
            }
        }

        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.tosSignatureCreationRequest.Value;
        }

        /// <summary>
        /// Writes all five fields into the shared backing value. The timestamp is always written as
        /// a number, 0 if it was never set.
        /// </summary>
        public vmware.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("displayName", vmware.vapi.bindings.BindingsUtil.ToDataValue(displayName, _GetType().GetField("displayName")));
            __origStructValue.SetField("orgLink", vmware.vapi.bindings.BindingsUtil.ToDataValue(orgLink, _GetType().GetField("orgLink")));
            __origStructValue.SetField("clientUtcTimestamp", vmware.vapi.bindings.BindingsUtil.ToDataValue(clientUtcTimestamp, _GetType().GetField("clientUtcTimestamp")));
            __origStructValue.SetField("tosType", vmware.vapi.bindings.BindingsUtil.ToDataValue(tosType, _GetType().GetField("tosType")));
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
            return new vmware.vapi.data.StructValue(StructDefinitions.tosSignatureCreationRequest.Value.Name);
        }
    }
}
