/*
 * Describes three calls on a service's operational data: create (POST), read (GET) and update
 * (PATCH), all against one path template keyed by service id. Each call has a lazily built input
 * struct type, a lazily resolved output type and an OperationDef that names its HTTP method and
 * JSON content types. The static constructor then binds the path placeholder and the request body
 * to input field names. __operationDefs gathers the three definitions in one list.
 */
namespace evteto.api {
    using vmware.vapi.data;
    using vmware.vapi.bindings;
    using vmware.vapi.bindings.type;
    using vmware.vapi.core;
    using vmware.vapi.inner.bindings;
    using System;
    using System.Collections.Generic;

public class OperationalDataDefinitions {


    /// <summary>
    /// Built on first access to Value; the input carries the service id string and the DTO sent as
    /// the request body.
    /// </summary>
    public static  System.Lazy<StructType> createOperationalDataUsingPOSTInput = new System.Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("service_id", new StringType());

        // The model type sits behind a lazy reference, so it is resolved only when needed, not
        // when this input type is built.
        builder.Add("service_operational_data_dto", new TypeReferenceImpl(
            new System.Lazy<IType>(() => model.StructDefinitions.serviceOperationalDataDto.Value)));


        // Null leaves the input with no constraint validators attached.
        List<ConstraintValidator> validators = null;
        
                
        return new StructType("operation-input", builder, typeof(StructValue), validators, false,null);
    });
    /// <summary>
    /// Create, read and update all return the same extended DTO type.
    /// </summary>
    public static System.Lazy<IType> createOperationalDataUsingPOSTOutput = new System.Lazy<IType>(() => {
        return new TypeReferenceImpl(new System.Lazy<IType>(() => model.StructDefinitions.serviceOperationalDataExtendedDto.Value));
    });
    public static OperationDef createOperationalDataUsingPOSTDef = 
        new OperationDef("create_operational_data_using_POST",
              "/csp/gateway/slc/api/definitions/external/{serviceId}/operational-data", "POST","application/json", "application/json");

    /// <summary>
    /// The GET input has only the service id, so no request body is registered for it below.
    /// </summary>
    public static  System.Lazy<StructType> getOperationalDataUsingGETInput = new System.Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("service_id", new StringType());

        
        List<ConstraintValidator> validators = null;
        
                
        return new StructType("operation-input", builder, typeof(StructValue), validators, false,null);
    });
    public static System.Lazy<IType> getOperationalDataUsingGETOutput = new System.Lazy<IType>(() => {
        return new TypeReferenceImpl(new System.Lazy<IType>(() => model.StructDefinitions.serviceOperationalDataExtendedDto.Value));
    });
    public static OperationDef getOperationalDataUsingGETDef = 
        new OperationDef("get_operational_data_using_GET",
              "/csp/gateway/slc/api/definitions/external/{serviceId}/operational-data", "GET","application/json", "application/json");

    public static  System.Lazy<StructType> updateOperationalDataUsingPATCHInput = new System.Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("service_id", new StringType());

        builder.Add("service_operational_data_dto", new TypeReferenceImpl(
            new System.Lazy<IType>(() => model.StructDefinitions.serviceOperationalDataDto.Value)));


        List<ConstraintValidator> validators = null;
        
                
        return new StructType("operation-input", builder, typeof(StructValue), validators, false,null);
    });
    public static System.Lazy<IType> updateOperationalDataUsingPATCHOutput = new System.Lazy<IType>(() => {
        return new TypeReferenceImpl(new System.Lazy<IType>(() => model.StructDefinitions.serviceOperationalDataExtendedDto.Value));
    });
    public static OperationDef updateOperationalDataUsingPATCHDef = 
        new OperationDef("update_operational_data_using_PATCH",
              "/csp/gateway/slc/api/definitions/external/{serviceId}/operational-data", "PATCH","application/json", "application/json");

            /// <summary>
            /// Static field initializers run before this body, so the three OperationDef objects
            /// already exist when registration happens.
            /// </summary>
            static OperationalDataDefinitions() {
                // Maps the {serviceId} placeholder in the path template to the service_id input
                // field; for example, service_id "abc" fills .../external/abc/operational-data.
                createOperationalDataUsingPOSTDef.RegisterPathVariable("serviceId", "service_id");
                createOperationalDataUsingPOSTDef.RegisterRequestBody("service_operational_data_dto");
                getOperationalDataUsingGETDef.RegisterPathVariable("serviceId", "service_id");
                updateOperationalDataUsingPATCHDef.RegisterPathVariable("serviceId", "service_id");
                updateOperationalDataUsingPATCHDef.RegisterRequestBody("service_operational_data_dto");

    }
    /// <summary>
    /// Holds the same objects registered above, in create, get, update order.
    /// </summary>
    public static   readonly List<OperationDef> __operationDefs = new List<OperationDef>
                {createOperationalDataUsingPOSTDef,getOperationalDataUsingGETDef,updateOperationalDataUsingPATCHDef};
}
}
