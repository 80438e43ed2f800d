/*
 * Checks how errors reach callers of a stub. An HTTP error status raises the matching error type
 * carrying the status and the reply's message. An operation missing from the StandIn's definitions
 * fails by its operation name. The async form hands the error over through its task rather than
 * throwing at the call.
 */
using System;
using System.Threading.Tasks;
using evteto.api;
using evteto.model;
using vmware.vapi.bindings;
using vmware.vapi.std.errors;
using Xunit;

public class ProviderErrorTests {
    /// <summary>
    /// One valid model is shared by the tests, with only its three required fields set.
    /// </summary>
    private static readonly ServiceOperationalDataDto Data = new ServiceOperationalDataDto.Builder("page the on-call", "owner@example.test", "P1").Build();

    [Theory]
    [InlineData(400, typeof(InvalidRequest))]
    [InlineData(401, typeof(Unauthenticated))]
    [InlineData(404, typeof(NotFound))]
    [InlineData(500, typeof(InternalServerError))]
    public void AnErrorStatusRaisesTheDeclaredErrorWithStatusAndMessage(int status, Type errorType) {
        using var server = new StandIn(OperationalDataDefinitions.__operationDefs);
        server.Reply("PATCH", "/csp/gateway/slc/api/definitions/external/svc-1/operational-data", status, "{\"message\": \"refused here\"}");

        // Assert.Throws with a Type returns a plain Exception, so the result is cast to Error to
        // read Status.
        var error = (Error)Assert.Throws(errorType, () => new OperationalDataStub(server.Provider, null).UpdateOperationalDataUsingPATCH("svc-1", Data));

        Assert.Equal(status, error.Status);
        // The message must come from the message field of the JSON error body.
        Assert.Equal("refused here", error.Message);
    }

    [Fact]
    public void AnOperationNeverHandedToTheProviderFailsByName() {
        using var server = new StandIn(GroupDefinitions.__operationDefs);

        // This StandIn holds only the group operations, so the operational-data call finds no
        // definition. The error gives the operation's snake_case name.
        var error = Assert.Throws<InvalidOperationException>(() => new OperationalDataStub(server.Provider, null).GetOperationalDataUsingGET("svc-1"));

        Assert.Contains("get_operational_data_using_GET", error.Message);
    }

    [Fact]
    public async Task TheAsyncFormSurfacesTheErrorThroughItsTask() {
        using var server = new StandIn(OperationalDataDefinitions.__operationDefs);
        server.Reply("PATCH", "/csp/gateway/slc/api/definitions/external/svc-1/operational-data", 404, "{\"message\": \"no such service\"}");

        // Making the call must not throw. The failure appears only when the task is awaited.
        Task<ServiceOperationalDataExtendedDto> call = new OperationalDataStub(server.Provider, null).UpdateOperationalDataUsingPATCHAsync("svc-1", Data);

        NotFound error = await Assert.ThrowsAsync<NotFound>(() => call);
        Assert.Equal(404, error.Status);
    }
}
