/*
 * Declares, as a vAPI service interface, the calls that add, list, fetch, change and remove icons
 * belonging to a serviceId. Each operation comes as a blocking call, a blocking call with a
 * Progress callback and an InvocationConfig, and the two matching Task-returning forms. Create and
 * update send a ServiceIconDto and return a ServiceIconResponseDto, so input and output use
 * different types. Warnings 108 and 114 for members hiding inherited ones are disabled for the
 * file.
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
/// Extends IService, so any implementation must also satisfy that base contract.
/// </summary>
public interface ServiceSVGIcon : vmware.vapi.bindings.IService {

    /// <summary>
    /// The icon body comes before serviceId. Get and delete instead start with serviceId and need
    /// an iconId as well.
    /// </summary>
    evteto.model.ServiceIconResponseDto CreateServiceSvgIconUsingPOST(evteto.model.ServiceIconDto svgIcon, string serviceId);

    evteto.model.ServiceIconResponseDto CreateServiceSvgIconUsingPOST(evteto.model.ServiceIconDto svgIcon, string serviceId, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

System.Threading.Tasks.Task<evteto.model.ServiceIconResponseDto> CreateServiceSvgIconUsingPOSTAsync(evteto.model.ServiceIconDto svgIcon, string serviceId);

System.Threading.Tasks.Task<evteto.model.ServiceIconResponseDto> CreateServiceSvgIconUsingPOSTAsync(evteto.model.ServiceIconDto svgIcon, string serviceId, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Needs both serviceId and iconId, and returns nothing on success.
    /// </summary>
    void DeleteServiceSvgIconUsingDELETE(string serviceId, string iconId);

    void DeleteServiceSvgIconUsingDELETE(string serviceId, string iconId, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

System.Threading.Tasks.Task DeleteServiceSvgIconUsingDELETEAsync(string serviceId, string iconId);

System.Threading.Tasks.Task DeleteServiceSvgIconUsingDELETEAsync(string serviceId, string iconId, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Takes only serviceId and no paging arguments, even though the result type is
    /// PagedResponseOfServiceIconResponseDto.
    /// </summary>
    evteto.model.PagedResponseOfServiceIconResponseDto GetAllServiceDefinitionIconsUsingGET(string serviceId);

    evteto.model.PagedResponseOfServiceIconResponseDto GetAllServiceDefinitionIconsUsingGET(string serviceId, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

System.Threading.Tasks.Task<evteto.model.PagedResponseOfServiceIconResponseDto> GetAllServiceDefinitionIconsUsingGETAsync(string serviceId);

System.Threading.Tasks.Task<evteto.model.PagedResponseOfServiceIconResponseDto> GetAllServiceDefinitionIconsUsingGETAsync(string serviceId, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Fetches one icon by the serviceId and iconId pair and returns the same
    /// ServiceIconResponseDto type that create and update return.
    /// </summary>
    evteto.model.ServiceIconResponseDto GetIconByIdUsingGET(string serviceId, string iconId);

    evteto.model.ServiceIconResponseDto GetIconByIdUsingGET(string serviceId, string iconId, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

System.Threading.Tasks.Task<evteto.model.ServiceIconResponseDto> GetIconByIdUsingGETAsync(string serviceId, string iconId);

System.Threading.Tasks.Task<evteto.model.ServiceIconResponseDto> GetIconByIdUsingGETAsync(string serviceId, string iconId, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Order is body, serviceId, iconId. Compared with create, it adds the iconId that identifies
    /// the icon to change.
    /// </summary>
    evteto.model.ServiceIconResponseDto UpdateServiceIconsUsingPATCH(evteto.model.ServiceIconDto svgIcon, string serviceId, string iconId);

    evteto.model.ServiceIconResponseDto UpdateServiceIconsUsingPATCH(evteto.model.ServiceIconDto svgIcon, string serviceId, string iconId, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

/// <summary>
/// Task form of the update. It resolves to the same ServiceIconResponseDto as the blocking call.
/// </summary>
System.Threading.Tasks.Task<evteto.model.ServiceIconResponseDto> UpdateServiceIconsUsingPATCHAsync(evteto.model.ServiceIconDto svgIcon, string serviceId, string iconId);

System.Threading.Tasks.Task<evteto.model.ServiceIconResponseDto> UpdateServiceIconsUsingPATCHAsync(evteto.model.ServiceIconDto svgIcon, string serviceId, string iconId, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);
}
    }
