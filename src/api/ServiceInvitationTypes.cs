/*
 * Declares an empty class whose only member is a parameterless constructor.
 */
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.data;
using vmware.vapi.core;

namespace evteto.api {
    public class ServiceInvitationTypes {
        public ServiceInvitationTypes() {
        }
    }
}
