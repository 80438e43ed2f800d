using evteto.model;

namespace evteto.api {
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    
    using vmware.vapi.bindings;
    using vmware.vapi.bindings.client;
    using vmware.vapi.bindings.type;
    using vmware.vapi.core;
    using vmware.vapi.std;
    using vmware.vapi.std.errors;
    
    using Task = System.Threading.Tasks.Task;

    /// <summary>
    /// The <c>ServiceMetadataStub</c> class provides methods to call a service
    /// operating with structures and enumerations.
    /// </summary>
    public class ServiceMetadataStub : Stub, ServiceMetadata, IService {
        
        /// <summary>
        /// Initializes the stub.
        /// </summary>
        public ServiceMetadataStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.api.service_metadata"), config) { }
        
        /// <summary>
        /// Default constructor of the stub.
        /// </summary>
        public ServiceMetadataStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}


        /// <summary>
        /// it indicates CreateServiceMetadata
        /// </summary>
        /// <param name="id">Id of the service. It should be the Service's Path. (required) This maps to field in ATS.</param>
        /// <param name="orgId">Identifier Organization ID of the service. (required) This maps to field in ATS.</param>
        /// <param name="metadata">e.g. {&quot;key&quot;: &quot;value&quot;} (required) This maps to field in ATS.</param>
        /// <returns><c>evteto.model.RefLinkDto</c></returns>
        public RefLinkDto CreateServiceMetadataUsingPOST(string id, string orgId, IStructure metadata) {
            // The short overloads pass null for both the progress callback and the invocation
            // config. The call therefore reports no progress and uses no per-call configuration.
            return CreateServiceMetadataUsingPOST(id, orgId, metadata, null, null);
        }
        
        /// <summary>
        /// Asynchronous version of <c>CreateServiceMetadataUsingPOST</c>.
        /// </summary>
        /// <param name="id">Id of the service. It should be the Service's Path. (required) This maps to field in ATS.</param>
        /// <param name="orgId">Identifier Organization ID of the service. (required) This maps to field in ATS.</param>
        /// <param name="metadata">e.g. {&quot;key&quot;: &quot;value&quot;} (required) This maps to field in ATS.</param>
        /// <returns><c>evteto.model.RefLinkDto</c>
        /// The return value will contain an object of type <c>evteto.model.RefLinkDto</c>.
        /// </returns>
        public async Task<RefLinkDto> CreateServiceMetadataUsingPOSTAsync(string id, string orgId, IStructure metadata) {
            // This awaits the full overload with null progress and config, so it behaves like the
            // synchronous short form without blocking the caller.
            return await CreateServiceMetadataUsingPOSTAsync(id, orgId, metadata, null, null);
        }
        
        /// <summary>
        /// it indicates CreateServiceMetadata
        /// </summary>
        /// <param name="id">Id of the service. It should be the Service's Path. (required) This maps to field in ATS.</param>
        /// <param name="orgId">Identifier Organization ID of the service. (required) This maps to field in ATS.</param>
        /// <param name="metadata">e.g. {&quot;key&quot;: &quot;value&quot;} (required) This maps to field in ATS.</param>
        /// <param name="_progress">Lambda callback function that will be called with progress data updates for the operation.</param>
        /// <param name="_invocationConfig">Configuration to be used when invoking the operation.</param>
        /// <returns><c>evteto.model.RefLinkDto</c></returns>
        public RefLinkDto CreateServiceMetadataUsingPOST(string id, string orgId, IStructure metadata, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The same input definition goes to the builder and again to InvokeMethod as the input
            // type. Both must name the create operation's definition, or the built structure will
            // not match the type it is checked against.
            StructValueBuilder builder = new StructValueBuilder(ServiceMetadataDefinitions.createServiceMetadataUsingPOSTInput.Value, converter);
            // Field names are the wire names from the input definition, not the C# parameter
            // names; orgId goes out as "org_id". A misspelled or renamed key here still compiles,
            // so a mismatch shows up only when the call runs.
            builder.AddStructField("id", id);
            builder.AddStructField("org_id", orgId);
            // metadata is handed on as the caller built it. Nothing here checks its keys or values
            // or rejects an empty structure.
            builder.AddStructField("metadata", metadata);
            // The error list declares which error structures this operation may return:
            // unauthenticated, unauthorized and internal server error. Each is wrapped in a Lazy,
            // so its struct definition is read only when the reference is resolved, not when the
            // list is built. Every operation in this stub passes the same three. If the service
            // declares another error for one operation, add it here and in the async twin.
            return InvokeMethod<RefLinkDto>(new MethodIdentifier(interfaceId, "create_service_metadata_using_POST"), builder, ServiceMetadataDefinitions.createServiceMetadataUsingPOSTInput.Value, ServiceMetadataDefinitions.createServiceMetadataUsingPOSTOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Asynchronous version of <c>CreateServiceMetadataUsingPOST</c>.
        /// </summary>
        /// <param name="id">Id of the service. It should be the Service's Path. (required) This maps to field in ATS.</param>
        /// <param name="orgId">Identifier Organization ID of the service. (required) This maps to field in ATS.</param>
        /// <param name="metadata">e.g. {&quot;key&quot;: &quot;value&quot;} (required) This maps to field in ATS.</param>
        /// <param name="_progress">Lambda callback function that will be called with progress data updates for the operation.</param>
        /// <param name="_invocationConfig">Configuration to be used when invoking the operation.</param>
        /// <returns><c>evteto.model.RefLinkDto</c>
        /// The return value will contain an object of type <c>evteto.model.RefLinkDto</c>.
        /// </returns>
        public async Task<RefLinkDto> CreateServiceMetadataUsingPOSTAsync(string id, string orgId, IStructure metadata, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // This body repeats the synchronous create step for step. Any change to field names,
            // the operation identifier or the error list must be made in both.
            StructValueBuilder builder = new StructValueBuilder(ServiceMetadataDefinitions.createServiceMetadataUsingPOSTInput.Value, converter);
            builder.AddStructField("id", id);
            builder.AddStructField("org_id", orgId);
            builder.AddStructField("metadata", metadata);
            // The operation name must match, character for character, the name the service exposes
            // under this stub's interface identifier. That includes case and the "_using_POST"
            // suffix.
            return await InvokeMethodAsync<RefLinkDto>(new MethodIdentifier(interfaceId, "create_service_metadata_using_POST"), builder, ServiceMetadataDefinitions.createServiceMetadataUsingPOSTInput.Value, ServiceMetadataDefinitions.createServiceMetadataUsingPOSTOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// This method deletes a service and all of it's metadata
        /// </summary>
        /// <param name="id">Id of the service (required) This maps to field in ATS.</param>
        /// <param name="orgId">Identifier Organization ID of the service (required) This maps to field in ATS.</param>
        public void DeleteServiceMetadataUsingDELETE(string id, string orgId) {
            // Delete has no result to return. A failure reaches the caller only as one of the
            // declared errors from the full overload.
            DeleteServiceMetadataUsingDELETE(id, orgId, null, null);
        }
        
        /// <summary>
        /// Asynchronous version of <c>DeleteServiceMetadataUsingDELETE</c>.
        /// </summary>
        /// <param name="id">Id of the service (required) This maps to field in ATS.</param>
        /// <param name="orgId">Identifier Organization ID of the service (required) This maps to field in ATS.</param>
        public async Task DeleteServiceMetadataUsingDELETEAsync(string id, string orgId) {
            // The returned Task finishes when the delete finishes. A caller that does not await it
            // will not see a failure.
            await DeleteServiceMetadataUsingDELETEAsync(id, orgId, null, null);
        }
        
        /// <summary>
        /// This method deletes a service and all of it's metadata
        /// </summary>
        /// <param name="id">Id of the service (required) This maps to field in ATS.</param>
        /// <param name="orgId">Identifier Organization ID of the service (required) This maps to field in ATS.</param>
        /// <param name="_progress">Lambda callback function that will be called with progress data updates for the operation.</param>
        /// <param name="_invocationConfig">Configuration to be used when invoking the operation.</param>
        public void DeleteServiceMetadataUsingDELETE(string id, string orgId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(ServiceMetadataDefinitions.deleteServiceMetadataUsingDELETEInput.Value, converter);
            builder.AddStructField("id", id);
            builder.AddStructField("org_id", orgId);
            // Delete has no result, so it is invoked with object as the result type and the return
            // value is dropped. Failures still come back through InvokeMethod with the three
            // declared error types.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "delete_service_metadata_using_DELETE"), builder, ServiceMetadataDefinitions.deleteServiceMetadataUsingDELETEInput.Value, ServiceMetadataDefinitions.deleteServiceMetadataUsingDELETEOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Asynchronous version of <c>DeleteServiceMetadataUsingDELETE</c>.
        /// </summary>
        /// <param name="id">Id of the service (required) This maps to field in ATS.</param>
        /// <param name="orgId">Identifier Organization ID of the service (required) This maps to field in ATS.</param>
        /// <param name="_progress">Lambda callback function that will be called with progress data updates for the operation.</param>
        /// <param name="_invocationConfig">Configuration to be used when invoking the operation.</param>
        public async Task DeleteServiceMetadataUsingDELETEAsync(string id, string orgId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Keep this builder in step with the synchronous delete. Both send only "id" and
            // "org_id" and use the same operation name.
            StructValueBuilder builder = new StructValueBuilder(ServiceMetadataDefinitions.deleteServiceMetadataUsingDELETEInput.Value, converter);
            builder.AddStructField("id", id);
            builder.AddStructField("org_id", orgId);
            // Awaited, so the returned Task completes only after the delete call does and carries
            // any failure it raised.
            await InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "delete_service_metadata_using_DELETE"), builder, ServiceMetadataDefinitions.deleteServiceMetadataUsingDELETEInput.Value, ServiceMetadataDefinitions.deleteServiceMetadataUsingDELETEOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// This method returns metadata for a registered Service Path
        /// </summary>
        /// <param name="id">Id of the service (required) This maps to field in ATS.</param>
        /// <param name="key">key (optional) This maps to field in ATS.</param>
        /// <param name="limit">limit (required) This maps to field in ATS.</param>
        /// <param name="pageToken">pageToken (required) This maps to field in ATS.</param>
        /// <returns><c>evteto.model.ServiceMetadataPaginatedResponse</c></returns>
        public ServiceMetadataPaginatedResponse GetAllServiceMetadataUsingGET(string id, string key, string limit, string pageToken) {
            // Forwards with null progress and config. key, limit and pageToken are passed through
            // unchanged, including null.
            return GetAllServiceMetadataUsingGET(id, key, limit, pageToken, null, null);
        }
        
        /// <summary>
        /// Asynchronous version of <c>GetAllServiceMetadataUsingGET</c>.
        /// </summary>
        /// <param name="id">Id of the service (required) This maps to field in ATS.</param>
        /// <param name="key">key (optional) This maps to field in ATS.</param>
        /// <param name="limit">limit (required) This maps to field in ATS.</param>
        /// <param name="pageToken">pageToken (required) This maps to field in ATS.</param>
        /// <returns><c>evteto.model.ServiceMetadataPaginatedResponse</c>
        /// The return value will contain an object of type <c>evteto.model.ServiceMetadataPaginatedResponse</c>.
        /// </returns>
        public async Task<ServiceMetadataPaginatedResponse> GetAllServiceMetadataUsingGETAsync(string id, string key, string limit, string pageToken) {
            // This is the asynchronous short form of the paged read, with null progress and
            // config.
            return await GetAllServiceMetadataUsingGETAsync(id, key, limit, pageToken, null, null);
        }
        
        /// <summary>
        /// This method returns metadata for a registered Service Path
        /// </summary>
        /// <param name="id">Id of the service (required) This maps to field in ATS.</param>
        /// <param name="key">key (optional) This maps to field in ATS.</param>
        /// <param name="limit">limit (required) This maps to field in ATS.</param>
        /// <param name="pageToken">pageToken (required) This maps to field in ATS.</param>
        /// <param name="_progress">Lambda callback function that will be called with progress data updates for the operation.</param>
        /// <param name="_invocationConfig">Configuration to be used when invoking the operation.</param>
        /// <returns><c>evteto.model.ServiceMetadataPaginatedResponse</c></returns>
        public ServiceMetadataPaginatedResponse GetAllServiceMetadataUsingGET(string id, string key, string limit, string pageToken, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(ServiceMetadataDefinitions.getAllServiceMetadataUsingGETInput.Value, converter);
            builder.AddStructField("id", id);
            // key is optional and is added even when null; this method does no check of its own.
            // The builder and the input definition decide how an unset optional field is sent.
            builder.AddStructField("key", key);
            // limit is a string here, not a number, so the caller passes its text form, for
            // example "50" for a page of fifty entries. No range check is done on this side.
            builder.AddStructField("limit", limit);
            // pageToken goes out as "page_token". Unlike create, delete, get and update, this call
            // sends no "org_id". The request carries only id, key, limit and page_token.
            builder.AddStructField("page_token", pageToken);
            // The generic argument ServiceMetadataPaginatedResponse and the output definition
            // describe the same result, so change them together. The result covers only the page
            // selected by limit and page_token.
            return InvokeMethod<ServiceMetadataPaginatedResponse>(new MethodIdentifier(interfaceId, "get_all_service_metadata_using_GET"), builder, ServiceMetadataDefinitions.getAllServiceMetadataUsingGETInput.Value, ServiceMetadataDefinitions.getAllServiceMetadataUsingGETOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Asynchronous version of <c>GetAllServiceMetadataUsingGET</c>.
        /// </summary>
        /// <param name="id">Id of the service (required) This maps to field in ATS.</param>
        /// <param name="key">key (optional) This maps to field in ATS.</param>
        /// <param name="limit">limit (required) This maps to field in ATS.</param>
        /// <param name="pageToken">pageToken (required) This maps to field in ATS.</param>
        /// <param name="_progress">Lambda callback function that will be called with progress data updates for the operation.</param>
        /// <param name="_invocationConfig">Configuration to be used when invoking the operation.</param>
        /// <returns><c>evteto.model.ServiceMetadataPaginatedResponse</c>
        /// The return value will contain an object of type <c>evteto.model.ServiceMetadataPaginatedResponse</c>.
        /// </returns>
        public async Task<ServiceMetadataPaginatedResponse> GetAllServiceMetadataUsingGETAsync(string id, string key, string limit, string pageToken, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // This is the asynchronous twin of the paged read. The four field names and their
            // order must match the synchronous body.
            StructValueBuilder builder = new StructValueBuilder(ServiceMetadataDefinitions.getAllServiceMetadataUsingGETInput.Value, converter);
            builder.AddStructField("id", id);
            builder.AddStructField("key", key);
            builder.AddStructField("limit", limit);
            builder.AddStructField("page_token", pageToken);
            // The operation name "get_all_service_metadata_using_GET" differs from the single
            // read's name only in its prefix. Copying one body into the other without changing it
            // would call the wrong operation.
            return await InvokeMethodAsync<ServiceMetadataPaginatedResponse>(new MethodIdentifier(interfaceId, "get_all_service_metadata_using_GET"), builder, ServiceMetadataDefinitions.getAllServiceMetadataUsingGETInput.Value, ServiceMetadataDefinitions.getAllServiceMetadataUsingGETOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// This method returns metadata for a registered Service Path
        /// </summary>
        /// <param name="id">Id of the service (required) This maps to field in ATS.</param>
        /// <param name="orgId">Identifier Organization ID of the service (required) This maps to field in ATS.</param>
        /// <returns><c>System.Collections.Generic.Dictionary&lt;string, string&gt;</c></returns>
        public Dictionary<string, string> GetServiceMetadataUsingGET(string id, string orgId) {
            // This forwards with null progress and config. Unlike the paged read, it needs orgId
            // and takes no key, limit or page token.
            return GetServiceMetadataUsingGET(id, orgId, null, null);
        }
        
        /// <summary>
        /// Asynchronous version of <c>GetServiceMetadataUsingGET</c>.
        /// </summary>
        /// <param name="id">Id of the service (required) This maps to field in ATS.</param>
        /// <param name="orgId">Identifier Organization ID of the service (required) This maps to field in ATS.</param>
        /// <returns><c>System.Collections.Generic.Dictionary&lt;string, string&gt;</c></returns>
        public async Task<Dictionary<string, string>> GetServiceMetadataUsingGETAsync(string id, string orgId) {
            // This is the asynchronous short form of the single read, with null progress and
            // config.
            return await GetServiceMetadataUsingGETAsync(id, orgId, null, null);
        }
        
        /// <summary>
        /// This method returns metadata for a registered Service Path
        /// </summary>
        /// <param name="id">Id of the service (required) This maps to field in ATS.</param>
        /// <param name="orgId">Identifier Organization ID of the service (required) This maps to field in ATS.</param>
        /// <param name="_progress">Lambda callback function that will be called with progress data updates for the operation.</param>
        /// <param name="_invocationConfig">Configuration to be used when invoking the operation.</param>
        /// <returns><c>System.Collections.Generic.Dictionary&lt;string, string&gt;</c></returns>
        public Dictionary<string, string> GetServiceMetadataUsingGET(string id, string orgId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(ServiceMetadataDefinitions.getServiceMetadataUsingGETInput.Value, converter);
            builder.AddStructField("id", id);
            builder.AddStructField("org_id", orgId);
            // The result is typed as Dictionary<string, string>, a flat map of metadata keys to
            // values. The generic argument and the output definition must describe the same shape,
            // so change them together.
            return InvokeMethod<Dictionary<string, string>>(new MethodIdentifier(interfaceId, "get_service_metadata_using_GET"), builder, ServiceMetadataDefinitions.getServiceMetadataUsingGETInput.Value, ServiceMetadataDefinitions.getServiceMetadataUsingGETOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Asynchronous version of <c>GetServiceMetadataUsingGET</c>.
        /// </summary>
        /// <param name="id">Id of the service (required) This maps to field in ATS.</param>
        /// <param name="orgId">Identifier Organization ID of the service (required) This maps to field in ATS.</param>
        /// <param name="_progress">Lambda callback function that will be called with progress data updates for the operation.</param>
        /// <param name="_invocationConfig">Configuration to be used when invoking the operation.</param>
        /// <returns><c>System.Collections.Generic.Dictionary&lt;string, string&gt;</c></returns>
        public async Task<Dictionary<string, string>> GetServiceMetadataUsingGETAsync(string id, string orgId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The asynchronous single read sends the same two fields as the synchronous one, "id"
            // and "org_id", and nothing else.
            StructValueBuilder builder = new StructValueBuilder(ServiceMetadataDefinitions.getServiceMetadataUsingGETInput.Value, converter);
            builder.AddStructField("id", id);
            builder.AddStructField("org_id", orgId);
            return await InvokeMethodAsync<Dictionary<string, string>>(new MethodIdentifier(interfaceId, "get_service_metadata_using_GET"), builder, ServiceMetadataDefinitions.getServiceMetadataUsingGETInput.Value, ServiceMetadataDefinitions.getServiceMetadataUsingGETOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// This method udpates a service and all of it's metadata
        /// </summary>
        /// <param name="metadata">e.g. {&quot;key&quot;: &quot;value&quot;} (required) This maps to field in ATS.</param>
        /// <param name="id">Id of the service (required) This maps to field in ATS.</param>
        /// <param name="orgId">Identifier Organization ID of the service (required) This maps to field in ATS.</param>
        /// <returns><c>evteto.model.RefLinkDto</c></returns>
        public RefLinkDto UpdateServiceMetadataUsingPATCH(IStructure metadata, string id, string orgId) {
            // This forwards with null progress and config and keeps the metadata-first argument
            // order of the full overload.
            return UpdateServiceMetadataUsingPATCH(metadata, id, orgId, null, null);
        }
        
        /// <summary>
        /// Asynchronous version of <c>UpdateServiceMetadataUsingPATCH</c>.
        /// </summary>
        /// <param name="metadata">e.g. {&quot;key&quot;: &quot;value&quot;} (required) This maps to field in ATS.</param>
        /// <param name="id">Id of the service (required) This maps to field in ATS.</param>
        /// <param name="orgId">Identifier Organization ID of the service (required) This maps to field in ATS.</param>
        /// <returns><c>evteto.model.RefLinkDto</c>
        /// The return value will contain an object of type <c>evteto.model.RefLinkDto</c>.
        /// </returns>
        public async Task<RefLinkDto> UpdateServiceMetadataUsingPATCHAsync(IStructure metadata, string id, string orgId) {
            // This is the asynchronous short form of update. It uses the same metadata-first
            // argument order, with null progress and config.
            return await UpdateServiceMetadataUsingPATCHAsync(metadata, id, orgId, null, null);
        }
        
        /// <summary>
        /// This method udpates a service and all of it's metadata
        /// </summary>
        /// <param name="metadata">e.g. {&quot;key&quot;: &quot;value&quot;} (required) This maps to field in ATS.</param>
        /// <param name="id">Id of the service (required) This maps to field in ATS.</param>
        /// <param name="orgId">Identifier Organization ID of the service (required) This maps to field in ATS.</param>
        /// <param name="_progress">Lambda callback function that will be called with progress data updates for the operation.</param>
        /// <param name="_invocationConfig">Configuration to be used when invoking the operation.</param>
        /// <returns><c>evteto.model.RefLinkDto</c></returns>
        public RefLinkDto UpdateServiceMetadataUsingPATCH(IStructure metadata, string id, string orgId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Update takes metadata as its first parameter, while create takes it last. id and
            // orgId are both strings, so passing them in the wrong order still compiles. Match the
            // order of this signature when switching between the two calls.
            StructValueBuilder builder = new StructValueBuilder(ServiceMetadataDefinitions.updateServiceMetadataUsingPATCHInput.Value, converter);
            builder.AddStructField("metadata", metadata);
            builder.AddStructField("id", id);
            builder.AddStructField("org_id", orgId);
            // Update returns a RefLinkDto, as create does. The operation name carries the
            // "_using_PATCH" suffix and must match the service exactly.
            return InvokeMethod<RefLinkDto>(new MethodIdentifier(interfaceId, "update_service_metadata_using_PATCH"), builder, ServiceMetadataDefinitions.updateServiceMetadataUsingPATCHInput.Value, ServiceMetadataDefinitions.updateServiceMetadataUsingPATCHOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Asynchronous version of <c>UpdateServiceMetadataUsingPATCH</c>.
        /// </summary>
        /// <param name="metadata">e.g. {&quot;key&quot;: &quot;value&quot;} (required) This maps to field in ATS.</param>
        /// <param name="id">Id of the service (required) This maps to field in ATS.</param>
        /// <param name="orgId">Identifier Organization ID of the service (required) This maps to field in ATS.</param>
        /// <param name="_progress">Lambda callback function that will be called with progress data updates for the operation.</param>
        /// <param name="_invocationConfig">Configuration to be used when invoking the operation.</param>
        /// <returns><c>evteto.model.RefLinkDto</c>
        /// The return value will contain an object of type <c>evteto.model.RefLinkDto</c>.
        /// </returns>
        public async Task<RefLinkDto> UpdateServiceMetadataUsingPATCHAsync(IStructure metadata, string id, string orgId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Keep the field order and names identical to the synchronous update. metadata is
            // added first here as well.
            StructValueBuilder builder = new StructValueBuilder(ServiceMetadataDefinitions.updateServiceMetadataUsingPATCHInput.Value, converter);
            builder.AddStructField("metadata", metadata);
            builder.AddStructField("id", id);
            builder.AddStructField("org_id", orgId);
            return await InvokeMethodAsync<RefLinkDto>(new MethodIdentifier(interfaceId, "update_service_metadata_using_PATCH"), builder, ServiceMetadataDefinitions.updateServiceMetadataUsingPATCHInput.Value, ServiceMetadataDefinitions.updateServiceMetadataUsingPATCHOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }
    }
}
