/*
 * Acts as a client-side proxy for a remote user API built on the vAPI bindings. Each operation
 * packs its arguments into a struct value and hands it to the inherited InvokeMethod or
 * InvokeMethodAsync. Along with it go a method identifier, the input and output type definitions
 * from UserV2Definitions, and the list of error types the call may report. Every operation has
 * four forms: a short synchronous overload that forwards with a null progress callback and null
 * invocation config, the full synchronous one, and the same pair for the asynchronous path. The
 * only instance state the file touches is what the base Stub holds: the converter given to every
 * struct builder and the interface id used in every method identifier.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.api {
    /// <summary>
    /// Implements UserV2 by turning each interface call into a generic vAPI invocation on the base
    /// Stub. It also implements IService, so it can be used wherever the bindings expect a service
    /// object. The class holds no fields of its own; everything it needs per call comes from the
    /// arguments, from the base class (converter, interfaceId) and from the static definitions in
    /// UserV2Definitions.
    /// </summary>
    public class UserV2Stub : vmware.vapi.bindings.Stub, UserV2 , vmware.vapi.bindings.IService {
        /// <summary>
        /// Main constructor. It passes the provider, the converter and the configuration to the
        /// base Stub, together with a fixed InterfaceIdentifier. Every MethodIdentifier built below
        /// uses this.interfaceId, so this string decides which remote interface all of the stub's
        /// calls address. Changing it here retargets every operation at once.
        /// </summary>
        public UserV2Stub(vmware.vapi.core.IApiProvider iApiProvider, vmware.vapi.bindings.TypeConverter typeConverter, vmware.vapi.bindings.IStubConfiguration config) : 
                base(iApiProvider, typeConverter, new vmware.vapi.core.InterfaceIdentifier("com.evteto.api.user_v2"), config) {
        }
        
        /// <summary>
        /// Convenience constructor for callers without their own TypeConverter. It chains to the
        /// main constructor with null in that position; what the base Stub does with a null
        /// converter is decided there, not in this file.
        /// </summary>
        public UserV2Stub(vmware.vapi.core.IApiProvider iApiProvider, vmware.vapi.bindings.IStubConfiguration config) : 
        this(iApiProvider, null, config) {
        }
        
        /// <summary>
        /// Short form of the user info lookup. It supplies null for both the progress callback and
        /// the invocation config, so the call runs with whatever defaults the base invocation
        /// applies when those are absent.
        /// </summary>
        public evteto.model.UserInfoDto GetUserInfoUsingGET1(string userId, string orgId) {
            return GetUserInfoUsingGET1(userId, orgId, null, null);
        }
        
        /// <summary>
        /// Fetches one user's info within an organisation and returns it already converted to
        /// UserInfoDto. Example: GetUserInfoUsingGET1("u1", "o1") builds a struct with user_id "u1"
        /// and org_id "o1" and sends it as the method "get_user_info_using_GE_t1" on this stub's
        /// interface. The result is typed by getUserInfoUsingGET1Output.
        /// </summary>
        public evteto.model.UserInfoDto GetUserInfoUsingGET1(string userId, string orgId, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is created from the same input definition that is later passed to
            // InvokeMethod, so the field names added here and the definition describe the same
            // request. The converter from the base class turns the .NET values into vAPI data
            // values.
            var input = new vmware.vapi.bindings.StructValueBuilder(evteto.api.UserV2Definitions.getUserInfoUsingGET1Input.Value, this.converter);
            // Field names are the snake_case names of the wire struct, not the C# parameter names.
            // Renaming a parameter needs no change here, but renaming a field string changes the
            // request that is sent.
            input.AddStructField("user_id", userId);
            input.AddStructField("org_id", orgId);
            // Passes the method identifier, the filled builder, the input and output definitions,
            // and the error types this operation may report. The four errors are unauthenticated,
            // unauthorized, internalServerError and notFound. Each error type is wrapped in a Lazy
            // inside a TypeReferenceImpl, so its definition is only read when the reference is
            // resolved, not while this list is built.
            var output = this.InvokeMethod<evteto.model.UserInfoDto>(
                new vmware.vapi.core.MethodIdentifier(this.interfaceId, "get_user_info_using_GE_t1"),
                input,
                evteto.api.UserV2Definitions.getUserInfoUsingGET1Input.Value, 
                evteto.api.UserV2Definitions.getUserInfoUsingGET1Output.Value, 
                new List<vmware.vapi.bindings.type.IType> { new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.internalServerError.Value; })), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.notFound.Value; })) },
                _invocationConfig, _progress);
            // The value is returned as produced by InvokeMethod, with no further checks or mapping
            // in this method.
            return output;
        }
        
        /// <summary>
        /// Asynchronous short form. Like the synchronous one it forwards null progress and null
        /// invocation config to the full overload below.
        /// </summary>
        public Task<evteto.model.UserInfoDto> GetUserInfoUsingGET1Async(string userId, string orgId) {
            return GetUserInfoUsingGET1Async(userId, orgId, null, null);
        }
        
        /// <summary>
        /// Asynchronous twin of the full user info call. It builds the same input struct and error
        /// list and differs only in calling InvokeMethodAsync. The method is not async itself: it
        /// returns the task from the base class directly, so completion, results and failures all
        /// arrive through that task.
        /// </summary>
        public Task<evteto.model.UserInfoDto> GetUserInfoUsingGET1Async(string userId, string orgId, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same input definition and field set as the synchronous overload. The two bodies are
            // written out separately, so a change to the request shape has to be made in both.
            var input = new vmware.vapi.bindings.StructValueBuilder(evteto.api.UserV2Definitions.getUserInfoUsingGET1Input.Value, this.converter);
            input.AddStructField("user_id", userId);
            input.AddStructField("org_id", orgId);
            // Same method name and the same four error types as the synchronous call, so both
            // paths address one remote operation and report errors the same way.
            Task<evteto.model.UserInfoDto> task = this.InvokeMethodAsync<evteto.model.UserInfoDto>(
                new vmware.vapi.core.MethodIdentifier(this.interfaceId, "get_user_info_using_GE_t1"),
                input,
                evteto.api.UserV2Definitions.getUserInfoUsingGET1Input.Value, 
                evteto.api.UserV2Definitions.getUserInfoUsingGET1Output.Value, 
                new List<vmware.vapi.bindings.type.IType> { new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.internalServerError.Value; })), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.notFound.Value; })) },
                _invocationConfig, _progress);
            // The task is handed back unawaited; the caller decides when and how to wait for it.
            return task;
        }
        
        /// <summary>
        /// Short form of the organisation lookup for a user; it forwards with null progress and
        /// null invocation config.
        /// </summary>
        public evteto.model.RefLinksDto GetUserOrgsUsingGET1(string userId) {
            return GetUserOrgsUsingGET1(userId, null, null);
        }
        
        /// <summary>
        /// Lists the organisations of one user. Unlike the calls that take orgId, the input struct
        /// here has a single field, user_id. The reply is converted to RefLinksDto according to
        /// getUserOrgsUsingGET1Output.
        /// </summary>
        public evteto.model.RefLinksDto GetUserOrgsUsingGET1(string userId, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder uses the getUserOrgs input definition, which is also passed to
            // InvokeMethod below; the two must stay in sync with the single field added next.
            var input = new vmware.vapi.bindings.StructValueBuilder(evteto.api.UserV2Definitions.getUserOrgsUsingGET1Input.Value, this.converter);
            input.AddStructField("user_id", userId);
            // Invoked as "get_user_orgs_using_GE_t1" with the same four error types as the other
            // read operations, each resolved lazily through its TypeReferenceImpl.
            var output = this.InvokeMethod<evteto.model.RefLinksDto>(
                new vmware.vapi.core.MethodIdentifier(this.interfaceId, "get_user_orgs_using_GE_t1"),
                input,
                evteto.api.UserV2Definitions.getUserOrgsUsingGET1Input.Value, 
                evteto.api.UserV2Definitions.getUserOrgsUsingGET1Output.Value, 
                new List<vmware.vapi.bindings.type.IType> { new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.internalServerError.Value; })), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.notFound.Value; })) },
                _invocationConfig, _progress);
            // Returns the converted RefLinksDto exactly as InvokeMethod produced it.
            return output;
        }
        
        /// <summary>
        /// Asynchronous short form of the organisation lookup; null progress and null invocation
        /// config are passed on.
        /// </summary>
        public Task<evteto.model.RefLinksDto> GetUserOrgsUsingGET1Async(string userId) {
            return GetUserOrgsUsingGET1Async(userId, null, null);
        }
        
        /// <summary>
        /// Asynchronous twin of GetUserOrgsUsingGET1. It builds the same one-field input and
        /// returns the task from InvokeMethodAsync without awaiting it.
        /// </summary>
        public Task<evteto.model.RefLinksDto> GetUserOrgsUsingGET1Async(string userId, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var input = new vmware.vapi.bindings.StructValueBuilder(evteto.api.UserV2Definitions.getUserOrgsUsingGET1Input.Value, this.converter);
            input.AddStructField("user_id", userId);
            // Uses the same method name and error list as the synchronous overload, so both report
            // the same error types for one remote operation.
            Task<evteto.model.RefLinksDto> task = this.InvokeMethodAsync<evteto.model.RefLinksDto>(
                new vmware.vapi.core.MethodIdentifier(this.interfaceId, "get_user_orgs_using_GE_t1"),
                input,
                evteto.api.UserV2Definitions.getUserOrgsUsingGET1Input.Value, 
                evteto.api.UserV2Definitions.getUserOrgsUsingGET1Output.Value, 
                new List<vmware.vapi.bindings.type.IType> { new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.internalServerError.Value; })), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.notFound.Value; })) },
                _invocationConfig, _progress);
            // The returned task carries either the RefLinksDto or the failure raised by the
            // invocation.
            return task;
        }
        
        /// <summary>
        /// Short form of the role lookup for a user in one organisation; it forwards with null
        /// progress and null invocation config.
        /// </summary>
        public System.Collections.Generic.List<evteto.model.RoleDto> GetUserRolesOnOrgUsingGET1(string userId, string orgId) {
            return GetUserRolesOnOrgUsingGET1(userId, orgId, null, null);
        }
        
        /// <summary>
        /// Returns the user's roles within one organisation as a List of RoleDto. The output
        /// definition getUserRolesOnOrgUsingGET1Output decides how the reply is converted into that
        /// list type. The input carries user_id and org_id, the same pair as the user info call,
        /// but it is built from its own definition.
        /// </summary>
        public System.Collections.Generic.List<evteto.model.RoleDto> GetUserRolesOnOrgUsingGET1(string userId, string orgId, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The input definition is specific to this operation, even though its fields match
            // those of GetUserInfoUsingGET1; the two definitions are not interchangeable in this
            // code.
            var input = new vmware.vapi.bindings.StructValueBuilder(evteto.api.UserV2Definitions.getUserRolesOnOrgUsingGET1Input.Value, this.converter);
            input.AddStructField("user_id", userId);
            input.AddStructField("org_id", orgId);
            // The generic argument to InvokeMethod is the list type itself, so the caller gets a
            // typed List directly and no wrapper object.
            var output = this.InvokeMethod<System.Collections.Generic.List<evteto.model.RoleDto>>(
                new vmware.vapi.core.MethodIdentifier(this.interfaceId, "get_user_roles_on_org_using_GE_t1"),
                input,
                evteto.api.UserV2Definitions.getUserRolesOnOrgUsingGET1Input.Value, 
                evteto.api.UserV2Definitions.getUserRolesOnOrgUsingGET1Output.Value, 
                new List<vmware.vapi.bindings.type.IType> { new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.internalServerError.Value; })), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.notFound.Value; })) },
                _invocationConfig, _progress);
            // Returned as converted; an empty reply and a null value are not told apart or
            // replaced here.
            return output;
        }
        
        /// <summary>
        /// Asynchronous short form of the role lookup; both optional arguments are passed on as
        /// null.
        /// </summary>
        public Task<System.Collections.Generic.List<evteto.model.RoleDto>> GetUserRolesOnOrgUsingGET1Async(string userId, string orgId) {
            return GetUserRolesOnOrgUsingGET1Async(userId, orgId, null, null);
        }
        
        /// <summary>
        /// Asynchronous twin of GetUserRolesOnOrgUsingGET1. Same input fields, method name and
        /// error list, with the task from InvokeMethodAsync returned as is.
        /// </summary>
        public Task<System.Collections.Generic.List<evteto.model.RoleDto>> GetUserRolesOnOrgUsingGET1Async(string userId, string orgId, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var input = new vmware.vapi.bindings.StructValueBuilder(evteto.api.UserV2Definitions.getUserRolesOnOrgUsingGET1Input.Value, this.converter);
            input.AddStructField("user_id", userId);
            input.AddStructField("org_id", orgId);
            // The task's result type matches the synchronous return type, List of RoleDto.
            Task<System.Collections.Generic.List<evteto.model.RoleDto>> task = this.InvokeMethodAsync<System.Collections.Generic.List<evteto.model.RoleDto>>(
                new vmware.vapi.core.MethodIdentifier(this.interfaceId, "get_user_roles_on_org_using_GE_t1"),
                input,
                evteto.api.UserV2Definitions.getUserRolesOnOrgUsingGET1Input.Value, 
                evteto.api.UserV2Definitions.getUserRolesOnOrgUsingGET1Output.Value, 
                new List<vmware.vapi.bindings.type.IType> { new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.internalServerError.Value; })), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.notFound.Value; })) },
                _invocationConfig, _progress);
            // No await and no continuation: the caller receives the base class's task unchanged.
            return task;
        }
        
        /// <summary>
        /// Short form of the service role lookup; it forwards the three identifiers with null
        /// progress and null invocation config.
        /// </summary>
        public evteto.model.UserServiceRolesResponse GetUserServiceRolesOnOrgUsingGET1(string userId, string orgId, string serviceDefinitionLink) {
            return GetUserServiceRolesOnOrgUsingGET1(userId, orgId, serviceDefinitionLink, null, null);
        }
        
        /// <summary>
        /// Returns the service roles a user holds in one organisation, limited by
        /// serviceDefinitionLink. This read operation has the most input fields: user_id, org_id
        /// and service_definition_link. The reply is converted to UserServiceRolesResponse.
        /// </summary>
        public evteto.model.UserServiceRolesResponse GetUserServiceRolesOnOrgUsingGET1(string userId, string orgId, string serviceDefinitionLink, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var input = new vmware.vapi.bindings.StructValueBuilder(evteto.api.UserV2Definitions.getUserServiceRolesOnOrgUsingGET1Input.Value, this.converter);
            input.AddStructField("user_id", userId);
            input.AddStructField("org_id", orgId);
            // The link is sent as a plain string field; this method neither parses nor checks it.
            input.AddStructField("service_definition_link", serviceDefinitionLink);
            // Invoked as "get_user_service_roles_on_org_using_GE_t1" with the same four lazily
            // resolved error types as the other reads.
            var output = this.InvokeMethod<evteto.model.UserServiceRolesResponse>(
                new vmware.vapi.core.MethodIdentifier(this.interfaceId, "get_user_service_roles_on_org_using_GE_t1"),
                input,
                evteto.api.UserV2Definitions.getUserServiceRolesOnOrgUsingGET1Input.Value, 
                evteto.api.UserV2Definitions.getUserServiceRolesOnOrgUsingGET1Output.Value, 
                new List<vmware.vapi.bindings.type.IType> { new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.internalServerError.Value; })), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.notFound.Value; })) },
                _invocationConfig, _progress);
            // Returns the UserServiceRolesResponse as InvokeMethod produced it.
            return output;
        }
        
        /// <summary>
        /// Asynchronous short form of the service role lookup; null is forwarded for progress and
        /// invocation config.
        /// </summary>
        public Task<evteto.model.UserServiceRolesResponse> GetUserServiceRolesOnOrgUsingGET1Async(string userId, string orgId, string serviceDefinitionLink) {
            return GetUserServiceRolesOnOrgUsingGET1Async(userId, orgId, serviceDefinitionLink, null, null);
        }
        
        /// <summary>
        /// Asynchronous twin of GetUserServiceRolesOnOrgUsingGET1. It builds the same three-field
        /// input and returns the task from InvokeMethodAsync.
        /// </summary>
        public Task<evteto.model.UserServiceRolesResponse> GetUserServiceRolesOnOrgUsingGET1Async(string userId, string orgId, string serviceDefinitionLink, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var input = new vmware.vapi.bindings.StructValueBuilder(evteto.api.UserV2Definitions.getUserServiceRolesOnOrgUsingGET1Input.Value, this.converter);
            input.AddStructField("user_id", userId);
            input.AddStructField("org_id", orgId);
            input.AddStructField("service_definition_link", serviceDefinitionLink);
            // Same method identifier and error list as the synchronous overload; only the invoke
            // call differs.
            Task<evteto.model.UserServiceRolesResponse> task = this.InvokeMethodAsync<evteto.model.UserServiceRolesResponse>(
                new vmware.vapi.core.MethodIdentifier(this.interfaceId, "get_user_service_roles_on_org_using_GE_t1"),
                input,
                evteto.api.UserV2Definitions.getUserServiceRolesOnOrgUsingGET1Input.Value, 
                evteto.api.UserV2Definitions.getUserServiceRolesOnOrgUsingGET1Output.Value, 
                new List<vmware.vapi.bindings.type.IType> { new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.internalServerError.Value; })), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.notFound.Value; })) },
                _invocationConfig, _progress);
            // The task is returned unawaited.
            return task;
        }
        
        /// <summary>
        /// Short form of the single-user lookup; expandProfile is passed through unchanged, and
        /// progress and invocation config are null.
        /// </summary>
        public evteto.model.LeanUserDto GetUserUsingGET1(string userId, string expandProfile) {
            return GetUserUsingGET1(userId, expandProfile, null, null);
        }
        
        /// <summary>
        /// Fetches one user as a LeanUserDto. The expandProfile argument is typed as a string, so
        /// any value, including null, is passed to the request as given, with no conversion to a
        /// flag here.
        /// </summary>
        public evteto.model.LeanUserDto GetUserUsingGET1(string userId, string expandProfile, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var input = new vmware.vapi.bindings.StructValueBuilder(evteto.api.UserV2Definitions.getUserUsingGET1Input.Value, this.converter);
            input.AddStructField("user_id", userId);
            // Sent under the field name expand_profile. How the remote side reads the string is
            // not decided in this method.
            input.AddStructField("expand_profile", expandProfile);
            // Invoked as "get_user_using_GE_t1" with the four read error types: unauthenticated,
            // unauthorized, internalServerError and notFound.
            var output = this.InvokeMethod<evteto.model.LeanUserDto>(
                new vmware.vapi.core.MethodIdentifier(this.interfaceId, "get_user_using_GE_t1"),
                input,
                evteto.api.UserV2Definitions.getUserUsingGET1Input.Value, 
                evteto.api.UserV2Definitions.getUserUsingGET1Output.Value, 
                new List<vmware.vapi.bindings.type.IType> { new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.internalServerError.Value; })), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.notFound.Value; })) },
                _invocationConfig, _progress);
            // Returns the converted LeanUserDto unchanged.
            return output;
        }
        
        /// <summary>
        /// Asynchronous short form of the single-user lookup, forwarding null for both optional
        /// arguments.
        /// </summary>
        public Task<evteto.model.LeanUserDto> GetUserUsingGET1Async(string userId, string expandProfile) {
            return GetUserUsingGET1Async(userId, expandProfile, null, null);
        }
        
        /// <summary>
        /// Asynchronous twin of GetUserUsingGET1. Same two input fields and error list; the task
        /// from InvokeMethodAsync is returned directly.
        /// </summary>
        public Task<evteto.model.LeanUserDto> GetUserUsingGET1Async(string userId, string expandProfile, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var input = new vmware.vapi.bindings.StructValueBuilder(evteto.api.UserV2Definitions.getUserUsingGET1Input.Value, this.converter);
            input.AddStructField("user_id", userId);
            input.AddStructField("expand_profile", expandProfile);
            // The result type LeanUserDto and the output definition match the synchronous
            // overload, so both paths convert the reply the same way.
            Task<evteto.model.LeanUserDto> task = this.InvokeMethodAsync<evteto.model.LeanUserDto>(
                new vmware.vapi.core.MethodIdentifier(this.interfaceId, "get_user_using_GE_t1"),
                input,
                evteto.api.UserV2Definitions.getUserUsingGET1Input.Value, 
                evteto.api.UserV2Definitions.getUserUsingGET1Output.Value, 
                new List<vmware.vapi.bindings.type.IType> { new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.internalServerError.Value; })), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.notFound.Value; })) },
                _invocationConfig, _progress);
            // Completion and failure of the call are both observed through this task.
            return task;
        }
        
        /// <summary>
        /// Short form of the role update by names; it forwards the request object with null
        /// progress and null invocation config.
        /// </summary>
        public void PatchUserRolesByNamesUsingPATCH1(string userId, string orgId, evteto.model.UpdateRolesRequestOfBaseRoleBindingDto request) {
            PatchUserRolesByNamesUsingPATCH1(userId, orgId, request, null, null);
        }
        
        /// <summary>
        /// Sends a role update for one user in one organisation. The request object is added as the
        /// struct field "request" and converted through the builder like the scalar ids. The method
        /// returns nothing to its caller.
        /// </summary>
        public void PatchUserRolesByNamesUsingPATCH1(string userId, string orgId, evteto.model.UpdateRolesRequestOfBaseRoleBindingDto request, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var input = new vmware.vapi.bindings.StructValueBuilder(evteto.api.UserV2Definitions.patchUserRolesByNamesUsingPATCH1Input.Value, this.converter);
            input.AddStructField("user_id", userId);
            input.AddStructField("org_id", orgId);
            input.AddStructField("request", request);
            // The call is made with System.Object as the result type and its return value is
            // dropped, so callers of this overload see only completion or an error. This is one of
            // the two update operations whose error list has five entries: it adds invalidRequest
            // to the four types the read operations report.
            this.InvokeMethod<System.Object>(
                new vmware.vapi.core.MethodIdentifier(this.interfaceId, "patch_user_roles_by_names_using_PATC_h1"),
                input,
                evteto.api.UserV2Definitions.patchUserRolesByNamesUsingPATCH1Input.Value, 
                evteto.api.UserV2Definitions.patchUserRolesByNamesUsingPATCH1Output.Value, 
                new List<vmware.vapi.bindings.type.IType> { new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value; })), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.internalServerError.Value; })), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.notFound.Value; })) },
                _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Asynchronous short form of the role update by names; both optional arguments are
        /// forwarded as null.
        /// </summary>
        public Task PatchUserRolesByNamesUsingPATCH1Async(string userId, string orgId, evteto.model.UpdateRolesRequestOfBaseRoleBindingDto request) {
            return PatchUserRolesByNamesUsingPATCH1Async(userId, orgId, request, null, null);
        }
        
        /// <summary>
        /// Asynchronous twin of PatchUserRolesByNamesUsingPATCH1. It builds the same three-field
        /// input, including the request object, and starts the call through InvokeMethodAsync.
        /// </summary>
        public Task PatchUserRolesByNamesUsingPATCH1Async(string userId, string orgId, evteto.model.UpdateRolesRequestOfBaseRoleBindingDto request, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var input = new vmware.vapi.bindings.StructValueBuilder(evteto.api.UserV2Definitions.patchUserRolesByNamesUsingPATCH1Input.Value, this.converter);
            input.AddStructField("user_id", userId);
            input.AddStructField("org_id", orgId);
            input.AddStructField("request", request);
            // The generic task from InvokeMethodAsync is stored as a non-generic Task, which hides
            // the object result. Callers can only await completion or observe the failure, which
            // matches the void synchronous form.
            Task task = this.InvokeMethodAsync<System.Object>(
                new vmware.vapi.core.MethodIdentifier(this.interfaceId, "patch_user_roles_by_names_using_PATC_h1"),
                input,
                evteto.api.UserV2Definitions.patchUserRolesByNamesUsingPATCH1Input.Value, 
                evteto.api.UserV2Definitions.patchUserRolesByNamesUsingPATCH1Output.Value, 
                new List<vmware.vapi.bindings.type.IType> { new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value; })), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.internalServerError.Value; })), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.notFound.Value; })) },
                _invocationConfig, _progress);
            // The task is returned unawaited; awaiting it is how the caller learns whether the
            // update succeeded.
            return task;
        }
        
        /// <summary>
        /// Short form of the service role update; it forwards the update request with null progress
        /// and null invocation config.
        /// </summary>
        public void PatchUserServiceRolesUsingPATCH1(string userId, string orgId, evteto.model.UserServiceRolesUpdateRequest userServiceRolesUpdateRequest) {
            PatchUserServiceRolesUsingPATCH1(userId, orgId, userServiceRolesUpdateRequest, null, null);
        }
        
        /// <summary>
        /// Sends a service role update for one user in one organisation. The update object goes
        /// under the field name user_service_roles_update_request, not "request" as in the role
        /// update by names. The result is discarded, so the method returns nothing.
        /// </summary>
        public void PatchUserServiceRolesUsingPATCH1(string userId, string orgId, evteto.model.UserServiceRolesUpdateRequest userServiceRolesUpdateRequest, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var input = new vmware.vapi.bindings.StructValueBuilder(evteto.api.UserV2Definitions.patchUserServiceRolesUsingPATCH1Input.Value, this.converter);
            input.AddStructField("user_id", userId);
            input.AddStructField("org_id", orgId);
            input.AddStructField("user_service_roles_update_request", userServiceRolesUpdateRequest);
            // Invoked as "patch_user_service_roles_using_PATC_h1" with System.Object as the result
            // type. The error list has the same five types as the other update operation,
            // including invalidRequest.
            this.InvokeMethod<System.Object>(
                new vmware.vapi.core.MethodIdentifier(this.interfaceId, "patch_user_service_roles_using_PATC_h1"),
                input,
                evteto.api.UserV2Definitions.patchUserServiceRolesUsingPATCH1Input.Value, 
                evteto.api.UserV2Definitions.patchUserServiceRolesUsingPATCH1Output.Value, 
                new List<vmware.vapi.bindings.type.IType> { new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value; })), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.internalServerError.Value; })), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.notFound.Value; })) },
                _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Asynchronous short form of the service role update; progress and invocation config are
        /// passed on as null.
        /// </summary>
        public Task PatchUserServiceRolesUsingPATCH1Async(string userId, string orgId, evteto.model.UserServiceRolesUpdateRequest userServiceRolesUpdateRequest) {
            return PatchUserServiceRolesUsingPATCH1Async(userId, orgId, userServiceRolesUpdateRequest, null, null);
        }
        
        /// <summary>
        /// Asynchronous twin of PatchUserServiceRolesUsingPATCH1. It builds the same three-field
        /// input and returns the invocation as a plain Task.
        /// </summary>
        public Task PatchUserServiceRolesUsingPATCH1Async(string userId, string orgId, evteto.model.UserServiceRolesUpdateRequest userServiceRolesUpdateRequest, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            var input = new vmware.vapi.bindings.StructValueBuilder(evteto.api.UserV2Definitions.patchUserServiceRolesUsingPATCH1Input.Value, this.converter);
            input.AddStructField("user_id", userId);
            input.AddStructField("org_id", orgId);
            input.AddStructField("user_service_roles_update_request", userServiceRolesUpdateRequest);
            // The Task of object from InvokeMethodAsync is assigned to a non-generic Task, so no
            // result value reaches the caller, the same as in the synchronous void overload.
            Task task = this.InvokeMethodAsync<System.Object>(
                new vmware.vapi.core.MethodIdentifier(this.interfaceId, "patch_user_service_roles_using_PATC_h1"),
                input,
                evteto.api.UserV2Definitions.patchUserServiceRolesUsingPATCH1Input.Value, 
                evteto.api.UserV2Definitions.patchUserServiceRolesUsingPATCH1Output.Value, 
                new List<vmware.vapi.bindings.type.IType> { new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value; })), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.internalServerError.Value; })), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => { return vmware.vapi.std.errors.StructDefinitions.notFound.Value; })) },
                _invocationConfig, _progress);
            // Returned without awaiting, like every other asynchronous overload in this stub.
            return task;
        }
    }
    
}
