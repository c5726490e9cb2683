// STAND-IN. This is not the editor's build service. It is a small local server that answers the
// editor's build jobs in its place (SOAP at /NoralisSoap.asmx, JSON at /Noralis/V30/Api/<Name>.aspx)
// and does what can be done here: it checks the request key fields and the pass code of each
// package, checks and stores each upload per package, unpacks tone, RT and Web uploads under
// FileSystem/Noralis/ and serves them by GET. It builds no APK: the uploaded skin archive is kept
// as the package's APK, with the QR code of its address as its QR image.
//
// Start: mono BuildServer.exe <port> <data folder> <accepted service key>...
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using QRCoder;

namespace NoralisBuildServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            BuildServer server = new BuildServer(int.Parse(args[0]), args[1], args.Skip(2));
            server.Start();
            Console.WriteLine("Stand-in build server at " + server.BaseUrl + ", data in " + Path.GetFullPath(args[1]));
            Thread.Sleep(Timeout.Infinite);
        }
    }

    /// <summary>
    /// One request, from either the SOAP body or the JSON "reqmsg" field (and its uploaded file).
    /// </summary>
    public class Req
    {
        public byte[] salt, time, sign, data;
        public string package, passCode, newPassCode;
    }

    public class BuildServer : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly string dataDir;
        private readonly List<byte[]> keys;

        public string BaseUrl { get; private set; }

        /// <param name="keys">accepted service keys; a request must be signed with one of them (UTF-16LE bytes)</param>
        public BuildServer(int port, string dataDir, IEnumerable<string> keys)
        {
            this.BaseUrl = "http://127.0.0.1:" + port + "/";
            this.dataDir = Path.GetFullPath(dataDir);
            this.keys = keys.Select(k => Encoding.Unicode.GetBytes(k)).ToList();
            this.listener.Prefixes.Add(this.BaseUrl);
        }

        public void Start()
        {
            this.listener.Start();
            Thread loop = new Thread(() =>
            {
                while (this.listener.IsListening)
                {
                    try
                    {
                        HttpListenerContext c = this.listener.GetContext();
                        ThreadPool.QueueUserWorkItem(_ => this.handle(c));
                    }
                    catch (Exception) { }
                }
            });
            loop.IsBackground = true;
            loop.Start();
        }

        public void Dispose()
        {
            this.listener.Close();
        }

        private void handle(HttpListenerContext c)
        {
            try
            {
                string path = c.Request.Url.LocalPath;
                if (c.Request.HttpMethod == "GET")
                {
                    this.serve(c, path);
                }
                else if (path.EndsWith(".asmx"))
                {
                    this.soap(c);
                }
                else if (path.StartsWith("/Noralis/V30/Api/"))
                {
                    this.json(c, Path.GetFileNameWithoutExtension(path));
                }
                else
                {
                    c.Response.StatusCode = 404;
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
                c.Response.StatusCode = 500;
            }
            c.Response.Close();
        }

        private void serve(HttpListenerContext c, string path)
        {
            string file = Path.GetFullPath(Path.Combine(this.dataDir, path.TrimStart('/')));
            if (!file.StartsWith(Path.Combine(this.dataDir, "FileSystem") + "/") || !File.Exists(file))
            {
                c.Response.StatusCode = 404;
                return;
            }
            reply(c, System.Web.MimeMapping.GetMimeMapping(file), File.ReadAllBytes(file));
        }

        /// <summary>
        /// SOAP 1.1: the body's one element names the operation; the reply wraps the result string
        /// in &lt;op&gt;Response/&lt;op&gt;Result in the request's namespace.
        /// </summary>
        private void soap(HttpListenerContext c)
        {
            XElement op = XDocument.Load(c.Request.InputStream).Root.Elements().First(e => e.Name.LocalName == "Body").Elements().First();
            Func<string, byte[]> part = n => op.Elements().Where(e => e.Name.LocalName == n).Select(e => Convert.FromBase64String(e.Value)).FirstOrDefault();
            Func<string, string> text = n => part(n) == null ? null : Encoding.Unicode.GetString(part(n));
            Req r = new Req { salt = part("houshinokokoro"), time = part("zettaifukujyu"), sign = part("zenryokushugo"), data = part("data"), package = text("packageName"), passCode = text("passCode") };

            string name = op.Name.LocalName;
            string result = name.StartsWith("getUrlNoralisAndroid") ? this.getApkUrl(r) : this.run(name, r);

            XNamespace s = "http://schemas.xmlsoap.org/soap/envelope/";
            XNamespace ns = op.Name.Namespace;
            XElement envelope = new XElement(s + "Envelope", new XAttribute(XNamespace.Xmlns + "s", s),
                new XElement(s + "Body", new XElement(ns + (name + "Response"), new XElement(ns + (name + "Result"), result))));
            reply(c, "text/xml; charset=utf-8", Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting)));
        }

        /// <summary>
        /// JSON API: form field "reqmsg" (urlencoded, or multipart with the archive as a file part);
        /// the reply is {"ResponseCode": ...}, or the build status.
        /// </summary>
        private void json(HttpListenerContext c, string name)
        {
            byte[] body;
            using (MemoryStream ms = new MemoryStream())
            {
                c.Request.InputStream.CopyTo(ms);
                body = ms.ToArray();
            }
            string reqmsg = null;
            byte[] file = null;
            string type = c.Request.ContentType ?? "";
            if (type.StartsWith("multipart/form-data"))
            {
                Encoding latin1 = Encoding.GetEncoding(28591);
                string boundary = "--" + type.Substring(type.IndexOf("boundary=") + 9).Trim('"');
                foreach (string p in latin1.GetString(body).Split(new[] { boundary }, StringSplitOptions.None))
                {
                    int h = p.IndexOf("\r\n\r\n");
                    if (h < 0)
                    {
                        continue;
                    }
                    byte[] value = latin1.GetBytes(p.Substring(h + 4, p.Length - h - 6));
                    if (p.Substring(0, h).Contains("filename="))
                    {
                        file = value;
                    }
                    else if (p.Substring(0, h).Contains("name=\"reqmsg\""))
                    {
                        reqmsg = Encoding.UTF8.GetString(value);
                    }
                }
            }
            else
            {
                reqmsg = Encoding.UTF8.GetString(body).Split('&').Where(f => f.StartsWith("reqmsg=")).Select(f => WebUtility.UrlDecode(f.Substring(7))).FirstOrDefault();
            }

            JObject j = JObject.Parse(reqmsg);
            Req r = new Req { salt = (byte[])j["houshinokokoro"], time = (byte[])j["zettaifukujyu"], sign = (byte[])j["zenryokushugo"], data = file,
                package = (string)j["packageNameStr"], passCode = (string)j["passCodeStr"], newPassCode = (string)j["passNewCodeStr"] };

            object res = name == "NoralisGetBuildStatus" ? this.getBuildStatus(r) : new { ResponseCode = this.run(name, r) };
            reply(c, "application/json; charset=utf-8", Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(res)));
        }

        private static void reply(HttpListenerContext c, string contentType, byte[] body)
        {
            c.Response.ContentType = contentType;
            c.Response.ContentLength64 = body.Length;
            c.Response.OutputStream.Write(body, 0, body.Length);
        }

        /// <summary>
        /// Runs one operation and answers its result code: "0" done, "1" key fields not signed with
        /// an accepted key, "2" pass code differs from the one the package registered at its first
        /// use, "3" the archive is not a zip (or no skin was uploaded for an APK), "4" the archive
        /// is empty.
        /// </summary>
        private string run(string op, Req r)
        {
            lock (this)
            {
                string code = this.check(r);
                if (code != null)
                {
                    return code;
                }
                string packageDir = Path.Combine(this.dataDir, "Package", r.package);
                string skinZip = Path.Combine(packageDir, "Skin.zip");
                switch (op)
                {
                    case "NoralisPassCodeRegister":
                        return "0";
                    case "NoralisPassCodeChange":
                        File.WriteAllText(Path.Combine(packageDir, "passcode.txt"), r.newPassCode);
                        return "0";
                    case "NoralisSkinFileClear":
                        File.Delete(skinZip);
                        deleteDir(this.apkDir(r.package));
                        return "0";
                    case "NoralisApkCreate":
                        return File.Exists(skinZip) ? this.createApk(r.package, File.ReadAllBytes(skinZip)) : "3";
                }

                code = checkArchive(r.data);
                if (code != null)
                {
                    return code;
                }
                string kind = op == "toneXmlUpload" || op == "NoralisToneFileUpload" ? "Tone"
                    : op == "compileNoralisRt" || op == "compileNoralisWeb" || op == "NoralisWebDeployment" ? "Web" : "Skin";
                File.WriteAllBytes(Path.Combine(packageDir, kind + ".zip"), r.data);
                if (kind != "Skin")
                {
                    unpack(r.data, Path.Combine(this.dataDir, "FileSystem", "Noralis", kind, r.package));
                    return "0";
                }
                return op == "NoralisSkinFileUpload" ? "0" : this.createApk(r.package, r.data);
            }
        }

        /// <summary>
        /// The key fields must carry a signature under an accepted key (HMAC-SHA256 of salt and
        /// time, time within an hour); the first pass code a package is used with is registered.
        /// </summary>
        private string check(Req r)
        {
            bool signed = r.salt != null && r.time != null && r.time.Length == 8 && r.sign != null
                && Math.Abs(DateTime.UtcNow.Ticks - BitConverter.ToInt64(r.time, 0)) < TimeSpan.TicksPerHour
                && this.keys.Any(k =>
                {
                    using (HMACSHA256 hmac = new HMACSHA256(k))
                    {
                        return hmac.ComputeHash(r.salt.Concat(r.time).ToArray()).SequenceEqual(r.sign);
                    }
                });
            if (!signed)
            {
                return "1";
            }
            string passFile = Path.Combine(this.dataDir, "Package", r.package, "passcode.txt");
            if (!File.Exists(passFile))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(passFile));
                File.WriteAllText(passFile, r.passCode ?? "");
            }
            return File.ReadAllText(passFile) == (r.passCode ?? "") ? null : "2";
        }

        private static string checkArchive(byte[] data)
        {
            if (data == null || data.Length == 0)
            {
                return "4";
            }
            try
            {
                using (ZipArchive zip = new ZipArchive(new MemoryStream(data)))
                {
                    return zip.Entries.Count == 0 ? "4" : null;
                }
            }
            catch (Exception)
            {
                return "3";
            }
        }

        private static void unpack(byte[] data, string dir)
        {
            using (ZipArchive zip = new ZipArchive(new MemoryStream(data)))
            {
                foreach (ZipArchiveEntry e in zip.Entries.Where(e => e.Name != ""))
                {
                    string file = Path.GetFullPath(Path.Combine(dir, e.FullName.Replace('\\', '/')));
                    if (file.StartsWith(dir + "/"))
                    {
                        Directory.CreateDirectory(Path.GetDirectoryName(file));
                        e.ExtractToFile(file, true);
                    }
                }
            }
        }

        private static void deleteDir(string dir)
        {
            if (Directory.Exists(dir))
            {
                Directory.Delete(dir, true);
            }
        }

        private string apkDir(string package)
        {
            return Path.Combine(this.dataDir, "FileSystem", "Noralis", "Apk", package);
        }

        /// <summary>
        /// No APK build here: the skin archive is kept as &lt;apkName&gt;.apk (apkName from the
        /// archive's skinAnd.xml, else the package name) beside qr.png, the QR code of its address.
        /// </summary>
        private string createApk(string package, byte[] skin)
        {
            string apkName = package;
            using (ZipArchive zip = new ZipArchive(new MemoryStream(skin)))
            {
                ZipArchiveEntry skinAnd = zip.Entries.FirstOrDefault(e => e.FullName == "skinAnd.xml");
                if (skinAnd != null)
                {
                    using (Stream s = skinAnd.Open())
                    {
                        apkName = XDocument.Load(s).Root.Elements("string").Where(e => (string)e.Attribute("name") == "apkName").Select(e => e.Value).FirstOrDefault() ?? package;
                    }
                }
            }
            string dir = this.apkDir(package);
            deleteDir(dir);
            Directory.CreateDirectory(dir);
            File.WriteAllBytes(Path.Combine(dir, apkName + ".apk"), skin);
            string apkUrl = this.BaseUrl + "FileSystem/Noralis/Apk/" + package + "/" + apkName + ".apk";
            using (QRCodeData qr = QRCodeGenerator.GenerateQrCode(apkUrl, QRCodeGenerator.ECCLevel.Q))
            {
                File.WriteAllBytes(Path.Combine(dir, "qr.png"), new PngByteQRCode(qr).GetGraphic(5));
            }
            return "0";
        }

        /// <summary>
        /// Address of the package's APK, "" when there is none (or the request is refused).
        /// </summary>
        private string getApkUrl(Req r)
        {
            lock (this)
            {
                string apk = this.check(r) == null && Directory.Exists(this.apkDir(r.package)) ? Directory.GetFiles(this.apkDir(r.package), "*.apk").FirstOrDefault() : null;
                return apk == null ? "" : this.BaseUrl + "FileSystem/Noralis/Apk/" + r.package + "/" + Path.GetFileName(apk);
            }
        }

        private object getBuildStatus(Req r)
        {
            lock (this)
            {
                string code = this.check(r);
                string apkUrl = this.getApkUrl(r);
                return new
                {
                    ResponseCode = code ?? "0",
                    FileExists = code == null && File.Exists(Path.Combine(this.dataDir, "Package", r.package, "Skin.zip")),
                    BuildApkExists = apkUrl != "",
                    ReleaseApkExists = apkUrl != "",
                    ApkUrl = apkUrl,
                    QrUrl = apkUrl == "" ? "" : this.BaseUrl + "FileSystem/Noralis/Apk/" + r.package + "/qr.png"
                };
            }
        }
    }
}
