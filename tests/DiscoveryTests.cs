/*
 * Checks that the discovery stub puts its arguments into the query string of a GET. Every null
 * argument is left out and values are percent-encoded. A 200 reply with no body must complete
 * without throwing.
 */
using evteto.api;
using Xunit;

public class DiscoveryTests {
    [Fact]
    public void DiscoverySendsTheQueryAndAcceptsAnEmptyReply() {
        using var server = new StandIn(DiscoveryDefinitions.__operationDefs);
        server.Reply("GET", "/csp/gateway/discovery", 200);

        new DiscoveryStub(server.Provider, null).GetDiscoveryUsingGET("app-1", "https://app.example/cb", "st-9", "/csp/gateway/am/api/orgs/o-1",
            null, null, null, null, DiscoveryTypes.GET_DISCOVERY_USING_GET_PROMPT_LOGIN, null, 600L, null, null, null);

        Assert.Equal("GET", server.Received.Method);
        Assert.Equal("/csp/gateway/discovery", server.Received.Path);
        // The expected query lists the set arguments in the order they are passed. The prompt
        // constant goes out as login, and 600L goes out as plain digits.
        Assert.Equal("?client_id=app-1&redirect_uri=https%3A%2F%2Fapp.example%2Fcb&state=st-9&orgLink=%2Fcsp%2Fgateway%2Fam%2Fapi%2Forgs%2Fo-1&prompt=login&accessTokenValiditySeconds=600",
            server.Received.RawQuery);
    }
}
