namespace evteto.model {

using System;
using System.Collections.Generic;

using vmware.vapi.data;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.core;

/// <remarks>
/// SDK Based VCF:Installer Generated pre release
/// </remarks>
public sealed class UpdateGroupRolesRequest : IStaticStructure {
    /// <summary>
    /// Nested records are held by reference and converted through their own structure when
    /// _GetDataValue runs.
    /// </summary>
    private UpdateRolesRequestOfBaseRoleBindingDto organizationRoles;
    private List<UpdateServiceRolesRequest> serviceRoles;
    /// <summary>
    /// Nullable so that an unset value stays null and is converted as null, which is distinct from
    /// false.
    /// </summary>
    private Nullable<bool> notifyUsersInGroups;
    /// <summary>
    /// Struct value this object writes into and returns; fields not mapped here are preserved.
    /// </summary>
    private readonly StructValue __origStructValue;


    /// <summary>
    /// Default Constructors of <see cref="UpdateGroupRolesRequest"/>
    /// </summary>
    public UpdateGroupRolesRequest() {
        this.__origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// Original StructValue provided during deserialization
    /// </summary>
    private UpdateGroupRolesRequest(StructValue origStructValue) {
        // A null struct value is rejected at once since conversion, equality and ToString depend
        // on it.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        } else {
            this.__origStructValue = origStructValue;
        }
    }

    public UpdateRolesRequestOfBaseRoleBindingDto GetOrganizationRoles() {
        return organizationRoles;
    }

    /// <remarks>
    /// This method is marked deprecated. Please use builder to set 
    /// values instead. Setter methods couldn't be made private since 
    /// they are required to perform serialization/deserialization.
    /// </remarks>
    public void SetOrganizationRoles(UpdateRolesRequestOfBaseRoleBindingDto organizationRoles) {
        this.organizationRoles = organizationRoles;
    }

    public List<UpdateServiceRolesRequest> GetServiceRoles() {
        return serviceRoles;
    }

    /// <remarks>
    /// This method is marked deprecated. Please use builder to set 
    /// values instead. Setter methods couldn't be made private since 
    /// they are required to perform serialization/deserialization.
    /// </remarks>
    public void SetServiceRoles(List<UpdateServiceRolesRequest> serviceRoles) {
        this.serviceRoles = serviceRoles;
    }

    public Nullable<bool> GetNotifyUsersInGroups() {
        return notifyUsersInGroups;
    }

    /// <remarks>
    /// This method is marked deprecated. Please use builder to set 
    /// values instead. Setter methods couldn't be made private since 
    /// they are required to perform serialization/deserialization.
    /// </remarks>
    public void SetNotifyUsersInGroups(Nullable<bool> notifyUsersInGroups) {
        this.notifyUsersInGroups = notifyUsersInGroups;
    }



    public StructType _GetType() {
        return StructDefinitions.updateGroupRolesRequest.Value;
    }

    /// <summary>
    /// All three fields are rewritten on every call; nested organization and service role requests
    /// are converted through their own schemas, and a null notify flag replaces any earlier value.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField(
            "organizationRoles",
            BindingsUtil.ToDataValue(
                organizationRoles, _GetType().GetField("organizationRoles")
            )
        );
        __origStructValue.SetField(
            "serviceRoles",
            BindingsUtil.ToDataValue(
                serviceRoles, _GetType().GetField("serviceRoles")
            )
        );
        __origStructValue.SetField(
            "notifyUsersInGroups",
            BindingsUtil.ToDataValue(
                notifyUsersInGroups, _GetType().GetField("notifyUsersInGroups")
            )
        );
        return __origStructValue;
    }

    /// <summary>
    /// Validation syncs first, so nested requests are checked against their current state.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T:IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T:IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <remarks>
    /// This method is mainly intented to make 
    /// unit-testing easier.
    /// </remarks>
    public override bool Equals(object obj) {
        // Equality and hashing are both delegated so they stay consistent.
        return BindingsUtil.AreEqual(this, obj);
    }

    /// <remarks>
    /// This method is mainly intented to make 
    /// unit-testing easier.
    /// </remarks>
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// <remarks>
    /// This method is mainly intented to make 
    /// unit-testing easier.
    /// </remarks>
    public override String ToString() {
        return BindingsUtil.ConvertToString(this, _GetDataValue());
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.updateGroupRolesRequest.Value.Name);
    }

    /// <summary>
    /// The builder has no required fields; references are stored without copying, so later changes
    /// to the nested objects show up in what Build produces.
    /// </summary>
    public sealed class Builder  {
        private UpdateRolesRequestOfBaseRoleBindingDto organizationRoles;
        private List<UpdateServiceRolesRequest> serviceRoles;
        private Nullable<bool> notifyUsersInGroups;


        public Builder() {}

        public UpdateGroupRolesRequest.Builder SetOrganizationRoles(UpdateRolesRequestOfBaseRoleBindingDto organizationRoles) {
            this.organizationRoles = organizationRoles;
            return this;
        }

        public UpdateGroupRolesRequest.Builder SetServiceRoles(List<UpdateServiceRolesRequest> serviceRoles) {
            this.serviceRoles = serviceRoles;
            return this;
        }

        public UpdateGroupRolesRequest.Builder SetNotifyUsersInGroups(Nullable<bool> notifyUsersInGroups) {
            this.notifyUsersInGroups = notifyUsersInGroups;
            return this;
        }

        /// <summary>
        /// Builds a new <see cref="UpdateGroupRolesRequest"/> instance
        /// </summary>
        /// <returns>
        /// <see cref="UpdateGroupRolesRequest"/>
        /// </returns>
        public UpdateGroupRolesRequest Build() {
            // Each Build uses a new empty struct value, so results do not share backing data.
            UpdateGroupRolesRequest _updateGroupRolesRequest = new UpdateGroupRolesRequest();
            _updateGroupRolesRequest.SetOrganizationRoles(this.organizationRoles);
            _updateGroupRolesRequest.SetServiceRoles(this.serviceRoles);
            _updateGroupRolesRequest.SetNotifyUsersInGroups(this.notifyUsersInGroups);
            return _updateGroupRolesRequest;
        }
    }

}

}
