/*
 * Checks that the icon stub's PATCH puts both the service definition id and the icon id into the
 * path. It also checks that the icon's name and svg go out as the JSON body, and that the reply is
 * read back into a ServiceIconResponseDto.
 */
using evteto.api;
using evteto.model;
using Newtonsoft.Json.Linq;
using Xunit;

public class ServiceSVGIconTests {
    [Fact]
    public void UpdateSendsTheIconToBothIdsAndReadsTheStoredIcon() {
        using var server = new StandIn(ServiceSVGIconDefinitions.__operationDefs);
        server.Reply("PATCH", "/csp/gateway/slc/api/definitions/external/svc-1/icons/icon-3", 200,
            "{\"serviceDefinitionId\": \"svc-1\", \"serviceIconId\": \"icon-3\", \"name\": \"logo\", \"svg\": \"<svg id='new'/>\"}");
        // The DTO carries only name and svg, so the two ids reach the request solely through the
        // call's arguments.
        ServiceIconDto icon = new ServiceIconDto.Builder().SetName("logo").SetSvg("<svg id='new'/>").Build();

        ServiceIconResponseDto stored = new ServiceSVGIconStub(server.Provider, null).UpdateServiceIconsUsingPATCH(icon, "svc-1", "icon-3");

        Assert.Equal("PATCH", server.Received.Method);
        Assert.Equal("/csp/gateway/slc/api/definitions/external/svc-1/icons/icon-3", server.Received.Path);
        JObject body = JObject.Parse(server.Received.Body);
        Assert.Equal("logo", (string)body["name"]);
        Assert.Equal("<svg id='new'/>", (string)body["svg"]);
        // The ids in the result come only from the canned reply body, so these checks test reading
        // the reply, not the request.
        Assert.Equal("svc-1", stored.GetServiceDefinitionId());
        Assert.Equal("icon-3", stored.GetServiceIconId());
        Assert.Equal("logo", stored.GetName());
        Assert.Equal("<svg id='new'/>", stored.GetSvg());
    }
}
