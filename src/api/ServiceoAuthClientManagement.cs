/*
 * Declares, as a vAPI service interface, the calls that manage OAuth clients: create, fetch,
 * patch, delete, and three ways to change allowed scopes. Each operation has a blocking overload,
 * one that adds a Progress callback and an InvocationConfig, and Task-returning forms of both.
 * Single-client operations are keyed by a clientId string. One scope update takes only a request
 * object with no clientId. The three scope updates return nothing, while create, fetch and patch
 * return an AuthClientDto. Warnings 108 and 114 are disabled for the file.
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
/// <summary>
/// Extends IService, so an implementation must satisfy that base contract in addition to these
/// members.
/// </summary>
public interface ServiceoAuthClientManagement : vmware.vapi.bindings.IService {

    /// <summary>
    /// The same AuthClientDto type is both the input and the result, so a caller can read values
    /// set on creation from the returned object.
    /// </summary>
    evteto.model.AuthClientDto CreateServiceOauthClientUsingPOST(evteto.model.AuthClientDto authClient);

    evteto.model.AuthClientDto CreateServiceOauthClientUsingPOST(evteto.model.AuthClientDto authClient, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

System.Threading.Tasks.Task<evteto.model.AuthClientDto> CreateServiceOauthClientUsingPOSTAsync(evteto.model.AuthClientDto authClient);

System.Threading.Tasks.Task<evteto.model.AuthClientDto> CreateServiceOauthClientUsingPOSTAsync(evteto.model.AuthClientDto authClient, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Takes only clientId and returns void. Failure surfaces only as an exception or a faulted
    /// task.
    /// </summary>
    void DeleteOauthClientUsingDELETE(string clientId);

    void DeleteOauthClientUsingDELETE(string clientId, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

System.Threading.Tasks.Task DeleteOauthClientUsingDELETEAsync(string clientId);

System.Threading.Tasks.Task DeleteOauthClientUsingDELETEAsync(string clientId, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Reads one client by clientId and returns the same AuthClientDto type that create returns.
    /// </summary>
    evteto.model.AuthClientDto GetOauthClientUsingGET(string clientId);

    evteto.model.AuthClientDto GetOauthClientUsingGET(string clientId, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

System.Threading.Tasks.Task<evteto.model.AuthClientDto> GetOauthClientUsingGETAsync(string clientId);

System.Threading.Tasks.Task<evteto.model.AuthClientDto> GetOauthClientUsingGETAsync(string clientId, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Sends an UpdateoAuthClientRequest rather than a full AuthClientDto, but returns a full
    /// AuthClientDto.
    /// </summary>
    evteto.model.AuthClientDto PatchOauthClientUsingPATCH(string clientId, evteto.model.UpdateoAuthClientRequest request);

    evteto.model.AuthClientDto PatchOauthClientUsingPATCH(string clientId, evteto.model.UpdateoAuthClientRequest request, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

System.Threading.Tasks.Task<evteto.model.AuthClientDto> PatchOauthClientUsingPATCHAsync(string clientId, evteto.model.UpdateoAuthClientRequest request);

System.Threading.Tasks.Task<evteto.model.AuthClientDto> PatchOauthClientUsingPATCHAsync(string clientId, evteto.model.UpdateoAuthClientRequest request, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Unlike the two per-client scope updates below, this method has no clientId parameter. Only
    /// the UpdateAuthClientsScopesRequest object is passed.
    /// </summary>
    void PatchOauthClientsAllowedScopesUsingPATCH(evteto.model.UpdateAuthClientsScopesRequest request);

    void PatchOauthClientsAllowedScopesUsingPATCH(evteto.model.UpdateAuthClientsScopesRequest request, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

System.Threading.Tasks.Task PatchOauthClientsAllowedScopesUsingPATCHAsync(evteto.model.UpdateAuthClientsScopesRequest request);

System.Threading.Tasks.Task PatchOauthClientsAllowedScopesUsingPATCHAsync(evteto.model.UpdateAuthClientsScopesRequest request, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Keyed by clientId and carries an UpdateClientRawScopesRequest. Its request type differs from
    /// the services-scope update below, so the two cannot be swapped.
    /// </summary>
    void UpdateClientRawAllowedScopesUsingPATCH(string clientId, evteto.model.UpdateClientRawScopesRequest request);

    void UpdateClientRawAllowedScopesUsingPATCH(string clientId, evteto.model.UpdateClientRawScopesRequest request, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

System.Threading.Tasks.Task UpdateClientRawAllowedScopesUsingPATCHAsync(string clientId, evteto.model.UpdateClientRawScopesRequest request);

System.Threading.Tasks.Task UpdateClientRawAllowedScopesUsingPATCHAsync(string clientId, evteto.model.UpdateClientRawScopesRequest request, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Same shape as the raw-scope update, clientId first and then the request, but the request is
    /// an UpdateClientServicesScopesRequest. Returns nothing.
    /// </summary>
    void UpdateClientServicesAllowedScopesUsingPATCH(string clientId, evteto.model.UpdateClientServicesScopesRequest request);

    void UpdateClientServicesAllowedScopesUsingPATCH(string clientId, evteto.model.UpdateClientServicesScopesRequest request, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// Task form of the services-scope update. It returns a plain Task because the blocking call is
/// void.
/// </summary>
System.Threading.Tasks.Task UpdateClientServicesAllowedScopesUsingPATCHAsync(string clientId, evteto.model.UpdateClientServicesScopesRequest request);

System.Threading.Tasks.Task UpdateClientServicesAllowedScopesUsingPATCHAsync(string clientId, evteto.model.UpdateClientServicesScopesRequest request, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);
}
    }
