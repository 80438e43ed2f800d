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
    /// The interface <code>serviceInvitationv2</code> defines the methods that can be invoked
    /// as per the specifications in the IDL. Clients can get a default
    /// implementation of both the synchronous and the asynchrous interface using the
    /// <see cref="ServiceInvitationv2Factory"/> class.
    /// </summary>
    public interface ServiceInvitationv2 : IService 
    {


        /// <summary>
        /// Get Service Invitations by optional service def Id, org id, and status GET /v2/service-access
        /// </summary>
        /// <param name="serviceDefinitionId">Service Definition ID</param>
        /// <param name="orgId">Org ID</param>
        /// <param name="status">status (ACCEPTED/PENDING)</param>
        /// <param name="pageStart">Start count index</param>
        /// <param name="pageLimit">RECORD COUNTS PER FETCH</param>
        /// <returns>Response which represents a page of invitation objects.</returns>
        PagedResponseOfServiceInvitationDto GetServiceInvitationsByQueryUsingGET(string serviceDefinitionId, string orgId, string status, long? pageStart, long? pageLimit);
        /// <summary>
        /// Same query as above, with a progress callback and per-call settings. Every filter is
        /// optional. status is a plain string, so the binding itself does not enforce the ACCEPTED
        /// or PENDING values. pageStart and pageLimit are nullable and may be left unset.
        /// </summary>
        PagedResponseOfServiceInvitationDto GetServiceInvitationsByQueryUsingGET(string serviceDefinitionId, string orgId, string status, long? pageStart, long? pageLimit, Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Task-based form of the query. Its parameter order must match the blocking overload,
        /// because the three string filters could be swapped without a compile error.
        /// </summary>
        System.Threading.Tasks.Task<PagedResponseOfServiceInvitationDto> GetServiceInvitationsByQueryUsingGETAsync(string serviceDefinitionId, string orgId, string status, long? pageStart, long? pageLimit);
        /// <summary>
        /// Task-based form with progress reporting and call settings.
        /// </summary>
        System.Threading.Tasks.Task<PagedResponseOfServiceInvitationDto> GetServiceInvitationsByQueryUsingGETAsync(string serviceDefinitionId, string orgId, string status, long? pageStart, long? pageLimit, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
