/*
 * Client-side proxy for a remote service that manages SVG icons attached to a service: creating,
 * listing, fetching, updating and deleting them through a vAPI provider. Each operation has four
 * entry points: a short synchronous overload, a full synchronous one, and the same pair as
 * Task-returning methods. The short forms pass null for progress and invocation config to the full
 * forms. Each full form packs its arguments into a StructValueBuilder shaped by the matching
 * ServiceSVGIconDefinitions input, then hands it to the inherited InvokeMethod or
 * InvokeMethodAsync with the operation's input and output definitions and three standard error
 * types. The instance holds no state of its own beyond what the Stub base keeps: the provider, the
 * converter and the interface identifier that every call reuses.
 */
namespace evteto.api {
    using System;





    /// <summary>
    /// Implements ServiceSVGIcon by turning each typed method into a generic vAPI invocation.
    /// Method names, input field names and the error list are fixed strings and definitions here,
    /// so a change in the remote contract has to be made by hand in both the sync and the async
    /// variant of each operation.
    /// </summary>
    public class ServiceSVGIconStub : vmware.vapi.bindings.Stub, ServiceSVGIcon, vmware.vapi.bindings.IService {
        /// <summary>
        /// Binds the stub to the interface identifier "com.vmware.api.service_SVG_icon", which the
        /// base keeps as interfaceId. Every MethodIdentifier below is formed from it, so changing
        /// this string redirects all ten invocations at once.
        /// </summary>
        public ServiceSVGIconStub(vmware.vapi.core.IApiProvider iApiProvider, vmware.vapi.bindings.TypeConverter typeConverter, vmware.vapi.bindings.IStubConfiguration config) : 
                base(iApiProvider, typeConverter, new vmware.vapi.core.InterfaceIdentifier("com.vmware.api.service_SVG_icon"), config) {
        }

        /// <summary>
        /// Passes null as the type converter to the main constructor. Whatever the Stub base does
        /// when no converter is given then applies to every builder below, since each builder takes
        /// the inherited converter.
        /// </summary>
        public ServiceSVGIconStub(vmware.vapi.core.IApiProvider iApiProvider, vmware.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {

        }

        /// <summary>
        /// Blocking create with no progress callback and default invocation settings. It only
        /// delegates: both optional arguments become null and all work happens in the full
        /// overload.
        /// </summary>
        public evteto.model.ServiceIconResponseDto CreateServiceSvgIconUsingPOST(evteto.model.ServiceIconDto svgIcon, string serviceId) {
            return this.CreateServiceSvgIconUsingPOST( svgIcon, serviceId, _progress : null, _invocationConfig : null);
        }

        /// <summary>
        /// Full create: builds the input structure, invokes "create_service_svg_icon_using_POST"
        /// and converts the reply to ServiceIconResponseDto through the output definition. The
        /// progress callback and invocation config go unchanged to InvokeMethod, in the order the
        /// base expects (config first, then progress).
        /// </summary>
        public evteto.model.ServiceIconResponseDto CreateServiceSvgIconUsingPOST(evteto.model.ServiceIconDto svgIcon, string serviceId, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is shaped by the same input definition that is passed again to
            // InvokeMethod below. The two must stay the same definition for this operation, or the
            // struct built here would be described by a different type at call time.
            vmware.vapi.bindings.StructValueBuilder _inputValueBuilder = new vmware.vapi.bindings.StructValueBuilder(ServiceSVGIconDefinitions.createServiceSvgIconUsingPOSTInput.Value, converter);

            // The strings are the field names of the create input structure. svgIcon is given as
            // the typed DTO, and turning it into a vAPI value is left to the builder and
            // converter.
            _inputValueBuilder.AddStructField("svg_icon", svgIcon);
            _inputValueBuilder.AddStructField("service_id", serviceId);


            // The three error types, unauthenticated, unauthorized and internal server error, are
            // the errors this call declares. Each is wrapped in a Lazy, so the standard error
            // definition is only read when the reference is first resolved, not when the list is
            // built. A fresh list is created on every call.
            return this.InvokeMethod<evteto.model.ServiceIconResponseDto>(
                new vmware.vapi.core.MethodIdentifier(interfaceId, "create_service_svg_icon_using_POST"),
                _inputValueBuilder,
                ServiceSVGIconDefinitions.createServiceSvgIconUsingPOSTInput.Value,
                ServiceSVGIconDefinitions.createServiceSvgIconUsingPOSTOutput.Value,
                 new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>() {
new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(()=> {return vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(()=> {return vmware.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(()=> {return vmware.vapi.std.errors.StructDefinitions.internalServerError.Value;}))
                 },
                _invocationConfig, _progress);
        }


        /// <summary>
        /// Non-blocking create with null progress and null invocation config. The returned Task
        /// comes straight from the full async overload.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.ServiceIconResponseDto> CreateServiceSvgIconUsingPOSTAsync(evteto.model.ServiceIconDto svgIcon, string serviceId) {
            return this.CreateServiceSvgIconUsingPOSTAsync( svgIcon, serviceId, _progress : null, _invocationConfig : null);
        }

        /// <summary>
        /// Mirrors the synchronous create step for step. Only the final call differs:
        /// InvokeMethodAsync returns a Task that completes with the converted
        /// ServiceIconResponseDto, so any call failure shows up when that Task is awaited rather
        /// than at this call.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.ServiceIconResponseDto> CreateServiceSvgIconUsingPOSTAsync(evteto.model.ServiceIconDto svgIcon, string serviceId, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same input definition as the sync create. Keep the two in step when the operation's
            // input changes.
            vmware.vapi.bindings.StructValueBuilder _inputValueBuilder = new vmware.vapi.bindings.StructValueBuilder(ServiceSVGIconDefinitions.createServiceSvgIconUsingPOSTInput.Value, converter);

            _inputValueBuilder.AddStructField("svg_icon", svgIcon);
            _inputValueBuilder.AddStructField("service_id", serviceId);


            // Operation name, definitions and error list must match the synchronous create
            // exactly. The pair only differ in blocking behaviour, so a change to one without the
            // other makes the two entry points diverge.
            return this.InvokeMethodAsync<evteto.model.ServiceIconResponseDto>(
                new vmware.vapi.core.MethodIdentifier(interfaceId, "create_service_svg_icon_using_POST"),
                _inputValueBuilder,
                ServiceSVGIconDefinitions.createServiceSvgIconUsingPOSTInput.Value,
                ServiceSVGIconDefinitions.createServiceSvgIconUsingPOSTOutput.Value,
                 new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>() {
new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(()=> {return vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(()=> {return vmware.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(()=> {return vmware.vapi.std.errors.StructDefinitions.internalServerError.Value;}))
                 },
                _invocationConfig, _progress);
        }


        /// <summary>
        /// Blocking delete of one icon under one service. Both identifiers are plain strings and
        /// are passed on without any check here.
        /// </summary>
        public void DeleteServiceSvgIconUsingDELETE(string serviceId, string iconId) {
            this.DeleteServiceSvgIconUsingDELETE( serviceId,  iconId, _progress : null, _invocationConfig : null);
        }

        /// <summary>
        /// Full delete: input carries service_id and icon_id only. Nothing is returned to the
        /// caller.
        /// </summary>
        public void DeleteServiceSvgIconUsingDELETE(string serviceId, string iconId, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Uses the delete input definition, which differs from create's: there is no svg_icon
            // field, only the two identifiers.
            vmware.vapi.bindings.StructValueBuilder _inputValueBuilder = new vmware.vapi.bindings.StructValueBuilder(ServiceSVGIconDefinitions.deleteServiceSvgIconUsingDELETEInput.Value, converter);

            _inputValueBuilder.AddStructField("service_id", serviceId);
            _inputValueBuilder.AddStructField("icon_id", iconId);


            // The result is requested as Object and discarded. The call is made only for its
            // effect and for whatever failure InvokeMethod reports, including the three declared
            // error types. The delete output definition is still passed so the reply is described
            // by its own type.
            this.InvokeMethod<Object>(
                new vmware.vapi.core.MethodIdentifier(interfaceId, "delete_service_svg_icon_using_DELETE"),
                _inputValueBuilder,
                ServiceSVGIconDefinitions.deleteServiceSvgIconUsingDELETEInput.Value,
                ServiceSVGIconDefinitions.deleteServiceSvgIconUsingDELETEOutput.Value,
                 new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>() {
new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(()=> {return vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(()=> {return vmware.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(()=> {return vmware.vapi.std.errors.StructDefinitions.internalServerError.Value;}))
                 },
                _invocationConfig, _progress);
        }


        /// <summary>
        /// Non-blocking delete with null progress and null config.
        /// </summary>
        public System.Threading.Tasks.Task DeleteServiceSvgIconUsingDELETEAsync(string serviceId, string iconId) {
            return this.DeleteServiceSvgIconUsingDELETEAsync( serviceId,  iconId, _progress : null, _invocationConfig : null);
        }

        /// <summary>
        /// Async delete returns the Task&lt;Object&gt; from InvokeMethodAsync as a plain Task.
        /// Awaiting it yields no value and only reports completion or failure.
        /// </summary>
        public System.Threading.Tasks.Task DeleteServiceSvgIconUsingDELETEAsync(string serviceId, string iconId, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same delete input definition as the synchronous form.
            vmware.vapi.bindings.StructValueBuilder _inputValueBuilder = new vmware.vapi.bindings.StructValueBuilder(ServiceSVGIconDefinitions.deleteServiceSvgIconUsingDELETEInput.Value, converter);

            _inputValueBuilder.AddStructField("service_id", serviceId);
            _inputValueBuilder.AddStructField("icon_id", iconId);


            // Keep this operation name and error list identical to the synchronous delete.
            return this.InvokeMethodAsync<Object>(
                new vmware.vapi.core.MethodIdentifier(interfaceId, "delete_service_svg_icon_using_DELETE"),
                _inputValueBuilder,
                ServiceSVGIconDefinitions.deleteServiceSvgIconUsingDELETEInput.Value,
                ServiceSVGIconDefinitions.deleteServiceSvgIconUsingDELETEOutput.Value,
                 new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>() {
new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(()=> {return vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(()=> {return vmware.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(()=> {return vmware.vapi.std.errors.StructDefinitions.internalServerError.Value;}))
                 },
                _invocationConfig, _progress);
        }


        /// <summary>
        /// Blocking listing of a service's icons, keyed only by service id. The result type is a
        /// paged response wrapper rather than a bare collection.
        /// </summary>
        public evteto.model.PagedResponseOfServiceIconResponseDto GetAllServiceDefinitionIconsUsingGET(string serviceId) {
            return this.GetAllServiceDefinitionIconsUsingGET( serviceId, _progress : null, _invocationConfig : null);
        }

        /// <summary>
        /// Full listing: one input field, then InvokeMethod converts the reply with the listing
        /// output definition into PagedResponseOfServiceIconResponseDto. No page number or size is
        /// sent, because the input structure built here has only service_id.
        /// </summary>
        public evteto.model.PagedResponseOfServiceIconResponseDto GetAllServiceDefinitionIconsUsingGET(string serviceId, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            vmware.vapi.bindings.StructValueBuilder _inputValueBuilder = new vmware.vapi.bindings.StructValueBuilder(ServiceSVGIconDefinitions.getAllServiceDefinitionIconsUsingGETInput.Value, converter);

            // The single input field. For example, serviceId "svc-1" yields a struct with
            // service_id = "svc-1" and nothing else.
            _inputValueBuilder.AddStructField("service_id", serviceId);


            // Invokes "get_all_service_definition_icons_using_GET". The name differs from the C#
            // method only in casing and underscores, and it must match the remote operation
            // exactly.
            return this.InvokeMethod<evteto.model.PagedResponseOfServiceIconResponseDto>(
                new vmware.vapi.core.MethodIdentifier(interfaceId, "get_all_service_definition_icons_using_GET"),
                _inputValueBuilder,
                ServiceSVGIconDefinitions.getAllServiceDefinitionIconsUsingGETInput.Value,
                ServiceSVGIconDefinitions.getAllServiceDefinitionIconsUsingGETOutput.Value,
                 new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>() {
new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(()=> {return vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(()=> {return vmware.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(()=> {return vmware.vapi.std.errors.StructDefinitions.internalServerError.Value;}))
                 },
                _invocationConfig, _progress);
        }


        /// <summary>
        /// Non-blocking listing with null progress and null config.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.PagedResponseOfServiceIconResponseDto> GetAllServiceDefinitionIconsUsingGETAsync(string serviceId) {
            return this.GetAllServiceDefinitionIconsUsingGETAsync( serviceId, _progress : null, _invocationConfig : null);
        }

        /// <summary>
        /// Async twin of the listing call. It builds the same one-field input and returns a Task of
        /// the paged response.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.PagedResponseOfServiceIconResponseDto> GetAllServiceDefinitionIconsUsingGETAsync(string serviceId, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            vmware.vapi.bindings.StructValueBuilder _inputValueBuilder = new vmware.vapi.bindings.StructValueBuilder(ServiceSVGIconDefinitions.getAllServiceDefinitionIconsUsingGETInput.Value, converter);

            _inputValueBuilder.AddStructField("service_id", serviceId);


            // Operation name and definitions match the synchronous listing. Only the invoke method
            // differs.
            return this.InvokeMethodAsync<evteto.model.PagedResponseOfServiceIconResponseDto>(
                new vmware.vapi.core.MethodIdentifier(interfaceId, "get_all_service_definition_icons_using_GET"),
                _inputValueBuilder,
                ServiceSVGIconDefinitions.getAllServiceDefinitionIconsUsingGETInput.Value,
                ServiceSVGIconDefinitions.getAllServiceDefinitionIconsUsingGETOutput.Value,
                 new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>() {
new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(()=> {return vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(()=> {return vmware.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(()=> {return vmware.vapi.std.errors.StructDefinitions.internalServerError.Value;}))
                 },
                _invocationConfig, _progress);
        }


        /// <summary>
        /// Blocking fetch of a single icon, identified by both its service id and its icon id.
        /// </summary>
        public evteto.model.ServiceIconResponseDto GetIconByIdUsingGET(string serviceId, string iconId) {
            return this.GetIconByIdUsingGET( serviceId,  iconId, _progress : null, _invocationConfig : null);
        }

        /// <summary>
        /// Full fetch. For instance, ("svc-1", "icon-7") becomes a struct with service_id = "svc-1"
        /// and icon_id = "icon-7". It is sent as "get_icon_by_id_using_GET" under interface
        /// "com.vmware.api.service_SVG_icon" and returned as ServiceIconResponseDto.
        /// </summary>
        public evteto.model.ServiceIconResponseDto GetIconByIdUsingGET(string serviceId, string iconId, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Uses the fetch input definition, which has the same two fields as delete but is a
            // separate definition and must not be swapped for it.
            vmware.vapi.bindings.StructValueBuilder _inputValueBuilder = new vmware.vapi.bindings.StructValueBuilder(ServiceSVGIconDefinitions.getIconByIdUsingGETInput.Value, converter);

            _inputValueBuilder.AddStructField("service_id", serviceId);
            _inputValueBuilder.AddStructField("icon_id", iconId);


            // Same response type as create and update, so a fetched icon and a newly created one
            // are read through the same DTO.
            return this.InvokeMethod<evteto.model.ServiceIconResponseDto>(
                new vmware.vapi.core.MethodIdentifier(interfaceId, "get_icon_by_id_using_GET"),
                _inputValueBuilder,
                ServiceSVGIconDefinitions.getIconByIdUsingGETInput.Value,
                ServiceSVGIconDefinitions.getIconByIdUsingGETOutput.Value,
                 new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>() {
new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(()=> {return vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(()=> {return vmware.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(()=> {return vmware.vapi.std.errors.StructDefinitions.internalServerError.Value;}))
                 },
                _invocationConfig, _progress);
        }


        /// <summary>
        /// Non-blocking fetch with null progress and null config.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.ServiceIconResponseDto> GetIconByIdUsingGETAsync(string serviceId, string iconId) {
            return this.GetIconByIdUsingGETAsync( serviceId,  iconId, _progress : null, _invocationConfig : null);
        }

        /// <summary>
        /// Async twin of the single-icon fetch, with identical input construction.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.ServiceIconResponseDto> GetIconByIdUsingGETAsync(string serviceId, string iconId, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            vmware.vapi.bindings.StructValueBuilder _inputValueBuilder = new vmware.vapi.bindings.StructValueBuilder(ServiceSVGIconDefinitions.getIconByIdUsingGETInput.Value, converter);

            _inputValueBuilder.AddStructField("service_id", serviceId);
            _inputValueBuilder.AddStructField("icon_id", iconId);


            // Operation name and definitions match the synchronous fetch.
            return this.InvokeMethodAsync<evteto.model.ServiceIconResponseDto>(
                new vmware.vapi.core.MethodIdentifier(interfaceId, "get_icon_by_id_using_GET"),
                _inputValueBuilder,
                ServiceSVGIconDefinitions.getIconByIdUsingGETInput.Value,
                ServiceSVGIconDefinitions.getIconByIdUsingGETOutput.Value,
                 new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>() {
new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(()=> {return vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(()=> {return vmware.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(()=> {return vmware.vapi.std.errors.StructDefinitions.internalServerError.Value;}))
                 },
                _invocationConfig, _progress);
        }


        /// <summary>
        /// Blocking update of one icon. It takes the new icon data plus both identifiers, in the
        /// order svgIcon, serviceId, iconId.
        /// </summary>
        public evteto.model.ServiceIconResponseDto UpdateServiceIconsUsingPATCH(evteto.model.ServiceIconDto svgIcon, string serviceId, string iconId) {
            return this.UpdateServiceIconsUsingPATCH( svgIcon, serviceId, iconId, _progress : null, _invocationConfig : null);
        }

        /// <summary>
        /// Full update: the only operation whose input carries all three fields. The reply is
        /// converted to ServiceIconResponseDto, like create.
        /// </summary>
        public evteto.model.ServiceIconResponseDto UpdateServiceIconsUsingPATCH(evteto.model.ServiceIconDto svgIcon, string serviceId, string iconId, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            vmware.vapi.bindings.StructValueBuilder _inputValueBuilder = new vmware.vapi.bindings.StructValueBuilder(ServiceSVGIconDefinitions.updateServiceIconsUsingPATCHInput.Value, converter);

            // svg_icon carries the replacement data under the same field name used by create. The
            // identifiers that follow choose which stored icon is changed.
            _inputValueBuilder.AddStructField("svg_icon", svgIcon);
            _inputValueBuilder.AddStructField("service_id", serviceId);
            _inputValueBuilder.AddStructField("icon_id", iconId);


            // Invokes "update_service_icons_using_PATCH" with the update input and output
            // definitions and the same three declared errors as every other operation in this
            // stub.
            return this.InvokeMethod<evteto.model.ServiceIconResponseDto>(
                new vmware.vapi.core.MethodIdentifier(interfaceId, "update_service_icons_using_PATCH"),
                _inputValueBuilder,
                ServiceSVGIconDefinitions.updateServiceIconsUsingPATCHInput.Value,
                ServiceSVGIconDefinitions.updateServiceIconsUsingPATCHOutput.Value,
                 new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>() {
new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(()=> {return vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(()=> {return vmware.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(()=> {return vmware.vapi.std.errors.StructDefinitions.internalServerError.Value;}))
                 },
                _invocationConfig, _progress);
        }


        /// <summary>
        /// Non-blocking update with null progress and null config.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.ServiceIconResponseDto> UpdateServiceIconsUsingPATCHAsync(evteto.model.ServiceIconDto svgIcon, string serviceId, string iconId) {
            return this.UpdateServiceIconsUsingPATCHAsync( svgIcon, serviceId, iconId, _progress : null, _invocationConfig : null);
        }

        /// <summary>
        /// Async twin of update, with the same three input fields and a Task of the updated icon as
        /// result.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.ServiceIconResponseDto> UpdateServiceIconsUsingPATCHAsync(evteto.model.ServiceIconDto svgIcon, string serviceId, string iconId, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            vmware.vapi.bindings.StructValueBuilder _inputValueBuilder = new vmware.vapi.bindings.StructValueBuilder(ServiceSVGIconDefinitions.updateServiceIconsUsingPATCHInput.Value, converter);

            _inputValueBuilder.AddStructField("svg_icon", svgIcon);
            _inputValueBuilder.AddStructField("service_id", serviceId);
            _inputValueBuilder.AddStructField("icon_id", iconId);


            // Must stay in step with the synchronous update's operation name, definitions and
            // error list.
            return this.InvokeMethodAsync<evteto.model.ServiceIconResponseDto>(
                new vmware.vapi.core.MethodIdentifier(interfaceId, "update_service_icons_using_PATCH"),
                _inputValueBuilder,
                ServiceSVGIconDefinitions.updateServiceIconsUsingPATCHInput.Value,
                ServiceSVGIconDefinitions.updateServiceIconsUsingPATCHOutput.Value,
                 new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>() {
new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(()=> {return vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(()=> {return vmware.vapi.std.errors.StructDefinitions.unauthorized.Value;})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(()=> {return vmware.vapi.std.errors.StructDefinitions.internalServerError.Value;}))
                 },
                _invocationConfig, _progress);
        }



    }
}
