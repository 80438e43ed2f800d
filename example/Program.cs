// Searches groups through GroupStub against the server whose base URL is the first argument,
// e.g. the stand-in in stubs/server: dotnet run --project example -- http://127.0.0.1:8089
using System;
using evteto.api;
using evteto.model;
using vmware.vapi.protocol.client;

public static class Program {
    public static int Main(string[] args) {
        if (args.Length < 1) {
            Console.Error.WriteLine("usage: example <base URL>");
            return 2;
        }
        var provider = new HttpApiProvider(args[0]);
        provider.AddOperationDefs(GroupDefinitions.__operationDefs);
        Group groups = new GroupStub(provider, null);
        PagedResponseOfGroupDto page = groups.SearchGroupsUsingGET("admins", null, 0, 10);
        Console.WriteLine("total: " + page.GetTotalResults());
        foreach (GroupDto group in page.GetResults()) {
            Console.WriteLine(group.GetId() + "  " + group.GetDisplayName() + "  (" + group.GetUsersCount() + " users)");
        }
        return 0;
    }
}
