/*
 * Gives StructDefinitions a public parameterless constructor that sets nothing.
 */
using vmware.vapi.bindings;

namespace evteto.model {
    public partial class StructDefinitions { 
        public StructDefinitions() {
        }
    }
}
