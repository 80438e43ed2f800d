/*
 * Describes the one remote discovery operation for the binding runtime: the shape of its input
 * struct, its void output, and its name, path, verb and media types. The input and output types
 * are built lazily on first use. The operation definition and its list are created when the class
 * is first touched, and then the static constructor registers the fourteen request parameters.
 * DiscoveryStub reads these same types to pack arguments and invoke the call.
 */
using System;
using System.Collections.Generic;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

using vmware.vapi.std;
using vmware.vapi.std.errors;

namespace evteto.api {
	public class DiscoveryDefinitions {
			/// <summary>
			/// Only client_id, redirect_uri and state are plain required strings; the other eleven
			/// keys are wrapped in OptionalType, marking them optional. These keys are the names
			/// DiscoveryStub passes to AddStructField and the second argument of each
			/// RegisterRequestParam below.
			/// </summary>
			public static System.Lazy<vmware.vapi.bindings.type.StructType> getDiscoveryUsingGETInput = new System.Lazy<vmware.vapi.bindings.type.StructType>(() => {
				System.Collections.Generic.Dictionary<System.String, vmware.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<System.String, vmware.vapi.bindings.type.IType> ();
				fields.Add("client_id", new vmware.vapi.bindings.type.StringType());
				fields.Add("redirect_uri", new vmware.vapi.bindings.type.StringType());
				fields.Add("state", new vmware.vapi.bindings.type.StringType());
				fields.Add("org_link", new vmware.vapi.bindings.type.OptionalType(new vmware.vapi.bindings.type.StringType()));
				fields.Add("scope", new vmware.vapi.bindings.type.OptionalType(new vmware.vapi.bindings.type.StringType()));
				fields.Add("nonce", new vmware.vapi.bindings.type.OptionalType(new vmware.vapi.bindings.type.StringType()));
				fields.Add("code_challenge", new vmware.vapi.bindings.type.OptionalType(new vmware.vapi.bindings.type.StringType()));
				fields.Add("code_challenge_method", new vmware.vapi.bindings.type.OptionalType(new vmware.vapi.bindings.type.StringType()));
				fields.Add("prompt", new vmware.vapi.bindings.type.OptionalType(new vmware.vapi.bindings.type.StringType()));
				fields.Add("login_hint", new vmware.vapi.bindings.type.OptionalType(new vmware.vapi.bindings.type.StringType()));
				fields.Add("access_token_validity_seconds", new vmware.vapi.bindings.type.OptionalType(new vmware.vapi.bindings.type.IntegerType()));
				fields.Add("refresh_token_validity_seconds", new vmware.vapi.bindings.type.OptionalType(new vmware.vapi.bindings.type.IntegerType()));
				fields.Add("max_groups_in_id_token", new vmware.vapi.bindings.type.OptionalType(new vmware.vapi.bindings.type.IntegerType()));
				fields.Add("label", new vmware.vapi.bindings.type.OptionalType(new vmware.vapi.bindings.type.StringType()));
				System.Collections.Generic.List<vmware.vapi.data.ConstraintValidator> validators = null;
				return new vmware.vapi.bindings.type.StructType("operation-input", fields,  typeof(vmware.vapi.data.StructValue), validators, false, null);
			});

			/// <summary>
			/// The operation returns no body, so the stub invokes it with object as the result type
			/// and discards what comes back.
			/// </summary>
			public static System.Lazy<vmware.vapi.bindings.type.IType> getDiscoveryUsingGETOutput = new System.Lazy<vmware.vapi.bindings.type.IType>(() => {
				return new vmware.vapi.bindings.type.VoidType();
			});

		/// <summary>
		/// The name string must match the method name DiscoveryStub puts in its MethodIdentifier;
		/// the remaining arguments give the request path, the GET verb and two media types.
		/// </summary>
		public static vmware.vapi.inner.bindings.OperationDef getDiscoveryUsingGETDef = new vmware.vapi.inner.bindings.OperationDef(
				"get_discovery_using_GET", "/csp/gateway/discovery", "GET", "application/json", "application/json");
	

		/// <summary>
		/// Holds the same OperationDef instance as getDiscoveryUsingGETDef, so parameters
		/// registered in the static constructor are also visible through this list.
		/// </summary>
		public static readonly System.Collections.Generic.List<vmware.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<vmware.vapi.inner.bindings.OperationDef>(){
			getDiscoveryUsingGETDef			};
		/// <summary>
		/// C# runs static field initializers before this constructor body, so
		/// getDiscoveryUsingGETDef already exists when these registrations run. Each call pairs a
		/// name with the input key it stands for; some first names are camelCase (orgLink with
		/// org_link) while others already equal the key.
		/// </summary>
		static DiscoveryDefinitions () { 
			getDiscoveryUsingGETDef.RegisterRequestParam(
				"client_id", "client_id");
			getDiscoveryUsingGETDef.RegisterRequestParam(
				"redirect_uri", "redirect_uri");
			getDiscoveryUsingGETDef.RegisterRequestParam(
				"state", "state");
			getDiscoveryUsingGETDef.RegisterRequestParam(
				"orgLink", "org_link");
			getDiscoveryUsingGETDef.RegisterRequestParam(
				"scope", "scope");
			getDiscoveryUsingGETDef.RegisterRequestParam(
				"nonce", "nonce");
			getDiscoveryUsingGETDef.RegisterRequestParam(
				"code_challenge", "code_challenge");
			getDiscoveryUsingGETDef.RegisterRequestParam(
				"code_challenge_method", "code_challenge_method");
			getDiscoveryUsingGETDef.RegisterRequestParam(
				"prompt", "prompt");
			getDiscoveryUsingGETDef.RegisterRequestParam(
				"login_hint", "login_hint");
			getDiscoveryUsingGETDef.RegisterRequestParam(
				"accessTokenValiditySeconds", "access_token_validity_seconds");
			getDiscoveryUsingGETDef.RegisterRequestParam(
				"refreshTokenValiditySeconds", "refresh_token_validity_seconds");
			getDiscoveryUsingGETDef.RegisterRequestParam(
				"maxGroupsInIdToken", "max_groups_in_id_token");
			getDiscoveryUsingGETDef.RegisterRequestParam(
				"label", "label");
		}
	}
}
