/*
 * Checks that creating a service instance POSTs the lean model as JSON to a path holding the
 * service definition id. The stored instance, with its id and refLink, is read from the reply.
 */
using evteto.api;
using evteto.model;
using Newtonsoft.Json.Linq;
using Xunit;

public class ServiceInstanceTests {
    [Fact]
    public void CreateSendsTheLeanInstanceAndReadsTheStoredOne() {
        using var server = new StandIn(ServiceInstanceDefinitions.__operationDefs);
        server.Reply("POST", "/csp/gateway/slc/api/definitions/external/svc-1/service-instances", 200,
            "{\"id\": \"inst-7\", \"refLink\": \"/instances/inst-7\", \"serviceDefinitionId\": \"svc-1\", \"name\": \"eu-west\", \"url\": \"https://eu.example.test\"}");
        ServiceInstanceLeanDto lean = new ServiceInstanceLeanDto.Builder().SetName("eu-west").SetUrl("https://eu.example.test").Build();

        // Here the model comes before the path id, unlike the other stubs tested here, which take
        // their ids first.
        ServiceInstanceDto created = new ServiceInstanceStub(server.Provider, null).CreateServiceInstanceUsingPOST(lean, "svc-1");

        Assert.Equal("POST", server.Received.Method);
        Assert.Equal("/csp/gateway/slc/api/definitions/external/svc-1/service-instances", server.Received.Path);
        JObject body = JObject.Parse(server.Received.Body);
        // Only the fields set on the lean model are checked in the body.
        Assert.Equal("eu-west", (string)body["name"]);
        Assert.Equal("https://eu.example.test", (string)body["url"]);
        // The reply adds fields the lean model lacks, such as id and refLink, and all of them are
        // read back.
        Assert.Equal("inst-7", created.GetId());
        Assert.Equal("/instances/inst-7", created.GetRefLink());
        Assert.Equal("svc-1", created.GetServiceDefinitionId());
        Assert.Equal("eu-west", created.GetName());
        Assert.Equal("https://eu.example.test", created.GetUrl());
    }
}
