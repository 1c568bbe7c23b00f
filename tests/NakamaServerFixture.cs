// Stand-in for a Nakama server: a test fixture that hosts the stand-in in-process on a free
// loopback port (127.0.0.1 only) and stops it on Dispose.

using System;
using System.Linq;
using Microsoft.AspNetCore.Builder;
using NakamaServer;

namespace Tests
{
    public class NakamaServerFixture : IDisposable
    {
        private readonly WebApplication _app;

        public string Host => "127.0.0.1";

        public int Port { get; }

        /// <summary>Default session lifetime (3600 s). Usable as an xunit class or collection fixture.</summary>
        public NakamaServerFixture() : this(3600)
        {
        }

        /// <summary>For a subclass fixture with another session lifetime, e.g. a short one.</summary>
        protected NakamaServerFixture(int tokenExpirySec)
        {
            _app = NakamaServerApp.Build(new[]
            {
                "--urls", "http://127.0.0.1:0", "--token-expiry-sec", tokenExpirySec.ToString(),
            });
            _app.StartAsync().GetAwaiter().GetResult();
            Port = new Uri(_app.Urls.First()).Port;
        }

        /// <summary>A server whose sessions expire after tokenExpirySec seconds.</summary>
        public static NakamaServerFixture WithTokenExpiry(int tokenExpirySec)
        {
            return new NakamaServerFixture(tokenExpirySec);
        }

        public void Dispose()
        {
            _app.StopAsync().GetAwaiter().GetResult();
            _app.DisposeAsync().AsTask().GetAwaiter().GetResult();
        }
    }
}
