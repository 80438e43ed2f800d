/*
 * Declares, as a vAPI service interface, a single role-update call for a userId within an orgId.
 * It is offered blocking and Task-returning, with and without a Progress callback and an
 * InvocationConfig. Warnings 108 and 114 are disabled for the file.
 */
#pragma warning disable 108, 114
using System;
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
public interface UserV3 : vmware.vapi.bindings.IService {

    /// <summary>
    /// Takes an UpdateMemberRolesRequest, not the role-binding request used by the role patches in
    /// User and UserV2, and returns void.
    /// </summary>
    void UpdateUserRolesOnOrganizationUsingPATCH(string userId, string orgId, evteto.model.UpdateMemberRolesRequest request);

    void UpdateUserRolesOnOrganizationUsingPATCH(string userId, string orgId, evteto.model.UpdateMemberRolesRequest request, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

System.Threading.Tasks.Task UpdateUserRolesOnOrganizationUsingPATCHAsync(string userId, string orgId, evteto.model.UpdateMemberRolesRequest request);

System.Threading.Tasks.Task UpdateUserRolesOnOrganizationUsingPATCHAsync(string userId, string orgId, evteto.model.UpdateMemberRolesRequest request, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);
}
    }
