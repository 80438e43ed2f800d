/*
 * Describes the group search operation for the binding runtime: its input struct, its paged result
 * type, and the name, path and verb of the request. The static constructor registers the four
 * request parameters on the OperationDef, which is created eagerly. GroupStub's calls refer to
 * that OperationDef by the same operation string.
 */
using System;
using System.Collections.Generic;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

using vmware.vapi.std;
using vmware.vapi.std.errors;

namespace evteto.api {
	public class GroupDefinitions {
			/// <summary>
			/// Only search_term is required; idp_id and the two paging integers are optional.
			/// </summary>
			public static System.Lazy<vmware.vapi.bindings.type.StructType> searchGroupsUsingGETInput = new System.Lazy<vmware.vapi.bindings.type.StructType>(() => {
				System.Collections.Generic.Dictionary<System.String, vmware.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, vmware.vapi.bindings.type.IType> ();
				fields.Add("search_term", new vmware.vapi.bindings.type.StringType());
				fields.Add("idp_id", new vmware.vapi.bindings.type.OptionalType(new vmware.vapi.bindings.type.StringType()));
				fields.Add("page_start", new vmware.vapi.bindings.type.OptionalType(new vmware.vapi.bindings.type.IntegerType()));
				fields.Add("page_limit", new vmware.vapi.bindings.type.OptionalType(new vmware.vapi.bindings.type.IntegerType()));
				System.Collections.Generic.List<vmware.vapi.data.ConstraintValidator> validators = null;
				return new vmware.vapi.bindings.type.StructType("operation-input", fields,  typeof(vmware.vapi.data.StructValue), validators, false, null);
			});

			/// <summary>
			/// The result type is a lazy reference to the paged group struct in the model
			/// definitions, resolved only when first read.
			/// </summary>
			public static System.Lazy<vmware.vapi.bindings.type.IType> searchGroupsUsingGETOutput = new System.Lazy<vmware.vapi.bindings.type.IType>(() => {
				return new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => evteto.model.StructDefinitions.pagedResponseOfGroupDto.Value));
			});

		public static vmware.vapi.inner.bindings.OperationDef searchGroupsUsingGETDef = new vmware.vapi.inner.bindings.OperationDef(
				"search_groups_using_GET", "/csp/gateway/am/api/groups/search", "GET", "application/json", "application/json");
	

		public static readonly System.Collections.Generic.List<vmware.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<vmware.vapi.inner.bindings.OperationDef>(){
			searchGroupsUsingGETDef			};
		/// <summary>
		/// Static field initializers run first, so searchGroupsUsingGETDef already exists here.
		/// Each call pairs a camelCase name with its snake_case input key, for example pageStart
		/// with page_start.
		/// </summary>
		static GroupDefinitions () { 
			searchGroupsUsingGETDef.RegisterRequestParam(
				"searchTerm", "search_term");
			searchGroupsUsingGETDef.RegisterRequestParam(
				"idpId", "idp_id");
			searchGroupsUsingGETDef.RegisterRequestParam(
				"pageStart", "page_start");
			searchGroupsUsingGETDef.RegisterRequestParam(
				"pageLimit", "page_limit");
		}
	}
}
