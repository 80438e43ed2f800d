/*
 * Builds and sends the remote calls of the interface named "com.evteto.api.principal_user" and
 * returns their typed results, each operation offered as a blocking call and as a Task-returning
 * call. Every operation has a short overload that forwards null progress and null invocation
 * settings to a full overload. The full overload fills a StructValueBuilder from that operation's
 * input definition, then hands it to InvokeMethod or InvokeMethodAsync. Alongside go the operation
 * name, the input and output definitions, and a list of error definitions. The only shared state
 * is the interfaceId and converter inherited from the base Stub, set once by the constructor and
 * only read afterwards.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using vmware.vapi.bindings.type;
namespace evteto.api {
/// <summary>
/// Implements PrincipalUser by turning each interface method into a remote invocation through the
/// base Stub, so its public methods must match the interface signatures exactly.
/// </summary>
public class PrincipalUserStub : vmware.vapi.bindings.Stub, evteto.api.PrincipalUser, vmware.vapi.bindings.IService {
/// <summary>
/// Fixes the interface identifier for every call this stub makes; operation names in the methods
/// below are resolved under this identifier, so changing it redirects every operation at once.
/// </summary>
public PrincipalUserStub(vmware.vapi.core.IApiProvider iApiProvider, vmware.vapi.bindings.TypeConverter typeConverter, vmware.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new vmware.vapi.core.InterfaceIdentifier("com.evteto.api.principal_user"), config) {}

/// <summary>
/// Convenience constructor that passes a null type converter to the main constructor; what the base
/// does with that null is left to the base class.
/// </summary>
public PrincipalUserStub(vmware.vapi.core.IApiProvider iApiProvider, vmware.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}
/// <summary>
/// Blocking call with default settings: both progress and invocation config are null, and the
/// result is whatever the full overload returns.
/// </summary>
public evteto.model.RefLinkDto GetDefaultOrgUsingGET() {
return GetDefaultOrgUsingGET(null, null);
}
/// <summary>
/// Takes no arguments, so the builder gets no fields; the optional progress callback and invocation
/// config are forwarded unchanged to InvokeMethod.
/// </summary>
public evteto.model.RefLinkDto GetDefaultOrgUsingGET(System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
// The builder is always made from the same input definition that is also passed to InvokeMethod,
// keeping the argument shape and the declared input type in agreement.
vmware.vapi.bindings.StructValueBuilder _argsBuilder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.PrincipalUserDefinitions.getDefaultOrgUsingGETInput.Value, converter);
 // The error list names three standard error definitions for this operation: unauthenticated,
 // unauthorized and internalServerError; each is wrapped in a Lazy, so its Value is not read until
 // the Lazy is evaluated.
 return InvokeMethod<evteto.model.RefLinkDto>(new vmware.vapi.core.MethodIdentifier(interfaceId, "get_default_org_using_GET"), _argsBuilder, evteto.api.PrincipalUserDefinitions.getDefaultOrgUsingGETInput.Value, evteto.api.PrincipalUserDefinitions.getDefaultOrgUsingGETOutput.Value, new List<vmware.vapi.bindings.type.IType>(){ new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
}
/// <summary>
/// Async twin of the blocking call above; both defaults are null, exactly as in the blocking form.
/// </summary>
public Task<evteto.model.RefLinkDto> GetDefaultOrgUsingGETAsync() {
return GetDefaultOrgUsingGETAsync(null, null);
}
/// <summary>
/// Mirrors the blocking overload line for line; the operation name, definitions and error list must
/// be kept identical here so both forms reach the same operation.
/// </summary>
public Task<evteto.model.RefLinkDto> GetDefaultOrgUsingGETAsync(System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
vmware.vapi.bindings.StructValueBuilder _argsBuilder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.PrincipalUserDefinitions.getDefaultOrgUsingGETInput.Value, converter);
 // Returns the Task from InvokeMethodAsync directly without awaiting it, so any failure surfaces
 // when the caller awaits the returned task.
 return InvokeMethodAsync<evteto.model.RefLinkDto>(new vmware.vapi.core.MethodIdentifier(interfaceId, "get_default_org_using_GET"), _argsBuilder, evteto.api.PrincipalUserDefinitions.getDefaultOrgUsingGETInput.Value, evteto.api.PrincipalUserDefinitions.getDefaultOrgUsingGETOutput.Value, new List<vmware.vapi.bindings.type.IType>(){ new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
}
/// <summary>
/// Forwards orgId with null progress and null config; no check on orgId happens here.
/// </summary>
public evteto.model.UserGroupsResponse GetLoggedInUserGroupsOnOrgUsingGET(System.String orgId) {
return GetLoggedInUserGroupsOnOrgUsingGET(orgId, null, null);
}
/// <summary>
/// Sends one argument, named "org_id", and declares four possible errors, adding notFound to the
/// three used by the argument-free operations.
/// </summary>
public evteto.model.UserGroupsResponse GetLoggedInUserGroupsOnOrgUsingGET(System.String orgId, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
vmware.vapi.bindings.StructValueBuilder _argsBuilder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.PrincipalUserDefinitions.getLoggedInUserGroupsOnOrgUsingGETInput.Value, converter);
// The field name is a key into the input definition built above, so it has to match the name
// there; orgId is passed as given, including null or empty.
_argsBuilder.AddStructField("org_id", orgId);
 // The operation name string must match the remote operation under the stub's interfaceId; the
 // result is typed as UserGroupsResponse by the generic argument.
 return InvokeMethod<evteto.model.UserGroupsResponse>(new vmware.vapi.core.MethodIdentifier(interfaceId, "get_logged_in_user_groups_on_org_using_GET"), _argsBuilder, evteto.api.PrincipalUserDefinitions.getLoggedInUserGroupsOnOrgUsingGETInput.Value, evteto.api.PrincipalUserDefinitions.getLoggedInUserGroupsOnOrgUsingGETOutput.Value, new List<vmware.vapi.bindings.type.IType>(){ new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
}
/// <summary>
/// Async form with default settings, forwarding orgId unchanged.
/// </summary>
public Task<evteto.model.UserGroupsResponse> GetLoggedInUserGroupsOnOrgUsingGETAsync(System.String orgId) {
return GetLoggedInUserGroupsOnOrgUsingGETAsync(orgId, null, null);
}
/// <summary>
/// Builds the same single "org_id" field as the blocking overload, then starts the call
/// asynchronously.
/// </summary>
public Task<evteto.model.UserGroupsResponse> GetLoggedInUserGroupsOnOrgUsingGETAsync(System.String orgId, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig 
_invocationConfig) {
vmware.vapi.bindings.StructValueBuilder _argsBuilder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.PrincipalUserDefinitions.getLoggedInUserGroupsOnOrgUsingGETInput.Value, converter);
_argsBuilder.AddStructField("org_id", orgId);
 // Error list matches the blocking version: unauthenticated, unauthorized, internalServerError and
 // notFound, in that order.
 return InvokeMethodAsync<evteto.model.UserGroupsResponse>(new vmware.vapi.core.MethodIdentifier(interfaceId, "get_logged_in_user_groups_on_org_using_GET"), _argsBuilder, evteto.api.PrincipalUserDefinitions.getLoggedInUserGroupsOnOrgUsingGETInput.Value, evteto.api.PrincipalUserDefinitions.getLoggedInUserGroupsOnOrgUsingGETOutput.Value, new List<vmware.vapi.bindings.type.IType>(){ new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<
vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
}
/// <summary>
/// Forwards orgId with both optional settings null.
/// </summary>
public evteto.model.UserInfoDto GetLoggedInUserInfoUsingGET(System.String orgId) {
return GetLoggedInUserInfoUsingGET(orgId, null, null);
}
/// <summary>
/// Single "org_id" argument, but unlike the groups and roles operations the error list here has
/// only three entries, with no notFound.
/// </summary>
public evteto.model.UserInfoDto GetLoggedInUserInfoUsingGET(System.String orgId, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
vmware.vapi.bindings.StructValueBuilder _argsBuilder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.PrincipalUserDefinitions.getLoggedInUserInfoUsingGETInput.Value, converter);
_argsBuilder.AddStructField("org_id", orgId);
 // Result is converted to UserInfoDto; the output definition passed here has to describe that same
 // type, because both are given together to InvokeMethod.
 return InvokeMethod<evteto.model.UserInfoDto>(new vmware.vapi.core.MethodIdentifier(interfaceId, "get_logged_in_user_info_using_GET"), _argsBuilder, evteto.api.PrincipalUserDefinitions.getLoggedInUserInfoUsingGETInput.Value, evteto.api.PrincipalUserDefinitions.getLoggedInUserInfoUsingGETOutput.Value, new List<vmware.vapi.bindings.type.IType>(){ new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
}
/// <summary>
/// Async form with default settings, forwarding orgId unchanged.
/// </summary>
public Task<evteto.model.UserInfoDto> GetLoggedInUserInfoUsingGETAsync(System.String orgId) {
return GetLoggedInUserInfoUsingGETAsync(orgId, null, null);
}
/// <summary>
/// Same argument and three-entry error list as the blocking form; keep the two in step when either
/// changes.
/// </summary>
public Task<evteto.model.UserInfoDto> GetLoggedInUserInfoUsingGETAsync(System.String orgId, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
vmware.vapi.bindings.StructValueBuilder _argsBuilder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.PrincipalUserDefinitions.getLoggedInUserInfoUsingGETInput.Value, converter);
_argsBuilder.AddStructField("org_id", orgId);
 return InvokeMethodAsync<evteto.model.UserInfoDto>(new vmware.vapi.core.MethodIdentifier(interfaceId, "get_logged_in_user_info_using_GET"), _argsBuilder, evteto.api.PrincipalUserDefinitions.getLoggedInUserInfoUsingGETInput.Value, evteto.api.PrincipalUserDefinitions.getLoggedInUserInfoUsingGETOutput.Value, new List<vmware.vapi.bindings.type.IType>(){ new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
}
/// <summary>
/// Forwards orgId with null progress and null config; the result is a list of RoleDto.
/// </summary>
public System.Collections.Generic.List<evteto.model.RoleDto> GetLoggedInUserRolesOnOrgUsingGET(System.String orgId) {
return GetLoggedInUserRolesOnOrgUsingGET(orgId, null, null);
}
/// <summary>
/// Sends "org_id" and declares four errors, notFound included.
/// </summary>
public System.Collections.Generic.List<evteto.model.RoleDto> GetLoggedInUserRolesOnOrgUsingGET(System.String orgId, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
vmware.vapi.bindings.StructValueBuilder _argsBuilder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.PrincipalUserDefinitions.getLoggedInUserRolesOnOrgUsingGETInput.Value, converter);
_argsBuilder.AddStructField("org_id", orgId);
 // The generic argument is a List of RoleDto, so the output definition used here has to describe a
 // list of that element type.
 return InvokeMethod<System.Collections.Generic.List<evteto.model.RoleDto>>(new vmware.vapi.core.MethodIdentifier(interfaceId, "get_logged_in_user_roles_on_org_using_GET"), _argsBuilder, evteto.api.PrincipalUserDefinitions.getLoggedInUserRolesOnOrgUsingGETInput.Value, evteto.api.PrincipalUserDefinitions.getLoggedInUserRolesOnOrgUsingGETOutput.Value, new List<vmware.vapi.bindings.type.IType>(){ new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
}
/// <summary>
/// Async form with default settings, forwarding orgId unchanged.
/// </summary>
public Task<System.Collections.Generic.List<evteto.model.RoleDto>> GetLoggedInUserRolesOnOrgUsingGETAsync(System.String orgId) {
return GetLoggedInUserRolesOnOrgUsingGETAsync(orgId, null, null);
}
/// <summary>
/// Builds the same single field as the blocking form and returns the Task from InvokeMethodAsync.
/// </summary>
public Task<System.Collections.Generic.List<evteto.model.RoleDto>> GetLoggedInUserRolesOnOrgUsingGETAsync(System.String orgId, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
vmware.vapi.bindings.StructValueBuilder _argsBuilder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.PrincipalUserDefinitions.getLoggedInUserRolesOnOrgUsingGETInput.Value, converter);
_argsBuilder.AddStructField("org_id", orgId);
 return InvokeMethodAsync<System.Collections.Generic.List<evteto.model.RoleDto>>(new vmware.vapi.core.MethodIdentifier(interfaceId, "get_logged_in_user_roles_on_org_using_GET"), _argsBuilder, evteto.api.PrincipalUserDefinitions.getLoggedInUserRolesOnOrgUsingGETInput.Value, evteto.api.PrincipalUserDefinitions.getLoggedInUserRolesOnOrgUsingGETOutput.Value, new List<vmware.vapi.bindings.type.IType>(){ new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
}
/// <summary>
/// Forwards both string arguments with null progress and null config.
/// </summary>
public evteto.model.UserServiceRolesResponse GetLoggedInUserServiceRolesOnOrgUsingGET(System.String orgId, System.String serviceDefinitionLink) {
return GetLoggedInUserServiceRolesOnOrgUsingGET(orgId, serviceDefinitionLink, null, null);
}
/// <summary>
/// Sends two fields, "org_id" and "service_definition_link", and declares four errors, notFound
/// included.
/// </summary>
public evteto.model.UserServiceRolesResponse GetLoggedInUserServiceRolesOnOrgUsingGET(System.String orgId, System.String serviceDefinitionLink, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
vmware.vapi.bindings.StructValueBuilder _argsBuilder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.PrincipalUserDefinitions.getLoggedInUserServiceRolesOnOrgUsingGETInput.Value, converter);
_argsBuilder.AddStructField("org_id", orgId);
// Each field is added under its own name, so the order of the two AddStructField calls does not
// pick which value goes where; the names alone do.
_argsBuilder.AddStructField("service_definition_link", serviceDefinitionLink);
 // Both arguments are in the builder before this call, so the request always carries both fields,
 // even when either value is null.
 return InvokeMethod<evteto.model.UserServiceRolesResponse>(new vmware.vapi.core.MethodIdentifier(interfaceId, "get_logged_in_user_service_roles_on_org_using_GET"), _argsBuilder, evteto.api.PrincipalUserDefinitions.getLoggedInUserServiceRolesOnOrgUsingGETInput.Value, evteto.api.PrincipalUserDefinitions.getLoggedInUserServiceRolesOnOrgUsingGETOutput.Value, new List<vmware.vapi.bindings.type.IType>(){ new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
}
/// <summary>
/// Async form with default settings, forwarding both strings.
/// </summary>
public Task<evteto.model.UserServiceRolesResponse> GetLoggedInUserServiceRolesOnOrgUsingGETAsync(System.String orgId, System.String serviceDefinitionLink) {
return GetLoggedInUserServiceRolesOnOrgUsingGETAsync(orgId, serviceDefinitionLink, null, null);
}
/// <summary>
/// Same two fields and same four-entry error list as the blocking form.
/// </summary>
public Task<evteto.model.UserServiceRolesResponse> 
GetLoggedInUserServiceRolesOnOrgUsingGETAsync(System.String orgId, System.String serviceDefinitionLink, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
vmware.vapi.bindings.StructValueBuilder _argsBuilder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.PrincipalUserDefinitions.getLoggedInUserServiceRolesOnOrgUsingGETInput.Value, converter);
_argsBuilder.AddStructField("org_id", orgId);
_argsBuilder.AddStructField("service_definition_link", serviceDefinitionLink);
 return InvokeMethodAsync<evteto.model.UserServiceRolesResponse>(new vmware.vapi.core.MethodIdentifier(interfaceId, "get_logged_in_user_service_roles_on_org_using_GET"), _argsBuilder, evteto.api.PrincipalUserDefinitions.getLoggedInUserServiceRolesOnOrgUsingGETInput.Value, evteto.api.PrincipalUserDefinitions.getLoggedInUserServiceRolesOnOrgUsingGETOutput.Value, new List<vmware.vapi.bindings.type.IType>(){ new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
}
/// <summary>
/// Forwards expand and includeParent with null progress and null config; includeParent may be null
/// because it is a nullable bool.
/// </summary>
public evteto.model.OrganizationsDto GetLoggedinUserOrgsUsingGET(System.String expand, System.Nullable<System.Boolean> includeParent) {
return GetLoggedinUserOrgsUsingGET(expand, includeParent, null, null);
}
/// <summary>
/// Sends "expand" and "include_parent" and declares five errors, the longest list in this stub,
/// since it adds invalidRequest to the four used elsewhere.
/// </summary>
public evteto.model.OrganizationsDto GetLoggedinUserOrgsUsingGET(System.String expand, System.Nullable<System.Boolean> includeParent, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
vmware.vapi.bindings.StructValueBuilder _argsBuilder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.PrincipalUserDefinitions.getLoggedinUserOrgsUsingGETInput.Value, converter);
_argsBuilder.AddStructField("expand", expand);
// A null includeParent is passed straight to the builder as null rather than being turned into
// false here.
_argsBuilder.AddStructField("include_parent", includeParent);
 // The operation name uses the spelling "loggedin" as written; it must match the remote name
 // exactly, whatever the spelling of the other operations.
 return InvokeMethod<evteto.model.OrganizationsDto>(new vmware.vapi.core.MethodIdentifier(interfaceId, "get_loggedin_user_orgs_using_GET"), _argsBuilder, evteto.api.PrincipalUserDefinitions.getLoggedinUserOrgsUsingGETInput.Value, evteto.api.PrincipalUserDefinitions.getLoggedinUserOrgsUsingGETOutput.Value, new List<vmware.vapi.bindings.type.IType>(){ new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
}
/// <summary>
/// Async form with default settings, forwarding expand and includeParent.
/// </summary>
public Task<evteto.model.OrganizationsDto> GetLoggedinUserOrgsUsingGETAsync(System.String expand, System.Nullable<System.Boolean> includeParent) {
return GetLoggedinUserOrgsUsingGETAsync(expand, includeParent, null, null);
}
/// <summary>
/// Same two fields and five-entry error list as the blocking form, returned as an unawaited Task.
/// </summary>
public Task<evteto.model.OrganizationsDto> GetLoggedinUserOrgsUsingGETAsync(System.String expand, System.Nullable<System.Boolean> includeParent, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig 
_invocationConfig) {
vmware.vapi.bindings.StructValueBuilder _argsBuilder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.PrincipalUserDefinitions.getLoggedinUserOrgsUsingGETInput.Value, converter);
_argsBuilder.AddStructField("expand", expand);
_argsBuilder.AddStructField("include_parent", includeParent);
 return InvokeMethodAsync<evteto.model.OrganizationsDto>(new vmware.vapi.core.MethodIdentifier(interfaceId, "get_loggedin_user_orgs_using_GET"), _argsBuilder, evteto.api.PrincipalUserDefinitions.getLoggedinUserOrgsUsingGETInput.Value, evteto.api.PrincipalUserDefinitions.getLoggedinUserOrgsUsingGETOutput.Value, new List<vmware.vapi.bindings.type.IType>(){ new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
}
/// <summary>
/// Forwards expand and expandProfile with null progress and null config.
/// </summary>
public evteto.model.UserDto GetLoggedinUserUsingGET(System.String expand, System.String expandProfile) {
return GetLoggedinUserUsingGET(expand, expandProfile, null, null);
}
/// <summary>
/// Sends "expand" and "expand_profile"; the error list has four entries, notFound but no
/// invalidRequest.
/// </summary>
public evteto.model.UserDto GetLoggedinUserUsingGET(System.String expand, System.String expandProfile, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
vmware.vapi.bindings.StructValueBuilder _argsBuilder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.PrincipalUserDefinitions.getLoggedinUserUsingGETInput.Value, converter);
_argsBuilder.AddStructField("expand", expand);
// The second argument goes under the snake-case field name, matching the convention used for every
// field in this stub.
_argsBuilder.AddStructField("expand_profile", expandProfile);
 // Result is typed as UserDto; the operation name and both definitions used here belong to the
 // same operation.
 return InvokeMethod<evteto.model.UserDto>(new vmware.vapi.core.MethodIdentifier(interfaceId, "get_loggedin_user_using_GET"), _argsBuilder, evteto.api.PrincipalUserDefinitions.getLoggedinUserUsingGETInput.Value, evteto.api.PrincipalUserDefinitions.getLoggedinUserUsingGETOutput.Value, new List<vmware.vapi.bindings.type.IType>(){ new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
}
/// <summary>
/// Async form with default settings, forwarding both strings.
/// </summary>
public Task<evteto.model.UserDto> GetLoggedinUserUsingGETAsync(System.String expand, System.String expandProfile) {
return GetLoggedinUserUsingGETAsync(expand, expandProfile, null, null);
}
/// <summary>
/// Mirrors the blocking form exactly; only the invoke call differs.
/// </summary>
public Task<evteto.model.UserDto> GetLoggedinUserUsingGETAsync(System.String expand, System.String expandProfile, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig 
_invocationConfig) {
vmware.vapi.bindings.StructValueBuilder _argsBuilder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.PrincipalUserDefinitions.getLoggedinUserUsingGETInput.Value, converter);
_argsBuilder.AddStructField("expand", expand);
_argsBuilder.AddStructField("expand_profile", expandProfile);
 return InvokeMethodAsync<evteto.model.UserDto>(new vmware.vapi.core.MethodIdentifier(interfaceId, "get_loggedin_user_using_GET"), _argsBuilder, evteto.api.PrincipalUserDefinitions.getLoggedinUserUsingGETInput.Value, evteto.api.PrincipalUserDefinitions.getLoggedinUserUsingGETOutput.Value, new List<vmware.vapi.bindings.type.IType>(){ new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
}
/// <summary>
/// Blocking call with default settings and no arguments.
/// </summary>
public evteto.model.UserProfileDto GetPrincipalUserProfileUsingGET() {
return GetPrincipalUserProfileUsingGET(null, null);
}
/// <summary>
/// Like the default-org read, it sends an empty argument struct and declares three errors.
/// </summary>
public evteto.model.UserProfileDto GetPrincipalUserProfileUsingGET(System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
vmware.vapi.bindings.StructValueBuilder _argsBuilder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.PrincipalUserDefinitions.getPrincipalUserProfileUsingGETInput.Value, converter);
 // Result is converted to UserProfileDto; unauthenticated, unauthorized and internalServerError
 // are the only error definitions passed.
 return InvokeMethod<evteto.model.UserProfileDto>(new vmware.vapi.core.MethodIdentifier(interfaceId, "get_principal_user_profile_using_GET"), _argsBuilder, evteto.api.PrincipalUserDefinitions.getPrincipalUserProfileUsingGETInput.Value, evteto.api.PrincipalUserDefinitions.getPrincipalUserProfileUsingGETOutput.Value, new List<vmware.vapi.bindings.type.IType>(){ new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
}
/// <summary>
/// Async form with default settings.
/// </summary>
public Task<evteto.model.UserProfileDto> GetPrincipalUserProfileUsingGETAsync() {
return GetPrincipalUserProfileUsingGETAsync(null, null);
}
/// <summary>
/// Builds the empty argument struct and starts the call asynchronously.
/// </summary>
public Task<evteto.model.UserProfileDto> GetPrincipalUserProfileUsingGETAsync(System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
vmware.vapi.bindings.StructValueBuilder _argsBuilder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.PrincipalUserDefinitions.getPrincipalUserProfileUsingGETInput.Value, converter);
 return InvokeMethodAsync<evteto.model.UserProfileDto>(new vmware.vapi.core.MethodIdentifier(interfaceId, "get_principal_user_profile_using_GET"), _argsBuilder, evteto.api.PrincipalUserDefinitions.getPrincipalUserProfileUsingGETInput.Value, evteto.api.PrincipalUserDefinitions.getPrincipalUserProfileUsingGETOutput.Value, new List<vmware.vapi.bindings.type.IType>(){ new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
}
/// <summary>
/// Forwards the RefLinkDto with null progress and null config; the object itself is passed on, not
/// inspected.
/// </summary>
public evteto.model.RefLinkDto SetDefaultOrgUsingPOST(evteto.model.RefLinkDto orgRefLink) {
return SetDefaultOrgUsingPOST(orgRefLink, null, null);
}
/// <summary>
/// The one write operation in this stub: it sends a structured argument instead of strings and
/// returns a RefLinkDto.
/// </summary>
public evteto.model.RefLinkDto SetDefaultOrgUsingPOST(evteto.model.RefLinkDto orgRefLink, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
vmware.vapi.bindings.StructValueBuilder _argsBuilder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.PrincipalUserDefinitions.setDefaultOrgUsingPOSTInput.Value, converter);
// The DTO is handed to the builder under "org_ref_link"; turning it into the wire form is left to
// the builder and the base's converter.
_argsBuilder.AddStructField("org_ref_link", orgRefLink);
 // The error list has four entries, including invalidRequest but not notFound, the reverse of most
 // read operations here.
 return InvokeMethod<evteto.model.RefLinkDto>(new vmware.vapi.core.MethodIdentifier(interfaceId, "set_default_org_using_POST"), _argsBuilder, evteto.api.PrincipalUserDefinitions.setDefaultOrgUsingPOSTInput.Value, evteto.api.PrincipalUserDefinitions.setDefaultOrgUsingPOSTOutput.Value, new List<vmware.vapi.bindings.type.IType>(){ new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
}
/// <summary>
/// Async form with default settings, forwarding orgRefLink.
/// </summary>
public Task<evteto.model.RefLinkDto> SetDefaultOrgUsingPOSTAsync(evteto.model.RefLinkDto orgRefLink) {
return SetDefaultOrgUsingPOSTAsync(orgRefLink, null, null);
}
/// <summary>
/// Same single structured field and same four-entry error list as the blocking form.
/// </summary>
public Task<evteto.model.RefLinkDto> SetDefaultOrgUsingPOSTAsync(evteto.model.RefLinkDto orgRefLink, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
vmware.vapi.bindings.StructValueBuilder _argsBuilder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.PrincipalUserDefinitions.setDefaultOrgUsingPOSTInput.Value, converter);
_argsBuilder.AddStructField("org_ref_link", orgRefLink);
 // Returns the unawaited Task from InvokeMethodAsync; errors from the remote call appear when the
 // caller awaits it.
 return InvokeMethodAsync<evteto.model.RefLinkDto>(new vmware.vapi.core.MethodIdentifier(interfaceId, "set_default_org_using_POST"), _argsBuilder, evteto.api.PrincipalUserDefinitions.setDefaultOrgUsingPOSTInput.Value, evteto.api.PrincipalUserDefinitions.setDefaultOrgUsingPOSTOutput.Value, new List<vmware.vapi.bindings.type.IType>(){ new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);
}
}
}
