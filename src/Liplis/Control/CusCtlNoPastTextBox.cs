/*
 * Text box that blocks pasting at two points: the keyboard shortcuts and the paste window message.
 */
using System.Windows.Forms;

namespace Liplis.Control
{
    /// <summary>
    /// 貼り付けを受け付けないテキストボックスです。
    /// 入力はKeyPressで絞れますが、貼り付けはKeyPressを通らないため、ここで止めます。
    /// </summary>
    public class CusCtlNoPastTextBox : TextBox
    {
        private const int WM_PASTE = 0x0302;

        /// <summary>
        /// 貼り付けメッセージを捨てる
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            // Also catches paste from the context menu, which arrives as this message.
            if (m.Msg == WM_PASTE)
            {
                return;
            }
            base.WndProc(ref m);
        }

        /// <summary>
        /// 貼り付けのショートカット(Ctrl+V、Shift+Insert)を捨てる
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == (Keys.Control | Keys.V) || keyData == (Keys.Shift | Keys.Insert))
            {
                // Returning true marks the key handled, so the text box never sees it.
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
