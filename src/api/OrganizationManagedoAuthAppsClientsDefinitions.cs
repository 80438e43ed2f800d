/*
 * Describes the eight REST operations on an organization's OAuth apps as data for an HTTP
 * provider. Each operation has three parts: a lazily built input struct type, an output type, and
 * an OperationDef holding its name, path template and HTTP method. Model structs are reached
 * through StructDefinitions only when a type is first read, so nothing is built until a caller or
 * the provider asks. The static constructor then ties each def's path placeholders, query
 * parameters and body to input field names. __operationDefs gathers the defs so one
 * AddOperationDefs call can take them all, as Program.cs does with the group list.
 */
namespace evteto.api {
    using vmware.vapi.data;
    using vmware.vapi.bindings;
    using vmware.vapi.bindings.type;
    using vmware.vapi.core;
    using vmware.vapi.inner.bindings;
    using System;
    using System.Collections.Generic;

/// <summary>
/// The <see cref="OrganizationManagedoAuthAppsClientsDefinitions"/> class defines the input and
/// output types and the REST mapping of each operation of the
/// <see cref="OrganizationManagedoAuthAppsClients"/> service. Every path lies under the
/// organization's "oauth-apps" collection, and {oauthAppId} names one app in it.
/// </summary>
public class OrganizationManagedoAuthAppsClientsDefinitions {

    /// <summary>
    /// The field names are the keys the stub passes to AddStructField and the keys the static
    /// constructor maps to path placeholders, query parameters and the body.
    /// </summary>
    public static  System.Lazy<StructType> createOrgoAuthAppUsingPOSTInput = new System.Lazy<StructType>(() => {
        // Each field name may be added only once. Dictionary.Add throws ArgumentException on a
        // repeated name, and a default Lazy caches that exception, so every later read of Value
        // would rethrow it.
        var builder = new Dictionary<string, IType>();
        builder.Add("org_id", new StringType());

        // The body type sits behind a TypeReferenceImpl over its own Lazy, so the model struct in
        // StructDefinitions is looked up only when the reference is resolved, not when this input
        // type is built.
        builder.Add("request", new TypeReferenceImpl(
            new System.Lazy<IType>(() => evteto.model.StructDefinitions.orgoAuthAppRequest.Value)));

        // Null leaves the input struct with no constraint validators beyond its field types.
        List<ConstraintValidator> validators = null;

        return new StructType("operation-input", builder, typeof(StructValue), validators, false,null);
    });
    public static System.Lazy<IType> createOrgoAuthAppUsingPOSTOutput = new System.Lazy<IType>(() => {
        // The created app comes back as the same client id and secret struct that the PUT secret
        // regeneration returns.
        return new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.model.StructDefinitions.clientIdAndSecretResponse.Value));
    });
    /// <summary>
    /// Create, list and bulk delete share the collection path and differ only by HTTP method.
    /// </summary>
    public static OperationDef createOrgoAuthAppUsingPOSTDef =
        new OperationDef("create_orgo_auth_app_using_POST",
              "/csp/gateway/am/api/orgs/{orgId}/oauth-apps", "POST","application/json", "application/json");

    public static  System.Lazy<StructType> deleteOldClientSecretViaOwnerClientRotationUsingDELETEInput = new System.Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        // Both ids are plain strings and there is no body field, so this request is carried
        // entirely by its path.
        builder.Add("org_id", new StringType());
        builder.Add("oauth_app_id", new StringType());

        List<ConstraintValidator> validators = null;

        return new StructType("operation-input", builder, typeof(StructValue), validators, false,null);
    });
    public static System.Lazy<IType> deleteOldClientSecretViaOwnerClientRotationUsingDELETEOutput = new System.Lazy<IType>(() => {
        return new VoidType();
    });
    /// <summary>
    /// The app's secret: PUT replaces it with a generated one, POST adds the caller's new secret of
    /// an owner rotation and DELETE removes the old one.
    /// </summary>
    public static OperationDef deleteOldClientSecretViaOwnerClientRotationUsingDELETEDef =
        new OperationDef("delete_old_client_secret_via_owner_client_rotation_using_DELETE",
              "/csp/gateway/am/api/orgs/{orgId}/oauth-apps/{oauthAppId}/secret", "DELETE","application/json", "application/json");

    /// <summary>
    /// The app ids to delete travel in the request body, as for the organization's other bulk
    /// DELETE calls.
    /// </summary>
    public static  System.Lazy<StructType> deleteOrgoAuthAppsUsingDELETEInput = new System.Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("org_id", new StringType());

        builder.Add("request", new TypeReferenceImpl(
            new System.Lazy<IType>(() => evteto.model.StructDefinitions.deleteClientsRequest.Value)));

        List<ConstraintValidator> validators = null;

        return new StructType("operation-input", builder, typeof(StructValue), validators, false,null);
    });
    public static System.Lazy<IType> deleteOrgoAuthAppsUsingDELETEOutput = new System.Lazy<IType>(() => {
        // Unlike the single-app secret DELETE, which yields VoidType, the bulk delete returns the
        // partialSuccessResponseOfstring struct.
        return new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.model.StructDefinitions.partialSuccessResponseOfstring.Value));
    });
    public static OperationDef deleteOrgoAuthAppsUsingDELETEDef =
        new OperationDef("delete_orgo_auth_apps_using_DELETE",
              "/csp/gateway/am/api/orgs/{orgId}/oauth-apps", "DELETE","application/json", "application/json");

    /// <summary>
    /// The three filters are nullable, so each is optional and left out of the query when unset.
    /// </summary>
    public static  System.Lazy<StructType> getAllOrgoAuthAppsUsingGETInput = new System.Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("org_id", new StringType());
        // page_start and page_limit are integers and search_term is a string. The static
        // constructor sends them under the query names pageStart, pageLimit and searchTerm.
        builder.Add("page_start", new OptionalType(new IntegerType()));
        builder.Add("page_limit", new OptionalType(new IntegerType()));
        builder.Add("search_term", new OptionalType(new StringType()));

        List<ConstraintValidator> validators = null;

        return new StructType("operation-input", builder, typeof(StructValue), validators, false,null);
    });
    public static System.Lazy<IType> getAllOrgoAuthAppsUsingGETOutput = new System.Lazy<IType>(() => {
        // The list comes back as the paged wrapper over orgoAuthAppResponse, the same element type
        // that the single GET and the PATCH return.
        return new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.model.StructDefinitions.pagedResponseOfOrgoAuthAppResponse.Value));
    });
    /// <summary>
    /// This is the only def in this set that registers query parameters.
    /// </summary>
    public static OperationDef getAllOrgoAuthAppsUsingGETDef =
        new OperationDef("get_all_orgo_auth_apps_using_GET",
              "/csp/gateway/am/api/orgs/{orgId}/oauth-apps", "GET","application/json", "application/json");

    public static  System.Lazy<StructType> getOrgoAuthAppUsingGETInput = new System.Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("org_id", new StringType());
        builder.Add("oauth_app_id", new StringType());

        List<ConstraintValidator> validators = null;

        return new StructType("operation-input", builder, typeof(StructValue), validators, false,null);
    });
    public static System.Lazy<IType> getOrgoAuthAppUsingGETOutput = new System.Lazy<IType>(() => {
        return new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.model.StructDefinitions.orgoAuthAppResponse.Value));
    });
    /// <summary>
    /// Read and PATCH update share the path of one app.
    /// </summary>
    public static OperationDef getOrgoAuthAppUsingGETDef =
        new OperationDef("get_orgo_auth_app_using_GET",
              "/csp/gateway/am/api/orgs/{orgId}/oauth-apps/{oauthAppId}", "GET","application/json", "application/json");

    public static  System.Lazy<StructType> setNewClientSecretViaOwnerClientRotationUsingPOSTInput = new System.Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("org_id", new StringType());
        builder.Add("oauth_app_id", new StringType());

        // RegisterRequestBody in the static constructor must name this long field key exactly, as
        // it does, or the body would not be tied to it.
        builder.Add("client_secret_owner_rotation_request", new TypeReferenceImpl(
            new System.Lazy<IType>(() => evteto.model.StructDefinitions.clientSecretOwnerRotationRequest.Value)));

        List<ConstraintValidator> validators = null;

        return new StructType("operation-input", builder, typeof(StructValue), validators, false,null);
    });
    public static System.Lazy<IType> setNewClientSecretViaOwnerClientRotationUsingPOSTOutput = new System.Lazy<IType>(() => {
        return new VoidType();
    });
    public static OperationDef setNewClientSecretViaOwnerClientRotationUsingPOSTDef =
        new OperationDef("set_new_client_secret_via_owner_client_rotation_using_POST",
              "/csp/gateway/am/api/orgs/{orgId}/oauth-apps/{oauthAppId}/secret", "POST","application/json", "application/json");

    /// <summary>
    /// Only the two ids go in; no body is registered.
    /// </summary>
    public static  System.Lazy<StructType> updateOrgoAuthAppSecretUsingPUTInput = new System.Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("org_id", new StringType());
        builder.Add("oauth_app_id", new StringType());

        List<ConstraintValidator> validators = null;

        return new StructType("operation-input", builder, typeof(StructValue), validators, false,null);
    });
    public static System.Lazy<IType> updateOrgoAuthAppSecretUsingPUTOutput = new System.Lazy<IType>(() => {
        // Regeneration returns a new id and secret pair, while the owner rotation POST and DELETE
        // on the same path return nothing.
        return new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.model.StructDefinitions.clientIdAndSecretResponse.Value));
    });
    /// <summary>
    /// The only PUT in the library.
    /// </summary>
    public static OperationDef updateOrgoAuthAppSecretUsingPUTDef =
        new OperationDef("update_orgo_auth_app_secret_using_PUT",
              "/csp/gateway/am/api/orgs/{orgId}/oauth-apps/{oauthAppId}/secret", "PUT","application/json", "application/json");

    public static  System.Lazy<StructType> updateOrgoAuthAppUsingPATCHInput = new System.Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("org_id", new StringType());
        builder.Add("oauth_app_id", new StringType());

        // The update body has its own struct, orgoAuthAppUpdateRequest, separate from the create
        // body orgoAuthAppRequest.
        builder.Add("request", new TypeReferenceImpl(
            new System.Lazy<IType>(() => evteto.model.StructDefinitions.orgoAuthAppUpdateRequest.Value)));

        List<ConstraintValidator> validators = null;

        return new StructType("operation-input", builder, typeof(StructValue), validators, false,null);
    });
    public static System.Lazy<IType> updateOrgoAuthAppUsingPATCHOutput = new System.Lazy<IType>(() => {
        return new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.model.StructDefinitions.orgoAuthAppResponse.Value));
    });
    public static OperationDef updateOrgoAuthAppUsingPATCHDef =
        new OperationDef("update_orgo_auth_app_using_PATCH",
              "/csp/gateway/am/api/orgs/{orgId}/oauth-apps/{oauthAppId}", "PATCH","application/json", "application/json");

            /// <summary>
            /// Static field initializers run before this body, so the OperationDef objects already
            /// exist when their path variables, query parameters and bodies are registered.
            /// </summary>
            static OrganizationManagedoAuthAppsClientsDefinitions() {
                // Each RegisterPathVariable pairs the text inside a path's braces with an input
                // field key. Both sides must match exactly, so renaming only one side breaks the
                // mapping.
                createOrgoAuthAppUsingPOSTDef.RegisterPathVariable("orgId", "org_id");
                createOrgoAuthAppUsingPOSTDef.RegisterRequestBody("request");
                deleteOldClientSecretViaOwnerClientRotationUsingDELETEDef.RegisterPathVariable("orgId", "org_id");
                // Routes with two ids register both placeholders. For example, org_id "o1" and
                // oauth_app_id "a2" fill the secret path as
                // /csp/gateway/am/api/orgs/o1/oauth-apps/a2/secret.
                deleteOldClientSecretViaOwnerClientRotationUsingDELETEDef.RegisterPathVariable("oauthAppId", "oauth_app_id");
                deleteOrgoAuthAppsUsingDELETEDef.RegisterPathVariable("orgId", "org_id");
                deleteOrgoAuthAppsUsingDELETEDef.RegisterRequestBody("request");
                getAllOrgoAuthAppsUsingGETDef.RegisterPathVariable("orgId", "org_id");
                // The query names are camelCase while the input fields are snake_case. The first
                // argument is the query name and the second is the field key.
                getAllOrgoAuthAppsUsingGETDef.RegisterRequestParam("pageStart", "page_start");
                getAllOrgoAuthAppsUsingGETDef.RegisterRequestParam("pageLimit", "page_limit");
                getAllOrgoAuthAppsUsingGETDef.RegisterRequestParam("searchTerm", "search_term");
                getOrgoAuthAppUsingGETDef.RegisterPathVariable("orgId", "org_id");
                getOrgoAuthAppUsingGETDef.RegisterPathVariable("oauthAppId", "oauth_app_id");
                setNewClientSecretViaOwnerClientRotationUsingPOSTDef.RegisterPathVariable("orgId", "org_id");
                setNewClientSecretViaOwnerClientRotationUsingPOSTDef.RegisterPathVariable("oauthAppId", "oauth_app_id");
                setNewClientSecretViaOwnerClientRotationUsingPOSTDef.RegisterRequestBody("client_secret_owner_rotation_request");
                // The PUT registers only its two path variables, because its input has no body
                // field.
                updateOrgoAuthAppSecretUsingPUTDef.RegisterPathVariable("orgId", "org_id");
                updateOrgoAuthAppSecretUsingPUTDef.RegisterPathVariable("oauthAppId", "oauth_app_id");
                updateOrgoAuthAppUsingPATCHDef.RegisterPathVariable("orgId", "org_id");
                updateOrgoAuthAppUsingPATCHDef.RegisterPathVariable("oauthAppId", "oauth_app_id");
                updateOrgoAuthAppUsingPATCHDef.RegisterRequestBody("request");

    }
    /// <summary>
    /// Static field initializers run in text order before the static constructor body, and reading
    /// this field first runs that constructor. So the list's eight defs already carry their
    /// registrations when a provider receives them.
    /// </summary>
    public static   readonly List<OperationDef> __operationDefs = new List<OperationDef>
                {createOrgoAuthAppUsingPOSTDef,deleteOldClientSecretViaOwnerClientRotationUsingDELETEDef,deleteOrgoAuthAppsUsingDELETEDef,getAllOrgoAuthAppsUsingGETDef,getOrgoAuthAppUsingGETDef,setNewClientSecretViaOwnerClientRotationUsingPOSTDef,updateOrgoAuthAppSecretUsingPUTDef,updateOrgoAuthAppUsingPATCHDef};
}
}
