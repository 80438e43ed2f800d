using System;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;

using vmware.vapi.std;
using vmware.vapi.std.errors;

namespace evteto.api {
	//The interface that allows clients to make remote calls to Group
	public interface Group: vmware.vapi.bindings.IService {

		/**
		 * Search any groups based on search term on name and name in NameID/Email.
		 */
		evteto.model.PagedResponseOfGroupDto SearchGroupsUsingGET(string searchTerm,string idpId,System.Nullable<long> pageStart,System.Nullable<long> pageLimit, Action<vmware.vapi.std.Progress> _progress = null, vmware.vapi.bindings.client.InvocationConfig _invocationConfig = null);
		/// <summary>
		/// Async form of the search. It has the same parameters and its task yields one page of
		/// groups.
		/// </summary>
		Task<evteto.model.PagedResponseOfGroupDto> SearchGroupsUsingGETAsync(string searchTerm,string idpId,System.Nullable<long> pageStart,System.Nullable<long> pageLimit, Action<vmware.vapi.std.Progress> _progress = null, vmware.vapi.bindings.client.InvocationConfig _invocationConfig = null);
	}
}
