/*
 * Shows a help window whose only content is a label that fills it, with text read from the form's
 * resources.
 */
using System.Windows.Forms;

namespace LiplisEditer.MainSystem
{
    /// <summary>
    /// frmAndroidBuildHelp
    /// </summary>
    public partial class frmAndroidBuildHelp : Form
    {
        /// <summary>
        /// frmAndroidBuildHelp
        /// </summary>
        public frmAndroidBuildHelp()
        {
            InitializeComponent();
        }
    }
}
