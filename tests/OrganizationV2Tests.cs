/*
 * Checks two version-2 stubs, each against its own StandIn built from its own operation
 * definitions. One lists org users a page at a time, and the other lists an org's services. Both
 * send their arguments as query parameters on a GET and read nested models from a paged JSON
 * reply.
 */
using evteto.api;
using evteto.model;
using Xunit;

public class OrganizationV2Tests {
    [Fact]
    public void PagedUsersAndOrgServicesSendTheirArgumentsAndReadThePages() {
        using var users = new StandIn(OrganizationV2Definitions.__operationDefs);
        users.Reply("GET", "/csp/gateway/am/api/v2/orgs/org-1/users", 200,
            "{\"totalResults\": 1, \"results\": [{\"orgId\": \"org-1\", \"user\": {\"userId\": \"u-1\", \"email\": \"ann@example.test\"}}]}");
        using var services = new StandIn(OrganizationsV2Definitions.__operationDefs);
        services.Reply("GET", "/csp/gateway/slc/api/v2/orgs/org-1/services", 200,
            "{\"totalResults\": 1, \"results\": [{\"orgId\": \"org-1\", \"services\": [{\"name\": \"svc\", \"displayName\": \"Service\"}]}]}");

        // expandProfile is passed as the string "true" and goes into the query as written.
        PagedResponseOfExpandedTypedUserDto page = new OrganizationV2Stub(users.Provider, null).GetPaginatedOrgUsersInfoUsingGET("org-1", "sd-1", 20L, 10L, "true");
        // Here the flag is a real boolean and must be written in lower case in the query.
        PagedResponseOfOrgServicesDto orgServices = new OrganizationsV2Stub(services.Provider, null).GetOrgServicesV2UsingGET("org-1", true, "sd-1");

        Assert.Equal("GET", users.Received.Method);
        Assert.Equal("/csp/gateway/am/api/v2/orgs/org-1/users", users.Received.Path);
        // The org id travels only in the path, and the other four arguments fill the query in the
        // order they are passed.
        Assert.Equal("?serviceDefinitionId=sd-1&pageStart=20&pageLimit=10&expandProfile=true", users.Received.RawQuery);
        Assert.Equal(1L, page.GetTotalResults());
        // Each result wraps its user as a nested object, read through GetUser.
        Assert.Equal("u-1", page.GetResults()[0].GetUser().GetUserId());
        Assert.Equal("ann@example.test", page.GetResults()[0].GetUser().GetEmail());
        Assert.Equal("GET", services.Received.Method);
        Assert.Equal("/csp/gateway/slc/api/v2/orgs/org-1/services", services.Received.Path);
        // The boolean comes first here because it is passed before the service definition id.
        Assert.Equal("?includeSubOrgServices=true&serviceDefinitionId=sd-1", services.Received.RawQuery);
        Assert.Equal("org-1", orgServices.GetResults()[0].GetOrgId());
        // Each org result holds a nested list of services.
        Assert.Equal("Service", orgServices.GetResults()[0].GetServices()[0].GetDisplayName());
    }
}
