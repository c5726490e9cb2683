/*
 * Shows a modal dialog where the user picks a copy target from a fixed drop-down of emotions, and
 * turns the chosen row into a code string by its position in EMOTION_CODES. The constructor sets
 * the group caption from mode and preselects the first row; popMessage then shows the dialog and
 * maps the pressed button and selection to a code.
 */
using System.Windows.Forms;

namespace LiplisEditer.MainSystem
{
    /// <summary>
    /// 立ち絵定義のコピー先の感情を選ぶダイアログ
    /// </summary>
    public partial class frmDialogBodyDefineCopy : Form
    {
        /// <summary>
        /// コピー先の感情コード。cboTarget の項目と同じ並び。
        /// </summary>
        private static readonly string[] EMOTION_CODES = new string[] {
            "normal",
            "joy_p", "joy_m",
            "admiration_p", "admiration_m",
            "peace_p", "peace_m",
            "ecstasy_p", "ecstasy_m",
            "amazement_p", "amazement_m",
            "rage_p", "rage_m",
            "interest_p", "interest_m",
            "respect_p", "respect_m",
            "calmly_p", "calmly_m",
            "proud_p", "proud_m",
            "battery_hi", "battery_mid", "battery_low"
        };

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="mode">0:感情の定義をすべてコピー 1:定義1件をコピー</param>
        public frmDialogBodyDefineCopy(int mode)
        {
            InitializeComponent();
            // Only mode 1 changes the caption; any other value keeps the designer caption, and
            // mode has no other effect.
            if (mode == 1)
            {
                this.grpTarget.Text = "この定義のコピー先";
            }
            // The list is a DropDownList, so nothing can be typed in; starting at row 0 means an
            // untouched choice returns "normal".
            this.cboTarget.SelectedIndex = 0;
        }

        /// <summary>
        /// ダイアログを表示し、選ばれたコピー先の感情コード(例 "joy_p")を返す
        /// </summary>
        /// <param name="title">タイトル</param>
        /// <param name="message">内容</param>
        /// <returns>感情コード。キャンセルされた場合は""</returns>
        public string popMessage(string title, string message)
        {
            this.Text = title;
            this.lblMessage.Text = message;
            if (this.ShowDialog() != DialogResult.OK)
            {
                // Any result other than OK, including closing the window or pressing Esc, yields
                // "".
                return "";
            }
            // The lookup is by position only, so cboTarget.Items and EMOTION_CODES must keep the
            // same order and length (24 each); for example the third row, かなしい at index 2, returns
            // "joy_m".
            return EMOTION_CODES[this.cboTarget.SelectedIndex];
        }
    }
}
