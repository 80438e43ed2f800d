/*
 * Declares an empty public class in the evteto.api namespace; it has no fields, properties or
 * methods to call.
 */
using vmware.vapi.bindings;
using vmware.vapi.bindings.client;
using vmware.vapi.bindings.type;
using vmware.vapi.core;
using vmware.vapi.data;
using vmware.vapi.std;
using System.Net.Http;
using System.Net.Http.Headers;
using evteto.model;

namespace evteto.api
{
    using StructDefinitions = evteto.model.StructDefinitions;
    
    public class ServiceDefinitionv2Types
    {
    }
}
