/*
 * Tests that drive the editor's build commands end to end through the shared harness. Each test
 * runs on an STA thread, creates a project in a new temp folder, opens it in NoralisEditor, and
 * starts a timer that answers modal dialogs until the test stops it. fill seeds the project with
 * just enough content for the error check to pass: one 4x4 PNG reused for every body and part
 * image, one standing image per list, twelve fixed messages, a tone, and the intro, version and
 * font fields. Builds are started by invoking private click handlers by name. Each test then
 * checks the error grid, the files on disk, the reloaded project file, or the bytes downloaded
 * from the URL the build produced.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using Ionic.Zip;
using Liplis.Body;
using Liplis.Lst;
using Liplis.Xml;
using LiplisEditer.Common;
using LiplisEditer.MainSystem;
using LiplisEditer.Msg;
using LiplisEditer.Ser;
using Xunit;
using static LiplisEditer.Tests.EditorHarness;

namespace LiplisEditer.Tests
{
    /// <summary>
    /// xUnit does not run tests that share a collection in parallel, so these builds do not overlap
    /// each other against the same server.
    /// </summary>
    [Collection("BuildServer")]
    public class BuildJobTests
    {
        /// <summary>
        /// エラーチェックが通るだけプロジェクトを埋める: 全感情とスリープに立ち絵1件(6枚とも同じ画像)、
        /// 全パーツ画像、必須の種類の固定文、口調1件、紹介文・バージョン・フォント。
        /// </summary>
        private static void fill(NoralisEditor editor)
        {
            // The project is read once so that all the folder paths below come from the same
            // object.
            objNoralisProject p = editor.noralisProject;
            // This single PNG is the source for every image: the part files are copies of it, and
            // every body entry names it six times.
            png(p.projectSavePathBdy + "\\b.png");
            // getPartsPicList is a private editor method, so it is reached by reflection. Only the
            // dictionary's values are used, and each one becomes a file name in the parts folder.
            foreach (string part in ((Dictionary<PictureBox, string>)call(editor, "getPartsPicList")).Values)
            {
                // File.Copy throws when the target already exists, so fill only works on a freshly
                // created project and must run once per project.
                File.Copy(p.projectSavePathBdy + "\\b.png", p.projectSavePathPts + "\\" + part);
            }
            // Reflection picks every public property of XmlLiplisBody typed as
            // LstShufflableList<LiplisBody>. Each such list, sleep included, gets one entry
            // without naming the lists. Each property is read from editor.obl, so obl must be an
            // XmlLiplisBody or a derived type.
            foreach (PropertyInfo list in typeof(XmlLiplisBody).GetProperties().Where(l => l.PropertyType == typeof(LstShufflableList<LiplisBody>)))
            {
                ((LstShufflableList<LiplisBody>)list.GetValue(editor.obl)).Add(new LiplisBody("b.png", "b.png", "b.png", "b.png", "b.png", "b.png", "", ""));
            }
            // The lists are written out before the build; the Windows test later compares this
            // saved body XML with the released copy.
            editor.obl.saveSettings();
            // Twelve fixed-message types. Each one gets the same description and emotion 0.
            foreach (string type in new[] { "greet", "goodBye", "change", "faildConnectNetwork", "faildGetData", "batteryInfo", "batteryChargeStart", "batteryHi", "batteryMid", "batteryLow", "batteryNotFound", "clockInfo" })
            {
                // The five chat lists are parallel, so each iteration appends exactly one value to
                // every list; index i in all five describes one entry.
                editor.olc.nameList.Add(type);
                editor.olc.typeList.Add(type);
                editor.olc.prerewuisteList.Add("");
                editor.olc.emotionList.Add(0);
                editor.olc.discriptionList.Add("こんにちは");
            }
            // Saved so the chat entries are on disk, not only in memory, before the build runs.
            editor.olc.saveSettings();
            addTone(editor);
            // The form's controls are set directly, as typing would set them; the build reads
            // these fields rather than a saved file.
            field<TextBox>(editor, "txtSkinIntro").Text = "はじめまして";
            field<TextBox>(editor, "txtSkinVer").Text = "1.0";
            field<ComboBox>(editor, "cboSkinFont").Text = "IPAGothic";
        }

        /// <summary>
        /// Writes a blank 4x4 bitmap as PNG. FileMode.Create overwrites any existing file at the
        /// path.
        /// </summary>
        private static void png(string path)
        {
            using (Bitmap b = new Bitmap(4, 4))
            using (FileStream fs = new FileStream(path, FileMode.Create))
            {
                b.Save(fs, ImageFormat.Png);
            }
        }

        /// <summary>
        /// Adds one tone entry across the four parallel tone lists and saves it. Used both by fill
        /// and by the tone-upload test.
        /// </summary>
        private static void addTone(NoralisEditor editor)
        {
            editor.ot.nameList.Add("desu");
            editor.ot.typeList.Add("1");
            editor.ot.beforList.Add("です");
            editor.ot.afterList.Add("だよ");
            editor.ot.saveSettings();
        }

        /// <summary>
        /// Reads the third cell (index 2) of every error-grid row as text; returns an empty list
        /// when the grid has no rows.
        /// </summary>
        private static List<string> errorRows(NoralisEditor editor)
        {
            return field<DataGridView>(editor, "dgvError").Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[2].Value).ToList();
        }

        /// <summary>
        /// WebClient.DownloadData throws a WebException on an error status, so a file that was
        /// never uploaded fails the test here.
        /// </summary>
        private static byte[] get(string url)
        {
            using (WebClient wc = new WebClient())
            {
                return wc.DownloadData(url);
            }
        }

        /// <summary>
        /// The first build, on an empty project, must stop with the listed errors and no released
        /// skin. After fill, the same command must report no errors and copy the skin, body
        /// definition and images into the release folders.
        /// </summary>
        [Fact]
        public void WindowsBuildStopsOnTheListedErrorsElseWritesTheSkinIntoRel()
        {
            sta(() =>
            {
                // Every modal dialog the build raises is closed with OK; the timer is stopped only
                // after the editor has been disposed.
                Timer ok = answerDialogs(DialogResult.OK);
                using (NoralisEditor editor = openEditor(newProject("Win")))
                {
                    objNoralisProject p = editor.noralisProject;
                    // The harness calls the handler with the editor as sender and EventArgs.Empty,
                    // as a menu click would.
                    click(editor, "stmiBuildWindows451_Click");
                    Assert.Contains("紹介文が入力されていません。", errorRows(editor));
                    Assert.Contains("Sleepの立ち絵定義が1件も登録されていません。", errorRows(editor));
                    Assert.Contains("Parts Windows : ico_charが存在しません。", errorRows(editor));
                    // The failed build must not have written skin.xml into the release folder.
                    Assert.False(File.Exists(p.projectSavePathRelSkinXml));

                    fill(editor);
                    click(editor, "stmiBuildWindows451_Click");
                    Assert.Empty(errorRows(editor));
                    // Text comparison: the released skin and body definition must equal the
                    // project's own XML files exactly.
                    Assert.Equal(File.ReadAllText(p.projectSavePathXmlSkin), File.ReadAllText(p.projectSavePathRelSkinXml));
                    Assert.Equal(File.ReadAllText(p.projectSavePathXmlBody), File.ReadAllText(p.projectSavePathRelDefineBody));
                    // b.png under the release body folder, and the window images, show that the
                    // image copies reached the release.
                    Assert.True(File.Exists(p.projectSavePathRelBody + "\\b.png"));
                    Assert.True(File.Exists(p.projectSavePathRelWindow + "\\ico_char.png"));
                    Assert.True(File.Exists(p.projectSavePathRelWindow + "\\btn.png"));
                }
                ok.Stop();
            });
        }

        /// <summary>
        /// The web build must upload the page and persist its URL in the project file, and the page
        /// served at that URL must match the local HTML.
        /// </summary>
        [Fact]
        public void WebBuildIsAcceptedAndSavesTheServedPagesUrl()
        {
            sta(() =>
            {
                Timer ok = answerDialogs(DialogResult.OK);
                using (NoralisEditor editor = openEditor(newProject("Web")))
                {
                    fill(editor);
                    // The web page files are generated first; the assertion below compares the
                    // served page with projectSavePathWebFileHtml.
                    call(editor, "createWebFile");
                    click(editor, "tsbBuildWeb_Click");

                    // The project is reloaded from disk, so the assertions check what was saved,
                    // not the in-memory object.
                    objNoralisProject saved = serialNoralisProject.loadObject(editor.noralisProject.projectFilePath);
                    Assert.Equal(NlsUrlCreator.getWindowsLiplisWebUrl(editor.ossA.packageName), saved.liplisWebUrl);
                    // The downloaded page must equal the local HTML byte for byte.
                    Assert.Equal(File.ReadAllBytes(editor.noralisProject.projectSavePathWebFileHtml), get(saved.liplisWebUrl));
                }
                ok.Stop();
            });
        }

        /// <summary>
        /// openQr shows the completion dialog modally. whenShown reads the APK link from inside
        /// that dialog's loop, then clicks the link.
        /// </summary>
        [Fact]
        public void QrCodeNodeShowsTheBuiltApkLinkWhichOpensWithoutEscapingTheDialog()
        {
            sta(() =>
            {
                using (NoralisEditor editor = openEditor(newProject("Qr")))
                {
                    // The APK URL is set directly, so this test needs no Android build; the same
                    // URL is expected as the link text.
                    editor.noralisProject.apkUrl = NlsUrlCreator.getApkUrl(editor.ossA.packageName, editor.ossA.apkName);
                    // A placeholder qr.png is placed in the work folder before openQr runs.
                    png(editor.noralisProject.projectSavePathWrk + "\\qr.png");
                    string shown = null;
                    Exception error = null;
                    Timer ok = null;
                    // The dialog-answering timer starts only inside this callback, so the
                    // completion dialog stays open until its link has been read.
                    whenShown(() =>
                    {
                        LinkLabel link = field<LinkLabel>(Application.OpenForms.OfType<frmCompleteCompile>().Single(), "lnkApkUrl");
                        shown = link.Text;
                        ok = answerDialogs(DialogResult.OK);
                        // The link handler is invoked on the form that owns the link, with the
                        // link's first entry. Any exception is stored rather than thrown, because
                        // it would otherwise surface inside the modal loop.
                        try { call(link.Parent, "lnkApkUrl_LinkClicked", link, new LinkLabelLinkClickedEventArgs(link.Links[0])); }
                        catch (Exception e) { error = e; }
                    });
                    call(editor, "openQr");
                    ok.Stop();
                    Assert.Equal(editor.noralisProject.apkUrl, shown);
                    // A null error means the link click did not throw out of the dialog.
                    Assert.Null(error);
                }
            });
        }

        /// <summary>
        /// The first upload with one pass code succeeds and the tone file is served. The same
        /// character with a different pass code must be refused, with exactly one row in the error
        /// grid.
        /// </summary>
        [Fact]
        public void ToneUploadIsServedAndAnotherPassCodeIsRefused()
        {
            sta(() =>
            {
                Timer ok = answerDialogs(DialogResult.OK);
                using (NoralisEditor editor = openEditor(newProject("Tone")))
                {
                    addTone(editor);
                    editor.noralisProject.keyCode = "first";
                    // toneUpload returns a bool, so the harness result is cast to check success.
                    Assert.True((bool)call(editor, "toneUpload"));
                    Assert.Equal(File.ReadAllBytes(editor.noralisProject.projectSavePathXmlTone), get(NlsUrlCreator.getToneUrl(editor.ossA.packageName)));

                    editor.noralisProject.keyCode = "other";
                    // The same package name with another keyCode must return false.
                    Assert.False((bool)call(editor, "toneUpload"));
                    Assert.Equal(new[] { "正しいパスコードに変更するか、キャラクター名を変更して下さい。" }, errorRows(editor));
                }
                ok.Stop();
            });
        }

        /// <summary>
        /// The Android build must save the APK URL, and the file served at that URL must open as a
        /// zip containing the battery image entry.
        /// </summary>
        [Fact]
        public void AndroidBuildSendsTheSkinArchiveAndKeepsTheServedApkUrl()
        {
            sta(() =>
            {
                Timer ok = answerDialogs(DialogResult.OK);
                using (NoralisEditor editor = openEditor(newProject("And")))
                {
                    fill(editor);
                    click(editor, "stmiBuildAndroid460_Click");

                    objNoralisProject saved = serialNoralisProject.loadObject(editor.noralisProject.projectFilePath);
                    Assert.Equal(NlsUrlCreator.getApkUrl(editor.ossA.packageName, editor.ossA.apkName), saved.apkUrl);
                    // The APK is read from a MemoryStream, so the archive is inspected without
                    // saving it to disk.
                    using (ZipFile apk = ZipFile.Read(new MemoryStream(get(saved.apkUrl))))
                    {
                        Assert.True(apk.ContainsEntry("drawable-nodpi/battery_non.png"));
                    }
                }
                ok.Stop();
            });
        }

        /// <summary>
        /// The RT build must upload chat.xml next to the web page and show its success message.
        /// </summary>
        [Fact]
        public void RtBuildIsAcceptedAndReportsSuccess()
        {
            sta(() =>
            {
                string said = null;
                // Before closing each modal dialog, the timer records the message text of any
                // frmMessage. If several appear, said keeps the last one.
                Timer ok = answerDialogs(f =>
                {
                    if (f is frmMessage) said = field<Label>(f, "lblMessage").Text;
                    f.DialogResult = DialogResult.OK;
                });
                using (NoralisEditor editor = openEditor(newProject("Rt")))
                {
                    fill(editor);
                    click(editor, "tsbBuildRt_Click");

                    // The chat URL is derived from the web URL by swapping the page name: a URL
                    // ending in liplisWeb.html becomes one ending in define/chat.xml.
                    string served = NlsUrlCreator.getWindowsLiplisWebUrl(editor.ossA.packageName).Replace("liplisWeb.html", "define/chat.xml");
                    Assert.Equal(File.ReadAllBytes(editor.noralisProject.projectSavePathXmlChat), get(served));
                    Assert.Equal("RTビルドが成功しました。サマリー画面でご確認下さい。", said);
                }
                ok.Stop();
            });
        }

        /// <summary>
        /// The debug command must copy the built skin into the desktop program's skin folder and
        /// log a start message to the console box.
        /// </summary>
        [Fact]
        public void WindowsDebugCopiesTheBuiltSkinIntoTheDesktopProgramsSkinFolder()
        {
            sta(() =>
            {
                Timer ok = answerDialogs(DialogResult.OK);
                using (NoralisEditor editor = openEditor(newProject("Dbg")))
                {
                    objNoralisProject p = editor.noralisProject;
                    // The skin folder is removed first, so files left by an earlier run cannot
                    // satisfy the assertions.
                    if (Directory.Exists(p.projectSavePathLiplisSkin)) Directory.Delete(p.projectSavePathLiplisSkin, true);
                    fill(editor);
                    click(editor, "stmiDebugLiplis_Click");

                    Assert.Equal(File.ReadAllText(p.projectSavePathXmlSkin), File.ReadAllText(p.projectSavePathLiplisSkin + "\\skin.xml"));
                    Assert.True(File.Exists(p.projectSavePathLiplisSkin + "\\body\\b.png"));
                    // Contains is used rather than Equal, since the console may hold other lines
                    // as well.
                    Assert.Contains("Windowsデバッグを開始しました。", field<TextBox>(editor, "txtConsole").Text);
                }
                ok.Stop();
            });
        }
    }
}
