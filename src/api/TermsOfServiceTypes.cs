/*
 * Declares TermsOfServiceTypes, a public class with no members, in the stub's namespace.
 */
namespace evteto.api
{
    public class TermsOfServiceTypes {
    }
}
