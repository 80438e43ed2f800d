namespace evteto.api {

    /// <remarks>
    /// The class represents the stub for the service.
    /// <br>Interface: com.vmware.api.service_invitation</br>
    /// <br>Service description: Interfaces to manage lifecycle of service invitations</br></remarks>
    public class ServiceInvitationStub : vmware.vapi.bindings.Stub, evteto.api.ServiceInvitation, vmware.vapi.bindings.IService 
    {


        ///<summary>
        /// Initializes the stub. Creates an instance of ApiInterfaceStub which would 
        /// be used for making calls
        ///</summary>
        public ServiceInvitationStub(vmware.vapi.core.IApiProvider iApiProvider, vmware.vapi.bindings.TypeConverter typeConverter, vmware.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new vmware.vapi.core.InterfaceIdentifier("com.vmware.api.service_invitation"), config) 
        {
        }


        ///<summary>
        /// Initializes the stub. Creates an instance of ApiInterfaceStub which would 
        /// be used for making calls
        ///</summary>
        public ServiceInvitationStub(vmware.vapi.core.IApiProvider iApiProvider, vmware.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) 
        {
        }


        ///<summary>
        /// Creates and sends service invitations to the users using their emails. The invited users obtain their dynamic
        ///  service administrator privilege when they accept the invitation.
        ///</summary>
        /// <param name="serviceInvitationRequest">
        /// service invitations request with serviceDefinitionId to create service invitation, acceptorUserEmails to which the invitation is to be sent, productType and appDescription.</param>
        /// <returns>
        /// RefLinksDto Reference to the href of the service invitation created.</returns>
        /// <exception cref="vmware.vapi.std.errors.Unauthenticated">
        ///  Unauthenticated - unauthenticated request</exception>
        /// <exception cref="vmware.vapi.std.errors.InvalidRequest">
        ///  Invalid Request</exception>
        /// <exception cref="vmware.vapi.std.errors.Unauthorized">
        ///  User not authorized to access this API</exception>
        /// <exception cref="vmware.vapi.std.errors.InternalServerError">
        /// Unknown server error.Server Error. Internal Server Error</exception>
        public evteto.model.RefLinksDto CreateServiceInvitationsUsingPOST(evteto.model.ServiceInvitationRequest serviceInvitationRequest)
        {
            // Both trailing arguments are passed as null, which the full overload documents as "no
            // progress reporting" and "no invocation settings". Every short overload in this class
            // follows the same pattern.
            return CreateServiceInvitationsUsingPOST(serviceInvitationRequest, null, null);
        }


        ///<summary>
        /// Creates and sends service invitations to the users using their emails. The invited users obtain their dynamic
        ///  service administrator privilege when they accept the invitation.
        ///</summary>
        /// <param name="serviceInvitationRequest">
        /// service invitations request with serviceDefinitionId to create service invitation, acceptorUserEmails to which the invitation is to be sent, productType and appDescription.</param>
        /// <param name="_progress">
        /// Callback invoked to report progress during the execution of the method. The progress can be reported as completion percentage or completion against a total number of steps. Can be <see langword="null"/> if the caller is not interested in monitoring the progress of the method execution.
        /// </param>
        /// <param name="_invocationConfig">
        /// Client invocation configuration. Can be <see langword="null"/> if no configuration attribute needs to be set for the invocation.
        /// </param>
        /// <returns>
        /// RefLinksDto Reference to the href of the service invitation created.</returns>
        /// <exception cref="vmware.vapi.std.errors.Unauthenticated">
        ///  Unauthenticated - unauthenticated request</exception>
        /// <exception cref="vmware.vapi.std.errors.InvalidRequest">
        ///  Invalid Request</exception>
        /// <exception cref="vmware.vapi.std.errors.Unauthorized">
        ///  User not authorized to access this API</exception>
        /// <exception cref="vmware.vapi.std.errors.InternalServerError">
        /// Unknown server error.Server Error. Internal Server Error</exception>
        public evteto.model.RefLinksDto CreateServiceInvitationsUsingPOST(evteto.model.ServiceInvitationRequest serviceInvitationRequest, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is bound to the operation's input struct definition, so any field added
            // next must be a field declared in that definition.
            vmware.vapi.bindings.StructValueBuilder __sacb = new vmware.vapi.bindings.StructValueBuilder(ServiceInvitationDefinitions.createServiceInvitationsUsingPOSTInput.Value, this.converter);
            // "service_invitation_request" is the wire field name, not the C# parameter name. It
            // must match the input definition's key exactly, and the async overload sends the same
            // key.
            __sacb.AddStructField("service_invitation_request",serviceInvitationRequest);
            // The method name string and interfaceId together select the remote operation. The
            // error list names the error structs this call expects, and it matches the exceptions
            // documented above. Each entry is wrapped in Lazy, so a standard error definition is
            // only resolved when the call needs it. Create is the only operation here that also
            // lists InvalidRequest.
            return this.InvokeMethod<evteto.model.RefLinksDto>(new vmware.vapi.core.MethodIdentifier(interfaceId, "create_service_invitations_using_POST"), __sacb.Build()  ,ServiceInvitationDefinitions.createServiceInvitationsUsingPOSTInput.Value , ServiceInvitationDefinitions.createServiceInvitationsUsingPOSTOutput.Value, new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>(){ new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))  ,  new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value;}))  ,  new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.unauthorized.Value;}))  ,  new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.internalServerError.Value;}))  } , _invocationConfig, _progress);
        }


        ///<summary>
        /// Creates and sends service invitations to the users using their emails. The invited users obtain their dynamic
        ///  service administrator privilege when they accept the invitation.
        ///</summary>
        /// <param name="serviceInvitationRequest">
        /// service invitations request with serviceDefinitionId to create service invitation, acceptorUserEmails to which the invitation is to be sent, productType and appDescription.</param>
        /// <returns>
        /// The Task instance for invoking method CreateServiceInvitationsUsingPOST</returns>
        public System.Threading.Tasks.Task<evteto.model.RefLinksDto> CreateServiceInvitationsUsingPOSTAsync(evteto.model.ServiceInvitationRequest serviceInvitationRequest)
        {
            // Async counterpart of the short create overload, with the same null progress and null
            // configuration.
            return CreateServiceInvitationsUsingPOSTAsync(serviceInvitationRequest, null, null);
        }


        ///<summary>
        /// Creates and sends service invitations to the users using their emails. The invited users obtain their dynamic
        ///  service administrator privilege when they accept the invitation.
        ///</summary>
        /// <param name="serviceInvitationRequest">
        /// service invitations request with serviceDefinitionId to create service invitation, acceptorUserEmails to which the invitation is to be sent, productType and appDescription.</param>
        /// <param name="_progress">
        /// Callback invoked to report progress during the execution of the method. The progress can be reported as completion percentage or completion against a total number of steps. Can be <see langword="null"/> if the caller is not interested in monitoring the progress of the method execution.
        /// </param>
        /// <param name="_invocationConfig">
        /// Client invocation configuration. Can be <see langword="null"/> if no configuration attribute needs to be set for the invocation.
        /// </param>
        /// <returns>
        /// The Task instance for invoking method CreateServiceInvitationsUsingPOST</returns>
        public System.Threading.Tasks.Task<evteto.model.RefLinksDto> CreateServiceInvitationsUsingPOSTAsync(evteto.model.ServiceInvitationRequest serviceInvitationRequest, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // This method mirrors the synchronous create body step for step. A change to the input
            // definition, field name, method name or error list must be made in both places.
            vmware.vapi.bindings.StructValueBuilder __sacb = new vmware.vapi.bindings.StructValueBuilder(ServiceInvitationDefinitions.createServiceInvitationsUsingPOSTInput.Value, this.converter);
            // This must use the same field key as the synchronous create, or the two entry points
            // would send different requests.
            __sacb.AddStructField("service_invitation_request",serviceInvitationRequest);
            // The runtime's task is returned directly rather than awaited. Any result or error
            // from the call reaches the caller through that task.
            return this.InvokeMethodAsync<evteto.model.RefLinksDto>(new vmware.vapi.core.MethodIdentifier(interfaceId, "create_service_invitations_using_POST"), __sacb.Build()  ,ServiceInvitationDefinitions.createServiceInvitationsUsingPOSTInput.Value , ServiceInvitationDefinitions.createServiceInvitationsUsingPOSTOutput.Value, new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>(){ new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))  ,  new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value;}))  ,  new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.unauthorized.Value;}))  ,  new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.internalServerError.Value;}))  } , _invocationConfig, _progress);
        }


        ///<summary>
        /// Deletes an existing service invitation.
        ///</summary>
        /// <param name="serviceInvitationId">
        /// uuid of the service invitation to be deleted.</param>
        /// <exception cref="vmware.vapi.std.errors.Unauthenticated">
        ///  unauthenticated request</exception>
        /// <exception cref="vmware.vapi.std.errors.Unauthorized">
        ///  User not authorized to access this API</exception>
        /// <exception cref="vmware.vapi.std.errors.InternalServerError">
        /// Unknown server error.Server Error. Internal Server Error</exception>
        public void DeleteServiceInvitationUsingDELETE(string serviceInvitationId)
        {
            // Delete has no result, so this overload only forwards the id with null progress and
            // null configuration.
            DeleteServiceInvitationUsingDELETE(serviceInvitationId, null, null);
        }


        ///<summary>
        /// Deletes an existing service invitation.
        ///</summary>
        /// <param name="serviceInvitationId">
        /// uuid of the service invitation to be deleted.</param>
        /// <param name="_progress">
        /// Callback invoked to report progress during the execution of the method. The progress can be reported as completion percentage or completion against a total number of steps. Can be <see langword="null"/> if the caller is not interested in monitoring the progress of the method execution.
        /// </param>
        /// <param name="_invocationConfig">
        /// Client invocation configuration. Can be <see langword="null"/> if no configuration attribute needs to be set for the invocation.
        /// </param>
        /// <exception cref="vmware.vapi.std.errors.Unauthenticated">
        ///  unauthenticated request</exception>
        /// <exception cref="vmware.vapi.std.errors.Unauthorized">
        ///  User not authorized to access this API</exception>
        /// <exception cref="vmware.vapi.std.errors.InternalServerError">
        /// Unknown server error.Server Error. Internal Server Error</exception>
        public void DeleteServiceInvitationUsingDELETE(string serviceInvitationId, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder uses the delete input definition, which is separate from the get
            // definition even though both take one id.
            vmware.vapi.bindings.StructValueBuilder __sacb = new vmware.vapi.bindings.StructValueBuilder(ServiceInvitationDefinitions.deleteServiceInvitationUsingDELETEInput.Value, this.converter);
            // The id is forwarded as a plain string. This method does not check its format, and a
            // null or empty value is handed on unchanged.
            __sacb.AddStructField("service_invitation_id",serviceInvitationId);
            // The object type argument only satisfies the generic call, since delete returns
            // nothing. The error list has three entries and, unlike create, leaves out
            // InvalidRequest.
            this.InvokeMethod<object>(new vmware.vapi.core.MethodIdentifier(interfaceId, "delete_service_invitation_using_DELETE"), __sacb.Build()  ,ServiceInvitationDefinitions.deleteServiceInvitationUsingDELETEInput.Value , ServiceInvitationDefinitions.deleteServiceInvitationUsingDELETEOutput.Value, new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>(){ new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))  ,  new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.unauthorized.Value;}))  ,  new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.internalServerError.Value;}))  } , _invocationConfig, _progress);
        }


        ///<summary>
        /// Deletes an existing service invitation.
        ///</summary>
        /// <param name="serviceInvitationId">
        /// uuid of the service invitation to be deleted.</param>
        /// <returns>
        /// The Task instance for invoking method DeleteServiceInvitationUsingDELETE</returns>
        public System.Threading.Tasks.Task DeleteServiceInvitationUsingDELETEAsync(string serviceInvitationId)
        {
            // Async counterpart of the short delete overload, with the same null progress and null
            // configuration.
            return DeleteServiceInvitationUsingDELETEAsync(serviceInvitationId, null, null);
        }


        ///<summary>
        /// Deletes an existing service invitation.
        ///</summary>
        /// <param name="serviceInvitationId">
        /// uuid of the service invitation to be deleted.</param>
        /// <param name="_progress">
        /// Callback invoked to report progress during the execution of the method. The progress can be reported as completion percentage or completion against a total number of steps. Can be <see langword="null"/> if the caller is not interested in monitoring the progress of the method execution.
        /// </param>
        /// <param name="_invocationConfig">
        /// Client invocation configuration. Can be <see langword="null"/> if no configuration attribute needs to be set for the invocation.
        /// </param>
        /// <returns>
        /// The Task instance for invoking method DeleteServiceInvitationUsingDELETE</returns>
        public System.Threading.Tasks.Task DeleteServiceInvitationUsingDELETEAsync(string serviceInvitationId, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // This mirrors the synchronous delete. Keep the definition, field key, method name and
            // error list identical in both.
            vmware.vapi.bindings.StructValueBuilder __sacb = new vmware.vapi.bindings.StructValueBuilder(ServiceInvitationDefinitions.deleteServiceInvitationUsingDELETEInput.Value, this.converter);
            __sacb.AddStructField("service_invitation_id",serviceInvitationId);
            // The object result of the runtime call is never exposed. Callers only observe
            // completion or failure of the returned Task.
            return this.InvokeMethodAsync<object>(new vmware.vapi.core.MethodIdentifier(interfaceId, "delete_service_invitation_using_DELETE"), __sacb.Build()  ,ServiceInvitationDefinitions.deleteServiceInvitationUsingDELETEInput.Value , ServiceInvitationDefinitions.deleteServiceInvitationUsingDELETEOutput.Value, new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>(){ new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))  ,  new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.unauthorized.Value;}))  ,  new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.internalServerError.Value;}))  } , _invocationConfig, _progress);
        }


        ///<summary>
        /// Gets the service invitation for the passed service invitation id.
        ///</summary>
        /// <param name="serviceInvitationId">
        /// uuid of the service invitation to be deleted.</param>
        /// <returns>
        /// ServiceInvitationResponse ServiceInvitation get response containing metadata of the service invitation with id.</returns>
        /// <exception cref="vmware.vapi.std.errors.Unauthenticated">
        ///  unauthenticated request</exception>
        /// <exception cref="vmware.vapi.std.errors.Unauthorized">
        ///  User not authorized to access this API</exception>
        /// <exception cref="vmware.vapi.std.errors.InternalServerError">
        /// Unknown server error.Server Error. Internal Server Error</exception>
        public evteto.model.ServiceInvitationResponse GetServiceInvitationInfoUsingGET(string serviceInvitationId)
        {
            // Forwards the id with null progress and null configuration to the full get overload.
            return GetServiceInvitationInfoUsingGET(serviceInvitationId, null, null);
        }


        ///<summary>
        /// Gets the service invitation for the passed service invitation id.
        ///</summary>
        /// <param name="serviceInvitationId">
        /// uuid of the service invitation to be deleted.</param>
        /// <param name="_progress">
        /// Callback invoked to report progress during the execution of the method. The progress can be reported as completion percentage or completion against a total number of steps. Can be <see langword="null"/> if the caller is not interested in monitoring the progress of the method execution.
        /// </param>
        /// <param name="_invocationConfig">
        /// Client invocation configuration. Can be <see langword="null"/> if no configuration attribute needs to be set for the invocation.
        /// </param>
        /// <returns>
        /// ServiceInvitationResponse ServiceInvitation get response containing metadata of the service invitation with id.</returns>
        /// <exception cref="vmware.vapi.std.errors.Unauthenticated">
        ///  unauthenticated request</exception>
        /// <exception cref="vmware.vapi.std.errors.Unauthorized">
        ///  User not authorized to access this API</exception>
        /// <exception cref="vmware.vapi.std.errors.InternalServerError">
        /// Unknown server error.Server Error. Internal Server Error</exception>
        public evteto.model.ServiceInvitationResponse GetServiceInvitationInfoUsingGET(string serviceInvitationId, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder uses the get input definition. The field key added next happens to equal
            // the one delete uses.
            vmware.vapi.bindings.StructValueBuilder __sacb = new vmware.vapi.bindings.StructValueBuilder(ServiceInvitationDefinitions.getServiceInvitationInfoUsingGETInput.Value, this.converter);
            // The id is passed through as given, with no local check for null, empty or format.
            __sacb.AddStructField("service_invitation_id",serviceInvitationId);
            // The response is converted to ServiceInvitationResponse using the get output
            // definition. The error list is the same three entries as delete.
            return this.InvokeMethod<evteto.model.ServiceInvitationResponse>(new vmware.vapi.core.MethodIdentifier(interfaceId, "get_service_invitation_info_using_GET"), __sacb.Build()  ,ServiceInvitationDefinitions.getServiceInvitationInfoUsingGETInput.Value , ServiceInvitationDefinitions.getServiceInvitationInfoUsingGETOutput.Value, new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>(){ new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))  ,  new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.unauthorized.Value;}))  ,  new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.internalServerError.Value;}))  } , _invocationConfig, _progress);
        }


        ///<summary>
        /// Gets the service invitation for the passed service invitation id.
        ///</summary>
        /// <param name="serviceInvitationId">
        /// uuid of the service invitation to be deleted.</param>
        /// <returns>
        /// The Task instance for invoking method GetServiceInvitationInfoUsingGET</returns>
        public System.Threading.Tasks.Task<evteto.model.ServiceInvitationResponse> GetServiceInvitationInfoUsingGETAsync(string serviceInvitationId)
        {
            // Async counterpart of the short get overload, with the same null progress and null
            // configuration.
            return GetServiceInvitationInfoUsingGETAsync(serviceInvitationId, null, null);
        }


        ///<summary>
        /// Gets the service invitation for the passed service invitation id.
        ///</summary>
        /// <param name="serviceInvitationId">
        /// uuid of the service invitation to be deleted.</param>
        /// <param name="_progress">
        /// Callback invoked to report progress during the execution of the method. The progress can be reported as completion percentage or completion against a total number of steps. Can be <see langword="null"/> if the caller is not interested in monitoring the progress of the method execution.
        /// </param>
        /// <param name="_invocationConfig">
        /// Client invocation configuration. Can be <see langword="null"/> if no configuration attribute needs to be set for the invocation.
        /// </param>
        /// <returns>
        /// The Task instance for invoking method GetServiceInvitationInfoUsingGET</returns>
        public System.Threading.Tasks.Task<evteto.model.ServiceInvitationResponse> GetServiceInvitationInfoUsingGETAsync(string serviceInvitationId, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // This mirrors the synchronous get. The definition, field key, method name and error
            // list must stay in step with it.
            vmware.vapi.bindings.StructValueBuilder __sacb = new vmware.vapi.bindings.StructValueBuilder(ServiceInvitationDefinitions.getServiceInvitationInfoUsingGETInput.Value, this.converter);
            __sacb.AddStructField("service_invitation_id",serviceInvitationId);
            // The typed task is handed back as is, so the response or any error surfaces when the
            // caller awaits it.
            return this.InvokeMethodAsync<evteto.model.ServiceInvitationResponse>(new vmware.vapi.core.MethodIdentifier(interfaceId, "get_service_invitation_info_using_GET"), __sacb.Build()  ,ServiceInvitationDefinitions.getServiceInvitationInfoUsingGETInput.Value , ServiceInvitationDefinitions.getServiceInvitationInfoUsingGETOutput.Value, new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>(){ new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))  ,  new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.unauthorized.Value;}))  ,  new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.internalServerError.Value;}))  } , _invocationConfig, _progress);
        }
    }
}
