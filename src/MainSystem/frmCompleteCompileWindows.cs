/*
 * Shows the output folder of a Windows build in a modal dialog with a read-only path box and a
 * button that opens the folder in Explorer. The title and message are set just before the dialog
 * is shown.
 */
using System.Diagnostics;
using System.Windows.Forms;

namespace LiplisEditer.MainSystem
{
    /// <summary>
    /// Windowsビルド完了ダイアログ。出力フォルダを表示し、開けるようにします。
    /// </summary>
    public partial class frmCompleteCompileWindows : Form
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="outputDir">出力フォルダ(プロジェクトの Rel フォルダ)</param>
        public frmCompleteCompileWindows(string outputDir)
        {
            InitializeComponent();
            this.txtOutputDir.Text = outputDir;
        }

        /// <summary>
        /// 完了メッセージを表示し、閉じられるまで待つ
        /// </summary>
        /// <param name="title">タイトル</param>
        /// <param name="message">内容</param>
        public void popMessage(string title, string message)
        {
            this.Text = title;
            this.lblMessage.Text = message;
            // This call blocks until the dialog is closed; both Enter and Esc close it with OK,
            // because btnOk is both AcceptButton and CancelButton.
            this.ShowDialog();
        }

        private void btnOpenDir_Click(object sender, System.EventArgs e)
        {
            // The /n switch opens a new Explorer window at the folder, and Replace maps
            // backslashes to the platform's directory separator.
            Process.Start("EXPLORER.EXE", ("/n, " + this.txtOutputDir.Text).Replace('\\', System.IO.Path.DirectorySeparatorChar));
        }
    }
}
