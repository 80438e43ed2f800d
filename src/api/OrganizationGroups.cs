// AUTO GENERATED FILE -- DO NOT MODIFY!
//
// vAPI stub file for package com.evteto.vcs.orgs.groups.
//
namespace evteto.api {
  using System;
  using System.Threading.Tasks;
  using vmware.vapi.bindings;
  using vmware.vapi.bindings.client;

 
  #region Service Interface
  
  /// <summary>
  /// Declares the group operations within an organization as a contract that extends IService. Each
  /// operation comes in four overloads: blocking, blocking with a progress callback and an
  /// InvocationConfig, Task-returning, and Task-returning with the same two extras. An implementing
  /// class must supply all of them, and adding a member here breaks every existing implementer.
  /// Identifiers are plain strings, so the compiler cannot catch an orgId and a groupId passed in
  /// swapped order.
  /// </summary>
  public interface OrganizationGroups : vmware.vapi.bindings.IService {
    
    
    /// <summary>
    /// Takes the organization id, then the group id, then the request body. Returns a
    /// PartialSuccessResponseOfstring, the same result type that
    /// RemoveUsersFromCustomGroupInOrgUsingDELETE declares.
    /// </summary>
    evteto.model.PartialSuccessResponseOfstring AddUsersToCustomGroupInOrgUsingPOST(
        string orgId, string groupId, evteto.model.AddUsersToCustomGroupRequest request);
    /// <summary>
    /// The extended overload adds an Action&lt;Progress&gt; callback and an InvocationConfig after
    /// the business arguments. The shorter form leaves both out, and the signatures do not fix what
    /// values are supplied for them in that case.
    /// </summary>
    evteto.model.PartialSuccessResponseOfstring AddUsersToCustomGroupInOrgUsingPOST(
        string orgId, string groupId, evteto.model.AddUsersToCustomGroupRequest request,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );
    /// <summary>
    /// Task-returning form of the same operation; the PartialSuccessResponseOfstring arrives as the
    /// task's value rather than as a direct return.
    /// </summary>
    Task<evteto.model.PartialSuccessResponseOfstring> AddUsersToCustomGroupInOrgUsingPOSTAsync(
        string orgId, string groupId, evteto.model.AddUsersToCustomGroupRequest request);
    Task<evteto.model.PartialSuccessResponseOfstring> AddUsersToCustomGroupInOrgUsingPOSTAsync(
        string orgId, string groupId, evteto.model.AddUsersToCustomGroupRequest request,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Returns an IdDto rather than a string, so the result cannot be passed straight into the
    /// string groupId parameters that the other members here take.
    /// </summary>
    evteto.model.IdDto CreateCustomGroupUsingPOST(
        string orgId, evteto.model.CreateCustomGroupRequest request);
    evteto.model.IdDto CreateCustomGroupUsingPOST(
        string orgId, evteto.model.CreateCustomGroupRequest request,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );
    /// <summary>
    /// Task form of group creation; awaiting it yields the IdDto.
    /// </summary>
    Task<evteto.model.IdDto> CreateCustomGroupUsingPOSTAsync(
        string orgId, evteto.model.CreateCustomGroupRequest request);
    Task<evteto.model.IdDto> CreateCustomGroupUsingPOSTAsync(
        string orgId, evteto.model.CreateCustomGroupRequest request,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Fetches one group by organization id, then group id. The ExpandedGroupDto name also appears
    /// inside the paged result types of GetGroupsWithinOrgUsingPOST and
    /// GetOrganizationGroupsUsingGET.
    /// </summary>
    evteto.model.ExpandedGroupDto GetGroupInOrganizationUsingGET(
        string orgId, string groupId);
    evteto.model.ExpandedGroupDto GetGroupInOrganizationUsingGET(
        string orgId, string groupId,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );
    Task<evteto.model.ExpandedGroupDto> GetGroupInOrganizationUsingGETAsync(
        string orgId, string groupId);
    Task<evteto.model.ExpandedGroupDto> GetGroupInOrganizationUsingGETAsync(
        string orgId, string groupId,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Unlike its neighbours, this takes groupId first and orgId second. Both are strings, so a
    /// caller copying the argument order from GetGroupInOrganizationUsingGET would compile and send
    /// the ids swapped. UpdateGroupRolesOnOrganizationUsingPATCH keeps this same groupId-then-orgId
    /// order.
    /// </summary>
    evteto.model.RolesDto GetGroupRolesOnOrganizationUsingGET(
        string groupId, string orgId);
    evteto.model.RolesDto GetGroupRolesOnOrganizationUsingGET(
        string groupId, string orgId,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );
    Task<evteto.model.RolesDto> GetGroupRolesOnOrganizationUsingGETAsync(
        string groupId, string orgId);
    Task<evteto.model.RolesDto> GetGroupRolesOnOrganizationUsingGETAsync(
        string groupId, string orgId,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Searches groups through a SearchGroupsByRolesRequest body rather than query-style arguments.
    /// Its result is the PagedPost variant, not the PagedResponse variant used by the GET listings
    /// below, so the two listing results are distinct types.
    /// </summary>
    evteto.model.PagedPostResponseOfExpandedGroupDto GetGroupsWithinOrgUsingPOST(
        string orgId, evteto.model.SearchGroupsByRolesRequest request);
    evteto.model.PagedPostResponseOfExpandedGroupDto GetGroupsWithinOrgUsingPOST(
        string orgId, evteto.model.SearchGroupsByRolesRequest request,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );
    Task<evteto.model.PagedPostResponseOfExpandedGroupDto> GetGroupsWithinOrgUsingPOSTAsync(
        string orgId, evteto.model.SearchGroupsByRolesRequest request);
    Task<evteto.model.PagedPostResponseOfExpandedGroupDto> GetGroupsWithinOrgUsingPOSTAsync(
        string orgId, evteto.model.SearchGroupsByRolesRequest request,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Both ids come first, then the nullable pageStart and pageLimit, then searchTerm. Since the
    /// paging values are long? and searchTerm is a string, any of the three may be passed as null.
    /// </summary>
    evteto.model.PagedResponseOfGroupDto GetNestedEnterpriseGroupsFromCustomGroupUsingGET(
        string orgId, string groupId,
        long? pageStart, long? pageLimit, string searchTerm);
    evteto.model.PagedResponseOfGroupDto GetNestedEnterpriseGroupsFromCustomGroupUsingGET(
        string orgId, string groupId,
        long? pageStart, long? pageLimit, string searchTerm,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );
    Task<evteto.model.PagedResponseOfGroupDto> GetNestedEnterpriseGroupsFromCustomGroupUsingGETAsync(
        string orgId, string groupId,
        long? pageStart, long? pageLimit, string searchTerm);
    Task<evteto.model.PagedResponseOfGroupDto> GetNestedEnterpriseGroupsFromCustomGroupUsingGETAsync(
        string orgId, string groupId,
        long? pageStart, long? pageLimit, string searchTerm,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Paging is the only narrowing this listing takes. Compare
    /// GetNestedEnterpriseGroupsFromCustomGroupUsingGET, which adds a searchTerm after the same two
    /// nullable longs.
    /// </summary>
    evteto.model.PagedResponseOfExpandedGroupDto GetOrganizationGroupsUsingGET(
        string orgId,
        long? pageStart, long? pageLimit);
    evteto.model.PagedResponseOfExpandedGroupDto GetOrganizationGroupsUsingGET(
        string orgId,
        long? pageStart, long? pageLimit,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );
    Task<evteto.model.PagedResponseOfExpandedGroupDto> GetOrganizationGroupsUsingGETAsync(
        string orgId,
        long? pageStart, long? pageLimit);
    Task<evteto.model.PagedResponseOfExpandedGroupDto> GetOrganizationGroupsUsingGETAsync(
        string orgId,
        long? pageStart, long? pageLimit,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    /// <summary>
    /// After the two ids and the paging pair come three consecutive string filters: firstName,
    /// lastName and email, in that order. Swapping them still compiles. onlyDirectUsers is a
    /// nullable bool, so it has three states: true, false and null.
    /// </summary>
    evteto.model.PagedResponseOfBaseUserDto GetUsersInGroupWithinOrgUsingGET(
        string orgId, string groupId,
        long? pageStart, long? pageLimit, string firstName, string lastName, string email,
            bool? onlyDirectUsers);
    evteto.model.PagedResponseOfBaseUserDto GetUsersInGroupWithinOrgUsingGET(
        string orgId, string groupId,
        long? pageStart, long? pageLimit, string firstName, string lastName, string email,
            bool? onlyDirectUsers,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );
    Task<evteto.model.PagedResponseOfBaseUserDto> GetUsersInGroupWithinOrgUsingGETAsync(
        string orgId, string groupId,
        long? pageStart, long? pageLimit, string firstName, string lastName, string email,
            bool? onlyDirectUsers);
    Task<evteto.model.PagedResponseOfBaseUserDto> GetUsersInGroupWithinOrgUsingGETAsync(
        string orgId, string groupId,
        long? pageStart, long? pageLimit, string firstName, string lastName, string email,
            bool? onlyDirectUsers,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Removes groups using a RemoveGroupsFromOrgRequest body. Returns its own
    /// RemoveGroupsFromOrganizationResponseOfstring rather than the PartialSuccessResponseOfstring
    /// used by the user add and remove members.
    /// </summary>
    evteto.model.RemoveGroupsFromOrganizationResponseOfstring RemoveGroupsFromOrganizationUsingDELETE(
        string orgId, evteto.model.RemoveGroupsFromOrgRequest request);
    evteto.model.RemoveGroupsFromOrganizationResponseOfstring RemoveGroupsFromOrganizationUsingDELETE(
        string orgId, evteto.model.RemoveGroupsFromOrgRequest request,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );
    Task<evteto.model.RemoveGroupsFromOrganizationResponseOfstring> RemoveGroupsFromOrganizationUsingDELETEAsync(
        string orgId, evteto.model.RemoveGroupsFromOrgRequest request);
    Task<evteto.model.RemoveGroupsFromOrganizationResponseOfstring> RemoveGroupsFromOrganizationUsingDELETEAsync(
        string orgId, evteto.model.RemoveGroupsFromOrgRequest request,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Mirrors AddUsersToCustomGroupInOrgUsingPOST, with the same orgId, groupId, request order and
    /// the same result type. It differs only in taking a RemoveUsersFromCustomGroupRequest.
    /// </summary>
    evteto.model.PartialSuccessResponseOfstring RemoveUsersFromCustomGroupInOrgUsingDELETE(
        string orgId, string groupId, evteto.model.RemoveUsersFromCustomGroupRequest request);
    evteto.model.PartialSuccessResponseOfstring RemoveUsersFromCustomGroupInOrgUsingDELETE(
        string orgId, string groupId, evteto.model.RemoveUsersFromCustomGroupRequest request,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );
    Task<evteto.model.PartialSuccessResponseOfstring> RemoveUsersFromCustomGroupInOrgUsingDELETEAsync(
        string orgId, string groupId, evteto.model.RemoveUsersFromCustomGroupRequest request);
    Task<evteto.model.PartialSuccessResponseOfstring> RemoveUsersFromCustomGroupInOrgUsingDELETEAsync(
        string orgId, string groupId, evteto.model.RemoveUsersFromCustomGroupRequest request,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Returns void, and its Task form carries no value, so nothing comes back from this call.
    /// Group state after the update has to be read with GetGroupInOrganizationUsingGET.
    /// </summary>
    void UpdateGroupDetailsUsingPATCH(
        string orgId, string groupId, evteto.model.UpdateCustomGroupRequest request);
    void UpdateGroupDetailsUsingPATCH(
        string orgId, string groupId, evteto.model.UpdateCustomGroupRequest request,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );
    /// <summary>
    /// Non-generic Task: awaiting it yields no value, only completion.
    /// </summary>
    Task UpdateGroupDetailsUsingPATCHAsync(
        string orgId, string groupId, evteto.model.UpdateCustomGroupRequest request);
    Task UpdateGroupDetailsUsingPATCHAsync(
        string orgId, string groupId, evteto.model.UpdateCustomGroupRequest request,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Keeps the groupId-then-orgId order of GetGroupRolesOnOrganizationUsingGET. The roles read
    /// and the roles update therefore share argument order with each other but not with the other
    /// group members. Like UpdateGroupDetailsUsingPATCH, it returns nothing.
    /// </summary>
    void UpdateGroupRolesOnOrganizationUsingPATCH(
        string groupId, string orgId, evteto.model.UpdateGroupRolesRequest request);
    void UpdateGroupRolesOnOrganizationUsingPATCH(
        string groupId, string orgId, evteto.model.UpdateGroupRolesRequest request,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );
    /// <summary>
    /// Non-generic Task form of the roles update; it completes without a result value.
    /// </summary>
    Task UpdateGroupRolesOnOrganizationUsingPATCHAsync(
        string groupId, string orgId, evteto.model.UpdateGroupRolesRequest request);
    Task UpdateGroupRolesOnOrganizationUsingPATCHAsync(
        string groupId, string orgId, evteto.model.UpdateGroupRolesRequest request,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );

  }
  #endregion
  
}
