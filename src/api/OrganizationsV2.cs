using evteto.model;
using vmware.vapi.std.errors;

namespace evteto.api {
}
