/*
 * Checks that signing the terms of service POSTs the builder-made request as JSON, with camel-case
 * keys for each field. It also checks that the refLink is read from a 201 reply.
 */
using evteto.api;
using evteto.model;
using Newtonsoft.Json.Linq;
using Xunit;

public class TermsOfServiceTests {
    [Fact]
    public void SigningPostsTheRequestAndReadsTheLink() {
        using var server = new StandIn(TermsOfServiceDefinitions.__operationDefs);
        // The reply status is 201 rather than 200, and the call still returns the link.
        server.Reply("POST", "/csp/gateway/am/api/tos/signatures", 201, "{\"refLink\": \"/am/api/tos/signatures/sig-1\"}");
        // The constructor takes display name, org link, timestamp and email in that order, and the
        // body checks below pin each one to its JSON key.
        TosSignatureCreationRequest request = new TosSignatureCreationRequest.Builder("Ann", "/orgs/org-1", 1700000000000L, "ann@example.test").SetTosType("GENERAL").Build();

        RefLinkDto link = new TermsOfServiceStub(server.Provider, null).SignTosUsingPOST(request);

        Assert.Equal("POST", server.Received.Method);
        Assert.Equal("/csp/gateway/am/api/tos/signatures", server.Received.Path);
        JObject body = JObject.Parse(server.Received.Body);
        Assert.Equal("Ann", (string)body["displayName"]);
        Assert.Equal("/orgs/org-1", (string)body["orgLink"]);
        // 1700000000000 is far above the int maximum of 2147483647, so it has to go out as a
        // 64-bit number.
        Assert.Equal(1700000000000L, (long)body["clientUtcTimestamp"]);
        Assert.Equal("GENERAL", (string)body["tosType"]);
        Assert.Equal("ann@example.test", (string)body["email"]);
        Assert.Equal("/am/api/tos/signatures/sig-1", link.GetRefLink());
    }
}
