/*
 * Shows the result of an Android build as a modal dialog containing a QR code image and the APK
 * URL as a link. Clicking the link marks it visited and opens the URL in a browser through
 * callBrowser.
 */
using System.Drawing;
using System.Windows.Forms;
using LiplisEditer.Common;

namespace LiplisEditer.MainSystem
{
    /// <summary>
    /// Androidビルド完了ダイアログ。QRコードとAPKのURLを表示します。
    /// </summary>
    public partial class frmCompleteCompile : Form
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="qr">APKのURLのQRコード画像</param>
        /// <param name="apkUrl">APKのURL</param>
        public frmCompleteCompile(Bitmap qr, string apkUrl)
        {
            InitializeComponent();
            this.picQr.Image = qr;
            this.lnkApkUrl.Text = apkUrl;
        }

        /// <summary>
        /// ダイアログを表示し、閉じられるまで待つ
        /// </summary>
        public void popMessage()
        {
            this.ShowDialog();
        }

        private void lnkApkUrl_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.lnkApkUrl.LinkVisited = true;
            // The link's text serves as the URL, so the address given to the constructor is the
            // one that opens.
            LpsLiplisEditorUtil.callBrowser(this.lnkApkUrl.Text);
        }
    }
}
