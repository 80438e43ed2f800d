using System;

namespace evteto.model {
    /// <summary>
    /// A username paired with the id of the identity provider that authenticates it.
    /// </summary>
    public sealed class ExtendedUsernameDto : vmware.vapi.bindings.IStaticStructure, vmware.vapi.bindings.IStructure
    {
        /// <summary>
        /// Username
        /// </summary>
        private string username;

        /// <summary>
        /// Id of the identity provider used for authenticating the user.
        /// </summary>
        private string idpId;

        /// <summary>
        /// Wire value reused and overwritten on each sync.
        /// </summary>
        private readonly vmware.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initialize ExtendedUsernameDto
        /// </summary>
        public ExtendedUsernameDto()
        {
            // Starts as an empty struct carrying the type's name.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Initialize ExtendedUsernameDto from the given StructValue 
        /// </summary>
        /// <param name="origStructValue">StructValue to use to initialize the
        /// instance</param>
        private ExtendedUsernameDto(vmware.vapi.data.StructValue origStructValue)
        {
            // A null wire value is refused immediately, since later members dereference it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the username attribute.
        /// </summary>
        /// <return><c>String</c></return>
        public string GetUsername()
        {
            return this.username;
        }

        /// <summary>
        /// Sets the username attribute.
        /// 
        /// <param name="username"><c>String</c></param>
        /// </summary>
        public void SetUsername(string username)
        {
            this.username = username;
        }

        /// <summary>
        /// Gets the idpId attribute.
        /// </summary>
        /// <return><c>String</c></return>
        public string GetIdpId()
        {
            return this.idpId;
        }

        /// <summary>
        /// Sets the idpId attribute.
        /// 
        /// <param name="idpId"><c>String</c></param>
        /// </summary>
        public void SetIdpId(string idpId)
        {
            this.idpId = idpId;
        }

        /// <summary>
        /// Gets the Type for ExtendedUsernameDto.
        /// </summary>
        /// <return><c>com.evteto.vapi.bindings.Type</c></return>
        /// The <c>com.evteto.vapi.bindings.Type</c> instance for
        /// ExtendedUsernameDto.
        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.extendedUsernameDto.Value;
        }

        /// <summary>
        /// Returns the StructValue for this ExtendedUsernameDto instance.
        /// </summary>
        /// <return><c>com.evteto.vapi.data.StructValue</c></return>
        /// The <c>com.evteto.vapi.data.StructValue</c> instance containing the
        /// data for this structure.
        public vmware.vapi.data.StructValue _GetDataValue() {
            // Both fields are written on every call, null included, replacing any earlier value in
            // the struct.
            __origStructValue.SetField("username", vmware.vapi.bindings.BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
            __origStructValue.SetField("idpId", vmware.vapi.bindings.BindingsUtil.ToDataValue(idpId, _GetType().GetField("idpId")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates that all the fields in this ExtendedUsernameDto have valid
        /// values.
        /// </summary>
        public void _Validate() {
            // Validates the synced values; a username left null can only be caught here or by the
            // service.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the ExtendedUsernameDto instance is of the given type or not.
        /// </summary>
        /// <typeparam name="T"> Structure type</typeparam>
        /// <return> True if the current type name is the same as the structure's
        /// type. Returns false otherwise.</return>
        public bool _HasTypeNameOf<T>() where T : vmware.vapi.bindings.IStructure {
            return vmware.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the ExtendedUsernameDto instance to the corresponding
        /// structure.
        /// </summary>
        /// <typeparam name="T"> Structure type</typeparam>
        /// <return> Converted structure instance if the current type name is
        /// the same as the structure's type. Returns null otherwise.</return>
        public T _ConvertTo<T>() where T : vmware.vapi.bindings.IStructure {
            return vmware.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks if two ExtendedUsernameDto instances are equal
        /// </summary>
        /// <param name="obj">The object for comparison.</param>
        /// <return>True if both ExtendedUsernameDto instances are equal, false
        /// otherwise.</return>
        public override bool Equals(object obj) {
            return vmware.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code for the ExtendedUsernameDto instance
        /// </summary>
        /// <return>Hash code for the ExtendedUsernameDto instance.</return>
        public override int GetHashCode() {
            return vmware.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>Returns the string representation of the ExtendedUsernameDto
        /// instance</summary>
        public override string ToString() {
            return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        /// <summary>
        /// Creates an empty StructValue with name equal to the the binding
        /// structure's name.
        /// The StructValue will contain no fields.
        /// </summary>
        /// <returns>Empty StructValue for the ExtendedUsernameDto</returns>
        private static vmware.vapi.data.StructValue CreateEmptyStructValue() {
            return new vmware.vapi.data.StructValue(StructDefinitions.extendedUsernameDto.Value.Name);
        }

        /// <summary>
        /// Builder class for <c>ExtendedUsernameDto</c>.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// The builder takes the username in its constructor, but nothing stops it from being
            /// null.
            /// </summary>
            private string username;
            private string idpId;

            /// <summary>
            /// Constructor of the <c>ExtendedUsernameDto</c> builder.
            /// </summary>
            /// <param name="username"> Username</param>
            public Builder(string username) {
                // Stored as given, without trimming or any check.
                this.username = username;
            }

            /// <summary>
            /// Set Id of the identity provider used for authenticating the user.
            /// </summary>
            /// <return>Builder</return>
            public ExtendedUsernameDto.Builder SetIdpId(string idpId) {
                this.idpId = idpId;
                return this;
            }

            /// <summary>
            /// Builds a new <c>ExtendedUsernameDto</c> instance 
            /// </summary>
            /// <return>ExtendedUsernameDto</return>
            public ExtendedUsernameDto Build() {
                // Each Build returns a new record with the username from the constructor and the
                // last idpId set, or null.
                ExtendedUsernameDto new_ExtendedUsernameDto = new ExtendedUsernameDto();
                new_ExtendedUsernameDto.SetUsername(this.username);
                new_ExtendedUsernameDto.SetIdpId(this.idpId);
                return new_ExtendedUsernameDto;
            }
        }
    }
}
