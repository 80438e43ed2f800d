/*
 * Declares an empty public class in the evteto.api namespace.
 */
namespace evteto.api {
    public class ServiceInstanceTypes {
    }
}
