using vmware.vapi.bindings;
using vmware.vapi.bindings.server;
using vmware.vapi.bindings.stub;
using vmware.vapi.bindings.type;
using vmware.vapi.data;
using vmware.vapi.provider;
using vmware.vapi.core;
using vmware.vapi.bindings.error;

namespace evteto.api {
    /// <summary>
    /// Has no members, and constructing it has no effect.
    /// </summary>
    public class ServiceInvitationTypes {
        public ServiceInvitationTypes() {
        }
    }
}
