// Stand-in for the vAPI runtime's REST client (namespace vmware.vapi.protocol.client), written
// from this library's calls: an API provider that speaks HTTP and JSON to a base URL.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using vmware.vapi.bindings;
using vmware.vapi.bindings.client;
using vmware.vapi.bindings.type;
using vmware.vapi.core;
using vmware.vapi.data;
using vmware.vapi.inner.bindings;
using vmware.vapi.std.errors;

namespace vmware.vapi.protocol.client {
    /// <summary>
    /// Sends each call to baseUrl + the operation's path, as its OperationDef says. The caller hands
    /// it the operation definitions (a service's __operationDefs at a time); an operation is found
    /// by the name in its MethodIdentifier.
    /// </summary>
    public class HttpApiProvider : IApiProvider {
        private readonly string baseUrl;
        private readonly HttpClient client;
        private readonly Dictionary<string, OperationDef> operations = new Dictionary<string, OperationDef>();

        public HttpApiProvider(string baseUrl) : this(baseUrl, new HttpClient()) {
        }

        public HttpApiProvider(string baseUrl, HttpClient client) {
            this.baseUrl = baseUrl.TrimEnd('/');
            this.client = client;
        }

        public void AddOperationDefs(IEnumerable<OperationDef> operationDefs) {
            foreach (OperationDef def in operationDefs) {
                operations[def.OperationName] = def;
            }
        }

        public async Task<DataValue> InvokeAsync(MethodIdentifier methodId, StructValue input, StructType inputType, IType outputType, List<IType> errorTypes, InvocationConfig invocationConfig) {
            if (!operations.TryGetValue(methodId.Name, out OperationDef def)) {
                throw new InvalidOperationException("No operation definition was handed over for operation '" + methodId.Name + "'");
            }
            using (HttpRequestMessage request = BuildRequest(def, input))
            using (HttpResponseMessage response = await client.SendAsync(request).ConfigureAwait(false)) {
                string body = response.Content == null ? "" : await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                int status = (int)response.StatusCode;
                if (status < 200 || status > 299) {
                    throw ToError(status, response.ReasonPhrase, body, errorTypes);
                }
                IType output = TypeReferenceImpl.Resolve(outputType);
                if (output is VoidType) {
                    return new VoidValue();
                }
                JToken json = Parse(body);
                if (OptionalType.Underlying(output) is StringType && (json == null || json.Type != JTokenType.String)) {
                    return new StringValue(body);
                }
                return JsonValues.FromJson(json, output);
            }
        }

        private HttpRequestMessage BuildRequest(OperationDef def, StructValue input) {
            string path = def.UrlTemplate;
            foreach (KeyValuePair<string, string> v in def.PathVariables) {
                path = path.Replace("{" + v.Key + "}", Uri.EscapeDataString(Text(Field(input, v.Value)) ?? ""));
            }
            var query = new List<string>();
            foreach (KeyValuePair<string, string> p in def.RequestParams) {
                DataValue value = Field(input, p.Value);
                IEnumerable<DataValue> values = value is ListValue list ? list.Items : new[] { value };
                foreach (string text in values.Select(Text).Where(t => t != null)) {
                    query.Add(Uri.EscapeDataString(p.Key) + "=" + Uri.EscapeDataString(text));
                }
            }
            var request = new HttpRequestMessage(new HttpMethod(def.HttpMethod), baseUrl + path + (query.Count > 0 ? "?" + string.Join("&", query) : ""));
            request.Headers.TryAddWithoutValidation("Accept", def.Accept);
            foreach (KeyValuePair<string, string> h in def.RequestHeaders) {
                string text = Text(Field(input, h.Value));
                if (text != null) {
                    request.Headers.TryAddWithoutValidation(h.Key, text);
                }
            }
            if (def.RequestBody != null) {
                DataValue body = Field(input, def.RequestBody);
                request.Content = def.ContentType.StartsWith("text/plain", StringComparison.OrdinalIgnoreCase)
                    ? new StringContent(Text(body) ?? "", Encoding.UTF8, "text/plain")
                    : new StringContent((JsonValues.ToJson(body) ?? JValue.CreateNull()).ToString(Formatting.None), Encoding.UTF8, def.ContentType);
            }
            return request;
        }

        private static DataValue Field(StructValue input, string name) => OptionalValue.Underlying(input.Find(name));

        /// <summary>The text of a plain value for a path, query or header; null when unset.</summary>
        private static string Text(DataValue value) {
            switch (value) {
                case StringValue s: return s.Value;
                case IntegerValue i: return i.Value.ToString(CultureInfo.InvariantCulture);
                case BooleanValue b: return b.Value ? "true" : "false";
                case DoubleValue d: return d.Value.ToString("R", CultureInfo.InvariantCulture);
                case OptionalValue o: return Text(o.Value);
                default: return null;
            }
        }

        private static JToken Parse(string body) {
            if (string.IsNullOrWhiteSpace(body)) {
                return null;
            }
            try {
                using (var reader = new JsonTextReader(new System.IO.StringReader(body)) { DateParseHandling = DateParseHandling.None }) {
                    return JToken.ReadFrom(reader);
                }
            } catch (JsonReaderException) {
                return null;
            }
        }

        /// <summary>
        /// The standard errors by the status they fit, each with its exception; the last, internal
        /// server error, also stands for any other status.
        /// </summary>
        private static readonly (int Status, Lazy<StructType> Type, Func<int, string, StructValue, Error> Create)[] StandardErrors = {
            (400, StructDefinitions.invalidRequest, (s, m, v) => new InvalidRequest(s, m, v)),
            (401, StructDefinitions.unauthenticated, (s, m, v) => new Unauthenticated(s, m, v)),
            (403, StructDefinitions.unauthorized, (s, m, v) => new Unauthorized(s, m, v)),
            (404, StructDefinitions.notFound, (s, m, v) => new NotFound(s, m, v)),
            (409, StructDefinitions.concurrentChange, (s, m, v) => new ConcurrentChange(s, m, v)),
            (500, StructDefinitions.internalServerError, (s, m, v) => new InternalServerError(s, m, v)),
        };

        /// <summary>
        /// The declared standard error that fits the status; one that the operation does not
        /// declare becomes internal server error.
        /// </summary>
        private static Error ToError(int status, string reason, string body, List<IType> errorTypes) {
            var fallback = StandardErrors[StandardErrors.Length - 1];
            // Here only 400, 401, 403, 404, 409 and 500 get their own error, and any other status,
            // or one the operation does not declare, becomes internal server error; the runtime's
            // REST mapping also covers other statuses, such as 503 as service unavailable.
            var fit = StandardErrors.FirstOrDefault(e => e.Status == status);
            string name = fit.Type?.Value.Name;
            if (name == null || !(errorTypes ?? new List<IType>()).Any(t => (TypeReferenceImpl.Resolve(t) as StructType)?.Name == name)) {
                fit = fallback;
                name = fallback.Type.Value.Name;
            }
            JToken json = Parse(body);
            string message = (json as JObject)?["message"]?.ToString() ?? (json == null && !string.IsNullOrWhiteSpace(body) ? body : reason);
            var value = new StructValue(name);
            value.SetField("error_type", new OptionalValue(new StringValue(name.Substring(name.LastIndexOf('.') + 1).ToUpperInvariant())));
            value.SetField("messages", new OptionalValue(new ListValue(new DataValue[] { new StringValue(message) })));
            value.SetField("data", new OptionalValue(json is JObject ? JsonValues.FromJson(json, new DynamicStructType()) : null));
            return fit.Create(status, message, value);
        }
    }

    /// <summary>
    /// JSON for data values. Keys are the wire field names as the struct definitions spell them;
    /// unset optional fields are left out.
    /// </summary>
    internal static class JsonValues {
        internal static JToken ToJson(DataValue value) {
            switch (value) {
                case null: return null;
                case OptionalValue o: return ToJson(o.Value);
                case StringValue s: return new JValue(s.Value);
                case IntegerValue i: return new JValue(i.Value);
                case DoubleValue d: return new JValue(d.Value);
                case BooleanValue b: return new JValue(b.Value);
                case ListValue l: return new JArray(l.Items.Select(i => ToJson(i) ?? JValue.CreateNull()));
                case StructValue s:
                    var obj = new JObject();
                    foreach (string name in s.FieldNames) {
                        JToken field = ToJson(s.GetField(name));
                        if (field != null) {
                            obj[name] = field;
                        }
                    }
                    return obj;
                default: return null;
            }
        }

        internal static DataValue FromJson(JToken json, IType type) {
            type = TypeReferenceImpl.Resolve(type);
            bool absent = json == null || json.Type == JTokenType.Null;
            if (type is OptionalType optional) {
                return new OptionalValue(absent ? null : FromJson(json, optional.ElementType));
            }
            if (absent) {
                return new OptionalValue(null);
            }
            switch (type) {
                case StringType _:
                case DateTimeType _:
                    return new StringValue(json.Type == JTokenType.String ? (string)json : json.ToString(Formatting.None));
                case IntegerType _:
                    return new IntegerValue(json.Value<long>());
                case BooleanType _:
                    return new BooleanValue(json.Value<bool>());
                case VoidType _:
                    return new VoidValue();
                case ListType list:
                    return new ListValue(json.Select(item => FromJson(item, list.ElementType)));
                case MapType map:
                    var entries = new StructValue(null);
                    foreach (JProperty p in ((JObject)json).Properties()) {
                        entries.SetField(p.Name, FromJson(p.Value, map.ValueType));
                    }
                    return entries;
                case StructType structType:
                    var value = new StructValue(structType.Name);
                    var obj = (JObject)json;
                    foreach (string name in structType.FieldNames) {
                        if (obj.TryGetValue(name, out JToken field)) {
                            value.SetField(name, FromJson(field, structType.GetField(name)));
                        }
                    }
                    return value;
                case DynamicStructType _:
                    return Dynamic(json);
                // Any type not listed here throws in this stub, whereas the runtime also reads
                // JSON for its other types, such as double, secret and blob.
                default:
                    throw new ArgumentException("No JSON conversion to " + type?.GetType().Name);
            }
        }

        /// <summary>Any JSON, with no type to follow.</summary>
        private static DataValue Dynamic(JToken json) {
            switch (json.Type) {
                case JTokenType.Object:
                    var value = new StructValue(null);
                    foreach (JProperty p in ((JObject)json).Properties()) {
                        value.SetField(p.Name, Dynamic(p.Value));
                    }
                    return value;
                case JTokenType.Array: return new ListValue(json.Select(Dynamic));
                case JTokenType.Integer: return new IntegerValue(json.Value<long>());
                case JTokenType.Float: return new DoubleValue(json.Value<double>());
                case JTokenType.Boolean: return new BooleanValue(json.Value<bool>());
                case JTokenType.Null: return new OptionalValue(null);
                default: return new StringValue((string)json);
            }
        }
    }
}
