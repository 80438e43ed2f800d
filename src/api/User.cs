/*
 * Declares, as a vAPI service interface, calls keyed by an acct string: user details, user info
 * within an orgId, organizations, roles, service roles, role updates, and a bulk
 * locale-preferences lookup. Each operation has four overloads: blocking or Task-returning, each
 * with or without a Progress callback and an InvocationConfig. The reads return DTOs or a
 * List<RoleDto>. The two role patches return nothing. The members here mirror UserV2, but UserV2
 * keys on userId, adds a suffix 1 to its method names, and omits both expandProfile on user info
 * and the locale call. Warnings 108 and 114 are disabled for the file.
 */
#pragma warning disable 108, 114
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using vmware.vapi.std;
using vmware.vapi.std.errors;
using vmware.vapi;
using vmware.vapi.bindings;
using vmware.vapi.bindings.client;
using vmware.vapi.core;
using vmware.vapi.data;
using VapiStruct = vmware.vapi.data.StructValue;

namespace evteto.api
{
/// <summary>
/// Extends IService, so an implementation must also meet that base contract.
/// </summary>
public interface User : vmware.vapi.bindings.IService {

    /// <summary>
    /// expandProfile is a string, not a bool, so a flag is passed as text. This overload needs acct
    /// and orgId, while GetUserUsingGET takes no orgId.
    /// </summary>
    evteto.model.UserInfoDto GetUserInfoUsingGET(string acct, string orgId, string expandProfile);

    evteto.model.UserInfoDto GetUserInfoUsingGET(string acct, string orgId, string expandProfile, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

System.Threading.Tasks.Task<evteto.model.UserInfoDto> GetUserInfoUsingGETAsync(string acct, string orgId, string expandProfile);

System.Threading.Tasks.Task<evteto.model.UserInfoDto> GetUserInfoUsingGETAsync(string acct, string orgId, string expandProfile, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Takes only acct and returns a RefLinksDto, the plural form, unlike the single RefLinkDto
    /// used elsewhere.
    /// </summary>
    evteto.model.RefLinksDto GetUserOrgsUsingGET(string acct);

    evteto.model.RefLinksDto GetUserOrgsUsingGET(string acct, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

System.Threading.Tasks.Task<evteto.model.RefLinksDto> GetUserOrgsUsingGETAsync(string acct);

System.Threading.Tasks.Task<evteto.model.RefLinksDto> GetUserOrgsUsingGETAsync(string acct, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Returns a bare List&lt;RoleDto&gt; instead of a wrapping response object, so no paging data
    /// comes with it.
    /// </summary>
    System.Collections.Generic.List<evteto.model.RoleDto> GetUserRolesOnOrgUsingGET(string acct, string orgId);

    System.Collections.Generic.List<evteto.model.RoleDto> GetUserRolesOnOrgUsingGET(string acct, string orgId, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.model.RoleDto>> GetUserRolesOnOrgUsingGETAsync(string acct, string orgId);

System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.model.RoleDto>> GetUserRolesOnOrgUsingGETAsync(string acct, string orgId, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Adds serviceDefinitionLink to acct and orgId and returns a UserServiceRolesResponse, which
    /// is a different type from the plain role list above.
    /// </summary>
    evteto.model.UserServiceRolesResponse GetUserServiceRolesOnOrgUsingGET(string acct, string orgId, string serviceDefinitionLink);

    evteto.model.UserServiceRolesResponse GetUserServiceRolesOnOrgUsingGET(string acct, string orgId, string serviceDefinitionLink, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

System.Threading.Tasks.Task<evteto.model.UserServiceRolesResponse> GetUserServiceRolesOnOrgUsingGETAsync(string acct, string orgId, string serviceDefinitionLink);

System.Threading.Tasks.Task<evteto.model.UserServiceRolesResponse> GetUserServiceRolesOnOrgUsingGETAsync(string acct, string orgId, string serviceDefinitionLink, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Needs acct and expandProfile, both strings, and returns a LeanUserDto, not the UserInfoDto
    /// that GetUserInfoUsingGET returns.
    /// </summary>
    evteto.model.LeanUserDto GetUserUsingGET(string acct, string expandProfile);

    evteto.model.LeanUserDto GetUserUsingGET(string acct, string expandProfile, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

System.Threading.Tasks.Task<evteto.model.LeanUserDto> GetUserUsingGETAsync(string acct, string expandProfile);

System.Threading.Tasks.Task<evteto.model.LeanUserDto> GetUserUsingGETAsync(string acct, string expandProfile, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// The only operation not keyed by acct. It takes a UsersLocalePreferencesRequest object and
    /// returns a UsersLocalePreferencesResponse. UserV2 has no counterpart.
    /// </summary>
    evteto.model.UsersLocalePreferencesResponse GetUsersLocalePreferencesUsingPOST(evteto.model.UsersLocalePreferencesRequest usersLocalePreferencesRequest);

    evteto.model.UsersLocalePreferencesResponse GetUsersLocalePreferencesUsingPOST(evteto.model.UsersLocalePreferencesRequest usersLocalePreferencesRequest, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

System.Threading.Tasks.Task<evteto.model.UsersLocalePreferencesResponse> GetUsersLocalePreferencesUsingPOSTAsync(evteto.model.UsersLocalePreferencesRequest usersLocalePreferencesRequest);

System.Threading.Tasks.Task<evteto.model.UsersLocalePreferencesResponse> GetUsersLocalePreferencesUsingPOSTAsync(evteto.model.UsersLocalePreferencesRequest usersLocalePreferencesRequest, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Order is acct, orgId, then an UpdateRolesRequestOfBaseRoleBindingDto. Returns void.
    /// </summary>
    void PatchUserRolesByNamesUsingPATCH(string acct, string orgId, evteto.model.UpdateRolesRequestOfBaseRoleBindingDto request);

    void PatchUserRolesByNamesUsingPATCH(string acct, string orgId, evteto.model.UpdateRolesRequestOfBaseRoleBindingDto request, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

System.Threading.Tasks.Task PatchUserRolesByNamesUsingPATCHAsync(string acct, string orgId, evteto.model.UpdateRolesRequestOfBaseRoleBindingDto request);

System.Threading.Tasks.Task PatchUserRolesByNamesUsingPATCHAsync(string acct, string orgId, evteto.model.UpdateRolesRequestOfBaseRoleBindingDto request, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Takes a UserServiceRolesUpdateRequest rather than the role-binding request used by the role
    /// patch above, so the two request types are not interchangeable.
    /// </summary>
    void PatchUserServiceRolesUsingPATCH(string acct, string orgId, evteto.model.UserServiceRolesUpdateRequest userServiceRolesUpdateRequest);

    void PatchUserServiceRolesUsingPATCH(string acct, string orgId, evteto.model.UserServiceRolesUpdateRequest userServiceRolesUpdateRequest, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// Task form of the service-role patch. It returns a plain Task because the blocking call is void.
/// </summary>
System.Threading.Tasks.Task PatchUserServiceRolesUsingPATCHAsync(string acct, string orgId, evteto.model.UserServiceRolesUpdateRequest userServiceRolesUpdateRequest);

System.Threading.Tasks.Task PatchUserServiceRolesUsingPATCHAsync(string acct, string orgId, evteto.model.UserServiceRolesUpdateRequest userServiceRolesUpdateRequest, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);
}
    }
