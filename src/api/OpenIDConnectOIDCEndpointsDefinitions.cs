/*
 * Describes the wire shape of two read-only OpenID Connect calls: a user-info lookup and the
 * discovery document. Each call gets a lazily built input struct, an output type that points at a
 * model struct, and an operation definition that maps it to an HTTP GET path with JSON in and out.
 * The static constructor fills in the operation definitions and gathers them into one list.
 */
namespace evteto.api {
    using evteto.model;
    using vmware.vapi.bindings;
    using vmware.vapi.bindings.type;
    using vmware.vapi.core;
    using vmware.vapi.data;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The <see cref="OpenIDConnectOIDCEndpointsDefinitions"/> class defines input, output and exceptions for the methods present in 
    /// the service identified by the idl package name and service name in the class name.
    /// </summary>
    public class OpenIDConnectOIDCEndpointsDefinitions {
        public static Lazy<StructType> getOidcUserInfoUsingGETInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> _fieldNameMap = new Dictionary<string, IType>();
            // The token is optional in the input struct, so a call without an authorization value
            // still matches this shape.
            _fieldNameMap.Add("authorization", new OptionalType(new vmware.vapi.bindings.type.StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", _fieldNameMap, typeof(StructValue), validators);
        });
        
        /// <summary>
        /// Two layers of laziness mean the model struct definition is looked up only when a caller
        /// reads the output type, not when this class loads.
        /// </summary>
        public static Lazy<IType> getOidcUserInfoUsingGETOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => evteto.model.StructDefinitions.oidcUserInfoDto.Value)));
        public static vmware.vapi.inner.bindings.OperationDef getOidcUserInfoUsingGETDef;
        
        public static Lazy<StructType> getOpenIdDiscoveryEndpointUsingGETInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> _fieldNameMap = new Dictionary<string, IType>();
            // The discovery call carries no fields, so its input is an empty struct.
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", _fieldNameMap, typeof(StructValue), validators);
        });
        
        public static Lazy<IType> getOpenIdDiscoveryEndpointUsingGETOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => evteto.model.StructDefinitions.cspOpenIdConfigurationDto.Value)));
        public static vmware.vapi.inner.bindings.OperationDef getOpenIdDiscoveryEndpointUsingGETDef;
        /// <summary>
        /// Holds both operation definitions, in the same order they are built below.
        /// </summary>
        public static readonly System.Collections.Generic.List<vmware.vapi.inner.bindings.OperationDef> __operationDefs;
        
        static OpenIDConnectOIDCEndpointsDefinitions() {
            getOidcUserInfoUsingGETDef = new vmware.vapi.inner.bindings.OperationDef("get_oidc_user_info_using_GET", "/csp/gateway/am/api/userinfo", "GET", "application/json", "application/json");
            // Sends the authorization field as a request header of the same name instead of in the
            // request body.
            getOidcUserInfoUsingGETDef.RegisterRequestHeader("authorization", "authorization");
            getOpenIdDiscoveryEndpointUsingGETDef = new vmware.vapi.inner.bindings.OperationDef("get_open_id_discovery_endpoint_using_GET", "/csp/gateway/am/api/.well-known/openid-configuration", "GET", "application/json", "application/json");
            __operationDefs = new System.Collections.Generic.List<vmware.vapi.inner.bindings.OperationDef>() {
                    getOidcUserInfoUsingGETDef, 
                    getOpenIdDiscoveryEndpointUsingGETDef};
        }
    }
}
