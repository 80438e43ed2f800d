namespace evteto.api {
    using vmware.vapi.data;
    using vmware.vapi.bindings;
    using vmware.vapi.bindings.type;
    using vmware.vapi.core;
    using vmware.vapi.inner.bindings;
    using System;
    using System.Collections.Generic;

/// <summary>
/// The <see cref="OAuthClientDefinitions"/> class defines the input and output types and the REST
/// mapping of each operation of the <see cref="OAuthClient"/> service.
/// </summary>
public class OAuthClientDefinitions {

    /// <summary>
    /// The field names are the keys <see cref="OAuthClientStub"/> passes to AddStructField and the
    /// keys the static constructor maps to the path placeholder and the header.
    /// </summary>
    public static  System.Lazy<StructType> deleteOldClientSecretViaClientRotationUsingDELETEInput = new System.Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("client_id", new StringType());
        // The bearer token is a plain input field; it is sent as the "authorization" header.
        builder.Add("authorization", new StringType());

        List<ConstraintValidator> validators = null;

        return new StructType("operation-input", builder, typeof(StructValue), validators, false,null);
    });
    public static System.Lazy<IType> deleteOldClientSecretViaClientRotationUsingDELETEOutput = new System.Lazy<IType>(() => {
        return new VoidType();
    });
    /// <summary>
    /// The rotation pair shares one path under the service provider's client and differs only by
    /// HTTP method: POST sets the new secret, DELETE removes the old one.
    /// </summary>
    public static OperationDef deleteOldClientSecretViaClientRotationUsingDELETEDef =
        new OperationDef("delete_old_client_secret_via_client_rotation_using_DELETE",
              "/csp/gateway/am/api/services/clients/{clientId}/secret", "DELETE","application/json", "application/json");

    public static  System.Lazy<StructType> setNewClientSecretViaClientRotationUsingPOSTInput = new System.Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("client_id", new StringType());

        // A Lazy reference, so the model struct is looked up on first use and not when this class
        // initializes.
        builder.Add("client_secret_rotation_request", new TypeReferenceImpl(
            new System.Lazy<IType>(() => evteto.model.StructDefinitions.clientSecretRotationRequest.Value)));
        builder.Add("authorization", new StringType());

        List<ConstraintValidator> validators = null;

        return new StructType("operation-input", builder, typeof(StructValue), validators, false,null);
    });
    public static System.Lazy<IType> setNewClientSecretViaClientRotationUsingPOSTOutput = new System.Lazy<IType>(() => {
        return new VoidType();
    });
    public static OperationDef setNewClientSecretViaClientRotationUsingPOSTDef =
        new OperationDef("set_new_client_secret_via_client_rotation_using_POST",
              "/csp/gateway/am/api/services/clients/{clientId}/secret", "POST","application/json", "application/json");

    public static  System.Lazy<StructType> updateClientRolesOnOrganizationUsingPATCHInput = new System.Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("client_id", new StringType());
        builder.Add("org_id", new StringType());

        builder.Add("request", new TypeReferenceImpl(
            new System.Lazy<IType>(() => evteto.model.StructDefinitions.updateMemberRolesRequest.Value)));

        List<ConstraintValidator> validators = null;

        return new StructType("operation-input", builder, typeof(StructValue), validators, false,null);
    });
    public static System.Lazy<IType> updateClientRolesOnOrganizationUsingPATCHOutput = new System.Lazy<IType>(() => {
        return new VoidType();
    });
    /// <summary>
    /// One client of the organization's "clients" collection, as the service-client role update
    /// is one of "service-clients".
    /// </summary>
    public static OperationDef updateClientRolesOnOrganizationUsingPATCHDef =
        new OperationDef("update_client_roles_on_organization_using_PATCH",
              "/csp/gateway/am/api/orgs/{orgId}/clients/{clientId}", "PATCH","application/json", "application/json");

            /// <summary>
            /// Static field initializers run before this body, so the OperationDef objects already
            /// exist when their path variables, headers and bodies are registered.
            /// </summary>
            static OAuthClientDefinitions() {
                deleteOldClientSecretViaClientRotationUsingDELETEDef.RegisterPathVariable("clientId", "client_id");
                deleteOldClientSecretViaClientRotationUsingDELETEDef.RegisterRequestHeader("authorization", "authorization");
                setNewClientSecretViaClientRotationUsingPOSTDef.RegisterPathVariable("clientId", "client_id");
                setNewClientSecretViaClientRotationUsingPOSTDef.RegisterRequestHeader("authorization", "authorization");
                setNewClientSecretViaClientRotationUsingPOSTDef.RegisterRequestBody("client_secret_rotation_request");
                updateClientRolesOnOrganizationUsingPATCHDef.RegisterPathVariable("clientId", "client_id");
                updateClientRolesOnOrganizationUsingPATCHDef.RegisterPathVariable("orgId", "org_id");
                updateClientRolesOnOrganizationUsingPATCHDef.RegisterRequestBody("request");

    }
    /// <summary>
    /// Holds references to the same OperationDef instances, so the registrations made in the static
    /// constructor apply to the entries in this list.
    /// </summary>
    public static   readonly List<OperationDef> __operationDefs = new List<OperationDef>
                {deleteOldClientSecretViaClientRotationUsingDELETEDef,setNewClientSecretViaClientRotationUsingPOSTDef,updateClientRolesOnOrganizationUsingPATCHDef};
}
}
