/*
 * Each test opens one dialog or control directly, without the main editor, and checks what its
 * caller gets back. Those results are a typed point, a chosen recent project path, a tab page
 * reopened by caption, and the help text loaded into a label. Modal dialogs are driven from inside
 * their own loop through whenShown.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Liplis.Control;
using LiplisEditer.MainSystem;
using LiplisEditer.Msg;
using Xunit;
using static LiplisEditer.Tests.EditorHarness;

namespace LiplisEditer.Tests
{
    /// <summary>
    /// Dialogs and controls as their callers use them. Modal dialogs are driven by a timer that
    /// fires once the dialog's loop runs. Everything runs on one STA thread per test.
    /// </summary>
    public class DialogTests
    {
        /// <summary>Presses a dialog's button (the harness's click fires a handler of the main form).</summary>
        private static void click(object form, string button)
        {
            // PerformClick raises the button's Click event, so the dialog's own handler runs and
            // sets its result.
            field<Button>(form, button).PerformClick();
        }

        /// <summary>
        /// getPoint(3, 4) opens the dialog with 3 already in txtX. The values typed before OK come
        /// back as the point (120, 45), and result records OK.
        /// </summary>
        [Fact]
        public void ImputMatrixReturnsThePointTypedIn()
        {
            sta(() =>
            {
                using (frmDialogImputMatrix f = new frmDialogImputMatrix())
                {
                    whenShown(() =>
                    {
                        Assert.Equal("3", field<TextBox>(f, "txtX").Text);
                        field<TextBox>(f, "txtX").Text = "120";
                        field<TextBox>(f, "txtY").Text = "45";
                        click(f, "btnOk");
                    });
                    Assert.Equal(new Point(120, 45), f.getPoint(3, 4));
                    Assert.Equal(DialogResult.OK, f.result);
                }
            });
        }

        /// <summary>
        /// With two recent paths, pressing btnRecent, picking index 1 and pressing it again returns
        /// Retry with the second path. A new dialog answered with btnNew returns OK.
        /// </summary>
        [Fact]
        public void OpenDialogReturnsRetryWithTheChosenRecentProject()
        {
            sta(() =>
            {
                // A fresh settings object is used, so the recent list holds exactly these two
                // paths and no file is read.
                objNoralisSetting setting = new objNoralisSetting();
                setting.recentList.Add(@"C:\a\a.nlp");
                setting.recentList.Add(@"C:\b\b.nlp");
                using (frmOpen f = new frmOpen(setting))
                {
                    whenShown(() =>
                    {
                        click(f, "btnRecent");
                        field<ListBox>(f, "lstRecent").SelectedIndex = 1;
                        click(f, "btnRecent");
                    });
                    Assert.Equal(DialogResult.Retry, f.popMessage("ようこそ", "選んで下さい。"));
                    Assert.Equal(@"C:\b\b.nlp", f.selectPath);
                }
                using (frmOpen f = new frmOpen(setting))
                {
                    whenShown(() => click(f, "btnNew"));
                    Assert.Equal(DialogResult.OK, f.popMessage("ようこそ", "選んで下さい。"));
                }
            });
        }

        /// <summary>
        /// Checks that the tab control remembers pages it has closed. It reopens a page by its
        /// caption, keeps the page findable after a close by the ×, and disposes pages added later
        /// when they are closed.
        /// </summary>
        [Fact]
        public void TabControlReopensAClosedPageByCaption()
        {
            sta(() =>
            {
                using (Form owner = new Form())
                {
                    CusCtlTabXLpsEdit tab = new CusCtlTabXLpsEdit();
                    TabPage start = new TabPage("スタート　　　　");
                    TabPage skin = new TabPage("基本設定　　　　");
                    tab.Controls.Add(start);
                    tab.Controls.Add(skin);
                    owner.Controls.Add(tab);
                    owner.Show();

                    // initCusCtlTabX runs after both pages are added and the owner is shown, so it
                    // sees the designer-style pages.
                    tab.initCusCtlTabX(owner);
                    tab.allTabClose();
                    // allTabClose empties TabPages, but the control still knows the pages and
                    // openTab can bring one back.
                    Assert.Equal(0, tab.TabPages.Count);

                    tab.openTab("基本設定　　　　");
                    Assert.Same(skin, tab.SelectedTab);

                    // The unsaved mark does not hide the page from its plain caption.
                    tab.changeTabText("基本設定　　　　", "基本設定* 　　　");
                    tab.changeTabText("基本設定　　　　", "基本設定　　　　");
                    // After the mark is removed, the caption must be exactly the original text,
                    // padding included.
                    Assert.Equal("基本設定　　　　", skin.Text);

                    // A click on the × at the right end of a caption closes that page.
                    Rectangle r = tab.GetTabRect(0);
                    // OnMouseUp is protected, so it is invoked by reflection. The point lies 8
                    // pixels left of the first tab's right edge and halfway down it.
                    typeof(CusCtlTabXLpsEdit).GetMethod("OnMouseUp", BindingFlags.Instance | BindingFlags.NonPublic)
                        .Invoke(tab, new object[] { new MouseEventArgs(MouseButtons.Left, 1, r.Right - 8, r.Top + r.Height / 2, 0) });
                    Assert.Equal(0, tab.TabPages.Count);
                    // The closed page stays known to the control, so tabExists still finds it.
                    Assert.True(tab.tabExists("基本設定　　　　"));

                    // A page added later is dropped when closed, so it is built afresh next time.
                    TabPage body = new TabPage("normal_1_1_1.png　　");
                    tab.addTab(body);
                    Assert.True(tab.tabExists("normal_1_1_1.png　　"));
                    tab.allTabClose();
                    Assert.False(tab.tabExists("normal_1_1_1.png　　"));
                    // A page added with addTab is disposed when closed, while the starting pages
                    // remain known.
                    Assert.True(body.IsDisposed);
                    Assert.True(tab.tabExists("スタート　　　　"));
                }
            });
        }

        [Fact]
        public void AndroidBuildHelpReadsItsEmbeddedText()
        {
            sta(() =>
            {
                using (frmAndroidBuildHelp f = new frmAndroidBuildHelp())
                {
                    // The label's text must include the passcode word, which shows the embedded
                    // help text was loaded.
                    Assert.Contains("パスコード", field<Label>(f, "label1").Text);
                }
            });
        }
    }
}
