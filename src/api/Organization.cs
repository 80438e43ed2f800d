/*
 * Declares the contract for working with organizations. It covers creating, reading, patching and
 * deleting an organization, and listing its users, clients, roles and sub-organizations. It also
 * covers managing invitations, assigning and removing roles and members, and searching users and
 * groups. Each operation has four overloads, blocking or Task-returning, each with or without an
 * Action<Progress> callback and an InvocationConfig. Any implementation must therefore supply four
 * matching entry points per operation. All operations except CreateOrg and
 * GetAllInvitationsForUser take a string orgId. Operations declared void or plain Task give the
 * caller nothing to inspect beyond completion.
 */
namespace evteto.api {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using vmware.vapi.bindings;
    using model = evteto.model;
    using client = vmware.vapi.bindings.client;
    using il = global::System.Collections.Generic;
    using st = vmware.vapi.std;
    /// <remarks>
    /// The Organization interface.
    /// </remarks>
    public interface Organization : IService {
        /// <summary>
        /// Takes an AssignRolesToMembersRequest and returns AssignRolesToMembersResponse.
        /// AssignServiceRolesToServiceClients below returns the same response type, so result
        /// handling can be shared even though the request types differ.
        /// </summary>
        System.Threading.Tasks.Task<model.AssignRolesToMembersResponse> AssignRolesToClientsOnOrgUsingPOSTAsync(string orgId,model.@AssignRolesToMembersRequest request);
        System.Threading.Tasks.Task<model.AssignRolesToMembersResponse> AssignRolesToClientsOnOrgUsingPOSTAsync(string orgId,model.@AssignRolesToMembersRequest request, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
        model.AssignRolesToMembersResponse AssignRolesToClientsOnOrgUsingPOST(string orgId,model.@AssignRolesToMembersRequest request);
        model.AssignRolesToMembersResponse AssignRolesToClientsOnOrgUsingPOST(string orgId,model.@AssignRolesToMembersRequest request, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
        /// <summary>
        /// Matches the group above except for its AssignServiceRolesToServiceClientsRequest
        /// argument, so only the request type tells the compiler which operation is meant.
        /// </summary>
        System.Threading.Tasks.Task<model.AssignRolesToMembersResponse> AssignServiceRolesToServiceClientsUsingPOSTAsync(string orgId,model.@AssignServiceRolesToServiceClientsRequest request);
        System.Threading.Tasks.Task<model.AssignRolesToMembersResponse> AssignServiceRolesToServiceClientsUsingPOSTAsync(string orgId,model.@AssignServiceRolesToServiceClientsRequest request, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
        model.AssignRolesToMembersResponse AssignServiceRolesToServiceClientsUsingPOST(string orgId,model.@AssignServiceRolesToServiceClientsRequest request);
        model.AssignRolesToMembersResponse AssignServiceRolesToServiceClientsUsingPOST(string orgId,model.@AssignServiceRolesToServiceClientsRequest request, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
        /// <summary>
        /// The one organization operation with no orgId, since the request carries all input. It
        /// returns a RefLinkDto, not the OrganizationDto that GetOrg returns.
        /// </summary>
        System.Threading.Tasks.Task<model.RefLinkDto> CreateOrgUsingPOSTAsync(model.@CreateOrganizationRequest request);
        System.Threading.Tasks.Task<model.RefLinkDto> CreateOrgUsingPOSTAsync(model.@CreateOrganizationRequest request, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
        model.RefLinkDto CreateOrgUsingPOST(model.@CreateOrganizationRequest request);
        model.RefLinkDto CreateOrgUsingPOST(model.@CreateOrganizationRequest request, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
        /// <summary>
        /// Returns nothing: the blocking form is void and the async form is a bare Task, so
        /// completion is the only signal the caller gets.
        /// </summary>
        System.Threading.Tasks.Task DeleteOrgUsingDELETEAsync(string orgId);
        System.Threading.Tasks.Task DeleteOrgUsingDELETEAsync(string orgId, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
        void DeleteOrgUsingDELETE(string orgId);
        void DeleteOrgUsingDELETE(string orgId, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
        /// <summary>
        /// Keyed by acct instead of orgId, and returns a list of the same invitation type that
        /// GetOrgInvitations and GetUserInvitation use. Here expand is a plain string, unlike the
        /// Nullable&lt;bool&gt; expand of GetOrgRoles and GetOrgUsers.
        /// </summary>
        System.Threading.Tasks.Task<il.@List<model.UserOrganizationInvitationResponse>> GetAllInvitationsForUserUsingGETAsync(string acct,string expand);
        System.Threading.Tasks.Task<il.@List<model.UserOrganizationInvitationResponse>> GetAllInvitationsForUserUsingGETAsync(string acct,string expand, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
        il.@List<model.UserOrganizationInvitationResponse> GetAllInvitationsForUserUsingGET(string acct,string expand);
        il.@List<model.UserOrganizationInvitationResponse> GetAllInvitationsForUserUsingGET(string acct,string expand, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
        /// <summary>
        /// After orgId come two strings, expand and customGroupId, then a Nullable&lt;bool&gt; that
        /// also accepts null besides true and false. A positional call can swap the two strings
        /// without a compile error.
        /// </summary>
        System.Threading.Tasks.Task<il.@List<model.UserOrganizationInvitationResponse>> GetOrgInvitationsUsingGETAsync(string orgId,string expand,string customGroupId,System.Nullable<System.Boolean> expandCustomGroups);
        System.Threading.Tasks.Task<il.@List<model.UserOrganizationInvitationResponse>> GetOrgInvitationsUsingGETAsync(string orgId,string expand,string customGroupId,System.Nullable<System.Boolean> expandCustomGroups, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
        il.@List<model.UserOrganizationInvitationResponse> GetOrgInvitationsUsingGET(string orgId,string expand,string customGroupId,System.Nullable<System.Boolean> expandCustomGroups);
        il.@List<model.UserOrganizationInvitationResponse> GetOrgInvitationsUsingGET(string orgId,string expand,string customGroupId,System.Nullable<System.Boolean> expandCustomGroups, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
        /// <summary>
        /// Here name is a string and expand a Nullable&lt;bool&gt;, so a parameter called expand
        /// has a different type than in the invitation lookups.
        /// </summary>
        System.Threading.Tasks.Task<model.OrganizationRolesResponse> GetOrgRolesUsingGETAsync(string orgId,string name,System.Nullable<System.Boolean> expand);
        System.Threading.Tasks.Task<model.OrganizationRolesResponse> GetOrgRolesUsingGETAsync(string orgId,string name,System.Nullable<System.Boolean> expand, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
        model.OrganizationRolesResponse GetOrgRolesUsingGET(string orgId,string name,System.Nullable<System.Boolean> expand);
        model.OrganizationRolesResponse GetOrgRolesUsingGET(string orgId,string name,System.Nullable<System.Boolean> expand, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
        /// <summary>
        /// Returns a UsersDto, while SearchOrgUsers and SearchOrgUsersByRoles return other response
        /// types. User results from these three calls need mapping before one code path can handle
        /// them all.
        /// </summary>
        System.Threading.Tasks.Task<model.UsersDto> GetOrgUsersUsingGETAsync(string orgId,System.Nullable<System.Boolean> expand);
        System.Threading.Tasks.Task<model.UsersDto> GetOrgUsersUsingGETAsync(string orgId,System.Nullable<System.Boolean> expand, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
        model.UsersDto GetOrgUsersUsingGET(string orgId,System.Nullable<System.Boolean> expand);
        model.UsersDto GetOrgUsersUsingGET(string orgId,System.Nullable<System.Boolean> expand, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
        /// <summary>
        /// Here includeParent is a Nullable&lt;bool&gt;. OrganizationDto appears only here as
        /// output and in PatchOrg as input.
        /// </summary>
        System.Threading.Tasks.Task<model.OrganizationDto> GetOrgUsingGETAsync(string orgId,System.Nullable<System.Boolean> includeParent);
        System.Threading.Tasks.Task<model.OrganizationDto> GetOrgUsingGETAsync(string orgId,System.Nullable<System.Boolean> includeParent, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
        model.OrganizationDto GetOrgUsingGET(string orgId,System.Nullable<System.Boolean> includeParent);
        model.OrganizationDto GetOrgUsingGET(string orgId,System.Nullable<System.Boolean> includeParent, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
        /// <summary>
        /// The paging arguments are Nullable&lt;Int64&gt;, so either may be null. The result type
        /// PagedResponseOfExpandedAuthClientDto is distinct from the PagedPostResponse returned by
        /// SearchOrgUsersByRoles.
        /// </summary>
        System.Threading.Tasks.Task<model.PagedResponseOfExpandedAuthClientDto> GetOrganizationClientsUsingGETAsync(string orgId,System.Nullable<System.Int64> pageStart,System.Nullable<System.Int64> pageLimit);
        System.Threading.Tasks.Task<model.PagedResponseOfExpandedAuthClientDto> GetOrganizationClientsUsingGETAsync(string orgId,System.Nullable<System.Int64> pageStart,System.Nullable<System.Int64> pageLimit, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
        model.PagedResponseOfExpandedAuthClientDto GetOrganizationClientsUsingGET(string orgId,System.Nullable<System.Int64> pageStart,System.Nullable<System.Int64> pageLimit);
        model.PagedResponseOfExpandedAuthClientDto GetOrganizationClientsUsingGET(string orgId,System.Nullable<System.Int64> pageStart,System.Nullable<System.Int64> pageLimit, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
        /// <summary>
        /// Filters by a tag string and returns a paged organization response. Unlike
        /// GetOrganizationClients, it takes no page start or limit.
        /// </summary>
        System.Threading.Tasks.Task<model.PagedResponseOfOrganizationDto> GetSubOrganizationsUsingGETAsync(string orgId,string tag);
        System.Threading.Tasks.Task<model.PagedResponseOfOrganizationDto> GetSubOrganizationsUsingGETAsync(string orgId,string tag, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
        model.PagedResponseOfOrganizationDto GetSubOrganizationsUsingGET(string orgId,string tag);
        model.PagedResponseOfOrganizationDto GetSubOrganizationsUsingGET(string orgId,string tag, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
        /// <summary>
        /// Takes the same orgId and userInvitationId pair as RevokeUserInvitation, and returns a
        /// single invitation rather than a list.
        /// </summary>
        System.Threading.Tasks.Task<model.UserOrganizationInvitationResponse> GetUserInvitationUsingGETAsync(string orgId,string userInvitationId);
        System.Threading.Tasks.Task<model.UserOrganizationInvitationResponse> GetUserInvitationUsingGETAsync(string orgId,string userInvitationId, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
        model.UserOrganizationInvitationResponse GetUserInvitationUsingGET(string orgId,string userInvitationId);
        model.UserOrganizationInvitationResponse GetUserInvitationUsingGET(string orgId,string userInvitationId, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
        /// <summary>
        /// The request is followed by an action string, and this signature does not restrict its
        /// values. The call returns nothing, so no invitation identifiers come back from it.
        /// </summary>
        System.Threading.Tasks.Task InviteUsersUsingPOSTAsync(string orgId,model.@UsersOrganizationInvitationRequest request,string action);
        System.Threading.Tasks.Task InviteUsersUsingPOSTAsync(string orgId,model.@UsersOrganizationInvitationRequest request,string action, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
        void InviteUsersUsingPOST(string orgId,model.@UsersOrganizationInvitationRequest request,string action);
        void InviteUsersUsingPOST(string orgId,model.@UsersOrganizationInvitationRequest request,string action, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
        /// <summary>
        /// Accepts an OrganizationDto, the same type GetOrg returns, so a fetched organization can
        /// be passed straight back in. Like CreateOrg, it replies with a RefLinkDto.
        /// </summary>
        System.Threading.Tasks.Task<model.RefLinkDto> PatchOrgUsingPATCHAsync(string orgId,model.@OrganizationDto request);
        System.Threading.Tasks.Task<model.RefLinkDto> PatchOrgUsingPATCHAsync(string orgId,model.@OrganizationDto request, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
        model.RefLinkDto PatchOrgUsingPATCH(string orgId,model.@OrganizationDto request);
        model.RefLinkDto PatchOrgUsingPATCH(string orgId,model.@OrganizationDto request, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
        /// <summary>
        /// Each of the four removal operations has its own request type. This one and the
        /// service-client removal return PartialSuccessResponseOfstring, while
        /// RemoveUsersFromOrganization returns a response over ExtendedUsernameDto.
        /// </summary>
        System.Threading.Tasks.Task<model.PartialSuccessResponseOfstring> RemoveClientsFromOrganizationUsingDELETEAsync(string orgId,model.@RemoveMembersFromOrgRequest request);
        System.Threading.Tasks.Task<model.PartialSuccessResponseOfstring> RemoveClientsFromOrganizationUsingDELETEAsync(string orgId,model.@RemoveMembersFromOrgRequest request, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
        model.PartialSuccessResponseOfstring RemoveClientsFromOrganizationUsingDELETE(string orgId,model.@RemoveMembersFromOrgRequest request);
        model.PartialSuccessResponseOfstring RemoveClientsFromOrganizationUsingDELETE(string orgId,model.@RemoveMembersFromOrgRequest request, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
        /// <summary>
        /// Differs from the group above only in taking RemoveServiceClientsFromOrgRequest instead
        /// of RemoveMembersFromOrgRequest. The return type is the same.
        /// </summary>
        System.Threading.Tasks.Task<model.PartialSuccessResponseOfstring> RemoveServiceClientsFromOrganizationUsingDELETEAsync(string orgId,model.@RemoveServiceClientsFromOrgRequest request);
        System.Threading.Tasks.Task<model.PartialSuccessResponseOfstring> RemoveServiceClientsFromOrganizationUsingDELETEAsync(string orgId,model.@RemoveServiceClientsFromOrgRequest request, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
        model.PartialSuccessResponseOfstring RemoveServiceClientsFromOrganizationUsingDELETE(string orgId,model.@RemoveServiceClientsFromOrgRequest request);
        model.PartialSuccessResponseOfstring RemoveServiceClientsFromOrganizationUsingDELETE(string orgId,model.@RemoveServiceClientsFromOrgRequest request, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
        /// <summary>
        /// This operation and RemoveUsersFromOrganization below are separate. They take
        /// RemoveUsersFromOrgRequest and RemoveUsersFromOrganizationRequest respectively and return
        /// different result types, and their near-identical names make them easy to mix up.
        /// </summary>
        System.Threading.Tasks.Task<model.PartialSuccessResponseOfstring> RemoveUserFromOrgUsingPATCHAsync(string orgId,model.@RemoveUsersFromOrgRequest request);
        System.Threading.Tasks.Task<model.PartialSuccessResponseOfstring> RemoveUserFromOrgUsingPATCHAsync(string orgId,model.@RemoveUsersFromOrgRequest request, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
        model.PartialSuccessResponseOfstring RemoveUserFromOrgUsingPATCH(string orgId,model.@RemoveUsersFromOrgRequest request);
        model.PartialSuccessResponseOfstring RemoveUserFromOrgUsingPATCH(string orgId,model.@RemoveUsersFromOrgRequest request, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
        /// <summary>
        /// Its result elements are ExtendedUsernameDto rather than string, unlike the other three
        /// removal operations.
        /// </summary>
        System.Threading.Tasks.Task<model.PartialSuccessResponseOfExtendedUsernameDto> RemoveUsersFromOrganizationUsingDELETEAsync(string orgId,model.@RemoveUsersFromOrganizationRequest request);
        System.Threading.Tasks.Task<model.PartialSuccessResponseOfExtendedUsernameDto> RemoveUsersFromOrganizationUsingDELETEAsync(string orgId,model.@RemoveUsersFromOrganizationRequest request, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
        model.PartialSuccessResponseOfExtendedUsernameDto RemoveUsersFromOrganizationUsingDELETE(string orgId,model.@RemoveUsersFromOrganizationRequest request);
        model.PartialSuccessResponseOfExtendedUsernameDto RemoveUsersFromOrganizationUsingDELETE(string orgId,model.@RemoveUsersFromOrganizationRequest request, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
        /// <summary>
        /// Takes the same identifier pair as GetUserInvitation and returns nothing, so the caller
        /// gets no reply describing the invitation afterwards.
        /// </summary>
        System.Threading.Tasks.Task RevokeUserInvitationUsingDELETEAsync(string orgId,string userInvitationId);
        System.Threading.Tasks.Task RevokeUserInvitationUsingDELETEAsync(string orgId,string userInvitationId, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
        void RevokeUserInvitationUsingDELETE(string orgId,string userInvitationId);
        void RevokeUserInvitationUsingDELETE(string orgId,string userInvitationId, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
        /// <summary>
        /// Takes one free-text groupSearchTerm after orgId and returns a SearchGroupsResponse.
        /// </summary>
        System.Threading.Tasks.Task<model.SearchGroupsResponse> SearchOrgGroupsUsingGETAsync(string orgId,string groupSearchTerm);
        System.Threading.Tasks.Task<model.SearchGroupsResponse> SearchOrgGroupsUsingGETAsync(string orgId,string groupSearchTerm, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
        model.SearchGroupsResponse SearchOrgGroupsUsingGET(string orgId,string groupSearchTerm);
        model.SearchGroupsResponse SearchOrgGroupsUsingGET(string orgId,string groupSearchTerm, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
        /// <summary>
        /// Unlike SearchOrgUsers, the criteria arrive as a SearchUsersByRolesRequest object, and
        /// the result is a PagedPostResponseOfExpandedTypedUserDto.
        /// </summary>
        System.Threading.Tasks.Task<model.PagedPostResponseOfExpandedTypedUserDto> SearchOrgUsersByRolesUsingPOSTAsync(string orgId,model.@SearchUsersByRolesRequest request);
        System.Threading.Tasks.Task<model.PagedPostResponseOfExpandedTypedUserDto> SearchOrgUsersByRolesUsingPOSTAsync(string orgId,model.@SearchUsersByRolesRequest request, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
        model.PagedPostResponseOfExpandedTypedUserDto SearchOrgUsersByRolesUsingPOST(string orgId,model.@SearchUsersByRolesRequest request);
        model.PagedPostResponseOfExpandedTypedUserDto SearchOrgUsersByRolesUsingPOST(string orgId,model.@SearchUsersByRolesRequest request, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
        /// <summary>
        /// Here expandProfile is a string rather than a Nullable&lt;bool&gt; like the expand flags
        /// elsewhere. Since userSearchTerm and expandProfile are both strings, a swapped positional
        /// call still compiles.
        /// </summary>
        System.Threading.Tasks.Task<model.SearchUsersResponse> SearchOrgUsersUsingGETAsync(string orgId,string userSearchTerm,string expandProfile);
        System.Threading.Tasks.Task<model.SearchUsersResponse> SearchOrgUsersUsingGETAsync(string orgId,string userSearchTerm,string expandProfile, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
        model.SearchUsersResponse SearchOrgUsersUsingGET(string orgId,string userSearchTerm,string expandProfile);
        model.SearchUsersResponse SearchOrgUsersUsingGET(string orgId,string userSearchTerm,string expandProfile, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
        /// <summary>
        /// Takes clientId before orgId, the reverse of every other operation here, all of which put
        /// orgId first. A positional call can swap the two identifiers without a compile error, and
        /// nothing is returned.
        /// </summary>
        System.Threading.Tasks.Task UpdateServiceClientRolesOnOrganizationUsingPATCHAsync(string clientId,string orgId,model.@UpdateServiceRolesRequest request);
        System.Threading.Tasks.Task UpdateServiceClientRolesOnOrganizationUsingPATCHAsync(string clientId,string orgId,model.@UpdateServiceRolesRequest request, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
        void UpdateServiceClientRolesOnOrganizationUsingPATCH(string clientId,string orgId,model.@UpdateServiceRolesRequest request);
        void UpdateServiceClientRolesOnOrganizationUsingPATCH(string clientId,string orgId,model.@UpdateServiceRolesRequest request, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
    }
}
