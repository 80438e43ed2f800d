/*
 * Holds the action string values for two POST operations: granting or denying an org's service
 * access, and extending or ending a trial.
 */
namespace evteto.api
{
    public class ServiceDefinitionTypes
    {
        public static readonly string CHANGE_ORG_SERVICE_ACCESS_USING_POST_ACTION_GRANT_ACCESS = "GRANT_ACCESS";
        public static readonly string CHANGE_ORG_SERVICE_ACCESS_USING_POST_ACTION_DENY_ACCESS = "DENY_ACCESS";
        public static readonly string CHANGE_TRIAL_USING_POST_ACTION_EXTEND_TRIAL = "EXTEND_TRIAL";
        public static readonly string CHANGE_TRIAL_USING_POST_ACTION_END_TRIAL = "END_TRIAL";

    }
}
