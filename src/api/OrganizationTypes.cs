/*
 * Defines a single public string constant naming the revoke action for inviting users.
 */
using evteto.model;
using vmware.vapi.std.errors;

namespace evteto.api {
  public class OrganizationTypes {
    public static readonly string INVITE_USERS_USING_POST_ACTION_REVOKE = "revoke";
  }
}
