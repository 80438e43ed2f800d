/*
 * Client-side stub for the user_v3 remote interface, covering one operation that updates a user's
 * roles in an organization. Each call, sync or async, builds a struct value from the user id, org
 * id and request against the input definition in UserV3Definitions. It then invokes the operation
 * by name through the Stub base class, passing the output definition and five standard error
 * types. The short overloads forward null progress and invocation config to the full ones. The
 * interface id and converter fixed at construction are used by every call.
 */
namespace evteto.api {
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using vmware.vapi.bindings;
    using vmware.vapi.bindings.type;
    using vmware.vapi.core;
    
    
    public class UserV3Stub : Stub, UserV3, IService {
        
        /// <summary>
        /// Binds the stub to the interface identifier "com.vmware.api.user_v3"; the method
        /// identifiers built below combine that id with an operation name.
        /// </summary>
        public UserV3Stub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : 
            base(iApiProvider, typeConverter, new InterfaceIdentifier("com.vmware.api.user_v3"), config) {
        }
        
        /// <summary>
        /// Passes a null type converter to the full constructor; what the base class does with it
        /// is decided there.
        /// </summary>
        public UserV3Stub(IApiProvider iApiProvider, IStubConfiguration config) : 
            this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Delegates to the full overload with no progress callback and no invocation config.
        /// </summary>
        public void UpdateUserRolesOnOrganizationUsingPATCH(string userId, string orgId, evteto.model.UpdateMemberRolesRequest request)
        {
            this.UpdateUserRolesOnOrganizationUsingPATCH(userId, orgId, request, null, null);
        }

        public void UpdateUserRolesOnOrganizationUsingPATCH(string userId, string orgId, evteto.model.UpdateMemberRolesRequest request, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is typed by the operation's input definition, so the field names added
            // next must match the names in that definition.
            StructValueBuilder _argsBuilder = new StructValueBuilder(UserV3Definitions.updateUserRolesOnOrganizationUsingPATCHInput.Value, this.converter);

            _argsBuilder.AddStructField("user_id", userId);
            _argsBuilder.AddStructField("org_id", orgId);
            _argsBuilder.AddStructField("request", request);

            // The remote operation is addressed by the literal name
            // "update_user_roles_on_organization_using_PATCH"; InvokeMethod<object> is used and
            // any result is discarded, since the method returns void. The error types are wrapped
            // in Lazy so their definitions resolve only when needed.
            this.InvokeMethod<object>(new vmware.vapi.core.MethodIdentifier(this.interfaceId, "update_user_roles_on_organization_using_PATCH"), _argsBuilder, UserV3Definitions.updateUserRolesOnOrganizationUsingPATCHInput.Value, UserV3Definitions.updateUserRolesOnOrganizationUsingPATCHOutput.Value, new List<IType> { 
                new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))},
            _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous counterpart of the short overload, likewise forwarding nulls.
        /// </summary>
        public Task UpdateUserRolesOnOrganizationUsingPATCHAsync(string userId, string orgId, evteto.model.UpdateMemberRolesRequest request)
        {
            return this.UpdateUserRolesOnOrganizationUsingPATCHAsync(userId, orgId, request, null, null);
        }

        public Task UpdateUserRolesOnOrganizationUsingPATCHAsync(string userId, string orgId, evteto.model.UpdateMemberRolesRequest request, System.Action<vmware.vapi.std.Progress> _progress, vmware.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            StructValueBuilder _argsBuilder = new StructValueBuilder(UserV3Definitions.updateUserRolesOnOrganizationUsingPATCHInput.Value, this.converter);

            _argsBuilder.AddStructField("user_id", userId);
            _argsBuilder.AddStructField("org_id", orgId);
            _argsBuilder.AddStructField("request", request);

            // Same arguments and error list as the synchronous call; the returned Task is what the
            // caller awaits for completion or failure.
            return this.InvokeMethodAsync<object>(new vmware.vapi.core.MethodIdentifier(this.interfaceId, "update_user_roles_on_organization_using_PATCH"), _argsBuilder, UserV3Definitions.updateUserRolesOnOrganizationUsingPATCHInput.Value, UserV3Definitions.updateUserRolesOnOrganizationUsingPATCHOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.invalidRequest.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.internalServerError.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => vmware.vapi.std.errors.StructDefinitions.notFound.Value))},
            _invocationConfig, _progress);
        }
    }

    public class UserV3Types
	{

	}
}
