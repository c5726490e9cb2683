/*
 * Tests for the work tabs, which keep dropped images in the project's work folder together with x
 * and y positions. Each test drops files onto a tab's FlowLayoutPanel through its _DragDrop
 * handler and then acts through that tab's grid or menu. It then disposes the editor and opens the
 * project again, so the assertions read what was saved to disk rather than what the first editor
 * held in memory.
 */
using System.Collections.Generic;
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
    /// The work-file tabs (WorkBody / WorkEye / WorkMouth / WorkEmotion): images dropped on a tab are
    /// kept in the project's work folder with their positions, across a reload of the project.
    /// </summary>
    public class WorkTests
    {
        /// <summary>Drops files on a work tab's panel as the user would.</summary>
        private static void drop(NoralisEditor editor, string flp, params string[] files)
        {
            // Calls the handler named after the panel, for example flpWorkEyeXml_DragDrop, passing
            // the file list as FileDrop data.
            call(editor, flp + "_DragDrop", field<FlowLayoutPanel>(editor, flp),
                new DragEventArgs(new DataObject(DataFormats.FileDrop, files), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy));
        }

        /// <summary>Two small images in a temp folder (and a text file beside them).</summary>
        private static string[] images()
        {
            // The folder gets a GUID name so that separate calls don't share files. The text file
            // is there to show that non-image files are skipped.
            string dir = Path.Combine(Path.GetTempPath(), "nle-img-" + System.Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string[] files = { Path.Combine(dir, "eye1.png"), Path.Combine(dir, "eye2.png"), Path.Combine(dir, "note.txt") };
            foreach (string f in new[] { files[0], files[1] })
            {
                using (Bitmap b = new Bitmap(8, 8)) { b.Save(f, ImageFormat.Png); }
            }
            File.WriteAllText(files[2], "not an image");
            return files;
        }

        [Fact]
        public void DroppedImagesAreKeptWithTheirPositionsAcrossAReload()
        {
            sta(() =>
            {
                string file = newProject("Lili");
                string[] img = images();
                using (NoralisEditor editor = openEditor(file))
                {
                    Timer ok = answerDialogs(DialogResult.OK);
                    // The text file is dropped between the two images, and the timer answers any
                    // dialog the drop raises with OK.
                    drop(editor, "flpWorkEyeXml", img[0], img[2], img[1]);
                    ok.Stop();
                }
                using (NoralisEditor editor = openEditor(file))
                {
                    objNoralisWork ow = editor.owEye;
                    // Only the two images are kept, in drop order with note.txt skipped, and each
                    // sits at position 0,0.
                    Assert.Equal(new[] { "eye1.png", "eye2.png" }, ow.nameList);
                    Assert.Equal(new[] { 0, 0 }, ow.xList);
                    Assert.Equal(new[] { 0, 0 }, ow.yList);
                    // The stored paths are relative to the project's work folder.
                    foreach (string path in ow.pathList)
                    {
                        Assert.True(File.Exists(editor.noralisProject.projectSavePathWrk + "\\" + path));
                    }
                    // The grid and the panel each hold exactly one entry per image in the reloaded
                    // list.
                    Assert.Equal(2, field<DataGridView>(editor, "dgvWorkEyeXml").Rows.Count);
                    Assert.Equal(2, field<FlowLayoutPanel>(editor, "flpWorkEyeXml").Controls.Count);
                }
            });
        }

        [Fact]
        public void DeleteAllEmptiesTheListForGood()
        {
            sta(() =>
            {
                string file = newProject("Lili");
                using (NoralisEditor editor = openEditor(file))
                {
                    drop(editor, "flpWorkMouthXml", images()[0]);
                    Assert.Single(editor.owMou.nameList);
                    Timer ok = answerDialogs(DialogResult.OK);
                    // The delete-all click asks for confirmation, which the timer answers with OK.
                    // The reload then checks that the emptied list was saved, not only cleared in
                    // memory.
                    click(editor, "tspWorkMouthAllDel_Click");
                    ok.Stop();
                }
                using (NoralisEditor editor = openEditor(file))
                {
                    Assert.Empty(editor.owMou.nameList);
                }
            });
        }

        [Fact]
        public void BulkFixMovesTheSelectedRowsAcrossAReload()
        {
            sta(() =>
            {
                string file = newProject("Lili");
                string[] img = images();
                using (NoralisEditor editor = openEditor(file))
                {
                    drop(editor, "flpWorkEmoXml", img[0], img[1]);
                    DataGridView dgv = field<DataGridView>(editor, "dgvWorkEmoXml");
                    // Only row 1 is selected, so the fix must move the second image alone and
                    // leave row 0 at 0,0.
                    dgv.ClearSelection();
                    dgv.Rows[1].Selected = true;
                    // This is set up before the click that opens the matrix dialog. The callback
                    // fills in X=12 and Y=34 and closes the dialog with OK.
                    whenShown(() =>
                    {
                        // ToList copies the open forms first, because closing the dialog inside
                        // the loop would change Application.OpenForms while it is being
                        // enumerated.
                        foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                        {
                            if (f is frmDialogImputMatrix)
                            {
                                field<TextBox>(f, "txtX").Text = "12";
                                field<TextBox>(f, "txtY").Text = "34";
                                f.DialogResult = DialogResult.OK;
                            }
                        }
                    });
                    click(editor, "tsmiWorkEmoFixInALanp_Click");
                }
                using (NoralisEditor editor = openEditor(file))
                {
                    // After the reload, row 0 keeps 0,0 and row 1 holds the typed 12,34.
                    Assert.Equal(new[] { 0, 12 }, editor.owEmo.xList);
                    Assert.Equal(new[] { 0, 34 }, editor.owEmo.yList);
                }
            });
        }
    }
}
