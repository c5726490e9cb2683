using System.Windows.Forms;

namespace LiplisEditer.MainSystem
{
    /// <summary>
    /// メッセージ表示ダイアログ(OKのみ)
    /// </summary>
    public partial class frmMessage : Form
    {
        /// <summary>
        /// 標準コンストラクタ
        /// </summary>
        public frmMessage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// メッセージを表示し、OKが押されるまで待つ
        /// </summary>
        /// <param name="title">タイトル</param>
        /// <param name="message">内容</param>
        public void popMessage(string title, string message)
        {
            this.Text = title;
            this.lblMessage.Text = message;
            this.ShowDialog();
        }
    }
}
