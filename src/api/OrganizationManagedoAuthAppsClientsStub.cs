/*
 * Exposes eight remote operations on organization-managed apps and their client secrets as a vAPI
 * binding stub, each in a blocking form and a Task-returning form. Every full overload follows the
 * same path. It builds a struct value shaped by the matching input definition in
 * OrganizationManagedoAuthAppsClientsDefinitions and fills it field by field. It names the
 * operation under this stub's interface identifier and lists the standard error structures the
 * operation declares. It then hands everything to the inherited InvokeMethod or InvokeMethodAsync,
 * together with the output definition, the progress callback and the invocation config. The class
 * declares no fields, so calls share only what the base Stub received at construction and need no
 * particular order.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Action = System.Action;

using vmware.vapi.std;
using vmware.vapi.core;
using vmware.vapi.bindings.client;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.std.errors;
using evteto.model;

namespace evteto.api {

/// <summary>
/// Derives from Stub for the invocation machinery and implements
/// OrganizationManagedoAuthAppsClients. Each method below reads only this.interfaceId and
/// this.converter from the base.
/// </summary>
public class OrganizationManagedoAuthAppsClientsStub : Stub, OrganizationManagedoAuthAppsClients {

/// <summary>
/// Fixes the interface identifier once. Every MethodIdentifier built below pairs this.interfaceId
/// with an operation name, so changing this string changes the interface that all eight operations
/// are addressed under.
/// </summary>
public OrganizationManagedoAuthAppsClientsStub(vmware.vapi.core.IApiProvider iApiProvider, vmware.vapi.bindings.TypeConverter typeConverter, vmware.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new vmware.vapi.core.InterfaceIdentifier("com.vmware.api.organization_managedo_auth_apps_clients"), config) {
    // no-op
}
/// <summary>
/// Chains to the full constructor with the same provider and config, passing null in place of a
/// TypeConverter.
/// </summary>
public OrganizationManagedoAuthAppsClientsStub(vmware.vapi.core.IApiProvider iApiProvider, vmware.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    // no-op
}
/// <summary>
/// Blocking shortcut that passes null for both the progress callback and the invocation config,
/// then returns whatever the full overload returns.
/// </summary>
public ClientIdAndSecretResponse CreateOrgoAuthAppUsingPOST(string orgId, OrgoAuthAppRequest request) {
    return CreateOrgoAuthAppUsingPOST(orgId, request, null, null);
}
/// <summary>
/// Creates an app in the organization and returns the ClientIdAndSecretResponse decoded through the
/// create output definition. The input definition, output definition and operation name passed to
/// InvokeMethod must all describe the same operation, because the builder is shaped by the first
/// and the result is read by the second.
/// </summary>
public ClientIdAndSecretResponse CreateOrgoAuthAppUsingPOST(string orgId, OrgoAuthAppRequest request, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is bound to the create input definition and to this.converter, the converter
        // that came through the constructor.
        StructValueBuilder _inputValue = new StructValueBuilder(OrganizationManagedoAuthAppsClientsDefinitions.createOrgoAuthAppUsingPOSTInput.Value, this.converter);
            // Field keys are the names used by the input definition and must stay in step with it.
            // orgId and request are added exactly as given, including null; no check happens here.
            _inputValue.AddStructField("org_id", orgId);
            _inputValue.AddStructField("request", request);
            // The list declares four error structures for this operation: unauthenticated, invalid
            // request, unauthorized and internal server error. Each is wrapped in a Lazy, so its
            // standard definition is read only when that Lazy's Value is requested, not while the
            // list is built.
            return InvokeMethod<ClientIdAndSecretResponse>(new MethodIdentifier(this.interfaceId, "create_orgo_auth_app_using_POST"), _inputValue, OrganizationManagedoAuthAppsClientsDefinitions.createOrgoAuthAppUsingPOSTInput.Value, OrganizationManagedoAuthAppsClientsDefinitions.createOrgoAuthAppUsingPOSTOutput.Value, new List<IType>() { 
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)),
            }, _invocationConfig, _progress);
}
/// <summary>
/// Task-returning shortcut: forwards with a null progress callback and a null invocation config.
/// </summary>
public Task<ClientIdAndSecretResponse> CreateOrgoAuthAppUsingPOSTAsync(string orgId, OrgoAuthAppRequest request) {
    return CreateOrgoAuthAppUsingPOSTAsync(orgId, request, null, null);
}
/// <summary>
/// Builds the same input, operation name, definitions and error list as the blocking create
/// overload. It returns InvokeMethodAsync's Task without awaiting it. Because the method is not
/// async, an exception thrown while building the input reaches the caller directly, while the
/// invocation's outcome arrives through the Task.
/// </summary>
public Task<ClientIdAndSecretResponse> CreateOrgoAuthAppUsingPOSTAsync(string orgId, OrgoAuthAppRequest request, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _inputValue = new StructValueBuilder(OrganizationManagedoAuthAppsClientsDefinitions.createOrgoAuthAppUsingPOSTInput.Value, this.converter);
            _inputValue.AddStructField("org_id", orgId);
            _inputValue.AddStructField("request", request);
            // Any change to the fields or declared errors here must be mirrored in the blocking
            // overload, which sends the identical call.
            return InvokeMethodAsync<ClientIdAndSecretResponse>(new MethodIdentifier(this.interfaceId, "create_orgo_auth_app_using_POST"), _inputValue, OrganizationManagedoAuthAppsClientsDefinitions.createOrgoAuthAppUsingPOSTInput.Value, OrganizationManagedoAuthAppsClientsDefinitions.createOrgoAuthAppUsingPOSTOutput.Value, new List<IType>() { 
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)),
            }, _invocationConfig, _progress);
}
/// <summary>
/// Blocking shortcut with no progress callback or invocation config. It has nothing to return.
/// </summary>
public void DeleteOldClientSecretViaOwnerClientRotationUsingDELETE(string orgId, string oauthAppId) {
    DeleteOldClientSecretViaOwnerClientRotationUsingDELETE(orgId, oauthAppId, null, null);
}
/// <summary>
/// Sends orgId and oauthAppId to the old-secret delete operation and hands nothing back. The call
/// is typed as Object only to satisfy InvokeMethod's generic parameter.
/// </summary>
public void DeleteOldClientSecretViaOwnerClientRotationUsingDELETE(string orgId, string oauthAppId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _inputValue = new StructValueBuilder(OrganizationManagedoAuthAppsClientsDefinitions.deleteOldClientSecretViaOwnerClientRotationUsingDELETEInput.Value, this.converter);
            // Only the two identifiers go in. Unlike create, this operation has no request body.
            _inputValue.AddStructField("org_id", orgId);
            _inputValue.AddStructField("oauth_app_id", oauthAppId);
            // The Object result is discarded. A caller learns the outcome only by this method
            // returning or by an error propagating from InvokeMethod.
            InvokeMethod<Object>(new MethodIdentifier(this.interfaceId, "delete_old_client_secret_via_owner_client_rotation_using_DELETE"), _inputValue, OrganizationManagedoAuthAppsClientsDefinitions.deleteOldClientSecretViaOwnerClientRotationUsingDELETEInput.Value, OrganizationManagedoAuthAppsClientsDefinitions.deleteOldClientSecretViaOwnerClientRotationUsingDELETEOutput.Value, new List<IType>() { 
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)),
            }, _invocationConfig, _progress);
}
/// <summary>
/// Task-returning shortcut; forwards null for progress and config.
/// </summary>
public Task DeleteOldClientSecretViaOwnerClientRotationUsingDELETEAsync(string orgId, string oauthAppId) {
    return DeleteOldClientSecretViaOwnerClientRotationUsingDELETEAsync(orgId, oauthAppId, null, null);
}
/// <summary>
/// Same input and error list as the blocking version.
/// </summary>
public Task DeleteOldClientSecretViaOwnerClientRotationUsingDELETEAsync(string orgId, string oauthAppId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _inputValue = new StructValueBuilder(OrganizationManagedoAuthAppsClientsDefinitions.deleteOldClientSecretViaOwnerClientRotationUsingDELETEInput.Value, this.converter);
            _inputValue.AddStructField("org_id", orgId);
            _inputValue.AddStructField("oauth_app_id", oauthAppId);
            // InvokeMethodAsync<Object> produces a Task<Object>, and it is returned as a plain
            // Task because Task<T> derives from Task. Awaiting it yields completion or an error
            // but no value.
            return InvokeMethodAsync<Object>(new MethodIdentifier(this.interfaceId, "delete_old_client_secret_via_owner_client_rotation_using_DELETE"), _inputValue, OrganizationManagedoAuthAppsClientsDefinitions.deleteOldClientSecretViaOwnerClientRotationUsingDELETEInput.Value, OrganizationManagedoAuthAppsClientsDefinitions.deleteOldClientSecretViaOwnerClientRotationUsingDELETEOutput.Value, new List<IType>() { 
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)),
            }, _invocationConfig, _progress);
}
/// <summary>
/// Blocking shortcut for the bulk delete; forwards null progress and config.
/// </summary>
public PartialSuccessResponseOfstring DeleteOrgoAuthAppsUsingDELETE(string orgId, DeleteClientsRequest request) {
    return DeleteOrgoAuthAppsUsingDELETE(orgId, request, null, null);
}
/// <summary>
/// Takes one DeleteClientsRequest body instead of a single app id, unlike the per-app operations.
/// It returns the PartialSuccessResponseOfstring decoded through the bulk-delete output definition.
/// </summary>
public PartialSuccessResponseOfstring DeleteOrgoAuthAppsUsingDELETE(string orgId, DeleteClientsRequest request, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _inputValue = new StructValueBuilder(OrganizationManagedoAuthAppsClientsDefinitions.deleteOrgoAuthAppsUsingDELETEInput.Value, this.converter);
            // The body is stored under the field name request, the same name create uses. The two
            // operations still use separate input definitions, so each must be edited on its own.
            _inputValue.AddStructField("org_id", orgId);
            _inputValue.AddStructField("request", request);
            // Declares the same four errors as create, including invalid request.
            return InvokeMethod<PartialSuccessResponseOfstring>(new MethodIdentifier(this.interfaceId, "delete_orgo_auth_apps_using_DELETE"), _inputValue, OrganizationManagedoAuthAppsClientsDefinitions.deleteOrgoAuthAppsUsingDELETEInput.Value, OrganizationManagedoAuthAppsClientsDefinitions.deleteOrgoAuthAppsUsingDELETEOutput.Value, new List<IType>() { 
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)),
            }, _invocationConfig, _progress);
}
/// <summary>
/// Task-returning shortcut for the bulk delete.
/// </summary>
public Task<PartialSuccessResponseOfstring> DeleteOrgoAuthAppsUsingDELETEAsync(string orgId, DeleteClientsRequest request) {
    return DeleteOrgoAuthAppsUsingDELETEAsync(orgId, request, null, null);
}
/// <summary>
/// Mirrors the blocking bulk delete field for field. It returns the Task from InvokeMethodAsync
/// directly.
/// </summary>
public Task<PartialSuccessResponseOfstring> DeleteOrgoAuthAppsUsingDELETEAsync(string orgId, DeleteClientsRequest request, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _inputValue = new StructValueBuilder(OrganizationManagedoAuthAppsClientsDefinitions.deleteOrgoAuthAppsUsingDELETEInput.Value, this.converter);
            _inputValue.AddStructField("org_id", orgId);
            _inputValue.AddStructField("request", request);
            return InvokeMethodAsync<PartialSuccessResponseOfstring>(new MethodIdentifier(this.interfaceId, "delete_orgo_auth_apps_using_DELETE"), _inputValue, OrganizationManagedoAuthAppsClientsDefinitions.deleteOrgoAuthAppsUsingDELETEInput.Value, OrganizationManagedoAuthAppsClientsDefinitions.deleteOrgoAuthAppsUsingDELETEOutput.Value, new List<IType>() { 
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)),
            }, _invocationConfig, _progress);
}
/// <summary>
/// Blocking shortcut for the paged listing; the three paging and search arguments pass through
/// unchanged.
/// </summary>
public PagedResponseOfOrgoAuthAppResponse GetAllOrgoAuthAppsUsingGET(string orgId, long? pageStart, long? pageLimit, string searchTerm) {
    return GetAllOrgoAuthAppsUsingGET(orgId, pageStart, pageLimit, searchTerm, null, null);
}
/// <summary>
/// Lists the organization's apps as a PagedResponseOfOrgoAuthAppResponse. pageStart and pageLimit
/// are nullable longs and searchTerm is a string. This method gives none of them a default.
/// </summary>
public PagedResponseOfOrgoAuthAppResponse GetAllOrgoAuthAppsUsingGET(string orgId, long? pageStart, long? pageLimit, string searchTerm, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _inputValue = new StructValueBuilder(OrganizationManagedoAuthAppsClientsDefinitions.getAllOrgoAuthAppsUsingGETInput.Value, this.converter);
            _inputValue.AddStructField("org_id", orgId);
            // A null pageStart or pageLimit is added to the input as null rather than replaced, so
            // how missing paging values are treated depends on the converter and the service.
            _inputValue.AddStructField("page_start", pageStart);
            _inputValue.AddStructField("page_limit", pageLimit);
            // searchTerm is forwarded as given, with no trimming or emptiness check.
            _inputValue.AddStructField("search_term", searchTerm);
            // Declares three errors: unauthenticated, unauthorized and internal server error.
            // Invalid request is not among them, unlike the create, delete, rotation and PATCH
            // operations.
            return InvokeMethod<PagedResponseOfOrgoAuthAppResponse>(new MethodIdentifier(this.interfaceId, "get_all_orgo_auth_apps_using_GET"), _inputValue, OrganizationManagedoAuthAppsClientsDefinitions.getAllOrgoAuthAppsUsingGETInput.Value, OrganizationManagedoAuthAppsClientsDefinitions.getAllOrgoAuthAppsUsingGETOutput.Value, new List<IType>() { 
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)),
            }, _invocationConfig, _progress);
}
/// <summary>
/// Task-returning shortcut for the listing.
/// </summary>
public Task<PagedResponseOfOrgoAuthAppResponse> GetAllOrgoAuthAppsUsingGETAsync(string orgId, long? pageStart, long? pageLimit, string searchTerm) {
    return GetAllOrgoAuthAppsUsingGETAsync(orgId, pageStart, pageLimit, searchTerm, null, null);
}
/// <summary>
/// Same four input fields and three declared errors as the blocking listing. Keep the two in step
/// when paging parameters change.
/// </summary>
public Task<PagedResponseOfOrgoAuthAppResponse> GetAllOrgoAuthAppsUsingGETAsync(string orgId, long? pageStart, long? pageLimit, string searchTerm, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _inputValue = new StructValueBuilder(OrganizationManagedoAuthAppsClientsDefinitions.getAllOrgoAuthAppsUsingGETInput.Value, this.converter);
            _inputValue.AddStructField("org_id", orgId);
            _inputValue.AddStructField("page_start", pageStart);
            _inputValue.AddStructField("page_limit", pageLimit);
            _inputValue.AddStructField("search_term", searchTerm);
            return InvokeMethodAsync<PagedResponseOfOrgoAuthAppResponse>(new MethodIdentifier(this.interfaceId, "get_all_orgo_auth_apps_using_GET"), _inputValue, OrganizationManagedoAuthAppsClientsDefinitions.getAllOrgoAuthAppsUsingGETInput.Value, OrganizationManagedoAuthAppsClientsDefinitions.getAllOrgoAuthAppsUsingGETOutput.Value, new List<IType>() { 
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)),
            }, _invocationConfig, _progress);
}
/// <summary>
/// Blocking shortcut for fetching a single app.
/// </summary>
public OrgoAuthAppResponse GetOrgoAuthAppUsingGET(string orgId, string oauthAppId) {
    return GetOrgoAuthAppUsingGET(orgId, oauthAppId, null, null);
}
/// <summary>
/// Fetches one app by orgId and oauthAppId and returns an OrgoAuthAppResponse. It declares the same
/// three errors as the listing, without invalid request.
/// </summary>
public OrgoAuthAppResponse GetOrgoAuthAppUsingGET(string orgId, string oauthAppId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _inputValue = new StructValueBuilder(OrganizationManagedoAuthAppsClientsDefinitions.getOrgoAuthAppUsingGETInput.Value, this.converter);
            _inputValue.AddStructField("org_id", orgId);
            _inputValue.AddStructField("oauth_app_id", oauthAppId);
            // The result type must match what the single-app output definition decodes to, since
            // InvokeMethod is asked for an OrgoAuthAppResponse from it.
            return InvokeMethod<OrgoAuthAppResponse>(new MethodIdentifier(this.interfaceId, "get_orgo_auth_app_using_GET"), _inputValue, OrganizationManagedoAuthAppsClientsDefinitions.getOrgoAuthAppUsingGETInput.Value, OrganizationManagedoAuthAppsClientsDefinitions.getOrgoAuthAppUsingGETOutput.Value, new List<IType>() { 
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)),
            }, _invocationConfig, _progress);
}
/// <summary>
/// Task-returning shortcut for the single fetch.
/// </summary>
public Task<OrgoAuthAppResponse> GetOrgoAuthAppUsingGETAsync(string orgId, string oauthAppId) {
    return GetOrgoAuthAppUsingGETAsync(orgId, oauthAppId, null, null);
}
/// <summary>
/// Same two identifiers and three declared errors as the blocking fetch.
/// </summary>
public Task<OrgoAuthAppResponse> GetOrgoAuthAppUsingGETAsync(string orgId, string oauthAppId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _inputValue = new StructValueBuilder(OrganizationManagedoAuthAppsClientsDefinitions.getOrgoAuthAppUsingGETInput.Value, this.converter);
            _inputValue.AddStructField("org_id", orgId);
            _inputValue.AddStructField("oauth_app_id", oauthAppId);
            return InvokeMethodAsync<OrgoAuthAppResponse>(new MethodIdentifier(this.interfaceId, "get_orgo_auth_app_using_GET"), _inputValue, OrganizationManagedoAuthAppsClientsDefinitions.getOrgoAuthAppUsingGETInput.Value, OrganizationManagedoAuthAppsClientsDefinitions.getOrgoAuthAppUsingGETOutput.Value, new List<IType>() { 
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)),
            }, _invocationConfig, _progress);
}
/// <summary>
/// Blocking shortcut for secret rotation; all three arguments pass through.
/// </summary>
public void SetNewClientSecretViaOwnerClientRotationUsingPOST(string orgId, string oauthAppId, ClientSecretOwnerRotationRequest clientSecretOwnerRotationRequest) {
    SetNewClientSecretViaOwnerClientRotationUsingPOST(orgId, oauthAppId, clientSecretOwnerRotationRequest, null, null);
}
/// <summary>
/// Sends the two identifiers plus a ClientSecretOwnerRotationRequest and returns nothing. Like the
/// old-secret delete, it calls InvokeMethod with Object and discards the result.
/// </summary>
public void SetNewClientSecretViaOwnerClientRotationUsingPOST(string orgId, string oauthAppId, ClientSecretOwnerRotationRequest clientSecretOwnerRotationRequest, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _inputValue = new StructValueBuilder(OrganizationManagedoAuthAppsClientsDefinitions.setNewClientSecretViaOwnerClientRotationUsingPOSTInput.Value, this.converter);
            _inputValue.AddStructField("org_id", orgId);
            _inputValue.AddStructField("oauth_app_id", oauthAppId);
            // The rotation body goes under client_secret_owner_rotation_request, not request as in
            // create and PATCH. Renaming it here without changing the input definition would make
            // the two disagree.
            _inputValue.AddStructField("client_secret_owner_rotation_request", clientSecretOwnerRotationRequest);
            // Declares four errors, including invalid request, because this operation carries a
            // body.
            InvokeMethod<Object>(new MethodIdentifier(this.interfaceId, "set_new_client_secret_via_owner_client_rotation_using_POST"), _inputValue, OrganizationManagedoAuthAppsClientsDefinitions.setNewClientSecretViaOwnerClientRotationUsingPOSTInput.Value, OrganizationManagedoAuthAppsClientsDefinitions.setNewClientSecretViaOwnerClientRotationUsingPOSTOutput.Value, new List<IType>() { 
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)),
            }, _invocationConfig, _progress);
}
/// <summary>
/// Task-returning shortcut for secret rotation.
/// </summary>
public Task SetNewClientSecretViaOwnerClientRotationUsingPOSTAsync(string orgId, string oauthAppId, ClientSecretOwnerRotationRequest clientSecretOwnerRotationRequest) {
    return SetNewClientSecretViaOwnerClientRotationUsingPOSTAsync(orgId, oauthAppId, clientSecretOwnerRotationRequest, null, null);
}
/// <summary>
/// Returns the Task&lt;Object&gt; from InvokeMethodAsync as a plain Task, as the async old-secret
/// delete does. Awaiting it gives completion only.
/// </summary>
public Task SetNewClientSecretViaOwnerClientRotationUsingPOSTAsync(string orgId, string oauthAppId, ClientSecretOwnerRotationRequest clientSecretOwnerRotationRequest, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _inputValue = new StructValueBuilder(OrganizationManagedoAuthAppsClientsDefinitions.setNewClientSecretViaOwnerClientRotationUsingPOSTInput.Value, this.converter);
            _inputValue.AddStructField("org_id", orgId);
            _inputValue.AddStructField("oauth_app_id", oauthAppId);
            _inputValue.AddStructField("client_secret_owner_rotation_request", clientSecretOwnerRotationRequest);
            return InvokeMethodAsync<Object>(new MethodIdentifier(this.interfaceId, "set_new_client_secret_via_owner_client_rotation_using_POST"), _inputValue, OrganizationManagedoAuthAppsClientsDefinitions.setNewClientSecretViaOwnerClientRotationUsingPOSTInput.Value, OrganizationManagedoAuthAppsClientsDefinitions.setNewClientSecretViaOwnerClientRotationUsingPOSTOutput.Value, new List<IType>() { 
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)),
            }, _invocationConfig, _progress);
}
/// <summary>
/// Blocking shortcut for the secret update.
/// </summary>
public ClientIdAndSecretResponse UpdateOrgoAuthAppSecretUsingPUT(string orgId, string oauthAppId) {
    return UpdateOrgoAuthAppSecretUsingPUT(orgId, oauthAppId, null, null);
}
/// <summary>
/// Takes only the two identifiers, with no body, yet returns a ClientIdAndSecretResponse, the same
/// result type as create.
/// </summary>
public ClientIdAndSecretResponse UpdateOrgoAuthAppSecretUsingPUT(string orgId, string oauthAppId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _inputValue = new StructValueBuilder(OrganizationManagedoAuthAppsClientsDefinitions.updateOrgoAuthAppSecretUsingPUTInput.Value, this.converter);
            _inputValue.AddStructField("org_id", orgId);
            _inputValue.AddStructField("oauth_app_id", oauthAppId);
            // Declares only three errors, with no invalid request, matching the other body-less
            // reads rather than the other operations on the secret.
            return InvokeMethod<ClientIdAndSecretResponse>(new MethodIdentifier(this.interfaceId, "update_orgo_auth_app_secret_using_PUT"), _inputValue, OrganizationManagedoAuthAppsClientsDefinitions.updateOrgoAuthAppSecretUsingPUTInput.Value, OrganizationManagedoAuthAppsClientsDefinitions.updateOrgoAuthAppSecretUsingPUTOutput.Value, new List<IType>() { 
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)),
            }, _invocationConfig, _progress);
}
/// <summary>
/// Task-returning shortcut for the secret update.
/// </summary>
public Task<ClientIdAndSecretResponse> UpdateOrgoAuthAppSecretUsingPUTAsync(string orgId, string oauthAppId) {
    return UpdateOrgoAuthAppSecretUsingPUTAsync(orgId, oauthAppId, null, null);
}
/// <summary>
/// Same input and three-error list as the blocking secret update.
/// </summary>
public Task<ClientIdAndSecretResponse> UpdateOrgoAuthAppSecretUsingPUTAsync(string orgId, string oauthAppId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _inputValue = new StructValueBuilder(OrganizationManagedoAuthAppsClientsDefinitions.updateOrgoAuthAppSecretUsingPUTInput.Value, this.converter);
            _inputValue.AddStructField("org_id", orgId);
            _inputValue.AddStructField("oauth_app_id", oauthAppId);
            return InvokeMethodAsync<ClientIdAndSecretResponse>(new MethodIdentifier(this.interfaceId, "update_orgo_auth_app_secret_using_PUT"), _inputValue, OrganizationManagedoAuthAppsClientsDefinitions.updateOrgoAuthAppSecretUsingPUTInput.Value, OrganizationManagedoAuthAppsClientsDefinitions.updateOrgoAuthAppSecretUsingPUTOutput.Value, new List<IType>() { 
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)),
            }, _invocationConfig, _progress);
}
/// <summary>
/// Blocking shortcut for the partial update.
/// </summary>
public OrgoAuthAppResponse UpdateOrgoAuthAppUsingPATCH(string orgId, string oauthAppId, OrgoAuthAppUpdateRequest request) {
    return UpdateOrgoAuthAppUsingPATCH(orgId, oauthAppId, request, null, null);
}
/// <summary>
/// Sends both identifiers with an OrgoAuthAppUpdateRequest and returns an OrgoAuthAppResponse, the
/// same type the single fetch returns.
/// </summary>
public OrgoAuthAppResponse UpdateOrgoAuthAppUsingPATCH(string orgId, string oauthAppId, OrgoAuthAppUpdateRequest request, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _inputValue = new StructValueBuilder(OrganizationManagedoAuthAppsClientsDefinitions.updateOrgoAuthAppUsingPATCHInput.Value, this.converter);
            _inputValue.AddStructField("org_id", orgId);
            _inputValue.AddStructField("oauth_app_id", oauthAppId);
            // The update body uses the field name request, as create and bulk delete do, but
            // within this operation's own input definition.
            _inputValue.AddStructField("request", request);
            // Declares four errors, including invalid request.
            return InvokeMethod<OrgoAuthAppResponse>(new MethodIdentifier(this.interfaceId, "update_orgo_auth_app_using_PATCH"), _inputValue, OrganizationManagedoAuthAppsClientsDefinitions.updateOrgoAuthAppUsingPATCHInput.Value, OrganizationManagedoAuthAppsClientsDefinitions.updateOrgoAuthAppUsingPATCHOutput.Value, new List<IType>() { 
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)),
            }, _invocationConfig, _progress);
}
/// <summary>
/// Task-returning shortcut for the partial update.
/// </summary>
public Task<OrgoAuthAppResponse> UpdateOrgoAuthAppUsingPATCHAsync(string orgId, string oauthAppId, OrgoAuthAppUpdateRequest request) {
    return UpdateOrgoAuthAppUsingPATCHAsync(orgId, oauthAppId, request, null, null);
}
/// <summary>
/// Mirrors the blocking PATCH overload: same three fields, same four declared errors. It returns
/// InvokeMethodAsync's Task without awaiting it.
/// </summary>
public Task<OrgoAuthAppResponse> UpdateOrgoAuthAppUsingPATCHAsync(string orgId, string oauthAppId, OrgoAuthAppUpdateRequest request, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _inputValue = new StructValueBuilder(OrganizationManagedoAuthAppsClientsDefinitions.updateOrgoAuthAppUsingPATCHInput.Value, this.converter);
            _inputValue.AddStructField("org_id", orgId);
            _inputValue.AddStructField("oauth_app_id", oauthAppId);
            _inputValue.AddStructField("request", request);
            return InvokeMethodAsync<OrgoAuthAppResponse>(new MethodIdentifier(this.interfaceId, "update_orgo_auth_app_using_PATCH"), _inputValue, OrganizationManagedoAuthAppsClientsDefinitions.updateOrgoAuthAppUsingPATCHInput.Value, OrganizationManagedoAuthAppsClientsDefinitions.updateOrgoAuthAppUsingPATCHOutput.Value, new List<IType>() { 
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)),
            }, _invocationConfig, _progress);
}
}
}
