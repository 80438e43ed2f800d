/*
 * Builds, on first use, the vAPI binding type for each model class. Each public static member
 * wraps a factory in a Lazy<StructType>. The factory fills a Dictionary that maps wire keys to
 * IType values, then passes it to StructType with a dotted struct name and the model's CLR type. A
 * field not wrapped in OptionalType is required. Nested structs are reached only through a
 * TypeReferenceImpl over a Lazy<IType>, which reads the other member's Value when that reference
 * is resolved rather than when this member is built. A Lazy<T> built from a Func runs its factory
 * once across threads and caches the result, or caches the exception if the factory throws.
 */
using System;
using System.Collections.Generic;
using vmware.vapi.bindings.type;
using vmware.vapi.data;

namespace evteto.model {
    /// <summary>
    /// The binding type of every model struct, one member per class, named lowerFirst(class).
    /// Field keys are the wire names each model writes in _GetDataValue; a field is optional
    /// unless the model's docs mark it required. Nested models are lazy references, so the
    /// members may be read in any order.
    /// </summary>
    public partial class StructDefinitions {
        /// <summary>
        /// Binding for a token reply whose keys are snake_case, unlike the camelCase most members
        /// use. Four of its six fields are bare types and so required: refresh_token, expires_in,
        /// access_token and token_type. Only scope and id_token are wrapped in OptionalType and may
        /// be absent. expires_in is an IntegerType, so it carries a number, not a string.
        /// </summary>
        public static Lazy<StructType> accessTokenDto = new Lazy<StructType>(() => {
            // Dictionary.Add throws ArgumentException on a repeated key, so each key may appear
            // only once per member. The throw happens inside the Lazy factory, so it surfaces on
            // the first read of Value. Lazy caches that exception, so every later read throws it
            // again.
            var fields = new Dictionary<string, IType>();
            fields.Add("refresh_token", new StringType());
            fields.Add("expires_in", new IntegerType());
            fields.Add("access_token", new StringType());
            fields.Add("scope", new OptionalType(new StringType()));
            fields.Add("id_token", new OptionalType(new StringType()));
            fields.Add("token_type", new StringType());
            // The struct name is com.evteto.model followed by the class name in snake case:
            // AccessTokenDto becomes access_token_dto. The typeof argument ties the struct to that
            // class. The three trailing arguments are null, false, null in every member here.
            return new StructType("com.evteto.model.access_token_dto", fields, typeof(AccessTokenDto), null, false, null);
        });

        /// <summary>
        /// Both fields are bare types, so both are required, which is rare among the request
        /// bindings here. notifyUsers must be a boolean and usernamesToAdd a list of strings.
        /// </summary>
        public static Lazy<StructType> addUsersToCustomGroupRequest = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("notifyUsers", new BooleanType());
            fields.Add("usernamesToAdd", new ListType(new StringType()));
            return new StructType("com.evteto.model.add_users_to_custom_group_request", fields, typeof(AddUsersToCustomGroupRequest), null, false, null);
        });

        /// <summary>
        /// Both fields are required. results holds serviceDefinitionsDto structs, the plural-named
        /// binding, not serviceDefinitionDto. The two have different field sets, so pointing the
        /// reference at the other one changes what each element may carry.
        /// </summary>
        public static Lazy<StructType> allServiceDefinitionsResponse = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("serviceDefinitionLinks", new ListType(new StringType()));
            // Building this member does not read serviceDefinitionsDto.Value. The read sits inside
            // a Lazy<IType> and runs only when the reference is resolved, which is why
            // serviceDefinitionsDto can be declared further down without a null at static
            // initialisation.
            fields.Add("results", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceDefinitionsDto.Value))));
            return new StructType("com.evteto.model.all_service_definitions_response", fields, typeof(AllServiceDefinitionsResponse), null, false, null);
        });

        /// <summary>
        /// Scope set with three optional parts: servicesScopes as a list of serviceScopesDto,
        /// generalScopes as plain strings, and organizationScopes as one organizationScopesDto
        /// rather than a list. apiTokenDetailsDto and the three orgoAuthApp members embed it as
        /// allowedScopes. authClientDto uses the same key for a plain string list instead.
        /// </summary>
        public static Lazy<StructType> allowedScopesDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Only the outer list is wrapped in OptionalType. The whole servicesScopes list may be
            // missing, but the elements inside a present list are bare struct references.
            fields.Add("servicesScopes", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceScopesDto.Value)))));
            fields.Add("generalScopes", new OptionalType(new ListType(new StringType())));
            fields.Add("organizationScopes", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.organizationScopesDto.Value))));
            return new StructType("com.evteto.model.allowed_scopes_dto", fields, typeof(AllowedScopesDto), null, false, null);
        });

        /// <summary>
        /// Every one of its eleven fields is a bare type, so all are required, including the nested
        /// allowedScopes. createdAt, expiresAt and lastUsedAt are IntegerType, not DateTimeType, so
        /// these times travel as numbers.
        /// </summary>
        public static Lazy<StructType> apiTokenDetailsDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("createdAt", new IntegerType());
            fields.Add("userId", new StringType());
            fields.Add("orgId", new StringType());
            fields.Add("acct", new StringType());
            fields.Add("expiresAt", new IntegerType());
            fields.Add("token", new StringType());
            fields.Add("idpId", new StringType());
            fields.Add("lastUsedAt", new IntegerType());
            fields.Add("username", new StringType());
            fields.Add("tokenName", new StringType());
            // Because this reference is not wrapped in OptionalType, a token details value must
            // contain an allowedScopes struct, even one whose own three optional fields are all
            // absent.
            fields.Add("allowedScopes", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.allowedScopesDto.Value)));
            return new StructType("com.evteto.model.api_token_details_dto", fields, typeof(ApiTokenDetailsDto), null, false, null);
        });

        /// <summary>
        /// Per-member outcome with an optional message and an optional id. It is the element type
        /// of assignRolesToMembersResponse.failures.
        /// </summary>
        public static Lazy<StructType> assignRolesToMemberResponse = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("message", new OptionalType(new StringType()));
            fields.Add("id", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.assign_roles_to_member_response", fields, typeof(AssignRolesToMemberResponse), null, false, null);
        });

        /// <summary>
        /// Organization roles can be given as baseRoleBindingDto structs in organizationRoles or as
        /// plain names in organizationRoleNames. All four fields are optional, so the binding
        /// itself does not force either form, or the ids list, to be present. Service roles use
        /// serviceRolesWithIdDto, which groups bindings under a service definition id.
        /// </summary>
        public static Lazy<StructType> assignRolesToMembersRequest = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("ids", new OptionalType(new ListType(new StringType())));
            fields.Add("serviceRoles", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceRolesWithIdDto.Value)))));
            fields.Add("organizationRoles", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.baseRoleBindingDto.Value)))));
            fields.Add("organizationRoleNames", new OptionalType(new ListType(new StringType())));
            return new StructType("com.evteto.model.assign_roles_to_members_request", fields, typeof(AssignRolesToMembersRequest), null, false, null);
        });

        /// <summary>
        /// Holds only failures. A value with no failures key still fits, because the list is
        /// optional.
        /// </summary>
        public static Lazy<StructType> assignRolesToMembersResponse = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("failures", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.assignRolesToMemberResponse.Value)))));
            return new StructType("com.evteto.model.assign_roles_to_members_response", fields, typeof(AssignRolesToMembersResponse), null, false, null);
        });

        /// <summary>
        /// Service roles are flat serviceRoleBindingDto entries, or names in serviceRoleNames, with
        /// one serviceDefinitionId for the whole request. assignRolesToMembersRequest instead nests
        /// roles per service through serviceRolesWithIdDto.
        /// </summary>
        public static Lazy<StructType> assignServiceRolesToServiceClientsRequest = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("serviceDefinitionId", new OptionalType(new StringType()));
            fields.Add("serviceRoles", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceRoleBindingDto.Value)))));
            fields.Add("serviceRoleNames", new OptionalType(new ListType(new StringType())));
            fields.Add("clientIds", new OptionalType(new ListType(new StringType())));
            return new StructType("com.evteto.model.assign_service_roles_to_service_clients_request", fields, typeof(AssignServiceRolesToServiceClientsRequest), null, false, null);
        });

        /// <summary>
        /// One optional list of organization id strings.
        /// </summary>
        public static Lazy<StructType> assignedOrgsResponse = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("assignedOrgIds", new OptionalType(new ListType(new StringType())));
            return new StructType("com.evteto.model.assigned_orgs_response", fields, typeof(AssignedOrgsResponse), null, false, null);
        });

        /// <summary>
        /// All ten fields are optional. refreshTokenTTL, accessTokenTTL and maxGroupsInIdToken are
        /// integers. allowedScopes here is a list of strings, not the allowedScopesDto struct the
        /// orgoAuthApp members use, so the same key has a different shape depending on the struct.
        /// </summary>
        public static Lazy<StructType> authClientDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("refLink", new OptionalType(new StringType()));
            fields.Add("id", new OptionalType(new StringType()));
            fields.Add("refreshTokenTTL", new OptionalType(new IntegerType()));
            fields.Add("accessTokenTTL", new OptionalType(new IntegerType()));
            fields.Add("maxGroupsInIdToken", new OptionalType(new IntegerType()));
            fields.Add("grantTypes", new OptionalType(new ListType(new StringType())));
            fields.Add("secret", new OptionalType(new StringType()));
            fields.Add("redirectUris", new OptionalType(new ListType(new StringType())));
            fields.Add("resourceLink", new OptionalType(new StringType()));
            fields.Add("allowedScopes", new OptionalType(new ListType(new StringType())));
            return new StructType("com.evteto.model.auth_client_dto", fields, typeof(AuthClientDto), null, false, null);
        });

        /// <summary>
        /// Smallest role binding: name and membershipType. organizationRoleBindingDto adds
        /// displayName and serviceRoleBindingDto adds resource. Request members such as
        /// assignRolesToMembersRequest, updateRolesRequestOfBaseRoleBindingDto and
        /// usersOrganizationInvitationRequest list this smaller form.
        /// </summary>
        public static Lazy<StructType> baseRoleBindingDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("membershipType", new OptionalType(new StringType()));
            fields.Add("name", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.base_role_binding_dto", fields, typeof(BaseRoleBindingDto), null, false, null);
        });

        /// <summary>
        /// One optional name. It is the element of organizationScopesDto.roles, whereas service
        /// scopes use serviceScope, which also has resource.
        /// </summary>
        public static Lazy<StructType> baseScope = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("name", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.base_scope", fields, typeof(BaseScope), null, false, null);
        });

        /// <summary>
        /// User summary with nine optional fields, of which accessible is the only boolean.
        /// baseUserWithProfileDto repeats these keys and adds userProfile.
        /// pagedResponseOfBaseUserDto lists these structs.
        /// </summary>
        public static Lazy<StructType> baseUserDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("userId", new OptionalType(new StringType()));
            fields.Add("acct", new OptionalType(new StringType()));
            fields.Add("domain", new OptionalType(new StringType()));
            fields.Add("email", new OptionalType(new StringType()));
            fields.Add("lastName", new OptionalType(new StringType()));
            fields.Add("idpId", new OptionalType(new StringType()));
            fields.Add("username", new OptionalType(new StringType()));
            fields.Add("accessible", new OptionalType(new BooleanType()));
            fields.Add("firstName", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.base_user_dto", fields, typeof(BaseUserDto), null, false, null);
        });

        /// <summary>
        /// Same nine keys as baseUserDto plus userProfile. userProfile points to
        /// userLocalePreferencesDto, which has only language and locale, not to the fuller
        /// leanUserProfileDto that leanUserDto and userDto use. expandedTypedUserDto embeds this
        /// struct as user.
        /// </summary>
        public static Lazy<StructType> baseUserWithProfileDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("userId", new OptionalType(new StringType()));
            fields.Add("acct", new OptionalType(new StringType()));
            fields.Add("userProfile", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.userLocalePreferencesDto.Value))));
            fields.Add("domain", new OptionalType(new StringType()));
            fields.Add("email", new OptionalType(new StringType()));
            fields.Add("lastName", new OptionalType(new StringType()));
            fields.Add("idpId", new OptionalType(new StringType()));
            fields.Add("username", new OptionalType(new StringType()));
            fields.Add("accessible", new OptionalType(new BooleanType()));
            fields.Add("firstName", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.base_user_with_profile_dto", fields, typeof(BaseUserWithProfileDto), null, false, null);
        });

        /// <summary>
        /// name plus isDefault. billingEngineModel holds the same two values under name and
        /// default, so these two bindings use different keys for matching content.
        /// serviceDefinitionDto, serviceDefinitionsDto and serviceDefinitionUpdateRequest list this
        /// form.
        /// </summary>
        public static Lazy<StructType> billingEngineDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("isDefault", new OptionalType(new BooleanType()));
            return new StructType("com.evteto.model.billing_engine_dto", fields, typeof(BillingEngineDto), null, false, null);
        });

        /// <summary>
        /// Its flag key is the string default, a C# keyword, which is allowed because it is only a
        /// dictionary key. serviceDefinitionModel lists these under supported-billing-engines.
        /// </summary>
        public static Lazy<StructType> billingEngineModel = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("default", new OptionalType(new BooleanType()));
            fields.Add("name", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.billing_engine_model", fields, typeof(BillingEngineModel), null, false, null);
        });

        /// <summary>
        /// Two optional strings, clientId and clientSecret.
        /// </summary>
        public static Lazy<StructType> clientIdAndSecretResponse = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("clientId", new OptionalType(new StringType()));
            fields.Add("clientSecret", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.client_id_and_secret_response", fields, typeof(ClientIdAndSecretResponse), null, false, null);
        });

        /// <summary>
        /// Has the same two optional keys as clientSecretRotationRequest but stays a separate
        /// binding with its own struct name and class. secretRotationExpirationInSeconds is an
        /// integer.
        /// </summary>
        public static Lazy<StructType> clientSecretOwnerRotationRequest = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("newClientSecret", new OptionalType(new StringType()));
            fields.Add("secretRotationExpirationInSeconds", new OptionalType(new IntegerType()));
            return new StructType("com.evteto.model.client_secret_owner_rotation_request", fields, typeof(ClientSecretOwnerRotationRequest), null, false, null);
        });

        /// <summary>
        /// Its factory builds its own dictionary, so editing these keys does not change
        /// clientSecretOwnerRotationRequest, even though the two currently match.
        /// </summary>
        public static Lazy<StructType> clientSecretRotationRequest = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("newClientSecret", new OptionalType(new StringType()));
            fields.Add("secretRotationExpirationInSeconds", new OptionalType(new IntegerType()));
            return new StructType("com.evteto.model.client_secret_rotation_request", fields, typeof(ClientSecretRotationRequest), null, false, null);
        });

        /// <summary>
        /// name and description, both optional. updateCustomGroupRequest has the same two keys in a
        /// separate dictionary, so a change to one does not carry over to the other.
        /// </summary>
        public static Lazy<StructType> createCustomGroupRequest = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("description", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.create_custom_group_request", fields, typeof(CreateCustomGroupRequest), null, false, null);
        });

        /// <summary>
        /// Only an optional displayName.
        /// </summary>
        public static Lazy<StructType> createOrganizationRequest = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("displayName", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.create_organization_request", fields, typeof(CreateOrganizationRequest), null, false, null);
        });

        /// <summary>
        /// Keys follow the snake_case names of an OpenID Connect discovery document, so they are
        /// kept as written rather than camelCased. All thirteen fields are optional. The
        /// *_supported entries are string lists, while the endpoints, issuer and jwks_uri are
        /// single strings.
        /// </summary>
        public static Lazy<StructType> cspOpenIdConfigurationDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("code_challenge_methods_supported", new OptionalType(new ListType(new StringType())));
            fields.Add("end_session_endpoint", new OptionalType(new StringType()));
            fields.Add("authorization_endpoint", new OptionalType(new StringType()));
            fields.Add("id_token_signing_alg_values_supported", new OptionalType(new ListType(new StringType())));
            fields.Add("userinfo_endpoint", new OptionalType(new StringType()));
            fields.Add("response_types_supported", new OptionalType(new ListType(new StringType())));
            fields.Add("issuer", new OptionalType(new StringType()));
            fields.Add("jwks_uri", new OptionalType(new StringType()));
            fields.Add("token_endpoint", new OptionalType(new StringType()));
            fields.Add("scopes_supported", new OptionalType(new ListType(new StringType())));
            fields.Add("token_endpoint_auth_methods_supported", new OptionalType(new ListType(new StringType())));
            fields.Add("subject_types_supported", new OptionalType(new ListType(new StringType())));
            fields.Add("claims_supported", new OptionalType(new ListType(new StringType())));
            return new StructType("com.evteto.model.csp_open_id_configuration_dto", fields, typeof(CspOpenIdConfigurationDto), null, false, null);
        });

        /// <summary>
        /// One optional list of client id strings to delete.
        /// </summary>
        public static Lazy<StructType> deleteClientsRequest = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("clientIdsToDelete", new OptionalType(new ListType(new StringType())));
            return new StructType("com.evteto.model.delete_clients_request", fields, typeof(DeleteClientsRequest), null, false, null);
        });

        /// <summary>
        /// Client together with its roles. organizationRoles holds organizationRoleBindingDto
        /// structs, serviceRoles holds per-service serviceRolesWithIdDto groups, and sourceOrg is a
        /// single sourceOrgDto. pagedResponseOfExpandedAuthClientDto lists these.
        /// </summary>
        public static Lazy<StructType> expandedAuthClientDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("organizationRoles", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.organizationRoleBindingDto.Value)))));
            fields.Add("displayName", new OptionalType(new StringType()));
            fields.Add("id", new OptionalType(new StringType()));
            fields.Add("serviceRoles", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceRolesWithIdDto.Value)))));
            fields.Add("description", new OptionalType(new StringType()));
            fields.Add("sourceOrg", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.sourceOrgDto.Value))));
            return new StructType("com.evteto.model.expanded_auth_client_dto", fields, typeof(ExpandedAuthClientDto), null, false, null);
        });

        /// <summary>
        /// groupDto's six keys plus organizationRoles and serviceRoles. It is the element of
        /// pagedPostResponseOfExpandedGroupDto, pagedResponseOfExpandedGroupDto,
        /// searchGroupsResponse and userOrganizationInvitationResponse.customGroups, so a change
        /// here alters all four.
        /// </summary>
        public static Lazy<StructType> expandedGroupDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("organizationRoles", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.organizationRoleBindingDto.Value)))));
            fields.Add("displayName", new OptionalType(new StringType()));
            fields.Add("usersCount", new OptionalType(new IntegerType()));
            fields.Add("description", new OptionalType(new StringType()));
            fields.Add("groupType", new OptionalType(new StringType()));
            fields.Add("serviceRoles", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceRolesWithIdDto.Value)))));
            fields.Add("domain", new OptionalType(new StringType()));
            fields.Add("id", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.expanded_group_dto", fields, typeof(ExpandedGroupDto), null, false, null);
        });

        /// <summary>
        /// Service roles use typedServiceRolesDto, whose entries are typedServiceRoleDto with an
        /// extra roleName, rather than the serviceRolesWithIdDto used by the other expanded
        /// members. user is a baseUserWithProfileDto and orgId is a plain string.
        /// </summary>
        public static Lazy<StructType> expandedTypedUserDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("organizationRoles", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.organizationRoleBindingDto.Value)))));
            fields.Add("serviceRoles", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.typedServiceRolesDto.Value)))));
            fields.Add("orgId", new OptionalType(new StringType()));
            fields.Add("user", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.baseUserWithProfileDto.Value))));
            return new StructType("com.evteto.model.expanded_typed_user_dto", fields, typeof(ExpandedTypedUserDto), null, false, null);
        });

        /// <summary>
        /// A username paired with idpId. partialSuccessResponseOfExtendedUsernameDto and
        /// removeUsersFromOrganizationRequest list these structs.
        /// </summary>
        public static Lazy<StructType> extendedUsernameDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("username", new OptionalType(new StringType()));
            fields.Add("idpId", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.extended_username_dto", fields, typeof(ExtendedUsernameDto), null, false, null);
        });

        /// <summary>
        /// One optional tokenValue string.
        /// </summary>
        public static Lazy<StructType> getApiTokenDetailsRequest = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("tokenValue", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.get_api_token_details_request", fields, typeof(GetApiTokenDetailsRequest), null, false, null);
        });

        /// <summary>
        /// isTosPreSigned is the boolean key here. serviceAccessGrantTaskDto has a similar flag
        /// under tosPreSigned, so the two keys are different strings and are not interchangeable.
        /// </summary>
        public static Lazy<StructType> grantServiceAccessRequest = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("serviceDefinitionId", new OptionalType(new StringType()));
            fields.Add("isTosPreSigned", new OptionalType(new BooleanType()));
            fields.Add("orgId", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.grant_service_access_request", fields, typeof(GrantServiceAccessRequest), null, false, null);
        });

        /// <summary>
        /// Flat group record with usersCount as an integer and five optional strings.
        /// pagedResponseOfGroupDto and userGroupsResponse list it, and expandedGroupDto repeats its
        /// keys.
        /// </summary>
        public static Lazy<StructType> groupDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("usersCount", new OptionalType(new IntegerType()));
            fields.Add("displayName", new OptionalType(new StringType()));
            fields.Add("id", new OptionalType(new StringType()));
            fields.Add("description", new OptionalType(new StringType()));
            fields.Add("domain", new OptionalType(new StringType()));
            fields.Add("groupType", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.group_dto", fields, typeof(GroupDto), null, false, null);
        });

        /// <summary>
        /// One optional id string.
        /// </summary>
        public static Lazy<StructType> idDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("id", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.id_dto", fields, typeof(IdDto), null, false, null);
        });

        /// <summary>
        /// id and refLink, both optional strings.
        /// </summary>
        public static Lazy<StructType> idRefLinkDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("refLink", new OptionalType(new StringType()));
            fields.Add("id", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.id_ref_link_dto", fields, typeof(IdRefLinkDto), null, false, null);
        });

        /// <summary>
        /// One idToken key in camelCase, unlike the id_token key in accessTokenDto.
        /// </summary>
        public static Lazy<StructType> idTokenDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("idToken", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.id_token_dto", fields, typeof(IdTokenDto), null, false, null);
        });

        /// <summary>
        /// Two independent optional string lists, org ids to add and org ids to remove. Nothing in
        /// the binding stops the same id from appearing in both.
        /// </summary>
        public static Lazy<StructType> instanceAssignmentUpdateRequest = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("orgIdsToRemove", new OptionalType(new ListType(new StringType())));
            fields.Add("orgIdsToAdd", new OptionalType(new ListType(new StringType())));
            return new StructType("com.evteto.model.instance_assignment_update_request", fields, typeof(InstanceAssignmentUpdateRequest), null, false, null);
        });

        /// <summary>
        /// Eight optional fields. userProfile is a leanUserProfileDto, the same nested type userDto
        /// uses.
        /// </summary>
        public static Lazy<StructType> leanUserDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("email", new OptionalType(new StringType()));
            fields.Add("refLink", new OptionalType(new StringType()));
            fields.Add("lastName", new OptionalType(new StringType()));
            fields.Add("acct", new OptionalType(new StringType()));
            fields.Add("userProfile", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.leanUserProfileDto.Value))));
            fields.Add("userId", new OptionalType(new StringType()));
            fields.Add("username", new OptionalType(new StringType()));
            fields.Add("firstName", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.lean_user_dto", fields, typeof(LeanUserDto), null, false, null);
        });

        /// <summary>
        /// isFederated is the only boolean. The other five fields are optional strings.
        /// </summary>
        public static Lazy<StructType> leanUserProfileDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("language", new OptionalType(new StringType()));
            fields.Add("defaultOrgId", new OptionalType(new StringType()));
            fields.Add("locale", new OptionalType(new StringType()));
            fields.Add("linkedUserIdAccount", new OptionalType(new StringType()));
            fields.Add("customerNumber", new OptionalType(new StringType()));
            fields.Add("isFederated", new OptionalType(new BooleanType()));
            return new StructType("com.evteto.model.lean_user_profile_dto", fields, typeof(LeanUserProfileDto), null, false, null);
        });

        /// <summary>
        /// Mixes OpenID Connect claim names such as sub, given_name, family_name and email_verified
        /// with keys such as acct, domain, context and context_name. group_names and group_ids are
        /// separate string lists, so nothing in the binding pairs a name with its id.
        /// </summary>
        public static Lazy<StructType> oidcUserInfoDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("context_name", new OptionalType(new StringType()));
            fields.Add("acct", new OptionalType(new StringType()));
            fields.Add("domain", new OptionalType(new StringType()));
            fields.Add("email", new OptionalType(new StringType()));
            fields.Add("family_name", new OptionalType(new StringType()));
            fields.Add("group_names", new OptionalType(new ListType(new StringType())));
            fields.Add("username", new OptionalType(new StringType()));
            fields.Add("sub", new OptionalType(new StringType()));
            fields.Add("email_verified", new OptionalType(new BooleanType()));
            fields.Add("group_ids", new OptionalType(new ListType(new StringType())));
            fields.Add("context", new OptionalType(new StringType()));
            fields.Add("given_name", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.oidc_user_info_dto", fields, typeof(OidcUserInfoDto), null, false, null);
        });

        /// <summary>
        /// Sixteen optional fields. allowedOrgs is a list of org id strings here but a list of
        /// organizationDetailsDto in orgoAuthAppResponse. allowedScopes is the allowedScopesDto
        /// struct. The TTLs, maxGroupsInIdToken and secretRotationExpirationInSeconds are integers.
        /// </summary>
        public static Lazy<StructType> orgoAuthAppRequest = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("ownerOnlySecretRotation", new OptionalType(new BooleanType()));
            fields.Add("displayName", new OptionalType(new StringType()));
            fields.Add("secretRotationExpirationInSeconds", new OptionalType(new IntegerType()));
            fields.Add("allowedScopes", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.allowedScopesDto.Value))));
            fields.Add("refreshTokenTTL", new OptionalType(new IntegerType()));
            fields.Add("accessTokenTTL", new OptionalType(new IntegerType()));
            fields.Add("allowOpenRedirectUris", new OptionalType(new BooleanType()));
            fields.Add("allowedOrgs", new OptionalType(new ListType(new StringType())));
            fields.Add("grantTypes", new OptionalType(new ListType(new StringType())));
            fields.Add("secret", new OptionalType(new StringType()));
            fields.Add("maxGroupsInIdToken", new OptionalType(new IntegerType()));
            fields.Add("description", new OptionalType(new StringType()));
            fields.Add("publicClient", new OptionalType(new BooleanType()));
            fields.Add("redirectUris", new OptionalType(new ListType(new StringType())));
            fields.Add("id", new OptionalType(new StringType()));
            fields.Add("forcePkce", new OptionalType(new BooleanType()));
            return new StructType("com.evteto.model.orgo_auth_app_request", fields, typeof(OrgoAuthAppRequest), null, false, null);
        });

        /// <summary>
        /// Twenty optional fields. It adds organizationId and audit keys: createdAt and
        /// lastUpdatedAt as integers, createdBy and lastUpdatedBy as strings. It has no secret key.
        /// allowedOrgs expands to organizationDetailsDto structs.
        /// pagedResponseOfOrgoAuthAppResponse lists these.
        /// </summary>
        public static Lazy<StructType> orgoAuthAppResponse = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("ownerOnlySecretRotation", new OptionalType(new BooleanType()));
            fields.Add("secretRotationExpirationInSeconds", new OptionalType(new IntegerType()));
            fields.Add("id", new OptionalType(new StringType()));
            fields.Add("refreshTokenTTL", new OptionalType(new IntegerType()));
            fields.Add("accessTokenTTL", new OptionalType(new IntegerType()));
            fields.Add("organizationId", new OptionalType(new StringType()));
            // Same key as in the request bindings, but here each element is a struct with id, name
            // and displayName rather than a bare org id string.
            fields.Add("allowedOrgs", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.organizationDetailsDto.Value)))));
            fields.Add("grantTypes", new OptionalType(new ListType(new StringType())));
            fields.Add("description", new OptionalType(new StringType()));
            fields.Add("lastUpdatedAt", new OptionalType(new IntegerType()));
            fields.Add("createdAt", new OptionalType(new IntegerType()));
            fields.Add("displayName", new OptionalType(new StringType()));
            fields.Add("allowedScopes", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.allowedScopesDto.Value))));
            fields.Add("publicClient", new OptionalType(new BooleanType()));
            fields.Add("lastUpdatedBy", new OptionalType(new StringType()));
            fields.Add("createdBy", new OptionalType(new StringType()));
            fields.Add("forcePkce", new OptionalType(new BooleanType()));
            fields.Add("redirectUris", new OptionalType(new ListType(new StringType())));
            fields.Add("allowOpenRedirectUris", new OptionalType(new BooleanType()));
            fields.Add("maxGroupsInIdToken", new OptionalType(new IntegerType()));
            return new StructType("com.evteto.model.orgo_auth_app_response", fields, typeof(OrgoAuthAppResponse), null, false, null);
        });

        /// <summary>
        /// Thirteen optional keys: those of orgoAuthAppRequest without id, publicClient and
        /// allowOpenRedirectUris. allowedOrgs stays a string list, as in the create request.
        /// </summary>
        public static Lazy<StructType> orgoAuthAppUpdateRequest = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("ownerOnlySecretRotation", new OptionalType(new BooleanType()));
            fields.Add("displayName", new OptionalType(new StringType()));
            fields.Add("secretRotationExpirationInSeconds", new OptionalType(new IntegerType()));
            fields.Add("allowedScopes", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.allowedScopesDto.Value))));
            fields.Add("refreshTokenTTL", new OptionalType(new IntegerType()));
            fields.Add("accessTokenTTL", new OptionalType(new IntegerType()));
            fields.Add("maxGroupsInIdToken", new OptionalType(new IntegerType()));
            fields.Add("allowedOrgs", new OptionalType(new ListType(new StringType())));
            fields.Add("grantTypes", new OptionalType(new ListType(new StringType())));
            fields.Add("description", new OptionalType(new StringType()));
            fields.Add("redirectUris", new OptionalType(new ListType(new StringType())));
            fields.Add("secret", new OptionalType(new StringType()));
            fields.Add("forcePkce", new OptionalType(new BooleanType()));
            return new StructType("com.evteto.model.orgo_auth_app_update_request", fields, typeof(OrgoAuthAppUpdateRequest), null, false, null);
        });

        /// <summary>
        /// One optional roleName. serviceRoleSearchTermDto has the same single key under a
        /// different struct name.
        /// </summary>
        public static Lazy<StructType> orgRolesSearchTermDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("roleName", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.org_roles_search_term_dto", fields, typeof(OrgRolesSearchTermDto), null, false, null);
        });

        /// <summary>
        /// Links an org and a service definition with accessState and trialDetails. trialDetails
        /// reuses serviceTrialDetailsDto. pagedResponseOfOrgServiceAccessResponse lists these.
        /// </summary>
        public static Lazy<StructType> orgServiceAccessResponse = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("orgId", new OptionalType(new StringType()));
            fields.Add("serviceDefinitionId", new OptionalType(new StringType()));
            fields.Add("trialDetails", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceTrialDetailsDto.Value))));
            // context is a DynamicStructType, so no field set is fixed for it here. The keys named
            // context in serviceInvitationRequest and serviceInvitationResponse are
            // string-to-string maps instead.
            fields.Add("context", new OptionalType(new DynamicStructType()));
            fields.Add("accessState", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.org_service_access_response", fields, typeof(OrgServiceAccessResponse), null, false, null);
        });

        /// <summary>
        /// Pairs one orgId with a list of serviceDefinitionDto, the singular-named service binding.
        /// </summary>
        public static Lazy<StructType> orgServicesDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("orgId", new OptionalType(new StringType()));
            fields.Add("services", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceDefinitionDto.Value)))));
            return new StructType("com.evteto.model.org_services_dto", fields, typeof(OrgServicesDto), null, false, null);
        });

        /// <summary>
        /// id, name and displayName. It is the element of orgoAuthAppResponse.allowedOrgs.
        /// </summary>
        public static Lazy<StructType> organizationDetailsDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("displayName", new OptionalType(new StringType()));
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("id", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.organization_details_dto", fields, typeof(OrganizationDetailsDto), null, false, null);
        });

        /// <summary>
        /// Organization record with name, displayName, refLink and parentRefLink. organizationsDto
        /// and pagedResponseOfOrganizationDto list it.
        /// </summary>
        public static Lazy<StructType> organizationDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("displayName", new OptionalType(new StringType()));
            // A MapType with string keys and string values. Values that are not strings do not fit
            // this declaration.
            fields.Add("metadata", new OptionalType(new MapType(new StringType(), new StringType())));
            fields.Add("parentRefLink", new OptionalType(new StringType()));
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("refLink", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.organization_dto", fields, typeof(OrganizationDto), null, false, null);
        });

        /// <summary>
        /// baseRoleBindingDto's two keys plus displayName. It is the element type of
        /// organizationRoles in expandedAuthClientDto, expandedGroupDto, expandedTypedUserDto,
        /// rolesDto, userAndRolesDto and userOrganizationInvitationResponse.
        /// </summary>
        public static Lazy<StructType> organizationRoleBindingDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("displayName", new OptionalType(new StringType()));
            fields.Add("membershipType", new OptionalType(new StringType()));
            fields.Add("name", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.organization_role_binding_dto", fields, typeof(OrganizationRoleBindingDto), null, false, null);
        });

        /// <summary>
        /// refLinks as plain strings alongside orgRolesData as roleDto structs.
        /// </summary>
        public static Lazy<StructType> organizationRolesResponse = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("refLinks", new OptionalType(new ListType(new StringType())));
            fields.Add("orgRolesData", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.roleDto.Value)))));
            return new StructType("com.evteto.model.organization_roles_response", fields, typeof(OrganizationRolesResponse), null, false, null);
        });

        /// <summary>
        /// Roles can be named in roleNames, given as baseScope structs in roles, or all covered by
        /// the allRoles flag. All three are optional. serviceScopesDto has the same three plus
        /// serviceDefinitionId, and uses serviceScope for roles.
        /// </summary>
        public static Lazy<StructType> organizationScopesDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("roleNames", new OptionalType(new ListType(new StringType())));
            fields.Add("allRoles", new OptionalType(new BooleanType()));
            fields.Add("roles", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.baseScope.Value)))));
            return new StructType("com.evteto.model.organization_scopes_dto", fields, typeof(OrganizationScopesDto), null, false, null);
        });

        /// <summary>
        /// Unpaged list: items of organizationDto plus refLinks, with no prev or next links and no
        /// total.
        /// </summary>
        public static Lazy<StructType> organizationsDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("refLinks", new OptionalType(new ListType(new StringType())));
            fields.Add("items", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.organizationDto.Value)))));
            return new StructType("com.evteto.model.organizations_dto", fields, typeof(OrganizationsDto), null, false, null);
        });

        /// <summary>
        /// Offset-style page. startIndex and itemsPerPage replace the prevLink and nextLink of the
        /// pagedResponseOf* members, and totalResults stays an integer. All four fields are
        /// optional.
        /// </summary>
        public static Lazy<StructType> pagedPostResponseOfExpandedGroupDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("startIndex", new OptionalType(new IntegerType()));
            fields.Add("totalResults", new OptionalType(new IntegerType()));
            fields.Add("itemsPerPage", new OptionalType(new IntegerType()));
            fields.Add("results", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.expandedGroupDto.Value)))));
            return new StructType("com.evteto.model.paged_post_response_of_expanded_group_dto", fields, typeof(PagedPostResponseOfExpandedGroupDto), null, false, null);
        });

        /// <summary>
        /// Same offset paging keys as pagedPostResponseOfExpandedGroupDto, with
        /// expandedTypedUserDto elements.
        /// </summary>
        public static Lazy<StructType> pagedPostResponseOfExpandedTypedUserDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("startIndex", new OptionalType(new IntegerType()));
            fields.Add("totalResults", new OptionalType(new IntegerType()));
            fields.Add("itemsPerPage", new OptionalType(new IntegerType()));
            fields.Add("results", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.expandedTypedUserDto.Value)))));
            return new StructType("com.evteto.model.paged_post_response_of_expanded_typed_user_dto", fields, typeof(PagedPostResponseOfExpandedTypedUserDto), null, false, null);
        });

        /// <summary>
        /// Link-style page. Each pagedResponseOf* member has the same prevLink, nextLink and
        /// integer totalResults keys plus a results list. Only the element type in results differs
        /// between them, here baseUserDto.
        /// </summary>
        public static Lazy<StructType> pagedResponseOfBaseUserDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("prevLink", new OptionalType(new StringType()));
            fields.Add("nextLink", new OptionalType(new StringType()));
            fields.Add("totalResults", new OptionalType(new IntegerType()));
            fields.Add("results", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.baseUserDto.Value)))));
            return new StructType("com.evteto.model.paged_response_of_base_user_dto", fields, typeof(PagedResponseOfBaseUserDto), null, false, null);
        });

        /// <summary>
        /// Link-style page whose results are expandedAuthClientDto structs.
        /// </summary>
        public static Lazy<StructType> pagedResponseOfExpandedAuthClientDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("prevLink", new OptionalType(new StringType()));
            fields.Add("nextLink", new OptionalType(new StringType()));
            fields.Add("totalResults", new OptionalType(new IntegerType()));
            fields.Add("results", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.expandedAuthClientDto.Value)))));
            return new StructType("com.evteto.model.paged_response_of_expanded_auth_client_dto", fields, typeof(PagedResponseOfExpandedAuthClientDto), null, false, null);
        });

        /// <summary>
        /// Link-style page whose results are expandedGroupDto structs.
        /// pagedPostResponseOfExpandedGroupDto carries the same elements with offset keys instead
        /// of links.
        /// </summary>
        public static Lazy<StructType> pagedResponseOfExpandedGroupDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("prevLink", new OptionalType(new StringType()));
            fields.Add("nextLink", new OptionalType(new StringType()));
            fields.Add("totalResults", new OptionalType(new IntegerType()));
            fields.Add("results", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.expandedGroupDto.Value)))));
            return new StructType("com.evteto.model.paged_response_of_expanded_group_dto", fields, typeof(PagedResponseOfExpandedGroupDto), null, false, null);
        });

        /// <summary>
        /// Link-style page whose results are expandedTypedUserDto structs, the elements also used
        /// by searchUsersResponse.
        /// </summary>
        public static Lazy<StructType> pagedResponseOfExpandedTypedUserDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("prevLink", new OptionalType(new StringType()));
            fields.Add("nextLink", new OptionalType(new StringType()));
            fields.Add("totalResults", new OptionalType(new IntegerType()));
            fields.Add("results", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.expandedTypedUserDto.Value)))));
            return new StructType("com.evteto.model.paged_response_of_expanded_typed_user_dto", fields, typeof(PagedResponseOfExpandedTypedUserDto), null, false, null);
        });

        /// <summary>
        /// Link-style page whose results are groupDto structs, without the role lists that
        /// expandedGroupDto adds.
        /// </summary>
        public static Lazy<StructType> pagedResponseOfGroupDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("prevLink", new OptionalType(new StringType()));
            fields.Add("nextLink", new OptionalType(new StringType()));
            fields.Add("totalResults", new OptionalType(new IntegerType()));
            fields.Add("results", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.groupDto.Value)))));
            return new StructType("com.evteto.model.paged_response_of_group_dto", fields, typeof(PagedResponseOfGroupDto), null, false, null);
        });

        /// <summary>
        /// Link-style page whose results are orgoAuthAppResponse structs, so each element exposes
        /// allowedOrgs as organizationDetailsDto.
        /// </summary>
        public static Lazy<StructType> pagedResponseOfOrgoAuthAppResponse = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("prevLink", new OptionalType(new StringType()));
            fields.Add("nextLink", new OptionalType(new StringType()));
            fields.Add("totalResults", new OptionalType(new IntegerType()));
            fields.Add("results", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.orgoAuthAppResponse.Value)))));
            return new StructType("com.evteto.model.paged_response_of_orgo_auth_app_response", fields, typeof(PagedResponseOfOrgoAuthAppResponse), null, false, null);
        });

        /// <summary>
        /// Link-style page whose results are orgServiceAccessResponse structs, each with its
        /// DynamicStructType context.
        /// </summary>
        public static Lazy<StructType> pagedResponseOfOrgServiceAccessResponse = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("prevLink", new OptionalType(new StringType()));
            fields.Add("nextLink", new OptionalType(new StringType()));
            fields.Add("totalResults", new OptionalType(new IntegerType()));
            fields.Add("results", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.orgServiceAccessResponse.Value)))));
            return new StructType("com.evteto.model.paged_response_of_org_service_access_response", fields, typeof(PagedResponseOfOrgServiceAccessResponse), null, false, null);
        });

        /// <summary>
        /// Link-style page whose results are orgServicesDto structs, each holding an org id and its
        /// service definitions.
        /// </summary>
        public static Lazy<StructType> pagedResponseOfOrgServicesDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("prevLink", new OptionalType(new StringType()));
            fields.Add("nextLink", new OptionalType(new StringType()));
            fields.Add("totalResults", new OptionalType(new IntegerType()));
            fields.Add("results", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.orgServicesDto.Value)))));
            return new StructType("com.evteto.model.paged_response_of_org_services_dto", fields, typeof(PagedResponseOfOrgServicesDto), null, false, null);
        });

        /// <summary>
        /// Link-style page whose results are organizationDto structs. organizationsDto lists the
        /// same elements without paging.
        /// </summary>
        public static Lazy<StructType> pagedResponseOfOrganizationDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("prevLink", new OptionalType(new StringType()));
            fields.Add("nextLink", new OptionalType(new StringType()));
            fields.Add("totalResults", new OptionalType(new IntegerType()));
            fields.Add("results", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.organizationDto.Value)))));
            return new StructType("com.evteto.model.paged_response_of_organization_dto", fields, typeof(PagedResponseOfOrganizationDto), null, false, null);
        });

        /// <summary>
        /// Link-style page whose results are serviceDefinitionOrgDto structs.
        /// </summary>
        public static Lazy<StructType> pagedResponseOfServiceDefinitionOrgDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("prevLink", new OptionalType(new StringType()));
            fields.Add("nextLink", new OptionalType(new StringType()));
            fields.Add("totalResults", new OptionalType(new IntegerType()));
            fields.Add("results", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceDefinitionOrgDto.Value)))));
            return new StructType("com.evteto.model.paged_response_of_service_definition_org_dto", fields, typeof(PagedResponseOfServiceDefinitionOrgDto), null, false, null);
        });

        /// <summary>
        /// Link-style page whose results are serviceIconResponseDto structs.
        /// </summary>
        public static Lazy<StructType> pagedResponseOfServiceIconResponseDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("prevLink", new OptionalType(new StringType()));
            fields.Add("nextLink", new OptionalType(new StringType()));
            fields.Add("totalResults", new OptionalType(new IntegerType()));
            fields.Add("results", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceIconResponseDto.Value)))));
            return new StructType("com.evteto.model.paged_response_of_service_icon_response_dto", fields, typeof(PagedResponseOfServiceIconResponseDto), null, false, null);
        });

        /// <summary>
        /// Link-style page whose results are serviceInstanceDto structs.
        /// </summary>
        public static Lazy<StructType> pagedResponseOfServiceInstanceDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("prevLink", new OptionalType(new StringType()));
            fields.Add("nextLink", new OptionalType(new StringType()));
            fields.Add("totalResults", new OptionalType(new IntegerType()));
            fields.Add("results", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceInstanceDto.Value)))));
            return new StructType("com.evteto.model.paged_response_of_service_instance_dto", fields, typeof(PagedResponseOfServiceInstanceDto), null, false, null);
        });

        /// <summary>
        /// Link-style page whose results are serviceInvitationDto structs.
        /// </summary>
        public static Lazy<StructType> pagedResponseOfServiceInvitationDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("prevLink", new OptionalType(new StringType()));
            fields.Add("nextLink", new OptionalType(new StringType()));
            fields.Add("totalResults", new OptionalType(new IntegerType()));
            fields.Add("results", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceInvitationDto.Value)))));
            return new StructType("com.evteto.model.paged_response_of_service_invitation_dto", fields, typeof(PagedResponseOfServiceInvitationDto), null, false, null);
        });

        /// <summary>
        /// Link-style page whose results are trialResponse structs.
        /// </summary>
        public static Lazy<StructType> pagedResponseOfTrialResponse = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("prevLink", new OptionalType(new StringType()));
            fields.Add("nextLink", new OptionalType(new StringType()));
            fields.Add("totalResults", new OptionalType(new IntegerType()));
            fields.Add("results", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.trialResponse.Value)))));
            return new StructType("com.evteto.model.paged_response_of_trial_response", fields, typeof(PagedResponseOfTrialResponse), null, false, null);
        });

        /// <summary>
        /// Token-style page with prevToken and nextToken instead of links.
        /// serviceMetadataPaginatedResponse has the same key set with a different element type.
        /// </summary>
        public static Lazy<StructType> paginatedResponseOfTosSignatureResponse = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // totalResults here is StringType, not IntegerType as in the pagedResponseOf* members.
            // A count such as 35 has to be carried as the string "35" to fit this field.
            fields.Add("totalResults", new OptionalType(new StringType()));
            fields.Add("prevToken", new OptionalType(new StringType()));
            fields.Add("nextToken", new OptionalType(new StringType()));
            fields.Add("results", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.tosSignatureResponse.Value)))));
            return new StructType("com.evteto.model.paginated_response_of_tos_signature_response", fields, typeof(PaginatedResponseOfTosSignatureResponse), null, false, null);
        });

        /// <summary>
        /// failed and succeeded each wrap their own Lazy&lt;IType&gt;. Both read
        /// extendedUsernameDto.Value, which Lazy builds once and caches, so both lists resolve to
        /// the same StructType instance.
        /// </summary>
        public static Lazy<StructType> partialSuccessResponseOfExtendedUsernameDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("failed", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.extendedUsernameDto.Value)))));
            fields.Add("succeeded", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.extendedUsernameDto.Value)))));
            return new StructType("com.evteto.model.partial_success_response_of_extended_username_dto", fields, typeof(PartialSuccessResponseOfExtendedUsernameDto), null, false, null);
        });

        /// <summary>
        /// Same failed and succeeded keys as the ExtendedUsernameDto variant, but with plain
        /// strings. The class name ends in Ofstring with a lowercase s, so the struct name reads
        /// partial_success_response_ofstring, with no underscore before string.
        /// </summary>
        public static Lazy<StructType> partialSuccessResponseOfstring = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("failed", new OptionalType(new ListType(new StringType())));
            fields.Add("succeeded", new OptionalType(new ListType(new StringType())));
            return new StructType("com.evteto.model.partial_success_response_ofstring", fields, typeof(PartialSuccessResponseOfstring), null, false, null);
        });

        /// <summary>
        /// value, issuer and alg, all optional strings.
        /// </summary>
        public static Lazy<StructType> publicKeyDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("value", new OptionalType(new StringType()));
            fields.Add("issuer", new OptionalType(new StringType()));
            fields.Add("alg", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.public_key_dto", fields, typeof(PublicKeyDto), null, false, null);
        });

        /// <summary>
        /// One optional refLink string.
        /// </summary>
        public static Lazy<StructType> refLinkDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("refLink", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.ref_link_dto", fields, typeof(RefLinkDto), null, false, null);
        });

        /// <summary>
        /// One optional list of refLink strings.
        /// </summary>
        public static Lazy<StructType> refLinksDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("refLinks", new OptionalType(new ListType(new StringType())));
            return new StructType("com.evteto.model.ref_links_dto", fields, typeof(RefLinksDto), null, false, null);
        });

        /// <summary>
        /// Group ids plus the notifyUsersInGroups flag, a key that updateGroupRolesRequest also
        /// carries.
        /// </summary>
        public static Lazy<StructType> removeGroupsFromOrgRequest = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("ids", new OptionalType(new ListType(new StringType())));
            fields.Add("notifyUsersInGroups", new OptionalType(new BooleanType()));
            return new StructType("com.evteto.model.remove_groups_from_org_request", fields, typeof(RemoveGroupsFromOrgRequest), null, false, null);
        });

        /// <summary>
        /// Per-id failure with errorCode and message, all optional strings. It is the element of
        /// removeGroupsFromOrganizationResponseOfstring.failures.
        /// </summary>
        public static Lazy<StructType> removeGroupsFromOrganizationFailure = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("errorCode", new OptionalType(new StringType()));
            fields.Add("id", new OptionalType(new StringType()));
            fields.Add("message", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.remove_groups_from_organization_failure", fields, typeof(RemoveGroupsFromOrganizationFailure), null, false, null);
        });

        /// <summary>
        /// failed lists ids as plain strings, while failures gives structured
        /// removeGroupsFromOrganizationFailure entries. Both lists, and succeeded, are optional,
        /// and nothing here ties their contents together.
        /// </summary>
        public static Lazy<StructType> removeGroupsFromOrganizationResponseOfstring = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("failed", new OptionalType(new ListType(new StringType())));
            fields.Add("failures", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.removeGroupsFromOrganizationFailure.Value)))));
            fields.Add("succeeded", new OptionalType(new ListType(new StringType())));
            return new StructType("com.evteto.model.remove_groups_from_organization_response_ofstring", fields, typeof(RemoveGroupsFromOrganizationResponseOfstring), null, false, null);
        });

        /// <summary>
        /// One optional list of member id strings.
        /// </summary>
        public static Lazy<StructType> removeMembersFromOrgRequest = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("ids", new OptionalType(new ListType(new StringType())));
            return new StructType("com.evteto.model.remove_members_from_org_request", fields, typeof(RemoveMembersFromOrgRequest), null, false, null);
        });

        /// <summary>
        /// One serviceDefinitionId with a list of client ids, both optional.
        /// </summary>
        public static Lazy<StructType> removeServiceClientsFromOrgRequest = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("serviceDefinitionId", new OptionalType(new StringType()));
            fields.Add("clientIds", new OptionalType(new ListType(new StringType())));
            return new StructType("com.evteto.model.remove_service_clients_from_org_request", fields, typeof(RemoveServiceClientsFromOrgRequest), null, false, null);
        });

        /// <summary>
        /// User ids plus an optional notifyUsers flag. In addUsersToCustomGroupRequest both fields
        /// are required; here both are optional.
        /// </summary>
        public static Lazy<StructType> removeUsersFromCustomGroupRequest = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("ids", new OptionalType(new ListType(new StringType())));
            fields.Add("notifyUsers", new OptionalType(new BooleanType()));
            return new StructType("com.evteto.model.remove_users_from_custom_group_request", fields, typeof(RemoveUsersFromCustomGroupRequest), null, false, null);
        });

        /// <summary>
        /// Carries both an emails list and a single email, each optional. The binding does not say
        /// which wins if both are present.
        /// </summary>
        public static Lazy<StructType> removeUsersFromOrgRequest = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("emails", new OptionalType(new ListType(new StringType())));
            fields.Add("email", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.remove_users_from_org_request", fields, typeof(RemoveUsersFromOrgRequest), null, false, null);
        });

        /// <summary>
        /// Users are identified as extendedUsernameDto structs, username with idpId.
        /// removeUsersFromOrganizationRequestV2 takes plain id strings instead.
        /// </summary>
        public static Lazy<StructType> removeUsersFromOrganizationRequest = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("users", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.extendedUsernameDto.Value)))));
            return new StructType("com.evteto.model.remove_users_from_organization_request", fields, typeof(RemoveUsersFromOrganizationRequest), null, false, null);
        });

        /// <summary>
        /// Takes plain id strings instead of the username structs of
        /// removeUsersFromOrganizationRequest.
        /// </summary>
        public static Lazy<StructType> removeUsersFromOrganizationRequestV2 = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("ids", new OptionalType(new ListType(new StringType())));
            return new StructType("com.evteto.model.remove_users_from_organization_request_v2", fields, typeof(RemoveUsersFromOrganizationRequestV2), null, false, null);
        });

        /// <summary>
        /// Role record with refLink and organizationLink strings. It is the element of
        /// organizationRolesResponse.orgRolesData and userOrgInfo.orgRoles.
        /// </summary>
        public static Lazy<StructType> roleDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("refLink", new OptionalType(new StringType()));
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("organizationLink", new OptionalType(new StringType()));
            fields.Add("displayName", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.role_dto", fields, typeof(RoleDto), null, false, null);
        });

        /// <summary>
        /// organizationRoles as organizationRoleBindingDto and serviceRoles as per-service
        /// serviceRolesWithIdDto, the same pairing the expanded group and client members carry.
        /// </summary>
        public static Lazy<StructType> rolesDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("organizationRoles", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.organizationRoleBindingDto.Value)))));
            fields.Add("serviceRoles", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceRolesWithIdDto.Value)))));
            return new StructType("com.evteto.model.roles_dto", fields, typeof(RolesDto), null, false, null);
        });

        /// <summary>
        /// Search filter. orgRoles is a list of orgRolesSearchTermDto and serviceRoles a list of
        /// serviceRolesSearchTermDto. Both search request members embed it as rolesSearchTerm.
        /// </summary>
        public static Lazy<StructType> rolesSearchTermDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("orgRoles", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.orgRolesSearchTermDto.Value)))));
            fields.Add("serviceRoles", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceRolesSearchTermDto.Value)))));
            return new StructType("com.evteto.model.roles_search_term_dto", fields, typeof(RolesSearchTermDto), null, false, null);
        });

        /// <summary>
        /// rolesSearchTerm plus optional integer pageStart and pageLimit. searchUsersByRolesRequest
        /// declares the same three keys.
        /// </summary>
        public static Lazy<StructType> searchGroupsByRolesRequest = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("rolesSearchTerm", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.rolesSearchTermDto.Value))));
            fields.Add("pageLimit", new OptionalType(new IntegerType()));
            fields.Add("pageStart", new OptionalType(new IntegerType()));
            return new StructType("com.evteto.model.search_groups_by_roles_request", fields, typeof(SearchGroupsByRolesRequest), null, false, null);
        });

        /// <summary>
        /// Only results, as expandedGroupDto structs, with no paging keys.
        /// </summary>
        public static Lazy<StructType> searchGroupsResponse = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("results", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.expandedGroupDto.Value)))));
            return new StructType("com.evteto.model.search_groups_response", fields, typeof(SearchGroupsResponse), null, false, null);
        });

        /// <summary>
        /// Same three keys as searchGroupsByRolesRequest. Only the struct name and bound class
        /// differ.
        /// </summary>
        public static Lazy<StructType> searchUsersByRolesRequest = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("rolesSearchTerm", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.rolesSearchTermDto.Value))));
            fields.Add("pageLimit", new OptionalType(new IntegerType()));
            fields.Add("pageStart", new OptionalType(new IntegerType()));
            return new StructType("com.evteto.model.search_users_by_roles_request", fields, typeof(SearchUsersByRolesRequest), null, false, null);
        });

        /// <summary>
        /// Only results, as expandedTypedUserDto structs, with no paging keys.
        /// </summary>
        public static Lazy<StructType> searchUsersResponse = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("results", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.expandedTypedUserDto.Value)))));
            return new StructType("com.evteto.model.search_users_response", fields, typeof(SearchUsersResponse), null, false, null);
        });

        /// <summary>
        /// One optional orgId string.
        /// </summary>
        public static Lazy<StructType> serviceAccessActionDetailsDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("orgId", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.service_access_action_details_dto", fields, typeof(ServiceAccessActionDetailsDto), null, false, null);
        });

        /// <summary>
        /// Task state as taskStage and taskSubStage strings, with retryCount as an integer and
        /// failureMessage. serviceRoleDeletionTaskResponse uses the same stage, retry and failure
        /// keys. The boolean here is tosPreSigned, without the is prefix.
        /// </summary>
        public static Lazy<StructType> serviceAccessGrantTaskDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("taskSubStage", new OptionalType(new StringType()));
            fields.Add("taskStage", new OptionalType(new StringType()));
            fields.Add("orgId", new OptionalType(new StringType()));
            fields.Add("taskId", new OptionalType(new StringType()));
            fields.Add("serviceDefinitionId", new OptionalType(new StringType()));
            fields.Add("retryCount", new OptionalType(new IntegerType()));
            fields.Add("failureMessage", new OptionalType(new StringType()));
            fields.Add("tosPreSigned", new OptionalType(new BooleanType()));
            return new StructType("com.evteto.model.service_access_grant_task_dto", fields, typeof(ServiceAccessGrantTaskDto), null, false, null);
        });

        /// <summary>
        /// Carries roles twice: roles as serviceRoleBindingDto structs and serviceRoles as plain
        /// names. It is the element of userOrgInfo.servicesDef.
        /// </summary>
        public static Lazy<StructType> serviceDef = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("roles", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceRoleBindingDto.Value)))));
            fields.Add("refLink", new OptionalType(new StringType()));
            fields.Add("serviceName", new OptionalType(new StringType()));
            fields.Add("serviceRoles", new OptionalType(new ListType(new StringType())));
            fields.Add("serviceDisplayName", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.service_def", fields, typeof(ServiceDef), null, false, null);
        });

        /// <summary>
        /// Twenty-five optional fields, seven of them nested references: assignedInstance,
        /// subscriptionLifecycleEventHandlers, trialDetails, supportedBillingEngines, serviceUrls,
        /// sellers and serviceRoles. serviceRoles elements are serviceRoleDto, which carry refLink.
        /// orgServicesDto lists this binding.
        /// </summary>
        public static Lazy<StructType> serviceDefinitionDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("descriptionLong", new OptionalType(new StringType()));
            fields.Add("assignedInstance", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceInstanceDto.Value))));
            fields.Add("productIdentifier", new OptionalType(new StringType()));
            fields.Add("campaignId", new OptionalType(new StringType()));
            fields.Add("subscriptionLifecycleEventHandlers", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.subscriptionLifecycleEventHandlersDto.Value))));
            fields.Add("trialDetails", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceTrialDetailsDto.Value))));
            fields.Add("supportedBillingEngines", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.billingEngineDto.Value)))));
            fields.Add("organizationLink", new OptionalType(new StringType()));
            fields.Add("isBeta", new OptionalType(new BooleanType()));
            fields.Add("healthCheckURL", new OptionalType(new StringType()));
            fields.Add("displayName", new OptionalType(new StringType()));
            fields.Add("trialPeriod", new OptionalType(new IntegerType()));
            fields.Add("serviceType", new OptionalType(new StringType()));
            fields.Add("isGated", new OptionalType(new BooleanType()));
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("serviceNavBarIcon", new OptionalType(new StringType()));
            fields.Add("serviceUrls", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUrlsDto.Value))));
            fields.Add("sellers", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceSeller.Value)))));
            fields.Add("subscriptionStatusChangeNotificationUrl", new OptionalType(new StringType()));
            fields.Add("isPrimary", new OptionalType(new BooleanType()));
            fields.Add("visible", new OptionalType(new BooleanType()));
            fields.Add("serviceIcon", new OptionalType(new StringType()));
            fields.Add("orderCreatedNotifyUrl", new OptionalType(new StringType()));
            fields.Add("documentSelfLink", new OptionalType(new StringType()));
            fields.Add("serviceRoles", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceRoleDto.Value)))));
            return new StructType("com.evteto.model.service_definition_dto", fields, typeof(ServiceDefinitionDto), null, false, null);
        });

        /// <summary>
        /// Kebab-case keys such as desc-long and trial-period. Its nested parts use the matching
        /// *Model bindings, which are kebab-case too, while sellers reuses serviceSeller. Booleans
        /// drop the is prefix: gated, beta, primary. It also has org-id, service-svg-icon and
        /// operational-data, and no documentSelfLink.
        /// </summary>
        public static Lazy<StructType> serviceDefinitionModel = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Hyphenated keys are plain dictionary strings, so they need no escaping. A change to
            // the camelCase form would make this binding use different keys from the ones written
            // here.
            fields.Add("campaign-id", new OptionalType(new StringType()));
            fields.Add("health-check-path", new OptionalType(new StringType()));
            fields.Add("gated", new OptionalType(new BooleanType()));
            fields.Add("product-identifier", new OptionalType(new StringType()));
            fields.Add("trial-period", new OptionalType(new IntegerType()));
            fields.Add("subscription-lifecycle-event-handlers", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.subscriptionLifecycleEventHandlersModel.Value))));
            fields.Add("service-urls", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUrlsModel.Value))));
            fields.Add("service-icon", new OptionalType(new StringType()));
            fields.Add("service-svg-icon", new OptionalType(new StringType()));
            fields.Add("org-id", new OptionalType(new StringType()));
            fields.Add("subscription-status-change-notification-url", new OptionalType(new StringType()));
            fields.Add("order-created-notify-url", new OptionalType(new StringType()));
            fields.Add("service-roles", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceRolesModel.Value)))));
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("display-name", new OptionalType(new StringType()));
            fields.Add("beta", new OptionalType(new BooleanType()));
            fields.Add("sellers", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceSeller.Value)))));
            fields.Add("service-nav-bar-icon", new OptionalType(new StringType()));
            fields.Add("service-type", new OptionalType(new StringType()));
            fields.Add("visible", new OptionalType(new BooleanType()));
            fields.Add("desc-long", new OptionalType(new StringType()));
            fields.Add("operational-data", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceOperationalDataModel.Value))));
            fields.Add("primary", new OptionalType(new BooleanType()));
            fields.Add("supported-billing-engines", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.billingEngineModel.Value)))));
            return new StructType("com.evteto.model.service_definition_model", fields, typeof(ServiceDefinitionModel), null, false, null);
        });

        /// <summary>
        /// orgId and parentOrgId with a string-to-string metadata map. It is the element of
        /// pagedResponseOfServiceDefinitionOrgDto.
        /// </summary>
        public static Lazy<StructType> serviceDefinitionOrgDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("displayName", new OptionalType(new StringType()));
            fields.Add("orgId", new OptionalType(new StringType()));
            fields.Add("parentOrgId", new OptionalType(new StringType()));
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("metadata", new OptionalType(new MapType(new StringType(), new StringType())));
            return new StructType("com.evteto.model.service_definition_org_dto", fields, typeof(ServiceDefinitionOrgDto), null, false, null);
        });

        /// <summary>
        /// Nineteen optional fields. Roles use serviceRoleUpdateDto, which lacks status, type and
        /// refLink. It includes serviceSvgIcon but has no name, serviceType, healthCheckURL,
        /// organizationLink, assignedInstance, trialDetails or documentSelfLink.
        /// </summary>
        public static Lazy<StructType> serviceDefinitionUpdateRequest = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("descriptionLong", new OptionalType(new StringType()));
            fields.Add("productIdentifier", new OptionalType(new StringType()));
            fields.Add("isPrimary", new OptionalType(new BooleanType()));
            fields.Add("subscriptionLifecycleEventHandlers", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.subscriptionLifecycleEventHandlersDto.Value))));
            fields.Add("isGated", new OptionalType(new BooleanType()));
            fields.Add("isBeta", new OptionalType(new BooleanType()));
            fields.Add("displayName", new OptionalType(new StringType()));
            fields.Add("campaignId", new OptionalType(new StringType()));
            fields.Add("serviceIcon", new OptionalType(new StringType()));
            fields.Add("serviceRoles", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceRoleUpdateDto.Value)))));
            fields.Add("serviceUrls", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUrlsDto.Value))));
            fields.Add("sellers", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceSeller.Value)))));
            fields.Add("trialPeriod", new OptionalType(new IntegerType()));
            fields.Add("subscriptionStatusChangeNotificationUrl", new OptionalType(new StringType()));
            fields.Add("visible", new OptionalType(new BooleanType()));
            fields.Add("serviceSvgIcon", new OptionalType(new StringType()));
            fields.Add("orderCreatedNotifyUrl", new OptionalType(new StringType()));
            fields.Add("supportedBillingEngines", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.billingEngineDto.Value)))));
            fields.Add("serviceNavBarIcon", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.service_definition_update_request", fields, typeof(ServiceDefinitionUpdateRequest), null, false, null);
        });

        /// <summary>
        /// The plural-named binding used by allServiceDefinitionsResponse. Compared with
        /// serviceDefinitionDto it carries orgId instead of organizationLink, lists serviceRoles as
        /// serviceRole structs without refLink, and has no subscriptionLifecycleEventHandlers.
        /// </summary>
        public static Lazy<StructType> serviceDefinitionsDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("descriptionLong", new OptionalType(new StringType()));
            fields.Add("assignedInstance", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceInstanceDto.Value))));
            fields.Add("productIdentifier", new OptionalType(new StringType()));
            fields.Add("trialPeriod", new OptionalType(new IntegerType()));
            fields.Add("trialDetails", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceTrialDetailsDto.Value))));
            fields.Add("serviceRoles", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceRole.Value)))));
            fields.Add("healthCheckURL", new OptionalType(new StringType()));
            fields.Add("isBeta", new OptionalType(new BooleanType()));
            fields.Add("campaignId", new OptionalType(new StringType()));
            fields.Add("displayName", new OptionalType(new StringType()));
            fields.Add("isGated", new OptionalType(new BooleanType()));
            fields.Add("serviceType", new OptionalType(new StringType()));
            fields.Add("serviceNavBarIcon", new OptionalType(new StringType()));
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("isPrimary", new OptionalType(new BooleanType()));
            fields.Add("serviceUrls", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUrlsDto.Value))));
            fields.Add("sellers", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceSeller.Value)))));
            fields.Add("subscriptionStatusChangeNotificationUrl", new OptionalType(new StringType()));
            fields.Add("serviceIcon", new OptionalType(new StringType()));
            fields.Add("visible", new OptionalType(new BooleanType()));
            fields.Add("supportedBillingEngines", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.billingEngineDto.Value)))));
            fields.Add("orderCreatedNotifyUrl", new OptionalType(new StringType()));
            fields.Add("documentSelfLink", new OptionalType(new StringType()));
            fields.Add("orgId", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.service_definitions_dto", fields, typeof(ServiceDefinitionsDto), null, false, null);
        });

        /// <summary>
        /// subServicesIds holds subServiceDto structs, each with serviceDefinitionId and status,
        /// rather than strings.
        /// </summary>
        public static Lazy<StructType> serviceFamilyDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("serviceFamilyId", new OptionalType(new StringType()));
            fields.Add("description", new OptionalType(new StringType()));
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("subServicesIds", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.subServiceDto.Value)))));
            fields.Add("familyServiceDefinitionId", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.service_family_dto", fields, typeof(ServiceFamilyDto), null, false, null);
        });

        /// <summary>
        /// svg and name, both optional strings.
        /// </summary>
        public static Lazy<StructType> serviceIconDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("svg", new OptionalType(new StringType()));
            fields.Add("name", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.service_icon_dto", fields, typeof(ServiceIconDto), null, false, null);
        });

        /// <summary>
        /// serviceIconDto's two keys plus serviceDefinitionId and serviceIconId.
        /// </summary>
        public static Lazy<StructType> serviceIconResponseDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("serviceDefinitionId", new OptionalType(new StringType()));
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("serviceIconId", new OptionalType(new StringType()));
            fields.Add("svg", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.service_icon_response_dto", fields, typeof(ServiceIconResponseDto), null, false, null);
        });

        /// <summary>
        /// Used as assignedInstance in both service definition bindings and as the element of
        /// pagedResponseOfServiceInstanceDto.
        /// </summary>
        public static Lazy<StructType> serviceInstanceDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("id", new OptionalType(new StringType()));
            fields.Add("refLink", new OptionalType(new StringType()));
            fields.Add("serviceDefinitionId", new OptionalType(new StringType()));
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("url", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.service_instance_dto", fields, typeof(ServiceInstanceDto), null, false, null);
        });

        /// <summary>
        /// name and url only. serviceInstanceUpdateDto has the same keys under its own struct name.
        /// </summary>
        public static Lazy<StructType> serviceInstanceLeanDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("url", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.service_instance_lean_dto", fields, typeof(ServiceInstanceLeanDto), null, false, null);
        });

        /// <summary>
        /// Same two keys as serviceInstanceLeanDto, built in a separate dictionary.
        /// </summary>
        public static Lazy<StructType> serviceInstanceUpdateDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("url", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.service_instance_update_dto", fields, typeof(ServiceInstanceUpdateDto), null, false, null);
        });

        /// <summary>
        /// Four optional strings: invitation id, service definition id, org id and status.
        /// </summary>
        public static Lazy<StructType> serviceInvitationDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("serviceInvitationId", new OptionalType(new StringType()));
            fields.Add("serviceDefinitionId", new OptionalType(new StringType()));
            fields.Add("orgId", new OptionalType(new StringType()));
            fields.Add("status", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.service_invitation_dto", fields, typeof(ServiceInvitationDto), null, false, null);
        });

        /// <summary>
        /// numberOfInvitations is an integer, and context is a string-to-string map.
        /// </summary>
        public static Lazy<StructType> serviceInvitationRequest = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("serviceDefinitionLink", new OptionalType(new StringType()));
            fields.Add("numberOfInvitations", new OptionalType(new IntegerType()));
            fields.Add("customScope", new OptionalType(new StringType()));
            fields.Add("context", new OptionalType(new MapType(new StringType(), new StringType())));
            return new StructType("com.evteto.model.service_invitation_request", fields, typeof(ServiceInvitationRequest), null, false, null);
        });

        /// <summary>
        /// Eleven optional fields. expirationTime is an integer, isFundMandatory a boolean, and
        /// context a string-to-string map, as in the request.
        /// </summary>
        public static Lazy<StructType> serviceInvitationResponse = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("isFundMandatory", new OptionalType(new BooleanType()));
            fields.Add("customScope", new OptionalType(new StringType()));
            fields.Add("status", new OptionalType(new StringType()));
            fields.Add("serviceInvitationId", new OptionalType(new StringType()));
            fields.Add("expirationTime", new OptionalType(new IntegerType()));
            fields.Add("orgLink", new OptionalType(new StringType()));
            fields.Add("targetInstanceUrl", new OptionalType(new StringType()));
            fields.Add("tosSignedBy", new OptionalType(new StringType()));
            fields.Add("serviceDefinitionLink", new OptionalType(new StringType()));
            fields.Add("context", new OptionalType(new MapType(new StringType(), new StringType())));
            fields.Add("invitationLink", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.service_invitation_response", fields, typeof(ServiceInvitationResponse), null, false, null);
        });

        /// <summary>
        /// Token-style page like paginatedResponseOfTosSignatureResponse, with totalResults as
        /// StringType and serviceMetadataResponse elements.
        /// </summary>
        public static Lazy<StructType> serviceMetadataPaginatedResponse = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("totalResults", new OptionalType(new StringType()));
            fields.Add("prevToken", new OptionalType(new StringType()));
            fields.Add("nextToken", new OptionalType(new StringType()));
            fields.Add("results", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceMetadataResponse.Value)))));
            return new StructType("com.evteto.model.service_metadata_paginated_response", fields, typeof(ServiceMetadataPaginatedResponse), null, false, null);
        });

        /// <summary>
        /// metadata as a string-to-string map plus refLink.
        /// </summary>
        public static Lazy<StructType> serviceMetadataResponse = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("metadata", new OptionalType(new MapType(new StringType(), new StringType())));
            fields.Add("refLink", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.service_metadata_response", fields, typeof(ServiceMetadataResponse), null, false, null);
        });

        /// <summary>
        /// Three bare strings, serviceEscalationProcedure, serviceEngineeringOwnerEmail and
        /// pagerDutyEscalationPolicy, are required. The cost center and the additional contacts are
        /// optional. serviceOperationalDataModel holds the same five values under kebab-case keys,
        /// all optional.
        /// </summary>
        public static Lazy<StructType> serviceOperationalDataDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // A bare StringType, so a value without this key does not fit the struct.
            fields.Add("serviceEscalationProcedure", new StringType());
            fields.Add("serviceCostCenter", new OptionalType(new StringType()));
            fields.Add("serviceEngineeringOwnerEmail", new StringType());
            fields.Add("pagerDutyEscalationPolicy", new StringType());
            fields.Add("serviceAdditionalKeyContactsEmail", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.service_operational_data_dto", fields, typeof(ServiceOperationalDataDto), null, false, null);
        });

        /// <summary>
        /// Keeps the same three required strings and adds optional serviceDescription and
        /// serviceDisplayName. createdAt and updatedAt are DateTimeType, unlike the integer
        /// timestamps in most members.
        /// </summary>
        public static Lazy<StructType> serviceOperationalDataExtendedDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("createdAt", new OptionalType(new DateTimeType()));
            fields.Add("serviceEscalationProcedure", new StringType());
            fields.Add("serviceEngineeringOwnerEmail", new StringType());
            fields.Add("pagerDutyEscalationPolicy", new StringType());
            fields.Add("serviceAdditionalKeyContactsEmail", new OptionalType(new StringType()));
            fields.Add("serviceDescription", new OptionalType(new StringType()));
            fields.Add("updatedAt", new OptionalType(new DateTimeType()));
            fields.Add("serviceCostCenter", new OptionalType(new StringType()));
            fields.Add("serviceDisplayName", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.service_operational_data_extended_dto", fields, typeof(ServiceOperationalDataExtendedDto), null, false, null);
        });

        /// <summary>
        /// Kebab-case form of the operational data with all five fields optional.
        /// serviceDefinitionModel embeds it as operational-data.
        /// </summary>
        public static Lazy<StructType> serviceOperationalDataModel = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("service-engineering-owner-email", new OptionalType(new StringType()));
            fields.Add("service-cost-center", new OptionalType(new StringType()));
            fields.Add("service-escalation-procedure", new OptionalType(new StringType()));
            fields.Add("pager-duty-escalation-policy", new OptionalType(new StringType()));
            fields.Add("service-additional-key-contacts-email", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.service_operational_data_model", fields, typeof(ServiceOperationalDataModel), null, false, null);
        });

        /// <summary>
        /// Role record with isHidden and isDefault booleans plus status and type.
        /// serviceDefinitionsDto lists these. serviceRoleDto adds refLink.
        /// </summary>
        public static Lazy<StructType> serviceRole = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("isHidden", new OptionalType(new BooleanType()));
            fields.Add("displayName", new OptionalType(new StringType()));
            fields.Add("description", new OptionalType(new StringType()));
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("isDefault", new OptionalType(new BooleanType()));
            fields.Add("status", new OptionalType(new StringType()));
            fields.Add("type", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.service_role", fields, typeof(ServiceRole), null, false, null);
        });

        /// <summary>
        /// name, membershipType and resource. Service role assignments and updates list this form,
        /// including serviceRolesWithIdDto and updateServiceRolesRequest.
        /// </summary>
        public static Lazy<StructType> serviceRoleBindingDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("membershipType", new OptionalType(new StringType()));
            fields.Add("resource", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.service_role_binding_dto", fields, typeof(ServiceRoleBindingDto), null, false, null);
        });

        /// <summary>
        /// Deletion task state. subscribedOrganizationsToHandle is a string list, retryCount an
        /// integer, and the target is named by serviceRoleName with serviceDefinitionLink.
        /// </summary>
        public static Lazy<StructType> serviceRoleDeletionTaskResponse = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("taskStage", new OptionalType(new StringType()));
            fields.Add("taskSubStage", new OptionalType(new StringType()));
            fields.Add("subscribedOrganizationsToHandle", new OptionalType(new ListType(new StringType())));
            fields.Add("retryCount", new OptionalType(new IntegerType()));
            fields.Add("serviceRoleName", new OptionalType(new StringType()));
            fields.Add("failureMessage", new OptionalType(new StringType()));
            fields.Add("serviceDefinitionLink", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.service_role_deletion_task_response", fields, typeof(ServiceRoleDeletionTaskResponse), null, false, null);
        });

        /// <summary>
        /// serviceRole's seven keys plus refLink. It is the element of
        /// serviceDefinitionDto.serviceRoles and serviceRolesResponse.serviceRoles.
        /// </summary>
        public static Lazy<StructType> serviceRoleDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("isHidden", new OptionalType(new BooleanType()));
            fields.Add("displayName", new OptionalType(new StringType()));
            fields.Add("refLink", new OptionalType(new StringType()));
            fields.Add("description", new OptionalType(new StringType()));
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("isDefault", new OptionalType(new BooleanType()));
            fields.Add("status", new OptionalType(new StringType()));
            fields.Add("type", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.service_role_dto", fields, typeof(ServiceRoleDto), null, false, null);
        });

        /// <summary>
        /// One optional roleName. orgRolesSearchTermDto declares the same single key.
        /// </summary>
        public static Lazy<StructType> serviceRoleSearchTermDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("roleName", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.service_role_search_term_dto", fields, typeof(ServiceRoleSearchTermDto), null, false, null);
        });

        /// <summary>
        /// Writable subset of a role: name, displayName, description, isHidden and isDefault, with
        /// no status, type or refLink.
        /// </summary>
        public static Lazy<StructType> serviceRoleUpdateDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("isHidden", new OptionalType(new BooleanType()));
            fields.Add("displayName", new OptionalType(new StringType()));
            fields.Add("description", new OptionalType(new StringType()));
            fields.Add("isDefault", new OptionalType(new BooleanType()));
            fields.Add("name", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.service_role_update_dto", fields, typeof(ServiceRoleUpdateDto), null, false, null);
        });

        /// <summary>
        /// Groups bindings and names under a serviceDefinitionLink string, whereas
        /// serviceRolesWithIdDto groups them under serviceDefinitionId.
        /// </summary>
        public static Lazy<StructType> serviceRolesDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("serviceRoleNames", new OptionalType(new ListType(new StringType())));
            fields.Add("serviceRoles", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceRoleBindingDto.Value)))));
            fields.Add("serviceDefinitionLink", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.service_roles_dto", fields, typeof(ServiceRolesDto), null, false, null);
        });

        /// <summary>
        /// Kebab-case role with hidden and default booleans. serviceDefinitionModel lists these
        /// under service-roles.
        /// </summary>
        public static Lazy<StructType> serviceRolesModel = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("display-name", new OptionalType(new StringType()));
            fields.Add("hidden", new OptionalType(new BooleanType()));
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("default", new OptionalType(new BooleanType()));
            fields.Add("type", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.service_roles_model", fields, typeof(ServiceRolesModel), null, false, null);
        });

        /// <summary>
        /// serviceRoles as serviceRoleDto structs plus refLinks strings.
        /// </summary>
        public static Lazy<StructType> serviceRolesResponse = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("serviceRoles", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceRoleDto.Value)))));
            fields.Add("refLinks", new OptionalType(new ListType(new StringType())));
            return new StructType("com.evteto.model.service_roles_response", fields, typeof(ServiceRolesResponse), null, false, null);
        });

        /// <summary>
        /// serviceDefinitionId with a list of serviceRoleSearchTermDto role names to match.
        /// </summary>
        public static Lazy<StructType> serviceRolesSearchTermDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("serviceDefinitionId", new OptionalType(new StringType()));
            fields.Add("serviceRoles", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceRoleSearchTermDto.Value)))));
            return new StructType("com.evteto.model.service_roles_search_term_dto", fields, typeof(ServiceRolesSearchTermDto), null, false, null);
        });

        /// <summary>
        /// Per-service group: one serviceDefinitionId, with roles as serviceRoleBindingDto structs
        /// or as plain names.
        /// </summary>
        public static Lazy<StructType> serviceRolesWithIdDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("serviceDefinitionId", new OptionalType(new StringType()));
            fields.Add("serviceRoles", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceRoleBindingDto.Value)))));
            fields.Add("serviceRoleNames", new OptionalType(new ListType(new StringType())));
            return new StructType("com.evteto.model.service_roles_with_id_dto", fields, typeof(ServiceRolesWithIdDto), null, false, null);
        });

        /// <summary>
        /// resource and name. It is the element of serviceScopesDto.roles.
        /// </summary>
        public static Lazy<StructType> serviceScope = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("resource", new OptionalType(new StringType()));
            fields.Add("name", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.service_scope", fields, typeof(ServiceScope), null, false, null);
        });

        /// <summary>
        /// organizationScopesDto's three keys plus serviceDefinitionId. roles here hold
        /// serviceScope structs, which carry resource.
        /// </summary>
        public static Lazy<StructType> serviceScopesDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("roleNames", new OptionalType(new ListType(new StringType())));
            fields.Add("allRoles", new OptionalType(new BooleanType()));
            fields.Add("serviceDefinitionId", new OptionalType(new StringType()));
            fields.Add("roles", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceScope.Value)))));
            return new StructType("com.evteto.model.service_scopes_dto", fields, typeof(ServiceScopesDto), null, false, null);
        });

        /// <summary>
        /// A seller string with an enabled flag. All three service definition bindings and
        /// serviceDefinitionModel reuse it.
        /// </summary>
        public static Lazy<StructType> serviceSeller = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("seller", new OptionalType(new StringType()));
            fields.Add("enabled", new OptionalType(new BooleanType()));
            return new StructType("com.evteto.model.service_seller", fields, typeof(ServiceSeller), null, false, null);
        });

        /// <summary>
        /// orgId plus trialEndDate as DateTimeType.
        /// </summary>
        public static Lazy<StructType> serviceTrialActionDetailsDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("orgId", new OptionalType(new StringType()));
            fields.Add("trialEndDate", new OptionalType(new DateTimeType()));
            return new StructType("com.evteto.model.service_trial_action_details_dto", fields, typeof(ServiceTrialActionDetailsDto), null, false, null);
        });

        /// <summary>
        /// trialStart and trialEnd as DateTimeType with a trialEndReason string. Several service
        /// and trial bindings embed it.
        /// </summary>
        public static Lazy<StructType> serviceTrialDetailsDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("trialEndReason", new OptionalType(new StringType()));
            fields.Add("trialStart", new OptionalType(new DateTimeType()));
            fields.Add("trialEnd", new OptionalType(new DateTimeType()));
            return new StructType("com.evteto.model.service_trial_details_dto", fields, typeof(ServiceTrialDetailsDto), null, false, null);
        });

        /// <summary>
        /// Four optional URL strings in camelCase. serviceUrlsModel holds the same four under
        /// kebab-case keys.
        /// </summary>
        public static Lazy<StructType> serviceUrlsDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("pricingInformation", new OptionalType(new StringType()));
            fields.Add("serviceHome", new OptionalType(new StringType()));
            fields.Add("requestAccess", new OptionalType(new StringType()));
            fields.Add("offerConfiguration", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.service_urls_dto", fields, typeof(ServiceUrlsDto), null, false, null);
        });

        /// <summary>
        /// Kebab-case twin of serviceUrlsDto, used only by serviceDefinitionModel.
        /// </summary>
        public static Lazy<StructType> serviceUrlsModel = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("service-home", new OptionalType(new StringType()));
            fields.Add("pricing-information", new OptionalType(new StringType()));
            fields.Add("request-access", new OptionalType(new StringType()));
            fields.Add("offer-configuration", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.service_urls_model", fields, typeof(ServiceUrlsModel), null, false, null);
        });

        /// <summary>
        /// displayName, orgId and shortId. expandedAuthClientDto embeds it as sourceOrg.
        /// </summary>
        public static Lazy<StructType> sourceOrgDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("displayName", new OptionalType(new StringType()));
            fields.Add("orgId", new OptionalType(new StringType()));
            fields.Add("shortId", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.source_org_dto", fields, typeof(SourceOrgDto), null, false, null);
        });

        /// <summary>
        /// serviceDefinitionId with a status string.
        /// </summary>
        public static Lazy<StructType> subServiceDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("serviceDefinitionId", new OptionalType(new StringType()));
            fields.Add("status", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.sub_service_dto", fields, typeof(SubServiceDto), null, false, null);
        });

        /// <summary>
        /// Three optional handler strings, keyed onExpiration, onCancellation and onFulfillment.
        /// </summary>
        public static Lazy<StructType> subscriptionLifecycleEventHandlersDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("onExpiration", new OptionalType(new StringType()));
            fields.Add("onCancellation", new OptionalType(new StringType()));
            fields.Add("onFulfillment", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.subscription_lifecycle_event_handlers_dto", fields, typeof(SubscriptionLifecycleEventHandlersDto), null, false, null);
        });

        /// <summary>
        /// Kebab-case twin of subscriptionLifecycleEventHandlersDto, used by
        /// serviceDefinitionModel.
        /// </summary>
        public static Lazy<StructType> subscriptionLifecycleEventHandlersModel = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("on-cancellation", new OptionalType(new StringType()));
            fields.Add("on-expiration", new OptionalType(new StringType()));
            fields.Add("on-fulfillment", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.subscription_lifecycle_event_handlers_model", fields, typeof(SubscriptionLifecycleEventHandlersModel), null, false, null);
        });

        /// <summary>
        /// exp and iat are integers, active a boolean, sub and token_type strings, and orgId is
        /// camelCase beside the snake_case token_type. All six are optional.
        /// </summary>
        public static Lazy<StructType> tokenIntrospectionResponse = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("token_type", new OptionalType(new StringType()));
            fields.Add("orgId", new OptionalType(new StringType()));
            fields.Add("exp", new OptionalType(new IntegerType()));
            fields.Add("iat", new OptionalType(new IntegerType()));
            fields.Add("active", new OptionalType(new BooleanType()));
            fields.Add("sub", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.token_introspection_response", fields, typeof(TokenIntrospectionResponse), null, false, null);
        });

        /// <summary>
        /// Five optional fields, with clientUtcTimestamp as an integer.
        /// </summary>
        public static Lazy<StructType> tosSignatureCreationRequest = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("displayName", new OptionalType(new StringType()));
            fields.Add("orgLink", new OptionalType(new StringType()));
            fields.Add("clientUtcTimestamp", new OptionalType(new IntegerType()));
            fields.Add("tosType", new OptionalType(new StringType()));
            fields.Add("email", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.tos_signature_creation_request", fields, typeof(TosSignatureCreationRequest), null, false, null);
        });

        /// <summary>
        /// The creation request's five keys plus serverUtcTimestamp, also an integer. It is the
        /// element of paginatedResponseOfTosSignatureResponse.
        /// </summary>
        public static Lazy<StructType> tosSignatureResponse = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("displayName", new OptionalType(new StringType()));
            fields.Add("orgLink", new OptionalType(new StringType()));
            fields.Add("clientUtcTimestamp", new OptionalType(new IntegerType()));
            fields.Add("tosType", new OptionalType(new StringType()));
            fields.Add("serverUtcTimestamp", new OptionalType(new IntegerType()));
            fields.Add("email", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.tos_signature_response", fields, typeof(TosSignatureResponse), null, false, null);
        });

        /// <summary>
        /// Three optional fields around one org's trial. It is the element of
        /// pagedResponseOfTrialResponse.
        /// </summary>
        public static Lazy<StructType> trialResponse = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // The trial details key is serviceTrialDetailsDto here, not trialDetails as in
            // orgServiceAccessResponse and the service definition bindings, though it points to
            // the same struct.
            fields.Add("serviceTrialDetailsDto", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceTrialDetailsDto.Value))));
            fields.Add("orgId", new OptionalType(new StringType()));
            fields.Add("accessState", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.trial_response", fields, typeof(TrialResponse), null, false, null);
        });

        /// <summary>
        /// serviceRoleBindingDto's three keys plus roleName.
        /// </summary>
        public static Lazy<StructType> typedServiceRoleDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("membershipType", new OptionalType(new StringType()));
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("roleName", new OptionalType(new StringType()));
            fields.Add("resource", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.typed_service_role_dto", fields, typeof(TypedServiceRoleDto), null, false, null);
        });

        /// <summary>
        /// serviceDefinitionId with typedServiceRoleDto entries. expandedTypedUserDto lists these.
        /// </summary>
        public static Lazy<StructType> typedServiceRolesDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("serviceDefinitionId", new OptionalType(new StringType()));
            fields.Add("serviceRoles", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.typedServiceRoleDto.Value)))));
            return new StructType("com.evteto.model.typed_service_roles_dto", fields, typeof(TypedServiceRolesDto), null, false, null);
        });

        /// <summary>
        /// serviceDefinitionLink with two independent string lists of scopes to add and to remove.
        /// </summary>
        public static Lazy<StructType> updateAuthClientsScopesRequest = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("serviceDefinitionLink", new OptionalType(new StringType()));
            fields.Add("scopesToAdd", new OptionalType(new ListType(new StringType())));
            fields.Add("scopesToRemove", new OptionalType(new ListType(new StringType())));
            return new StructType("com.evteto.model.update_auth_clients_scopes_request", fields, typeof(UpdateAuthClientsScopesRequest), null, false, null);
        });

        /// <summary>
        /// Scopes to add and to remove as string lists, with no service link.
        /// </summary>
        public static Lazy<StructType> updateClientRawScopesRequest = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("scopesToAdd", new OptionalType(new ListType(new StringType())));
            fields.Add("scopesToRemove", new OptionalType(new ListType(new StringType())));
            return new StructType("com.evteto.model.update_client_raw_scopes_request", fields, typeof(UpdateClientRawScopesRequest), null, false, null);
        });

        /// <summary>
        /// Service definition ids to add and to remove, as two independent string lists.
        /// </summary>
        public static Lazy<StructType> updateClientServicesScopesRequest = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("serviceDefinitionIdsToRemove", new OptionalType(new ListType(new StringType())));
            fields.Add("serviceDefinitionIdsToAdd", new OptionalType(new ListType(new StringType())));
            return new StructType("com.evteto.model.update_client_services_scopes_request", fields, typeof(UpdateClientServicesScopesRequest), null, false, null);
        });

        /// <summary>
        /// Same two optional keys as createCustomGroupRequest, in a separate dictionary.
        /// </summary>
        public static Lazy<StructType> updateCustomGroupRequest = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("description", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.update_custom_group_request", fields, typeof(UpdateCustomGroupRequest), null, false, null);
        });

        /// <summary>
        /// Same role update keys as updateMemberRolesRequest plus notifyUsersInGroups.
        /// organizationRoles is a single updateRolesRequestOfBaseRoleBindingDto, while serviceRoles
        /// is a list of updateServiceRolesRequest, one per service.
        /// </summary>
        public static Lazy<StructType> updateGroupRolesRequest = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("organizationRoles", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.updateRolesRequestOfBaseRoleBindingDto.Value))));
            // Each element of this list must carry serviceDefinitionId, because that key is
            // required in updateServiceRolesRequest even though the list itself is optional.
            fields.Add("serviceRoles", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.updateServiceRolesRequest.Value)))));
            fields.Add("notifyUsersInGroups", new OptionalType(new BooleanType()));
            return new StructType("com.evteto.model.update_group_roles_request", fields, typeof(UpdateGroupRolesRequest), null, false, null);
        });

        /// <summary>
        /// Same two role update keys as updateGroupRolesRequest, without the notify flag.
        /// </summary>
        public static Lazy<StructType> updateMemberRolesRequest = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("organizationRoles", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.updateRolesRequestOfBaseRoleBindingDto.Value))));
            fields.Add("serviceRoles", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.updateServiceRolesRequest.Value)))));
            return new StructType("com.evteto.model.update_member_roles_request", fields, typeof(UpdateMemberRolesRequest), null, false, null);
        });

        /// <summary>
        /// Five optional client settings plus accessTokenTTL, the one required key.
        /// </summary>
        public static Lazy<StructType> updateoAuthClientRequest = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("grantTypes", new OptionalType(new ListType(new StringType())));
            fields.Add("maxGroupsInIdToken", new OptionalType(new IntegerType()));
            fields.Add("refreshTokenTTL", new OptionalType(new IntegerType()));
            fields.Add("redirectUris", new OptionalType(new ListType(new StringType())));
            fields.Add("secret", new OptionalType(new StringType()));
            // A bare IntegerType, so an update value has to include accessTokenTTL even when only,
            // for example, redirectUris changes.
            fields.Add("accessTokenTTL", new IntegerType());
            return new StructType("com.evteto.model.updateo_auth_client_request", fields, typeof(UpdateoAuthClientRequest), null, false, null);
        });

        /// <summary>
        /// Roles can be added or removed as baseRoleBindingDto structs or by name. All four lists
        /// are optional and independent.
        /// </summary>
        public static Lazy<StructType> updateRolesRequestOfBaseRoleBindingDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("rolesToAdd", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.baseRoleBindingDto.Value)))));
            fields.Add("rolesToRemove", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.baseRoleBindingDto.Value)))));
            fields.Add("roleNamesToAdd", new OptionalType(new ListType(new StringType())));
            fields.Add("roleNamesToRemove", new OptionalType(new ListType(new StringType())));
            return new StructType("com.evteto.model.update_roles_request_of_base_role_binding_dto", fields, typeof(UpdateRolesRequestOfBaseRoleBindingDto), null, false, null);
        });

        /// <summary>
        /// serviceType is required and trialEnd is an optional DateTimeType.
        /// </summary>
        public static Lazy<StructType> updateServiceDefinitionAccessTypeRequest = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("trialEnd", new OptionalType(new DateTimeType()));
            // A bare StringType, so a value without serviceType does not fit this struct.
            fields.Add("serviceType", new StringType());
            return new StructType("com.evteto.model.update_service_definition_access_type_request", fields, typeof(UpdateServiceDefinitionAccessTypeRequest), null, false, null);
        });

        /// <summary>
        /// Same add and remove keys as the base role update, but with serviceRoleBindingDto
        /// structs, scoped to one service.
        /// </summary>
        public static Lazy<StructType> updateServiceRolesRequest = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("rolesToAdd", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceRoleBindingDto.Value)))));
            // The only required key, so each entry must name the service whose roles it changes.
            fields.Add("serviceDefinitionId", new StringType());
            fields.Add("rolesToRemove", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceRoleBindingDto.Value)))));
            fields.Add("roleNamesToAdd", new OptionalType(new ListType(new StringType())));
            fields.Add("roleNamesToRemove", new OptionalType(new ListType(new StringType())));
            return new StructType("com.evteto.model.update_service_roles_request", fields, typeof(UpdateServiceRolesRequest), null, false, null);
        });

        /// <summary>
        /// A single required url string.
        /// </summary>
        public static Lazy<StructType> urlResponse = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // A bare StringType rather than OptionalType, so a value without url does not fit this
            // struct.
            fields.Add("url", new StringType());
            return new StructType("com.evteto.model.url_response", fields, typeof(UrlResponse), null, false, null);
        });

        /// <summary>
        /// Six optional user strings plus organizationRoles. It is the element of usersDto.users.
        /// </summary>
        public static Lazy<StructType> userAndRolesDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("organizationRoles", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.organizationRoleBindingDto.Value)))));
            fields.Add("userId", new OptionalType(new StringType()));
            fields.Add("lastName", new OptionalType(new StringType()));
            fields.Add("acct", new OptionalType(new StringType()));
            fields.Add("email", new OptionalType(new StringType()));
            fields.Add("username", new OptionalType(new StringType()));
            fields.Add("firstName", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.user_and_roles_dto", fields, typeof(UserAndRolesDto), null, false, null);
        });

        /// <summary>
        /// Twenty-two optional fields. userProfile is a leanUserProfileDto, and emailVerified and
        /// tnc are booleans. The rest are strings.
        /// </summary>
        public static Lazy<StructType> userDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("userId", new OptionalType(new StringType()));
            fields.Add("state", new OptionalType(new StringType()));
            fields.Add("acct", new OptionalType(new StringType()));
            fields.Add("userProfile", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.leanUserProfileDto.Value))));
            fields.Add("email", new OptionalType(new StringType()));
            fields.Add("emailVerified", new OptionalType(new BooleanType()));
            fields.Add("address", new OptionalType(new StringType()));
            fields.Add("workPhone", new OptionalType(new StringType()));
            fields.Add("firstName", new OptionalType(new StringType()));
            fields.Add("refLink", new OptionalType(new StringType()));
            fields.Add("tnc", new OptionalType(new BooleanType()));
            fields.Add("zipcode", new OptionalType(new StringType()));
            fields.Add("username", new OptionalType(new StringType()));
            fields.Add("eulaInfo", new OptionalType(new StringType()));
            fields.Add("customerNumber", new OptionalType(new StringType()));
            fields.Add("city", new OptionalType(new StringType()));
            fields.Add("lastName", new OptionalType(new StringType()));
            fields.Add("company", new OptionalType(new StringType()));
            fields.Add("country", new OptionalType(new StringType()));
            fields.Add("website", new OptionalType(new StringType()));
            fields.Add("password", new OptionalType(new StringType()));
            fields.Add("tradeId", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.user_dto", fields, typeof(UserDto), null, false, null);
        });

        /// <summary>
        /// groups as groupDto structs.
        /// </summary>
        public static Lazy<StructType> userGroupsResponse = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("groups", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.groupDto.Value)))));
            return new StructType("com.evteto.model.user_groups_response", fields, typeof(UserGroupsResponse), null, false, null);
        });

        /// <summary>
        /// One userDto plus a list of userOrgInfo, one per organization.
        /// </summary>
        public static Lazy<StructType> userInfoDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("userOrgInfo", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.userOrgInfo.Value)))));
            fields.Add("user", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.userDto.Value))));
            return new StructType("com.evteto.model.user_info_dto", fields, typeof(UserInfoDto), null, false, null);
        });

        /// <summary>
        /// language and locale. baseUserWithProfileDto embeds this as userProfile.
        /// usersLocalePreferenceItem has the same two keys.
        /// </summary>
        public static Lazy<StructType> userLocalePreferencesDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("language", new OptionalType(new StringType()));
            fields.Add("locale", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.user_locale_preferences_dto", fields, typeof(UserLocalePreferencesDto), null, false, null);
        });

        /// <summary>
        /// Org name and displayName with orgRoles as roleDto and servicesDef as serviceDef structs.
        /// </summary>
        public static Lazy<StructType> userOrgInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("displayName", new OptionalType(new StringType()));
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("orgRoles", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.roleDto.Value)))));
            fields.Add("servicesDef", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceDef.Value)))));
            return new StructType("com.evteto.model.user_org_info", fields, typeof(UserOrgInfo), null, false, null);
        });

        /// <summary>
        /// Seventeen optional fields. Roles appear as organizationRoles structs, as orgRoleNames,
        /// and as the single orgRoleName. Groups appear as expandedGroupDto structs in customGroups
        /// and as ids in customGroupsIds. generatedAt, redeemedAt, revokedAt and expirationTime are
        /// integers.
        /// </summary>
        public static Lazy<StructType> userOrganizationInvitationResponse = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("organizationRoles", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.organizationRoleBindingDto.Value)))));
            fields.Add("redeemedAt", new OptionalType(new IntegerType()));
            fields.Add("customGroups", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.expandedGroupDto.Value)))));
            fields.Add("customGroupsIds", new OptionalType(new ListType(new StringType())));
            fields.Add("generatedBy", new OptionalType(new StringType()));
            fields.Add("refLink", new OptionalType(new StringType()));
            fields.Add("invitationLink", new OptionalType(new StringType()));
            fields.Add("username", new OptionalType(new StringType()));
            fields.Add("generatedAt", new OptionalType(new IntegerType()));
            fields.Add("revokedAt", new OptionalType(new IntegerType()));
            fields.Add("expirationTime", new OptionalType(new IntegerType()));
            fields.Add("redeemedBy", new OptionalType(new StringType()));
            fields.Add("revokedBy", new OptionalType(new StringType()));
            fields.Add("orgRoleNames", new OptionalType(new ListType(new StringType())));
            fields.Add("status", new OptionalType(new StringType()));
            fields.Add("serviceRolesDtos", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceRolesDto.Value)))));
            fields.Add("orgRoleName", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.user_organization_invitation_response", fields, typeof(UserOrganizationInvitationResponse), null, false, null);
        });

        /// <summary>
        /// Twelve optional fields. createdAt is an integer, isFederated a boolean, and metadata a
        /// nested userProfileMetadataDto rather than a map.
        /// </summary>
        public static Lazy<StructType> userProfileDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("createdAt", new OptionalType(new IntegerType()));
            fields.Add("userId", new OptionalType(new StringType()));
            fields.Add("defaultOrgId", new OptionalType(new StringType()));
            fields.Add("acct", new OptionalType(new StringType()));
            fields.Add("locale", new OptionalType(new StringType()));
            fields.Add("username", new OptionalType(new StringType()));
            fields.Add("isFederated", new OptionalType(new BooleanType()));
            fields.Add("language", new OptionalType(new StringType()));
            fields.Add("metadata", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.userProfileMetadataDto.Value))));
            fields.Add("linkedUserIdAccount", new OptionalType(new StringType()));
            fields.Add("email", new OptionalType(new StringType()));
            fields.Add("customerNumber", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.user_profile_dto", fields, typeof(UserProfileDto), null, false, null);
        });

        /// <summary>
        /// acknowledgeAccountLinkingMessage is the only field and is an integer, not a boolean.
        /// </summary>
        public static Lazy<StructType> userProfileMetadataDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("acknowledgeAccountLinkingMessage", new OptionalType(new IntegerType()));
            return new StructType("com.evteto.model.user_profile_metadata_dto", fields, typeof(UserProfileMetadataDto), null, false, null);
        });

        /// <summary>
        /// serviceRoles as serviceRolesDto groups, each keyed by serviceDefinitionLink.
        /// </summary>
        public static Lazy<StructType> userServiceRolesResponse = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("serviceRoles", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceRolesDto.Value)))));
            return new StructType("com.evteto.model.user_service_roles_response", fields, typeof(UserServiceRolesResponse), null, false, null);
        });

        /// <summary>
        /// serviceDefinitionLink with roles to add and remove, as serviceRoleBindingDto structs or
        /// by name. All five fields are optional.
        /// </summary>
        public static Lazy<StructType> userServiceRolesUpdateRequest = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("rolesToAdd", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceRoleBindingDto.Value)))));
            fields.Add("roleNamesToRemove", new OptionalType(new ListType(new StringType())));
            fields.Add("rolesToRemove", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceRoleBindingDto.Value)))));
            fields.Add("roleNamesToAdd", new OptionalType(new ListType(new StringType())));
            fields.Add("serviceDefinitionLink", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.user_service_roles_update_request", fields, typeof(UserServiceRolesUpdateRequest), null, false, null);
        });

        /// <summary>
        /// users as userAndRolesDto plus refLinks strings.
        /// </summary>
        public static Lazy<StructType> usersDto = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("users", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.userAndRolesDto.Value)))));
            fields.Add("refLinks", new OptionalType(new ListType(new StringType())));
            return new StructType("com.evteto.model.users_dto", fields, typeof(UsersDto), null, false, null);
        });

        /// <summary>
        /// Same language and locale keys as userLocalePreferencesDto under its own name. It is the
        /// value type of usersLocalePreferencesResponse.usersPreferences.
        /// </summary>
        public static Lazy<StructType> usersLocalePreferenceItem = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("language", new OptionalType(new StringType()));
            fields.Add("locale", new OptionalType(new StringType()));
            return new StructType("com.evteto.model.users_locale_preference_item", fields, typeof(UsersLocalePreferenceItem), null, false, null);
        });

        /// <summary>
        /// One optional list of usernames.
        /// </summary>
        public static Lazy<StructType> usersLocalePreferencesRequest = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("usernames", new OptionalType(new ListType(new StringType())));
            return new StructType("com.evteto.model.users_locale_preferences_request", fields, typeof(UsersLocalePreferencesRequest), null, false, null);
        });

        /// <summary>
        /// One optional map from string keys to usersLocalePreferenceItem structs.
        /// </summary>
        public static Lazy<StructType> usersLocalePreferencesResponse = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // The map value is a lazy struct reference, so building this member does not read
            // usersLocalePreferenceItem.Value. The map key type is a plain StringType.
            fields.Add("usersPreferences", new OptionalType(new MapType(new StringType(), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.usersLocalePreferenceItem.Value)))));
            return new StructType("com.evteto.model.users_locale_preferences_response", fields, typeof(UsersLocalePreferencesResponse), null, false, null);
        });

        /// <summary>
        /// Roles can be given as baseRoleBindingDto structs, as orgRoleNames, or as the single
        /// orgRoleName, with service roles as serviceRolesDto groups. Every field is optional.
        /// </summary>
        public static Lazy<StructType> usersOrganizationInvitationRequest = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("organizationRoles", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.baseRoleBindingDto.Value)))));
            fields.Add("orgRoleName", new OptionalType(new StringType()));
            fields.Add("usernames", new OptionalType(new ListType(new StringType())));
            fields.Add("orgRoleNames", new OptionalType(new ListType(new StringType())));
            fields.Add("customGroupsIds", new OptionalType(new ListType(new StringType())));
            fields.Add("serviceRolesDtos", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceRolesDto.Value)))));
            return new StructType("com.evteto.model.users_organization_invitation_request", fields, typeof(UsersOrganizationInvitationRequest), null, false, null);
        });
    }
}
