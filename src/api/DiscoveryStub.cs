/*
 * Client proxy for the discovery operation, built on the binding runtime's Stub base. Each call
 * packs its arguments into a struct value shaped by DiscoveryDefinitions' input type and passes it
 * to the base class's InvokeMethod or InvokeMethodAsync, together with the input, output and error
 * types. The short overloads forward to the full ones with no progress callback and no invocation
 * config. The synchronous and asynchronous paths build the same input field by field.
 */
using System;
using System.Collections.Generic;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;

using vmware.vapi.std;
using vmware.vapi.std.errors;

namespace evteto.api {
	public class DiscoveryStub : vmware.vapi.bindings.Stub, Discovery {
		/// <summary>
		/// Passes a fixed interface identifier string to the base; the calls below build their
		/// MethodIdentifier from this.interfaceId.
		/// </summary>
		public DiscoveryStub(vmware.vapi.core.IApiProvider iApiProvider, vmware.vapi.bindings.TypeConverter typeConverter, vmware.vapi.bindings.IStubConfiguration config)
			:base( iApiProvider, typeConverter, new vmware.vapi.core.InterfaceIdentifier("com.vmware.api.discovery"), config ) {
		}
		/// <summary>
		/// Same as the constructor above, but with a null type converter.
		/// </summary>
		public DiscoveryStub(vmware.vapi.core.IApiProvider iApiProvider, vmware.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
		}
		/// <summary>
		/// Convenience overload that forwards with a null progress callback and a null invocation
		/// config.
		/// </summary>
		public void GetDiscoveryUsingGET(string clientId,string redirectUri,string state,string orgLink,string scope,string nonce,string codeChallenge,string codeChallengeMethod,string prompt,string loginHint,System.Nullable<long> accessTokenValiditySeconds,System.Nullable<long> refreshTokenValiditySeconds,System.Nullable<long> maxGroupsInIdToken,string label) {
			this.GetDiscoveryUsingGET(clientId,redirectUri,state,orgLink,scope,nonce,codeChallenge,codeChallengeMethod,prompt,loginHint,accessTokenValiditySeconds,refreshTokenValiditySeconds,maxGroupsInIdToken,label,null,null);
		}

		/// <summary>
		/// Runs the call synchronously. Every field is added, including optional ones the caller
		/// left null, so the builder sees all fourteen keys declared in DiscoveryDefinitions.
		/// </summary>
		public void GetDiscoveryUsingGET(string clientId,string redirectUri,string state,string orgLink,string scope,string nonce,string codeChallenge,string codeChallengeMethod,string prompt,string loginHint,System.Nullable<long> accessTokenValiditySeconds,System.Nullable<long> refreshTokenValiditySeconds,System.Nullable<long> maxGroupsInIdToken,string label, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {	
			// The builder receives the lazily built input struct type, so the first call through
			// any stub triggers building that type.
			vmware.vapi.bindings.StructValueBuilder _inputValue = new vmware.vapi.bindings.StructValueBuilder(DiscoveryDefinitions.getDiscoveryUsingGETInput.Value, this.converter);
			_inputValue.AddStructField("client_id", clientId);
			_inputValue.AddStructField("redirect_uri", redirectUri);
			_inputValue.AddStructField("state", state);
			_inputValue.AddStructField("org_link", orgLink);
			_inputValue.AddStructField("scope", scope);
			_inputValue.AddStructField("nonce", nonce);
			_inputValue.AddStructField("code_challenge", codeChallenge);
			_inputValue.AddStructField("code_challenge_method", codeChallengeMethod);
			_inputValue.AddStructField("prompt", prompt);
			_inputValue.AddStructField("login_hint", loginHint);
			// The three nullable long values go into keys declared as optional IntegerType.
			_inputValue.AddStructField("access_token_validity_seconds", accessTokenValiditySeconds);
			_inputValue.AddStructField("refresh_token_validity_seconds", refreshTokenValiditySeconds);
			_inputValue.AddStructField("max_groups_in_id_token", maxGroupsInIdToken);
			_inputValue.AddStructField("label", label);
			// The operation name must equal the one in getDiscoveryUsingGETDef. The three error
			// types (unauthenticated, unauthorized, internal server error) sit behind lazy type
			// references, so their definitions are resolved only when a reference is read. The
			// result is discarded because the output type is VoidType.
			base.InvokeMethod<object>(new vmware.vapi.core.MethodIdentifier(this.interfaceId, "get_discovery_using_GET"), _inputValue, DiscoveryDefinitions.getDiscoveryUsingGETInput.Value, DiscoveryDefinitions.getDiscoveryUsingGETOutput.Value, new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>() {new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);

		}

		/// <summary>
		/// Asynchronous counterpart of the convenience overload above; it forwards a null progress
		/// callback and a null config.
		/// </summary>
		public Task GetDiscoveryUsingGETAsync(string clientId,string redirectUri,string state,string orgLink,string scope,string nonce,string codeChallenge,string codeChallengeMethod,string prompt,string loginHint,System.Nullable<long> accessTokenValiditySeconds,System.Nullable<long> refreshTokenValiditySeconds,System.Nullable<long> maxGroupsInIdToken,string label) {
			return this.GetDiscoveryUsingGETAsync(clientId,redirectUri,state,orgLink,scope,nonce,codeChallenge,codeChallengeMethod,prompt,loginHint,accessTokenValiditySeconds,refreshTokenValiditySeconds,maxGroupsInIdToken,label,null,null);
		}

		/// <summary>
		/// This is not an async method. The input struct is built on the caller's thread before the
		/// Task is returned, so an exception thrown while adding fields reaches the caller directly
		/// rather than through the Task.
		/// </summary>
		public Task GetDiscoveryUsingGETAsync(string clientId,string redirectUri,string state,string orgLink,string scope,string nonce,string codeChallenge,string codeChallengeMethod,string prompt,string loginHint,System.Nullable<long> accessTokenValiditySeconds,System.Nullable<long> refreshTokenValiditySeconds,System.Nullable<long> maxGroupsInIdToken,string label, Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig) {	
			vmware.vapi.bindings.StructValueBuilder _inputValue = new vmware.vapi.bindings.StructValueBuilder(DiscoveryDefinitions.getDiscoveryUsingGETInput.Value, this.converter);
			_inputValue.AddStructField("client_id", clientId);
			_inputValue.AddStructField("redirect_uri", redirectUri);
			_inputValue.AddStructField("state", state);
			_inputValue.AddStructField("org_link", orgLink);
			_inputValue.AddStructField("scope", scope);
			_inputValue.AddStructField("nonce", nonce);
			_inputValue.AddStructField("code_challenge", codeChallenge);
			_inputValue.AddStructField("code_challenge_method", codeChallengeMethod);
			_inputValue.AddStructField("prompt", prompt);
			_inputValue.AddStructField("login_hint", loginHint);
			_inputValue.AddStructField("access_token_validity_seconds", accessTokenValiditySeconds);
			_inputValue.AddStructField("refresh_token_validity_seconds", refreshTokenValiditySeconds);
			_inputValue.AddStructField("max_groups_in_id_token", maxGroupsInIdToken);
			_inputValue.AddStructField("label", label);
			// The Task from InvokeMethodAsync is returned as it is. It uses the same operation
			// name, types and error list as the synchronous path, but the error list is a separate
			// instance, so editing one list has no effect on the other.
			return base.InvokeMethodAsync<object>(new vmware.vapi.core.MethodIdentifier(this.interfaceId, "get_discovery_using_GET"), _inputValue, DiscoveryDefinitions.getDiscoveryUsingGETInput.Value, DiscoveryDefinitions.getDiscoveryUsingGETOutput.Value, new System.Collections.Generic.List<vmware.vapi.bindings.type.IType>() {new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)), new vmware.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vmware.vapi.bindings.type.IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value))}, _invocationConfig, _progress);

		}
	}
}
