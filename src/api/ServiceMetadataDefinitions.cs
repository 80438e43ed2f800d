/*
 * Describes five REST operations on a service's metadata for a vAPI-style binding layer: create,
 * delete, list, get one and update. Each operation gets a lazily built input struct type and
 * output type. A static constructor builds an OperationDef for each, holding its name, HTTP
 * method, URL template and content types. Each OperationDef then maps URL path placeholders, query
 * parameters and the request body to fields of the matching input struct. Callers can reach all
 * five through one shared list.
 */
using System;
using System.Collections.Generic;


namespace evteto.api {
    
    
    
    
    /// <summary>
    /// Everything here is static, so the definitions are shared process-wide and built once per
    /// application domain.
    /// </summary>
    public class ServiceMetadataDefinitions {
        
        /// <summary>
        /// The create input has two string fields, id and org_id, that fill the URL path, plus
        /// metadata. Metadata is a DynamicStructType, so it accepts a struct of any shape and is
        /// sent as the request body. Passing null validators adds no constraint checks beyond the
        /// field types.
        /// </summary>
        public static Lazy<vmware.vapi.bindings.type.StructType> createServiceMetadataUsingPOSTInput = new Lazy<vmware.vapi.bindings.type.StructType>(() => {
                    System.Collections.Generic.Dictionary<string, vmware.vapi.bindings.type.IType> fields = new Dictionary<string, vmware.vapi.bindings.type.IType>();
                    fields.Add("id", new vmware.vapi.bindings.type.StringType());
                    fields.Add("org_id", new vmware.vapi.bindings.type.StringType());
                    fields.Add("metadata", new vmware.vapi.bindings.type.DynamicStructType());
                    System.Collections.Generic.List<vmware.vapi.data.ConstraintValidator> validators = null;
                    return new vmware.vapi.bindings.type.StructType("operation-input", fields, typeof(vmware.vapi.data.StructValue), validators, false, null);
                });
        
        /// <summary>
        /// The TypeReferenceImpl wraps a second Lazy, so refLinkDto is only read from
        /// StructDefinitions when the reference is resolved. Building this output type therefore
        /// never forces the model definitions to initialize.
        /// </summary>
        public static Lazy<vmware.vapi.bindings.type.IType> createServiceMetadataUsingPOSTOutput = new Lazy<vmware.vapi.bindings.type.IType>(() => {
                    return new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(() => {return evteto.model.StructDefinitions.refLinkDto.Value;}));
                });
        
        /// <summary>
        /// Delete takes only the two path identifiers and sends no body.
        /// </summary>
        public static Lazy<vmware.vapi.bindings.type.StructType> deleteServiceMetadataUsingDELETEInput = new Lazy<vmware.vapi.bindings.type.StructType>(() => {
                    System.Collections.Generic.Dictionary<string, vmware.vapi.bindings.type.IType> fields = new Dictionary<string, vmware.vapi.bindings.type.IType>();
                    fields.Add("id", new vmware.vapi.bindings.type.StringType());
                    fields.Add("org_id", new vmware.vapi.bindings.type.StringType());
                    System.Collections.Generic.List<vmware.vapi.data.ConstraintValidator> validators = null;
                    return new vmware.vapi.bindings.type.StructType("operation-input", fields, typeof(vmware.vapi.data.StructValue), validators, false, null);
                });
        
        /// <summary>
        /// VoidType means the caller gets no result value back from a delete.
        /// </summary>
        public static Lazy<vmware.vapi.bindings.type.IType> deleteServiceMetadataUsingDELETEOutput = new Lazy<vmware.vapi.bindings.type.IType>(() => {
                    return new vmware.vapi.bindings.type.VoidType();
                });

        /// <summary>
        /// Only id is required here, and there is no org_id field. The key, limit and page_token
        /// fields are wrapped in OptionalType, so a caller may leave any of them unset. Limit is
        /// carried as a string, not a number.
        /// </summary>
        public static Lazy<vmware.vapi.bindings.type.StructType> getAllServiceMetadataUsingGETInput = new Lazy<vmware.vapi.bindings.type.StructType>(() => {
                    System.Collections.Generic.Dictionary<string, vmware.vapi.bindings.type.IType> fields = new Dictionary<string, vmware.vapi.bindings.type.IType>();
                    fields.Add("id", new vmware.vapi.bindings.type.StringType());
                    fields.Add("key", new vmware.vapi.bindings.type.OptionalType( new vmware.vapi.bindings.type.StringType()));
                    fields.Add("limit", new vmware.vapi.bindings.type.OptionalType( new vmware.vapi.bindings.type.StringType()));
                    fields.Add("page_token", new vmware.vapi.bindings.type.OptionalType( new vmware.vapi.bindings.type.StringType()));
                    System.Collections.Generic.List<vmware.vapi.data.ConstraintValidator> validators = null;
                    return new vmware.vapi.bindings.type.StructType("operation-input", fields, typeof(vmware.vapi.data.StructValue), validators, false, null);
                });
        
        /// <summary>
        /// The list operation returns the paginated response struct, resolved through the same
        /// deferred reference pattern as the create output.
        /// </summary>
        public static Lazy<vmware.vapi.bindings.type.IType> getAllServiceMetadataUsingGETOutput = new Lazy<vmware.vapi.bindings.type.IType>(() => {
                    return new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(() => {return evteto.model.StructDefinitions.serviceMetadataPaginatedResponse.Value;}));
                });
        
        public static Lazy<vmware.vapi.bindings.type.StructType> getServiceMetadataUsingGETInput = new Lazy<vmware.vapi.bindings.type.StructType>(() => {
                    System.Collections.Generic.Dictionary<string, vmware.vapi.bindings.type.IType> fields = new Dictionary<string, vmware.vapi.bindings.type.IType>();
                    fields.Add("id", new vmware.vapi.bindings.type.StringType());
                    fields.Add("org_id", new vmware.vapi.bindings.type.StringType());
                    System.Collections.Generic.List<vmware.vapi.data.ConstraintValidator> validators = null;
                    return new vmware.vapi.bindings.type.StructType("operation-input", fields, typeof(vmware.vapi.data.StructValue), validators, false, null);
                });
        
        /// <summary>
        /// Getting a single org's metadata returns a flat string-to-string map rather than a
        /// referenced struct. For example, two stored keys come back as two map entries.
        /// </summary>
        public static Lazy<vmware.vapi.bindings.type.IType> getServiceMetadataUsingGETOutput = new Lazy<vmware.vapi.bindings.type.IType>(() => {
                    return new vmware.vapi.bindings.type.MapType(new vmware.vapi.bindings.type.StringType(), new vmware.vapi.bindings.type.StringType());
                });
        
        /// <summary>
        /// These are the same three fields as the create input, added in a different order. The
        /// fields are looked up by name when the operation is registered.
        /// </summary>
        public static Lazy<vmware.vapi.bindings.type.StructType> updateServiceMetadataUsingPATCHInput = new Lazy<vmware.vapi.bindings.type.StructType>(() => {
                    System.Collections.Generic.Dictionary<string, vmware.vapi.bindings.type.IType> fields = new Dictionary<string, vmware.vapi.bindings.type.IType>();
                    fields.Add("metadata", new vmware.vapi.bindings.type.DynamicStructType());
                    fields.Add("id", new vmware.vapi.bindings.type.StringType());
                    fields.Add("org_id", new vmware.vapi.bindings.type.StringType());
                    System.Collections.Generic.List<vmware.vapi.data.ConstraintValidator> validators = null;
                    return new vmware.vapi.bindings.type.StructType("operation-input", fields, typeof(vmware.vapi.data.StructValue), validators, false, null);
                });
        
        public static Lazy<vmware.vapi.bindings.type.IType> updateServiceMetadataUsingPATCHOutput = new Lazy<vmware.vapi.bindings.type.IType>(() => {
                    return new vmware.vapi.bindings.type.TypeReferenceImpl(new Lazy<vmware.vapi.bindings.type.IType>(() => {return evteto.model.StructDefinitions.refLinkDto.Value;}));
                });
        
        /// <summary>
        /// These OperationDef fields are public and not readonly, and they are set in the static
        /// constructor.
        /// </summary>
        public static vmware.vapi.inner.bindings.OperationDef createServiceMetadataUsingPOSTDef;
        
        public static vmware.vapi.inner.bindings.OperationDef deleteServiceMetadataUsingDELETEDef;
        
        public static vmware.vapi.inner.bindings.OperationDef getAllServiceMetadataUsingGETDef;
        
        public static vmware.vapi.inner.bindings.OperationDef getServiceMetadataUsingGETDef;
        
        public static vmware.vapi.inner.bindings.OperationDef updateServiceMetadataUsingPATCHDef;
        
        /// <summary>
        /// This list is filled once in the static constructor and cannot be reassigned.
        /// </summary>
        public static readonly List<vmware.vapi.inner.bindings.OperationDef> __operationDefs;
        /// <summary>
        /// Field initializers run before this body, but the Lazy types above are still unbuilt
        /// here. Only the OperationDefs are created eagerly.
        /// </summary>
        static ServiceMetadataDefinitions () {
            // The constructor arguments are the operation name, URL template, HTTP method, and the
            // request and response content types. The {id} and {orgId} placeholders must each be
            // bound by a RegisterPathVariable call.
            createServiceMetadataUsingPOSTDef = new vmware.vapi.inner.bindings.OperationDef("create_service_metadata_using_POST", "/csp/gateway/slc/api/definitions/external/{id}/orgs/{orgId}/metadata", "POST", "application/json", "application/json");
            createServiceMetadataUsingPOSTDef.RegisterPathVariable("id", "id");
            // The placeholder name orgId differs from the input field org_id, so this explicit
            // mapping links the two.
            createServiceMetadataUsingPOSTDef.RegisterPathVariable("orgId", "org_id");
            // This names the input field whose value becomes the request body. It must match the
            // metadata key in the create input struct.
            createServiceMetadataUsingPOSTDef.RegisterRequestBody("metadata");
            deleteServiceMetadataUsingDELETEDef = new vmware.vapi.inner.bindings.OperationDef("delete_service_metadata_using_DELETE", "/csp/gateway/slc/api/definitions/external/{id}/orgs/{orgId}/metadata", "DELETE", "application/json", "application/json");
            deleteServiceMetadataUsingDELETEDef.RegisterPathVariable("id", "id");
            deleteServiceMetadataUsingDELETEDef.RegisterPathVariable("orgId", "org_id");
            // This URL has no orgs segment, which fits the list input having no org_id field.
            getAllServiceMetadataUsingGETDef = new vmware.vapi.inner.bindings.OperationDef("get_all_service_metadata_using_GET", "/csp/gateway/slc/api/definitions/external/{id}/metadata", "GET", "application/json", "application/json");
            getAllServiceMetadataUsingGETDef.RegisterPathVariable("id", "id");
            getAllServiceMetadataUsingGETDef.RegisterRequestParam("key", "key");
            getAllServiceMetadataUsingGETDef.RegisterRequestParam("limit", "limit");
            // The query parameter is spelled page-token on the wire but page_token in the input
            // struct. Renaming either side breaks the mapping.
            getAllServiceMetadataUsingGETDef.RegisterRequestParam("page-token", "page_token");
            getServiceMetadataUsingGETDef = new vmware.vapi.inner.bindings.OperationDef("get_service_metadata_using_GET", "/csp/gateway/slc/api/definitions/external/{id}/orgs/{orgId}/metadata", "GET", "application/json", "application/json");
            getServiceMetadataUsingGETDef.RegisterPathVariable("id", "id");
            getServiceMetadataUsingGETDef.RegisterPathVariable("orgId", "org_id");
            updateServiceMetadataUsingPATCHDef = new vmware.vapi.inner.bindings.OperationDef("update_service_metadata_using_PATCH", "/csp/gateway/slc/api/definitions/external/{id}/orgs/{orgId}/metadata", "PATCH", "application/json", "application/json");
            // Here the body is registered before the path variables. The registrations are keyed
            // by name, so the order is not what links them.
            updateServiceMetadataUsingPATCHDef.RegisterRequestBody("metadata");
            updateServiceMetadataUsingPATCHDef.RegisterPathVariable("id", "id");
            updateServiceMetadataUsingPATCHDef.RegisterPathVariable("orgId", "org_id");
            // The list stores the OperationDef objects that exist at this point. Reassigning one
            // of the public Def fields later would not change what the list holds.
            __operationDefs = new List<vmware.vapi.inner.bindings.OperationDef>() {createServiceMetadataUsingPOSTDef, deleteServiceMetadataUsingDELETEDef, getAllServiceMetadataUsingGETDef, getServiceMetadataUsingGETDef, updateServiceMetadataUsingPATCHDef};
        }
    }
}
