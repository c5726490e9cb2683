/*
 * Shows the current package name and pass code for editing, then hands the edited values back
 * through properties. The constructor fills both text boxes and both properties with the values
 * passed in. OnLoad trims the fixed prefix out of the package box before the form appears.
 * getPackageName then shows the form modally and copies the boxes into the properties.
 */
using System;
using System.Windows.Forms;

namespace LiplisEditer.MainSystem
{
    /// <summary>
    /// パッケージ名とパスコードの入力ダイアログ。
    /// パッケージ名は固定の接頭辞(textBox1)に続く部分だけを入力します。
    /// </summary>
    public partial class frmPackageAndPass : Form
    {
        /// <summary>
        /// 入力されたパッケージ名(接頭辞を除く)
        /// </summary>
        public string packageName { get; set; }

        /// <summary>
        /// 入力されたパスコード
        /// </summary>
        public string passCode { get; set; }

        /// <summary>
        /// 押されたボタン(OK / Cancel)
        /// </summary>
        public DialogResult result { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="packageName">今のパッケージ名</param>
        /// <param name="passCode">今のパスコード</param>
        public frmPackageAndPass(String packageName, String passCode)
        {
            InitializeComponent();
            this.txtPackage.Text = packageName;
            this.txtPass.Text = passCode;
            // Until getPackageName runs, the properties hold the values exactly as passed,
            // including any prefix.
            this.packageName = packageName;
            this.passCode = passCode;
        }

        /// <summary>
        /// 接頭辞(textBox1)を表示する場合は、入力欄には接頭辞に続く部分だけを出す
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // 保存名は接頭辞付き(例 "little.pretty.abc")。フリー版はtextBox1を隠し、名前全体を編集する
            if (this.textBox1.Visible && this.txtPackage.Text.StartsWith(this.textBox1.Text))
            {
                // For a prefix of length 8, a name of 11 characters leaves its last 3 in the box.
                // A name that does not start with the prefix stays whole.
                this.txtPackage.Text = this.txtPackage.Text.Substring(this.textBox1.Text.Length);
            }
            // Runs after the trim, so Load handlers see the shortened text.
            base.OnLoad(e);
        }

        /// <summary>
        /// ダイアログを表示し、入力を packageName、passCode、result に取る
        /// </summary>
        public void getPackageName()
        {
            // Blocks until the form closes; Cancel, Esc or closing the window give a result other
            // than OK.
            this.result = this.ShowDialog();
            // The boxes are copied even after Cancel, so callers must check result before using
            // packageName or passCode.
            this.packageName = this.txtPackage.Text;
            this.passCode = this.txtPass.Text;
        }
    }
}
