/*
 * Exercises three user API versions, each against its own server. The v1 call GETs user info,
 * putting the user and org into the path and sending expandProfile as a query parameter. The v2
 * call PATCHes role names to add, and the v3 call PATCHes the same v2 request nested under
 * organizationRoles. The v2 and v3 replies carry only a status, so those calls' results go unused.
 */
using System.Collections.Generic;
using evteto.api;
using evteto.model;
using Newtonsoft.Json.Linq;
using Xunit;

public class UserTests {
    [Fact]
    public void EachVersionFillsItsUserAndOrgIntoThePathAndV2V3SendTheRoleChangesAsBody() {
        using var v1 = new StandIn(UserDefinitions.__operationDefs);
        // Reply matches on path regardless of query, so the query string has to be checked
        // separately below.
        v1.Reply("GET", "/csp/gateway/am/api/users/jdoe/orgs/org-1/info", 200, "{\"user\": {\"userId\": \"u-1\", \"email\": \"jdoe@example.test\"}, \"userOrgInfo\": [{\"name\": \"org-1\"}]}");
        UserInfoDto info = new UserStub(v1.Provider, null).GetUserInfoUsingGET("jdoe", "org-1", "true");
        // RawQuery keeps its leading question mark, which is why the expected text contains
        // "?expandProfile=true".
        Assert.Equal("GET /csp/gateway/am/api/users/jdoe/orgs/org-1/info ?expandProfile=true", v1.Received.Method + " " + v1.Received.Path + " " + v1.Received.RawQuery);
        Assert.Equal("jdoe@example.test", info.GetUser().GetEmail());
        Assert.Equal("org-1", info.GetUserOrgInfo()[0].GetName());

        using var v2 = new StandIn(UserV2Definitions.__operationDefs);
        // No body is given, so the server answers with status 200 only.
        v2.Reply("PATCH", "/csp/gateway/am/api/v2/users/u-1/orgs/org-1/roles", 200);
        var names = new UpdateRolesRequestOfBaseRoleBindingDto.Builder().SetRoleNamesToAdd(new List<string> { "org_member" }).Build();
        new UserV2Stub(v2.Provider, null).PatchUserRolesByNamesUsingPATCH1("u-1", "org-1", names);
        Assert.Equal("PATCH /csp/gateway/am/api/v2/users/u-1/orgs/org-1/roles", v2.Received.Method + " " + v2.Received.Path);
        Assert.Equal("org_member", (string)JObject.Parse(v2.Received.Body)["roleNamesToAdd"][0]);

        // Each version needs its own server because Received uses Single, and "using var" keeps
        // all three running until the method ends.
        using var v3 = new StandIn(UserV3Definitions.__operationDefs);
        v3.Reply("PATCH", "/csp/gateway/am/api/v3/users/u-1/orgs/org-1/roles", 200);
        new UserV3Stub(v3.Provider, null).UpdateUserRolesOnOrganizationUsingPATCH("u-1", "org-1", new UpdateMemberRolesRequest.Builder().SetOrganizationRoles(names).Build());
        Assert.Equal("PATCH /csp/gateway/am/api/v3/users/u-1/orgs/org-1/roles", v3.Received.Method + " " + v3.Received.Path);
        // The v3 body nests the v2 request under organizationRoles, so the role name sits one
        // level deeper than in the v2 body.
        Assert.Equal("org_member", (string)JObject.Parse(v3.Received.Body)["organizationRoles"]["roleNamesToAdd"][0]);
    }
}
