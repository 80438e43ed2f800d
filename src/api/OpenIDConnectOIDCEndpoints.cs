#pragma warning disable 1591

using System;
using System.Threading.Tasks;
using vmware.vapi;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.core;
using vmware.vapi.data;
using vmware.vapi.protocol.client;
using vmware.vapi.std.errors;

using vmware.vapi.std;
namespace evteto.api
{
    public interface OpenIDConnectOIDCEndpoints : vmware.vapi.bindings.IService
    {
        evteto.model.OidcUserInfoDto GetOidcUserInfoUsingGET(string authorization);
        evteto.model.OidcUserInfoDto GetOidcUserInfoUsingGET(string authorization, Action<vmware.vapi.std.Progress>  _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.model.OidcUserInfoDto> GetOidcUserInfoUsingGETAsync(string authorization);
        System.Threading.Tasks.Task<evteto.model.OidcUserInfoDto> GetOidcUserInfoUsingGETAsync(string authorization, Action<vmware.vapi.std.Progress>  _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);


        evteto.model.CspOpenIdConfigurationDto GetOpenIdDiscoveryEndpointUsingGET();
        evteto.model.CspOpenIdConfigurationDto GetOpenIdDiscoveryEndpointUsingGET(Action<vmware.vapi.std.Progress>  _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.model.CspOpenIdConfigurationDto> GetOpenIdDiscoveryEndpointUsingGETAsync();
        System.Threading.Tasks.Task<evteto.model.CspOpenIdConfigurationDto> GetOpenIdDiscoveryEndpointUsingGETAsync(Action<vmware.vapi.std.Progress>  _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

    }
}

#pragma warning restore 1591
