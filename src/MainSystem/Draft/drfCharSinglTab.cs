/*
 * Form with four part lists, previews, and a summary picture.
 */
using System.Windows.Forms;

namespace LiplisEditer.MainSystem.Draft
{
    public partial class drfCharSinglTab : Form
    {
        public drfCharSinglTab()
        {
            // Only builds controls; no event handlers are attached.
            InitializeComponent();
        }
    }
}
