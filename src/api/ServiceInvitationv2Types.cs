/*
 * String constants for the allowed values of the status filter taken by
 * GetServiceInvitationsByQueryUsingGET.
 */
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.core;
using vmware.vapi.data;

namespace evteto.api
{
    /// <summary>
    /// Represents field type - "com.vmware.api.service_invitationv2#get_service_invitations_by_query_using_GET.status".
    /// </summary>
    public class ServiceInvitationv2Types {
        /// <summary>
        /// These are static readonly fields rather than const, so callers read the value at run
        /// time instead of having it compiled in.
        /// </summary>
        public static readonly string GET_SERVICE_INVITATIONS_BY_QUERY_USING_GET_STATUS_AVAILABLE = "AVAILABLE";

        public static readonly string GET_SERVICE_INVITATIONS_BY_QUERY_USING_GET_STATUS_REDEEMED = "REDEEMED";

        public static readonly string GET_SERVICE_INVITATIONS_BY_QUERY_USING_GET_STATUS_EXPIRED = "EXPIRED";

        public static readonly string GET_SERVICE_INVITATIONS_BY_QUERY_USING_GET_STATUS_REVOKED = "REVOKED";
    }
}
