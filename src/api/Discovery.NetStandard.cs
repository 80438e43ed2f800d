#pragma warning disable 1591

#if NETSTANDARD
using System;
using System.Threading.Tasks;
using vmware.vapi;
using vmware.vapi.Newtonsoft.Json.Linq;
using vmware.vapi.bindings;
using vmware.vapi.bindings.error;
using vmware.vapi.bindings.stub;
using vmware.vapi.bindings.structs;
using vmware.vapi.bindings.type;
using vmware.vapi.core;
using vmware.vapi.data;
using vmware.vapi.lib;
using vmware.vapi.lib.connect;
using vmware.vapi.protocol.client;
using vmware.vapi.protocol.client.rpc;
using vmware.vapi.std.errors;

using vmware.vapi.std;
namespace evteto.api
{
    public interface Discovery : vmware.vapi.bindings.IService
    {
        void GetDiscoveryUsingGET(string clientId,string redirectUri,string state,string orgLink,string scope,string nonce,string codeChallenge,string codeChallengeMethod,string prompt,string loginHint,Nullable<long> accessTokenValiditySeconds,Nullable<long> refreshTokenValiditySeconds,Nullable<long> maxGroupsInIdToken,string label);
        void GetDiscoveryUsingGET(string clientId,string redirectUri,string state,string orgLink,string scope,string nonce,string codeChallenge,string codeChallengeMethod,string prompt,string loginHint,Nullable<long> accessTokenValiditySeconds,Nullable<long> refreshTokenValiditySeconds,Nullable<long> maxGroupsInIdToken,string label, Action<vmware.vapi.std.Progress>  _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task GetDiscoveryUsingGETAsync(string clientId,string redirectUri,string state,string orgLink,string scope,string nonce,string codeChallenge,string codeChallengeMethod,string prompt,string loginHint,Nullable<long> accessTokenValiditySeconds,Nullable<long> refreshTokenValiditySeconds,Nullable<long> maxGroupsInIdToken,string label);
        System.Threading.Tasks.Task GetDiscoveryUsingGETAsync(string clientId,string redirectUri,string state,string orgLink,string scope,string nonce,string codeChallenge,string codeChallengeMethod,string prompt,string loginHint,Nullable<long> accessTokenValiditySeconds,Nullable<long> refreshTokenValiditySeconds,Nullable<long> maxGroupsInIdToken,string label, Action<vmware.vapi.std.Progress>  _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig);

    }
}

#pragma warning restore 1591
#endif
