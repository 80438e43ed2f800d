/*
 * Declares, as a vAPI service interface, the calls that create, read, list, update and delete
 * metadata for an id within an orgId. Each operation has four overloads: a blocking call, the same
 * call with a Progress callback and an InvocationConfig, and Task-returning forms of both. Writes
 * take the metadata as an IStructure and return a RefLinkDto. The single-item read returns a
 * string-to-string dictionary. Warnings 108 and 114, which C# raises when a member hides an
 * inherited one without new or override, are turned off for the whole file.
 */
#pragma warning disable 108, 114
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using vmware.vapi.std;
using vmware.vapi.std.errors;
using vmware.vapi;
using vmware.vapi.bindings;
using vmware.vapi.bindings.client;
using vmware.vapi.core;
using vmware.vapi.data;
using VapiStruct = vmware.vapi.data.StructValue;

namespace evteto.api
{
/// <summary>
/// Because the interface extends IService, an implementation must meet that base contract as well
/// as the operations listed here.
/// </summary>
public interface ServiceMetadata : vmware.vapi.bindings.IService {

    /// <summary>
    /// Arguments go in the order id, orgId, then the metadata body. The update method below puts
    /// metadata first, so positional calls cannot be copied between the two unchanged.
    /// </summary>
    evteto.model.RefLinkDto CreateServiceMetadataUsingPOST(string id, string orgId, vmware.vapi.bindings.IStructure metadata);

    /// <summary>
    /// This form adds a progress callback and a per-call InvocationConfig. The shorter overload
    /// above takes neither.
    /// </summary>
    evteto.model.RefLinkDto CreateServiceMetadataUsingPOST(string id, string orgId, vmware.vapi.bindings.IStructure metadata, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

System.Threading.Tasks.Task<evteto.model.RefLinkDto> CreateServiceMetadataUsingPOSTAsync(string id, string orgId, vmware.vapi.bindings.IStructure metadata);

System.Threading.Tasks.Task<evteto.model.RefLinkDto> CreateServiceMetadataUsingPOSTAsync(string id, string orgId, vmware.vapi.bindings.IStructure metadata, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Returns void, so a caller learns that the delete failed only through an exception, not
    /// through a result value.
    /// </summary>
    void DeleteServiceMetadataUsingDELETE(string id, string orgId);

    void DeleteServiceMetadataUsingDELETE(string id, string orgId, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

System.Threading.Tasks.Task DeleteServiceMetadataUsingDELETEAsync(string id, string orgId);

System.Threading.Tasks.Task DeleteServiceMetadataUsingDELETEAsync(string id, string orgId, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Unlike the other operations, this one takes a key instead of an orgId. limit is typed as a
    /// string, so a page size such as 50 is passed as the text "50".
    /// </summary>
    evteto.model.ServiceMetadataPaginatedResponse GetAllServiceMetadataUsingGET(string id, string key, string limit, string pageToken);

    evteto.model.ServiceMetadataPaginatedResponse GetAllServiceMetadataUsingGET(string id, string key, string limit, string pageToken, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

System.Threading.Tasks.Task<evteto.model.ServiceMetadataPaginatedResponse> GetAllServiceMetadataUsingGETAsync(string id, string key, string limit, string pageToken);

System.Threading.Tasks.Task<evteto.model.ServiceMetadataPaginatedResponse> GetAllServiceMetadataUsingGETAsync(string id, string key, string limit, string pageToken, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// The read returns Dictionary&lt;string, string&gt;, while create and update accept an
    /// IStructure. Code that round-trips metadata must convert between the two shapes.
    /// </summary>
    System.Collections.Generic.Dictionary<string, string> GetServiceMetadataUsingGET(string id, string orgId);

    System.Collections.Generic.Dictionary<string, string> GetServiceMetadataUsingGET(string id, string orgId, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, string>> GetServiceMetadataUsingGETAsync(string id, string orgId);

System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, string>> GetServiceMetadataUsingGETAsync(string id, string orgId, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Parameter order here is metadata, id, orgId, which differs from the create overloads.
    /// </summary>
    evteto.model.RefLinkDto UpdateServiceMetadataUsingPATCH(vmware.vapi.bindings.IStructure metadata, string id, string orgId);

    evteto.model.RefLinkDto UpdateServiceMetadataUsingPATCH(vmware.vapi.bindings.IStructure metadata, string id, string orgId, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

System.Threading.Tasks.Task<evteto.model.RefLinkDto> UpdateServiceMetadataUsingPATCHAsync(vmware.vapi.bindings.IStructure metadata, string id, string orgId);

System.Threading.Tasks.Task<evteto.model.RefLinkDto> UpdateServiceMetadataUsingPATCHAsync(vmware.vapi.bindings.IStructure metadata, string id, string orgId, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);
}
    }
