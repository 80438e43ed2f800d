/*
 * Declares an empty class in evteto.api. It has no members and no behavior.
 */
using vmware.vapi.bindings;
using vmware.vapi.bindings.client;
using vmware.vapi.bindings.type;
using vmware.vapi.core;
using vmware.vapi.data;
using vmware.vapi.protocol.client;
using vmware.vapi.std;


namespace evteto.api {
    public class StructDefinitions {
    }
}
