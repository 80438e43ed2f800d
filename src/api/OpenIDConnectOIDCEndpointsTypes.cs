/*
 * Empty holder type with no members for these OpenID Connect endpoints.
 */
namespace evteto.api {
    using vmware.vapi.bindings;
    using vmware.vapi.bindings.type;


    public class OpenIDConnectOIDCEndpointsTypes {
    }
}
