/*
 * Builds download addresses for a package's APK, QR image, tone XML and web page by appending
 * fixed paths to the NoralisServerUrl app setting.
 */
using System.Configuration;

namespace LiplisEditer.Common
{
    /// <summary>
    /// ダウンロードURLの作成（基点はアプリ設定 NoralisServerUrl）
    /// </summary>
    public static class NlsUrlCreator
    {
        /// <summary>
        /// Read from the config on every access and joined with no separator, so the setting needs
        /// a trailing slash; a missing key gives null, which concatenation treats as empty.
        /// </summary>
        private static string baseUrl
        {
            get
            {
                return ConfigurationManager.AppSettings["NoralisServerUrl"];
            }
        }

        public static string getApkUrl(string packageName, string apkName)
        {
            // For example package "pkg" and apk "app" give base +
            // "FileSystem/Noralis/Apk/pkg/app.apk".
            return baseUrl + "FileSystem/Noralis/Apk/" + packageName + "/" + apkName + ".apk";
        }

        public static string getApkQrUrl(string packageName)
        {
            return baseUrl + "FileSystem/Noralis/Apk/" + packageName + "/qr.png";
        }

        public static string getToneUrl(string packageName)
        {
            return baseUrl + "FileSystem/Noralis/Tone/" + packageName + "/tone.xml";
        }

        public static string getWindowsLiplisWebUrl(string packageName)
        {
            return baseUrl + "FileSystem/Noralis/Web/" + packageName + "/liplisWeb.html";
        }
    }
}
