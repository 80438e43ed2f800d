using System;
using System.Collections.Generic;
using evteto.model;
using vmware.vapi.bindings;
using vmware.vapi.bindings.client;
using vmware.vapi.core;
using vmware.vapi.data;
using vmware.vapi.protocol.client;
using vmware.vapi.std;


namespace evteto.api {
    /// <summary>
    /// The interface <code>SLCServicefamily</code> defines the methods that can be invoked
    /// as per the specifications in the IDL. Clients can get a default
    /// implementation of both the synchronous and the asynchrous interface using the
    /// <see cref="SLCServicefamilyFactory"/> class.
    /// </summary>
    public interface SLCServicefamily : IService 
    {


        /// <summary>
        /// Get a list of platform service families for a given service-definition using GET
        /// /service/{serviceDefinitionId}/serviceFamily
        /// </summary>
        /// <param name="serviceDefinitionId">Service Definition ID</param>
        /// <returns>Response object which represents the registered Service Families.</returns>
        List<ServiceFamilyDto> GetServiceFamiliesUsingGET(string serviceDefinitionId);

        /// <summary>
        /// Get a list of platform service families for a given service-definition using GET
        /// /service/{serviceDefinitionId}/serviceFamily
        /// </summary>
        /// <param name="serviceDefinitionId">Service Definition ID</param>
        /// <returns>Response object which represents the registered Service Families.</returns>
        List<ServiceFamilyDto> GetServiceFamiliesUsingGET(string serviceDefinitionId, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Get a list of platform service families for a given service-definition using GET
        /// /service/{serviceDefinitionId}/serviceFamily
        /// </summary>
        /// <param name="serviceDefinitionId">Service Definition ID</param>
        /// <returns>Response object which represents the registered Service Families.</returns>
        System.Threading.Tasks.Task<List<ServiceFamilyDto>> GetServiceFamiliesUsingGETAsync(string serviceDefinitionId);

        /// <summary>
        /// Get a list of platform service families for a given service-definition using GET
        /// /service/{serviceDefinitionId}/serviceFamily
        /// </summary>
        /// <param name="serviceDefinitionId">Service Definition ID</param>
        /// <returns>Response object which represents the registered Service Families.</returns>
        System.Threading.Tasks.Task<List<ServiceFamilyDto>> GetServiceFamiliesUsingGETAsync(string serviceDefinitionId, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Register a Service Definition to Service Family POST
        /// /service/{serviceFamilyId}/servicesdefinition/{serviceDefinitionId}
        /// </summary>
        /// <param name="serviceFamilyId">Service Family ID</param>
        /// <param name="serviceDefinitionId">Service Definition ID</param>
        /// <returns>Response object which represents the registered Service Families.</returns>
        ServiceFamilyDto RegisterServiceToFamilyUsingPOST(string serviceFamilyId, string serviceDefinitionId);

        /// <summary>
        /// Register a Service Definition to Service Family POST
        /// /service/{serviceFamilyId}/servicesdefinition/{serviceDefinitionId}
        /// </summary>
        /// <param name="serviceFamilyId">Service Family ID</param>
        /// <param name="serviceDefinitionId">Service Definition ID</param>
        /// <returns>Response object which represents the registered Service Families.</returns>
        ServiceFamilyDto RegisterServiceToFamilyUsingPOST(string serviceFamilyId, string serviceDefinitionId, Action<Progress> _progress, InvocationConfig _invocationConfig);


        /// <summary>
        /// Register a Service Definition to Service Family POST
        /// /service/{serviceFamilyId}/servicesdefinition/{serviceDefinitionId}
        /// </summary>
        /// <param name="serviceFamilyId">Service Family ID</param>
        /// <param name="serviceDefinitionId">Service Definition ID</param>
        /// <returns>Response object which represents the registered Service Families.</returns>
        System.Threading.Tasks.Task<ServiceFamilyDto> RegisterServiceToFamilyUsingPOSTAsync(string serviceFamilyId, string serviceDefinitionId);

        /// <summary>
        /// Register a Service Definition to Service Family POST
        /// /service/{serviceFamilyId}/servicesdefinition/{serviceDefinitionId}
        /// </summary>
        /// <param name="serviceFamilyId">Service Family ID</param>
        /// <param name="serviceDefinitionId">Service Definition ID</param>
        /// <returns>Response object which represents the registered Service Families.</returns>
        System.Threading.Tasks.Task<ServiceFamilyDto> RegisterServiceToFamilyUsingPOSTAsync(string serviceFamilyId, string serviceDefinitionId, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
