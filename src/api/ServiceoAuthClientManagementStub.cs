/*
 * Client-side proxy for managing OAuth clients: each operation packs its arguments into a
 * structured input value and asks the inherited Stub machinery to call a named remote method, then
 * hands back the decoded result or nothing. Every operation comes in four forms: synchronous and
 * asynchronous, each with a short overload that forwards null progress and config to the full one.
 * The full forms all follow one path: build a StructValueBuilder from the operation's input
 * definition, add the arguments by field name, then call InvokeMethod or InvokeMethodAsync with
 * the input and output definitions and the error types the operation declares. The only shared
 * state is what the constructor gives the base Stub: the interface identifier, the converter and
 * the configuration.
 */
using System.Collections.Generic;

using vmware.vapi.bindings;
using vmware.vapi.bindings.client;
using vmware.vapi.bindings.type;
using vmware.vapi.core;
using vmware.vapi.data;
using vmware.vapi.protocol.client;

using model = evteto.model;

namespace evteto.api {
    /// <summary>
    /// The <code>ServiceoAuthClientManagement</code> module provides methods for
    /// SERVICE/Resource Server functionalities.
    /// </summary>
    public class ServiceoAuthClientManagementStub : vmware.vapi.bindings.Stub, ServiceoAuthClientManagement, vmware.vapi.bindings.IService {
        /// <summary>
        /// Passes the provider, converter and configuration to the base Stub and fixes the
        /// interface identifier string. Every MethodIdentifier below is built from this.interfaceId
        /// plus an operation name. Changing this string therefore retargets every operation in the
        /// class at once, while the operation names in each method stay the same.
        /// </summary>
        public ServiceoAuthClientManagementStub(vmware.vapi.core.IApiProvider iApiProvider, vmware.vapi.bindings.TypeConverter typeConverter, vmware.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new vmware.vapi.core.InterfaceIdentifier(@"com.vmware.api.serviceo_auth_client_management"), config) {
        }

        /// <summary>
        /// Chains to the main constructor with a null type converter, so whatever the base Stub
        /// does when no converter is given decides how arguments are converted. The interface
        /// identifier is still set by the chained constructor.
        /// </summary>
        public ServiceoAuthClientManagementStub(vmware.vapi.core.IApiProvider iApiProvider, vmware.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Create new oauth client.
        /// The operation <code>createServiceOauthClientUsingPOST</code> creates the
        /// specified oauth client from the given <code>AuthClientDto</code>.<p>
        /// 
        /// 
        /// NOTE: Request using the endpoint '/api/serviceo/auth/client'.
        /// 
        /// 
        /// Params Description:
        /// Mandatory fields
        /// 
        ///                     clientId
        ///                              |required|, Unique client ID
        ///                     scope (array of string)
        ///                              |required|, List of all scopes, used by this client
        ///                     grantTypes (array of string)
        ///                              |required|, List of oauth2 grant types, allowed for this client
        /// 
        /// Optional fields
        /// 
        ///                     secret
        ///                              |optional|, Client secret, used in client-credentials grant type
        ///                     name
        ///                              |optional|, Human readable client name
        ///                     description
        ///                              |optional|, Some client details
        ///                     resourceIds (array of string)
        ///                              |optional|, List of this client's resources
        ///                     redirectUris (array of string)
        ///                              |optional|, List of client's redirect URIs, used in authorization-code grant type
        ///                     channelContainerIds (array of string)
        ///                              |optional|, a predefined list of container ids
        ///                     serviceId
        ///                              |optional|, ID of a service, this client belongs to
        ///                     tenantId
        ///                              |optional|, Tenant ID, or NULL if this client belongs to root tenant (#root)
        ///                     permissions (array of string)
        ///                              |optional|, List of client's permissions, used in authorization-code grant type
        ///                     admin
        ///                              |optional|, Flags this client as an admin client. Used in middleware services roles management
        ///                     authenticationToken
        ///                              |optional|, For internal use when making connected app requests
        ///                     allowedLanguages (array of string)
        ///                              |optional|, the allowed list of ISO 639-1 language codes
        ///                     allowedServices  (array of string)
        ///                              |optional|, a predefined list of serviceIds' that this service can make requests to.
        ///                     clientType
        ///                              |optional|, defines the type of the client (service, connector,...)
        ///                     displayName
        ///                              |optional|, Human readable client name
        ///                     channelId
        ///                              |optional|, predefined channel where this client belongs to
        ///                     userId
        ///                              |optional|, predefined user id where this client belongs to
        ///                     applicationId
        ///                              |optional|, predefined id of the application connected to this client
        /// 
        /// 
        /// @param authClient (required)
        ///            The <code>AuthClientDto</code> containing the necessary
        ///            information to register oauth client using client-credentials or
        ///            authorization-code or any grant type supported.
        /// @return AuthClientDto
        ///            The <code>AuthClientDto</code>.<p>
        /// 
        /// 
        /// @throw AdminBookkeeperException 
        ///             If some of the required <code>AuthClientDto</code>
        ///             fileds are missing or invalid.
        /// </summary>
        public evteto.model.AuthClientDto CreateServiceOauthClientUsingPOST(evteto.model.AuthClientDto authClient) {
            // Forwards with null progress callback and null invocation config, so this call takes
            // exactly the same path as the full overload below with both options left unset.
            return CreateServiceOauthClientUsingPOST(authClient, null, null);
        }

        /// <summary>
        /// Builds the input struct from authClient and invokes the remote create operation
        /// synchronously, returning the AuthClientDto decoded through the output definition. Note
        /// the argument order: this signature takes progress before config, but InvokeMethod
        /// receives _invocationConfig first and _progress last.
        /// </summary>
        public evteto.model.AuthClientDto CreateServiceOauthClientUsingPOST(evteto.model.AuthClientDto authClient, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is shaped by the create operation's input definition and uses
            // this.converter, the converter the base Stub holds, to turn binding objects such as
            // AuthClientDto into data values.
            vmware.vapi.bindings.StructValueBuilder _inputBuilder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.ServiceoAuthClientManagementDefinitions.createServiceOauthClientUsingPOSTInput.Value
                , this.converter);
            // The key "auth_client" is the snake_case field name. It has to agree with the field
            // declared in the create input definition that the builder was made from, or the
            // argument does not land in the field the definition expects.
            _inputBuilder.AddStructField("auth_client", authClient);
            // Five error types are declared for create: unauthenticated, concurrentChange,
            // invalidRequest, unauthorized and internalServerError. Each one is wrapped in a
            // TypeReferenceImpl over a System.Lazy, so its struct definition is not read until the
            // lazy value is first requested. A fresh list is built on every call.
            return this.InvokeMethod<evteto.model.AuthClientDto>(new vmware.vapi.core.MethodIdentifier(this.interfaceId, "create_service_oauth_client_using_POST"), _inputBuilder, evteto.api.ServiceoAuthClientManagementDefinitions.createServiceOauthClientUsingPOSTInput.Value, evteto.api.ServiceoAuthClientManagementDefinitions.createServiceOauthClientUsingPOSTOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.concurrentChange.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous form of the create call. It forwards with null progress and config in the
        /// same way as the synchronous short overload.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.AuthClientDto> CreateServiceOauthClientUsingPOSTAsync(evteto.model.AuthClientDto authClient) {
            // Returns the task from the full async overload directly, without awaiting it, so any
            // result or error reaches the caller only through that task.
            return CreateServiceOauthClientUsingPOSTAsync(authClient, null, null);
        }

        /// <summary>
        /// Mirrors the synchronous create step for step, but calls InvokeMethodAsync and returns
        /// the pending Task of AuthClientDto. Keep the operation name, definitions and error list
        /// identical to the synchronous version so both forms call the same remote operation and
        /// accept the same errors.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.AuthClientDto> CreateServiceOauthClientUsingPOSTAsync(evteto.model.AuthClientDto authClient, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Input builder for the asynchronous create, made from the same input definition and
            // converter as the synchronous path.
            vmware.vapi.bindings.StructValueBuilder _inputBuilder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.ServiceoAuthClientManagementDefinitions.createServiceOauthClientUsingPOSTInput.Value
                , this.converter);
            // Same "auth_client" field key as the synchronous create; the two must change
            // together.
            _inputBuilder.AddStructField("auth_client", authClient);
            // The error list here must match the synchronous create list entry for entry, five
            // types in the same order, or the two forms would declare different errors for one
            // operation.
            return this.InvokeMethodAsync<evteto.model.AuthClientDto>(new vmware.vapi.core.MethodIdentifier(this.interfaceId, "create_service_oauth_client_using_POST"), _inputBuilder, evteto.api.ServiceoAuthClientManagementDefinitions.createServiceOauthClientUsingPOSTInput.Value, evteto.api.ServiceoAuthClientManagementDefinitions.createServiceOauthClientUsingPOSTOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.concurrentChange.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Delete client logically with specified clientId
        /// The operation <code>deleteOauthClientUsingDELETE</code> updates oauth client
        /// for deletion. To actually delete the client from DB needs to run api
        /// .../p2bac/&lt;tenant&gt;/v1/administration/cleanup/tenant
        /// 
        /// @param clientId
        ///            a unique client id (required)
        /// @throw AccessException 
        ///             if Client is not found
        /// </summary>
        public void DeleteOauthClientUsingDELETE(string clientId) {
            // Forwards to the full overload with no progress callback and no invocation config.
            // Nothing is returned, because the operation's result is discarded further down.
            DeleteOauthClientUsingDELETE(clientId, null, null);
        }

        /// <summary>
        /// Sends the delete request for one client id synchronously. The generic argument object is
        /// used because there is no result to decode, and the value InvokeMethod returns is
        /// dropped.
        /// </summary>
        public void DeleteOauthClientUsingDELETE(string clientId, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The input builder is made from the delete operation's own input definition, which
            // holds only the client id field.
            vmware.vapi.bindings.StructValueBuilder _inputBuilder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.ServiceoAuthClientManagementDefinitions.deleteOauthClientUsingDELETEInput.Value
                , this.converter);
            // The client id is passed as a plain string under the key "client_id". No check for
            // null or empty happens here, so any such value goes into the builder as it is.
            _inputBuilder.AddStructField("client_id", clientId);
            // Delete declares three error types: unauthenticated, unauthorized and
            // internalServerError. Unlike get, patch and the two update operations, notFound is
            // not among them.
            this.InvokeMethod<object>(new vmware.vapi.core.MethodIdentifier(this.interfaceId, "delete_oauth_client_using_DELETE"), _inputBuilder, evteto.api.ServiceoAuthClientManagementDefinitions.deleteOauthClientUsingDELETEInput.Value, evteto.api.ServiceoAuthClientManagementDefinitions.deleteOauthClientUsingDELETEOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous delete returning a plain Task, since the operation yields no value.
        /// </summary>
        public System.Threading.Tasks.Task DeleteOauthClientUsingDELETEAsync(string clientId) {
            // Hands the call to the full async overload with null progress and config, and returns
            // its task unchanged.
            return DeleteOauthClientUsingDELETEAsync(clientId, null, null);
        }

        /// <summary>
        /// Calls InvokeMethodAsync&lt;object&gt; and returns the resulting Task&lt;object&gt; as a
        /// plain Task. That works because Task&lt;object&gt; derives from Task, so callers can
        /// await it but receive no value.
        /// </summary>
        public System.Threading.Tasks.Task DeleteOauthClientUsingDELETEAsync(string clientId, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same delete input definition and converter as the synchronous delete.
            vmware.vapi.bindings.StructValueBuilder _inputBuilder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.ServiceoAuthClientManagementDefinitions.deleteOauthClientUsingDELETEInput.Value
                , this.converter);
            // Uses the "client_id" key, shared with every other operation in the class that takes
            // a client id.
            _inputBuilder.AddStructField("client_id", clientId);
            // The three-entry error list has to stay in step with the synchronous delete.
            return this.InvokeMethodAsync<object>(new vmware.vapi.core.MethodIdentifier(this.interfaceId, "delete_oauth_client_using_DELETE"), _inputBuilder, evteto.api.ServiceoAuthClientManagementDefinitions.deleteOauthClientUsingDELETEInput.Value, evteto.api.ServiceoAuthClientManagementDefinitions.deleteOauthClientUsingDELETEOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Get the registered application
        /// The operation <code>getOauthClientUsingGET</code> get the necessary
        /// information about the specified registered oauth client.
        /// 
        /// @param clientId
        ///            the unique id of a client (required)
        /// @return
        ///            The <code>AuthClientDto</code> which contains the necessary
        ///            information about the specified registered oauth client.
        /// @throw AdminBookkeeperException 
        ///             If the specified registered oauth client is not found.
        /// </summary>
        public evteto.model.AuthClientDto GetOauthClientUsingGET(string clientId) {
            // Short overload of get that forwards with null progress and config.
            return GetOauthClientUsingGET(clientId, null, null);
        }

        /// <summary>
        /// Fetches one client by id synchronously. InvokeMethod decodes the reply through the get
        /// output definition into an AuthClientDto.
        /// </summary>
        public evteto.model.AuthClientDto GetOauthClientUsingGET(string clientId, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The input builder for get is made from the get operation's input definition, which
            // carries just the client id.
            vmware.vapi.bindings.StructValueBuilder _inputBuilder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.ServiceoAuthClientManagementDefinitions.getOauthClientUsingGETInput.Value
                , this.converter);
            // The client id goes in under "client_id", the same key that delete, patch and both
            // update operations use.
            _inputBuilder.AddStructField("client_id", clientId);
            // Get declares four error types, ending with notFound. That makes it the only read
            // operation here that lists a not-found error, alongside unauthenticated, unauthorized
            // and internalServerError.
            return this.InvokeMethod<evteto.model.AuthClientDto>(new vmware.vapi.core.MethodIdentifier(this.interfaceId, "get_oauth_client_using_GET"), _inputBuilder, evteto.api.ServiceoAuthClientManagementDefinitions.getOauthClientUsingGETInput.Value, evteto.api.ServiceoAuthClientManagementDefinitions.getOauthClientUsingGETOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous get that forwards to the full async overload with both optional arguments
        /// null.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.AuthClientDto> GetOauthClientUsingGETAsync(string clientId) {
            // Returns the inner task directly, so a not-found or authorization error surfaces when
            // the caller awaits it.
            return GetOauthClientUsingGETAsync(clientId, null, null);
        }

        /// <summary>
        /// Asynchronous counterpart of get, with the same operation name
        /// "get_oauth_client_using_GET" and the same input and output definitions, returning a Task
        /// of AuthClientDto.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.AuthClientDto> GetOauthClientUsingGETAsync(string clientId, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builder for the asynchronous get, identical in shape to the synchronous one.
            vmware.vapi.bindings.StructValueBuilder _inputBuilder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.ServiceoAuthClientManagementDefinitions.getOauthClientUsingGETInput.Value
                , this.converter);
            // Same client id key as the synchronous get.
            _inputBuilder.AddStructField("client_id", clientId);
            // Four error types in the same order as the synchronous get; keep both lists
            // identical.
            return this.InvokeMethodAsync<evteto.model.AuthClientDto>(new vmware.vapi.core.MethodIdentifier(this.interfaceId, "get_oauth_client_using_GET"), _inputBuilder, evteto.api.ServiceoAuthClientManagementDefinitions.getOauthClientUsingGETInput.Value, evteto.api.ServiceoAuthClientManagementDefinitions.getOauthClientUsingGETOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Update a specific client information.
        /// It allows updating of client's name, redirect_uris, allowed_resources,
        /// channel_container_ids, allowedServices, displayName, channelId, userId,
        /// applicationId, allowedGrantTypes as well as grant the admin role to a
        /// user.
        /// 
        /// Note: the admin role could be granted ONLY by the BSS Admin via the
        /// p2bac system tenant:
        /// /api/p2bac/#system/v1/oauth2/clients/{clientId}
        /// The operation <code>patch_oauth_client_using_PATCH</code> paches the
        /// client administration.
        /// 
        /// @param clientId
        ///            |required|, a unique client id
        /// @param request
        ///            |required|, an update request
        /// @throw AccessException 
        ///             if the <code>UpdateoAuthClientRequest</code> fileds are
        ///             missing or invalid or No client with specified clientId
        /// </summary>
        public evteto.model.AuthClientDto PatchOauthClientUsingPATCH(string clientId, evteto.model.UpdateoAuthClientRequest request) {
            // Short patch overload that forwards both arguments and leaves progress and config
            // null.
            return PatchOauthClientUsingPATCH(clientId, request, null, null);
        }

        /// <summary>
        /// Patches one client synchronously. It sends the client id and the update request as two
        /// separate fields of one input struct and returns the AuthClientDto decoded from the
        /// reply.
        /// </summary>
        public evteto.model.AuthClientDto PatchOauthClientUsingPATCH(string clientId, evteto.model.UpdateoAuthClientRequest request, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The patch input definition declares both the client id field and the request field
            // that are filled in next.
            vmware.vapi.bindings.StructValueBuilder _inputBuilder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.ServiceoAuthClientManagementDefinitions.patchOauthClientUsingPATCHInput.Value
                , this.converter);
            // The client id is set first under "client_id". It names the client the request
            // applies to, separately from the request body.
            _inputBuilder.AddStructField("client_id", clientId);
            // The update request object goes in under "request" and is converted through
            // this.converter like any other binding type. Both fields are added before the
            // invocation.
            _inputBuilder.AddStructField("request", request);
            // Patch declares five error types: unauthenticated, invalidRequest, unauthorized,
            // internalServerError and notFound. This is the same set the two update operations
            // use, and it differs from create, which lists concurrentChange instead of notFound.
            return this.InvokeMethod<evteto.model.AuthClientDto>(new vmware.vapi.core.MethodIdentifier(this.interfaceId, "patch_oauth_client_using_PATCH"), _inputBuilder, evteto.api.ServiceoAuthClientManagementDefinitions.patchOauthClientUsingPATCHInput.Value, evteto.api.ServiceoAuthClientManagementDefinitions.patchOauthClientUsingPATCHOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous patch forwarding with null progress and config.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.AuthClientDto> PatchOauthClientUsingPATCHAsync(string clientId, evteto.model.UpdateoAuthClientRequest request) {
            // Returns the task from the full async patch overload as it is.
            return PatchOauthClientUsingPATCHAsync(clientId, request, null, null);
        }

        /// <summary>
        /// Asynchronous counterpart of patch, returning a Task of the updated AuthClientDto. The
        /// operation name, definitions and errors match the synchronous form.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.AuthClientDto> PatchOauthClientUsingPATCHAsync(string clientId, evteto.model.UpdateoAuthClientRequest request, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builder for the asynchronous patch, built from the same input definition as the
            // synchronous one.
            vmware.vapi.bindings.StructValueBuilder _inputBuilder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.ServiceoAuthClientManagementDefinitions.patchOauthClientUsingPATCHInput.Value
                , this.converter);
            // Client id field, matching the synchronous patch.
            _inputBuilder.AddStructField("client_id", clientId);
            // Request field, matching the synchronous patch; both keys must agree with the patch
            // input definition.
            _inputBuilder.AddStructField("request", request);
            // Five error types in the same order as the synchronous patch.
            return this.InvokeMethodAsync<evteto.model.AuthClientDto>(new vmware.vapi.core.MethodIdentifier(this.interfaceId, "patch_oauth_client_using_PATCH"), _inputBuilder, evteto.api.ServiceoAuthClientManagementDefinitions.patchOauthClientUsingPATCHInput.Value, evteto.api.ServiceoAuthClientManagementDefinitions.patchOauthClientUsingPATCHOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Patch clients allowed scopes by scope id
        /// The operation <code>patch_oauth_clients_allowed_scopes_using_PATCH</code>
        /// patches client administration by clearing and updating the scopes.
        /// 
        /// @param request
        ///            |required|, an update request
        /// @throw AccessException 
        ///             if the scope request fields are wrong or not exist
        /// </summary>
        public void PatchOauthClientsAllowedScopesUsingPATCH(evteto.model.UpdateAuthClientsScopesRequest request) {
            // Short overload for the scope patch. It takes only a request and no client id, and
            // forwards with null progress and config.
            PatchOauthClientsAllowedScopesUsingPATCH(request, null, null);
        }

        /// <summary>
        /// Synchronous scope patch. Unlike the other patch and update operations it sends no client
        /// id field; the whole input is the one request object, and the returned value is
        /// discarded.
        /// </summary>
        public void PatchOauthClientsAllowedScopesUsingPATCH(evteto.model.UpdateAuthClientsScopesRequest request, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The input definition for this operation holds only the request field.
            vmware.vapi.bindings.StructValueBuilder _inputBuilder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.ServiceoAuthClientManagementDefinitions.patchOauthClientsAllowedScopesUsingPATCHInput.Value
                , this.converter);
            // The single field "request" carries the full scopes update.
            _inputBuilder.AddStructField("request", request);
            // Four error types are declared here: unauthenticated, invalidRequest, unauthorized
            // and internalServerError. No notFound entry is listed, unlike the operations that
            // address one client id.
            this.InvokeMethod<object>(new vmware.vapi.core.MethodIdentifier(this.interfaceId, "patch_oauth_clients_allowed_scopes_using_PATCH"), _inputBuilder, evteto.api.ServiceoAuthClientManagementDefinitions.patchOauthClientsAllowedScopesUsingPATCHInput.Value, evteto.api.ServiceoAuthClientManagementDefinitions.patchOauthClientsAllowedScopesUsingPATCHOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous scope patch returning a plain Task.
        /// </summary>
        public System.Threading.Tasks.Task PatchOauthClientsAllowedScopesUsingPATCHAsync(evteto.model.UpdateAuthClientsScopesRequest request) {
            // Forwards to the full async overload and returns its task.
            return PatchOauthClientsAllowedScopesUsingPATCHAsync(request, null, null);
        }

        /// <summary>
        /// Asynchronous form that returns the Task&lt;object&gt; from InvokeMethodAsync typed as a
        /// plain Task, so no value reaches the caller.
        /// </summary>
        public System.Threading.Tasks.Task PatchOauthClientsAllowedScopesUsingPATCHAsync(evteto.model.UpdateAuthClientsScopesRequest request, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same single-field input definition as the synchronous scope patch.
            vmware.vapi.bindings.StructValueBuilder _inputBuilder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.ServiceoAuthClientManagementDefinitions.patchOauthClientsAllowedScopesUsingPATCHInput.Value
                , this.converter);
            // Request field, matching the synchronous scope patch.
            _inputBuilder.AddStructField("request", request);
            // The four-entry error list must stay identical to the synchronous scope patch.
            return this.InvokeMethodAsync<object>(new vmware.vapi.core.MethodIdentifier(this.interfaceId, "patch_oauth_clients_allowed_scopes_using_PATCH"), _inputBuilder, evteto.api.ServiceoAuthClientManagementDefinitions.patchOauthClientsAllowedScopesUsingPATCHInput.Value, evteto.api.ServiceoAuthClientManagementDefinitions.patchOauthClientsAllowedScopesUsingPATCHOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Update a specific client's raw scopes
        /// The operation <code>update_client_raw_allowed_scopes_using_PATCH </code>
        /// Update a specific client's raw scopes
        /// 
        /// @param clientId
        ///            |required|, a unique client id
        /// @param request
        ///            |required|, an update request
        /// @throw AccessException 
        ///             if the <code>UpdateClientRawScopesRequest</code> fields are
        ///             missing or invalid or No client with specified clientId
        /// </summary>
        public void UpdateClientRawAllowedScopesUsingPATCH(string clientId, evteto.model.UpdateClientRawScopesRequest request) {
            // Short overload for the raw scopes update, forwarding the id and request with null
            // options.
            UpdateClientRawAllowedScopesUsingPATCH(clientId, request, null, null);
        }

        /// <summary>
        /// Updates one client's raw scopes synchronously, taking the same two-field input as patch.
        /// It returns nothing, because the result of InvokeMethod&lt;object&gt; is dropped.
        /// </summary>
        public void UpdateClientRawAllowedScopesUsingPATCH(string clientId, evteto.model.UpdateClientRawScopesRequest request, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The input builder comes from the raw scopes update's own input definition, not the
            // patch one, even though the field names match.
            vmware.vapi.bindings.StructValueBuilder _inputBuilder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.ServiceoAuthClientManagementDefinitions.updateClientRawAllowedScopesUsingPATCHInput.Value
                , this.converter);
            // The client id is keyed "client_id", as in patch.
            _inputBuilder.AddStructField("client_id", clientId);
            // The raw scopes request is keyed "request".
            _inputBuilder.AddStructField("request", request);
            // Same five error types, in the same order, as patch, including notFound for an
            // unknown client id.
            this.InvokeMethod<object>(new vmware.vapi.core.MethodIdentifier(this.interfaceId, "update_client_raw_allowed_scopes_using_PATCH"), _inputBuilder, evteto.api.ServiceoAuthClientManagementDefinitions.updateClientRawAllowedScopesUsingPATCHInput.Value, evteto.api.ServiceoAuthClientManagementDefinitions.updateClientRawAllowedScopesUsingPATCHOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous raw scopes update forwarding with null progress and config.
        /// </summary>
        public System.Threading.Tasks.Task UpdateClientRawAllowedScopesUsingPATCHAsync(string clientId, evteto.model.UpdateClientRawScopesRequest request) {
            // Returns the inner task unchanged.
            return UpdateClientRawAllowedScopesUsingPATCHAsync(clientId, request, null, null);
        }

        /// <summary>
        /// Asynchronous raw scopes update returning a plain Task. It uses the same operation name
        /// "update_client_raw_allowed_scopes_using_PATCH" as the synchronous form.
        /// </summary>
        public System.Threading.Tasks.Task UpdateClientRawAllowedScopesUsingPATCHAsync(string clientId, evteto.model.UpdateClientRawScopesRequest request, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same raw scopes input definition as the synchronous form.
            vmware.vapi.bindings.StructValueBuilder _inputBuilder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.ServiceoAuthClientManagementDefinitions.updateClientRawAllowedScopesUsingPATCHInput.Value
                , this.converter);
            // Client id field for the asynchronous raw update.
            _inputBuilder.AddStructField("client_id", clientId);
            // Request field for the asynchronous raw update.
            _inputBuilder.AddStructField("request", request);
            // Five error types, kept identical to the synchronous raw update.
            return this.InvokeMethodAsync<object>(new vmware.vapi.core.MethodIdentifier(this.interfaceId, "update_client_raw_allowed_scopes_using_PATCH"), _inputBuilder, evteto.api.ServiceoAuthClientManagementDefinitions.updateClientRawAllowedScopesUsingPATCHInput.Value, evteto.api.ServiceoAuthClientManagementDefinitions.updateClientRawAllowedScopesUsingPATCHOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Update a specific client's services scopes.
        /// {"scopes" : [{"serviceId" : "administration", "scopes" : ["read",
        /// "write"]}]}
        /// 
        /// @param clientId
        ///            |required|, a unique client id
        /// @param request
        ///            |required|, an update request
        /// @throw AccessException 
        ///             if the <code>UpdateClientServicesScopesRequest</code> fields are
        ///             missing or invalid or No client with specified clientId
        /// </summary>
        public void UpdateClientServicesAllowedScopesUsingPATCH(string clientId, evteto.model.UpdateClientServicesScopesRequest request) {
            // Short overload for the per-service scopes update, forwarding with null progress and
            // config.
            UpdateClientServicesAllowedScopesUsingPATCH(clientId, request, null, null);
        }

        /// <summary>
        /// Updates one client's per-service scopes synchronously with the same two-field input
        /// pattern. The request is of type UpdateClientServicesScopesRequest, and no value is
        /// returned.
        /// </summary>
        public void UpdateClientServicesAllowedScopesUsingPATCH(string clientId, evteto.model.UpdateClientServicesScopesRequest request, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder comes from the services scopes input definition, which is separate from
            // the raw scopes definition even though the keys are the same.
            vmware.vapi.bindings.StructValueBuilder _inputBuilder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.ServiceoAuthClientManagementDefinitions.updateClientServicesAllowedScopesUsingPATCHInput.Value
                , this.converter);
            // The client id goes in under "client_id".
            _inputBuilder.AddStructField("client_id", clientId);
            // The services scopes request goes in under "request".
            _inputBuilder.AddStructField("request", request);
            // Five error types, the same set as patch and the raw update; notFound covers an
            // unknown client id.
            this.InvokeMethod<object>(new vmware.vapi.core.MethodIdentifier(this.interfaceId, "update_client_services_allowed_scopes_using_PATCH"), _inputBuilder, evteto.api.ServiceoAuthClientManagementDefinitions.updateClientServicesAllowedScopesUsingPATCHInput.Value, evteto.api.ServiceoAuthClientManagementDefinitions.updateClientServicesAllowedScopesUsingPATCHOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous services scopes update forwarding with null options.
        /// </summary>
        public System.Threading.Tasks.Task UpdateClientServicesAllowedScopesUsingPATCHAsync(string clientId, evteto.model.UpdateClientServicesScopesRequest request) {
            // Returns the task from the full async overload directly.
            return UpdateClientServicesAllowedScopesUsingPATCHAsync(clientId, request, null, null);
        }

        /// <summary>
        /// Asynchronous counterpart of the services scopes update, returning a plain Task. Its
        /// operation name and definitions match the synchronous form.
        /// </summary>
        public System.Threading.Tasks.Task UpdateClientServicesAllowedScopesUsingPATCHAsync(string clientId, evteto.model.UpdateClientServicesScopesRequest request, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same services scopes input definition as the synchronous form.
            vmware.vapi.bindings.StructValueBuilder _inputBuilder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.ServiceoAuthClientManagementDefinitions.updateClientServicesAllowedScopesUsingPATCHInput.Value
                , this.converter);
            // Client id field, matching the synchronous services update.
            _inputBuilder.AddStructField("client_id", clientId);
            // Request field, matching the synchronous services update.
            _inputBuilder.AddStructField("request", request);
            // Five error types in the same order as the synchronous services update; change both
            // lists together.
            return this.InvokeMethodAsync<object>(new vmware.vapi.core.MethodIdentifier(this.interfaceId, "update_client_services_allowed_scopes_using_PATCH"), _inputBuilder, evteto.api.ServiceoAuthClientManagementDefinitions.updateClientServicesAllowedScopesUsingPATCHInput.Value, evteto.api.ServiceoAuthClientManagementDefinitions.updateClientServicesAllowedScopesUsingPATCHOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value)) }, _invocationConfig, _progress);
        }

    }
}
