/*
 * Checks that updating an org-managed OAuth app sends a PATCH to a path holding the org and app
 * ids, with no query string. The changes go out as a JSON body, and the updated app is read from
 * the reply.
 */
using System.Collections.Generic;
using evteto.api;
using evteto.model;
using Newtonsoft.Json.Linq;
using Xunit;

public class OrganizationManagedoAuthAppsClientsTests {
    [Fact]
    public void UpdateOAuthAppSendsBothIdsAndTheChangesAndReadsTheApp() {
        using var server = new StandIn(OrganizationManagedoAuthAppsClientsDefinitions.__operationDefs);
        server.Reply("PATCH", "/csp/gateway/am/api/orgs/org-7/oauth-apps/app-9", 200,
            "{\"id\": \"app-9\", \"displayName\": \"Build bot\", \"grantTypes\": [\"client_credentials\"], \"accessTokenTTL\": 1800}");
        // The builder's three arguments are the required fields. The TTL is optional and is set
        // afterwards.
        OrgoAuthAppUpdateRequest changes = new OrgoAuthAppUpdateRequest.Builder("Build bot", new List<string> { "client_credentials" }, "CI")
            .SetAccessTokenTTL(1800L).Build();

        OrgoAuthAppResponse app = new OrganizationManagedoAuthAppsClientsStub(server.Provider, null).UpdateOrgoAuthAppUsingPATCH("org-7", "app-9", changes);

        Assert.Equal("PATCH", server.Received.Method);
        Assert.Equal("/csp/gateway/am/api/orgs/org-7/oauth-apps/app-9", server.Received.Path);
        // The ids travel only in the path, so the query stays empty.
        Assert.Equal("", server.Received.RawQuery);
        JObject body = JObject.Parse(server.Received.Body);
        Assert.Equal("Build bot", (string)body["displayName"]);
        Assert.Equal("client_credentials", (string)body["grantTypes"][0]);
        // The TTL is a JSON number, so both the body and the reply are compared as long.
        Assert.Equal(1800L, (long)body["accessTokenTTL"]);
        Assert.Equal("app-9", app.GetId());
        Assert.Equal("Build bot", app.GetDisplayName());
        Assert.Equal(1800L, app.GetAccessTokenTTL());
    }
}
