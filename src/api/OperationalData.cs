/*
 * Declares the contract for one record tied to a string service identifier, with operations to
 * create, fetch and update it; the contract extends the vAPI bindings IService type. Each
 * operation has four overloads: blocking or Task-returning, each with or without an
 * Action<Progress> callback and an InvocationConfig. All three operations return
 * ServiceOperationalDataExtendedDto, so callers can handle every result the same way.
 */
namespace evteto.api {
    using System;
    using System.Dynamic;
    using vmware.vapi.bindings;
    using model = evteto.model;
    using client = vmware.vapi.bindings.client;
    using il = global::System.Collections.Generic;
    using st = vmware.vapi.std;
    /// <remarks>
    /// The OperationalData interface.
    /// </remarks>
    public interface OperationalData : IService {
        /// <summary>
        /// Create and update take exactly the same argument list, a service identifier plus a
        /// ServiceOperationalDataDto. Swapping one call for the other still compiles, so only the
        /// method name picks the operation.
        /// </summary>
        System.Threading.Tasks.Task<model.ServiceOperationalDataExtendedDto> CreateOperationalDataUsingPOSTAsync(string serviceId,model.@ServiceOperationalDataDto serviceOperationalDataDto);
        System.Threading.Tasks.Task<model.ServiceOperationalDataExtendedDto> CreateOperationalDataUsingPOSTAsync(string serviceId,model.@ServiceOperationalDataDto serviceOperationalDataDto, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
        model.ServiceOperationalDataExtendedDto CreateOperationalDataUsingPOST(string serviceId,model.@ServiceOperationalDataDto serviceOperationalDataDto);
        model.ServiceOperationalDataExtendedDto CreateOperationalDataUsingPOST(string serviceId,model.@ServiceOperationalDataDto serviceOperationalDataDto, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
        /// <summary>
        /// Get takes only the service identifier and no body, yet returns the same extended type as
        /// create and update.
        /// </summary>
        System.Threading.Tasks.Task<model.ServiceOperationalDataExtendedDto> GetOperationalDataUsingGETAsync(string serviceId);
        System.Threading.Tasks.Task<model.ServiceOperationalDataExtendedDto> GetOperationalDataUsingGETAsync(string serviceId, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
        model.ServiceOperationalDataExtendedDto GetOperationalDataUsingGET(string serviceId);
        model.ServiceOperationalDataExtendedDto GetOperationalDataUsingGET(string serviceId, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<model.ServiceOperationalDataExtendedDto> UpdateOperationalDataUsingPATCHAsync(string serviceId,model.@ServiceOperationalDataDto serviceOperationalDataDto);
        System.Threading.Tasks.Task<model.ServiceOperationalDataExtendedDto> UpdateOperationalDataUsingPATCHAsync(string serviceId,model.@ServiceOperationalDataDto serviceOperationalDataDto, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
        model.ServiceOperationalDataExtendedDto UpdateOperationalDataUsingPATCH(string serviceId,model.@ServiceOperationalDataDto serviceOperationalDataDto);
        model.ServiceOperationalDataExtendedDto UpdateOperationalDataUsingPATCH(string serviceId,model.@ServiceOperationalDataDto serviceOperationalDataDto, Action<st.@Progress> _progress, client.@InvocationConfig _invocationConfig);
    }
}
