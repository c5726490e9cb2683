/*
 * Panel that paints a rounded background and an optional rounded border. OnPaintBackground fills
 * the parent's color and then the rounded interior, and OnPaint draws the outline on top; both
 * build the outline with createCurvePath, which the label class also uses. Each property setter
 * invalidates so the next paint uses the new value.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Liplis.Control
{
    /// <summary>
    /// 角を丸めて枠線を描くパネルです。
    /// 角の外側は親の背景色、内側はBackColorで塗り、枠線はForeColorでBorderWidthの太さに描きます。
    /// </summary>
    public class CusCtlCurveBorderDrawPanel : Panel
    {
        /// <summary>
        /// Border width in pixels; 0 or less draws no border.
        /// </summary>
        private int borderWidth = 1;
        private int radiusTopLeft = 0;
        private int radiusTopRight = 0;
        private int radiusBottomLeft = 0;
        private int radiusBottomRight = 0;

        /// <summary>
        /// 標準コンストラクタ
        /// </summary>
        public CusCtlCurveBorderDrawPanel()
        {
            // サイズ変更時は全体を再描画し、曲線を新しいサイズに合わせる
            this.SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
        }

        /// <summary>
        /// 枠線の太さ
        /// </summary>
        public int BorderWidth
        {
            get { return this.borderWidth; }
            set { this.borderWidth = value; this.Invalidate(); }
        }

        /// <summary>
        /// 左上の角の半径
        /// </summary>
        public int RadiusTopLeft
        {
            get { return this.radiusTopLeft; }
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
        /// 背景の描画
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            paintCurveBackground(this, e.Graphics, this.radiusTopLeft, this.radiusTopRight, this.radiusBottomRight, this.radiusBottomLeft);
        }

        /// <summary>
        /// 枠線の描画
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (this.borderWidth <= 0)
            {
                return;
            }
            // ペンは線の中心で描くので、太さの半分だけ内側に寄せて線全体をパネル内に収める
            int half = this.borderWidth / 2;
            // Example: width 3 on a 100×50 client gives half 1 and rect (1, 1, 97, 47); the extra
            // 1 is because the last pixel column and row are at Width-1 and Height-1.
            Rectangle rect = new Rectangle(half, half, this.ClientSize.Width - 1 - half * 2, this.ClientSize.Height - 1 - half * 2);
            using (GraphicsPath path = createCurvePath(rect, this.radiusTopLeft, this.radiusTopRight, this.radiusBottomRight, this.radiusBottomLeft))
            using (Pen pen = new Pen(this.ForeColor, this.borderWidth))
            {
                // Anti-aliasing smooths the arcs of the outline.
                e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
                e.Graphics.DrawPath(pen, path);
            }
        }

        /// <summary>
        /// 角の外側を親の背景色、角を丸めた内側をコントロールの背景色で塗る
        /// </summary>
        internal static void paintCurveBackground(System.Windows.Forms.Control c, Graphics g, int topLeft, int topRight, int bottomRight, int bottomLeft)
        {
            // Without a parent the system control color is used for the outside.
            Color outside = c.Parent != null ? c.Parent.BackColor : SystemColors.Control;
            using (SolidBrush brush = new SolidBrush(outside))
            {
                // Filling the whole client first leaves the corners outside the arcs in that
                // color.
                g.FillRectangle(brush, c.ClientRectangle);
            }
            // The same Width-1, Height-1 bounds as the border, with no inset.
            Rectangle rect = new Rectangle(0, 0, c.ClientSize.Width - 1, c.ClientSize.Height - 1);
            using (GraphicsPath path = createCurvePath(rect, topLeft, topRight, bottomRight, bottomLeft))
            using (SolidBrush brush = new SolidBrush(c.BackColor))
            {
                g.SmoothingMode = SmoothingMode.AntiAlias;
                g.FillPath(brush, path);
            }
        }

        /// <summary>
        /// 四隅をそれぞれの半径で丸めた矩形の経路を作る。半径0の角は直角。
        /// </summary>
        internal static GraphicsPath createCurvePath(Rectangle r, int topLeft, int topRight, int bottomRight, int bottomLeft)
        {
            GraphicsPath path = new GraphicsPath();
            // Corners go clockwise from top left, each a 90° arc starting at 180, 270, 0 and 90
            // degrees; GraphicsPath joins consecutive arcs with straight edges.
            addCorner(path, r.Left, r.Top, topLeft, 180);
            // The arc square is offset by twice the radius from the right edge; e.g. right 99 and
            // radius 10 put it at x 79, so the arc ends on x 99.
            addCorner(path, r.Right - topRight * 2, r.Top, topRight, 270);
            addCorner(path, r.Right - bottomRight * 2, r.Bottom - bottomRight * 2, bottomRight, 0);
            addCorner(path, r.Left, r.Bottom - bottomLeft * 2, bottomLeft, 90);
            // CloseFigure adds the left edge back to the start.
            path.CloseFigure();
            return path;
        }

        /// <summary>
        /// 角を1つ足す。(x, y)は角の円弧を囲む正方形の左上。
        /// </summary>
        private static void addCorner(GraphicsPath path, int x, int y, int radius, int startAngle)
        {
            // For radius 0 the callers' offsets of radius*2 are 0, so (x, y) is the corner itself.
            if (radius > 0)
            {
                path.AddArc(x, y, radius * 2, radius * 2, startAngle, 90);
            }
            else
            {
                // 半径0なら(x, y)が角そのもので、そこで直角に曲がる
                path.AddLine(x, y, x, y);
            }
        }
    }
}
