// Stand-in for the vAPI runtime's standard errors (namespace vmware.vapi.std.errors), written
// from this library's calls: the error struct definitions that operations declare, and the
// exception raised for each.
using System;
using System.Collections.Generic;
using vmware.vapi.bindings;
using vmware.vapi.bindings.type;
using vmware.vapi.data;

namespace vmware.vapi.std.errors {
    /// <summary>
    /// Only six standard errors are defined, each with string messages and a string error_type; the
    /// runtime defines more, such as already_exists, and its messages are localizable message
    /// structs with an enumerated error type.
    /// </summary>
    public class StructDefinitions {
        public static readonly Lazy<StructType> unauthenticated = ErrorType("unauthenticated");
        public static readonly Lazy<StructType> unauthorized = ErrorType("unauthorized");
        public static readonly Lazy<StructType> invalidRequest = ErrorType("invalid_request");
        public static readonly Lazy<StructType> notFound = ErrorType("not_found");
        public static readonly Lazy<StructType> internalServerError = ErrorType("internal_server_error");
        public static readonly Lazy<StructType> concurrentChange = ErrorType("concurrent_change");

        private static Lazy<StructType> ErrorType(string name) {
            return new Lazy<StructType>(() => new StructType("vmware.vapi.std.errors." + name, new Dictionary<string, IType> {
                { "error_type", new OptionalType(new StringType()) },
                { "messages", new OptionalType(new ListType(new StringType())) },
                { "data", new OptionalType(new DynamicStructType()) },
            }, typeof(StructValue), null));
        }
    }

    public class Unauthenticated : Error {
        public Unauthenticated(int status, string message, StructValue errorValue) : base(status, message, errorValue) { }
    }

    public class Unauthorized : Error {
        public Unauthorized(int status, string message, StructValue errorValue) : base(status, message, errorValue) { }
    }

    public class InvalidRequest : Error {
        public InvalidRequest(int status, string message, StructValue errorValue) : base(status, message, errorValue) { }
    }

    public class NotFound : Error {
        public NotFound(int status, string message, StructValue errorValue) : base(status, message, errorValue) { }
    }

    public class InternalServerError : Error {
        public InternalServerError(int status, string message, StructValue errorValue) : base(status, message, errorValue) { }
    }

    public class ConcurrentChange : Error {
        public ConcurrentChange(int status, string message, StructValue errorValue) : base(status, message, errorValue) { }
    }
}
