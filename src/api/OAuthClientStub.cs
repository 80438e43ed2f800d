namespace evteto.api {

    using evteto.model;
    using vmware.vapi.bindings;
    using vmware.vapi.bindings.client;
    using vmware.vapi.bindings.type;
    using vmware.vapi.core;
    using vmware.vapi.data;
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    /// <summary>
    /// The <see cref="OAuthClientStub"/> class is the stub for the service defined in the idl package com.evteto.api:
    /// The API to manage the OAuth clients belonging to a service provider
    /// </summary>
    public class OAuthClientStub : vmware.vapi.bindings.Stub, OAuthClient, vmware.vapi.bindings.IService {
        /// <summary>
        /// A constructor which creates the service stub.
        /// </summary>
        /// <param name = "iApiProvider">API provider that will allow stub to invoke method</param>
        /// <param name = "typeConverter">Type converter that will allow
        /// converting native values to underlying value representation</param>
        /// <param name = "config">Configuration specifying the security and
        /// network configuration for the stub</param>
        public OAuthClientStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.api.O_auth_client"), config) {
        }

        /// <summary>
        /// A constructor which creates the service stub.
        /// </summary>
        /// <param name = "iApiProvider">API provider that will allow stub to invoke method</param>
        /// <param name = "config">Configuration specifying the security and
        /// network configuration for the stub</param>
        public OAuthClientStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }



        /// <summary>
        /// Deletes the old secret of the OAuth client
        /// </summary>
        /// <param name="clientId">
        /// OAuth client id
        /// </param>
        /// <param name="authorization">
        /// Bearer access token
        /// </param>
        /// <throws>
        ///     Unauthenticated 
        ///     Unauthenticated
        /// </throws>
        /// <throws>
        ///     InvalidRequest 
        ///     invalid_request – The required parameter is missing or invalid. HTTP Status Code – 400
        /// </throws>
        /// <throws>
        ///     Unauthorized 
        ///     Unauthorized – Access token is not valid, expired or not present in the request
        /// </throws>
        /// <throws>
        ///     com.evteto.cis.common.InternalServerError 
        ///     If there is an internal server error in the system.
        /// </throws>
        public void DeleteOldClientSecretViaClientRotationUsingDELETE(string clientId, string authorization) {
            // This overload passes null for both the progress callback and the invocation
            // configuration. No progress is reported and no per-call configuration is supplied.
            DeleteOldClientSecretViaClientRotationUsingDELETE(clientId, authorization, null, null);
        }
        /// <summary>
        /// Deletes the old secret of the OAuth client
        /// </summary>
        /// <param name="clientId">
        /// OAuth client id
        /// </param>
        /// <param name="authorization">
        /// Bearer access token
        /// </param>
        /// <throws>
        ///     Unauthenticated 
        ///     Unauthenticated
        /// </throws>
        /// <throws>
        ///     InvalidRequest 
        ///     invalid_request – The required parameter is missing or invalid. HTTP Status Code – 400
        /// </throws>
        /// <throws>
        ///     Unauthorized 
        ///     Unauthorized – Access token is not valid, expired or not present in the request
        /// </throws>
        /// <throws>
        ///     com.evteto.cis.common.InternalServerError 
        ///     If there is an internal server error in the system.
        /// </throws>
        /// <param name="_progress">
        /// Object to be notified on the progress of the invocation.
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation Configuration
        /// </param>
        public void DeleteOldClientSecretViaClientRotationUsingDELETE(string clientId, string authorization, Action<vmware.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {


            // The builder is typed by this operation's input definition. The field names added
            // below are that definition's snake_case names, not the C# parameter names, so
            // renaming a field on one side alone breaks the mapping.
            StructValueBuilder _inputValue = new StructValueBuilder(OAuthClientDefinitions.deleteOldClientSecretViaClientRotationUsingDELETEInput.Value, this.converter);
            _inputValue.AddStructField("client_id", clientId);
            // The bearer token travels as an ordinary input field. The stub adds no prefix and
            // does no check, so the caller passes the value exactly as the service should receive
            // it.
            _inputValue.AddStructField("authorization", authorization);
            // The list names every error struct this call may report, so those come back as typed
            // errors. Each is wrapped in a Lazy reference, so the standard error definitions are
            // only resolved when the runtime reads them. The list must stay the same as in the
            // async variant.
            base.InvokeMethod<object>(new vmware.vapi.core.MethodIdentifier(interfaceId, "delete_old_client_secret_via_client_rotation_using_DELETE"), _inputValue, OAuthClientDefinitions.deleteOldClientSecretViaClientRotationUsingDELETEInput.Value, OAuthClientDefinitions.deleteOldClientSecretViaClientRotationUsingDELETEOutput.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)) }, _invocationConfig, _progress );
        }

        /// <summary>
        /// Deletes the old secret of the OAuth client
        /// </summary>
        /// <param name="clientId">
        /// OAuth client id
        /// </param>
        /// <param name="authorization">
        /// Bearer access token
        /// </param>
        /// <throws>
        ///     Unauthenticated 
        ///     Unauthenticated
        /// </throws>
        /// <throws>
        ///     InvalidRequest 
        ///     invalid_request – The required parameter is missing or invalid. HTTP Status Code – 400
        /// </throws>
        /// <throws>
        ///     Unauthorized 
        ///     Unauthorized – Access token is not valid, expired or not present in the request
        /// </throws>
        /// <throws>
        ///     com.evteto.cis.common.InternalServerError 
        ///     If there is an internal server error in the system.
        /// </throws>
        public Task DeleteOldClientSecretViaClientRotationUsingDELETEAsync(string clientId, string authorization) {
            // This overload passes null for both the progress callback and the invocation
            // configuration. The returned task is the one from the full overload.
            return DeleteOldClientSecretViaClientRotationUsingDELETEAsync(clientId, authorization, null, null);
        }
        /// <summary>
        /// Deletes the old secret of the OAuth client
        /// </summary>
        /// <param name="clientId">
        /// OAuth client id
        /// </param>
        /// <param name="authorization">
        /// Bearer access token
        /// </param>
        /// <throws>
        ///     Unauthenticated 
        ///     Unauthenticated
        /// </throws>
        /// <throws>
        ///     InvalidRequest 
        ///     invalid_request – The required parameter is missing or invalid. HTTP Status Code – 400
        /// </throws>
        /// <throws>
        ///     Unauthorized 
        ///     Unauthorized – Access token is not valid, expired or not present in the request
        /// </throws>
        /// <throws>
        ///     com.evteto.cis.common.InternalServerError 
        ///     If there is an internal server error in the system.
        /// </throws>
        /// <param name="_progress">
        /// Object to be notified on the progress of the invocation.
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation Configuration
        /// </param>
        public Task DeleteOldClientSecretViaClientRotationUsingDELETEAsync(string clientId, string authorization, Action<vmware.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {


            // The async path builds the same input as the synchronous one. Field names, operation
            // name and error list must be changed in both places together.
            StructValueBuilder _inputValue = new StructValueBuilder(OAuthClientDefinitions.deleteOldClientSecretViaClientRotationUsingDELETEInput.Value, this.converter);
            _inputValue.AddStructField("client_id", clientId);
            _inputValue.AddStructField("authorization", authorization);
            // The runtime's task is returned as is, without being awaited here. Errors reported by
            // the service surface when the caller awaits it.
            return base.InvokeMethodAsync<object>(new vmware.vapi.core.MethodIdentifier(interfaceId, "delete_old_client_secret_via_client_rotation_using_DELETE"), _inputValue, OAuthClientDefinitions.deleteOldClientSecretViaClientRotationUsingDELETEInput.Value, OAuthClientDefinitions.deleteOldClientSecretViaClientRotationUsingDELETEOutput.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)) }, _invocationConfig, _progress );
        }
        /// <summary>
        /// Sets a new secret for the OAuth client and make the old secret invalid.
        /// </summary>
        /// <param name="clientId">
        /// OAuth client id
        /// </param>
        /// <param name="clientSecretRotationRequest">
        /// The request to rotate the client secret without downtime of the OAuth client
        /// </param>
        /// <param name="authorization">
        /// Bearer access token
        /// </param>
        /// <throws>
        ///     Unauthenticated 
        ///     Unauthenticated
        /// </throws>
        /// <throws>
        ///     InvalidRequest 
        ///     invalid_request – The required parameter is missing or invalid. HTTP Status Code – 400
        /// </throws>
        /// <throws>
        ///     Unauthorized 
        ///     Unauthorized – Access token is not valid, expired or not present in the request
        /// </throws>
        /// <throws>
        ///     com.evteto.cis.common.InternalServerError 
        ///     If there is an internal server error in the system.
        /// </throws>
        public void SetNewClientSecretViaClientRotationUsingPOST(string clientId, ClientSecretRotationRequest clientSecretRotationRequest, string authorization) {
            // This overload passes null for both the progress callback and the invocation
            // configuration. No progress is reported and no per-call configuration is supplied.
            SetNewClientSecretViaClientRotationUsingPOST(clientId, clientSecretRotationRequest, authorization, null, null);
        }
        /// <summary>
        /// Sets a new secret for the OAuth client and make the old secret invalid.
        /// </summary>
        /// <param name="clientId">
        /// OAuth client id
        /// </param>
        /// <param name="clientSecretRotationRequest">
        /// The request to rotate the client secret without downtime of the OAuth client
        /// </param>
        /// <param name="authorization">
        /// Bearer access token
        /// </param>
        /// <throws>
        ///     Unauthenticated 
        ///     Unauthenticated
        /// </throws>
        /// <throws>
        ///     InvalidRequest 
        ///     invalid_request – The required parameter is missing or invalid. HTTP Status Code – 400
        /// </throws>
        /// <throws>
        ///     Unauthorized 
        ///     Unauthorized – Access token is not valid, expired or not present in the request
        /// </throws>
        /// <throws>
        ///     com.evteto.cis.common.InternalServerError 
        ///     If there is an internal server error in the system.
        /// </throws>
        /// <param name="_progress">
        /// Object to be notified on the progress of the invocation.
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation Configuration
        /// </param>
        public void SetNewClientSecretViaClientRotationUsingPOST(string clientId, ClientSecretRotationRequest clientSecretRotationRequest, string authorization, Action<vmware.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {


            StructValueBuilder _inputValue = new StructValueBuilder(OAuthClientDefinitions.setNewClientSecretViaClientRotationUsingPOSTInput.Value, this.converter);
            _inputValue.AddStructField("client_id", clientId);
            // The rotation request goes in as one nested field. The stub's type converter turns it
            // into a struct value.
            _inputValue.AddStructField("client_secret_rotation_request", clientSecretRotationRequest);
            _inputValue.AddStructField("authorization", authorization);
            // Rotation declares the same four errors as secret deletion and no NotFound. A client
            // that does not exist is therefore not reported through a NotFound error on this path.
            base.InvokeMethod<object>(new vmware.vapi.core.MethodIdentifier(interfaceId, "set_new_client_secret_via_client_rotation_using_POST"), _inputValue, OAuthClientDefinitions.setNewClientSecretViaClientRotationUsingPOSTInput.Value, OAuthClientDefinitions.setNewClientSecretViaClientRotationUsingPOSTOutput.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)) }, _invocationConfig, _progress );
        }

        /// <summary>
        /// Sets a new secret for the OAuth client and make the old secret invalid.
        /// </summary>
        /// <param name="clientId">
        /// OAuth client id
        /// </param>
        /// <param name="clientSecretRotationRequest">
        /// The request to rotate the client secret without downtime of the OAuth client
        /// </param>
        /// <param name="authorization">
        /// Bearer access token
        /// </param>
        /// <throws>
        ///     Unauthenticated 
        ///     Unauthenticated
        /// </throws>
        /// <throws>
        ///     InvalidRequest 
        ///     invalid_request – The required parameter is missing or invalid. HTTP Status Code – 400
        /// </throws>
        /// <throws>
        ///     Unauthorized 
        ///     Unauthorized – Access token is not valid, expired or not present in the request
        /// </throws>
        /// <throws>
        ///     com.evteto.cis.common.InternalServerError 
        ///     If there is an internal server error in the system.
        /// </throws>
        public Task SetNewClientSecretViaClientRotationUsingPOSTAsync(string clientId, ClientSecretRotationRequest clientSecretRotationRequest, string authorization) {
            // This overload passes null for both the progress callback and the invocation
            // configuration. The returned task is the one from the full overload.
            return SetNewClientSecretViaClientRotationUsingPOSTAsync(clientId, clientSecretRotationRequest, authorization, null, null);
        }
        /// <summary>
        /// Sets a new secret for the OAuth client and make the old secret invalid.
        /// </summary>
        /// <param name="clientId">
        /// OAuth client id
        /// </param>
        /// <param name="clientSecretRotationRequest">
        /// The request to rotate the client secret without downtime of the OAuth client
        /// </param>
        /// <param name="authorization">
        /// Bearer access token
        /// </param>
        /// <throws>
        ///     Unauthenticated 
        ///     Unauthenticated
        /// </throws>
        /// <throws>
        ///     InvalidRequest 
        ///     invalid_request – The required parameter is missing or invalid. HTTP Status Code – 400
        /// </throws>
        /// <throws>
        ///     Unauthorized 
        ///     Unauthorized – Access token is not valid, expired or not present in the request
        /// </throws>
        /// <throws>
        ///     com.evteto.cis.common.InternalServerError 
        ///     If there is an internal server error in the system.
        /// </throws>
        /// <param name="_progress">
        /// Object to be notified on the progress of the invocation.
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation Configuration
        /// </param>
        public Task SetNewClientSecretViaClientRotationUsingPOSTAsync(string clientId, ClientSecretRotationRequest clientSecretRotationRequest, string authorization, Action<vmware.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {


            // The async path builds the same input as the synchronous rotation call. Field names
            // and the error list must be changed in both places together.
            StructValueBuilder _inputValue = new StructValueBuilder(OAuthClientDefinitions.setNewClientSecretViaClientRotationUsingPOSTInput.Value, this.converter);
            _inputValue.AddStructField("client_id", clientId);
            _inputValue.AddStructField("client_secret_rotation_request", clientSecretRotationRequest);
            // The field order here does not need to follow the C# parameter order. Fields are
            // matched to the input definition by name.
            _inputValue.AddStructField("authorization", authorization);
            // The operation name string must match the one in the synchronous variant and the
            // service's operation name. A mismatch sends the call to an operation that does not
            // exist.
            return base.InvokeMethodAsync<object>(new vmware.vapi.core.MethodIdentifier(interfaceId, "set_new_client_secret_via_client_rotation_using_POST"), _inputValue, OAuthClientDefinitions.setNewClientSecretViaClientRotationUsingPOSTInput.Value, OAuthClientDefinitions.setNewClientSecretViaClientRotationUsingPOSTOutput.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)) }, _invocationConfig, _progress );
        }
        /// <summary>
        /// Updates the roles for the OAuth client for the organization
        /// </summary>
        /// <param name="clientId">
        /// OAuth client id
        /// </param>
        /// <param name="orgId">
        /// ID of the organization to which the OAuth client belongs
        /// </param>
        /// <param name="request">
        /// The request for members to add or remove on the organization.
        /// </param>
        /// <throws>
        ///     Unauthenticated 
        ///     Unauthenticated
        /// </throws>
        /// <throws>
        ///     InvalidRequest 
        ///     invalid_request – The required parameter is missing or invalid. HTTP Status Code – 400
        /// </throws>
        /// <throws>
        ///     Unauthorized 
        ///     Unauthorized – Access token is not valid, expired or not present in the request
        /// </throws>
        /// <throws>
        ///     com.evteto.cis.common.InternalServerError 
        ///     If there is an internal server error in the system.
        /// </throws>
        /// <throws>
        ///     com.evteto.cis.common.NotFound 
        ///     If the resource cannot be found.
        /// </throws>
        public void UpdateClientRolesOnOrganizationUsingPATCH(string clientId, string orgId, UpdateMemberRolesRequest request) {
            // This overload passes null for both the progress callback and the invocation
            // configuration. No progress is reported and no per-call configuration is supplied.
            UpdateClientRolesOnOrganizationUsingPATCH(clientId, orgId, request, null, null);
        }
        /// <summary>
        /// Updates the roles for the OAuth client for the organization
        /// </summary>
        /// <param name="clientId">
        /// OAuth client id
        /// </param>
        /// <param name="orgId">
        /// ID of the organization to which the OAuth client belongs
        /// </param>
        /// <param name="request">
        /// The request for members to add or remove on the organization.
        /// </param>
        /// <throws>
        ///     Unauthenticated 
        ///     Unauthenticated
        /// </throws>
        /// <throws>
        ///     InvalidRequest 
        ///     invalid_request – The required parameter is missing or invalid. HTTP Status Code – 400
        /// </throws>
        /// <throws>
        ///     Unauthorized 
        ///     Unauthorized – Access token is not valid, expired or not present in the request
        /// </throws>
        /// <throws>
        ///     com.evteto.cis.common.InternalServerError 
        ///     If there is an internal server error in the system.
        /// </throws>
        /// <throws>
        ///     com.evteto.cis.common.NotFound 
        ///     If the resource cannot be found.
        /// </throws>
        /// <param name="_progress">
        /// Object to be notified on the progress of the invocation.
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation Configuration
        /// </param>
        public void UpdateClientRolesOnOrganizationUsingPATCH(string clientId, string orgId, UpdateMemberRolesRequest request, Action<vmware.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {


            StructValueBuilder _inputValue = new StructValueBuilder(OAuthClientDefinitions.updateClientRolesOnOrganizationUsingPATCHInput.Value, this.converter);
            _inputValue.AddStructField("client_id", clientId);
            // Both ids are plain strings. Nothing in the stub checks them for null or empty before
            // they are added to the input.
            _inputValue.AddStructField("org_id", orgId);
            // The request carries the members to add or remove on the organization. It goes in as
            // one nested field and is converted by the stub's type converter.
            _inputValue.AddStructField("request", request);
            // Role update is the only call here that also declares NotFound, on top of the four
            // errors shared by every method. A missing resource therefore comes back as that typed
            // error rather than an unlisted one.
            base.InvokeMethod<object>(new vmware.vapi.core.MethodIdentifier(interfaceId, "update_client_roles_on_organization_using_PATCH"), _inputValue, OAuthClientDefinitions.updateClientRolesOnOrganizationUsingPATCHInput.Value, OAuthClientDefinitions.updateClientRolesOnOrganizationUsingPATCHOutput.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value)) }, _invocationConfig, _progress );
        }

        /// <summary>
        /// Updates the roles for the OAuth client for the organization
        /// </summary>
        /// <param name="clientId">
        /// OAuth client id
        /// </param>
        /// <param name="orgId">
        /// ID of the organization to which the OAuth client belongs
        /// </param>
        /// <param name="request">
        /// The request for members to add or remove on the organization.
        /// </param>
        /// <throws>
        ///     Unauthenticated 
        ///     Unauthenticated
        /// </throws>
        /// <throws>
        ///     InvalidRequest 
        ///     invalid_request – The required parameter is missing or invalid. HTTP Status Code – 400
        /// </throws>
        /// <throws>
        ///     Unauthorized 
        ///     Unauthorized – Access token is not valid, expired or not present in the request
        /// </throws>
        /// <throws>
        ///     com.evteto.cis.common.InternalServerError 
        ///     If there is an internal server error in the system.
        /// </throws>
        /// <throws>
        ///     com.evteto.cis.common.NotFound 
        ///     If the resource cannot be found.
        /// </throws>
        public Task UpdateClientRolesOnOrganizationUsingPATCHAsync(string clientId, string orgId, UpdateMemberRolesRequest request) {
            // This overload passes null for both the progress callback and the invocation
            // configuration. The returned task is the one from the full overload.
            return UpdateClientRolesOnOrganizationUsingPATCHAsync(clientId, orgId, request, null, null);
        }
        /// <summary>
        /// Updates the roles for the OAuth client for the organization
        /// </summary>
        /// <param name="clientId">
        /// OAuth client id
        /// </param>
        /// <param name="orgId">
        /// ID of the organization to which the OAuth client belongs
        /// </param>
        /// <param name="request">
        /// The request for members to add or remove on the organization.
        /// </param>
        /// <throws>
        ///     Unauthenticated 
        ///     Unauthenticated
        /// </throws>
        /// <throws>
        ///     InvalidRequest 
        ///     invalid_request – The required parameter is missing or invalid. HTTP Status Code – 400
        /// </throws>
        /// <throws>
        ///     Unauthorized 
        ///     Unauthorized – Access token is not valid, expired or not present in the request
        /// </throws>
        /// <throws>
        ///     com.evteto.cis.common.InternalServerError 
        ///     If there is an internal server error in the system.
        /// </throws>
        /// <throws>
        ///     com.evteto.cis.common.NotFound 
        ///     If the resource cannot be found.
        /// </throws>
        /// <param name="_progress">
        /// Object to be notified on the progress of the invocation.
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation Configuration
        /// </param>
        public Task UpdateClientRolesOnOrganizationUsingPATCHAsync(string clientId, string orgId, UpdateMemberRolesRequest request, Action<vmware.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {


            // The async path builds the same input as the synchronous role update, including the
            // extra NotFound error. Any change must be made in both places.
            StructValueBuilder _inputValue = new StructValueBuilder(OAuthClientDefinitions.updateClientRolesOnOrganizationUsingPATCHInput.Value, this.converter);
            _inputValue.AddStructField("client_id", clientId);
            _inputValue.AddStructField("org_id", orgId);
            _inputValue.AddStructField("request", request);
            // The operation name string must match the one in the synchronous variant and the
            // service's operation name. A mismatch sends the call to an operation that does not
            // exist.
            return base.InvokeMethodAsync<object>(new vmware.vapi.core.MethodIdentifier(interfaceId, "update_client_roles_on_organization_using_PATCH"), _inputValue, OAuthClientDefinitions.updateClientRolesOnOrganizationUsingPATCHInput.Value, OAuthClientDefinitions.updateClientRolesOnOrganizationUsingPATCHOutput.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value)) }, _invocationConfig, _progress );
        }
    }
}
