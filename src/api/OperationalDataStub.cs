/*
 * Wraps a remote operational-data interface in typed C# methods that create, read and update a
 * service's operational data, each in a blocking form and a Task-returning form. Each short
 * overload forwards to the matching overload that takes a progress callback and an
 * InvocationConfig, passing null for both. That longer overload packs the arguments into a
 * StructValueBuilder shaped by an OperationalDataDefinitions input type. It then calls the base
 * Stub's InvokeMethod or InvokeMethodAsync with a method identifier, the input and output type
 * definitions, and the error structs the operation lists. The only state the methods share is the
 * converter and interface identifier set up by the constructors; OperationalDataTypes has no
 * members.
 */
namespace evteto.api
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using vmware.vapi.bindings;
    using vmware.vapi.bindings.client;
    using vmware.vapi.bindings.type;
    using vmware.vapi.core;
    using vmware.vapi.std;
    using vmware.vapi.std.errors;
    using model;

    /// <summary>
    /// Client-side stub that implements OperationalData on top of the vAPI Stub base class, so
    /// callers use typed DTOs instead of building struct values themselves; it also implements
    /// IService so it can be used where a vAPI service is expected.
    /// </summary>
    public class OperationalDataStub : vmware.vapi.bindings.Stub, evteto.api.OperationalData, vmware.vapi.bindings.IService {
    
        /// <summary>
        /// Passes the fixed interface identifier "com.vmware.api.operational_data" to the base,
        /// which exposes it as interfaceId; every MethodIdentifier built below is scoped to this
        /// id, so changing the string retargets all six operations at once.
        /// </summary>
        public OperationalDataStub(vmware.vapi.core.IApiProvider iApiProvider, vmware.vapi.bindings.TypeConverter typeConverter, vmware.vapi.bindings.IStubConfiguration config) : 
                base(iApiProvider, typeConverter, new vmware.vapi.core.InterfaceIdentifier("com.vmware.api.operational_data"), config) {
        }
        
        /// <summary>
        /// Forwards a null TypeConverter to the main constructor, so whatever converter the base
        /// Stub ends up with is what StructValueBuilder receives as this.converter in every call
        /// below.
        /// </summary>
        public OperationalDataStub(vmware.vapi.core.IApiProvider iApiProvider, vmware.vapi.bindings.IStubConfiguration config) : 
                this(iApiProvider, null, config) {
        }
        
        /// <summary>
        /// Convenience overload with no progress callback and default invocation settings,
        /// expressed as two nulls.
        /// </summary>
        public evteto.model.ServiceOperationalDataExtendedDto CreateOperationalDataUsingPOST(string serviceId, evteto.model.ServiceOperationalDataDto serviceOperationalDataDto) {
            return this.CreateOperationalDataUsingPOST(serviceId, serviceOperationalDataDto, null, null);
        }
        
        /// <summary>
        /// Synchronous create: blocks until InvokeMethod returns the
        /// ServiceOperationalDataExtendedDto built by the framework from the
        /// createOperationalDataUsingPOSTOutput type.
        /// </summary>
        public evteto.model.ServiceOperationalDataExtendedDto CreateOperationalDataUsingPOST(string serviceId, evteto.model.ServiceOperationalDataDto serviceOperationalDataDto, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is tied to the create input definition, so the field names added next
            // must be fields of that definition.
            vmware.vapi.bindings.StructValueBuilder _inputValue = new vmware.vapi.bindings.StructValueBuilder(evteto.api.OperationalDataDefinitions.createOperationalDataUsingPOSTInput.Value, this.converter);
            // Field names are the wire names in snake_case, not the C# parameter names; a typo
            // here would not be caught at compile time.
            _inputValue.AddStructField("service_id", serviceId);
            _inputValue.AddStructField("service_operational_data_dto", serviceOperationalDataDto);
            // The method name string must match the remote operation name exactly, and the input
            // and output definitions passed here must be the same pair used for the builder above.
            // The trailing list holds five error types: unauthenticated, invalidRequest,
            // unauthorized, internalServerError and notFound. Each is wrapped in a Lazy, so its
            // struct definition is only resolved when Value is read.
            return this.InvokeMethod<evteto.model.ServiceOperationalDataExtendedDto>(new vmware.vapi.core.MethodIdentifier(this.interfaceId, "create_operational_data_using_POST"), _inputValue, evteto.api.OperationalDataDefinitions.createOperationalDataUsingPOSTInput.Value, evteto.api.OperationalDataDefinitions.createOperationalDataUsingPOSTOutput.Value, new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>()
            {
                new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(()=>vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(()=>vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)),
                new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(()=>vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(()=>vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)),
                new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(()=>vmware.vapi.std.errors.StructDefinitions.notFound.Value))
            }, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Async counterpart of the two-argument create overload; it also passes null for the
        /// progress callback and the invocation config.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.ServiceOperationalDataExtendedDto> CreateOperationalDataUsingPOSTAsync(string serviceId, evteto.model.ServiceOperationalDataDto serviceOperationalDataDto) {
            return this.CreateOperationalDataUsingPOSTAsync(serviceId, serviceOperationalDataDto, null, null);
        }
        
        /// <summary>
        /// Body mirrors the synchronous create line for line and differs only in calling
        /// InvokeMethodAsync, so any change to field names, method name or error list must be made
        /// in both.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.ServiceOperationalDataExtendedDto> CreateOperationalDataUsingPOSTAsync(string serviceId, evteto.model.ServiceOperationalDataDto serviceOperationalDataDto, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            vmware.vapi.bindings.StructValueBuilder _inputValue = new vmware.vapi.bindings.StructValueBuilder(evteto.api.OperationalDataDefinitions.createOperationalDataUsingPOSTInput.Value, this.converter);
            _inputValue.AddStructField("service_id", serviceId);
            _inputValue.AddStructField("service_operational_data_dto", serviceOperationalDataDto);
            return this.InvokeMethodAsync<evteto.model.ServiceOperationalDataExtendedDto>(new vmware.vapi.core.MethodIdentifier(this.interfaceId, "create_operational_data_using_POST"), _inputValue, evteto.api.OperationalDataDefinitions.createOperationalDataUsingPOSTInput.Value, evteto.api.OperationalDataDefinitions.createOperationalDataUsingPOSTOutput.Value, new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>()
            {
                new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(()=>vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(()=>vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)),
                new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(()=>vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(()=>vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)),
                new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(()=>vmware.vapi.std.errors.StructDefinitions.notFound.Value))
            }, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Read overload that needs only the service id; it passes null progress and config to the
        /// full form.
        /// </summary>
        public evteto.model.ServiceOperationalDataExtendedDto GetOperationalDataUsingGET(string serviceId) {
            return this.GetOperationalDataUsingGET(serviceId, null, null);
        }
        
        /// <summary>
        /// Synchronous read: the input struct carries just service_id, since there is no DTO body
        /// to send.
        /// </summary>
        public evteto.model.ServiceOperationalDataExtendedDto GetOperationalDataUsingGET(string serviceId, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            vmware.vapi.bindings.StructValueBuilder _inputValue = new vmware.vapi.bindings.StructValueBuilder(evteto.api.OperationalDataDefinitions.getOperationalDataUsingGETInput.Value, this.converter);
            _inputValue.AddStructField("service_id", serviceId);
            // Unlike create and update, the error list here has four entries and leaves out
            // invalidRequest, so only unauthenticated, unauthorized, internalServerError and
            // notFound are passed as this operation's error types.
            return this.InvokeMethod<evteto.model.ServiceOperationalDataExtendedDto>(new vmware.vapi.core.MethodIdentifier(this.interfaceId, "get_operational_data_using_GET"), _inputValue, evteto.api.OperationalDataDefinitions.getOperationalDataUsingGETInput.Value, evteto.api.OperationalDataDefinitions.getOperationalDataUsingGETOutput.Value, new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>()
            {
                new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(()=>vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(()=>vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(()=>vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)),
                new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(()=>vmware.vapi.std.errors.StructDefinitions.notFound.Value))
            }, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Async counterpart of the one-argument read overload, forwarding null progress and
        /// config.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.ServiceOperationalDataExtendedDto> GetOperationalDataUsingGETAsync(string serviceId) {
            return this.GetOperationalDataUsingGETAsync(serviceId, null, null);
        }
        
        /// <summary>
        /// Same input building as the synchronous read; keep the two in step when editing.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.ServiceOperationalDataExtendedDto> GetOperationalDataUsingGETAsync(string serviceId, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            vmware.vapi.bindings.StructValueBuilder _inputValue = new vmware.vapi.bindings.StructValueBuilder(evteto.api.OperationalDataDefinitions.getOperationalDataUsingGETInput.Value, this.converter);
            _inputValue.AddStructField("service_id", serviceId);
            // Uses the same four-entry error list as the synchronous read, again without
            // invalidRequest.
            return this.InvokeMethodAsync<evteto.model.ServiceOperationalDataExtendedDto>(new vmware.vapi.core.MethodIdentifier(this.interfaceId, "get_operational_data_using_GET"), _inputValue, evteto.api.OperationalDataDefinitions.getOperationalDataUsingGETInput.Value, evteto.api.OperationalDataDefinitions.getOperationalDataUsingGETOutput.Value, new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>()
            {
                new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(()=>vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(()=>vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(()=>vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)),
                new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(()=>vmware.vapi.std.errors.StructDefinitions.notFound.Value))
            }, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Update convenience overload; it takes the same arguments as create and forwards null
        /// progress and config.
        /// </summary>
        public evteto.model.ServiceOperationalDataExtendedDto UpdateOperationalDataUsingPATCH(string serviceId, evteto.model.ServiceOperationalDataDto serviceOperationalDataDto) {
            return this.UpdateOperationalDataUsingPATCH(serviceId, serviceOperationalDataDto, null, null);
        }
        
        /// <summary>
        /// Synchronous update: same struct shape as create (service_id plus
        /// service_operational_data_dto), but built against the updateOperationalDataUsingPATCH
        /// input definition.
        /// </summary>
        public evteto.model.ServiceOperationalDataExtendedDto UpdateOperationalDataUsingPATCH(string serviceId, evteto.model.ServiceOperationalDataDto serviceOperationalDataDto, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            vmware.vapi.bindings.StructValueBuilder _inputValue = new vmware.vapi.bindings.StructValueBuilder(evteto.api.OperationalDataDefinitions.updateOperationalDataUsingPATCHInput.Value, this.converter);
            _inputValue.AddStructField("service_id", serviceId);
            _inputValue.AddStructField("service_operational_data_dto", serviceOperationalDataDto);
            // Differs from create only in the method name and the update input and output
            // definitions; it passes the same five error types, including invalidRequest.
            return this.InvokeMethod<evteto.model.ServiceOperationalDataExtendedDto>(new vmware.vapi.core.MethodIdentifier(this.interfaceId, "update_operational_data_using_PATCH"), _inputValue, evteto.api.OperationalDataDefinitions.updateOperationalDataUsingPATCHInput.Value, evteto.api.OperationalDataDefinitions.updateOperationalDataUsingPATCHOutput.Value, new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>()
            {
                new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(()=>vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(()=>vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)),
                new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(()=>vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(()=>vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)),
                new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(()=>vmware.vapi.std.errors.StructDefinitions.notFound.Value))
            }, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Async counterpart of the two-argument update overload.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.ServiceOperationalDataExtendedDto> UpdateOperationalDataUsingPATCHAsync(string serviceId, evteto.model.ServiceOperationalDataDto serviceOperationalDataDto) {
            return this.UpdateOperationalDataUsingPATCHAsync(serviceId, serviceOperationalDataDto, null, null);
        }
        
        /// <summary>
        /// Mirrors the synchronous update body but goes through InvokeMethodAsync; the two must be
        /// edited together.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.ServiceOperationalDataExtendedDto> UpdateOperationalDataUsingPATCHAsync(string serviceId, evteto.model.ServiceOperationalDataDto serviceOperationalDataDto, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            vmware.vapi.bindings.StructValueBuilder _inputValue = new vmware.vapi.bindings.StructValueBuilder(evteto.api.OperationalDataDefinitions.updateOperationalDataUsingPATCHInput.Value, this.converter);
            _inputValue.AddStructField("service_id", serviceId);
            _inputValue.AddStructField("service_operational_data_dto", serviceOperationalDataDto);
            // Same five error types as the synchronous update, passed in the same order.
            return this.InvokeMethodAsync<evteto.model.ServiceOperationalDataExtendedDto>(new vmware.vapi.core.MethodIdentifier(this.interfaceId, "update_operational_data_using_PATCH"), _inputValue, evteto.api.OperationalDataDefinitions.updateOperationalDataUsingPATCHInput.Value, evteto.api.OperationalDataDefinitions.updateOperationalDataUsingPATCHOutput.Value, new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>()
            {
                new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(()=>vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(()=>vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)),
                new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(()=>vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(()=>vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)),
                new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(()=>vmware.vapi.std.errors.StructDefinitions.notFound.Value))
            }, _invocationConfig, _progress);
        }
    }

    /// <summary>
    /// Declared with no members; nothing in this class is used by the stub above.
    /// </summary>
    public class OperationalDataTypes {
    }
}
