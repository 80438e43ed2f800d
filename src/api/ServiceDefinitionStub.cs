/*
 * Acts as a client-side proxy for a remote service-definition interface. Each public operation
 * packs its arguments into one input struct, sends it through the invocation machinery inherited
 * from Stub under a fixed method name, and returns the decoded result. Every operation has four
 * overloads. The two short ones pass null for the progress callback and the invocation config to
 * the full ones, and the full synchronous and asynchronous forms differ only in calling
 * InvokeMethod or InvokeMethodAsync. Input and output shapes come from the lazily created entries
 * in ServiceDefinitionDefinitions, every call registers the same three error structs from
 * StructDefinitions, and the class declares no fields of its own.
 */
using System;
using System.Collections.Generic;
using vmware.vapi.bindings;
using vmware.vapi.bindings.client;
using vmware.vapi.bindings.type;
using vmware.vapi.core;
using System.Threading.Tasks;
using vmware.vapi.std.errors;


namespace evteto.api {
    /// <summary>
    /// Inherits the call plumbing from Stub and implements ServiceDefinition and IService on top of
    /// it. The members used below, converter and interfaceId, are not declared in this class, so
    /// they come from the base. Each operation method only assembles inputs and picks definitions;
    /// it does no transport work itself.
    /// </summary>
    public class ServiceDefinitionStub : vmware.vapi.bindings.Stub, ServiceDefinition, vmware.vapi.bindings.IService
    {
        /// <summary>
        /// Fixes the interface identifier to com.vmware.api.service_definition and hands the
        /// provider, converter and configuration to Stub unchanged. Every operation below then
        /// pairs interfaceId with its own method name to address a call, so changing this string
        /// moves every operation to a different interface at once.
        /// </summary>
        public ServiceDefinitionStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.vmware.api.service_definition"), config) {}

        /// <summary>
        /// Takes no type converter and chains to the main constructor with null in its place.
        /// Whatever Stub does when the converter is missing applies to every operation, because
        /// each builder below is created with this.converter.
        /// </summary>
        public ServiceDefinitionStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}
        
        /// <summary>
        /// Short form of the org access change, with null progress callback and null invocation
        /// config. It returns nothing because the full overload discards the remote result.
        /// </summary>
        public void ChangeOrgServiceAccessUsingPOST(string id, evteto.model.ServiceAccessActionDetailsDto actionDetails, string action) {
            ChangeOrgServiceAccessUsingPOST(id, actionDetails, action, null, null);
        }

        /// <summary>
        /// Blocking call that sends id, actionDetails and action as a single input struct and waits
        /// for the remote method to finish. The generic argument is object because no typed result
        /// is handed back; this is the only operation in the class with a void signature.
        /// </summary>
        public void ChangeOrgServiceAccessUsingPOST(string id, evteto.model.ServiceAccessActionDetailsDto actionDetails, string action, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is tied to this operation's input struct definition and to the converter
            // inherited from the base class. That converter turns the C# values, including the
            // ServiceAccessActionDetailsDto, into field values of the struct.
            vmware.vapi.bindings.StructValueBuilder methodInputBuilder = new vmware.vapi.bindings.StructValueBuilder(ServiceDefinitionDefinitions.changeOrgServiceAccessUsingPOSTInput.Value, this.converter);
            methodInputBuilder.AddStructField("id", id);
            // Field names are wire names, not C# parameter names: actionDetails goes out as
            // action_details. Renaming the C# parameter changes nothing on the wire, but editing
            // this string changes which field receives the DTO.
            methodInputBuilder.AddStructField("action_details", actionDetails);
            methodInputBuilder.AddStructField("action", action);
            // The list names the error structs the call may report: unauthenticated, unauthorized
            // and internalServerError. Each one is wrapped in a Lazy, so its StructDefinitions
            // entry is read only when the reference is resolved, and a new list is built on every
            // call. The base method takes the invocation config before the progress callback,
            // which is the reverse of this method's parameter order. The value returned by
            // InvokeMethod is dropped.
            base.InvokeMethod<object>(new MethodIdentifier(interfaceId,"change_org_service_access_using_POST"), methodInputBuilder, ServiceDefinitionDefinitions.changeOrgServiceAccessUsingPOSTInput.Value, ServiceDefinitionDefinitions.changeOrgServiceAccessUsingPOSTOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous short form with null progress callback and null invocation config. The
        /// returned Task completes without a value.
        /// </summary>
        public System.Threading.Tasks.Task ChangeOrgServiceAccessUsingPOSTAsync(string id, evteto.model.ServiceAccessActionDetailsDto actionDetails, string action) {
            return ChangeOrgServiceAccessUsingPOSTAsync(id, actionDetails, action, null, null);
        }

        /// <summary>
        /// Fills the builder synchronously and then returns the Task from InvokeMethodAsync without
        /// awaiting it. Because this method is not async, an exception raised while the input is
        /// being built is thrown from this call directly rather than stored in the task.
        /// </summary>
        public System.Threading.Tasks.Task ChangeOrgServiceAccessUsingPOSTAsync(string id, evteto.model.ServiceAccessActionDetailsDto actionDetails, string action, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            vmware.vapi.bindings.StructValueBuilder methodInputBuilder = new vmware.vapi.bindings.StructValueBuilder(ServiceDefinitionDefinitions.changeOrgServiceAccessUsingPOSTInput.Value, this.converter);
            methodInputBuilder.AddStructField("id", id);
            methodInputBuilder.AddStructField("action_details", actionDetails);
            methodInputBuilder.AddStructField("action", action);
            // Task<object> is returned through the plain Task signature, which hides the
            // placeholder result. The three field names above have to stay identical to those in
            // the synchronous overload, because nothing shared keeps them in step.
            return base.InvokeMethodAsync<object>(new MethodIdentifier(interfaceId,"change_org_service_access_using_POST"), methodInputBuilder, ServiceDefinitionDefinitions.changeOrgServiceAccessUsingPOSTInput.Value, ServiceDefinitionDefinitions.changeOrgServiceAccessUsingPOSTOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }


        
        /// <summary>
        /// Short form of the trial change. It passes null progress callback and null config, and
        /// returns the decoded TrialResponse.
        /// </summary>
        public evteto.model.TrialResponse ChangeTrialUsingPOST(string id, evteto.model.ServiceTrialActionDetailsDto actionDetails, string action) {
            return ChangeTrialUsingPOST(id, actionDetails, action, null, null);
        }

        /// <summary>
        /// Has the same three-field shape as the org access change, but the details type is
        /// ServiceTrialActionDetailsDto. The remote result is decoded and returned here instead of
        /// being thrown away.
        /// </summary>
        public evteto.model.TrialResponse ChangeTrialUsingPOST(string id, evteto.model.ServiceTrialActionDetailsDto actionDetails, string action, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            vmware.vapi.bindings.StructValueBuilder methodInputBuilder = new vmware.vapi.bindings.StructValueBuilder(ServiceDefinitionDefinitions.changeTrialUsingPOSTInput.Value, this.converter);
            methodInputBuilder.AddStructField("id", id);
            methodInputBuilder.AddStructField("action_details", actionDetails);
            // The action string goes to the builder as given; no check on its value is made in
            // this class.
            methodInputBuilder.AddStructField("action", action);
            // changeTrialUsingPOSTOutput describes the reply that InvokeMethod decodes into a
            // TrialResponse. The definition fetched by .Value is created on first use and reused
            // by both the sync and async forms.
            return base.InvokeMethod<evteto.model.TrialResponse>(new MethodIdentifier(interfaceId,"change_trial_using_POST"), methodInputBuilder, ServiceDefinitionDefinitions.changeTrialUsingPOSTInput.Value, ServiceDefinitionDefinitions.changeTrialUsingPOSTOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous short form of the trial change with null progress callback and null config.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.TrialResponse> ChangeTrialUsingPOSTAsync(string id, evteto.model.ServiceTrialActionDetailsDto actionDetails, string action) {
            return ChangeTrialUsingPOSTAsync(id, actionDetails, action, null, null);
        }

        /// <summary>
        /// Builds the same input as the synchronous overload, field for field, and hands back the
        /// pending Task&lt;TrialResponse&gt; without awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.TrialResponse> ChangeTrialUsingPOSTAsync(string id, evteto.model.ServiceTrialActionDetailsDto actionDetails, string action, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            vmware.vapi.bindings.StructValueBuilder methodInputBuilder = new vmware.vapi.bindings.StructValueBuilder(ServiceDefinitionDefinitions.changeTrialUsingPOSTInput.Value, this.converter);
            methodInputBuilder.AddStructField("id", id);
            methodInputBuilder.AddStructField("action_details", actionDetails);
            methodInputBuilder.AddStructField("action", action);
            // If this method name or the field strings change, the synchronous overload must
            // change with them, or the two forms will address different remote methods.
            return base.InvokeMethodAsync<evteto.model.TrialResponse>(new MethodIdentifier(interfaceId,"change_trial_using_POST"), methodInputBuilder, ServiceDefinitionDefinitions.changeTrialUsingPOSTInput.Value, ServiceDefinitionDefinitions.changeTrialUsingPOSTOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }


        
        /// <summary>
        /// Short form that takes the YAML text and forwards null for the progress callback and the
        /// config.
        /// </summary>
        public evteto.model.RefLinkDto CreateServiceDefinitionFromYamlUsingPOST(string YAML) {
            return CreateServiceDefinitionFromYamlUsingPOST(YAML, null, null);
        }

        /// <summary>
        /// Sends the YAML text as the only input field and returns the RefLinkDto produced by the
        /// remote method. The text is not parsed or checked here.
        /// </summary>
        public evteto.model.RefLinkDto CreateServiceDefinitionFromYamlUsingPOST(string YAML, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            vmware.vapi.bindings.StructValueBuilder methodInputBuilder = new vmware.vapi.bindings.StructValueBuilder(ServiceDefinitionDefinitions.createServiceDefinitionFromYamlUsingPOSTInput.Value, this.converter);
            // Unlike the snake_case names elsewhere, this field is named YAML in upper case,
            // exactly like the parameter. Both overloads use this spelling.
            methodInputBuilder.AddStructField("YAML", YAML);
            // Along with the list operation, this is one of only two operations whose input
            // carries no id or task id. The reply still goes through the same three-entry error
            // list.
            return base.InvokeMethod<evteto.model.RefLinkDto>(new MethodIdentifier(interfaceId,"create_service_definition_from_yaml_using_POST"), methodInputBuilder, ServiceDefinitionDefinitions.createServiceDefinitionFromYamlUsingPOSTInput.Value, ServiceDefinitionDefinitions.createServiceDefinitionFromYamlUsingPOSTOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous short form of the YAML import with null progress callback and null config.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.RefLinkDto> CreateServiceDefinitionFromYamlUsingPOSTAsync(string YAML) {
            return CreateServiceDefinitionFromYamlUsingPOSTAsync(YAML, null, null);
        }

        /// <summary>
        /// Builds the one-field input exactly as the synchronous overload does, then returns the
        /// Task&lt;RefLinkDto&gt; from InvokeMethodAsync.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.RefLinkDto> CreateServiceDefinitionFromYamlUsingPOSTAsync(string YAML, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            vmware.vapi.bindings.StructValueBuilder methodInputBuilder = new vmware.vapi.bindings.StructValueBuilder(ServiceDefinitionDefinitions.createServiceDefinitionFromYamlUsingPOSTInput.Value, this.converter);
            methodInputBuilder.AddStructField("YAML", YAML);
            return base.InvokeMethodAsync<evteto.model.RefLinkDto>(new MethodIdentifier(interfaceId,"create_service_definition_from_yaml_using_POST"), methodInputBuilder, ServiceDefinitionDefinitions.createServiceDefinitionFromYamlUsingPOSTInput.Value, ServiceDefinitionDefinitions.createServiceDefinitionFromYamlUsingPOSTOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }


        
        /// <summary>
        /// Short form that sends id and serviceRole to create_service_role_using_POST, with null
        /// progress callback and null config.
        /// </summary>
        public evteto.model.RefLinkDto CreateServiceRoleUsingPOST(string id, evteto.model.ServiceRoleDto serviceRole) {
            return CreateServiceRoleUsingPOST(id, serviceRole, null, null);
        }

        /// <summary>
        /// Two-field input: the definition id, then the ServiceRoleDto. The reply is decoded as a
        /// RefLinkDto.
        /// </summary>
        public evteto.model.RefLinkDto CreateServiceRoleUsingPOST(string id, evteto.model.ServiceRoleDto serviceRole, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            vmware.vapi.bindings.StructValueBuilder methodInputBuilder = new vmware.vapi.bindings.StructValueBuilder(ServiceDefinitionDefinitions.createServiceRoleUsingPOSTInput.Value, this.converter);
            methodInputBuilder.AddStructField("id", id);
            // serviceRole travels as service_role, and the async overload uses the same string.
            methodInputBuilder.AddStructField("service_role", serviceRole);
            // This uses the same error list as every operation. Its Lazy wrappers defer reading
            // StructDefinitions until the references are resolved.
            return base.InvokeMethod<evteto.model.RefLinkDto>(new MethodIdentifier(interfaceId,"create_service_role_using_POST"), methodInputBuilder, ServiceDefinitionDefinitions.createServiceRoleUsingPOSTInput.Value, ServiceDefinitionDefinitions.createServiceRoleUsingPOSTOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous short form of the role creation, forwarding null progress callback and null
        /// config.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.RefLinkDto> CreateServiceRoleUsingPOSTAsync(string id, evteto.model.ServiceRoleDto serviceRole) {
            return CreateServiceRoleUsingPOSTAsync(id, serviceRole, null, null);
        }

        /// <summary>
        /// Mirrors the synchronous overload, with id first and service_role second, and returns the
        /// pending Task&lt;RefLinkDto&gt;.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.RefLinkDto> CreateServiceRoleUsingPOSTAsync(string id, evteto.model.ServiceRoleDto serviceRole, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            vmware.vapi.bindings.StructValueBuilder methodInputBuilder = new vmware.vapi.bindings.StructValueBuilder(ServiceDefinitionDefinitions.createServiceRoleUsingPOSTInput.Value, this.converter);
            methodInputBuilder.AddStructField("id", id);
            methodInputBuilder.AddStructField("service_role", serviceRole);
            return base.InvokeMethodAsync<evteto.model.RefLinkDto>(new MethodIdentifier(interfaceId,"create_service_role_using_POST"), methodInputBuilder, ServiceDefinitionDefinitions.createServiceRoleUsingPOSTInput.Value, ServiceDefinitionDefinitions.createServiceRoleUsingPOSTOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }


        
        /// <summary>
        /// Short form of the delete operation, which needs only the definition id.
        /// </summary>
        public evteto.model.RefLinkDto DeleteServiceDefinitionUsingDELETE(string id) {
            return DeleteServiceDefinitionUsingDELETE(id, null, null);
        }

        /// <summary>
        /// Sends the id alone and decodes the reply as a RefLinkDto. So this delete returns a link
        /// object, whereas the org access change returns nothing at all.
        /// </summary>
        public evteto.model.RefLinkDto DeleteServiceDefinitionUsingDELETE(string id, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            vmware.vapi.bindings.StructValueBuilder methodInputBuilder = new vmware.vapi.bindings.StructValueBuilder(ServiceDefinitionDefinitions.deleteServiceDefinitionUsingDELETEInput.Value, this.converter);
            methodInputBuilder.AddStructField("id", id);
            // deleteServiceDefinitionUsingDELETEOutput supplies the reply shape. Any of the three
            // listed error structs is what the base invocation is told to expect on failure.
            return base.InvokeMethod<evteto.model.RefLinkDto>(new MethodIdentifier(interfaceId,"delete_service_definition_using_DELETE"), methodInputBuilder, ServiceDefinitionDefinitions.deleteServiceDefinitionUsingDELETEInput.Value, ServiceDefinitionDefinitions.deleteServiceDefinitionUsingDELETEOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous short form of the delete with null progress callback and null config.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.RefLinkDto> DeleteServiceDefinitionUsingDELETEAsync(string id) {
            return DeleteServiceDefinitionUsingDELETEAsync(id, null, null);
        }

        /// <summary>
        /// Builds the single-field input and returns the task from InvokeMethodAsync unawaited.
        /// Errors raised by the builder surface synchronously from this call.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.RefLinkDto> DeleteServiceDefinitionUsingDELETEAsync(string id, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            vmware.vapi.bindings.StructValueBuilder methodInputBuilder = new vmware.vapi.bindings.StructValueBuilder(ServiceDefinitionDefinitions.deleteServiceDefinitionUsingDELETEInput.Value, this.converter);
            methodInputBuilder.AddStructField("id", id);
            return base.InvokeMethodAsync<evteto.model.RefLinkDto>(new MethodIdentifier(interfaceId,"delete_service_definition_using_DELETE"), methodInputBuilder, ServiceDefinitionDefinitions.deleteServiceDefinitionUsingDELETEInput.Value, ServiceDefinitionDefinitions.deleteServiceDefinitionUsingDELETEOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }


        
        /// <summary>
        /// Short form of the export. It returns the remote result as plain text and passes null
        /// progress callback and config.
        /// </summary>
        public string ExportServiceDefinitionUsingGET(string id) {
            return ExportServiceDefinitionUsingGET(id, null, null);
        }

        /// <summary>
        /// This is the only operation whose typed result is a string. InvokeMethod is instantiated
        /// with System.String, so the exported content comes back with no DTO around it.
        /// </summary>
        public string ExportServiceDefinitionUsingGET(string id, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            vmware.vapi.bindings.StructValueBuilder methodInputBuilder = new vmware.vapi.bindings.StructValueBuilder(ServiceDefinitionDefinitions.exportServiceDefinitionUsingGETInput.Value, this.converter);
            methodInputBuilder.AddStructField("id", id);
            // The generic argument and the declared return type must agree. System.String here
            // matches the string return of this method.
            return base.InvokeMethod<System.String>(new MethodIdentifier(interfaceId,"export_service_definition_using_GET"), methodInputBuilder, ServiceDefinitionDefinitions.exportServiceDefinitionUsingGETInput.Value, ServiceDefinitionDefinitions.exportServiceDefinitionUsingGETOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous short form of the export, returning Task&lt;string&gt;.
        /// </summary>
        public System.Threading.Tasks.Task<string> ExportServiceDefinitionUsingGETAsync(string id) {
            return ExportServiceDefinitionUsingGETAsync(id, null, null);
        }

        /// <summary>
        /// Same single-field input as the synchronous export. The task resolves to the string
        /// decoded by the base class.
        /// </summary>
        public System.Threading.Tasks.Task<string> ExportServiceDefinitionUsingGETAsync(string id, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            vmware.vapi.bindings.StructValueBuilder methodInputBuilder = new vmware.vapi.bindings.StructValueBuilder(ServiceDefinitionDefinitions.exportServiceDefinitionUsingGETInput.Value, this.converter);
            methodInputBuilder.AddStructField("id", id);
            return base.InvokeMethodAsync<System.String>(new MethodIdentifier(interfaceId,"export_service_definition_using_GET"), methodInputBuilder, ServiceDefinitionDefinitions.exportServiceDefinitionUsingGETInput.Value, ServiceDefinitionDefinitions.exportServiceDefinitionUsingGETOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }


        
        /// <summary>
        /// Short form of the list call. expand is a nullable bool and orgLink a string, so either
        /// may be null, and null is forwarded rather than replaced by a default.
        /// </summary>
        public evteto.model.AllServiceDefinitionsResponse GetAllServiceDefinitionsUsingGET(System.Nullable<System.Boolean> expand, string orgLink) {
            return GetAllServiceDefinitionsUsingGET(expand, orgLink, null, null);
        }

        /// <summary>
        /// Unlike most operations, no id is sent. The input holds only expand and org_link, and the
        /// reply is decoded as an AllServiceDefinitionsResponse.
        /// </summary>
        public evteto.model.AllServiceDefinitionsResponse GetAllServiceDefinitionsUsingGET(System.Nullable<System.Boolean> expand, string orgLink, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            vmware.vapi.bindings.StructValueBuilder methodInputBuilder = new vmware.vapi.bindings.StructValueBuilder(ServiceDefinitionDefinitions.getAllServiceDefinitionsUsingGETInput.Value, this.converter);
            // A null expand is handed to the builder unchanged. How an absent value is represented
            // is left to the input struct definition and the converter, not decided here.
            methodInputBuilder.AddStructField("expand", expand);
            // orgLink travels as org_link.
            methodInputBuilder.AddStructField("org_link", orgLink);
            return base.InvokeMethod<evteto.model.AllServiceDefinitionsResponse>(new MethodIdentifier(interfaceId,"get_all_service_definitions_using_GET"), methodInputBuilder, ServiceDefinitionDefinitions.getAllServiceDefinitionsUsingGETInput.Value, ServiceDefinitionDefinitions.getAllServiceDefinitionsUsingGETOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous short form of the list call. Null expand or orgLink pass straight through.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.AllServiceDefinitionsResponse> GetAllServiceDefinitionsUsingGETAsync(System.Nullable<System.Boolean> expand, string orgLink) {
            return GetAllServiceDefinitionsUsingGETAsync(expand, orgLink, null, null);
        }

        /// <summary>
        /// Builds expand and org_link in the same order as the synchronous overload, then returns
        /// the pending Task&lt;AllServiceDefinitionsResponse&gt;.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.AllServiceDefinitionsResponse> GetAllServiceDefinitionsUsingGETAsync(System.Nullable<System.Boolean> expand, string orgLink, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            vmware.vapi.bindings.StructValueBuilder methodInputBuilder = new vmware.vapi.bindings.StructValueBuilder(ServiceDefinitionDefinitions.getAllServiceDefinitionsUsingGETInput.Value, this.converter);
            methodInputBuilder.AddStructField("expand", expand);
            methodInputBuilder.AddStructField("org_link", orgLink);
            return base.InvokeMethodAsync<evteto.model.AllServiceDefinitionsResponse>(new MethodIdentifier(interfaceId,"get_all_service_definitions_using_GET"), methodInputBuilder, ServiceDefinitionDefinitions.getAllServiceDefinitionsUsingGETInput.Value, ServiceDefinitionDefinitions.getAllServiceDefinitionsUsingGETOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }


        
        /// <summary>
        /// Short form that takes only the definition id and returns a paged set of org access
        /// records.
        /// </summary>
        public evteto.model.PagedResponseOfOrgServiceAccessResponse GetOrgServiceAccessObjectsUsingGET(string id) {
            return GetOrgServiceAccessObjectsUsingGET(id, null, null);
        }

        /// <summary>
        /// The input holds just the id. The reply type, PagedResponseOfOrgServiceAccessResponse,
        /// wraps the records in a paged envelope, yet this call passes no page or size argument.
        /// </summary>
        public evteto.model.PagedResponseOfOrgServiceAccessResponse GetOrgServiceAccessObjectsUsingGET(string id, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            vmware.vapi.bindings.StructValueBuilder methodInputBuilder = new vmware.vapi.bindings.StructValueBuilder(ServiceDefinitionDefinitions.getOrgServiceAccessObjectsUsingGETInput.Value, this.converter);
            methodInputBuilder.AddStructField("id", id);
            // The method name get_org_service_access_objects_using_GET and the input and output
            // definitions all belong to the same operation. Mixing entries from different
            // operations would pair a builder with the wrong shape.
            return base.InvokeMethod<evteto.model.PagedResponseOfOrgServiceAccessResponse>(new MethodIdentifier(interfaceId,"get_org_service_access_objects_using_GET"), methodInputBuilder, ServiceDefinitionDefinitions.getOrgServiceAccessObjectsUsingGETInput.Value, ServiceDefinitionDefinitions.getOrgServiceAccessObjectsUsingGETOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous short form of the org access listing with null progress callback and null
        /// config.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.PagedResponseOfOrgServiceAccessResponse> GetOrgServiceAccessObjectsUsingGETAsync(string id) {
            return GetOrgServiceAccessObjectsUsingGETAsync(id, null, null);
        }

        /// <summary>
        /// Same id-only input as the synchronous form. The task resolves to the paged response.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.PagedResponseOfOrgServiceAccessResponse> GetOrgServiceAccessObjectsUsingGETAsync(string id, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            vmware.vapi.bindings.StructValueBuilder methodInputBuilder = new vmware.vapi.bindings.StructValueBuilder(ServiceDefinitionDefinitions.getOrgServiceAccessObjectsUsingGETInput.Value, this.converter);
            methodInputBuilder.AddStructField("id", id);
            return base.InvokeMethodAsync<evteto.model.PagedResponseOfOrgServiceAccessResponse>(new MethodIdentifier(interfaceId,"get_org_service_access_objects_using_GET"), methodInputBuilder, ServiceDefinitionDefinitions.getOrgServiceAccessObjectsUsingGETInput.Value, ServiceDefinitionDefinitions.getOrgServiceAccessObjectsUsingGETOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }


        
        /// <summary>
        /// Short form taking the definition id and a nullable byInvitation flag. A null flag is
        /// forwarded as is, not turned into false.
        /// </summary>
        public evteto.model.RefLinksDto GetServiceDefinitionOrgsUsingGET(string id, System.Nullable<System.Boolean> byInvitation) {
            return GetServiceDefinitionOrgsUsingGET(id, byInvitation, null, null);
        }

        /// <summary>
        /// Sends id and by_invitation and decodes the reply as a RefLinksDto, the plural link type,
        /// rather than a single RefLinkDto.
        /// </summary>
        public evteto.model.RefLinksDto GetServiceDefinitionOrgsUsingGET(string id, System.Nullable<System.Boolean> byInvitation, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            vmware.vapi.bindings.StructValueBuilder methodInputBuilder = new vmware.vapi.bindings.StructValueBuilder(ServiceDefinitionDefinitions.getServiceDefinitionOrgsUsingGETInput.Value, this.converter);
            methodInputBuilder.AddStructField("id", id);
            // byInvitation travels as by_invitation, and the async overload uses the same string.
            methodInputBuilder.AddStructField("by_invitation", byInvitation);
            return base.InvokeMethod<evteto.model.RefLinksDto>(new MethodIdentifier(interfaceId,"get_service_definition_orgs_using_GET"), methodInputBuilder, ServiceDefinitionDefinitions.getServiceDefinitionOrgsUsingGETInput.Value, ServiceDefinitionDefinitions.getServiceDefinitionOrgsUsingGETOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous short form of the org listing for a definition.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.RefLinksDto> GetServiceDefinitionOrgsUsingGETAsync(string id, System.Nullable<System.Boolean> byInvitation) {
            return GetServiceDefinitionOrgsUsingGETAsync(id, byInvitation, null, null);
        }

        /// <summary>
        /// Mirrors the synchronous overload field for field and returns the Task&lt;RefLinksDto&gt;
        /// unawaited.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.RefLinksDto> GetServiceDefinitionOrgsUsingGETAsync(string id, System.Nullable<System.Boolean> byInvitation, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            vmware.vapi.bindings.StructValueBuilder methodInputBuilder = new vmware.vapi.bindings.StructValueBuilder(ServiceDefinitionDefinitions.getServiceDefinitionOrgsUsingGETInput.Value, this.converter);
            methodInputBuilder.AddStructField("id", id);
            methodInputBuilder.AddStructField("by_invitation", byInvitation);
            return base.InvokeMethodAsync<evteto.model.RefLinksDto>(new MethodIdentifier(interfaceId,"get_service_definition_orgs_using_GET"), methodInputBuilder, ServiceDefinitionDefinitions.getServiceDefinitionOrgsUsingGETInput.Value, ServiceDefinitionDefinitions.getServiceDefinitionOrgsUsingGETOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }


        
        /// <summary>
        /// Short form that fetches one definition by id, with null progress callback and null
        /// config.
        /// </summary>
        public evteto.model.ServiceDefinitionDto GetServiceDefinitionUsingGET(string id) {
            return GetServiceDefinitionUsingGET(id, null, null);
        }

        /// <summary>
        /// Id-only input. The reply is decoded into a ServiceDefinitionDto, the full record rather
        /// than a link.
        /// </summary>
        public evteto.model.ServiceDefinitionDto GetServiceDefinitionUsingGET(string id, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            vmware.vapi.bindings.StructValueBuilder methodInputBuilder = new vmware.vapi.bindings.StructValueBuilder(ServiceDefinitionDefinitions.getServiceDefinitionUsingGETInput.Value, this.converter);
            methodInputBuilder.AddStructField("id", id);
            // The Output definition selected here has to describe a ServiceDefinitionDto, since
            // that is the generic argument the base decodes into.
            return base.InvokeMethod<evteto.model.ServiceDefinitionDto>(new MethodIdentifier(interfaceId,"get_service_definition_using_GET"), methodInputBuilder, ServiceDefinitionDefinitions.getServiceDefinitionUsingGETInput.Value, ServiceDefinitionDefinitions.getServiceDefinitionUsingGETOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous short form of the single-definition fetch.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.ServiceDefinitionDto> GetServiceDefinitionUsingGETAsync(string id) {
            return GetServiceDefinitionUsingGETAsync(id, null, null);
        }

        /// <summary>
        /// Same id-only input. The task resolves to the ServiceDefinitionDto.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.ServiceDefinitionDto> GetServiceDefinitionUsingGETAsync(string id, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            vmware.vapi.bindings.StructValueBuilder methodInputBuilder = new vmware.vapi.bindings.StructValueBuilder(ServiceDefinitionDefinitions.getServiceDefinitionUsingGETInput.Value, this.converter);
            methodInputBuilder.AddStructField("id", id);
            return base.InvokeMethodAsync<evteto.model.ServiceDefinitionDto>(new MethodIdentifier(interfaceId,"get_service_definition_using_GET"), methodInputBuilder, ServiceDefinitionDefinitions.getServiceDefinitionUsingGETInput.Value, ServiceDefinitionDefinitions.getServiceDefinitionUsingGETOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }


        
        /// <summary>
        /// Short form that takes a task id instead of a definition id. The reply describes that
        /// task as a ServiceRoleDeletionTaskResponse.
        /// </summary>
        public evteto.model.ServiceRoleDeletionTaskResponse GetServiceRoleRemovalTaskStateUsingGET(string taskId) {
            return GetServiceRoleRemovalTaskStateUsingGET(taskId, null, null);
        }

        /// <summary>
        /// The only operation keyed by a task id. It is the read side of role removal and can be
        /// called repeatedly with the same taskId.
        /// </summary>
        public evteto.model.ServiceRoleDeletionTaskResponse GetServiceRoleRemovalTaskStateUsingGET(string taskId, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            vmware.vapi.bindings.StructValueBuilder methodInputBuilder = new vmware.vapi.bindings.StructValueBuilder(ServiceDefinitionDefinitions.getServiceRoleRemovalTaskStateUsingGETInput.Value, this.converter);
            // task_id is the only input field. The C# name taskId differs from it only by case and
            // the underscore.
            methodInputBuilder.AddStructField("task_id", taskId);
            return base.InvokeMethod<evteto.model.ServiceRoleDeletionTaskResponse>(new MethodIdentifier(interfaceId,"get_service_role_removal_task_state_using_GET"), methodInputBuilder, ServiceDefinitionDefinitions.getServiceRoleRemovalTaskStateUsingGETInput.Value, ServiceDefinitionDefinitions.getServiceRoleRemovalTaskStateUsingGETOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous short form of the task state query.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.ServiceRoleDeletionTaskResponse> GetServiceRoleRemovalTaskStateUsingGETAsync(string taskId) {
            return GetServiceRoleRemovalTaskStateUsingGETAsync(taskId, null, null);
        }

        /// <summary>
        /// Same task_id input as the synchronous form, returning
        /// Task&lt;ServiceRoleDeletionTaskResponse&gt;.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.ServiceRoleDeletionTaskResponse> GetServiceRoleRemovalTaskStateUsingGETAsync(string taskId, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            vmware.vapi.bindings.StructValueBuilder methodInputBuilder = new vmware.vapi.bindings.StructValueBuilder(ServiceDefinitionDefinitions.getServiceRoleRemovalTaskStateUsingGETInput.Value, this.converter);
            methodInputBuilder.AddStructField("task_id", taskId);
            return base.InvokeMethodAsync<evteto.model.ServiceRoleDeletionTaskResponse>(new MethodIdentifier(interfaceId,"get_service_role_removal_task_state_using_GET"), methodInputBuilder, ServiceDefinitionDefinitions.getServiceRoleRemovalTaskStateUsingGETInput.Value, ServiceDefinitionDefinitions.getServiceRoleRemovalTaskStateUsingGETOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }


        
        /// <summary>
        /// Short form that needs both the definition id and the roleId to address one role.
        /// </summary>
        public evteto.model.ServiceRoleDto GetServiceRoleUsingGET(string id, string roleId) {
            return GetServiceRoleUsingGET(id, roleId, null, null);
        }

        /// <summary>
        /// Two-field input addressing a role inside a definition. The reply is decoded as a
        /// ServiceRoleDto.
        /// </summary>
        public evteto.model.ServiceRoleDto GetServiceRoleUsingGET(string id, string roleId, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            vmware.vapi.bindings.StructValueBuilder methodInputBuilder = new vmware.vapi.bindings.StructValueBuilder(ServiceDefinitionDefinitions.getServiceRoleUsingGETInput.Value, this.converter);
            methodInputBuilder.AddStructField("id", id);
            // role_id is added after id. In every operation here the fields are added in the same
            // order as the method's parameters.
            methodInputBuilder.AddStructField("role_id", roleId);
            return base.InvokeMethod<evteto.model.ServiceRoleDto>(new MethodIdentifier(interfaceId,"get_service_role_using_GET"), methodInputBuilder, ServiceDefinitionDefinitions.getServiceRoleUsingGETInput.Value, ServiceDefinitionDefinitions.getServiceRoleUsingGETOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous short form of the single-role fetch.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.ServiceRoleDto> GetServiceRoleUsingGETAsync(string id, string roleId) {
            return GetServiceRoleUsingGETAsync(id, roleId, null, null);
        }

        /// <summary>
        /// Builds id and role_id as the synchronous form does and returns the pending
        /// Task&lt;ServiceRoleDto&gt;.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.ServiceRoleDto> GetServiceRoleUsingGETAsync(string id, string roleId, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            vmware.vapi.bindings.StructValueBuilder methodInputBuilder = new vmware.vapi.bindings.StructValueBuilder(ServiceDefinitionDefinitions.getServiceRoleUsingGETInput.Value, this.converter);
            methodInputBuilder.AddStructField("id", id);
            methodInputBuilder.AddStructField("role_id", roleId);
            return base.InvokeMethodAsync<evteto.model.ServiceRoleDto>(new MethodIdentifier(interfaceId,"get_service_role_using_GET"), methodInputBuilder, ServiceDefinitionDefinitions.getServiceRoleUsingGETInput.Value, ServiceDefinitionDefinitions.getServiceRoleUsingGETOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }


        
        /// <summary>
        /// Short form listing the roles of a definition. expand may be null and is forwarded
        /// unchanged.
        /// </summary>
        public evteto.model.ServiceRolesResponse GetServiceRolesUsingGET(string id, System.Nullable<System.Boolean> expand) {
            return GetServiceRolesUsingGET(id, expand, null, null);
        }

        /// <summary>
        /// Sends id and the nullable expand flag and decodes the reply as a ServiceRolesResponse.
        /// </summary>
        public evteto.model.ServiceRolesResponse GetServiceRolesUsingGET(string id, System.Nullable<System.Boolean> expand, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            vmware.vapi.bindings.StructValueBuilder methodInputBuilder = new vmware.vapi.bindings.StructValueBuilder(ServiceDefinitionDefinitions.getServiceRolesUsingGETInput.Value, this.converter);
            methodInputBuilder.AddStructField("id", id);
            // This flag uses the same wire name, expand, as the list-all operation, but it belongs
            // to a different input struct.
            methodInputBuilder.AddStructField("expand", expand);
            return base.InvokeMethod<evteto.model.ServiceRolesResponse>(new MethodIdentifier(interfaceId,"get_service_roles_using_GET"), methodInputBuilder, ServiceDefinitionDefinitions.getServiceRolesUsingGETInput.Value, ServiceDefinitionDefinitions.getServiceRolesUsingGETOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous short form of the role listing.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.ServiceRolesResponse> GetServiceRolesUsingGETAsync(string id, System.Nullable<System.Boolean> expand) {
            return GetServiceRolesUsingGETAsync(id, expand, null, null);
        }

        /// <summary>
        /// Same two-field input as the synchronous form, returning
        /// Task&lt;ServiceRolesResponse&gt;.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.ServiceRolesResponse> GetServiceRolesUsingGETAsync(string id, System.Nullable<System.Boolean> expand, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            vmware.vapi.bindings.StructValueBuilder methodInputBuilder = new vmware.vapi.bindings.StructValueBuilder(ServiceDefinitionDefinitions.getServiceRolesUsingGETInput.Value, this.converter);
            methodInputBuilder.AddStructField("id", id);
            methodInputBuilder.AddStructField("expand", expand);
            return base.InvokeMethodAsync<evteto.model.ServiceRolesResponse>(new MethodIdentifier(interfaceId,"get_service_roles_using_GET"), methodInputBuilder, ServiceDefinitionDefinitions.getServiceRolesUsingGETInput.Value, ServiceDefinitionDefinitions.getServiceRolesUsingGETOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }


        
        /// <summary>
        /// Short form taking the definition id and an orgId, with null progress callback and null
        /// config.
        /// </summary>
        public evteto.model.PagedResponseOfTrialResponse GetServiceTrialDetailsUsingGET(string id, string orgId) {
            return GetServiceTrialDetailsUsingGET(id, orgId, null, null);
        }

        /// <summary>
        /// The reply is a paged set of TrialResponse records. No paging arguments are sent, only
        /// the two ids.
        /// </summary>
        public evteto.model.PagedResponseOfTrialResponse GetServiceTrialDetailsUsingGET(string id, string orgId, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            vmware.vapi.bindings.StructValueBuilder methodInputBuilder = new vmware.vapi.bindings.StructValueBuilder(ServiceDefinitionDefinitions.getServiceTrialDetailsUsingGETInput.Value, this.converter);
            methodInputBuilder.AddStructField("id", id);
            // orgId travels as org_id. It sits next to id, which is the definition id used
            // throughout this class.
            methodInputBuilder.AddStructField("org_id", orgId);
            return base.InvokeMethod<evteto.model.PagedResponseOfTrialResponse>(new MethodIdentifier(interfaceId,"get_service_trial_details_using_GET"), methodInputBuilder, ServiceDefinitionDefinitions.getServiceTrialDetailsUsingGETInput.Value, ServiceDefinitionDefinitions.getServiceTrialDetailsUsingGETOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous short form of the trial details query.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.PagedResponseOfTrialResponse> GetServiceTrialDetailsUsingGETAsync(string id, string orgId) {
            return GetServiceTrialDetailsUsingGETAsync(id, orgId, null, null);
        }

        /// <summary>
        /// Mirrors the synchronous overload and returns Task&lt;PagedResponseOfTrialResponse&gt;.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.PagedResponseOfTrialResponse> GetServiceTrialDetailsUsingGETAsync(string id, string orgId, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            vmware.vapi.bindings.StructValueBuilder methodInputBuilder = new vmware.vapi.bindings.StructValueBuilder(ServiceDefinitionDefinitions.getServiceTrialDetailsUsingGETInput.Value, this.converter);
            methodInputBuilder.AddStructField("id", id);
            methodInputBuilder.AddStructField("org_id", orgId);
            return base.InvokeMethodAsync<evteto.model.PagedResponseOfTrialResponse>(new MethodIdentifier(interfaceId,"get_service_trial_details_using_GET"), methodInputBuilder, ServiceDefinitionDefinitions.getServiceTrialDetailsUsingGETInput.Value, ServiceDefinitionDefinitions.getServiceTrialDetailsUsingGETOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }


        
        /// <summary>
        /// Short form of the role removal, addressed by definition id and roleId.
        /// </summary>
        public evteto.model.RefLinkDto RemoveServiceRoleUsingDELETE(string id, string roleId) {
            return RemoveServiceRoleUsingDELETE(id, roleId, null, null);
        }

        /// <summary>
        /// Sends id and role_id and decodes the reply as a RefLinkDto. The state of the removal can
        /// then be read through the task state query above, which is keyed by a task id.
        /// </summary>
        public evteto.model.RefLinkDto RemoveServiceRoleUsingDELETE(string id, string roleId, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            vmware.vapi.bindings.StructValueBuilder methodInputBuilder = new vmware.vapi.bindings.StructValueBuilder(ServiceDefinitionDefinitions.removeServiceRoleUsingDELETEInput.Value, this.converter);
            methodInputBuilder.AddStructField("id", id);
            // role_id has the same wire name as in the role fetch and role update inputs, but each
            // operation has its own input definition.
            methodInputBuilder.AddStructField("role_id", roleId);
            return base.InvokeMethod<evteto.model.RefLinkDto>(new MethodIdentifier(interfaceId,"remove_service_role_using_DELETE"), methodInputBuilder, ServiceDefinitionDefinitions.removeServiceRoleUsingDELETEInput.Value, ServiceDefinitionDefinitions.removeServiceRoleUsingDELETEOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous short form of the role removal.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.RefLinkDto> RemoveServiceRoleUsingDELETEAsync(string id, string roleId) {
            return RemoveServiceRoleUsingDELETEAsync(id, roleId, null, null);
        }

        /// <summary>
        /// Same two-field input as the synchronous form, returning the pending
        /// Task&lt;RefLinkDto&gt;.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.RefLinkDto> RemoveServiceRoleUsingDELETEAsync(string id, string roleId, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            vmware.vapi.bindings.StructValueBuilder methodInputBuilder = new vmware.vapi.bindings.StructValueBuilder(ServiceDefinitionDefinitions.removeServiceRoleUsingDELETEInput.Value, this.converter);
            methodInputBuilder.AddStructField("id", id);
            methodInputBuilder.AddStructField("role_id", roleId);
            return base.InvokeMethodAsync<evteto.model.RefLinkDto>(new MethodIdentifier(interfaceId,"remove_service_role_using_DELETE"), methodInputBuilder, ServiceDefinitionDefinitions.removeServiceRoleUsingDELETEInput.Value, ServiceDefinitionDefinitions.removeServiceRoleUsingDELETEOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }


        
        /// <summary>
        /// The parameters come as request then id, the reverse of most other operations, and both
        /// overloads keep that order.
        /// </summary>
        public evteto.model.RefLinkDto UpdateServiceAccessTypeUsingPOST(evteto.model.UpdateServiceDefinitionAccessTypeRequest request, string id) {
            return UpdateServiceAccessTypeUsingPOST(request, id, null, null);
        }

        /// <summary>
        /// The fields are added in parameter order, request before id. The reply is a RefLinkDto.
        /// </summary>
        public evteto.model.RefLinkDto UpdateServiceAccessTypeUsingPOST(evteto.model.UpdateServiceDefinitionAccessTypeRequest request, string id, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            vmware.vapi.bindings.StructValueBuilder methodInputBuilder = new vmware.vapi.bindings.StructValueBuilder(ServiceDefinitionDefinitions.updateServiceAccessTypeUsingPOSTInput.Value, this.converter);
            // The UpdateServiceDefinitionAccessTypeRequest goes under the plain field name
            // request.
            methodInputBuilder.AddStructField("request", request);
            methodInputBuilder.AddStructField("id", id);
            return base.InvokeMethod<evteto.model.RefLinkDto>(new MethodIdentifier(interfaceId,"update_service_access_type_using_POST"), methodInputBuilder, ServiceDefinitionDefinitions.updateServiceAccessTypeUsingPOSTInput.Value, ServiceDefinitionDefinitions.updateServiceAccessTypeUsingPOSTOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous short form of the access type update. Note the request-first argument
        /// order.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.RefLinkDto> UpdateServiceAccessTypeUsingPOSTAsync(evteto.model.UpdateServiceDefinitionAccessTypeRequest request, string id) {
            return UpdateServiceAccessTypeUsingPOSTAsync(request, id, null, null);
        }

        /// <summary>
        /// Builds request then id as the synchronous form does and returns Task&lt;RefLinkDto&gt;.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.RefLinkDto> UpdateServiceAccessTypeUsingPOSTAsync(evteto.model.UpdateServiceDefinitionAccessTypeRequest request, string id, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            vmware.vapi.bindings.StructValueBuilder methodInputBuilder = new vmware.vapi.bindings.StructValueBuilder(ServiceDefinitionDefinitions.updateServiceAccessTypeUsingPOSTInput.Value, this.converter);
            methodInputBuilder.AddStructField("request", request);
            methodInputBuilder.AddStructField("id", id);
            return base.InvokeMethodAsync<evteto.model.RefLinkDto>(new MethodIdentifier(interfaceId,"update_service_access_type_using_POST"), methodInputBuilder, ServiceDefinitionDefinitions.updateServiceAccessTypeUsingPOSTInput.Value, ServiceDefinitionDefinitions.updateServiceAccessTypeUsingPOSTOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }


        
        /// <summary>
        /// Short form of the field update. As with the access type update, the DTO comes before the
        /// id.
        /// </summary>
        public evteto.model.RefLinkDto UpdateServiceDefinitionFieldsUsingPATCH(evteto.model.ServiceDefinitionUpdateRequest serviceDefinitionUpdateRequest, string id) {
            return UpdateServiceDefinitionFieldsUsingPATCH(serviceDefinitionUpdateRequest, id, null, null);
        }

        /// <summary>
        /// Sends the ServiceDefinitionUpdateRequest and the id and returns a RefLinkDto. Which
        /// fields change is decided by the DTO contents, not by this method.
        /// </summary>
        public evteto.model.RefLinkDto UpdateServiceDefinitionFieldsUsingPATCH(evteto.model.ServiceDefinitionUpdateRequest serviceDefinitionUpdateRequest, string id, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            vmware.vapi.bindings.StructValueBuilder methodInputBuilder = new vmware.vapi.bindings.StructValueBuilder(ServiceDefinitionDefinitions.updateServiceDefinitionFieldsUsingPATCHInput.Value, this.converter);
            // The update DTO goes under service_definition_update_request, and the id is added
            // after it.
            methodInputBuilder.AddStructField("service_definition_update_request", serviceDefinitionUpdateRequest);
            methodInputBuilder.AddStructField("id", id);
            return base.InvokeMethod<evteto.model.RefLinkDto>(new MethodIdentifier(interfaceId,"update_service_definition_fields_using_PATCH"), methodInputBuilder, ServiceDefinitionDefinitions.updateServiceDefinitionFieldsUsingPATCHInput.Value, ServiceDefinitionDefinitions.updateServiceDefinitionFieldsUsingPATCHOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous short form of the field update.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.RefLinkDto> UpdateServiceDefinitionFieldsUsingPATCHAsync(evteto.model.ServiceDefinitionUpdateRequest serviceDefinitionUpdateRequest, string id) {
            return UpdateServiceDefinitionFieldsUsingPATCHAsync(serviceDefinitionUpdateRequest, id, null, null);
        }

        /// <summary>
        /// Same DTO-then-id input as the synchronous overload, returning the pending
        /// Task&lt;RefLinkDto&gt;.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.RefLinkDto> UpdateServiceDefinitionFieldsUsingPATCHAsync(evteto.model.ServiceDefinitionUpdateRequest serviceDefinitionUpdateRequest, string id, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            vmware.vapi.bindings.StructValueBuilder methodInputBuilder = new vmware.vapi.bindings.StructValueBuilder(ServiceDefinitionDefinitions.updateServiceDefinitionFieldsUsingPATCHInput.Value, this.converter);
            methodInputBuilder.AddStructField("service_definition_update_request", serviceDefinitionUpdateRequest);
            methodInputBuilder.AddStructField("id", id);
            return base.InvokeMethodAsync<evteto.model.RefLinkDto>(new MethodIdentifier(interfaceId,"update_service_definition_fields_using_PATCH"), methodInputBuilder, ServiceDefinitionDefinitions.updateServiceDefinitionFieldsUsingPATCHInput.Value, ServiceDefinitionDefinitions.updateServiceDefinitionFieldsUsingPATCHOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }


        
        /// <summary>
        /// Three-argument role update: definition id, roleId, then the ServiceRoleUpdateDto.
        /// </summary>
        public evteto.model.RefLinkDto UpdateServiceRolesUsingPATCH(string id, string roleId, evteto.model.ServiceRoleUpdateDto serviceRoleUpdateRequest) {
            return UpdateServiceRolesUsingPATCH(id, roleId, serviceRoleUpdateRequest, null, null);
        }

        /// <summary>
        /// Addresses one role by id and role_id and sends the update DTO with them. The reply is a
        /// RefLinkDto.
        /// </summary>
        public evteto.model.RefLinkDto UpdateServiceRolesUsingPATCH(string id, string roleId, evteto.model.ServiceRoleUpdateDto serviceRoleUpdateRequest, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            vmware.vapi.bindings.StructValueBuilder methodInputBuilder = new vmware.vapi.bindings.StructValueBuilder(ServiceDefinitionDefinitions.updateServiceRolesUsingPATCHInput.Value, this.converter);
            methodInputBuilder.AddStructField("id", id);
            methodInputBuilder.AddStructField("role_id", roleId);
            // The update DTO goes last, under service_role_update_request. Its type is
            // ServiceRoleUpdateDto, not the ServiceRoleDto used when a role is created.
            methodInputBuilder.AddStructField("service_role_update_request", serviceRoleUpdateRequest);
            return base.InvokeMethod<evteto.model.RefLinkDto>(new MethodIdentifier(interfaceId,"update_service_roles_using_PATCH"), methodInputBuilder, ServiceDefinitionDefinitions.updateServiceRolesUsingPATCHInput.Value, ServiceDefinitionDefinitions.updateServiceRolesUsingPATCHOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous short form of the role update.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.RefLinkDto> UpdateServiceRolesUsingPATCHAsync(string id, string roleId, evteto.model.ServiceRoleUpdateDto serviceRoleUpdateRequest) {
            return UpdateServiceRolesUsingPATCHAsync(id, roleId, serviceRoleUpdateRequest, null, null);
        }

        /// <summary>
        /// Builds id, role_id and service_role_update_request in the same order as the synchronous
        /// form, then returns the task unawaited.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.RefLinkDto> UpdateServiceRolesUsingPATCHAsync(string id, string roleId, evteto.model.ServiceRoleUpdateDto serviceRoleUpdateRequest, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            vmware.vapi.bindings.StructValueBuilder methodInputBuilder = new vmware.vapi.bindings.StructValueBuilder(ServiceDefinitionDefinitions.updateServiceRolesUsingPATCHInput.Value, this.converter);
            methodInputBuilder.AddStructField("id", id);
            methodInputBuilder.AddStructField("role_id", roleId);
            methodInputBuilder.AddStructField("service_role_update_request", serviceRoleUpdateRequest);
            return base.InvokeMethodAsync<evteto.model.RefLinkDto>(new MethodIdentifier(interfaceId,"update_service_roles_using_PATCH"), methodInputBuilder, ServiceDefinitionDefinitions.updateServiceRolesUsingPATCHInput.Value, ServiceDefinitionDefinitions.updateServiceRolesUsingPATCHOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }


        
        /// <summary>
        /// This is the only operation whose request and result share a type: a ServiceUrlsDto goes
        /// out and a ServiceUrlsDto comes back.
        /// </summary>
        public evteto.model.ServiceUrlsDto UpdateServiceUrlsUsingPATCH(string id, evteto.model.ServiceUrlsDto serviceUrlsUpdateRequest) {
            return UpdateServiceUrlsUsingPATCH(id, serviceUrlsUpdateRequest, null, null);
        }

        /// <summary>
        /// Sends the id and the URL DTO. The returned ServiceUrlsDto is decoded from the remote
        /// reply, so it is a separate object from the one passed in.
        /// </summary>
        public evteto.model.ServiceUrlsDto UpdateServiceUrlsUsingPATCH(string id, evteto.model.ServiceUrlsDto serviceUrlsUpdateRequest, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            vmware.vapi.bindings.StructValueBuilder methodInputBuilder = new vmware.vapi.bindings.StructValueBuilder(ServiceDefinitionDefinitions.updateServiceUrlsUsingPATCHInput.Value, this.converter);
            methodInputBuilder.AddStructField("id", id);
            // The DTO travels as service_urls_update_request, after the id.
            methodInputBuilder.AddStructField("service_urls_update_request", serviceUrlsUpdateRequest);
            return base.InvokeMethod<evteto.model.ServiceUrlsDto>(new MethodIdentifier(interfaceId,"update_service_urls_using_PATCH"), methodInputBuilder, ServiceDefinitionDefinitions.updateServiceUrlsUsingPATCHInput.Value, ServiceDefinitionDefinitions.updateServiceUrlsUsingPATCHOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous short form of the URL update.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.ServiceUrlsDto> UpdateServiceUrlsUsingPATCHAsync(string id, evteto.model.ServiceUrlsDto serviceUrlsUpdateRequest) {
            return UpdateServiceUrlsUsingPATCHAsync(id, serviceUrlsUpdateRequest, null, null);
        }

        /// <summary>
        /// Mirrors the synchronous overload and returns Task&lt;ServiceUrlsDto&gt;.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.ServiceUrlsDto> UpdateServiceUrlsUsingPATCHAsync(string id, evteto.model.ServiceUrlsDto serviceUrlsUpdateRequest, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            vmware.vapi.bindings.StructValueBuilder methodInputBuilder = new vmware.vapi.bindings.StructValueBuilder(ServiceDefinitionDefinitions.updateServiceUrlsUsingPATCHInput.Value, this.converter);
            methodInputBuilder.AddStructField("id", id);
            methodInputBuilder.AddStructField("service_urls_update_request", serviceUrlsUpdateRequest);
            // This ends the same pattern every operation follows: method name, input and output
            // definitions, the three lazily resolved error structs, then config and progress. A
            // new operation needs all four overloads written the same way.
            return base.InvokeMethodAsync<evteto.model.ServiceUrlsDto>(new MethodIdentifier(interfaceId,"update_service_urls_using_PATCH"), methodInputBuilder, ServiceDefinitionDefinitions.updateServiceUrlsUsingPATCHInput.Value, ServiceDefinitionDefinitions.updateServiceUrlsUsingPATCHOutput.Value, new List<vmware.vapi.bindings.type.IType>() { new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
        }
        
    }
    
}
