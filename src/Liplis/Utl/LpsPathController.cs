/*
 * Static helpers with no state, built on System.IO and the application domain, for checking and
 * creating folders and finding the folders the program works from.
 */
using System;
using System.IO;

namespace Liplis.Utl
{
    /// <summary>
    /// パス操作ユーティリティ
    /// </summary>
    public static class LpsPathController
    {
        /// <summary>
        /// フォルダが存在しなければ作成する
        /// </summary>
        public static void checkDir(string dir)
        {
            // Directory.CreateDirectory also creates any missing parent folders, so one call is
            // enough for a nested path.
            if (!Directory.Exists(dir))
            {
                Directory.CreateDirectory(dir);
            }
        }

        /// <summary>
        /// ファイルの存在確認
        /// </summary>
        public static bool checkFileExist(string path)
        {
            return File.Exists(path);
        }

        /// <summary>
        /// アプリケーションのフォルダを取得する（末尾の区切りなし）
        /// </summary>
        public static string getAppPath()
        {
            // Both separator kinds are trimmed so callers can add their own separator, e.g.
            // C:\App\ becomes C:\App.
            return AppDomain.CurrentDomain.BaseDirectory.TrimEnd('\\', '/');
        }

        /// <summary>
        /// ファイルパスからフォルダを取得する
        /// </summary>
        public static string getDirPath(string filePath)
        {
            return Path.GetDirectoryName(filePath);
        }

        /// <summary>
        /// 設定ファイル(setting.nls)の置き場所を取得する
        /// </summary>
        public static string getSettingPath()
        {
            // The setting file sits directly in the application folder, so this returns the same
            // value as getAppPath.
            return getAppPath();
        }
    }
}
