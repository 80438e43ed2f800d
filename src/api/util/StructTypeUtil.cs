/*
 * Fills a dictionary supplied by the caller. Each key is a canonical structure name, and each
 * value is a vmware vAPI binding StructType read from a member of evteto.model.StructDefinitions.
 * The public static method first rejects a null dictionary. It then sends each name and type pair,
 * in a fixed order, through a private Add helper that refuses any key already present. The
 * caller's dictionary is the only state the code touches. The class keeps nothing between calls,
 * so every call reads each Value property again and writes into whatever dictionary it is given.
 */
using System;
using System.Collections.Generic;

namespace evteto.api.util
{
    /// <summary>
    /// The class has no fields and only static methods. An instance made with the default public
    /// constructor holds no state and offers nothing the static method does not already do.
    /// </summary>
    public sealed class StructTypeUtil
    {
        /// <summary>
        /// Precondition: mapping must not be null. It may already hold other keys, and those are
        /// kept as they are, provided none of them equals one of the keys added here under the
        /// dictionary's own comparer. The method returns nothing; its result is the changed
        /// dictionary. Example: a dictionary holding only the key "x" ends up holding "x" plus
        /// every canonical name listed below, each with its StructType. Every key here is lower
        /// case, so a case-insensitive comparer chosen by the caller can only cause a collision
        /// with keys the caller put there.
        /// </summary>
        public static void PopulateCanonicalNameToStructTypeMap(Dictionary<String, vmware.vapi.bindings.type.StructType> mapping)
        {
             // The check runs before any entry is written, so a null argument leaves nothing
             // half-filled. Without it, the first ContainsKey call inside Add would fail with a
             // NullReferenceException rather than an argument exception.
             if (mapping == null) {
                 // The exception is built with no parameter name and no message, so its ParamName
                 // is null. Callers can recognise this failure only by its type, not by inspecting
                 // which argument was rejected.
                 throw new ArgumentNullException();
             }
             // Each key is "com.evteto.model." followed by a snake_case name, paired with the
             // StructDefinitions member of the matching name. Each Value is read at the moment its
             // Add call runs. An exception thrown while reading a Value escapes this method and
             // leaves only the entries added before it.
             Add(mapping, "com.evteto.model.access_token_dto", evteto.model.StructDefinitions.accessTokenDto.Value);
             // Worked trace: once this line returns, looking up
             // "com.evteto.model.add_users_to_custom_group_request" in mapping yields the
             // StructType read from addUsersToCustomGroupRequest.Value. If the caller's dictionary
             // already held that key, Add throws here instead. Only the access_token_dto entry
             // from the line above would then be new in the dictionary.
             Add(mapping, "com.evteto.model.add_users_to_custom_group_request", evteto.model.StructDefinitions.addUsersToCustomGroupRequest.Value);
             Add(mapping, "com.evteto.model.all_service_definitions_response", evteto.model.StructDefinitions.allServiceDefinitionsResponse.Value);
             Add(mapping, "com.evteto.model.allowed_scopes_dto", evteto.model.StructDefinitions.allowedScopesDto.Value);
             Add(mapping, "com.evteto.model.api_token_details_dto", evteto.model.StructDefinitions.apiTokenDetailsDto.Value);
             Add(mapping, "com.evteto.model.assign_roles_to_member_response", evteto.model.StructDefinitions.assignRolesToMemberResponse.Value);
             Add(mapping, "com.evteto.model.assign_roles_to_members_request", evteto.model.StructDefinitions.assignRolesToMembersRequest.Value);
             Add(mapping, "com.evteto.model.assign_roles_to_members_response", evteto.model.StructDefinitions.assignRolesToMembersResponse.Value);
             Add(mapping, "com.evteto.model.assign_service_roles_to_service_clients_request", evteto.model.StructDefinitions.assignServiceRolesToServiceClientsRequest.Value);
             Add(mapping, "com.evteto.model.assigned_orgs_response", evteto.model.StructDefinitions.assignedOrgsResponse.Value);
             Add(mapping, "com.evteto.model.auth_client_dto", evteto.model.StructDefinitions.authClientDto.Value);
             Add(mapping, "com.evteto.model.base_role_binding_dto", evteto.model.StructDefinitions.baseRoleBindingDto.Value);
             Add(mapping, "com.evteto.model.base_scope", evteto.model.StructDefinitions.baseScope.Value);
             Add(mapping, "com.evteto.model.base_user_dto", evteto.model.StructDefinitions.baseUserDto.Value);
             Add(mapping, "com.evteto.model.base_user_with_profile_dto", evteto.model.StructDefinitions.baseUserWithProfileDto.Value);
             Add(mapping, "com.evteto.model.billing_engine_dto", evteto.model.StructDefinitions.billingEngineDto.Value);
             Add(mapping, "com.evteto.model.billing_engine_model", evteto.model.StructDefinitions.billingEngineModel.Value);
             Add(mapping, "com.evteto.model.client_id_and_secret_response", evteto.model.StructDefinitions.clientIdAndSecretResponse.Value);
             Add(mapping, "com.evteto.model.client_secret_owner_rotation_request", evteto.model.StructDefinitions.clientSecretOwnerRotationRequest.Value);
             Add(mapping, "com.evteto.model.client_secret_rotation_request", evteto.model.StructDefinitions.clientSecretRotationRequest.Value);
             Add(mapping, "com.evteto.model.create_custom_group_request", evteto.model.StructDefinitions.createCustomGroupRequest.Value);
             Add(mapping, "com.evteto.model.create_organization_request", evteto.model.StructDefinitions.createOrganizationRequest.Value);
             Add(mapping, "com.evteto.model.csp_open_id_configuration_dto", evteto.model.StructDefinitions.cspOpenIdConfigurationDto.Value);
             Add(mapping, "com.evteto.model.delete_clients_request", evteto.model.StructDefinitions.deleteClientsRequest.Value);
             Add(mapping, "com.evteto.model.expanded_auth_client_dto", evteto.model.StructDefinitions.expandedAuthClientDto.Value);
             Add(mapping, "com.evteto.model.expanded_group_dto", evteto.model.StructDefinitions.expandedGroupDto.Value);
             Add(mapping, "com.evteto.model.expanded_typed_user_dto", evteto.model.StructDefinitions.expandedTypedUserDto.Value);
             Add(mapping, "com.evteto.model.extended_username_dto", evteto.model.StructDefinitions.extendedUsernameDto.Value);
             Add(mapping, "com.evteto.model.get_api_token_details_request", evteto.model.StructDefinitions.getApiTokenDetailsRequest.Value);
             Add(mapping, "com.evteto.model.grant_service_access_request", evteto.model.StructDefinitions.grantServiceAccessRequest.Value);
             Add(mapping, "com.evteto.model.group_dto", evteto.model.StructDefinitions.groupDto.Value);
             Add(mapping, "com.evteto.model.id_dto", evteto.model.StructDefinitions.idDto.Value);
             Add(mapping, "com.evteto.model.id_ref_link_dto", evteto.model.StructDefinitions.idRefLinkDto.Value);
             Add(mapping, "com.evteto.model.id_token_dto", evteto.model.StructDefinitions.idTokenDto.Value);
             Add(mapping, "com.evteto.model.instance_assignment_update_request", evteto.model.StructDefinitions.instanceAssignmentUpdateRequest.Value);
             Add(mapping, "com.evteto.model.lean_user_dto", evteto.model.StructDefinitions.leanUserDto.Value);
             Add(mapping, "com.evteto.model.lean_user_profile_dto", evteto.model.StructDefinitions.leanUserProfileDto.Value);
             Add(mapping, "com.evteto.model.oidc_user_info_dto", evteto.model.StructDefinitions.oidcUserInfoDto.Value);
             // The key is compared as a whole string, so any code that resolves this type through
             // the map must use exactly the spelling "orgo_auth_app_request". Any other spelling
             // or splitting of the name finds no entry. The same applies to the response and
             // update keys on the next two lines.
             Add(mapping, "com.evteto.model.orgo_auth_app_request", evteto.model.StructDefinitions.orgoAuthAppRequest.Value);
             Add(mapping, "com.evteto.model.orgo_auth_app_response", evteto.model.StructDefinitions.orgoAuthAppResponse.Value);
             Add(mapping, "com.evteto.model.orgo_auth_app_update_request", evteto.model.StructDefinitions.orgoAuthAppUpdateRequest.Value);
             Add(mapping, "com.evteto.model.org_roles_search_term_dto", evteto.model.StructDefinitions.orgRolesSearchTermDto.Value);
             Add(mapping, "com.evteto.model.org_service_access_response", evteto.model.StructDefinitions.orgServiceAccessResponse.Value);
             Add(mapping, "com.evteto.model.org_services_dto", evteto.model.StructDefinitions.orgServicesDto.Value);
             Add(mapping, "com.evteto.model.organization_details_dto", evteto.model.StructDefinitions.organizationDetailsDto.Value);
             Add(mapping, "com.evteto.model.organization_dto", evteto.model.StructDefinitions.organizationDto.Value);
             Add(mapping, "com.evteto.model.organization_role_binding_dto", evteto.model.StructDefinitions.organizationRoleBindingDto.Value);
             Add(mapping, "com.evteto.model.organization_roles_response", evteto.model.StructDefinitions.organizationRolesResponse.Value);
             Add(mapping, "com.evteto.model.organization_scopes_dto", evteto.model.StructDefinitions.organizationScopesDto.Value);
             Add(mapping, "com.evteto.model.organizations_dto", evteto.model.StructDefinitions.organizationsDto.Value);
             // The paged_post_response_of_ keys and the paged_response_of_ keys that follow share
             // their suffixes but differ in their prefix. They map to different StructDefinitions
             // members, so neither replaces the other and the duplicate check in Add does not
             // fire. Example: expanded_group_dto appears here and again on the
             // paged_response_of_expanded_group_dto line as two separate entries.
             Add(mapping, "com.evteto.model.paged_post_response_of_expanded_group_dto", evteto.model.StructDefinitions.pagedPostResponseOfExpandedGroupDto.Value);
             Add(mapping, "com.evteto.model.paged_post_response_of_expanded_typed_user_dto", evteto.model.StructDefinitions.pagedPostResponseOfExpandedTypedUserDto.Value);
             Add(mapping, "com.evteto.model.paged_response_of_base_user_dto", evteto.model.StructDefinitions.pagedResponseOfBaseUserDto.Value);
             Add(mapping, "com.evteto.model.paged_response_of_expanded_auth_client_dto", evteto.model.StructDefinitions.pagedResponseOfExpandedAuthClientDto.Value);
             Add(mapping, "com.evteto.model.paged_response_of_expanded_group_dto", evteto.model.StructDefinitions.pagedResponseOfExpandedGroupDto.Value);
             Add(mapping, "com.evteto.model.paged_response_of_expanded_typed_user_dto", evteto.model.StructDefinitions.pagedResponseOfExpandedTypedUserDto.Value);
             Add(mapping, "com.evteto.model.paged_response_of_group_dto", evteto.model.StructDefinitions.pagedResponseOfGroupDto.Value);
             Add(mapping, "com.evteto.model.paged_response_of_orgo_auth_app_response", evteto.model.StructDefinitions.pagedResponseOfOrgoAuthAppResponse.Value);
             Add(mapping, "com.evteto.model.paged_response_of_org_service_access_response", evteto.model.StructDefinitions.pagedResponseOfOrgServiceAccessResponse.Value);
             Add(mapping, "com.evteto.model.paged_response_of_org_services_dto", evteto.model.StructDefinitions.pagedResponseOfOrgServicesDto.Value);
             Add(mapping, "com.evteto.model.paged_response_of_organization_dto", evteto.model.StructDefinitions.pagedResponseOfOrganizationDto.Value);
             Add(mapping, "com.evteto.model.paged_response_of_service_definition_org_dto", evteto.model.StructDefinitions.pagedResponseOfServiceDefinitionOrgDto.Value);
             Add(mapping, "com.evteto.model.paged_response_of_service_icon_response_dto", evteto.model.StructDefinitions.pagedResponseOfServiceIconResponseDto.Value);
             Add(mapping, "com.evteto.model.paged_response_of_service_instance_dto", evteto.model.StructDefinitions.pagedResponseOfServiceInstanceDto.Value);
             Add(mapping, "com.evteto.model.paged_response_of_service_invitation_dto", evteto.model.StructDefinitions.pagedResponseOfServiceInvitationDto.Value);
             Add(mapping, "com.evteto.model.paged_response_of_trial_response", evteto.model.StructDefinitions.pagedResponseOfTrialResponse.Value);
             Add(mapping, "com.evteto.model.paginated_response_of_tos_signature_response", evteto.model.StructDefinitions.paginatedResponseOfTosSignatureResponse.Value);
             Add(mapping, "com.evteto.model.partial_success_response_of_extended_username_dto", evteto.model.StructDefinitions.partialSuccessResponseOfExtendedUsernameDto.Value);
             // Here "ofstring" is joined with no underscore, and the
             // remove_groups_from_organization_response_ofstring key further down is written the
             // same way. A lookup must use this exact form, because the map does no normalising of
             // names.
             Add(mapping, "com.evteto.model.partial_success_response_ofstring", evteto.model.StructDefinitions.partialSuccessResponseOfstring.Value);
             Add(mapping, "com.evteto.model.public_key_dto", evteto.model.StructDefinitions.publicKeyDto.Value);
             Add(mapping, "com.evteto.model.ref_link_dto", evteto.model.StructDefinitions.refLinkDto.Value);
             Add(mapping, "com.evteto.model.ref_links_dto", evteto.model.StructDefinitions.refLinksDto.Value);
             Add(mapping, "com.evteto.model.remove_groups_from_org_request", evteto.model.StructDefinitions.removeGroupsFromOrgRequest.Value);
             Add(mapping, "com.evteto.model.remove_groups_from_organization_failure", evteto.model.StructDefinitions.removeGroupsFromOrganizationFailure.Value);
             Add(mapping, "com.evteto.model.remove_groups_from_organization_response_ofstring", evteto.model.StructDefinitions.removeGroupsFromOrganizationResponseOfstring.Value);
             Add(mapping, "com.evteto.model.remove_members_from_org_request", evteto.model.StructDefinitions.removeMembersFromOrgRequest.Value);
             Add(mapping, "com.evteto.model.remove_service_clients_from_org_request", evteto.model.StructDefinitions.removeServiceClientsFromOrgRequest.Value);
             Add(mapping, "com.evteto.model.remove_users_from_custom_group_request", evteto.model.StructDefinitions.removeUsersFromCustomGroupRequest.Value);
             Add(mapping, "com.evteto.model.remove_users_from_org_request", evteto.model.StructDefinitions.removeUsersFromOrgRequest.Value);
             Add(mapping, "com.evteto.model.remove_users_from_organization_request", evteto.model.StructDefinitions.removeUsersFromOrganizationRequest.Value);
             // The plain key and the _v2 key are registered side by side, each bound to its own
             // StructDefinitions member, so both stay resolvable. A later variant needs a key that
             // differs from every existing one. Otherwise Add throws on every run, even when the
             // dictionary starts out empty.
             Add(mapping, "com.evteto.model.remove_users_from_organization_request_v2", evteto.model.StructDefinitions.removeUsersFromOrganizationRequestV2.Value);
             Add(mapping, "com.evteto.model.role_dto", evteto.model.StructDefinitions.roleDto.Value);
             Add(mapping, "com.evteto.model.roles_dto", evteto.model.StructDefinitions.rolesDto.Value);
             Add(mapping, "com.evteto.model.roles_search_term_dto", evteto.model.StructDefinitions.rolesSearchTermDto.Value);
             Add(mapping, "com.evteto.model.search_groups_by_roles_request", evteto.model.StructDefinitions.searchGroupsByRolesRequest.Value);
             Add(mapping, "com.evteto.model.search_groups_response", evteto.model.StructDefinitions.searchGroupsResponse.Value);
             Add(mapping, "com.evteto.model.search_users_by_roles_request", evteto.model.StructDefinitions.searchUsersByRolesRequest.Value);
             Add(mapping, "com.evteto.model.search_users_response", evteto.model.StructDefinitions.searchUsersResponse.Value);
             Add(mapping, "com.evteto.model.service_access_action_details_dto", evteto.model.StructDefinitions.serviceAccessActionDetailsDto.Value);
             Add(mapping, "com.evteto.model.service_access_grant_task_dto", evteto.model.StructDefinitions.serviceAccessGrantTaskDto.Value);
             Add(mapping, "com.evteto.model.service_def", evteto.model.StructDefinitions.serviceDef.Value);
             Add(mapping, "com.evteto.model.service_definition_dto", evteto.model.StructDefinitions.serviceDefinitionDto.Value);
             Add(mapping, "com.evteto.model.service_definition_model", evteto.model.StructDefinitions.serviceDefinitionModel.Value);
             Add(mapping, "com.evteto.model.service_definition_org_dto", evteto.model.StructDefinitions.serviceDefinitionOrgDto.Value);
             Add(mapping, "com.evteto.model.service_definition_update_request", evteto.model.StructDefinitions.serviceDefinitionUpdateRequest.Value);
             Add(mapping, "com.evteto.model.service_definitions_dto", evteto.model.StructDefinitions.serviceDefinitionsDto.Value);
             Add(mapping, "com.evteto.model.service_family_dto", evteto.model.StructDefinitions.serviceFamilyDto.Value);
             Add(mapping, "com.evteto.model.service_icon_dto", evteto.model.StructDefinitions.serviceIconDto.Value);
             Add(mapping, "com.evteto.model.service_icon_response_dto", evteto.model.StructDefinitions.serviceIconResponseDto.Value);
             Add(mapping, "com.evteto.model.service_instance_dto", evteto.model.StructDefinitions.serviceInstanceDto.Value);
             Add(mapping, "com.evteto.model.service_instance_lean_dto", evteto.model.StructDefinitions.serviceInstanceLeanDto.Value);
             Add(mapping, "com.evteto.model.service_instance_update_dto", evteto.model.StructDefinitions.serviceInstanceUpdateDto.Value);
             Add(mapping, "com.evteto.model.service_invitation_dto", evteto.model.StructDefinitions.serviceInvitationDto.Value);
             Add(mapping, "com.evteto.model.service_invitation_request", evteto.model.StructDefinitions.serviceInvitationRequest.Value);
             Add(mapping, "com.evteto.model.service_invitation_response", evteto.model.StructDefinitions.serviceInvitationResponse.Value);
             Add(mapping, "com.evteto.model.service_metadata_paginated_response", evteto.model.StructDefinitions.serviceMetadataPaginatedResponse.Value);
             Add(mapping, "com.evteto.model.service_metadata_response", evteto.model.StructDefinitions.serviceMetadataResponse.Value);
             Add(mapping, "com.evteto.model.service_operational_data_dto", evteto.model.StructDefinitions.serviceOperationalDataDto.Value);
             Add(mapping, "com.evteto.model.service_operational_data_extended_dto", evteto.model.StructDefinitions.serviceOperationalDataExtendedDto.Value);
             Add(mapping, "com.evteto.model.service_operational_data_model", evteto.model.StructDefinitions.serviceOperationalDataModel.Value);
             Add(mapping, "com.evteto.model.service_role", evteto.model.StructDefinitions.serviceRole.Value);
             Add(mapping, "com.evteto.model.service_role_binding_dto", evteto.model.StructDefinitions.serviceRoleBindingDto.Value);
             Add(mapping, "com.evteto.model.service_role_deletion_task_response", evteto.model.StructDefinitions.serviceRoleDeletionTaskResponse.Value);
             Add(mapping, "com.evteto.model.service_role_dto", evteto.model.StructDefinitions.serviceRoleDto.Value);
             Add(mapping, "com.evteto.model.service_role_search_term_dto", evteto.model.StructDefinitions.serviceRoleSearchTermDto.Value);
             Add(mapping, "com.evteto.model.service_role_update_dto", evteto.model.StructDefinitions.serviceRoleUpdateDto.Value);
             Add(mapping, "com.evteto.model.service_roles_dto", evteto.model.StructDefinitions.serviceRolesDto.Value);
             Add(mapping, "com.evteto.model.service_roles_model", evteto.model.StructDefinitions.serviceRolesModel.Value);
             Add(mapping, "com.evteto.model.service_roles_response", evteto.model.StructDefinitions.serviceRolesResponse.Value);
             Add(mapping, "com.evteto.model.service_roles_search_term_dto", evteto.model.StructDefinitions.serviceRolesSearchTermDto.Value);
             Add(mapping, "com.evteto.model.service_roles_with_id_dto", evteto.model.StructDefinitions.serviceRolesWithIdDto.Value);
             Add(mapping, "com.evteto.model.service_scope", evteto.model.StructDefinitions.serviceScope.Value);
             Add(mapping, "com.evteto.model.service_scopes_dto", evteto.model.StructDefinitions.serviceScopesDto.Value);
             Add(mapping, "com.evteto.model.service_seller", evteto.model.StructDefinitions.serviceSeller.Value);
             Add(mapping, "com.evteto.model.service_trial_action_details_dto", evteto.model.StructDefinitions.serviceTrialActionDetailsDto.Value);
             Add(mapping, "com.evteto.model.service_trial_details_dto", evteto.model.StructDefinitions.serviceTrialDetailsDto.Value);
             Add(mapping, "com.evteto.model.service_urls_dto", evteto.model.StructDefinitions.serviceUrlsDto.Value);
             Add(mapping, "com.evteto.model.service_urls_model", evteto.model.StructDefinitions.serviceUrlsModel.Value);
             Add(mapping, "com.evteto.model.source_org_dto", evteto.model.StructDefinitions.sourceOrgDto.Value);
             Add(mapping, "com.evteto.model.sub_service_dto", evteto.model.StructDefinitions.subServiceDto.Value);
             Add(mapping, "com.evteto.model.subscription_lifecycle_event_handlers_dto", evteto.model.StructDefinitions.subscriptionLifecycleEventHandlersDto.Value);
             Add(mapping, "com.evteto.model.subscription_lifecycle_event_handlers_model", evteto.model.StructDefinitions.subscriptionLifecycleEventHandlersModel.Value);
             Add(mapping, "com.evteto.model.token_introspection_response", evteto.model.StructDefinitions.tokenIntrospectionResponse.Value);
             Add(mapping, "com.evteto.model.tos_signature_creation_request", evteto.model.StructDefinitions.tosSignatureCreationRequest.Value);
             Add(mapping, "com.evteto.model.tos_signature_response", evteto.model.StructDefinitions.tosSignatureResponse.Value);
             Add(mapping, "com.evteto.model.trial_response", evteto.model.StructDefinitions.trialResponse.Value);
             Add(mapping, "com.evteto.model.typed_service_role_dto", evteto.model.StructDefinitions.typedServiceRoleDto.Value);
             Add(mapping, "com.evteto.model.typed_service_roles_dto", evteto.model.StructDefinitions.typedServiceRolesDto.Value);
             Add(mapping, "com.evteto.model.update_auth_clients_scopes_request", evteto.model.StructDefinitions.updateAuthClientsScopesRequest.Value);
             Add(mapping, "com.evteto.model.update_client_raw_scopes_request", evteto.model.StructDefinitions.updateClientRawScopesRequest.Value);
             Add(mapping, "com.evteto.model.update_client_services_scopes_request", evteto.model.StructDefinitions.updateClientServicesScopesRequest.Value);
             Add(mapping, "com.evteto.model.update_custom_group_request", evteto.model.StructDefinitions.updateCustomGroupRequest.Value);
             Add(mapping, "com.evteto.model.update_group_roles_request", evteto.model.StructDefinitions.updateGroupRolesRequest.Value);
             Add(mapping, "com.evteto.model.update_member_roles_request", evteto.model.StructDefinitions.updateMemberRolesRequest.Value);
             // The key "updateo_auth_client_request" is paired with updateoAuthClientRequest
             // exactly as written. Callers that look it up must pass this precise string.
             Add(mapping, "com.evteto.model.updateo_auth_client_request", evteto.model.StructDefinitions.updateoAuthClientRequest.Value);
             Add(mapping, "com.evteto.model.update_roles_request_of_base_role_binding_dto", evteto.model.StructDefinitions.updateRolesRequestOfBaseRoleBindingDto.Value);
             Add(mapping, "com.evteto.model.update_service_definition_access_type_request", evteto.model.StructDefinitions.updateServiceDefinitionAccessTypeRequest.Value);
             Add(mapping, "com.evteto.model.update_service_roles_request", evteto.model.StructDefinitions.updateServiceRolesRequest.Value);
             Add(mapping, "com.evteto.model.url_response", evteto.model.StructDefinitions.urlResponse.Value);
             Add(mapping, "com.evteto.model.user_and_roles_dto", evteto.model.StructDefinitions.userAndRolesDto.Value);
             Add(mapping, "com.evteto.model.user_dto", evteto.model.StructDefinitions.userDto.Value);
             Add(mapping, "com.evteto.model.user_groups_response", evteto.model.StructDefinitions.userGroupsResponse.Value);
             Add(mapping, "com.evteto.model.user_info_dto", evteto.model.StructDefinitions.userInfoDto.Value);
             Add(mapping, "com.evteto.model.user_locale_preferences_dto", evteto.model.StructDefinitions.userLocalePreferencesDto.Value);
             Add(mapping, "com.evteto.model.user_org_info", evteto.model.StructDefinitions.userOrgInfo.Value);
             Add(mapping, "com.evteto.model.user_organization_invitation_response", evteto.model.StructDefinitions.userOrganizationInvitationResponse.Value);
             Add(mapping, "com.evteto.model.user_profile_dto", evteto.model.StructDefinitions.userProfileDto.Value);
             Add(mapping, "com.evteto.model.user_profile_metadata_dto", evteto.model.StructDefinitions.userProfileMetadataDto.Value);
             Add(mapping, "com.evteto.model.user_service_roles_response", evteto.model.StructDefinitions.userServiceRolesResponse.Value);
             Add(mapping, "com.evteto.model.user_service_roles_update_request", evteto.model.StructDefinitions.userServiceRolesUpdateRequest.Value);
             Add(mapping, "com.evteto.model.users_dto", evteto.model.StructDefinitions.usersDto.Value);
             Add(mapping, "com.evteto.model.users_locale_preference_item", evteto.model.StructDefinitions.usersLocalePreferenceItem.Value);
             Add(mapping, "com.evteto.model.users_locale_preferences_request", evteto.model.StructDefinitions.usersLocalePreferencesRequest.Value);
             Add(mapping, "com.evteto.model.users_locale_preferences_response", evteto.model.StructDefinitions.usersLocalePreferencesResponse.Value);
             // This is the last pair, so once it returns the map holds every name listed above. A
             // new entry can go anywhere in the sequence. Its position only decides which entries
             // are already present when an exception from a Value read or from Add stops the
             // method part way. Its key must not repeat any key in this list, because that would
             // make Add throw on every run regardless of the dictionary's starting contents.
             Add(mapping, "com.evteto.model.users_organization_invitation_request", evteto.model.StructDefinitions.usersOrganizationInvitationRequest.Value);
            }

        /// <summary>
        /// Every pair passes through this helper, and mapping is known to be non-null because the
        /// public method checked it first. The helper does not inspect key or structType. A null
        /// key would make ContainsKey throw ArgumentNullException, and structType is stored exactly
        /// as it was read from StructDefinitions.
        /// </summary>
        private static void Add(Dictionary<String, vmware.vapi.bindings.type.StructType> mapping, String key, vmware.vapi.bindings.type.StructType structType)
        {
            // The key is checked before writing so that the error can name the colliding key.
            // Dictionary.Add would also reject a duplicate, but with its own message. Example:
            // calling the public method twice on the same dictionary fails here at the very first
            // key, access_token_dto. That second call adds no entries.
            if (mapping.ContainsKey(key))
            {
                // The message includes the full canonical name that collided. The exception type
                // is ArgumentException, and ArgumentNullException derives from it, so a handler
                // catching ArgumentException also catches the null-dictionary case from the public
                // method. Whatever entries were added before the collision remain in the caller's
                // dictionary.
                throw new System.ArgumentException("Two structures with the same canonical name detected: " + key + ". Unable to populate the map.");
            }
            // This line is reached only after ContainsKey reported the key absent, so Add succeeds
            // as long as nothing else writes to the dictionary between the two calls. The check
            // and the write are separate steps and nothing here locks the dictionary. A dictionary
            // shared with other threads while it is being filled gets no protection from this
            // code.
            mapping.Add(key, structType);
        }
     }
}
