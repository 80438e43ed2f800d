/*
 * Declares one vAPI operation that lists an organization's services, plus a stub that calls it.
 * The static constructor of OrganizationsV2Definitions builds the lazy input struct, an output
 * type that defers to the model's paged services struct, and an OperationDef that maps org_id to
 * the path and the two optional fields to request parameters. OrganizationsV2Stub packs its
 * arguments into a struct of that input type and hands it, with the input, output and three error
 * types, to the base Stub's InvokeMethod or InvokeMethodAsync. The operation name in the stub's
 * MethodIdentifier must equal the one given to the OperationDef.
 */
using System;
using System.Collections.Generic;
using evteto.model;
using vmware.vapi.std.errors;

namespace evteto.api {
    public class OrganizationsV2Definitions {
        public static System.Lazy<vmware.vapi.bindings.type.StructType> getOrgServicesV2UsingGETInput;
        public static System.Lazy<vmware.vapi.bindings.type.IType> getOrgServicesV2UsingGETOutput;
        public static vmware.vapi.inner.bindings.OperationDef getOrgServicesV2UsingGETDef;
        public static readonly System.Collections.Generic.List<vmware.vapi.inner.bindings.OperationDef> __operationDefs;
        static OrganizationsV2Definitions() {
            // Declares three fields: org_id is required, while include_sub_org_services and
            // service_definition_id are optional. The keys must match both the stub's
            // AddStructField calls and the names registered on the OperationDef.
            getOrgServicesV2UsingGETInput = new System.Lazy<vmware.vapi.bindings.type.StructType>(()=>{
                System.Collections.Generic.Dictionary<string, vmware.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, vmware.vapi.bindings.type.IType>();
                fields.Add("org_id", new vmware.vapi.bindings.type.StringType());
                fields.Add("include_sub_org_services", new vmware.vapi.bindings.type.OptionalType(new vmware.vapi.bindings.type.BooleanType()));
                fields.Add("service_definition_id", new vmware.vapi.bindings.type.OptionalType(new vmware.vapi.bindings.type.StringType()));
                System.Collections.Generic.List<vmware.vapi.data.ConstraintValidator> validators = null;
                return new vmware.vapi.bindings.type.StructType("operation-input", fields, typeof(vmware.vapi.data.StructValue), validators);
            });
            // The output type resolves the model's paged services struct only when the reference
            // is first used, not when this Lazy is created.
            getOrgServicesV2UsingGETOutput = new System.Lazy<vmware.vapi.bindings.type.IType>(()=>{
                return new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(()=>{
                    return evteto.model.StructDefinitions.pagedResponseOfOrgServicesDto.Value;
                }));
            });

            // The operation name here is the same string the stub passes to MethodIdentifier;
            // renaming only one side would break the match.
            getOrgServicesV2UsingGETDef = new vmware.vapi.inner.bindings.OperationDef("get_org_services_v2_using_GET", "/csp/gateway/slc/api/v2/orgs/{orgId}/services", "GET", "application/json", "application/json");
            getOrgServicesV2UsingGETDef.RegisterPathVariable("orgId", "org_id");
            // The camelCase names are the request parameter names, and the snake_case names are
            // the input fields; for example, include_sub_org_services true goes out as
            // includeSubOrgServices.
            getOrgServicesV2UsingGETDef.RegisterRequestParam("includeSubOrgServices", "include_sub_org_services");
            getOrgServicesV2UsingGETDef.RegisterRequestParam("serviceDefinitionId", "service_definition_id");

            // Built after the definition's variables and parameters are registered, so the list
            // holds the fully configured OperationDef.
            __operationDefs = new System.Collections.Generic.List<vmware.vapi.inner.bindings.OperationDef> { getOrgServicesV2UsingGETDef};
        }
    }

    /// <summary>
    /// Implements OrganizationsV2 by forwarding each call through the base Stub, under the
    /// interface id fixed in the constructor.
    /// </summary>
    public class OrganizationsV2Stub : vmware.vapi.bindings.Stub, OrganizationsV2, vmware.vapi.bindings.IService {
        /// <summary>
        /// Every MethodIdentifier in this class is built from this.interfaceId, which is the
        /// InterfaceIdentifier passed to base here.
        /// </summary>
        public OrganizationsV2Stub(vmware.vapi.core.IApiProvider iApiProvider, vmware.vapi.bindings.TypeConverter typeConverter, vmware.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new vmware.vapi.core.InterfaceIdentifier("com.vmware.api.organizations_v2"), config) {
        }

        /// <summary>
        /// Passes null as the type converter and leaves its handling to the base constructor.
        /// </summary>
        public OrganizationsV2Stub(vmware.vapi.core.IApiProvider iApiProvider, vmware.vapi.bindings.IStubConfiguration config) : this(
                                                                                                                      iApiProvider,
                                                                                                                      null,
                                                                                                                      config) {
        }

        /// <summary>
        /// Convenience overload that supplies null for both the progress callback and the
        /// invocation config.
        /// </summary>
        public evteto.model.PagedResponseOfOrgServicesDto GetOrgServicesV2UsingGET(string orgId, bool? includeSubOrgServices, string serviceDefinitionId) {
            return GetOrgServicesV2UsingGET(orgId, includeSubOrgServices, serviceDefinitionId, null, null);
        }

        public evteto.model.PagedResponseOfOrgServicesDto GetOrgServicesV2UsingGET(string orgId, bool? includeSubOrgServices, string serviceDefinitionId, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is typed by the same input struct that is passed to InvokeMethod, so a
            // field added to the definition needs a matching AddStructField here.
            var builder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.OrganizationsV2Definitions.getOrgServicesV2UsingGETInput.Value, this.converter);
            builder.AddStructField("org_id", orgId);
            // A null value is accepted because this field is declared OptionalType, where null
            // stands for an absent value.
            builder.AddStructField("include_sub_org_services", includeSubOrgServices);
            builder.AddStructField("service_definition_id", serviceDefinitionId);

            // The list names the three error structs the call may report: unauthenticated,
            // unauthorized and internal server error. The trailing arguments go in as config and
            // then progress, the reverse of this method's parameter order.
            return InvokeMethod<evteto.model.PagedResponseOfOrgServicesDto>(new vmware.vapi.core.MethodIdentifier(this.interfaceId, "get_org_services_v2_using_GET"), builder, evteto.api.OrganizationsV2Definitions.getOrgServicesV2UsingGETInput.Value, evteto.api.OrganizationsV2Definitions.getOrgServicesV2UsingGETOutput.Value, new System.Collections.Generic.List<vmware.vapi.bindings.type.IType> { new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(()=>{
                return vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(()=>{
                return vmware.vapi.std.errors.StructDefinitions.unauthorized.Value;
            })), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(()=>{
                return vmware.vapi.std.errors.StructDefinitions.internalServerError.Value;
            }))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async convenience overload that supplies null for both progress and config.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.PagedResponseOfOrgServicesDto> GetOrgServicesV2UsingGETAsync(string orgId, bool? includeSubOrgServices, string serviceDefinitionId) {
            return GetOrgServicesV2UsingGETAsync(orgId, includeSubOrgServices, serviceDefinitionId, null, null);
        }

        public System.Threading.Tasks.Task<evteto.model.PagedResponseOfOrgServicesDto> GetOrgServicesV2UsingGETAsync(string orgId, bool? includeSubOrgServices, string serviceDefinitionId, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the same input struct as the synchronous overload; only the invoke call
            // differs.
            var builder = new vmware.vapi.bindings.StructValueBuilder(evteto.api.OrganizationsV2Definitions.getOrgServicesV2UsingGETInput.Value, this.converter);
            builder.AddStructField("org_id", orgId);
            builder.AddStructField("include_sub_org_services", includeSubOrgServices);
            builder.AddStructField("service_definition_id", serviceDefinitionId);

            // Returns the Task from InvokeMethodAsync directly, with the same error list and
            // argument order as the synchronous overload.
            return InvokeMethodAsync<evteto.model.PagedResponseOfOrgServicesDto>(new vmware.vapi.core.MethodIdentifier(this.interfaceId, "get_org_services_v2_using_GET"), builder, evteto.api.OrganizationsV2Definitions.getOrgServicesV2UsingGETInput.Value, evteto.api.OrganizationsV2Definitions.getOrgServicesV2UsingGETOutput.Value, new System.Collections.Generic.List<vmware.vapi.bindings.type.IType> { new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(()=>{
                return vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(()=>{
                return vmware.vapi.std.errors.StructDefinitions.unauthorized.Value;
            })), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(()=>{
                return vmware.vapi.std.errors.StructDefinitions.internalServerError.Value;
            }))}, _invocationConfig, _progress);
        }

    }
}
