/*
 * Declares, as a vAPI service interface, three calls: fetch one signature, list signatures, and
 * create a signature. Each is offered blocking and Task-returning, with and without a Progress
 * callback and an InvocationConfig. Warnings 108 and 114 are disabled for the file.
 */
#pragma warning disable 108, 114
using System;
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
/// Extends IService, so any implementation also carries that base contract.
/// </summary>
public interface TermsOfService : vmware.vapi.bindings.IService {

    /// <summary>
    /// Looks up a single TosSignatureResponse by its signatureId.
    /// </summary>
    evteto.model.TosSignatureResponse GetTosSignatureUsingGET(string signatureId);

    evteto.model.TosSignatureResponse GetTosSignatureUsingGET(string signatureId, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

System.Threading.Tasks.Task<evteto.model.TosSignatureResponse> GetTosSignatureUsingGETAsync(string signatureId);

System.Threading.Tasks.Task<evteto.model.TosSignatureResponse> GetTosSignatureUsingGETAsync(string signatureId, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Takes four strings, orgLink, email, displayName and pageToken, and returns a
    /// PaginatedResponseOfTosSignatureResponse rather than a list.
    /// </summary>
    evteto.model.PaginatedResponseOfTosSignatureResponse GetTosSignaturesUsingGET(string orgLink, string email, string displayName, string pageToken);

    evteto.model.PaginatedResponseOfTosSignatureResponse GetTosSignaturesUsingGET(string orgLink, string email, string displayName, string pageToken, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

System.Threading.Tasks.Task<evteto.model.PaginatedResponseOfTosSignatureResponse> GetTosSignaturesUsingGETAsync(string orgLink, string email, string displayName, string pageToken);

System.Threading.Tasks.Task<evteto.model.PaginatedResponseOfTosSignatureResponse> GetTosSignaturesUsingGETAsync(string orgLink, string email, string displayName, string pageToken, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Creation takes a TosSignatureCreationRequest and returns only a RefLinkDto, not the
    /// TosSignatureResponse that the get methods return.
    /// </summary>
    evteto.model.RefLinkDto SignTosUsingPOST(evteto.model.TosSignatureCreationRequest tosSignatureRequest);

    evteto.model.RefLinkDto SignTosUsingPOST(evteto.model.TosSignatureCreationRequest tosSignatureRequest, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

System.Threading.Tasks.Task<evteto.model.RefLinkDto> SignTosUsingPOSTAsync(evteto.model.TosSignatureCreationRequest tosSignatureRequest);

System.Threading.Tasks.Task<evteto.model.RefLinkDto> SignTosUsingPOSTAsync(evteto.model.TosSignatureCreationRequest tosSignatureRequest, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);
}
    }
