// Test set-up: the settings the libraries read once (CONTENT_API_BASE_URL, XDG_DATA_HOME), and the loopback port shared by the content API replacement and the test listener.
using System.Net;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Text;
using ContentApi;

namespace Library.Tests
{
    /// <summary>
    /// DisableParallelization keeps the tests in this collection from running at the same time as
    /// any other test, because they move the one port between servers.
    /// </summary>
    [CollectionDefinition("loopback", DisableParallelization = true)]
    public class LoopbackCollection
    {
    }

    /// <summary>
    /// ServicesConstants.BaseUrl is read once, so the replacement and the test listener take turns on one port.
    /// </summary>
    public static class Loopback
    {
        public static int Port { get; private set; }
        public static string DataHome { get; private set; }
        /// <summary>
        /// The Listener that holds the port at present, or null while the content API replacement
        /// has it.
        /// </summary>
        static Listener listener;

        /// <summary>
        /// A module initializer runs before any test code in the assembly, so both variables are
        /// set before the libraries read them.
        /// </summary>
        [ModuleInitializer]
        internal static void Init()
        {
            // Binding to port 0 lets the OS pick a free port. The probe stops at once so that the
            // servers can bind that port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Environment.SetEnvironmentVariable("CONTENT_API_BASE_URL", $"http://127.0.0.1:{Port}/api/");

            // A fresh temporary folder for each run means the cache file starts absent.
            DataHome = Directory.CreateTempSubdirectory("library-tests-").FullName;
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", DataHome);
        }

        public static void UseContentApi()
        {
            // The listener must release the port before the replacement server starts on it.
            listener?.Dispose();
            listener = null;
            ContentApiServer.Start(Port);
        }

        /// <summary>
        /// Answers every request with the given status and body, and records what it received.
        /// </summary>
        public static Listener Listen(HttpStatusCode status, string body)
        {
            // Both servers are shut down before the new listener binds, since only one can hold
            // the port.
            ContentApiServer.Stop();
            listener?.Dispose();
            return listener = new Listener(Port, status, body);
        }
    }

    public sealed class Listener : IDisposable
    {
        readonly HttpListener http = new HttpListener();
        public List<(string Method, string Url, string Body)> Requests { get; } = new();

        public Listener(int port, HttpStatusCode status, string body)
        {
            http.Prefixes.Add($"http://127.0.0.1:{port}/");
            http.Start();
            // The loop runs in the background and serves one request at a time until the listener
            // stops.
            _ = Task.Run(async () =>
            {
                while (http.IsListening)
                {
                    HttpListenerContext ctx;
                    // GetContextAsync throws once Dispose stops or closes the listener, which ends
                    // the loop.
                    try { ctx = await http.GetContextAsync(); }
                    catch (Exception) { return; }
                    // The request is recorded under a lock because the test thread reads Requests
                    // through Last at the same time.
                    using (var reader = new StreamReader(ctx.Request.InputStream))
                        lock (Requests) Requests.Add((ctx.Request.HttpMethod, ctx.Request.RawUrl, reader.ReadToEnd()));
                    var bytes = Encoding.UTF8.GetBytes(body);
                    ctx.Response.StatusCode = (int)status;
                    // Turning off keep-alive stops the client reusing a connection to a server
                    // that may be replaced before the next request.
                    ctx.Response.KeepAlive = false;
                    ctx.Response.ContentLength64 = bytes.Length;
                    ctx.Response.OutputStream.Write(bytes);
                    ctx.Response.Close();
                }
            });
        }

        public (string Method, string Url, string Body) Last
        {
            // Throws if nothing has been received yet, since ^1 on an empty list is out of range.
            get { lock (Requests) return Requests[^1]; }
        }

        public void Dispose()
        {
            if (http.IsListening)
                http.Stop();
            http.Close();
        }
    }
}
