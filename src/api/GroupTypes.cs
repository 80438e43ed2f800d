/*
 * Declares an empty GroupTypes class with no members.
 */
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

using vmware.vapi.std;
using vmware.vapi.std.errors;

namespace evteto.api {
	public class GroupTypes {
	}
}
