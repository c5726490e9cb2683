/*
 * Tests for the parts tab. Each test creates a project with one 4x4 image in its parts folder,
 * opens it in the editor and checks the clock_0 and clock_1 picture boxes. Changing a slot puts an
 * asterisk in the tab title until saveProjectParts writes the images back. Clearing a slot makes
 * the save delete that slot's file and makes checkErrorParts report it.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using Liplis.Com;
using LiplisEditer.MainSystem;
using Xunit;
using static LiplisEditer.Tests.EditorHarness;

namespace LiplisEditer.Tests
{
    public class PartsTests
    {
        /// <summary>A new project whose parts folder holds clock_0.png (4x4); returns its project file.</summary>
        private static string projectWithClock0()
        {
            string file = newProject("Lili");
            // The parts folder sits beside the project file, so a project at X\Lili.nlp gives
            // X\Pts. The folder is created before the image is written into it.
            string pts = file.Replace("Lili.nlp", "Pts");
            Directory.CreateDirectory(pts);
            png(pts + "\\clock_0.png", 4);
            return file;
        }

        /// <summary>
        /// Writes a blank square PNG of the given size, replacing any file already at that path, so
        /// each slot's image can be told apart by its width.
        /// </summary>
        private static void png(string path, int size)
        {
            using (Bitmap b = new Bitmap(size, size))
            using (FileStream fs = new FileStream(path, FileMode.Create))
            {
                b.Save(fs, ImageFormat.Png);
            }
        }

        [Fact]
        public void LoadsThePartsImagesAndSavesAChangedOne()
        {
            sta(() =>
            {
                string file = projectWithClock0();
                using (NoralisEditor editor = openEditor(file))
                {
                    string pts = file.Replace("Lili.nlp", "Pts");
                    TabPage tab = field<TabPage>(editor, "tabRPartsAndroid");
                    Assert.Equal(4, field<PictureBox>(editor, "picPartsAndXmlIconClock_0").Image.Width);
                    Assert.Null(field<PictureBox>(editor, "picPartsAndXmlIconClock_1").Image);

                    // The 8-pixel image lets the saved clock_1.png be told apart from the 4-pixel
                    // clock_0.png by width alone.
                    string picked = file.Replace("Lili.nlp", "picked.png");
                    png(picked, 8);
                    call(editor, "setPartsPic", field<PictureBox>(editor, "picPartsAndXmlIconClock_1"), picked);
                    Assert.Equal("パーツ*　　", tab.Text);

                    call(editor, "saveProjectParts");
                    Assert.Equal("パーツ　　", tab.Text);
                    // The save writes only the changed slot and leaves the untouched clock_0.png
                    // at its original 4 pixels.
                    Assert.Equal(8, LpsLiplisUtil.createImage(pts + "\\clock_1.png").Width);
                    Assert.Equal(4, LpsLiplisUtil.createImage(pts + "\\clock_0.png").Width);
                }
            });
        }

        [Fact]
        public void AClearedPartLosesItsFileAndIsReportedMissing()
        {
            sta(() =>
            {
                string file = projectWithClock0();
                using (NoralisEditor editor = openEditor(file))
                {
                    click(editor, "tspTitlePartsAndXmlIconClock_0Close_Click");
                    Assert.Null(field<PictureBox>(editor, "picPartsAndXmlIconClock_0").Image);

                    call(editor, "saveProjectParts");
                    Assert.False(File.Exists(file.Replace("Lili.nlp", "Pts") + "\\clock_0.png"));
                    Assert.Contains("Parts Android : clock_0.pngが存在しません。", (List<string>)call(editor, "checkErrorParts"));
                }
            });
        }
    }
}
