/*
 * Builds the type descriptions and REST routing data for 23 organization operations and keeps them
 * in public static fields. For each operation the static constructor stores three things: a Lazy
 * input struct type, a Lazy output type, and an OperationDef. The OperationDef holds the operation
 * name, route template and HTTP method, and says which input field fills each path placeholder,
 * query parameter or request body. Input and output types are built only on the first read of each
 * Lazy. The model types they point to in StructDefinitions are read later still, through a second,
 * nested Lazy. The OperationDef objects are built eagerly and then gathered into __operationDefs.
 */
using System;
using System.Collections.Generic;

/// <summary>
/// vAPI service definition
/// </summary>
namespace evteto.api {
    /// <summary>
    /// The <see cref="Organization"/> class API.
    /// </summary>
    public class OrganizationDefinitions {
        /// <summary>
        /// Input struct for assigning roles to clients: org_id plus a request body. Like every
        /// Input field here, it is assigned in the static constructor, so any outside read already
        /// finds a Lazy in it. The StructType itself is created on the first read of Value, and
        /// that same instance is returned on later reads.
        /// </summary>
        public static Lazy<vmware.vapi.bindings.type.StructType> assignRolesToClientsOnOrgUsingPOSTInput;

        /// <summary>
        /// Resolves to a reference to StructDefinitions.assignRolesToMembersResponse.
        /// assignServiceRolesToServiceClientsUsingPOSTOutput points at the same response model, so
        /// changing that model changes the output of both assign operations.
        /// </summary>
        public static Lazy<vmware.vapi.bindings.type.IType> assignRolesToClientsOnOrgUsingPOSTOutput;

        /// <summary>
        /// POST on orgs/{orgId}/clients, with org_id filling {orgId} and request sent as the body.
        /// getOrganizationClientsUsingGETDef and removeClientsFromOrganizationUsingDELETEDef use
        /// the same route template, so the method string and the operation name are what tell the
        /// three apart.
        /// </summary>
        public static vmware.vapi.inner.bindings.OperationDef assignRolesToClientsOnOrgUsingPOSTDef;

        /// <summary>
        /// Same two-field shape as assignRolesToClientsOnOrgUsingPOSTInput, org_id and request.
        /// Here request points at assignServiceRolesToServiceClientsRequest instead of
        /// assignRolesToMembersRequest, so only the body model differs between the two assign
        /// operations.
        /// </summary>
        public static Lazy<vmware.vapi.bindings.type.StructType> assignServiceRolesToServiceClientsUsingPOSTInput;

        public static Lazy<vmware.vapi.bindings.type.IType> assignServiceRolesToServiceClientsUsingPOSTOutput;

        /// <summary>
        /// POST on orgs/{orgId}/service-clients. removeServiceClientsFromOrganizationUsingDELETEDef
        /// shares this exact template with DELETE.
        /// updateServiceClientRolesOnOrganizationUsingPATCHDef extends it with a {clientId}
        /// segment.
        /// </summary>
        public static vmware.vapi.inner.bindings.OperationDef assignServiceRolesToServiceClientsUsingPOSTDef;

        /// <summary>
        /// The only input in this class with no org_id field: it holds just request. That matches
        /// its route, which has no placeholder to fill.
        /// </summary>
        public static Lazy<vmware.vapi.bindings.type.StructType> createOrgUsingPOSTInput;

        /// <summary>
        /// Resolves to refLinkDto, the same output model that patchOrgUsingPATCHOutput uses.
        /// </summary>
        public static Lazy<vmware.vapi.bindings.type.IType> createOrgUsingPOSTOutput;

        /// <summary>
        /// POST on the bare orgs collection route. It registers only the request body, with no path
        /// variable or query parameter, because request is the one field in
        /// createOrgUsingPOSTInput.
        /// </summary>
        public static vmware.vapi.inner.bindings.OperationDef createOrgUsingPOSTDef;

        /// <summary>
        /// Holds only org_id, which deleteOrgUsingDELETEDef maps to {orgId}. There is no request
        /// field, so nothing is registered as a body for this DELETE.
        /// </summary>
        public static Lazy<vmware.vapi.bindings.type.StructType> deleteOrgUsingDELETEInput;

        /// <summary>
        /// Four operations here use VoidType as output instead of a model reference: this one,
        /// inviteUsersUsingPOSTOutput, revokeUserInvitationUsingDELETEOutput and
        /// updateServiceClientRolesOnOrganizationUsingPATCHOutput.
        /// </summary>
        public static Lazy<vmware.vapi.bindings.type.IType> deleteOrgUsingDELETEOutput;

        /// <summary>
        /// DELETE on orgs/{orgId}. getOrgUsingGETDef and patchOrgUsingPATCHDef use the same
        /// template with GET and PATCH.
        /// </summary>
        public static vmware.vapi.inner.bindings.OperationDef deleteOrgUsingDELETEDef;

        /// <summary>
        /// Keyed by acct rather than org_id. acct is the only path variable here whose placeholder
        /// and input field have the same spelling, so RegisterPathVariable receives acct for both
        /// arguments.
        /// </summary>
        public static Lazy<vmware.vapi.bindings.type.StructType> getAllInvitationsForUserUsingGETInput;

        /// <summary>
        /// Wraps userOrganizationInvitationResponse in a ListType, as
        /// getOrgInvitationsUsingGETOutput also does. getUserInvitationUsingGETOutput uses the same
        /// model without the ListType wrapper.
        /// </summary>
        public static Lazy<vmware.vapi.bindings.type.IType> getAllInvitationsForUserUsingGETOutput;

        /// <summary>
        /// GET on orgs/invitations/{acct}. The literal invitations segment sits directly under
        /// orgs, so this is the only route template in the class under orgs that does not contain
        /// {orgId}. expand is registered as a query parameter.
        /// </summary>
        public static vmware.vapi.inner.bindings.OperationDef getAllInvitationsForUserUsingGETDef;

        /// <summary>
        /// Has four fields: org_id plus three inputs wrapped in OptionalType. Among those three,
        /// expand_custom_groups is the only BooleanType; expand and custom_group_id are StringType.
        /// </summary>
        public static Lazy<vmware.vapi.bindings.type.StructType> getOrgInvitationsUsingGETInput;

        public static Lazy<vmware.vapi.bindings.type.IType> getOrgInvitationsUsingGETOutput;

        /// <summary>
        /// GET on orgs/{orgId}/invitations, the same template that inviteUsersUsingPOSTDef posts
        /// to. Its three query parameters are registered under camelCase wire names, for example
        /// customGroupId for custom_group_id and expandCustomGroups for expand_custom_groups.
        /// </summary>
        public static vmware.vapi.inner.bindings.OperationDef getOrgInvitationsUsingGETDef;

        /// <summary>
        /// expand is BooleanType here but StringType in getOrgInvitationsUsingGETInput and
        /// getAllInvitationsForUserUsingGETInput. A field's type is set per operation, not per
        /// field name.
        /// </summary>
        public static Lazy<vmware.vapi.bindings.type.StructType> getOrgRolesUsingGETInput;

        public static Lazy<vmware.vapi.bindings.type.IType> getOrgRolesUsingGETOutput;

        /// <summary>
        /// GET on orgs/{orgId}/roles. name and expand are registered as query parameters with the
        /// same spelling as their input fields, so no camelCase mapping applies.
        /// </summary>
        public static vmware.vapi.inner.bindings.OperationDef getOrgRolesUsingGETDef;

        /// <summary>
        /// Holds org_id and an optional BooleanType expand. As with getOrgRolesUsingGETInput,
        /// expand is boolean here, not a string.
        /// </summary>
        public static Lazy<vmware.vapi.bindings.type.StructType> getOrgUsersUsingGETInput;

        public static Lazy<vmware.vapi.bindings.type.IType> getOrgUsersUsingGETOutput;

        /// <summary>
        /// GET on orgs/{orgId}/users, returning usersDto. removeUserFromOrgUsingPATCHDef and
        /// removeUsersFromOrganizationUsingDELETEDef reuse this template with PATCH and DELETE.
        /// </summary>
        public static vmware.vapi.inner.bindings.OperationDef getOrgUsersUsingGETDef;

        /// <summary>
        /// The snake_case field include_parent is sent as the query parameter includeParent. Each
        /// word after the first loses its underscore and gains a capital letter: include_parent
        /// becomes includeParent.
        /// </summary>
        public static Lazy<vmware.vapi.bindings.type.StructType> getOrgUsingGETInput;

        public static Lazy<vmware.vapi.bindings.type.IType> getOrgUsingGETOutput;

        /// <summary>
        /// GET on orgs/{orgId}, returning organizationDto. patchOrgUsingPATCHInput takes the same
        /// model as its request body, so a change to that model affects both the read and the
        /// patch.
        /// </summary>
        public static vmware.vapi.inner.bindings.OperationDef getOrgUsingGETDef;

        /// <summary>
        /// page_start and page_limit are IntegerType values wrapped in OptionalType and sent as
        /// pageStart and pageLimit. This class applies no range check to either, because the
        /// validator list passed to StructType is null.
        /// </summary>
        public static Lazy<vmware.vapi.bindings.type.StructType> getOrganizationClientsUsingGETInput;

        public static Lazy<vmware.vapi.bindings.type.IType> getOrganizationClientsUsingGETOutput;

        /// <summary>
        /// GET on orgs/{orgId}/clients, the third operation on this template after the assign POST
        /// and before the remove DELETE. Its two paging inputs are query parameters only.
        /// </summary>
        public static vmware.vapi.inner.bindings.OperationDef getOrganizationClientsUsingGETDef;

        /// <summary>
        /// tag is the only filter input besides org_id. It is StringType wrapped in OptionalType
        /// and sent as the query parameter tag.
        /// </summary>
        public static Lazy<vmware.vapi.bindings.type.StructType> getSubOrganizationsUsingGETInput;

        public static Lazy<vmware.vapi.bindings.type.IType> getSubOrganizationsUsingGETOutput;

        /// <summary>
        /// GET on orgs/{orgId}/sub-orgs, returning pagedResponseOfOrganizationDto. That is a paged
        /// wrapper, unlike getOrgUsingGETOutput, which returns a single organizationDto.
        /// </summary>
        public static vmware.vapi.inner.bindings.OperationDef getSubOrganizationsUsingGETDef;

        /// <summary>
        /// Both fields are plain StringType, one for each path placeholder.
        /// revokeUserInvitationUsingDELETEInput repeats the same two-field shape.
        /// </summary>
        public static Lazy<vmware.vapi.bindings.type.StructType> getUserInvitationUsingGETInput;

        public static Lazy<vmware.vapi.bindings.type.IType> getUserInvitationUsingGETOutput;

        /// <summary>
        /// GET on orgs/{orgId}/invitations/{userInvitationId}, with two path variables and no query
        /// parameter. revokeUserInvitationUsingDELETEDef uses the same two-placeholder template
        /// with DELETE.
        /// </summary>
        public static vmware.vapi.inner.bindings.OperationDef getUserInvitationUsingGETDef;

        /// <summary>
        /// Combines all three binding kinds used in this class: org_id is a path variable, request
        /// is the body, and action is a query parameter.
        /// </summary>
        public static Lazy<vmware.vapi.bindings.type.StructType> inviteUsersUsingPOSTInput;

        public static Lazy<vmware.vapi.bindings.type.IType> inviteUsersUsingPOSTOutput;

        /// <summary>
        /// POST on orgs/{orgId}/invitations. RegisterRequestBody is called before
        /// RegisterRequestParam here, while the calls for every other field follow the order of the
        /// input fields.
        /// </summary>
        public static vmware.vapi.inner.bindings.OperationDef inviteUsersUsingPOSTDef;

        /// <summary>
        /// request points at organizationDto, the model that getOrgUsingGETOutput returns, not at a
        /// separate patch request model.
        /// </summary>
        public static Lazy<vmware.vapi.bindings.type.StructType> patchOrgUsingPATCHInput;

        public static Lazy<vmware.vapi.bindings.type.IType> patchOrgUsingPATCHOutput;

        /// <summary>
        /// PATCH on orgs/{orgId}, with org_id as path variable and request as body. Its output is
        /// refLinkDto, shared with createOrgUsingPOSTOutput.
        /// </summary>
        public static vmware.vapi.inner.bindings.OperationDef patchOrgUsingPATCHDef;

        /// <summary>
        /// request points at removeMembersFromOrgRequest. That model name differs from the
        /// removeServiceClientsFromOrgRequest used by the service-client removal.
        /// </summary>
        public static Lazy<vmware.vapi.bindings.type.StructType> removeClientsFromOrganizationUsingDELETEInput;

        /// <summary>
        /// Resolves to partialSuccessResponseOfstring. Three operations share that output: this
        /// one, removeServiceClientsFromOrganizationUsingDELETEOutput and
        /// removeUserFromOrgUsingPATCHOutput.
        /// </summary>
        public static Lazy<vmware.vapi.bindings.type.IType> removeClientsFromOrganizationUsingDELETEOutput;

        /// <summary>
        /// DELETE on orgs/{orgId}/clients with a request body. This is one of four DELETE
        /// definitions in the class that register a body; deleteOrgUsingDELETEDef and
        /// revokeUserInvitationUsingDELETEDef register none.
        /// </summary>
        public static vmware.vapi.inner.bindings.OperationDef removeClientsFromOrganizationUsingDELETEDef;

        public static Lazy<vmware.vapi.bindings.type.StructType> removeServiceClientsFromOrganizationUsingDELETEInput;

        public static Lazy<vmware.vapi.bindings.type.IType> removeServiceClientsFromOrganizationUsingDELETEOutput;

        /// <summary>
        /// DELETE on orgs/{orgId}/service-clients, the same template as the service-role assign
        /// POST, with request registered as the body.
        /// </summary>
        public static vmware.vapi.inner.bindings.OperationDef removeServiceClientsFromOrganizationUsingDELETEDef;

        /// <summary>
        /// request points at removeUsersFromOrgRequest. removeUsersFromOrganizationUsingDELETEInput
        /// uses a different model, removeUsersFromOrganizationRequest, even though both operations
        /// target the users route.
        /// </summary>
        public static Lazy<vmware.vapi.bindings.type.StructType> removeUserFromOrgUsingPATCHInput;

        public static Lazy<vmware.vapi.bindings.type.IType> removeUserFromOrgUsingPATCHOutput;

        /// <summary>
        /// PATCH on orgs/{orgId}/users with a body. Its output is partialSuccessResponseOfstring,
        /// while the DELETE on the same route returns partialSuccessResponseOfExtendedUsernameDto.
        /// </summary>
        public static vmware.vapi.inner.bindings.OperationDef removeUserFromOrgUsingPATCHDef;

        public static Lazy<vmware.vapi.bindings.type.StructType> removeUsersFromOrganizationUsingDELETEInput;

        /// <summary>
        /// Resolves to partialSuccessResponseOfExtendedUsernameDto. It is the only output here that
        /// references this model.
        /// </summary>
        public static Lazy<vmware.vapi.bindings.type.IType> removeUsersFromOrganizationUsingDELETEOutput;

        /// <summary>
        /// DELETE on orgs/{orgId}/users with org_id as path variable and request as body. It is the
        /// third operation on this template after the GET and the PATCH.
        /// </summary>
        public static vmware.vapi.inner.bindings.OperationDef removeUsersFromOrganizationUsingDELETEDef;

        public static Lazy<vmware.vapi.bindings.type.StructType> revokeUserInvitationUsingDELETEInput;

        public static Lazy<vmware.vapi.bindings.type.IType> revokeUserInvitationUsingDELETEOutput;

        /// <summary>
        /// DELETE on orgs/{orgId}/invitations/{userInvitationId}. No body is registered, and the
        /// output is VoidType.
        /// </summary>
        public static vmware.vapi.inner.bindings.OperationDef revokeUserInvitationUsingDELETEDef;

        /// <summary>
        /// group_search_term is plain StringType, not OptionalType. Only this field and
        /// user_search_term are query inputs that are not wrapped in OptionalType.
        /// </summary>
        public static Lazy<vmware.vapi.bindings.type.StructType> searchOrgGroupsUsingGETInput;

        public static Lazy<vmware.vapi.bindings.type.IType> searchOrgGroupsUsingGETOutput;

        /// <summary>
        /// GET on orgs/{orgId}/groups-search, with group_search_term sent as the query parameter
        /// groupSearchTerm.
        /// </summary>
        public static vmware.vapi.inner.bindings.OperationDef searchOrgGroupsUsingGETDef;

        /// <summary>
        /// request points at searchUsersByRolesRequest. Because of this body, the search by roles
        /// is a POST, while searchOrgUsersUsingGETInput carries its search term as a query field.
        /// </summary>
        public static Lazy<vmware.vapi.bindings.type.StructType> searchOrgUsersByRolesUsingPOSTInput;

        public static Lazy<vmware.vapi.bindings.type.IType> searchOrgUsersByRolesUsingPOSTOutput;

        /// <summary>
        /// POST on orgs/{orgId}/users/search. searchOrgUsersUsingGETDef uses the same template with
        /// GET, so the two searches differ only by method, inputs and output model.
        /// </summary>
        public static vmware.vapi.inner.bindings.OperationDef searchOrgUsersByRolesUsingPOSTDef;

        public static Lazy<vmware.vapi.bindings.type.StructType> searchOrgUsersUsingGETInput;

        /// <summary>
        /// Resolves to searchUsersResponse. The POST search on the same route returns
        /// pagedPostResponseOfExpandedTypedUserDto instead.
        /// </summary>
        public static Lazy<vmware.vapi.bindings.type.IType> searchOrgUsersUsingGETOutput;

        /// <summary>
        /// GET on orgs/{orgId}/users/search. user_search_term and expand_profile are sent as
        /// userSearchTerm and expandProfile.
        /// </summary>
        public static vmware.vapi.inner.bindings.OperationDef searchOrgUsersUsingGETDef;

        /// <summary>
        /// The only input here with two path identifiers plus a body: client_id, org_id and
        /// request.
        /// </summary>
        public static Lazy<vmware.vapi.bindings.type.StructType> updateServiceClientRolesOnOrganizationUsingPATCHInput;

        public static Lazy<vmware.vapi.bindings.type.IType> updateServiceClientRolesOnOrganizationUsingPATCHOutput;

        /// <summary>
        /// PATCH on orgs/{orgId}/service-clients/{clientId}. clientId is registered before orgId,
        /// following the field order in the input, although {orgId} comes first in the template.
        /// </summary>
        public static vmware.vapi.inner.bindings.OperationDef updateServiceClientRolesOnOrganizationUsingPATCHDef;

        /// <summary>
        /// Collects the 23 OperationDef objects in the order of the field declarations. readonly
        /// stops the field from being reassigned but not the list from being changed through Add or
        /// Remove. The list holds the objects that existed when the static constructor ran, so a
        /// Def field reassigned later still leaves the old object here.
        /// </summary>
        public static readonly System.Collections.Generic.List<vmware.vapi.inner.bindings.OperationDef> __operationDefs;


        /// <summary>
        /// Runs once, before the first access to any static member or the first instance creation.
        /// It assigns all 46 Lazy wrappers first; none of their factories run here. It then builds
        /// the 23 OperationDef objects and finally the list. An exception thrown here would surface
        /// as TypeInitializationException and leave the type unusable.
        /// </summary>
        static OrganizationDefinitions() {
            // Each Input factory follows the same steps: a new Dictionary, one Add per field, a
            // null validator list, and a StructType named operation-input backed by StructValue.
            // The single-argument Lazy constructor uses thread-safe mode, so when several threads
            // read Value at once, one runs the factory and all get the same result.
            assignRolesToClientsOnOrgUsingPOSTInput = new Lazy<vmware.vapi.bindings.type.StructType>(() => {
                    Dictionary<string, vmware.vapi.bindings.type.IType> fields = new Dictionary<string, vmware.vapi.bindings.type.IType>();
                    // Dictionary.Add throws ArgumentException on a repeated key. A field added
                    // twice would fail on the first read of Value, not when the class loads,
                    // because this code runs inside the Lazy factory.
                    fields.Add("org_id"
                            , new vmware.vapi.bindings.type.StringType());
                    // The inner Lazy is not read while this struct is built.
                    // StructDefinitions.assignRolesToMembersRequest is touched only when something
                    // reads that inner Lazy, which keeps StructDefinitions out of this class's own
                    // initialization.
                    fields.Add("request"
                            , new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(() => evteto.model.StructDefinitions.assignRolesToMembersRequest.Value)));
                    // validators stays null in every Input factory of this class, so no
                    // ConstraintValidator is attached to any operation input.
                    List<vmware.vapi.data.ConstraintValidator> validators = null;
                    // Every input struct carries the same name, operation-input, and the same
                    // value type, StructValue. Operations are told apart by the field each struct
                    // is stored in, not by the struct name.
                    return new vmware.vapi.bindings.type.StructType("operation-input", fields, typeof(vmware.vapi.data.StructValue), validators);
            });
            // Output factories return IType rather than StructType. The outputs here are VoidType,
            // ListType or TypeReferenceImpl values, none of them a struct built in this class.
            assignRolesToClientsOnOrgUsingPOSTOutput = new Lazy<vmware.vapi.bindings.type.IType>(() => {
                    return new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(() => evteto.model.StructDefinitions.assignRolesToMembersResponse.Value));
            });
            // Mirrors the factory above, with org_id and request, differing only in the
            // StructDefinitions member that the request reference reads.
            assignServiceRolesToServiceClientsUsingPOSTInput = new Lazy<vmware.vapi.bindings.type.StructType>(() => {
                    Dictionary<string, vmware.vapi.bindings.type.IType> fields = new Dictionary<string, vmware.vapi.bindings.type.IType>();
                    fields.Add("org_id"
                            , new vmware.vapi.bindings.type.StringType());
                    fields.Add("request"
                            , new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(() => evteto.model.StructDefinitions.assignServiceRolesToServiceClientsRequest.Value)));
                    List<vmware.vapi.data.ConstraintValidator> validators = null;
                    return new vmware.vapi.bindings.type.StructType("operation-input", fields, typeof(vmware.vapi.data.StructValue), validators);
            });
            // Points at assignRolesToMembersResponse, not at a service-client response model. The
            // two assign operations share one output type even though their request models differ.
            assignServiceRolesToServiceClientsUsingPOSTOutput = new Lazy<vmware.vapi.bindings.type.IType>(() => {
                    return new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(() => evteto.model.StructDefinitions.assignRolesToMembersResponse.Value));
            });
            // Has a single Add call, for request. The Dictionary has one key, and the resulting
            // struct has no string identifier field at all.
            createOrgUsingPOSTInput = new Lazy<vmware.vapi.bindings.type.StructType>(() => {
                    Dictionary<string, vmware.vapi.bindings.type.IType> fields = new Dictionary<string, vmware.vapi.bindings.type.IType>();
                    fields.Add("request"
                            , new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(() => evteto.model.StructDefinitions.createOrganizationRequest.Value)));
                    List<vmware.vapi.data.ConstraintValidator> validators = null;
                    return new vmware.vapi.bindings.type.StructType("operation-input", fields, typeof(vmware.vapi.data.StructValue), validators);
            });
            // Returns a reference to refLinkDto; patchOrgUsingPATCHOutput builds an identical
            // reference to the same member.
            createOrgUsingPOSTOutput = new Lazy<vmware.vapi.bindings.type.IType>(() => {
                    return new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(() => evteto.model.StructDefinitions.refLinkDto.Value));
            });
            // org_id is the only field, so this struct is the smallest shape in the class next to
            // createOrgUsingPOSTInput.
            deleteOrgUsingDELETEInput = new Lazy<vmware.vapi.bindings.type.StructType>(() => {
                    Dictionary<string, vmware.vapi.bindings.type.IType> fields = new Dictionary<string, vmware.vapi.bindings.type.IType>();
                    fields.Add("org_id"
                            , new vmware.vapi.bindings.type.StringType());
                    List<vmware.vapi.data.ConstraintValidator> validators = null;
                    return new vmware.vapi.bindings.type.StructType("operation-input", fields, typeof(vmware.vapi.data.StructValue), validators);
            });
            // Each call to this factory would create a new VoidType, but the Lazy caches the first
            // one, so every read of Value returns the same object.
            deleteOrgUsingDELETEOutput = new Lazy<vmware.vapi.bindings.type.IType>(() => {
                    return new vmware.vapi.bindings.type.VoidType();
            });
            // acct stands where other inputs have org_id and is plain StringType, like each field
            // that fills a path placeholder.
            getAllInvitationsForUserUsingGETInput = new Lazy<vmware.vapi.bindings.type.StructType>(() => {
                    Dictionary<string, vmware.vapi.bindings.type.IType> fields = new Dictionary<string, vmware.vapi.bindings.type.IType>();
                    fields.Add("acct"
                            , new vmware.vapi.bindings.type.StringType());
                    // expand is wrapped in OptionalType, unlike acct. The same wrapper appears on
                    // each query input here except group_search_term and user_search_term.
                    fields.Add("expand"
                            , new vmware.vapi.bindings.type.OptionalType(new vmware.vapi.bindings.type.StringType()));
                    List<vmware.vapi.data.ConstraintValidator> validators = null;
                    return new vmware.vapi.bindings.type.StructType("operation-input", fields, typeof(vmware.vapi.data.StructValue), validators);
            });
            // ListType wraps a TypeReferenceImpl, which wraps a Lazy. Reading Value here builds
            // only the two outer objects, not the userOrganizationInvitationResponse model.
            getAllInvitationsForUserUsingGETOutput = new Lazy<vmware.vapi.bindings.type.IType>(() => {
                    return new vmware.vapi.bindings.type.ListType(new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(() => evteto.model.StructDefinitions.userOrganizationInvitationResponse.Value)));
            });
            // Four Add calls produce a four-key dictionary. This and
            // updateServiceClientRolesOnOrganizationUsingPATCHInput's three are the largest inputs
            // after it.
            getOrgInvitationsUsingGETInput = new Lazy<vmware.vapi.bindings.type.StructType>(() => {
                    Dictionary<string, vmware.vapi.bindings.type.IType> fields = new Dictionary<string, vmware.vapi.bindings.type.IType>();
                    fields.Add("org_id"
                            , new vmware.vapi.bindings.type.StringType());
                    fields.Add("expand"
                            , new vmware.vapi.bindings.type.OptionalType(new vmware.vapi.bindings.type.StringType()));
                    // custom_group_id is sent as the query parameter customGroupId by
                    // getOrgInvitationsUsingGETDef, not under its snake_case name.
                    fields.Add("custom_group_id"
                            , new vmware.vapi.bindings.type.OptionalType(new vmware.vapi.bindings.type.StringType()));
                    // A BooleanType inside OptionalType: one of three boolean inputs here, with
                    // getOrgRolesUsingGETInput's expand and getOrgUsersUsingGETInput's expand,
                    // plus include_parent, which makes four.
                    fields.Add("expand_custom_groups"
                            , new vmware.vapi.bindings.type.OptionalType(new vmware.vapi.bindings.type.BooleanType()));
                    List<vmware.vapi.data.ConstraintValidator> validators = null;
                    return new vmware.vapi.bindings.type.StructType("operation-input", fields, typeof(vmware.vapi.data.StructValue), validators);
            });
            getOrgInvitationsUsingGETOutput = new Lazy<vmware.vapi.bindings.type.IType>(() => {
                    return new vmware.vapi.bindings.type.ListType(new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(() => evteto.model.StructDefinitions.userOrganizationInvitationResponse.Value)));
            });
            // org_id, name and expand: name is StringType and expand is BooleanType, both wrapped
            // in OptionalType.
            getOrgRolesUsingGETInput = new Lazy<vmware.vapi.bindings.type.StructType>(() => {
                    Dictionary<string, vmware.vapi.bindings.type.IType> fields = new Dictionary<string, vmware.vapi.bindings.type.IType>();
                    fields.Add("org_id"
                            , new vmware.vapi.bindings.type.StringType());
                    fields.Add("name"
                            , new vmware.vapi.bindings.type.OptionalType(new vmware.vapi.bindings.type.StringType()));
                    fields.Add("expand"
                            , new vmware.vapi.bindings.type.OptionalType(new vmware.vapi.bindings.type.BooleanType()));
                    List<vmware.vapi.data.ConstraintValidator> validators = null;
                    return new vmware.vapi.bindings.type.StructType("operation-input", fields, typeof(vmware.vapi.data.StructValue), validators);
            });
            // Resolves to organizationRolesResponse, which no other operation in this class
            // references.
            getOrgRolesUsingGETOutput = new Lazy<vmware.vapi.bindings.type.IType>(() => {
                    return new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(() => evteto.model.StructDefinitions.organizationRolesResponse.Value));
            });
            // Same shape as getOrgRolesUsingGETInput minus name: org_id and an optional boolean
            // expand.
            getOrgUsersUsingGETInput = new Lazy<vmware.vapi.bindings.type.StructType>(() => {
                    Dictionary<string, vmware.vapi.bindings.type.IType> fields = new Dictionary<string, vmware.vapi.bindings.type.IType>();
                    fields.Add("org_id"
                            , new vmware.vapi.bindings.type.StringType());
                    fields.Add("expand"
                            , new vmware.vapi.bindings.type.OptionalType(new vmware.vapi.bindings.type.BooleanType()));
                    List<vmware.vapi.data.ConstraintValidator> validators = null;
                    return new vmware.vapi.bindings.type.StructType("operation-input", fields, typeof(vmware.vapi.data.StructValue), validators);
            });
            // Resolves to usersDto. The search operations on the users route return different
            // models: searchUsersResponse and pagedPostResponseOfExpandedTypedUserDto.
            getOrgUsersUsingGETOutput = new Lazy<vmware.vapi.bindings.type.IType>(() => {
                    return new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(() => evteto.model.StructDefinitions.usersDto.Value));
            });
            // org_id fills {orgId} and include_parent becomes the includeParent query parameter.
            getOrgUsingGETInput = new Lazy<vmware.vapi.bindings.type.StructType>(() => {
                    Dictionary<string, vmware.vapi.bindings.type.IType> fields = new Dictionary<string, vmware.vapi.bindings.type.IType>();
                    fields.Add("org_id"
                            , new vmware.vapi.bindings.type.StringType());
                    // Boolean, wrapped in OptionalType, and sent under the camelCase name
                    // includeParent.
                    fields.Add("include_parent"
                            , new vmware.vapi.bindings.type.OptionalType(new vmware.vapi.bindings.type.BooleanType()));
                    List<vmware.vapi.data.ConstraintValidator> validators = null;
                    return new vmware.vapi.bindings.type.StructType("operation-input", fields, typeof(vmware.vapi.data.StructValue), validators);
            });
            // Resolves to organizationDto, the model that patchOrgUsingPATCHInput also uses for
            // its request field.
            getOrgUsingGETOutput = new Lazy<vmware.vapi.bindings.type.IType>(() => {
                    return new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(() => evteto.model.StructDefinitions.organizationDto.Value));
            });
            // org_id plus two paging integers. These are the only IntegerType fields in the class.
            getOrganizationClientsUsingGETInput = new Lazy<vmware.vapi.bindings.type.StructType>(() => {
                    Dictionary<string, vmware.vapi.bindings.type.IType> fields = new Dictionary<string, vmware.vapi.bindings.type.IType>();
                    fields.Add("org_id"
                            , new vmware.vapi.bindings.type.StringType());
                    // IntegerType inside OptionalType, sent as pageStart. Nothing in this class
                    // limits its value.
                    fields.Add("page_start"
                            , new vmware.vapi.bindings.type.OptionalType(new vmware.vapi.bindings.type.IntegerType()));
                    fields.Add("page_limit"
                            , new vmware.vapi.bindings.type.OptionalType(new vmware.vapi.bindings.type.IntegerType()));
                    List<vmware.vapi.data.ConstraintValidator> validators = null;
                    return new vmware.vapi.bindings.type.StructType("operation-input", fields, typeof(vmware.vapi.data.StructValue), validators);
            });
            // Resolves to pagedResponseOfExpandedAuthClientDto, a paged model, matching the
            // page_start and page_limit inputs.
            getOrganizationClientsUsingGETOutput = new Lazy<vmware.vapi.bindings.type.IType>(() => {
                    return new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(() => evteto.model.StructDefinitions.pagedResponseOfExpandedAuthClientDto.Value));
            });
            // org_id plus an optional string tag, both later mapped by
            // getSubOrganizationsUsingGETDef.
            getSubOrganizationsUsingGETInput = new Lazy<vmware.vapi.bindings.type.StructType>(() => {
                    Dictionary<string, vmware.vapi.bindings.type.IType> fields = new Dictionary<string, vmware.vapi.bindings.type.IType>();
                    fields.Add("org_id"
                            , new vmware.vapi.bindings.type.StringType());
                    fields.Add("tag"
                            , new vmware.vapi.bindings.type.OptionalType(new vmware.vapi.bindings.type.StringType()));
                    List<vmware.vapi.data.ConstraintValidator> validators = null;
                    return new vmware.vapi.bindings.type.StructType("operation-input", fields, typeof(vmware.vapi.data.StructValue), validators);
            });
            // Resolves to pagedResponseOfOrganizationDto, even though the input carries no paging
            // fields.
            getSubOrganizationsUsingGETOutput = new Lazy<vmware.vapi.bindings.type.IType>(() => {
                    return new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(() => evteto.model.StructDefinitions.pagedResponseOfOrganizationDto.Value));
            });
            // Two required-looking StringType fields, neither wrapped in OptionalType, because
            // both fill path placeholders.
            getUserInvitationUsingGETInput = new Lazy<vmware.vapi.bindings.type.StructType>(() => {
                    Dictionary<string, vmware.vapi.bindings.type.IType> fields = new Dictionary<string, vmware.vapi.bindings.type.IType>();
                    fields.Add("org_id"
                            , new vmware.vapi.bindings.type.StringType());
                    // user_invitation_id fills {userInvitationId}. The same camelCase mapping is
                    // used in revokeUserInvitationUsingDELETEDef.
                    fields.Add("user_invitation_id"
                            , new vmware.vapi.bindings.type.StringType());
                    List<vmware.vapi.data.ConstraintValidator> validators = null;
                    return new vmware.vapi.bindings.type.StructType("operation-input", fields, typeof(vmware.vapi.data.StructValue), validators);
            });
            // Resolves to userOrganizationInvitationResponse without a ListType wrapper, unlike
            // the two invitation list outputs.
            getUserInvitationUsingGETOutput = new Lazy<vmware.vapi.bindings.type.IType>(() => {
                    return new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(() => evteto.model.StructDefinitions.userOrganizationInvitationResponse.Value));
            });
            // Three fields of three different kinds: path variable, body and query parameter.
            inviteUsersUsingPOSTInput = new Lazy<vmware.vapi.bindings.type.StructType>(() => {
                    Dictionary<string, vmware.vapi.bindings.type.IType> fields = new Dictionary<string, vmware.vapi.bindings.type.IType>();
                    fields.Add("org_id"
                            , new vmware.vapi.bindings.type.StringType());
                    fields.Add("request"
                            , new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(() => evteto.model.StructDefinitions.usersOrganizationInvitationRequest.Value)));
                    // action is an optional string sent as a query parameter next to the body. It
                    // is the only operation here that has both a body and a query parameter.
                    fields.Add("action"
                            , new vmware.vapi.bindings.type.OptionalType(new vmware.vapi.bindings.type.StringType()));
                    List<vmware.vapi.data.ConstraintValidator> validators = null;
                    return new vmware.vapi.bindings.type.StructType("operation-input", fields, typeof(vmware.vapi.data.StructValue), validators);
            });
            // VoidType output, so this POST declares no response model.
            inviteUsersUsingPOSTOutput = new Lazy<vmware.vapi.bindings.type.IType>(() => {
                    return new vmware.vapi.bindings.type.VoidType();
            });
            // org_id and request. request reads organizationDto, which ties this body to
            // getOrgUsingGETOutput.
            patchOrgUsingPATCHInput = new Lazy<vmware.vapi.bindings.type.StructType>(() => {
                    Dictionary<string, vmware.vapi.bindings.type.IType> fields = new Dictionary<string, vmware.vapi.bindings.type.IType>();
                    fields.Add("org_id"
                            , new vmware.vapi.bindings.type.StringType());
                    // Refers to organizationDto, not a patch-specific model; any field added to
                    // organizationDto also becomes part of this request.
                    fields.Add("request"
                            , new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(() => evteto.model.StructDefinitions.organizationDto.Value)));
                    List<vmware.vapi.data.ConstraintValidator> validators = null;
                    return new vmware.vapi.bindings.type.StructType("operation-input", fields, typeof(vmware.vapi.data.StructValue), validators);
            });
            // Resolves to refLinkDto, the same as createOrgUsingPOSTOutput.
            patchOrgUsingPATCHOutput = new Lazy<vmware.vapi.bindings.type.IType>(() => {
                    return new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(() => evteto.model.StructDefinitions.refLinkDto.Value));
            });
            // org_id and a body reading removeMembersFromOrgRequest, registered as the body of a
            // DELETE.
            removeClientsFromOrganizationUsingDELETEInput = new Lazy<vmware.vapi.bindings.type.StructType>(() => {
                    Dictionary<string, vmware.vapi.bindings.type.IType> fields = new Dictionary<string, vmware.vapi.bindings.type.IType>();
                    fields.Add("org_id"
                            , new vmware.vapi.bindings.type.StringType());
                    fields.Add("request"
                            , new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(() => evteto.model.StructDefinitions.removeMembersFromOrgRequest.Value)));
                    List<vmware.vapi.data.ConstraintValidator> validators = null;
                    return new vmware.vapi.bindings.type.StructType("operation-input", fields, typeof(vmware.vapi.data.StructValue), validators);
            });
            // Resolves to partialSuccessResponseOfstring, one of three operations sharing it.
            removeClientsFromOrganizationUsingDELETEOutput = new Lazy<vmware.vapi.bindings.type.IType>(() => {
                    return new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(() => evteto.model.StructDefinitions.partialSuccessResponseOfstring.Value));
            });
            // org_id and a body reading removeServiceClientsFromOrgRequest.
            removeServiceClientsFromOrganizationUsingDELETEInput = new Lazy<vmware.vapi.bindings.type.StructType>(() => {
                    Dictionary<string, vmware.vapi.bindings.type.IType> fields = new Dictionary<string, vmware.vapi.bindings.type.IType>();
                    fields.Add("org_id"
                            , new vmware.vapi.bindings.type.StringType());
                    fields.Add("request"
                            , new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(() => evteto.model.StructDefinitions.removeServiceClientsFromOrgRequest.Value)));
                    List<vmware.vapi.data.ConstraintValidator> validators = null;
                    return new vmware.vapi.bindings.type.StructType("operation-input", fields, typeof(vmware.vapi.data.StructValue), validators);
            });
            // Resolves to partialSuccessResponseOfstring, the same model as the client removal
            // above.
            removeServiceClientsFromOrganizationUsingDELETEOutput = new Lazy<vmware.vapi.bindings.type.IType>(() => {
                    return new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(() => evteto.model.StructDefinitions.partialSuccessResponseOfstring.Value));
            });
            // org_id and a body; note the PATCH method, although the operation removes a user.
            removeUserFromOrgUsingPATCHInput = new Lazy<vmware.vapi.bindings.type.StructType>(() => {
                    Dictionary<string, vmware.vapi.bindings.type.IType> fields = new Dictionary<string, vmware.vapi.bindings.type.IType>();
                    fields.Add("org_id"
                            , new vmware.vapi.bindings.type.StringType());
                    // Reads removeUsersFromOrgRequest, which is distinct from
                    // removeUsersFromOrganizationRequest used by the DELETE below.
                    fields.Add("request"
                            , new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(() => evteto.model.StructDefinitions.removeUsersFromOrgRequest.Value)));
                    List<vmware.vapi.data.ConstraintValidator> validators = null;
                    return new vmware.vapi.bindings.type.StructType("operation-input", fields, typeof(vmware.vapi.data.StructValue), validators);
            });
            // Resolves to partialSuccessResponseOfstring.
            removeUserFromOrgUsingPATCHOutput = new Lazy<vmware.vapi.bindings.type.IType>(() => {
                    return new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(() => evteto.model.StructDefinitions.partialSuccessResponseOfstring.Value));
            });
            // org_id and a body reading removeUsersFromOrganizationRequest.
            removeUsersFromOrganizationUsingDELETEInput = new Lazy<vmware.vapi.bindings.type.StructType>(() => {
                    Dictionary<string, vmware.vapi.bindings.type.IType> fields = new Dictionary<string, vmware.vapi.bindings.type.IType>();
                    fields.Add("org_id"
                            , new vmware.vapi.bindings.type.StringType());
                    // This model differs from the one the PATCH removal uses, so the two
                    // user-removal paths cannot share a request object.
                    fields.Add("request"
                            , new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(() => evteto.model.StructDefinitions.removeUsersFromOrganizationRequest.Value)));
                    List<vmware.vapi.data.ConstraintValidator> validators = null;
                    return new vmware.vapi.bindings.type.StructType("operation-input", fields, typeof(vmware.vapi.data.StructValue), validators);
            });
            // Resolves to partialSuccessResponseOfExtendedUsernameDto, the only use of that model
            // here.
            removeUsersFromOrganizationUsingDELETEOutput = new Lazy<vmware.vapi.bindings.type.IType>(() => {
                    return new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(() => evteto.model.StructDefinitions.partialSuccessResponseOfExtendedUsernameDto.Value));
            });
            // Identical shape to getUserInvitationUsingGETInput: org_id and user_invitation_id,
            // both plain StringType.
            revokeUserInvitationUsingDELETEInput = new Lazy<vmware.vapi.bindings.type.StructType>(() => {
                    Dictionary<string, vmware.vapi.bindings.type.IType> fields = new Dictionary<string, vmware.vapi.bindings.type.IType>();
                    fields.Add("org_id"
                            , new vmware.vapi.bindings.type.StringType());
                    fields.Add("user_invitation_id"
                            , new vmware.vapi.bindings.type.StringType());
                    List<vmware.vapi.data.ConstraintValidator> validators = null;
                    return new vmware.vapi.bindings.type.StructType("operation-input", fields, typeof(vmware.vapi.data.StructValue), validators);
            });
            // VoidType, so this DELETE declares no response model.
            revokeUserInvitationUsingDELETEOutput = new Lazy<vmware.vapi.bindings.type.IType>(() => {
                    return new vmware.vapi.bindings.type.VoidType();
            });
            // org_id and group_search_term, both plain StringType, with no OptionalType in this
            // struct.
            searchOrgGroupsUsingGETInput = new Lazy<vmware.vapi.bindings.type.StructType>(() => {
                    Dictionary<string, vmware.vapi.bindings.type.IType> fields = new Dictionary<string, vmware.vapi.bindings.type.IType>();
                    fields.Add("org_id"
                            , new vmware.vapi.bindings.type.StringType());
                    // Not wrapped in OptionalType, unlike most query inputs, and sent as
                    // groupSearchTerm.
                    fields.Add("group_search_term"
                            , new vmware.vapi.bindings.type.StringType());
                    List<vmware.vapi.data.ConstraintValidator> validators = null;
                    return new vmware.vapi.bindings.type.StructType("operation-input", fields, typeof(vmware.vapi.data.StructValue), validators);
            });
            // Resolves to searchGroupsResponse, referenced by no other operation here.
            searchOrgGroupsUsingGETOutput = new Lazy<vmware.vapi.bindings.type.IType>(() => {
                    return new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(() => evteto.model.StructDefinitions.searchGroupsResponse.Value));
            });
            // org_id and a body reading searchUsersByRolesRequest.
            searchOrgUsersByRolesUsingPOSTInput = new Lazy<vmware.vapi.bindings.type.StructType>(() => {
                    Dictionary<string, vmware.vapi.bindings.type.IType> fields = new Dictionary<string, vmware.vapi.bindings.type.IType>();
                    fields.Add("org_id"
                            , new vmware.vapi.bindings.type.StringType());
                    fields.Add("request"
                            , new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(() => evteto.model.StructDefinitions.searchUsersByRolesRequest.Value)));
                    List<vmware.vapi.data.ConstraintValidator> validators = null;
                    return new vmware.vapi.bindings.type.StructType("operation-input", fields, typeof(vmware.vapi.data.StructValue), validators);
            });
            // Resolves to pagedPostResponseOfExpandedTypedUserDto, unlike the GET search on the
            // same route.
            searchOrgUsersByRolesUsingPOSTOutput = new Lazy<vmware.vapi.bindings.type.IType>(() => {
                    return new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(() => evteto.model.StructDefinitions.pagedPostResponseOfExpandedTypedUserDto.Value));
            });
            // org_id, a plain string user_search_term, and an optional string expand_profile.
            searchOrgUsersUsingGETInput = new Lazy<vmware.vapi.bindings.type.StructType>(() => {
                    Dictionary<string, vmware.vapi.bindings.type.IType> fields = new Dictionary<string, vmware.vapi.bindings.type.IType>();
                    fields.Add("org_id"
                            , new vmware.vapi.bindings.type.StringType());
                    fields.Add("user_search_term"
                            , new vmware.vapi.bindings.type.StringType());
                    // expand_profile is StringType inside OptionalType and is sent as the query
                    // parameter expandProfile.
                    fields.Add("expand_profile"
                            , new vmware.vapi.bindings.type.OptionalType(new vmware.vapi.bindings.type.StringType()));
                    List<vmware.vapi.data.ConstraintValidator> validators = null;
                    return new vmware.vapi.bindings.type.StructType("operation-input", fields, typeof(vmware.vapi.data.StructValue), validators);
            });
            // Resolves to searchUsersResponse.
            searchOrgUsersUsingGETOutput = new Lazy<vmware.vapi.bindings.type.IType>(() => {
                    return new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(() => evteto.model.StructDefinitions.searchUsersResponse.Value));
            });
            // Three fields: two path identifiers, client_id and org_id, plus request reading
            // updateServiceRolesRequest.
            updateServiceClientRolesOnOrganizationUsingPATCHInput = new Lazy<vmware.vapi.bindings.type.StructType>(() => {
                    Dictionary<string, vmware.vapi.bindings.type.IType> fields = new Dictionary<string, vmware.vapi.bindings.type.IType>();
                    // client_id is added before org_id; the Def registrations below follow that
                    // same order.
                    fields.Add("client_id"
                            , new vmware.vapi.bindings.type.StringType());
                    fields.Add("org_id"
                            , new vmware.vapi.bindings.type.StringType());
                    fields.Add("request"
                            , new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(() => evteto.model.StructDefinitions.updateServiceRolesRequest.Value)));
                    List<vmware.vapi.data.ConstraintValidator> validators = null;
                    return new vmware.vapi.bindings.type.StructType("operation-input", fields, typeof(vmware.vapi.data.StructValue), validators);
            });
            // VoidType, the fourth and last such output in the class.
            updateServiceClientRolesOnOrganizationUsingPATCHOutput = new Lazy<vmware.vapi.bindings.type.IType>(() => {
                    return new vmware.vapi.bindings.type.VoidType();
            });
            // Define operation OrganizationAssignRolesToClientsOnOrgUsingPOST
            assignRolesToClientsOnOrgUsingPOSTDef = new vmware.vapi.inner.bindings.OperationDef("assign_roles_to_clients_on_org_using_POST", "/csp/gateway/am/api/orgs/{orgId}/clients", "POST", "application/json", "application/json");

            // Field orgId is path variable
            assignRolesToClientsOnOrgUsingPOSTDef.RegisterPathVariable("orgId", "org_id");

            // Field request is request body
            assignRolesToClientsOnOrgUsingPOSTDef.RegisterRequestBody("request");

            // Define operation OrganizationAssignServiceRolesToServiceClientsUsingPOST
            assignServiceRolesToServiceClientsUsingPOSTDef = new vmware.vapi.inner.bindings.OperationDef("assign_service_roles_to_service_clients_using_POST", "/csp/gateway/am/api/orgs/{orgId}/service-clients", "POST", "application/json", "application/json");

            // Field orgId is path variable
            assignServiceRolesToServiceClientsUsingPOSTDef.RegisterPathVariable("orgId", "org_id");

            // Field request is request body
            assignServiceRolesToServiceClientsUsingPOSTDef.RegisterRequestBody("request");

            // Define operation OrganizationCreateOrgUsingPOST
            createOrgUsingPOSTDef = new vmware.vapi.inner.bindings.OperationDef("create_org_using_POST", "/csp/gateway/am/api/orgs", "POST", "application/json", "application/json");

            // Field request is request body
            createOrgUsingPOSTDef.RegisterRequestBody("request");

            // Define operation OrganizationDeleteOrgUsingDELETE
            deleteOrgUsingDELETEDef = new vmware.vapi.inner.bindings.OperationDef("delete_org_using_DELETE", "/csp/gateway/am/api/orgs/{orgId}", "DELETE", "application/json", "application/json");

            // Field orgId is path variable
            deleteOrgUsingDELETEDef.RegisterPathVariable("orgId", "org_id");

            // Define operation OrganizationGetAllInvitationsForUserUsingGET
            getAllInvitationsForUserUsingGETDef = new vmware.vapi.inner.bindings.OperationDef("get_all_invitations_for_user_using_GET", "/csp/gateway/am/api/orgs/invitations/{acct}", "GET", "application/json", "application/json");

            // Field acct is path variable
            getAllInvitationsForUserUsingGETDef.RegisterPathVariable("acct", "acct");

            // Field expand is query parameter
            getAllInvitationsForUserUsingGETDef.RegisterRequestParam("expand", "expand");

            // Define operation OrganizationGetOrgInvitationsUsingGET
            getOrgInvitationsUsingGETDef = new vmware.vapi.inner.bindings.OperationDef("get_org_invitations_using_GET", "/csp/gateway/am/api/orgs/{orgId}/invitations", "GET", "application/json", "application/json");

            // Field orgId is path variable
            getOrgInvitationsUsingGETDef.RegisterPathVariable("orgId", "org_id");

            // Field expand is query parameter
            getOrgInvitationsUsingGETDef.RegisterRequestParam("expand", "expand");

            // Field customGroupId is query parameter
            getOrgInvitationsUsingGETDef.RegisterRequestParam("customGroupId", "custom_group_id");

            // Field expandCustomGroups is query parameter
            getOrgInvitationsUsingGETDef.RegisterRequestParam("expandCustomGroups", "expand_custom_groups");

            // Define operation OrganizationGetOrgRolesUsingGET
            getOrgRolesUsingGETDef = new vmware.vapi.inner.bindings.OperationDef("get_org_roles_using_GET", "/csp/gateway/am/api/orgs/{orgId}/roles", "GET", "application/json", "application/json");

            // Field orgId is path variable
            getOrgRolesUsingGETDef.RegisterPathVariable("orgId", "org_id");

            // Field name is query parameter
            getOrgRolesUsingGETDef.RegisterRequestParam("name", "name");

            // Field expand is query parameter
            getOrgRolesUsingGETDef.RegisterRequestParam("expand", "expand");

            // Define operation OrganizationGetOrgUsersUsingGET
            getOrgUsersUsingGETDef = new vmware.vapi.inner.bindings.OperationDef("get_org_users_using_GET", "/csp/gateway/am/api/orgs/{orgId}/users", "GET", "application/json", "application/json");

            // Field orgId is path variable
            getOrgUsersUsingGETDef.RegisterPathVariable("orgId", "org_id");

            // Field expand is query parameter
            getOrgUsersUsingGETDef.RegisterRequestParam("expand", "expand");

            // Define operation OrganizationGetOrgUsingGET
            getOrgUsingGETDef = new vmware.vapi.inner.bindings.OperationDef("get_org_using_GET", "/csp/gateway/am/api/orgs/{orgId}", "GET", "application/json", "application/json");

            // Field orgId is path variable
            getOrgUsingGETDef.RegisterPathVariable("orgId", "org_id");

            // Field includeParent is query parameter
            getOrgUsingGETDef.RegisterRequestParam("includeParent", "include_parent");

            // Define operation OrganizationGetOrganizationClientsUsingGET
            getOrganizationClientsUsingGETDef = new vmware.vapi.inner.bindings.OperationDef("get_organization_clients_using_GET", "/csp/gateway/am/api/orgs/{orgId}/clients", "GET", "application/json", "application/json");

            // Field orgId is path variable
            getOrganizationClientsUsingGETDef.RegisterPathVariable("orgId", "org_id");

            // Field pageStart is query parameter
            getOrganizationClientsUsingGETDef.RegisterRequestParam("pageStart", "page_start");

            // Field pageLimit is query parameter
            getOrganizationClientsUsingGETDef.RegisterRequestParam("pageLimit", "page_limit");

            // Define operation OrganizationGetSubOrganizationsUsingGET
            getSubOrganizationsUsingGETDef = new vmware.vapi.inner.bindings.OperationDef("get_sub_organizations_using_GET", "/csp/gateway/am/api/orgs/{orgId}/sub-orgs", "GET", "application/json", "application/json");

            // Field orgId is path variable
            getSubOrganizationsUsingGETDef.RegisterPathVariable("orgId", "org_id");

            // Field tag is query parameter
            getSubOrganizationsUsingGETDef.RegisterRequestParam("tag", "tag");

            // Define operation OrganizationGetUserInvitationUsingGET
            getUserInvitationUsingGETDef = new vmware.vapi.inner.bindings.OperationDef("get_user_invitation_using_GET", "/csp/gateway/am/api/orgs/{orgId}/invitations/{userInvitationId}", "GET", "application/json", "application/json");

            // Field orgId is path variable
            getUserInvitationUsingGETDef.RegisterPathVariable("orgId", "org_id");

            // Field userInvitationId is path variable
            getUserInvitationUsingGETDef.RegisterPathVariable("userInvitationId", "user_invitation_id");

            // Define operation OrganizationInviteUsersUsingPOST
            inviteUsersUsingPOSTDef = new vmware.vapi.inner.bindings.OperationDef("invite_users_using_POST", "/csp/gateway/am/api/orgs/{orgId}/invitations", "POST", "application/json", "application/json");

            // Field orgId is path variable
            inviteUsersUsingPOSTDef.RegisterPathVariable("orgId", "org_id");

            // Field request is request body
            inviteUsersUsingPOSTDef.RegisterRequestBody("request");

            // Field action is query parameter
            inviteUsersUsingPOSTDef.RegisterRequestParam("action", "action");

            // Define operation OrganizationPatchOrgUsingPATCH
            patchOrgUsingPATCHDef = new vmware.vapi.inner.bindings.OperationDef("patch_org_using_PATCH", "/csp/gateway/am/api/orgs/{orgId}", "PATCH", "application/json", "application/json");

            // Field orgId is path variable
            patchOrgUsingPATCHDef.RegisterPathVariable("orgId", "org_id");

            // Field request is request body
            patchOrgUsingPATCHDef.RegisterRequestBody("request");

            // Define operation OrganizationRemoveClientsFromOrganizationUsingDELETE
            removeClientsFromOrganizationUsingDELETEDef = new vmware.vapi.inner.bindings.OperationDef("remove_clients_from_organization_using_DELETE", "/csp/gateway/am/api/orgs/{orgId}/clients", "DELETE", "application/json", "application/json");

            // Field orgId is path variable
            removeClientsFromOrganizationUsingDELETEDef.RegisterPathVariable("orgId", "org_id");

            // Field request is request body
            removeClientsFromOrganizationUsingDELETEDef.RegisterRequestBody("request");

            // Define operation OrganizationRemoveServiceClientsFromOrganizationUsingDELETE
            removeServiceClientsFromOrganizationUsingDELETEDef = new vmware.vapi.inner.bindings.OperationDef("remove_service_clients_from_organization_using_DELETE", "/csp/gateway/am/api/orgs/{orgId}/service-clients", "DELETE", "application/json", "application/json");

            // Field orgId is path variable
            removeServiceClientsFromOrganizationUsingDELETEDef.RegisterPathVariable("orgId", "org_id");

            // Field request is request body
            removeServiceClientsFromOrganizationUsingDELETEDef.RegisterRequestBody("request");

            // Define operation OrganizationRemoveUserFromOrgUsingPATCH
            removeUserFromOrgUsingPATCHDef = new vmware.vapi.inner.bindings.OperationDef("remove_user_from_org_using_PATCH", "/csp/gateway/am/api/orgs/{orgId}/users", "PATCH", "application/json", "application/json");

            // Field orgId is path variable
            removeUserFromOrgUsingPATCHDef.RegisterPathVariable("orgId", "org_id");

            // Field request is request body
            removeUserFromOrgUsingPATCHDef.RegisterRequestBody("request");

            // Define operation OrganizationRemoveUsersFromOrganizationUsingDELETE
            removeUsersFromOrganizationUsingDELETEDef = new vmware.vapi.inner.bindings.OperationDef("remove_users_from_organization_using_DELETE", "/csp/gateway/am/api/orgs/{orgId}/users", "DELETE", "application/json", "application/json");

            // Field orgId is path variable
            removeUsersFromOrganizationUsingDELETEDef.RegisterPathVariable("orgId", "org_id");

            // Field request is request body
            removeUsersFromOrganizationUsingDELETEDef.RegisterRequestBody("request");

            // Define operation OrganizationRevokeUserInvitationUsingDELETE
            revokeUserInvitationUsingDELETEDef = new vmware.vapi.inner.bindings.OperationDef("revoke_user_invitation_using_DELETE", "/csp/gateway/am/api/orgs/{orgId}/invitations/{userInvitationId}", "DELETE", "application/json", "application/json");

            // Field orgId is path variable
            revokeUserInvitationUsingDELETEDef.RegisterPathVariable("orgId", "org_id");

            // Field userInvitationId is path variable
            revokeUserInvitationUsingDELETEDef.RegisterPathVariable("userInvitationId", "user_invitation_id");

            // Define operation OrganizationSearchOrgGroupsUsingGET
            searchOrgGroupsUsingGETDef = new vmware.vapi.inner.bindings.OperationDef("search_org_groups_using_GET", "/csp/gateway/am/api/orgs/{orgId}/groups-search", "GET", "application/json", "application/json");

            // Field orgId is path variable
            searchOrgGroupsUsingGETDef.RegisterPathVariable("orgId", "org_id");

            // Field groupSearchTerm is query parameter
            searchOrgGroupsUsingGETDef.RegisterRequestParam("groupSearchTerm", "group_search_term");

            // Define operation OrganizationSearchOrgUsersByRolesUsingPOST
            searchOrgUsersByRolesUsingPOSTDef = new vmware.vapi.inner.bindings.OperationDef("search_org_users_by_roles_using_POST", "/csp/gateway/am/api/orgs/{orgId}/users/search", "POST", "application/json", "application/json");

            // Field orgId is path variable
            searchOrgUsersByRolesUsingPOSTDef.RegisterPathVariable("orgId", "org_id");

            // Field request is request body
            searchOrgUsersByRolesUsingPOSTDef.RegisterRequestBody("request");

            // Define operation OrganizationSearchOrgUsersUsingGET
            searchOrgUsersUsingGETDef = new vmware.vapi.inner.bindings.OperationDef("search_org_users_using_GET", "/csp/gateway/am/api/orgs/{orgId}/users/search", "GET", "application/json", "application/json");

            // Field orgId is path variable
            searchOrgUsersUsingGETDef.RegisterPathVariable("orgId", "org_id");

            // Field userSearchTerm is query parameter
            searchOrgUsersUsingGETDef.RegisterRequestParam("userSearchTerm", "user_search_term");

            // Field expandProfile is query parameter
            searchOrgUsersUsingGETDef.RegisterRequestParam("expandProfile", "expand_profile");

            // Define operation OrganizationUpdateServiceClientRolesOnOrganizationUsingPATCH
            updateServiceClientRolesOnOrganizationUsingPATCHDef = new vmware.vapi.inner.bindings.OperationDef("update_service_client_roles_on_organization_using_PATCH", "/csp/gateway/am/api/orgs/{orgId}/service-clients/{clientId}", "PATCH", "application/json", "application/json");

            // Field clientId is path variable
            updateServiceClientRolesOnOrganizationUsingPATCHDef.RegisterPathVariable("clientId", "client_id");

            // Field orgId is path variable
            updateServiceClientRolesOnOrganizationUsingPATCHDef.RegisterPathVariable("orgId", "org_id");

            // Field request is request body
            updateServiceClientRolesOnOrganizationUsingPATCHDef.RegisterRequestBody("request");

            // Built last on purpose. Each element is read from its field when this initializer
            // runs, so placed above the Def assignments the list would hold 23 nulls. The order
            // matches the field declarations, not the HTTP method or route.
            __operationDefs = new System.Collections.Generic.List<vmware.vapi.inner.bindings.OperationDef>() { assignRolesToClientsOnOrgUsingPOSTDef, assignServiceRolesToServiceClientsUsingPOSTDef, createOrgUsingPOSTDef, deleteOrgUsingDELETEDef, getAllInvitationsForUserUsingGETDef, getOrgInvitationsUsingGETDef, getOrgRolesUsingGETDef, getOrgUsersUsingGETDef, getOrgUsingGETDef, getOrganizationClientsUsingGETDef, getSubOrganizationsUsingGETDef, getUserInvitationUsingGETDef, inviteUsersUsingPOSTDef, patchOrgUsingPATCHDef, removeClientsFromOrganizationUsingDELETEDef, removeServiceClientsFromOrganizationUsingDELETEDef, removeUserFromOrgUsingPATCHDef, removeUsersFromOrganizationUsingDELETEDef, revokeUserInvitationUsingDELETEDef, searchOrgGroupsUsingGETDef, searchOrgUsersByRolesUsingPOSTDef, searchOrgUsersUsingGETDef, updateServiceClientRolesOnOrganizationUsingPATCHDef };
        }
        /// <summary>
        /// Instances hold no state, because every member is static. Creating one only triggers the
        /// static constructor if it has not run yet.
        /// </summary>
        public OrganizationDefinitions() {
        }
    }
}
