using System;
using System.Configuration;
using System.Drawing;
using System.IO;
using System.Net;
using System.Text;
using Clalis.Noralis.V30.Res;
using Liplis.Maid;
using LiplisEditer.Common;
using LiplisEditer.Msg;
using LiplisEditer.Noralis;
using LiplisEditer.Web;
using Newtonsoft.Json;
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
            Directory.Delete(this.dataDir, true);
        }
    }

    [CollectionDefinition("BuildServer")]
    public class BuildServerCollection : ICollectionFixture<BuildServerFixture> { }

    [Collection("BuildServer")]
    public class ServerTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "serverTests" + Guid.NewGuid().ToString("N"));
        private int packs;

        public void Dispose()
        {
            Directory.Delete(this.dir, true);
        }

        /// <summary>Calls one SOAP operation with the arguments the build jobs build (NoralisEditor.4.cs, .5.cs).</summary>
        private static string soap(string key, string package, string passCode, Func<NoralisSoapClient, LiplisMaidSystem.msgMaid, byte[], byte[], string> call)
        {
            LiplisMaidSystem.msgMaid m = new LiplisMaidSystem().cooking(Encoding.Unicode.GetBytes(key));
            using (NoralisSoapClient c = new NoralisSoapClient())
            {
                return call(c, m, Encoding.Unicode.GetBytes(package), Encoding.Unicode.GetBytes(passCode));
            }
        }

        /// <summary>Packs files as the build jobs do and returns the archive's path.</summary>
        private string archive(params string[] nameAndText)
        {
            string pack = Path.Combine(this.dir, "pack" + this.packs++);
            for (int i = 0; i < nameAndText.Length; i += 2)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(pack, nameAndText[i])));
                File.WriteAllText(Path.Combine(pack, nameAndText[i]), nameAndText[i + 1]);
            }
            LpsArchiveUtil.doArchiveDir(pack, pack + "\\NoralisArchive.zip");
            return pack + "/NoralisArchive.zip";
        }

        private static byte[] get(string url)
        {
            using (WebClient wc = new WebClient())
            {
                return wc.DownloadData(url);
            }
        }

        private class Api : NoralisWebBuilder
        {
            public string message(string package, string keyCode)
            {
                return this.CreateRequestMessageJson(package, keyCode);
            }
        }

        [Fact]
        public void ToneUploadAndWebBuildAreServedAtTheirUrls()
        {
            const string pkg = "little.pretty.ToneWeb";
            byte[] tone = File.ReadAllBytes(this.archive("tone.xml", "<tone>desu</tone>"));
            byte[] web = File.ReadAllBytes(this.archive("liplisWeb.html", "<html>web</html>", "define/body.xml", "<body/>"));

            Assert.Equal("0", soap("YOUR_BUILD_SERVICE_KEY", pkg, "1234", (c, m, p, k) => c.toneXmlUpload(m.houshinokokoro, m.zettaifukujyu, m.zenryokushugo, tone, p, k)));
            Assert.Equal("0", soap("YOUR_BUILD_SERVICE_KEY", pkg, "1234", (c, m, p, k) => c.compileNoralisWeb(m.houshinokokoro, m.zettaifukujyu, m.zenryokushugo, web, p, k)));

            Assert.Equal("<tone>desu</tone>", Encoding.UTF8.GetString(get(NlsUrlCreator.getToneUrl(pkg))));
            Assert.Equal("<html>web</html>", Encoding.UTF8.GetString(get(NlsUrlCreator.getWindowsLiplisWebUrl(pkg))));
        }

        [Fact]
        public void RefusalsCarryTheCodesTheJobsKnow()
        {
            const string pkg = "little.pretty.Refused";
            byte[] rt = File.ReadAllBytes(this.archive("skin.xml", "<skin/>"));
            Assert.Equal("0", soap("YOUR_BUILD_SERVICE_KEY", pkg, "first", (c, m, p, k) => c.compileNoralisRt(m.houshinokokoro, m.zettaifukujyu, m.zenryokushugo, rt, p, k)));

            // another pass code for the package, a key the server does not accept, an archive that is no zip, an empty one
            Assert.Equal("2", soap("YOUR_BUILD_SERVICE_KEY", pkg, "other", (c, m, p, k) => c.compileNoralisRt(m.houshinokokoro, m.zettaifukujyu, m.zenryokushugo, rt, p, k)));
            Assert.Equal("1", soap("WRONG_KEY", pkg, "first", (c, m, p, k) => c.compileNoralisRt(m.houshinokokoro, m.zettaifukujyu, m.zenryokushugo, rt, p, k)));
            Assert.Equal("3", soap("YOUR_BUILD_SERVICE_KEY", pkg, "first", (c, m, p, k) => c.compileNoralisRt(m.houshinokokoro, m.zettaifukujyu, m.zenryokushugo, new byte[] { 1, 2, 3 }, p, k)));
            Assert.Equal("4", soap("YOUR_BUILD_SERVICE_KEY", pkg, "first", (c, m, p, k) => c.compileNoralisRt(m.houshinokokoro, m.zettaifukujyu, m.zenryokushugo, new byte[0], p, k)));
        }

        [Fact]
        public void AndroidCompileThenGetUrl()
        {
            const string key = "BUILD_SERVICE_KEY_PLACEHOLDER";
            Directory.CreateDirectory(this.dir);
            objNoralisSkinAnd ossA = new objNoralisSkinAnd(this.dir + "/skinAnd.xml", "Apk", "255,228,96");
            ossA.apkName = "Lili";
            ossA.setPreferenceData();
            byte[] skin = File.ReadAllBytes(this.archive("skinAnd.xml", File.ReadAllText(this.dir + "/skinAnd.xml"), "skin.xml", "<skin/>"));

            Assert.Equal("", soap(key, ossA.packageName, "9", (c, m, p, k) => c.getUrlNoralisAndroid460(m.houshinokokoro, m.zettaifukujyu, m.zenryokushugo, p, k)));
            Assert.Equal("0", soap(key, ossA.packageName, "9", (c, m, p, k) => c._460compileNoralisAndroid(m.houshinokokoro, m.zettaifukujyu, m.zenryokushugo, skin, p, k)));
            Assert.Equal(NlsUrlCreator.getApkUrl(ossA.packageName, ossA.apkName), soap(key, ossA.packageName, "9", (c, m, p, k) => c.getUrlNoralisAndroid460(m.houshinokokoro, m.zettaifukujyu, m.zenryokushugo, p, k)));

            Assert.Equal(skin, get(NlsUrlCreator.getApkUrl(ossA.packageName, ossA.apkName)));
            using (Image qr = Image.FromStream(new MemoryStream(get(NlsUrlCreator.getApkQrUrl(ossA.packageName)))))
            {
                Assert.True(qr.Width > 0);
            }
        }

        [Fact]
        public void SkinUploadApkCreateAndBuildStatus()
        {
            const string pkg = "little.pretty.Json";
            NoralisGetBuildStatus status = new NoralisGetBuildStatus();
            Assert.False(status.GetBuildStatus(pkg, "k").FileExists);

            // NoralisSkinFileUpload needs the build form, so its post is made here directly
            string res = Liplis.Web.HttpPost.DataUpload(ConfigurationManager.AppSettings["NoralisServerUrl"] + "Noralis/V30/Api/NoralisSkinFileUpload.aspx",
                this.archive("skin.xml", "<skin/>"), "reqmsg", new Api().message(pkg, "k"));
            Assert.Equal("0", JsonConvert.DeserializeObject<ResNoralisResponse>(res).ResponseCode);
            ResNoralisFileStatus s = status.GetBuildStatus(pkg, "k");
            Assert.True(s.FileExists);
            Assert.False(s.ReleaseApkExists);

            Assert.Equal("0", new NoralisApkBuild().ApkCreate(pkg, "k").ResponseCode);
            s = status.GetBuildStatus(pkg, "k");
            Assert.True(s.BuildApkExists && s.ReleaseApkExists);
            Assert.Equal(NlsUrlCreator.getApkUrl(pkg, pkg), s.ApkUrl);
            Assert.Equal(NlsUrlCreator.getApkQrUrl(pkg), s.QrUrl);

            Assert.Equal("0", new NoralisApkBuild().DirClearCommand(pkg, "k").ResponseCode);
            Assert.False(status.GetBuildStatus(pkg, "k").FileExists);
        }
    }
}
