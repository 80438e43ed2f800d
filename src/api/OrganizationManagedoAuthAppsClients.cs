// AUTO GENERATED FILE -- DO NOT MODIFY!
//
// vAPI stub file for package com.evteto.vcs.orgs.managed_oauth_apps_clients.
//
namespace evteto.api {
  using System;
  using System.Threading.Tasks;
  using vmware.vapi.bindings;
  using vmware.vapi.bindings.client;

 
  #region Service Interface
  
  /// <summary>
  /// Declares organization-level operations on OAuth app clients, extending IService with the same
  /// four-overload pattern per operation. Each operation has blocking and Task forms, each with and
  /// without the Action&lt;Progress&gt; and InvocationConfig pair. Every member that takes both
  /// identifiers orders them orgId then oauthAppId. The secret-related members differ in whether
  /// they take a body and whether they return anything.
  /// </summary>
  public interface OrganizationManagedoAuthAppsClients : vmware.vapi.bindings.IService {
    
    
    /// <summary>
    /// Takes an OrgoAuthAppRequest and returns a ClientIdAndSecretResponse, the same result type
    /// UpdateOrgoAuthAppSecretUsingPUT returns. The plain read and patch members return
    /// OrgoAuthAppResponse instead.
    /// </summary>
    evteto.model.ClientIdAndSecretResponse CreateOrgoAuthAppUsingPOST(
        string orgId, evteto.model.OrgoAuthAppRequest request);
    evteto.model.ClientIdAndSecretResponse CreateOrgoAuthAppUsingPOST(
        string orgId, evteto.model.OrgoAuthAppRequest request,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );
    Task<evteto.model.ClientIdAndSecretResponse> CreateOrgoAuthAppUsingPOSTAsync(
        string orgId, evteto.model.OrgoAuthAppRequest request);
    Task<evteto.model.ClientIdAndSecretResponse> CreateOrgoAuthAppUsingPOSTAsync(
        string orgId, evteto.model.OrgoAuthAppRequest request,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Takes only the two ids and returns void, so neither this call nor its Task form reports a
    /// value. It pairs by name with SetNewClientSecretViaOwnerClientRotationUsingPOST, but nothing
    /// in these signatures enforces calling one before the other.
    /// </summary>
    void DeleteOldClientSecretViaOwnerClientRotationUsingDELETE(
        string orgId, string oauthAppId);
    void DeleteOldClientSecretViaOwnerClientRotationUsingDELETE(
        string orgId, string oauthAppId,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );
    Task DeleteOldClientSecretViaOwnerClientRotationUsingDELETEAsync(
        string orgId, string oauthAppId);
    Task DeleteOldClientSecretViaOwnerClientRotationUsingDELETEAsync(
        string orgId, string oauthAppId,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Deletes using a DeleteClientsRequest body rather than an oauthAppId argument. Returns
    /// PartialSuccessResponseOfstring, the type the user add and remove members of
    /// OrganizationGroups also return.
    /// </summary>
    evteto.model.PartialSuccessResponseOfstring DeleteOrgoAuthAppsUsingDELETE(
        string orgId, evteto.model.DeleteClientsRequest request);
    evteto.model.PartialSuccessResponseOfstring DeleteOrgoAuthAppsUsingDELETE(
        string orgId, evteto.model.DeleteClientsRequest request,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );
    Task<evteto.model.PartialSuccessResponseOfstring> DeleteOrgoAuthAppsUsingDELETEAsync(
        string orgId, evteto.model.DeleteClientsRequest request);
    Task<evteto.model.PartialSuccessResponseOfstring> DeleteOrgoAuthAppsUsingDELETEAsync(
        string orgId, evteto.model.DeleteClientsRequest request,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    /// <summary>
    /// searchTerm follows the nullable paging pair, as in
    /// GetNestedEnterpriseGroupsFromCustomGroupUsingGET, and any of the three may be null.
    /// </summary>
    evteto.model.PagedResponseOfOrgoAuthAppResponse GetAllOrgoAuthAppsUsingGET(
        string orgId,
        long? pageStart, long? pageLimit, string searchTerm);
    evteto.model.PagedResponseOfOrgoAuthAppResponse GetAllOrgoAuthAppsUsingGET(
        string orgId,
        long? pageStart, long? pageLimit, string searchTerm,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );
    Task<evteto.model.PagedResponseOfOrgoAuthAppResponse> GetAllOrgoAuthAppsUsingGETAsync(
        string orgId,
        long? pageStart, long? pageLimit, string searchTerm);
    Task<evteto.model.PagedResponseOfOrgoAuthAppResponse> GetAllOrgoAuthAppsUsingGETAsync(
        string orgId,
        long? pageStart, long? pageLimit, string searchTerm,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Single-app read that returns the same OrgoAuthAppResponse type as
    /// UpdateOrgoAuthAppUsingPATCH, so code handling one result can handle the other.
    /// </summary>
    evteto.model.OrgoAuthAppResponse GetOrgoAuthAppUsingGET(
        string orgId, string oauthAppId);
    evteto.model.OrgoAuthAppResponse GetOrgoAuthAppUsingGET(
        string orgId, string oauthAppId,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );
    Task<evteto.model.OrgoAuthAppResponse> GetOrgoAuthAppUsingGETAsync(
        string orgId, string oauthAppId);
    Task<evteto.model.OrgoAuthAppResponse> GetOrgoAuthAppUsingGETAsync(
        string orgId, string oauthAppId,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    /// <summary>
    /// The only member here whose body parameter is not named request. It returns void, so nothing
    /// comes back from this call, unlike UpdateOrgoAuthAppSecretUsingPUT.
    /// </summary>
    void SetNewClientSecretViaOwnerClientRotationUsingPOST(
        string orgId, string oauthAppId,
        evteto.model.ClientSecretOwnerRotationRequest clientSecretOwnerRotationRequest);
    void SetNewClientSecretViaOwnerClientRotationUsingPOST(
        string orgId, string oauthAppId,
        evteto.model.ClientSecretOwnerRotationRequest clientSecretOwnerRotationRequest,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );
    Task SetNewClientSecretViaOwnerClientRotationUsingPOSTAsync(
        string orgId, string oauthAppId,
        evteto.model.ClientSecretOwnerRotationRequest clientSecretOwnerRotationRequest);
    Task SetNewClientSecretViaOwnerClientRotationUsingPOSTAsync(
        string orgId, string oauthAppId,
        evteto.model.ClientSecretOwnerRotationRequest clientSecretOwnerRotationRequest,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Takes no request body, only the two ids, yet returns a ClientIdAndSecretResponse, the same
    /// result type as CreateOrgoAuthAppUsingPOST.
    /// </summary>
    evteto.model.ClientIdAndSecretResponse UpdateOrgoAuthAppSecretUsingPUT(
        string orgId, string oauthAppId);
    evteto.model.ClientIdAndSecretResponse UpdateOrgoAuthAppSecretUsingPUT(
        string orgId, string oauthAppId,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );
    Task<evteto.model.ClientIdAndSecretResponse> UpdateOrgoAuthAppSecretUsingPUTAsync(
        string orgId, string oauthAppId);
    Task<evteto.model.ClientIdAndSecretResponse> UpdateOrgoAuthAppSecretUsingPUTAsync(
        string orgId, string oauthAppId,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );

    /// <summary>
    /// Partial update with an OrgoAuthAppUpdateRequest body, returning an OrgoAuthAppResponse like
    /// GetOrgoAuthAppUsingGET.
    /// </summary>
    evteto.model.OrgoAuthAppResponse UpdateOrgoAuthAppUsingPATCH(
        string orgId, string oauthAppId, evteto.model.OrgoAuthAppUpdateRequest request);
    evteto.model.OrgoAuthAppResponse UpdateOrgoAuthAppUsingPATCH(
        string orgId, string oauthAppId, evteto.model.OrgoAuthAppUpdateRequest request,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );
    Task<evteto.model.OrgoAuthAppResponse> UpdateOrgoAuthAppUsingPATCHAsync(
        string orgId, string oauthAppId, evteto.model.OrgoAuthAppUpdateRequest request);
    Task<evteto.model.OrgoAuthAppResponse> UpdateOrgoAuthAppUsingPATCHAsync(
        string orgId, string oauthAppId, evteto.model.OrgoAuthAppUpdateRequest request,
        Action<vmware.vapi.std.Progress> _progress,
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    );

  }
  #endregion
  
}
