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
    /// The interface <code>ServiceDefinition</code> defines the methods that can be invoked
    /// as per the specifications in the IDL. Clients can get a default
    /// implementation of both the synchronous and the asynchrous interface using the
    /// <see cref="ServiceDefinitionFactory"/> class.
    /// </summary>
    public interface ServiceDefinition : IService 
    {


        /// <summary>
        /// Change OrgService Access POST /service/(id)/org/access
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <param name="actionDetails">OrgServiceAccess Details Request Body</param>
        /// <param name="action">ACTION QUERY PARAMETER</param>
        void ChangeOrgServiceAccessUsingPOST(string id, ServiceAccessActionDetailsDto actionDetails, string action);

        /// <summary>
        /// Change OrgService Access POST /service/(id)/org/access
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <param name="actionDetails">OrgServiceAccess Details Request Body</param>
        /// <param name="action">ACTION QUERY PARAMETER</param>
        void ChangeOrgServiceAccessUsingPOST(string id, ServiceAccessActionDetailsDto actionDetails, string action, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Change OrgService Access POST /service/(id)/org/access
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <param name="actionDetails">OrgServiceAccess Details Request Body</param>
        /// <param name="action">ACTION QUERY PARAMETER</param>
        System.Threading.Tasks.Task ChangeOrgServiceAccessUsingPOSTAsync(string id, ServiceAccessActionDetailsDto actionDetails, string action);

        /// <summary>
        /// Change OrgService Access POST /service/(id)/org/access
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <param name="actionDetails">OrgServiceAccess Details Request Body</param>
        /// <param name="action">ACTION QUERY PARAMETER</param>
        System.Threading.Tasks.Task ChangeOrgServiceAccessUsingPOSTAsync(string id, ServiceAccessActionDetailsDto actionDetails, string action, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Change Trial POST /service/(id)/org/trial
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <param name="actionDetails">ServiceTrial Details Request Body</param>
        /// <param name="action">ACTION QUERY PARAMETER</param>
        /// <returns>Response object which represents Service trial details.</returns>
        TrialResponse ChangeTrialUsingPOST(string id, ServiceTrialActionDetailsDto actionDetails, string action);

        /// <summary>
        /// Change Trial POST /service/(id)/org/trial
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <param name="actionDetails">ServiceTrial Details Request Body</param>
        /// <param name="action">ACTION QUERY PARAMETER</param>
        /// <returns>Response object which represents Service trial details.</returns>
        TrialResponse ChangeTrialUsingPOST(string id, ServiceTrialActionDetailsDto actionDetails, string action, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Change Trial POST /service/(id)/org/trial
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <param name="actionDetails">ServiceTrial Details Request Body</param>
        /// <param name="action">ACTION QUERY PARAMETER</param>
        /// <returns>Response object which represents Service trial details.</returns>
        System.Threading.Tasks.Task<TrialResponse> ChangeTrialUsingPOSTAsync(string id, ServiceTrialActionDetailsDto actionDetails, string action);

        /// <summary>
        /// Change Trial POST /service/(id)/org/trial
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <param name="actionDetails">ServiceTrial Details Request Body</param>
        /// <param name="action">ACTION QUERY PARAMETER</param>
        /// <returns>Response object which represents Service trial details.</returns>
        System.Threading.Tasks.Task<TrialResponse> ChangeTrialUsingPOSTAsync(string id, ServiceTrialActionDetailsDto actionDetails, string action, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Create a new service definition via YML POST /export
        /// </summary>
        /// <param name="YAML">YML Request Body</param>
        /// <returns>Response object which contains ref link to the created Service Definition.</returns>
        RefLinkDto CreateServiceDefinitionFromYamlUsingPOST(string YAML);

        /// <summary>
        /// Create a new service definition via YML POST /export
        /// </summary>
        /// <param name="YAML">YML Request Body</param>
        /// <returns>Response object which contains ref link to the created Service Definition.</returns>
        RefLinkDto CreateServiceDefinitionFromYamlUsingPOST(string YAML, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Create a new service definition via YML POST /export
        /// </summary>
        /// <param name="YAML">YML Request Body</param>
        /// <returns>Response object which contains ref link to the created Service Definition.</returns>
        System.Threading.Tasks.Task<RefLinkDto> CreateServiceDefinitionFromYamlUsingPOSTAsync(string YAML);

        /// <summary>
        /// Create a new service definition via YML POST /export
        /// </summary>
        /// <param name="YAML">YML Request Body</param>
        /// <returns>Response object which contains ref link to the created Service Definition.</returns>
        System.Threading.Tasks.Task<RefLinkDto> CreateServiceDefinitionFromYamlUsingPOSTAsync(string YAML, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Create Service Role POST /service/{id}/role
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <param name="serviceRole">ServiceRoleDto Request Body</param>
        /// <returns>Response object which contains ref link to the created Service Role.</returns>
        RefLinkDto CreateServiceRoleUsingPOST(string id, ServiceRoleDto serviceRole);

        /// <summary>
        /// Create Service Role POST /service/{id}/role
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <param name="serviceRole">ServiceRoleDto Request Body</param>
        /// <returns>Response object which contains ref link to the created Service Role.</returns>
        RefLinkDto CreateServiceRoleUsingPOST(string id, ServiceRoleDto serviceRole, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Create Service Role POST /service/{id}/role
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <param name="serviceRole">ServiceRoleDto Request Body</param>
        /// <returns>Response object which contains ref link to the created Service Role.</returns>
        System.Threading.Tasks.Task<RefLinkDto> CreateServiceRoleUsingPOSTAsync(string id, ServiceRoleDto serviceRole);

        /// <summary>
        /// Create Service Role POST /service/{id}/role
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <param name="serviceRole">ServiceRoleDto Request Body</param>
        /// <returns>Response object which contains ref link to the created Service Role.</returns>
        System.Threading.Tasks.Task<RefLinkDto> CreateServiceRoleUsingPOSTAsync(string id, ServiceRoleDto serviceRole, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Delete service definition by ID DELETE /service/{id}
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <returns>Response object which contains ref link to Deletion task of the service definition and the service definition that will be deleted.</returns>
        RefLinkDto DeleteServiceDefinitionUsingDELETE(string id);

        /// <summary>
        /// Delete service definition by ID DELETE /service/{id}
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <returns>Response object which contains ref link to Deletion task of the service definition and the service definition that will be deleted.</returns>
        RefLinkDto DeleteServiceDefinitionUsingDELETE(string id, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Delete service definition by ID DELETE /service/{id}
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <returns>Response object which contains ref link to Deletion task of the service definition and the service definition that will be deleted.</returns>
        System.Threading.Tasks.Task<RefLinkDto> DeleteServiceDefinitionUsingDELETEAsync(string id);

        /// <summary>
        /// Delete service definition by ID DELETE /service/{id}
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <returns>Response object which contains ref link to Deletion task of the service definition and the service definition that will be deleted.</returns>
        System.Threading.Tasks.Task<RefLinkDto> DeleteServiceDefinitionUsingDELETEAsync(string id, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Export Service Definition GET /service/{id}/export
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <returns>Response object which contains ref link to the created Service Definition.</returns>
        string ExportServiceDefinitionUsingGET(string id);

        /// <summary>
        /// Export Service Definition GET /service/{id}/export
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <returns>Response object which contains ref link to the created Service Definition.</returns>
        string ExportServiceDefinitionUsingGET(string id, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Export Service Definition GET /service/{id}/export
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <returns>Response object which contains ref link to the created Service Definition.</returns>
        System.Threading.Tasks.Task<string> ExportServiceDefinitionUsingGETAsync(string id);

        /// <summary>
        /// Export Service Definition GET /service/{id}/export
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <returns>Response object which contains ref link to the created Service Definition.</returns>
        System.Threading.Tasks.Task<string> ExportServiceDefinitionUsingGETAsync(string id, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Get all service definitions GET /service
        /// </summary>
        /// <param name="expand">Service Definition ID</param>
        /// <param name="orgLink">Org Ref Link</param>
        /// <returns>Response object which represents a page of service definition objects</returns>
        AllServiceDefinitionsResponse GetAllServiceDefinitionsUsingGET(bool? expand, string orgLink);

        /// <summary>
        /// Get all service definitions GET /service
        /// </summary>
        /// <param name="expand">Service Definition ID</param>
        /// <param name="orgLink">Org Ref Link</param>
        /// <returns>Response object which represents a page of service definition objects</returns>
        AllServiceDefinitionsResponse GetAllServiceDefinitionsUsingGET(bool? expand, string orgLink, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Get all service definitions GET /service
        /// </summary>
        /// <param name="expand">Service Definition ID</param>
        /// <param name="orgLink">Org Ref Link</param>
        /// <returns>Response object which represents a page of service definition objects</returns>
        System.Threading.Tasks.Task<AllServiceDefinitionsResponse> GetAllServiceDefinitionsUsingGETAsync(bool? expand, string orgLink);

        /// <summary>
        /// Get all service definitions GET /service
        /// </summary>
        /// <param name="expand">Service Definition ID</param>
        /// <param name="orgLink">Org Ref Link</param>
        /// <returns>Response object which represents a page of service definition objects</returns>
        System.Threading.Tasks.Task<AllServiceDefinitionsResponse> GetAllServiceDefinitionsUsingGETAsync(bool? expand, string orgLink, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Retrieve all Org Service Access objects per organization GET /service/{id}/org/access
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <returns>Response object which represents a page of service access objects</returns>
        PagedResponseOfOrgServiceAccessResponse GetOrgServiceAccessObjectsUsingGET(string id);

        /// <summary>
        /// Retrieve all Org Service Access objects per organization GET /service/{id}/org/access
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <returns>Response object which represents a page of service access objects</returns>
        PagedResponseOfOrgServiceAccessResponse GetOrgServiceAccessObjectsUsingGET(string id, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Retrieve all Org Service Access objects per organization GET /service/{id}/org/access
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <returns>Response object which represents a page of service access objects</returns>
        System.Threading.Tasks.Task<PagedResponseOfOrgServiceAccessResponse> GetOrgServiceAccessObjectsUsingGETAsync(string id);

        /// <summary>
        /// Retrieve all Org Service Access objects per organization GET /service/{id}/org/access
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <returns>Response object which represents a page of service access objects</returns>
        System.Threading.Tasks.Task<PagedResponseOfOrgServiceAccessResponse> GetOrgServiceAccessObjectsUsingGETAsync(string id, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Get Service orgs by Invitation GET /service/{id}/orgs
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <param name="byInvitation">Filter service orgs by invitation or by ORG type like PROVIDER etc</param>
        /// <returns>Response object which represents hrefs of organizations that have invitations into the given service.</returns>
        RefLinksDto GetServiceDefinitionOrgsUsingGET(string id, bool? byInvitation);

        /// <summary>
        /// Get Service orgs by Invitation GET /service/{id}/orgs
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <param name="byInvitation">Filter service orgs by invitation or by ORG type like PROVIDER etc</param>
        /// <returns>Response object which represents hrefs of organizations that have invitations into the given service.</returns>
        RefLinksDto GetServiceDefinitionOrgsUsingGET(string id, bool? byInvitation, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Get Service orgs by Invitation GET /service/{id}/orgs
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <param name="byInvitation">Filter service orgs by invitation or by ORG type like PROVIDER etc</param>
        /// <returns>Response object which represents hrefs of organizations that have invitations into the given service.</returns>
        System.Threading.Tasks.Task<RefLinksDto> GetServiceDefinitionOrgsUsingGETAsync(string id, bool? byInvitation);

        /// <summary>
        /// Get Service orgs by Invitation GET /service/{id}/orgs
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <param name="byInvitation">Filter service orgs by invitation or by ORG type like PROVIDER etc</param>
        /// <returns>Response object which represents hrefs of organizations that have invitations into the given service.</returns>
        System.Threading.Tasks.Task<RefLinksDto> GetServiceDefinitionOrgsUsingGETAsync(string id, bool? byInvitation, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Get service definition object by Id GET /service/{id}
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <returns>Response object which represents Governance service definition.</returns>
        ServiceDefinitionDto GetServiceDefinitionUsingGET(string id);

        /// <summary>
        /// Get service definition object by Id GET /service/{id}
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <returns>Response object which represents Governance service definition.</returns>
        ServiceDefinitionDto GetServiceDefinitionUsingGET(string id, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Get service definition object by Id GET /service/{id}
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <returns>Response object which represents Governance service definition.</returns>
        System.Threading.Tasks.Task<ServiceDefinitionDto> GetServiceDefinitionUsingGETAsync(string id);

        /// <summary>
        /// Get service definition object by Id GET /service/{id}
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <returns>Response object which represents Governance service definition.</returns>
        System.Threading.Tasks.Task<ServiceDefinitionDto> GetServiceDefinitionUsingGETAsync(string id, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Retrieves Service Role Removal Task State GET /service/task/{taskId}
        /// </summary>
        /// <param name="taskId">task id</param>
        /// <returns>Response object which represents tenant Object Ref Link</returns>
        ServiceRoleDeletionTaskResponse GetServiceRoleRemovalTaskStateUsingGET(string taskId);

        /// <summary>
        /// Retrieves Service Role Removal Task State GET /service/task/{taskId}
        /// </summary>
        /// <param name="taskId">task id</param>
        /// <returns>Response object which represents tenant Object Ref Link</returns>
        ServiceRoleDeletionTaskResponse GetServiceRoleRemovalTaskStateUsingGET(string taskId, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Retrieves Service Role Removal Task State GET /service/task/{taskId}
        /// </summary>
        /// <param name="taskId">task id</param>
        /// <returns>Response object which represents tenant Object Ref Link</returns>
        System.Threading.Tasks.Task<ServiceRoleDeletionTaskResponse> GetServiceRoleRemovalTaskStateUsingGETAsync(string taskId);

        /// <summary>
        /// Retrieves Service Role Removal Task State GET /service/task/{taskId}
        /// </summary>
        /// <param name="taskId">task id</param>
        /// <returns>Response object which represents tenant Object Ref Link</returns>
        System.Threading.Tasks.Task<ServiceRoleDeletionTaskResponse> GetServiceRoleRemovalTaskStateUsingGETAsync(string taskId, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Get Service Role GET /service/{id}/role/{roleId}
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <param name="roleId">Service Role ID</param>
        /// <returns>Response object which represents service role object</returns>
        ServiceRoleDto GetServiceRoleUsingGET(string id, string roleId);

        /// <summary>
        /// Get Service Role GET /service/{id}/role/{roleId}
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <param name="roleId">Service Role ID</param>
        /// <returns>Response object which represents service role object</returns>
        ServiceRoleDto GetServiceRoleUsingGET(string id, string roleId, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Get Service Role GET /service/{id}/role/{roleId}
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <param name="roleId">Service Role ID</param>
        /// <returns>Response object which represents service role object</returns>
        System.Threading.Tasks.Task<ServiceRoleDto> GetServiceRoleUsingGETAsync(string id, string roleId);

        /// <summary>
        /// Get Service Role GET /service/{id}/role/{roleId}
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <param name="roleId">Service Role ID</param>
        /// <returns>Response object which represents service role object</returns>
        System.Threading.Tasks.Task<ServiceRoleDto> GetServiceRoleUsingGETAsync(string id, string roleId, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Get Roles GET /service/{id}/role
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <param name="expand">Service Definition ID</param>
        /// <returns>Response object which represents service roles object.</returns>
        ServiceRolesResponse GetServiceRolesUsingGET(string id, bool? expand);

        /// <summary>
        /// Get Roles GET /service/{id}/role
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <param name="expand">Service Definition ID</param>
        /// <returns>Response object which represents service roles object.</returns>
        ServiceRolesResponse GetServiceRolesUsingGET(string id, bool? expand, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Get Roles GET /service/{id}/role
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <param name="expand">Service Definition ID</param>
        /// <returns>Response object which represents service roles object.</returns>
        System.Threading.Tasks.Task<ServiceRolesResponse> GetServiceRolesUsingGETAsync(string id, bool? expand);

        /// <summary>
        /// Get Roles GET /service/{id}/role
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <param name="expand">Service Definition ID</param>
        /// <returns>Response object which represents service roles object.</returns>
        System.Threading.Tasks.Task<ServiceRolesResponse> GetServiceRolesUsingGETAsync(string id, bool? expand, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Get Service Trial details GET /service/(id)/org/trial
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <param name="orgId">Org Id details</param>
        /// <returns>Response object which represents a page of Trial details</returns>
        PagedResponseOfTrialResponse GetServiceTrialDetailsUsingGET(string id, string orgId);

        /// <summary>
        /// Get Service Trial details GET /service/(id)/org/trial
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <param name="orgId">Org Id details</param>
        /// <returns>Response object which represents a page of Trial details</returns>
        PagedResponseOfTrialResponse GetServiceTrialDetailsUsingGET(string id, string orgId, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Get Service Trial details GET /service/(id)/org/trial
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <param name="orgId">Org Id details</param>
        /// <returns>Response object which represents a page of Trial details</returns>
        System.Threading.Tasks.Task<PagedResponseOfTrialResponse> GetServiceTrialDetailsUsingGETAsync(string id, string orgId);

        /// <summary>
        /// Get Service Trial details GET /service/(id)/org/trial
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <param name="orgId">Org Id details</param>
        /// <returns>Response object which represents a page of Trial details</returns>
        System.Threading.Tasks.Task<PagedResponseOfTrialResponse> GetServiceTrialDetailsUsingGETAsync(string id, string orgId, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Remove Service Role DELETE /service/{id}/role/{roleId}
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <param name="roleId">Service Role ID</param>
        /// <returns>Response object which represents hrefs of all*Summary entity resources</returns>
        RefLinkDto RemoveServiceRoleUsingDELETE(string id, string roleId);

        /// <summary>
        /// Remove Service Role DELETE /service/{id}/role/{roleId}
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <param name="roleId">Service Role ID</param>
        /// <returns>Response object which represents hrefs of all*Summary entity resources</returns>
        RefLinkDto RemoveServiceRoleUsingDELETE(string id, string roleId, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Remove Service Role DELETE /service/{id}/role/{roleId}
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <param name="roleId">Service Role ID</param>
        /// <returns>Response object which represents hrefs of all*Summary entity resources</returns>
        System.Threading.Tasks.Task<RefLinkDto> RemoveServiceRoleUsingDELETEAsync(string id, string roleId);

        /// <summary>
        /// Remove Service Role DELETE /service/{id}/role/{roleId}
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <param name="roleId">Service Role ID</param>
        /// <returns>Response object which represents hrefs of all*Summary entity resources</returns>
        System.Threading.Tasks.Task<RefLinkDto> RemoveServiceRoleUsingDELETEAsync(string id, string roleId, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Update Service Access Type POST /service/{id}/access-policy
        /// </summary>
        /// <param name="request">UpdateServiceDefinitionAccessTypeRequest Request Body</param>
        /// <param name="id">Service Definition ID</param>
        /// <returns>Response object which contains reflink of the changed access type.</returns>
        RefLinkDto UpdateServiceAccessTypeUsingPOST(UpdateServiceDefinitionAccessTypeRequest request, string id);

        /// <summary>
        /// Update Service Access Type POST /service/{id}/access-policy
        /// </summary>
        /// <param name="request">UpdateServiceDefinitionAccessTypeRequest Request Body</param>
        /// <param name="id">Service Definition ID</param>
        /// <returns>Response object which contains reflink of the changed access type.</returns>
        RefLinkDto UpdateServiceAccessTypeUsingPOST(UpdateServiceDefinitionAccessTypeRequest request, string id, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Update Service Access Type POST /service/{id}/access-policy
        /// </summary>
        /// <param name="request">UpdateServiceDefinitionAccessTypeRequest Request Body</param>
        /// <param name="id">Service Definition ID</param>
        /// <returns>Response object which contains reflink of the changed access type.</returns>
        System.Threading.Tasks.Task<RefLinkDto> UpdateServiceAccessTypeUsingPOSTAsync(UpdateServiceDefinitionAccessTypeRequest request, string id);

        /// <summary>
        /// Update Service Access Type POST /service/{id}/access-policy
        /// </summary>
        /// <param name="request">UpdateServiceDefinitionAccessTypeRequest Request Body</param>
        /// <param name="id">Service Definition ID</param>
        /// <returns>Response object which contains reflink of the changed access type.</returns>
        System.Threading.Tasks.Task<RefLinkDto> UpdateServiceAccessTypeUsingPOSTAsync(UpdateServiceDefinitionAccessTypeRequest request, string id, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Update service definition fields by ID PATCH /service/{id}
        /// </summary>
        /// <param name="serviceDefinitionUpdateRequest">Service Definition to be updated</param>
        /// <param name="id">Service Definition ID</param>
        /// <returns>Response object which represents hrefs of all*Summary entity resources</returns>
        RefLinkDto UpdateServiceDefinitionFieldsUsingPATCH(ServiceDefinitionUpdateRequest serviceDefinitionUpdateRequest, string id);

        /// <summary>
        /// Update service definition fields by ID PATCH /service/{id}
        /// </summary>
        /// <param name="serviceDefinitionUpdateRequest">Service Definition to be updated</param>
        /// <param name="id">Service Definition ID</param>
        /// <returns>Response object which represents hrefs of all*Summary entity resources</returns>
        RefLinkDto UpdateServiceDefinitionFieldsUsingPATCH(ServiceDefinitionUpdateRequest serviceDefinitionUpdateRequest, string id, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Update service definition fields by ID PATCH /service/{id}
        /// </summary>
        /// <param name="serviceDefinitionUpdateRequest">Service Definition to be updated</param>
        /// <param name="id">Service Definition ID</param>
        /// <returns>Response object which represents hrefs of all*Summary entity resources</returns>
        System.Threading.Tasks.Task<RefLinkDto> UpdateServiceDefinitionFieldsUsingPATCHAsync(ServiceDefinitionUpdateRequest serviceDefinitionUpdateRequest, string id);

        /// <summary>
        /// Update service definition fields by ID PATCH /service/{id}
        /// </summary>
        /// <param name="serviceDefinitionUpdateRequest">Service Definition to be updated</param>
        /// <param name="id">Service Definition ID</param>
        /// <returns>Response object which represents hrefs of all*Summary entity resources</returns>
        System.Threading.Tasks.Task<RefLinkDto> UpdateServiceDefinitionFieldsUsingPATCHAsync(ServiceDefinitionUpdateRequest serviceDefinitionUpdateRequest, string id, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Update Service Role PATCH /service/{id}/role/{roleId}
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <param name="roleId">Service Role ID</param>
        /// <param name="serviceRoleUpdateRequest">ServiceRoleDto Request Body</param>
        /// <returns>Response object which represents hrefs of all*Summary entity resources</returns>
        RefLinkDto UpdateServiceRolesUsingPATCH(string id, string roleId, ServiceRoleUpdateDto serviceRoleUpdateRequest);

        /// <summary>
        /// Update Service Role PATCH /service/{id}/role/{roleId}
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <param name="roleId">Service Role ID</param>
        /// <param name="serviceRoleUpdateRequest">ServiceRoleDto Request Body</param>
        /// <returns>Response object which represents hrefs of all*Summary entity resources</returns>
        RefLinkDto UpdateServiceRolesUsingPATCH(string id, string roleId, ServiceRoleUpdateDto serviceRoleUpdateRequest, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Update Service Role PATCH /service/{id}/role/{roleId}
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <param name="roleId">Service Role ID</param>
        /// <param name="serviceRoleUpdateRequest">ServiceRoleDto Request Body</param>
        /// <returns>Response object which represents hrefs of all*Summary entity resources</returns>
        System.Threading.Tasks.Task<RefLinkDto> UpdateServiceRolesUsingPATCHAsync(string id, string roleId, ServiceRoleUpdateDto serviceRoleUpdateRequest);

        /// <summary>
        /// Update Service Role PATCH /service/{id}/role/{roleId}
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <param name="roleId">Service Role ID</param>
        /// <param name="serviceRoleUpdateRequest">ServiceRoleDto Request Body</param>
        /// <returns>Response object which represents hrefs of all*Summary entity resources</returns>
        System.Threading.Tasks.Task<RefLinkDto> UpdateServiceRolesUsingPATCHAsync(string id, string roleId, ServiceRoleUpdateDto serviceRoleUpdateRequest, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Update service urls PATCH /service/{id}/service-urls
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <param name="serviceUrlsUpdateRequest">ServiceUrls Request Body</param>
        /// <returns>Response object which represents updated service urls</returns>
        ServiceUrlsDto UpdateServiceUrlsUsingPATCH(string id, ServiceUrlsDto serviceUrlsUpdateRequest);

        /// <summary>
        /// Update service urls PATCH /service/{id}/service-urls
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <param name="serviceUrlsUpdateRequest">ServiceUrls Request Body</param>
        /// <returns>Response object which represents updated service urls</returns>
        ServiceUrlsDto UpdateServiceUrlsUsingPATCH(string id, ServiceUrlsDto serviceUrlsUpdateRequest, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Update service urls PATCH /service/{id}/service-urls
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <param name="serviceUrlsUpdateRequest">ServiceUrls Request Body</param>
        /// <returns>Response object which represents updated service urls</returns>
        System.Threading.Tasks.Task<ServiceUrlsDto> UpdateServiceUrlsUsingPATCHAsync(string id, ServiceUrlsDto serviceUrlsUpdateRequest);

        /// <summary>
        /// Update service urls PATCH /service/{id}/service-urls
        /// </summary>
        /// <param name="id">Service Definition ID</param>
        /// <param name="serviceUrlsUpdateRequest">ServiceUrls Request Body</param>
        /// <returns>Response object which represents updated service urls</returns>
        System.Threading.Tasks.Task<ServiceUrlsDto> UpdateServiceUrlsUsingPATCHAsync(string id, ServiceUrlsDto serviceUrlsUpdateRequest, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
