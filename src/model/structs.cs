/*
 * Holds plain data-transfer classes that move values between typed C# members and the untyped
 * StructValue form used by the vapi bindings. Each class keeps its fields as ordinary members and
 * also owns one StructValue, created empty under the struct name from StructDefinitions.
 * _GetDataValue copies every member into that StructValue under its wire field name, and
 * _Validate, ToString and the wider bindings go through it. Equality, hashing and conversion are
 * handed to BindingsUtil. Each class has a nested Builder that collects values and then fills a
 * fresh instance through the public setters.
 */
using System;
using System.Collections.Generic;

using vmware.vapi.bindings;
using vmware.vapi.data;
using StructType = vmware.vapi.bindings.type.StructType;

namespace evteto.model {

    #region classes

    /// <summary>
    /// Carries two string fields, refLink and id, which keep those same names in the StructValue.
    /// The getters and setters only read and write the members; the backing StructValue changes
    /// only when _GetDataValue, _Validate or ToString runs.
    /// </summary>
    public sealed class IdRefLinkDto : IStaticStructure, IStructure {
        private string refLink;
        private string id;
        /// <summary>
        /// The single StructValue this object owns for its whole life. It is readonly, so
        /// _GetDataValue overwrites fields inside it instead of building a new one. Any caller
        /// holding an earlier result therefore sees later refreshes.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Starts with an empty StructValue named after the idRefLinkDto definition and leaves both
        /// members null until a setter or the Builder fills them.
        /// </summary>
        public IdRefLinkDto() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps an existing StructValue as the backing value and throws NullReferenceException if
        /// it is null. It does not copy any of that value's fields into refLink or id, so the
        /// getters still return null until setters run.
        /// </summary>
        private IdRefLinkDto(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetRefLink() {
            return refLink;
        }

        public void SetRefLink(string refLink) {
            this.refLink = refLink;
        }

        public string GetId() {
            return id;
        }

        public void SetId(string id) {
            this.id = id;
        }

        /// <summary>
        /// Returns the shared struct definition through the .Value of
        /// StructDefinitions.idRefLinkDto. _GetDataValue uses it to look up each field's type, and
        /// _Validate uses it to check the refreshed value.
        /// </summary>
        public StructType _GetType() {
            return StructDefinitions.idRefLinkDto.Value;
        }

        /// <summary>
        /// Converts each member with the field type taken from the definition, writes it into the
        /// stored StructValue under its wire name, and returns that same instance. A null member is
        /// passed to ToDataValue as is.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("refLink", BindingsUtil.ToDataValue(refLink, _GetType().GetField("refLink")));
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the StructValue from the current members before validating it, so the check
        /// reflects the latest setter calls and not whatever the StructValue held before.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Tests the stored StructValue directly without refreshing it first. This is enough
        /// because only the name given at creation is involved, not the member values.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Hands the whole object to BindingsUtil.ConvertTo for conversion into another structure
        /// type T.
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and GetHashCode below both go to BindingsUtil and do not compare or hash the
        /// fields in this class.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Formats using the stored value, refreshed from the current members first.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        /// <summary>
        /// Builds the empty backing value using only the definition's Name. Fields are added later
        /// by _GetDataValue.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.idRefLinkDto.Value.Name);
        }

        /// <summary>
        /// Holds values separately from any IdRefLinkDto until Build is called. Each setter returns
        /// the same builder, so calls can be chained, for example new
        /// Builder().SetId(x).SetRefLink(y).Build().
        /// </summary>
        public sealed class Builder {
            private string refLink;
            private string id;

            public Builder() {
            }

            public IdRefLinkDto.Builder SetRefLink(string refLink) {
                this.refLink = refLink;
                return this;
            }

            public IdRefLinkDto.Builder SetId(string id) {
                this.id = id;
                return this;
            }

            /// <summary>
            /// Creates a new IdRefLinkDto through the public constructor and copies both builder
            /// values in through its setters. Calling Build twice gives two separate objects, each
            /// with its own StructValue.
            /// </summary>
            public IdRefLinkDto Build() {
                IdRefLinkDto result = new IdRefLinkDto();
                result.SetRefLink(refLink);
                result.SetId(id);
                return result;
            }
        }
    }

    /// <summary>
    /// Same pattern as IdRefLinkDto with a single string member, idToken. Its StructValue gets one
    /// field, "idToken", when refreshed.
    /// </summary>
    public sealed class IdTokenDto : IStaticStructure, IStructure {
        private string idToken;
        private readonly StructValue __origStructValue;

        public IdTokenDto() {
            __origStructValue = CreateEmptyStructValue();
        }

        private IdTokenDto(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetIdToken() {
            return idToken;
        }

        public void SetIdToken(string idToken) {
            this.idToken = idToken;
        }

        public StructType _GetType() {
            return StructDefinitions.idTokenDto.Value;
        }

        /// <summary>
        /// Writes idToken under the field name "idToken", using that field's type from the
        /// idTokenDto definition, and returns the stored StructValue instead of a copy.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("idToken", BindingsUtil.ToDataValue(idToken, _GetType().GetField("idToken")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.idTokenDto.Value.Name);
        }

        /// <summary>
        /// Collects one optional idToken value. Build leaves it null if SetIdToken was never
        /// called.
        /// </summary>
        public sealed class Builder {
            private string idToken;

            public Builder() {
            }

            public IdTokenDto.Builder SetIdToken(string idToken) {
                this.idToken = idToken;
                return this;
            }

            public IdTokenDto Build() {
                IdTokenDto result = new IdTokenDto();
                result.SetIdToken(idToken);
                return result;
            }
        }
    }

    /// <summary>
    /// Carries two string lists, orgIdsToRemove and orgIdsToAdd, under the same field names. The
    /// lists are held by reference; nothing in this class copies them.
    /// </summary>
    public sealed class InstanceAssignmentUpdateRequest : IStaticStructure, IStructure {
        private List<string> orgIdsToRemove;
        private List<string> orgIdsToAdd;
        private readonly StructValue __origStructValue;

        public InstanceAssignmentUpdateRequest() {
            __origStructValue = CreateEmptyStructValue();
        }

        private InstanceAssignmentUpdateRequest(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public List<string> GetOrgIdsToRemove() {
            return orgIdsToRemove;
        }

        /// <summary>
        /// Stores the caller's list object itself, so adding to or removing from that list
        /// afterwards changes what this object will write on the next _GetDataValue.
        /// </summary>
        public void SetOrgIdsToRemove(List<string> orgIdsToRemove) {
            this.orgIdsToRemove = orgIdsToRemove;
        }

        public List<string> GetOrgIdsToAdd() {
            return orgIdsToAdd;
        }

        public void SetOrgIdsToAdd(List<string> orgIdsToAdd) {
            this.orgIdsToAdd = orgIdsToAdd;
        }

        public StructType _GetType() {
            return StructDefinitions.instanceAssignmentUpdateRequest.Value;
        }

        /// <summary>
        /// Converts each list using the list field type from the instanceAssignmentUpdateRequest
        /// definition. The two fields are written in order, remove first and then add, and the
        /// shared StructValue is returned.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("orgIdsToRemove", BindingsUtil.ToDataValue(orgIdsToRemove, _GetType().GetField("orgIdsToRemove")));
            __origStructValue.SetField("orgIdsToAdd", BindingsUtil.ToDataValue(orgIdsToAdd, _GetType().GetField("orgIdsToAdd")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.instanceAssignmentUpdateRequest.Value.Name);
        }

        /// <summary>
        /// Keeps list references exactly as passed. Build hands those same references to the new
        /// object, so the builder and every object it builds share the lists.
        /// </summary>
        public sealed class Builder {
            private List<string> orgIdsToRemove;
            private List<string> orgIdsToAdd;

            public Builder() {
            }

            public InstanceAssignmentUpdateRequest.Builder SetOrgIdsToRemove(List<string> orgIdsToRemove) {
                this.orgIdsToRemove = orgIdsToRemove;
                return this;
            }

            public InstanceAssignmentUpdateRequest.Builder SetOrgIdsToAdd(List<string> orgIdsToAdd) {
                this.orgIdsToAdd = orgIdsToAdd;
                return this;
            }

            /// <summary>
            /// Copies both list references into a fresh request via its setters. A list that was
            /// never set stays null in the result.
            /// </summary>
            public InstanceAssignmentUpdateRequest Build() {
                InstanceAssignmentUpdateRequest result = new InstanceAssignmentUpdateRequest();
                result.SetOrgIdsToRemove(orgIdsToRemove);
                result.SetOrgIdsToAdd(orgIdsToAdd);
                return result;
            }
        }
    }

    /// <summary>
    /// Carries seven string fields and one nested LeanUserProfileDto. Every field keeps its member
    /// name as its wire name, and the nested profile is converted along with the rest in
    /// _GetDataValue.
    /// </summary>
    public sealed class LeanUserDto : IStaticStructure, IStructure {
        private string email;
        private string refLink;
        private string lastName;
        private string acct;
        /// <summary>
        /// A nested structure held by reference. It is null unless set, and changes made to the
        /// profile object after setting it show up when this object is next refreshed.
        /// </summary>
        private LeanUserProfileDto userProfile;
        private string userId;
        private string username;
        private string firstName;
        private readonly StructValue __origStructValue;

        public LeanUserDto() {
            __origStructValue = CreateEmptyStructValue();
        }

        private LeanUserDto(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetEmail() {
            return email;
        }

        public void SetEmail(string email) {
            this.email = email;
        }

        public string GetRefLink() {
            return refLink;
        }

        public void SetRefLink(string refLink) {
            this.refLink = refLink;
        }

        public string GetLastName() {
            return lastName;
        }

        public void SetLastName(string lastName) {
            this.lastName = lastName;
        }

        public string GetAcct() {
            return acct;
        }

        public void SetAcct(string acct) {
            this.acct = acct;
        }

        public LeanUserProfileDto GetUserProfile() {
            return userProfile;
        }

        /// <summary>
        /// Stores the profile object itself and not a copy, so one profile instance can be shared
        /// by several LeanUserDto objects.
        /// </summary>
        public void SetUserProfile(LeanUserProfileDto userProfile) {
            this.userProfile = userProfile;
        }

        public string GetUserId() {
            return userId;
        }

        public void SetUserId(string userId) {
            this.userId = userId;
        }

        public string GetUsername() {
            return username;
        }

        public void SetUsername(string username) {
            this.username = username;
        }

        public string GetFirstName() {
            return firstName;
        }

        public void SetFirstName(string firstName) {
            this.firstName = firstName;
        }

        public StructType _GetType() {
            return StructDefinitions.leanUserDto.Value;
        }

        /// <summary>
        /// Writes all eight fields in a fixed order, each converted with its own field type from
        /// the leanUserDto definition. The userProfile field is handed to ToDataValue as a
        /// structure, so it is converted by the bindings and not by this method.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("email", BindingsUtil.ToDataValue(email, _GetType().GetField("email")));
            __origStructValue.SetField("refLink", BindingsUtil.ToDataValue(refLink, _GetType().GetField("refLink")));
            __origStructValue.SetField("lastName", BindingsUtil.ToDataValue(lastName, _GetType().GetField("lastName")));
            __origStructValue.SetField("acct", BindingsUtil.ToDataValue(acct, _GetType().GetField("acct")));
            __origStructValue.SetField("userProfile", BindingsUtil.ToDataValue(userProfile, _GetType().GetField("userProfile")));
            __origStructValue.SetField("userId", BindingsUtil.ToDataValue(userId, _GetType().GetField("userId")));
            __origStructValue.SetField("username", BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
            __origStructValue.SetField("firstName", BindingsUtil.ToDataValue(firstName, _GetType().GetField("firstName")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.leanUserDto.Value.Name);
        }

        /// <summary>
        /// Mirrors the eight members of LeanUserDto. Unset values stay null and pass through Build
        /// unchanged.
        /// </summary>
        public sealed class Builder {
            private string email;
            private string refLink;
            private string lastName;
            private string acct;
            private LeanUserProfileDto userProfile;
            private string userId;
            private string username;
            private string firstName;

            public Builder() {
            }

            public LeanUserDto.Builder SetEmail(string email) {
                this.email = email;
                return this;
            }

            public LeanUserDto.Builder SetRefLink(string refLink) {
                this.refLink = refLink;
                return this;
            }

            public LeanUserDto.Builder SetLastName(string lastName) {
                this.lastName = lastName;
                return this;
            }

            public LeanUserDto.Builder SetAcct(string acct) {
                this.acct = acct;
                return this;
            }

            public LeanUserDto.Builder SetUserProfile(LeanUserProfileDto userProfile) {
                this.userProfile = userProfile;
                return this;
            }

            public LeanUserDto.Builder SetUserId(string userId) {
                this.userId = userId;
                return this;
            }

            public LeanUserDto.Builder SetUsername(string username) {
                this.username = username;
                return this;
            }

            public LeanUserDto.Builder SetFirstName(string firstName) {
                this.firstName = firstName;
                return this;
            }

            /// <summary>
            /// Fills a new LeanUserDto by calling all eight setters. The userProfile reference is
            /// passed on, not cloned.
            /// </summary>
            public LeanUserDto Build() {
                LeanUserDto result = new LeanUserDto();
                result.SetEmail(email);
                result.SetRefLink(refLink);
                result.SetLastName(lastName);
                result.SetAcct(acct);
                result.SetUserProfile(userProfile);
                result.SetUserId(userId);
                result.SetUsername(username);
                result.SetFirstName(firstName);
                return result;
            }
        }
    }

    /// <summary>
    /// Carries five string fields and one nullable bool, isFederated, all with the same names on
    /// the wire.
    /// </summary>
    public sealed class LeanUserProfileDto : IStaticStructure, IStructure {
        private string language;
        private string defaultOrgId;
        private string locale;
        private string linkedUserIdAccount;
        private string customerNumber;
        /// <summary>
        /// A nullable bool, so there are three states. Null means the value was never set and is
        /// distinct from false, and it is passed to ToDataValue as null.
        /// </summary>
        private bool? isFederated;
        private readonly StructValue __origStructValue;

        public LeanUserProfileDto() {
            __origStructValue = CreateEmptyStructValue();
        }

        private LeanUserProfileDto(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetLanguage() {
            return language;
        }

        public void SetLanguage(string language) {
            this.language = language;
        }

        public string GetDefaultOrgId() {
            return defaultOrgId;
        }

        public void SetDefaultOrgId(string defaultOrgId) {
            this.defaultOrgId = defaultOrgId;
        }

        public string GetLocale() {
            return locale;
        }

        public void SetLocale(string locale) {
            this.locale = locale;
        }

        public string GetLinkedUserIdAccount() {
            return linkedUserIdAccount;
        }

        public void SetLinkedUserIdAccount(string linkedUserIdAccount) {
            this.linkedUserIdAccount = linkedUserIdAccount;
        }

        public string GetCustomerNumber() {
            return customerNumber;
        }

        public void SetCustomerNumber(string customerNumber) {
            this.customerNumber = customerNumber;
        }

        public bool? GetIsFederated() {
            return isFederated;
        }

        public void SetIsFederated(bool? isFederated) {
            this.isFederated = isFederated;
        }

        public StructType _GetType() {
            return StructDefinitions.leanUserProfileDto.Value;
        }

        /// <summary>
        /// Refreshes all six fields, including the nullable isFederated, into the stored
        /// StructValue using the leanUserProfileDto definition, then returns that instance.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("language", BindingsUtil.ToDataValue(language, _GetType().GetField("language")));
            __origStructValue.SetField("defaultOrgId", BindingsUtil.ToDataValue(defaultOrgId, _GetType().GetField("defaultOrgId")));
            __origStructValue.SetField("locale", BindingsUtil.ToDataValue(locale, _GetType().GetField("locale")));
            __origStructValue.SetField("linkedUserIdAccount", BindingsUtil.ToDataValue(linkedUserIdAccount, _GetType().GetField("linkedUserIdAccount")));
            __origStructValue.SetField("customerNumber", BindingsUtil.ToDataValue(customerNumber, _GetType().GetField("customerNumber")));
            __origStructValue.SetField("isFederated", BindingsUtil.ToDataValue(isFederated, _GetType().GetField("isFederated")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.leanUserProfileDto.Value.Name);
        }

        /// <summary>
        /// Gathers the six profile values, including the three-state isFederated. Build copies them
        /// across as they are.
        /// </summary>
        public sealed class Builder {
            private string language;
            private string defaultOrgId;
            private string locale;
            private string linkedUserIdAccount;
            private string customerNumber;
            private bool? isFederated;

            public Builder() {
            }

            public LeanUserProfileDto.Builder SetLanguage(string language) {
                this.language = language;
                return this;
            }

            public LeanUserProfileDto.Builder SetDefaultOrgId(string defaultOrgId) {
                this.defaultOrgId = defaultOrgId;
                return this;
            }

            public LeanUserProfileDto.Builder SetLocale(string locale) {
                this.locale = locale;
                return this;
            }

            public LeanUserProfileDto.Builder SetLinkedUserIdAccount(string linkedUserIdAccount) {
                this.linkedUserIdAccount = linkedUserIdAccount;
                return this;
            }

            public LeanUserProfileDto.Builder SetCustomerNumber(string customerNumber) {
                this.customerNumber = customerNumber;
                return this;
            }

            public LeanUserProfileDto.Builder SetIsFederated(bool? isFederated) {
                this.isFederated = isFederated;
                return this;
            }

            public LeanUserProfileDto Build() {
                LeanUserProfileDto result = new LeanUserProfileDto();
                result.SetLanguage(language);
                result.SetDefaultOrgId(defaultOrgId);
                result.SetLocale(locale);
                result.SetLinkedUserIdAccount(linkedUserIdAccount);
                result.SetCustomerNumber(customerNumber);
                result.SetIsFederated(isFederated);
                return result;
            }
        }
    }

    /// <summary>
    /// Holds user-info fields whose member names differ from their wire names. Multi-word members
    /// are written in snake_case, while single-word members such as acct, domain, email, username,
    /// sub and context keep their names.
    /// </summary>
    public sealed class OidcUserInfoDto : IStaticStructure, IStructure {
        private string contextName;
        private string acct;
        private string domain;
        private string email;
        private string familyName;
        /// <summary>
        /// One of two list fields, along with groupIds. Both are kept by reference, as with the
        /// lists in InstanceAssignmentUpdateRequest.
        /// </summary>
        private List<string> groupNames;
        private string username;
        private string sub;
        /// <summary>
        /// A nullable bool whose null state is kept separate from false, as with isFederated in the
        /// profile class.
        /// </summary>
        private bool? emailVerified;
        private List<string> groupIds;
        private string context;
        private string givenName;
        private readonly StructValue __origStructValue;

        public OidcUserInfoDto() {
            __origStructValue = CreateEmptyStructValue();
        }

        private OidcUserInfoDto(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetContextName() {
            return contextName;
        }

        public void SetContextName(string contextName) {
            this.contextName = contextName;
        }

        public string GetAcct() {
            return acct;
        }

        public void SetAcct(string acct) {
            this.acct = acct;
        }

        public string GetDomain() {
            return domain;
        }

        public void SetDomain(string domain) {
            this.domain = domain;
        }

        public string GetEmail() {
            return email;
        }

        public void SetEmail(string email) {
            this.email = email;
        }

        public string GetFamilyName() {
            return familyName;
        }

        public void SetFamilyName(string familyName) {
            this.familyName = familyName;
        }

        public List<string> GetGroupNames() {
            return groupNames;
        }

        public void SetGroupNames(List<string> groupNames) {
            this.groupNames = groupNames;
        }

        public string GetUsername() {
            return username;
        }

        public void SetUsername(string username) {
            this.username = username;
        }

        public string GetSub() {
            return sub;
        }

        public void SetSub(string sub) {
            this.sub = sub;
        }

        public bool? GetEmailVerified() {
            return emailVerified;
        }

        public void SetEmailVerified(bool? emailVerified) {
            this.emailVerified = emailVerified;
        }

        public List<string> GetGroupIds() {
            return groupIds;
        }

        public void SetGroupIds(List<string> groupIds) {
            this.groupIds = groupIds;
        }

        public string GetContext() {
            return context;
        }

        public void SetContext(string context) {
            this.context = context;
        }

        public string GetGivenName() {
            return givenName;
        }

        public void SetGivenName(string givenName) {
            this.givenName = givenName;
        }

        public StructType _GetType() {
            return StructDefinitions.oidcUserInfoDto.Value;
        }

        /// <summary>
        /// Maps each member to its snake_case wire name before converting it. For example,
        /// contextName is written as "context_name" and givenName as "given_name", and each field
        /// type is looked up under that same snake_case name. A member rename needs no change here,
        /// but a wire name change must be made in both the SetField and GetField strings on the
        /// same line.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("context_name", BindingsUtil.ToDataValue(contextName, _GetType().GetField("context_name")));
            __origStructValue.SetField("acct", BindingsUtil.ToDataValue(acct, _GetType().GetField("acct")));
            __origStructValue.SetField("domain", BindingsUtil.ToDataValue(domain, _GetType().GetField("domain")));
            __origStructValue.SetField("email", BindingsUtil.ToDataValue(email, _GetType().GetField("email")));
            __origStructValue.SetField("family_name", BindingsUtil.ToDataValue(familyName, _GetType().GetField("family_name")));
            __origStructValue.SetField("group_names", BindingsUtil.ToDataValue(groupNames, _GetType().GetField("group_names")));
            __origStructValue.SetField("username", BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
            __origStructValue.SetField("sub", BindingsUtil.ToDataValue(sub, _GetType().GetField("sub")));
            __origStructValue.SetField("email_verified", BindingsUtil.ToDataValue(emailVerified, _GetType().GetField("email_verified")));
            __origStructValue.SetField("group_ids", BindingsUtil.ToDataValue(groupIds, _GetType().GetField("group_ids")));
            __origStructValue.SetField("context", BindingsUtil.ToDataValue(context, _GetType().GetField("context")));
            __origStructValue.SetField("given_name", BindingsUtil.ToDataValue(givenName, _GetType().GetField("given_name")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the stored StructValue without a refresh, as in the other classes. The struct name
        /// comes from the oidcUserInfoDto definition.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, _GetDataValue());
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.oidcUserInfoDto.Value.Name);
        }

        /// <summary>
        /// Holds all twelve user-info values, with the two group lists kept by reference until
        /// Build.
        /// </summary>
        public sealed class Builder {
            private string contextName;
            private string acct;
            private string domain;
            private string email;
            private string familyName;
            private List<string> groupNames;
            private string username;
            private string sub;
            private bool? emailVerified;
            private List<string> groupIds;
            private string context;
            private string givenName;

            public Builder() {
            }

            public OidcUserInfoDto.Builder SetContextName(string contextName) {
                this.contextName = contextName;
                return this;
            }

            public OidcUserInfoDto.Builder SetAcct(string acct) {
                this.acct = acct;
                return this;
            }

            public OidcUserInfoDto.Builder SetDomain(string domain) {
                this.domain = domain;
                return this;
            }

            public OidcUserInfoDto.Builder SetEmail(string email) {
                this.email = email;
                return this;
            }

            public OidcUserInfoDto.Builder SetFamilyName(string familyName) {
                this.familyName = familyName;
                return this;
            }

            public OidcUserInfoDto.Builder SetGroupNames(List<string> groupNames) {
                this.groupNames = groupNames;
                return this;
            }

            public OidcUserInfoDto.Builder SetUsername(string username) {
                this.username = username;
                return this;
            }

            public OidcUserInfoDto.Builder SetSub(string sub) {
                this.sub = sub;
                return this;
            }

            public OidcUserInfoDto.Builder SetEmailVerified(bool? emailVerified) {
                this.emailVerified = emailVerified;
                return this;
            }

            public OidcUserInfoDto.Builder SetGroupIds(List<string> groupIds) {
                this.groupIds = groupIds;
                return this;
            }

            public OidcUserInfoDto.Builder SetContext(string context) {
                this.context = context;
                return this;
            }

            public OidcUserInfoDto.Builder SetGivenName(string givenName) {
                this.givenName = givenName;
                return this;
            }

            /// <summary>
            /// Creates a new OidcUserInfoDto and copies all twelve values through its setters. The
            /// wire-name mapping is applied only later, inside _GetDataValue.
            /// </summary>
            public OidcUserInfoDto Build() {
                OidcUserInfoDto result = new OidcUserInfoDto();
                result.SetContextName(contextName);
                result.SetAcct(acct);
                result.SetDomain(domain);
                result.SetEmail(email);
                result.SetFamilyName(familyName);
                result.SetGroupNames(groupNames);
                result.SetUsername(username);
                result.SetSub(sub);
                result.SetEmailVerified(emailVerified);
                result.SetGroupIds(groupIds);
                result.SetContext(context);
                result.SetGivenName(givenName);
                return result;
            }
        }
    }

    #endregion
}
