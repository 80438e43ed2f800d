// AUTO GENERATED FILE -- DO NOT MODIFY!
//
// vAPI stub file for package com.evteto.vcs.orgs_v2.
//
namespace evteto.api {
  using System;
  using System.Threading.Tasks;
  using vmware.vapi.bindings;
  using vmware.vapi.bindings.client;

 
  #region Service Interface
  
  /// <summary>
  /// Declares two organization user operations, extending IService with blocking,
  /// blocking-with-options, Task and Task-with-options overloads for each.
  /// </summary>
  public interface OrganizationV2 : vmware.vapi.bindings.IService {
    
    
    /// <summary>
    /// serviceDefinitionId sits between orgId and the nullable paging pair, and expandProfile is a
    /// string rather than a bool. Both ids are strings, so their order is not checked by the
    /// compiler, and the three trailing arguments may each be null.
    /// </summary>
    evteto.model.PagedResponseOfExpandedTypedUserDto GetPaginatedOrgUsersInfoUsingGET(
        string orgId, string serviceDefinitionId,
        long? pageStart, long? pageLimit, string expandProfile);
    evteto.model.PagedResponseOfExpandedTypedUserDto GetPaginatedOrgUsersInfoUsingGET(
        string orgId, string serviceDefinitionId,
        long? pageStart, long? pageLimit, string expandProfile,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );
    Task<evteto.model.PagedResponseOfExpandedTypedUserDto> GetPaginatedOrgUsersInfoUsingGETAsync(
        string orgId, string serviceDefinitionId,
        long? pageStart, long? pageLimit, string expandProfile);
    Task<evteto.model.PagedResponseOfExpandedTypedUserDto> GetPaginatedOrgUsersInfoUsingGETAsync(
        string orgId, string serviceDefinitionId,
        long? pageStart, long? pageLimit, string expandProfile,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Takes a RemoveUsersFromOrganizationRequestV2 body and returns
    /// PartialSuccessResponseOfstring, the same result type as the group membership members of
    /// OrganizationGroups. A caller can therefore handle the results of those members with shared
    /// code.
    /// </summary>
    evteto.model.PartialSuccessResponseOfstring RemoveUsersFromOrgUsingDELETE(
        string orgId, evteto.model.RemoveUsersFromOrganizationRequestV2 request);
    evteto.model.PartialSuccessResponseOfstring RemoveUsersFromOrgUsingDELETE(
        string orgId, evteto.model.RemoveUsersFromOrganizationRequestV2 request,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );
    Task<evteto.model.PartialSuccessResponseOfstring> RemoveUsersFromOrgUsingDELETEAsync(
        string orgId, evteto.model.RemoveUsersFromOrganizationRequestV2 request);
    Task<evteto.model.PartialSuccessResponseOfstring> RemoveUsersFromOrgUsingDELETEAsync(
        string orgId, evteto.model.RemoveUsersFromOrganizationRequestV2 request,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );

  }
  #endregion
  
}
