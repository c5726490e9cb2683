/*
 * Shows a modeless progress window for long work that the caller runs on the UI thread. The caller
 * creates it centred on a screen point, calls doCompile to show it, and then calls updateAndCheckF
 * at intervals. That call pumps pending messages, so a Cancel click can set flgCancel, and the
 * caller stops once it returns true.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LiplisEditer.MainSystem
{
    /// <summary>
    /// ビルド・アップロードの進捗ダイアログ(モードレス)。
    /// キャンセルボタンで flgCancel を立て、処理側がそれを見て止めます。
    /// </summary>
    public partial class frmAndroidBuild : Form
    {
        /// <summary>
        /// キャンセルが押されたか
        /// </summary>
        public bool flgCancel { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="title">タイトル</param>
        /// <param name="centerX">表示する中心のX(画面座標)</param>
        /// <param name="centerY">表示する中心のY(画面座標)</param>
        public frmAndroidBuild(string title, int centerX, int centerY)
        {
            InitializeComponent();
            this.Text = title;
            this.flgCancel = false;
            // Half the form's size is subtracted from the centre point, so with centerX 500 and a
            // Width of 400 the left edge is at 300.
            this.Location = new Point(centerX - this.Width / 2, centerY - this.Height / 2);
        }

        /// <summary>
        /// ダイアログを表示する(処理は呼び出し側で続ける)
        /// </summary>
        public void doCompile()
        {
            this.Show();
            // Refresh paints the window at once, because the caller keeps the UI thread busy
            // afterwards.
            this.Refresh();
        }

        /// <summary>
        /// 状況メッセージを表示する
        /// </summary>
        public void setMessage(string msg)
        {
            this.lblMessage.Text = msg;
        }

        /// <summary>
        /// 進捗(0～100)を表示する
        /// </summary>
        public void setPrg(int prg)
        {
            // ProgressBar.Value throws for values outside Minimum to Maximum, which default to 0
            // to 100.
            this.prg.Value = prg;
        }

        /// <summary>
        /// 画面を更新し、メッセージと進捗を表示して、キャンセルされたかを返す。
        /// メッセージキューを先に処理するので、キャンセルボタンの押下がここで反映される。
        /// ダイアログが閉じられた後など、表示に失敗した場合もtrue(中止)を返す。
        /// </summary>
        public bool updateAndCheckF(string msg, int prg)
        {
            // DoEvents runs before the flag is read, so a Cancel click queued during the work is
            // handled first.
            Application.DoEvents();
            try
            {
                setMessage(msg);
                setPrg(prg);
                return this.flgCancel;
            }
            catch
            {
                return true;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.flgCancel = true;
            // Disabling the button stops repeat clicks, and flgCancel stays true for the rest of
            // this instance's life.
            this.btnCancel.Enabled = false;
        }
    }
}
