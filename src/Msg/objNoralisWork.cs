using System.Collections.Generic;

namespace LiplisEditer.Msg
{
    /// <summary>
    /// 作業用パーツ画像（体、目、口、感情）の一覧。各リストは同じ番号で1件を表す
    /// </summary>
    public class objNoralisWork
    {
        public List<string> nameList { get; set; }
        public List<string> pathList { get; set; }
        public List<int> xList { get; set; }
        public List<int> yList { get; set; }

        public objNoralisWork()
        {
            nameList = new List<string>();
            pathList = new List<string>();
            xList = new List<int>();
            yList = new List<int>();
        }
    }
}
