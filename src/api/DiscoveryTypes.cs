using System;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

using vmware.vapi.std;
using vmware.vapi.std.errors;

namespace evteto.api {
	//enum type
	public class DiscoveryTypes {
	//enum elements
		public static readonly System.String GET_DISCOVERY_USING_GET_PROMPT_LOGIN = "login";
	}
}
