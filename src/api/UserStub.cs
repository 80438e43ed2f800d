/*
 * Client-side proxy that turns typed calls about a user account into generic invocations on the
 * interface "com.vmware.api.user" through the base Stub. Each operation comes as four public
 * methods: a synchronous and an asynchronous pair, and each of those has a short overload that
 * forwards null progress and null invocation config to the full overload. Every full overload
 * follows one recipe. It fills a StructValueBuilder, created with the operation's input definition
 * from UserDefinitions, with the arguments under snake_case keys. It then passes that builder, the
 * input and output definitions and a list of error types to InvokeMethod or InvokeMethodAsync. The
 * class declares no fields of its own, so no per-call data is kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using vmware.vapi.bindings;
using vmware.vapi.bindings.client;
using vmware.vapi.bindings.type;
using vmware.vapi.core;
using vmware.vapi.std.errors;
using Progress = vmware.vapi.std.Progress;

namespace evteto.api
{
    /// <summary>
    /// Implements the User interface on top of Stub; this.interfaceId and this.converter, which
    /// every operation below relies on, are inherited from Stub rather than declared here.
    /// </summary>
    public class UserStub : Stub, User {
        
        /// <summary>
        /// Main constructor: fixes the interface identifier to "com.vmware.api.user", which every
        /// MethodIdentifier below is built on, and passes the provider, converter and configuration
        /// to Stub unchanged.
        /// </summary>
        public UserStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.vmware.api.user"), config) 
        {
        }
        
        /// <summary>
        /// Convenience constructor that chains to the main one with null for the TypeConverter, so
        /// what happens without a converter is decided by Stub.
        /// </summary>
        public UserStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) 
        {
        }

        /// <summary>
        /// Short synchronous form: forwards all three arguments with null for both the progress
        /// callback and the invocation config, so its result and errors are those of the full
        /// overload.
        /// </summary>
        public evteto.model.UserInfoDto GetUserInfoUsingGET(
            System.String acct, 
            System.String orgId, 
            System.String expandProfile
        ) {
            return GetUserInfoUsingGET(acct, orgId, expandProfile, null, null);
        }

        /// <summary>
        /// Full synchronous form of get_user_info_using_GET. The arguments are packed into a struct
        /// value and sent through InvokeMethod, whose result is returned typed as UserInfoDto;
        /// nothing is validated or defaulted here, so null strings reach the builder as given.
        /// </summary>
        public evteto.model.UserInfoDto GetUserInfoUsingGET(
            System.String acct, 
            System.String orgId, 
            System.String expandProfile,
            System.Action<Progress> _progress,
            InvocationConfig _invocationConfig
        ) {
            
            // The builder is created from the same input definition that is later passed to
            // InvokeMethod; when editing, keep both references pointing at
            // getUserInfoUsingGETInput so the packed value and the declared input agree.
            StructValueBuilder _builder = new StructValueBuilder(UserDefinitions.getUserInfoUsingGETInput.Value, this.converter);
            // Field keys are plain strings matched against the input definition, so parameter
            // names are mapped by hand: orgId becomes "org_id" and expandProfile becomes
            // "expand_profile". A misspelt key is not caught at compile time.
            _builder.AddStructField("acct", acct);
            _builder.AddStructField("org_id", orgId);
            _builder.AddStructField("expand_profile", expandProfile);
            
            // The method name string selects the operation within this.interfaceId. Each error
            // type wraps a StructDefinitions member in a Lazy, so no member's Value is read while
            // this list is built, and a fresh list is allocated on every call.
            return InvokeMethod<evteto.model.UserInfoDto>(
                new MethodIdentifier(this.interfaceId, "get_user_info_using_GET"),
                _builder,
                UserDefinitions.getUserInfoUsingGETInput.Value,
                UserDefinitions.getUserInfoUsingGETOutput.Value,
                new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value))},
                _invocationConfig, _progress
            );
        }

        /// <summary>
        /// Asynchronous counterpart of the short form above, forwarding null progress and null
        /// config to the full async overload and awaiting it.
        /// </summary>
        public async System.Threading.Tasks.Task<evteto.model.UserInfoDto> GetUserInfoUsingGETAsync(
            System.String acct, 
            System.String orgId, 
            System.String expandProfile
        ) {
            return await GetUserInfoUsingGETAsync(acct, orgId, expandProfile, null, null);
        }

        /// <summary>
        /// Full asynchronous form, identical to the synchronous version in packing and error types
        /// but awaiting InvokeMethodAsync. Any change to field names or error lists has to be made
        /// in both versions to keep them in step.
        /// </summary>
        public async System.Threading.Tasks.Task<evteto.model.UserInfoDto> GetUserInfoUsingGETAsync(
            System.String acct, 
            System.String orgId, 
            System.String expandProfile,
            System.Action<Progress> _progress,
            InvocationConfig _invocationConfig
        ) {
            
            // Same input definition and same three keys as the synchronous path.
            StructValueBuilder _builder = new StructValueBuilder(UserDefinitions.getUserInfoUsingGETInput.Value, this.converter);
            _builder.AddStructField("acct", acct);
            _builder.AddStructField("org_id", orgId);
            _builder.AddStructField("expand_profile", expandProfile);
            
            // Uses the same operation name "get_user_info_using_GET" as the synchronous path, so
            // both reach one operation; the awaited result is returned as UserInfoDto.
            return await InvokeMethodAsync<evteto.model.UserInfoDto>(
                new MethodIdentifier(this.interfaceId, "get_user_info_using_GET"),
                _builder,
                UserDefinitions.getUserInfoUsingGETInput.Value,
                UserDefinitions.getUserInfoUsingGETOutput.Value,
                new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value))},
                _invocationConfig, _progress
            );

        }

        /// <summary>
        /// Short synchronous form of the organizations lookup: only the account is needed, and
        /// progress and config default to null.
        /// </summary>
        public evteto.model.RefLinksDto GetUserOrgsUsingGET(
            System.String acct
        ) {
            return GetUserOrgsUsingGET(acct, null, null);
        }

        /// <summary>
        /// Full synchronous form of get_user_orgs_using_GET. Its input has a single field, so the
        /// builder carries only the account, and the result comes back typed as RefLinksDto.
        /// </summary>
        public evteto.model.RefLinksDto GetUserOrgsUsingGET(
            System.String acct,
            System.Action<Progress> _progress,
            InvocationConfig _invocationConfig
        ) {
            
            StructValueBuilder _builder = new StructValueBuilder(UserDefinitions.getUserOrgsUsingGETInput.Value, this.converter);
            // The key "acct" is spelt the same here as in every other operation in this class.
            _builder.AddStructField("acct", acct);
            
            // Same four error types as the other GET operations, in the same order:
            // unauthenticated, unauthorized, internalServerError, notFound.
            return InvokeMethod<evteto.model.RefLinksDto>(
                new MethodIdentifier(this.interfaceId, "get_user_orgs_using_GET"),
                _builder,
                UserDefinitions.getUserOrgsUsingGETInput.Value,
                UserDefinitions.getUserOrgsUsingGETOutput.Value,
                new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value))},
                _invocationConfig, _progress
            );
        }

        /// <summary>
        /// Asynchronous short form, forwarding the account with null progress and config.
        /// </summary>
        public async System.Threading.Tasks.Task<evteto.model.RefLinksDto> GetUserOrgsUsingGETAsync(
            System.String acct
        ) {
            return await GetUserOrgsUsingGETAsync(acct, null, null);
        }

        /// <summary>
        /// Full asynchronous form of get_user_orgs_using_GET, matching the synchronous one field
        /// for field and error type for error type.
        /// </summary>
        public async System.Threading.Tasks.Task<evteto.model.RefLinksDto> GetUserOrgsUsingGETAsync(
            System.String acct,
            System.Action<Progress> _progress,
            InvocationConfig _invocationConfig
        ) {
            
            StructValueBuilder _builder = new StructValueBuilder(UserDefinitions.getUserOrgsUsingGETInput.Value, this.converter);
            _builder.AddStructField("acct", acct);
            
            return await InvokeMethodAsync<evteto.model.RefLinksDto>(
                new MethodIdentifier(this.interfaceId, "get_user_orgs_using_GET"),
                _builder,
                UserDefinitions.getUserOrgsUsingGETInput.Value,
                UserDefinitions.getUserOrgsUsingGETOutput.Value,
                new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value))},
                _invocationConfig, _progress
            );

        }
        /// <summary>
        /// Short synchronous form of the roles-in-organization lookup; adds null progress and
        /// config to the two identifiers.
        /// </summary>
        public List<evteto.model.RoleDto> GetUserRolesOnOrgUsingGET(
            System.String acct, 
            System.String orgId
        ) {
            return GetUserRolesOnOrgUsingGET(acct, orgId, null, null);
        }

        /// <summary>
        /// Full synchronous form of get_user_roles_on_org_using_GET. Unlike the other lookups it
        /// returns a list, so the generic argument List&lt;RoleDto&gt; is paired with
        /// getUserRolesOnOrgUsingGETOutput; change one together with the other.
        /// </summary>
        public List<evteto.model.RoleDto> GetUserRolesOnOrgUsingGET(
            System.String acct, 
            System.String orgId,
            System.Action<Progress> _progress,
            InvocationConfig _invocationConfig
        ) {
            
            // Two keys, "acct" and "org_id", carry the account and the organization.
            StructValueBuilder _builder = new StructValueBuilder(UserDefinitions.getUserRolesOnOrgUsingGETInput.Value, this.converter);
            _builder.AddStructField("acct", acct);
            _builder.AddStructField("org_id", orgId);
            
            // The type argument here fixes the shape the caller gets back; the async version below
            // uses the same List<RoleDto>.
            return InvokeMethod<List<evteto.model.RoleDto>>(
                new MethodIdentifier(this.interfaceId, "get_user_roles_on_org_using_GET"),
                _builder,
                UserDefinitions.getUserRolesOnOrgUsingGETInput.Value,
                UserDefinitions.getUserRolesOnOrgUsingGETOutput.Value,
                new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value))},
                _invocationConfig, _progress
            );
        }

        /// <summary>
        /// Asynchronous short form, forwarding both identifiers with null progress and config.
        /// </summary>
        public async System.Threading.Tasks.Task<List<evteto.model.RoleDto>> GetUserRolesOnOrgUsingGETAsync(
            System.String acct, 
            System.String orgId
        ) {
            return await GetUserRolesOnOrgUsingGETAsync(acct, orgId, null, null);
        }

        /// <summary>
        /// Full asynchronous form of get_user_roles_on_org_using_GET, mirroring the synchronous
        /// packing and error types.
        /// </summary>
        public async System.Threading.Tasks.Task<List<evteto.model.RoleDto>> GetUserRolesOnOrgUsingGETAsync(
            System.String acct, 
            System.String orgId,
            System.Action<Progress> _progress,
            InvocationConfig _invocationConfig
        ) {
            
            StructValueBuilder _builder = new StructValueBuilder(UserDefinitions.getUserRolesOnOrgUsingGETInput.Value, this.converter);
            _builder.AddStructField("acct", acct);
            _builder.AddStructField("org_id", orgId);
            
            return await InvokeMethodAsync<List<evteto.model.RoleDto>>(
                new MethodIdentifier(this.interfaceId, "get_user_roles_on_org_using_GET"),
                _builder,
                UserDefinitions.getUserRolesOnOrgUsingGETInput.Value,
                UserDefinitions.getUserRolesOnOrgUsingGETOutput.Value,
                new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value))},
                _invocationConfig, _progress
            );

        }
        /// <summary>
        /// Short synchronous form of the service-roles lookup; forwards the three strings with null
        /// progress and config.
        /// </summary>
        public evteto.model.UserServiceRolesResponse GetUserServiceRolesOnOrgUsingGET(
            System.String acct, 
            System.String orgId, 
            System.String serviceDefinitionLink
        ) {
            return GetUserServiceRolesOnOrgUsingGET(acct, orgId, serviceDefinitionLink, null, null);
        }

        /// <summary>
        /// Full synchronous form of get_user_service_roles_on_org_using_GET; three string fields
        /// are packed and the result is returned as UserServiceRolesResponse.
        /// </summary>
        public evteto.model.UserServiceRolesResponse GetUserServiceRolesOnOrgUsingGET(
            System.String acct, 
            System.String orgId, 
            System.String serviceDefinitionLink,
            System.Action<Progress> _progress,
            InvocationConfig _invocationConfig
        ) {
            
            StructValueBuilder _builder = new StructValueBuilder(UserDefinitions.getUserServiceRolesOnOrgUsingGETInput.Value, this.converter);
            _builder.AddStructField("acct", acct);
            _builder.AddStructField("org_id", orgId);
            // serviceDefinitionLink is stored under "service_definition_link" as a plain string,
            // so its format is whatever the caller supplies; nothing here checks it.
            _builder.AddStructField("service_definition_link", serviceDefinitionLink);
            
            // Same four GET error types as the lookups above; notFound is included, invalidRequest
            // is not.
            return InvokeMethod<evteto.model.UserServiceRolesResponse>(
                new MethodIdentifier(this.interfaceId, "get_user_service_roles_on_org_using_GET"),
                _builder,
                UserDefinitions.getUserServiceRolesOnOrgUsingGETInput.Value,
                UserDefinitions.getUserServiceRolesOnOrgUsingGETOutput.Value,
                new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value))},
                _invocationConfig, _progress
            );
        }

        /// <summary>
        /// Asynchronous short form of the service-roles lookup, forwarding null progress and
        /// config.
        /// </summary>
        public async System.Threading.Tasks.Task<evteto.model.UserServiceRolesResponse> GetUserServiceRolesOnOrgUsingGETAsync(
            System.String acct, 
            System.String orgId, 
            System.String serviceDefinitionLink
        ) {
            return await GetUserServiceRolesOnOrgUsingGETAsync(acct, orgId, serviceDefinitionLink, null, null);
        }

        /// <summary>
        /// Full asynchronous form, mirroring the synchronous one.
        /// </summary>
        public async System.Threading.Tasks.Task<evteto.model.UserServiceRolesResponse> GetUserServiceRolesOnOrgUsingGETAsync(
            System.String acct, 
            System.String orgId, 
            System.String serviceDefinitionLink,
            System.Action<Progress> _progress,
            InvocationConfig _invocationConfig
        ) {
            // Same input definition and the same three keys as the synchronous path; keep the two
            // in step.
            StructValueBuilder _builder = new StructValueBuilder(UserDefinitions.getUserServiceRolesOnOrgUsingGETInput.Value, this.converter);
            _builder.AddStructField("acct", acct);
            _builder.AddStructField("org_id", orgId);
            _builder.AddStructField("service_definition_link", serviceDefinitionLink);
            
            return await InvokeMethodAsync<evteto.model.UserServiceRolesResponse>(
                new MethodIdentifier(this.interfaceId, "get_user_service_roles_on_org_using_GET"),
                _builder,
                UserDefinitions.getUserServiceRolesOnOrgUsingGETInput.Value,
                UserDefinitions.getUserServiceRolesOnOrgUsingGETOutput.Value,
                new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value))},
                _invocationConfig, _progress
            );
        }
        /// <summary>
        /// Short synchronous form of get_user_using_GET; unlike GetUserInfoUsingGET it takes no
        /// organization.
        /// </summary>
        public evteto.model.LeanUserDto GetUserUsingGET(
            System.String acct, 
            System.String expandProfile
        ) {
            return GetUserUsingGET(acct, expandProfile, null, null);
        }

        /// <summary>
        /// Full synchronous form: packs "acct" and "expand_profile" and returns a LeanUserDto.
        /// </summary>
        public evteto.model.LeanUserDto GetUserUsingGET(
            System.String acct, 
            System.String expandProfile,
            System.Action<Progress> _progress,
            InvocationConfig _invocationConfig
        ) {
            
            // Uses getUserUsingGETInput, not getUserInfoUsingGETInput, so this lookup and the
            // user-info lookup cannot share a builder even though they share two keys.
            StructValueBuilder _builder = new StructValueBuilder(UserDefinitions.getUserUsingGETInput.Value, this.converter);
            _builder.AddStructField("acct", acct);
            _builder.AddStructField("expand_profile", expandProfile);
            
            return InvokeMethod<evteto.model.LeanUserDto>(
                new MethodIdentifier(this.interfaceId, "get_user_using_GET"),
                _builder,
                UserDefinitions.getUserUsingGETInput.Value,
                UserDefinitions.getUserUsingGETOutput.Value,
                new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value))},
                _invocationConfig, _progress
            );
        }

        /// <summary>
        /// Asynchronous short form, forwarding null progress and config.
        /// </summary>
        public async System.Threading.Tasks.Task<evteto.model.LeanUserDto> GetUserUsingGETAsync(
            System.String acct, 
            System.String expandProfile
        ) {
            return await GetUserUsingGETAsync(acct, expandProfile, null, null);
        }

        /// <summary>
        /// Full asynchronous form of get_user_using_GET, matching the synchronous packing and error
        /// types.
        /// </summary>
        public async System.Threading.Tasks.Task<evteto.model.LeanUserDto> GetUserUsingGETAsync(
            System.String acct, 
            System.String expandProfile,
            System.Action<Progress> _progress,
            InvocationConfig _invocationConfig
        ) {
            
            StructValueBuilder _builder = new StructValueBuilder(UserDefinitions.getUserUsingGETInput.Value, this.converter);
            _builder.AddStructField("acct", acct);
            _builder.AddStructField("expand_profile", expandProfile);
            
            return await InvokeMethodAsync<evteto.model.LeanUserDto>(
                new MethodIdentifier(this.interfaceId, "get_user_using_GET"),
                _builder,
                UserDefinitions.getUserUsingGETInput.Value,
                UserDefinitions.getUserUsingGETOutput.Value,
                new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value))},
                _invocationConfig, _progress
            );

        }
        /// <summary>
        /// Short synchronous form of the locale preferences lookup, which takes one request object
        /// rather than separate strings.
        /// </summary>
        public evteto.model.UsersLocalePreferencesResponse GetUsersLocalePreferencesUsingPOST(
            evteto.model.UsersLocalePreferencesRequest usersLocalePreferencesRequest
        ) {
            return GetUsersLocalePreferencesUsingPOST(usersLocalePreferencesRequest, null, null);
        }

        /// <summary>
        /// Full synchronous form of get_users_locale_preferences_using_POST. The whole
        /// UsersLocalePreferencesRequest goes in as a single struct field, and the result is
        /// returned as UsersLocalePreferencesResponse.
        /// </summary>
        public evteto.model.UsersLocalePreferencesResponse GetUsersLocalePreferencesUsingPOST(
            evteto.model.UsersLocalePreferencesRequest usersLocalePreferencesRequest,
            System.Action<Progress> _progress,
            InvocationConfig _invocationConfig
        ) {
            
            StructValueBuilder _builder = new StructValueBuilder(UserDefinitions.getUsersLocalePreferencesUsingPOSTInput.Value, this.converter);
            // The single key "users_locale_preferences_request" is the snake_case form of the
            // parameter name.
            _builder.AddStructField("users_locale_preferences_request", usersLocalePreferencesRequest);
            
            // The error list here swaps notFound for invalidRequest: unauthenticated,
            // invalidRequest, unauthorized, internalServerError. The async version lists the same
            // four in the same order.
            return InvokeMethod<evteto.model.UsersLocalePreferencesResponse>(
                new MethodIdentifier(this.interfaceId, "get_users_locale_preferences_using_POST"),
                _builder,
                UserDefinitions.getUsersLocalePreferencesUsingPOSTInput.Value,
                UserDefinitions.getUsersLocalePreferencesUsingPOSTOutput.Value,
                new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidRequest.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))},
                _invocationConfig, _progress
            );
        }

        /// <summary>
        /// Asynchronous short form, forwarding the request with null progress and config.
        /// </summary>
        public async System.Threading.Tasks.Task<evteto.model.UsersLocalePreferencesResponse> GetUsersLocalePreferencesUsingPOSTAsync(
            evteto.model.UsersLocalePreferencesRequest usersLocalePreferencesRequest
        ) {
            return await GetUsersLocalePreferencesUsingPOSTAsync(usersLocalePreferencesRequest, null, null);
        }

        /// <summary>
        /// Full asynchronous form, packing the request under the same single key as the synchronous
        /// version.
        /// </summary>
        public async System.Threading.Tasks.Task<evteto.model.UsersLocalePreferencesResponse> GetUsersLocalePreferencesUsingPOSTAsync(
            evteto.model.UsersLocalePreferencesRequest usersLocalePreferencesRequest,
            System.Action<Progress> _progress,
            InvocationConfig _invocationConfig
        ) {
            
            StructValueBuilder _builder = new StructValueBuilder(UserDefinitions.getUsersLocalePreferencesUsingPOSTInput.Value, this.converter);
            _builder.AddStructField("users_locale_preferences_request", usersLocalePreferencesRequest);
            
            return await InvokeMethodAsync<evteto.model.UsersLocalePreferencesResponse>(
                new MethodIdentifier(this.interfaceId, "get_users_locale_preferences_using_POST"),
                _builder,
                UserDefinitions.getUsersLocalePreferencesUsingPOSTInput.Value,
                UserDefinitions.getUsersLocalePreferencesUsingPOSTOutput.Value,
                new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidRequest.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value))},
                _invocationConfig, _progress
            );

        }
        /// <summary>
        /// Short synchronous form of the role update by names; it returns nothing to the caller.
        /// </summary>
        public void PatchUserRolesByNamesUsingPATCH(
            System.String acct, 
            System.String orgId, 
            evteto.model.UpdateRolesRequestOfBaseRoleBindingDto request
        ) {
            PatchUserRolesByNamesUsingPATCH(acct, orgId, request, null, null);
        }

        /// <summary>
        /// Full synchronous form of patch_user_roles_by_names_using_PATCH: packs account,
        /// organization and the UpdateRolesRequestOfBaseRoleBindingDto, then calls
        /// InvokeMethod&lt;object&gt; and discards its result.
        /// </summary>
        public void PatchUserRolesByNamesUsingPATCH(
            System.String acct, 
            System.String orgId, 
            evteto.model.UpdateRolesRequestOfBaseRoleBindingDto request,
            System.Action<Progress> _progress,
            InvocationConfig _invocationConfig
        ) {
            
            StructValueBuilder _builder = new StructValueBuilder(UserDefinitions.patchUserRolesByNamesUsingPATCHInput.Value, this.converter);
            _builder.AddStructField("acct", acct);
            _builder.AddStructField("org_id", orgId);
            // The request object is stored under the key "request", unlike the other
            // request-carrying operations, whose keys repeat the type-derived parameter name.
            _builder.AddStructField("request", request);
            
            // PATCH operations pass all five error types, including both invalidRequest and
            // notFound.
            InvokeMethod<object>(
                new MethodIdentifier(this.interfaceId, "patch_user_roles_by_names_using_PATCH"),
                _builder,
                UserDefinitions.patchUserRolesByNamesUsingPATCHInput.Value,
                UserDefinitions.patchUserRolesByNamesUsingPATCHOutput.Value,
                new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidRequest.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value))},
                _invocationConfig, _progress
            );
        }

        /// <summary>
        /// Asynchronous short form; awaiting means the returned Task completes only after the full
        /// overload's does.
        /// </summary>
        public async System.Threading.Tasks.Task PatchUserRolesByNamesUsingPATCHAsync(
            System.String acct, 
            System.String orgId, 
            evteto.model.UpdateRolesRequestOfBaseRoleBindingDto request
        ) {
            await PatchUserRolesByNamesUsingPATCHAsync(acct, orgId, request, null, null);
        }

        /// <summary>
        /// Full asynchronous form of the role update by names, packing the same three keys as the
        /// synchronous version.
        /// </summary>
        public async System.Threading.Tasks.Task PatchUserRolesByNamesUsingPATCHAsync(
            System.String acct, 
            System.String orgId, 
            evteto.model.UpdateRolesRequestOfBaseRoleBindingDto request,
            System.Action<Progress> _progress,
            InvocationConfig _invocationConfig
        ) {
            
            StructValueBuilder _builder = new StructValueBuilder(UserDefinitions.patchUserRolesByNamesUsingPATCHInput.Value, this.converter);
            _builder.AddStructField("acct", acct);
            _builder.AddStructField("org_id", orgId);
            _builder.AddStructField("request", request);
            
            // Awaited so the Task completes only after InvokeMethodAsync does; its object result
            // is dropped.
            await InvokeMethodAsync<object>(
                new MethodIdentifier(this.interfaceId, "patch_user_roles_by_names_using_PATCH"),
                _builder,
                UserDefinitions.patchUserRolesByNamesUsingPATCHInput.Value,
                UserDefinitions.patchUserRolesByNamesUsingPATCHOutput.Value,
                new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidRequest.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value))},
                _invocationConfig, _progress
            );
        }
        /// <summary>
        /// Short synchronous form of the service roles update. It uses the same account and
        /// organization keys as the role update by names, but a different request type.
        /// </summary>
        public void PatchUserServiceRolesUsingPATCH(
            System.String acct, 
            System.String orgId, 
            evteto.model.UserServiceRolesUpdateRequest userServiceRolesUpdateRequest
        ) {
            PatchUserServiceRolesUsingPATCH(acct, orgId, userServiceRolesUpdateRequest, null, null);
        }

        /// <summary>
        /// Full synchronous form of patch_user_service_roles_using_PATCH: three fields are packed
        /// and InvokeMethod&lt;object&gt; is called only for its effect.
        /// </summary>
        public void PatchUserServiceRolesUsingPATCH(
            System.String acct, 
            System.String orgId, 
            evteto.model.UserServiceRolesUpdateRequest userServiceRolesUpdateRequest,
            System.Action<Progress> _progress,
            InvocationConfig _invocationConfig
        ) {
            
            StructValueBuilder _builder = new StructValueBuilder(UserDefinitions.patchUserServiceRolesUsingPATCHInput.Value, this.converter);
            _builder.AddStructField("acct", acct);
            _builder.AddStructField("org_id", orgId);
            // The request object is stored under "user_service_roles_update_request", the
            // snake_case form of its parameter name.
            _builder.AddStructField("user_service_roles_update_request", userServiceRolesUpdateRequest);
            
            // Same five error types, and the same discarded object result, as
            // patch_user_roles_by_names_using_PATCH.
            InvokeMethod<object>(
                new MethodIdentifier(this.interfaceId, "patch_user_service_roles_using_PATCH"),
                _builder,
                UserDefinitions.patchUserServiceRolesUsingPATCHInput.Value,
                UserDefinitions.patchUserServiceRolesUsingPATCHOutput.Value,
                new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidRequest.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value))},
                _invocationConfig, _progress
            );
        }

        /// <summary>
        /// Asynchronous short form, forwarding the three arguments with null progress and config
        /// and awaiting completion.
        /// </summary>
        public async System.Threading.Tasks.Task PatchUserServiceRolesUsingPATCHAsync(
            System.String acct, 
            System.String orgId, 
            evteto.model.UserServiceRolesUpdateRequest userServiceRolesUpdateRequest
        ) {
            await PatchUserServiceRolesUsingPATCHAsync(acct, orgId, userServiceRolesUpdateRequest, null, null);
        }

        /// <summary>
        /// Full asynchronous form of the service roles update, mirroring the synchronous packing.
        /// </summary>
        public async System.Threading.Tasks.Task PatchUserServiceRolesUsingPATCHAsync(
            System.String acct, 
            System.String orgId, 
            evteto.model.UserServiceRolesUpdateRequest userServiceRolesUpdateRequest,
            System.Action<Progress> _progress,
            InvocationConfig _invocationConfig
        ) {
            
            StructValueBuilder _builder = new StructValueBuilder(UserDefinitions.patchUserServiceRolesUsingPATCHInput.Value, this.converter);
            _builder.AddStructField("acct", acct);
            _builder.AddStructField("org_id", orgId);
            _builder.AddStructField("user_service_roles_update_request", userServiceRolesUpdateRequest);
            
            // Awaited for completion only; the object result is not returned, matching the
            // synchronous version.
            await InvokeMethodAsync<object>(
                new MethodIdentifier(this.interfaceId, "patch_user_service_roles_using_PATCH"),
                _builder,
                UserDefinitions.patchUserServiceRolesUsingPATCHInput.Value,
                UserDefinitions.patchUserServiceRolesUsingPATCHOutput.Value,
                new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidRequest.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value))},
                _invocationConfig, _progress
            );
        }
    }
    
}
