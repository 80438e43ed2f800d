/*
 * Declares a public class whose only member is an empty parameterless constructor.
 */
using evteto.api;

namespace evteto.api {
    public class ServiceMetadataTypes {
        public ServiceMetadataTypes() {
        }
    }
}
