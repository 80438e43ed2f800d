/*
 * Client stub that turns typed C# calls into vAPI invocations of the two service family
 * operations. Each operation comes as a blocking and an async pair, and each has a short overload
 * that passes null for the progress callback and the invocation config. Every full overload builds
 * an input struct from the shared schema in SLCServicefamilyDefinitions and fills its fields by
 * key. It then hands the struct to the base Stub together with the output type and the declared
 * error types. Field keys and operation names here must match those in the definitions class
 * exactly.
 */
using System;
using System.Collections.Generic;
using vmware.vapi.bindings;
using vmware.vapi.bindings.client;
using vmware.vapi.bindings.type;
using vmware.vapi.core;
using vmware.vapi.data;
using vmware.vapi.protocol.client;
using vmware.vapi.std;

using evteto.model;
using vmware.vapi.std.errors;

namespace evteto.api {
    /// <summary>
    /// Implements the SLCServicefamily interface on top of the base Stub, which supplies the
    /// converter and interfaceId used below.
    /// </summary>
    public class SLCServicefamilyStub : vmware.vapi.bindings.Stub, SLCServicefamily  {

        /// <summary>
        /// Binds the stub to the interface identifier com.vmware.api.SLC_servicefamily. Together
        /// with each method name, this id forms the MethodIdentifier of every call.
        /// </summary>
        public SLCServicefamilyStub(IApiProvider iApiProvider, vmware.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter,
                  new InterfaceIdentifier("com.vmware.api.SLC_servicefamily"), config) {}



        /// <summary>
        /// Convenience constructor that passes a null type converter to the primary constructor.
        /// </summary>
        public SLCServicefamilyStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {}

        /// <summary>
        /// Blocking form with no progress callback and no per-call config.
        /// </summary>
        public List<ServiceFamilyDto> GetServiceFamiliesUsingGET(string serviceDefinitionId) {
            return GetServiceFamiliesUsingGET(serviceDefinitionId, null, null);
        }
        /// <summary>
        /// Builds the input from the shared schema with the same field key that the schema
        /// declares. That field is optional, so a null id still makes a valid request, and the
        /// definitions send the id as a query parameter.
        /// </summary>
        public List<ServiceFamilyDto> GetServiceFamiliesUsingGET(string serviceDefinitionId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var method_builder = new StructValueBuilder(SLCServicefamilyDefinitions.getServiceFamiliesUsingGETInput.Value, converter);
            method_builder.AddStructField("service_definition_id", serviceDefinitionId);
            // The operation name must equal the one given to getServiceFamiliesUsingGETDef. The
            // output type read back is the list schema, which matches the List<ServiceFamilyDto>
            // type argument.
            return InvokeMethod<List<ServiceFamilyDto>>(
                new MethodIdentifier(interfaceId, "get_service_families_using_GET"),
                method_builder,
                SLCServicefamilyDefinitions.getServiceFamiliesUsingGETInput.Value, SLCServicefamilyDefinitions.getServiceFamiliesUsingGETOutput.Value,
                new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                    new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                    new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Awaitable form of the short overload; it passes null for progress and config, as the
        /// blocking version does.
        /// </summary>
        public async System.Threading.Tasks.Task<List<ServiceFamilyDto>> GetServiceFamiliesUsingGETAsync(string serviceDefinitionId) {
            return await GetServiceFamiliesUsingGETAsync(serviceDefinitionId, null, null);
        }
        /// <summary>
        /// Builds the request the same way as the blocking version. Any change there must be
        /// repeated here, since the two share no helper.
        /// </summary>
        public async System.Threading.Tasks.Task<List<ServiceFamilyDto>> GetServiceFamiliesUsingGETAsync(string serviceDefinitionId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var method_builder = new StructValueBuilder(SLCServicefamilyDefinitions.getServiceFamiliesUsingGETInput.Value, converter);
            method_builder.AddStructField("service_definition_id", serviceDefinitionId);
            return await InvokeMethodAsync<List<ServiceFamilyDto>>(
                new MethodIdentifier(interfaceId, "get_service_families_using_GET"),
                method_builder,
                SLCServicefamilyDefinitions.getServiceFamiliesUsingGETInput.Value, SLCServicefamilyDefinitions.getServiceFamiliesUsingGETOutput.Value,
                new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                    new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                    new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Registers one service definition into one family and returns a single ServiceFamilyDto.
        /// </summary>
        public ServiceFamilyDto RegisterServiceToFamilyUsingPOST(string serviceFamilyId, string serviceDefinitionId) {
            return RegisterServiceToFamilyUsingPOST(serviceFamilyId, serviceDefinitionId, null, null);
        }
        /// <summary>
        /// The schema requires both ids, and each fills a path segment of the POST URL. For
        /// example, family f1 and definition d2 give /csp/gateway/slc/api/family/f1/d2.
        /// </summary>
        public ServiceFamilyDto RegisterServiceToFamilyUsingPOST(string serviceFamilyId, string serviceDefinitionId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var method_builder = new StructValueBuilder(SLCServicefamilyDefinitions.registerServiceToFamilyUsingPOSTInput.Value, converter);
            method_builder.AddStructField("service_family_id", serviceFamilyId);
            method_builder.AddStructField("service_definition_id", serviceDefinitionId);
            // The output type here is a single struct reference, so the generic argument is
            // ServiceFamilyDto rather than a list.
            return InvokeMethod<ServiceFamilyDto>(
                new MethodIdentifier(interfaceId, "register_service_to_family_using_POST"),
                method_builder,
                SLCServicefamilyDefinitions.registerServiceToFamilyUsingPOSTInput.Value, SLCServicefamilyDefinitions.registerServiceToFamilyUsingPOSTOutput.Value,
                new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                    new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                    new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Awaitable form of the short POST overload, with null progress and null config.
        /// </summary>
        public async System.Threading.Tasks.Task<ServiceFamilyDto> RegisterServiceToFamilyUsingPOSTAsync(string serviceFamilyId, string serviceDefinitionId) {
            return await RegisterServiceToFamilyUsingPOSTAsync(serviceFamilyId, serviceDefinitionId, null, null);
        }
        /// <summary>
        /// Async version of the POST call. Keep its field keys and operation name in step with the
        /// blocking version.
        /// </summary>
        public async System.Threading.Tasks.Task<ServiceFamilyDto> RegisterServiceToFamilyUsingPOSTAsync(string serviceFamilyId, string serviceDefinitionId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var method_builder = new StructValueBuilder(SLCServicefamilyDefinitions.registerServiceToFamilyUsingPOSTInput.Value, converter);
            method_builder.AddStructField("service_family_id", serviceFamilyId);
            method_builder.AddStructField("service_definition_id", serviceDefinitionId);
            return await InvokeMethodAsync<ServiceFamilyDto>(
                new MethodIdentifier(interfaceId, "register_service_to_family_using_POST"),
                method_builder,
                SLCServicefamilyDefinitions.registerServiceToFamilyUsingPOSTInput.Value, SLCServicefamilyDefinitions.registerServiceToFamilyUsingPOSTOutput.Value,
                new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                                    new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                                    new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }
    }
}
