// Stand-in for a Nakama server: the process entry point of the in-memory stand-in.
// Run: dotnet run --project stubs/NakamaServer -- --urls http://127.0.0.1:7350 [--token-expiry-sec 3600]

namespace NakamaServer
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            NakamaServerApp.Build(args).Run();
        }
    }
}
