using System;
using System.Collections.Generic;
using System.Linq;
using vmware.vapi.bindings;
using vmware.vapi.bindings.client;
using vmware.vapi.bindings.type;
using vmware.vapi.data;
using vmware.vapi.protocol.client;
using vmware.vapi.core;
namespace evteto.model {
/// <summary>
/// Bindings specific structure class which represents the vmware.model.userOrganizationInvitationResponse structure type.
/// </summary>
public sealed class UserOrganizationInvitationResponse : vmware.vapi.bindings.IStaticStructure {

	/// <summary>
	/// Constant for certain field states.
	/// </summary>
	public static readonly string STATUS_AVAILABLE = "AVAILABLE";

	/// <summary>
	/// Constant for certain field states.
	/// </summary>
	public static readonly string STATUS_REDEEMED = "REDEEMED";

	/// <summary>
	/// Constant for certain field states.
	/// </summary>
	public static readonly string STATUS_REVOKED = "REVOKED";


	/// <summary>
	/// Field Data for the property organizationRoles
	/// </summary>
	private System.Collections.Generic.List<evteto.model.OrganizationRoleBindingDto> organizationRoles;

	/// <summary>
	/// Field Data for the property redeemedAt
	/// </summary>
	private System.Nullable<System.Int64> redeemedAt;

	/// <summary>
	/// Field Data for the property customGroups
	/// </summary>
	private System.Collections.Generic.List<evteto.model.ExpandedGroupDto> customGroups;

	/// <summary>
	/// Field Data for the property customGroupsIds
	/// </summary>
	private System.Collections.Generic.List<string> customGroupsIds;

	/// <summary>
	/// Field Data for the property generatedBy
	/// </summary>
	private string generatedBy;

	/// <summary>
	/// Field Data for the property refLink
	/// </summary>
	private string refLink;

	/// <summary>
	/// Field Data for the property invitationLink
	/// </summary>
	private string invitationLink;

	/// <summary>
	/// Field Data for the property username
	/// </summary>
	private string username;

	/// <summary>
	/// Field Data for the property generatedAt
	/// </summary>
	private System.Nullable<System.Int64> generatedAt;

	/// <summary>
	/// Field Data for the property revokedAt
	/// </summary>
	private System.Nullable<System.Int64> revokedAt;

	/// <summary>
	/// Field Data for the property expirationTime
	/// </summary>
	private System.Nullable<System.Int64> expirationTime;

	/// <summary>
	/// Field Data for the property redeemedBy
	/// </summary>
	private string redeemedBy;

	/// <summary>
	/// Field Data for the property revokedBy
	/// </summary>
	private string revokedBy;

	/// <summary>
	/// Field Data for the property orgRoleNames
	/// </summary>
	private List<string> orgRoleNames;

	/// <summary>
	/// Field Data for the property status
	/// </summary>
	private string status;

	/// <summary>
	/// Field Data for the property serviceRolesDtos
	/// </summary>
	private System.Collections.Generic.List<evteto.model.ServiceRolesDto> serviceRolesDtos;

	/// <summary>
	/// Field Data for the property orgRoleName
	/// </summary>
	private string orgRoleName;
    /// <summary>
    /// Backing value for this instance. It is created once and never replaced, and _GetDataValue
    /// writes every field into this same object instead of building a new one.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Initialize an empty structure.
    /// </summary>
    public UserOrganizationInvitationResponse() {
        // Starts from an empty value that carries only the structure type name, so _HasTypeNameOf
        // works even before any field is set.
        __origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// Wraps a value that already exists. Any field in it that this class does not list is kept,
    /// because _GetDataValue only overwrites the names it knows.
    /// </summary>
    private UserOrganizationInvitationResponse(StructValue origStructValue) {
        // A null value is rejected here, so every later member can use the stored value without a
        // null check.
        if (origStructValue == null)
            throw new System.NullReferenceException();

        __origStructValue = origStructValue;
    }


    /// <summary>
	/// Getter for the organizationRoles.
	/// </summary>
	public System.Collections.Generic.List<evteto.model.OrganizationRoleBindingDto> GetOrganizationRoles() {
		// Returns the stored list itself, not a copy. Changes made through it show up in this
		// instance.
		return this.organizationRoles;
	}

	/// <summary>
	/// Setter for the organizationRoles.
	/// </summary>
	public void SetOrganizationRoles(System.Collections.Generic.List<evteto.model.OrganizationRoleBindingDto> organizationRoles) {
		// Stores the caller's list by reference. A null list is accepted and kept as null.
		this.organizationRoles = organizationRoles;
	}

	/// <summary>
	/// Getter for the redeemedAt.
	/// </summary>
	public System.Nullable<System.Int64> GetRedeemedAt() {
		// Null means the value is absent. It does not mean zero.
		return this.redeemedAt;
	}

	/// <summary>
	/// Setter for the redeemedAt.
	/// </summary>
	public void SetRedeemedAt(System.Nullable<System.Int64> redeemedAt) {
		this.redeemedAt = redeemedAt;
	}

	/// <summary>
	/// Getter for the customGroups.
	/// </summary>
	public System.Collections.Generic.List<evteto.model.ExpandedGroupDto> GetCustomGroups() {
		return this.customGroups;
	}

	/// <summary>
	/// Setter for the customGroups.
	/// </summary>
	public void SetCustomGroups(System.Collections.Generic.List<evteto.model.ExpandedGroupDto> customGroups) {
		this.customGroups = customGroups;
	}

	/// <summary>
	/// Getter for the customGroupsIds.
	/// </summary>
	public System.Collections.Generic.List<string> GetCustomGroupsIds() {
		return this.customGroupsIds;
	}

	/// <summary>
	/// Setter for the customGroupsIds.
	/// </summary>
	public void SetCustomGroupsIds(System.Collections.Generic.List<string> customGroupsIds) {
		this.customGroupsIds = customGroupsIds;
	}

	/// <summary>
	/// Getter for the generatedBy.
	/// </summary>
	public string GetGeneratedBy() {
		return this.generatedBy;
	}

	/// <summary>
	/// Setter for the generatedBy.
	/// </summary>
	public void SetGeneratedBy(string generatedBy) {
		// Strings are stored as given. Null and empty strings are not checked here.
		this.generatedBy = generatedBy;
	}

	/// <summary>
	/// Getter for the refLink.
	/// </summary>
	public string GetRefLink() {
		// Only stored and returned here. Its format is not checked.
		return this.refLink;
	}

	/// <summary>
	/// Setter for the refLink.
	/// </summary>
	public void SetRefLink(string refLink) {
		this.refLink = refLink;
	}

	/// <summary>
	/// Getter for the invitationLink.
	/// </summary>
	public string GetInvitationLink() {
		return this.invitationLink;
	}

	/// <summary>
	/// Setter for the invitationLink.
	/// </summary>
	public void SetInvitationLink(string invitationLink) {
		this.invitationLink = invitationLink;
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
		// Same field that Builder takes in its constructor. This setter can still change it, or
		// set it to null, afterwards.
		this.username = username;
	}

	/// <summary>
	/// Getter for the generatedAt.
	/// </summary>
	public System.Nullable<System.Int64> GetGeneratedAt() {
		// These timestamp fields hold plain Int64 values. Their units and their order relative to
		// each other are not enforced here.
		return this.generatedAt;
	}

	/// <summary>
	/// Setter for the generatedAt.
	/// </summary>
	public void SetGeneratedAt(System.Nullable<System.Int64> generatedAt) {
		this.generatedAt = generatedAt;
	}

	/// <summary>
	/// Getter for the revokedAt.
	/// </summary>
	public System.Nullable<System.Int64> GetRevokedAt() {
		return this.revokedAt;
	}

	/// <summary>
	/// Setter for the revokedAt.
	/// </summary>
	public void SetRevokedAt(System.Nullable<System.Int64> revokedAt) {
		this.revokedAt = revokedAt;
	}

	/// <summary>
	/// Getter for the expirationTime.
	/// </summary>
	public System.Nullable<System.Int64> GetExpirationTime() {
		return this.expirationTime;
	}

	/// <summary>
	/// Setter for the expirationTime.
	/// </summary>
	public void SetExpirationTime(System.Nullable<System.Int64> expirationTime) {
		this.expirationTime = expirationTime;
	}

	/// <summary>
	/// Getter for the redeemedBy.
	/// </summary>
	public string GetRedeemedBy() {
		return this.redeemedBy;
	}

	/// <summary>
	/// Setter for the redeemedBy.
	/// </summary>
	public void SetRedeemedBy(string redeemedBy) {
		this.redeemedBy = redeemedBy;
	}

	/// <summary>
	/// Getter for the revokedBy.
	/// </summary>
	public string GetRevokedBy() {
		return this.revokedBy;
	}

	/// <summary>
	/// Setter for the revokedBy.
	/// </summary>
	public void SetRevokedBy(string revokedBy) {
		this.revokedBy = revokedBy;
	}

	/// <summary>
	/// Getter for the orgRoleNames.
	/// </summary>
	public System.Collections.Generic.List<string> GetOrgRoleNames() {
		// Kept apart from orgRoleName. The two are read and written independently and are not kept
		// in step with each other.
		return this.orgRoleNames;
	}

	/// <summary>
	/// Setter for the orgRoleNames.
	/// </summary>
	public void SetOrgRoleNames(System.Collections.Generic.List<string> orgRoleNames) {
		this.orgRoleNames = orgRoleNames;
	}

	/// <summary>
	/// Getter for the status.
	/// </summary>
	public string GetStatus() {
		return this.status;
	}

	/// <summary>
	/// Setter for the status.
	/// </summary>
	public void SetStatus(string status) {
		// Any string is accepted here. The STATUS_ constants are not used to check it in this
		// class.
		this.status = status;
	}

	/// <summary>
	/// Getter for the serviceRolesDtos.
	/// </summary>
	public System.Collections.Generic.List<evteto.model.ServiceRolesDto> GetServiceRolesDtos() {
		return this.serviceRolesDtos;
	}

	/// <summary>
	/// Setter for the serviceRolesDtos.
	/// </summary>
	public void SetServiceRolesDtos(System.Collections.Generic.List<evteto.model.ServiceRolesDto> serviceRolesDtos) {
		this.serviceRolesDtos = serviceRolesDtos;
	}

	/// <summary>
	/// Getter for the orgRoleName.
	/// </summary>
	public string GetOrgRoleName() {
		return this.orgRoleName;
	}

	/// <summary>
	/// Setter for the orgRoleName.
	/// </summary>
	public void SetOrgRoleName(string orgRoleName) {
		this.orgRoleName = orgRoleName;
	}
	/// <summary>
	/// Structure definition shared by all instances. Field names passed to GetField in
	/// _GetDataValue must match the names in this definition.
	/// </summary>
	public StructType _GetType() {
		return StructDefinitions.userOrganizationInvitationResponse.Value;
	}

    /// <summary>
    /// Copies every field into the stored value and returns that same object. It does not return a
    /// snapshot, so a value returned earlier changes when this method runs again. It must run
    /// before the stored value is read if the fields were set after the last call.
    /// </summary>
    public StructValue _GetDataValue() {
        // Each field name string must match the property name in the structure definition, or
        // GetField has no field to look up.
        __origStructValue.SetField("organizationRoles", BindingsUtil.ToDataValue(this.organizationRoles, _GetType().GetField("organizationRoles")));
        __origStructValue.SetField("redeemedAt", BindingsUtil.ToDataValue(this.redeemedAt, _GetType().GetField("redeemedAt")));
        __origStructValue.SetField("customGroups", BindingsUtil.ToDataValue(this.customGroups, _GetType().GetField("customGroups")));
        __origStructValue.SetField("customGroupsIds", BindingsUtil.ToDataValue(this.customGroupsIds, _GetType().GetField("customGroupsIds")));
        __origStructValue.SetField("generatedBy", BindingsUtil.ToDataValue(this.generatedBy, _GetType().GetField("generatedBy")));
        __origStructValue.SetField("refLink", BindingsUtil.ToDataValue(this.refLink, _GetType().GetField("refLink")));
        __origStructValue.SetField("invitationLink", BindingsUtil.ToDataValue(this.invitationLink, _GetType().GetField("invitationLink")));
        __origStructValue.SetField("username", BindingsUtil.ToDataValue(this.username, _GetType().GetField("username")));
        __origStructValue.SetField("generatedAt", BindingsUtil.ToDataValue(this.generatedAt, _GetType().GetField("generatedAt")));
        __origStructValue.SetField("revokedAt", BindingsUtil.ToDataValue(this.revokedAt, _GetType().GetField("revokedAt")));
        __origStructValue.SetField("expirationTime", BindingsUtil.ToDataValue(this.expirationTime, _GetType().GetField("expirationTime")));
        __origStructValue.SetField("redeemedBy", BindingsUtil.ToDataValue(this.redeemedBy, _GetType().GetField("redeemedBy")));
        __origStructValue.SetField("revokedBy", BindingsUtil.ToDataValue(this.revokedBy, _GetType().GetField("revokedBy")));
        __origStructValue.SetField("orgRoleNames", BindingsUtil.ToDataValue(this.orgRoleNames, _GetType().GetField("orgRoleNames")));
        __origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
        __origStructValue.SetField("serviceRolesDtos", BindingsUtil.ToDataValue(this.serviceRolesDtos, _GetType().GetField("serviceRolesDtos")));
        __origStructValue.SetField("orgRoleName", BindingsUtil.ToDataValue(this.orgRoleName, _GetType().GetField("orgRoleName")));
        // The returned value is shared with this instance. A caller that changes it also changes
        // what ToString and _HasTypeNameOf see.
        return __origStructValue;
    }

    /// <summary>
    /// Validate this struct instance.
    /// </summary>
    public void _Validate() {
        // Calls _GetDataValue first so the check runs against the current field values rather than
        // the stored value as last written.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        // Reads the stored value directly without refreshing it. Only the type name matters here,
        // and that name never changes after construction.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        // Equality is decided by BindingsUtil and not by reference. Keep it paired with
        // GetHashCode below so equal instances hash alike.
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode(){
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, _GetDataValue());
    }
    /// <summary>
    /// Collects values and then builds a new instance with them. Lists are passed through by
    /// reference, so an instance built from this builder shares them with it.
    /// </summary>
    public sealed class Builder {
        private System.Collections.Generic.List<evteto.model.OrganizationRoleBindingDto> organizationRoles;
        private System.Nullable<System.Int64> redeemedAt;
        private System.Collections.Generic.List<evteto.model.ExpandedGroupDto> customGroups;
        private System.Collections.Generic.List<string> customGroupsIds;
        private string generatedBy;
        private string refLink;
        private string invitationLink;
        private string username;
        private System.Nullable<System.Int64> generatedAt;
        private System.Nullable<System.Int64> revokedAt;
        private System.Nullable<System.Int64> expirationTime;
        private string redeemedBy;
        private string revokedBy;
        private List<string> orgRoleNames;
        private string status;
        private System.Collections.Generic.List<evteto.model.ServiceRolesDto> serviceRolesDtos;
        private string orgRoleName;

        /// <summary>
        /// Create a builder with the given username.
        /// </summary>
        /// <param name="username">username</param>
        public Builder(string username) {
            // Username is the only value this builder takes at construction. Every other field
            // stays null unless it is set.
            this.username = username;
        }

        /// <summary>
        /// Set the value of field <code>organizationRoles</code>.
        /// </summary>
        /// <param name="organizationRoles">new value</param>
        /// <returns> Builder instance for method chaining.</returns>
        public UserOrganizationInvitationResponse.Builder SetOrganizationRoles(List<evteto.model.OrganizationRoleBindingDto> organizationRoles) {
            this.organizationRoles = organizationRoles;
            return this;
        }

        /// <summary>
        /// Set the value of field <code>redeemedAt</code>.
        /// </summary>
        /// <param name="redeemedAt">new value</param>
        /// <returns> Builder instance for method chaining.</returns>
        public UserOrganizationInvitationResponse.Builder SetRedeemedAt(long? redeemedAt) {
            this.redeemedAt = redeemedAt;
            return this;
        }

        /// <summary>
        /// Set the value of field <code>customGroups</code>.
        /// </summary>
        /// <param name="customGroups">new value</param>
        /// <returns> Builder instance for method chaining.</returns>
        public UserOrganizationInvitationResponse.Builder SetCustomGroups(List<evteto.model.ExpandedGroupDto> customGroups) {
            this.customGroups = customGroups;
            return this;
        }

        /// <summary>
        /// Set the value of field <code>customGroupsIds</code>.
        /// </summary>
        /// <param name="customGroupsIds">new value</param>
        /// <returns> Builder instance for method chaining.</returns>
        public UserOrganizationInvitationResponse.Builder SetCustomGroupsIds(List<string> customGroupsIds) {
            this.customGroupsIds = customGroupsIds;
            return this;
        }

        /// <summary>
        /// Set the value of field <code>generatedBy</code>.
        /// </summary>
        /// <param name="generatedBy">new value</param>
        /// <returns> Builder instance for method chaining.</returns>
        public UserOrganizationInvitationResponse.Builder SetGeneratedBy(string generatedBy) {
            this.generatedBy = generatedBy;
            return this;
        }

        /// <summary>
        /// Set the value of field <code>refLink</code>.
        /// </summary>
        /// <param name="refLink">new value</param>
        /// <returns> Builder instance for method chaining.</returns>
        public UserOrganizationInvitationResponse.Builder SetRefLink(string refLink) {
            this.refLink = refLink;
            return this;
        }

        /// <summary>
        /// Set the value of field <code>invitationLink</code>.
        /// </summary>
        /// <param name="invitationLink">new value</param>
        /// <returns> Builder instance for method chaining.</returns>
        public UserOrganizationInvitationResponse.Builder SetInvitationLink(string invitationLink) {
            this.invitationLink = invitationLink;
            return this;
        }

        /// <summary>
        /// Set the value of field <code>generatedAt</code>.
        /// </summary>
        /// <param name="generatedAt">new value</param>
        /// <returns> Builder instance for method chaining.</returns>
        public UserOrganizationInvitationResponse.Builder SetGeneratedAt(long? generatedAt) {
            this.generatedAt = generatedAt;
            return this;
        }

        /// <summary>
        /// Set the value of field <code>revokedAt</code>.
        /// </summary>
        /// <param name="revokedAt">new value</param>
        /// <returns> Builder instance for method chaining.</returns>
        public UserOrganizationInvitationResponse.Builder SetRevokedAt(long? revokedAt) {
            this.revokedAt = revokedAt;
            return this;
        }

        /// <summary>
        /// Set the value of field <code>expirationTime</code>.
        /// </summary>
        /// <param name="expirationTime">new value</param>
        /// <returns> Builder instance for method chaining.</returns>
        public UserOrganizationInvitationResponse.Builder SetExpirationTime(long? expirationTime) {
            this.expirationTime = expirationTime;
            return this;
        }

        /// <summary>
        /// Set the value of field <code>redeemedBy</code>.
        /// </summary>
        /// <param name="redeemedBy">new value</param>
        /// <returns> Builder instance for method chaining.</returns>
        public UserOrganizationInvitationResponse.Builder SetRedeemedBy(string redeemedBy) {
            this.redeemedBy = redeemedBy;
            return this;
        }

        /// <summary>
        /// Set the value of field <code>revokedBy</code>.
        /// </summary>
        /// <param name="revokedBy">new value</param>
        /// <returns> Builder instance for method chaining.</returns>
        public UserOrganizationInvitationResponse.Builder SetRevokedBy(string revokedBy) {
            this.revokedBy = revokedBy;
            return this;
        }

        /// <summary>
        /// Set the value of field <code>orgRoleNames</code>.
        /// </summary>
        /// <param name="orgRoleNames">new value</param>
        /// <returns> Builder instance for method chaining.</returns>
        public UserOrganizationInvitationResponse.Builder SetOrgRoleNames(List<string> orgRoleNames) {
            this.orgRoleNames = orgRoleNames;
            return this;
        }

        /// <summary>
        /// Set the value of field <code>status</code>.
        /// </summary>
        /// <param name="status">new value</param>
        /// <returns> Builder instance for method chaining.</returns>
        public UserOrganizationInvitationResponse.Builder SetStatus(string status) {
            this.status = status;
            return this;
        }

        /// <summary>
        /// Set the value of field <code>serviceRolesDtos</code>.
        /// </summary>
        /// <param name="serviceRolesDtos">new value</param>
        /// <returns> Builder instance for method chaining.</returns>
        public UserOrganizationInvitationResponse.Builder SetServiceRolesDtos(List<evteto.model.ServiceRolesDto> serviceRolesDtos) {
            this.serviceRolesDtos = serviceRolesDtos;
            return this;
        }

        /// <summary>
        /// Set the value of field <code>orgRoleName</code>.
        /// </summary>
        /// <param name="orgRoleName">new value</param>
        /// <returns> Builder instance for method chaining.</returns>
        public UserOrganizationInvitationResponse.Builder SetOrgRoleName(string orgRoleName) {
            this.orgRoleName = orgRoleName;
            return this;
        }

        /// <summary>
        /// Build the structure instance from the added parameters
        /// </summary>
        /// <returns> An instance of the structure having the data values that have
        /// been submitted to the builder</returns>
        public UserOrganizationInvitationResponse Build() {
            // Starts from the public constructor, so the built instance gets its own empty stored
            // value. The first setter call is on this same line.
            UserOrganizationInvitationResponse v = new UserOrganizationInvitationResponse();        v.SetOrganizationRoles(this.organizationRoles);
            v.SetRedeemedAt(this.redeemedAt);
            v.SetCustomGroups(this.customGroups);
            v.SetCustomGroupsIds(this.customGroupsIds);
            v.SetGeneratedBy(this.generatedBy);
            v.SetRefLink(this.refLink);
            v.SetInvitationLink(this.invitationLink);
            // Username goes through the instance setter like every other field, so a null passed
            // to the constructor is carried over unchanged.
            v.SetUsername(this.username);
            v.SetGeneratedAt(this.generatedAt);
            v.SetRevokedAt(this.revokedAt);
            v.SetExpirationTime(this.expirationTime);
            v.SetRedeemedBy(this.redeemedBy);
            v.SetRevokedBy(this.revokedBy);
            v.SetOrgRoleNames(this.orgRoleNames);
            v.SetStatus(this.status);
            v.SetServiceRolesDtos(this.serviceRolesDtos);
            v.SetOrgRoleName(this.orgRoleName);
            // Build can be called more than once. Each call makes a new instance, but all of them
            // share the builder's lists.
            return v;
        }
    }       private static StructValue CreateEmptyStructValue() {
        // Uses only the type name from the definition. Fields are filled in later by
        // _GetDataValue.
        return new StructValue(StructDefinitions.userOrganizationInvitationResponse.Value.Name);
    }
}
}
