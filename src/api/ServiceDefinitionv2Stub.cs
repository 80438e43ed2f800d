using vmware.vapi.bindings;
using vmware.vapi.bindings.client;
using vmware.vapi.bindings.type;
using vmware.vapi.core;
using vmware.vapi.data;
using System;
using System.Collections.Generic;
using System.Net.Http.Headers;
using System.Net.Http;
using System.Threading.Tasks;

using vmware.vapi.std;
using evteto.model;

namespace evteto.api
{
    using StructDefinitions = evteto.model.StructDefinitions;
    using ErrorsStructDefinitions = vmware.vapi.std.errors.StructDefinitions;
    
    using System.Net.Http;
    /// <summary>
    /// Client stub for interface "com.vmware.api.service_definitionv2". Each call is built against
    /// the operation's input and output definitions and sent through the API provider given at
    /// construction.
    /// </summary>
    public class ServiceDefinitionv2Stub : Stub, ServiceDefinitionv2 {
        /**
         * Initializes the stub for an API provider
         * @param iApiProvider identifies the API provider to invoke
         * @param typeConverter the TypeConverter to use for marshalling and
         *        unmarshalling operations
         */
        public ServiceDefinitionv2Stub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.vmware.api.service_definitionv2"), config) {
        }
        /**
         * Initializes the stub for an API provider
         * The default JSON TypeConverter is used
         * @param iApiProvider identifies the API provider to invoke
         */
        public ServiceDefinitionv2Stub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) { 
        }


        /**
        * vapi method to get the organizations of the specified service definition, page by page.
        * 
        * @param serviceDefinitionId id of the service definition
        * @return the requested page of service definition organizations
        * 
        * 
        */
        public PagedResponseOfServiceDefinitionOrgDto GetPagedServiceDefinitionOrgsUsingGET(string serviceDefinitionId, long? pageStart, long? pageLimit, bool? byInvitation, bool? addOrgInfo)
        {
            // Passes no progress callback and no invocation config.
            return GetPagedServiceDefinitionOrgsUsingGET(serviceDefinitionId, pageStart, pageLimit, byInvitation, addOrgInfo, null, null);
        }


        /**
        * vapi method to get the organizations of the specified service definition, page by page.
        * 
        * @param serviceDefinitionId id of the service definition
        * 
        * @return the requested page of service definition organizations
        * 
        * 
        */
        public PagedResponseOfServiceDefinitionOrgDto GetPagedServiceDefinitionOrgsUsingGET(string serviceDefinitionId, long? pageStart, long? pageLimit, bool? byInvitation, bool? addOrgInfo, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is typed by the operation's input struct. Its keys are the snake_case
            // wire names, not the C# parameter names, so renaming a parameter does not change the
            // request.
            StructValueBuilder _argsBuilder = new StructValueBuilder(ServiceDefinitionv2Definitions.getPagedServiceDefinitionOrgsUsingGETInput.Value, this.converter);
            _argsBuilder.AddStructField("service_definition_id", serviceDefinitionId);
            // Paging and filter arguments are nullable and are added as given, null included. The
            // caller decides whether to send a page window or filter at all.
            _argsBuilder.AddStructField("page_start", pageStart);
            _argsBuilder.AddStructField("page_limit", pageLimit);
            _argsBuilder.AddStructField("by_invitation", byInvitation);
            _argsBuilder.AddStructField("add_org_info", addOrgInfo);

            // Only these three standard errors are declared for this call. Lazy references defer
            // reading the error definitions until the type is first resolved.
            List<IType> _standardErrorsList = new List<IType>();
            _standardErrorsList.Add(new TypeReferenceImpl(new Lazy<IType>(() => ErrorsStructDefinitions.unauthenticated.Value)));
            _standardErrorsList.Add(new TypeReferenceImpl(new Lazy<IType>(() => ErrorsStructDefinitions.unauthorized.Value)));
            _standardErrorsList.Add(new TypeReferenceImpl(new Lazy<IType>(() => ErrorsStructDefinitions.internalServerError.Value)));

            // The operation name string must match the name declared for this operation, and it
            // must be the same in the sync and async paths, or the two would target different
            // operations.
            return InvokeMethod<PagedResponseOfServiceDefinitionOrgDto>(new MethodIdentifier(interfaceId, "get_paged_service_definition_orgs_using_GET"), _argsBuilder, ServiceDefinitionv2Definitions.getPagedServiceDefinitionOrgsUsingGETInput.Value, ServiceDefinitionv2Definitions.getPagedServiceDefinitionOrgsUsingGETOutput.Value, _standardErrorsList, _invocationConfig, _progress);
        }

        /**
        * vapi method to get the organizations of the specified service definition, page by page.
        * 
        * @param serviceDefinitionId id of the service definition
        * @return Task containing the requested page of service definition organizations
        * 
        * 
        */
        public Task<PagedResponseOfServiceDefinitionOrgDto> GetPagedServiceDefinitionOrgsUsingGETAsync(string serviceDefinitionId, long? pageStart, long? pageLimit, bool? byInvitation, bool? addOrgInfo)
        {
            return GetPagedServiceDefinitionOrgsUsingGETAsync(serviceDefinitionId, pageStart, pageLimit, byInvitation, addOrgInfo, null, null);
        }


        /**
        * vapi method to get the organizations of the specified service definition, page by page.
        * 
        * @param serviceDefinitionId id of the service definition
        * 
        * @return Task containing the requested page of service definition organizations
        * 
        * 
        */
        public Task<PagedResponseOfServiceDefinitionOrgDto> GetPagedServiceDefinitionOrgsUsingGETAsync(string serviceDefinitionId, long? pageStart, long? pageLimit, bool? byInvitation, bool? addOrgInfo, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Same argument and error setup as the synchronous overload. A change to one must be
            // made in both.
            StructValueBuilder _argsBuilder = new StructValueBuilder(ServiceDefinitionv2Definitions.getPagedServiceDefinitionOrgsUsingGETInput.Value, this.converter);
            _argsBuilder.AddStructField("service_definition_id", serviceDefinitionId);
            _argsBuilder.AddStructField("page_start", pageStart);
            _argsBuilder.AddStructField("page_limit", pageLimit);
            _argsBuilder.AddStructField("by_invitation", byInvitation);
            _argsBuilder.AddStructField("add_org_info", addOrgInfo);

            List<IType> _standardErrorsList = new List<IType>();
            _standardErrorsList.Add(new TypeReferenceImpl(new Lazy<IType>(() => ErrorsStructDefinitions.unauthenticated.Value)));
            _standardErrorsList.Add(new TypeReferenceImpl(new Lazy<IType>(() => ErrorsStructDefinitions.unauthorized.Value)));
            _standardErrorsList.Add(new TypeReferenceImpl(new Lazy<IType>(() => ErrorsStructDefinitions.internalServerError.Value)));

            // Arguments are built synchronously before the task is returned. The task is returned
            // as is, without awaiting it here.
            return InvokeMethodAsync<PagedResponseOfServiceDefinitionOrgDto>(new MethodIdentifier(interfaceId, "get_paged_service_definition_orgs_using_GET"), _argsBuilder, ServiceDefinitionv2Definitions.getPagedServiceDefinitionOrgsUsingGETInput.Value, ServiceDefinitionv2Definitions.getPagedServiceDefinitionOrgsUsingGETOutput.Value, _standardErrorsList, _invocationConfig, _progress);
        }



    }
}
