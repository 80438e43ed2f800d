/*
 * Checks that patching an org sends a PATCH to a path holding the org id, with no query string.
 * The details, including a string map, go out as JSON, and the refLink is read from the reply.
 */
using System.Collections.Generic;
using evteto.api;
using evteto.model;
using Newtonsoft.Json.Linq;
using Xunit;

public class OrganizationTests {
    [Fact]
    public void PatchOrgSendsTheOrgIdAndDetailsAndReadsTheRefLink() {
        using var server = new StandIn(OrganizationDefinitions.__operationDefs);
        server.Reply("PATCH", "/csp/gateway/am/api/orgs/org-7", 200, "{\"refLink\": \"/csp/gateway/am/api/orgs/org-7\"}");
        OrganizationDto details = new OrganizationDto.Builder().SetDisplayName("Blue Team")
            .SetMetadata(new Dictionary<string, string> { ["tier"] = "gold" }).Build();

        RefLinkDto result = new OrganizationStub(server.Provider, null).PatchOrgUsingPATCH("org-7", details);

        Assert.Equal("PATCH", server.Received.Method);
        Assert.Equal("/csp/gateway/am/api/orgs/org-7", server.Received.Path);
        Assert.Equal("", server.Received.RawQuery);
        JObject body = JObject.Parse(server.Received.Body);
        Assert.Equal("Blue Team", (string)body["displayName"]);
        // The Dictionary of strings becomes a nested JSON object keyed by the map's keys.
        Assert.Equal("gold", (string)body["metadata"]["tier"]);
        // The reply holds only refLink, and that is the one value read back.
        Assert.Equal("/csp/gateway/am/api/orgs/org-7", result.GetRefLink());
    }
}
