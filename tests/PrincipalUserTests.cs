/*
 * Checks that the logged-in user's roles on an org are fetched with a GET on a path holding the
 * org id. The JSON array reply must become a list of role models.
 */
using System.Collections.Generic;
using evteto.api;
using evteto.model;
using Xunit;

public class PrincipalUserTests {
    [Fact]
    public void RolesOnOrgComeBackAsAListOfRoles() {
        using var server = new StandIn(PrincipalUserDefinitions.__operationDefs);
        server.Reply("GET", "/csp/gateway/am/api/loggedin/user/orgs/org-1/roles", 200,
            "[{\"name\": \"org_owner\", \"displayName\": \"Organization Owner\", \"organizationLink\": \"/orgs/org-1\"}, {\"name\": \"org_member\"}]");

        // This stub returns a plain List rather than a paged model, because the reply is a bare
        // array.
        List<RoleDto> roles = new PrincipalUserStub(server.Provider, null).GetLoggedInUserRolesOnOrgUsingGET("org-1");

        Assert.Equal("GET", server.Received.Method);
        Assert.Equal("/csp/gateway/am/api/loggedin/user/orgs/org-1/roles", server.Received.Path);
        Assert.Equal(2, roles.Count);
        Assert.Equal("org_owner", roles[0].GetName());
        Assert.Equal("Organization Owner", roles[0].GetDisplayName());
        Assert.Equal("/orgs/org-1", roles[0].GetOrganizationLink());
        // The second role gives only a name, so its other getters are not checked.
        Assert.Equal("org_member", roles[1].GetName());
    }
}
