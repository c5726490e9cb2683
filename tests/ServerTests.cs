using System;
using System.IO;
using System.Net;
using System.Text;
using Ionic.Zip;
using Liplis.Maid;
using LiplisEditer.Noralis;
using NoralisBuildServer;
using Xunit;

namespace LiplisEditer.Tests
{
    /// <summary>
    /// One stand-in build server for all tests, at the address of tests/App.config, with the
    /// three service keys the editor's callers use.
    /// </summary>
    public class BuildServerFixture : IDisposable
    {
        public readonly string DataDir = Path.Combine(Path.GetTempPath(), "NoralisServerTests" + Guid.NewGuid().ToString("N"));
        public readonly BuildServer Server;

        public BuildServerFixture()
        {
            this.Server = new BuildServer(18089, this.DataDir, new[] { "BUILD_SERVICE_KEY_PLACEHOLDER", "YOUR_BUILD_SERVICE_KEY", "YOUR_SHARED_KEY" });
            this.Server.Start();
        }

        public void Dispose()
        {
            this.Server.Dispose();
            Directory.Delete(this.DataDir, true);
        }
    }

    [CollectionDefinition("BuildServer")]
    public class BuildServerCollection : ICollectionFixture<BuildServerFixture> { }

    [Collection("BuildServer")]
    public class ServerTests
    {
        private const string Base = "http://127.0.0.1:18089/";

        /// <summary>Calls one SOAP operation the way the editor's build jobs do (NoralisEditor.4.cs/.5.cs).</summary>
        private static string soap(string key, string package, string passCode, Func<NoralisSoapClient, LiplisMaidSystem.msgMaid, byte[], byte[], string> call)
        {
            LiplisMaidSystem.msgMaid m = new LiplisMaidSystem().cooking(Encoding.Unicode.GetBytes(key));
            using (NoralisSoapClient c = new NoralisSoapClient())
            {
                return call(c, m, Encoding.Unicode.GetBytes(package), Encoding.Unicode.GetBytes(passCode));
            }
        }

        private static byte[] zip(params string[] nameAndText)
        {
            using (ZipFile z = new ZipFile())
            using (MemoryStream ms = new MemoryStream())
            {
                for (int i = 0; i < nameAndText.Length; i += 2)
                {
                    z.AddEntry(nameAndText[i], nameAndText[i + 1]);
                }
                z.Save(ms);
                return ms.ToArray();
            }
        }

        private static string get(string url)
        {
            using (WebClient wc = new WebClient())
            {
                wc.Encoding = Encoding.UTF8;
                return wc.DownloadString(url);
            }
        }

        [Fact]
        public void ToneUploadAndWebBuildAreServedAtTheirUrls()
        {
            string pkg = "little.pretty.ToneWeb";
            byte[] tone = zip("tone.xml", "<tone>desu</tone>");
            byte[] web = zip("liplisWeb.html", "<html>web</html>", "define/body.xml", "<body/>");

            Assert.Equal("0", soap("YOUR_BUILD_SERVICE_KEY", pkg, "1234", (c, m, p, k) => c.toneXmlUpload(m.houshinokokoro, m.zettaifukujyu, m.zenryokushugo, tone, p, k)));
            Assert.Equal("0", soap("YOUR_BUILD_SERVICE_KEY", pkg, "1234", (c, m, p, k) => c.compileNoralisWeb(m.houshinokokoro, m.zettaifukujyu, m.zenryokushugo, web, p, k)));

            Assert.Equal("<tone>desu</tone>", get(Base + "FileSystem/Noralis/Tone/" + pkg + "/tone.xml"));
            Assert.Equal("<html>web</html>", get(Base + "FileSystem/Noralis/Web/" + pkg + "/liplisWeb.html"));
            Assert.Equal("<body/>", get(Base + "FileSystem/Noralis/Web/" + pkg + "/define/body.xml"));
        }

        [Fact]
        public void RefusalsCarryTheCodesTheJobsKnow()
        {
            string pkg = "little.pretty.Refused";
            byte[] rt = zip("skin.xml", "<skin/>");
            Assert.Equal("0", soap("YOUR_BUILD_SERVICE_KEY", pkg, "first", (c, m, p, k) => c.compileNoralisRt(m.houshinokokoro, m.zettaifukujyu, m.zenryokushugo, rt, p, k)));

            // another pass code for the same package, a key the server does not accept, an archive that is no zip, an empty one
            Assert.Equal("2", soap("YOUR_BUILD_SERVICE_KEY", pkg, "other", (c, m, p, k) => c.compileNoralisRt(m.houshinokokoro, m.zettaifukujyu, m.zenryokushugo, rt, p, k)));
            Assert.Equal("1", soap("WRONG_KEY", pkg, "first", (c, m, p, k) => c.compileNoralisRt(m.houshinokokoro, m.zettaifukujyu, m.zenryokushugo, rt, p, k)));
            Assert.Equal("3", soap("YOUR_BUILD_SERVICE_KEY", pkg, "first", (c, m, p, k) => c.compileNoralisRt(m.houshinokokoro, m.zettaifukujyu, m.zenryokushugo, new byte[] { 1, 2, 3 }, p, k)));
            Assert.Equal("4", soap("YOUR_BUILD_SERVICE_KEY", pkg, "first", (c, m, p, k) => c.compileNoralisRt(m.houshinokokoro, m.zettaifukujyu, m.zenryokushugo, new byte[0], p, k)));
        }

        [Fact]
        public void AndroidCompileThenGetUrl()
        {
            string pkg = "little.pretty.Apk";
            const string key = "BUILD_SERVICE_KEY_PLACEHOLDER";
            byte[] skin = zip("skinAnd.xml", "<map><string name=\"apkName\">Lili</string></map>", "skin.xml", "<skin/>");

            Assert.Equal("", soap(key, pkg, "9", (c, m, p, k) => c.getUrlNoralisAndroid460(m.houshinokokoro, m.zettaifukujyu, m.zenryokushugo, p, k)));
            Assert.Equal("0", soap(key, pkg, "9", (c, m, p, k) => c._460compileNoralisAndroid(m.houshinokokoro, m.zettaifukujyu, m.zenryokushugo, skin, p, k)));
            Assert.Equal(Base + "FileSystem/Noralis/Apk/" + pkg + "/Lili.apk", soap(key, pkg, "9", (c, m, p, k) => c.getUrlNoralisAndroid460(m.houshinokokoro, m.zettaifukujyu, m.zenryokushugo, p, k)));

            using (WebClient wc = new WebClient())
            {
                Assert.Equal(skin, wc.DownloadData(Base + "FileSystem/Noralis/Apk/" + pkg + "/Lili.apk"));
                Assert.Equal(0x89, wc.DownloadData(Base + "FileSystem/Noralis/Apk/" + pkg + "/qr.png")[0]);
            }
        }
    }
}
