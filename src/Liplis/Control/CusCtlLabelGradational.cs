/*
 * Replaces the label's background painting with a LinearGradientBrush fill across the client area;
 * the normal label painting then draws the text over it, and each property setter invalidates so a
 * change shows at once.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Liplis.Control
{
    /// <summary>
    /// 背景をグラデーションで塗るラベルです。
    /// BackColorからBackColor2へ、GradientModeの向きに塗ります。
    /// </summary>
    public class CusCtlLabelGradational : Label
    {
        /// <summary>
        /// Defaults: the end color is the system control color and the blend runs top to bottom.
        /// </summary>
        private Color backColor2 = SystemColors.Control;
        private LinearGradientMode gradientMode = LinearGradientMode.Vertical;

        /// <summary>
        /// グラデーションの終わりの色
        /// </summary>
        public Color BackColor2
        {
            get
            {
                return this.backColor2;
            }
            set
            {
                this.backColor2 = value;
                this.Invalidate();
            }
        }

        /// <summary>
        /// グラデーションの向き
        /// </summary>
        public LinearGradientMode GradientMode
        {
            get
            {
                return this.gradientMode;
            }
            set
            {
                this.gradientMode = value;
                this.Invalidate();
            }
        }

        /// <summary>
        /// 背景の描画。文字はLabelの描画がこの上に書きます。
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            // 幅か高さが0の矩形にはグラデーションのブラシを作れない
            if (this.ClientRectangle.Width == 0 || this.ClientRectangle.Height == 0)
            {
                return;
            }
            // With Vertical, BackColor is at the top and BackColor2 at the bottom; Horizontal runs
            // left to right.
            using (LinearGradientBrush brush = new LinearGradientBrush(this.ClientRectangle, this.BackColor, this.backColor2, this.gradientMode))
            {
                e.Graphics.FillRectangle(brush, this.ClientRectangle);
            }
        }
    }
}
