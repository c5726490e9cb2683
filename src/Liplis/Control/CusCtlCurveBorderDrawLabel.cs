/*
 * Label whose background is a rounded rectangle drawn by the panel class's shared painter, so both
 * controls round corners the same way, with the label's own painting then drawing the text on top.
 */
using System.Windows.Forms;

namespace Liplis.Control
{
    /// <summary>
    /// 角を丸めた背景のラベルです。角の外側は親の背景色で塗ります。
    /// </summary>
    public class CusCtlCurveBorderDrawLabel : Label
    {
        /// <summary>
        /// Radii in pixels; 0 keeps that corner square.
        /// </summary>
        private int radiusTopLeft = 0;
        private int radiusTopRight = 0;
        private int radiusBottomLeft = 0;
        private int radiusBottomRight = 0;

        /// <summary>
        /// 左上の角の半径
        /// </summary>
        public int RadiusTopLeft
        {
            get { return this.radiusTopLeft; }
            // Each setter invalidates so the next paint uses the new radius.
            set { this.radiusTopLeft = value; this.Invalidate(); }
        }

        /// <summary>
        /// 右上の角の半径
        /// </summary>
        public int RadiusTopRight
        {
            get { return this.radiusTopRight; }
            set { this.radiusTopRight = value; this.Invalidate(); }
        }

        /// <summary>
        /// 左下の角の半径
        /// </summary>
        public int RadiusBottomLeft
        {
            get { return this.radiusBottomLeft; }
            set { this.radiusBottomLeft = value; this.Invalidate(); }
        }

        /// <summary>
        /// 右下の角の半径
        /// </summary>
        public int RadiusBottomRight
        {
            get { return this.radiusBottomRight; }
            set { this.radiusBottomRight = value; this.Invalidate(); }
        }

        /// <summary>
        /// 背景の描画。文字はLabelの描画がこの上に書きます。
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            // The painter takes radii clockwise from top left, so bottom-right comes before
            // bottom-left here.
            CusCtlCurveBorderDrawPanel.paintCurveBackground(this, e.Graphics, this.radiusTopLeft, this.radiusTopRight, this.radiusBottomRight, this.radiusBottomLeft);
        }
    }
}
