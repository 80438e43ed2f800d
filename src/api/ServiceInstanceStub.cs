/*
 * Exposes a set of remote service-instance operations as typed C# calls by packing the arguments
 * into a structured value and passing it to the invocation methods inherited from Stub. Every
 * operation comes as four overloads: a short synchronous and a short async form that forward null
 * progress and null invocation config, and two full forms that do the work. Each full form builds
 * its input from a definition in ServiceInstanceDefinitions, names the remote method under the
 * stub's interface identifier, and supplies that operation's output definition and a list of error
 * structures. The class keeps no fields of its own, so calls share only what the base class holds.
 */
using vmware.vapi.std;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.model;
using vmware.vapi.bindings;
using vmware.vapi.bindings.client;
using vmware.vapi.bindings.type;
using vmware.vapi.core;
using vmware.vapi.std.errors;
using StructDefinitions = vmware.vapi.std.errors.StructDefinitions;

namespace evteto.api {

	/// <summary>
	/// Client-side stub whose methods differ only in the definition pair, the remote method name,
	/// the argument fields and the result type they use.
	/// </summary>
	public class ServiceInstanceStub : Stub, ServiceInstance {
		/// <summary>
		/// Passes the fixed interface identifier to the base; every MethodIdentifier built below
		/// combines this.interfaceId with a method name, so changing this string re-targets every
		/// operation at once.
		/// </summary>
		public ServiceInstanceStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.vmware.api.service_instance"), config) 
		{
		}
		
		/// <summary>
		/// Chains to the main constructor with a null TypeConverter, so this.converter, later given
		/// to each StructValueBuilder, is whatever the base makes of that null.
		/// </summary>
		public ServiceInstanceStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) 
		{
		}
		

		/// <summary>
		/// Convenience form that runs the full overload with no progress callback and no invocation
		/// config.
		/// </summary>
		public ServiceInstanceDto CreateServiceInstanceUsingPOST(ServiceInstanceLeanDto serviceInstanceLeanDto, string serviceId) {
			return CreateServiceInstanceUsingPOST(serviceInstanceLeanDto,serviceId,null,null);
		}

		/// <summary>
		/// Builds the create request from the lean DTO and the service id, invokes it
		/// synchronously, and returns the result as ServiceInstanceDto.
		/// </summary>
		public ServiceInstanceDto CreateServiceInstanceUsingPOST(ServiceInstanceLeanDto serviceInstanceLeanDto, string serviceId,global::System.Action<Progress> _progress,vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is created from the same input definition that is later handed to
            // InvokeMethod, so the fields added next are checked against one shape.
            StructValueBuilder _builder = new StructValueBuilder(ServiceInstanceDefinitions.createServiceInstanceUsingPOSTInput.Value, this.converter);
            // The string keys are the field names of the input definition; a key that does not
            // match that definition will not line up with the remote input.
            _builder.AddStructField("service_instance_lean_dto",serviceInstanceLeanDto);
			_builder.AddStructField("service_id",serviceId);
			// The error list wraps each error struct in a Lazy, so StructDefinitions is read only
			// when the Value is first requested, not when the list is built. The three entries are
			// the same in every operation of this class.
			return InvokeMethod<ServiceInstanceDto>(new MethodIdentifier(this.interfaceId, "create_service_instance_using_POST"), _builder, ServiceInstanceDefinitions.createServiceInstanceUsingPOSTInput.Value, ServiceInstanceDefinitions.createServiceInstanceUsingPOSTOutput.Value, new List<IType>() {
				new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))
			}, _invocationConfig, _progress);
		}

		/// <summary>
		/// Async convenience form; it forwards nulls for progress and config and returns the Task
		/// from the full overload unchanged.
		/// </summary>
		public Task<ServiceInstanceDto> CreateServiceInstanceUsingPOSTAsync(ServiceInstanceLeanDto serviceInstanceLeanDto, string serviceId) {
			return CreateServiceInstanceUsingPOSTAsync(serviceInstanceLeanDto, serviceId, null, null);
		}

		/// <summary>
		/// Same input packing as the synchronous create, but the Task from InvokeMethodAsync is
		/// returned directly rather than awaited, so any failure surfaces when the caller awaits
		/// it.
		/// </summary>
		public Task<ServiceInstanceDto> CreateServiceInstanceUsingPOSTAsync(ServiceInstanceLeanDto serviceInstanceLeanDto, string serviceId, global::System.Action<Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(ServiceInstanceDefinitions.createServiceInstanceUsingPOSTInput.Value, this.converter);
            _builder.AddStructField("service_instance_lean_dto", serviceInstanceLeanDto);
			_builder.AddStructField("service_id", serviceId);
			// Uses the same method name string as the synchronous form; the two must stay in step
			// or the sync and async calls would reach different remote methods.
			return InvokeMethodAsync<ServiceInstanceDto>(new MethodIdentifier(this.interfaceId, "create_service_instance_using_POST"), _builder, ServiceInstanceDefinitions.createServiceInstanceUsingPOSTInput.Value, ServiceInstanceDefinitions.createServiceInstanceUsingPOSTOutput.Value, new List<IType>() {
				new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))
			}, _invocationConfig, _progress);
		}

		/// <summary>
		/// Convenience form that deletes with no progress callback and no invocation config.
		/// </summary>
		public void DeleteServiceInstanceUsingDELETE(string serviceId, string instanceId) {
			DeleteServiceInstanceUsingDELETE(serviceId,instanceId,null,null);
		}

		/// <summary>
		/// Deletes the instance named by serviceId and instanceId; both ids go into the input
		/// struct and nothing is returned to the caller.
		/// </summary>
		public void DeleteServiceInstanceUsingDELETE(string serviceId, string instanceId,global::System.Action<Progress> _progress,vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(ServiceInstanceDefinitions.deleteServiceInstanceUsingDELETEInput.Value, this.converter);
            _builder.AddStructField("service_id",serviceId);
			_builder.AddStructField("instance_id",instanceId);
			// Invoked with object as the result type and the returned value is discarded, because
			// the operation gives the caller nothing back.
			InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "delete_service_instance_using_DELETE"), _builder, ServiceInstanceDefinitions.deleteServiceInstanceUsingDELETEInput.Value, ServiceInstanceDefinitions.deleteServiceInstanceUsingDELETEOutput.Value, new List<IType>() {
				new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))
			}, _invocationConfig, _progress);
		}

		/// <summary>
		/// Async convenience delete; the nulls mean no progress reporting and no per-call
		/// configuration.
		/// </summary>
		public Task DeleteServiceInstanceUsingDELETEAsync(string serviceId, string instanceId) {
			return DeleteServiceInstanceUsingDELETEAsync(serviceId, instanceId, null, null);
		}

		/// <summary>
		/// The Task returned here is the Task&lt;object&gt; from InvokeMethodAsync viewed as a
		/// plain Task, so the result value is not visible to callers.
		/// </summary>
		public Task DeleteServiceInstanceUsingDELETEAsync(string serviceId, string instanceId, global::System.Action<Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(ServiceInstanceDefinitions.deleteServiceInstanceUsingDELETEInput.Value, this.converter);
            _builder.AddStructField("service_id", serviceId);
			_builder.AddStructField("instance_id", instanceId);
			// Input and output definitions come from the delete entries of
			// ServiceInstanceDefinitions; mixing them with another operation's entries would
			// mismatch the struct being built.
			return InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "delete_service_instance_using_DELETE"), _builder, ServiceInstanceDefinitions.deleteServiceInstanceUsingDELETEInput.Value, ServiceInstanceDefinitions.deleteServiceInstanceUsingDELETEOutput.Value, new List<IType>() {
				new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))
			}, _invocationConfig, _progress);
		}

		/// <summary>
		/// Convenience form that fetches assigned organizations with no progress callback and no
		/// invocation config.
		/// </summary>
		public AssignedOrgsResponse GetAssignedOrganizationsUsingGET(string serviceId, string instanceId) {
			return GetAssignedOrganizationsUsingGET(serviceId,instanceId,null,null);
		}

		/// <summary>
		/// Looks up the organizations assigned to one instance; the instance is identified by the
		/// pair serviceId and instanceId, not by instanceId alone.
		/// </summary>
		public AssignedOrgsResponse GetAssignedOrganizationsUsingGET(string serviceId, string instanceId,global::System.Action<Progress> _progress,vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(ServiceInstanceDefinitions.getAssignedOrganizationsUsingGETInput.Value, this.converter);
            _builder.AddStructField("service_id",serviceId);
			_builder.AddStructField("instance_id",instanceId);
			// The result is converted to AssignedOrgsResponse, which has to agree with
			// getAssignedOrganizationsUsingGETOutput for the conversion to fit.
			return InvokeMethod<AssignedOrgsResponse>(new MethodIdentifier(this.interfaceId, "get_assigned_organizations_using_GET"), _builder, ServiceInstanceDefinitions.getAssignedOrganizationsUsingGETInput.Value, ServiceInstanceDefinitions.getAssignedOrganizationsUsingGETOutput.Value, new List<IType>() {
				new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))
			}, _invocationConfig, _progress);
		}

		/// <summary>
		/// Async convenience form of the assigned-organizations lookup.
		/// </summary>
		public Task<AssignedOrgsResponse> GetAssignedOrganizationsUsingGETAsync(string serviceId, string instanceId) {
			return GetAssignedOrganizationsUsingGETAsync(serviceId, instanceId, null, null);
		}

		/// <summary>
		/// Packs the same two ids as the synchronous lookup and returns the pending Task without
		/// awaiting it.
		/// </summary>
		public Task<AssignedOrgsResponse> GetAssignedOrganizationsUsingGETAsync(string serviceId, string instanceId, global::System.Action<Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(ServiceInstanceDefinitions.getAssignedOrganizationsUsingGETInput.Value, this.converter);
            _builder.AddStructField("service_id", serviceId);
			_builder.AddStructField("instance_id", instanceId);
			return InvokeMethodAsync<AssignedOrgsResponse>(new MethodIdentifier(this.interfaceId, "get_assigned_organizations_using_GET"), _builder, ServiceInstanceDefinitions.getAssignedOrganizationsUsingGETInput.Value, ServiceInstanceDefinitions.getAssignedOrganizationsUsingGETOutput.Value, new List<IType>() {
				new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))
			}, _invocationConfig, _progress);
		}

		/// <summary>
		/// Convenience form that reads one instance with no progress callback and no invocation
		/// config.
		/// </summary>
		public ServiceInstanceDto GetServiceInstanceByIdUsingGET(string serviceId, string instanceId) {
			return GetServiceInstanceByIdUsingGET(serviceId,instanceId,null,null);
		}

		/// <summary>
		/// Reads one instance by service id and instance id and returns it as the same DTO type the
		/// create and patch calls return.
		/// </summary>
		public ServiceInstanceDto GetServiceInstanceByIdUsingGET(string serviceId, string instanceId,global::System.Action<Progress> _progress,vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(ServiceInstanceDefinitions.getServiceInstanceByIdUsingGETInput.Value, this.converter);
            _builder.AddStructField("service_id",serviceId);
			_builder.AddStructField("instance_id",instanceId);
			// The remote name get_service_instance_by_id_using_GET sits under the interface
			// identifier given in the constructor.
			return InvokeMethod<ServiceInstanceDto>(new MethodIdentifier(this.interfaceId, "get_service_instance_by_id_using_GET"), _builder, ServiceInstanceDefinitions.getServiceInstanceByIdUsingGETInput.Value, ServiceInstanceDefinitions.getServiceInstanceByIdUsingGETOutput.Value, new List<IType>() {
				new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))
			}, _invocationConfig, _progress);
		}

		/// <summary>
		/// Async convenience form of the single-instance read.
		/// </summary>
		public Task<ServiceInstanceDto> GetServiceInstanceByIdUsingGETAsync(string serviceId, string instanceId) {
			return GetServiceInstanceByIdUsingGETAsync(serviceId, instanceId, null, null);
		}

		/// <summary>
		/// Builds the same two-field input as the synchronous read and returns the Task from
		/// InvokeMethodAsync directly.
		/// </summary>
		public Task<ServiceInstanceDto> GetServiceInstanceByIdUsingGETAsync(string serviceId, string instanceId, global::System.Action<Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(ServiceInstanceDefinitions.getServiceInstanceByIdUsingGETInput.Value, this.converter);
            _builder.AddStructField("service_id", serviceId);
			_builder.AddStructField("instance_id", instanceId);
			return InvokeMethodAsync<ServiceInstanceDto>(new MethodIdentifier(this.interfaceId, "get_service_instance_by_id_using_GET"), _builder, ServiceInstanceDefinitions.getServiceInstanceByIdUsingGETInput.Value, ServiceInstanceDefinitions.getServiceInstanceByIdUsingGETOutput.Value, new List<IType>() {
				new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))
			}, _invocationConfig, _progress);
		}

		/// <summary>
		/// Convenience form that lists instances with no progress callback and no invocation
		/// config.
		/// </summary>
		public PagedResponseOfServiceInstanceDto GetServiceInstancesUsingGET(string serviceId, string orgId) {
			return GetServiceInstancesUsingGET(serviceId,orgId,null,null);
		}

		/// <summary>
		/// Lists instances for a service filtered by orgId; unlike the per-instance calls the
		/// second field here is org_id, not instance_id, and the result is one paged response
		/// object.
		/// </summary>
		public PagedResponseOfServiceInstanceDto GetServiceInstancesUsingGET(string serviceId, string orgId,global::System.Action<Progress> _progress,vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(ServiceInstanceDefinitions.getServiceInstancesUsingGETInput.Value, this.converter);
            _builder.AddStructField("service_id",serviceId);
			_builder.AddStructField("org_id",orgId);
			// Only service_id and org_id are sent, so no page number or size is passed from here;
			// the paging shape comes back inside PagedResponseOfServiceInstanceDto.
			return InvokeMethod<PagedResponseOfServiceInstanceDto>(new MethodIdentifier(this.interfaceId, "get_service_instances_using_GET"), _builder, ServiceInstanceDefinitions.getServiceInstancesUsingGETInput.Value, ServiceInstanceDefinitions.getServiceInstancesUsingGETOutput.Value, new List<IType>() {
				new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))
			}, _invocationConfig, _progress);
		}

		/// <summary>
		/// Async convenience form of the instance listing.
		/// </summary>
		public Task<PagedResponseOfServiceInstanceDto> GetServiceInstancesUsingGETAsync(string serviceId, string orgId) {
			return GetServiceInstancesUsingGETAsync(serviceId, orgId, null, null);
		}

		/// <summary>
		/// Same two fields as the synchronous listing; the returned Task yields the paged response
		/// when it completes.
		/// </summary>
		public Task<PagedResponseOfServiceInstanceDto> GetServiceInstancesUsingGETAsync(string serviceId, string orgId, global::System.Action<Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(ServiceInstanceDefinitions.getServiceInstancesUsingGETInput.Value, this.converter);
            _builder.AddStructField("service_id", serviceId);
			_builder.AddStructField("org_id", orgId);
			return InvokeMethodAsync<PagedResponseOfServiceInstanceDto>(new MethodIdentifier(this.interfaceId, "get_service_instances_using_GET"), _builder, ServiceInstanceDefinitions.getServiceInstancesUsingGETInput.Value, ServiceInstanceDefinitions.getServiceInstancesUsingGETOutput.Value, new List<IType>() {
				new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))
			}, _invocationConfig, _progress);
		}

		/// <summary>
		/// Convenience form that updates assignments with no progress callback and no invocation
		/// config.
		/// </summary>
		public void UpdateServiceInstanceAssignmentsUsingPOST(string serviceId, string instanceId, InstanceAssignmentUpdateRequest updateRequest) {
			UpdateServiceInstanceAssignmentsUsingPOST(serviceId,instanceId,updateRequest,null,null);
		}

		/// <summary>
		/// Sends an assignment update for one instance, identified by serviceId and instanceId,
		/// carrying updateRequest as the body field; nothing is returned.
		/// </summary>
		public void UpdateServiceInstanceAssignmentsUsingPOST(string serviceId, string instanceId, InstanceAssignmentUpdateRequest updateRequest,global::System.Action<Progress> _progress,vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(ServiceInstanceDefinitions.updateServiceInstanceAssignmentsUsingPOSTInput.Value, this.converter);
            _builder.AddStructField("service_id",serviceId);
			_builder.AddStructField("instance_id",instanceId);
			// This is the only operation here with three input fields where the request object
			// comes last; the order of AddStructField calls does not change the field names used.
			_builder.AddStructField("update_request",updateRequest);
			// As with delete, the result is typed as object and dropped, so callers only learn of
			// failure through whatever InvokeMethod raises.
			InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "update_service_instance_assignments_using_POST"), _builder, ServiceInstanceDefinitions.updateServiceInstanceAssignmentsUsingPOSTInput.Value, ServiceInstanceDefinitions.updateServiceInstanceAssignmentsUsingPOSTOutput.Value, new List<IType>() {
				new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))
			}, _invocationConfig, _progress);
		}

		/// <summary>
		/// Async convenience form of the assignment update.
		/// </summary>
		public Task UpdateServiceInstanceAssignmentsUsingPOSTAsync(string serviceId, string instanceId, InstanceAssignmentUpdateRequest updateRequest) {
			return UpdateServiceInstanceAssignmentsUsingPOSTAsync(serviceId, instanceId, updateRequest, null, null);
		}

		/// <summary>
		/// Packs the same three fields and returns the Task as a plain Task, hiding the object
		/// result.
		/// </summary>
		public Task UpdateServiceInstanceAssignmentsUsingPOSTAsync(string serviceId, string instanceId, InstanceAssignmentUpdateRequest updateRequest, global::System.Action<Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(ServiceInstanceDefinitions.updateServiceInstanceAssignmentsUsingPOSTInput.Value, this.converter);
            _builder.AddStructField("service_id", serviceId);
			_builder.AddStructField("instance_id", instanceId);
			_builder.AddStructField("update_request", updateRequest);
			return InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "update_service_instance_assignments_using_POST"), _builder, ServiceInstanceDefinitions.updateServiceInstanceAssignmentsUsingPOSTInput.Value, ServiceInstanceDefinitions.updateServiceInstanceAssignmentsUsingPOSTOutput.Value, new List<IType>() {
				new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))
			}, _invocationConfig, _progress);
		}

		/// <summary>
		/// Convenience form that patches an instance with no progress callback and no invocation
		/// config.
		/// </summary>
		public ServiceInstanceDto UpdateServiceInstanceUsingPATCH(ServiceInstanceUpdateDto serviceInstanceUpdateDto, string serviceId, string instanceId) {
			return UpdateServiceInstanceUsingPATCH(serviceInstanceUpdateDto,serviceId,instanceId,null,null);
		}

		/// <summary>
		/// Applies a partial update from serviceInstanceUpdateDto to the instance named by
		/// serviceId and instanceId and returns the instance as ServiceInstanceDto.
		/// </summary>
		public ServiceInstanceDto UpdateServiceInstanceUsingPATCH(ServiceInstanceUpdateDto serviceInstanceUpdateDto, string serviceId, string instanceId,global::System.Action<Progress> _progress,vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(ServiceInstanceDefinitions.updateServiceInstanceUsingPATCHInput.Value, this.converter);
            // The update DTO is added first under service_instance_update_dto, matching the
            // parameter order, while the two ids follow as in the other per-instance calls.
            _builder.AddStructField("service_instance_update_dto",serviceInstanceUpdateDto);
			_builder.AddStructField("service_id",serviceId);
			_builder.AddStructField("instance_id",instanceId);
			// Uses the PATCH input and output pair; the returned DTO has the same type as the one
			// from create and get-by-id.
			return InvokeMethod<ServiceInstanceDto>(new MethodIdentifier(this.interfaceId, "update_service_instance_using_PATCH"), _builder, ServiceInstanceDefinitions.updateServiceInstanceUsingPATCHInput.Value, ServiceInstanceDefinitions.updateServiceInstanceUsingPATCHOutput.Value, new List<IType>() {
				new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))
			}, _invocationConfig, _progress);
		}

		/// <summary>
		/// Async convenience form of the instance patch.
		/// </summary>
		public Task<ServiceInstanceDto> UpdateServiceInstanceUsingPATCHAsync(ServiceInstanceUpdateDto serviceInstanceUpdateDto, string serviceId, string instanceId) {
			return UpdateServiceInstanceUsingPATCHAsync(serviceInstanceUpdateDto, serviceId, instanceId, null, null);
		}

		/// <summary>
		/// Packs the update DTO and both ids like the synchronous patch and returns the Task from
		/// InvokeMethodAsync without awaiting it.
		/// </summary>
		public Task<ServiceInstanceDto> UpdateServiceInstanceUsingPATCHAsync(ServiceInstanceUpdateDto serviceInstanceUpdateDto, string serviceId, string instanceId, global::System.Action<Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(ServiceInstanceDefinitions.updateServiceInstanceUsingPATCHInput.Value, this.converter);
            _builder.AddStructField("service_instance_update_dto", serviceInstanceUpdateDto);
			_builder.AddStructField("service_id", serviceId);
			_builder.AddStructField("instance_id", instanceId);
			// Shares the same three error structures as every other operation, so changes to that
			// list need repeating in all fourteen full overloads.
			return InvokeMethodAsync<ServiceInstanceDto>(new MethodIdentifier(this.interfaceId, "update_service_instance_using_PATCH"), _builder, ServiceInstanceDefinitions.updateServiceInstanceUsingPATCHInput.Value, ServiceInstanceDefinitions.updateServiceInstanceUsingPATCHOutput.Value, new List<IType>() {
				new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))
			}, _invocationConfig, _progress);
		}

	}
}
