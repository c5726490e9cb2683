/*
 * Holds the editor settings kept between runs, including the recent-project list. save passes the
 * whole object to serialNoralisSetting. updateRecent moves one project to the front of the list
 * and saves straight away.
 */
using System;
using System.Collections.Generic;
using System.IO;
using LiplisEditer.Ser;

namespace LiplisEditer.Msg
{
    /// <summary>
    /// エディタの環境設定（setting.nls）
    /// </summary>
    [Serializable]
    public class objNoralisSetting
    {
        /// <summary>最後に使ったフォルダ</summary>
        public string saveState = "";
        public bool buildAndroid = true;
        public bool buildWindows = true;
        public bool startScreanOn = true;
        /// <summary>最近開いたプロジェクトファイル（新しい順、重複なし）</summary>
        public List<string> recentList = new List<string>();

        /// <summary>
        /// 保存する
        /// </summary>
        public void save()
        {
            serialNoralisSetting.saveObject(this);
        }

        /// <summary>
        /// 最近開いたプロジェクトの先頭に追加して保存する（同じファイルは表記をそろえて1件にする）
        /// </summary>
        public void updateRecent(string projectFilePath)
        {
            // A full path makes "C:\P\.\Ai.nlp" and "C:\P\Ai.nlp" one entry; a relative path is
            // resolved against the current directory.
            string path = Path.GetFullPath(projectFilePath);
            // Remove drops only the first match, which is enough while the list has no duplicates;
            // the list is not shortened here.
            recentList.Remove(path);
            recentList.Insert(0, path);
            save();
        }
    }
}
