/*
 * Tests for the tone simulator, battery-hi body definitions, web init and the summary, each run on
 * a fresh project opened in the editor. Tone entries go straight into the editor's tone lists
 * through addTone, and the battery-hi faces are filled through picDragDrop. Results are checked
 * either in the editor's controls or by reading back the files that the save and the web init
 * write.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Liplis.Body;
using Liplis.Control;
using LiplisEditer.MainSystem;
using LiplisEditer.Msg;
using Xunit;
using static LiplisEditer.Tests.EditorHarness;

namespace LiplisEditer.Tests
{
    public class SaveAndOutputTests
    {
        [Fact]
        public void ToneSimulatorConvertsWordsAnywhereAndEndingsOnlyAtTheEnd()
        {
            sta(() =>
            {
                using (NoralisEditor editor = openEditor(newProject("Lili")))
                {
                    // Type 0 entries replace a word wherever it appears, and type 1 entries
                    // replace an ending.
                    addTone(editor.ot, "0", "私", "わたくし");
                    addTone(editor.ot, "1", "です", "ですわ");
                    // Setting the input text alone updates the output. Here the です before 。 and
                    // the one at the very end become ですわ, while the one leading into です調 is left
                    // alone, so type 1 applies only at a sentence end.
                    field<TextBox>(editor, "txtToneSimuHenkanMae").Text = "私はリリです。です調です";
                    Assert.Equal("わたくしはリリですわ。です調ですわ", field<TextBox>(editor, "txtToneSimuHenkanAto").Text);

                    click(editor, "btnToneSimuClear_Click");
                    Assert.Equal("", field<TextBox>(editor, "txtToneSimuHenkanAto").Text);
                }
            });
        }

        [Fact]
        public void AddedBatteryHiDefinitionIsWrittenToBodyXmlOnSave()
        {
            sta(() =>
            {
                string png = Path.GetTempFileName() + ".png";
                using (Bitmap b = new Bitmap(4, 4)) { b.Save(png); }
                using (NoralisEditor editor = openEditor(newProject("Lili")))
                {
                    click(editor, "btnBodyXmlAddBatteryHi_Click");
                    // The add click selects the new battery-hi page, so the six face boxes and
                    // picDragDrop are looked up on that page rather than on the editor.
                    TabPage page = field<CusCtlTabXLpsEdit>(editor, "tab").SelectedTab;
                    // 6つの顔に画像ファイルをドロップする(ファイル選択ダイアログは操作できない)
                    foreach (string name in new[] { "picCharEditEye1Mouth1", "picCharEditEye1Mouth2", "picCharEditEye2Mouth1", "picCharEditEye2Mouth2", "picCharEditEye3Mouth1", "picCharEditEye3Mouth2" })
                    {
                        DataObject data = new DataObject(DataFormats.FileDrop, new[] { png });
                        call(page, "picDragDrop", field<PictureBox>(page, name), new DragEventArgs(data, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy));
                    }
                    click(editor, "tsbPrjSave_Click");

                    objNoralisProject p = editor.noralisProject;
                    // A fresh objNoralisBody reads the body XML back from disk, so the assertions
                    // check what the save wrote and not the editor's in-memory state.
                    objNoralisBody back = new objNoralisBody(p.projectSavePathXmlBody, p.projectSavePathBdy + "\\");
                    Assert.Equal("battery_hi_1_3_2.png", back.batteryHiList[0].body32);
                    Assert.True(File.Exists(p.projectSavePathBdy + "\\battery_hi_1_3_2.png"));
                }
            });
        }

        [Fact]
        public void WebInitWritesTheFilesTheWebBuildCopies()
        {
            sta(() =>
            {
                using (NoralisEditor editor = openEditor(newProject("Lili")))
                {
                    objNoralisProject p = editor.noralisProject;
                    // A stray file is placed in the web folder first, to show that init clears the
                    // folder before writing.
                    File.WriteAllText(p.projectSavePathWeb + "\\old.txt", "old");
                    // The timer answers the init's dialogs with OK and is stopped right after the
                    // click, so it answers no later dialog.
                    Timer ok = answerDialogs(DialogResult.OK);
                    click(editor, "btnWebInit_Click");
                    ok.Stop();

                    Assert.Contains("js/main.js", File.ReadAllText(p.projectSavePathWebFileHtml));
                    Assert.True(File.Exists(p.projectSavePathWebJs + "\\main.js"));
                    Assert.True(File.Exists(p.projectSavePathWebCss + "\\main.css"));
                    Assert.False(File.Exists(p.projectSavePathWeb + "\\old.txt"));
                }
            });
        }

        [Fact]
        public void SummaryShowsTheProjectsCounts()
        {
            sta(() =>
            {
                using (NoralisEditor editor = openEditor(newProject("Lili")))
                {
                    // One normal body and one sitdown body are added. The sitdown count shows
                    // under the sleep label, and the body total is their sum, 1 + 1 = 2.
                    editor.obl.normalList.Add(new LiplisBody("n.png", "n.png", "n.png", "n.png", "n.png", "n.png", "", ""));
                    editor.obl.sitdownList.Add(new LiplisBody("s.png", "s.png", "s.png", "s.png", "s.png", "s.png", "", ""));
                    addTone(editor.ot, "0", "私", "わたくし");
                    call(editor, "openSummary");

                    Assert.Equal("Lili", field<Label>(editor, "lblSummaryChar").Text);
                    Assert.Equal("1", field<Label>(editor, "lblSummaryNormal").Text);
                    Assert.Equal("1", field<Label>(editor, "lblSummarySleep").Text);
                    Assert.Equal("2", field<Label>(editor, "lblSummaryBodyVal").Text);
                    Assert.Equal("1", field<Label>(editor, "lblSummaryToneVal").Text);
                    Assert.Equal("0", field<Label>(editor, "lblSummaryChatVal").Text);
                    Assert.EndsWith(editor.ossA.packageName + "/Lili.apk", field<LinkLabel>(editor, "lnkUrlBoxTitleAndroid").Text);
                }
            });
        }

        /// <summary>
        /// Appends one tone entry at the same index in all four parallel lists. Each entry is named
        /// by the list's current count, so the names run 0, 1, and so on in the order they were
        /// added.
        /// </summary>
        private static void addTone(objNoralisTone ot, string type, string befor, string after)
        {
            ot.nameList.Add(ot.nameList.Count.ToString());
            ot.typeList.Add(type);
            ot.beforList.Add(befor);
            ot.afterList.Add(after);
        }
    }
}
