/*
 * Describes the wire format of two service family operations: listing families, optionally
 * filtered by a service definition id, and registering a service definition into a family. Input
 * and output types are built lazily, on first access. Each OperationDef pairs an operation name
 * with an HTTP method and URL template. The static constructor binds input fields to a query
 * parameter or to path segments.
 */
using System;
using System.Collections.Generic;
using vmware.vapi.bindings;
using vmware.vapi.bindings.client;
using vmware.vapi.bindings.type;
using vmware.vapi.core;
using vmware.vapi.data;
using vmware.vapi.protocol.client;
using vmware.vapi.std;
using vmware.vapi.inner.bindings;

using evteto.model;
using vmware.vapi.std.errors;

namespace evteto.api {
    public class SLCServicefamilyDefinitions {

        /// <summary>
        /// The input struct has one field, and OptionalType lets callers leave it out, so a null id
        /// still makes a valid input.
        /// </summary>
        public static Lazy<StructType> getServiceFamiliesUsingGETInput = new Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType>();
            builder.Add("service_definition_id", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);

        });

        /// <summary>
        /// The output is a list of family records. The inner Lazy waits to look up the model struct
        /// until the reference is resolved.
        /// </summary>
        public static Lazy<IType> getServiceFamiliesUsingGETOutput = new Lazy<IType>(() => {
            return new ListType(new TypeReferenceImpl(
                new Lazy<IType>(() => evteto.model.StructDefinitions.serviceFamilyDto.Value)));
        });

        /// <summary>
        /// Both fields are plain StringType, not optional, and each one fills a segment of the POST
        /// URL path.
        /// </summary>
        public static Lazy<StructType> registerServiceToFamilyUsingPOSTInput = new Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType>();
            builder.Add("service_family_id", new StringType());
            builder.Add("service_definition_id", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);

        });

        public static Lazy<IType> registerServiceToFamilyUsingPOSTOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(
                new Lazy<IType>(() => evteto.model.StructDefinitions.serviceFamilyDto.Value));
        });

        public static OperationDef getServiceFamiliesUsingGETDef = new OperationDef("get_service_families_using_GET", "/csp/gateway/slc/api/family", "GET", "application/json", "application/json");

        public static OperationDef registerServiceToFamilyUsingPOSTDef = new OperationDef("register_service_to_family_using_POST", "/csp/gateway/slc/api/family/{serviceFamilyId}/{serviceDefinitionId}", "POST", "application/json", "application/json");
        /// <summary>
        /// Static field initializers run in textual order, so this list must stay below the two
        /// definitions it holds or it would capture nulls.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {getServiceFamiliesUsingGETDef, registerServiceToFamilyUsingPOSTDef};

        /// <summary>
        /// Runs after every static field initializer, so both OperationDefs exist before their
        /// bindings are registered here.
        /// </summary>
        static SLCServicefamilyDefinitions() {
            getServiceFamiliesUsingGETDef.RegisterRequestParam("serviceDefinitionId", "service_definition_id");
            registerServiceToFamilyUsingPOSTDef.RegisterPathVariable("serviceFamilyId", "service_family_id");
            registerServiceToFamilyUsingPOSTDef.RegisterPathVariable("serviceDefinitionId", "service_definition_id");
        }
    }
}
