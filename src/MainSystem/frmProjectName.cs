/*
 * Asks for a project (character) name in a modal dialog and returns what was typed.
 */
using System.Windows.Forms;

namespace LiplisEditer.MainSystem
{
    /// <summary>
    /// プロジェクト名(キャラクター名)入力ダイアログ
    /// </summary>
    public partial class frmProjectName : Form
    {
        /// <summary>
        /// 標準コンストラクタ
        /// </summary>
        public frmProjectName()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ダイアログを表示し、入力されたプロジェクト名を返す
        /// </summary>
        /// <returns>プロジェクト名。キャンセルされた場合は""</returns>
        public string getCharName()
        {
            // Any close other than OK returns "", and so does OK with an empty box.
            if (this.ShowDialog() != DialogResult.OK)
            {
                return "";
            }
            return this.txtName.Text;
        }
    }
}
