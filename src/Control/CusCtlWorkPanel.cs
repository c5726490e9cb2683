using System.Windows.Forms;

namespace LiplisEditer.Control
{
    /// <summary>
    /// ワークファイル(目・口・エモーション)1件分のパネルです。
    /// </summary>
    public class CusCtlWorkPanel : Panel
    {
    }
}
