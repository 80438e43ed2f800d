/*
 * Exercises model classes without any HTTP call: conversion to a StructValue and back, ToString,
 * _Validate, the canonical-name map of struct types and the operation input builder. Each round
 * trip must give a distinct object that Equals the original. The cases cover nested lists, field
 * names that differ between wire and getter, string maps and date-time offsets.
 */
using System;
using System.Collections.Generic;
using evteto.api;
using evteto.api.util;
using evteto.model;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.data;
using Xunit;

public class ModelTests {
    [Fact]
    public void NestedModelWithListsConvertsToItsStructAndBack() {
        PagedResponseOfGroupDto page = new PagedResponseOfGroupDto.Builder()
            .SetTotalResults(2L)
            .SetResults(new List<GroupDto> {
                new GroupDto.Builder().SetId("g-1").SetDisplayName("Admins").SetUsersCount(3L).Build(),
                new GroupDto.Builder().SetId("g-2").SetGroupType(GroupDto.GROUP_TYPE_AD_GROUP).Build() })
            .Build();

        // _GetDataValue gives the struct form of the model. _ConvertTo must yield a new object
        // equal to the original, as the asserts below check.
        StructValue value = page._GetDataValue();
        PagedResponseOfGroupDto copy = page._ConvertTo<PagedResponseOfGroupDto>();

        // The struct carries the canonical snake_case name, not the C# class name.
        Assert.Equal("com.evteto.model.paged_response_of_group_dto", value.Name);
        // A set optional field is wrapped in an OptionalValue, and its Value holds the list of
        // group structs.
        Assert.IsType<ListValue>(((OptionalValue)value.GetField("results")).Value);
        Assert.NotSame(page, copy);
        Assert.Equal(page, copy);
        Assert.Equal(2L, copy.GetTotalResults());
        Assert.Equal(3L, copy.GetResults()[0].GetUsersCount());
        Assert.Equal("AD_GROUP", copy.GetResults()[1].GetGroupType());
        // NextLink was never set, so the copy returns null for it.
        Assert.Null(copy.GetNextLink());
    }

    [Fact]
    public void KebabCaseModelConvertsToItsStructAndBack() {
        ServiceDefinitionModel model = new ServiceDefinitionModel.Builder("svc", "Service", "long text")
            .SetTrialPeriod(30L)
            .SetServiceRoles(new List<ServiceRolesModel> { new ServiceRolesModel.Builder().SetName("admin").Set_Default(true).Build() })
            .Build();

        ServiceDefinitionModel copy = model._ConvertTo<ServiceDefinitionModel>();

        // In the struct the field is stored under the wire name display-name, although the getter
        // is GetDisplayName.
        Assert.True(model._GetDataValue().HasField("display-name"));
        Assert.Equal(model, copy);
        Assert.Equal("Service", copy.GetDisplayName());
        Assert.Equal("long text", copy.GetDescLong());
        // The nested list of roles comes through the round trip with its boolean intact.
        Assert.True(copy.GetServiceRoles()[0].Get_Default());
    }

    [Fact]
    public void ToStringShowsTheFieldsAsTheyAreNow() {
        GroupDto group = new GroupDto.Builder().SetId("g-1").Build();
        // The value appears quoted in ToString.
        Assert.Contains("id=\"g-1\"", group.ToString());

        // A setter call after Build must show up in the next ToString, so ToString reads the
        // fields at the time it is called.
        group.SetId("g-2");
        Assert.Contains("id=\"g-2\"", group.ToString());
    }

    [Fact]
    public void ModelWithDoubleUnderscoreMembersConvertsToItsStructAndBack() {
        OrganizationDto org = new OrganizationDto.Builder().SetDisplayName("Org").SetRefLink("/orgs/o-1")
            .SetMetadata(new Dictionary<string, string> { { "tier", "gold" } }).Build();

        OrganizationDto copy = org._ConvertTo<OrganizationDto>();

        Assert.Equal(org, copy);
        Assert.Equal("/orgs/o-1", copy.GetRefLink());
        // The string map comes back as a dictionary with the same key and value.
        Assert.Equal("gold", copy.GetMetadata()["tier"]);
    }

    [Fact]
    public void DateTimeOffsetMemberConvertsToItsStructAndBack() {
        var start = new DateTimeOffset(2026, 3, 1, 8, 30, 0, TimeSpan.FromHours(2));
        ServiceTrialDetailsDto trial = new ServiceTrialDetailsDto.Builder().SetTrialStart(start).Build();

        ServiceTrialDetailsDto copy = trial._ConvertTo<ServiceTrialDetailsDto>();

        Assert.Equal(trial, copy);
        Assert.Equal(start, copy.GetTrialStart());
        // DateTimeOffset equality compares only the instant, so the offset is checked on its own
        // to show it is kept.
        Assert.Equal(start.Offset, copy.GetTrialStart().Value.Offset);
        // An optional date that was never set comes back null.
        Assert.Null(copy.GetTrialEnd());
    }

    [Fact]
    public void ValidateRefusesAnUnsetRequiredFieldByName() {
        // Build accepts a model with no url, and only _Validate refuses it. The message quotes the
        // field name, as StructType.Validate formats its error.
        var error = Assert.Throws<ArgumentException>(() => new UrlResponse.Builder().Build()._Validate());
        Assert.Contains("'url'", error.Message);

        // With url set, the same check returns without throwing.
        new UrlResponse.Builder().SetUrl("https://example.test/").Build()._Validate();
    }

    [Fact]
    public void CanonicalNameMapHoldsEveryStructUnderItsOwnNameAndRefusesARepeat() {
        var map = new Dictionary<string, StructType>();
        StructTypeUtil.PopulateCanonicalNameToStructTypeMap(map);

        // The map must hold 165 struct types, and each entry must be keyed by its own struct Name.
        Assert.Equal(165, map.Count);
        Assert.All(map, entry => Assert.Equal(entry.Key, entry.Value.Name));
        // Filling an already filled map throws an ArgumentException that names a repeated struct
        // name.
        var error = Assert.Throws<ArgumentException>(() => StructTypeUtil.PopulateCanonicalNameToStructTypeMap(map));
        Assert.Contains("com.evteto.model.access_token_dto", error.Message);
    }

    [Fact]
    public void InputBuilderRefusesAFieldItsStructDoesNotDeclare() {
        var builder = new StructValueBuilder(GroupDefinitions.searchGroupsUsingGETInput.Value, null);
        // The input struct accepts its declared field search_term.
        builder.AddStructField("search_term", "admins");

        // searchTerm, the query-string name, is not a declared field, so it is refused by name.
        var error = Assert.Throws<ArgumentException>(() => builder.AddStructField("searchTerm", "admins"));
        Assert.Contains("searchTerm", error.Message);
    }
}
