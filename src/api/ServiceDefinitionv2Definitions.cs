/*
 * Declares the one GET operation that returns a page of orgs for a service definition, with a
 * lazily built input struct, a deferred output type and the HTTP binding. The static constructor
 * links each snake_case input field to the camelCase path variable or query parameter that the
 * request uses.
 */
namespace evteto.api
{
    using System;
    using System.Collections.Generic;
    using vmware.vapi.bindings.type;
    using vmware.vapi.data;
    using evteto.model;

    /// <summary>
    /// The <code>ServiceDefinitionv2Definitions</code> class defines data and
    /// operation definitions for the service definition API.
    /// </summary>
    public class ServiceDefinitionv2Definitions
    {
        /// <summary>
        /// Initializes a new instance of the <seealso cref=
        /// "ServiceDefinitionv2Definitions" /> class.
        /// </summary>
        public ServiceDefinitionv2Definitions() : base()
        {
        }

        /// <summary>
        /// Built on first access to Value. Only service_definition_id is required; the paging and
        /// flag fields are wrapped in OptionalType so callers may leave them out.
        /// </summary>
        public static Lazy<StructType> getPagedServiceDefinitionOrgsUsingGETInput = new Lazy<StructType>(() =>
        {
            Dictionary<String, IType> stringTypeDictionary = new Dictionary<string, IType>();
            stringTypeDictionary.Add("service_definition_id", new StringType());
            stringTypeDictionary.Add("page_start", new OptionalType(new IntegerType()));
            stringTypeDictionary.Add("page_limit", new OptionalType(new IntegerType()));
            stringTypeDictionary.Add("by_invitation", new OptionalType(new BooleanType()));
            stringTypeDictionary.Add("add_org_info", new OptionalType(new BooleanType()));
            // Passed as null, so no constraint validators are attached to the input struct.
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", stringTypeDictionary, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> getPagedServiceDefinitionOrgsUsingGETOutput = new Lazy<IType>(() =>
        {   
            // The inner Lazy puts off reading the paged-response struct from StructDefinitions
            // until the reference is resolved, not when this outer Lazy runs.
            return new TypeReferenceImpl(new Lazy<IType>(() => {   
                return StructDefinitions.pagedResponseOfServiceDefinitionOrgDto.Value;
            }));

        });

        public static vmware.vapi.inner.bindings.OperationDef getPagedServiceDefinitionOrgsUsingGETDef = new vmware.vapi.inner.bindings.OperationDef(
            "get_paged_service_definition_orgs_using_GET",
            "/csp/gateway/slc/api/v2/definitions/{serviceDefinitionId}/orgs", "GET",
            "application/json",
            "application/json");
        
        /// <summary>
        /// Must stay below the operation definition it lists: static initializers run in text
        /// order, so moving it higher would store null.
        /// </summary>
        public static readonly List<vmware.vapi.inner.bindings.OperationDef> __operationDefs = new List<vmware.vapi.inner.bindings.OperationDef> { getPagedServiceDefinitionOrgsUsingGETDef };

        static ServiceDefinitionv2Definitions()
        {
            // The first name must match the {serviceDefinitionId} placeholder in the path
            // template. This body runs after all field initializers, so the definition already
            // exists here.
            getPagedServiceDefinitionOrgsUsingGETDef.RegisterPathVariable("serviceDefinitionId", "service_definition_id");
            getPagedServiceDefinitionOrgsUsingGETDef.RegisterRequestParam("pageStart", "page_start");
            getPagedServiceDefinitionOrgsUsingGETDef.RegisterRequestParam("pageLimit", "page_limit");
            getPagedServiceDefinitionOrgsUsingGETDef.RegisterRequestParam("byInvitation", "by_invitation");
            getPagedServiceDefinitionOrgsUsingGETDef.RegisterRequestParam("addOrgInfo", "add_org_info");
        }
    }
}
