/*
 * Describes three terms of service operations: fetching one signature by id, listing signatures
 * with optional filters and a page token, and creating a signature from a request body. Schemas
 * are built lazily on first access, and model types are resolved through nested Lazy references.
 * The static constructor binds each operation's input fields to a URL path variable, to query
 * parameters or to the request body.
 */
using System;
using System.Collections.Generic;
using vmware.vapi.bindings;
using vmware.vapi.bindings.client;
using vmware.vapi.bindings.type;
using vmware.vapi.core;
using vmware.vapi.data;
using vmware.vapi.protocol.client;
using vmware.vapi.std;
using vmware.vapi.inner.bindings;

using evteto.model;
using vmware.vapi.std.errors;

namespace evteto.api {
    public class TermsOfServiceDefinitions {

        /// <summary>
        /// signature_id is required because it fills the {signatureId} path segment. For id s1 the
        /// URL becomes /csp/gateway/am/api/tos/signatures/s1.
        /// </summary>
        public static Lazy<StructType> getTosSignatureUsingGETInput = new Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType>();
            builder.Add("signature_id", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);

        });

        public static Lazy<IType> getTosSignatureUsingGETOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(
                new Lazy<IType>(() => evteto.model.StructDefinitions.tosSignatureResponse.Value));
        });

        /// <summary>
        /// All four filters are optional, so any subset of them can be sent. page_token is one of
        /// them and pairs with the paginated output type below.
        /// </summary>
        public static Lazy<StructType> getTosSignaturesUsingGETInput = new Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType>();
            builder.Add("org_link", new OptionalType(new StringType()));
            builder.Add("email", new OptionalType(new StringType()));
            builder.Add("display_name", new OptionalType(new StringType()));
            builder.Add("page_token", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);

        });

        public static Lazy<IType> getTosSignaturesUsingGETOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(
                new Lazy<IType>(() => evteto.model.StructDefinitions.paginatedResponseOfTosSignatureResponse.Value));
        });

        /// <summary>
        /// The whole creation request travels as one struct field, which the static constructor
        /// marks as the request body.
        /// </summary>
        public static Lazy<StructType> signTosUsingPOSTInput = new Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType>();
            builder.Add("tos_signature_request", new TypeReferenceImpl(new Lazy<IType>(() => evteto.model.StructDefinitions.tosSignatureCreationRequest.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);

        });

        public static Lazy<IType> signTosUsingPOSTOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(
                new Lazy<IType>(() => evteto.model.StructDefinitions.refLinkDto.Value));
        });

        public static OperationDef getTosSignatureUsingGETDef = new OperationDef("get_tos_signature_using_GET", "/csp/gateway/am/api/tos/signatures/{signatureId}", "GET", "application/json", "application/json");

        /// <summary>
        /// The list and sign operations share one URL and differ only by HTTP method.
        /// </summary>
        public static OperationDef getTosSignaturesUsingGETDef = new OperationDef("get_tos_signatures_using_GET", "/csp/gateway/am/api/tos/signatures", "GET", "application/json", "application/json");

        public static OperationDef signTosUsingPOSTDef = new OperationDef("sign_tos_using_POST", "/csp/gateway/am/api/tos/signatures", "POST", "application/json", "application/json");

        /// <summary>
        /// Declared after the three definitions because static initializers run in textual order.
        /// Moving it up would fill the list with nulls.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {getTosSignatureUsingGETDef, getTosSignaturesUsingGETDef, signTosUsingPOSTDef};

        /// <summary>
        /// Runs after all static field initializers, so every OperationDef registered here already
        /// exists.
        /// </summary>
        static TermsOfServiceDefinitions() {
            getTosSignatureUsingGETDef.RegisterPathVariable("signatureId", "signature_id");
            // Query parameter names are camelCase while input fields are snake_case, and each call
            // maps one to the other.
            getTosSignaturesUsingGETDef.RegisterRequestParam("orgLink", "org_link");
            getTosSignaturesUsingGETDef.RegisterRequestParam("email", "email");
            getTosSignaturesUsingGETDef.RegisterRequestParam("displayName", "display_name");
            getTosSignaturesUsingGETDef.RegisterRequestParam("pageToken", "page_token");
            // Sends the tos_signature_request field as the POST body rather than as a path or
            // query value.
            signTosUsingPOSTDef.RegisterRequestBody("tos_signature_request");
        }
    }
}
