/*
 * Checks that the user-info stub sends the given token as the Authorization header on a GET. The
 * snake_case JSON claims in the reply must map onto the model's getters.
 */
using System.Collections.Generic;
using evteto.api;
using evteto.model;
using Xunit;

public class OpenIDConnectOIDCEndpointsTests {
    [Fact]
    public void UserInfoSendsTheAuthorizationHeaderAndReadsTheClaims() {
        using var server = new StandIn(OpenIDConnectOIDCEndpointsDefinitions.__operationDefs);
        server.Reply("GET", "/csp/gateway/am/api/userinfo", 200,
            "{\"sub\": \"u-42\", \"email\": \"ann@example.test\", \"email_verified\": true, \"given_name\": \"Ann\", \"group_ids\": [\"g-1\", \"g-2\"]}");

        OidcUserInfoDto info = new OpenIDConnectOIDCEndpointsStub(server.Provider, null).GetOidcUserInfoUsingGET("Bearer tok-2");

        Assert.Equal("GET", server.Received.Method);
        Assert.Equal("/csp/gateway/am/api/userinfo", server.Received.Path);
        Assert.Equal("Bearer tok-2", server.Received.Headers["Authorization"][0]);
        Assert.Equal("u-42", info.GetSub());
        Assert.Equal("ann@example.test", info.GetEmail());
        // email_verified, given_name and group_ids arrive in snake_case but are read through
        // camel-case getters. The JSON array becomes a List of strings.
        Assert.True(info.GetEmailVerified());
        Assert.Equal("Ann", info.GetGivenName());
        Assert.Equal(new List<string> { "g-1", "g-2" }, info.GetGroupIds());
    }
}
