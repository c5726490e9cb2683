// SCAFFOLD (temporary, never lands on main): empty stand-ins for the members the rest helper writes.
// Delete each line here when you write the real member; delete the file when it is empty.
using System;
using System.Windows.Forms;

namespace LiplisEditer.MainSystem
{
    public partial class NoralisEditor
    {
        private void btnToneSimuClear_Click(object sender, EventArgs e) { }
        public void createWebFile() { }
        public void loadProjectSummary() { }
        private void openLpsBrw() { }
        public void saveProject() { }
        private void stmiOutputAndroidApk_Click(object sender, EventArgs e) { }
        private void stmiOutputLiplisWeb_Click(object sender, EventArgs e) { }
        private void stmiOutputWindowsDir_Click(object sender, EventArgs e) { }
        private void toneSimulate(string text) { }
        private void txtToneSimuHenkanAto_KeyDown(object sender, KeyEventArgs e) { }
        private void txtToneSimuHenkanMae_KeyDown(object sender, KeyEventArgs e) { }
    }
}
