/*
 * Checks that service families are listed by a GET with the service definition id as a query
 * parameter. The JSON array reply must become a list of family models.
 */
using System.Collections.Generic;
using evteto.api;
using evteto.model;
using Xunit;

public class SLCServicefamilyTests {
    [Fact]
    public void FamiliesOfAServiceDefinitionAreListedByQuery() {
        using var server = new StandIn(SLCServicefamilyDefinitions.__operationDefs);
        server.Reply("GET", "/csp/gateway/slc/api/family", 200,
            "[{\"serviceFamilyId\": \"fam-1\", \"name\": \"Compute\", \"description\": \"compute services\", \"familyServiceDefinitionId\": \"sd-1\"}]");

        // The id goes into the query, not the path, so the path stays fixed.
        List<ServiceFamilyDto> families = new SLCServicefamilyStub(server.Provider, null).GetServiceFamiliesUsingGET("sd-1");

        Assert.Equal("GET", server.Received.Method);
        Assert.Equal("/csp/gateway/slc/api/family", server.Received.Path);
        Assert.Equal("?serviceDefinitionId=sd-1", server.Received.RawQuery);
        // The reply holds one family, and each of its four fields is read back through its getter.
        Assert.Single(families);
        Assert.Equal("fam-1", families[0].GetServiceFamilyId());
        Assert.Equal("Compute", families[0].GetName());
        Assert.Equal("compute services", families[0].GetDescription());
        Assert.Equal("sd-1", families[0].GetFamilyServiceDefinitionId());
    }
}
