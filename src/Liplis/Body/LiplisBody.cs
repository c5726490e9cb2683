/*
 * Holds the six image file names for one body, numbered 1 to 6 as eye-then-mouth pairs, with the
 * folder they live in and a list of touch names. The constructor splits comma text into the list
 * and getTouch joins it back, while getPathFromIdx and setPathFromIdx map slot numbers to the six
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Liplis.Com;

namespace Liplis.Body
{
    /// <summary>
    /// 1体分の画像セット（目3種×口2種）とタッチ定義
    /// </summary>
    public class LiplisBody
    {
        #region プロパティ
        /// <summary>
        /// Names only, not paths; bodyDir is prefixed when an image is loaded.
        /// </summary>
        public string body11 { get; set; }
        public string body12 { get; set; }
        public string body21 { get; set; }
        public string body22 { get; set; }
        public string body31 { get; set; }
        public string body32 { get; set; }
        /// <summary>画像ファイルのフォルダ（末尾に区切り文字を含む）</summary>
        public string bodyDir { get; set; }
        /// <summary>タッチ定義名のリスト</summary>
        public List<string> lstTouch { get; set; }
        #endregion

        #region コンストラクタ
        /// <summary>
        /// touchはカンマ区切りのタッチ定義名
        /// </summary>
        public LiplisBody(string body11, string body12, string body21, string body22, string body31, string body32, string touch, string bodyDir)
        {
            this.body11 = body11;
            this.body12 = body12;
            this.body21 = body21;
            this.body22 = body22;
            this.body31 = body31;
            this.body32 = body32;
            this.bodyDir = bodyDir;
            // Empty pieces are dropped, so "a,,b" gives two entries and "" gives none; touch must
            // not be null.
            this.lstTouch = new List<string>(touch.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries));
        }
        #endregion

        #region メソッド
        /// <summary>
        /// 基本画像（目1、口1）を取得する
        /// </summary>
        public Bitmap getBody11()
        {
            // Plain concatenation, so bodyDir must end with a separator; the returned bitmap is a
            // fresh copy that the caller owns.
            return (Bitmap)LpsLiplisUtil.createImage(this.bodyDir + this.body11);
        }

        /// <summary>
        /// タッチ定義をカンマ区切りで取得する
        /// </summary>
        public string getTouch()
        {
            // Empty entries were dropped on input, so "a,,b" comes back as "a,b".
            return String.Join(",", this.lstTouch);
        }

        /// <summary>
        /// 番号(1～6 : body11,12,21,22,31,32の順)からファイル名を取得する
        /// </summary>
        public string getPathFromIdx(int idx)
        {
            // Slot number is (eye-1)*2 + mouth, e.g. eye 2 mouth 2 is 4, body22; any other number
            // yields an empty string.
            switch (idx)
            {
                case 1: return this.body11;
                case 2: return this.body12;
                case 3: return this.body21;
                case 4: return this.body22;
                case 5: return this.body31;
                case 6: return this.body32;
                default: return "";
            }
        }

        /// <summary>
        /// 番号(1～6)のファイル名を差し替える
        /// </summary>
        public void setPathFromIdx(int idx, string newName)
        {
            // Numbers outside 1 to 6 change nothing.
            switch (idx)
            {
                case 1: this.body11 = newName; break;
                case 2: this.body12 = newName; break;
                case 3: this.body21 = newName; break;
                case 4: this.body22 = newName; break;
                case 5: this.body31 = newName; break;
                case 6: this.body32 = newName; break;
            }
        }
        #endregion
    }
}
