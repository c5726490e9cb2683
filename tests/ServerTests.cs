using System;
using System.IO;
using NoralisBuildServer;
using Xunit;

namespace LiplisEditer.Tests
{
    /// <summary>
    /// One stand-in build server for all tests, at the address of tests/App.config, accepting the
    /// three service keys the editor's callers use.
    /// </summary>
    public class BuildServerFixture : IDisposable
    {
        private readonly string dataDir = Path.Combine(Path.GetTempPath(), "server" + Guid.NewGuid().ToString("N"));
        private readonly BuildServer server;

        public BuildServerFixture()
        {
            this.server = new BuildServer(18089, this.dataDir, new[] { "BUILD_SERVICE_KEY_PLACEHOLDER", "YOUR_BUILD_SERVICE_KEY", "YOUR_SHARED_KEY" });
            this.server.Start();
        }

        public void Dispose()
        {
            this.server.Dispose();
            if (Directory.Exists(this.dataDir)) Directory.Delete(this.dataDir, true);
        }
    }

    [CollectionDefinition("BuildServer")]
    public class BuildServerCollection : ICollectionFixture<BuildServerFixture> { }
}
