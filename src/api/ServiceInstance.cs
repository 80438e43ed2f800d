using System;
using evteto.model;
using vmware.vapi.bindings;
using vmware.vapi.bindings.client;
using vmware.vapi.core;
using vmware.vapi.data;
using vmware.vapi.protocol.client;
using vmware.vapi.std;

namespace evteto.api {
    /// <summary>
    /// The interface <code>serviceInstance</code> defines the methods that can be invoked
    /// as per the specifications in the IDL. Clients can get a default
    /// implementation of both the synchronous and the asynchrous interface using the
    /// <see cref="ServiceInstanceFactory"/> class.
    /// </summary>
    public interface ServiceInstance : IService 
    {


        /// <summary>
        /// Create Service Instance POST
        /// /service/{serviceId}/instance
        /// </summary>
        /// <param name="serviceInstanceLeanDto">Service instance creation request body</param>
        /// <param name="serviceId">Service definition id</param>
        /// <returns>Response object which represents service instance</returns>
        ServiceInstanceDto CreateServiceInstanceUsingPOST(ServiceInstanceLeanDto serviceInstanceLeanDto, string serviceId);

        /// <summary>
        /// Create Service Instance POST
        /// /service/{serviceId}/instance
        /// </summary>
        /// <param name="serviceInstanceLeanDto">Service instance creation request body</param>
        /// <param name="serviceId">Service definition id</param>
        /// <returns>Response object which represents service instance</returns>
        ServiceInstanceDto CreateServiceInstanceUsingPOST(ServiceInstanceLeanDto serviceInstanceLeanDto, string serviceId, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Create Service Instance POST
        /// /service/{serviceId}/instance
        /// </summary>
        /// <param name="serviceInstanceLeanDto">Service instance creation request body</param>
        /// <param name="serviceId">Service definition id</param>
        /// <returns>Response object which represents service instance</returns>
        System.Threading.Tasks.Task<ServiceInstanceDto> CreateServiceInstanceUsingPOSTAsync(ServiceInstanceLeanDto serviceInstanceLeanDto, string serviceId);

        /// <summary>
        /// Create Service Instance POST
        /// /service/{serviceId}/instance
        /// </summary>
        /// <param name="serviceInstanceLeanDto">Service instance creation request body</param>
        /// <param name="serviceId">Service definition id</param>
        /// <returns>Response object which represents service instance</returns>
        System.Threading.Tasks.Task<ServiceInstanceDto> CreateServiceInstanceUsingPOSTAsync(ServiceInstanceLeanDto serviceInstanceLeanDto, string serviceId, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Delete service instance by ID DELETE
        /// /service/{serviceId}/instance/{instanceId}
        /// </summary>
        /// <param name="serviceId">Service definition id</param>
        /// <param name="instanceId">Service instance id</param>
        void DeleteServiceInstanceUsingDELETE(string serviceId, string instanceId);

        /// <summary>
        /// Delete service instance by ID DELETE
        /// /service/{serviceId}/instance/{instanceId}
        /// </summary>
        /// <param name="serviceId">Service definition id</param>
        /// <param name="instanceId">Service instance id</param>
        void DeleteServiceInstanceUsingDELETE(string serviceId, string instanceId, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Delete service instance by ID DELETE
        /// /service/{serviceId}/instance/{instanceId}
        /// </summary>
        /// <param name="serviceId">Service definition id</param>
        /// <param name="instanceId">Service instance id</param>
        System.Threading.Tasks.Task DeleteServiceInstanceUsingDELETEAsync(string serviceId, string instanceId);

        /// <summary>
        /// Delete service instance by ID DELETE
        /// /service/{serviceId}/instance/{instanceId}
        /// </summary>
        /// <param name="serviceId">Service definition id</param>
        /// <param name="instanceId">Service instance id</param>
        System.Threading.Tasks.Task DeleteServiceInstanceUsingDELETEAsync(string serviceId, string instanceId, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Get assigned organizations info GET
        /// /service/{serviceId}/instance/{instanceId}/org
        /// </summary>
        /// <param name="serviceId">Service definition id</param>
        /// <param name="instanceId">Service instance id</param>
        /// <returns>Response object which represents the organizations the instance is assigned to</returns>
        AssignedOrgsResponse GetAssignedOrganizationsUsingGET(string serviceId, string instanceId);

        /// <summary>
        /// Get assigned organizations info GET
        /// /service/{serviceId}/instance/{instanceId}/org
        /// </summary>
        /// <param name="serviceId">Service definition id</param>
        /// <param name="instanceId">Service instance id</param>
        /// <returns>Response object which represents the organizations the instance is assigned to</returns>
        AssignedOrgsResponse GetAssignedOrganizationsUsingGET(string serviceId, string instanceId, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Get assigned organizations info GET
        /// /service/{serviceId}/instance/{instanceId}/org
        /// </summary>
        /// <param name="serviceId">Service definition id</param>
        /// <param name="instanceId">Service instance id</param>
        /// <returns>Response object which represents the organizations the instance is assigned to</returns>
        System.Threading.Tasks.Task<AssignedOrgsResponse> GetAssignedOrganizationsUsingGETAsync(string serviceId, string instanceId);

        /// <summary>
        /// Get assigned organizations info GET
        /// /service/{serviceId}/instance/{instanceId}/org
        /// </summary>
        /// <param name="serviceId">Service definition id</param>
        /// <param name="instanceId">Service instance id</param>
        /// <returns>Response object which represents the organizations the instance is assigned to</returns>
        System.Threading.Tasks.Task<AssignedOrgsResponse> GetAssignedOrganizationsUsingGETAsync(string serviceId, string instanceId, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Get service instance by id GET
        /// /service/{serviceId}/instance/{instanceId}
        /// </summary>
        /// <param name="serviceId">Service definition id</param>
        /// <param name="instanceId">Instance id</param>
        /// <returns>Response object which represents the service instance object</returns>
        ServiceInstanceDto GetServiceInstanceByIdUsingGET(string serviceId, string instanceId);

        /// <summary>
        /// Get service instance by id GET
        /// /service/{serviceId}/instance/{instanceId}
        /// </summary>
        /// <param name="serviceId">Service definition id</param>
        /// <param name="instanceId">Instance id</param>
        /// <returns>Response object which represents the service instance object</returns>
        ServiceInstanceDto GetServiceInstanceByIdUsingGET(string serviceId, string instanceId, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Get service instance by id GET
        /// /service/{serviceId}/instance/{instanceId}
        /// </summary>
        /// <param name="serviceId">Service definition id</param>
        /// <param name="instanceId">Instance id</param>
        /// <returns>Response object which represents the service instance object</returns>
        System.Threading.Tasks.Task<ServiceInstanceDto> GetServiceInstanceByIdUsingGETAsync(string serviceId, string instanceId);

        /// <summary>
        /// Get service instance by id GET
        /// /service/{serviceId}/instance/{instanceId}
        /// </summary>
        /// <param name="serviceId">Service definition id</param>
        /// <param name="instanceId">Instance id</param>
        /// <returns>Response object which represents the service instance object</returns>
        System.Threading.Tasks.Task<ServiceInstanceDto> GetServiceInstanceByIdUsingGETAsync(string serviceId, string instanceId, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Get service instances under service GET
        /// /service/{serviceId}/instance
        /// </summary>
        /// <param name="serviceId">Service definition id</param>
        /// <param name="orgId">org id</param>
        /// <returns>Response object which represents a page of service instance object</returns>
        PagedResponseOfServiceInstanceDto GetServiceInstancesUsingGET(string serviceId, string orgId);

        /// <summary>
        /// Get service instances under service GET
        /// /service/{serviceId}/instance
        /// </summary>
        /// <param name="serviceId">Service definition id</param>
        /// <param name="orgId">org id</param>
        /// <returns>Response object which represents a page of service instance object</returns>
        PagedResponseOfServiceInstanceDto GetServiceInstancesUsingGET(string serviceId, string orgId, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Get service instances under service GET
        /// /service/{serviceId}/instance
        /// </summary>
        /// <param name="serviceId">Service definition id</param>
        /// <param name="orgId">org id</param>
        /// <returns>Response object which represents a page of service instance object</returns>
        System.Threading.Tasks.Task<PagedResponseOfServiceInstanceDto> GetServiceInstancesUsingGETAsync(string serviceId, string orgId);

        /// <summary>
        /// Get service instances under service GET
        /// /service/{serviceId}/instance
        /// </summary>
        /// <param name="serviceId">Service definition id</param>
        /// <param name="orgId">org id</param>
        /// <returns>Response object which represents a page of service instance object</returns>
        System.Threading.Tasks.Task<PagedResponseOfServiceInstanceDto> GetServiceInstancesUsingGETAsync(string serviceId, string orgId, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Update assignments of a service instance POST
        /// /service/{serviceId}/instance/{instanceId}/org
        /// </summary>
        /// <param name="serviceId">Service definition id</param>
        /// <param name="instanceId">Service instance id</param>
        /// <param name="updateRequest">Request body</param>
        void UpdateServiceInstanceAssignmentsUsingPOST(string serviceId, string instanceId, InstanceAssignmentUpdateRequest updateRequest);

        /// <summary>
        /// Update assignments of a service instance POST
        /// /service/{serviceId}/instance/{instanceId}/org
        /// </summary>
        /// <param name="serviceId">Service definition id</param>
        /// <param name="instanceId">Service instance id</param>
        /// <param name="updateRequest">Request body</param>
        void UpdateServiceInstanceAssignmentsUsingPOST(string serviceId, string instanceId, InstanceAssignmentUpdateRequest updateRequest, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Update assignments of a service instance POST
        /// /service/{serviceId}/instance/{instanceId}/org
        /// </summary>
        /// <param name="serviceId">Service definition id</param>
        /// <param name="instanceId">Service instance id</param>
        /// <param name="updateRequest">Request body</param>
        System.Threading.Tasks.Task UpdateServiceInstanceAssignmentsUsingPOSTAsync(string serviceId, string instanceId, InstanceAssignmentUpdateRequest updateRequest);

        /// <summary>
        /// Update assignments of a service instance POST
        /// /service/{serviceId}/instance/{instanceId}/org
        /// </summary>
        /// <param name="serviceId">Service definition id</param>
        /// <param name="instanceId">Service instance id</param>
        /// <param name="updateRequest">Request body</param>
        System.Threading.Tasks.Task UpdateServiceInstanceAssignmentsUsingPOSTAsync(string serviceId, string instanceId, InstanceAssignmentUpdateRequest updateRequest, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Update service instance PATCH
        /// /service/{serviceId}/instance/{instanceId}
        /// </summary>
        /// <param name="serviceInstanceUpdateDto">Service instance creation request body</param>
        /// <param name="serviceId">Service definition id</param>
        /// <param name="instanceId">Service definition id</param>
        /// <returns>Response object which represents updated service instance</returns>
        ServiceInstanceDto UpdateServiceInstanceUsingPATCH(ServiceInstanceUpdateDto serviceInstanceUpdateDto, string serviceId, string instanceId);

        /// <summary>
        /// Update service instance PATCH
        /// /service/{serviceId}/instance/{instanceId}
        /// </summary>
        /// <param name="serviceInstanceUpdateDto">Service instance creation request body</param>
        /// <param name="serviceId">Service definition id</param>
        /// <param name="instanceId">Service definition id</param>
        /// <returns>Response object which represents updated service instance</returns>
        ServiceInstanceDto UpdateServiceInstanceUsingPATCH(ServiceInstanceUpdateDto serviceInstanceUpdateDto, string serviceId, string instanceId, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Update service instance PATCH
        /// /service/{serviceId}/instance/{instanceId}
        /// </summary>
        /// <param name="serviceInstanceUpdateDto">Service instance creation request body</param>
        /// <param name="serviceId">Service definition id</param>
        /// <param name="instanceId">Service definition id</param>
        /// <returns>Response object which represents updated service instance</returns>
        System.Threading.Tasks.Task<ServiceInstanceDto> UpdateServiceInstanceUsingPATCHAsync(ServiceInstanceUpdateDto serviceInstanceUpdateDto, string serviceId, string instanceId);

        /// <summary>
        /// Update service instance PATCH
        /// /service/{serviceId}/instance/{instanceId}
        /// </summary>
        /// <param name="serviceInstanceUpdateDto">Service instance creation request body</param>
        /// <param name="serviceId">Service definition id</param>
        /// <param name="instanceId">Service definition id</param>
        /// <returns>Response object which represents updated service instance</returns>
        System.Threading.Tasks.Task<ServiceInstanceDto> UpdateServiceInstanceUsingPATCHAsync(ServiceInstanceUpdateDto serviceInstanceUpdateDto, string serviceId, string instanceId, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
