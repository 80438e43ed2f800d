/*
 * Checks that a grant-access task is read with a GET on a path holding the task id. The reply's
 * strings, number and boolean must map onto the model.
 */
using evteto.api;
using evteto.model;
using Xunit;

public class ServiceAccessTests {
    [Fact]
    public void GrantTaskStatusIsReadForTheTaskId() {
        using var server = new StandIn(ServiceAccessDefinitions.__operationDefs);
        server.Reply("GET", "/csp/gateway/slc/api/service-access/grant-access-tasks/t-5", 200,
            "{\"taskId\": \"t-5\", \"orgId\": \"o-1\", \"serviceDefinitionId\": \"sd-3\", \"taskStage\": \"COMPLETED\", \"retryCount\": 2, \"tosPreSigned\": true}");

        ServiceAccessGrantTaskDto task = new ServiceAccessStub(server.Provider, null).GetServiceAccessGrantTaskUsingGET("t-5");

        Assert.Equal("GET", server.Received.Method);
        Assert.Equal("/csp/gateway/slc/api/service-access/grant-access-tasks/t-5", server.Received.Path);
        Assert.Equal("t-5", task.GetTaskId());
        Assert.Equal("o-1", task.GetOrgId());
        Assert.Equal("sd-3", task.GetServiceDefinitionId());
        // The stage comes back as the plain string from the reply.
        Assert.Equal("COMPLETED", task.GetTaskStage());
        // The JSON integer is read as a long, which is why the expected value is 2L.
        Assert.Equal(2L, task.GetRetryCount());
        Assert.True(task.GetTosPreSigned());
    }
}
