using System;
using System.Linq;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.core;
using vmware.vapi.data;
using vmware.vapi.protocol.client;

namespace evteto.model {
    /// <summary>
    /// Flat user account record with twenty-two fields, one of them a nested profile. Like the
    /// other records, it keeps its data in typed fields and copies them into one shared StructValue
    /// on demand.
    /// </summary>
    public sealed class UserDto : vmware.vapi.bindings.IStaticStructure
    {
        private string userId;
        private string state;
        private string acct;
        private LeanUserProfileDto userProfile;
        private string email;
        /// <summary>
        /// Nullable, so an unset value (null) stays distinct from an explicit false when written
        /// out by _GetDataValue.
        /// </summary>
        private System.Nullable<bool> emailVerified;
        private string address;
        private string workPhone;
        private string firstName;
        private string refLink;
        /// <summary>
        /// Nullable for the same reason. Null means not set, which is not the same as false.
        /// </summary>
        private System.Nullable<bool> tnc;
        private string zipcode;
        private string username;
        private string eulaInfo;
        private string customerNumber;
        private string city;
        private string lastName;
        private string company;
        private string country;
        private string website;
        /// <summary>
        /// Kept as a plain string field. It is written into the StructValue on every _GetDataValue
        /// call, and the same StructValue is what ToString reads.
        /// </summary>
        private string password;
        private string tradeId;
        /// <summary>
        /// Never replaced after construction. Its type name decides _HasTypeNameOf.
        /// </summary>
        private readonly vmware.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Create a new instance of model.UserDto with a blank original StructValue.
        /// </summary>
        public UserDto() {
            // Starts with only the type name. Until _GetDataValue runs, the StructValue holds none
            // of the fields set below.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Create a new instance of model.UserDto using a specified original StructValue.
        /// </summary>
        /// <param name="origStructValue">StructValue to base this object on.</param>
        private UserDto(vmware.vapi.data.StructValue origStructValue){
            // Rejecting null keeps __origStructValue usable by every method that follows, none of
            // which check it again.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns>string</returns>
        public string GetUserId() {
            return userId;
        }

        /// <param name="userId" type="string">Value for the field</param>
        public void SetUserId(string userId) {
            this.userId = userId;
        }

        /// <returns>string</returns>
        public string GetState() {
            return state;
        }

        /// <param name="state" type="string">Value for the field</param>
        public void SetState(string state) {
            this.state = state;
        }

        /// <returns>string</returns>
        public string GetAcct() {
            return acct;
        }

        /// <param name="acct" type="string">Value for the field</param>
        public void SetAcct(string acct) {
            this.acct = acct;
        }

        /// <returns>model.LeanUserProfileDto</returns>
        public LeanUserProfileDto GetUserProfile() {
            return userProfile;
        }

        /// <param name="userProfile" type="model.LeanUserProfileDto">Value for the field</param>
        public void SetUserProfile(LeanUserProfileDto userProfile) {
            // The nested profile is stored by reference. Changes to that object after this call
            // are seen here.
            this.userProfile = userProfile;
        }

        /// <returns>string</returns>
        public string GetEmail() {
            return email;
        }

        /// <param name="email" type="string">Value for the field</param>
        public void SetEmail(string email) {
            this.email = email;
        }

        /// <returns>System.Nullable</returns>
        public System.Nullable<bool> GetEmailVerified() {
            return emailVerified;
        }

        /// <param name="emailVerified" type="System.Nullable">Value for the field</param>
        public void SetEmailVerified(System.Nullable<bool> emailVerified) {
            this.emailVerified = emailVerified;
        }

        /// <returns>string</returns>
        public string GetAddress() {
            return address;
        }

        /// <param name="address" type="string">Value for the field</param>
        public void SetAddress(string address) {
            this.address = address;
        }

        /// <returns>string</returns>
        public string GetWorkPhone() {
            return workPhone;
        }

        /// <param name="workPhone" type="string">Value for the field</param>
        public void SetWorkPhone(string workPhone) {
            this.workPhone = workPhone;
        }

        /// <returns>string</returns>
        public string GetFirstName() {
            return firstName;
        }

        /// <param name="firstName" type="string">Value for the field</param>
        public void SetFirstName(string firstName) {
            this.firstName = firstName;
        }

        /// <returns>string</returns>
        public string GetRefLink() {
            return refLink;
        }

        /// <param name="refLink" type="string">Value for the field</param>
        public void SetRefLink(string refLink) {
            this.refLink = refLink;
        }

        /// <returns>System.Nullable</returns>
        public System.Nullable<bool> GetTnc() {
            return tnc;
        }

        /// <param name="tnc" type="System.Nullable">Value for the field</param>
        public void SetTnc(System.Nullable<bool> tnc) {
            this.tnc = tnc;
        }

        /// <returns>string</returns>
        public string GetZipcode() {
            return zipcode;
        }

        /// <param name="zipcode" type="string">Value for the field</param>
        public void SetZipcode(string zipcode) {
            this.zipcode = zipcode;
        }

        /// <returns>string</returns>
        public string GetUsername() {
            return username;
        }

        /// <param name="username" type="string">Value for the field</param>
        public void SetUsername(string username) {
            this.username = username;
        }

        /// <returns>string</returns>
        public string GetEulaInfo() {
            return eulaInfo;
        }

        /// <param name="eulaInfo" type="string">Value for the field</param>
        public void SetEulaInfo(string eulaInfo) {
            this.eulaInfo = eulaInfo;
        }

        /// <returns>string</returns>
        public string GetCustomerNumber() {
            return customerNumber;
        }

        /// <param name="customerNumber" type="string">Value for the field</param>
        public void SetCustomerNumber(string customerNumber) {
            this.customerNumber = customerNumber;
        }

        /// <returns>string</returns>
        public string GetCity() {
            return city;
        }

        /// <param name="city" type="string">Value for the field</param>
        public void SetCity(string city) {
            this.city = city;
        }

        /// <returns>string</returns>
        public string GetLastName() {
            return lastName;
        }

        /// <param name="lastName" type="string">Value for the field</param>
        public void SetLastName(string lastName) {
            this.lastName = lastName;
        }

        /// <returns>string</returns>
        public string GetCompany() {
            return company;
        }

        /// <param name="company" type="string">Value for the field</param>
        public void SetCompany(string company) {
            this.company = company;
        }

        /// <returns>string</returns>
        public string GetCountry() {
            return country;
        }

        /// <param name="country" type="string">Value for the field</param>
        public void SetCountry(string country) {
            this.country = country;
        }

        /// <returns>string</returns>
        public string GetWebsite() {
            return website;
        }

        /// <param name="website" type="string">Value for the field</param>
        public void SetWebsite(string website) {
            this.website = website;
        }

        /// <returns>string</returns>
        public string GetPassword() {
            return password;
        }

        /// <param name="password" type="string">Value for the field</param>
        public void SetPassword(string password) {
            this.password = password;
        }

        /// <returns>string</returns>
        public string GetTradeId() {
            return tradeId;
        }

        /// <param name="tradeId" type="string">Value for the field</param>
        public void SetTradeId(string tradeId) {
            this.tradeId = tradeId;
        }

        /// <returns>vmware.vapi.bindings.type.StructType</returns>
        public vmware.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.userDto.Value;
        }

        /// <returns type="vmware.vapi.data.StructValue">The base StructValue for this structure which contains anyfields which were otherwise unrecognized.</returns>
        public vmware.vapi.data.StructValue _GetDataValue() {
            // All twenty-two fields are rewritten into the one stored StructValue on each call,
            // and that same instance is returned. Unset fields are converted from null, and extra
            // fields the StructValue already held are kept.
            __origStructValue.SetField("userId", vmware.vapi.bindings.BindingsUtil.ToDataValue(userId, _GetType().GetField("userId")));
            __origStructValue.SetField("state", vmware.vapi.bindings.BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
            __origStructValue.SetField("acct", vmware.vapi.bindings.BindingsUtil.ToDataValue(acct, _GetType().GetField("acct")));
            __origStructValue.SetField("userProfile", vmware.vapi.bindings.BindingsUtil.ToDataValue(userProfile, _GetType().GetField("userProfile")));
            __origStructValue.SetField("email", vmware.vapi.bindings.BindingsUtil.ToDataValue(email, _GetType().GetField("email")));
            __origStructValue.SetField("emailVerified", vmware.vapi.bindings.BindingsUtil.ToDataValue(emailVerified, _GetType().GetField("emailVerified")));
            __origStructValue.SetField("address", vmware.vapi.bindings.BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
            __origStructValue.SetField("workPhone", vmware.vapi.bindings.BindingsUtil.ToDataValue(workPhone, _GetType().GetField("workPhone")));
            __origStructValue.SetField("firstName", vmware.vapi.bindings.BindingsUtil.ToDataValue(firstName, _GetType().GetField("firstName")));
            __origStructValue.SetField("refLink", vmware.vapi.bindings.BindingsUtil.ToDataValue(refLink, _GetType().GetField("refLink")));
            __origStructValue.SetField("tnc", vmware.vapi.bindings.BindingsUtil.ToDataValue(tnc, _GetType().GetField("tnc")));
            __origStructValue.SetField("zipcode", vmware.vapi.bindings.BindingsUtil.ToDataValue(zipcode, _GetType().GetField("zipcode")));
            __origStructValue.SetField("username", vmware.vapi.bindings.BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
            __origStructValue.SetField("eulaInfo", vmware.vapi.bindings.BindingsUtil.ToDataValue(eulaInfo, _GetType().GetField("eulaInfo")));
            __origStructValue.SetField("customerNumber", vmware.vapi.bindings.BindingsUtil.ToDataValue(customerNumber, _GetType().GetField("customerNumber")));
            __origStructValue.SetField("city", vmware.vapi.bindings.BindingsUtil.ToDataValue(city, _GetType().GetField("city")));
            __origStructValue.SetField("lastName", vmware.vapi.bindings.BindingsUtil.ToDataValue(lastName, _GetType().GetField("lastName")));
            __origStructValue.SetField("company", vmware.vapi.bindings.BindingsUtil.ToDataValue(company, _GetType().GetField("company")));
            __origStructValue.SetField("country", vmware.vapi.bindings.BindingsUtil.ToDataValue(country, _GetType().GetField("country")));
            __origStructValue.SetField("website", vmware.vapi.bindings.BindingsUtil.ToDataValue(website, _GetType().GetField("website")));
            __origStructValue.SetField("password", vmware.vapi.bindings.BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
            __origStructValue.SetField("tradeId", vmware.vapi.bindings.BindingsUtil.ToDataValue(tradeId, _GetType().GetField("tradeId")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure's invariants.
        /// </summary>
        public void _Validate() {
            // Validation goes through _GetDataValue, so it also refreshes the stored StructValue
            // as a side effect.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Determines if this StructValue has a type name of a given structural type.
        /// </summary>
        /// <typeparam name="T">IStructure Type to compare the type name of.</typeparam>
        /// <returns>true if this object has a type name of the correct structural type.</returns>
        public bool _HasTypeNameOf<T>() where T:vmware.vapi.bindings.IStructure {
            return vmware.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this StructValue into a given structural type.
        /// </summary>
        /// <typeparam name="T">IStructure Type to convert to.</typeparam>
        /// <returns>an instance of the structural type with the fields populated from this StructValue.</returns>
        public T _ConvertTo<T>() where T:vmware.vapi.bindings.IStructure {
            return vmware.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hash code both come from the bindings, so they stay consistent with each
        /// other. Keep them overridden together.
        /// </summary>
        public override bool Equals(object obj) {
            return vmware.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return vmware.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Formats from the stored StructValue, refreshed from the current fields first.
        /// </summary>
        public override string ToString() {
            return vmware.vapi.bindings.BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        /// <summary>
        /// Get a default empty StructValue for this type.
        /// </summary>
        /// <returns>
        /// A StructValue with the type name and no fields.
        /// </returns>
        private static vmware.vapi.data.StructValue CreateEmptyStructValue() {
            return new vmware.vapi.data.StructValue(StructDefinitions.userDto.Value.Name);
        }

        /// <summary>
        /// Builder class for model.UserDto.
        /// </summary>
        /// <seealso cref="UserDto" />
        public sealed class Builder {
            private string userId;
            private string state;
            private string acct;
            private LeanUserProfileDto userProfile;
            private string email;
            private System.Nullable<bool> emailVerified;
            private string address;
            private string workPhone;
            private string firstName;
            private string refLink;
            private System.Nullable<bool> tnc;
            private string zipcode;
            private string username;
            private string eulaInfo;
            private string customerNumber;
            private string city;
            private string lastName;
            private string company;
            private string country;
            private string website;
            private string password;
            private string tradeId;

            /// <summary>
            ///  Creates a new instance with 4 required field(s).
            /// </summary>
            /// <param name="firstName" type="string">No Description</param>
            /// <param name="username" type="string">No Description</param>
            /// <param name="lastName" type="string">No Description</param>
            /// <param name="password" type="string">No Description</param>
            public Builder(string firstName, string username, string lastName, string password) {
                this.firstName = firstName;
                this.username = username;
                this.lastName = lastName;
                this.password = password;
            }

            /// <param name="userId" type="string">No Description</param>
            /// <returns type="Builder"></returns>
            public Builder SetUserId(string userId) {
                this.userId = userId;
                return this;
            }

            /// <param name="state" type="string">No Description</param>
            /// <returns type="Builder"></returns>
            public Builder SetState(string state) {
                this.state = state;
                return this;
            }

            /// <param name="acct" type="string">No Description</param>
            /// <returns type="Builder"></returns>
            public Builder SetAcct(string acct) {
                this.acct = acct;
                return this;
            }

            /// <param name="userProfile" type="model.LeanUserProfileDto">No Description</param>
            /// <returns type="Builder"></returns>
            public Builder SetUserProfile(LeanUserProfileDto userProfile) {
                this.userProfile = userProfile;
                return this;
            }

            /// <param name="email" type="string">No Description</param>
            /// <returns type="Builder"></returns>
            public Builder SetEmail(string email) {
                this.email = email;
                return this;
            }

            /// <param name="emailVerified" type="System.Nullable">No Description</param>
            /// <returns type="Builder"></returns>
            public Builder SetEmailVerified(System.Nullable<bool> emailVerified) {
                this.emailVerified = emailVerified;
                return this;
            }

            /// <param name="address" type="string">No Description</param>
            /// <returns type="Builder"></returns>
            public Builder SetAddress(string address) {
                this.address = address;
                return this;
            }

            /// <param name="workPhone" type="string">No Description</param>
            /// <returns type="Builder"></returns>
            public Builder SetWorkPhone(string workPhone) {
                this.workPhone = workPhone;
                return this;
            }

            /// <param name="refLink" type="string">No Description</param>
            /// <returns type="Builder"></returns>
            public Builder SetRefLink(string refLink) {
                this.refLink = refLink;
                return this;
            }

            /// <param name="tnc" type="System.Nullable">No Description</param>
            /// <returns type="Builder"></returns>
            public Builder SetTnc(System.Nullable<bool> tnc) {
                this.tnc = tnc;
                return this;
            }

            /// <param name="zipcode" type="string">No Description</param>
            /// <returns type="Builder"></returns>
            public Builder SetZipcode(string zipcode) {
                this.zipcode = zipcode;
                return this;
            }

            /// <param name="eulaInfo" type="string">No Description</param>
            /// <returns type="Builder"></returns>
            public Builder SetEulaInfo(string eulaInfo) {
                this.eulaInfo = eulaInfo;
                return this;
            }

            /// <param name="customerNumber" type="string">No Description</param>
            /// <returns type="Builder"></returns>
            public Builder SetCustomerNumber(string customerNumber) {
                this.customerNumber = customerNumber;
                return this;
            }

            /// <param name="city" type="string">No Description</param>
            /// <returns type="Builder"></returns>
            public Builder SetCity(string city) {
                this.city = city;
                return this;
            }

            /// <param name="company" type="string">No Description</param>
            /// <returns type="Builder"></returns>
            public Builder SetCompany(string company) {
                this.company = company;
                return this;
            }

            /// <param name="country" type="string">No Description</param>
            /// <returns type="Builder"></returns>
            public Builder SetCountry(string country) {
                this.country = country;
                return this;
            }

            /// <param name="website" type="string">No Description</param>
            /// <returns type="Builder"></returns>
            public Builder SetWebsite(string website) {
                this.website = website;
                return this;
            }

            /// <param name="tradeId" type="string">No Description</param>
            /// <returns type="Builder"></returns>
            public Builder SetTradeId(string tradeId) {
                this.tradeId = tradeId;
                return this;
            }

            /// <returns name="UserDto">No Description</returns>
            public UserDto Build() {
                // Build copies every builder value into a new record, and the nested profile is
                // shared by reference. Optional fields never set stay null, including the two
                // nullable flags.
                UserDto uVarUserDto = new UserDto();
                uVarUserDto.SetUserId(userId);
                uVarUserDto.SetState(state);
                uVarUserDto.SetAcct(acct);
                uVarUserDto.SetUserProfile(userProfile);
                uVarUserDto.SetEmail(email);
                uVarUserDto.SetEmailVerified(emailVerified);
                uVarUserDto.SetAddress(address);
                uVarUserDto.SetWorkPhone(workPhone);
                uVarUserDto.SetFirstName(firstName);
                uVarUserDto.SetRefLink(refLink);
                uVarUserDto.SetTnc(tnc);
                uVarUserDto.SetZipcode(zipcode);
                uVarUserDto.SetUsername(username);
                uVarUserDto.SetEulaInfo(eulaInfo);
                uVarUserDto.SetCustomerNumber(customerNumber);
                uVarUserDto.SetCity(city);
                uVarUserDto.SetLastName(lastName);
                uVarUserDto.SetCompany(company);
                uVarUserDto.SetCountry(country);
                uVarUserDto.SetWebsite(website);
                uVarUserDto.SetPassword(password);
                uVarUserDto.SetTradeId(tradeId);
                return uVarUserDto;
            }
        }
    }
}
