/*
 * Static helpers for the editor: random names, file and folder copying and deletion, text and hash
 * reading, image load and save that leave files unlocked, and conversion between color names and
 * "R,G,B" text.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Text;
using System.Globalization;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Liplis.Com
{
    /// <summary>
    /// 汎用ユーティリティ
    /// </summary>
    public static class LpsLiplisUtil
    {
        /// <summary>
        /// One shared generator, so names made in quick succession do not repeat from an identical
        /// time-based seed.
        /// </summary>
        private static readonly Random rnd = new Random();

        #region 文字列
        /// <summary>
        /// nullを空文字にする
        /// </summary>
        public static string nullCheck(string value)
        {
            return value ?? "";
        }

        /// <summary>
        /// 英小文字と数字からなるランダムな名前を作る
        /// </summary>
        public static string getName(int length)
        {
            const string chars = "abcdefghijklmnopqrstuvwxyz0123456789";
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < length; i++)
            {
                // Each character is one of 36; a length of 0 or less gives an empty string.
                sb.Append(chars[rnd.Next(chars.Length)]);
            }
            return sb.ToString();
        }
        #endregion

        #region ファイル
        public static bool ExistsFile(string path)
        {
            return File.Exists(path);
        }

        /// <summary>
        /// ファイルをコピー（上書き）する。コピー元が無ければ何もしない
        /// </summary>
        public static void CopyFile(string src, string dst)
        {
            if (File.Exists(src))
            {
                File.Copy(src, dst, true);
            }
        }

        /// <summary>
        /// フォルダの中身をサブフォルダごとコピー（上書き）する。コピー元が無ければ何もしない
        /// </summary>
        public static void CopyDirectory(string srcDir, string dstDir)
        {
            if (!Directory.Exists(srcDir))
            {
                return;
            }
            // CreateDirectory does nothing if the folder exists, so copying into an existing tree
            // merges into it.
            Directory.CreateDirectory(dstDir);
            foreach (string file in Directory.GetFiles(srcDir))
            {
                File.Copy(file, dstDir + "\\" + Path.GetFileName(file), true);
            }
            foreach (string dir in Directory.GetDirectories(srcDir))
            {
                // Recurses with the same rules, building child paths with a backslash.
                CopyDirectory(dir, dstDir + "\\" + Path.GetFileName(dir));
            }
        }

        /// <summary>
        /// フォルダ配下のファイル、フォルダを全てコピーする
        /// </summary>
        public static void CopyFileDirAll(string srcDir, string dstDir)
        {
            CopyDirectory(srcDir, dstDir);
        }

        /// <summary>
        /// フォルダを中身ごと削除する。無ければ何もしない
        /// </summary>
        public static void DeleteDir(string dir)
        {
            if (Directory.Exists(dir))
            {
                Directory.Delete(dir, true);
            }
        }

        /// <summary>
        /// ファイルを削除する。無ければ何もしない
        /// </summary>
        public static void DeleteFile(string path)
        {
            if (File.Exists(path))
            {
                File.Delete(path);
            }
        }

        public static List<string> getFileList(string dir, string pattern)
        {
            // Returns full paths; a missing folder throws rather than giving an empty list.
            return new List<string>(Directory.GetFiles(dir, pattern));
        }

        /// <summary>
        /// テキストファイル(UTF-8)を行ごとに取得する
        /// </summary>
        public static List<string> getTextFileText(string path)
        {
            // Each line comes without its line break; a missing file throws.
            return new List<string>(File.ReadAllLines(path, Encoding.UTF8));
        }

        /// <summary>
        /// ファイルのMD5を16進文字列で取得する
        /// </summary>
        public static string MD5Sum(FileInfo file)
        {
            using (MD5 md5 = MD5.Create())
            using (FileStream fs = file.OpenRead())
            {
                // BitConverter gives pairs like "9E-10-7D"; removing the dashes leaves 32
                // uppercase hex digits.
                return BitConverter.ToString(md5.ComputeHash(fs)).Replace("-", "");
            }
        }
        #endregion

        #region 画像
        /// <summary>
        /// ファイルを掴まないように画像を読み込む
        /// </summary>
        public static Image createImage(string path)
        {
            using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read))
            using (Image img = Image.FromStream(fs))
            {
                // The copy no longer depends on the stream, which GDI+ needs open for the source
                // image's lifetime, so both can close and the file is not held.
                return new Bitmap(img);
            }
        }

        /// <summary>
        /// 画像をPNGで保存する(Image.Save(パス)はMONO_IOMAPが効かないので、ストリームに書く)
        /// </summary>
        public static void saveImage(Image img, string path)
        {
            // FileMode.Create truncates an existing file before writing.
            using (FileStream fs = new FileStream(path, FileMode.Create))
            {
                img.Save(fs, System.Drawing.Imaging.ImageFormat.Png);
            }
        }

        public static bool isImage(string path)
        {
            try
            {
                // Any failure, a missing file or undecodable data alike, reports false; the test
                // image is disposed at once.
                using (createImage(path))
                {
                    return true;
                }
            }
            catch
            {
                return false;
            }
        }
        #endregion

        #region 色、フォント
        /// <summary>
        /// 色名（既知の色名またはARGBの16進）を"R,G,B"にする。解釈できなければ既定色
        /// </summary>
        public static string getColorName(string colorName, Color defaultColor)
        {
            // An unknown name yields a color with IsKnownColor false, which sends the text on to
            // the hex parse.
            Color color = Color.FromName(colorName);
            if (!color.IsKnownColor)
            {
                int argb;
                // Hex is read as ARGB bits, so "FF0000FF" gives 0,0,255; text that is neither a
                // name nor hex falls back to defaultColor.
                color = int.TryParse(colorName, NumberStyles.HexNumber, null, out argb) ? Color.FromArgb(argb) : defaultColor;
            }
            // Alpha is dropped; "Red" gives "255,0,0".
            return color.R + "," + color.G + "," + color.B;
        }

        /// <summary>
        /// "R,G,B"を色にする。解釈できなければ既定色
        /// </summary>
        public static Color checkColor(string color, Color defaultColor)
        {
            try
            {
                string[] rgb = color.Split(',');
                // Fewer than three parts, non-numbers, values outside 0 to 255 or null all throw
                // and give defaultColor; parts after the third are ignored.
                return Color.FromArgb(int.Parse(rgb[0]), int.Parse(rgb[1]), int.Parse(rgb[2]));
            }
            catch
            {
                return defaultColor;
            }
        }

        /// <summary>
        /// インストールされているフォント名一覧
        /// </summary>
        public static List<string> getInstallFontList()
        {
            List<string> result = new List<string>();
            // The collection is disposed after its names are copied out.
            using (InstalledFontCollection fonts = new InstalledFontCollection())
            {
                foreach (FontFamily family in fonts.Families)
                {
                    result.Add(family.Name);
                }
            }
            return result;
        }
        #endregion
    }
}
