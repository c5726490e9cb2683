/*
 * Supplies a custom color table for Windows Forms tool strips. Bars shade from WhiteSmoke into one
 * RGB color, and tool strip panels shade from Gold to Ivory. Like any ProfessionalColorTable, it
 * only takes effect once it is handed to a ToolStripProfessionalRenderer.
 */
using LiplisEditer.Msg;
using System.Drawing;
using System.Windows.Forms;

namespace Liplis.Common
{
    /// <summary>
    /// 外観のカスタマイズ用クラス
    /// </summary>
    public class NlsEdtProfessionalRenderer : ProfessionalColorTable
    {
        public override Color ToolStripGradientBegin
        {
            get
            {
                return Color.WhiteSmoke;
            }
        }

        /// <summary>
        /// Middle and end return the same color, so the lower part of each bar's gradient is flat.
        /// </summary>
        public override Color ToolStripGradientMiddle
        {
            get
            {
                return Color.FromArgb(217, 227, 188);
            }
        }

        public override Color ToolStripGradientEnd
        {
            get
            {
                return Color.FromArgb(217, 227, 188);
            }
        }

        /// <summary>
        /// Panels get their own gradient, separate from the bars placed on them.
        /// </summary>
        public override Color ToolStripPanelGradientBegin
        {
            get
            {
                return Color.Gold;
            }
        }

        public override Color ToolStripPanelGradientEnd
        {
            get
            {
                return Color.Ivory;
            }
        }
    }
}
