using vmware.vapi.bindings;
using vmware.vapi.core;
using vmware.vapi.data;
using vmware.vapi.bindings.type;

namespace evteto.model {
    /// <remarks>
    /// Base UserDto
    /// <para>
    /// <see cref="com.vmware.csp.core.security.UserDto"/>.
    /// </para>
    /// </remarks>
    public sealed class BaseUserWithProfileDto : IStaticStructure {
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
        /// <para>Field Descriptor : User's locale and timezone preferences.</para>
        /// <para>Short Description : User's locale preferences.</para>
        /// </summary>
        private evteto.model.UserLocalePreferencesDto userProfile;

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
        /// The struct value this object writes its fields into; it is created once and reused, so
        /// every call to _GetDataValue overwrites the same instance.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructors to create the object initialized with default values
        /// </summary>
        public BaseUserWithProfileDto() {
            // A new object starts with an empty struct value named after the
            // baseUserWithProfileDto definition, which is a different definition from the one
            // BaseUserDto uses.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps a given struct value; a null is rejected right away, so the stored value can never
        /// be null.
        /// </summary>
        private BaseUserWithProfileDto(StructValue origStructValue) {
            if (origStructValue == null) {
                // Throws NullReferenceException rather than ArgumentNullException; code catching
                // by exception type must expect this one.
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
        /// <para>Getter for the userProfile field.</para>
        /// <para>

        /// <para>Field Descriptor : User's locale and timezone preferences.</para>
        /// <para>Short Description : User's locale preferences.</para>
        /// </para>
        /// </summary>
        /// <return>
        /// <para> vmware.model.UserLocalePreferencesDto - The value of the field.userProfile </para>
        /// </return>
        public evteto.model.UserLocalePreferencesDto GetUserProfile() {
            // Returns the same nested object that was stored, not a copy, so changes made through
            // it are visible here.
            return this.userProfile;
        }


        /// <summary>
        /// <para>Setter for the userProfile field.</para>
        /// </summary>
        /// <param name="userProfile">
        /// <para> vmware.model.UserLocalePreferencesDto - The value for the field.userProfile </para>
        /// </param>
        public void SetUserProfile(evteto.model.UserLocalePreferencesDto userProfile) {
            // Stores the reference as given; the same profile object may be shared by several
            // users or builders.
            this.userProfile = userProfile;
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
        /// Two distinct instances can be equal because BindingsUtil decides equality rather than
        /// reference identity.
        /// </summary>
        public override bool Equals(System.Object obj){
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Must stay consistent with Equals, since both are delegated to BindingsUtil.
        /// </summary>
        public override int GetHashCode(){
            return BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Every name passed to GetField in _GetDataValue must exist in this definition, including
        /// userProfile, which BaseUserDto does not have.
        /// </summary>
        public StructType _GetType(){
            return StructDefinitions.baseUserWithProfileDto.Value;
        }

        /// <summary>
        /// Writes all fields into the one stored struct value and returns that same instance, so
        /// results from earlier calls change when this runs again.
        /// </summary>
        public StructValue _GetDataValue(){
            __origStructValue.SetField("userId", BindingsUtil.ToDataValue(userId, _GetType().GetField("userId")));
            __origStructValue.SetField("acct", BindingsUtil.ToDataValue(acct, _GetType().GetField("acct")));
            // The nested locale preferences object is converted using the userProfile field type;
            // if it is null, null is passed for BindingsUtil to handle.
            __origStructValue.SetField("userProfile", BindingsUtil.ToDataValue(userProfile, _GetType().GetField("userProfile")));
            __origStructValue.SetField("domain", BindingsUtil.ToDataValue(domain, _GetType().GetField("domain")));
            __origStructValue.SetField("email", BindingsUtil.ToDataValue(email, _GetType().GetField("email")));
            __origStructValue.SetField("lastName", BindingsUtil.ToDataValue(lastName, _GetType().GetField("lastName")));
            __origStructValue.SetField("idpId", BindingsUtil.ToDataValue(idpId, _GetType().GetField("idpId")));
            __origStructValue.SetField("username", BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
            __origStructValue.SetField("accessible", BindingsUtil.ToDataValue(accessible, _GetType().GetField("accessible")));
            __origStructValue.SetField("firstName", BindingsUtil.ToDataValue(firstName, _GetType().GetField("firstName")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the data value rebuilt from the current fields, so changes made through
        /// setters are included.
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
            // Checks only the type name of the stored struct value.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// <para>Converts a structure to a specific structure type.</para>
        /// </summary>
        /// <typeparam name="T">T - structure type to be checked.</typeparam>
        /// <exception cref="System.Exception">if there is an Error</exception>
        /// <return> vmware.vapi.bindings.Structure - structure type to be converted.</return>
        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Reads the data value rebuilt from the current fields, so changes made through setters
        /// are included.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this._GetDataValue());
        }

    

        /// <summary>
        /// The new value takes its name from the static baseUserWithProfileDto definition.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.baseUserWithProfileDto.Value.Name);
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
            /// <para> vmware.model.UserLocalePreferencesDto - The value for the field.userProfile </para>
            /// </summary>
            private evteto.model.UserLocalePreferencesDto userProfile;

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
            /// Fields left unset remain null in the object this builder produces, including
            /// userProfile.
            /// </summary>
            public Builder() {
            }

            /// <param name="userId">
            /// <para> string - The value for the field.userId </para>
            /// </param>
            /// <return>
            /// <para> vmware.model.BaseUserWithProfileDtoBuilderThe builder instance</para>
            /// </return>
            public BaseUserWithProfileDto.Builder SetUserId(string userId) {
                this.userId = userId;
                return this;
            }

            /// <param name="acct">
            /// <para> string - The value for the field.acct </para>
            /// </param>
            /// <return>
            /// <para> vmware.model.BaseUserWithProfileDtoBuilderThe builder instance</para>
            /// </return>
            public BaseUserWithProfileDto.Builder SetAcct(string acct) {
                this.acct = acct;
                return this;
            }

            /// <param name="userProfile">
            /// <para> vmware.model.UserLocalePreferencesDto - The value for the field.userProfile </para>
            /// </param>
            /// <return>
            /// <para> vmware.model.BaseUserWithProfileDtoBuilderThe builder instance</para>
            /// </return>
            public BaseUserWithProfileDto.Builder SetUserProfile(evteto.model.UserLocalePreferencesDto userProfile) {
                // Keeps a reference to the given profile object; Build passes that same reference
                // on to the new object.
                this.userProfile = userProfile;
                return this;
            }

            /// <param name="domain">
            /// <para> string - The value for the field.domain </para>
            /// </param>
            /// <return>
            /// <para> vmware.model.BaseUserWithProfileDtoBuilderThe builder instance</para>
            /// </return>
            public BaseUserWithProfileDto.Builder SetDomain(string domain) {
                this.domain = domain;
                return this;
            }

            /// <param name="email">
            /// <para> string - The value for the field.email </para>
            /// </param>
            /// <return>
            /// <para> vmware.model.BaseUserWithProfileDtoBuilderThe builder instance</para>
            /// </return>
            public BaseUserWithProfileDto.Builder SetEmail(string email) {
                this.email = email;
                return this;
            }

            /// <param name="lastName">
            /// <para> string - The value for the field.lastName </para>
            /// </param>
            /// <return>
            /// <para> vmware.model.BaseUserWithProfileDtoBuilderThe builder instance</para>
            /// </return>
            public BaseUserWithProfileDto.Builder SetLastName(string lastName) {
                this.lastName = lastName;
                return this;
            }

            /// <param name="idpId">
            /// <para> string - The value for the field.idpId </para>
            /// </param>
            /// <return>
            /// <para> vmware.model.BaseUserWithProfileDtoBuilderThe builder instance</para>
            /// </return>
            public BaseUserWithProfileDto.Builder SetIdpId(string idpId) {
                this.idpId = idpId;
                return this;
            }

            /// <param name="username">
            /// <para> string - The value for the field.username </para>
            /// </param>
            /// <return>
            /// <para> vmware.model.BaseUserWithProfileDtoBuilderThe builder instance</para>
            /// </return>
            public BaseUserWithProfileDto.Builder SetUsername(string username) {
                this.username = username;
                return this;
            }

            /// <param name="accessible">
            /// <para> System.Nullable<bool> - The value for the field.accessible </para>
            /// </param>
            /// <return>
            /// <para> vmware.model.BaseUserWithProfileDtoBuilderThe builder instance</para>
            /// </return>
            public BaseUserWithProfileDto.Builder SetAccessible(System.Nullable<bool> accessible) {
                this.accessible = accessible;
                return this;
            }

            /// <param name="firstName">
            /// <para> string - The value for the field.firstName </para>
            /// </param>
            /// <return>
            /// <para> vmware.model.BaseUserWithProfileDtoBuilderThe builder instance</para>
            /// </return>
            public BaseUserWithProfileDto.Builder SetFirstName(string firstName) {
                this.firstName = firstName;
                return this;
            }

            /// <summary>
            /// Each call creates a new instance, but the userProfile object inside it is shared
            /// with the builder and with any other instance built from it.
            /// </summary>
            public BaseUserWithProfileDto Build() {
                BaseUserWithProfileDto obj__ = new BaseUserWithProfileDto();
                obj__.SetUserId(this.userId);
                obj__.SetAcct(this.acct);
                obj__.SetUserProfile(this.userProfile);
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
