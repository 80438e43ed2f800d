#pragma warning disable 1591

using System;
using System.Threading.Tasks;
using vmware.vapi;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.core;
using vmware.vapi.data;
using vmware.vapi.protocol.client;
using vmware.vapi.std.errors;

using vmware.vapi.std;
namespace evteto.api
{
    public interface OAuthClient : vmware.vapi.bindings.IService
    {
        void DeleteOldClientSecretViaClientRotationUsingDELETE(string clientId,string authorization);
        void DeleteOldClientSecretViaClientRotationUsingDELETE(string clientId,string authorization, Action<vmware.vapi.std.Progress>  _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteOldClientSecretViaClientRotationUsingDELETEAsync(string clientId,string authorization);
        System.Threading.Tasks.Task DeleteOldClientSecretViaClientRotationUsingDELETEAsync(string clientId,string authorization, Action<vmware.vapi.std.Progress>  _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

        void SetNewClientSecretViaClientRotationUsingPOST(string clientId,evteto.model.ClientSecretRotationRequest clientSecretRotationRequest,string authorization);
        void SetNewClientSecretViaClientRotationUsingPOST(string clientId,evteto.model.ClientSecretRotationRequest clientSecretRotationRequest,string authorization, Action<vmware.vapi.std.Progress>  _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetNewClientSecretViaClientRotationUsingPOSTAsync(string clientId,evteto.model.ClientSecretRotationRequest clientSecretRotationRequest,string authorization);
        System.Threading.Tasks.Task SetNewClientSecretViaClientRotationUsingPOSTAsync(string clientId,evteto.model.ClientSecretRotationRequest clientSecretRotationRequest,string authorization, Action<vmware.vapi.std.Progress>  _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

        void UpdateClientRolesOnOrganizationUsingPATCH(string clientId,string orgId,evteto.model.UpdateMemberRolesRequest request);
        void UpdateClientRolesOnOrganizationUsingPATCH(string clientId,string orgId,evteto.model.UpdateMemberRolesRequest request, Action<vmware.vapi.std.Progress>  _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateClientRolesOnOrganizationUsingPATCHAsync(string clientId,string orgId,evteto.model.UpdateMemberRolesRequest request);
        System.Threading.Tasks.Task UpdateClientRolesOnOrganizationUsingPATCHAsync(string clientId,string orgId,evteto.model.UpdateMemberRolesRequest request, Action<vmware.vapi.std.Progress>  _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

    }
}

#pragma warning restore 1591
