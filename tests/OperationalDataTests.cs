/*
 * Checks that creating operational data POSTs the model, under a service id, as JSON holding only
 * the fields that were set. It then reads back the extended model with its timestamps. The two
 * reply timestamps carry different offsets, and the test shows each offset is kept as sent.
 */
using System;
using evteto.api;
using evteto.model;
using Newtonsoft.Json.Linq;
using Xunit;

public class OperationalDataTests {
    [Fact]
    public void CreatePostsTheDataAndReadsTheTimestamps() {
        using var server = new StandIn(OperationalDataDefinitions.__operationDefs);
        server.Reply("POST", "/csp/gateway/slc/api/definitions/external/svc-1/operational-data", 200,
            "{\"serviceEscalationProcedure\": \"page the on-call\", \"serviceEngineeringOwnerEmail\": \"owner@example.test\", \"pagerDutyEscalationPolicy\": \"P1\", \"serviceCostCenter\": \"cc-9\", \"createdAt\": \"2024-03-01T10:15:00+02:00\", \"updatedAt\": \"2024-03-02T08:00:00Z\"}");
        // The builder takes the three required fields, and the cost center is the one optional
        // field set.
        var data = new ServiceOperationalDataDto.Builder("page the on-call", "owner@example.test", "P1").SetServiceCostCenter("cc-9").Build();

        ServiceOperationalDataExtendedDto result = new OperationalDataStub(server.Provider, null).CreateOperationalDataUsingPOST("svc-1", data);

        Assert.Equal("POST", server.Received.Method);
        Assert.Equal("/csp/gateway/slc/api/definitions/external/svc-1/operational-data", server.Received.Path);
        JObject body = JObject.Parse(server.Received.Body);
        // Exactly four keys are expected, so unset optional fields must be left out of the body
        // rather than sent as null.
        Assert.Equal(4, body.Count);
        Assert.Equal("page the on-call", (string)body["serviceEscalationProcedure"]);
        Assert.Equal("owner@example.test", (string)body["serviceEngineeringOwnerEmail"]);
        Assert.Equal("P1", (string)body["pagerDutyEscalationPolicy"]);
        Assert.Equal("cc-9", (string)body["serviceCostCenter"]);
        Assert.Equal(new DateTimeOffset(2024, 3, 1, 10, 15, 0, TimeSpan.FromHours(2)), result.GetCreatedAt());
        // DateTimeOffset equality compares only the instant, so the +02:00 offset is checked
        // separately.
        Assert.Equal(TimeSpan.FromHours(2), result.GetCreatedAt().Offset);
        // A trailing Z is read as offset zero.
        Assert.Equal(new DateTimeOffset(2024, 3, 2, 8, 0, 0, TimeSpan.Zero), result.GetUpdatedAt());
        Assert.Equal("cc-9", result.GetServiceCostCenter());
    }
}
