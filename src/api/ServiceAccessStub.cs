using System;
using System.Collections.Generic;
using evteto.model;
using vmware.vapi.bindings;
using vmware.vapi.bindings.client;
using vmware.vapi.bindings.type;
using vmware.vapi.core;
using vmware.vapi.data;
using vmware.vapi.inner.bindings;
using vmware.vapi.std.errors;

namespace evteto.api {
    public class PrincipalUserTypes {
 
        public PrincipalUserTypes() {
        }
}
    
    /// <summary>
    /// This class holds the wire types and REST mappings used by ServiceAccessStub. All fields are
    /// set in the static constructor below.
    /// </summary>
    public class ServiceAccessDefinitions {
 
        
        /// <summary>
        /// Input type of getServiceAccessGrantTaskUsingGET.
        /// </summary>
        public static Lazy<StructType>
            getServiceAccessGrantTaskUsingGETInput;
                    
        /// <summary>
        /// Return type of getServiceAccessGrantTaskUsingGET.
        /// </summary>
        public static Lazy<IType>
            getServiceAccessGrantTaskUsingGETOutput;
                    
        /// <summary>
        /// Contains operation definition for getServiceAccessGrantTaskUsingGET.
        /// </summary>
        public static OperationDef
            getServiceAccessGrantTaskUsingGETDef;
                    
        /// <summary>
        /// Input type of grantServiceAccessUsingPOST.
        /// </summary>
        public static Lazy<StructType>
            grantServiceAccessUsingPOSTInput;
                    
        /// <summary>
        /// Return type of grantServiceAccessUsingPOST.
        /// </summary>
        public static Lazy<IType>
            grantServiceAccessUsingPOSTOutput;
                    
        /// <summary>
        /// Contains operation definition for grantServiceAccessUsingPOST.
        /// </summary>
        public static OperationDef
            grantServiceAccessUsingPOSTDef;
            
/// <summary>
/// readonly fixes only the list reference. Its contents can still be changed by any caller, since
/// the field is public.
/// </summary>
public static readonly List<vmware.vapi.inner.bindings.OperationDef> __operationDefs;
        
        /// <summary>
        /// The runtime runs this static constructor once, before the first use of any member. Each
        /// Lazy factory below then runs at most once, on the first read of its Value.
        /// </summary>
        static ServiceAccessDefinitions() {
            // The GET input has a single string field, task_id. The stub methods set exactly this
            // field.
            getServiceAccessGrantTaskUsingGETInput = new Lazy<StructType>(() => {
                    var builder =
                        new Dictionary<string, IType>();
                    builder.Add("task_id",new StringType());
                    // No struct-level constraint validators are attached, so no extra cross-field
                    // checks run on this input.
                    var structValidators = (List<ConstraintValidator>)null;
                    return new StructType("operation-input", builder, typeof(StructValue), structValidators, false, null);
                }
            );
            getServiceAccessGrantTaskUsingGETOutput = new Lazy<IType>(() => {
                    // The inner Lazy defers reading the model's task DTO definition until its
                    // Value is requested. It is not read while this static constructor runs.
                    return new TypeReferenceImpl(new Lazy<IType>(() => {
                            return evteto.model.StructDefinitions.serviceAccessGrantTaskDto.Value;
                        }));
                }
            );
            grantServiceAccessUsingPOSTInput = new Lazy<StructType>(() => {
                    var builder =
                        new Dictionary<string, IType>();
                    // The request body is referenced through a Lazy, so the model's request
                    // definition is fetched on first use rather than at type creation.
                    builder.Add("grant_service_access_request", new TypeReferenceImpl(new Lazy<IType>(() => {
                            return evteto.model.StructDefinitions.grantServiceAccessRequest.Value;
                        })));
                    var structValidators = (List<ConstraintValidator>)null;
                    return new StructType("operation-input", builder, typeof(StructValue), structValidators, false, null);
                }
            );
            // The grant call returns an IdRefLinkDto rather than the task DTO. Callers read the
            // task status through the separate GET operation.
            grantServiceAccessUsingPOSTOutput = new Lazy<IType>(() => {
                    return new TypeReferenceImpl(new Lazy<IType>(() => {
                            return evteto.model.StructDefinitions.idRefLinkDto.Value;
                        }));
                }
            );
            // The operation name here must equal the name the stub passes to MethodIdentifier for
            // both the sync and async GET calls. The two sides are matched only by this string.
            getServiceAccessGrantTaskUsingGETDef = new OperationDef("get_service_access_grant_task_using_GET", "/csp/gateway/slc/api/service-access/grant-access-tasks/{taskId}", "GET", "application/json", "application/json");
            // The "{taskId}" placeholder in the URL template is filled from the input field
            // "task_id". Both names must match the field declared in the GET input type and the
            // one set by the stub methods, or the path variable will not be bound.
            getServiceAccessGrantTaskUsingGETDef.RegisterPathVariable("taskId","task_id");
            // The same matching rule applies to "grant_service_access_using_POST" and the two
            // grant methods. This path has no path variables, so all input travels in the body.
            grantServiceAccessUsingPOSTDef = new OperationDef("grant_service_access_using_POST", "/csp/gateway/slc/api/service-access", "POST", "application/json", "application/json");
            // The input field "grant_service_access_request" becomes the JSON request body. It
            // must keep the same name as in the POST input type and in the AddStructField calls of
            // the grant methods.
            grantServiceAccessUsingPOSTDef.RegisterRequestBody("grant_service_access_request");

            // This list is built last because both definitions must already be assigned. Building
            // it earlier in this constructor would store null entries. A new operation has to be
            // added to this list as well as defined above.
            __operationDefs = new List<vmware.vapi.inner.bindings.OperationDef>(){getServiceAccessGrantTaskUsingGETDef,grantServiceAccessUsingPOSTDef,};
        }
}
    
    
    public class ServiceAccessTypes {
 
        public ServiceAccessTypes() {
        }
}
    
    
    /// <summary>
    /// The <ch>ServiceAccess</ch> class provides methods Get,grant the service access for the Csp orgs.
    /// The actual definition is available in <see
    /// cref="ServiceAccessDefinitions"/>
    /// </summary>
    
    public class ServiceAccessStub : vmware.vapi.bindings.Stub, ServiceAccess, vmware.vapi.bindings.IService
    {
        

        /// <summary>
        /// The ApiProvider corresponding to this service. The ApiProvider must have the ServiceAccess
        /// interface registered in the ApiProvider's InterfaceRegistry with the appropriate
        /// InterfaceDef, StubDef, MethodDefs, ErrorDefs and StubFactory
        /// </summary>
        /// <param name="iApiProvider">Api Provider</param>
        /// <param name="typeConverter">Helper to convert between .Net and VAPI data values</param>
        /// <param name="config">Configuration for this stub</param>
        public ServiceAccessStub(vmware.vapi.core.IApiProvider iApiProvider, vmware.vapi.bindings.TypeConverter typeConverter, vmware.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new vmware.vapi.core.InterfaceIdentifier("com.vmware.api.service_access"), config) {
        
}
        
        /// <summary>
        /// The ApiProvider corresponding to this service. The ApiProvider must have the ServiceAccess
        /// interface registered in the ApiProvider's InterfaceRegistry with the appropriate
        /// InterfaceDef, StubDef, MethodDefs, ErrorDefs and StubFactory
        /// </summary>
        /// <param name="iApiProvider">Api Provider</param>
        /// <param name="config">Configuration for this stub</param>
        public ServiceAccessStub(vmware.vapi.core.IApiProvider iApiProvider, vmware.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        
}
        
        /// <summary>
        /// This convenience overload passes null for both progress tracking and invocation config
        /// to the full overload.
        /// </summary>
        public ServiceAccessGrantTaskDto GetServiceAccessGrantTaskUsingGET(string taskId)
        {
            return this.GetServiceAccessGrantTaskUsingGET(taskId, null, null);
        }
        
        
        /// <summary>
        /// Gets the task details associated with the approved request.
        /// HTTP StatusCode 200 - Successfully provisioned VSET rules.
        /// </summary>
        /// <param name="taskId">Task id to get the status of the task.</param>
        /// <param name="_progress">Action for the progress tracking.</param>
        /// <returns>The task details associated with a request.</returns>
        /// <exception cref="vmware.vapi.std.errors.Unauthenticated">
        /// HTTP StatusCode 401 - Unauthorized error
        /// </exception>
        /// <exception cref="vmware.vapi.std.errors.Unauthorized">
        /// HTTP StatusCode 403 - The Request is restricted from the caller
        /// </exception>
        /// <exception cref="vmware.vapi.std.errors.InternalServerError">
        /// HTTP StatusCode 500 - Internal server error.
        /// </exception>
        /// <exception cref="vmware.vapi.std.errors.NotFound">
        /// HTTP StatusCode 404 - Not found exception
        /// </exception>
        public ServiceAccessGrantTaskDto GetServiceAccessGrantTaskUsingGET(string taskId, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder and the invoke call use the same input type. Fields added here must
            // exist in that type.
            var builder = new StructValueBuilder(ServiceAccessDefinitions.getServiceAccessGrantTaskUsingGETInput .Value, this.converter);
            builder.AddStructField("task_id", taskId);
            // Only the four error types listed here are declared for this call: unauthenticated,
            // unauthorized, internal server error and not found. Each is resolved lazily on first
            // use.
            return this.InvokeMethod<ServiceAccessGrantTaskDto>(new MethodIdentifier(interfaceId,"get_service_access_grant_task_using_GET"), builder, ServiceAccessDefinitions.getServiceAccessGrantTaskUsingGETInput.Value, ServiceAccessDefinitions.getServiceAccessGrantTaskUsingGETOutput.Value, new List<vmware.vapi.bindings.type.IType>(){new TypeReferenceImpl(new Lazy<IType>(() =>{
                        return vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })), new TypeReferenceImpl(new Lazy<IType>(() =>{
                        return vmware.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })), new TypeReferenceImpl(new Lazy<IType>(() =>{
                        return vmware.vapi.std.errors.StructDefinitions.internalServerError.Value;
                    })), new TypeReferenceImpl(new Lazy<IType>(() =>{
                        return vmware.vapi.std.errors.StructDefinitions.notFound.Value;
                    }))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// This is the async form of the convenience overload. Progress and invocation config are
        /// both null.
        /// </summary>
        public System.Threading.Tasks.Task<ServiceAccessGrantTaskDto> GetServiceAccessGrantTaskUsingGETAsync(string taskId)
        {
            return this.GetServiceAccessGrantTaskUsingGETAsync(taskId, null, null);
        }
        
        
        /// <summary>
        /// Gets the task details associated with the approved request.
        /// HTTP StatusCode 200 - Successfully provisioned VSET rules.
        /// </summary>
        /// <param name="taskId">Task id to get the status of the task.</param>
        /// <param name="_progress">Action for the progress tracking.</param>
        /// <returns>The task details associated with a request.</returns>
        /// <exception cref="vmware.vapi.std.errors.Unauthenticated">
        /// HTTP StatusCode 401 - Unauthorized error
        /// </exception>
        /// <exception cref="vmware.vapi.std.errors.Unauthorized">
        /// HTTP StatusCode 403 - The Request is restricted from the caller
        /// </exception>
        /// <exception cref="vmware.vapi.std.errors.InternalServerError">
        /// HTTP StatusCode 500 - Internal server error.
        /// </exception>
        /// <exception cref="vmware.vapi.std.errors.NotFound">
        /// HTTP StatusCode 404 - Not found exception
        /// </exception>
        public System.Threading.Tasks.Task<ServiceAccessGrantTaskDto> GetServiceAccessGrantTaskUsingGETAsync(string taskId, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            var builder = new StructValueBuilder(ServiceAccessDefinitions.getServiceAccessGrantTaskUsingGETInput .Value, this.converter);
            builder.AddStructField("task_id", taskId);
            // This mirrors the synchronous GET and returns a Task instead of blocking. Its error
            // list and field names must stay identical to the sync version.
            return this.InvokeMethodAsync<ServiceAccessGrantTaskDto>(new MethodIdentifier(interfaceId,"get_service_access_grant_task_using_GET"), builder, ServiceAccessDefinitions.getServiceAccessGrantTaskUsingGETInput.Value, ServiceAccessDefinitions.getServiceAccessGrantTaskUsingGETOutput.Value, new List<vmware.vapi.bindings.type.IType>(){new TypeReferenceImpl(new Lazy<IType>(() =>{
                        return vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })), new TypeReferenceImpl(new Lazy<IType>(() =>{
                        return vmware.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })), new TypeReferenceImpl(new Lazy<IType>(() =>{
                        return vmware.vapi.std.errors.StructDefinitions.internalServerError.Value;
                    })), new TypeReferenceImpl(new Lazy<IType>(() =>{
                        return vmware.vapi.std.errors.StructDefinitions.notFound.Value;
                    }))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// This overload passes null progress and null invocation config to the full grant
        /// overload.
        /// </summary>
        public IdRefLinkDto GrantServiceAccessUsingPOST(GrantServiceAccessRequest grantServiceAccessRequest)
        {
            return this.GrantServiceAccessUsingPOST(grantServiceAccessRequest, null, null);
        }
        
        
        /// <summary>
        /// The service provider self grants the service access to the requested service in a org. Learn
        /// more at <see href="@href.term../csp/gateway/am/api/orgs/{orgId}/service-accesss">API : Get
        /// Service Access</see> to get necessary input/output details. HTTP StatusCode 200 - Successfully
        /// granted the service access.\nHTTP StatusCode 201 - Successfully created request to grant
        /// access.\nHTTP StatusCode 400 - Invalid parameters.\nHTTP StatusCode 401 - Invalid
        /// authorization Context\nHTTP StatusCode 500 - Internal Server Error.
        /// </summary>
        /// <param name="grantServiceAccessRequest">Specification for the serviceAccess and to be
        /// granted.</param>
        /// <param name="_progress">Action for the progress tracking.</param>
        /// <returns>IdRefLinkDto</returns>
        /// <exception cref="vmware.vapi.std.errors.Unauthenticated">
        /// HTTP StatusCode 401 - Unauthorized error
        /// </exception>
        /// <exception cref="vmware.vapi.std.errors.InvalidRequest">
        /// HTTP StatusCode 400 - In the case of invalid request
        /// </exception>
        /// <exception cref="vmware.vapi.std.errors.Unauthorized">
        /// HTTP StatusCode 403 - The Request is restricted from the caller
        /// </exception>
        /// <exception cref="vmware.vapi.std.errors.InternalServerError">
        /// HTTP StatusCode 500 - Internal server error.
        /// </exception>
        public IdRefLinkDto GrantServiceAccessUsingPOST(GrantServiceAccessRequest grantServiceAccessRequest, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            var builder = new StructValueBuilder(ServiceAccessDefinitions.grantServiceAccessUsingPOSTInput .Value, this.converter);
            builder.AddStructField("grant_service_access_request", grantServiceAccessRequest);
            // The grant call declares invalid request in place of not found, matching the 400
            // response in its documentation. Keep this list in step with the async version.
            return this.InvokeMethod<IdRefLinkDto>(new MethodIdentifier(interfaceId,"grant_service_access_using_POST"), builder, ServiceAccessDefinitions.grantServiceAccessUsingPOSTInput.Value, ServiceAccessDefinitions.grantServiceAccessUsingPOSTOutput.Value, new List<vmware.vapi.bindings.type.IType>(){new TypeReferenceImpl(new Lazy<IType>(() =>{
                        return vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })), new TypeReferenceImpl(new Lazy<IType>(() =>{
                        return vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value;
                    })), new TypeReferenceImpl(new Lazy<IType>(() =>{
                        return vmware.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })), new TypeReferenceImpl(new Lazy<IType>(() =>{
                        return vmware.vapi.std.errors.StructDefinitions.internalServerError.Value;
                    }))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// This is the async form of the grant convenience overload, with null progress and null
        /// invocation config.
        /// </summary>
        public System.Threading.Tasks.Task<IdRefLinkDto> GrantServiceAccessUsingPOSTAsync(GrantServiceAccessRequest grantServiceAccessRequest)
        {
            return this.GrantServiceAccessUsingPOSTAsync(grantServiceAccessRequest, null, null);
        }
        
        
        /// <summary>
        /// The service provider self grants the service access to the requested service in a org. Learn
        /// more at <see href="@href.term../csp/gateway/am/api/orgs/{orgId}/service-accesss">API : Get
        /// Service Access</see> to get necessary input/output details. HTTP StatusCode 200 - Successfully
        /// granted the service access.\nHTTP StatusCode 201 - Successfully created request to grant
        /// access.\nHTTP StatusCode 400 - Invalid parameters.\nHTTP StatusCode 401 - Invalid
        /// authorization Context\nHTTP StatusCode 500 - Internal Server Error.
        /// </summary>
        /// <param name="grantServiceAccessRequest">Specification for the serviceAccess and to be
        /// granted.</param>
        /// <param name="_progress">Action for the progress tracking.</param>
        /// <returns>IdRefLinkDto</returns>
        /// <exception cref="vmware.vapi.std.errors.Unauthenticated">
        /// HTTP StatusCode 401 - Unauthorized error
        /// </exception>
        /// <exception cref="vmware.vapi.std.errors.InvalidRequest">
        /// HTTP StatusCode 400 - In the case of invalid request
        /// </exception>
        /// <exception cref="vmware.vapi.std.errors.Unauthorized">
        /// HTTP StatusCode 403 - The Request is restricted from the caller
        /// </exception>
        /// <exception cref="vmware.vapi.std.errors.InternalServerError">
        /// HTTP StatusCode 500 - Internal server error.
        /// </exception>
        public System.Threading.Tasks.Task<IdRefLinkDto> GrantServiceAccessUsingPOSTAsync(GrantServiceAccessRequest grantServiceAccessRequest, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            var builder = new StructValueBuilder(ServiceAccessDefinitions.grantServiceAccessUsingPOSTInput .Value, this.converter);
            builder.AddStructField("grant_service_access_request", grantServiceAccessRequest);
            // This is the async counterpart of the grant call. The method name, input and output
            // types, and error list must match the synchronous grant call.
            return this.InvokeMethodAsync<IdRefLinkDto>(new MethodIdentifier(interfaceId,"grant_service_access_using_POST"), builder, ServiceAccessDefinitions.grantServiceAccessUsingPOSTInput.Value, ServiceAccessDefinitions.grantServiceAccessUsingPOSTOutput.Value, new List<vmware.vapi.bindings.type.IType>(){new TypeReferenceImpl(new Lazy<IType>(() =>{
                        return vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })), new TypeReferenceImpl(new Lazy<IType>(() =>{
                        return vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value;
                    })), new TypeReferenceImpl(new Lazy<IType>(() =>{
                        return vmware.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    })), new TypeReferenceImpl(new Lazy<IType>(() =>{
                        return vmware.vapi.std.errors.StructDefinitions.internalServerError.Value;
                    }))}, _invocationConfig, _progress);
        }
    }
}
