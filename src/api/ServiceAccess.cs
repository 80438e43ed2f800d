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
    /// The interface <code>ServiceAccess</code> defines the methods that can be invoked
    /// as per the specifications in the IDL. Clients can get a default
    /// implementation of both the synchronous and the asynchrous interface using the
    /// <see cref="ServiceAccessFactory"/> class.
    /// </summary>
    public interface ServiceAccess : IService 
    {


        /// <summary>
        /// Get the status of Grant Service Access task GET
        /// /service-access/task/{taskId}
        /// </summary>
        /// <param name="taskId">task Id</param>
        /// <returns>Response object which contains status of Grant Service Access task.</returns>
        ServiceAccessGrantTaskDto GetServiceAccessGrantTaskUsingGET(string taskId);

        /// <summary>
        /// Get the status of Grant Service Access task GET
        /// /service-access/task/{taskId}
        /// </summary>
        /// <param name="taskId">task Id</param>
        /// <returns>Response object which contains status of Grant Service Access task.</returns>
        ServiceAccessGrantTaskDto GetServiceAccessGrantTaskUsingGET(string taskId, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Get the status of Grant Service Access task GET
        /// /service-access/task/{taskId}
        /// </summary>
        /// <param name="taskId">task Id</param>
        /// <returns>Response object which contains status of Grant Service Access task.</returns>
        System.Threading.Tasks.Task<ServiceAccessGrantTaskDto> GetServiceAccessGrantTaskUsingGETAsync(string taskId);

        /// <summary>
        /// Get the status of Grant Service Access task GET
        /// /service-access/task/{taskId}
        /// </summary>
        /// <param name="taskId">task Id</param>
        /// <returns>Response object which contains status of Grant Service Access task.</returns>
        System.Threading.Tasks.Task<ServiceAccessGrantTaskDto> GetServiceAccessGrantTaskUsingGETAsync(string taskId, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Grant service access to organizations for multiple service definitions using POST
        /// /service-access
        /// </summary>
        /// <param name="grantServiceAccessRequest">RequestBody for Grant Service Access action in Governance Portal</param>
        /// <returns>Response object which contains ref link to Grant Service Access Task</returns>
        IdRefLinkDto GrantServiceAccessUsingPOST(GrantServiceAccessRequest grantServiceAccessRequest);

        /// <summary>
        /// Grant service access to organizations for multiple service definitions using POST
        /// /service-access
        /// </summary>
        /// <param name="grantServiceAccessRequest">RequestBody for Grant Service Access action in Governance Portal</param>
        /// <returns>Response object which contains ref link to Grant Service Access Task</returns>
        IdRefLinkDto GrantServiceAccessUsingPOST(GrantServiceAccessRequest grantServiceAccessRequest, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Grant service access to organizations for multiple service definitions using POST
        /// /service-access
        /// </summary>
        /// <param name="grantServiceAccessRequest">RequestBody for Grant Service Access action in Governance Portal</param>
        /// <returns>Response object which contains ref link to Grant Service Access Task</returns>
        System.Threading.Tasks.Task<IdRefLinkDto> GrantServiceAccessUsingPOSTAsync(GrantServiceAccessRequest grantServiceAccessRequest);

        /// <summary>
        /// Grant service access to organizations for multiple service definitions using POST
        /// /service-access
        /// </summary>
        /// <param name="grantServiceAccessRequest">RequestBody for Grant Service Access action in Governance Portal</param>
        /// <returns>Response object which contains ref link to Grant Service Access Task</returns>
        System.Threading.Tasks.Task<IdRefLinkDto> GrantServiceAccessUsingPOSTAsync(GrantServiceAccessRequest grantServiceAccessRequest, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
