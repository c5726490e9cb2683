/*
 * Tests the editor's project workflows end to end. Each test runs its body through sta and builds
 * projects in temp folders. It reaches private members of NoralisEditor by name through call,
 * field and click, then checks both the window state and the files reloaded through the serializer
 * classes. Modal dialogs are answered by the callbacks given to answerDialogs or whenShown. Each
 * Timer returned by answerDialogs is stopped once the steps that raise dialogs are done. The one
 * file shared across tests is the global setting file, which two tests write and one restores in a
 * finally block.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Liplis.Control;
using Liplis.Utl;
using LiplisEditer.MainSystem;
using LiplisEditer.Msg;
using LiplisEditer.Ser;
using Xunit;
using static LiplisEditer.Tests.EditorHarness;

namespace LiplisEditer.Tests
{
    /// <summary>
    /// プロジェクトの作成・オープン、基本設定、固定文、口調、インポート、環境設定、ヘルプ、タブと終了の作業。
    /// </summary>
    public class ProjectJobTests
    {
        /// <summary>Mono のファイルダイアログならファイル名欄に path を入れて開き、ほかのダイアログは OK で閉じる</summary>
        private static void okOrOpen(Form f, string path)
        {
            // The first ComboBox with DropDown style is taken as the editable file-name box. A
            // form without one is treated as a plain dialog and accepted, so this one callback can
            // serve both message boxes and file pickers.
            ComboBox name = f.Controls.OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
            if (name == null)
            {
                f.DialogResult = DialogResult.OK;
                return;
            }
            name.Text = path;
            // First throws if no button text contains "Open", so a picker that has the combo box
            // but no such button fails the test rather than hanging.
            f.Controls.OfType<Button>().First(b => b.Text.Contains("Open")).PerformClick();
        }

        [Fact]
        public void DemoProjectIsCreatedAndOpenedWithTheDemoPackageEvenWhereAnEarlierSkinAndStays()
        {
            sta(() =>
            {
                // A Guid in "N" format gives 32 hex digits with no hyphens, so each run gets a
                // fresh folder and never sees files left by another test.
                string dir = Path.Combine(Path.GetTempPath(), "nlj-" + Guid.NewGuid().ToString("N"));
                // 前のデモの skinAnd.xml が残るフォルダでも、パッケージと APK 名はデモのものになる
                string skinAnd = new objNoralisProject("Lili", dir).projectSavePathXmlSkinAnd;
                // Backslashes are turned into slashes before GetDirectoryName, because the project
                // path properties can hold backslashes and on a Unix path they would not be read
                // as separators.
                Directory.CreateDirectory(Path.GetDirectoryName(skinAnd.Replace('\\', '/')));
                // A stale skinAnd.xml with package "little.pretty.foo" and apk "foo" is planted
                // first, so the asserts below prove that creation overwrites it instead of reading
                // it back.
                File.WriteAllText(skinAnd, "<map><string name=\"package\">little.pretty.foo</string><string name=\"apkName\">foo</string></map>");
                using (NoralisEditor editor = new NoralisEditor())
                {
                    System.Windows.Forms.Timer ok = answerDialogs(DialogResult.OK);
                    bool created = (bool)call(editor, "createSetProject", dir, "Lili");
                    ok.Stop();
                    Assert.True(created);
                    Assert.Equal("NoralisEditor Lili", editor.Text);
                    Assert.True(File.Exists(Path.Combine(dir, "Lili", "Lili.nlp")));
                    // The package is "little.pretty." plus the project name, so "Lili" gives
                    // "little.pretty.Lili", not the planted foo value.
                    Assert.Equal("little.pretty.Lili", editor.ossA.packageName);
                    Assert.Equal("Lili", editor.ossA.apkName);
                    Assert.True(serialNoralisProject.loadObject(Path.Combine(dir, "Lili", "Lili.nlp")).flgDemo);
                }
            });
        }

        [Fact]
        public void NewProjectIsCreatedWithTheTypedPackageAndPassCodeAndAnEmptyNameCreatesNothing()
        {
            sta(() =>
            {
                string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "nlj-" + Guid.NewGuid().ToString("N"))).FullName;
                // The callback reads name each time a dialog opens. With it empty, the first New
                // click must create nothing; setting it to "Mimi" later changes what the second
                // click types.
                string name = "";
                System.Windows.Forms.Timer ok = answerDialogs(f =>
                {
                    // Package "mimi" and pass code "pw" are typed into the second dialog. The
                    // asserts after the editor closes check how they were stored.
                    if (f is frmProjectName) field<TextBox>(f, "txtName").Text = name;
                    if (f is frmPackageAndPass) { field<TextBox>(f, "txtPackage").Text = "mimi"; field<TextBox>(f, "txtPass").Text = "pw"; }
                    f.DialogResult = DialogResult.OK;
                });
                using (NoralisEditor editor = new NoralisEditor())
                {
                    // フォルダ選択ダイアログは前回の保存場所(dir)で開き、OK で閉じられる
                    field<objNoralisSetting>(editor, "setting").saveState = dir;
                    click(editor, "stmiNew_Click");
                    // The chosen folder must still be empty after a run with an empty project
                    // name, meaning no project folder or file was made.
                    Assert.Empty(Directory.GetFileSystemEntries(dir));
                    name = "Mimi";
                    click(editor, "stmiNew_Click");
                    Assert.Equal("NoralisEditor Mimi", editor.Text);
                }
                ok.Stop();
                objNoralisProject p = serialNoralisProject.loadObject(Path.Combine(dir, "Mimi", "Mimi.nlp"));
                Assert.Equal("pw", p.keyCode);
                // The typed "mimi" is stored with the "little.pretty." prefix, giving
                // "little.pretty.mimi".
                Assert.Equal("little.pretty.mimi", new objNoralisSkinAnd(p.projectSavePathXmlSkinAnd, "Mimi", "").packageName);
                // A new project also gets its body XML and its body and parts folders on disk.
                Assert.True(File.Exists(p.projectSavePathXmlBody) && Directory.Exists(p.projectSavePathBdy) && Directory.Exists(p.projectSavePathPts));
            });
        }

        [Fact]
        public void RecentProjectOpensAMissingFileOrACutBodyXmlLeavesTheWindowAnOlderMinorVersionIsRecreatedAndADamagedOneClosesIt()
        {
            sta(() =>
            {
                string file = newProject("Lili");
                string other = newProject("Mimi");
                using (NoralisEditor editor = new NoralisEditor(file))
                {
                    editor.Show();
                    System.Windows.Forms.Timer ok = answerDialogs(DialogResult.OK);
                    Assert.True((bool)call(editor, "openRecentProject", other));
                    Assert.Equal("NoralisEditor Mimi", editor.Text);
                    // The opened project goes to the head of the recent list, stored as a full
                    // path, which is why GetFullPath is compared at index 0.
                    Assert.Equal(Path.GetFullPath(other), field<objNoralisSetting>(editor, "setting").recentList[0]);

                    // A missing file makes openProject return false while the window stays open.
                    // This is the opposite of the damaged-file case at the end.
                    Assert.False((bool)call(editor, "openProject", file + ".none"));
                    Assert.False(editor.IsDisposed);

                    // 途中で切れた body.xml は開けず、そのまま残る
                    string cut = newProject("Nono");
                    string body = serialNoralisProject.loadObject(cut).projectSavePathXmlBody;
                    Directory.CreateDirectory(Path.GetDirectoryName(body.Replace('\\', '/')));
                    // The body XML is cut off before its closing define tag. The check that
                    // follows shows the failed open leaves the file byte for byte as it was.
                    File.WriteAllText(body, "<define><height>300</height>");
                    Assert.False((bool)call(editor, "openProject", cut));
                    Assert.Equal("<define><height>300</height>", File.ReadAllText(body));

                    // 2.1 で保存したプロジェクトは作り直され、今のバージョンで保存される
                    string older = newProject("Oldo");
                    objNoralisProject o = serialNoralisProject.loadObject(older);
                    o.version = "2.1.0.0";
                    serialNoralisProject.saveObject(o);
                    Assert.True((bool)call(editor, "openProject", older));
                    Assert.True(serialNoralisProject.loadObject(older).isVersionLeast);

                    string bad = file.Replace("Lili.nlp", "bad.nlp");
                    // A project file holding cut-off JSON fails to open and, unlike the missing
                    // file, disposes the editor.
                    File.WriteAllText(bad, "{\"projectName\":");
                    Assert.False((bool)call(editor, "openProject", bad));
                    ok.Stop();
                    Assert.True(editor.IsDisposed);
                }
            });
        }

        [Fact]
        public void SkinChangeMarksTheTabAndCtrlSInTheTabAreaSavesIt()
        {
            sta(() =>
            {
                string file = newProject("Lili");
                using (NoralisEditor editor = openEditor(file))
                {
                    CusCtlTabXLpsEdit tab = field<CusCtlTabXLpsEdit>(editor, "tab");
                    editor.Show();
                    call(editor, "openTab", "基本設定　　　　");
                    whenShown(() =>
                    {
                        field<ColorDialog>(editor, "cdl").Color = Color.FromArgb(255, 0, 0);
                        // The color dialog is the last modal form open. Setting its color in cdl
                        // before accepting it makes the click pick red.
                        Application.OpenForms.Cast<Form>().Last(x => x.Modal).DialogResult = DialogResult.OK;
                    });
                    click(editor, "btnSkinTextColor_Click");
                    field<TextBox>(editor, "txtSkinVer").Text = "1.0.1";
                    Assert.Equal("基本設定* 　　　", tab.SelectedTab.Text);

                    // Ctrl+S is sent to a text box inside the tab page, not to the form, to check
                    // that the key works from within the tab area and clears the marker.
                    commandKey(field<TextBox>(editor, "txtSkinVer"), Keys.Control | Keys.S);
                    Assert.Equal("基本設定　　　　", tab.SelectedTab.Text);
                }
                objNoralisProject p = serialNoralisProject.loadObject(file);
                // The skin text color is saved as comma-separated RGB, so red becomes "255,0,0".
                Assert.Equal("255,0,0", new objNoralisSkin(p.projectSavePathXmlSkin).textColor);
                Assert.Equal("1.0.1", new objNoralisSkinVersion(p.projectSavePathXmlVersion).skinVersion);
            });
        }

        [Fact]
        public void PassCodeChangeProposesTheLatinNameAndTheFreeVariantKeepsTheNameAsTyped()
        {
            sta(() =>
            {
                string file = newProject("りり");
                using (NoralisEditor editor = openEditor(file))
                {
                    System.Windows.Forms.Timer ok = answerDialogs(f =>
                    {
                        if (f is frmPackageAndPassFree)
                        {
                            field<TextBox>(f, "txtPackage").Text = "com.example.riri";
                            field<TextBox>(f, "txtPass").Text = "pw";
                        }
                        f.DialogResult = DialogResult.OK;
                    });
                    // The standard pass-code dialog is answered without typing a package. The
                    // editor then proposes "little.pretty." plus a Latin form of the name, here
                    // "riri" for "りり", and the apk name follows it once the skin is saved.
                    click(editor, "stmiChangePasscode_Click");
                    Assert.Equal("little.pretty.riri", field<TextBox>(editor, "txtSkinAndroidPackage").Text);
                    call(editor, "saveProjectSkin");
                    Assert.Equal("riri", new objNoralisSkinAnd(editor.noralisProject.projectSavePathXmlSkinAnd, "りり", "").apkName);
                    // In the free variant the typed package "com.example.riri" is kept as typed,
                    // with no prefix added.
                    Assert.True((bool)call(editor, "callPassCodeChengeDialogFree"));
                    ok.Stop();
                }
                objNoralisProject p = serialNoralisProject.loadObject(file);
                Assert.Equal("pw", p.keyCode);
                Assert.Equal("com.example.riri", new objNoralisSkinAnd(p.projectSavePathXmlSkinAnd, "りり", "").packageName);
            });
        }

        [Fact]
        public void PastedChatLinesAreSavedAsRows()
        {
            sta(() =>
            {
                string file = newProject("Lili");
                using (NoralisEditor editor = openEditor(file))
                {
                    editor.Show();
                    call(editor, "openTab", "固定文　　　　");
                    DataGridView dgv = field<DataGridView>(editor, "dgvKotei");
                    // Mono の自プロセス内のクリップボードは Text 形式で ASCII 以外を通さないので、種類と感情は空(固定文・ノーマル)
                    Clipboard.SetText("\t\t\t\thello\r\n\t7:00\t8:00\t\tbye\r\n");
                    commandKey(dgv, Keys.Control | Keys.V);
                    click(editor, "tsbPrjSave_Click");
                }
                // A second editor reopens the file so the asserts check what was saved, not the
                // live grid. Row names are generated in order as chat1 and chat2.
                using (NoralisEditor editor = openEditor(file))
                {
                    Assert.Equal(new[] { "chat1", "chat2" }, editor.olc.nameList);
                    Assert.Equal(new[] { "", "7:00,8:00" }, editor.olc.prerewuisteList);
                    Assert.Equal(new[] { "hello", "bye" }, editor.olc.discriptionList);
                }
            });
        }

        [Fact]
        public void ToneGridRowsTypedAndPastedAreSavedAndShownAgain()
        {
            sta(() =>
            {
                string file = newProject("Lili");
                using (NoralisEditor editor = openEditor(file))
                {
                    editor.Show();
                    call(editor, "openTab", "口調設定　　　　");
                    DataGridView dgv = field<DataGridView>(editor, "dgvTone");
                    dgv.Rows.Add(new object[] { "変換", "私", "わたくし" });
                    // The pasted row leaves the type column empty, while the typed row above uses
                    // "変換". Both are expected to save as type "0".
                    Clipboard.SetText("\tdesu\tdesuwa\r\n");
                    commandKey(dgv, Keys.Control | Keys.V);
                    click(editor, "tsbPrjSave_Click");
                }
                using (NoralisEditor editor = openEditor(file))
                {
                    Assert.Equal(new[] { "0", "0" }, editor.ot.typeList);
                    Assert.Equal(new[] { "私", "desu" }, editor.ot.beforList);
                    // The pasted row's after value comes back into row 1, column 2 of the grid
                    // when the project is reopened.
                    Assert.Equal("desuwa", field<DataGridView>(editor, "dgvTone").Rows[1].Cells[2].Value);
                }
            });
        }

        [Fact]
        public void ImportedToneFileReplacesTheToneAFailedXlsDownloadSaysSoAndADamagedChatFileIsRefused()
        {
            sta(() =>
            {
                string file = newProject("Lili");
                string dir = Path.GetDirectoryName(file);
                // The import file holds one entry of type 1. The check at the type column shows
                // that type as "語尾変換" in the grid.
                File.WriteAllText(dir + "/in.xml", "<tone><data><name>0</name><type>1</type><befor>だ</befor><after>だにゃ</after></data></tone>");
                File.WriteAllText(dir + "/bad.xml", "<chat><data>");
                using (NoralisEditor editor = openEditor(file))
                {
                    string pick = dir + "/in.xml";
                    string said = null;
                    System.Windows.Forms.Timer ok = answerDialogs(f =>
                    {
                        if (f is frmMessage) said = field<Label>(f, "lblMessage").Text;
                        // The callback reads pick at the time the dialog opens. Changing pick
                        // before each click chooses which file that picker is given.
                        okOrOpen(f, pick);
                    });
                    click(editor, "btnToneXmlImport_Click");
                    Assert.Equal(new[] { "だにゃ" }, editor.ot.afterList);
                    Assert.Equal("語尾変換", field<DataGridView>(editor, "dgvTone").Rows[0].Cells[0].Value);

                    // ダウンロード元に届かないときは失敗と伝える
                    pick = dir + "/toneSetting.xls";
                    // The test expects the download to fail and checks only the message shown. It
                    // does not check any file at pick.
                    click(editor, "btnToneXmlXlsDown_Click");
                    Assert.Equal("xlsファイルのダウンロードに失敗しました。", said);

                    // An extra "keep" entry makes it visible whether the refused chat import
                    // changed the list. It must still hold just that entry afterwards.
                    editor.olc.nameList.Add("keep");
                    pick = dir + "/bad.xml";
                    click(editor, "stmiImportChatXml_Click");
                    ok.Stop();
                    Assert.Equal(new[] { "keep" }, editor.olc.nameList);
                    Assert.Equal("固定文ファイルの読みが失敗しました。", said);
                }
            });
        }

        [Fact]
        public void BuildTargetOffIsSavedAndDisablesItsMenusAtTheNextStartAndDemoKeyTogglesTheFlag()
        {
            sta(() =>
            {
                // The build-target choice is written to the global setting file. The finally block
                // sets buildAndroid back to true so later tests and runs start from the default.
                try
                {
                    using (NoralisEditor editor = openEditor(newProject("Lili")))
                    {
                        // Toggling the Android setting once turns it off, which disables the
                        // Android build menu and unticks its check box at once.
                        click(editor, "stmiSettingAndroid_Click");
                        Assert.False(field<ToolStripMenuItem>(editor, "stmiBuildAndroid").Enabled);
                        Assert.False(field<CheckBox>(editor, "chkBuildAndroid").Checked);

                        System.Windows.Forms.Timer ok = answerDialogs(DialogResult.OK);
                        // Ctrl+Alt+Shift+F12 on the form's KeyDown handler flips the demo flag. A
                        // project made by newProject reloads with flgDemo true afterwards.
                        call(editor, "noralisEditor_KeyDown", editor, new KeyEventArgs(Keys.Control | Keys.Alt | Keys.Shift | Keys.F12));
                        ok.Stop();
                        Assert.True(serialNoralisProject.loadObject(editor.noralisProject.projectFilePath).flgDemo);
                    }
                    Assert.False(serialNoralisSetting.loadObject().buildAndroid);
                    // An editor opened with no project reads the saved setting. Only the Android
                    // build menu is disabled; the Windows one stays on.
                    using (NoralisEditor editor = new NoralisEditor())
                    {
                        Assert.False(field<ToolStripMenuItem>(editor, "stmiBuildAndroid").Enabled);
                        Assert.True(field<ToolStripMenuItem>(editor, "stmiBuildWindows").Enabled);
                    }
                }
                finally
                {
                    objNoralisSetting s = serialNoralisSetting.loadObject();
                    s.buildAndroid = true;
                    s.save();
                }
            });
        }

        [Fact]
        public void HelpMenuOpensTheStartPageAndShowsTheVersion()
        {
            sta(() =>
            {
                using (NoralisEditor editor = openEditor(newProject("Lili")))
                {
                    CusCtlTabXLpsEdit tab = field<CusCtlTabXLpsEdit>(editor, "tab");
                    // All tabs are closed first, so the tab selected after the click can only be
                    // the start page the help menu opened.
                    tab.allTabClose();
                    click(editor, "stmiHelpStart_Click");
                    Assert.Equal("スタート　　　　", tab.SelectedTab.Text);

                    string shown = null;
                    whenShown(() =>
                    {
                        Form f = Application.OpenForms.Cast<Form>().Last(x => x.Modal);
                        shown = field<Label>(f, "lblMessage").Text;
                        f.DialogResult = DialogResult.OK;
                    });
                    click(editor, "stmiHelpVersion_Click");
                    // The version message starts with "NoralisEditor ", then the editor assembly's
                    // version.
                    Assert.StartsWith("NoralisEditor " + typeof(NoralisEditor).Assembly.GetName().Version, shown);
                }
            });
        }

        [Fact]
        public void TabComboSelectsAnOpenTabAndClosingSavesTheSettingAndEmptiesTmp()
        {
            sta(() =>
            {
                NoralisEditor editor = openEditor(newProject("Lili"));
                editor.Show();
                CusCtlTabXLpsEdit tab = field<CusCtlTabXLpsEdit>(editor, "tab");
                call(editor, "openTab", "基本設定　　　　");
                call(editor, "openTab", "固定文　　　　");
                ToolStripComboBox cmb = field<ToolStripComboBox>(editor, "tsCmbTabSelect");
                // The DropDown handler is called by hand because it fills the combo with the
                // titles of the open tabs. Picking one then selects that tab.
                call(editor, "tsCmbTabSelect_DropDown", cmb, EventArgs.Empty);
                Assert.Contains("基本設定　　　　", cmb.Items.Cast<string>());
                cmb.SelectedItem = "基本設定　　　　";
                Assert.Equal("基本設定　　　　", tab.SelectedTab.Text);

                // A file is put in the project's tmp folder. Its absence after Close shows that
                // closing empties tmp.
                string tmpFile = editor.noralisProject.projectSavePathTmp + "\\NoralisArchive.zip";
                File.WriteAllText(tmpFile, "x");
                string nls = LpsPathController.getSettingPath() + "\\setting.nls";
                // The setting file is deleted first, so finding it after Close proves that closing
                // wrote it again.
                File.Delete(nls);
                editor.Close();
                Assert.False(File.Exists(tmpFile));
                Assert.True(File.Exists(nls));
            });
        }
    }
}
