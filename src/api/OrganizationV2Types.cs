namespace evteto.api {



    /// Type container for the organization related CRUD operations.
    public class OrganizationV2Types {

    }
}
