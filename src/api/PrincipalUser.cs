// AUTO GENERATED FILE -- DO NOT MODIFY!
//
// vAPI stub file for package com.evteto.vcs.orgs.users.
//
namespace evteto.api {
  using System;
  using System.Threading.Tasks;
  using System.Collections.Generic;
  using vmware.vapi.bindings;
  using vmware.vapi.bindings.client;

 
  #region Service Interface
  
  /// <summary>
  /// Declares operations whose parameters include no user identifier, so the user they concern is
  /// not chosen by argument. They extend IService with the same four-overload pattern. This file
  /// alone imports System.Collections.Generic, which the List&lt;RoleDto&gt; return of the roles
  /// member needs.
  /// </summary>
  public interface PrincipalUser : vmware.vapi.bindings.IService {
    
    
    /// <summary>
    /// Parameterless read returning a RefLinkDto, the same type SetDefaultOrgUsingPOST takes and
    /// returns, so a value from here can be passed straight back to that setter.
    /// </summary>
    evteto.model.RefLinkDto GetDefaultOrgUsingGET();
    evteto.model.RefLinkDto GetDefaultOrgUsingGET(
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );
    Task<evteto.model.RefLinkDto> GetDefaultOrgUsingGETAsync();
    Task<evteto.model.RefLinkDto> GetDefaultOrgUsingGETAsync(
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Scoped by orgId alone; returns a UserGroupsResponse.
    /// </summary>
    evteto.model.UserGroupsResponse GetLoggedInUserGroupsOnOrgUsingGET(
        string orgId);
    evteto.model.UserGroupsResponse GetLoggedInUserGroupsOnOrgUsingGET(
        string orgId,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );
    Task<evteto.model.UserGroupsResponse> GetLoggedInUserGroupsOnOrgUsingGETAsync(
        string orgId);
    Task<evteto.model.UserGroupsResponse> GetLoggedInUserGroupsOnOrgUsingGETAsync(
        string orgId,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Also scoped by orgId alone, returning a UserInfoDto rather than the UserDto of
    /// GetLoggedinUserUsingGET.
    /// </summary>
    evteto.model.UserInfoDto GetLoggedInUserInfoUsingGET(
        string orgId);
    evteto.model.UserInfoDto GetLoggedInUserInfoUsingGET(
        string orgId,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );
    Task<evteto.model.UserInfoDto> GetLoggedInUserInfoUsingGETAsync(
        string orgId);
    Task<evteto.model.UserInfoDto> GetLoggedInUserInfoUsingGETAsync(
        string orgId,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Returns a List&lt;RoleDto&gt; directly rather than a wrapper DTO, unlike every other
    /// value-returning member here. Its Task form wraps that list as
    /// Task&lt;List&lt;RoleDto&gt;&gt;.
    /// </summary>
    List<evteto.model.RoleDto> GetLoggedInUserRolesOnOrgUsingGET(
        string orgId);
    List<evteto.model.RoleDto> GetLoggedInUserRolesOnOrgUsingGET(
        string orgId,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );
    Task<List<evteto.model.RoleDto>> GetLoggedInUserRolesOnOrgUsingGETAsync(
        string orgId);
    Task<List<evteto.model.RoleDto>> GetLoggedInUserRolesOnOrgUsingGETAsync(
        string orgId,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Takes serviceDefinitionLink as a string after orgId. Both are strings, so their order is not
    /// checked by the compiler.
    /// </summary>
    evteto.model.UserServiceRolesResponse GetLoggedInUserServiceRolesOnOrgUsingGET(
        string orgId, string serviceDefinitionLink);
    evteto.model.UserServiceRolesResponse GetLoggedInUserServiceRolesOnOrgUsingGET(
        string orgId, string serviceDefinitionLink,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );
    Task<evteto.model.UserServiceRolesResponse> GetLoggedInUserServiceRolesOnOrgUsingGETAsync(
        string orgId, string serviceDefinitionLink);
    Task<evteto.model.UserServiceRolesResponse> GetLoggedInUserServiceRolesOnOrgUsingGETAsync(
        string orgId, string serviceDefinitionLink,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    /// <summary>
    /// expand is a string and includeParent a nullable bool, so each may be null. No organization
    /// id is taken, unlike the per-organization reads above.
    /// </summary>
    evteto.model.OrganizationsDto GetLoggedinUserOrgsUsingGET(
        string expand, bool? includeParent);
    evteto.model.OrganizationsDto GetLoggedinUserOrgsUsingGET(
        string expand, bool? includeParent,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );
    Task<evteto.model.OrganizationsDto> GetLoggedinUserOrgsUsingGETAsync(
        string expand, bool? includeParent);
    Task<evteto.model.OrganizationsDto> GetLoggedinUserOrgsUsingGETAsync(
        string expand, bool? includeParent,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    /// <summary>
    /// expand and expandProfile are adjacent strings, so swapping them compiles without complaint.
    /// </summary>
    evteto.model.UserDto GetLoggedinUserUsingGET(
        string expand, string expandProfile);
    evteto.model.UserDto GetLoggedinUserUsingGET(
        string expand, string expandProfile,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );
    Task<evteto.model.UserDto> GetLoggedinUserUsingGETAsync(
        string expand, string expandProfile);
    Task<evteto.model.UserDto> GetLoggedinUserUsingGETAsync(
        string expand, string expandProfile,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Parameterless, like GetDefaultOrgUsingGET; only the progress and InvocationConfig overloads
    /// add arguments.
    /// </summary>
    evteto.model.UserProfileDto GetPrincipalUserProfileUsingGET();
    evteto.model.UserProfileDto GetPrincipalUserProfileUsingGET(
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );
    Task<evteto.model.UserProfileDto> GetPrincipalUserProfileUsingGETAsync();
    Task<evteto.model.UserProfileDto> GetPrincipalUserProfileUsingGETAsync(
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Input and output are both RefLinkDto, the type GetDefaultOrgUsingGET returns.
    /// </summary>
    evteto.model.RefLinkDto SetDefaultOrgUsingPOST(
        evteto.model.RefLinkDto orgRefLink);
    evteto.model.RefLinkDto SetDefaultOrgUsingPOST(
        evteto.model.RefLinkDto orgRefLink,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );
    Task<evteto.model.RefLinkDto> SetDefaultOrgUsingPOSTAsync(
        evteto.model.RefLinkDto orgRefLink);
    Task<evteto.model.RefLinkDto> SetDefaultOrgUsingPOSTAsync(
        evteto.model.RefLinkDto orgRefLink,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );

  }
  #endregion
  
}
