/*
 * Describes one paged invitation query operation for the vAPI bindings: its input struct of five
 * optional fields, its output type and its REST mapping. The static constructor assigns every
 * static field once, before the class is first used, while the input and output types are built
 * only when their Value is first read. The operation definition ties the GET path to query
 * parameters and is the single entry in __operationDefs.
 */
using System;
using System.Collections.Generic;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.data;
using vmware.vapi.core;

namespace evteto.api {
    using StructType = vmware.vapi.bindings.type.StructType;

    public class ServiceInvitationv2Definitions {
        public static System.Lazy<StructType> getServiceInvitationsByQueryUsingGETInput;
        public static System.Lazy<IType> getServiceInvitationsByQueryUsingGETOutput;


        public static readonly List<vmware.vapi.inner.bindings.OperationDef> __operationDefs;
        public static vmware.vapi.inner.bindings.OperationDef getServiceInvitationsByQueryUsingGETDef;

        static ServiceInvitationv2Definitions() {

            // Every field is optional and may be left unset.
            getServiceInvitationsByQueryUsingGETInput = new System.Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("service_definition_id", new OptionalType(new StringType()));
                fields.Add("org_id", new OptionalType(new StringType()));
                fields.Add("status", new OptionalType(new StringType()));
                fields.Add("page_start", new OptionalType(new IntegerType()));
                fields.Add("page_limit", new OptionalType(new IntegerType()));
                List<ConstraintValidator> dataValueValidator = null;
                return new StructType("operation-input", fields, typeof(StructValue), dataValueValidator, false, null);});
            getServiceInvitationsByQueryUsingGETOutput = new System.Lazy<IType>(() => {
                // The output is a reference that waits to read the paged-response struct
                // definition until it is resolved, so building this type does not force the model
                // definitions.
                return new vmware.vapi.bindings.type.TypeReferenceImpl( new System.Lazy<IType>(() =>
                    { return evteto.model.StructDefinitions.pagedResponseOfServiceInvitationDto.Value;}));});

            getServiceInvitationsByQueryUsingGETDef = new vmware.vapi.inner.bindings.OperationDef("get_service_invitations_by_query_using_GET","/csp/gateway/slc/api/v2/invitations","GET","application/json","application/json");
            // Each pair is the query parameter name first, then the input field name, matching the
            // keys added to the input struct above.
            getServiceInvitationsByQueryUsingGETDef.RegisterRequestParam("serviceDefinitionId", "service_definition_id");
            getServiceInvitationsByQueryUsingGETDef.RegisterRequestParam("orgId", "org_id");
            getServiceInvitationsByQueryUsingGETDef.RegisterRequestParam("status", "status");
            getServiceInvitationsByQueryUsingGETDef.RegisterRequestParam("pageStart", "page_start");
            getServiceInvitationsByQueryUsingGETDef.RegisterRequestParam("pageLimit", "page_limit");
            __operationDefs = new List<vmware.vapi.inner.bindings.OperationDef>(){getServiceInvitationsByQueryUsingGETDef};}
    }
}
