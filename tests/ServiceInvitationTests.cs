/*
 * Tests the service-invitation client stubs against a StandIn object built from each interface's
 * operation definitions, which is given a canned reply per method and path and exposes the request
 * it received. The v1 create call is checked for its method, path and JSON body, and the reply is
 * read back as ref links. The v2 query is then checked for its query string and page parsing.
 * Last, the v2 query input structure is validated directly.
 */
using System.Collections.Generic;
using System.Linq;
using evteto.api;
using evteto.model;
using vmware.vapi.bindings;
using Newtonsoft.Json.Linq;
using Xunit;

public class ServiceInvitationTests {
    [Fact]
    public void CreateSendsTheRequestAsBodyAndTheV2QueryReadsTheInvitationPage() {
        using var v1 = new StandIn(ServiceInvitationDefinitions.__operationDefs);
        // The reply must be registered before the stub call.
        v1.Reply("POST", "/csp/gateway/slc/api/service-invitations", 200, "{\"refLinks\": [\"/slc/api/service-invitations/inv-1\"]}");
        var request = new ServiceInvitationRequest.Builder().SetServiceDefinitionLink("/slc/api/definitions/sd-1").SetNumberOfInvitations(2L)
            .SetCustomScope("SHARED").SetContext(new Dictionary<string, string> { ["tenant"] = "t-1" }).Build();

        RefLinksDto links = new ServiceInvitationStub(v1.Provider, null).CreateServiceInvitationsUsingPOST(request);

        Assert.Equal("POST", v1.Received.Method);
        Assert.Equal("/csp/gateway/slc/api/service-invitations", v1.Received.Path);
        JObject body = JObject.Parse(v1.Received.Body);
        Assert.Equal("/slc/api/definitions/sd-1", (string)body["serviceDefinitionLink"]);
        // The long count must reach the body as a JSON number for the cast to hold.
        Assert.Equal(2L, (long)body["numberOfInvitations"]);
        Assert.Equal("SHARED", (string)body["customScope"]);
        Assert.Equal("t-1", (string)body["context"]["tenant"]);
        Assert.Equal("/slc/api/service-invitations/inv-1", links.GetRefLinks().Single());

        // The v2 operations are in their own definitions table, so they need a second StandIn.
        using var v2 = new StandIn(ServiceInvitationv2Definitions.__operationDefs);
        v2.Reply("GET", "/csp/gateway/slc/api/v2/invitations", 200,
            "{\"totalResults\": 1, \"results\": [{\"serviceInvitationId\": \"inv-1\", \"serviceDefinitionId\": \"sd-1\", \"orgId\": \"org-1\", \"status\": \"AVAILABLE\"}]}");

        PagedResponseOfServiceInvitationDto page = new ServiceInvitationv2Stub(v2.Provider, null).GetServiceInvitationsByQueryUsingGET("sd-1", "org-1", "AVAILABLE", 0L, 10L);

        Assert.Equal("GET", v2.Received.Method);
        Assert.Equal("/csp/gateway/slc/api/v2/invitations", v2.Received.Path);
        // Arguments map in order, so 0L and 10L become pageStart=0 and pageLimit=10.
        Assert.Equal("?serviceDefinitionId=sd-1&orgId=org-1&status=AVAILABLE&pageStart=0&pageLimit=10", v2.Received.RawQuery);
        Assert.Equal(1L, page.GetTotalResults());
        ServiceInvitationDto invitation = page.GetResults().Single();
        Assert.Equal("inv-1", invitation.GetServiceInvitationId());
        Assert.Equal("sd-1", invitation.GetServiceDefinitionId());
        Assert.Equal("org-1", invitation.GetOrgId());
        Assert.Equal("AVAILABLE", invitation.GetStatus());

        // The service definition filter is optional like the others: a query left without it is valid input.
        var input = new StructValueBuilder(ServiceInvitationv2Definitions.getServiceInvitationsByQueryUsingGETInput.Value, null);
        input.AddStructField("service_definition_id", null);
        // Validate must not throw here; any exception fails the test.
        ServiceInvitationv2Definitions.getServiceInvitationsByQueryUsingGETInput.Value.Validate(input.Build());
    }
}
