/*
 * Defines a class that holds no state and does no work.
 */
namespace evteto.api
{
    public class OrganizationManagedoAuthAppsClientsTypes
    {
        public OrganizationManagedoAuthAppsClientsTypes()
        {
        }
    }
}
