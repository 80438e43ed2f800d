/*
 * Client-side proxy for the remote operation get_service_invitations_by_query_using_GET on the
 * interface com.vmware.api.service_invitationv2. Each call packs its filter and paging arguments
 * into a struct value shaped by the shared input definition. It then passes that value, with the
 * output definition and a list of declared error types, to the base Stub's InvokeMethod or
 * InvokeMethodAsync. The short overloads forward to the full ones with a null progress callback
 * and a null invocation config, so the synchronous and asynchronous paths build the same requests.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.model;
using vmware.vapi.bindings;
using vmware.vapi.bindings.client;
using vmware.vapi.bindings.type;
using vmware.vapi.core;
using vmware.vapi.std;
using vmware.vapi.std.errors;
using StructDefinitions = vmware.vapi.std.errors.StructDefinitions;

namespace evteto.api
{
    /// <summary>
    /// The ``ServiceInvitationv2.ServiceInvitationv2Stub`` class implements the vAPI interface
    /// ``com.vmware.api.service_invitationv2``.
    /// </summary>
    public class ServiceInvitationv2Stub : Stub, ServiceInvitationv2
    {
        /// <summary>
        /// The interface identifier given to the base is later read back as this.interfaceId to
        /// build each method identifier, so it must match the service name the provider expects.
        /// </summary>
        public ServiceInvitationv2Stub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.vmware.api.service_invitationv2"), config)
        {
        }

        public ServiceInvitationv2Stub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config)
        {
        }

        /// <summary>
        /// Convenience overload with no progress reporting and no per-call configuration.
        /// </summary>
        public PagedResponseOfServiceInvitationDto GetServiceInvitationsByQueryUsingGET(string serviceDefinitionId, string orgId, string status, long? pageStart, long? pageLimit)
        {
            return GetServiceInvitationsByQueryUsingGET(serviceDefinitionId, orgId, status, pageStart, pageLimit, null, null);
        }

        public PagedResponseOfServiceInvitationDto GetServiceInvitationsByQueryUsingGET(string serviceDefinitionId, string orgId, string status, long? pageStart, long? pageLimit, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder is created from the same input definition that is later passed to
            // InvokeMethod, so the field names added below must be ones that definition declares.
            var builder = new StructValueBuilder(ServiceInvitationv2Definitions.getServiceInvitationsByQueryUsingGETInput.Value, converter);
            builder.AddStructField("service_definition_id", serviceDefinitionId);
            builder.AddStructField("org_id", orgId);
            builder.AddStructField("status", status);
            // pageStart and pageLimit are nullable and are added unchanged, null included.
            builder.AddStructField("page_start", pageStart);
            builder.AddStructField("page_limit", pageLimit);
            // The method name string must match the remote operation name exactly. The error list
            // declares three error structs for this call: unauthenticated, unauthorized and
            // internal server error. Each is wrapped in a Lazy, so its definition is resolved only
            // when first needed.
            return InvokeMethod<PagedResponseOfServiceInvitationDto>(new MethodIdentifier(this.interfaceId, "get_service_invitations_by_query_using_GET"), builder, ServiceInvitationv2Definitions.getServiceInvitationsByQueryUsingGETInput.Value, ServiceInvitationv2Definitions.getServiceInvitationsByQueryUsingGETOutput.Value,
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() =>
                {
                        return StructDefinitions.unauthenticated.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>(() =>
                {
                        return StructDefinitions.unauthorized.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>(() =>
                {
                        return StructDefinitions.internalServerError.Value;
                    }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous counterpart of the short overload, with the same null defaults.
        /// </summary>
        public Task<PagedResponseOfServiceInvitationDto> GetServiceInvitationsByQueryUsingGETAsync(string serviceDefinitionId, string orgId, string status, long? pageStart, long? pageLimit)
        {
            return GetServiceInvitationsByQueryUsingGETAsync(serviceDefinitionId, orgId, status, pageStart, pageLimit, null, null);
        }

        public Task<PagedResponseOfServiceInvitationDto> GetServiceInvitationsByQueryUsingGETAsync(string serviceDefinitionId, string orgId, string status, long? pageStart, long? pageLimit, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Request construction repeats the synchronous version line for line, so any change to
            // field names or error types has to be made in both places.
            var builder = new StructValueBuilder(ServiceInvitationv2Definitions.getServiceInvitationsByQueryUsingGETInput.Value, converter);
            builder.AddStructField("service_definition_id", serviceDefinitionId);
            builder.AddStructField("org_id", orgId);
            builder.AddStructField("status", status);
            builder.AddStructField("page_start", pageStart);
            builder.AddStructField("page_limit", pageLimit);
            return InvokeMethodAsync<PagedResponseOfServiceInvitationDto>(new MethodIdentifier(this.interfaceId, "get_service_invitations_by_query_using_GET"), builder, ServiceInvitationv2Definitions.getServiceInvitationsByQueryUsingGETInput.Value, ServiceInvitationv2Definitions.getServiceInvitationsByQueryUsingGETOutput.Value,
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() =>
                {
                        return StructDefinitions.unauthenticated.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>(() =>
                {
                        return StructDefinitions.unauthorized.Value;
                    })),
                    new TypeReferenceImpl(new Lazy<IType>(() =>
                {
                        return StructDefinitions.internalServerError.Value;
                    }))}, _invocationConfig, _progress);
        }

    }

}
