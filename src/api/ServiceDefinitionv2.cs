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
    /// The interface <code>ServiceDefinitionv2</code> defines the methods that can be invoked
    /// as per the specifications in the IDL. Clients can get a default
    /// implementation of both the synchronous and the asynchrous interface using the
    /// <see cref="ServiceDefinitionv2Factory"/> class.
    /// </summary>
    public interface ServiceDefinitionv2 : IService 
    {


        /// <summary>
        /// Get Service orgs by Invitation GET /v2/service/{id}/orgs
        /// </summary>
        /// <param name="serviceDefinitionId">Service Definition ID</param>
        /// <param name="pageStart">Page Start Number</param>
        /// <param name="pageLimit">Page Limit Number</param>
        /// <param name="byInvitation">Filter service orgs by invitation</param>
        /// <param name="addOrgInfo">Add Org details if filter query byInvitation param is true</param>
        /// <returns>Response object which represents hrefs of organizations that have invitations into the given service.</returns>
        PagedResponseOfServiceDefinitionOrgDto GetPagedServiceDefinitionOrgsUsingGET(string serviceDefinitionId, long? pageStart, long? pageLimit, bool? byInvitation, bool? addOrgInfo);
        /// <summary>
        /// Same query as the overload above, plus a callback that receives progress reports and an
        /// InvocationConfig that carries per-call settings. The paging values and both flags are
        /// nullable, so a caller can leave any of them unset. addOrgInfo is described as applying
        /// only when byInvitation is true.
        /// </summary>
        PagedResponseOfServiceDefinitionOrgDto GetPagedServiceDefinitionOrgsUsingGET(string serviceDefinitionId, long? pageStart, long? pageLimit, bool? byInvitation, bool? addOrgInfo, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Task-based form of the same query. Its parameters must stay in the same order and have
        /// the same types as the blocking overload, so that callers can switch between the two
        /// forms.
        /// </summary>
        System.Threading.Tasks.Task<PagedResponseOfServiceDefinitionOrgDto> GetPagedServiceDefinitionOrgsUsingGETAsync(string serviceDefinitionId, long? pageStart, long? pageLimit, bool? byInvitation, bool? addOrgInfo);
        /// <summary>
        /// Task-based form with progress reporting and call settings. It is the asynchronous
        /// counterpart of the overload that takes the same trailing arguments.
        /// </summary>
        System.Threading.Tasks.Task<PagedResponseOfServiceDefinitionOrgDto> GetPagedServiceDefinitionOrgsUsingGETAsync(string serviceDefinitionId, long? pageStart, long? pageLimit, bool? byInvitation, bool? addOrgInfo, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
