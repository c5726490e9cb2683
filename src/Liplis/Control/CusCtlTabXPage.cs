using System.Windows.Forms;

namespace Liplis.Control
{
    /// <summary>
    /// CusCtlTabXLpsEdit に載せるタブページの基底です。
    /// </summary>
    public class CusCtlTabXPage : TabPage
    {
    }
}
