using System;
using System.Collections.Generic;
using System.Linq;
using vmware.vapi.inner.bindings;
using vmware.vapi.protocol.client;
using WireMock;
using WireMock.RequestBuilders;
using WireMock.ResponseBuilders;
using WireMock.Server;

/// <summary>
/// A WireMock.Net server on loopback for one test, and an HttpApiProvider for it that holds the
/// operation definitions the test hands over.
/// </summary>
public sealed class StandIn : IDisposable {
    private readonly WireMockServer server = WireMockServer.Start();

    public StandIn(params List<OperationDef>[] operationDefs) {
        Provider = new HttpApiProvider(server.Urls[0]);
        foreach (List<OperationDef> defs in operationDefs) {
            Provider.AddOperationDefs(defs);
        }
    }

    public HttpApiProvider Provider { get; }

    /// <summary>Answers method + path (any query) with the status and, when given, the body.</summary>
    public void Reply(string method, string path, int status, string body = null, string contentType = "application/json") {
        IResponseBuilder response = Response.Create().WithStatusCode(status);
        if (body != null) {
            response = response.WithHeader("Content-Type", contentType).WithBody(body);
        }
        server.Given(Request.Create().WithPath(path).UsingMethod(method)).RespondWith(response);
    }

    /// <summary>The one request the server received.</summary>
    public IRequestMessage Received => server.LogEntries.Single().RequestMessage;

    public void Dispose() => server.Stop();
}
