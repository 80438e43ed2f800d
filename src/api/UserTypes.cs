/*
 * Namespace placeholder class with only an empty public constructor.
 */
namespace evteto.api
{
    public class UserTypes
    {

        public UserTypes()
        {
        }

    }
}
