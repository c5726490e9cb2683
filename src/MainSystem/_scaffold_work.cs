// SCAFFOLD (temporary, never lands on main): empty stand-ins for the members the work helper writes.
// Delete each line here when you write the real member; delete the file when it is empty.
using System;
using System.Windows.Forms;

namespace LiplisEditer.MainSystem
{
    public partial class NoralisEditor
    {
        private System.Collections.Generic.List<LiplisEditer.Control.CusCtlWorkPanel> ctlLstEmotion;
        private System.Collections.Generic.List<LiplisEditer.Control.CusCtlWorkPanel> ctlLstEye;
        private System.Collections.Generic.List<LiplisEditer.Control.CusCtlWorkPanel> ctlLstMouth;
        private void flpWorkBodyXml_DragDrop(object sender, DragEventArgs e) { }
        private void flpWorkBodyXml_DragEnter(object sender, DragEventArgs e) { }
        private void flpWorkEmoXml_DragDrop(object sender, DragEventArgs e) { }
        private void flpWorkEmoXml_DragEnter(object sender, DragEventArgs e) { }
        private void flpWorkEyeXml_DragDrop(object sender, DragEventArgs e) { }
        private void flpWorkEyeXml_DragEnter(object sender, DragEventArgs e) { }
        private void flpWorkMouthXml_DragDrop(object sender, DragEventArgs e) { }
        private void flpWorkMouthXml_DragEnter(object sender, DragEventArgs e) { }
        private bool loadProjectWorkBody() { return true; }
        private bool loadProjectworkEmo() { return true; }
        private bool loadProjectworkEye() { return true; }
        private bool loadProjectworkMouth() { return true; }
        private void saveOw(DataGridView dgv, LiplisEditer.Msg.objNoralisWork ow) { }
        private void tsbWorkBodyAllDel_Click(object sender, EventArgs e) { }
        private void tsbWorkBodyXmlAdd_Click(object sender, EventArgs e) { }
        private void tsbWorkEmoXmlAdd_Click(object sender, EventArgs e) { }
        private void tsbWorkEyeXmlAdd_Click(object sender, EventArgs e) { }
        private void tsbWorkMouthXml_Click(object sender, EventArgs e) { }
        private void tspWorkEmotionAllDel_Click(object sender, EventArgs e) { }
        private void tspWorkEyeAllDel_Click(object sender, EventArgs e) { }
        private void tspWorkMouthAllDel_Click(object sender, EventArgs e) { }
    }
}
