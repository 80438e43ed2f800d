/*
 * Declares an empty class that has only a parameterless constructor.
 */
namespace evteto.api {
public class UserV2Types {

    public UserV2Types() {
    }

}
}
