/*
 * Describes eight user-account REST operations as vAPI binding metadata. Each one gets a lazily
 * built input struct type, a lazily built output type and an OperationDef that pairs an operation
 * name with a URL template, an HTTP verb and JSON content types. Field initializers create the
 * input types. The static constructor then builds every output type and OperationDef, and links
 * path variables, request parameters or a request body to input-field names. It ends by gathering
 * the definitions into one list. Model types from StructDefinitions sit behind nested Lazy
 * wrappers, so they are only resolved when a Value is first read.
 */
using System;
using System.Collections.Generic;
using vmware.vapi.bindings.type;
using vmware.vapi.data;
using System.Net.Http;
using System.Net.Http.Headers;

namespace evteto.api {
    /// <summary>
    /// All members are static, and the static constructor fills the Output and Def fields before
    /// any member is used.
    /// </summary>
    public class UserDefinitions {
        /// <summary>
        /// Assigned in the static constructor; its Value is a reference to the user-info model
        /// struct.
        /// </summary>
        public static Lazy<IType> getUserInfoUsingGETOutput;
        /// <summary>
        /// Input struct for the user-info call: acct and org_id are required strings, and
        /// expand_profile is optional. The keys must match the field names given to
        /// RegisterPathVariable and RegisterRequestParam below.
        /// </summary>
        public static Lazy<StructType> getUserInfoUsingGETInput =
            new Lazy<StructType>(() => new StructType("operation-input", new Dictionary<String, IType>() {
                { "acct", new StringType() },
                { "org_id", new StringType() },
                { "expand_profile", new OptionalType(new StringType()) },
            },
                typeof(StructValue),
                null,
                false,
                null));
        /// <summary>
        /// Created and registered in the static constructor, not here, so it stays null until the
        /// type is initialized.
        /// </summary>
        public static vmware.vapi.inner.bindings.OperationDef getUserInfoUsingGETDef;
        public static Lazy<IType> getUserOrgsUsingGETOutput;
        /// <summary>
        /// Only acct is declared, because the orgs-listing template has just the {acct}
        /// placeholder.
        /// </summary>
        public static Lazy<StructType> getUserOrgsUsingGETInput =
            new Lazy<StructType>(() => new StructType("operation-input", new Dictionary<String, IType>() {
                { "acct", new StringType() },
            },
                typeof(StructValue),
                null,
                false,
                null));
        public static vmware.vapi.inner.bindings.OperationDef getUserOrgsUsingGETDef;
        public static Lazy<IType> getUserRolesOnOrgUsingGETOutput;
        /// <summary>
        /// Same two keys as the user-info input, with no optional fields; the PATCH roles input
        /// reuses them plus a body.
        /// </summary>
        public static Lazy<StructType> getUserRolesOnOrgUsingGETInput =
            new Lazy<StructType>(() => new StructType("operation-input", new Dictionary<String, IType>() {
                { "acct", new StringType() },
                { "org_id", new StringType() },
            },
                typeof(StructValue),
                null,
                false,
                null));
        public static vmware.vapi.inner.bindings.OperationDef getUserRolesOnOrgUsingGETDef;
        public static Lazy<IType> getUserServiceRolesOnOrgUsingGETOutput;
        /// <summary>
        /// service_definition_link is optional and is sent as the serviceDefinitionLink request
        /// parameter, not as a path segment.
        /// </summary>
        public static Lazy<StructType> getUserServiceRolesOnOrgUsingGETInput =
            new Lazy<StructType>(() => new StructType("operation-input", new Dictionary<String, IType>() {
                { "acct", new StringType() },
                { "org_id", new StringType() },
                { "service_definition_link", new OptionalType(new StringType()) },
            },
                typeof(StructValue),
                null,
                false,
                null));
        public static vmware.vapi.inner.bindings.OperationDef getUserServiceRolesOnOrgUsingGETDef;
        public static Lazy<IType> getUserUsingGETOutput;
        /// <summary>
        /// No org_id key, because the single-user template contains only {acct}.
        /// </summary>
        public static Lazy<StructType> getUserUsingGETInput =
            new Lazy<StructType>(() => new StructType("operation-input", new Dictionary<String, IType>() {
                { "acct", new StringType() },
                { "expand_profile", new OptionalType(new StringType()) },
            },
                typeof(StructValue),
                null,
                false,
                null));
        public static vmware.vapi.inner.bindings.OperationDef getUserUsingGETDef;
        public static Lazy<IType> getUsersLocalePreferencesUsingPOSTOutput;
        /// <summary>
        /// The only key is the request body; the referenced model struct is looked up only when
        /// this Lazy is evaluated, so StructDefinitions need not be ready when this class loads.
        /// </summary>
        public static Lazy<StructType> getUsersLocalePreferencesUsingPOSTInput =
            new Lazy<StructType>(() => new StructType("operation-input", new Dictionary<String, IType>() {
                { "users_locale_preferences_request", new TypeReferenceImpl(new Lazy<IType>(() => evteto.model.StructDefinitions.usersLocalePreferencesRequest.Value)) },
            },
                typeof(StructValue),
                null,
                false,
                null));
        public static vmware.vapi.inner.bindings.OperationDef getUsersLocalePreferencesUsingPOSTDef;
        public static Lazy<IType> patchUserRolesByNamesUsingPATCHOutput;
        /// <summary>
        /// The key "request" must be identical to the name passed to RegisterRequestBody for the
        /// roles PATCH, or the body cannot be tied to an input field.
        /// </summary>
        public static Lazy<StructType> patchUserRolesByNamesUsingPATCHInput =
            new Lazy<StructType>(() => new StructType("operation-input", new Dictionary<String, IType>() {
                { "acct", new StringType() },
                { "org_id", new StringType() },
                { "request", new TypeReferenceImpl(new Lazy<IType>(() => evteto.model.StructDefinitions.updateRolesRequestOfBaseRoleBindingDto.Value)) },
            },
                typeof(StructValue),
                null,
                false,
                null));
        public static vmware.vapi.inner.bindings.OperationDef patchUserRolesByNamesUsingPATCHDef;
        public static Lazy<IType> patchUserServiceRolesUsingPATCHOutput;
        /// <summary>
        /// Same acct/org_id pair as the GET service-roles input, plus a body field whose name must
        /// match its RegisterRequestBody call.
        /// </summary>
        public static Lazy<StructType> patchUserServiceRolesUsingPATCHInput =
            new Lazy<StructType>(() => new StructType("operation-input", new Dictionary<String, IType>() {
                { "acct", new StringType() },
                { "org_id", new StringType() },
                { "user_service_roles_update_request", new TypeReferenceImpl(new Lazy<IType>(() => evteto.model.StructDefinitions.userServiceRolesUpdateRequest.Value)) },
            },
                typeof(StructValue),
                null,
                false,
                null));
        public static vmware.vapi.inner.bindings.OperationDef patchUserServiceRolesUsingPATCHDef;
        /// <summary>
        /// readonly fixes only the reference; the list's contents can still be changed after the
        /// static constructor runs.
        /// </summary>
        public static readonly List<vmware.vapi.inner.bindings.OperationDef> __operationDefs;

        /// <summary>
        /// C# runs the Input field initializers above before this body, so the Input types exist
        /// here even though only the Output and Def fields are assigned.
        /// </summary>
        static UserDefinitions() {
            getUserInfoUsingGETOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => evteto.model.StructDefinitions.userInfoDto.Value)));
            // The template uses the camelCase placeholder {orgId}, while the input field is
            // org_id. The second RegisterPathVariable call below links the two; for example, acct
            // a1 and org_id o2 fill the template as /csp/gateway/am/api/users/a1/orgs/o2/info.
            getUserInfoUsingGETDef = new vmware.vapi.inner.bindings.OperationDef(
                "get_user_info_using_GET",
                "/csp/gateway/am/api/users/{acct}/orgs/{orgId}/info",
                "GET",
                "application/json",
                "application/json");
            getUserInfoUsingGETDef.RegisterPathVariable(
                "acct",
                "acct");
            getUserInfoUsingGETDef.RegisterPathVariable(
                "orgId",
                "org_id");
            // Links the expandProfile request parameter to the optional expand_profile input
            // field, so it can be left unset.
            getUserInfoUsingGETDef.RegisterRequestParam(
                "expandProfile",
                "expand_profile");
            // Returns a links DTO, not a list, so callers get a single struct.
            getUserOrgsUsingGETOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => evteto.model.StructDefinitions.refLinksDto.Value)));
            getUserOrgsUsingGETDef = new vmware.vapi.inner.bindings.OperationDef(
                "get_user_orgs_using_GET",
                "/csp/gateway/am/api/users/{acct}/orgs",
                "GET",
                "application/json",
                "application/json");
            getUserOrgsUsingGETDef.RegisterPathVariable(
                "acct",
                "acct");
            // Unlike the other reads, this output is a ListType, so the result is a list of role
            // structs.
            getUserRolesOnOrgUsingGETOutput = new Lazy<IType>(() => new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.model.StructDefinitions.roleDto.Value))));
            getUserRolesOnOrgUsingGETDef = new vmware.vapi.inner.bindings.OperationDef(
                "get_user_roles_on_org_using_GET",
                "/csp/gateway/am/api/users/{acct}/orgs/{orgId}/roles",
                "GET",
                "application/json",
                "application/json");
            getUserRolesOnOrgUsingGETDef.RegisterPathVariable(
                "acct",
                "acct");
            getUserRolesOnOrgUsingGETDef.RegisterPathVariable(
                "orgId",
                "org_id");
            // Same {acct}/{orgId} template as the roles call, but under the service-roles segment
            // with its own response struct.
            getUserServiceRolesOnOrgUsingGETOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => evteto.model.StructDefinitions.userServiceRolesResponse.Value)));
            getUserServiceRolesOnOrgUsingGETDef = new vmware.vapi.inner.bindings.OperationDef(
                "get_user_service_roles_on_org_using_GET",
                "/csp/gateway/am/api/users/{acct}/orgs/{orgId}/service-roles",
                "GET",
                "application/json",
                "application/json");
            getUserServiceRolesOnOrgUsingGETDef.RegisterPathVariable(
                "acct",
                "acct");
            getUserServiceRolesOnOrgUsingGETDef.RegisterPathVariable(
                "orgId",
                "org_id");
            getUserServiceRolesOnOrgUsingGETDef.RegisterRequestParam(
                "serviceDefinitionLink",
                "service_definition_link");
            // Path has only {acct}, so this definition registers one path variable and one
            // optional request parameter.
            getUserUsingGETOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => evteto.model.StructDefinitions.leanUserDto.Value)));
            getUserUsingGETDef = new vmware.vapi.inner.bindings.OperationDef(
                "get_user_using_GET",
                "/csp/gateway/am/api/users/{acct}",
                "GET",
                "application/json",
                "application/json");
            getUserUsingGETDef.RegisterPathVariable(
                "acct",
                "acct");
            getUserUsingGETDef.RegisterRequestParam(
                "expandProfile",
                "expand_profile");
            // Its name starts with get, but it uses POST and takes all of its input from the JSON
            // body.
            getUsersLocalePreferencesUsingPOSTOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => evteto.model.StructDefinitions.usersLocalePreferencesResponse.Value)));
            getUsersLocalePreferencesUsingPOSTDef = new vmware.vapi.inner.bindings.OperationDef(
                "get_users_locale_preferences_using_POST",
                "/csp/gateway/am/api/users/locale-preferences",
                "POST",
                "application/json",
                "application/json");
            // This call registers no path variables, matching the template, which has no
            // placeholders.
            getUsersLocalePreferencesUsingPOSTDef.RegisterRequestBody(
                "users_locale_preferences_request");
            // VoidType output means a successful call returns no value.
            patchUserRolesByNamesUsingPATCHOutput = new Lazy<IType>(() => new VoidType());
            // Shares its URL template with the roles GET above; only the HTTP verb and the body
            // separate the two.
            patchUserRolesByNamesUsingPATCHDef = new vmware.vapi.inner.bindings.OperationDef(
                "patch_user_roles_by_names_using_PATCH",
                "/csp/gateway/am/api/users/{acct}/orgs/{orgId}/roles",
                "PATCH",
                "application/json",
                "application/json");
            patchUserRolesByNamesUsingPATCHDef.RegisterPathVariable(
                "acct",
                "acct");
            patchUserRolesByNamesUsingPATCHDef.RegisterPathVariable(
                "orgId",
                "org_id");
            // Adds a body to the two path variables, so the acct, org_id and request input fields
            // are all used.
            patchUserRolesByNamesUsingPATCHDef.RegisterRequestBody(
                "request");
            // Also returns nothing, like the roles PATCH.
            patchUserServiceRolesUsingPATCHOutput = new Lazy<IType>(() => new VoidType());
            patchUserServiceRolesUsingPATCHDef = new vmware.vapi.inner.bindings.OperationDef(
                "patch_user_service_roles_using_PATCH",
                "/csp/gateway/am/api/users/{acct}/orgs/{orgId}/service-roles",
                "PATCH",
                "application/json",
                "application/json");
            patchUserServiceRolesUsingPATCHDef.RegisterPathVariable(
                "acct",
                "acct");
            patchUserServiceRolesUsingPATCHDef.RegisterPathVariable(
                "orgId",
                "org_id");
            // The name given here must be the body key declared in
            // patchUserServiceRolesUsingPATCHInput.
            patchUserServiceRolesUsingPATCHDef.RegisterRequestBody(
                "user_service_roles_update_request");
            // Built last, so every Def is already created and registered; the order follows the
            // field declarations, eight entries in all.
            __operationDefs = new List<vmware.vapi.inner.bindings.OperationDef>(){
                getUserInfoUsingGETDef,
                getUserOrgsUsingGETDef,
                getUserRolesOnOrgUsingGETDef,
                getUserServiceRolesOnOrgUsingGETDef,
                getUserUsingGETDef,
                getUsersLocalePreferencesUsingPOSTDef,
                patchUserRolesByNamesUsingPATCHDef,
                patchUserServiceRolesUsingPATCHDef,
            };
        }
    }
}
