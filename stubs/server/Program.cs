// Stand-in for the remote API (paths under /csp/gateway), which cannot be reached from here. It is
// not the real service: it answers only what the mapping files in mappings/ say (request method,
// path and query -> status and JSON body), on 127.0.0.1 at the port given as the first argument,
// and prints each request it receives.
using System;
using System.IO;
using System.Threading;
using WireMock.Logging;
using WireMock.Server;
using WireMock.Settings;

namespace StandIn {
    public static class Program {
        public static int Main(string[] args) {
            if (args.Length < 1 || !int.TryParse(args[0], out int port)) {
                Console.Error.WriteLine("usage: server <port> [mappings folder]");
                return 2;
            }
            string mappings = args.Length > 1 ? args[1] : Path.Combine(AppContext.BaseDirectory, "mappings");
            string url = "http://127.0.0.1:" + port;
            WireMockServer server = WireMockServer.Start(new WireMockServerSettings { Urls = new[] { url } });
            server.ReadStaticMappings(mappings);
            server.LogEntriesChanged += (sender, e) => {
                foreach (ILogEntry entry in e.NewItems) {
                    Console.WriteLine(entry.RequestMessage.Method + " " + entry.RequestMessage.Url + " " + entry.RequestMessage.Body
                        + " -> " + entry.ResponseMessage.StatusCode);
                }
            };
            Console.WriteLine("Stand-in server on " + url + " with " + server.Mappings.Count + " mapping(s) from " + mappings);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
