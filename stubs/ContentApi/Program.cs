// Entry of the content web API replacement (stubs/ContentApi): `ContentApi [--urls http://127.0.0.1:PORT | PORT]`, prints its base URL, serves until stopped.
namespace ContentApi
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var port = 0;
            for (var i = 0; i < args.Length; i++)
            {
                var arg = args[i] == "--urls" && i + 1 < args.Length ? args[++i] : args[i];
                if (int.TryParse(arg, out var p))
                    port = p;
                else if (Uri.TryCreate(arg.Split(';')[0], UriKind.Absolute, out var uri))
                    port = uri.Port;
            }
            Console.WriteLine(ContentApiServer.Start(port));
            ContentApiServer.WaitForShutdown();
            ContentApiServer.Stop();
        }
    }
}
