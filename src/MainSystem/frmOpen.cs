/*
 * Presents the startup choices and reports the pick through DialogResult, with selectPath carrying
 * the extra path. New, Open and Exit close through their designer DialogResult values, while the
 * recent-list handlers and the demo button fill selectPath and then set Retry or Abort themselves.
 * setting supplies the recent list when the form is built and the demo folder's starting path when
 * the button is pressed.
 */
using System;
using System.Windows.Forms;
using LiplisEditer.Msg;

namespace LiplisEditer.MainSystem
{
    /// <summary>
    /// ようこそダイアログ。新規作成・開く・最近のプロジェクト・デモを選びます。
    /// 選択は DialogResult で返します(OK:新規 Yes:開く Retry:最近 Abort:デモ Cancel:終了)。
    /// </summary>
    public partial class frmOpen : Form
    {
        /// <summary>
        /// 最近のプロジェクトでは選ばれたプロジェクトファイル、デモでは選ばれたフォルダ
        /// </summary>
        public string selectPath { get; set; }

        /// <summary>
        /// 環境設定
        /// </summary>
        private objNoralisSetting setting;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="setting">環境設定(最近のプロジェクトの一覧を持つ)</param>
        public frmOpen(objNoralisSetting setting)
        {
            InitializeComponent();
            this.setting = setting;
            // Starts empty so that New, Open and Exit return with "" here.
            this.selectPath = "";
            // The list is filled once, in recentList order; the stored path is read back from the
            // selected item.
            this.lstRecent.Items.AddRange(setting.recentList.ToArray());
        }

        /// <summary>
        /// ダイアログを表示し、選ばれた操作を返す
        /// </summary>
        /// <param name="title">タイトル</param>
        /// <param name="message">内容</param>
        public DialogResult popMessage(string title, string message)
        {
            this.Text = title;
            this.lblMessage.Text = message;
            return this.ShowDialog();
        }

        private void btnRecent_Click(object sender, EventArgs e)
        {
            openRecent();
        }

        private void lstRecent_DoubleClick(object sender, EventArgs e)
        {
            openRecent();
        }

        /// <summary>
        /// 最近のプロジェクトを選んで閉じる。選ばれていなければ何もしない。
        /// </summary>
        private void openRecent()
        {
            if (this.lstRecent.SelectedIndex < 0)
            {
                // With no row selected the form stays open and selectPath is left unchanged.
                return;
            }
            this.selectPath = (string)this.lstRecent.SelectedItem;
            // Setting DialogResult on a modal form closes it, so ShowDialog in popMessage returns
            // Retry.
            this.DialogResult = DialogResult.Retry;
        }

        /// <summary>
        /// デモプロジェクトを作るフォルダを選んで閉じる。選ばなければダイアログに戻る。
        /// </summary>
        private void btnDemo_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                dialog.Description = "デモプロジェクトの場所を指定して下さい。";
                // The folder browser opens at the saveState path from the settings.
                dialog.SelectedPath = this.setting.saveState;
                dialog.ShowNewFolderButton = true;
                // Cancelling the folder browser leaves this dialog open with selectPath unchanged;
                // only OK closes it with Abort.
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    this.selectPath = dialog.SelectedPath;
                    this.DialogResult = DialogResult.Abort;
                }
            }
        }
    }
}
