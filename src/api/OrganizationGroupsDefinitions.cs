/*
 * Describes twelve REST operations on organization groups as vAPI binding metadata. For each one
 * there is a lazily built input struct type, a lazily resolved output type, and an operation
 * definition holding the operation name, URL template, HTTP method and two content types. The
 * static constructor then pairs each definition's URL placeholders, query parameters and request
 * body with field names of its input struct. The __operationDefs list gathers the twelve
 * definitions in one place. Input and output types are built only when first read, while the
 * definitions and their registrations exist as soon as the class is initialized.
 */
using System.Collections.Generic;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.core;
using vmware.vapi.data;

namespace evteto.api {
/// <summary>
/// All members are static. Field initializers run in textual order when the type is first used,
/// before the static constructor body, so every Def below is already constructed by the time the
/// constructor registers on it.
/// </summary>
public class OrganizationGroupsDefinitions {
    /// <summary>
    /// Input shape for adding users to a custom group: two string identifiers that fill the path,
    /// plus the request body. The factory runs once, on the first read of Value. With the default
    /// Lazy mode, concurrent first reads wait for that single run, and an exception from the
    /// factory is cached and rethrown on later reads.
    /// </summary>
    public static System.Lazy<vmware.vapi.bindings.type.StructType> addUsersToCustomGroupInOrgUsingPOSTInput = new System.Lazy<vmware.vapi.bindings.type.StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            // Keys are the snake_case names the static constructor refers to. Dictionary.Add
            // throws on a repeated key, so adding the same field twice would make every read of
            // this Lazy fail.
            fieldNameMap.Add("org_id", new vmware.vapi.bindings.type.StringType());
            fieldNameMap.Add("group_id", new vmware.vapi.bindings.type.StringType());
            // The body type is wrapped in a reference whose own Lazy reads StructDefinitions only
            // when resolved. Building this input struct therefore does not force the model
            // definitions to exist yet, and the two classes need no particular initialization
            // order.
            fieldNameMap.Add("request", new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => evteto.model.StructDefinitions.addUsersToCustomGroupRequest.Value)));
            // No constraint validators are attached; the StructType receives null for them.
            List<vmware.vapi.data.ConstraintValidator> validators = null;
            // Every input type here uses the same struct name "operation-input" and StructValue as
            // its value class; only the field map changes from one operation to the next.
            return new vmware.vapi.bindings.type.StructType("operation-input", fieldNameMap, typeof(vmware.vapi.data.StructValue), validators, false, null);
        }
    );

    /// <summary>
    /// Output is a deferred reference to the partial-success response model, the same model the
    /// remove-users operation returns.
    /// </summary>
    public static System.Lazy<vmware.vapi.bindings.type.IType> addUsersToCustomGroupInOrgUsingPOSTOutput = new System.Lazy<vmware.vapi.bindings.type.IType>(() => new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => evteto.model.StructDefinitions.partialSuccessResponseOfstring.Value)));

    /// <summary>
    /// Shares its path template with get-users and remove-users; only the HTTP method, POST here,
    /// separates the three. {orgId} and {groupId} are paired with org_id and group_id by the
    /// registrations in the static constructor.
    /// </summary>
    public static vmware.vapi.inner.bindings.OperationDef addUsersToCustomGroupInOrgUsingPOSTDef = new vmware.vapi.inner.bindings.OperationDef("add_users_to_custom_group_in_org_using_POST", "/csp/gateway/am/api/orgs/{orgId}/groups/{groupId}/users", "POST", "application/json", "application/json");

    /// <summary>
    /// There is no group_id field because this path ends at /groups; the new group's details go in
    /// the request body.
    /// </summary>
    public static System.Lazy<vmware.vapi.bindings.type.StructType> createCustomGroupUsingPOSTInput = new System.Lazy<vmware.vapi.bindings.type.StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            fieldNameMap.Add("org_id", new vmware.vapi.bindings.type.StringType());
            fieldNameMap.Add("request", new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => evteto.model.StructDefinitions.createCustomGroupRequest.Value)));
            List<vmware.vapi.data.ConstraintValidator> validators = null;
            return new vmware.vapi.bindings.type.StructType("operation-input", fieldNameMap, typeof(vmware.vapi.data.StructValue), validators, false, null);
        }
    );

    /// <summary>
    /// The result is an id model, resolved on demand like every other output reference.
    /// </summary>
    public static System.Lazy<vmware.vapi.bindings.type.IType> createCustomGroupUsingPOSTOutput = new System.Lazy<vmware.vapi.bindings.type.IType>(() => new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => evteto.model.StructDefinitions.idDto.Value)));

    /// <summary>
    /// /orgs/{orgId}/groups is also used by get-organization-groups (GET) and remove-groups
    /// (DELETE).
    /// </summary>
    public static vmware.vapi.inner.bindings.OperationDef createCustomGroupUsingPOSTDef = new vmware.vapi.inner.bindings.OperationDef("create_custom_group_using_POST", "/csp/gateway/am/api/orgs/{orgId}/groups", "POST", "application/json", "application/json");

    /// <summary>
    /// Reading one group takes no body: both fields are path values, and the Def registers no
    /// request body.
    /// </summary>
    public static System.Lazy<vmware.vapi.bindings.type.StructType> getGroupInOrganizationUsingGETInput = new System.Lazy<vmware.vapi.bindings.type.StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            fieldNameMap.Add("org_id", new vmware.vapi.bindings.type.StringType());
            fieldNameMap.Add("group_id", new vmware.vapi.bindings.type.StringType());
            List<vmware.vapi.data.ConstraintValidator> validators = null;
            return new vmware.vapi.bindings.type.StructType("operation-input", fieldNameMap, typeof(vmware.vapi.data.StructValue), validators, false, null);
        }
    );

    /// <summary>
    /// Resolves to the expanded group model.
    /// </summary>
    public static System.Lazy<vmware.vapi.bindings.type.IType> getGroupInOrganizationUsingGETOutput = new System.Lazy<vmware.vapi.bindings.type.IType>(() => new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => evteto.model.StructDefinitions.expandedGroupDto.Value)));

    public static vmware.vapi.inner.bindings.OperationDef getGroupInOrganizationUsingGETDef = new vmware.vapi.inner.bindings.OperationDef("get_group_in_organization_using_GET", "/csp/gateway/am/api/orgs/{orgId}/groups/{groupId}", "GET", "application/json", "application/json");

    /// <summary>
    /// Lists group_id before org_id, the reverse of neighboring inputs. The static constructor
    /// registers them in the same reversed order, and each pairing is made by name, so the order
    /// does not change which value lands in which placeholder.
    /// </summary>
    public static System.Lazy<vmware.vapi.bindings.type.StructType> getGroupRolesOnOrganizationUsingGETInput = new System.Lazy<vmware.vapi.bindings.type.StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            fieldNameMap.Add("group_id", new vmware.vapi.bindings.type.StringType());
            fieldNameMap.Add("org_id", new vmware.vapi.bindings.type.StringType());
            List<vmware.vapi.data.ConstraintValidator> validators = null;
            return new vmware.vapi.bindings.type.StructType("operation-input", fieldNameMap, typeof(vmware.vapi.data.StructValue), validators, false, null);
        }
    );

    public static System.Lazy<vmware.vapi.bindings.type.IType> getGroupRolesOnOrganizationUsingGETOutput = new System.Lazy<vmware.vapi.bindings.type.IType>(() => new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => evteto.model.StructDefinitions.rolesDto.Value)));

    /// <summary>
    /// The roles path is also used by updateGroupRolesOnOrganizationUsingPATCHDef; the methods
    /// differ, GET here and PATCH there.
    /// </summary>
    public static vmware.vapi.inner.bindings.OperationDef getGroupRolesOnOrganizationUsingGETDef = new vmware.vapi.inner.bindings.OperationDef("get_group_roles_on_organization_using_GET", "/csp/gateway/am/api/orgs/{orgId}/groups/{groupId}/roles", "GET", "application/json", "application/json");

    /// <summary>
    /// Search criteria travel in the request body of a POST, not as query parameters; only org_id
    /// goes in the path.
    /// </summary>
    public static System.Lazy<vmware.vapi.bindings.type.StructType> getGroupsWithinOrgUsingPOSTInput = new System.Lazy<vmware.vapi.bindings.type.StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            fieldNameMap.Add("org_id", new vmware.vapi.bindings.type.StringType());
            fieldNameMap.Add("request", new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => evteto.model.StructDefinitions.searchGroupsByRolesRequest.Value)));
            List<vmware.vapi.data.ConstraintValidator> validators = null;
            return new vmware.vapi.bindings.type.StructType("operation-input", fieldNameMap, typeof(vmware.vapi.data.StructValue), validators, false, null);
        }
    );

    /// <summary>
    /// Output is a paged post-response model of expanded groups, distinct from the paged response
    /// model the GET listing returns.
    /// </summary>
    public static System.Lazy<vmware.vapi.bindings.type.IType> getGroupsWithinOrgUsingPOSTOutput = new System.Lazy<vmware.vapi.bindings.type.IType>(() => new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => evteto.model.StructDefinitions.pagedPostResponseOfExpandedGroupDto.Value)));

    /// <summary>
    /// The fixed /search segment sits where other paths put {groupId}; the POST method also sets it
    /// apart from the GET on /groups/{groupId}.
    /// </summary>
    public static vmware.vapi.inner.bindings.OperationDef getGroupsWithinOrgUsingPOSTDef = new vmware.vapi.inner.bindings.OperationDef("get_groups_within_org_using_POST", "/csp/gateway/am/api/orgs/{orgId}/groups/search", "POST", "application/json", "application/json");

    /// <summary>
    /// Besides the two path ids, this input has three optional query values; OptionalType lets a
    /// caller leave any of them out.
    /// </summary>
    public static System.Lazy<vmware.vapi.bindings.type.StructType> getNestedEnterpriseGroupsFromCustomGroupUsingGETInput = new System.Lazy<vmware.vapi.bindings.type.StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            fieldNameMap.Add("org_id", new vmware.vapi.bindings.type.StringType());
            fieldNameMap.Add("group_id", new vmware.vapi.bindings.type.StringType());
            // page_start and page_limit are optional integers; this definition sets no default or
            // range for them.
            fieldNameMap.Add("page_start", new vmware.vapi.bindings.type.OptionalType((new vmware.vapi.bindings.type.IntegerType())));
            fieldNameMap.Add("page_limit", new vmware.vapi.bindings.type.OptionalType((new vmware.vapi.bindings.type.IntegerType())));
            fieldNameMap.Add("search_term", new vmware.vapi.bindings.type.OptionalType((new vmware.vapi.bindings.type.StringType())));
            List<vmware.vapi.data.ConstraintValidator> validators = null;
            return new vmware.vapi.bindings.type.StructType("operation-input", fieldNameMap, typeof(vmware.vapi.data.StructValue), validators, false, null);
        }
    );

    /// <summary>
    /// Output is a paged response of plain group models, not the expanded ones other group lookups
    /// return.
    /// </summary>
    public static System.Lazy<vmware.vapi.bindings.type.IType> getNestedEnterpriseGroupsFromCustomGroupUsingGETOutput = new System.Lazy<vmware.vapi.bindings.type.IType>(() => new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => evteto.model.StructDefinitions.pagedResponseOfGroupDto.Value)));

    /// <summary>
    /// Ends in /groups/{groupId}/groups, so the trailing segment follows one specific group.
    /// </summary>
    public static vmware.vapi.inner.bindings.OperationDef getNestedEnterpriseGroupsFromCustomGroupUsingGETDef = new vmware.vapi.inner.bindings.OperationDef("get_nested_enterprise_groups_from_custom_group_using_GET", "/csp/gateway/am/api/orgs/{orgId}/groups/{groupId}/groups", "GET", "application/json", "application/json");

    /// <summary>
    /// Listing an organization's groups takes the org id in the path and two optional paging
    /// values, but no search term, unlike the nested-groups input.
    /// </summary>
    public static System.Lazy<vmware.vapi.bindings.type.StructType> getOrganizationGroupsUsingGETInput = new System.Lazy<vmware.vapi.bindings.type.StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            fieldNameMap.Add("org_id", new vmware.vapi.bindings.type.StringType());
            fieldNameMap.Add("page_start", new vmware.vapi.bindings.type.OptionalType((new vmware.vapi.bindings.type.IntegerType())));
            fieldNameMap.Add("page_limit", new vmware.vapi.bindings.type.OptionalType((new vmware.vapi.bindings.type.IntegerType())));
            List<vmware.vapi.data.ConstraintValidator> validators = null;
            return new vmware.vapi.bindings.type.StructType("operation-input", fieldNameMap, typeof(vmware.vapi.data.StructValue), validators, false, null);
        }
    );

    public static System.Lazy<vmware.vapi.bindings.type.IType> getOrganizationGroupsUsingGETOutput = new System.Lazy<vmware.vapi.bindings.type.IType>(() => new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => evteto.model.StructDefinitions.pagedResponseOfExpandedGroupDto.Value)));

    /// <summary>
    /// Same path as create and remove-groups; the GET method selects listing.
    /// </summary>
    public static vmware.vapi.inner.bindings.OperationDef getOrganizationGroupsUsingGETDef = new vmware.vapi.inner.bindings.OperationDef("get_organization_groups_using_GET", "/csp/gateway/am/api/orgs/{orgId}/groups", "GET", "application/json", "application/json");

    /// <summary>
    /// The widest input here: two path ids, two paging integers, three optional string filters and
    /// an optional boolean. The constructor registers every optional field as a request parameter.
    /// </summary>
    public static System.Lazy<vmware.vapi.bindings.type.StructType> getUsersInGroupWithinOrgUsingGETInput = new System.Lazy<vmware.vapi.bindings.type.StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            fieldNameMap.Add("org_id", new vmware.vapi.bindings.type.StringType());
            fieldNameMap.Add("group_id", new vmware.vapi.bindings.type.StringType());
            fieldNameMap.Add("page_start", new vmware.vapi.bindings.type.OptionalType((new vmware.vapi.bindings.type.IntegerType())));
            fieldNameMap.Add("page_limit", new vmware.vapi.bindings.type.OptionalType((new vmware.vapi.bindings.type.IntegerType())));
            fieldNameMap.Add("first_name", new vmware.vapi.bindings.type.OptionalType((new vmware.vapi.bindings.type.StringType())));
            fieldNameMap.Add("last_name", new vmware.vapi.bindings.type.OptionalType((new vmware.vapi.bindings.type.StringType())));
            fieldNameMap.Add("email", new vmware.vapi.bindings.type.OptionalType((new vmware.vapi.bindings.type.StringType())));
            // only_direct_users is the single boolean field in this class; it maps to the
            // onlyDirectUsers query parameter.
            fieldNameMap.Add("only_direct_users", new vmware.vapi.bindings.type.OptionalType((new vmware.vapi.bindings.type.BooleanType())));
            List<vmware.vapi.data.ConstraintValidator> validators = null;
            return new vmware.vapi.bindings.type.StructType("operation-input", fieldNameMap, typeof(vmware.vapi.data.StructValue), validators, false, null);
        }
    );

    /// <summary>
    /// Each page holds base user models.
    /// </summary>
    public static System.Lazy<vmware.vapi.bindings.type.IType> getUsersInGroupWithinOrgUsingGETOutput = new System.Lazy<vmware.vapi.bindings.type.IType>(() => new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => evteto.model.StructDefinitions.pagedResponseOfBaseUserDto.Value)));

    /// <summary>
    /// GET on the users path; add and remove use POST and DELETE on this same template.
    /// </summary>
    public static vmware.vapi.inner.bindings.OperationDef getUsersInGroupWithinOrgUsingGETDef = new vmware.vapi.inner.bindings.OperationDef("get_users_in_group_within_org_using_GET", "/csp/gateway/am/api/orgs/{orgId}/groups/{groupId}/users", "GET", "application/json", "application/json");

    /// <summary>
    /// Removing groups carries a body even though the method is DELETE; the Def registers request
    /// as the body for it.
    /// </summary>
    public static System.Lazy<vmware.vapi.bindings.type.StructType> removeGroupsFromOrganizationUsingDELETEInput = new System.Lazy<vmware.vapi.bindings.type.StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            fieldNameMap.Add("org_id", new vmware.vapi.bindings.type.StringType());
            fieldNameMap.Add("request", new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => evteto.model.StructDefinitions.removeGroupsFromOrgRequest.Value)));
            List<vmware.vapi.data.ConstraintValidator> validators = null;
            return new vmware.vapi.bindings.type.StructType("operation-input", fieldNameMap, typeof(vmware.vapi.data.StructValue), validators, false, null);
        }
    );

    /// <summary>
    /// Resolves to a response model specific to group removal, separate from the partial-success
    /// model of the user operations.
    /// </summary>
    public static System.Lazy<vmware.vapi.bindings.type.IType> removeGroupsFromOrganizationUsingDELETEOutput = new System.Lazy<vmware.vapi.bindings.type.IType>(() => new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => evteto.model.StructDefinitions.removeGroupsFromOrganizationResponseOfstring.Value)));

    /// <summary>
    /// DELETE with only {orgId} in its path, so which groups are affected is not part of the URL,
    /// only of the body.
    /// </summary>
    public static vmware.vapi.inner.bindings.OperationDef removeGroupsFromOrganizationUsingDELETEDef = new vmware.vapi.inner.bindings.OperationDef("remove_groups_from_organization_using_DELETE", "/csp/gateway/am/api/orgs/{orgId}/groups", "DELETE", "application/json", "application/json");

    /// <summary>
    /// Mirrors the add-users input: the same path fields and a body, with a removal request model
    /// in place of the add request model.
    /// </summary>
    public static System.Lazy<vmware.vapi.bindings.type.StructType> removeUsersFromCustomGroupInOrgUsingDELETEInput = new System.Lazy<vmware.vapi.bindings.type.StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            fieldNameMap.Add("org_id", new vmware.vapi.bindings.type.StringType());
            fieldNameMap.Add("group_id", new vmware.vapi.bindings.type.StringType());
            fieldNameMap.Add("request", new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => evteto.model.StructDefinitions.removeUsersFromCustomGroupRequest.Value)));
            List<vmware.vapi.data.ConstraintValidator> validators = null;
            return new vmware.vapi.bindings.type.StructType("operation-input", fieldNameMap, typeof(vmware.vapi.data.StructValue), validators, false, null);
        }
    );

    /// <summary>
    /// Same partial-success output as add-users.
    /// </summary>
    public static System.Lazy<vmware.vapi.bindings.type.IType> removeUsersFromCustomGroupInOrgUsingDELETEOutput = new System.Lazy<vmware.vapi.bindings.type.IType>(() => new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => evteto.model.StructDefinitions.partialSuccessResponseOfstring.Value)));

    /// <summary>
    /// Identical path template to add-users and get-users. DELETE is what distinguishes it, so the
    /// three methods on this template must stay distinct.
    /// </summary>
    public static vmware.vapi.inner.bindings.OperationDef removeUsersFromCustomGroupInOrgUsingDELETEDef = new vmware.vapi.inner.bindings.OperationDef("remove_users_from_custom_group_in_org_using_DELETE", "/csp/gateway/am/api/orgs/{orgId}/groups/{groupId}/users", "DELETE", "application/json", "application/json");

    /// <summary>
    /// Updating group details takes both ids in the path and the changes in the body.
    /// </summary>
    public static System.Lazy<vmware.vapi.bindings.type.StructType> updateGroupDetailsUsingPATCHInput = new System.Lazy<vmware.vapi.bindings.type.StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            fieldNameMap.Add("org_id", new vmware.vapi.bindings.type.StringType());
            fieldNameMap.Add("group_id", new vmware.vapi.bindings.type.StringType());
            fieldNameMap.Add("request", new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => evteto.model.StructDefinitions.updateCustomGroupRequest.Value)));
            List<vmware.vapi.data.ConstraintValidator> validators = null;
            return new vmware.vapi.bindings.type.StructType("operation-input", fieldNameMap, typeof(vmware.vapi.data.StructValue), validators, false, null);
        }
    );

    /// <summary>
    /// VoidType: the operation defines no result value, unlike every operation above.
    /// </summary>
    public static System.Lazy<vmware.vapi.bindings.type.IType> updateGroupDetailsUsingPATCHOutput = new System.Lazy<vmware.vapi.bindings.type.IType>(() => new vmware.vapi.bindings.type.VoidType());

    /// <summary>
    /// PATCH on the single-group path, which GET also uses for reading one group.
    /// </summary>
    public static vmware.vapi.inner.bindings.OperationDef updateGroupDetailsUsingPATCHDef = new vmware.vapi.inner.bindings.OperationDef("update_group_details_using_PATCH", "/csp/gateway/am/api/orgs/{orgId}/groups/{groupId}", "PATCH", "application/json", "application/json");

    /// <summary>
    /// Like the roles read input, it lists group_id first, and it adds a body holding the role
    /// update request.
    /// </summary>
    public static System.Lazy<vmware.vapi.bindings.type.StructType> updateGroupRolesOnOrganizationUsingPATCHInput = new System.Lazy<vmware.vapi.bindings.type.StructType>(() => {
            var fieldNameMap = new Dictionary<string, IType>();
            fieldNameMap.Add("group_id", new vmware.vapi.bindings.type.StringType());
            fieldNameMap.Add("org_id", new vmware.vapi.bindings.type.StringType());
            fieldNameMap.Add("request", new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => evteto.model.StructDefinitions.updateGroupRolesRequest.Value)));
            List<vmware.vapi.data.ConstraintValidator> validators = null;
            return new vmware.vapi.bindings.type.StructType("operation-input", fieldNameMap, typeof(vmware.vapi.data.StructValue), validators, false, null);
        }
    );

    /// <summary>
    /// Also VoidType; the two PATCH operations are the only ones here with no result type.
    /// </summary>
    public static System.Lazy<vmware.vapi.bindings.type.IType> updateGroupRolesOnOrganizationUsingPATCHOutput = new System.Lazy<vmware.vapi.bindings.type.IType>(() => new vmware.vapi.bindings.type.VoidType());

    /// <summary>
    /// PATCH on the roles path shared with the GET roles operation.
    /// </summary>
    public static vmware.vapi.inner.bindings.OperationDef updateGroupRolesOnOrganizationUsingPATCHDef = new vmware.vapi.inner.bindings.OperationDef("update_group_roles_on_organization_using_PATCH", "/csp/gateway/am/api/orgs/{orgId}/groups/{groupId}/roles", "PATCH", "application/json", "application/json");

    /// <summary>
    /// Collects the twelve Defs. Because it is declared after them, its initializer runs after
    /// theirs. Moving it above them would fill the list with nulls, since static initializers run
    /// in textual order.
    /// </summary>
    public static readonly List<vmware.vapi.inner.bindings.OperationDef> __operationDefs = new List<vmware.vapi.inner.bindings.OperationDef>(){
        OrganizationGroupsDefinitions.addUsersToCustomGroupInOrgUsingPOSTDef,
        OrganizationGroupsDefinitions.createCustomGroupUsingPOSTDef,
        OrganizationGroupsDefinitions.getGroupInOrganizationUsingGETDef,
        OrganizationGroupsDefinitions.getGroupRolesOnOrganizationUsingGETDef,
        OrganizationGroupsDefinitions.getGroupsWithinOrgUsingPOSTDef,
        OrganizationGroupsDefinitions.getNestedEnterpriseGroupsFromCustomGroupUsingGETDef,
        OrganizationGroupsDefinitions.getOrganizationGroupsUsingGETDef,
        OrganizationGroupsDefinitions.getUsersInGroupWithinOrgUsingGETDef,
        OrganizationGroupsDefinitions.removeGroupsFromOrganizationUsingDELETEDef,
        OrganizationGroupsDefinitions.removeUsersFromCustomGroupInOrgUsingDELETEDef,
        OrganizationGroupsDefinitions.updateGroupDetailsUsingPATCHDef,
        OrganizationGroupsDefinitions.updateGroupRolesOnOrganizationUsingPATCHDef,
    };

    /// <summary>
    /// Runs once, after all field initializers. Each RegisterPathVariable pairs a placeholder in
    /// the Def's URL template with an Input field. Each RegisterRequestParam pairs a query
    /// parameter name with an optional Input field, and RegisterRequestBody names the field used as
    /// the body. Every second argument here is a key of the matching Input map, and every path
    /// placeholder has a registration. For example, with org_id "o1" and group_id "g7", the
    /// add-users template becomes /csp/gateway/am/api/orgs/o1/groups/g7/users.
    /// </summary>
    static OrganizationGroupsDefinitions() {
        addUsersToCustomGroupInOrgUsingPOSTDef.RegisterPathVariable("orgId", "org_id");
        addUsersToCustomGroupInOrgUsingPOSTDef.RegisterPathVariable("groupId", "group_id");
        // The body field name matches the "request" key of the Input map; none of the GET
        // operations registers a body.
        addUsersToCustomGroupInOrgUsingPOSTDef.RegisterRequestBody("request");

        createCustomGroupUsingPOSTDef.RegisterPathVariable("orgId", "org_id");
        createCustomGroupUsingPOSTDef.RegisterRequestBody("request");

        getGroupInOrganizationUsingGETDef.RegisterPathVariable("orgId", "org_id");
        getGroupInOrganizationUsingGETDef.RegisterPathVariable("groupId", "group_id");

        // Reversed order, matching the input map; pairing is by name.
        getGroupRolesOnOrganizationUsingGETDef.RegisterPathVariable("groupId", "group_id");
        getGroupRolesOnOrganizationUsingGETDef.RegisterPathVariable("orgId", "org_id");

        getGroupsWithinOrgUsingPOSTDef.RegisterPathVariable("orgId", "org_id");
        getGroupsWithinOrgUsingPOSTDef.RegisterRequestBody("request");

        getNestedEnterpriseGroupsFromCustomGroupUsingGETDef.RegisterPathVariable("orgId", "org_id");
        getNestedEnterpriseGroupsFromCustomGroupUsingGETDef.RegisterPathVariable("groupId", "group_id");
        // Query names are camelCase while input fields are snake_case; these pairs are the only
        // link between the two spellings.
        getNestedEnterpriseGroupsFromCustomGroupUsingGETDef.RegisterRequestParam("pageStart", "page_start");
        getNestedEnterpriseGroupsFromCustomGroupUsingGETDef.RegisterRequestParam("pageLimit", "page_limit");
        getNestedEnterpriseGroupsFromCustomGroupUsingGETDef.RegisterRequestParam("searchTerm", "search_term");

        getOrganizationGroupsUsingGETDef.RegisterPathVariable("orgId", "org_id");
        getOrganizationGroupsUsingGETDef.RegisterRequestParam("pageStart", "page_start");
        getOrganizationGroupsUsingGETDef.RegisterRequestParam("pageLimit", "page_limit");

        getUsersInGroupWithinOrgUsingGETDef.RegisterPathVariable("orgId", "org_id");
        getUsersInGroupWithinOrgUsingGETDef.RegisterPathVariable("groupId", "group_id");
        getUsersInGroupWithinOrgUsingGETDef.RegisterRequestParam("pageStart", "page_start");
        getUsersInGroupWithinOrgUsingGETDef.RegisterRequestParam("pageLimit", "page_limit");
        // Three free-text filters and, below them, the boolean flag, each paired with an optional
        // Input field.
        getUsersInGroupWithinOrgUsingGETDef.RegisterRequestParam("firstName", "first_name");
        getUsersInGroupWithinOrgUsingGETDef.RegisterRequestParam("lastName", "last_name");
        getUsersInGroupWithinOrgUsingGETDef.RegisterRequestParam("email", "email");
        getUsersInGroupWithinOrgUsingGETDef.RegisterRequestParam("onlyDirectUsers", "only_direct_users");

        removeGroupsFromOrganizationUsingDELETEDef.RegisterPathVariable("orgId", "org_id");
        // A body registered on a DELETE.
        removeGroupsFromOrganizationUsingDELETEDef.RegisterRequestBody("request");

        removeUsersFromCustomGroupInOrgUsingDELETEDef.RegisterPathVariable("orgId", "org_id");
        removeUsersFromCustomGroupInOrgUsingDELETEDef.RegisterPathVariable("groupId", "group_id");
        removeUsersFromCustomGroupInOrgUsingDELETEDef.RegisterRequestBody("request");

        updateGroupDetailsUsingPATCHDef.RegisterPathVariable("orgId", "org_id");
        updateGroupDetailsUsingPATCHDef.RegisterPathVariable("groupId", "group_id");
        updateGroupDetailsUsingPATCHDef.RegisterRequestBody("request");

        // Same reversed order as the roles read.
        updateGroupRolesOnOrganizationUsingPATCHDef.RegisterPathVariable("groupId", "group_id");
        updateGroupRolesOnOrganizationUsingPATCHDef.RegisterPathVariable("orgId", "org_id");
        updateGroupRolesOnOrganizationUsingPATCHDef.RegisterRequestBody("request");
    }

}
}
