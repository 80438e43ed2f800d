/*
 * Declares, as a vAPI service interface, user calls keyed by a userId string. It covers info
 * within an orgId, organizations, roles, service roles, a lean user read, and two role patches.
 * Each operation has blocking and Task-returning overloads, with and without a Progress callback
 * and an InvocationConfig. Every method name ends in 1 (Async follows the 1), so these names do
 * not collide with the similar members of User. Warnings 108 and 114 are disabled for the file.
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
/// Extends IService. It does not extend User, so the two interfaces share no members even where the
/// operations correspond.
/// </summary>
public interface UserV2 : vmware.vapi.bindings.IService {

    /// <summary>
    /// Takes userId and orgId only. User's GetUserInfoUsingGET also takes expandProfile, so a
    /// caller moving between the interfaces loses that argument.
    /// </summary>
    evteto.model.UserInfoDto GetUserInfoUsingGET1(string userId, string orgId);

    evteto.model.UserInfoDto GetUserInfoUsingGET1(string userId, string orgId, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

System.Threading.Tasks.Task<evteto.model.UserInfoDto> GetUserInfoUsingGET1Async(string userId, string orgId);

System.Threading.Tasks.Task<evteto.model.UserInfoDto> GetUserInfoUsingGET1Async(string userId, string orgId, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Returns a RefLinksDto for the given userId, the same result type as User's organization
    /// lookup.
    /// </summary>
    evteto.model.RefLinksDto GetUserOrgsUsingGET1(string userId);

    evteto.model.RefLinksDto GetUserOrgsUsingGET1(string userId, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

System.Threading.Tasks.Task<evteto.model.RefLinksDto> GetUserOrgsUsingGET1Async(string userId);

System.Threading.Tasks.Task<evteto.model.RefLinksDto> GetUserOrgsUsingGET1Async(string userId, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Returns a bare List&lt;RoleDto&gt;, with no paging wrapper.
    /// </summary>
    System.Collections.Generic.List<evteto.model.RoleDto> GetUserRolesOnOrgUsingGET1(string userId, string orgId);

    System.Collections.Generic.List<evteto.model.RoleDto> GetUserRolesOnOrgUsingGET1(string userId, string orgId, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.model.RoleDto>> GetUserRolesOnOrgUsingGET1Async(string userId, string orgId);

System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.model.RoleDto>> GetUserRolesOnOrgUsingGET1Async(string userId, string orgId, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// serviceDefinitionLink follows userId and orgId, and the result is a
    /// UserServiceRolesResponse.
    /// </summary>
    evteto.model.UserServiceRolesResponse GetUserServiceRolesOnOrgUsingGET1(string userId, string orgId, string serviceDefinitionLink);

    evteto.model.UserServiceRolesResponse GetUserServiceRolesOnOrgUsingGET1(string userId, string orgId, string serviceDefinitionLink, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

System.Threading.Tasks.Task<evteto.model.UserServiceRolesResponse> GetUserServiceRolesOnOrgUsingGET1Async(string userId, string orgId, string serviceDefinitionLink);

System.Threading.Tasks.Task<evteto.model.UserServiceRolesResponse> GetUserServiceRolesOnOrgUsingGET1Async(string userId, string orgId, string serviceDefinitionLink, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Keeps expandProfile as a string, unlike the info lookup above, and returns a LeanUserDto.
    /// </summary>
    evteto.model.LeanUserDto GetUserUsingGET1(string userId, string expandProfile);

    evteto.model.LeanUserDto GetUserUsingGET1(string userId, string expandProfile, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

System.Threading.Tasks.Task<evteto.model.LeanUserDto> GetUserUsingGET1Async(string userId, string expandProfile);

System.Threading.Tasks.Task<evteto.model.LeanUserDto> GetUserUsingGET1Async(string userId, string expandProfile, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Uses the same UpdateRolesRequestOfBaseRoleBindingDto request type as User's role patch,
    /// keyed by userId instead of acct.
    /// </summary>
    void PatchUserRolesByNamesUsingPATCH1(string userId, string orgId, evteto.model.UpdateRolesRequestOfBaseRoleBindingDto request);

    void PatchUserRolesByNamesUsingPATCH1(string userId, string orgId, evteto.model.UpdateRolesRequestOfBaseRoleBindingDto request, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

System.Threading.Tasks.Task PatchUserRolesByNamesUsingPATCH1Async(string userId, string orgId, evteto.model.UpdateRolesRequestOfBaseRoleBindingDto request);

System.Threading.Tasks.Task PatchUserRolesByNamesUsingPATCH1Async(string userId, string orgId, evteto.model.UpdateRolesRequestOfBaseRoleBindingDto request, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Takes a UserServiceRolesUpdateRequest and returns void, so success carries no result.
    /// </summary>
    void PatchUserServiceRolesUsingPATCH1(string userId, string orgId, evteto.model.UserServiceRolesUpdateRequest userServiceRolesUpdateRequest);

    void PatchUserServiceRolesUsingPATCH1(string userId, string orgId, evteto.model.UserServiceRolesUpdateRequest userServiceRolesUpdateRequest, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// Task form of the service-role patch, returning a plain Task.
/// </summary>
System.Threading.Tasks.Task PatchUserServiceRolesUsingPATCH1Async(string userId, string orgId, evteto.model.UserServiceRolesUpdateRequest userServiceRolesUpdateRequest);

System.Threading.Tasks.Task PatchUserServiceRolesUsingPATCH1Async(string userId, string orgId, evteto.model.UserServiceRolesUpdateRequest userServiceRolesUpdateRequest, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);
}
    }
