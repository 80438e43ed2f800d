/*
 * Holds the request metadata for seven service-instance operations under one external
 * service-definition URL. For each operation it keeps three things: a lazily built input struct
 * whose fields are the call arguments, a lazily resolved output type, and an OperationDef with the
 * operation name, URL template, HTTP verb and JSON content types. The static constructor then
 * binds each URL placeholder, query parameter and request body to a named input field. The
 * __operationDefs list collects all seven OperationDefs.
 */
using vmware.vapi.bindings;
using vmware.vapi.bindings.client;
using vmware.vapi.bindings.type;
using vmware.vapi.core;
using vmware.vapi.data;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using vmware.vapi.inner.bindings;
using vmware.vapi.std;
using evteto.model;

namespace evteto.api
{
    using StructDefinitions = evteto.model.StructDefinitions;
    
    public class ServiceInstanceDefinitions 
    {
        /// <summary>
        /// Create takes the request body struct plus the service_id that fills {serviceId}. Being
        /// Lazy, the StructType is built on first .Value and reused after that. The inner
        /// TypeReferenceImpl also defers looking up serviceInstanceLeanDto until it is needed, so
        /// these definitions need not be initialized in a fixed order.
        /// </summary>
        public static Lazy<StructType> createServiceInstanceUsingPOSTInput = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<String, IType>();
            fields.Add("service_instance_lean_dto", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceInstanceLeanDto.Value)));
            fields.Add("service_id", new StringType());
            // A null validator list means no cross-field constraints are attached to this input;
            // every input struct in this class does the same.
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input",  fields,  typeof(StructValue),  validators, false,  null);
        });
    
        /// <summary>
        /// Create returns the full serviceInstanceDto, not the lean DTO that was sent.
        /// </summary>
        public static Lazy<IType> createServiceInstanceUsingPOSTOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceInstanceDto.Value));
        });
    
        /// <summary>
        /// The {serviceId} placeholder and the request body are tied to input fields only in the
        /// static constructor. Until then this definition names the route but maps no arguments
        /// onto it.
        /// </summary>
        public static OperationDef createServiceInstanceUsingPOSTDef = new OperationDef("create_service_instance_using_POST",  "/csp/gateway/slc/api/definitions/external/{serviceId}/service-instances",  "POST",  "application/json",  "application/json");
        public static Lazy<StructType> deleteServiceInstanceUsingDELETEInput = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<String, IType>();
            fields.Add("service_id", new StringType());
            fields.Add("instance_id", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input",  fields,  typeof(StructValue),  validators, false,  null);
        });
    
        /// <summary>
        /// VoidType: delete declares no result value.
        /// </summary>
        public static Lazy<IType> deleteServiceInstanceUsingDELETEOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
    
        /// <summary>
        /// Same URL template as the get-by-id and PATCH definitions; only the HTTP verb tells the
        /// three apart.
        /// </summary>
        public static OperationDef deleteServiceInstanceUsingDELETEDef = new OperationDef("delete_service_instance_using_DELETE",  "/csp/gateway/slc/api/definitions/external/{serviceId}/service-instances/{instanceId}",  "DELETE",  "application/json",  "application/json");
        public static Lazy<StructType> getAssignedOrganizationsUsingGETInput = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<String, IType>();
            fields.Add("service_id", new StringType());
            fields.Add("instance_id", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input",  fields,  typeof(StructValue),  validators, false,  null);
        });
    
        public static Lazy<IType> getAssignedOrganizationsUsingGETOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.assignedOrgsResponse.Value));
        });
    
        /// <summary>
        /// Shares its /orgs URL with updateServiceInstanceAssignmentsUsingPOSTDef; this GET returns
        /// assignedOrgsResponse, while that POST carries an update request body.
        /// </summary>
        public static OperationDef getAssignedOrganizationsUsingGETDef = new OperationDef("get_assigned_organizations_using_GET",  "/csp/gateway/slc/api/definitions/external/{serviceId}/service-instances/{instanceId}/orgs",  "GET",  "application/json",  "application/json");
        public static Lazy<StructType> getServiceInstanceByIdUsingGETInput = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<String, IType>();
            fields.Add("service_id", new StringType());
            fields.Add("instance_id", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input",  fields,  typeof(StructValue),  validators, false,  null);
        });
    
        public static Lazy<IType> getServiceInstanceByIdUsingGETOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceInstanceDto.Value));
        });
    
        public static OperationDef getServiceInstanceByIdUsingGETDef = new OperationDef("get_service_instance_by_id_using_GET",  "/csp/gateway/slc/api/definitions/external/{serviceId}/service-instances/{instanceId}",  "GET",  "application/json",  "application/json");
        /// <summary>
        /// org_id is wrapped in OptionalType, so a call may leave it unset. It is the only optional
        /// field in this class, and the static constructor maps it to a query parameter rather than
        /// a path segment.
        /// </summary>
        public static Lazy<StructType> getServiceInstancesUsingGETInput = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<String, IType>();
            fields.Add("service_id", new StringType());
            fields.Add("org_id", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input",  fields,  typeof(StructValue),  validators, false,  null);
        });
    
        /// <summary>
        /// Listing returns a paged response of service instances rather than a single
        /// serviceInstanceDto.
        /// </summary>
        public static Lazy<IType> getServiceInstancesUsingGETOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.pagedResponseOfServiceInstanceDto.Value));
        });
    
        public static OperationDef getServiceInstancesUsingGETDef = new OperationDef("get_service_instances_using_GET",  "/csp/gateway/slc/api/definitions/external/{serviceId}/service-instances",  "GET",  "application/json",  "application/json");
        /// <summary>
        /// Three fields: the two path identifiers, plus update_request, which the static
        /// constructor registers as the request body.
        /// </summary>
        public static Lazy<StructType> updateServiceInstanceAssignmentsUsingPOSTInput = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<String, IType>();
            fields.Add("service_id", new StringType());
            fields.Add("instance_id", new StringType());
            fields.Add("update_request", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.instanceAssignmentUpdateRequest.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input",  fields,  typeof(StructValue),  validators, false,  null);
        });
    
        /// <summary>
        /// Like delete, an assignment update declares no result value.
        /// </summary>
        public static Lazy<IType> updateServiceInstanceAssignmentsUsingPOSTOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
    
        public static OperationDef updateServiceInstanceAssignmentsUsingPOSTDef = new OperationDef("update_service_instance_assignments_using_POST",  "/csp/gateway/slc/api/definitions/external/{serviceId}/service-instances/{instanceId}/orgs",  "POST",  "application/json",  "application/json");
        /// <summary>
        /// Where each field goes in the request comes from the static constructor's registrations.
        /// The DTO becomes the body, and both ids fill path segments.
        /// </summary>
        public static Lazy<StructType> updateServiceInstanceUsingPATCHInput = new Lazy<StructType>(() => {
            Dictionary<String,IType> fields = new Dictionary<String, IType>();
            fields.Add("service_instance_update_dto", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceInstanceUpdateDto.Value)));
            fields.Add("service_id", new StringType());
            fields.Add("instance_id", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input",  fields,  typeof(StructValue),  validators, false,  null);
        });
    
        /// <summary>
        /// PATCH returns the updated instance as a full serviceInstanceDto.
        /// </summary>
        public static Lazy<IType> updateServiceInstanceUsingPATCHOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceInstanceDto.Value));
        });
    
        public static OperationDef updateServiceInstanceUsingPATCHDef = new OperationDef("update_service_instance_using_PATCH",  "/csp/gateway/slc/api/definitions/external/{serviceId}/service-instances/{instanceId}",  "PATCH",  "application/json",  "application/json");          
        /// <summary>
        /// Static field initializers run before the static constructor body, so this list is filled
        /// first. It holds the same OperationDef objects, so the registrations made below are still
        /// visible through it. An operation missing from this list cannot be reached through it.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
            createServiceInstanceUsingPOSTDef
                , deleteServiceInstanceUsingDELETEDef
                , getAssignedOrganizationsUsingGETDef
                , getServiceInstanceByIdUsingGETDef
                , getServiceInstancesUsingGETDef
                , updateServiceInstanceAssignmentsUsingPOSTDef
                , updateServiceInstanceUsingPATCHDef
        };

        /// <summary>
        /// Runs once, before the class is first used. Each RegisterPathVariable pairs a camelCase
        /// URL placeholder with the snake_case input field that supplies it. For example, in the
        /// get-by-id path {serviceId} comes from service_id and {instanceId} from instance_id.
        /// </summary>
        static ServiceInstanceDefinitions()
        {
            // Create sends service_instance_lean_dto as the body, and its URL has only the
            // {serviceId} placeholder.
            createServiceInstanceUsingPOSTDef.RegisterRequestBody("service_instance_lean_dto");
            createServiceInstanceUsingPOSTDef.RegisterPathVariable("serviceId", "service_id");
            deleteServiceInstanceUsingDELETEDef.RegisterPathVariable("serviceId", "service_id");
            deleteServiceInstanceUsingDELETEDef.RegisterPathVariable("instanceId", "instance_id");
            getAssignedOrganizationsUsingGETDef.RegisterPathVariable("serviceId", "service_id");
            getAssignedOrganizationsUsingGETDef.RegisterPathVariable("instanceId", "instance_id");
            getServiceInstanceByIdUsingGETDef.RegisterPathVariable("serviceId", "service_id");
            getServiceInstanceByIdUsingGETDef.RegisterPathVariable("instanceId", "instance_id");
            getServiceInstancesUsingGETDef.RegisterPathVariable("serviceId", "service_id");
            // org_id is sent as the orgId query parameter, not as a path segment.
            getServiceInstancesUsingGETDef.RegisterRequestParam("orgId", "org_id");
            updateServiceInstanceAssignmentsUsingPOSTDef.RegisterPathVariable("serviceId", "service_id");
            updateServiceInstanceAssignmentsUsingPOSTDef.RegisterPathVariable("instanceId", "instance_id");
            updateServiceInstanceAssignmentsUsingPOSTDef.RegisterRequestBody("update_request");
            updateServiceInstanceUsingPATCHDef.RegisterRequestBody("service_instance_update_dto");
            updateServiceInstanceUsingPATCHDef.RegisterPathVariable("serviceId", "service_id");
            updateServiceInstanceUsingPATCHDef.RegisterPathVariable("instanceId", "instance_id");
        }
    }
}
