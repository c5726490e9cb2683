/*
 * Asks for an X/Y pair in two text boxes that accept only digits, prefilled from the caller's
 * values, and returns them as a Point while storing the pressed button in result.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LiplisEditer.MainSystem
{
    /// <summary>
    /// 座標入力ダイアログ(ワークファイルの一括座標修正用)
    /// </summary>
    public partial class frmDialogImputMatrix : Form
    {
        /// <summary>
        /// 押されたボタン(OK / Cancel)
        /// </summary>
        public DialogResult result { get; set; }

        /// <summary>
        /// 標準コンストラクタ
        /// </summary>
        public frmDialogImputMatrix()
        {
            InitializeComponent();
        }

        /// <summary>
        /// (x, y)を初期値としてダイアログを表示し、入力された座標を返す。
        /// OKかどうかは result で確認する。数値にならない入力は(0, 0)。
        /// </summary>
        public Point getPoint(int x, int y)
        {
            this.txtX.Text = x.ToString();
            this.txtY.Text = y.ToString();
            // The return type is a Point, so the button is kept in result; the boxes are parsed
            // even after Cancel, and the caller must check result.
            this.result = this.ShowDialog();

            try
            {
                // Parse fails on empty text or on digits beyond Int32 range, such as
                // "99999999999"; either case falls through to (0, 0).
                return new Point(Int32.Parse(this.txtX.Text), Int32.Parse(this.txtY.Text));
            }
            catch
            {
                return new Point(0, 0);
            }
        }

        private void txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 数字とバックスペースだけ受け付ける
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != '\b')
            {
                // Dropping every other key means a minus sign cannot be typed, though a negative
                // prefill such as "-5" still parses.
                e.Handled = true;
            }
        }
    }
}
