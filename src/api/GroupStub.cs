/*
 * Client proxy for group search, built on the binding runtime's Stub base. Both call paths pack
 * searchTerm, idpId and the paging values into a struct shaped by GroupDefinitions' input type.
 * They then let the base invoke the operation and return the result typed as
 * PagedResponseOfGroupDto. The short overloads forward with no progress callback and no invocation
 * config.
 */
using System;
using System.Collections.Generic;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;

using vmware.vapi.std;
using vmware.vapi.std.errors;

namespace evteto.api {
	public class GroupStub : vmware.vapi.bindings.Stub, Group {
		/// <summary>
		/// Passes a fixed interface identifier string to the base; the calls below build their
		/// MethodIdentifier from this.interfaceId.
		/// </summary>
		public GroupStub(vmware.vapi.core.IApiProvider iApiProvider, vmware.vapi.bindings.TypeConverter typeConverter, vmware.vapi.bindings.IStubConfiguration config)
			:base( iApiProvider, typeConverter, new vmware.vapi.core.InterfaceIdentifier("com.vmware.api.group"), config ) {
		}
		/// <summary>
		/// Same as the constructor above, but with a null type converter.
		/// </summary>
		public GroupStub(vmware.vapi.core.IApiProvider iApiProvider, vmware.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
		}
		/// <summary>
		/// Forwards with a null progress callback and a null config.
		/// </summary>
		public evteto.model.PagedResponseOfGroupDto SearchGroupsUsingGET(string searchTerm,string idpId,System.Nullable<long> pageStart,System.Nullable<long> pageLimit) {
			return this.SearchGroupsUsingGET(searchTerm,idpId,pageStart,pageLimit,null,null);
		}

		/// <summary>
		/// Adds all four keys even when idpId, pageStart or pageLimit are null, then invokes the
		/// operation synchronously.
		/// </summary>
		public evteto.model.PagedResponseOfGroupDto SearchGroupsUsingGET(string searchTerm,string idpId,System.Nullable<long> pageStart,System.Nullable<long> pageLimit, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {	
			vmware.vapi.bindings.StructValueBuilder _inputValue = new vmware.vapi.bindings.StructValueBuilder(GroupDefinitions.searchGroupsUsingGETInput.Value, this.converter);
			_inputValue.AddStructField("search_term", searchTerm);
			_inputValue.AddStructField("idp_id", idpId);
			_inputValue.AddStructField("page_start", pageStart);
			_inputValue.AddStructField("page_limit", pageLimit);
			// Four error types are listed: invalidRequest plus the three the discovery call
			// declares, each behind a lazy reference. The operation name must equal the one in
			// searchGroupsUsingGETDef.
			return base.InvokeMethod<evteto.model.PagedResponseOfGroupDto>(new vmware.vapi.core.MethodIdentifier(this.interfaceId, "search_groups_using_GET"), _inputValue, GroupDefinitions.searchGroupsUsingGETInput.Value, GroupDefinitions.searchGroupsUsingGETOutput.Value, new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>() {new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);

		}

		/// <summary>
		/// Asynchronous forwarding overload with a null progress callback and a null config.
		/// </summary>
		public Task<evteto.model.PagedResponseOfGroupDto> SearchGroupsUsingGETAsync(string searchTerm,string idpId,System.Nullable<long> pageStart,System.Nullable<long> pageLimit) {
			return this.SearchGroupsUsingGETAsync(searchTerm,idpId,pageStart,pageLimit,null,null);
		}

		/// <summary>
		/// The struct is built before the Task exists, so an exception while adding fields is
		/// thrown from this call rather than stored in the Task.
		/// </summary>
		public Task<evteto.model.PagedResponseOfGroupDto> SearchGroupsUsingGETAsync(string searchTerm,string idpId,System.Nullable<long> pageStart,System.Nullable<long> pageLimit, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {	
			vmware.vapi.bindings.StructValueBuilder _inputValue = new vmware.vapi.bindings.StructValueBuilder(GroupDefinitions.searchGroupsUsingGETInput.Value, this.converter);
			_inputValue.AddStructField("search_term", searchTerm);
			_inputValue.AddStructField("idp_id", idpId);
			_inputValue.AddStructField("page_start", pageStart);
			_inputValue.AddStructField("page_limit", pageLimit);
			// Returns the base Task directly, using the same types and error list as the
			// synchronous path; the two lists are separate instances.
			return base.InvokeMethodAsync<evteto.model.PagedResponseOfGroupDto>(new vmware.vapi.core.MethodIdentifier(this.interfaceId, "search_groups_using_GET"), _inputValue, GroupDefinitions.searchGroupsUsingGETInput.Value, GroupDefinitions.searchGroupsUsingGETOutput.Value, new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>() {new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);

		}
	}
}
