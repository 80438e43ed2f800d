/*
 * Checks both directions of a service definition in YAML. Creating one posts the text as a
 * plain-text body and reads a refLink from the JSON reply. Exporting returns the reply body as a
 * string. Each direction uses its own StandIn inside its own using block.
 */
using evteto.api;
using evteto.model;
using Xunit;

public class ServiceDefinitionTests {
    private const string Yaml = "name: svc-one\ndisplay-name: Service One\n";

    [Fact]
    public void YamlGoesUpAsPlainTextAndTheExportComesBackAsIs() {
        using (var server = new StandIn(ServiceDefinitionDefinitions.__operationDefs)) {
            server.Reply("POST", "/csp/gateway/slc/api/definitions", 200, "{\"refLink\": \"/csp/gateway/slc/api/definitions/external/svc-1\"}");

            RefLinkDto link = new ServiceDefinitionStub(server.Provider, null).CreateServiceDefinitionFromYamlUsingPOST(Yaml);

            Assert.Equal("POST", server.Received.Method);
            Assert.Equal("/csp/gateway/slc/api/definitions", server.Received.Path);
            // StartsWith lets the content type carry a charset suffix.
            Assert.StartsWith("text/plain", server.Received.Headers["Content-Type"][0]);
            // The body must equal the YAML exactly, so the text is sent without being wrapped in
            // JSON.
            Assert.Equal(Yaml, server.Received.Body);
            Assert.Equal("/csp/gateway/slc/api/definitions/external/svc-1", link.GetRefLink());
        }
        using (var server = new StandIn(ServiceDefinitionDefinitions.__operationDefs)) {
            // The reply is served as application/yaml rather than JSON.
            server.Reply("GET", "/csp/gateway/slc/api/definitions/external/svc-1/export", 200, Yaml, "application/yaml");

            string exported = new ServiceDefinitionStub(server.Provider, null).ExportServiceDefinitionUsingGET("svc-1");

            Assert.Equal("GET", server.Received.Method);
            Assert.Equal("/csp/gateway/slc/api/definitions/external/svc-1/export", server.Received.Path);
            // The stub must return that body unchanged as its string result.
            Assert.Equal(Yaml, exported);
        }
    }
}
