/*
 * Exposes twelve remote operations on organization groups and their users and roles as typed C#
 * methods, and forwards each call to the invocation machinery of the vmware.vapi Stub base class.
 * Every operation has four overloads: a synchronous and an asynchronous one, each in a short form
 * and a full form. The short form passes null for the progress callback and the invocation config.
 * The full form packs its arguments into a StructValueBuilder shaped by the matching input type in
 * OrganizationGroupsDefinitions. It then hands the builder, an operation name, the input and
 * output types and a list of lazily resolved standard error types to InvokeMethod or
 * InvokeMethodAsync. The only shared state is what the constructors give the base: provider, type
 * converter, configuration and the fixed interface identifier.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using vmware.vapi.bindings;
using vmware.vapi.bindings.client;
using vmware.vapi.core;
using evteto.model;
using evteto.api;


namespace evteto.api {
/// <summary>
/// Implements OrganizationGroups and IService on top of Stub and declares no fields of its own. The
/// interfaceId and converter read in every method below are inherited from the base class as the
/// constructors set it up.
/// </summary>
public class OrganizationGroupsStub : vmware.vapi.bindings.Stub, OrganizationGroups, vmware.vapi.bindings.IService {

/// <summary>
/// Passes the base a fixed interface identifier, "com.vmware.api.organization_groups", together
/// with the provider, converter and configuration. Every method below builds its MethodIdentifier
/// from the inherited interfaceId plus an operation name string.
/// </summary>
public OrganizationGroupsStub(vmware.vapi.core.IApiProvider
iApiProvider, vmware.vapi.bindings.TypeConverter typeConverter,
vmware.vapi.bindings.IStubConfiguration config):base(iApiProvider,
typeConverter, new  vmware.vapi.core.InterfaceIdentifier("com.vmware.api.organization_groups"), config) {
}

/// <summary>
/// Chains to the constructor above and passes null as the type converter. Nothing in this class
/// replaces that null, so the converter later handed to each StructValueBuilder is whatever the
/// base keeps for this case.
/// </summary>
public OrganizationGroupsStub(vmware.vapi.core.IApiProvider
iApiProvider,
vmware.vapi.bindings.IStubConfiguration
config):this(iApiProvider, null, config)
{
}




/// <summary>
/// Short synchronous form of the add-users operation. It forwards orgId, groupId and request
/// unchanged and puts null in both trailing parameters, so no progress is reported and no per-call
/// invocation config is used.
/// </summary>
public evteto.model.PartialSuccessResponseOfstring
AddUsersToCustomGroupInOrgUsingPOST(string orgId, string groupId, evteto.model.AddUsersToCustomGroupRequest request)
 {
return AddUsersToCustomGroupInOrgUsingPOST(orgId, groupId, request, null, null);
 }

/// <summary>
/// Builds the input struct from the three arguments and returns the value InvokeMethod produces,
/// typed as PartialSuccessResponseOfstring. The progress callback and invocation config are not
/// inspected here; they go straight to the base, swapped into the order it expects.
/// </summary>
public evteto.model.PartialSuccessResponseOfstring
AddUsersToCustomGroupInOrgUsingPOST(string orgId, string groupId, evteto.model.AddUsersToCustomGroupRequest request, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig)
 {
// Seeds the builder with addUsersToCustomGroupInOrgUsingPOSTInput and the inherited converter. The
// same input definition is passed to InvokeMethod again below, so when editing, keep the two
// references naming the same definition.
vmware.vapi.bindings.StructValueBuilder
_builder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.OrganizationGroupsDefinitions.addUsersToCustomGroupInOrgUsingPOSTInput.Value,
converter);
// Field keys are the snake_case names used by the input definition, not the C# parameter names.
// Here "org_id" carries orgId. Because the keys are plain string literals, the compiler does not
// catch a misspelt key.
_builder.AddStructField(  "org_id", orgId);
_builder.AddStructField(  "group_id", groupId);
// The request object goes to AddStructField whole, under the single key "request". Its members are
// not unpacked into separate fields in this method.
_builder.AddStructField(  "request", request);
// Pairs the inherited interfaceId with the operation name string to make the MethodIdentifier. The
// base receives, in this order: identifier, builder, input type, output type, error types,
// invocation config, progress callback. Note that the last two come in the reverse of the order
// the public overloads take them.
return base.InvokeMethod<evteto.model.PartialSuccessResponseOfstring>(new vmware.vapi.core.MethodIdentifier(interfaceId,
"add_users_to_custom_group_in_org_using_POST"), _builder,
evteto.api.OrganizationGroupsDefinitions.addUsersToCustomGroupInOrgUsingPOSTInput.Value,
evteto.api.OrganizationGroupsDefinitions.addUsersToCustomGroupInOrgUsingPOSTOutput.Value,
new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>() {
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
// Each error type is wrapped in a System.Lazy, so the static error definition is read only when
// the Lazy's Value is first requested, not while the list is built. With the default Lazy mode,
// the delegate runs at most once per Lazy instance.
return
vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.unauthorized.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
// A new list and new Lazy wrappers are made on every call, so this class caches nothing between
// calls. This operation declares five error types, and invalidRequest is one of them.
return
vmware.vapi.std.errors.StructDefinitions.internalServerError.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
// notFound closes the list. The order unauthenticated, invalidRequest, unauthorized,
// internalServerError, notFound is kept the same across the operations here; where invalidRequest
// is absent, the other four keep their relative order.
return
vmware.vapi.std.errors.StructDefinitions.notFound.Value;
}))}, _invocationConfig, _progress);
 }

/// <summary>
/// Asynchronous short form. It returns the Task from the full async overload directly, without
/// awaiting it, and supplies null progress and config.
/// </summary>
public System.Threading.Tasks.Task<evteto.model.PartialSuccessResponseOfstring>
AddUsersToCustomGroupInOrgUsingPOSTAsync(string orgId, string groupId, evteto.model.AddUsersToCustomGroupRequest request)
 {
return AddUsersToCustomGroupInOrgUsingPOSTAsync(orgId, groupId, request, null, null);
 }

/// <summary>
/// Fills the same three fields as the synchronous version and differs only in calling
/// InvokeMethodAsync, whose Task it returns without awaiting. An exception thrown while the builder
/// is being filled therefore reaches the caller directly instead of through the Task. The sync and
/// async bodies are separate copies, so a field added to one must also be added to the other.
/// </summary>
public System.Threading.Tasks.Task<evteto.model.PartialSuccessResponseOfstring>
AddUsersToCustomGroupInOrgUsingPOSTAsync(string orgId, string groupId, evteto.model.AddUsersToCustomGroupRequest request, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig)
 {
vmware.vapi.bindings.StructValueBuilder
_builder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.OrganizationGroupsDefinitions.addUsersToCustomGroupInOrgUsingPOSTInput.Value,
converter);
_builder.AddStructField(  "org_id", orgId);
_builder.AddStructField(  "group_id", groupId);
_builder.AddStructField(  "request", request);
// Uses the same operation name, input and output definitions and five-entry error list as the
// synchronous call above. Only the base entry point changes.
return base.InvokeMethodAsync<evteto.model.PartialSuccessResponseOfstring>(new vmware.vapi.core.MethodIdentifier(interfaceId,
"add_users_to_custom_group_in_org_using_POST"), _builder,
evteto.api.OrganizationGroupsDefinitions.addUsersToCustomGroupInOrgUsingPOSTInput.Value,
evteto.api.OrganizationGroupsDefinitions.addUsersToCustomGroupInOrgUsingPOSTOutput.Value,
new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>() {
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.unauthorized.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.internalServerError.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.notFound.Value;
}))}, _invocationConfig, _progress);
 }

/// <summary>
/// Short form of the create operation. It takes only the organization id and a
/// CreateCustomGroupRequest, and returns the IdDto produced by the full overload.
/// </summary>
public evteto.model.IdDto
CreateCustomGroupUsingPOST(string orgId, evteto.model.CreateCustomGroupRequest request)
 {
return CreateCustomGroupUsingPOST(orgId, request, null, null);
 }

/// <summary>
/// The input has two fields, org_id and request, and no group_id field. The result type is IdDto,
/// read through createCustomGroupUsingPOSTOutput.
/// </summary>
public evteto.model.IdDto
CreateCustomGroupUsingPOST(string orgId, evteto.model.CreateCustomGroupRequest request, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig)
 {
vmware.vapi.bindings.StructValueBuilder
_builder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.OrganizationGroupsDefinitions.createCustomGroupUsingPOSTInput.Value,
converter);
// orgId goes under "org_id" exactly as the add-users operation sends it, so the two operations
// share that key.
_builder.AddStructField(  "org_id", orgId);
_builder.AddStructField(  "request", request);
// Declares the same five error types as the add-users call, invalidRequest included. The generic
// argument IdDto must agree with the output definition passed two arguments later.
return base.InvokeMethod<evteto.model.IdDto>(new vmware.vapi.core.MethodIdentifier(interfaceId,
"create_custom_group_using_POST"), _builder,
evteto.api.OrganizationGroupsDefinitions.createCustomGroupUsingPOSTInput.Value,
evteto.api.OrganizationGroupsDefinitions.createCustomGroupUsingPOSTOutput.Value,
new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>() {
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.unauthorized.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.internalServerError.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.notFound.Value;
}))}, _invocationConfig, _progress);
 }

/// <summary>
/// Asynchronous short form of create. It forwards both arguments and null progress and config to
/// the full async overload.
/// </summary>
public System.Threading.Tasks.Task<evteto.model.IdDto>
CreateCustomGroupUsingPOSTAsync(string orgId, evteto.model.CreateCustomGroupRequest request)
 {
return CreateCustomGroupUsingPOSTAsync(orgId, request, null,
null);
 }

/// <summary>
/// Async copy of the full create overload. The builder contents and the error list match the
/// synchronous body field for field.
/// </summary>
public System.Threading.Tasks.Task<evteto.model.IdDto>
CreateCustomGroupUsingPOSTAsync(string orgId, evteto.model.CreateCustomGroupRequest request, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig)
 {
vmware.vapi.bindings.StructValueBuilder
_builder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.OrganizationGroupsDefinitions.createCustomGroupUsingPOSTInput.Value,
converter);
_builder.AddStructField(  "org_id", orgId);
_builder.AddStructField(  "request", request);
// Only the base method differs from the synchronous create call; the operation name, types and
// errors are identical.
return base.InvokeMethodAsync<evteto.model.IdDto>(new vmware.vapi.core.MethodIdentifier(interfaceId,
"create_custom_group_using_POST"), _builder,
evteto.api.OrganizationGroupsDefinitions.createCustomGroupUsingPOSTInput.Value,
evteto.api.OrganizationGroupsDefinitions.createCustomGroupUsingPOSTOutput.Value,
new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>() {
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.unauthorized.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.internalServerError.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.notFound.Value;
}))}, _invocationConfig, _progress);
 }

/// <summary>
/// Fetches one group, identified by orgId and groupId, as an ExpandedGroupDto. The short form adds
/// null progress and config.
/// </summary>
public evteto.model.ExpandedGroupDto
GetGroupInOrganizationUsingGET(string orgId, string groupId)
 {
return GetGroupInOrganizationUsingGET(orgId, groupId, null, null);
 }

/// <summary>
/// Read-only lookup whose input carries just the two identifiers, org_id then group_id.
/// </summary>
public evteto.model.ExpandedGroupDto
GetGroupInOrganizationUsingGET(string orgId, string groupId, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig)
 {
vmware.vapi.bindings.StructValueBuilder
_builder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.OrganizationGroupsDefinitions.getGroupInOrganizationUsingGETInput.Value,
converter);
_builder.AddStructField(  "org_id", orgId);
_builder.AddStructField(  "group_id", groupId);
// This error list has four entries and omits invalidRequest: unauthenticated, unauthorized,
// internalServerError and notFound.
return base.InvokeMethod<evteto.model.ExpandedGroupDto>(new vmware.vapi.core.MethodIdentifier(interfaceId,
"get_group_in_organization_using_GET"), _builder,
evteto.api.OrganizationGroupsDefinitions.getGroupInOrganizationUsingGETInput.Value,
evteto.api.OrganizationGroupsDefinitions.getGroupInOrganizationUsingGETOutput.Value,
new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>() {
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.unauthorized.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.internalServerError.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.notFound.Value;
}))}, _invocationConfig, _progress);
 }

/// <summary>
/// Async short form of the group lookup, forwarding orgId, groupId and two nulls.
/// </summary>
public System.Threading.Tasks.Task<evteto.model.ExpandedGroupDto>
GetGroupInOrganizationUsingGETAsync(string orgId, string groupId)
 {
return GetGroupInOrganizationUsingGETAsync(orgId, groupId, null, null);
 }

/// <summary>
/// Async copy of the full lookup. It fills the same two fields and returns the Task from
/// InvokeMethodAsync as is.
/// </summary>
public System.Threading.Tasks.Task<evteto.model.ExpandedGroupDto>
GetGroupInOrganizationUsingGETAsync(string orgId, string groupId, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig)
 {
vmware.vapi.bindings.StructValueBuilder
_builder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.OrganizationGroupsDefinitions.getGroupInOrganizationUsingGETInput.Value,
converter);
_builder.AddStructField(  "org_id", orgId);
_builder.AddStructField(  "group_id", groupId);
// Same operation name, definitions and four-entry error list as the synchronous lookup.
return base.InvokeMethodAsync<evteto.model.ExpandedGroupDto>(new vmware.vapi.core.MethodIdentifier(interfaceId,
"get_group_in_organization_using_GET"), _builder,
evteto.api.OrganizationGroupsDefinitions.getGroupInOrganizationUsingGETInput.Value,
evteto.api.OrganizationGroupsDefinitions.getGroupInOrganizationUsingGETOutput.Value,
new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>() {
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.unauthorized.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.internalServerError.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.notFound.Value;
}))}, _invocationConfig, _progress);
 }

/// <summary>
/// Takes groupId first and orgId second, the reverse of most methods in this class. Both are
/// strings, so swapping them at a call site still compiles and sends each id under the other's key.
/// </summary>
public evteto.model.RolesDto
GetGroupRolesOnOrganizationUsingGET(string groupId, string orgId)
 {
return GetGroupRolesOnOrganizationUsingGET(groupId, orgId, null, null);
 }

/// <summary>
/// Returns a RolesDto for the group within the organization. The two ids are added to the builder
/// in parameter order, group_id before org_id.
/// </summary>
public evteto.model.RolesDto
GetGroupRolesOnOrganizationUsingGET(string groupId, string orgId, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig)
 {
vmware.vapi.bindings.StructValueBuilder
_builder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.OrganizationGroupsDefinitions.getGroupRolesOnOrganizationUsingGETInput.Value,
converter);
// group_id receives the first parameter; org_id follows on the next line.
_builder.AddStructField(  "group_id", groupId);
_builder.AddStructField(  "org_id", orgId);
// Four error types, with no invalidRequest. The result is typed as RolesDto and described by
// getGroupRolesOnOrganizationUsingGETOutput.
return base.InvokeMethod<evteto.model.RolesDto>(new vmware.vapi.core.MethodIdentifier(interfaceId,
"get_group_roles_on_organization_using_GET"), _builder,
evteto.api.OrganizationGroupsDefinitions.getGroupRolesOnOrganizationUsingGETInput.Value,
evteto.api.OrganizationGroupsDefinitions.getGroupRolesOnOrganizationUsingGETOutput.Value,
new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>() {
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.unauthorized.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.internalServerError.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.notFound.Value;
}))}, _invocationConfig, _progress);
 }

/// <summary>
/// Async short form of the roles lookup. It keeps the groupId-then-orgId order when forwarding.
/// </summary>
public System.Threading.Tasks.Task<evteto.model.RolesDto>
GetGroupRolesOnOrganizationUsingGETAsync(string groupId, string orgId)
 {
return GetGroupRolesOnOrganizationUsingGETAsync(groupId, orgId, null, null);
 }

/// <summary>
/// Async copy of the full roles lookup, with the same parameter order and the same two fields.
/// </summary>
public System.Threading.Tasks.Task<evteto.model.RolesDto>
GetGroupRolesOnOrganizationUsingGETAsync(string groupId, string orgId, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig)
 {
vmware.vapi.bindings.StructValueBuilder
_builder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.OrganizationGroupsDefinitions.getGroupRolesOnOrganizationUsingGETInput.Value,
converter);
// As in the synchronous body, group_id is added first.
_builder.AddStructField(  "group_id", groupId);
_builder.AddStructField(  "org_id", orgId);
// Same operation name, definitions and four error types as the synchronous roles call.
return base.InvokeMethodAsync<evteto.model.RolesDto>(new vmware.vapi.core.MethodIdentifier(interfaceId,
"get_group_roles_on_organization_using_GET"), _builder,
evteto.api.OrganizationGroupsDefinitions.getGroupRolesOnOrganizationUsingGETInput.Value,
evteto.api.OrganizationGroupsDefinitions.getGroupRolesOnOrganizationUsingGETOutput.Value,
new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>() {
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.unauthorized.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.internalServerError.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.notFound.Value;
}))}, _invocationConfig, _progress);
 }

/// <summary>
/// Searches the groups of an organization using a SearchGroupsByRolesRequest and returns a
/// PagedPostResponseOfExpandedGroupDto. Unlike the GET listings further down, this operation has no
/// separate pageStart or pageLimit parameters.
/// </summary>
public evteto.model.PagedPostResponseOfExpandedGroupDto
GetGroupsWithinOrgUsingPOST(string orgId, evteto.model.SearchGroupsByRolesRequest request)
 {
return GetGroupsWithinOrgUsingPOST(orgId, request, null, null);
 }

/// <summary>
/// The input has two fields, org_id and request; the whole search request is a single struct field.
/// </summary>
public evteto.model.PagedPostResponseOfExpandedGroupDto
GetGroupsWithinOrgUsingPOST(string orgId, evteto.model.SearchGroupsByRolesRequest request, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig)
 {
vmware.vapi.bindings.StructValueBuilder
_builder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.OrganizationGroupsDefinitions.getGroupsWithinOrgUsingPOSTInput.Value,
converter);
_builder.AddStructField(  "org_id", orgId);
_builder.AddStructField(  "request", request);
// Declares four error types, without invalidRequest, even though a request object is sent.
return base.InvokeMethod<evteto.model.PagedPostResponseOfExpandedGroupDto>(new vmware.vapi.core.MethodIdentifier(interfaceId,
"get_groups_within_org_using_POST"), _builder,
evteto.api.OrganizationGroupsDefinitions.getGroupsWithinOrgUsingPOSTInput.Value,
evteto.api.OrganizationGroupsDefinitions.getGroupsWithinOrgUsingPOSTOutput.Value,
new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>() {
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.unauthorized.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.internalServerError.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.notFound.Value;
}))}, _invocationConfig, _progress);
 }

/// <summary>
/// Async short form of the group search, forwarding orgId, request and null progress and config.
/// </summary>
public System.Threading.Tasks.Task<evteto.model.PagedPostResponseOfExpandedGroupDto>
GetGroupsWithinOrgUsingPOSTAsync(string orgId, evteto.model.SearchGroupsByRolesRequest request)
 {
return GetGroupsWithinOrgUsingPOSTAsync(orgId, request, null,
null);
 }

/// <summary>
/// Async copy of the full group search, with the same two fields.
/// </summary>
public System.Threading.Tasks.Task<evteto.model.PagedPostResponseOfExpandedGroupDto>
GetGroupsWithinOrgUsingPOSTAsync(string orgId, evteto.model.SearchGroupsByRolesRequest request, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig)
 {
vmware.vapi.bindings.StructValueBuilder
_builder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.OrganizationGroupsDefinitions.getGroupsWithinOrgUsingPOSTInput.Value,
converter);
_builder.AddStructField(  "org_id", orgId);
_builder.AddStructField(  "request", request);
// Same operation name, definitions and four error types as the synchronous search.
return base.InvokeMethodAsync<evteto.model.PagedPostResponseOfExpandedGroupDto>(new vmware.vapi.core.MethodIdentifier(interfaceId,
"get_groups_within_org_using_POST"), _builder,
evteto.api.OrganizationGroupsDefinitions.getGroupsWithinOrgUsingPOSTInput.Value,
evteto.api.OrganizationGroupsDefinitions.getGroupsWithinOrgUsingPOSTOutput.Value,
new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>() {
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.unauthorized.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.internalServerError.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.notFound.Value;
}))}, _invocationConfig, _progress);
 }

/// <summary>
/// Lists the nested enterprise groups of a custom group, one page at a time, with an optional
/// searchTerm. pageStart and pageLimit are Nullable&lt;long&gt;, so a caller can leave either
/// unset.
/// </summary>
public evteto.model.PagedResponseOfGroupDto
GetNestedEnterpriseGroupsFromCustomGroupUsingGET(string orgId, string groupId, System.Nullable<long> pageStart, System.Nullable<long> pageLimit, string searchTerm)
 {
return GetNestedEnterpriseGroupsFromCustomGroupUsingGET(orgId,
groupId, pageStart, pageLimit, searchTerm, null, null);
 }

/// <summary>
/// Puts five inputs into the struct: the two ids, the two nullable paging values and the search
/// string.
/// </summary>
public evteto.model.PagedResponseOfGroupDto
GetNestedEnterpriseGroupsFromCustomGroupUsingGET(string orgId, string groupId, System.Nullable<long> pageStart, System.Nullable<long> pageLimit, string searchTerm, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig)
 {
vmware.vapi.bindings.StructValueBuilder
_builder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.OrganizationGroupsDefinitions.getNestedEnterpriseGroupsFromCustomGroupUsingGETInput.Value,
converter);
_builder.AddStructField(  "org_id", orgId);
_builder.AddStructField(  "group_id", groupId);
// pageStart is added as the Nullable<long> it arrived as. For example, pageStart 0 and pageLimit
// 25 put 0 and 25 into page_start and page_limit. A null is passed to AddStructField unchanged,
// and no default is chosen in this class.
_builder.AddStructField(  "page_start", pageStart);
_builder.AddStructField(  "page_limit", pageLimit);
// searchTerm is not checked, trimmed or replaced, so null and empty strings reach the builder as
// given.
_builder.AddStructField(  "search_term", searchTerm);
// The operation name is long enough to wrap over two lines, so the builder argument follows on a
// line of its own. This listing declares invalidRequest along with the other four error types.
return base.InvokeMethod<evteto.model.PagedResponseOfGroupDto>(new vmware.vapi.core.MethodIdentifier(interfaceId,
"get_nested_enterprise_groups_from_custom_group_using_GET"),
_builder,
evteto.api.OrganizationGroupsDefinitions.getNestedEnterpriseGroupsFromCustomGroupUsingGETInput.Value,
evteto.api.OrganizationGroupsDefinitions.getNestedEnterpriseGroupsFromCustomGroupUsingGETOutput.Value,
new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>() {
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.unauthorized.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.internalServerError.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.notFound.Value;
}))}, _invocationConfig, _progress);
 }

/// <summary>
/// Async short form of the nested-group listing, forwarding all five arguments and two nulls.
/// </summary>
public System.Threading.Tasks.Task<evteto.model.PagedResponseOfGroupDto>
GetNestedEnterpriseGroupsFromCustomGroupUsingGETAsync(string orgId, string groupId, System.Nullable<long> pageStart, System.Nullable<long> pageLimit, string searchTerm)
 {
return GetNestedEnterpriseGroupsFromCustomGroupUsingGETAsync(orgId, groupId, pageStart, pageLimit, searchTerm, null, null);
 }

/// <summary>
/// Async copy of the full nested-group listing, with the same five fields in the same order.
/// </summary>
public System.Threading.Tasks.Task<evteto.model.PagedResponseOfGroupDto>
GetNestedEnterpriseGroupsFromCustomGroupUsingGETAsync(string orgId, string groupId, System.Nullable<long> pageStart, System.Nullable<long> pageLimit, string searchTerm, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig)
 {
vmware.vapi.bindings.StructValueBuilder
_builder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.OrganizationGroupsDefinitions.getNestedEnterpriseGroupsFromCustomGroupUsingGETInput.Value,
converter);
_builder.AddStructField(  "org_id", orgId);
_builder.AddStructField(  "group_id", groupId);
// page_start takes the nullable pageStart unchanged, exactly as in the synchronous body.
_builder.AddStructField(  "page_start", pageStart);
_builder.AddStructField(  "page_limit", pageLimit);
_builder.AddStructField(  "search_term", searchTerm);
// Same operation name, definitions and five error types as the synchronous listing.
return base.InvokeMethodAsync<evteto.model.PagedResponseOfGroupDto>(new vmware.vapi.core.MethodIdentifier(interfaceId,
"get_nested_enterprise_groups_from_custom_group_using_GET"),
_builder,
evteto.api.OrganizationGroupsDefinitions.getNestedEnterpriseGroupsFromCustomGroupUsingGETInput.Value,
evteto.api.OrganizationGroupsDefinitions.getNestedEnterpriseGroupsFromCustomGroupUsingGETOutput.Value,
new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>() {
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.unauthorized.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.internalServerError.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.notFound.Value;
}))}, _invocationConfig, _progress);
 }

/// <summary>
/// Pages through the groups of an organization. Only orgId and the two nullable paging values are
/// sent, and there is no search or filter argument.
/// </summary>
public evteto.model.PagedResponseOfExpandedGroupDto
GetOrganizationGroupsUsingGET(string orgId, System.Nullable<long> pageStart, System.Nullable<long> pageLimit)
 {
return GetOrganizationGroupsUsingGET(orgId, pageStart, pageLimit,
null, null);
 }

/// <summary>
/// The input has three fields, org_id, page_start and page_limit, and the result is a
/// PagedResponseOfExpandedGroupDto.
/// </summary>
public evteto.model.PagedResponseOfExpandedGroupDto
GetOrganizationGroupsUsingGET(string orgId, System.Nullable<long> pageStart, System.Nullable<long> pageLimit, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig)
 {
vmware.vapi.bindings.StructValueBuilder
_builder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.OrganizationGroupsDefinitions.getOrganizationGroupsUsingGETInput.Value,
converter);
_builder.AddStructField(  "org_id", orgId);
// Paging values go through unchanged. With pageStart 10 and pageLimit 5, the struct carries 10 and
// 5; with null, it carries null.
_builder.AddStructField(  "page_start", pageStart);
_builder.AddStructField(  "page_limit", pageLimit);
// Four error types, with no invalidRequest, unlike the nested-group and user listings in this
// class.
return base.InvokeMethod<evteto.model.PagedResponseOfExpandedGroupDto>(new vmware.vapi.core.MethodIdentifier(interfaceId,
"get_organization_groups_using_GET"), _builder,
evteto.api.OrganizationGroupsDefinitions.getOrganizationGroupsUsingGETInput.Value,
evteto.api.OrganizationGroupsDefinitions.getOrganizationGroupsUsingGETOutput.Value,
new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>() {
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.unauthorized.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.internalServerError.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.notFound.Value;
}))}, _invocationConfig, _progress);
 }

/// <summary>
/// Async short form of the organization group listing.
/// </summary>
public System.Threading.Tasks.Task<evteto.model.PagedResponseOfExpandedGroupDto>
GetOrganizationGroupsUsingGETAsync(string orgId, System.Nullable<long> pageStart, System.Nullable<long> pageLimit)
 {
return GetOrganizationGroupsUsingGETAsync(orgId, pageStart,
pageLimit, null, null);
 }

/// <summary>
/// Async copy of the full listing, with the same three fields.
/// </summary>
public System.Threading.Tasks.Task<evteto.model.PagedResponseOfExpandedGroupDto>
GetOrganizationGroupsUsingGETAsync(string orgId, System.Nullable<long> pageStart, System.Nullable<long> pageLimit, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig)
 {
vmware.vapi.bindings.StructValueBuilder
_builder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.OrganizationGroupsDefinitions.getOrganizationGroupsUsingGETInput.Value,
converter);
_builder.AddStructField(  "org_id", orgId);
// Same paging pass-through as the synchronous body; nullable values are not defaulted.
_builder.AddStructField(  "page_start", pageStart);
_builder.AddStructField(  "page_limit", pageLimit);
// Same operation name, definitions and four error types as the synchronous listing.
return base.InvokeMethodAsync<evteto.model.PagedResponseOfExpandedGroupDto>(new vmware.vapi.core.MethodIdentifier(interfaceId,
"get_organization_groups_using_GET"), _builder,
evteto.api.OrganizationGroupsDefinitions.getOrganizationGroupsUsingGETInput.Value,
evteto.api.OrganizationGroupsDefinitions.getOrganizationGroupsUsingGETOutput.Value,
new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>() {
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.unauthorized.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.internalServerError.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.notFound.Value;
}))}, _invocationConfig, _progress);
 }

/// <summary>
/// Lists users in a group, with optional filters on first name, last name and email and a nullable
/// onlyDirectUsers flag. The short form appends null progress and config after all eight arguments.
/// </summary>
public evteto.model.PagedResponseOfBaseUserDto
GetUsersInGroupWithinOrgUsingGET(string orgId, string groupId, System.Nullable<long> pageStart, System.Nullable<long> pageLimit, string firstName, string lastName, string email, System.Nullable<bool> onlyDirectUsers)
 {
return GetUsersInGroupWithinOrgUsingGET(orgId, groupId, pageStart,
pageLimit, firstName, lastName, email, onlyDirectUsers, null,
null);
 }

/// <summary>
/// Eight fields go into the struct, added in the same order as the parameters.
/// </summary>
public evteto.model.PagedResponseOfBaseUserDto
GetUsersInGroupWithinOrgUsingGET(string orgId, string groupId, System.Nullable<long> pageStart, System.Nullable<long> pageLimit, string firstName, string lastName, string email, System.Nullable<bool> onlyDirectUsers, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig)
 {
vmware.vapi.bindings.StructValueBuilder
_builder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.OrganizationGroupsDefinitions.getUsersInGroupWithinOrgUsingGETInput.Value,
converter);
_builder.AddStructField(  "org_id", orgId);
_builder.AddStructField(  "group_id", groupId);
// page_start and page_limit behave as in the other listings: the Nullable<long> values, null
// included, reach the builder unchanged.
_builder.AddStructField(  "page_start", pageStart);
_builder.AddStructField(  "page_limit", pageLimit);
// The first name, last name and email filters are plain strings passed through as given. This code
// requires none of them and does not normalise case or whitespace.
_builder.AddStructField(  "first_name", firstName);
_builder.AddStructField(  "last_name", lastName);
_builder.AddStructField(  "email", email);
// onlyDirectUsers can be true, false or null, and each reaches the builder as given; null is not
// turned into false here.
_builder.AddStructField(  "only_direct_users", onlyDirectUsers);
// This listing declares five error types, invalidRequest included, and its result is a
// PagedResponseOfBaseUserDto.
return base.InvokeMethod<evteto.model.PagedResponseOfBaseUserDto>(new vmware.vapi.core.MethodIdentifier(interfaceId,
"get_users_in_group_within_org_using_GET"), _builder,
evteto.api.OrganizationGroupsDefinitions.getUsersInGroupWithinOrgUsingGETInput.Value,
evteto.api.OrganizationGroupsDefinitions.getUsersInGroupWithinOrgUsingGETOutput.Value,
new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>() {
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.unauthorized.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.internalServerError.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.notFound.Value;
}))}, _invocationConfig, _progress);
 }

/// <summary>
/// Async short form of the user listing, forwarding all eight arguments in order and then two
/// nulls.
/// </summary>
public System.Threading.Tasks.Task<evteto.model.PagedResponseOfBaseUserDto>
GetUsersInGroupWithinOrgUsingGETAsync(string orgId, string groupId, System.Nullable<long> pageStart, System.Nullable<long> pageLimit, string firstName, string lastName, string email, System.Nullable<bool> onlyDirectUsers)
 {
return GetUsersInGroupWithinOrgUsingGETAsync(orgId, groupId, pageStart, pageLimit, firstName, lastName, email, onlyDirectUsers,
null, null);
 }

/// <summary>
/// Async copy of the full user listing. Its eight AddStructField calls must stay in step with the
/// synchronous body.
/// </summary>
public System.Threading.Tasks.Task<evteto.model.PagedResponseOfBaseUserDto>
GetUsersInGroupWithinOrgUsingGETAsync(string orgId, string groupId, System.Nullable<long> pageStart, System.Nullable<long> pageLimit, string firstName, string lastName, string email, System.Nullable<bool> onlyDirectUsers, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig)
 {
vmware.vapi.bindings.StructValueBuilder
_builder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.OrganizationGroupsDefinitions.getUsersInGroupWithinOrgUsingGETInput.Value,
converter);
_builder.AddStructField(  "org_id", orgId);
_builder.AddStructField(  "group_id", groupId);
_builder.AddStructField(  "page_start", pageStart);
_builder.AddStructField(  "page_limit", pageLimit);
_builder.AddStructField(  "first_name", firstName);
_builder.AddStructField(  "last_name", lastName);
_builder.AddStructField(  "email", email);
// Like the synchronous version, the nullable flag is added as is.
_builder.AddStructField(  "only_direct_users", onlyDirectUsers);
// Same operation name, definitions and five error types as the synchronous user listing.
return base.InvokeMethodAsync<evteto.model.PagedResponseOfBaseUserDto>(new vmware.vapi.core.MethodIdentifier(interfaceId,
"get_users_in_group_within_org_using_GET"), _builder,
evteto.api.OrganizationGroupsDefinitions.getUsersInGroupWithinOrgUsingGETInput.Value,
evteto.api.OrganizationGroupsDefinitions.getUsersInGroupWithinOrgUsingGETOutput.Value,
new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>() {
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.unauthorized.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.internalServerError.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.notFound.Value;
}))}, _invocationConfig, _progress);
 }

/// <summary>
/// Removes groups from an organization. There is no groupId parameter: the operation takes only
/// orgId and a RemoveGroupsFromOrgRequest, and it returns a
/// RemoveGroupsFromOrganizationResponseOfstring.
/// </summary>
public evteto.model.RemoveGroupsFromOrganizationResponseOfstring
RemoveGroupsFromOrganizationUsingDELETE(string orgId, evteto.model.RemoveGroupsFromOrgRequest request)
 {
return RemoveGroupsFromOrganizationUsingDELETE(orgId, request,
null, null);
 }

/// <summary>
/// The input has two fields, org_id and request, in the same shape as the create and search
/// operations.
/// </summary>
public evteto.model.RemoveGroupsFromOrganizationResponseOfstring
RemoveGroupsFromOrganizationUsingDELETE(string orgId, evteto.model.RemoveGroupsFromOrgRequest request, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig)
 {
vmware.vapi.bindings.StructValueBuilder
_builder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.OrganizationGroupsDefinitions.removeGroupsFromOrganizationUsingDELETEInput.Value,
converter);
_builder.AddStructField(  "org_id", orgId);
_builder.AddStructField(  "request", request);
// Four error types, with no invalidRequest. The result type must agree with
// removeGroupsFromOrganizationUsingDELETEOutput.
return base.InvokeMethod<evteto.model.RemoveGroupsFromOrganizationResponseOfstring>(new vmware.vapi.core.MethodIdentifier(interfaceId,
"remove_groups_from_organization_using_DELETE"), _builder,
evteto.api.OrganizationGroupsDefinitions.removeGroupsFromOrganizationUsingDELETEInput.Value,
evteto.api.OrganizationGroupsDefinitions.removeGroupsFromOrganizationUsingDELETEOutput.Value,
new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>() {
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.unauthorized.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.internalServerError.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.notFound.Value;
}))}, _invocationConfig, _progress);
 }

/// <summary>
/// Async short form of the group removal.
/// </summary>
public System.Threading.Tasks.Task<evteto.model.RemoveGroupsFromOrganizationResponseOfstring>
RemoveGroupsFromOrganizationUsingDELETEAsync(string orgId, evteto.model.RemoveGroupsFromOrgRequest request)
 {
return RemoveGroupsFromOrganizationUsingDELETEAsync(orgId,
request, null, null);
 }

/// <summary>
/// Async copy of the full group removal, with the same two fields.
/// </summary>
public System.Threading.Tasks.Task<evteto.model.RemoveGroupsFromOrganizationResponseOfstring>
RemoveGroupsFromOrganizationUsingDELETEAsync(string orgId, evteto.model.RemoveGroupsFromOrgRequest request, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig)
 {
vmware.vapi.bindings.StructValueBuilder
_builder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.OrganizationGroupsDefinitions.removeGroupsFromOrganizationUsingDELETEInput.Value,
converter);
_builder.AddStructField(  "org_id", orgId);
_builder.AddStructField(  "request", request);
// Same operation name, definitions and four error types as the synchronous removal.
return base.InvokeMethodAsync<evteto.model.RemoveGroupsFromOrganizationResponseOfstring>(new vmware.vapi.core.MethodIdentifier(interfaceId,
"remove_groups_from_organization_using_DELETE"), _builder,
evteto.api.OrganizationGroupsDefinitions.removeGroupsFromOrganizationUsingDELETEInput.Value,
evteto.api.OrganizationGroupsDefinitions.removeGroupsFromOrganizationUsingDELETEOutput.Value,
new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>() {
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.unauthorized.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.internalServerError.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.notFound.Value;
}))}, _invocationConfig, _progress);
 }

/// <summary>
/// Removes users from a custom group. It takes orgId, groupId and a
/// RemoveUsersFromCustomGroupRequest and returns the same PartialSuccessResponseOfstring type as
/// the add-users operation.
/// </summary>
public evteto.model.PartialSuccessResponseOfstring
RemoveUsersFromCustomGroupInOrgUsingDELETE(string orgId, string groupId, evteto.model.RemoveUsersFromCustomGroupRequest request)
 {
return RemoveUsersFromCustomGroupInOrgUsingDELETE(orgId,
groupId, request, null, null);
 }

/// <summary>
/// Its input mirrors add-users, with org_id, group_id and request, but uses the
/// removeUsersFromCustomGroupInOrgUsingDELETE definitions.
/// </summary>
public evteto.model.PartialSuccessResponseOfstring
RemoveUsersFromCustomGroupInOrgUsingDELETE(string orgId, string groupId, evteto.model.RemoveUsersFromCustomGroupRequest request, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig)
 {
vmware.vapi.bindings.StructValueBuilder
_builder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.OrganizationGroupsDefinitions.removeUsersFromCustomGroupInOrgUsingDELETEInput.Value,
converter);
_builder.AddStructField(  "org_id", orgId);
_builder.AddStructField(  "group_id", groupId);
_builder.AddStructField(  "request", request);
// Five error types, invalidRequest included, in the same order as add-users.
return base.InvokeMethod<evteto.model.PartialSuccessResponseOfstring>(new vmware.vapi.core.MethodIdentifier(interfaceId,
"remove_users_from_custom_group_in_org_using_DELETE"), _builder,
evteto.api.OrganizationGroupsDefinitions.removeUsersFromCustomGroupInOrgUsingDELETEInput.Value,
evteto.api.OrganizationGroupsDefinitions.removeUsersFromCustomGroupInOrgUsingDELETEOutput.Value,
new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>() {
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.unauthorized.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.internalServerError.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.notFound.Value;
}))}, _invocationConfig, _progress);
 }

/// <summary>
/// Async short form of the user removal.
/// </summary>
public System.Threading.Tasks.Task<evteto.model.PartialSuccessResponseOfstring>
RemoveUsersFromCustomGroupInOrgUsingDELETEAsync(string orgId, string groupId, evteto.model.RemoveUsersFromCustomGroupRequest request)
 {
return RemoveUsersFromCustomGroupInOrgUsingDELETEAsync(orgId,
groupId, request, null, null);
 }

/// <summary>
/// Async copy of the full user removal, with the same three fields.
/// </summary>
public System.Threading.Tasks.Task<evteto.model.PartialSuccessResponseOfstring>
RemoveUsersFromCustomGroupInOrgUsingDELETEAsync(string orgId, string groupId, evteto.model.RemoveUsersFromCustomGroupRequest request, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig)
 {
vmware.vapi.bindings.StructValueBuilder
_builder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.OrganizationGroupsDefinitions.removeUsersFromCustomGroupInOrgUsingDELETEInput.Value,
converter);
_builder.AddStructField(  "org_id", orgId);
_builder.AddStructField(  "group_id", groupId);
_builder.AddStructField(  "request", request);
// Same operation name, definitions and five error types as the synchronous user removal.
return base.InvokeMethodAsync<evteto.model.PartialSuccessResponseOfstring>(new vmware.vapi.core.MethodIdentifier(interfaceId,
"remove_users_from_custom_group_in_org_using_DELETE"), _builder,
evteto.api.OrganizationGroupsDefinitions.removeUsersFromCustomGroupInOrgUsingDELETEInput.Value,
evteto.api.OrganizationGroupsDefinitions.removeUsersFromCustomGroupInOrgUsingDELETEOutput.Value,
new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>() {
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.unauthorized.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.internalServerError.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.notFound.Value;
}))}, _invocationConfig, _progress);
 }

/// <summary>
/// Updates a custom group's details and returns nothing. It forwards to the full form with null
/// progress and config.
/// </summary>
public void
UpdateGroupDetailsUsingPATCH(string orgId, string groupId, evteto.model.UpdateCustomGroupRequest request)
 {
UpdateGroupDetailsUsingPATCH(orgId, groupId, request, null, null);
 }

/// <summary>
/// Sends org_id, group_id and an UpdateCustomGroupRequest. Any output the base produces is not
/// exposed to the caller.
/// </summary>
public void
UpdateGroupDetailsUsingPATCH(string orgId, string groupId, evteto.model.UpdateCustomGroupRequest request, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig)
 {
vmware.vapi.bindings.StructValueBuilder
_builder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.OrganizationGroupsDefinitions.updateGroupDetailsUsingPATCHInput.Value,
converter);
_builder.AddStructField(  "org_id", orgId);
_builder.AddStructField(  "group_id", groupId);
_builder.AddStructField(  "request", request);
// Calls InvokeMethod with object as the result type and ignores its return value, so a caller
// learns only whether the call completed or threw. Five error types are declared, invalidRequest
// included.
base.InvokeMethod<object>(new vmware.vapi.core.MethodIdentifier(interfaceId,
"update_group_details_using_PATCH"), _builder,
evteto.api.OrganizationGroupsDefinitions.updateGroupDetailsUsingPATCHInput.Value,
evteto.api.OrganizationGroupsDefinitions.updateGroupDetailsUsingPATCHOutput.Value,
new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>() {
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.unauthorized.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.internalServerError.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.notFound.Value;
}))}, _invocationConfig, _progress);
 }

/// <summary>
/// Returns the non-generic Task, so callers can await completion or failure but receive no result
/// value.
/// </summary>
public System.Threading.Tasks.Task
UpdateGroupDetailsUsingPATCHAsync(string orgId, string groupId, evteto.model.UpdateCustomGroupRequest request)
 {
return UpdateGroupDetailsUsingPATCHAsync(orgId, groupId, request,
null, null);
 }

/// <summary>
/// Async copy of the full details update, with the same three fields.
/// </summary>
public System.Threading.Tasks.Task
UpdateGroupDetailsUsingPATCHAsync(string orgId, string groupId, evteto.model.UpdateCustomGroupRequest request, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig)
 {
vmware.vapi.bindings.StructValueBuilder
_builder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.OrganizationGroupsDefinitions.updateGroupDetailsUsingPATCHInput.Value,
converter);
_builder.AddStructField(  "org_id", orgId);
_builder.AddStructField(  "group_id", groupId);
_builder.AddStructField(  "request", request);
// The Task<object> from InvokeMethodAsync is returned through the non-generic Task type, which
// hides its object result from callers.
return base.InvokeMethodAsync<object>(new vmware.vapi.core.MethodIdentifier(interfaceId,
"update_group_details_using_PATCH"), _builder,
evteto.api.OrganizationGroupsDefinitions.updateGroupDetailsUsingPATCHInput.Value,
evteto.api.OrganizationGroupsDefinitions.updateGroupDetailsUsingPATCHOutput.Value,
new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>() {
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.unauthorized.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.internalServerError.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.notFound.Value;
}))}, _invocationConfig, _progress);
 }

/// <summary>
/// Updates a group's roles in an organization. Like the roles lookup, it takes groupId before orgId
/// and then the UpdateGroupRolesRequest, so keep that order in mind when calling.
/// </summary>
public void
UpdateGroupRolesOnOrganizationUsingPATCH(string groupId, string orgId, evteto.model.UpdateGroupRolesRequest request)
 {
UpdateGroupRolesOnOrganizationUsingPATCH(groupId, orgId, request,
null, null);
 }

/// <summary>
/// Full form with no return value. group_id, org_id and request are added in parameter order.
/// </summary>
public void
UpdateGroupRolesOnOrganizationUsingPATCH(string groupId, string orgId, evteto.model.UpdateGroupRolesRequest request, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig)
 {
vmware.vapi.bindings.StructValueBuilder
_builder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.OrganizationGroupsDefinitions.updateGroupRolesOnOrganizationUsingPATCHInput.Value,
converter);
// group_id receives the first parameter, as in the roles lookup.
_builder.AddStructField(  "group_id", groupId);
_builder.AddStructField(  "org_id", orgId);
_builder.AddStructField(  "request", request);
// InvokeMethod is called with object and its result is discarded, as in the details update. Five
// error types are declared.
base.InvokeMethod<object>(new vmware.vapi.core.MethodIdentifier(interfaceId,
"update_group_roles_on_organization_using_PATCH"), _builder,
evteto.api.OrganizationGroupsDefinitions.updateGroupRolesOnOrganizationUsingPATCHInput.Value,
evteto.api.OrganizationGroupsDefinitions.updateGroupRolesOnOrganizationUsingPATCHOutput.Value,
new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>() {
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.unauthorized.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.internalServerError.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.notFound.Value;
}))}, _invocationConfig, _progress);
 }

/// <summary>
/// Async short form of the roles update. It keeps the groupId-then-orgId order and appends two
/// nulls.
/// </summary>
public System.Threading.Tasks.Task
UpdateGroupRolesOnOrganizationUsingPATCHAsync(string groupId, string orgId, evteto.model.UpdateGroupRolesRequest request)
 {
return UpdateGroupRolesOnOrganizationUsingPATCHAsync(groupId,
orgId, request, null, null);
 }

/// <summary>
/// Async copy of the full roles update, returning a non-generic Task.
/// </summary>
public System.Threading.Tasks.Task
UpdateGroupRolesOnOrganizationUsingPATCHAsync(string groupId, string orgId, evteto.model.UpdateGroupRolesRequest request, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig)
 {
vmware.vapi.bindings.StructValueBuilder
_builder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.OrganizationGroupsDefinitions.updateGroupRolesOnOrganizationUsingPATCHInput.Value,
converter);
// Fields are added in the same order as the synchronous roles update, group_id first.
_builder.AddStructField(  "group_id", groupId);
_builder.AddStructField(  "org_id", orgId);
_builder.AddStructField(  "request", request);
// The Task<object> is exposed as Task, so awaiting it yields completion or an exception but no
// value.
return base.InvokeMethodAsync<object>(new vmware.vapi.core.MethodIdentifier(interfaceId,
"update_group_roles_on_organization_using_PATCH"), _builder,
evteto.api.OrganizationGroupsDefinitions.updateGroupRolesOnOrganizationUsingPATCHInput.Value,
evteto.api.OrganizationGroupsDefinitions.updateGroupRolesOnOrganizationUsingPATCHOutput.Value,
new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>() {
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.unauthorized.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.internalServerError.Value;
})),
new vmware.vapi.bindings.type.TypeReferenceImpl(new
System.Lazy<vmware.vapi.bindings.type.IType>(delegate() {
return
vmware.vapi.std.errors.StructDefinitions.notFound.Value;
}))}, _invocationConfig, _progress);
 }




}
}
