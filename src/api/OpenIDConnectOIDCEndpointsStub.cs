namespace evteto.api {
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// This class is the interface to the services of
    /// com.vmware.api.open_ID_connect_OIDC_endpoints
    /// </summary>
    public class OpenIDConnectOIDCEndpointsStub : vmware.vapi.bindings.Stub, OpenIDConnectOIDCEndpoints, vmware.vapi.bindings.IService{


        /// <summary>
        /// Binds the stub to the interface id "com.vmware.api.open_ID_connect_OIDC_endpoints".
        /// Every MethodIdentifier below is qualified through interfaceId, so both operation names
        /// resolve against this id.
        /// </summary>
        public OpenIDConnectOIDCEndpointsStub(vmware.vapi.core.IApiProvider iApiProvider, vmware.vapi.bindings.TypeConverter typeConverter, vmware.vapi.bindings.IStubConfiguration config) :
            base(iApiProvider,
                 typeConverter,
                 new vmware.vapi.core.InterfaceIdentifier("com.vmware.api.open_ID_connect_OIDC_endpoints"),
                 config) {
        }


        /// <summary>
        /// Overload for callers without a type converter. It forwards null in its place, so the
        /// interface id and config are still set only by the three-argument constructor.
        /// </summary>
        public OpenIDConnectOIDCEndpointsStub(vmware.vapi.core.IApiProvider iApiProvider, vmware.vapi.bindings.IStubConfiguration config) :
            this(iApiProvider,
                 null,
                 config) {
        }

        /// <summary>
        /// This API returns the users information
        /// </summary>
        /// <param name="authorization">
        /// The Authorization header value
        /// </param>
        /// <return>
        /// com.vmware.model.OidcUserInfoDto
        /// </return>
        /// <exception cref="vmware.vapi.std.errors.Unauthenticated">
        /// Unauthenticated
        /// </exception>
        /// <exception cref="vmware.vapi.std.errors.InvalidRequest">
        /// Unauthorized
        /// </exception>
        /// <exception cref="vmware.vapi.std.errors.Unauthorized">
        /// Unauthorized
        /// </exception>
        /// <exception cref="vmware.vapi.std.errors.InternalServerError">
        /// Internal Server Error
        /// </exception>
        public evteto.model.OidcUserInfoDto GetOidcUserInfoUsingGET(string authorization) {
            // Convenience overload with no progress callback and no invocation config. The
            // authorization value is passed through unchanged, null included, and no default is
            // filled in here.
            return GetOidcUserInfoUsingGET(
                authorization, null, null);
        }

        /// <param name="authorization">
        /// The Authorization header value  
        /// (optional, default to Bearer $TOKEN)
        /// </param>
        /// <param name="_progress">
        /// The callback interface to get notified when the operation fires progress events
        /// </param>
        /// <param name="_invocationConfig">
        /// InvocationConfig to be passed for this operation to get config details
        /// </param>
        /// <see cref="vmware.vapi.bindings.client.InvocationConfig"/>
        /// <return>
        /// com.vmware.model.OidcUserInfoDto
        /// </return>
        /// <exception cref="vmware.vapi.std.errors.Unauthenticated">
        /// Unauthenticated
        /// </exception>
        /// <exception cref="vmware.vapi.std.errors.InvalidRequest">
        /// Unauthorized
        /// </exception>
        /// <exception cref="vmware.vapi.std.errors.Unauthorized">
        /// Unauthorized
        /// </exception>
        /// <exception cref="vmware.vapi.std.errors.InternalServerError">
        /// Internal Server Error
        /// </exception>
        public evteto.model.OidcUserInfoDto GetOidcUserInfoUsingGET(string authorization, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is typed by getOidcUserInfoUsingGETInput, and the same definition is
            // passed again to InvokeMethod below. Keep both references pointing at one definition
            // so the built arguments match the declared input.
            vmware.vapi.bindings.StructValueBuilder _argsBuilder =
                new vmware.vapi.bindings.StructValueBuilder(
                    OpenIDConnectOIDCEndpointsDefinitions.getOidcUserInfoUsingGETInput.Value, this.converter);
            
            // This name must equal the field declared in the input definition. "authorization" is
            // the only argument this operation carries.
            _argsBuilder.AddStructField("authorization", authorization);
            
            // The operation name and the four error types must stay identical to the async
            // variant. The list mirrors the exceptions in the doc comment, InvalidRequest
            // included. Each type is wrapped in a Lazy, so its error struct definition is read
            // only when the reference is first resolved, not when the call is made.
            return base.InvokeMethod<evteto.model.OidcUserInfoDto>(
                new vmware.vapi.core.MethodIdentifier(interfaceId,"get_oidc_user_info_using_GET"),
                _argsBuilder, OpenIDConnectOIDCEndpointsDefinitions.getOidcUserInfoUsingGETInput.Value,
                OpenIDConnectOIDCEndpointsDefinitions.getOidcUserInfoUsingGETOutput.Value,
                new List<vmware.vapi.bindings.type.IType>() {
                        new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(
                            () => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(
                            () => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)),
                        new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(
                            () => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                        new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(
                            () => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value))
                    },
                _invocationConfig, _progress);
        }

        /// <summary>
        /// This API returns the users information
        /// </summary>
        /// <param name="authorization">
        /// The Authorization header value
        /// </param>
        /// <return>
        /// Task<com.vmware.model.OidcUserInfoDto>
        /// </return>
        /// <exception cref="vmware.vapi.std.errors.Unauthenticated">
        /// Unauthenticated
        /// </exception>
        /// <exception cref="vmware.vapi.std.errors.InvalidRequest">
        /// Unauthorized
        /// </exception>
        /// <exception cref="vmware.vapi.std.errors.Unauthorized">
        /// Unauthorized
        /// </exception>
        /// <exception cref="vmware.vapi.std.errors.InternalServerError">
        /// Internal Server Error
        /// </exception>
        /// <exception cref="System.AggregateException">
        /// if the execution of the operation failed due to any error.
        /// </exception>
        public System.Threading.Tasks.Task<evteto.model.OidcUserInfoDto> GetOidcUserInfoUsingGETAsync(string authorization) {
            // Same defaults as the synchronous overload: null progress callback and null
            // invocation config.
            return GetOidcUserInfoUsingGETAsync(
                authorization, null, null);
        }

        /// <param name="authorization">
        /// The Authorization header value  
        /// (optional, default to Bearer $TOKEN)
        /// </param>
        /// <param name="_progress">
        /// The callback interface to get notified when the operation fires progress events
        /// </param>
        /// <param name="_invocationConfig">
        /// InvocationConfig to be passed for this operation to get config details
        /// </param>
        /// <see cref="vmware.vapi.bindings.client.InvocationConfig"/>
        /// <return>
        /// com.vmware.model.OidcUserInfoDto
        /// </return>
        /// <exception cref="vmware.vapi.std.errors.Unauthenticated">
        /// Unauthenticated
        /// </exception>
        /// <exception cref="vmware.vapi.std.errors.InvalidRequest">
        /// Unauthorized
        /// </exception>
        /// <exception cref="vmware.vapi.std.errors.Unauthorized">
        /// Unauthorized
        /// </exception>
        /// <exception cref="vmware.vapi.std.errors.InternalServerError">
        /// Internal Server Error
        /// </exception>
        /// <exception cref="System.AggregateException">
        /// if the execution of the operation failed due to any error.
        /// </exception>
        public System.Threading.Tasks.Task<evteto.model.OidcUserInfoDto> GetOidcUserInfoUsingGETAsync(string authorization, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Argument building matches the synchronous version line for line; only the invoke
            // call differs. A change to the fields must be made in both methods.
            vmware.vapi.bindings.StructValueBuilder _argsBuilder =
                new vmware.vapi.bindings.StructValueBuilder(
                    OpenIDConnectOIDCEndpointsDefinitions.getOidcUserInfoUsingGETInput.Value, this.converter);
            
            _argsBuilder.AddStructField("authorization", authorization);
            
            // The task from InvokeMethodAsync is returned directly and not awaited, so this method
            // adds no continuation or error handling of its own.
            return base.InvokeMethodAsync<evteto.model.OidcUserInfoDto>(
                new vmware.vapi.core.MethodIdentifier(interfaceId,"get_oidc_user_info_using_GET"),
                _argsBuilder, OpenIDConnectOIDCEndpointsDefinitions.getOidcUserInfoUsingGETInput.Value,
                OpenIDConnectOIDCEndpointsDefinitions.getOidcUserInfoUsingGETOutput.Value,
                new List<vmware.vapi.bindings.type.IType>() {
                        new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(
                            () => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(
                            () => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)),
                        new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(
                            () => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                        new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(
                            () => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value))
                    },
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns the OpenID Connect (OIDC) metadata values in JSON format.
        /// </summary>
        /// <return>
        /// com.vmware.model.CspOpenIdConfigurationDto
        /// </return>
        /// <exception cref="vmware.vapi.std.errors.Unauthenticated">
        /// Unauthenticated
        /// </exception>
        /// <exception cref="vmware.vapi.std.errors.Unauthorized">
        /// Unauthorized
        /// </exception>
        /// <exception cref="vmware.vapi.std.errors.InternalServerError">
        /// Internal Server Error
        /// </exception>
        public evteto.model.CspOpenIdConfigurationDto GetOpenIdDiscoveryEndpointUsingGET() {
            // Forwards with no progress callback and no invocation config; the discovery call
            // takes no other argument.
            return GetOpenIdDiscoveryEndpointUsingGET(
                 null, null);
        }

        /// <param name="_progress">
        /// The callback interface to get notified when the operation fires progress events
        /// </param>
        /// <param name="_invocationConfig">
        /// InvocationConfig to be passed for this operation to get config details
        /// </param>
        /// <see cref="vmware.vapi.bindings.client.InvocationConfig"/>
        /// <return>
        /// com.vmware.model.CspOpenIdConfigurationDto
        /// </return>
        /// <exception cref="vmware.vapi.std.errors.Unauthenticated">
        /// Unauthenticated
        /// </exception>
        /// <exception cref="vmware.vapi.std.errors.Unauthorized">
        /// Unauthorized
        /// </exception>
        /// <exception cref="vmware.vapi.std.errors.InternalServerError">
        /// Internal Server Error
        /// </exception>
        public evteto.model.CspOpenIdConfigurationDto GetOpenIdDiscoveryEndpointUsingGET(System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // No fields are added, but the builder is still created from the input type, because
            // InvokeMethod takes the builder together with that type.
            vmware.vapi.bindings.StructValueBuilder _argsBuilder =
                new vmware.vapi.bindings.StructValueBuilder(
                    OpenIDConnectOIDCEndpointsDefinitions.getOpenIdDiscoveryEndpointUsingGETInput.Value, this.converter);
            
            // Unlike the user-info call, this operation declares no InvalidRequest error. Only
            // Unauthenticated, Unauthorized and InternalServerError are listed, matching the doc
            // comment.
            return base.InvokeMethod<evteto.model.CspOpenIdConfigurationDto>(
                new vmware.vapi.core.MethodIdentifier(interfaceId,"get_open_id_discovery_endpoint_using_GET"),
                _argsBuilder, OpenIDConnectOIDCEndpointsDefinitions.getOpenIdDiscoveryEndpointUsingGETInput.Value,
                OpenIDConnectOIDCEndpointsDefinitions.getOpenIdDiscoveryEndpointUsingGETOutput.Value,
                new List<vmware.vapi.bindings.type.IType>() {
                        new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(
                            () => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(
                            () => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                        new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(
                            () => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value))
                    },
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns the OpenID Connect (OIDC) metadata values in JSON format.
        /// </summary>
        /// <return>
        /// Task<com.vmware.model.CspOpenIdConfigurationDto>
        /// </return>
        /// <exception cref="vmware.vapi.std.errors.Unauthenticated">
        /// Unauthenticated
        /// </exception>
        /// <exception cref="vmware.vapi.std.errors.Unauthorized">
        /// Unauthorized
        /// </exception>
        /// <exception cref="vmware.vapi.std.errors.InternalServerError">
        /// Internal Server Error
        /// </exception>
        /// <exception cref="System.AggregateException">
        /// if the execution of the operation failed due to any error.
        /// </exception>
        public System.Threading.Tasks.Task<evteto.model.CspOpenIdConfigurationDto> GetOpenIdDiscoveryEndpointUsingGETAsync() {
            // Same defaults as the synchronous discovery overload.
            return GetOpenIdDiscoveryEndpointUsingGETAsync(
                 null, null);
        }

        /// <param name="_progress">
        /// The callback interface to get notified when the operation fires progress events
        /// </param>
        /// <param name="_invocationConfig">
        /// InvocationConfig to be passed for this operation to get config details
        /// </param>
        /// <see cref="vmware.vapi.bindings.client.InvocationConfig"/>
        /// <return>
        /// com.vmware.model.CspOpenIdConfigurationDto
        /// </return>
        /// <exception cref="vmware.vapi.std.errors.Unauthenticated">
        /// Unauthenticated
        /// </exception>
        /// <exception cref="vmware.vapi.std.errors.Unauthorized">
        /// Unauthorized
        /// </exception>
        /// <exception cref="vmware.vapi.std.errors.InternalServerError">
        /// Internal Server Error
        /// </exception>
        /// <exception cref="System.AggregateException">
        /// if the execution of the operation failed due to any error.
        /// </exception>
        public System.Threading.Tasks.Task<evteto.model.CspOpenIdConfigurationDto> GetOpenIdDiscoveryEndpointUsingGETAsync(System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same empty argument struct as the synchronous discovery call.
            vmware.vapi.bindings.StructValueBuilder _argsBuilder =
                new vmware.vapi.bindings.StructValueBuilder(
                    OpenIDConnectOIDCEndpointsDefinitions.getOpenIdDiscoveryEndpointUsingGETInput.Value, this.converter);
            
            // Method name and error list must match the synchronous version so that both paths
            // report the same error types.
            return base.InvokeMethodAsync<evteto.model.CspOpenIdConfigurationDto>(
                new vmware.vapi.core.MethodIdentifier(interfaceId,"get_open_id_discovery_endpoint_using_GET"),
                _argsBuilder, OpenIDConnectOIDCEndpointsDefinitions.getOpenIdDiscoveryEndpointUsingGETInput.Value,
                OpenIDConnectOIDCEndpointsDefinitions.getOpenIdDiscoveryEndpointUsingGETOutput.Value,
                new List<vmware.vapi.bindings.type.IType>() {
                        new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(
                            () => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(
                            () => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                        new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(
                            () => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value))
                    },
                _invocationConfig, _progress);
        }
    }
}
