/*
 * Checks that adding users to a custom group POSTs to a path holding both the org and group ids,
 * with no query string. The request is sent as JSON, and the reply splits the user names into
 * succeeded and failed lists.
 */
using System.Collections.Generic;
using evteto.api;
using evteto.model;
using Newtonsoft.Json.Linq;
using Xunit;

public class OrganizationGroupsTests {
    [Fact]
    public void AddUsersToCustomGroupSendsBothIdsAndTheUsersAndReadsThePartialSuccess() {
        using var server = new StandIn(OrganizationGroupsDefinitions.__operationDefs);
        server.Reply("POST", "/csp/gateway/am/api/orgs/org-7/groups/grp-3/users", 200,
            "{\"succeeded\": [\"ann@example.test\"], \"failed\": [\"bob@example.test\"]}");
        // This request model is filled through setters instead of a builder.
        var request = new AddUsersToCustomGroupRequest();
        request.SetNotifyUsers(true);
        request.SetUsernamesToAdd(new List<string> { "ann@example.test", "bob@example.test" });

        PartialSuccessResponseOfstring result = new OrganizationGroupsStub(server.Provider, null).AddUsersToCustomGroupInOrgUsingPOST("org-7", "grp-3", request);

        Assert.Equal("POST", server.Received.Method);
        Assert.Equal("/csp/gateway/am/api/orgs/org-7/groups/grp-3/users", server.Received.Path);
        // An empty RawQuery shows that the path ids are not repeated as query parameters.
        Assert.Equal("", server.Received.RawQuery);
        JObject body = JObject.Parse(server.Received.Body);
        Assert.True((bool)body["notifyUsers"]);
        // The user names keep their order in the JSON array.
        Assert.Equal(new[] { "ann@example.test", "bob@example.test" }, body["usernamesToAdd"].ToObject<string[]>());
        Assert.Equal(new List<string> { "ann@example.test" }, result.GetSucceeded());
        // Each list in the reply is read into its own getter.
        Assert.Equal(new List<string> { "bob@example.test" }, result.GetFailed());
    }
}
