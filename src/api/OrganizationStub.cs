/*
 * Exposes the organization operations as client calls by turning each call's arguments into a
 * struct value and handing it to the vapi Stub base for dispatch. Each full overload builds that
 * struct with a StructValueBuilder tied to the operation's input definition from
 * OrganizationDefinitions. It then lists the standard error types the operation may report and
 * passes everything, with the output definition and an operation name joined to interfaceId, to
 * the base InvokeMethod or InvokeMethodAsync. Every operation has four overloads: synchronous and
 * Task-returning, each with a short form that forwards null progress callback and null
 * InvocationConfig to the full form. The synchronous and asynchronous full forms of one operation
 * build their input and error list separately, so a field name, parameter or error type changed in
 * one has to be changed in its twin. Only base-class members (converter, interfaceId) are shared;
 * builders and error lists are locals created per call.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using vmware.vapi.std;
using vmware.vapi.std.errors;
using vmware.vapi.bindings;
using vmware.vapi.bindings.client;
using vmware.vapi.bindings.type;
using vmware.vapi.core;

namespace evteto.api {
#pragma warning disable
#region Service
    using evteto.model;
    using vmware.vapi.core;

/// <summary>
/// Implements the Organization interface and IService on top of the vapi Stub base; it declares no
/// fields of its own, so all per-call state lives in the locals of each operation method.
/// </summary>
public class OrganizationStub : vmware.vapi.bindings.Stub, evteto.api.Organization, vmware.vapi.bindings.IService {
    /// <summary>
    /// Main constructor: passes the provider, converter and configuration straight to the base and
    /// adds the interface identifier com.vmware.api.organization; the operations below address
    /// their calls through the base's interfaceId together with an operation name string.
    /// </summary>
    public OrganizationStub(
        vmware.vapi.core.IApiProvider iApiProvider, 
        vmware.vapi.bindings.TypeConverter typeConverter, 
        vmware.vapi.bindings.IStubConfiguration config
    ) : base(
        iApiProvider, 
        typeConverter, 
        new vmware.vapi.core.InterfaceIdentifier("com.vmware.api.organization"), 
        config
    ) {
        
    }

    /// <summary>
    /// Two-argument constructor that chains to the main one with null for the TypeConverter; no
    /// converter is created here, so how a null converter is handled is decided entirely by the
    /// base.
    /// </summary>
    public OrganizationStub(
        vmware.vapi.core.IApiProvider iApiProvider, 
        vmware.vapi.bindings.IStubConfiguration config
    ) : this(
        iApiProvider, 
        null, 
        config
    ) {
    }

    /// <summary>
    /// Short synchronous form; it only forwards, filling the progress callback and the invocation
    /// config with null.
    /// </summary>
    public  evteto.model.AssignRolesToMembersResponse AssignRolesToClientsOnOrgUsingPOST(
        System.String orgId, 
        evteto.model.AssignRolesToMembersRequest request
    ) {
        // Example: AssignRolesToClientsOnOrgUsingPOST("o1", req) runs the four-argument overload
        // as ("o1", req, null, null) and returns its response unchanged.
        return  AssignRolesToClientsOnOrgUsingPOST(orgId, request,null, null);
    }

    /// <summary>
    /// Full synchronous form: builds the input struct from orgId and request, lists the errors the
    /// operation may report, then blocks in the base InvokeMethod and returns its result typed as
    /// AssignRolesToMembersResponse; _progress and _invocationConfig are passed through untouched.
    /// </summary>
    public evteto.model.AssignRolesToMembersResponse AssignRolesToClientsOnOrgUsingPOST(
        string orgId, 
        evteto.model.AssignRolesToMembersRequest request,
        System.Action<vmware.vapi.std.Progress> _progress, 
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // The builder is tied to this operation's input definition and to the stub's converter,
        // which turns each .NET argument into a field value; it is created anew on every call, so
        // concurrent calls never share a builder.
        vmware.vapi.bindings.StructValueBuilder _assignRolesToClientsOnOrgUsingPOSTInputValue = 
            new vmware.vapi.bindings.StructValueBuilder(
                evteto.api.OrganizationDefinitions.assignRolesToClientsOnOrgUsingPOSTInput.Value, 
                this.converter
            );
        // The first argument is the field name inside the struct, written in snake_case; editing
        // this string changes what the request carries, while renaming the C# parameter does not.
        _assignRolesToClientsOnOrgUsingPOSTInputValue.AddStructField(
            "org_id", 
            orgId
        );
        // The request object is added whole under the request field; the stub checks neither orgId
        // nor request, so null values reach AddStructField exactly as given.
        _assignRolesToClientsOnOrgUsingPOSTInputValue.AddStructField(
            "request", 
            request
        );

        // Errors this operation may report: unauthenticated, invalidRequest, unauthorized,
        // internalServerError and notFound. Each type sits behind a Lazy, whose lambda reads the
        // StructDefinitions member only when the Lazy's Value is first asked for, not while this
        // list is being built.
        System.Collections.Generic.List<vmware.vapi.bindings.type.IType> _assignRolesToClientsOnOrgUsingPOSTAllowedError = 
            new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))};

        // MethodIdentifier joins interfaceId with the operation name
        // assign_roles_to_clients_on_org_using_POST; the input definition is passed again beside
        // the builder, the output definition is passed for the base to read the reply, and the
        // generic argument types that reply as AssignRolesToMembersResponse.
        return base.InvokeMethod<evteto.model.AssignRolesToMembersResponse>(
            new vmware.vapi.core.MethodIdentifier(interfaceId, "assign_roles_to_clients_on_org_using_POST"), 
            _assignRolesToClientsOnOrgUsingPOSTInputValue, 
            evteto.api.OrganizationDefinitions.assignRolesToClientsOnOrgUsingPOSTInput.Value, 
            evteto.api.OrganizationDefinitions.assignRolesToClientsOnOrgUsingPOSTOutput.Value, 
            _assignRolesToClientsOnOrgUsingPOSTAllowedError, 
            _invocationConfig, 
            _progress);
    }

    /// <summary>
    /// Short Task-returning form; like the synchronous short form it fills progress and invocation
    /// config with null.
    /// </summary>
    public  System.Threading.Tasks.Task<evteto.model.AssignRolesToMembersResponse> AssignRolesToClientsOnOrgUsingPOSTAsync(
        System.String orgId, 
        evteto.model.AssignRolesToMembersRequest request
    ) {

        // The Task from the full overload is returned as is, with no await in between, so no extra
        // state machine wraps it.
        return this.AssignRolesToClientsOnOrgUsingPOSTAsync(
            orgId, 
            request, 
            null, 
            null
        );

    }

    /// <summary>
    /// Full asynchronous form. It is not declared async, so an exception thrown while the struct or
    /// the error list is being built escapes to the caller at once instead of being stored in the
    /// returned Task.
    /// </summary>
    public  System.Threading.Tasks.Task<evteto.model.AssignRolesToMembersResponse> AssignRolesToClientsOnOrgUsingPOSTAsync(
        System.String orgId, 
        evteto.model.AssignRolesToMembersRequest request, 
        System.Action<vmware.vapi.std.Progress> _progress, 
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // Same input construction as the synchronous overload but in its own builder; a field
        // added to one overload has to be added here too, since the two share no code.
        vmware.vapi.bindings.StructValueBuilder _assignRolesToClientsOnOrgUsingPOSTInputValue = 
            new vmware.vapi.bindings.StructValueBuilder(
                evteto.api.OrganizationDefinitions.assignRolesToClientsOnOrgUsingPOSTInput.Value, 
                this.converter
            );
        // org_id carries orgId exactly as in the synchronous overload; if the two strings drifted
        // apart, the synchronous and asynchronous paths would send differently shaped structs.
        _assignRolesToClientsOnOrgUsingPOSTInputValue.AddStructField(
            "org_id", 
            orgId
        );
        _assignRolesToClientsOnOrgUsingPOSTInputValue.AddStructField(
            "request", 
            request
        );

        // Identical five-entry list to the synchronous overload; it is a separate literal, so an
        // error type added to one list is not seen by the other.
        System.Collections.Generic.List<vmware.vapi.bindings.type.IType> _assignRolesToClientsOnOrgUsingPOSTAllowedError = 
            new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))};

        // InvokeMethodAsync takes the same arguments as the synchronous path; its Task is handed
        // back unawaited, so the result and any exception surface wherever that Task is awaited.
        return base.InvokeMethodAsync<evteto.model.AssignRolesToMembersResponse>(
            new vmware.vapi.core.MethodIdentifier(interfaceId, "assign_roles_to_clients_on_org_using_POST"), 
            _assignRolesToClientsOnOrgUsingPOSTInputValue, 
            evteto.api.OrganizationDefinitions.assignRolesToClientsOnOrgUsingPOSTInput.Value, 
            evteto.api.OrganizationDefinitions.assignRolesToClientsOnOrgUsingPOSTOutput.Value, 
            _assignRolesToClientsOnOrgUsingPOSTAllowedError, 
            _invocationConfig, 
            _progress);
    }

    /// <summary>
    /// Short synchronous form for assigning service roles to service clients; it forwards with null
    /// progress and null invocation config.
    /// </summary>
    public  evteto.model.AssignRolesToMembersResponse AssignServiceRolesToServiceClientsUsingPOST(
        System.String orgId, 
        evteto.model.AssignServiceRolesToServiceClientsRequest request
    ) {
        return  AssignServiceRolesToServiceClientsUsingPOST(orgId, request,null, null);
    }

    /// <summary>
    /// Full synchronous form. The request type is AssignServiceRolesToServiceClientsRequest, yet
    /// the reply is typed as the same AssignRolesToMembersResponse used by
    /// AssignRolesToClientsOnOrgUsingPOST.
    /// </summary>
    public evteto.model.AssignRolesToMembersResponse AssignServiceRolesToServiceClientsUsingPOST(
        string orgId, 
        evteto.model.AssignServiceRolesToServiceClientsRequest request,
        System.Action<vmware.vapi.std.Progress> _progress, 
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // Builder over the assignServiceRolesToServiceClientsUsingPOST input definition; the same
        // definition is passed again as the third InvokeMethod argument, so both describe one
        // struct shape.
        vmware.vapi.bindings.StructValueBuilder _assignServiceRolesToServiceClientsUsingPOSTInputValue = 
            new vmware.vapi.bindings.StructValueBuilder(
                evteto.api.OrganizationDefinitions.assignServiceRolesToServiceClientsUsingPOSTInput.Value, 
                this.converter
            );
        // orgId goes under org_id, the field name used for orgId throughout this class.
        _assignServiceRolesToServiceClientsUsingPOSTInputValue.AddStructField(
            "org_id", 
            orgId
        );
        // The whole request object becomes the request field; nothing here inspects its contents
        // or its role list.
        _assignServiceRolesToServiceClientsUsingPOSTInputValue.AddStructField(
            "request", 
            request
        );

        // All five standard error types are allowed, the same set as for role assignment to
        // clients.
        System.Collections.Generic.List<vmware.vapi.bindings.type.IType> _assignServiceRolesToServiceClientsUsingPOSTAllowedError = 
            new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))};

        // Dispatches synchronously under the operation name
        // assign_service_roles_to_service_clients_using_POST; it is this string, not the C# method
        // name, that identifies the operation to the base.
        return base.InvokeMethod<evteto.model.AssignRolesToMembersResponse>(
            new vmware.vapi.core.MethodIdentifier(interfaceId, "assign_service_roles_to_service_clients_using_POST"), 
            _assignServiceRolesToServiceClientsUsingPOSTInputValue, 
            evteto.api.OrganizationDefinitions.assignServiceRolesToServiceClientsUsingPOSTInput.Value, 
            evteto.api.OrganizationDefinitions.assignServiceRolesToServiceClientsUsingPOSTOutput.Value, 
            _assignServiceRolesToServiceClientsUsingPOSTAllowedError, 
            _invocationConfig, 
            _progress);
    }

    /// <summary>
    /// Task-returning short form; forwards with both optional arguments null.
    /// </summary>
    public  System.Threading.Tasks.Task<evteto.model.AssignRolesToMembersResponse> AssignServiceRolesToServiceClientsUsingPOSTAsync(
        System.String orgId, 
        evteto.model.AssignServiceRolesToServiceClientsRequest request
    ) {

        return this.AssignServiceRolesToServiceClientsUsingPOSTAsync(
            orgId, 
            request, 
            null, 
            null
        );

    }

    /// <summary>
    /// Asynchronous full form with the same input and error list as the synchronous one; because it
    /// is not async, exceptions raised while building the input are thrown directly from this call.
    /// </summary>
    public  System.Threading.Tasks.Task<evteto.model.AssignRolesToMembersResponse> AssignServiceRolesToServiceClientsUsingPOSTAsync(
        System.String orgId, 
        evteto.model.AssignServiceRolesToServiceClientsRequest request, 
        System.Action<vmware.vapi.std.Progress> _progress, 
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // Builder created per call; no builder or error list is cached on the stub, so repeated
        // calls rebuild everything.
        vmware.vapi.bindings.StructValueBuilder _assignServiceRolesToServiceClientsUsingPOSTInputValue = 
            new vmware.vapi.bindings.StructValueBuilder(
                evteto.api.OrganizationDefinitions.assignServiceRolesToServiceClientsUsingPOSTInput.Value, 
                this.converter
            );
        _assignServiceRolesToServiceClientsUsingPOSTInputValue.AddStructField(
            "org_id", 
            orgId
        );
        _assignServiceRolesToServiceClientsUsingPOSTInputValue.AddStructField(
            "request", 
            request
        );

        // Five-entry error list repeated from the synchronous overload, kept as its own literal.
        System.Collections.Generic.List<vmware.vapi.bindings.type.IType> _assignServiceRolesToServiceClientsUsingPOSTAllowedError = 
            new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))};

        // Returns the base Task directly; awaiting it yields the AssignRolesToMembersResponse.
        return base.InvokeMethodAsync<evteto.model.AssignRolesToMembersResponse>(
            new vmware.vapi.core.MethodIdentifier(interfaceId, "assign_service_roles_to_service_clients_using_POST"), 
            _assignServiceRolesToServiceClientsUsingPOSTInputValue, 
            evteto.api.OrganizationDefinitions.assignServiceRolesToServiceClientsUsingPOSTInput.Value, 
            evteto.api.OrganizationDefinitions.assignServiceRolesToServiceClientsUsingPOSTOutput.Value, 
            _assignServiceRolesToServiceClientsUsingPOSTAllowedError, 
            _invocationConfig, 
            _progress);
    }

    /// <summary>
    /// Short synchronous form of organization creation; it is one of only two operations here that
    /// take no orgId, and it forwards with null progress and invocation config.
    /// </summary>
    public  evteto.model.RefLinkDto CreateOrgUsingPOST(
        evteto.model.CreateOrganizationRequest request
    ) {
        // Example: CreateOrgUsingPOST(req) becomes CreateOrgUsingPOST(req, null, null), and the
        // RefLinkDto from that overload is returned unchanged.
        return  CreateOrgUsingPOST(request,null, null);
    }

    /// <summary>
    /// Full synchronous form: a single request field, a four-entry error list, and a reply typed as
    /// RefLinkDto.
    /// </summary>
    public evteto.model.RefLinkDto CreateOrgUsingPOST(
        evteto.model.CreateOrganizationRequest request,
        System.Action<vmware.vapi.std.Progress> _progress, 
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // Builder over the createOrgUsingPOST input definition, converting through the stub's
        // converter.
        vmware.vapi.bindings.StructValueBuilder _createOrgUsingPOSTInputValue = 
            new vmware.vapi.bindings.StructValueBuilder(
                evteto.api.OrganizationDefinitions.createOrgUsingPOSTInput.Value, 
                this.converter
            );
        // The only field in this struct; with no org_id added, everything about the organization
        // to create travels inside the request object.
        _createOrgUsingPOSTInputValue.AddStructField(
            "request", 
            request
        );

        // Four allowed errors: unauthenticated, invalidRequest, unauthorized and
        // internalServerError. notFound is not among them, unlike most operations in this class.
        System.Collections.Generic.List<vmware.vapi.bindings.type.IType> _createOrgUsingPOSTAllowedError = 
            new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value))};

        // Invoked as create_org_using_POST; the base result is returned typed as RefLinkDto.
        return base.InvokeMethod<evteto.model.RefLinkDto>(
            new vmware.vapi.core.MethodIdentifier(interfaceId, "create_org_using_POST"), 
            _createOrgUsingPOSTInputValue, 
            evteto.api.OrganizationDefinitions.createOrgUsingPOSTInput.Value, 
            evteto.api.OrganizationDefinitions.createOrgUsingPOSTOutput.Value, 
            _createOrgUsingPOSTAllowedError, 
            _invocationConfig, 
            _progress);
    }

    /// <summary>
    /// Task-returning short form; passes null for progress and invocation config.
    /// </summary>
    public  System.Threading.Tasks.Task<evteto.model.RefLinkDto> CreateOrgUsingPOSTAsync(
        evteto.model.CreateOrganizationRequest request
    ) {

        return this.CreateOrgUsingPOSTAsync(
            request, 
            null, 
            null
        );

    }

    /// <summary>
    /// Asynchronous full form mirroring the synchronous one, including the four-entry error list
    /// without notFound.
    /// </summary>
    public  System.Threading.Tasks.Task<evteto.model.RefLinkDto> CreateOrgUsingPOSTAsync(
        evteto.model.CreateOrganizationRequest request, 
        System.Action<vmware.vapi.std.Progress> _progress, 
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // Separate builder; it must receive the same fields as the synchronous overload for both
        // paths to send the same struct.
        vmware.vapi.bindings.StructValueBuilder _createOrgUsingPOSTInputValue = 
            new vmware.vapi.bindings.StructValueBuilder(
                evteto.api.OrganizationDefinitions.createOrgUsingPOSTInput.Value, 
                this.converter
            );
        _createOrgUsingPOSTInputValue.AddStructField(
            "request", 
            request
        );

        // Same four error types as the synchronous list, kept as a separate literal.
        System.Collections.Generic.List<vmware.vapi.bindings.type.IType> _createOrgUsingPOSTAllowedError = 
            new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value))};

        // The Task returned here completes with the RefLinkDto once the base call finishes.
        return base.InvokeMethodAsync<evteto.model.RefLinkDto>(
            new vmware.vapi.core.MethodIdentifier(interfaceId, "create_org_using_POST"), 
            _createOrgUsingPOSTInputValue, 
            evteto.api.OrganizationDefinitions.createOrgUsingPOSTInput.Value, 
            evteto.api.OrganizationDefinitions.createOrgUsingPOSTOutput.Value, 
            _createOrgUsingPOSTAllowedError, 
            _invocationConfig, 
            _progress);
    }

    /// <summary>
    /// Short synchronous delete; it returns nothing and forwards orgId with null progress and
    /// invocation config.
    /// </summary>
    public  void DeleteOrgUsingDELETE(
        System.String orgId
    ) {
        
        DeleteOrgUsingDELETE(orgId,null, null);
    }

    /// <summary>
    /// Full synchronous delete: builds a struct holding only org_id, allows four error types, and
    /// runs the call for its effect alone.
    /// </summary>
    public void DeleteOrgUsingDELETE(
        string orgId,
        System.Action<vmware.vapi.std.Progress> _progress, 
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // Builder over the deleteOrgUsingDELETE input definition.
        vmware.vapi.bindings.StructValueBuilder _deleteOrgUsingDELETEInputValue = 
            new vmware.vapi.bindings.StructValueBuilder(
                evteto.api.OrganizationDefinitions.deleteOrgUsingDELETEInput.Value, 
                this.converter
            );
        // The only field is org_id; orgId is passed without any null or empty check, so such
        // values reach the builder unchanged.
        _deleteOrgUsingDELETEInputValue.AddStructField(
            "org_id", 
            orgId
        );

        // Four allowed errors: unauthenticated, unauthorized, internalServerError and notFound;
        // invalidRequest is not in this list.
        System.Collections.Generic.List<vmware.vapi.bindings.type.IType> _deleteOrgUsingDELETEAllowedError = 
            new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))};

        // The call is made with object as the result type and its return value is discarded, since
        // the method is void; the output definition is still passed for the base to use.
        base.InvokeMethod<object>(
            new vmware.vapi.core.MethodIdentifier(interfaceId, "delete_org_using_DELETE"), 
            _deleteOrgUsingDELETEInputValue, 
            evteto.api.OrganizationDefinitions.deleteOrgUsingDELETEInput.Value, 
            evteto.api.OrganizationDefinitions.deleteOrgUsingDELETEOutput.Value, 
            _deleteOrgUsingDELETEAllowedError, 
            _invocationConfig, 
            _progress);
    }

    /// <summary>
    /// Task-returning short form; the non-generic Task it returns carries no result.
    /// </summary>
    public  System.Threading.Tasks.Task DeleteOrgUsingDELETEAsync(
        System.String orgId
    ) {

        return this.DeleteOrgUsingDELETEAsync(
            orgId, 
            null, 
            null
        );

    }

    /// <summary>
    /// Asynchronous full delete. InvokeMethodAsync&lt;object&gt; yields a Task&lt;object&gt;, which
    /// goes back through the non-generic Task return type, so callers can await completion but
    /// never see the object result.
    /// </summary>
    public  System.Threading.Tasks.Task DeleteOrgUsingDELETEAsync(
        System.String orgId, 
        System.Action<vmware.vapi.std.Progress> _progress, 
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // Builder created per call, as in the synchronous overload.
        vmware.vapi.bindings.StructValueBuilder _deleteOrgUsingDELETEInputValue = 
            new vmware.vapi.bindings.StructValueBuilder(
                evteto.api.OrganizationDefinitions.deleteOrgUsingDELETEInput.Value, 
                this.converter
            );
        _deleteOrgUsingDELETEInputValue.AddStructField(
            "org_id", 
            orgId
        );

        // Same four error types as the synchronous delete, again without invalidRequest.
        System.Collections.Generic.List<vmware.vapi.bindings.type.IType> _deleteOrgUsingDELETEAllowedError = 
            new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))};

        // Completion or failure of the delete is reported only through this Task.
        return base.InvokeMethodAsync<object>(
            new vmware.vapi.core.MethodIdentifier(interfaceId, "delete_org_using_DELETE"), 
            _deleteOrgUsingDELETEInputValue, 
            evteto.api.OrganizationDefinitions.deleteOrgUsingDELETEInput.Value, 
            evteto.api.OrganizationDefinitions.deleteOrgUsingDELETEOutput.Value, 
            _deleteOrgUsingDELETEAllowedError, 
            _invocationConfig, 
            _progress);
    }

    /// <summary>
    /// Short synchronous form listing invitations for the account passed as acct; forwards with
    /// null progress and invocation config.
    /// </summary>
    public  System.Collections.Generic.List<evteto.model.UserOrganizationInvitationResponse> GetAllInvitationsForUserUsingGET(
        System.String acct, 
        System.String expand
    ) {
        return  GetAllInvitationsForUserUsingGET(acct, expand,null, null);
    }

    /// <summary>
    /// Full synchronous form; it takes no orgId, builds a struct from acct and expand, and returns
    /// a List of UserOrganizationInvitationResponse.
    /// </summary>
    public System.Collections.Generic.List<evteto.model.UserOrganizationInvitationResponse> GetAllInvitationsForUserUsingGET(
        string acct, 
        string expand,
        System.Action<vmware.vapi.std.Progress> _progress, 
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // Builder over the getAllInvitationsForUserUsingGET input definition.
        vmware.vapi.bindings.StructValueBuilder _getAllInvitationsForUserUsingGETInputValue = 
            new vmware.vapi.bindings.StructValueBuilder(
                evteto.api.OrganizationDefinitions.getAllInvitationsForUserUsingGETInput.Value, 
                this.converter
            );
        // acct is stored under the field name acct, the one place in this class where that field
        // is sent.
        _getAllInvitationsForUserUsingGETInputValue.AddStructField(
            "acct", 
            acct
        );
        // expand is a plain string here, not a nullable bool as in several other operations, and
        // is passed through as given, null included.
        _getAllInvitationsForUserUsingGETInputValue.AddStructField(
            "expand", 
            expand
        );

        // Four allowed errors; invalidRequest is absent from this list.
        System.Collections.Generic.List<vmware.vapi.bindings.type.IType> _getAllInvitationsForUserUsingGETAllowedError = 
            new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))};

        // The generic argument is the full List type, so the reply comes back as a
        // List<UserOrganizationInvitationResponse> rather than a wrapper object.
        return base.InvokeMethod<System.Collections.Generic.List<evteto.model.UserOrganizationInvitationResponse>>(
            new vmware.vapi.core.MethodIdentifier(interfaceId, "get_all_invitations_for_user_using_GET"), 
            _getAllInvitationsForUserUsingGETInputValue, 
            evteto.api.OrganizationDefinitions.getAllInvitationsForUserUsingGETInput.Value, 
            evteto.api.OrganizationDefinitions.getAllInvitationsForUserUsingGETOutput.Value, 
            _getAllInvitationsForUserUsingGETAllowedError, 
            _invocationConfig, 
            _progress);
    }

    /// <summary>
    /// Task-returning short form; forwards acct and expand with null optional arguments.
    /// </summary>
    public  System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.model.UserOrganizationInvitationResponse>> GetAllInvitationsForUserUsingGETAsync(
        System.String acct, 
        System.String expand
    ) {

        return this.GetAllInvitationsForUserUsingGETAsync(
            acct, 
            expand, 
            null, 
            null
        );

    }

    /// <summary>
    /// Asynchronous full form; same struct fields and error list as the synchronous overload.
    /// </summary>
    public  System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.model.UserOrganizationInvitationResponse>> GetAllInvitationsForUserUsingGETAsync(
        System.String acct, 
        System.String expand, 
        System.Action<vmware.vapi.std.Progress> _progress, 
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // Fresh builder for this call.
        vmware.vapi.bindings.StructValueBuilder _getAllInvitationsForUserUsingGETInputValue = 
            new vmware.vapi.bindings.StructValueBuilder(
                evteto.api.OrganizationDefinitions.getAllInvitationsForUserUsingGETInput.Value, 
                this.converter
            );
        _getAllInvitationsForUserUsingGETInputValue.AddStructField(
            "acct", 
            acct
        );
        // Both string fields go in unchanged, matching the synchronous overload's acct and expand.
        _getAllInvitationsForUserUsingGETInputValue.AddStructField(
            "expand", 
            expand
        );

        // Same four error types, again without invalidRequest.
        System.Collections.Generic.List<vmware.vapi.bindings.type.IType> _getAllInvitationsForUserUsingGETAllowedError = 
            new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))};

        // Awaiting the returned Task yields the invitation list.
        return base.InvokeMethodAsync<System.Collections.Generic.List<evteto.model.UserOrganizationInvitationResponse>>(
            new vmware.vapi.core.MethodIdentifier(interfaceId, "get_all_invitations_for_user_using_GET"), 
            _getAllInvitationsForUserUsingGETInputValue, 
            evteto.api.OrganizationDefinitions.getAllInvitationsForUserUsingGETInput.Value, 
            evteto.api.OrganizationDefinitions.getAllInvitationsForUserUsingGETOutput.Value, 
            _getAllInvitationsForUserUsingGETAllowedError, 
            _invocationConfig, 
            _progress);
    }

    /// <summary>
    /// Short synchronous form listing an organization's invitations with three further arguments;
    /// forwards with null progress and invocation config.
    /// </summary>
    public  System.Collections.Generic.List<evteto.model.UserOrganizationInvitationResponse> GetOrgInvitationsUsingGET(
        System.String orgId, 
        System.String expand, 
        System.String customGroupId, 
        System.Nullable<System.Boolean> expandCustomGroups
    ) {
        // Example: GetOrgInvitationsUsingGET("o1", null, null, true) calls the six-argument
        // overload as ("o1", null, null, true, null, null).
        return  GetOrgInvitationsUsingGET(orgId, expand, customGroupId, expandCustomGroups,null, null);
    }

    /// <summary>
    /// Full synchronous form: four fields go into the struct and the reply is typed as a List of
    /// UserOrganizationInvitationResponse.
    /// </summary>
    public System.Collections.Generic.List<evteto.model.UserOrganizationInvitationResponse> GetOrgInvitationsUsingGET(
        string orgId, 
        string expand, 
        string customGroupId, 
        System.Nullable<bool> expandCustomGroups,
        System.Action<vmware.vapi.std.Progress> _progress, 
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // Builder over the getOrgInvitationsUsingGET input definition.
        vmware.vapi.bindings.StructValueBuilder _getOrgInvitationsUsingGETInputValue = 
            new vmware.vapi.bindings.StructValueBuilder(
                evteto.api.OrganizationDefinitions.getOrgInvitationsUsingGETInput.Value, 
                this.converter
            );
        _getOrgInvitationsUsingGETInputValue.AddStructField(
            "org_id", 
            orgId
        );
        // expand is a string for this operation and goes in unchanged.
        _getOrgInvitationsUsingGETInputValue.AddStructField(
            "expand", 
            expand
        );
        // customGroupId is stored under custom_group_id; as everywhere here, the camelCase
        // parameter maps to a snake_case field name.
        _getOrgInvitationsUsingGETInputValue.AddStructField(
            "custom_group_id", 
            customGroupId
        );
        // expandCustomGroups is a nullable bool; null is handed to AddStructField as is, so the
        // stub picks no default of true or false.
        _getOrgInvitationsUsingGETInputValue.AddStructField(
            "expand_custom_groups", 
            expandCustomGroups
        );

        // Four allowed errors without invalidRequest.
        System.Collections.Generic.List<vmware.vapi.bindings.type.IType> _getOrgInvitationsUsingGETAllowedError = 
            new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))};

        // Invoked as get_org_invitations_using_GET with a List result type.
        return base.InvokeMethod<System.Collections.Generic.List<evteto.model.UserOrganizationInvitationResponse>>(
            new vmware.vapi.core.MethodIdentifier(interfaceId, "get_org_invitations_using_GET"), 
            _getOrgInvitationsUsingGETInputValue, 
            evteto.api.OrganizationDefinitions.getOrgInvitationsUsingGETInput.Value, 
            evteto.api.OrganizationDefinitions.getOrgInvitationsUsingGETOutput.Value, 
            _getOrgInvitationsUsingGETAllowedError, 
            _invocationConfig, 
            _progress);
    }

    /// <summary>
    /// Task-returning short form taking the same four leading arguments.
    /// </summary>
    public  System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.model.UserOrganizationInvitationResponse>> GetOrgInvitationsUsingGETAsync(
        System.String orgId, 
        System.String expand, 
        System.String customGroupId, 
        System.Nullable<System.Boolean> expandCustomGroups
    ) {

        return this.GetOrgInvitationsUsingGETAsync(
            orgId, 
            expand, 
            customGroupId, 
            expandCustomGroups, 
            null, 
            null
        );

    }

    /// <summary>
    /// Asynchronous full form; it adds the same four fields in the same order as the synchronous
    /// overload.
    /// </summary>
    public  System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.model.UserOrganizationInvitationResponse>> GetOrgInvitationsUsingGETAsync(
        System.String orgId, 
        System.String expand, 
        System.String customGroupId, 
        System.Nullable<System.Boolean> expandCustomGroups, 
        System.Action<vmware.vapi.std.Progress> _progress, 
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // Separate builder from the synchronous overload.
        vmware.vapi.bindings.StructValueBuilder _getOrgInvitationsUsingGETInputValue = 
            new vmware.vapi.bindings.StructValueBuilder(
                evteto.api.OrganizationDefinitions.getOrgInvitationsUsingGETInput.Value, 
                this.converter
            );
        _getOrgInvitationsUsingGETInputValue.AddStructField(
            "org_id", 
            orgId
        );
        _getOrgInvitationsUsingGETInputValue.AddStructField(
            "expand", 
            expand
        );
        // Same custom_group_id field name as in the synchronous overload.
        _getOrgInvitationsUsingGETInputValue.AddStructField(
            "custom_group_id", 
            customGroupId
        );
        // The nullable bool goes in unchanged, as in the synchronous overload.
        _getOrgInvitationsUsingGETInputValue.AddStructField(
            "expand_custom_groups", 
            expandCustomGroups
        );

        // Same four error types as the synchronous list.
        System.Collections.Generic.List<vmware.vapi.bindings.type.IType> _getOrgInvitationsUsingGETAllowedError = 
            new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))};

        // Awaiting this Task yields the invitation list.
        return base.InvokeMethodAsync<System.Collections.Generic.List<evteto.model.UserOrganizationInvitationResponse>>(
            new vmware.vapi.core.MethodIdentifier(interfaceId, "get_org_invitations_using_GET"), 
            _getOrgInvitationsUsingGETInputValue, 
            evteto.api.OrganizationDefinitions.getOrgInvitationsUsingGETInput.Value, 
            evteto.api.OrganizationDefinitions.getOrgInvitationsUsingGETOutput.Value, 
            _getOrgInvitationsUsingGETAllowedError, 
            _invocationConfig, 
            _progress);
    }

    /// <summary>
    /// Short synchronous form for an organization's roles, taking name and a nullable expand;
    /// forwards with null progress and invocation config.
    /// </summary>
    public  evteto.model.OrganizationRolesResponse GetOrgRolesUsingGET(
        System.String orgId, 
        System.String name, 
        System.Nullable<System.Boolean> expand
    ) {
        return  GetOrgRolesUsingGET(orgId, name, expand,null, null);
    }

    /// <summary>
    /// Full synchronous form: org_id, name and expand go into the struct and the reply is typed as
    /// OrganizationRolesResponse.
    /// </summary>
    public evteto.model.OrganizationRolesResponse GetOrgRolesUsingGET(
        string orgId, 
        string name, 
        System.Nullable<bool> expand,
        System.Action<vmware.vapi.std.Progress> _progress, 
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // Builder over the getOrgRolesUsingGET input definition.
        vmware.vapi.bindings.StructValueBuilder _getOrgRolesUsingGETInputValue = 
            new vmware.vapi.bindings.StructValueBuilder(
                evteto.api.OrganizationDefinitions.getOrgRolesUsingGETInput.Value, 
                this.converter
            );
        _getOrgRolesUsingGETInputValue.AddStructField(
            "org_id", 
            orgId
        );
        // name is placed under the field name unchanged; a null name is not replaced or dropped
        // here.
        _getOrgRolesUsingGETInputValue.AddStructField(
            "name", 
            name
        );
        // expand is a nullable bool here; each of null, true and false reaches the builder exactly
        // as given.
        _getOrgRolesUsingGETInputValue.AddStructField(
            "expand", 
            expand
        );

        // Four allowed errors; invalidRequest is not listed.
        System.Collections.Generic.List<vmware.vapi.bindings.type.IType> _getOrgRolesUsingGETAllowedError = 
            new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))};

        // Invoked as get_org_roles_using_GET.
        return base.InvokeMethod<evteto.model.OrganizationRolesResponse>(
            new vmware.vapi.core.MethodIdentifier(interfaceId, "get_org_roles_using_GET"), 
            _getOrgRolesUsingGETInputValue, 
            evteto.api.OrganizationDefinitions.getOrgRolesUsingGETInput.Value, 
            evteto.api.OrganizationDefinitions.getOrgRolesUsingGETOutput.Value, 
            _getOrgRolesUsingGETAllowedError, 
            _invocationConfig, 
            _progress);
    }

    /// <summary>
    /// Task-returning short form.
    /// </summary>
    public  System.Threading.Tasks.Task<evteto.model.OrganizationRolesResponse> GetOrgRolesUsingGETAsync(
        System.String orgId, 
        System.String name, 
        System.Nullable<System.Boolean> expand
    ) {

        return this.GetOrgRolesUsingGETAsync(
            orgId, 
            name, 
            expand, 
            null, 
            null
        );

    }

    /// <summary>
    /// Asynchronous full form mirroring the synchronous one.
    /// </summary>
    public  System.Threading.Tasks.Task<evteto.model.OrganizationRolesResponse> GetOrgRolesUsingGETAsync(
        System.String orgId, 
        System.String name, 
        System.Nullable<System.Boolean> expand, 
        System.Action<vmware.vapi.std.Progress> _progress, 
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // Builder created per call.
        vmware.vapi.bindings.StructValueBuilder _getOrgRolesUsingGETInputValue = 
            new vmware.vapi.bindings.StructValueBuilder(
                evteto.api.OrganizationDefinitions.getOrgRolesUsingGETInput.Value, 
                this.converter
            );
        _getOrgRolesUsingGETInputValue.AddStructField(
            "org_id", 
            orgId
        );
        _getOrgRolesUsingGETInputValue.AddStructField(
            "name", 
            name
        );
        // Same nullable expand handling as the synchronous overload.
        _getOrgRolesUsingGETInputValue.AddStructField(
            "expand", 
            expand
        );

        // Same four error types.
        System.Collections.Generic.List<vmware.vapi.bindings.type.IType> _getOrgRolesUsingGETAllowedError = 
            new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))};

        // Returns the base Task without awaiting it.
        return base.InvokeMethodAsync<evteto.model.OrganizationRolesResponse>(
            new vmware.vapi.core.MethodIdentifier(interfaceId, "get_org_roles_using_GET"), 
            _getOrgRolesUsingGETInputValue, 
            evteto.api.OrganizationDefinitions.getOrgRolesUsingGETInput.Value, 
            evteto.api.OrganizationDefinitions.getOrgRolesUsingGETOutput.Value, 
            _getOrgRolesUsingGETAllowedError, 
            _invocationConfig, 
            _progress);
    }

    /// <summary>
    /// Short synchronous form for an organization's users with a nullable expand flag; forwards
    /// with null optional arguments.
    /// </summary>
    public  evteto.model.UsersDto GetOrgUsersUsingGET(
        System.String orgId, 
        System.Nullable<System.Boolean> expand
    ) {
        return  GetOrgUsersUsingGET(orgId, expand,null, null);
    }

    /// <summary>
    /// Full synchronous form returning UsersDto; the struct holds org_id and expand.
    /// </summary>
    public evteto.model.UsersDto GetOrgUsersUsingGET(
        string orgId, 
        System.Nullable<bool> expand,
        System.Action<vmware.vapi.std.Progress> _progress, 
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // Builder over the getOrgUsersUsingGET input definition.
        vmware.vapi.bindings.StructValueBuilder _getOrgUsersUsingGETInputValue = 
            new vmware.vapi.bindings.StructValueBuilder(
                evteto.api.OrganizationDefinitions.getOrgUsersUsingGETInput.Value, 
                this.converter
            );
        _getOrgUsersUsingGETInputValue.AddStructField(
            "org_id", 
            orgId
        );
        // The nullable expand value is added unchanged, null included.
        _getOrgUsersUsingGETInputValue.AddStructField(
            "expand", 
            expand
        );

        // Four allowed errors, invalidRequest absent.
        System.Collections.Generic.List<vmware.vapi.bindings.type.IType> _getOrgUsersUsingGETAllowedError = 
            new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))};

        // Invoked as get_org_users_using_GET; the reply is typed UsersDto.
        return base.InvokeMethod<evteto.model.UsersDto>(
            new vmware.vapi.core.MethodIdentifier(interfaceId, "get_org_users_using_GET"), 
            _getOrgUsersUsingGETInputValue, 
            evteto.api.OrganizationDefinitions.getOrgUsersUsingGETInput.Value, 
            evteto.api.OrganizationDefinitions.getOrgUsersUsingGETOutput.Value, 
            _getOrgUsersUsingGETAllowedError, 
            _invocationConfig, 
            _progress);
    }

    /// <summary>
    /// Task-returning short form.
    /// </summary>
    public  System.Threading.Tasks.Task<evteto.model.UsersDto> GetOrgUsersUsingGETAsync(
        System.String orgId, 
        System.Nullable<System.Boolean> expand
    ) {

        return this.GetOrgUsersUsingGETAsync(
            orgId, 
            expand, 
            null, 
            null
        );

    }

    /// <summary>
    /// Asynchronous full form; same fields and errors as the synchronous overload.
    /// </summary>
    public  System.Threading.Tasks.Task<evteto.model.UsersDto> GetOrgUsersUsingGETAsync(
        System.String orgId, 
        System.Nullable<System.Boolean> expand, 
        System.Action<vmware.vapi.std.Progress> _progress, 
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // Builder created per call.
        vmware.vapi.bindings.StructValueBuilder _getOrgUsersUsingGETInputValue = 
            new vmware.vapi.bindings.StructValueBuilder(
                evteto.api.OrganizationDefinitions.getOrgUsersUsingGETInput.Value, 
                this.converter
            );
        _getOrgUsersUsingGETInputValue.AddStructField(
            "org_id", 
            orgId
        );
        _getOrgUsersUsingGETInputValue.AddStructField(
            "expand", 
            expand
        );

        // Same four error types.
        System.Collections.Generic.List<vmware.vapi.bindings.type.IType> _getOrgUsersUsingGETAllowedError = 
            new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))};

        // Awaiting the Task yields the UsersDto.
        return base.InvokeMethodAsync<evteto.model.UsersDto>(
            new vmware.vapi.core.MethodIdentifier(interfaceId, "get_org_users_using_GET"), 
            _getOrgUsersUsingGETInputValue, 
            evteto.api.OrganizationDefinitions.getOrgUsersUsingGETInput.Value, 
            evteto.api.OrganizationDefinitions.getOrgUsersUsingGETOutput.Value, 
            _getOrgUsersUsingGETAllowedError, 
            _invocationConfig, 
            _progress);
    }

    /// <summary>
    /// Short synchronous form for reading one organization; includeParent is nullable and forwarded
    /// with null progress and invocation config.
    /// </summary>
    public  evteto.model.OrganizationDto GetOrgUsingGET(
        System.String orgId, 
        System.Nullable<System.Boolean> includeParent
    ) {
        // Example: GetOrgUsingGET("o1", null) calls the full overload as ("o1", null, null, null),
        // leaving include_parent null in the struct.
        return  GetOrgUsingGET(orgId, includeParent,null, null);
    }

    /// <summary>
    /// Full synchronous form: org_id and include_parent go into the struct, and the reply is typed
    /// as OrganizationDto.
    /// </summary>
    public evteto.model.OrganizationDto GetOrgUsingGET(
        string orgId, 
        System.Nullable<bool> includeParent,
        System.Action<vmware.vapi.std.Progress> _progress, 
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // Builder over the getOrgUsingGET input definition.
        vmware.vapi.bindings.StructValueBuilder _getOrgUsingGETInputValue = 
            new vmware.vapi.bindings.StructValueBuilder(
                evteto.api.OrganizationDefinitions.getOrgUsingGETInput.Value, 
                this.converter
            );
        _getOrgUsingGETInputValue.AddStructField(
            "org_id", 
            orgId
        );
        // includeParent becomes include_parent; a null is passed on as null, not turned into
        // false.
        _getOrgUsingGETInputValue.AddStructField(
            "include_parent", 
            includeParent
        );

        // Four allowed errors; invalidRequest is not one of them.
        System.Collections.Generic.List<vmware.vapi.bindings.type.IType> _getOrgUsingGETAllowedError = 
            new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))};

        // Invoked as get_org_using_GET.
        return base.InvokeMethod<evteto.model.OrganizationDto>(
            new vmware.vapi.core.MethodIdentifier(interfaceId, "get_org_using_GET"), 
            _getOrgUsingGETInputValue, 
            evteto.api.OrganizationDefinitions.getOrgUsingGETInput.Value, 
            evteto.api.OrganizationDefinitions.getOrgUsingGETOutput.Value, 
            _getOrgUsingGETAllowedError, 
            _invocationConfig, 
            _progress);
    }

    /// <summary>
    /// Task-returning short form.
    /// </summary>
    public  System.Threading.Tasks.Task<evteto.model.OrganizationDto> GetOrgUsingGETAsync(
        System.String orgId, 
        System.Nullable<System.Boolean> includeParent
    ) {

        return this.GetOrgUsingGETAsync(
            orgId, 
            includeParent, 
            null, 
            null
        );

    }

    /// <summary>
    /// Asynchronous full form with the same two fields and four errors as the synchronous overload.
    /// </summary>
    public  System.Threading.Tasks.Task<evteto.model.OrganizationDto> GetOrgUsingGETAsync(
        System.String orgId, 
        System.Nullable<System.Boolean> includeParent, 
        System.Action<vmware.vapi.std.Progress> _progress, 
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // Builder created per call.
        vmware.vapi.bindings.StructValueBuilder _getOrgUsingGETInputValue = 
            new vmware.vapi.bindings.StructValueBuilder(
                evteto.api.OrganizationDefinitions.getOrgUsingGETInput.Value, 
                this.converter
            );
        _getOrgUsingGETInputValue.AddStructField(
            "org_id", 
            orgId
        );
        // Same include_parent field name as in the synchronous overload.
        _getOrgUsingGETInputValue.AddStructField(
            "include_parent", 
            includeParent
        );

        // Same four error types.
        System.Collections.Generic.List<vmware.vapi.bindings.type.IType> _getOrgUsingGETAllowedError = 
            new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))};

        // Returns the base Task for the OrganizationDto.
        return base.InvokeMethodAsync<evteto.model.OrganizationDto>(
            new vmware.vapi.core.MethodIdentifier(interfaceId, "get_org_using_GET"), 
            _getOrgUsingGETInputValue, 
            evteto.api.OrganizationDefinitions.getOrgUsingGETInput.Value, 
            evteto.api.OrganizationDefinitions.getOrgUsingGETOutput.Value, 
            _getOrgUsingGETAllowedError, 
            _invocationConfig, 
            _progress);
    }

    /// <summary>
    /// Short synchronous form for an organization's clients with paging arguments; forwards with
    /// null progress and invocation config.
    /// </summary>
    public  evteto.model.PagedResponseOfExpandedAuthClientDto GetOrganizationClientsUsingGET(
        System.String orgId, 
        System.Nullable<System.Int64> pageStart, 
        System.Nullable<System.Int64> pageLimit
    ) {
        // Example: GetOrganizationClientsUsingGET("o1", 1, 50) runs the full overload as ("o1", 1,
        // 50, null, null); the int literals convert implicitly to long? without a cast.
        return  GetOrganizationClientsUsingGET(orgId, pageStart, pageLimit,null, null);
    }

    /// <summary>
    /// Full synchronous form: org_id, page_start and page_limit go into the struct; the reply is
    /// typed PagedResponseOfExpandedAuthClientDto.
    /// </summary>
    public evteto.model.PagedResponseOfExpandedAuthClientDto GetOrganizationClientsUsingGET(
        string orgId, 
        System.Nullable<long> pageStart, 
        System.Nullable<long> pageLimit,
        System.Action<vmware.vapi.std.Progress> _progress, 
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // Builder over the getOrganizationClientsUsingGET input definition.
        vmware.vapi.bindings.StructValueBuilder _getOrganizationClientsUsingGETInputValue = 
            new vmware.vapi.bindings.StructValueBuilder(
                evteto.api.OrganizationDefinitions.getOrganizationClientsUsingGETInput.Value, 
                this.converter
            );
        _getOrganizationClientsUsingGETInputValue.AddStructField(
            "org_id", 
            orgId
        );
        // pageStart is a nullable long placed under page_start unchanged; the stub imposes no
        // range, so zero, negative or null values reach the builder as given.
        _getOrganizationClientsUsingGETInputValue.AddStructField(
            "page_start", 
            pageStart
        );
        // pageLimit likewise goes under page_limit with no bounds check; with the example above
        // the struct holds page_start 1 and page_limit 50.
        _getOrganizationClientsUsingGETInputValue.AddStructField(
            "page_limit", 
            pageLimit
        );

        // Four allowed errors; invalidRequest is absent from this list.
        System.Collections.Generic.List<vmware.vapi.bindings.type.IType> _getOrganizationClientsUsingGETAllowedError = 
            new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))};

        // Invoked as get_organization_clients_using_GET; one call returns one page, and the stub
        // makes no further calls for later pages.
        return base.InvokeMethod<evteto.model.PagedResponseOfExpandedAuthClientDto>(
            new vmware.vapi.core.MethodIdentifier(interfaceId, "get_organization_clients_using_GET"), 
            _getOrganizationClientsUsingGETInputValue, 
            evteto.api.OrganizationDefinitions.getOrganizationClientsUsingGETInput.Value, 
            evteto.api.OrganizationDefinitions.getOrganizationClientsUsingGETOutput.Value, 
            _getOrganizationClientsUsingGETAllowedError, 
            _invocationConfig, 
            _progress);
    }

    /// <summary>
    /// Task-returning short form with the same paging arguments.
    /// </summary>
    public  System.Threading.Tasks.Task<evteto.model.PagedResponseOfExpandedAuthClientDto> GetOrganizationClientsUsingGETAsync(
        System.String orgId, 
        System.Nullable<System.Int64> pageStart, 
        System.Nullable<System.Int64> pageLimit
    ) {

        return this.GetOrganizationClientsUsingGETAsync(
            orgId, 
            pageStart, 
            pageLimit, 
            null, 
            null
        );

    }

    /// <summary>
    /// Asynchronous full form; same fields and errors as the synchronous overload.
    /// </summary>
    public  System.Threading.Tasks.Task<evteto.model.PagedResponseOfExpandedAuthClientDto> GetOrganizationClientsUsingGETAsync(
        System.String orgId, 
        System.Nullable<System.Int64> pageStart, 
        System.Nullable<System.Int64> pageLimit, 
        System.Action<vmware.vapi.std.Progress> _progress, 
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // Builder created per call.
        vmware.vapi.bindings.StructValueBuilder _getOrganizationClientsUsingGETInputValue = 
            new vmware.vapi.bindings.StructValueBuilder(
                evteto.api.OrganizationDefinitions.getOrganizationClientsUsingGETInput.Value, 
                this.converter
            );
        _getOrganizationClientsUsingGETInputValue.AddStructField(
            "org_id", 
            orgId
        );
        // Same page_start field name as in the synchronous overload.
        _getOrganizationClientsUsingGETInputValue.AddStructField(
            "page_start", 
            pageStart
        );
        // Same page_limit field name; the value is passed through without bounds.
        _getOrganizationClientsUsingGETInputValue.AddStructField(
            "page_limit", 
            pageLimit
        );

        // Same four error types.
        System.Collections.Generic.List<vmware.vapi.bindings.type.IType> _getOrganizationClientsUsingGETAllowedError = 
            new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))};

        // Awaiting this Task yields one page.
        return base.InvokeMethodAsync<evteto.model.PagedResponseOfExpandedAuthClientDto>(
            new vmware.vapi.core.MethodIdentifier(interfaceId, "get_organization_clients_using_GET"), 
            _getOrganizationClientsUsingGETInputValue, 
            evteto.api.OrganizationDefinitions.getOrganizationClientsUsingGETInput.Value, 
            evteto.api.OrganizationDefinitions.getOrganizationClientsUsingGETOutput.Value, 
            _getOrganizationClientsUsingGETAllowedError, 
            _invocationConfig, 
            _progress);
    }

    /// <summary>
    /// Short synchronous form listing sub-organizations of orgId, with a tag argument; forwards
    /// with null progress and invocation config.
    /// </summary>
    public  evteto.model.PagedResponseOfOrganizationDto GetSubOrganizationsUsingGET(
        System.String orgId, 
        System.String tag
    ) {
        return  GetSubOrganizationsUsingGET(orgId, tag,null, null);
    }

    /// <summary>
    /// Full synchronous form: org_id and tag go into the struct; the reply is typed
    /// PagedResponseOfOrganizationDto.
    /// </summary>
    public evteto.model.PagedResponseOfOrganizationDto GetSubOrganizationsUsingGET(
        string orgId, 
        string tag,
        System.Action<vmware.vapi.std.Progress> _progress, 
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // Builder over the getSubOrganizationsUsingGET input definition.
        vmware.vapi.bindings.StructValueBuilder _getSubOrganizationsUsingGETInputValue = 
            new vmware.vapi.bindings.StructValueBuilder(
                evteto.api.OrganizationDefinitions.getSubOrganizationsUsingGETInput.Value, 
                this.converter
            );
        _getSubOrganizationsUsingGETInputValue.AddStructField(
            "org_id", 
            orgId
        );
        // tag is added as given; null is not filtered out.
        _getSubOrganizationsUsingGETInputValue.AddStructField(
            "tag", 
            tag
        );

        // Four allowed errors: unauthenticated, invalidRequest, unauthorized and
        // internalServerError. This list includes invalidRequest but not notFound, the reverse of
        // most reads in this class.
        System.Collections.Generic.List<vmware.vapi.bindings.type.IType> _getSubOrganizationsUsingGETAllowedError = 
            new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value))};

        // Invoked as get_sub_organizations_using_GET; no paging arguments are sent, so the struct
        // carries only org_id and tag even though the reply type is paged.
        return base.InvokeMethod<evteto.model.PagedResponseOfOrganizationDto>(
            new vmware.vapi.core.MethodIdentifier(interfaceId, "get_sub_organizations_using_GET"), 
            _getSubOrganizationsUsingGETInputValue, 
            evteto.api.OrganizationDefinitions.getSubOrganizationsUsingGETInput.Value, 
            evteto.api.OrganizationDefinitions.getSubOrganizationsUsingGETOutput.Value, 
            _getSubOrganizationsUsingGETAllowedError, 
            _invocationConfig, 
            _progress);
    }

    /// <summary>
    /// Task-returning short form.
    /// </summary>
    public  System.Threading.Tasks.Task<evteto.model.PagedResponseOfOrganizationDto> GetSubOrganizationsUsingGETAsync(
        System.String orgId, 
        System.String tag
    ) {

        return this.GetSubOrganizationsUsingGETAsync(
            orgId, 
            tag, 
            null, 
            null
        );

    }

    /// <summary>
    /// Asynchronous full form mirroring the synchronous overload, including the error list without
    /// notFound.
    /// </summary>
    public  System.Threading.Tasks.Task<evteto.model.PagedResponseOfOrganizationDto> GetSubOrganizationsUsingGETAsync(
        System.String orgId, 
        System.String tag, 
        System.Action<vmware.vapi.std.Progress> _progress, 
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // Builder created per call.
        vmware.vapi.bindings.StructValueBuilder _getSubOrganizationsUsingGETInputValue = 
            new vmware.vapi.bindings.StructValueBuilder(
                evteto.api.OrganizationDefinitions.getSubOrganizationsUsingGETInput.Value, 
                this.converter
            );
        _getSubOrganizationsUsingGETInputValue.AddStructField(
            "org_id", 
            orgId
        );
        _getSubOrganizationsUsingGETInputValue.AddStructField(
            "tag", 
            tag
        );

        // Same four error types as the synchronous list.
        System.Collections.Generic.List<vmware.vapi.bindings.type.IType> _getSubOrganizationsUsingGETAllowedError = 
            new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value))};

        // Returns the base Task for the paged reply.
        return base.InvokeMethodAsync<evteto.model.PagedResponseOfOrganizationDto>(
            new vmware.vapi.core.MethodIdentifier(interfaceId, "get_sub_organizations_using_GET"), 
            _getSubOrganizationsUsingGETInputValue, 
            evteto.api.OrganizationDefinitions.getSubOrganizationsUsingGETInput.Value, 
            evteto.api.OrganizationDefinitions.getSubOrganizationsUsingGETOutput.Value, 
            _getSubOrganizationsUsingGETAllowedError, 
            _invocationConfig, 
            _progress);
    }

    /// <summary>
    /// Short synchronous form reading one invitation by orgId and userInvitationId; forwards with
    /// null progress and invocation config.
    /// </summary>
    public  evteto.model.UserOrganizationInvitationResponse GetUserInvitationUsingGET(
        System.String orgId, 
        System.String userInvitationId
    ) {
        return  GetUserInvitationUsingGET(orgId, userInvitationId,null, null);
    }

    /// <summary>
    /// Full synchronous form: org_id and user_invitation_id go into the struct, and the reply is a
    /// single UserOrganizationInvitationResponse.
    /// </summary>
    public evteto.model.UserOrganizationInvitationResponse GetUserInvitationUsingGET(
        string orgId, 
        string userInvitationId,
        System.Action<vmware.vapi.std.Progress> _progress, 
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // Builder over the getUserInvitationUsingGET input definition.
        vmware.vapi.bindings.StructValueBuilder _getUserInvitationUsingGETInputValue = 
            new vmware.vapi.bindings.StructValueBuilder(
                evteto.api.OrganizationDefinitions.getUserInvitationUsingGETInput.Value, 
                this.converter
            );
        _getUserInvitationUsingGETInputValue.AddStructField(
            "org_id", 
            orgId
        );
        // Both identifiers are strings, so swapping them at a call site compiles and would place
        // each value under the other's field.
        _getUserInvitationUsingGETInputValue.AddStructField(
            "user_invitation_id", 
            userInvitationId
        );

        // Four allowed errors without invalidRequest.
        System.Collections.Generic.List<vmware.vapi.bindings.type.IType> _getUserInvitationUsingGETAllowedError = 
            new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))};

        // Invoked as get_user_invitation_using_GET.
        return base.InvokeMethod<evteto.model.UserOrganizationInvitationResponse>(
            new vmware.vapi.core.MethodIdentifier(interfaceId, "get_user_invitation_using_GET"), 
            _getUserInvitationUsingGETInputValue, 
            evteto.api.OrganizationDefinitions.getUserInvitationUsingGETInput.Value, 
            evteto.api.OrganizationDefinitions.getUserInvitationUsingGETOutput.Value, 
            _getUserInvitationUsingGETAllowedError, 
            _invocationConfig, 
            _progress);
    }

    /// <summary>
    /// Task-returning short form.
    /// </summary>
    public  System.Threading.Tasks.Task<evteto.model.UserOrganizationInvitationResponse> GetUserInvitationUsingGETAsync(
        System.String orgId, 
        System.String userInvitationId
    ) {

        return this.GetUserInvitationUsingGETAsync(
            orgId, 
            userInvitationId, 
            null, 
            null
        );

    }

    /// <summary>
    /// Asynchronous full form with the same two fields and errors.
    /// </summary>
    public  System.Threading.Tasks.Task<evteto.model.UserOrganizationInvitationResponse> GetUserInvitationUsingGETAsync(
        System.String orgId, 
        System.String userInvitationId, 
        System.Action<vmware.vapi.std.Progress> _progress, 
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // Builder created per call.
        vmware.vapi.bindings.StructValueBuilder _getUserInvitationUsingGETInputValue = 
            new vmware.vapi.bindings.StructValueBuilder(
                evteto.api.OrganizationDefinitions.getUserInvitationUsingGETInput.Value, 
                this.converter
            );
        _getUserInvitationUsingGETInputValue.AddStructField(
            "org_id", 
            orgId
        );
        // Same user_invitation_id field name as in the synchronous overload.
        _getUserInvitationUsingGETInputValue.AddStructField(
            "user_invitation_id", 
            userInvitationId
        );

        // Same four error types.
        System.Collections.Generic.List<vmware.vapi.bindings.type.IType> _getUserInvitationUsingGETAllowedError = 
            new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))};

        // Awaiting the Task yields the single invitation.
        return base.InvokeMethodAsync<evteto.model.UserOrganizationInvitationResponse>(
            new vmware.vapi.core.MethodIdentifier(interfaceId, "get_user_invitation_using_GET"), 
            _getUserInvitationUsingGETInputValue, 
            evteto.api.OrganizationDefinitions.getUserInvitationUsingGETInput.Value, 
            evteto.api.OrganizationDefinitions.getUserInvitationUsingGETOutput.Value, 
            _getUserInvitationUsingGETAllowedError, 
            _invocationConfig, 
            _progress);
    }

    /// <summary>
    /// Short synchronous invite; returns nothing and forwards orgId, request and action with null
    /// progress and invocation config.
    /// </summary>
    public  void InviteUsersUsingPOST(
        System.String orgId, 
        evteto.model.UsersOrganizationInvitationRequest request, 
        System.String action
    ) {
        
        InviteUsersUsingPOST(orgId, request, action,null, null);
    }

    /// <summary>
    /// Full synchronous invite: three fields go into the struct, five error types are allowed, and
    /// the result is discarded.
    /// </summary>
    public void InviteUsersUsingPOST(
        string orgId, 
        evteto.model.UsersOrganizationInvitationRequest request, 
        string action,
        System.Action<vmware.vapi.std.Progress> _progress, 
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // Builder over the inviteUsersUsingPOST input definition.
        vmware.vapi.bindings.StructValueBuilder _inviteUsersUsingPOSTInputValue = 
            new vmware.vapi.bindings.StructValueBuilder(
                evteto.api.OrganizationDefinitions.inviteUsersUsingPOSTInput.Value, 
                this.converter
            );
        _inviteUsersUsingPOSTInputValue.AddStructField(
            "org_id", 
            orgId
        );
        // The invitation request object is added whole under request.
        _inviteUsersUsingPOSTInputValue.AddStructField(
            "request", 
            request
        );
        // action is a free string placed under action; the stub does not restrict it to any set of
        // values, and null passes through.
        _inviteUsersUsingPOSTInputValue.AddStructField(
            "action", 
            action
        );

        // Five allowed errors, including both invalidRequest and notFound.
        System.Collections.Generic.List<vmware.vapi.bindings.type.IType> _inviteUsersUsingPOSTAllowedError = 
            new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))};

        // Called with object as the result type; nothing is returned because the method is void.
        base.InvokeMethod<object>(
            new vmware.vapi.core.MethodIdentifier(interfaceId, "invite_users_using_POST"), 
            _inviteUsersUsingPOSTInputValue, 
            evteto.api.OrganizationDefinitions.inviteUsersUsingPOSTInput.Value, 
            evteto.api.OrganizationDefinitions.inviteUsersUsingPOSTOutput.Value, 
            _inviteUsersUsingPOSTAllowedError, 
            _invocationConfig, 
            _progress);
    }

    /// <summary>
    /// Task-returning short form; the Task carries no result.
    /// </summary>
    public  System.Threading.Tasks.Task InviteUsersUsingPOSTAsync(
        System.String orgId, 
        evteto.model.UsersOrganizationInvitationRequest request, 
        System.String action
    ) {

        return this.InviteUsersUsingPOSTAsync(
            orgId, 
            request, 
            action, 
            null, 
            null
        );

    }

    /// <summary>
    /// Asynchronous full invite; the Task&lt;object&gt; from the base is returned as a plain Task.
    /// </summary>
    public  System.Threading.Tasks.Task InviteUsersUsingPOSTAsync(
        System.String orgId, 
        evteto.model.UsersOrganizationInvitationRequest request, 
        System.String action, 
        System.Action<vmware.vapi.std.Progress> _progress, 
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // Builder created per call.
        vmware.vapi.bindings.StructValueBuilder _inviteUsersUsingPOSTInputValue = 
            new vmware.vapi.bindings.StructValueBuilder(
                evteto.api.OrganizationDefinitions.inviteUsersUsingPOSTInput.Value, 
                this.converter
            );
        _inviteUsersUsingPOSTInputValue.AddStructField(
            "org_id", 
            orgId
        );
        _inviteUsersUsingPOSTInputValue.AddStructField(
            "request", 
            request
        );
        // Same action field as the synchronous overload.
        _inviteUsersUsingPOSTInputValue.AddStructField(
            "action", 
            action
        );

        // Same five error types.
        System.Collections.Generic.List<vmware.vapi.bindings.type.IType> _inviteUsersUsingPOSTAllowedError = 
            new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))};

        // Only completion or failure is observable through this Task.
        return base.InvokeMethodAsync<object>(
            new vmware.vapi.core.MethodIdentifier(interfaceId, "invite_users_using_POST"), 
            _inviteUsersUsingPOSTInputValue, 
            evteto.api.OrganizationDefinitions.inviteUsersUsingPOSTInput.Value, 
            evteto.api.OrganizationDefinitions.inviteUsersUsingPOSTOutput.Value, 
            _inviteUsersUsingPOSTAllowedError, 
            _invocationConfig, 
            _progress);
    }

    /// <summary>
    /// Short synchronous patch of an organization; forwards orgId and the OrganizationDto with null
    /// progress and invocation config.
    /// </summary>
    public  evteto.model.RefLinkDto PatchOrgUsingPATCH(
        System.String orgId, 
        evteto.model.OrganizationDto request
    ) {
        return  PatchOrgUsingPATCH(orgId, request,null, null);
    }

    /// <summary>
    /// Full synchronous patch: the request is an OrganizationDto, the same type GetOrgUsingGET
    /// returns, and the reply is a RefLinkDto.
    /// </summary>
    public evteto.model.RefLinkDto PatchOrgUsingPATCH(
        string orgId, 
        evteto.model.OrganizationDto request,
        System.Action<vmware.vapi.std.Progress> _progress, 
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // Builder over the patchOrgUsingPATCH input definition.
        vmware.vapi.bindings.StructValueBuilder _patchOrgUsingPATCHInputValue = 
            new vmware.vapi.bindings.StructValueBuilder(
                evteto.api.OrganizationDefinitions.patchOrgUsingPATCHInput.Value, 
                this.converter
            );
        _patchOrgUsingPATCHInputValue.AddStructField(
            "org_id", 
            orgId
        );
        // The whole OrganizationDto goes in under request; the stub does not strip or compare any
        // of its members before conversion.
        _patchOrgUsingPATCHInputValue.AddStructField(
            "request", 
            request
        );

        // Five allowed errors.
        System.Collections.Generic.List<vmware.vapi.bindings.type.IType> _patchOrgUsingPATCHAllowedError = 
            new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))};

        // Invoked as patch_org_using_PATCH; the reply is typed RefLinkDto, as for
        // CreateOrgUsingPOST.
        return base.InvokeMethod<evteto.model.RefLinkDto>(
            new vmware.vapi.core.MethodIdentifier(interfaceId, "patch_org_using_PATCH"), 
            _patchOrgUsingPATCHInputValue, 
            evteto.api.OrganizationDefinitions.patchOrgUsingPATCHInput.Value, 
            evteto.api.OrganizationDefinitions.patchOrgUsingPATCHOutput.Value, 
            _patchOrgUsingPATCHAllowedError, 
            _invocationConfig, 
            _progress);
    }

    /// <summary>
    /// Task-returning short form.
    /// </summary>
    public  System.Threading.Tasks.Task<evteto.model.RefLinkDto> PatchOrgUsingPATCHAsync(
        System.String orgId, 
        evteto.model.OrganizationDto request
    ) {

        return this.PatchOrgUsingPATCHAsync(
            orgId, 
            request, 
            null, 
            null
        );

    }

    /// <summary>
    /// Asynchronous full form mirroring the synchronous patch.
    /// </summary>
    public  System.Threading.Tasks.Task<evteto.model.RefLinkDto> PatchOrgUsingPATCHAsync(
        System.String orgId, 
        evteto.model.OrganizationDto request, 
        System.Action<vmware.vapi.std.Progress> _progress, 
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // Builder created per call.
        vmware.vapi.bindings.StructValueBuilder _patchOrgUsingPATCHInputValue = 
            new vmware.vapi.bindings.StructValueBuilder(
                evteto.api.OrganizationDefinitions.patchOrgUsingPATCHInput.Value, 
                this.converter
            );
        _patchOrgUsingPATCHInputValue.AddStructField(
            "org_id", 
            orgId
        );
        _patchOrgUsingPATCHInputValue.AddStructField(
            "request", 
            request
        );

        // Same five error types.
        System.Collections.Generic.List<vmware.vapi.bindings.type.IType> _patchOrgUsingPATCHAllowedError = 
            new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))};

        // Awaiting the Task yields the RefLinkDto.
        return base.InvokeMethodAsync<evteto.model.RefLinkDto>(
            new vmware.vapi.core.MethodIdentifier(interfaceId, "patch_org_using_PATCH"), 
            _patchOrgUsingPATCHInputValue, 
            evteto.api.OrganizationDefinitions.patchOrgUsingPATCHInput.Value, 
            evteto.api.OrganizationDefinitions.patchOrgUsingPATCHOutput.Value, 
            _patchOrgUsingPATCHAllowedError, 
            _invocationConfig, 
            _progress);
    }

    /// <summary>
    /// Short synchronous form removing clients from an organization; forwards with null progress
    /// and invocation config.
    /// </summary>
    public  evteto.model.PartialSuccessResponseOfstring RemoveClientsFromOrganizationUsingDELETE(
        System.String orgId, 
        evteto.model.RemoveMembersFromOrgRequest request
    ) {
        return  RemoveClientsFromOrganizationUsingDELETE(orgId, request,null, null);
    }

    /// <summary>
    /// Full synchronous form: org_id and a RemoveMembersFromOrgRequest go into the struct, and the
    /// reply is a PartialSuccessResponseOfstring.
    /// </summary>
    public evteto.model.PartialSuccessResponseOfstring RemoveClientsFromOrganizationUsingDELETE(
        string orgId, 
        evteto.model.RemoveMembersFromOrgRequest request,
        System.Action<vmware.vapi.std.Progress> _progress, 
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // Builder over the removeClientsFromOrganizationUsingDELETE input definition.
        vmware.vapi.bindings.StructValueBuilder _removeClientsFromOrganizationUsingDELETEInputValue = 
            new vmware.vapi.bindings.StructValueBuilder(
                evteto.api.OrganizationDefinitions.removeClientsFromOrganizationUsingDELETEInput.Value, 
                this.converter
            );
        _removeClientsFromOrganizationUsingDELETEInputValue.AddStructField(
            "org_id", 
            orgId
        );
        // The request object is added under request even though the operation name ends in DELETE;
        // the stub treats it like any other field.
        _removeClientsFromOrganizationUsingDELETEInputValue.AddStructField(
            "request", 
            request
        );

        // Four allowed errors without invalidRequest, whereas the service-client removal below
        // allows five.
        System.Collections.Generic.List<vmware.vapi.bindings.type.IType> _removeClientsFromOrganizationUsingDELETEAllowedError = 
            new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))};

        // Invoked as remove_clients_from_organization_using_DELETE; the stub does not inspect the
        // partial-success reply and returns it as received from the base.
        return base.InvokeMethod<evteto.model.PartialSuccessResponseOfstring>(
            new vmware.vapi.core.MethodIdentifier(interfaceId, "remove_clients_from_organization_using_DELETE"), 
            _removeClientsFromOrganizationUsingDELETEInputValue, 
            evteto.api.OrganizationDefinitions.removeClientsFromOrganizationUsingDELETEInput.Value, 
            evteto.api.OrganizationDefinitions.removeClientsFromOrganizationUsingDELETEOutput.Value, 
            _removeClientsFromOrganizationUsingDELETEAllowedError, 
            _invocationConfig, 
            _progress);
    }

    /// <summary>
    /// Task-returning short form.
    /// </summary>
    public  System.Threading.Tasks.Task<evteto.model.PartialSuccessResponseOfstring> RemoveClientsFromOrganizationUsingDELETEAsync(
        System.String orgId, 
        evteto.model.RemoveMembersFromOrgRequest request
    ) {

        return this.RemoveClientsFromOrganizationUsingDELETEAsync(
            orgId, 
            request, 
            null, 
            null
        );

    }

    /// <summary>
    /// Asynchronous full form mirroring the synchronous overload.
    /// </summary>
    public  System.Threading.Tasks.Task<evteto.model.PartialSuccessResponseOfstring> RemoveClientsFromOrganizationUsingDELETEAsync(
        System.String orgId, 
        evteto.model.RemoveMembersFromOrgRequest request, 
        System.Action<vmware.vapi.std.Progress> _progress, 
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // Builder created per call.
        vmware.vapi.bindings.StructValueBuilder _removeClientsFromOrganizationUsingDELETEInputValue = 
            new vmware.vapi.bindings.StructValueBuilder(
                evteto.api.OrganizationDefinitions.removeClientsFromOrganizationUsingDELETEInput.Value, 
                this.converter
            );
        _removeClientsFromOrganizationUsingDELETEInputValue.AddStructField(
            "org_id", 
            orgId
        );
        _removeClientsFromOrganizationUsingDELETEInputValue.AddStructField(
            "request", 
            request
        );

        // Same four error types as the synchronous list.
        System.Collections.Generic.List<vmware.vapi.bindings.type.IType> _removeClientsFromOrganizationUsingDELETEAllowedError = 
            new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))};

        // Returns the base Task for the partial-success reply.
        return base.InvokeMethodAsync<evteto.model.PartialSuccessResponseOfstring>(
            new vmware.vapi.core.MethodIdentifier(interfaceId, "remove_clients_from_organization_using_DELETE"), 
            _removeClientsFromOrganizationUsingDELETEInputValue, 
            evteto.api.OrganizationDefinitions.removeClientsFromOrganizationUsingDELETEInput.Value, 
            evteto.api.OrganizationDefinitions.removeClientsFromOrganizationUsingDELETEOutput.Value, 
            _removeClientsFromOrganizationUsingDELETEAllowedError, 
            _invocationConfig, 
            _progress);
    }

    /// <summary>
    /// Short synchronous form removing service clients; forwards with null progress and invocation
    /// config.
    /// </summary>
    public  evteto.model.PartialSuccessResponseOfstring RemoveServiceClientsFromOrganizationUsingDELETE(
        System.String orgId, 
        evteto.model.RemoveServiceClientsFromOrgRequest request
    ) {
        return  RemoveServiceClientsFromOrganizationUsingDELETE(orgId, request,null, null);
    }

    /// <summary>
    /// Full synchronous form taking a RemoveServiceClientsFromOrgRequest; the reply is typed
    /// PartialSuccessResponseOfstring, the same type as client removal.
    /// </summary>
    public evteto.model.PartialSuccessResponseOfstring RemoveServiceClientsFromOrganizationUsingDELETE(
        string orgId, 
        evteto.model.RemoveServiceClientsFromOrgRequest request,
        System.Action<vmware.vapi.std.Progress> _progress, 
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // Builder over the removeServiceClientsFromOrganizationUsingDELETE input definition.
        vmware.vapi.bindings.StructValueBuilder _removeServiceClientsFromOrganizationUsingDELETEInputValue = 
            new vmware.vapi.bindings.StructValueBuilder(
                evteto.api.OrganizationDefinitions.removeServiceClientsFromOrganizationUsingDELETEInput.Value, 
                this.converter
            );
        _removeServiceClientsFromOrganizationUsingDELETEInputValue.AddStructField(
            "org_id", 
            orgId
        );
        // Request added whole under request.
        _removeServiceClientsFromOrganizationUsingDELETEInputValue.AddStructField(
            "request", 
            request
        );

        // Five allowed errors, including invalidRequest, unlike
        // RemoveClientsFromOrganizationUsingDELETE.
        System.Collections.Generic.List<vmware.vapi.bindings.type.IType> _removeServiceClientsFromOrganizationUsingDELETEAllowedError = 
            new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))};

        // Invoked as remove_service_clients_from_organization_using_DELETE.
        return base.InvokeMethod<evteto.model.PartialSuccessResponseOfstring>(
            new vmware.vapi.core.MethodIdentifier(interfaceId, "remove_service_clients_from_organization_using_DELETE"), 
            _removeServiceClientsFromOrganizationUsingDELETEInputValue, 
            evteto.api.OrganizationDefinitions.removeServiceClientsFromOrganizationUsingDELETEInput.Value, 
            evteto.api.OrganizationDefinitions.removeServiceClientsFromOrganizationUsingDELETEOutput.Value, 
            _removeServiceClientsFromOrganizationUsingDELETEAllowedError, 
            _invocationConfig, 
            _progress);
    }

    /// <summary>
    /// Task-returning short form.
    /// </summary>
    public  System.Threading.Tasks.Task<evteto.model.PartialSuccessResponseOfstring> RemoveServiceClientsFromOrganizationUsingDELETEAsync(
        System.String orgId, 
        evteto.model.RemoveServiceClientsFromOrgRequest request
    ) {

        return this.RemoveServiceClientsFromOrganizationUsingDELETEAsync(
            orgId, 
            request, 
            null, 
            null
        );

    }

    /// <summary>
    /// Asynchronous full form mirroring the synchronous overload.
    /// </summary>
    public  System.Threading.Tasks.Task<evteto.model.PartialSuccessResponseOfstring> RemoveServiceClientsFromOrganizationUsingDELETEAsync(
        System.String orgId, 
        evteto.model.RemoveServiceClientsFromOrgRequest request, 
        System.Action<vmware.vapi.std.Progress> _progress, 
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // Builder created per call.
        vmware.vapi.bindings.StructValueBuilder _removeServiceClientsFromOrganizationUsingDELETEInputValue = 
            new vmware.vapi.bindings.StructValueBuilder(
                evteto.api.OrganizationDefinitions.removeServiceClientsFromOrganizationUsingDELETEInput.Value, 
                this.converter
            );
        _removeServiceClientsFromOrganizationUsingDELETEInputValue.AddStructField(
            "org_id", 
            orgId
        );
        _removeServiceClientsFromOrganizationUsingDELETEInputValue.AddStructField(
            "request", 
            request
        );

        // Same five error types.
        System.Collections.Generic.List<vmware.vapi.bindings.type.IType> _removeServiceClientsFromOrganizationUsingDELETEAllowedError = 
            new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))};

        // Awaiting yields the partial-success reply.
        return base.InvokeMethodAsync<evteto.model.PartialSuccessResponseOfstring>(
            new vmware.vapi.core.MethodIdentifier(interfaceId, "remove_service_clients_from_organization_using_DELETE"), 
            _removeServiceClientsFromOrganizationUsingDELETEInputValue, 
            evteto.api.OrganizationDefinitions.removeServiceClientsFromOrganizationUsingDELETEInput.Value, 
            evteto.api.OrganizationDefinitions.removeServiceClientsFromOrganizationUsingDELETEOutput.Value, 
            _removeServiceClientsFromOrganizationUsingDELETEAllowedError, 
            _invocationConfig, 
            _progress);
    }

    /// <summary>
    /// Short synchronous form removing users through the PATCH-named operation; forwards with null
    /// progress and invocation config.
    /// </summary>
    public  evteto.model.PartialSuccessResponseOfstring RemoveUserFromOrgUsingPATCH(
        System.String orgId, 
        evteto.model.RemoveUsersFromOrgRequest request
    ) {
        return  RemoveUserFromOrgUsingPATCH(orgId, request,null, null);
    }

    /// <summary>
    /// Full synchronous form taking RemoveUsersFromOrgRequest and returning
    /// PartialSuccessResponseOfstring; RemoveUsersFromOrganizationUsingDELETE takes a different
    /// request type and returns a different reply type.
    /// </summary>
    public evteto.model.PartialSuccessResponseOfstring RemoveUserFromOrgUsingPATCH(
        string orgId, 
        evteto.model.RemoveUsersFromOrgRequest request,
        System.Action<vmware.vapi.std.Progress> _progress, 
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // Builder over the removeUserFromOrgUsingPATCH input definition.
        vmware.vapi.bindings.StructValueBuilder _removeUserFromOrgUsingPATCHInputValue = 
            new vmware.vapi.bindings.StructValueBuilder(
                evteto.api.OrganizationDefinitions.removeUserFromOrgUsingPATCHInput.Value, 
                this.converter
            );
        _removeUserFromOrgUsingPATCHInputValue.AddStructField(
            "org_id", 
            orgId
        );
        // The RemoveUsersFromOrgRequest goes in under request.
        _removeUserFromOrgUsingPATCHInputValue.AddStructField(
            "request", 
            request
        );

        // Five allowed errors.
        System.Collections.Generic.List<vmware.vapi.bindings.type.IType> _removeUserFromOrgUsingPATCHAllowedError = 
            new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))};

        // Invoked as remove_user_from_org_using_PATCH.
        return base.InvokeMethod<evteto.model.PartialSuccessResponseOfstring>(
            new vmware.vapi.core.MethodIdentifier(interfaceId, "remove_user_from_org_using_PATCH"), 
            _removeUserFromOrgUsingPATCHInputValue, 
            evteto.api.OrganizationDefinitions.removeUserFromOrgUsingPATCHInput.Value, 
            evteto.api.OrganizationDefinitions.removeUserFromOrgUsingPATCHOutput.Value, 
            _removeUserFromOrgUsingPATCHAllowedError, 
            _invocationConfig, 
            _progress);
    }

    /// <summary>
    /// Task-returning short form.
    /// </summary>
    public  System.Threading.Tasks.Task<evteto.model.PartialSuccessResponseOfstring> RemoveUserFromOrgUsingPATCHAsync(
        System.String orgId, 
        evteto.model.RemoveUsersFromOrgRequest request
    ) {

        return this.RemoveUserFromOrgUsingPATCHAsync(
            orgId, 
            request, 
            null, 
            null
        );

    }

    /// <summary>
    /// Asynchronous full form mirroring the synchronous overload.
    /// </summary>
    public  System.Threading.Tasks.Task<evteto.model.PartialSuccessResponseOfstring> RemoveUserFromOrgUsingPATCHAsync(
        System.String orgId, 
        evteto.model.RemoveUsersFromOrgRequest request, 
        System.Action<vmware.vapi.std.Progress> _progress, 
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // Builder created per call.
        vmware.vapi.bindings.StructValueBuilder _removeUserFromOrgUsingPATCHInputValue = 
            new vmware.vapi.bindings.StructValueBuilder(
                evteto.api.OrganizationDefinitions.removeUserFromOrgUsingPATCHInput.Value, 
                this.converter
            );
        _removeUserFromOrgUsingPATCHInputValue.AddStructField(
            "org_id", 
            orgId
        );
        _removeUserFromOrgUsingPATCHInputValue.AddStructField(
            "request", 
            request
        );

        // Same five error types.
        System.Collections.Generic.List<vmware.vapi.bindings.type.IType> _removeUserFromOrgUsingPATCHAllowedError = 
            new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))};

        // Returns the base Task unawaited.
        return base.InvokeMethodAsync<evteto.model.PartialSuccessResponseOfstring>(
            new vmware.vapi.core.MethodIdentifier(interfaceId, "remove_user_from_org_using_PATCH"), 
            _removeUserFromOrgUsingPATCHInputValue, 
            evteto.api.OrganizationDefinitions.removeUserFromOrgUsingPATCHInput.Value, 
            evteto.api.OrganizationDefinitions.removeUserFromOrgUsingPATCHOutput.Value, 
            _removeUserFromOrgUsingPATCHAllowedError, 
            _invocationConfig, 
            _progress);
    }

    /// <summary>
    /// Short synchronous form for the DELETE-named user removal; forwards with null progress and
    /// invocation config.
    /// </summary>
    public  evteto.model.PartialSuccessResponseOfExtendedUsernameDto RemoveUsersFromOrganizationUsingDELETE(
        System.String orgId, 
        evteto.model.RemoveUsersFromOrganizationRequest request
    ) {
        return  RemoveUsersFromOrganizationUsingDELETE(orgId, request,null, null);
    }

    /// <summary>
    /// Full synchronous form taking RemoveUsersFromOrganizationRequest; the reply is
    /// PartialSuccessResponseOfExtendedUsernameDto rather than the string-based partial-success
    /// type.
    /// </summary>
    public evteto.model.PartialSuccessResponseOfExtendedUsernameDto RemoveUsersFromOrganizationUsingDELETE(
        string orgId, 
        evteto.model.RemoveUsersFromOrganizationRequest request,
        System.Action<vmware.vapi.std.Progress> _progress, 
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // Builder over the removeUsersFromOrganizationUsingDELETE input definition.
        vmware.vapi.bindings.StructValueBuilder _removeUsersFromOrganizationUsingDELETEInputValue = 
            new vmware.vapi.bindings.StructValueBuilder(
                evteto.api.OrganizationDefinitions.removeUsersFromOrganizationUsingDELETEInput.Value, 
                this.converter
            );
        _removeUsersFromOrganizationUsingDELETEInputValue.AddStructField(
            "org_id", 
            orgId
        );
        // Request added whole under request.
        _removeUsersFromOrganizationUsingDELETEInputValue.AddStructField(
            "request", 
            request
        );

        // Five allowed errors.
        System.Collections.Generic.List<vmware.vapi.bindings.type.IType> _removeUsersFromOrganizationUsingDELETEAllowedError = 
            new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))};

        // Invoked as remove_users_from_organization_using_DELETE; this name differs from
        // remove_user_from_org_using_PATCH only in wording, so the two strings need care when
        // edited.
        return base.InvokeMethod<evteto.model.PartialSuccessResponseOfExtendedUsernameDto>(
            new vmware.vapi.core.MethodIdentifier(interfaceId, "remove_users_from_organization_using_DELETE"), 
            _removeUsersFromOrganizationUsingDELETEInputValue, 
            evteto.api.OrganizationDefinitions.removeUsersFromOrganizationUsingDELETEInput.Value, 
            evteto.api.OrganizationDefinitions.removeUsersFromOrganizationUsingDELETEOutput.Value, 
            _removeUsersFromOrganizationUsingDELETEAllowedError, 
            _invocationConfig, 
            _progress);
    }

    /// <summary>
    /// Task-returning short form.
    /// </summary>
    public  System.Threading.Tasks.Task<evteto.model.PartialSuccessResponseOfExtendedUsernameDto> RemoveUsersFromOrganizationUsingDELETEAsync(
        System.String orgId, 
        evteto.model.RemoveUsersFromOrganizationRequest request
    ) {

        return this.RemoveUsersFromOrganizationUsingDELETEAsync(
            orgId, 
            request, 
            null, 
            null
        );

    }

    /// <summary>
    /// Asynchronous full form mirroring the synchronous overload.
    /// </summary>
    public  System.Threading.Tasks.Task<evteto.model.PartialSuccessResponseOfExtendedUsernameDto> RemoveUsersFromOrganizationUsingDELETEAsync(
        System.String orgId, 
        evteto.model.RemoveUsersFromOrganizationRequest request, 
        System.Action<vmware.vapi.std.Progress> _progress, 
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // Builder created per call.
        vmware.vapi.bindings.StructValueBuilder _removeUsersFromOrganizationUsingDELETEInputValue = 
            new vmware.vapi.bindings.StructValueBuilder(
                evteto.api.OrganizationDefinitions.removeUsersFromOrganizationUsingDELETEInput.Value, 
                this.converter
            );
        _removeUsersFromOrganizationUsingDELETEInputValue.AddStructField(
            "org_id", 
            orgId
        );
        _removeUsersFromOrganizationUsingDELETEInputValue.AddStructField(
            "request", 
            request
        );

        // Same five error types.
        System.Collections.Generic.List<vmware.vapi.bindings.type.IType> _removeUsersFromOrganizationUsingDELETEAllowedError = 
            new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))};

        // Awaiting yields the ExtendedUsernameDto partial-success reply.
        return base.InvokeMethodAsync<evteto.model.PartialSuccessResponseOfExtendedUsernameDto>(
            new vmware.vapi.core.MethodIdentifier(interfaceId, "remove_users_from_organization_using_DELETE"), 
            _removeUsersFromOrganizationUsingDELETEInputValue, 
            evteto.api.OrganizationDefinitions.removeUsersFromOrganizationUsingDELETEInput.Value, 
            evteto.api.OrganizationDefinitions.removeUsersFromOrganizationUsingDELETEOutput.Value, 
            _removeUsersFromOrganizationUsingDELETEAllowedError, 
            _invocationConfig, 
            _progress);
    }

    /// <summary>
    /// Short synchronous revoke; void, forwarding orgId and userInvitationId with null progress and
    /// invocation config.
    /// </summary>
    public  void RevokeUserInvitationUsingDELETE(
        System.String orgId, 
        System.String userInvitationId
    ) {
        
        RevokeUserInvitationUsingDELETE(orgId, userInvitationId,null, null);
    }

    /// <summary>
    /// Full synchronous revoke: the same two identifier fields as GetUserInvitationUsingGET, four
    /// allowed errors, and a discarded result.
    /// </summary>
    public void RevokeUserInvitationUsingDELETE(
        string orgId, 
        string userInvitationId,
        System.Action<vmware.vapi.std.Progress> _progress, 
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // Builder over the revokeUserInvitationUsingDELETE input definition.
        vmware.vapi.bindings.StructValueBuilder _revokeUserInvitationUsingDELETEInputValue = 
            new vmware.vapi.bindings.StructValueBuilder(
                evteto.api.OrganizationDefinitions.revokeUserInvitationUsingDELETEInput.Value, 
                this.converter
            );
        _revokeUserInvitationUsingDELETEInputValue.AddStructField(
            "org_id", 
            orgId
        );
        // userInvitationId goes under user_invitation_id, the same field name the invitation read
        // uses.
        _revokeUserInvitationUsingDELETEInputValue.AddStructField(
            "user_invitation_id", 
            userInvitationId
        );

        // Four allowed errors without invalidRequest.
        System.Collections.Generic.List<vmware.vapi.bindings.type.IType> _revokeUserInvitationUsingDELETEAllowedError = 
            new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))};

        // Result requested as object and dropped, since the method is void.
        base.InvokeMethod<object>(
            new vmware.vapi.core.MethodIdentifier(interfaceId, "revoke_user_invitation_using_DELETE"), 
            _revokeUserInvitationUsingDELETEInputValue, 
            evteto.api.OrganizationDefinitions.revokeUserInvitationUsingDELETEInput.Value, 
            evteto.api.OrganizationDefinitions.revokeUserInvitationUsingDELETEOutput.Value, 
            _revokeUserInvitationUsingDELETEAllowedError, 
            _invocationConfig, 
            _progress);
    }

    /// <summary>
    /// Task-returning short form with no result type.
    /// </summary>
    public  System.Threading.Tasks.Task RevokeUserInvitationUsingDELETEAsync(
        System.String orgId, 
        System.String userInvitationId
    ) {

        return this.RevokeUserInvitationUsingDELETEAsync(
            orgId, 
            userInvitationId, 
            null, 
            null
        );

    }

    /// <summary>
    /// Asynchronous full revoke; returns the base Task&lt;object&gt; as a plain Task.
    /// </summary>
    public  System.Threading.Tasks.Task RevokeUserInvitationUsingDELETEAsync(
        System.String orgId, 
        System.String userInvitationId, 
        System.Action<vmware.vapi.std.Progress> _progress, 
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // Builder created per call.
        vmware.vapi.bindings.StructValueBuilder _revokeUserInvitationUsingDELETEInputValue = 
            new vmware.vapi.bindings.StructValueBuilder(
                evteto.api.OrganizationDefinitions.revokeUserInvitationUsingDELETEInput.Value, 
                this.converter
            );
        _revokeUserInvitationUsingDELETEInputValue.AddStructField(
            "org_id", 
            orgId
        );
        _revokeUserInvitationUsingDELETEInputValue.AddStructField(
            "user_invitation_id", 
            userInvitationId
        );

        // Same four error types.
        System.Collections.Generic.List<vmware.vapi.bindings.type.IType> _revokeUserInvitationUsingDELETEAllowedError = 
            new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))};

        // Completion of the revoke is seen only by awaiting this Task.
        return base.InvokeMethodAsync<object>(
            new vmware.vapi.core.MethodIdentifier(interfaceId, "revoke_user_invitation_using_DELETE"), 
            _revokeUserInvitationUsingDELETEInputValue, 
            evteto.api.OrganizationDefinitions.revokeUserInvitationUsingDELETEInput.Value, 
            evteto.api.OrganizationDefinitions.revokeUserInvitationUsingDELETEOutput.Value, 
            _revokeUserInvitationUsingDELETEAllowedError, 
            _invocationConfig, 
            _progress);
    }

    /// <summary>
    /// Short synchronous group search within an organization; forwards with null progress and
    /// invocation config.
    /// </summary>
    public  evteto.model.SearchGroupsResponse SearchOrgGroupsUsingGET(
        System.String orgId, 
        System.String groupSearchTerm
    ) {
        return  SearchOrgGroupsUsingGET(orgId, groupSearchTerm,null, null);
    }

    /// <summary>
    /// Full synchronous form: org_id and group_search_term go into the struct, and the reply is
    /// SearchGroupsResponse.
    /// </summary>
    public evteto.model.SearchGroupsResponse SearchOrgGroupsUsingGET(
        string orgId, 
        string groupSearchTerm,
        System.Action<vmware.vapi.std.Progress> _progress, 
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // Builder over the searchOrgGroupsUsingGET input definition.
        vmware.vapi.bindings.StructValueBuilder _searchOrgGroupsUsingGETInputValue = 
            new vmware.vapi.bindings.StructValueBuilder(
                evteto.api.OrganizationDefinitions.searchOrgGroupsUsingGETInput.Value, 
                this.converter
            );
        _searchOrgGroupsUsingGETInputValue.AddStructField(
            "org_id", 
            orgId
        );
        // The search term is passed as given; the stub neither trims it nor rejects an empty or
        // null value.
        _searchOrgGroupsUsingGETInputValue.AddStructField(
            "group_search_term", 
            groupSearchTerm
        );

        // Five allowed errors.
        System.Collections.Generic.List<vmware.vapi.bindings.type.IType> _searchOrgGroupsUsingGETAllowedError = 
            new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))};

        // Invoked as search_org_groups_using_GET.
        return base.InvokeMethod<evteto.model.SearchGroupsResponse>(
            new vmware.vapi.core.MethodIdentifier(interfaceId, "search_org_groups_using_GET"), 
            _searchOrgGroupsUsingGETInputValue, 
            evteto.api.OrganizationDefinitions.searchOrgGroupsUsingGETInput.Value, 
            evteto.api.OrganizationDefinitions.searchOrgGroupsUsingGETOutput.Value, 
            _searchOrgGroupsUsingGETAllowedError, 
            _invocationConfig, 
            _progress);
    }

    /// <summary>
    /// Task-returning short form.
    /// </summary>
    public  System.Threading.Tasks.Task<evteto.model.SearchGroupsResponse> SearchOrgGroupsUsingGETAsync(
        System.String orgId, 
        System.String groupSearchTerm
    ) {

        return this.SearchOrgGroupsUsingGETAsync(
            orgId, 
            groupSearchTerm, 
            null, 
            null
        );

    }

    /// <summary>
    /// Asynchronous full form mirroring the synchronous overload.
    /// </summary>
    public  System.Threading.Tasks.Task<evteto.model.SearchGroupsResponse> SearchOrgGroupsUsingGETAsync(
        System.String orgId, 
        System.String groupSearchTerm, 
        System.Action<vmware.vapi.std.Progress> _progress, 
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // Builder created per call.
        vmware.vapi.bindings.StructValueBuilder _searchOrgGroupsUsingGETInputValue = 
            new vmware.vapi.bindings.StructValueBuilder(
                evteto.api.OrganizationDefinitions.searchOrgGroupsUsingGETInput.Value, 
                this.converter
            );
        _searchOrgGroupsUsingGETInputValue.AddStructField(
            "org_id", 
            orgId
        );
        _searchOrgGroupsUsingGETInputValue.AddStructField(
            "group_search_term", 
            groupSearchTerm
        );

        // Same five error types.
        System.Collections.Generic.List<vmware.vapi.bindings.type.IType> _searchOrgGroupsUsingGETAllowedError = 
            new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))};

        // Awaiting yields the SearchGroupsResponse.
        return base.InvokeMethodAsync<evteto.model.SearchGroupsResponse>(
            new vmware.vapi.core.MethodIdentifier(interfaceId, "search_org_groups_using_GET"), 
            _searchOrgGroupsUsingGETInputValue, 
            evteto.api.OrganizationDefinitions.searchOrgGroupsUsingGETInput.Value, 
            evteto.api.OrganizationDefinitions.searchOrgGroupsUsingGETOutput.Value, 
            _searchOrgGroupsUsingGETAllowedError, 
            _invocationConfig, 
            _progress);
    }

    /// <summary>
    /// Short synchronous search of users by role; forwards with null progress and invocation
    /// config.
    /// </summary>
    public  evteto.model.PagedPostResponseOfExpandedTypedUserDto SearchOrgUsersByRolesUsingPOST(
        System.String orgId, 
        evteto.model.SearchUsersByRolesRequest request
    ) {
        return  SearchOrgUsersByRolesUsingPOST(orgId, request,null, null);
    }

    /// <summary>
    /// Full synchronous form: the search criteria travel inside a SearchUsersByRolesRequest object
    /// rather than as separate fields, and the reply is PagedPostResponseOfExpandedTypedUserDto.
    /// </summary>
    public evteto.model.PagedPostResponseOfExpandedTypedUserDto SearchOrgUsersByRolesUsingPOST(
        string orgId, 
        evteto.model.SearchUsersByRolesRequest request,
        System.Action<vmware.vapi.std.Progress> _progress, 
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // Builder over the searchOrgUsersByRolesUsingPOST input definition.
        vmware.vapi.bindings.StructValueBuilder _searchOrgUsersByRolesUsingPOSTInputValue = 
            new vmware.vapi.bindings.StructValueBuilder(
                evteto.api.OrganizationDefinitions.searchOrgUsersByRolesUsingPOSTInput.Value, 
                this.converter
            );
        _searchOrgUsersByRolesUsingPOSTInputValue.AddStructField(
            "org_id", 
            orgId
        );
        // The request object goes in whole under request.
        _searchOrgUsersByRolesUsingPOSTInputValue.AddStructField(
            "request", 
            request
        );

        // Five allowed errors.
        System.Collections.Generic.List<vmware.vapi.bindings.type.IType> _searchOrgUsersByRolesUsingPOSTAllowedError = 
            new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))};

        // Invoked as search_org_users_by_roles_using_POST; one call returns one paged reply, with
        // no follow-up page requests made here.
        return base.InvokeMethod<evteto.model.PagedPostResponseOfExpandedTypedUserDto>(
            new vmware.vapi.core.MethodIdentifier(interfaceId, "search_org_users_by_roles_using_POST"), 
            _searchOrgUsersByRolesUsingPOSTInputValue, 
            evteto.api.OrganizationDefinitions.searchOrgUsersByRolesUsingPOSTInput.Value, 
            evteto.api.OrganizationDefinitions.searchOrgUsersByRolesUsingPOSTOutput.Value, 
            _searchOrgUsersByRolesUsingPOSTAllowedError, 
            _invocationConfig, 
            _progress);
    }

    /// <summary>
    /// Task-returning short form.
    /// </summary>
    public  System.Threading.Tasks.Task<evteto.model.PagedPostResponseOfExpandedTypedUserDto> SearchOrgUsersByRolesUsingPOSTAsync(
        System.String orgId, 
        evteto.model.SearchUsersByRolesRequest request
    ) {

        return this.SearchOrgUsersByRolesUsingPOSTAsync(
            orgId, 
            request, 
            null, 
            null
        );

    }

    /// <summary>
    /// Asynchronous full form mirroring the synchronous overload.
    /// </summary>
    public  System.Threading.Tasks.Task<evteto.model.PagedPostResponseOfExpandedTypedUserDto> SearchOrgUsersByRolesUsingPOSTAsync(
        System.String orgId, 
        evteto.model.SearchUsersByRolesRequest request, 
        System.Action<vmware.vapi.std.Progress> _progress, 
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // Builder created per call.
        vmware.vapi.bindings.StructValueBuilder _searchOrgUsersByRolesUsingPOSTInputValue = 
            new vmware.vapi.bindings.StructValueBuilder(
                evteto.api.OrganizationDefinitions.searchOrgUsersByRolesUsingPOSTInput.Value, 
                this.converter
            );
        _searchOrgUsersByRolesUsingPOSTInputValue.AddStructField(
            "org_id", 
            orgId
        );
        _searchOrgUsersByRolesUsingPOSTInputValue.AddStructField(
            "request", 
            request
        );

        // Same five error types.
        System.Collections.Generic.List<vmware.vapi.bindings.type.IType> _searchOrgUsersByRolesUsingPOSTAllowedError = 
            new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))};

        // Returns the base Task unawaited.
        return base.InvokeMethodAsync<evteto.model.PagedPostResponseOfExpandedTypedUserDto>(
            new vmware.vapi.core.MethodIdentifier(interfaceId, "search_org_users_by_roles_using_POST"), 
            _searchOrgUsersByRolesUsingPOSTInputValue, 
            evteto.api.OrganizationDefinitions.searchOrgUsersByRolesUsingPOSTInput.Value, 
            evteto.api.OrganizationDefinitions.searchOrgUsersByRolesUsingPOSTOutput.Value, 
            _searchOrgUsersByRolesUsingPOSTAllowedError, 
            _invocationConfig, 
            _progress);
    }

    /// <summary>
    /// Short synchronous user search with a search term and expandProfile; forwards with null
    /// progress and invocation config.
    /// </summary>
    public  evteto.model.SearchUsersResponse SearchOrgUsersUsingGET(
        System.String orgId, 
        System.String userSearchTerm, 
        System.String expandProfile
    ) {
        // Example: SearchOrgUsersUsingGET("o1", "term", null) calls the full overload as ("o1",
        // "term", null, null, null).
        return  SearchOrgUsersUsingGET(orgId, userSearchTerm, expandProfile,null, null);
    }

    /// <summary>
    /// Full synchronous form: three string fields go into the struct, and the reply is
    /// SearchUsersResponse.
    /// </summary>
    public evteto.model.SearchUsersResponse SearchOrgUsersUsingGET(
        string orgId, 
        string userSearchTerm, 
        string expandProfile,
        System.Action<vmware.vapi.std.Progress> _progress, 
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // Builder over the searchOrgUsersUsingGET input definition.
        vmware.vapi.bindings.StructValueBuilder _searchOrgUsersUsingGETInputValue = 
            new vmware.vapi.bindings.StructValueBuilder(
                evteto.api.OrganizationDefinitions.searchOrgUsersUsingGETInput.Value, 
                this.converter
            );
        _searchOrgUsersUsingGETInputValue.AddStructField(
            "org_id", 
            orgId
        );
        // The search term goes under user_search_term unchanged.
        _searchOrgUsersUsingGETInputValue.AddStructField(
            "user_search_term", 
            userSearchTerm
        );
        // expandProfile is a string, not a nullable bool like expand in GetOrgUsersUsingGET, so
        // any text reaches the field as given.
        _searchOrgUsersUsingGETInputValue.AddStructField(
            "expand_profile", 
            expandProfile
        );

        // Five allowed errors.
        System.Collections.Generic.List<vmware.vapi.bindings.type.IType> _searchOrgUsersUsingGETAllowedError = 
            new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))};

        // Invoked as search_org_users_using_GET.
        return base.InvokeMethod<evteto.model.SearchUsersResponse>(
            new vmware.vapi.core.MethodIdentifier(interfaceId, "search_org_users_using_GET"), 
            _searchOrgUsersUsingGETInputValue, 
            evteto.api.OrganizationDefinitions.searchOrgUsersUsingGETInput.Value, 
            evteto.api.OrganizationDefinitions.searchOrgUsersUsingGETOutput.Value, 
            _searchOrgUsersUsingGETAllowedError, 
            _invocationConfig, 
            _progress);
    }

    /// <summary>
    /// Task-returning short form.
    /// </summary>
    public  System.Threading.Tasks.Task<evteto.model.SearchUsersResponse> SearchOrgUsersUsingGETAsync(
        System.String orgId, 
        System.String userSearchTerm, 
        System.String expandProfile
    ) {

        return this.SearchOrgUsersUsingGETAsync(
            orgId, 
            userSearchTerm, 
            expandProfile, 
            null, 
            null
        );

    }

    /// <summary>
    /// Asynchronous full form mirroring the synchronous overload.
    /// </summary>
    public  System.Threading.Tasks.Task<evteto.model.SearchUsersResponse> SearchOrgUsersUsingGETAsync(
        System.String orgId, 
        System.String userSearchTerm, 
        System.String expandProfile, 
        System.Action<vmware.vapi.std.Progress> _progress, 
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // Builder created per call.
        vmware.vapi.bindings.StructValueBuilder _searchOrgUsersUsingGETInputValue = 
            new vmware.vapi.bindings.StructValueBuilder(
                evteto.api.OrganizationDefinitions.searchOrgUsersUsingGETInput.Value, 
                this.converter
            );
        _searchOrgUsersUsingGETInputValue.AddStructField(
            "org_id", 
            orgId
        );
        _searchOrgUsersUsingGETInputValue.AddStructField(
            "user_search_term", 
            userSearchTerm
        );
        // Same expand_profile field as in the synchronous overload.
        _searchOrgUsersUsingGETInputValue.AddStructField(
            "expand_profile", 
            expandProfile
        );

        // Same five error types.
        System.Collections.Generic.List<vmware.vapi.bindings.type.IType> _searchOrgUsersUsingGETAllowedError = 
            new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))};

        // Awaiting yields the SearchUsersResponse.
        return base.InvokeMethodAsync<evteto.model.SearchUsersResponse>(
            new vmware.vapi.core.MethodIdentifier(interfaceId, "search_org_users_using_GET"), 
            _searchOrgUsersUsingGETInputValue, 
            evteto.api.OrganizationDefinitions.searchOrgUsersUsingGETInput.Value, 
            evteto.api.OrganizationDefinitions.searchOrgUsersUsingGETOutput.Value, 
            _searchOrgUsersUsingGETAllowedError, 
            _invocationConfig, 
            _progress);
    }

    /// <summary>
    /// Short synchronous role update for a service client; every other operation that takes orgId
    /// has it first, but here clientId comes first, and since both are strings swapped arguments
    /// compile without complaint.
    /// </summary>
    public  void UpdateServiceClientRolesOnOrganizationUsingPATCH(
        System.String clientId, 
        System.String orgId, 
        evteto.model.UpdateServiceRolesRequest request
    ) {
        
        // Forwards the three arguments in the same order, adding null progress and invocation
        // config.
        UpdateServiceClientRolesOnOrganizationUsingPATCH(clientId, orgId, request,null, null);
    }

    /// <summary>
    /// Full synchronous update: client_id, org_id and request go into the struct, five errors are
    /// allowed, and the result is discarded because the method is void.
    /// </summary>
    public void UpdateServiceClientRolesOnOrganizationUsingPATCH(
        string clientId, 
        string orgId, 
        evteto.model.UpdateServiceRolesRequest request,
        System.Action<vmware.vapi.std.Progress> _progress, 
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // Builder over the updateServiceClientRolesOnOrganizationUsingPATCH input definition.
        vmware.vapi.bindings.StructValueBuilder _updateServiceClientRolesOnOrganizationUsingPATCHInputValue = 
            new vmware.vapi.bindings.StructValueBuilder(
                evteto.api.OrganizationDefinitions.updateServiceClientRolesOnOrganizationUsingPATCHInput.Value, 
                this.converter
            );
        // clientId goes under client_id; this is the only operation in this class that sends that
        // field.
        _updateServiceClientRolesOnOrganizationUsingPATCHInputValue.AddStructField(
            "client_id", 
            clientId
        );
        // orgId goes under org_id as in every other operation that takes it.
        _updateServiceClientRolesOnOrganizationUsingPATCHInputValue.AddStructField(
            "org_id", 
            orgId
        );
        // The UpdateServiceRolesRequest is added whole under request.
        _updateServiceClientRolesOnOrganizationUsingPATCHInputValue.AddStructField(
            "request", 
            request
        );

        // Five allowed errors.
        System.Collections.Generic.List<vmware.vapi.bindings.type.IType> _updateServiceClientRolesOnOrganizationUsingPATCHAllowedError = 
            new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))};

        // Result requested as object and dropped.
        base.InvokeMethod<object>(
            new vmware.vapi.core.MethodIdentifier(interfaceId, "update_service_client_roles_on_organization_using_PATCH"), 
            _updateServiceClientRolesOnOrganizationUsingPATCHInputValue, 
            evteto.api.OrganizationDefinitions.updateServiceClientRolesOnOrganizationUsingPATCHInput.Value, 
            evteto.api.OrganizationDefinitions.updateServiceClientRolesOnOrganizationUsingPATCHOutput.Value, 
            _updateServiceClientRolesOnOrganizationUsingPATCHAllowedError, 
            _invocationConfig, 
            _progress);
    }

    /// <summary>
    /// Task-returning short form; same clientId-then-orgId order.
    /// </summary>
    public  System.Threading.Tasks.Task UpdateServiceClientRolesOnOrganizationUsingPATCHAsync(
        System.String clientId, 
        System.String orgId, 
        evteto.model.UpdateServiceRolesRequest request
    ) {

        return this.UpdateServiceClientRolesOnOrganizationUsingPATCHAsync(
            clientId, 
            orgId, 
            request, 
            null, 
            null
        );

    }

    /// <summary>
    /// Asynchronous full update; the Task&lt;object&gt; from the base is returned as a plain Task.
    /// </summary>
    public  System.Threading.Tasks.Task UpdateServiceClientRolesOnOrganizationUsingPATCHAsync(
        System.String clientId, 
        System.String orgId, 
        evteto.model.UpdateServiceRolesRequest request, 
        System.Action<vmware.vapi.std.Progress> _progress, 
        vmware.vapi.bindings.client.InvocationConfig _invocationConfig
    ) {

        // Builder created per call.
        vmware.vapi.bindings.StructValueBuilder _updateServiceClientRolesOnOrganizationUsingPATCHInputValue = 
            new vmware.vapi.bindings.StructValueBuilder(
                evteto.api.OrganizationDefinitions.updateServiceClientRolesOnOrganizationUsingPATCHInput.Value, 
                this.converter
            );
        // Same client_id field as the synchronous overload.
        _updateServiceClientRolesOnOrganizationUsingPATCHInputValue.AddStructField(
            "client_id", 
            clientId
        );
        _updateServiceClientRolesOnOrganizationUsingPATCHInputValue.AddStructField(
            "org_id", 
            orgId
        );
        _updateServiceClientRolesOnOrganizationUsingPATCHInputValue.AddStructField(
            "request", 
            request
        );

        // Same five error types.
        System.Collections.Generic.List<vmware.vapi.bindings.type.IType> _updateServiceClientRolesOnOrganizationUsingPATCHAllowedError = 
            new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>{
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)), 
            new vmware.vapi.bindings.type.TypeReferenceImpl(
                new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))};

        // Completion of the update is observable only through this Task.
        return base.InvokeMethodAsync<object>(
            new vmware.vapi.core.MethodIdentifier(interfaceId, "update_service_client_roles_on_organization_using_PATCH"), 
            _updateServiceClientRolesOnOrganizationUsingPATCHInputValue, 
            evteto.api.OrganizationDefinitions.updateServiceClientRolesOnOrganizationUsingPATCHInput.Value, 
            evteto.api.OrganizationDefinitions.updateServiceClientRolesOnOrganizationUsingPATCHOutput.Value, 
            _updateServiceClientRolesOnOrganizationUsingPATCHAllowedError, 
            _invocationConfig, 
            _progress);
    }

 }
#endregion
#pragma warning restore
} 
