using System;

namespace evteto.api
{
    /// <summary>
    /// Client stub bound to the interface id "com.evteto.api.terms_of_service"; every operation
    /// below is named under that id. Each operation comes in four overloads: blocking or
    /// task-based, each with or without a progress callback and per-call settings. The short
    /// overloads pass null for both.
    /// </summary>
    public class TermsOfServiceStub : vmware.vapi.bindings.Stub, evteto.api.TermsOfService, vmware.vapi.bindings.IService {

        /// <summary>
        /// Factory method to create stub object
        /// </summary>
        /// <param name="iApiProvider">Implementation of ApiProvider interface</param>
        /// <param name="typeConverter">pre-built model converter, can be null</param>
        /// <param name="config">Stub configuration</param>
        public TermsOfServiceStub(vmware.vapi.core.IApiProvider iApiProvider, vmware.vapi.bindings.TypeConverter typeConverter, vmware.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new vmware.vapi.core.InterfaceIdentifier("com.evteto.api.terms_of_service"), config) {

        }

        /// <summary>
        /// Factory method to create stub object
        /// </summary>
        /// <param name="iApiProvider">Implementation of ApiProvider interface</param>
        /// <param name="config">Stub configuration</param>
        public TermsOfServiceStub(vmware.vapi.core.IApiProvider iApiProvider, vmware.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {

        }

        /// <remarks>
        /// Gets the ToS signatures of a user
        /// </remarks>
        /// <param name="signatureId"></param>
        /// <returns>com.evteto.model.TosSignatureResponse</returns>
        public evteto.model.TosSignatureResponse GetTosSignatureUsingGET(string signatureId) {
        	// The builder is typed by the operation's input definition, so every field name added
        	// to it must match a field declared there. It receives the converter from the
        	// constructor, which may be null.
        	vmware.vapi.bindings.StructValueBuilder _params = new vmware.vapi.bindings.StructValueBuilder(TermsOfServiceDefinitions.getTosSignatureUsingGETInput.Value, converter);
			// "signature_id" is the field name in the input definition. Renaming the C# parameter
			// is harmless, but this string must keep the definition's spelling.
			_params.AddStructField("signature_id", signatureId);
			// The operation name string must match the name the service publishes under this
			// interface. The list declares the standard errors this call can report:
			// unauthenticated, unauthorized, internal server error and not found. Each is wrapped
			// in a Lazy, so its struct definition is read only if the runtime asks for it. The
			// last two arguments are settings and then progress, the reverse of the public
			// parameter order. Null means neither is supplied.
			return InvokeMethod<evteto.model.TosSignatureResponse>(new vmware.vapi.core.MethodIdentifier(interfaceId, "get_tos_signature_using_GET"), _params, TermsOfServiceDefinitions.getTosSignatureUsingGETInput.Value, TermsOfServiceDefinitions.getTosSignatureUsingGETOutput.Value, new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))}, null, null);
}

        /// <remarks>
        /// Gets the ToS signatures of a user
        /// </remarks>
        /// <param name="signatureId"></param>
        /// <returns>com.evteto.model.TosSignatureResponse</returns>
        public evteto.model.TosSignatureResponse GetTosSignatureUsingGET(string signatureId, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
        	// Same request building as the short overload. The two bodies differ only in the last
        	// two arguments, so any change to field names, operation name or error list must be
        	// made in both.
        	vmware.vapi.bindings.StructValueBuilder _params = new vmware.vapi.bindings.StructValueBuilder(TermsOfServiceDefinitions.getTosSignatureUsingGETInput.Value, converter);
			_params.AddStructField("signature_id", signatureId);
			// Settings and progress are forwarded in that order, which is the base call's
			// parameter order rather than this method's.
			return InvokeMethod<evteto.model.TosSignatureResponse>(new vmware.vapi.core.MethodIdentifier(interfaceId, "get_tos_signature_using_GET"), _params, TermsOfServiceDefinitions.getTosSignatureUsingGETInput.Value, TermsOfServiceDefinitions.getTosSignatureUsingGETOutput.Value, new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
}

        /// <remarks>
        /// Gets the ToS signatures of a user asynchronously
        /// </remarks>
        /// <param name="signatureId"></param>
        /// <returns>com.evteto.model.TosSignatureResponse</returns>
        public async System.Threading.Tasks.Task<evteto.model.TosSignatureResponse> GetTosSignatureUsingGETAsync(string signatureId) {
            // Passes null progress and settings, so both async overloads share one body. The
            // blocking short overload shares nothing and repeats the request building.
            return await GetTosSignatureUsingGETAsync(signatureId, null, null);
        }

        /// <remarks>
        /// Gets the ToS signatures of a user asynchronously
        /// </remarks>
        /// <param name="signatureId"></param>
        /// <returns>com.evteto.model.TosSignatureResponse</returns>
        public async System.Threading.Tasks.Task<evteto.model.TosSignatureResponse> GetTosSignatureUsingGETAsync(string signatureId, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
        	// Because the method is async, any exception, including one raised while building the
        	// parameters, is stored in the returned task instead of being thrown at the call site.
        	vmware.vapi.bindings.StructValueBuilder _params = new vmware.vapi.bindings.StructValueBuilder(TermsOfServiceDefinitions.getTosSignatureUsingGETInput.Value, converter);
			_params.AddStructField("signature_id", signatureId);
			return await InvokeMethodAsync<evteto.model.TosSignatureResponse>(new vmware.vapi.core.MethodIdentifier(interfaceId, "get_tos_signature_using_GET"), _params, TermsOfServiceDefinitions.getTosSignatureUsingGETInput.Value, TermsOfServiceDefinitions.getTosSignatureUsingGETOutput.Value, new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
}

        /// <remarks>
        /// Search for ToS signatures
        /// </remarks>
        /// <param name="orgLink"></param>
        /// <param name="email"></param>
        /// <param name="displayName"></param>
        /// <param name="pageToken"></param>
        /// <returns>com.evteto.model.PaginatedResponseOfTosSignatureResponse</returns>
        public evteto.model.PaginatedResponseOfTosSignatureResponse GetTosSignaturesUsingGET(string orgLink, string email, string displayName, string pageToken) {
        	// All four filter fields are always added, null ones included. Whether a null filter
        	// is accepted, and how several filters combine, is left to the input definition and
        	// the service.
        	vmware.vapi.bindings.StructValueBuilder _params = new vmware.vapi.bindings.StructValueBuilder(TermsOfServiceDefinitions.getTosSignaturesUsingGETInput.Value, converter);
			_params.AddStructField("org_link", orgLink);
			_params.AddStructField("email", email);
			_params.AddStructField("display_name", displayName);
			_params.AddStructField("page_token", pageToken);
			// The error list has no not-found entry, unlike the single lookup. Keep it in step
			// with the operation's declared errors and with the three other search overloads.
			return InvokeMethod<evteto.model.PaginatedResponseOfTosSignatureResponse>(new vmware.vapi.core.MethodIdentifier(interfaceId, "get_tos_signatures_using_GET"), _params, TermsOfServiceDefinitions.getTosSignaturesUsingGETInput.Value, TermsOfServiceDefinitions.getTosSignaturesUsingGETOutput.Value, new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value))}, null, null);
}

        /// <remarks>
        /// Search for ToS signatures
        /// </remarks>
        /// <param name="orgLink"></param>
        /// <param name="email"></param>
        /// <param name="displayName"></param>
        /// <param name="pageToken"></param>
        /// <returns>com.evteto.model.PaginatedResponseOfTosSignatureResponse</returns>
        public evteto.model.PaginatedResponseOfTosSignatureResponse GetTosSignaturesUsingGET(string orgLink, string email, string displayName, string pageToken, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
        	// Same fields and error list as the short search overload. Only the settings and
        	// progress arguments differ.
        	vmware.vapi.bindings.StructValueBuilder _params = new vmware.vapi.bindings.StructValueBuilder(TermsOfServiceDefinitions.getTosSignaturesUsingGETInput.Value, converter);
			_params.AddStructField("org_link", orgLink);
			_params.AddStructField("email", email);
			_params.AddStructField("display_name", displayName);
			_params.AddStructField("page_token", pageToken);
			return InvokeMethod<evteto.model.PaginatedResponseOfTosSignatureResponse>(new vmware.vapi.core.MethodIdentifier(interfaceId, "get_tos_signatures_using_GET"), _params, TermsOfServiceDefinitions.getTosSignaturesUsingGETInput.Value, TermsOfServiceDefinitions.getTosSignaturesUsingGETOutput.Value, new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
}

        /// <remarks>
        /// Search for ToS signatures asynchronously
        /// </remarks>
        /// <param name="orgLink"></param>
        /// <param name="email"></param>
        /// <param name="displayName"></param>
        /// <param name="pageToken"></param>
        /// <returns>com.evteto.model.PaginatedResponseOfTosSignatureResponse</returns>
        public async System.Threading.Tasks.Task<evteto.model.PaginatedResponseOfTosSignatureResponse> GetTosSignaturesUsingGETAsync(string orgLink, string email, string displayName, string pageToken) {
            // Passes null progress and settings to the full async search overload, so field
            // changes need to be made only there for the async path.
            return await GetTosSignaturesUsingGETAsync(orgLink, email, displayName, pageToken, null, null);
        }

        /// <remarks>
        /// Search for ToS signatures asynchronously
        /// </remarks>
        /// <param name="orgLink"></param>
        /// <param name="email"></param>
        /// <param name="displayName"></param>
        /// <param name="pageToken"></param>
        /// <returns>com.evteto.model.PaginatedResponseOfTosSignatureResponse</returns>
        public async System.Threading.Tasks.Task<evteto.model.PaginatedResponseOfTosSignatureResponse> GetTosSignaturesUsingGETAsync(string orgLink, string email, string displayName, string pageToken, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
        	// Same fields as the blocking search overloads. Exceptions surface when the returned
        	// task is awaited.
        	vmware.vapi.bindings.StructValueBuilder _params = new vmware.vapi.bindings.StructValueBuilder(TermsOfServiceDefinitions.getTosSignaturesUsingGETInput.Value, converter);
			_params.AddStructField("org_link", orgLink);
			_params.AddStructField("email", email);
			_params.AddStructField("display_name", displayName);
			_params.AddStructField("page_token", pageToken);
			return await InvokeMethodAsync<evteto.model.PaginatedResponseOfTosSignatureResponse>(new vmware.vapi.core.MethodIdentifier(interfaceId, "get_tos_signatures_using_GET"), _params, TermsOfServiceDefinitions.getTosSignaturesUsingGETInput.Value, TermsOfServiceDefinitions.getTosSignaturesUsingGETOutput.Value, new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
}

        /// <remarks>
        /// Create a ToS signature
        /// </remarks>
        /// <param name="tosSignatureRequest"></param>
        /// <returns>com.evteto.model.RefLinkDto</returns>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        /// if token was not supplied or invalid
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.InvalidRequest">
        /// if the request is not valid
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
        /// if the user doesn't have the required authorization
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.InternalServerError">
        /// if some unexpected error occurs
        /// </exception>
    	public evteto.model.RefLinkDto SignTosUsingPOST(evteto.model.TosSignatureCreationRequest tosSignatureRequest) {
        	// The sign operation takes a single input field holding the whole request object.
        	vmware.vapi.bindings.StructValueBuilder _params = new vmware.vapi.bindings.StructValueBuilder(TermsOfServiceDefinitions.signTosUsingPOSTInput.Value, converter);
			// The request goes in as one structured field. The converter maps its members onto the
			// shape the input definition declares for "tos_signature_request".
			_params.AddStructField("tos_signature_request", tosSignatureRequest);
			// Invalid request is declared in place of not found, matching the exception notes
			// above. The doc comments do not feed into the call; only this list is passed to the
			// runtime. The result is read using the output definition as a RefLinkDto.
			return InvokeMethod<evteto.model.RefLinkDto>(new vmware.vapi.core.MethodIdentifier(interfaceId, "sign_tos_using_POST"), _params, TermsOfServiceDefinitions.signTosUsingPOSTInput.Value, TermsOfServiceDefinitions.signTosUsingPOSTOutput.Value, new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value))}, null, null);
}

        /// <remarks>
        /// Create a ToS signature
        /// </remarks>
        /// <param name="tosSignatureRequest"></param>
        /// <returns>com.evteto.model.RefLinkDto</returns>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        /// if token was not supplied or invalid
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.InvalidRequest">
        /// if the request is not valid
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
        /// if the user doesn't have the required authorization
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.InternalServerError">
        /// if some unexpected error occurs
        /// </exception>
    	public evteto.model.RefLinkDto SignTosUsingPOST(evteto.model.TosSignatureCreationRequest tosSignatureRequest, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
        	// Same request building as the short sign overload. Keep field name, operation name
        	// and error list identical in all four sign overloads.
        	vmware.vapi.bindings.StructValueBuilder _params = new vmware.vapi.bindings.StructValueBuilder(TermsOfServiceDefinitions.signTosUsingPOSTInput.Value, converter);
			_params.AddStructField("tos_signature_request", tosSignatureRequest);
			// Settings and progress are forwarded in that order, the reverse of this method's
			// parameters.
			return InvokeMethod<evteto.model.RefLinkDto>(new vmware.vapi.core.MethodIdentifier(interfaceId, "sign_tos_using_POST"), _params, TermsOfServiceDefinitions.signTosUsingPOSTInput.Value, TermsOfServiceDefinitions.signTosUsingPOSTOutput.Value, new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
}

        /// <remarks>
        /// Create a ToS signature asynchronously
        /// </remarks>
        /// <param name="tosSignatureRequest"></param>
        /// <returns>com.evteto.model.RefLinkDto</returns>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        /// if token was not supplied or invalid
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.InvalidRequest">
        /// if the request is not valid
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
        /// if the user doesn't have the required authorization
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.InternalServerError">
        /// if some unexpected error occurs
        /// </exception>
        public async System.Threading.Tasks.Task<evteto.model.RefLinkDto> SignTosUsingPOSTAsync(evteto.model.TosSignatureCreationRequest tosSignatureRequest) {
            // Passes null progress and settings, so the full async sign overload carries the only
            // async request-building code.
            return await SignTosUsingPOSTAsync(tosSignatureRequest, null, null);
        }

        /// <remarks>
        /// Create a ToS signature asynchronously
        /// </remarks>
        /// <param name="tosSignatureRequest"></param>
        /// <returns>com.evteto.model.RefLinkDto</returns>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        /// if token was not supplied or invalid
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.InvalidRequest">
        /// if the request is not valid
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
        /// if the user doesn't have the required authorization
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.InternalServerError">
        /// if some unexpected error occurs
        /// </exception>
        public async System.Threading.Tasks.Task<evteto.model.RefLinkDto> SignTosUsingPOSTAsync(evteto.model.TosSignatureCreationRequest tosSignatureRequest, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
        	// Because the method is async, errors from building the field or from the call surface
        	// when the returned task is awaited.
        	vmware.vapi.bindings.StructValueBuilder _params = new vmware.vapi.bindings.StructValueBuilder(TermsOfServiceDefinitions.signTosUsingPOSTInput.Value, converter);
			_params.AddStructField("tos_signature_request", tosSignatureRequest);
			// Same error list as the blocking sign overloads, including invalid request.
			return await InvokeMethodAsync<evteto.model.RefLinkDto>(new vmware.vapi.core.MethodIdentifier(interfaceId, "sign_tos_using_POST"), _params, TermsOfServiceDefinitions.signTosUsingPOSTInput.Value, TermsOfServiceDefinitions.signTosUsingPOSTOutput.Value, new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
}

    }

}
