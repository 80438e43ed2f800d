/*
 * Declares an empty type with only a public no-argument constructor.
 */
namespace evteto.api {
    public class ServiceoAuthClientManagementTypes {

        public ServiceoAuthClientManagementTypes() {
        }
    }
}
