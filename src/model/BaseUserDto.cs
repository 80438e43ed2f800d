using vmware.vapi.bindings;
using vmware.vapi.core;
using vmware.vapi.data;
using vmware.vapi.bindings.type;

namespace evteto.model {
    /// <remarks>
    /// Base UserDto without profile info
    /// <para>
    /// <see cref="com.vmware.csp.core.security.UserDto"/>.
    /// </para>
    /// </remarks>
    public sealed class BaseUserDto : IStaticStructure {
        /// <summary>
        /// <para>Field Descriptor : This field represents the unique identity of a user.
        /// <para>Short Description : User Id</para>
        /// </para>
        /// <para>Type: string.</para>
        /// </summary>
        private string userId;

        /// <summary>
        /// <para>Field Descriptor : This field corresponds to the sAMAccountName attribute of ActiveDirectory . </para>
        /// <para>Corresponds to 'name' property in OpenId token.</para>
        /// <para>It is generally the username claim in a token. It is defaulted to 'UserID' if the last name is not
        /// present</para>
        /// <para>
        /// Scenario: User belongs to a specific team and the user has to be identified or called by a name amongst
        /// his team members.The name can be defaulted to the user's last name if available</para>
        /// <para>Example: Name : Doe</para>
        /// <para>Short Description : Name of the user</para>
        /// </summary>
        private string acct;

        /// <summary>
        /// <para>Field Descriptor : This field represents the domain of a user.</para>
        /// <para>Example : VSPHERE.LOCAL</para>
        /// <para>Short Description : User Domain</para>
        /// </summary>
        private string domain;

        /// <summary>
        /// <para>Field Descriptor : This field corresponds to the mailId attribute of ActiveDirectory . </para>
        /// <para>It is used to notify the user about any relevant updates via email.</para>
        /// <para>Scenario: With users having more than one authorization servers,there is a need to group users
        /// belonging to a single mailbox.The email field comes in handy here. One email id can be associated with
        /// multiple users of a domain who have been registered in any authorization server.</para>
        /// <para>Short Description : User email id</para>
        /// </summary>
        private string email;

        /// <summary>
        /// <para>Field Descriptor : This field corresponds to the last name of a user</para>
        /// <para>Corresponds to property 'family_name' in OpenId Token</para>
        /// <para>Short Description : Last Name</para>
        /// </summary>
        private string lastName;

        /// <summary>
        /// <para>Field Descriptor : Id of the Identity Provider  (CSP or Haas) responsible for creating this User</para>
        /// <para>Short Description : Id of the Identity Provider</para>
        /// </summary>
        private string idpId;

        /// <summary>
        /// <para>Field Descriptor : This field refers to the unique username generated along with the user's account.
        /// Is used for logging into the system. Generally username id alias for principal name in active directory.
        /// This attribute is also formerly known as username. As a best practice, this attribute should be used while
        /// referring to OpenId Connect Principal Identifiers to uniquely identify a user instead of the attribute
        /// sAMAccountName, as the user account name is inconsistent across various token servers and can be susceptible
        /// to change.</para>
        /// <para>Short Description : A string by which to identify a user</para>
        /// <para>Example : johndoe on private clouds</para>
        /// </summary>
        private string username;

        /// <summary>
        /// <para>Field Descriptor : true if the user has access to all the org's data, false otherwise</para>
        /// <para>Short Description : indicates if a user belongs to any entity in any of their organizations</para>
        /// </summary>
        private System.Nullable<bool> accessible;

        /// <summary>
        /// <para>Field Descriptor : This field refers to the first name of the user</para>
        /// <para>Corresponds to property 'given_name' in OpenId Token</para>
        /// <para>Short Description : First Name of the user</para>
        /// </summary>
        private string firstName;

        /// <summary>
        /// The struct value this object writes its fields into; it is created once per instance and
        /// reused by every call to _GetDataValue, so later calls overwrite the same field entries
        /// rather than building a fresh value.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructors to create the object initialized with default values
        /// </summary>
        public BaseUserDto() {
            // A new object starts with an empty struct value named after the baseUserDto
            // definition, so type-name checks and ToString work before any field is set.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps an existing struct value instead of creating one; a null argument is rejected at
        /// once so that no later call can reach a null struct value.
        /// </summary>
        private BaseUserDto(StructValue origStructValue) {
            if (origStructValue == null) {
                // Throws NullReferenceException rather than ArgumentNullException; callers that
                // catch by exception type must expect this one.
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// <para>Getter for the userId field.</para>
        /// <para>

        /// <para>Field Descriptor : This field represents the unique identity of a user.
        /// <para>Short Description : User Id</para>
        /// </para>
        /// </para>
        /// </summary>
        /// <return>
        /// <para> string - The value of the field.userId </para>
        /// </return>
        public string GetUserId() {
            return this.userId;
        }


        /// <summary>
        /// <para>Setter for the userId field.</para>
        /// </summary>
        /// <param name="userId">
        /// <para> string - The value for the field.userId </para>
        /// </param>
        public void SetUserId(string userId) {
            this.userId = userId;
        }


        /// <summary>
        /// <para>Getter for the acct field.</para>
        /// <para>

        /// <para>Field Descriptor : This field corresponds to the sAMAccountName attribute of ActiveDirectory . </para>
        /// <para>Corresponds to 'name' property in OpenId token.</para>
        /// <para>It is generally the username claim in a token. It is defaulted to 'UserID' if the last name is not
        /// present</para>
        /// <para>
        /// Scenario: User belongs to a specific team and the user has to be identified or called by a name amongst
        /// his team members.The name can be defaulted to the user's last name if available</para>
        /// <para>Example: Name : Doe</para>
        /// <para>Short Description : Name of the user</para>
        /// </para>
        /// </summary>
        /// <return>
        /// <para> string - The value of the field.acct </para>
        /// </return>
        public string GetAcct() {
            return this.acct;
        }


        /// <summary>
        /// <para>Setter for the acct field.</para>
        /// </summary>
        /// <param name="acct">
        /// <para> string - The value for the field.acct </para>
        /// </param>
        public void SetAcct(string acct) {
            this.acct = acct;
        }


        /// <summary>
        /// <para>Getter for the domain field.</para>
        /// <para>

        /// <para>Field Descriptor : This field represents the domain of a user.</para>
        /// <para>Example : VSPHERE.LOCAL</para>
        /// <para>Short Description : User Domain</para>
        /// </para>
        /// </summary>
        /// <return>
        /// <para> string - The value of the field.domain </para>
        /// </return>
        public string GetDomain() {
            return this.domain;
        }


        /// <summary>
        /// <para>Setter for the domain field.</para>
        /// </summary>
        /// <param name="domain">
        /// <para> string - The value for the field.domain </para>
        /// </param>
        public void SetDomain(string domain) {
            this.domain = domain;
        }


        /// <summary>
        /// <para>Getter for the email field.</para>
        /// <para>

        /// <para>Field Descriptor : This field corresponds to the mailId attribute of ActiveDirectory . </para>
        /// <para>It is used to notify the user about any relevant updates via email.</para>
        /// <para>Scenario: With users having more than one authorization servers,there is a need to group users
        /// belonging to a single mailbox.The email field comes in handy here. One email id can be associated with
        /// multiple users of a domain who have been registered in any authorization server.</para>
        /// <para>Short Description : User email id</para>
        /// </para>
        /// </summary>
        /// <return>
        /// <para> string - The value of the field.email </para>
        /// </return>
        public string GetEmail() {
            return this.email;
        }


        /// <summary>
        /// <para>Setter for the email field.</para>
        /// </summary>
        /// <param name="email">
        /// <para> string - The value for the field.email </para>
        /// </param>
        public void SetEmail(string email) {
            this.email = email;
        }


        /// <summary>
        /// <para>Getter for the lastName field.</para>
        /// <para>

        /// <para>Field Descriptor : This field corresponds to the last name of a user</para>
        /// <para>Corresponds to property 'family_name' in OpenId Token</para>
        /// <para>Short Description : Last Name</para>
        /// </para>
        /// </summary>
        /// <return>
        /// <para> string - The value of the field.lastName </para>
        /// </return>
        public string GetLastName() {
            return this.lastName;
        }


        /// <summary>
        /// <para>Setter for the lastName field.</para>
        /// </summary>
        /// <param name="lastName">
        /// <para> string - The value for the field.lastName </para>
        /// </param>
        public void SetLastName(string lastName) {
            this.lastName = lastName;
        }


        /// <summary>
        /// <para>Getter for the idpId field.</para>
        /// <para>

        /// <para>Field Descriptor : Id of the Identity Provider  (CSP or Haas) responsible for creating this
        /// User</para>
        /// <para>Short Description : Id of the Identity Provider</para>
        /// </para>
        /// </summary>
        /// <return>
        /// <para> string - The value of the field.idpId </para>
        /// </return>
        public string GetIdpId() {
            return this.idpId;
        }


        /// <summary>
        /// <para>Setter for the idpId field.</para>
        /// </summary>
        /// <param name="idpId">
        /// <para> string - The value for the field.idpId </para>
        /// </param>
        public void SetIdpId(string idpId) {
            this.idpId = idpId;
        }


        /// <summary>
        /// <para>Getter for the username field.</para>
        /// <para>

        /// <para>Field Descriptor : This field refers to the unique username generated along with the user's
        /// account. Is used for logging into the system. Generally username id alias for principal name in active
        /// directory. This attribute is also formerly known as username. As a best practice, this attribute should
        /// be used while referring to OpenId Connect Principal Identifiers to uniquely identify a user instead of
        /// the attribute sAMAccountName, as the user account name is inconsistent across various token servers and
        /// can be susceptible to change.</para>
        /// <para>Short Description : A string by which to identify a user</para>
        /// <para>Example : johndoe on private clouds</para>
        /// </para>
        /// </summary>
        /// <return>
        /// <para> string - The value of the field.username </para>
        /// </return>
        public string GetUsername() {
            return this.username;
        }


        /// <summary>
        /// <para>Setter for the username field.</para>
        /// </summary>
        /// <param name="username">
        /// <para> string - The value for the field.username </para>
        /// </param>
        public void SetUsername(string username) {
            this.username = username;
        }


        /// <summary>
        /// <para>Getter for the accessible field.</para>
        /// <para>

        /// <para>Field Descriptor : true if the user has access to all the org's data, false otherwise</para>
        /// <para>Short Description : indicates if a user belongs to any entity in any of their organizations</para>
        /// </para>
        /// </summary>
        /// <return>
        /// <para> System.Nullable<bool> - The value of the field.accessible </para>
        /// </return>
        public System.Nullable<bool> GetAccessible() {
            return this.accessible;
        }


        /// <summary>
        /// <para>Setter for the accessible field.</para>
        /// </summary>
        /// <param name="accessible">
        /// <para> System.Nullable<bool> - The value for the field.accessible </para>
        /// </param>
        public void SetAccessible(System.Nullable<bool> accessible) {
            this.accessible = accessible;
        }


        /// <summary>
        /// <para>Getter for the firstName field.</para>
        /// <para>

        /// <para>Field Descriptor : This field refers to the first name of the user</para>
        /// <para>Corresponds to property 'given_name' in OpenId Token</para>
        /// <para>Short Description : First Name of the user</para>
        /// </para>
        /// </summary>
        /// <return>
        /// <para> string - The value of the field.firstName </para>
        /// </return>
        public string GetFirstName() {
            return this.firstName;
        }


        /// <summary>
        /// <para>Setter for the firstName field.</para>
        /// </summary>
        /// <param name="firstName">
        /// <para> string - The value for the field.firstName </para>
        /// </param>
        public void SetFirstName(string firstName) {
            this.firstName = firstName;
        }

        /// <summary>
        /// Equality is decided by BindingsUtil rather than by reference, so two separate instances
        /// can compare equal.
        /// </summary>
        public override bool Equals(System.Object obj){
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Hashing goes through BindingsUtil just as Equals does; both must change together, or
        /// equal objects could land in different hash buckets.
        /// </summary>
        public override int GetHashCode(){
            return BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Returns the shared definition that names every field below; each field name passed to
        /// GetField must match a name in that definition.
        /// </summary>
        public StructType _GetType(){
            return StructDefinitions.baseUserDto.Value;
        }

        /// <summary>
        /// Copies every private field into the single stored struct value and returns that same
        /// instance, not a copy, so a caller holding an earlier result sees later changes after the
        /// next call.
        /// </summary>
        public StructValue _GetDataValue(){
            // Each field is converted using its declared field type from the definition; a null
            // string or null bool is passed through for BindingsUtil to convert.
            __origStructValue.SetField("userId", BindingsUtil.ToDataValue(userId, _GetType().GetField("userId")));
            __origStructValue.SetField("acct", BindingsUtil.ToDataValue(acct, _GetType().GetField("acct")));
            __origStructValue.SetField("domain", BindingsUtil.ToDataValue(domain, _GetType().GetField("domain")));
            __origStructValue.SetField("email", BindingsUtil.ToDataValue(email, _GetType().GetField("email")));
            __origStructValue.SetField("lastName", BindingsUtil.ToDataValue(lastName, _GetType().GetField("lastName")));
            __origStructValue.SetField("idpId", BindingsUtil.ToDataValue(idpId, _GetType().GetField("idpId")));
            __origStructValue.SetField("username", BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
            // accessible is a nullable bool, so an unset value reaches the struct as null instead
            // of false.
            __origStructValue.SetField("accessible", BindingsUtil.ToDataValue(accessible, _GetType().GetField("accessible")));
            __origStructValue.SetField("firstName", BindingsUtil.ToDataValue(firstName, _GetType().GetField("firstName")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation checks the freshly rebuilt data value, so it always reflects the current
        /// field values, not the state at construction.
        /// </summary>
        public void _Validate(){
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// <para>Checks if a structure represents a type.</para>
        /// </summary>
        /// <typeparam name="T">T - structure type to be checked.</typeparam>
        /// <exception cref="System.Exception">if there is an Error</exception>
        /// <return> bool</return>
        public bool _HasTypeNameOf<T>() where T : IStructure{
            // Looks only at the stored struct value's type name, not at the field values.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// <para>Converts a structure to a specific structure type.</para>
        /// </summary>
        /// <typeparam name="T">T - structure type to be checked.</typeparam>
        /// <exception cref="System.Exception">if there is an Error</exception>
        /// <return> vmware.vapi.bindings.Structure - structure type to be converted.</return>
        public T _ConvertTo<T>() where T:IStructure {
            // Conversion starts from this object; the target type T must be a structure type.
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// The text is produced from the freshly rebuilt data value, so it always shows the current
        /// field values.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this._GetDataValue());
        }

    

        /// <summary>
        /// The struct value is named from the static definition, so renaming that definition
        /// changes the type name every new instance reports.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.baseUserDto.Value.Name);
        }

       



        /// <summary>
        /// <para>Builder class for creation of the enclosing class.</para>
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// <para> string - The value for the field.userId </para>
            /// </summary>
            private string userId;

            /// <summary>
            /// <para> string - The value for the field.acct </para>
            /// </summary>
            private string acct;

            /// <summary>
            /// <para> string - The value for the field.domain </para>
            /// </summary>
            private string domain;

            /// <summary>
            /// <para> string - The value for the field.email </para>
            /// </summary>
            private string email;

            /// <summary>
            /// <para> string - The value for the field.lastName </para>
            /// </summary>
            private string lastName;

            /// <summary>
            /// <para> string - The value for the field.idpId </para>
            /// </summary>
            private string idpId;

            /// <summary>
            /// <para> string - The value for the field.username </para>
            /// </summary>
            private string username;

            /// <summary>
            /// <para> System.Nullable<bool> - The value for the field.accessible </para>
            /// </summary>
            private System.Nullable<bool> accessible;

            /// <summary>
            /// <para> string - The value for the field.firstName </para>
            /// </summary>
            private string firstName;


            /// <summary>
            /// Every field starts as null, so any field never set stays null in the built object.
            /// </summary>
            public Builder() {
            }

            /// <param name="userId">
            /// <para> string - The value for the field.userId </para>
            /// </param>
            /// <return>
            /// <para> vmware.model.BaseUserDtoBuilderThe builder instance</para>
            /// </return>
            public BaseUserDto.Builder SetUserId(string userId) {
                this.userId = userId;
                // Returning the builder lets calls be chained; calling the same setter twice keeps
                // only the last value.
                return this;
            }

            /// <param name="acct">
            /// <para> string - The value for the field.acct </para>
            /// </param>
            /// <return>
            /// <para> vmware.model.BaseUserDtoBuilderThe builder instance</para>
            /// </return>
            public BaseUserDto.Builder SetAcct(string acct) {
                this.acct = acct;
                return this;
            }

            /// <param name="domain">
            /// <para> string - The value for the field.domain </para>
            /// </param>
            /// <return>
            /// <para> vmware.model.BaseUserDtoBuilderThe builder instance</para>
            /// </return>
            public BaseUserDto.Builder SetDomain(string domain) {
                this.domain = domain;
                return this;
            }

            /// <param name="email">
            /// <para> string - The value for the field.email </para>
            /// </param>
            /// <return>
            /// <para> vmware.model.BaseUserDtoBuilderThe builder instance</para>
            /// </return>
            public BaseUserDto.Builder SetEmail(string email) {
                this.email = email;
                return this;
            }

            /// <param name="lastName">
            /// <para> string - The value for the field.lastName </para>
            /// </param>
            /// <return>
            /// <para> vmware.model.BaseUserDtoBuilderThe builder instance</para>
            /// </return>
            public BaseUserDto.Builder SetLastName(string lastName) {
                this.lastName = lastName;
                return this;
            }

            /// <param name="idpId">
            /// <para> string - The value for the field.idpId </para>
            /// </param>
            /// <return>
            /// <para> vmware.model.BaseUserDtoBuilderThe builder instance</para>
            /// </return>
            public BaseUserDto.Builder SetIdpId(string idpId) {
                this.idpId = idpId;
                return this;
            }

            /// <param name="username">
            /// <para> string - The value for the field.username </para>
            /// </param>
            /// <return>
            /// <para> vmware.model.BaseUserDtoBuilderThe builder instance</para>
            /// </return>
            public BaseUserDto.Builder SetUsername(string username) {
                this.username = username;
                return this;
            }

            /// <param name="accessible">
            /// <para> System.Nullable<bool> - The value for the field.accessible </para>
            /// </param>
            /// <return>
            /// <para> vmware.model.BaseUserDtoBuilderThe builder instance</para>
            /// </return>
            public BaseUserDto.Builder SetAccessible(System.Nullable<bool> accessible) {
                this.accessible = accessible;
                return this;
            }

            /// <param name="firstName">
            /// <para> string - The value for the field.firstName </para>
            /// </param>
            /// <return>
            /// <para> vmware.model.BaseUserDtoBuilderThe builder instance</para>
            /// </return>
            public BaseUserDto.Builder SetFirstName(string firstName) {
                this.firstName = firstName;
                return this;
            }

            /// <summary>
            /// Each call creates a new object, so one builder can produce several independent
            /// instances; the builder keeps its values afterwards.
            /// </summary>
            public BaseUserDto Build() {
                // The public constructor is used, so the built object gets its own empty struct
                // value rather than sharing one.
                BaseUserDto obj__ = new BaseUserDto();
                obj__.SetUserId(this.userId);
                obj__.SetAcct(this.acct);
                obj__.SetDomain(this.domain);
                obj__.SetEmail(this.email);
                obj__.SetLastName(this.lastName);
                obj__.SetIdpId(this.idpId);
                obj__.SetUsername(this.username);
                obj__.SetAccessible(this.accessible);
                obj__.SetFirstName(this.firstName);
                return obj__;
            }
        }
    }
}
