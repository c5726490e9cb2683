/*
 * Modal dialog for placing a part image on a body image. picParts is parented to picMain, so its
 * Left/Top are coordinates inside picMain. Dragging with the left mouse button, or pressing an
 * arrow key for one pixel, moves the part and copies the position into txtX/txtY. getPoint shows
 * the dialog and parses those boxes into a Point, while dl tells the caller whether OK or Cancel
 * closed it. Picking a body name swaps picMain's image from main.owBdy.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Liplis.Com;
using Liplis.Utl;
using Liplis;

namespace LiplisEditer.MainSystem
{
    public partial class frmFixMatrix : Form
    {
        /// <summary>
        /// Set only by the four-argument constructor; iniWindows and
        /// lstCharBody_SelectedIndexChanged dereference it.
        /// </summary>
        private NoralisEditor main;
        /// <summary>
        /// Grab point inside picParts, recorded on left MouseDown and used as the drag anchor.
        /// </summary>
        private Point mousePoint;
        /// <summary>
        /// iniWindows sets it to Cancel; only btnOk_Click sets OK.
        /// </summary>
        public DialogResult dl { get; set; }

        /// <summary>
        /// 標準コンストラクタ
        /// </summary>
        public frmFixMatrix()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 設定可能なコンストラクタ
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        public frmFixMatrix(NoralisEditor main,String name, int x, int y)
        {
            this.main = main;
            InitializeComponent();
            this.iniWindows(name, x, y);
        }




        /// <summary>
        /// With body names present, picMain shows the first pathList entry at its natural size if
        /// the file exists, and otherwise keeps its designer size. With no names it is 300x300.
        /// reSizeWindow then runs on that size.
        /// </summary>
        public void iniWindows(String name, int x, int y)
        {
            this.picParts.Parent = this.picMain;
            if (this.main.owBdy.nameList.Count > 0)
            {
                this.lstCharBody.Items.AddRange(this.main.owBdy.nameList.ToArray());
                if (LpsLiplisUtil.ExistsFile(main.noralisProject.projectSavePathWrk + "\\" + main.owBdy.pathList[0]))
                {
                    this.picMain.SizeMode = PictureBoxSizeMode.Normal;
                    this.setPicAndPath(this.picMain, main.noralisProject.projectSavePathWrk + "\\" + main.owBdy.pathList[0]);
                    this.picMain.Size = this.picMain.Image.Size;
                }
            }
            else
            {
                this.picMain.Size = new System.Drawing.Size(300, 300);
            }
            this.reSizeWindow();

            this.txtX.Text = x.ToString();
            this.txtY.Text = y.ToString();
            // x and y are used directly as offsets inside picMain.
            this.picParts.Top = y;
            this.picParts.Left = x;

            if (LpsLiplisUtil.ExistsFile(main.noralisProject.projectSavePathWrk + "\\" + name))
            {
                // AutoSize makes picParts take the part image's own size.
                this.picParts.SizeMode = PictureBoxSizeMode.AutoSize;
                this.setPicAndPath(this.picParts, main.noralisProject.projectSavePathWrk + "\\" + name);
            }
            this.Text = name;

            this.dl = DialogResult.Cancel;

            this.picParts.Parent = this.picMain;

            // chkGuid_CheckedChanged keeps picParts' border in step with this box.
            this.chkGuid.Checked = true;
        }



        /// <summary>
        /// Only a picMain of 300 or more in a direction moves controls. Example: width 400 at Left
        /// 5 puts the groups and OK at 409, Cancel at 500 and the form width at 595. Height 400 at
        /// Top 6 puts the buttons' Top at 383 and the form height at 450.
        /// </summary>
        private void reSizeWindow()
        {
            if (this.picMain.Width >= 300)
            {
                this.grpCharTabTitleBody.Left = this.picMain.Left + this.picMain.Width + 4;
                this.grpCharTabMatrix.Left = this.picMain.Left + this.picMain.Width + 4;
                this.grpCharTabGuid.Left = this.picMain.Left + this.picMain.Width + 4;
                this.btnOk.Left = this.picMain.Left + this.picMain.Width + 4;
                this.btnCancel.Left = this.btnOk.Left + 91;
                this.Width = this.grpCharTabTitleBody.Left + this.grpCharTabTitleBody.Width + 20;
            }
            if (this.picMain.Height >= 300)
            {
                this.btnOk.Top = this.picMain.Top + this.picMain.Height - this.btnOk.Height;
                this.btnCancel.Top = this.picMain.Top + this.picMain.Height - this.btnOk.Height;
                this.Height = this.picMain.Height + 50;
            }
        }



        /// <summary>
        /// When the file is missing, p shows the undefined resource image and Tag is "".
        /// </summary>
        private void setPicAndPath(PictureBox p, String dirPath)
        {
            if (LpsPathController.checkFileExist(dirPath))
            {
                p.Image = LpsLiplisUtil.createImage(dirPath);
                p.Tag = dirPath;
            }
            else
            {
                p.Image = global::LiplisEditer.Properties.Resources.undefined;
                p.Tag = "";
            }
        }



        private void picParts_MouseDown(object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                this.mousePoint = new Point(e.X, e.Y);
            }
        }

        private void picParts_MouseMove(object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                // e is in picParts coordinates, so the offset from the fixed grab point is the
                // move. Grabbed at (10,5), an event at (13,5) shifts Left by 3.
                this.picParts.Left += e.X - this.mousePoint.X;
                this.picParts.Top += e.Y - this.mousePoint.Y;
                this.txtX.Text = this.picParts.Left.ToString();
                this.txtY.Text = this.picParts.Top.ToString();

            }
        }



        private void frmFixMatrix_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview routes keys here first. Any key, not just arrows, rewrites txtX/txtY with
            // the current position, and Escape closes with dl = Cancel.
            this.picParts.Focus();
            if (e.KeyCode == Keys.Up)
            {
                this.picParts.Top -= 1;
            }
            else if (e.KeyCode == Keys.Right)
            {
                this.picParts.Left += 1;
            }
            else if (e.KeyCode == Keys.Down)
            {
                this.picParts.Top += 1;
            }
            else if (e.KeyCode == Keys.Left)
            {
                this.picParts.Left -= 1;
            }
            else if (e.KeyCode == Keys.Escape)
            {
                this.dl = DialogResult.Cancel;
                this.Close();
            }
            this.txtX.Text = this.picParts.Left.ToString();
            this.txtY.Text = this.picParts.Top.ToString();
        }



        private void txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and backspace get through.
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != '\b')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// The position is returned whether OK or Cancel closed the form, so callers check dl. Text
        /// that does not parse as Int32 yields (0,0).
        /// </summary>
        public Point getPoint()
        {
            //ダイアログを表示する
            this.ShowDialog();

            try
            {
                //結果を返す
                return new Point(Int32.Parse(txtX.Text) , Int32.Parse(txtY.Text));
            }
            catch
            {
                return new Point(0, 0);
            }
        }



        private void btnOk_Click(object sender, EventArgs e)
        {
            this.dl = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.dl = DialogResult.Cancel;
            this.Close();
        }

        private void lstCharBody_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A name not in owBdy.nameList is ignored. A missing file shows a message and keeps
            // the current image; picParts keeps its coordinates either way.
            int pos = this.main.owBdy.nameList.IndexOf(this.lstCharBody.Text);
            if (pos < 0) return;
            String path = this.main.owBdy.pathList[pos];
            if (!LpsLiplisUtil.ExistsFile(this.main.noralisProject.projectSavePathWrk + "\\" + path))
            {

                using (frmMessage f = new frmMessage())
                {
                    f.popMessage("NoralisEditor", "選択したファイルが見つかりませんでした。ファイルの存在を確認し、ワークファイル設定を保存しなおして下さい。");
                }
            }
            else
            {
                this.picMain.Image = new Bitmap(this.main.noralisProject.projectSavePathWrk + "\\" + path);
                this.picParts.Focus();
            }
        }

        private void chkGuid_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkGuid.Checked)
            {
                this.picParts.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                this.picParts.BorderStyle = BorderStyle.None;
            }
        }

        private void picParts_Click(object sender, EventArgs e)
        {
            this.picParts.Focus();
        }

        private void picMain_Click(object sender, EventArgs e)
        {

        }


    }
}
