/*
 * Holds the metadata for one PATCH operation on a user's roles within an organization. The input
 * struct lists the path fields and the request body, and the output is void. The static
 * constructor builds the operation definition and its bindings, then publishes it in
 * __operationDefs.
 */
using System;
using System.Collections.Generic;

using vmware.vapi.bindings.type;
using vmware.vapi.data;


namespace evteto.api {
public class UserV3Definitions {

    /// <summary>
    /// The request field resolves through a lazy reference, so the model type is looked up only
    /// when it is first needed.
    /// </summary>
    public static Lazy<StructType> updateUserRolesOnOrganizationUsingPATCHInput = new Lazy<StructType>(() =>  { Dictionary<string, IType> @as = new Dictionary<string, IType>(); @as.Add("user_id", new StringType()); @as.Add("org_id", new StringType()); @as.Add("request", new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.model.StructDefinitions.updateMemberRolesRequest.Value; } ))); List<ConstraintValidator> by = null; return new StructType("operation-input", @as, typeof(StructValue), by, false, null); } );


    public static Lazy<IType> updateUserRolesOnOrganizationUsingPATCHOutput = new Lazy<IType>(() => { return new VoidType(); });


    public static vmware.vapi.inner.bindings.OperationDef updateUserRolesOnOrganizationUsingPATCHDef;


    public static readonly List<vmware.vapi.inner.bindings.OperationDef> __operationDefs;

    static UserV3Definitions() {
        updateUserRolesOnOrganizationUsingPATCHDef = new vmware.vapi.inner.bindings.OperationDef("update_user_roles_on_organization_using_PATCH", "/csp/gateway/am/api/v3/users/{userId}/orgs/{orgId}/roles", "PATCH", "application/json", "application/json");
        // Each URL placeholder, such as userId, is mapped to the snake_case field name declared in
        // the input struct.
        updateUserRolesOnOrganizationUsingPATCHDef.RegisterPathVariable("userId", "user_id");
        updateUserRolesOnOrganizationUsingPATCHDef.RegisterPathVariable("orgId", "org_id");
        updateUserRolesOnOrganizationUsingPATCHDef.RegisterRequestBody("request");
        __operationDefs = new List<vmware.vapi.inner.bindings.OperationDef>(){updateUserRolesOnOrganizationUsingPATCHDef};
    }

    public UserV3Definitions() {
    }

}
}
