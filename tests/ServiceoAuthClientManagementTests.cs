/*
 * Checks that patching an OAuth client puts the client id into the path. It also checks that a
 * partial update built with the builder is sent as JSON, and that the updated client is read back
 * from the reply. Only three fields are set, and the test confirms each of them on both the
 * request body and the returned DTO.
 */
using System.Collections.Generic;
using evteto.api;
using evteto.model;
using Newtonsoft.Json.Linq;
using Xunit;

public class ServiceoAuthClientManagementTests {
    [Fact]
    public void PatchSendsTheClientIdAndChangesAndReadsTheUpdatedClient() {
        using var server = new StandIn(ServiceoAuthClientManagementDefinitions.__operationDefs);
        server.Reply("PATCH", "/csp/gateway/am/api/services/clients/cl-7", 200,
            "{\"id\": \"cl-7\", \"accessTokenTTL\": 1800, \"grantTypes\": [\"client_credentials\"], \"redirectUris\": [\"https://app.example.test/cb\"]}");
        // TTL is given as a long, so 1800L here matches the long read back from the body and from
        // the client.
        var changes = new UpdateoAuthClientRequest.Builder().SetAccessTokenTTL(1800L).SetGrantTypes(new List<string> { "client_credentials" })
            .SetRedirectUris(new List<string> { "https://app.example.test/cb" }).Build();

        AuthClientDto client = new ServiceoAuthClientManagementStub(server.Provider, null).PatchOauthClientUsingPATCH("cl-7", changes);

        Assert.Equal("PATCH", server.Received.Method);
        Assert.Equal("/csp/gateway/am/api/services/clients/cl-7", server.Received.Path);
        JObject body = JObject.Parse(server.Received.Body);
        // Casting the token to long only works if the TTL went out as a JSON number.
        Assert.Equal(1800L, (long)body["accessTokenTTL"]);
        // ToObject turns each JSON array into a string array, so xUnit compares the arrays element
        // by element and in order.
        Assert.Equal(new[] { "client_credentials" }, body["grantTypes"].ToObject<string[]>());
        Assert.Equal(new[] { "https://app.example.test/cb" }, body["redirectUris"].ToObject<string[]>());
        Assert.Equal("cl-7", client.GetId());
        Assert.Equal(1800L, client.GetAccessTokenTTL());
        // The reply's arrays come back as lists, and these are compared in order against lists
        // built here.
        Assert.Equal(new List<string> { "client_credentials" }, client.GetGrantTypes());
        Assert.Equal(new List<string> { "https://app.example.test/cb" }, client.GetRedirectUris());
    }
}
