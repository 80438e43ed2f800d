/*
 * Holds static metadata for nine HTTP operations on the logged-in user: for each one, a lazily
 * built input struct type, a lazily built output type and an OperationDef. The OperationDef ties
 * the operation name to a URL path, an HTTP method and two content-type strings. It also records
 * which input field fills a path placeholder, which become query parameters and which becomes the
 * request body. Input types hold only primitive or optional fields, or a reference to a model
 * struct. Output types point at model structs through TypeReferenceImpl wrapped around a nested
 * Lazy, so the model struct is read only when the reference is resolved. The static constructor
 * fills every OperationDef and collects them in __operationDefs.
 */
using vmware.vapi.bindings.type;
using vmware.vapi.data;
using vmware.vapi.inner.bindings;
using System;
using System.Collections.Generic;
namespace evteto.api
{
    
    public class PrincipalUserDefinitions
    {
        /// <summary>
        /// Input for the default-org GET has an empty field dictionary, so the operation takes no
        /// arguments; the Lazy builds it once, on first access to Value.
        /// </summary>
        public static System.Lazy<StructType> getDefaultOrgUsingGETInput =
            new System.Lazy<StructType>(() =>
            {
                Dictionary<String, IType> fields = new Dictionary<String, IType>();
                // No validator list is passed; every input struct in this class does the same.
                List<vmware.vapi.data.ConstraintValidator> fieldValidators = null;
                return new StructType("operation-input", fields, typeof(StructValue), fieldValidators);
            });
        public static System.Lazy<IType> getDefaultOrgUsingGETOutput =
            new System.Lazy<IType>(() =>
            {
                // The inner Lazy defers reading the model's refLinkDto definition until this
                // reference is resolved, not when the output type is built.
                return new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.model.StructDefinitions.refLinkDto.Value; }));
            });
        /// <summary>
        /// Assigned in the static constructor, which the runtime runs before any outside code can
        /// read this field.
        /// </summary>
        public static OperationDef getDefaultOrgUsingGETDef;
        public static System.Lazy<StructType> getLoggedInUserGroupsOnOrgUsingGETInput =
            new System.Lazy<StructType>(() =>
            {
                Dictionary<String, IType> fields = new Dictionary<String, IType>();
                // The key "org_id" must match the second argument of RegisterPathVariable for the
                // {orgId} placeholder. Renaming one side without the other breaks that link.
                fields.Add("org_id", new StringType());
                List<vmware.vapi.data.ConstraintValidator> fieldValidators = null;
                return new StructType("operation-input", fields, typeof(StructValue), fieldValidators);
            });
        public static System.Lazy<IType> getLoggedInUserGroupsOnOrgUsingGETOutput =
            new System.Lazy<IType>(() =>
            {
                // Output is a reference to the model's userGroupsResponse struct.
                return new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.model.StructDefinitions.userGroupsResponse.Value; }));
            });
        public static OperationDef getLoggedInUserGroupsOnOrgUsingGETDef;
        public static System.Lazy<StructType> getLoggedInUserInfoUsingGETInput =
            new System.Lazy<StructType>(() =>
            {
                Dictionary<String, IType> fields = new Dictionary<String, IType>();
                // Same single required org_id field as the groups operation; it feeds the {orgId}
                // segment of the info path.
                fields.Add("org_id", new StringType());
                List<vmware.vapi.data.ConstraintValidator> fieldValidators = null;
                return new StructType("operation-input", fields, typeof(StructValue), fieldValidators);
            });
        public static System.Lazy<IType> getLoggedInUserInfoUsingGETOutput =
            new System.Lazy<IType>(() =>
            {
                return new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.model.StructDefinitions.userInfoDto.Value; }));
            });
        public static OperationDef getLoggedInUserInfoUsingGETDef;
        public static System.Lazy<StructType> getLoggedInUserRolesOnOrgUsingGETInput =
            new System.Lazy<StructType>(() =>
            {
                Dictionary<String, IType> fields = new Dictionary<String, IType>();
                // Required org_id, bound to {orgId} in the roles path.
                fields.Add("org_id", new StringType());
                List<vmware.vapi.data.ConstraintValidator> fieldValidators = null;
                return new StructType("operation-input", fields, typeof(StructValue), fieldValidators);
            });
        public static System.Lazy<IType> getLoggedInUserRolesOnOrgUsingGETOutput =
            new System.Lazy<IType>(() =>
            {
                // Unlike the other outputs, this wraps the reference in ListType, so the result is
                // a list of roleDto values rather than one struct.
                return new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.model.StructDefinitions.roleDto.Value; })));
            });
        public static OperationDef getLoggedInUserRolesOnOrgUsingGETDef;
        public static System.Lazy<StructType> getLoggedInUserServiceRolesOnOrgUsingGETInput =
            new System.Lazy<StructType>(() =>
            {
                Dictionary<String, IType> fields = new Dictionary<String, IType>();
                fields.Add("org_id", new StringType());
                // service_definition_link is optional and is sent as the serviceDefinitionLink
                // request parameter. org_id stays required because it fills the path.
                fields.Add("service_definition_link", new OptionalType(new StringType()));
                List<vmware.vapi.data.ConstraintValidator> fieldValidators = null;
                return new StructType("operation-input", fields, typeof(StructValue), fieldValidators);
            });
        public static System.Lazy<IType> getLoggedInUserServiceRolesOnOrgUsingGETOutput =
            new System.Lazy<IType>(() =>
            {
                return new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.model.StructDefinitions.userServiceRolesResponse.Value; }));
            });
        public static OperationDef getLoggedInUserServiceRolesOnOrgUsingGETDef;
        public static System.Lazy<StructType> getLoggedinUserOrgsUsingGETInput =
            new System.Lazy<StructType>(() =>
            {
                Dictionary<String, IType> fields = new Dictionary<String, IType>();
                // Both fields are optional. The snake_case keys here map to wire names expand and
                // includeParent in the static constructor; include_parent is the only boolean
                // input in this class.
                fields.Add("expand", new OptionalType(new StringType()));
                fields.Add("include_parent", new OptionalType(new BooleanType()));
                List<vmware.vapi.data.ConstraintValidator> fieldValidators = null;
                return new StructType("operation-input", fields, typeof(StructValue), fieldValidators);
            });
        public static System.Lazy<IType> getLoggedinUserOrgsUsingGETOutput =
            new System.Lazy<IType>(() =>
            {
                return new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.model.StructDefinitions.organizationsDto.Value; }));
            });
        public static OperationDef getLoggedinUserOrgsUsingGETDef;
        public static System.Lazy<StructType> getLoggedinUserUsingGETInput =
            new System.Lazy<StructType>(() =>
            {
                Dictionary<String, IType> fields = new Dictionary<String, IType>();
                // expand and expand_profile are optional and map to the request parameters expand
                // and expandProfile.
                fields.Add("expand", new OptionalType(new StringType()));
                fields.Add("expand_profile", new OptionalType(new StringType()));
                List<vmware.vapi.data.ConstraintValidator> fieldValidators = null;
                return new StructType("operation-input", fields, typeof(StructValue), fieldValidators);
            });
        public static System.Lazy<IType> getLoggedinUserUsingGETOutput =
            new System.Lazy<IType>(() =>
            {
                return new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.model.StructDefinitions.userDto.Value; }));
            });
        public static OperationDef getLoggedinUserUsingGETDef;
        public static System.Lazy<StructType> getPrincipalUserProfileUsingGETInput =
            new System.Lazy<StructType>(() =>
            {
                // The profile GET takes no input, like the default-org GET.
                Dictionary<String, IType> fields = new Dictionary<String, IType>();
                List<vmware.vapi.data.ConstraintValidator> fieldValidators = null;
                return new StructType("operation-input", fields, typeof(StructValue), fieldValidators);
            });
        public static System.Lazy<IType> getPrincipalUserProfileUsingGETOutput =
            new System.Lazy<IType>(() =>
            {
                return new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.model.StructDefinitions.userProfileDto.Value; }));
            });
        public static OperationDef getPrincipalUserProfileUsingGETDef;
        public static System.Lazy<StructType> setDefaultOrgUsingPOSTInput =
            new System.Lazy<StructType>(() =>
            {
                Dictionary<String, IType> fields = new Dictionary<String, IType>();
                // The only request-body field in this class, typed as the model refLinkDto. The
                // POST output at 136 uses that same struct type.
                fields.Add("org_ref_link", new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.model.StructDefinitions.refLinkDto.Value; })));
                List<vmware.vapi.data.ConstraintValidator> fieldValidators = null;
                return new StructType("operation-input", fields, typeof(StructValue), fieldValidators);
            });
        public static System.Lazy<IType> setDefaultOrgUsingPOSTOutput =
            new System.Lazy<IType>(() =>
            {
                return new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.model.StructDefinitions.refLinkDto.Value; }));
            });
        public static OperationDef setDefaultOrgUsingPOSTDef;
        /// <summary>
        /// readonly fixes only the list reference; the list itself can still be changed after the
        /// static constructor fills it.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs;
        /// <summary>
        /// Builds every OperationDef, then registers its path, query and body bindings. Each
        /// registration must follow the constructor call for its OperationDef, or it would run on a
        /// null field.
        /// </summary>
        static PrincipalUserDefinitions()
        {
            // No registrations follow, because this operation's input struct has no fields.
            getDefaultOrgUsingGETDef = new OperationDef("get_default_org_using_GET", "/csp/gateway/am/api/loggedin/user/default-org", "GET", "application/json", "application/json");
            getLoggedInUserGroupsOnOrgUsingGETDef = new OperationDef("get_logged_in_user_groups_on_org_using_GET", "/csp/gateway/am/api/loggedin/user/orgs/{orgId}/groups", "GET", "application/json", "application/json");
            // The first argument names the placeholder as written in the path, {orgId}. The second
            // names the input field, org_id, whose value fills it.
            getLoggedInUserGroupsOnOrgUsingGETDef.RegisterPathVariable("orgId", "org_id");
            getLoggedInUserInfoUsingGETDef = new OperationDef("get_logged_in_user_info_using_GET", "/csp/gateway/am/api/loggedin/user/orgs/{orgId}/info", "GET", "application/json", "application/json");
            getLoggedInUserInfoUsingGETDef.RegisterPathVariable("orgId", "org_id");
            getLoggedInUserRolesOnOrgUsingGETDef = new OperationDef("get_logged_in_user_roles_on_org_using_GET", "/csp/gateway/am/api/loggedin/user/orgs/{orgId}/roles", "GET", "application/json", "application/json");
            getLoggedInUserRolesOnOrgUsingGETDef.RegisterPathVariable("orgId", "org_id");
            getLoggedInUserServiceRolesOnOrgUsingGETDef = new OperationDef("get_logged_in_user_service_roles_on_org_using_GET", "/csp/gateway/am/api/loggedin/user/orgs/{orgId}/service-roles", "GET", "application/json", "application/json");
            getLoggedInUserServiceRolesOnOrgUsingGETDef.RegisterPathVariable("orgId", "org_id");
            // This operation mixes both kinds of binding: org_id goes into the path and
            // service_definition_link goes out as the serviceDefinitionLink parameter.
            getLoggedInUserServiceRolesOnOrgUsingGETDef.RegisterRequestParam("serviceDefinitionLink", "service_definition_link");
            getLoggedinUserOrgsUsingGETDef = new OperationDef("get_loggedin_user_orgs_using_GET", "/csp/gateway/am/api/loggedin/user/orgs", "GET", "application/json", "application/json");
            // The camelCase first argument is the parameter name on the wire; the second is the
            // snake_case key in the input struct.
            getLoggedinUserOrgsUsingGETDef.RegisterRequestParam("expand", "expand");
            getLoggedinUserOrgsUsingGETDef.RegisterRequestParam("includeParent", "include_parent");
            getLoggedinUserUsingGETDef = new OperationDef("get_loggedin_user_using_GET", "/csp/gateway/am/api/loggedin/user", "GET", "application/json", "application/json");
            getLoggedinUserUsingGETDef.RegisterRequestParam("expand", "expand");
            // expandProfile comes from the optional expand_profile field.
            getLoggedinUserUsingGETDef.RegisterRequestParam("expandProfile", "expand_profile");
            // No bindings, matching the empty input struct for the profile GET.
            getPrincipalUserProfileUsingGETDef = new OperationDef("get_principal_user_profile_using_GET", "/csp/gateway/am/api/loggedin/user/profile", "GET", "application/json", "application/json");
            // Same path as the default-org GET; only the HTTP method tells the two operations
            // apart.
            setDefaultOrgUsingPOSTDef = new OperationDef("set_default_org_using_POST", "/csp/gateway/am/api/loggedin/user/default-org", "POST", "application/json", "application/json");
            // The org_ref_link input field is registered as the request body and not as a path
            // variable or query parameter.
            setDefaultOrgUsingPOSTDef.RegisterRequestBody("org_ref_link");
            // Lists all nine OperationDefs in the order their fields are declared; any new
            // operation must be added here as well to appear in the collection.
            __operationDefs = new List<OperationDef>() { getDefaultOrgUsingGETDef, getLoggedInUserGroupsOnOrgUsingGETDef, getLoggedInUserInfoUsingGETDef, getLoggedInUserRolesOnOrgUsingGETDef, getLoggedInUserServiceRolesOnOrgUsingGETDef, getLoggedinUserOrgsUsingGETDef, getLoggedinUserUsingGETDef, getPrincipalUserProfileUsingGETDef, setDefaultOrgUsingPOSTDef };
        }
    }
}
