using System.Windows.Forms;

namespace LiplisEditer.MainSystem
{
    /// <summary>
    /// 確認ダイアログ(OK / キャンセル)
    /// </summary>
    public partial class frmDialog : Form
    {
        /// <summary>
        /// 標準コンストラクタ
        /// </summary>
        public frmDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 確認メッセージを表示し、押されたボタンを返す
        /// </summary>
        /// <param name="title">タイトル</param>
        /// <param name="message">内容</param>
        /// <returns>OK または Cancel(閉じるボタンもCancel)</returns>
        public DialogResult popMessage(string title, string message)
        {
            this.Text = title;
            this.lblMessage.Text = message;
            return this.ShowDialog();
        }
    }
}
