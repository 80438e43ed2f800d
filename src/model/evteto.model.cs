using com.vmware.vapi.bindings;
using com.vmware.vapi.bindings.server;
using com.vmware.vapi.bindings.stub;

namespace evteto.model {
    public partial class StructDefinitions { 
        /// <summary>
        /// Empty public constructor; other partial pieces supply the definitions.
        /// </summary>
        public StructDefinitions() {
        }
    }
}
