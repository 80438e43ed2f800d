/*
 * Checks the service metadata stub against a local WireMock server in two rounds, each with its
 * own server. The first round POSTs a free-form struct as the JSON body and reads a refLink from
 * the reply. The second round GETs the metadata and gets the reply's JSON object back as a string
 * map. Each round registers one canned reply, calls the stub, and then inspects the single request
 * the server logged.
 */
using System.Collections.Generic;
using evteto.api;
using evteto.model;
using Newtonsoft.Json.Linq;
using vmware.vapi.data;
using Xunit;

public class ServiceMetadataTests {
    private const string Path = "/csp/gateway/slc/api/definitions/external/svc-1/orgs/org-1/metadata";

    [Fact]
    public void CreateSendsTheFreeFormMetadataAndGetReadsItAsAStringMap() {
        // Each round gets a fresh server because Received expects exactly one logged request, so
        // reusing one server would make the GET checks fail.
        using (var server = new StandIn(ServiceMetadataDefinitions.__operationDefs)) {
            server.Reply("POST", Path, 200, "{\"refLink\": \"" + Path + "\"}");
            var meta = new StructValue(null);
            meta.SetField("tier", new StringValue("gold"));
            // The struct mixes a string field and an integer field, and the expected body keeps
            // seats as the number 25 rather than the string "25".
            meta.SetField("seats", new IntegerValue(25));

            RefLinkDto link = new ServiceMetadataStub(server.Provider, null).CreateServiceMetadataUsingPOST("svc-1", "org-1", meta);

            Assert.Equal("POST " + Path, server.Received.Method + " " + server.Received.Path);
            // Parsed JSON is compared with JToken.EqualityComparer, so property order and
            // whitespace in the sent body don't matter.
            Assert.Equal(JObject.Parse("{\"tier\": \"gold\", \"seats\": 25}"), JObject.Parse(server.Received.Body), JToken.EqualityComparer);
            Assert.Equal(Path, link.GetRefLink());
        }
        using (var server = new StandIn(ServiceMetadataDefinitions.__operationDefs)) {
            server.Reply("GET", Path, 200, "{\"tier\": \"gold\", \"region\": \"eu-west\"}");

            Dictionary<string, string> metadata = new ServiceMetadataStub(server.Provider, null).GetServiceMetadataUsingGET("svc-1", "org-1");

            Assert.Equal("GET " + Path, server.Received.Method + " " + server.Received.Path);
            Assert.Equal(new Dictionary<string, string> { ["tier"] = "gold", ["region"] = "eu-west" }, metadata);
        }
    }
}
