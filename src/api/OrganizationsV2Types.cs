/*
 * Declares an empty public class for the organizations v2 API types.
 */
using evteto.model;
using vmware.vapi.std.errors;

namespace evteto.api {
  public class OrganizationsV2Types {
  }
}
