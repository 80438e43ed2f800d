/*
 * Checks that the group search stub sends its search term and paging numbers as query parameters
 * on a GET. It also checks that the JSON page in the reply is read into typed models.
 */
using evteto.api;
using evteto.model;
using Xunit;

public class GroupTests {
    [Fact]
    public void SearchSendsTheArgumentsAndReadsThePage() {
        using var server = new StandIn(GroupDefinitions.__operationDefs);
        server.Reply("GET", "/csp/gateway/am/api/groups/search", 200,
            "{\"totalResults\": 1, \"nextLink\": \"/next\", \"results\": [{\"id\": \"g-1\", \"displayName\": \"Admins\", \"usersCount\": 4}]}");

        // The null second argument does not appear in the expected query. The 20 and 10 become
        // pageStart and pageLimit.
        PagedResponseOfGroupDto page = new GroupStub(server.Provider, null).SearchGroupsUsingGET("admins", null, 20L, 10L);

        Assert.Equal("GET", server.Received.Method);
        Assert.Equal("/csp/gateway/am/api/groups/search", server.Received.Path);
        Assert.Equal("?searchTerm=admins&pageStart=20&pageLimit=10", server.Received.RawQuery);
        // JSON integers come back as longs, which is why the expected values are written 1L and
        // 4L.
        Assert.Equal(1L, page.GetTotalResults());
        Assert.Equal("/next", page.GetNextLink());
        Assert.Equal("Admins", page.GetResults()[0].GetDisplayName());
        Assert.Equal(4L, page.GetResults()[0].GetUsersCount());
    }
}
