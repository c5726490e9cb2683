/*
 * Tests that drive the editor's body screens the way a user would. Each test opens an editor on a
 * new project. It seeds work images, body entries or chat rows straight into the editor's lists.
 * It then works the editor's controls and dialogs by field and handler name through the harness
 * helpers. Results are checked in one of two ways: by reading pixels of the images that come out,
 * or by reloading what was saved (a fresh objNoralisBody, or a second editor opened on the same
 * project file).
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LiplisEditer.MainSystem;
using LiplisEditer.Msg;
using Xunit;
using static LiplisEditer.Tests.EditorHarness;

namespace LiplisEditer.Tests
{
    /// <summary>
    /// The body jobs: faces composed from the work images, the body map's emotion buttons,
    /// the touch settings.
    /// </summary>
    public class BodyJobTests
    {
        /// <summary>
        /// A one-colour work image added to a work list at a position, written into the Wrk folder as
        /// the add-work handler copies it there.
        /// </summary>
        private static void work(NoralisEditor editor, objNoralisWork ow, string name, Color c, int w, int h, int x, int y)
        {
            // The file name goes to the list as it is, so later lookups find the image only if it
            // sits in this Wrk folder.
            string path = editor.noralisProject.projectSavePathWrk + "\\" + name;
            using (Bitmap b = new Bitmap(w, h))
            {
                using (Graphics g = Graphics.FromImage(b)) { g.Clear(c); }
                // Saved as PNG, so the exact fill colour survives and the pixel asserts can
                // compare ARGB values exactly.
                using (FileStream fs = new FileStream(path, FileMode.Create)) { b.Save(fs, ImageFormat.Png); }
            }
            // The four lists are added to together, so one index describes one image: its name,
            // its file and its x and y offset.
            ow.nameList.Add(name);
            ow.pathList.Add(name);
            ow.xList.Add(x);
            ow.yList.Add(y);
        }

        [Fact]
        public void CharEditComposesAFaceFromTheWorkImagesAtTheirPositions()
        {
            sta(() =>
            {
                using (NoralisEditor editor = openEditor(newProject("Lili")))
                {
                    // The layers do not overlap. Body: 40x40 at (0,0). Eye: 10x4 at (5,10),
                    // covering x 5–14, y 10–13. Mouth: 8x3 at (16,30), covering x 16–23, y 30–32.
                    // Emotion: 6x2 at (30,20), covering x 30–35, y 20–21.
                    work(editor, editor.owBdy, "body.png", Color.Blue, 40, 40, 0, 0);
                    work(editor, editor.owEye, "eye.png", Color.Black, 10, 4, 5, 10);
                    work(editor, editor.owMou, "mouth.png", Color.Red, 8, 3, 16, 30);
                    work(editor, editor.owEmo, "emo.png", Color.Lime, 6, 2, 30, 20);
                    string result;
                    using (frmCharEdit f = new frmCharEdit(editor, new Bitmap(1, 1), "Eye1_Mouth1"))
                    {
                        whenShown(() =>
                        {
                            field<ListBox>(f, "lstCharBody").SelectedItem = "body.png";
                            field<ListBox>(f, "lstCharEye").SelectedItem = "eye.png";
                            field<ListBox>(f, "lstCharMouth").SelectedItem = "mouth.png";
                            field<ListBox>(f, "lstCharEmotion").SelectedItem = "emo.png";
                            field<Button>(f, "btnOk").PerformClick();
                        });
                        // getImage returns a string, which createImage below turns back into a
                        // bitmap.
                        result = f.getImage();
                    }
                    using (Bitmap face = (Bitmap)Liplis.Com.LpsLiplisUtil.createImage(result))
                    {
                        // The face takes the body image's 40x40 size. Each probed pixel lies
                        // inside exactly one layer: (1,1) is only body, (6,11) is eye, (17,31) is
                        // mouth and (31,20) is emotion. A wrong offset would therefore show the
                        // wrong colour.
                        Assert.Equal(new Size(40, 40), face.Size);
                        Assert.Equal(Color.Blue.ToArgb(), face.GetPixel(1, 1).ToArgb());
                        Assert.Equal(Color.Black.ToArgb(), face.GetPixel(6, 11).ToArgb());
                        Assert.Equal(Color.Red.ToArgb(), face.GetPixel(17, 31).ToArgb());
                        Assert.Equal(Color.Lime.ToArgb(), face.GetPixel(31, 20).ToArgb());
                    }
                }
            });
        }

        [Fact]
        public void BodyMapEmotionButtonsCopyTheEmotionAndDeleteIt()
        {
            sta(() =>
            {
                using (NoralisEditor editor = openEditor(newProject("Lili")))
                {
                    // 「不安」に立ち絵を1件置く
                    string bdy = editor.noralisProject.projectSavePathBdy + "\\";
                    // Each two-digit code splits into its two digits, so "11" gives
                    // peace_m_1_1_1.png and "32" gives peace_m_1_3_2.png. These are the six image
                    // names of one body entry.
                    string[] names = new[] { "11", "12", "21", "22", "31", "32" }.Select(n => "peace_m_1_" + n[0] + "_" + n[1] + ".png").ToArray();
                    foreach (string n in names)
                    {
                        using (Bitmap b = new Bitmap(4, 4))
                        using (FileStream fs = new FileStream(bdy + n, FileMode.Create)) { b.Save(fs, ImageFormat.Png); }
                    }
                    // The body entry is written to the body settings before the tab opens, so the
                    // tab's panels and the reload at the end both see it.
                    editor.obl.peaceMList.Add(new Liplis.Body.LiplisBody(names[0], names[1], names[2], names[3], names[4], names[5], "", bdy));
                    editor.obl.saveSettings();
                    editor.Show();
                    call(editor, "openTab", "キャラクター　　　　");

                    // コピーボタン: コピー先に「恥じらい」を選ぶ
                    whenShown(() =>
                    {
                        Form d = Application.OpenForms.OfType<frmDialogBodyDefineCopy>().First();
                        field<ComboBox>(d, "cboTarget").SelectedIndex = 20;
                        field<Button>(d, "btnOk").PerformClick();
                    });
                    field<Button>(editor, "btnBodyXmlCopyPeaceM").PerformClick();
                    // The copy renames both the entry and its files from the peace_m prefix to
                    // proud_m, as the first name and the last file, proud_m_1_3_2.png, show. It
                    // also adds one panel for the new entry.
                    Assert.Equal("proud_m_1_1_1.png", editor.obl.proudMList.Single().body11);
                    Assert.True(File.Exists(bdy + "proud_m_1_3_2.png"));
                    Assert.Single(field<FlowLayoutPanel>(editor, "flpBodyXmlProudM").Controls);

                    // 削除ボタン: 確認にOK
                    Timer ok = answerDialogs(DialogResult.OK);
                    // The delete asks for confirmation, and the dialog answerer set up just above
                    // accepts it. It is stopped right after, so later dialogs are left alone.
                    field<Button>(editor, "btnBodyXmlDelProudM").PerformClick();
                    ok.Stop();
                    Assert.Empty(field<FlowLayoutPanel>(editor, "flpBodyXmlProudM").Controls);
                    Assert.False(File.Exists(bdy + "proud_m_1_1_1.png"));
                    // Reading the body XML again from disk shows the delete was saved, and that
                    // the source peace_m entry was left untouched.
                    objNoralisBody back = new objNoralisBody(editor.noralisProject.projectSavePathXmlBody, bdy);
                    Assert.Empty(back.proudMList);
                    Assert.Single(back.peaceMList);
                }
            });
        }

        [Fact]
        public void BatteryImageNodeOpensItsEditTabWhoseEditShowsTheFacesOwnParts()
        {
            sta(() =>
            {
                using (NoralisEditor editor = openEditor(newProject("Lili")))
                {
                    work(editor, editor.owBdy, "body.png", Color.Blue, 40, 40, 0, 0);
                    work(editor, editor.owEye, "eye3.png", Color.Green, 10, 4, 5, 10);
                    work(editor, editor.owMou, "mouth2.png", Color.Magenta, 8, 3, 16, 30);
                    // The work lists are saved here because the edit tab's list boxes are later
                    // set to these names.
                    foreach (objNoralisWork ow in new[] { editor.owBdy, editor.owEye, editor.owMou }) ow.saveSettings();
                    string n = "battery_hi_1_";
                    // Only the names of these battery images are given; no files are written for
                    // them.
                    editor.obl.batteryHiList.Add(new Liplis.Body.LiplisBody(n + "1_1.png", n + "1_2.png", n + "2_1.png", n + "2_2.png", n + "3_1.png", n + "3_2.png", "", editor.noralisProject.projectSavePathBdy + "\\"));
                    editor.obl.saveSettings();
                    call(editor, "loadProjectBody", "battery_hi");
                    editor.Show();
                    TreeView tv = field<TreeView>(editor, "tv");
                    // The search includes children, so this finds the battery_hi node wherever it
                    // sits. It then takes the node's first child, the single entry just added.
                    TreeNode node = tv.Nodes.Find("battery_hi", true)[0].Nodes[0];
                    node.EnsureVisible();
                    Rectangle b = node.Bounds;
                    // The click lands two pixels into the node's bounds, at half its height, so it
                    // hits the node itself.
                    call(editor, "tv_MouseClick", tv, new MouseEventArgs(MouseButtons.Left, 1, b.X + 2, b.Y + b.Height / 2, 0));

                    TabPage page = field<TabControl>(editor, "tab").SelectedTab;
                    Assert.IsType<LiplisEditer.Control.CusCtlCharEidtTab>(page);
                    // The tab is titled after the entry's first image name.
                    Assert.StartsWith("battery_hi_1_1_1.png", page.Text);

                    // 部品を選んで Eye3_Mouth2 を編集すると、その顔の目と口で描いた絵が開く
                    field<ListBox>(page, "lstCharTabTitleBody").SelectedItem = "body.png";
                    field<ListBox>(page, "lstCharTabTitleEye3").SelectedItem = "eye3.png";
                    field<ListBox>(page, "lstCharTabTitleMouth2").SelectedItem = "mouth2.png";
                    Color eye = Color.Empty, mouth = Color.Empty;
                    whenShown(() =>
                    {
                        frmCharEdit f = Application.OpenForms.OfType<frmCharEdit>().First();
                        // The same probe points as in the face test fall inside the eye (5,10 at
                        // 10x4) and the mouth (16,30 at 8x3). Green and magenta there show that
                        // the Eye3 and Mouth2 images were used.
                        Bitmap shown = (Bitmap)field<PictureBox>(f, "picSummary").Image;
                        eye = shown.GetPixel(6, 11);
                        mouth = shown.GetPixel(17, 31);
                        f.Close();
                    });
                    click(page, "tsbEye3Mouth2Edit_Click");
                    // The colours are read inside the dialog callback and asserted only after the
                    // edit call returns.
                    Assert.Equal(Color.Green.ToArgb(), eye.ToArgb());
                    Assert.Equal(Color.Magenta.ToArgb(), mouth.ToArgb());
                }
            });
        }

        [Fact]
        public void TouchRowAndItsChatLinesAreSavedAndReloaded()
        {
            sta(() =>
            {
                string file = newProject("Lili");
                using (NoralisEditor editor = openEditor(file))
                {
                    // These are parallel lists, so this adds one chat row of type "touch". Its
                    // description is what the selection dialog offers.
                    editor.olc.nameList.Add("touch1");
                    editor.olc.typeList.Add("touch");
                    editor.olc.prerewuisteList.Add("");
                    editor.olc.emotionList.Add(0);
                    editor.olc.discriptionList.Add("くすぐったいよ");
                    editor.olc.saveSettings();
                    call(editor, "openTab", "タッチ設定　　　　");
                    DataGridView dgv = field<DataGridView>(editor, "dvgToucth");
                    // The seven values fill the first seven cells. The eighth cell, index 7, is
                    // the chat-line button.
                    dgv.Rows.Add(new object[] { "撫で", "頭", "5", "10", "20", "150", "60" });

                    // セリフのボタン: 選択画面でタッチのセリフを選んでOK
                    whenShown(() =>
                    {
                        Form f = Application.OpenForms.OfType<frmTouchSelect>().First();
                        DataGridView lines = field<DataGridView>(f, "dvgToucth");
                        // The selection column offers exactly the one touch-type description.
                        Assert.Equal(new object[] { "くすぐったいよ" }, field<DataGridViewComboBoxColumn>(f, "touchselt").Items.Cast<object>());
                        lines.Rows.Add("くすぐったいよ");
                        field<Button>(f, "btnOk").PerformClick();
                    });
                    // Column 7 is the chat-line cell of row 0. Clicking it opens the selection
                    // dialog set up above.
                    call(editor, "dvgToucth_CellContentClick", dgv, new DataGridViewCellEventArgs(7, 0));
                }
                using (NoralisEditor editor = openEditor(file))
                {
                    DataGridViewRow row = field<DataGridView>(editor, "dvgToucth").Rows[0];
                    // After reopening, the row holds its seven values plus the chosen line in the
                    // eighth cell. The chat entry behind it is stored by its name, touch1, not by
                    // its text.
                    Assert.Equal(new object[] { "撫で", "頭", "5", "10", "20", "150", "60", "くすぐったいよ" }, row.Cells.Cast<DataGridViewCell>().Select(c => c.Value));
                    Assert.Equal("touch1", editor.olt.chatList[0]);

                    // セリフを全部消してOKすると、その行のセリフは空になる
                    whenShown(() =>
                    {
                        Form f = Application.OpenForms.OfType<frmTouchSelect>().First();
                        field<DataGridView>(f, "dvgToucth").Rows.RemoveAt(0);
                        field<Button>(f, "btnOk").PerformClick();
                    });
                    // The row is read from the reopened editor, so this click edits the reloaded
                    // data.
                    call(editor, "dvgToucth_CellContentClick", row.DataGridView, new DataGridViewCellEventArgs(7, 0));
                    // With every line removed before OK, the row's stored chat becomes the empty
                    // string.
                    Assert.Equal("", editor.olt.chatList[0]);
                }
            });
        }

        [Fact]
        public void CharTouchOkWritesTheBodysTouchList()
        {
            sta(() =>
            {
                using (NoralisEditor editor = openEditor(newProject("Lili")))
                {
                    string bdy = editor.noralisProject.projectSavePathBdy + "\\";
                    using (Bitmap b = new Bitmap(4, 4))
                    using (FileStream fs = new FileStream(bdy + "n.png", FileMode.Create)) { b.Save(fs, ImageFormat.Png); }
                    // One file serves all six image slots, so the body needs only a single PNG.
                    editor.obl.normalList.Add(new Liplis.Body.LiplisBody("n.png", "n.png", "n.png", "n.png", "n.png", "n.png", "", bdy));
                    editor.obl.saveSettings();
                    // These two touch names are the choices the touch dialog lists.
                    editor.olt.nameList.AddRange(new[] { "頭", "胸" });
                    call(editor, "loadProjectBody", "normal");

                    // 本体パネルのタッチ設定: 「胸」を右へ移してOK
                    whenShown(() =>
                    {
                        Form f = Application.OpenForms.OfType<frmCharTouch>().First();
                        field<ListBox>(f, "lst").SelectedItem = "胸";
                        field<Button>(f, "btnAdd").PerformClick();
                        field<Button>(f, "btnOk").PerformClick();
                    });
                    // Panel 0 belongs to the one normal-list body added above.
                    System.Windows.Forms.Control panel = field<FlowLayoutPanel>(editor, "flpBodyXmlNormal").Controls[0];
                    call(panel, "tsbTouch_Click", panel, System.EventArgs.Empty);

                    objNoralisBody back = new objNoralisBody(editor.noralisProject.projectSavePathXmlBody, bdy);
                    // The reload shows only the name moved across with btnAdd, so 頭 was left out.
                    Assert.Equal(new[] { "胸" }, back.normalList[0].lstTouch);
                }
            });
        }
    }
}
