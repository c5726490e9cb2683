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
        /// <param name="packageName">今のパッケージ名。接頭辞が付いていれば外して表示する。</param>
        /// <param name="passCode">今のパスコード</param>
        public frmPackageAndPass(String packageName, String passCode)
        {
            InitializeComponent();
            // The stored name carries the prefix shown in textBox1 (e.g. "little.pretty.abc"),
            // so only the part after it goes into the input box.
            if (packageName != null && packageName.StartsWith(this.textBox1.Text))
            {
                packageName = packageName.Substring(this.textBox1.Text.Length);
            }
            this.txtPackage.Text = packageName;
            this.txtPass.Text = passCode;
            this.packageName = packageName;
            this.passCode = passCode;
        }

        /// <summary>
        /// ダイアログを表示し、入力を packageName、passCode、result に取る
        /// </summary>
        public void getPackageName()
        {
            this.result = this.ShowDialog();
            this.packageName = this.txtPackage.Text;
            this.passCode = this.txtPass.Text;
        }
    }
}
