/*
 * Checks that rotating a client secret sends a POST to a path holding the client id. The bearer
 * token goes out as the Authorization header, and the rotation request's fields go out as a JSON
 * body.
 */
using evteto.api;
using evteto.model;
using Newtonsoft.Json.Linq;
using Xunit;

public class OAuthClientTests {
    [Fact]
    public void SecretRotationPostsTheRequestWithTheBearerHeader() {
        using var server = new StandIn(OAuthClientDefinitions.__operationDefs);
        server.Reply("POST", "/csp/gateway/am/api/services/clients/cl-7/secret", 200);
        var rotation = new ClientSecretRotationRequest.Builder().SetNewClientSecret("s3cret").SetSecretRotationExpirationInSeconds(3600L).Build();

        // The last argument is sent as the header value unchanged, including its Bearer prefix.
        new OAuthClientStub(server.Provider, null).SetNewClientSecretViaClientRotationUsingPOST("cl-7", rotation, "Bearer tok-1");

        Assert.Equal("POST", server.Received.Method);
        Assert.Equal("/csp/gateway/am/api/services/clients/cl-7/secret", server.Received.Path);
        Assert.Equal("Bearer tok-1", server.Received.Headers["Authorization"][0]);
        JObject body = JObject.Parse(server.Received.Body);
        Assert.Equal("s3cret", (string)body["newClientSecret"]);
        // The expiry goes out as a JSON number and is read back as a long.
        Assert.Equal(3600L, (long)body["secretRotationExpirationInSeconds"]);
    }
}
