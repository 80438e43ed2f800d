/*
 * Describes seven REST operations on users under /csp/gateway/am/api/v2/users for the vapi
 * bindings runtime. For each operation it holds three parts: a lazily built input struct of
 * snake_case fields, a lazily built output type, and an OperationDef with a name, URL template,
 * HTTP method and JSON content types. The static constructor then links each URL placeholder,
 * request parameter or request body to an input field. __operationDefs gathers the seven
 * definitions into one list. Types from StructDefinitions are reached only through deferred
 * references.
 */
using System;
using System.Collections.Generic;

using vmware.vapi.bindings.type;
using vmware.vapi.data;
using vmware.vapi.inner.bindings;

using evteto.model;

namespace evteto.api
{
    /// <summary>
    /// Holds only static members, so nothing here needs an instance.
    /// </summary>
    public class UserV2Definitions
    {
        /// <summary>
        /// Both IDs are required plain strings, and the struct is built on the first .Value access
        /// and then reused.
        /// </summary>
        public static Lazy<StructType> getUserInfoUsingGET1Input = new Lazy<StructType>(() =>
        {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();

            fields.Add("user_id", new StringType());
            fields.Add("org_id", new StringType());
            // Null means no constraint validators are attached to this input struct.
            List<ConstraintValidator> validators = null;
            // Every input struct here uses the same name, operation-input, so the field dictionary
            // is what distinguishes one operation's input from another's.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> getUserInfoUsingGET1Output = new Lazy<IType>(() =>
        {
            // The inner Lazy defers reading StructDefinitions.userInfoDto until the reference is
            // resolved, so building this output does not force StructDefinitions to initialize.
            return new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.userInfoDto.Value));
        });

        /// <summary>
        /// The static constructor ties {userId} and {orgId} to user_id and org_id; for example,
        /// user_id u1 and org_id o1 give the path /csp/gateway/am/api/v2/users/u1/orgs/o1/info.
        /// </summary>
        public static OperationDef getUserInfoUsingGET1Def = new OperationDef(
            "get_user_info_using_GE_t1",
            "/csp/gateway/am/api/v2/users/{userId}/orgs/{orgId}/info", "GET", "application/json",
            "application/json");

        /// <summary>
        /// Only user_id is needed because the orgs path has a single placeholder.
        /// </summary>
        public static Lazy<StructType> getUserOrgsUsingGET1Input = new Lazy<StructType>(() =>
        {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();

            fields.Add("user_id", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> getUserOrgsUsingGET1Output = new Lazy<IType>(() =>
        {
            // The result is a single refLinksDto structure, not a list of organizations.
            return new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.refLinksDto.Value));
        });

        public static OperationDef getUserOrgsUsingGET1Def = new OperationDef("get_user_orgs_using_GE_t1",
            "/csp/gateway/am/api/v2/users/{userId}/orgs", "GET", "application/json",
            "application/json");

        public static Lazy<StructType> getUserRolesOnOrgUsingGET1Input = new Lazy<StructType>(() =>
        {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();

            fields.Add("user_id", new StringType());
            fields.Add("org_id", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> getUserRolesOnOrgUsingGET1Output = new Lazy<IType>(() =>
        {
            // This is the only output here that is a list, so the response is read as an array of
            // roleDto items.
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.roleDto.Value)));
        });

        /// <summary>
        /// Same path as the roles PATCH below, so only the HTTP method separates the two
        /// definitions.
        /// </summary>
        public static OperationDef getUserRolesOnOrgUsingGET1Def = new OperationDef(
            "get_user_roles_on_org_using_GE_t1",
            "/csp/gateway/am/api/v2/users/{userId}/orgs/{orgId}/roles", "GET", "application/json",
            "application/json");

        public static Lazy<StructType> getUserServiceRolesOnOrgUsingGET1Input = new Lazy<StructType>(() =>
        {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();

            fields.Add("user_id", new StringType());
            fields.Add("org_id", new StringType());
            // Optional, so callers may leave it out; the static constructor maps it to the
            // serviceDefinitionLink request parameter rather than to the path.
            fields.Add("service_definition_link", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> getUserServiceRolesOnOrgUsingGET1Output = new Lazy<IType>(() =>
        {
            return new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.userServiceRolesResponse.Value));
        });

        public static OperationDef getUserServiceRolesOnOrgUsingGET1Def = new OperationDef(
            "get_user_service_roles_on_org_using_GE_t1",
            "/csp/gateway/am/api/v2/users/{userId}/orgs/{orgId}/service-roles", "GET", "application/json",
            "application/json");

        public static Lazy<StructType> getUserUsingGET1Input = new Lazy<StructType>(() =>
        {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();

            fields.Add("user_id", new StringType());
            // Optional; it goes out as the expandProfile request parameter when present.
            fields.Add("expand_profile", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> getUserUsingGET1Output = new Lazy<IType>(() =>
        {
            return new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.leanUserDto.Value));
        });

        /// <summary>
        /// Only {userId} appears in this template, so it gets one path variable plus the
        /// expandProfile parameter.
        /// </summary>
        public static OperationDef getUserUsingGET1Def = new OperationDef("get_user_using_GE_t1",
            "/csp/gateway/am/api/v2/users/{userId}", "GET", "application/json", "application/json");

        public static Lazy<StructType> patchUserRolesByNamesUsingPATCH1Input = new Lazy<StructType>(() =>
        {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();

            fields.Add("user_id", new StringType());
            fields.Add("org_id", new StringType());
            // Its type resolves lazily to updateRolesRequestOfBaseRoleBindingDto, and the static
            // constructor registers this whole field as the request body.
            fields.Add("request", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.updateRolesRequestOfBaseRoleBindingDto.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// A void output means the PATCH yields no result value for callers.
        /// </summary>
        public static Lazy<IType> patchUserRolesByNamesUsingPATCH1Output = new Lazy<IType>(() => { return new VoidType(); });

        public static OperationDef patchUserRolesByNamesUsingPATCH1Def = new OperationDef(
            "patch_user_roles_by_names_using_PATC_h1",
            "/csp/gateway/am/api/v2/users/{userId}/orgs/{orgId}/roles", "PATCH", "application/json",
            "application/json");

        /// <summary>
        /// Same path as the service-roles GET, but this operation takes a body in place of the
        /// optional service_definition_link.
        /// </summary>
        public static Lazy<StructType> patchUserServiceRolesUsingPATCH1Input = new Lazy<StructType>(() =>
        {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();

            fields.Add("user_id", new StringType());
            fields.Add("org_id", new StringType());
            fields.Add("user_service_roles_update_request",
                new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.userServiceRolesUpdateRequest.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> patchUserServiceRolesUsingPATCH1Output = new Lazy<IType>(() =>
        {
            return new VoidType();
        });

        public static OperationDef patchUserServiceRolesUsingPATCH1Def = new OperationDef(
            "patch_user_service_roles_using_PATC_h1",
            "/csp/gateway/am/api/v2/users/{userId}/orgs/{orgId}/service-roles", "PATCH", "application/json",
            "application/json");

        /// <summary>
        /// C# runs every static field initializer, including __operationDefs further down, before
        /// this body. So each definition already exists here, and the list holds the same instances
        /// these calls register on.
        /// </summary>
        static UserV2Definitions()
        {
            // Each call pairs a placeholder from the path template with the input field that
            // supplies it, so both strings need to match exactly what the path and the input
            // struct use.
            getUserInfoUsingGET1Def.RegisterPathVariable("userId", "user_id");
            getUserInfoUsingGET1Def.RegisterPathVariable("orgId", "org_id");

            getUserOrgsUsingGET1Def.RegisterPathVariable("userId", "user_id");

            getUserRolesOnOrgUsingGET1Def.RegisterPathVariable("userId", "user_id");
            getUserRolesOnOrgUsingGET1Def.RegisterPathVariable("orgId", "org_id");

            getUserServiceRolesOnOrgUsingGET1Def.RegisterPathVariable("userId", "user_id");
            getUserServiceRolesOnOrgUsingGET1Def.RegisterPathVariable("orgId", "org_id");
            // Request parameters carry the optional fields, with camelCase names on the wire and
            // snake_case names in the input struct.
            getUserServiceRolesOnOrgUsingGET1Def.RegisterRequestParam("serviceDefinitionLink", "service_definition_link");

            getUserUsingGET1Def.RegisterPathVariable("userId", "user_id");
            getUserUsingGET1Def.RegisterRequestParam("expandProfile", "expand_profile");

            patchUserRolesByNamesUsingPATCH1Def.RegisterPathVariable("userId", "user_id");
            patchUserRolesByNamesUsingPATCH1Def.RegisterPathVariable("orgId", "org_id");
            // The request field becomes the body, while the two IDs still travel in the path.
            patchUserRolesByNamesUsingPATCH1Def.RegisterRequestBody("request");

            patchUserServiceRolesUsingPATCH1Def.RegisterPathVariable("userId", "user_id");
            patchUserServiceRolesUsingPATCH1Def.RegisterPathVariable("orgId", "org_id");
            // Like the roles PATCH above, this takes the body from its struct field and the two
            // IDs from the path.
            patchUserServiceRolesUsingPATCH1Def.RegisterRequestBody("user_service_roles_update_request");

        }

        /// <summary>
        /// Collects all seven definitions in one list; adding an operation means adding its Def
        /// here and its mappings in the static constructor.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>()
        {
        getUserInfoUsingGET1Def,
        getUserOrgsUsingGET1Def,
        getUserRolesOnOrgUsingGET1Def,
        getUserServiceRolesOnOrgUsingGET1Def,
        getUserUsingGET1Def,
        patchUserRolesByNamesUsingPATCH1Def,
        patchUserServiceRolesUsingPATCH1Def
        };
    }
}
