/*
 * Tests the main window itself. A project path given to the constructor must be opened by the Load
 * handler. Clicking the tree's joy_p node must select the body XML tab and scroll its panel.
 */
using System.Drawing;
using System.Windows.Forms;
using LiplisEditer.MainSystem;
using Xunit;
using static LiplisEditer.Tests.EditorHarness;

namespace LiplisEditer.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void OpensTheProjectGivenOnTheCommandLine()
        {
            sta(() =>
            {
                // As Program does with a path: the constructor keeps it and the Load handler opens it.
                using (NoralisEditor editor = new NoralisEditor(newProject("Lili")))
                {
                    // The Load handler is called directly because the form is never shown; the
                    // open state is checked through flgProjectOpen and the title.
                    call(editor, "frmMain_Load", editor, System.EventArgs.Empty);
                    Assert.True(editor.flgProjectOpen);
                    Assert.Equal("NoralisEditor Lili", editor.Text);
                }
            });
        }
    
        [Fact]
        public void TheTreesEmotionNodeOpensTheEmotionListTab()
        {
            sta(() =>
            {
                using (NoralisEditor editor = openEditor(newProject("Lili")))
                {
                    // The form is shown so tree nodes get real bounds. The click lands 2 pixels
                    // inside the node's left edge, halfway down it.
                    editor.Show();
                    TreeView tv = field<TreeView>(editor, "tv");
                    TreeNode joy = tv.Nodes.Find("joy_p", true)[0];
                    joy.EnsureVisible();
                    Rectangle b = joy.Bounds;
                    call(editor, "tv_MouseClick", tv, new MouseEventArgs(MouseButtons.Left, 1, b.X + 2, b.Y + b.Height / 2, 0));

                    TabControl tab = field<TabControl>(editor, "tab");
                    Assert.Same(field<TabPage>(editor, "tabRBodyXml"), tab.SelectedTab);
                    // AutoScrollPosition.Y is negative once scrolled down; -230 is the expected
                    // offset for joy_p.
                    Assert.Equal(-230, field<Panel>(editor, "pnlBodyXmlMain").AutoScrollPosition.Y);
                }
            });
        }
    }
}
