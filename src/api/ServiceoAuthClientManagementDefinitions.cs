/*
 * Describes, as vAPI binding types, seven REST operations on service OAuth clients under
 * /csp/gateway/am/api/services/clients. Each operation has three parts: a lazily built input
 * struct, a lazily built output type, and an OperationDef holding its name, path, HTTP method and
 * JSON media types. Static field initializers create the OperationDefs and collect them in
 * __operationDefs. The static constructor then records which input fields fill path placeholders
 * and which one becomes the request body. The input and output types are built by private factory
 * methods only when a Lazy's Value is first read.
 */
using System;
using System.Collections.Generic;
using vmware.vapi.inner.bindings;
using vmware.vapi.data;
using vmware.vapi.bindings.type;

namespace evteto.api
{


    /// <summary>
    /// Groups the operation definitions for OAuth client management; every member is static, so
    /// callers read the fields directly and never create an instance.
    /// </summary>
    public class ServiceoAuthClientManagementDefinitions
    {
        /// <summary>
        /// The factory runs only on the first read of Value, so loading the class builds no input
        /// or output types.
        /// </summary>
        public static Lazy<vmware.vapi.bindings.type.StructType> createServiceOauthClientUsingPOSTInput = new Lazy<vmware.vapi.bindings.type.StructType>(ServiceoAuthClientManagementDefinitions.CreateCreateServiceOauthClientUsingPOSTInputType);
        public static Lazy<vmware.vapi.bindings.type.IType> createServiceOauthClientUsingPOSTOutput = new Lazy<vmware.vapi.bindings.type.IType>(ServiceoAuthClientManagementDefinitions.CreateCreateServiceOauthClientUsingPOSTOutputType);
        /// <summary>
        /// POST on the clients collection with JSON in and out; its single input field,
        /// auth_client, is registered as the body in the static constructor.
        /// </summary>
        public static vmware.vapi.inner.bindings.OperationDef createServiceOauthClientUsingPOSTDef = new vmware.vapi.inner.bindings.OperationDef("create_service_oauth_client_using_POST", "/csp/gateway/am/api/services/clients", "POST", "application/json", "application/json");
        public static Lazy<vmware.vapi.bindings.type.StructType> deleteOauthClientUsingDELETEInput = new Lazy<vmware.vapi.bindings.type.StructType>(ServiceoAuthClientManagementDefinitions.CreateDeleteOauthClientUsingDELETEInputType);
        public static Lazy<vmware.vapi.bindings.type.IType> deleteOauthClientUsingDELETEOutput = new Lazy<vmware.vapi.bindings.type.IType>(ServiceoAuthClientManagementDefinitions.CreateDeleteOauthClientUsingDELETEOutputType);
        /// <summary>
        /// DELETE, GET and PATCH share this URL and differ only by method; the {clientId} segment
        /// is tied to the client_id input field in the static constructor.
        /// </summary>
        public static vmware.vapi.inner.bindings.OperationDef deleteOauthClientUsingDELETEDef = new vmware.vapi.inner.bindings.OperationDef("delete_oauth_client_using_DELETE", "/csp/gateway/am/api/services/clients/{clientId}", "DELETE", "application/json", "application/json");
        public static Lazy<vmware.vapi.bindings.type.StructType> getOauthClientUsingGETInput = new Lazy<vmware.vapi.bindings.type.StructType>(ServiceoAuthClientManagementDefinitions.CreateGetOauthClientUsingGETInputType);
        public static Lazy<vmware.vapi.bindings.type.IType> getOauthClientUsingGETOutput = new Lazy<vmware.vapi.bindings.type.IType>(ServiceoAuthClientManagementDefinitions.CreateGetOauthClientUsingGETOutputType);
        public static vmware.vapi.inner.bindings.OperationDef getOauthClientUsingGETDef = new vmware.vapi.inner.bindings.OperationDef("get_oauth_client_using_GET", "/csp/gateway/am/api/services/clients/{clientId}", "GET", "application/json", "application/json");
        public static Lazy<vmware.vapi.bindings.type.StructType> patchOauthClientUsingPATCHInput = new Lazy<vmware.vapi.bindings.type.StructType>(ServiceoAuthClientManagementDefinitions.CreatePatchOauthClientUsingPATCHInputType);
        public static Lazy<vmware.vapi.bindings.type.IType> patchOauthClientUsingPATCHOutput = new Lazy<vmware.vapi.bindings.type.IType>(ServiceoAuthClientManagementDefinitions.CreatePatchOauthClientUsingPATCHOutputType);
        public static vmware.vapi.inner.bindings.OperationDef patchOauthClientUsingPATCHDef = new vmware.vapi.inner.bindings.OperationDef("patch_oauth_client_using_PATCH", "/csp/gateway/am/api/services/clients/{clientId}", "PATCH", "application/json", "application/json");
        public static Lazy<vmware.vapi.bindings.type.StructType> patchOauthClientsAllowedScopesUsingPATCHInput = new Lazy<vmware.vapi.bindings.type.StructType>(ServiceoAuthClientManagementDefinitions.CreatePatchOauthClientsAllowedScopesUsingPATCHInputType);
        public static Lazy<vmware.vapi.bindings.type.IType> patchOauthClientsAllowedScopesUsingPATCHOutput = new Lazy<vmware.vapi.bindings.type.IType>(ServiceoAuthClientManagementDefinitions.CreatePatchOauthClientsAllowedScopesUsingPATCHOutputType);
        /// <summary>
        /// Uses the same collection path as create but with PATCH and no path variable, so this
        /// call is not aimed at one client.
        /// </summary>
        public static vmware.vapi.inner.bindings.OperationDef patchOauthClientsAllowedScopesUsingPATCHDef = new vmware.vapi.inner.bindings.OperationDef("patch_oauth_clients_allowed_scopes_using_PATCH", "/csp/gateway/am/api/services/clients", "PATCH", "application/json", "application/json");
        public static Lazy<vmware.vapi.bindings.type.StructType> updateClientRawAllowedScopesUsingPATCHInput = new Lazy<vmware.vapi.bindings.type.StructType>(ServiceoAuthClientManagementDefinitions.CreateUpdateClientRawAllowedScopesUsingPATCHInputType);
        public static Lazy<vmware.vapi.bindings.type.IType> updateClientRawAllowedScopesUsingPATCHOutput = new Lazy<vmware.vapi.bindings.type.IType>(ServiceoAuthClientManagementDefinitions.CreateUpdateClientRawAllowedScopesUsingPATCHOutputType);
        /// <summary>
        /// Both scope updates target one client through {clientId} and differ in their final
        /// segment, raw-scopes here and services-scopes below.
        /// </summary>
        public static vmware.vapi.inner.bindings.OperationDef updateClientRawAllowedScopesUsingPATCHDef = new vmware.vapi.inner.bindings.OperationDef("update_client_raw_allowed_scopes_using_PATCH", "/csp/gateway/am/api/services/clients/{clientId}/raw-scopes", "PATCH", "application/json", "application/json");
        public static Lazy<vmware.vapi.bindings.type.StructType> updateClientServicesAllowedScopesUsingPATCHInput = new Lazy<vmware.vapi.bindings.type.StructType>(ServiceoAuthClientManagementDefinitions.CreateUpdateClientServicesAllowedScopesUsingPATCHInputType);
        public static Lazy<vmware.vapi.bindings.type.IType> updateClientServicesAllowedScopesUsingPATCHOutput = new Lazy<vmware.vapi.bindings.type.IType>(ServiceoAuthClientManagementDefinitions.CreateUpdateClientServicesAllowedScopesUsingPATCHOutputType);
        public static vmware.vapi.inner.bindings.OperationDef updateClientServicesAllowedScopesUsingPATCHDef = new vmware.vapi.inner.bindings.OperationDef("update_client_services_allowed_scopes_using_PATCH", "/csp/gateway/am/api/services/clients/{clientId}/services-scopes", "PATCH", "application/json", "application/json");
        /// <summary>
        /// Static initializers run in textual order, so this list must stay below the seven Def
        /// fields it names; placed above them, it would capture null entries.
        /// </summary>
        public static readonly List<vmware.vapi.inner.bindings.OperationDef> __operationDefs = new List<vmware.vapi.inner.bindings.OperationDef>{
            createServiceOauthClientUsingPOSTDef,
            deleteOauthClientUsingDELETEDef,
            getOauthClientUsingGETDef,
            patchOauthClientUsingPATCHDef,
            patchOauthClientsAllowedScopesUsingPATCHDef,
            updateClientRawAllowedScopesUsingPATCHDef,
            updateClientServicesAllowedScopesUsingPATCHDef
        };

        /// <summary>
        /// Runs after all static field initializers, so every Def already exists. The names passed
        /// here must match keys in the input struct that the matching factory builds. For example,
        /// patch ties client_id to {clientId} and request to the body, which are exactly the two
        /// fields CreatePatchOauthClientUsingPATCHInputType adds. Renaming a field in only one
        /// place would put them out of step.
        /// </summary>
        static ServiceoAuthClientManagementDefinitions()
        {
            createServiceOauthClientUsingPOSTDef.RegisterRequestBody("auth_client");
            deleteOauthClientUsingDELETEDef.RegisterPathVariable("clientId", "client_id");
            getOauthClientUsingGETDef.RegisterPathVariable("clientId", "client_id");
            patchOauthClientUsingPATCHDef.RegisterPathVariable("clientId", "client_id");
            patchOauthClientUsingPATCHDef.RegisterRequestBody("request");
            // The collection-wide scope patch has no {clientId} in its path, so only the body is
            // registered.
            patchOauthClientsAllowedScopesUsingPATCHDef.RegisterRequestBody("request");
            updateClientRawAllowedScopesUsingPATCHDef.RegisterPathVariable("clientId", "client_id");
            updateClientRawAllowedScopesUsingPATCHDef.RegisterRequestBody("request");
            updateClientServicesAllowedScopesUsingPATCHDef.RegisterPathVariable("clientId", "client_id");
            updateClientServicesAllowedScopesUsingPATCHDef.RegisterRequestBody("request");
        }

        /// <summary>
        /// Wraps the resolver in a Lazy, so the lambda does not run when the reference is built; it
        /// runs on the first read of that Lazy's Value, at which point the model struct is fetched.
        /// </summary>
        private static IType ReferenceTo(Func<IType> resolve)
        {
            return new TypeReferenceImpl(new Lazy<IType>(resolve));
        }

        /// <summary>
        /// Every operation input here is a struct with the same name, "operation-input", and no
        /// constraint validators; only the field dictionary varies between operations.
        /// </summary>
        private static StructType CreateOperationInput(Dictionary<string, IType> fields)
        {
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }

        private static StructType CreateCreateServiceOauthClientUsingPOSTInputType()
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The key auth_client must equal the name registered as the request body for the
            // create operation.
            fields.Add("auth_client", ReferenceTo(() => evteto.model.StructDefinitions.authClientDto.Value));
            return CreateOperationInput(fields);
        }

        /// <summary>
        /// Create returns the same DTO type that it takes as input, through a separate deferred
        /// reference.
        /// </summary>
        private static IType CreateCreateServiceOauthClientUsingPOSTOutputType()
        {
            return ReferenceTo(() => evteto.model.StructDefinitions.authClientDto.Value);
        }

        private static StructType CreateDeleteOauthClientUsingDELETEInputType()
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The only input is the client id as a plain string, and it is carried in the URL
            // rather than in a body.
            fields.Add("client_id", new StringType());
            return CreateOperationInput(fields);
        }

        private static IType CreateDeleteOauthClientUsingDELETEOutputType()
        {
            // A VoidType output means the binding expects no value back from a delete.
            return new VoidType();
        }

        private static StructType CreateGetOauthClientUsingGETInputType()
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Same single string input as delete, because the two operations share the path and
            // differ only in method.
            fields.Add("client_id", new StringType());
            return CreateOperationInput(fields);
        }

        private static IType CreateGetOauthClientUsingGETOutputType()
        {
            // Get returns the same authClientDto type used by create and patch.
            return ReferenceTo(() => evteto.model.StructDefinitions.authClientDto.Value);
        }

        private static StructType CreatePatchOauthClientUsingPATCHInputType()
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Patch needs two inputs: the path value client_id and the request body, which have
            // different types.
            fields.Add("client_id", new StringType());
            fields.Add("request", ReferenceTo(() => evteto.model.StructDefinitions.updateoAuthClientRequest.Value));
            return CreateOperationInput(fields);
        }

        private static IType CreatePatchOauthClientUsingPATCHOutputType()
        {
            // Unlike the scope updates, this patch returns the updated DTO instead of void.
            return ReferenceTo(() => evteto.model.StructDefinitions.authClientDto.Value);
        }

        private static StructType CreatePatchOauthClientsAllowedScopesUsingPATCHInputType()
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The only input is the body; no client id is needed because the path names no single
            // client.
            fields.Add("request", ReferenceTo(() => evteto.model.StructDefinitions.updateAuthClientsScopesRequest.Value));
            return CreateOperationInput(fields);
        }

        private static IType CreatePatchOauthClientsAllowedScopesUsingPATCHOutputType()
        {
            // Scope changes across the collection return no value.
            return new VoidType();
        }

        private static StructType CreateUpdateClientRawAllowedScopesUsingPATCHInputType()
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("client_id", new StringType());
            // The raw-scopes body uses its own request struct, separate from the services-scopes
            // request used further down.
            fields.Add("request", ReferenceTo(() => evteto.model.StructDefinitions.updateClientRawScopesRequest.Value));
            return CreateOperationInput(fields);
        }

        private static IType CreateUpdateClientRawAllowedScopesUsingPATCHOutputType()
        {
            // The raw scope update, like the other scope updates, returns nothing.
            return new VoidType();
        }

        private static StructType CreateUpdateClientServicesAllowedScopesUsingPATCHInputType()
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("client_id", new StringType());
            // Built the same way as the raw-scopes input, but the body refers to
            // updateClientServicesScopesRequest.
            fields.Add("request", ReferenceTo(() => evteto.model.StructDefinitions.updateClientServicesScopesRequest.Value));
            return CreateOperationInput(fields);
        }

        private static IType CreateUpdateClientServicesAllowedScopesUsingPATCHOutputType()
        {
            // The last of the three void outputs for scope updates; the remaining operations
            // return the client DTO, except delete.
            return new VoidType();
        }
    }
}
