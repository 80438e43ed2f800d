using System;
using System.Collections.Generic;

using vmware.vapi.std.errors;
using vmware.vapi.core;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;

namespace evteto.api {

    using System.Threading.Tasks;
    using vmware.vapi.bindings.client;


    /// <summary>
    /// The <code>OrganizationV2</code> class provides methods Performs org related
    /// CRUD operations.
    /// </summary>
    
    public class OrganizationV2Stub : vmware.vapi.bindings.Stub, OrganizationV2 {


        /**
         * Construct OrganizationV2 instance with provided initialization parameters.
         *
         * @param iApiProvider Vapi Provider to be used for making API calls
         * @param typeConverter Type converter to be used for method serialization
         *                 and deserialization
         * @param config Stub configuration
         */
        public OrganizationV2Stub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
        :
            base(iApiProvider, typeConverter, new InterfaceIdentifier("com.vmware.api.organization_v2"), config)
        {

        }

        /**
         * Construct OrganizationV2 instance with provided initialization parameters.
         *
         * @param iApiProvider Vapi Provider to be used for making API calls
         * @param config Stub configuration
         */
        public OrganizationV2Stub(IApiProvider iApiProvider, IStubConfiguration config)
        :
            this(iApiProvider, null, config)
        {

        }





            /**
         * Fetch user information for org_id.
         *
         * @param orgId Org Id (required)
         * @param serviceDefinitionId Service definition id (required)
         * @param pageStart Starting index for paginated result (optional)
         * @param pageLimit Page limit for returned result (optional)
         * @param expandProfile expand user information from Saas Profile or not
         * (required)
         * @return vmware.model.PagedResponseOfExpandedTypedUserDto
         * 
         *  The return value will contain all the output parameters
         * in the operation defined in the interface
         *
         * The method returns with successful completion if the operation completes
         * successfully.
         * The method throws an Exception implementing the <code>vmware.vapi.std.ErrorValue</code>
         * if there are any errors reported by the server.
         * The method throws <code>vmware.vapi.bindings.error.VapiRuntimeException</code> or one of its subclasses
         * if there are any errors during the remote method invocation.
         * @throws vmware.vapi.error.VapiRuntimeException
         *  Generic error
         * 
         * @throws vmware.vapi.error.VapiException.Unauthenticated
         *  In case basic auth credentials are missing
         * 
         * @throws vmware.vapi.error.VapiException.Unauthorized
         *  Invalid permissions
         * 
         * @throws vmware.vapi.error.VapiException.InternalServerError
         *  In case of internal server error
         * 
         * @throws vmware.vapi.error.VapiException.NotFound
         *  The specified user does not exist.
         * 
        */
        public evteto.model.PagedResponseOfExpandedTypedUserDto GetPaginatedOrgUsersInfoUsingGET(
              System.String orgId
            , System.String serviceDefinitionId
            , System.Nullable<System.Int64> pageStart
            , System.Nullable<System.Int64> pageLimit
            , System.String expandProfile
        ) {
            // Convenience overload that passes no progress callback and no invocation
            // configuration, so the call runs with the stub's own settings.
            return GetPaginatedOrgUsersInfoUsingGET(orgId, serviceDefinitionId, pageStart, pageLimit, expandProfile, null, null);
        }

        /**
         * Fetch user information for org_id.
         *
         * @param orgId Org Id (required)
         * @param serviceDefinitionId Service definition id (required)
         * @param pageStart Starting index for paginated result (optional)
         * @param pageLimit Page limit for returned result (optional)
         * @param expandProfile expand user information from Saas Profile or not
         * (required)
         * @param _progress Callbacks for intermittent progress updates provided by the method being invoked.
         * @param _invocationConfig Invocation configuration.
         * @return vmware.model.PagedResponseOfExpandedTypedUserDto
         * 
         *  The return value will contain all the output parameters
         * in the operation defined in the interface
         *
         * The method returns with successful completion if the operation completes
         * successfully.
         * The method throws an Exception implementing the <code>vmware.vapi.std.ErrorValue</code>
         * if there are any errors reported by the server.
         * The method throws <code>vmware.vapi.bindings.error.VapiRuntimeException</code> or one of its subclasses
         * if there are any errors during the remote method invocation.
         * @throws vmware.vapi.error.VapiRuntimeException
         *  Generic error
         * 
         * @throws vmware.vapi.error.VapiException.Unauthenticated
         *  In case basic auth credentials are missing
         * 
         * @throws vmware.vapi.error.VapiException.Unauthorized
         *  Invalid permissions
         * 
         * @throws vmware.vapi.error.VapiException.InternalServerError
         *  In case of internal server error
         * 
         * @throws vmware.vapi.error.VapiException.NotFound
         *  The specified user does not exist.
         * 
        */
        public evteto.model.PagedResponseOfExpandedTypedUserDto GetPaginatedOrgUsersInfoUsingGET(
              System.String orgId
            , System.String serviceDefinitionId
            , System.Nullable<System.Int64> pageStart
            , System.Nullable<System.Int64> pageLimit
            , System.String expandProfile
            , System.Action<vmware.vapi.std.Progress> _progress
            , InvocationConfig _invocationConfig
        ) {
            // The builder is created from the same input definition that is passed to InvokeMethod
            // below. If one of them is changed and the other is not, the fields added here will
            // not match the definition the runtime checks them against.
            StructValueBuilder @__inputBuilder__ = new StructValueBuilder(OrganizationV2Definitions.getPaginatedOrgUsersInfoUsingGETInput.Value, this.converter);
            // These snake_case field names are the wire names from the input definition, not the
            // C# parameter names. A renamed or misspelled key no longer matches its field in that
            // definition.
            @__inputBuilder__.AddStructField("org_id", orgId);
            @__inputBuilder__.AddStructField("service_definition_id", serviceDefinitionId);
            // pageStart and pageLimit are Nullable<Int64> because both fields are optional. A null
            // is passed on as it is, and no default page size or offset is filled in here.
            @__inputBuilder__.AddStructField("page_start", pageStart);
            @__inputBuilder__.AddStructField("page_limit", pageLimit);
            // expandProfile is a string, not a bool. Its value is forwarded exactly as the caller
            // gives it, with no parsing or checking in this class.
            @__inputBuilder__.AddStructField("expand_profile", expandProfile);
            // The operation name must match the server's operation exactly and must be the same in
            // the blocking and task-based forms. The method is found by this string together with
            // the interface id from the constructor, so the compiler will not catch a mismatch.
            return InvokeMethod<evteto.model.PagedResponseOfExpandedTypedUserDto>(
                new MethodIdentifier(this.interfaceId, "get_paginated_org_users_info_using_GET"),
                
                @__inputBuilder__,
                OrganizationV2Definitions.getPaginatedOrgUsersInfoUsingGETInput.Value,
                OrganizationV2Definitions.getPaginatedOrgUsersInfoUsingGETOutput.Value,
                new List<IType>() {
                    new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            // Each error type sits behind a Lazy, so its struct definition is read
                            // from StructDefinitions only when the runtime asks for it, not when
                            // this list is built. This list sets which server errors come back as
                            // typed errors for this call: unauthenticated, unauthorized, internal
                            // server error and not found.
                            return StructDefinitions.unauthenticated.Value;
                        })),
                    new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return StructDefinitions.unauthorized.Value;
                        })),
                    new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return StructDefinitions.internalServerError.Value;
                        })),
                    new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            // The not-found entry covers an unknown organization or user. The list
                            // does not include invalidRequest, unlike the remove call, so a
                            // validation error from this operation is not matched to a typed error
                            // by this list.
                            return StructDefinitions.notFound.Value;
                        }))}
              ,_invocationConfig
              ,_progress);
        }
    

        /**
         * Fetch user information for org_id.
         *
         * @param orgId Org Id (required)
         * @param serviceDefinitionId Service definition id (required)
         * @param pageStart Starting index for paginated result (optional)
         * @param pageLimit Page limit for returned result (optional)
         * @param expandProfile expand user information from Saas Profile or not
         * (required)
         * @return vmware.model.PagedResponseOfExpandedTypedUserDto
         * 
         * @throws vmware.vapi.error.VapiRuntimeException
         *  Generic error
         * 
         * @throws vmware.vapi.error.VapiException.Unauthenticated
         *  In case basic auth credentials are missing
         * 
         * @throws vmware.vapi.error.VapiException.Unauthorized
         *  Invalid permissions
         * 
         * @throws vmware.vapi.error.VapiException.InternalServerError
         *  In case of internal server error
         * 
         * @throws vmware.vapi.error.VapiException.NotFound
         *  The specified user does not exist.
         * 
         * @return A Task that completes when the remote method has finished
         *      executing and contains the return value of the remote method
        */
        public Task<evteto.model.PagedResponseOfExpandedTypedUserDto> GetPaginatedOrgUsersInfoUsingGETAsync(
              System.String orgId
            , System.String serviceDefinitionId
            , System.Nullable<System.Int64> pageStart
            , System.Nullable<System.Int64> pageLimit
            , System.String expandProfile
        ) {
            // Task-based convenience overload. Like the blocking one, it passes null for both the
            // progress callback and the invocation configuration.
            return GetPaginatedOrgUsersInfoUsingGETAsync(orgId, serviceDefinitionId, pageStart, pageLimit, expandProfile, null, null);
        }

        /**
         * Fetch user information for org_id.
         *
         * @param orgId Org Id (required)
         * @param serviceDefinitionId Service definition id (required)
         * @param pageStart Starting index for paginated result (optional)
         * @param pageLimit Page limit for returned result (optional)
         * @param expandProfile expand user information from Saas Profile or not
         * (required)
         * @param _progress Callbacks for intermittent progress updates provided by the method being invoked.
         * @param _invocationConfig Invocation configuration.
         * @throws vmware.vapi.error.VapiRuntimeException
         *  Generic error
         * 
         * @throws vmware.vapi.error.VapiException.Unauthenticated
         *  In case basic auth credentials are missing
         * 
         * @throws vmware.vapi.error.VapiException.Unauthorized
         *  Invalid permissions
         * 
         * @throws vmware.vapi.error.VapiException.InternalServerError
         *  In case of internal server error
         * 
         * @throws vmware.vapi.error.VapiException.NotFound
         *  The specified user does not exist.
         * 
         * @return A Task that completes when the remote method has finished
         *      executing and contains the return value of the remote method
        */
        public Task<evteto.model.PagedResponseOfExpandedTypedUserDto> GetPaginatedOrgUsersInfoUsingGETAsync(
              System.String orgId
            , System.String serviceDefinitionId
            , System.Nullable<System.Int64> pageStart
            , System.Nullable<System.Int64> pageLimit
            , System.String expandProfile
            , System.Action<vmware.vapi.std.Progress> _progress
            , InvocationConfig _invocationConfig
        ) {
            // Same input building as the blocking form. The field keys and the definition must
            // stay identical across both forms.
            StructValueBuilder @__inputBuilder__ = new StructValueBuilder(OrganizationV2Definitions.getPaginatedOrgUsersInfoUsingGETInput.Value, this.converter);
            @__inputBuilder__.AddStructField("org_id", orgId);
            @__inputBuilder__.AddStructField("service_definition_id", serviceDefinitionId);
            @__inputBuilder__.AddStructField("page_start", pageStart);
            @__inputBuilder__.AddStructField("page_limit", pageLimit);
            @__inputBuilder__.AddStructField("expand_profile", expandProfile);
            // Keep this task-based form in step with the blocking form. Both must use the same
            // field keys, operation name, input and output definitions and error list, or the two
            // forms of the call will behave differently.
            return InvokeMethodAsync<evteto.model.PagedResponseOfExpandedTypedUserDto>(
                new MethodIdentifier(this.interfaceId, "get_paginated_org_users_info_using_GET"),
                @__inputBuilder__,
                OrganizationV2Definitions.getPaginatedOrgUsersInfoUsingGETInput.Value,
                OrganizationV2Definitions.getPaginatedOrgUsersInfoUsingGETOutput.Value,
                new List<IType>() {
                    new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            // The same lazily resolved error list as the blocking form, in the
                            // same order.
                            return StructDefinitions.unauthenticated.Value;
                        })),
                    new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return StructDefinitions.unauthorized.Value;
                        })),
                    new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return StructDefinitions.internalServerError.Value;
                        })),
                    new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return StructDefinitions.notFound.Value;
                        }))}
              ,_invocationConfig
              ,_progress);
        }
    


            /**
         * Method to remove users from organization
         *
         * @param orgId Org Id (required)
         * @param request Request body (required)
         * @return vmware.model.PartialSuccessResponseOfstring
         * 
         *  The return value will contain all the output parameters
         * in the operation defined in the interface
         *
         * The method returns with successful completion if the operation completes
         * successfully.
         * The method throws an Exception implementing the <code>vmware.vapi.std.ErrorValue</code>
         * if there are any errors reported by the server.
         * The method throws <code>vmware.vapi.bindings.error.VapiRuntimeException</code> or one of its subclasses
         * if there are any errors during the remote method invocation.
         * @throws vmware.vapi.error.VapiRuntimeException
         *  Generic error
         * 
         * @throws vmware.vapi.error.VapiException.Unauthenticated
         *  In case basic auth credentials are missing
         * 
         * @throws vmware.vapi.error.VapiException.Unauthorized
         *  Invalid permissions
         * 
         * @throws vmware.vapi.error.VapiException.InternalServerError
         *  In case of internal server error
         * 
         * @throws vmware.vapi.error.VapiException.NotFound
         *  The specified organization does not exist.
         * 
        */
        public evteto.model.PartialSuccessResponseOfstring RemoveUsersFromOrgUsingDELETE(
              System.String orgId
            , evteto.model.RemoveUsersFromOrganizationRequestV2 request
        ) {
            // Passes null for the progress callback and the invocation configuration, the same as
            // the other short overloads.
            return RemoveUsersFromOrgUsingDELETE(orgId, request, null, null);
        }

        /**
         * Method to remove users from organization
         *
         * @param orgId Org Id (required)
         * @param request Request body (required)
         * @param _progress Callbacks for intermittent progress updates provided by the method being invoked.
         * @param _invocationConfig Invocation configuration.
         * @return vmware.model.PartialSuccessResponseOfstring
         * 
         *  The return value will contain all the output parameters
         * in the operation defined in the interface
         *
         * The method returns with successful completion if the operation completes
         * successfully.
         * The method throws an Exception implementing the <code>vmware.vapi.std.ErrorValue</code>
         * if there are any errors reported by the server.
         * The method throws <code>vmware.vapi.bindings.error.VapiRuntimeException</code> or one of its subclasses
         * if there are any errors during the remote method invocation.
         * @throws vmware.vapi.error.VapiRuntimeException
         *  Generic error
         * 
         * @throws vmware.vapi.error.VapiException.Unauthenticated
         *  In case basic auth credentials are missing
         * 
         * @throws vmware.vapi.error.VapiException.Unauthorized
         *  Invalid permissions
         * 
         * @throws vmware.vapi.error.VapiException.InternalServerError
         *  In case of internal server error
         * 
         * @throws vmware.vapi.error.VapiException.NotFound
         *  The specified organization does not exist.
         * 
        */
        public evteto.model.PartialSuccessResponseOfstring RemoveUsersFromOrgUsingDELETE(
              System.String orgId
            , evteto.model.RemoveUsersFromOrganizationRequestV2 request
            , System.Action<vmware.vapi.std.Progress> _progress
            , InvocationConfig _invocationConfig
        ) {
            // Both fields are passed on without a null check. The request object is converted
            // through this.converter when it is added, so its shape must fit the "request" field
            // of the input definition.
            StructValueBuilder @__inputBuilder__ = new StructValueBuilder(OrganizationV2Definitions.removeUsersFromOrgUsingDELETEInput.Value, this.converter);
            @__inputBuilder__.AddStructField("org_id", orgId);
            @__inputBuilder__.AddStructField("request", request);
            // The result is PartialSuccessResponseOfstring, so a call that returns normally can
            // still report that only some users were removed. Callers need to read the response
            // and not treat a returned value as full success.
            return InvokeMethod<evteto.model.PartialSuccessResponseOfstring>(
                new MethodIdentifier(this.interfaceId, "remove_users_from_org_using_DELETE"),
                
                @__inputBuilder__,
                OrganizationV2Definitions.removeUsersFromOrgUsingDELETEInput.Value,
                OrganizationV2Definitions.removeUsersFromOrgUsingDELETEOutput.Value,
                new List<IType>() {
                    new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return StructDefinitions.unauthenticated.Value;
                        })),
                    new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            // Only the remove call lists invalidRequest, so a rejected request
                            // body comes back as a typed validation error. If this entry is added
                            // to or taken out of one form, do the same in the other form.
                            return StructDefinitions.invalidRequest.Value;
                        })),
                    new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return StructDefinitions.unauthorized.Value;
                        })),
                    new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return StructDefinitions.internalServerError.Value;
                        })),
                    new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            // Here the not-found entry refers to the organization given by orgId.
                            return StructDefinitions.notFound.Value;
                        }))}
              ,_invocationConfig
              ,_progress);
        }
    

        /**
         * Method to remove users from organization
         *
         * @param orgId Org Id (required)
         * @param request Request body (required)
         * @return vmware.model.PartialSuccessResponseOfstring
         * 
         * @throws vmware.vapi.error.VapiRuntimeException
         *  Generic error
         * 
         * @throws vmware.vapi.error.VapiException.Unauthenticated
         *  In case basic auth credentials are missing
         * 
         * @throws vmware.vapi.error.VapiException.Unauthorized
         *  Invalid permissions
         * 
         * @throws vmware.vapi.error.VapiException.InternalServerError
         *  In case of internal server error
         * 
         * @throws vmware.vapi.error.VapiException.NotFound
         *  The specified organization does not exist.
         * 
         * @return A Task that completes when the remote method has finished
         *      executing and contains the return value of the remote method
        */
        public Task<evteto.model.PartialSuccessResponseOfstring> RemoveUsersFromOrgUsingDELETEAsync(
              System.String orgId
            , evteto.model.RemoveUsersFromOrganizationRequestV2 request
        ) {
            // Task-based convenience overload with null progress and null invocation
            // configuration.
            return RemoveUsersFromOrgUsingDELETEAsync(orgId, request, null, null);
        }

        /**
         * Method to remove users from organization
         *
         * @param orgId Org Id (required)
         * @param request Request body (required)
         * @param _progress Callbacks for intermittent progress updates provided by the method being invoked.
         * @param _invocationConfig Invocation configuration.
         * @throws vmware.vapi.error.VapiRuntimeException
         *  Generic error
         * 
         * @throws vmware.vapi.error.VapiException.Unauthenticated
         *  In case basic auth credentials are missing
         * 
         * @throws vmware.vapi.error.VapiException.Unauthorized
         *  Invalid permissions
         * 
         * @throws vmware.vapi.error.VapiException.InternalServerError
         *  In case of internal server error
         * 
         * @throws vmware.vapi.error.VapiException.NotFound
         *  The specified organization does not exist.
         * 
         * @return A Task that completes when the remote method has finished
         *      executing and contains the return value of the remote method
        */
        public Task<evteto.model.PartialSuccessResponseOfstring> RemoveUsersFromOrgUsingDELETEAsync(
              System.String orgId
            , evteto.model.RemoveUsersFromOrganizationRequestV2 request
            , System.Action<vmware.vapi.std.Progress> _progress
            , InvocationConfig _invocationConfig
        ) {
            // Same input building as the blocking remove call, with the same keys and the same
            // definition.
            StructValueBuilder @__inputBuilder__ = new StructValueBuilder(OrganizationV2Definitions.removeUsersFromOrgUsingDELETEInput.Value, this.converter);
            @__inputBuilder__.AddStructField("org_id", orgId);
            @__inputBuilder__.AddStructField("request", request);
            // Keep this in step with the blocking remove call. It must use the same field keys,
            // operation name, definitions and five-entry error list.
            return InvokeMethodAsync<evteto.model.PartialSuccessResponseOfstring>(
                new MethodIdentifier(this.interfaceId, "remove_users_from_org_using_DELETE"),
                @__inputBuilder__,
                OrganizationV2Definitions.removeUsersFromOrgUsingDELETEInput.Value,
                OrganizationV2Definitions.removeUsersFromOrgUsingDELETEOutput.Value,
                new List<IType>() {
                    new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return StructDefinitions.unauthenticated.Value;
                        })),
                    new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            // Same invalidRequest entry as in the blocking form. Both forms must
                            // list it.
                            return StructDefinitions.invalidRequest.Value;
                        })),
                    new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return StructDefinitions.unauthorized.Value;
                        })),
                    new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return StructDefinitions.internalServerError.Value;
                        })),
                    new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return StructDefinitions.notFound.Value;
                        }))}
              ,_invocationConfig
              ,_progress);
        }
    

    }
}
