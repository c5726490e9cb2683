using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Liplis.Control;
using LiplisEditer.MainSystem;
using LiplisEditer.MainSystem.Draft;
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
            field<Button>(form, button).PerformClick();
        }

        [Fact]
        public void ProjectNameReturnsTheTypedNameOrEmptyOnCancel()
        {
            sta(() =>
            {
                using (frmProjectName f = new frmProjectName())
                {
                    whenShown(() => { field<TextBox>(f, "txtName").Text = "Lili"; click(f, "btnOk"); });
                    Assert.Equal("Lili", f.getCharName());
                }
                using (frmProjectName f = new frmProjectName())
                {
                    whenShown(() => { field<TextBox>(f, "txtName").Text = "Lili"; click(f, "btnCancel"); });
                    Assert.Equal("", f.getCharName());
                }
            });
        }

        [Fact]
        public void MessageAndConfirmDialogsReturnTheButtonPressed()
        {
            sta(() =>
            {
                using (frmMessage f = new frmMessage())
                {
                    whenShown(() => { Assert.Equal("本文", field<Label>(f, "lblMessage").Text); click(f, "btnOk"); });
                    f.popMessage("NoralisEditor", "本文");
                }
                using (frmDialog f = new frmDialog())
                {
                    whenShown(() => click(f, "btnCancel"));
                    Assert.Equal(DialogResult.Cancel, f.popMessage("NoralisEditor", "よろしいですか？"));
                }
                using (frmDialog f = new frmDialog())
                {
                    whenShown(() => click(f, "btnOk"));
                    Assert.Equal(DialogResult.OK, f.popMessage("NoralisEditor", "よろしいですか？"));
                }
            });
        }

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

        [Fact]
        public void BodyDefineCopyReturnsTheChosenEmotionCodeOrEmpty()
        {
            sta(() =>
            {
                using (frmDialogBodyDefineCopy f = new frmDialogBodyDefineCopy(0))
                {
                    whenShown(() => { field<ComboBox>(f, "cboTarget").SelectedItem = "うれしい"; click(f, "btnOk"); });
                    Assert.Equal("joy_p", f.popMessage("NoralisEditor", "コピーします。"));
                }
                using (frmDialogBodyDefineCopy f = new frmDialogBodyDefineCopy(1))
                {
                    whenShown(() => { field<ComboBox>(f, "cboTarget").SelectedItem = "恥じらい"; click(f, "btnOk"); });
                    Assert.Equal("proud_m", f.popMessage("NoralisEditor", "コピーします。"));
                }
                using (frmDialogBodyDefineCopy f = new frmDialogBodyDefineCopy(0))
                {
                    whenShown(() => click(f, "btnCancel"));
                    Assert.Equal("", f.popMessage("NoralisEditor", "コピーします。"));
                }
            });
        }

        [Fact]
        public void PackageAndPassShowsTheNameWithoutPrefixAndReturnsTheInput()
        {
            sta(() =>
            {
                using (frmPackageAndPass f = new frmPackageAndPass("little.pretty.lili", "old"))
                {
                    whenShown(() =>
                    {
                        Assert.Equal("lili", field<TextBox>(f, "txtPackage").Text);
                        field<TextBox>(f, "txtPackage").Text = "mimi";
                        field<TextBox>(f, "txtPass").Text = "new";
                        click(f, "btnOk");
                    });
                    f.getPackageName();
                    Assert.Equal(DialogResult.OK, f.result);
                    Assert.Equal("mimi", f.packageName);
                    Assert.Equal("new", f.passCode);
                }
                using (frmPackageAndPassFree f = new frmPackageAndPassFree("little.pretty.lili", "old"))
                {
                    // The free variant hides the prefix and edits the whole name.
                    whenShown(() =>
                    {
                        Assert.Equal("little.pretty.lili", field<TextBox>(f, "txtPackage").Text);
                        click(f, "btnCancel");
                    });
                    f.getPackageName();
                    Assert.Equal(DialogResult.Cancel, f.result);
                }
            });
        }

        [Fact]
        public void OpenDialogReturnsRetryWithTheChosenRecentProject()
        {
            sta(() =>
            {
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

        [Fact]
        public void AndroidBuildReportsCancelThroughUpdateAndCheckF()
        {
            sta(() =>
            {
                using (frmAndroidBuild f = new frmAndroidBuild("ビルド中", 400, 300))
                {
                    f.doCompile();
                    Assert.False(f.updateAndCheckF("ビルド開始", 5));
                    Assert.Equal(5, field<ProgressBar>(f, "prg").Value);
                    click(f, "btnCancel");
                    Assert.True(f.updateAndCheckF("パッケージ領域作成", 10));
                    Assert.True(f.flgCancel);
                    f.Close();
                }
            });
        }

        [Fact]
        public void TouchSelectKeepsTheChosenChatNames()
        {
            string dir = Path.Combine(Path.GetTempPath(), "touch" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                sta(() =>
                {
                    objNoralisChat olc = new objNoralisChat();
                    foreach (string[] c in new[] { new[] { "hello", "touch", "こんにちは" }, new[] { "bye", "touch", "さようなら" }, new[] { "talk", "normal", "おはなし" } })
                    {
                        olc.nameList.Add(c[0]);
                        olc.typeList.Add(c[1]);
                        olc.discriptionList.Add(c[2]);
                        olc.prerewuisteList.Add("");
                        olc.emotionList.Add(0);
                    }
                    objNoralisTouch olt = new objNoralisTouch(Path.Combine(dir, "touch.xml"));
                    olt.typeList.Add("head");
                    olt.nameList.Add("あたま");
                    olt.sensList.Add(1);
                    olt.leftList.Add(0);
                    olt.topList.Add(0);
                    olt.rightList.Add(10);
                    olt.bottomList.Add(10);
                    olt.chatList.Add("hello,bye");

                    using (frmTouchSelect f = new frmTouchSelect(olt, olc, 0))
                    {
                        whenShown(() =>
                        {
                            DataGridView dgv = field<DataGridView>(f, "dvgToucth");
                            Assert.Equal("さようなら", dgv.Rows[1].Cells[0].Value);
                            click(f, "btnOk");
                        });
                        f.ShowDialog();
                    }
                    Assert.Equal("hello,bye", olt.chatList[0]);
                    Assert.Equal("hello,bye", new objNoralisTouch(Path.Combine(dir, "touch.xml")).chatList[0]);

                    // All lines removed: the entry becomes empty.
                    using (frmTouchSelect f = new frmTouchSelect(olt, olc, 0))
                    {
                        whenShown(() =>
                        {
                            DataGridView dgv = field<DataGridView>(f, "dvgToucth");
                            dgv.Rows.RemoveAt(0);
                            dgv.Rows.RemoveAt(0);
                            click(f, "btnOk");
                        });
                        f.ShowDialog();
                    }
                    Assert.Equal("", olt.chatList[0]);
                });
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }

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

                    tab.initCusCtlTabX(owner);
                    tab.allTabClose();
                    Assert.Equal(0, tab.TabPages.Count);

                    tab.openTab("基本設定　　　　");
                    Assert.Same(skin, tab.SelectedTab);

                    // The unsaved mark does not hide the page from its plain caption.
                    tab.changeTabText("基本設定　　　　", "基本設定* 　　　");
                    tab.changeTabText("基本設定　　　　", "基本設定　　　　");
                    Assert.Equal("基本設定　　　　", skin.Text);

                    // A click on the × at the right end of a caption closes that page.
                    Rectangle r = tab.GetTabRect(0);
                    typeof(CusCtlTabXLpsEdit).GetMethod("OnMouseUp", BindingFlags.Instance | BindingFlags.NonPublic)
                        .Invoke(tab, new object[] { new MouseEventArgs(MouseButtons.Left, 1, r.Right - 8, r.Top + r.Height / 2, 0) });
                    Assert.Equal(0, tab.TabPages.Count);
                    Assert.True(tab.tabExists("基本設定　　　　"));

                    // A page added later is dropped when closed, so it is built afresh next time.
                    TabPage body = new TabPage("normal_1_1_1.png　　");
                    tab.addTab(body);
                    Assert.True(tab.tabExists("normal_1_1_1.png　　"));
                    tab.allTabClose();
                    Assert.False(tab.tabExists("normal_1_1_1.png　　"));
                    Assert.True(body.IsDisposed);
                    Assert.True(tab.tabExists("スタート　　　　"));
                }
            });
        }

        [Fact]
        public void FormsReadTheirEmbeddedResources()
        {
            sta(() =>
            {
                using (frmAndroidBuildHelp f = new frmAndroidBuildHelp())
                {
                    Assert.Contains("パスコード", field<Label>(f, "label1").Text);
                }
                using (drfCharSinglTab f = new drfCharSinglTab())
                {
                }
            });
        }
    }
}
