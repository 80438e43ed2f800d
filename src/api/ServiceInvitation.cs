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
    /// The interface <code>serviceInvitation</code> defines the methods that can be invoked
    /// as per the specifications in the IDL. Clients can get a default
    /// implementation of both the synchronous and the asynchrous interface using the
    /// <see cref="ServiceInvitationFactory"/> class.
    /// </summary>
    public interface ServiceInvitation : IService 
    {


        /// <summary>
        /// Create OrgServicesInvitations POST /invitation
        /// </summary>
        /// <param name="serviceInvitationRequest">ServiceInvitationRequest Body</param>
        /// <returns>Response object which contains all Creation of invitations that were created along with their ERRORS, if any.</returns>
        RefLinksDto CreateServiceInvitationsUsingPOST(ServiceInvitationRequest serviceInvitationRequest);

        /// <summary>
        /// Create OrgServicesInvitations POST /invitation
        /// </summary>
        /// <param name="serviceInvitationRequest">ServiceInvitationRequest Body</param>
        /// <returns>Response object which contains all Creation of invitations that were created along with their ERRORS, if any.</returns>
        RefLinksDto CreateServiceInvitationsUsingPOST(ServiceInvitationRequest serviceInvitationRequest, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Create OrgServicesInvitations POST /invitation
        /// </summary>
        /// <param name="serviceInvitationRequest">ServiceInvitationRequest Body</param>
        /// <returns>Response object which contains all Creation of invitations that were created along with their ERRORS, if any.</returns>
        System.Threading.Tasks.Task<RefLinksDto> CreateServiceInvitationsUsingPOSTAsync(ServiceInvitationRequest serviceInvitationRequest);

        /// <summary>
        /// Create OrgServicesInvitations POST /invitation
        /// </summary>
        /// <param name="serviceInvitationRequest">ServiceInvitationRequest Body</param>
        /// <returns>Response object which contains all Creation of invitations that were created along with their ERRORS, if any.</returns>
        System.Threading.Tasks.Task<RefLinksDto> CreateServiceInvitationsUsingPOSTAsync(ServiceInvitationRequest serviceInvitationRequest, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Delete service invitation by ID DELETE /invitation/{id}
        /// </summary>
        /// <param name="serviceInvitationId">Service Invitation ID</param>
        void DeleteServiceInvitationUsingDELETE(string serviceInvitationId);

        /// <summary>
        /// Delete service invitation by ID DELETE /invitation/{id}
        /// </summary>
        /// <param name="serviceInvitationId">Service Invitation ID</param>
        void DeleteServiceInvitationUsingDELETE(string serviceInvitationId, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Delete service invitation by ID DELETE /invitation/{id}
        /// </summary>
        /// <param name="serviceInvitationId">Service Invitation ID</param>
        System.Threading.Tasks.Task DeleteServiceInvitationUsingDELETEAsync(string serviceInvitationId);

        /// <summary>
        /// Delete service invitation by ID DELETE /invitation/{id}
        /// </summary>
        /// <param name="serviceInvitationId">Service Invitation ID</param>
        System.Threading.Tasks.Task DeleteServiceInvitationUsingDELETEAsync(string serviceInvitationId, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Get service invitation by ID GET /invitation/{id}
        /// </summary>
        /// <param name="serviceInvitationId">Service Invitation ID</param>
        /// <returns>Response object of service invitation by Id.</returns>
        ServiceInvitationResponse GetServiceInvitationInfoUsingGET(string serviceInvitationId);

        /// <summary>
        /// Get service invitation by ID GET /invitation/{id}
        /// </summary>
        /// <param name="serviceInvitationId">Service Invitation ID</param>
        /// <returns>Response object of service invitation by Id.</returns>
        ServiceInvitationResponse GetServiceInvitationInfoUsingGET(string serviceInvitationId, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Get service invitation by ID GET /invitation/{id}
        /// </summary>
        /// <param name="serviceInvitationId">Service Invitation ID</param>
        /// <returns>Response object of service invitation by Id.</returns>
        System.Threading.Tasks.Task<ServiceInvitationResponse> GetServiceInvitationInfoUsingGETAsync(string serviceInvitationId);

        /// <summary>
        /// Get service invitation by ID GET /invitation/{id}
        /// </summary>
        /// <param name="serviceInvitationId">Service Invitation ID</param>
        /// <returns>Response object of service invitation by Id.</returns>
        System.Threading.Tasks.Task<ServiceInvitationResponse> GetServiceInvitationInfoUsingGETAsync(string serviceInvitationId, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
