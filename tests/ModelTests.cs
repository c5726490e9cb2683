/*
 * Tests that the model objects persist correctly, with no UI. xUnit creates a new instance for
 * every test, so each test gets its own temp folder, created in the constructor and deleted with
 * its contents in Dispose. Most tests save a model, build a new one from the same path and
 * compare. Others cover moving a project, bad project files, merging identical body images, and
 * turning kana into Latin letters.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using Liplis.Body;
using Liplis.Com;
using Liplis.Utl;
using LiplisEditer.Msg;
using LiplisEditer.Ser;
using Xunit;

namespace LiplisEditer.Tests
{
    public class ModelTests : IDisposable
    {
        /// <summary>
        /// The "N" format gives 32 hex digits without hyphens, so each instance's folder name is
        /// unique.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "model" + Guid.NewGuid().ToString("N"));

        public ModelTests()
        {
            Directory.CreateDirectory(dir);
        }

        public void Dispose()
        {
            // The delete is recursive, so every file a test leaves behind goes with the folder.
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Creates the project and its Xml folders but does not save the project; each test saves
        /// when it needs to.
        /// </summary>
        private objNoralisProject newProject()
        {
            objNoralisProject p = new objNoralisProject("Proj", dir);
            LpsPathController.checkDir(p.projectSavePath);
            LpsPathController.checkDir(p.projectSavePathXml);
            return p;
        }

        /// <summary>
        /// Builds six image names in the order 11, 12, 21, 22, 31, 32. For example, body("normal",
        /// 1, ...) gives normal1_11.png through normal1_32.png.
        /// </summary>
        private static LiplisBody body(string code, int i, string touch, string bodyDir)
        {
            return new LiplisBody(code + i + "_11.png", code + i + "_12.png", code + i + "_21.png", code + i + "_22.png", code + i + "_31.png", code + i + "_32.png", touch, bodyDir);
        }

        [Fact]
        public void ProjectSavedAndLoadedAgain()
        {
            objNoralisProject p = newProject();
            p.keyCode = "pass";
            p.flgDemo = true;
            serialNoralisProject.saveObject(p);

            objNoralisProject q = serialNoralisProject.loadObject(p.projectFilePath);
            Assert.Equal("Proj", q.projectName);
            Assert.Equal("pass", q.keyCode);
            Assert.True(q.flgDemo);
            // After loading, isVersionLeast must be true and the version must have four
            // dot-separated parts.
            Assert.True(q.isVersionLeast);
            Assert.Equal(4, q.version.Split('.').Length);
            // Both sides go through GetFullPath, so mixed slash styles in the stored paths still
            // compare equal.
            Assert.Equal(Path.GetFullPath(p.projectSavePathXmlBody), Path.GetFullPath(q.projectSavePathXmlBody));
        }

        [Fact]
        public void MovedProjectLoadsWithPathsUnderItsNewFolder()
        {
            objNoralisProject p = newProject();
            serialNoralisProject.saveObject(p);
            Directory.CreateDirectory(dir + "/moved");
            // Only the project folder is moved; loading from its new place must rebase every
            // derived path. For example, the body XML becomes moved/Proj/Xml/body.xml and
            // projectDir becomes moved.
            Directory.Move(p.projectSavePath, dir + "/moved/Proj");

            objNoralisProject q = serialNoralisProject.loadObject(dir + "/moved/Proj/Proj.nlp");
            Assert.Equal(dir + "/moved/Proj/Xml/body.xml", Path.GetFullPath(q.projectSavePathXmlBody));
            Assert.Equal(dir + "/moved", Path.GetFullPath(q.projectDir));
            Assert.Equal(dir + "/moved/Proj/Rel/Proj/define/chat.xml", Path.GetFullPath(q.projectSavePathRelDefineChat));
        }

        [Fact]
        public void MissingOrDamagedProjectFileIsRefused()
        {
            // A missing file must raise ApplicationException specifically; truncated JSON may
            // raise any exception.
            Assert.Throws<ApplicationException>(() => serialNoralisProject.loadObject(dir + "/none.nlp"));
            File.WriteAllText(dir + "/bad.nlp", "{\"projectName\":");
            Assert.ThrowsAny<Exception>(() => serialNoralisProject.loadObject(dir + "/bad.nlp"));
        }

        [Fact]
        public void SettingSavedAndLoaded()
        {
            // This is the real per-user settings file. It is deleted before and after the test, so
            // the test starts without it and leaves none behind.
            string path = LpsPathController.getSettingPath() + "/setting.nls";
            File.Delete(path);
            try
            {
                // Loading when no file exists is expected to create the file.
                objNoralisSetting s = serialNoralisSetting.loadObject();
                Assert.True(File.Exists(path));
                s.saveState = dir;
                s.buildAndroid = false;
                s.updateRecent(dir + "/a.nlp");
                s.updateRecent(dir + "/b.nlp");
                // The third call names a.nlp with a backslash. The reloaded list must still hold
                // only a then b, in their forward-slash form. No explicit save is called, so these
                // changes must reach the file on their own.
                s.updateRecent(dir + "\\a.nlp");

                objNoralisSetting t = serialNoralisSetting.loadObject();
                Assert.Equal(dir, t.saveState);
                Assert.False(t.buildAndroid);
                Assert.Equal(new[] { dir + "/a.nlp", dir + "/b.nlp" }, t.recentList);
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void BodyXmlWrittenAndReadBackWithItsEmotionLists()
        {
            string path = dir + "\\body.xml";
            objNoralisBody obl = new objNoralisBody(path, dir + "\\");
            // A new body model reports a height of 300 before anything is saved.
            Assert.Equal(300, obl.height);
            obl.width = 250;
            obl.normalList.Add(body("normal", 1, "head,hand", dir + "\\"));
            obl.normalList.Add(body("normal", 2, "", dir + "\\"));
            obl.joyMList.Add(body("joy_m", 1, "head", dir + "\\"));
            obl.batteryLowList.Add(body("low", 1, "", dir + "\\"));
            obl.sitdownList.Add(body("sleep", 1, "", dir + "\\"));
            obl.saveSettings();

            objNoralisBody back = new objNoralisBody(path, dir + "\\");
            Assert.Equal(250, back.width);
            Assert.Equal(new[] { "normal1_11.png", "normal2_11.png" }, back.normalList.Select(b => b.body11));
            Assert.Equal("head,hand", back.normalList[0].getTouch());
            // getLiplisBodyListFromCode("joy_m") must return the same entries as joyMList.
            Assert.Equal("joy_m1_32.png", back.getLiplisBodyListFromCode("joy_m")[0].body32);
            Assert.Equal("head", back.joyMList[0].getTouch());
            Assert.Single(back.batteryLowList);
            Assert.Equal("sleep1_21.png", back.sitdownList[0].body21);
            // A list that was never filled reloads empty.
            Assert.Empty(back.joyPList);
        }

        [Fact]
        public void CompressionMergesIdenticalBodyImagesAndKeepsOnesABatterySetUses()
        {
            string bdy = dir + "\\";
            objNoralisBody obl = new objNoralisBody(dir + "\\body.xml", bdy);
            obl.normalList.Add(body("normal", 1, "", bdy));
            obl.joyPList.Add(body("joy_p", 1, "", bdy));
            obl.batteryHiList.Add(new LiplisBody("normal1_12.png", "b12.png", "b21.png", "b22.png", "b31.png", "b32.png", "", bdy));
            foreach (LiplisBody b in obl.normalList.Concat(obl.joyPList))
            {
                for (int i = 1; i <= 6; i++)
                {
                    File.WriteAllText(bdy + b.getPathFromIdx(i), i == 6 && b.body11.StartsWith("joy") ? "other" : "same");
                }
            }
            // compression merges identical images into one file whose name starts with "p".
            // normal1_11.png is removed, while normal1_12.png stays because the battery set still
            // names it. Three PNGs remain: the merged file, the "other" image and normal1_12.png.
            obl.compression();

            objNoralisBody back = new objNoralisBody(dir + "\\body.xml", bdy);
            string merged = back.normalList[0].body11;
            Assert.StartsWith("p", merged);
            Assert.Equal("same", File.ReadAllText(bdy + merged));
            Assert.Equal(merged, back.joyPList[0].body31);
            Assert.NotEqual(merged, back.joyPList[0].body32);
            Assert.False(File.Exists(bdy + "normal1_11.png"));
            Assert.True(File.Exists(bdy + "normal1_12.png"));
            Assert.Equal(3, Directory.GetFiles(dir, "*.png").Length);
        }

        [Fact]
        public void ChatToneAndTouchListsSavedAndReloaded()
        {
            // Chat, tone and touch models are saved, reloaded from their files and compared value
            // by value.
            objNoralisChat olc = new objNoralisChat(dir + "\\chat.xml");
            olc.nameList.Add("touch1");
            olc.typeList.Add("touch");
            olc.prerewuisteList.Add("7,9");
            olc.emotionList.Add(3);
            olc.discriptionList.Add("こんにちは");
            olc.saveSettings();
            objNoralisTone ot = new objNoralisTone(dir + "\\tone.xml");
            ot.nameList.Add("0");
            ot.typeList.Add("1");
            ot.beforList.Add("です");
            ot.afterList.Add("だよ");
            ot.saveSettings();
            objNoralisTouch olt = new objNoralisTouch(dir + "\\touch.xml");
            olt.typeList.Add("0");
            olt.nameList.Add("頭");
            olt.sensList.Add(5);
            olt.leftList.Add(1);
            olt.topList.Add(2);
            olt.rightList.Add(30);
            olt.bottomList.Add(40);
            olt.chatList.Add("touch1");
            olt.saveSettings();

            olc = new objNoralisChat(dir + "\\chat.xml");
            Assert.Equal("7,9", olc.prerewuisteList[0]);
            Assert.Equal(3, olc.emotionList[0]);
            Assert.Equal("こんにちは", olc.discriptionList[0]);
            ot = new objNoralisTone(dir + "\\tone.xml");
            Assert.Equal("だよ", ot.afterList[0]);
            olt = new objNoralisTouch(dir + "\\touch.xml");
            Assert.Equal("頭", olt.nameList[0]);
            Assert.Equal(40, olt.bottomList[0]);
            Assert.Equal("touch1", olt.chatList[0]);
            // clear followed by saveSettings must leave a file that reloads with no touch entries.
            olt.clear();
            olt.saveSettings();
            Assert.Empty(new objNoralisTouch(dir + "\\touch.xml").nameList);
        }

        [Fact]
        public void SkinSkinAndAndVersionSavedAndReloaded()
        {
            objNoralisSkin oss = new objNoralisSkin(dir + "\\skin.xml");
            // A new skin starts with the default theme color 255,228,96.
            Assert.Equal("255,228,96", oss.themaColor);
            oss.charName = "リリ";
            oss.textColor = LpsLiplisUtil.getColorName(Color.FromArgb(10, 20, 30).Name, Color.Black);
            oss.setPreferenceData();
            objNoralisSkinAnd ossA = new objNoralisSkinAnd(dir + "\\skinAnd.xml", "Proj", "1,2,3");
            ossA.apkName = "app";
            ossA.setPreferenceData();
            objNoralisSkinVersion olv = new objNoralisSkinVersion(dir + "\\version.xml");
            olv.skinVersion = "1.0";
            olv.saveSettings();

            oss = new objNoralisSkin(dir + "\\skin.xml");
            Assert.Equal("リリ", oss.charName);
            // checkColor must turn the saved name back into 10,20,30.
            Assert.Equal(Color.FromArgb(10, 20, 30), LpsLiplisUtil.checkColor(oss.textColor, Color.Black));
            Assert.True(oss.check("リリ", "", oss.textColor, "0,0,0", "0,0,0", "255,228,96", "255,140,0", "", ""));
            // Reloading with different arguments still returns the saved apkName, package name and
            // sub color, so the saved file takes precedence over the constructor's arguments.
            ossA = new objNoralisSkinAnd(dir + "\\skinAnd.xml", "Other", "9,9,9");
            Assert.Equal("app", ossA.apkName);
            // The package name is built from the project name given on first creation.
            Assert.Equal("little.pretty.Proj", ossA.packageName);
            Assert.Equal("1,2,3", ossA.themaColorSub);
            Assert.Equal("1.0", new objNoralisSkinVersion(dir + "\\version.xml").skinVersion);
        }

        [Fact]
        public void PackageNameProposalTurnsKanaIntoLatin()
        {
            // LpsIme is disposable, so it is scoped with using.
            using (LpsIme ime = new LpsIme())
            {
                Assert.Equal("little.pretty.ripurisu", ime.GetLatin("little.pretty.リプリス"));
                // Small kana join the kana before them ("きゃ" becomes "kya"), katakana is handled
                // like hiragana, the digit is kept, and the space and kanji are dropped.
                Assert.Equal("kyattoshanoa1", ime.GetLatin("きゃっとしゃノア 1漢"));
            }
        }
    }
}
