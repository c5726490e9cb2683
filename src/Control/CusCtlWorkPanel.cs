/*
 * Shows one work image filling a fixed 160×180 bordered panel, with a caption of its name and
 * coordinates beneath it.
 */
using System.Drawing;
using System.Windows.Forms;
using Liplis.Com;

namespace LiplisEditer.Control
{
    /// <summary>
    /// ワークファイル(目・口・エモーション)1件分のパネルです。
    /// </summary>
    public class CusCtlWorkPanel : Panel
    {
        private PictureBox pic;
        private Label lblTitle;

        /// <summary>
        /// 画像と、名前・座標を表示する
        /// </summary>
        public CusCtlWorkPanel(string name, string path, int x, int y)
        {
            this.pic = new PictureBox();
            this.lblTitle = new Label();
            this.Size = new Size(160, 180);
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic.Dock = DockStyle.Fill;
            this.pic.SizeMode = PictureBoxSizeMode.Zoom;
            if (LpsLiplisUtil.ExistsFile(path))
            {
                // Loaded as a copy so the file stays free; a missing file just leaves the picture
                // empty.
                this.pic.Image = LpsLiplisUtil.createImage(path);
            }
            this.lblTitle.Dock = DockStyle.Bottom;
            // For name "eye1", x 10 and y 20 the caption reads "eye1 (10, 20)".
            this.lblTitle.Text = name + " (" + x + ", " + y + ")";
            this.Controls.Add(this.pic);
            // Added last, the bottom-docked label is laid out first, so the filling picture takes
            // only the space above it.
            this.Controls.Add(this.lblTitle);
        }

        protected override void Dispose(bool disposing)
        {
            // The panel owns the loaded bitmap and frees it here when disposed.
            if (disposing && this.pic.Image != null)
            {
                this.pic.Image.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
