// Stand-in for the vAPI runtime's REST mapping of an operation (namespace
// vmware.vapi.inner.bindings), written from this library's calls. It keeps what it is told, for
// the HTTP provider to read.
using System.Collections.Generic;

namespace vmware.vapi.inner.bindings {
    public class OperationDef {
        private readonly Dictionary<string, string> pathVariables = new Dictionary<string, string>();
        private readonly List<KeyValuePair<string, string>> requestParams = new List<KeyValuePair<string, string>>();
        private readonly List<KeyValuePair<string, string>> requestHeaders = new List<KeyValuePair<string, string>>();

        /// <param name="accept">what the reply is read as</param>
        /// <param name="contentType">the request body's type</param>
        public OperationDef(string operationName, string urlTemplate, string httpMethod, string accept, string contentType) {
            OperationName = operationName;
            UrlTemplate = urlTemplate;
            HttpMethod = httpMethod;
            Accept = accept;
            ContentType = contentType;
        }

        public string OperationName { get; }
        public string UrlTemplate { get; }
        public string HttpMethod { get; }
        public string Accept { get; }
        public string ContentType { get; }

        /// <summary>Placeholder in the path template → input field.</summary>
        public IReadOnlyDictionary<string, string> PathVariables => pathVariables;
        /// <summary>Query parameter → input field, in the order registered.</summary>
        public IReadOnlyList<KeyValuePair<string, string>> RequestParams => requestParams;
        /// <summary>Header → input field.</summary>
        public IReadOnlyList<KeyValuePair<string, string>> RequestHeaders => requestHeaders;
        /// <summary>The input field sent as the body, or null.</summary>
        public string RequestBody { get; private set; }

        public void RegisterPathVariable(string placeholder, string fieldName) {
            pathVariables[placeholder] = fieldName;
        }

        public void RegisterRequestParam(string queryName, string fieldName) {
            requestParams.Add(new KeyValuePair<string, string>(queryName, fieldName));
        }

        public void RegisterRequestHeader(string headerName, string fieldName) {
            requestHeaders.Add(new KeyValuePair<string, string>(headerName, fieldName));
        }

        public void RegisterRequestBody(string fieldName) {
            RequestBody = fieldName;
        }
    }
}
