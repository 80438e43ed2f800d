using System;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;

using vmware.vapi.std;
using vmware.vapi.std.errors;

namespace evteto.api {
	//The interface that allows clients to make remote calls to Discovery
	public interface Discovery: vmware.vapi.bindings.IService {

		/**
		 * Get the IdP URL for supplied clientId/callback url.
		 * End-user can get redirected to a URL when invoking this API. End-user
		 * is expected to re-direct to this URL in their browser.
		 */
		void GetDiscoveryUsingGET(string clientId,string redirectUri,string state,string orgLink,string scope,string nonce,string codeChallenge,string codeChallengeMethod,string prompt,string loginHint,System.Nullable<long> accessTokenValiditySeconds,System.Nullable<long> refreshTokenValiditySeconds,System.Nullable<long> maxGroupsInIdToken,string label, Action<vmware.vapi.std.Progress> _progress = null, vmware.vapi.bindings.client.InvocationConfig _invocationConfig = null);
		/// <summary>
		/// Same parameters as the blocking call. The task carries no result because the operation's
		/// output type is void, so completion only means no declared error came back.
		/// </summary>
		Task GetDiscoveryUsingGETAsync(string clientId,string redirectUri,string state,string orgLink,string scope,string nonce,string codeChallenge,string codeChallengeMethod,string prompt,string loginHint,System.Nullable<long> accessTokenValiditySeconds,System.Nullable<long> refreshTokenValiditySeconds,System.Nullable<long> maxGroupsInIdToken,string label, Action<vmware.vapi.std.Progress> _progress = null, vmware.vapi.bindings.client.InvocationConfig _invocationConfig = null);
	}
}
