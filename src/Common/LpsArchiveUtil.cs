/*
 * Packs a folder's files and subfolders into one zip file through DotNetZip's ZipFile, which the
 * using block disposes after saving.
 */
using Ionic.Zip;

namespace LiplisEditer.Common
{
    /// <summary>
    /// アーカイブ（zip）ユーティリティ
    /// </summary>
    public static class LpsArchiveUtil
    {
        /// <summary>
        /// フォルダの中身をzipにする（エントリはフォルダからの相対パス）
        /// </summary>
        public static void doArchiveDir(string sourceDir, string zipPath)
        {
            using (ZipFile zip = new ZipFile())
            {
                // Nothing is written to disk until Save.
                zip.AddDirectory(sourceDir);
                zip.Save(zipPath);
            }
        }
    }
}
