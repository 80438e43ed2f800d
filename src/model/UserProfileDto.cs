using System;
using System.Linq;
using vmware.vapi.bindings;
using vmware.vapi.bindings.client;
using vmware.vapi.bindings.type;
using vmware.vapi.data;
using vmware.vapi.protocol.client;
using vmware.vapi.core;
namespace evteto.model {
/// <summary>
/// Bindings specific structure class which represents the vmware.model.userProfileDto structure type.
/// </summary>
public sealed class UserProfileDto : vmware.vapi.bindings.IStaticStructure {

	/// <summary>
	/// Field Data for the property createdAt
	/// </summary>
	private System.Nullable<System.Int64> createdAt;

	/// <summary>
	/// Field Data for the property userId
	/// </summary>
	private string userId;

	/// <summary>
	/// Field Data for the property defaultOrgId
	/// </summary>
	private string defaultOrgId;

	/// <summary>
	/// Field Data for the property acct
	/// </summary>
	private string acct;

	/// <summary>
	/// Field Data for the property locale
	/// </summary>
	private string locale;

	/// <summary>
	/// Field Data for the property username
	/// </summary>
	private string username;

	/// <summary>
	/// Field Data for the property isFederated
	/// </summary>
	private bool? isFederated;

	/// <summary>
	/// Field Data for the property language
	/// </summary>
	private string language;

	/// <summary>
	/// Field Data for the property metadata
	/// </summary>
	private evteto.model.UserProfileMetadataDto metadata;

	/// <summary>
	/// Field Data for the property linkedUserIdAccount
	/// </summary>
	private string linkedUserIdAccount;

	/// <summary>
	/// Field Data for the property email
	/// </summary>
	private string email;

	/// <summary>
	/// Field Data for the property customerNumber
	/// </summary>
	private string customerNumber;
    /// <summary>
    /// Created once and updated in place by _GetDataValue. It is never replaced.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Initialize an empty structure.
    /// </summary>
    public UserProfileDto() {
        __origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// Keeps the given value along with any fields this class does not list. A null value is
    /// rejected.
    /// </summary>
    private UserProfileDto(StructValue origStructValue) {
        if (origStructValue == null)
            throw new System.NullReferenceException();

        __origStructValue = origStructValue;
    }


    /// <summary>
	/// Getter for the createdAt.
	/// </summary>
	public System.Nullable<System.Int64> GetCreatedAt() {
		// Null means absent. It does not mean zero.
		return this.createdAt;
	}

	/// <summary>
	/// Setter for the createdAt.
	/// </summary>
	public void SetCreatedAt(System.Nullable<System.Int64> createdAt) {
		this.createdAt = createdAt;
	}

	/// <summary>
	/// Getter for the userId.
	/// </summary>
	public string GetUserId() {
		return this.userId;
	}

	/// <summary>
	/// Setter for the userId.
	/// </summary>
	public void SetUserId(string userId) {
		this.userId = userId;
	}

	/// <summary>
	/// Getter for the defaultOrgId.
	/// </summary>
	public string GetDefaultOrgId() {
		return this.defaultOrgId;
	}

	/// <summary>
	/// Setter for the defaultOrgId.
	/// </summary>
	public void SetDefaultOrgId(string defaultOrgId) {
		this.defaultOrgId = defaultOrgId;
	}

	/// <summary>
	/// Getter for the acct.
	/// </summary>
	public string GetAcct() {
		return this.acct;
	}

	/// <summary>
	/// Setter for the acct.
	/// </summary>
	public void SetAcct(string acct) {
		this.acct = acct;
	}

	/// <summary>
	/// Getter for the locale.
	/// </summary>
	public string GetLocale() {
		return this.locale;
	}

	/// <summary>
	/// Setter for the locale.
	/// </summary>
	public void SetLocale(string locale) {
		this.locale = locale;
	}

	/// <summary>
	/// Getter for the username.
	/// </summary>
	public string GetUsername() {
		return this.username;
	}

	/// <summary>
	/// Setter for the username.
	/// </summary>
	public void SetUsername(string username) {
		this.username = username;
	}

	/// <summary>
	/// Getter for the isFederated.
	/// </summary>
	public bool? GetIsFederated() {
		// Three-state value: null, true or false. Null is kept distinct from false.
		return this.isFederated;
	}

	/// <summary>
	/// Setter for the isFederated.
	/// </summary>
	public void SetIsFederated(bool? isFederated) {
		this.isFederated = isFederated;
	}

	/// <summary>
	/// Getter for the language.
	/// </summary>
	public string GetLanguage() {
		return this.language;
	}

	/// <summary>
	/// Setter for the language.
	/// </summary>
	public void SetLanguage(string language) {
		this.language = language;
	}

	/// <summary>
	/// Getter for the metadata.
	/// </summary>
	public evteto.model.UserProfileMetadataDto GetMetadata() {
		// Returns the nested object itself. Changes made to it show up in this profile.
		return this.metadata;
	}

	/// <summary>
	/// Setter for the metadata.
	/// </summary>
	public void SetMetadata(evteto.model.UserProfileMetadataDto metadata) {
		// Stores the nested object by reference. Null is accepted.
		this.metadata = metadata;
	}

	/// <summary>
	/// Getter for the linkedUserIdAccount.
	/// </summary>
	public string GetLinkedUserIdAccount() {
		return this.linkedUserIdAccount;
	}

	/// <summary>
	/// Setter for the linkedUserIdAccount.
	/// </summary>
	public void SetLinkedUserIdAccount(string linkedUserIdAccount) {
		this.linkedUserIdAccount = linkedUserIdAccount;
	}

	/// <summary>
	/// Getter for the email.
	/// </summary>
	public string GetEmail() {
		return this.email;
	}

	/// <summary>
	/// Setter for the email.
	/// </summary>
	public void SetEmail(string email) {
		this.email = email;
	}

	/// <summary>
	/// Getter for the customerNumber.
	/// </summary>
	public string GetCustomerNumber() {
		return this.customerNumber;
	}

	/// <summary>
	/// Setter for the customerNumber.
	/// </summary>
	public void SetCustomerNumber(string customerNumber) {
		this.customerNumber = customerNumber;
	}
	public StructType _GetType() {
		return StructDefinitions.userProfileDto.Value;
	}

    /// <summary>
    /// Writes every field into the stored value and returns that same object. Values returned
    /// earlier change as well.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("createdAt", BindingsUtil.ToDataValue(this.createdAt, _GetType().GetField("createdAt")));
        __origStructValue.SetField("userId", BindingsUtil.ToDataValue(this.userId, _GetType().GetField("userId")));
        __origStructValue.SetField("defaultOrgId", BindingsUtil.ToDataValue(this.defaultOrgId, _GetType().GetField("defaultOrgId")));
        __origStructValue.SetField("acct", BindingsUtil.ToDataValue(this.acct, _GetType().GetField("acct")));
        __origStructValue.SetField("locale", BindingsUtil.ToDataValue(this.locale, _GetType().GetField("locale")));
        __origStructValue.SetField("username", BindingsUtil.ToDataValue(this.username, _GetType().GetField("username")));
        __origStructValue.SetField("isFederated", BindingsUtil.ToDataValue(this.isFederated, _GetType().GetField("isFederated")));
        __origStructValue.SetField("language", BindingsUtil.ToDataValue(this.language, _GetType().GetField("language")));
        // The nested metadata is converted by BindingsUtil using this field's type from the
        // definition.
        __origStructValue.SetField("metadata", BindingsUtil.ToDataValue(this.metadata, _GetType().GetField("metadata")));
        __origStructValue.SetField("linkedUserIdAccount", BindingsUtil.ToDataValue(this.linkedUserIdAccount, _GetType().GetField("linkedUserIdAccount")));
        __origStructValue.SetField("email", BindingsUtil.ToDataValue(this.email, _GetType().GetField("email")));
        __origStructValue.SetField("customerNumber", BindingsUtil.ToDataValue(this.customerNumber, _GetType().GetField("customerNumber")));
        // The caller receives the shared stored value. It is not a copy.
        return __origStructValue;
    }

    /// <summary>
    /// Validate this struct instance.
    /// </summary>
    public void _Validate() {
        // Refreshes the stored value before checking it, so field changes made since the last call
        // are included.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        // Compares only the type name of the stored value, which is fixed at construction, so no
        // refresh is needed.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        // Value equality through BindingsUtil. It must stay paired with GetHashCode.
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode(){
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        // Refreshes the stored value from the current fields, then shows it.
        return BindingsUtil.ConvertToString(this, _GetDataValue());
    }
    /// <summary>
    /// The metadata object is passed by reference into every built instance.
    /// </summary>
    public sealed class Builder {
        private System.Nullable<System.Int64> createdAt;
        private string userId;
        private string defaultOrgId;
        private string acct;
        private string locale;
        private string username;
        private bool? isFederated;
        private string language;
        private evteto.model.UserProfileMetadataDto metadata;
        private string linkedUserIdAccount;
        private string email;
        private string customerNumber;

        public Builder() {
        }

        /// <summary>
        /// Set the value of field <code>createdAt</code>.
        /// </summary>
        /// <param name="createdAt">new value</param>
        /// <returns> Builder instance for method chaining.</returns>
        public UserProfileDto.Builder SetCreatedAt(long? createdAt) {
            this.createdAt = createdAt;
            return this;
        }

        /// <summary>
        /// Set the value of field <code>userId</code>.
        /// </summary>
        /// <param name="userId">new value</param>
        /// <returns> Builder instance for method chaining.</returns>
        public UserProfileDto.Builder SetUserId(string userId) {
            this.userId = userId;
            return this;
        }

        /// <summary>
        /// Set the value of field <code>defaultOrgId</code>.
        /// </summary>
        /// <param name="defaultOrgId">new value</param>
        /// <returns> Builder instance for method chaining.</returns>
        public UserProfileDto.Builder SetDefaultOrgId(string defaultOrgId) {
            this.defaultOrgId = defaultOrgId;
            return this;
        }

        /// <summary>
        /// Set the value of field <code>acct</code>.
        /// </summary>
        /// <param name="acct">new value</param>
        /// <returns> Builder instance for method chaining.</returns>
        public UserProfileDto.Builder SetAcct(string acct) {
            this.acct = acct;
            return this;
        }

        /// <summary>
        /// Set the value of field <code>locale</code>.
        /// </summary>
        /// <param name="locale">new value</param>
        /// <returns> Builder instance for method chaining.</returns>
        public UserProfileDto.Builder SetLocale(string locale) {
            this.locale = locale;
            return this;
        }

        /// <summary>
        /// Set the value of field <code>username</code>.
        /// </summary>
        /// <param name="username">new value</param>
        /// <returns> Builder instance for method chaining.</returns>
        public UserProfileDto.Builder SetUsername(string username) {
            this.username = username;
            return this;
        }

        /// <summary>
        /// Set the value of field <code>isFederated</code>.
        /// </summary>
        /// <param name="isFederated">new value</param>
        /// <returns> Builder instance for method chaining.</returns>
        public UserProfileDto.Builder SetIsFederated(bool? isFederated) {
            this.isFederated = isFederated;
            return this;
        }

        /// <summary>
        /// Set the value of field <code>language</code>.
        /// </summary>
        /// <param name="language">new value</param>
        /// <returns> Builder instance for method chaining.</returns>
        public UserProfileDto.Builder SetLanguage(string language) {
            this.language = language;
            return this;
        }

        /// <summary>
        /// Set the value of field <code>metadata</code>.
        /// </summary>
        /// <param name="metadata">new value</param>
        /// <returns> Builder instance for method chaining.</returns>
        public UserProfileDto.Builder SetMetadata(evteto.model.UserProfileMetadataDto metadata) {
            this.metadata = metadata;
            return this;
        }

        /// <summary>
        /// Set the value of field <code>linkedUserIdAccount</code>.
        /// </summary>
        /// <param name="linkedUserIdAccount">new value</param>
        /// <returns> Builder instance for method chaining.</returns>
        public UserProfileDto.Builder SetLinkedUserIdAccount(string linkedUserIdAccount) {
            this.linkedUserIdAccount = linkedUserIdAccount;
            return this;
        }

        /// <summary>
        /// Set the value of field <code>email</code>.
        /// </summary>
        /// <param name="email">new value</param>
        /// <returns> Builder instance for method chaining.</returns>
        public UserProfileDto.Builder SetEmail(string email) {
            this.email = email;
            return this;
        }

        /// <summary>
        /// Set the value of field <code>customerNumber</code>.
        /// </summary>
        /// <param name="customerNumber">new value</param>
        /// <returns> Builder instance for method chaining.</returns>
        public UserProfileDto.Builder SetCustomerNumber(string customerNumber) {
            this.customerNumber = customerNumber;
            return this;
        }

        /// <summary>
        /// Build the structure instance from the added parameters
        /// </summary>
        /// <returns> An instance of the structure having the data values that have
        /// been submitted to the builder</returns>
        public UserProfileDto Build() {
            // The first setter call follows the constructor on the same line. Fields that were
            // never set stay null.
            UserProfileDto v = new UserProfileDto();        v.SetCreatedAt(this.createdAt);
            v.SetUserId(this.userId);
            v.SetDefaultOrgId(this.defaultOrgId);
            v.SetAcct(this.acct);
            v.SetLocale(this.locale);
            v.SetUsername(this.username);
            v.SetIsFederated(this.isFederated);
            v.SetLanguage(this.language);
            v.SetMetadata(this.metadata);
            v.SetLinkedUserIdAccount(this.linkedUserIdAccount);
            v.SetEmail(this.email);
            v.SetCustomerNumber(this.customerNumber);
            return v;
        }
    }       private static StructValue CreateEmptyStructValue() {
        // Only the type name is set here. Fields are filled in by _GetDataValue.
        return new StructValue(StructDefinitions.userProfileDto.Value.Name);
    }
}
}
