/*
 * Manages the parts tab, where a fixed table pairs each parts picture box with a PNG file name in
 * the project's parts folder; loading and change tracking both walk that table. Each box's Tag
 * holds the path of the file its current image came from, or "" when the box is empty.
 * chengeCheckParts compares that Tag with the file actually saved to decide whether the tab label
 * carries "*". Images enter a box through a file dialog, a file drop or a project load, and each
 * route disposes the old image first. savePartsPic writes or deletes one part file and points Tag
 * at the saved path so the box reads as unchanged, while the click handlers at the end route each
 * toolbar button to open or clear one box.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

using Liplis.Com;
using Liplis.Utl;

namespace LiplisEditer.MainSystem
{
    public partial class NoralisEditor
    {
        #region パーツタブ
        /// <summary>
        /// パーツの画像ボックスと、パーツフォルダでのファイル名の組(saveProjectPartsと同じ名前)
        /// </summary>
        private Dictionary<PictureBox, string> getPartsPicList()
        {
            // A new dictionary is built on every call. Dictionary.Add throws if a PictureBox is
            // added twice, so each box may appear only once. Two boxes mapped to the same file
            // name would not throw, but they would load and compare the same file.
            Dictionary<PictureBox, string> list = new Dictionary<PictureBox, string>();
            // Each value is a bare file name; callers join it to noralisProject.projectSavePathPts
            // with a backslash, so with a parts folder P this entry resolves to P\ico_next.png.
            list.Add(this.picPartsAndXmlIconIco_Next, "ico_next.png");
            list.Add(this.picPartsAndXmlIconIco_Setting, "ico_setting.png");
            list.Add(this.picPartsAndXmlIconIco_Zzz, "ico_zzz.png");
            list.Add(this.picPartsAndXmlIconIco_Waikup, "ico_waikup.png");
            list.Add(this.picPartsAndXmlIconIco_Log, "ico_log.png");
            list.Add(this.picPartsAndXmlIconIco_Back, "ico_back.png");
            list.Add(this.picPartsAndXmlIconIco_Thinking, "ico_thinking.png");
            list.Add(this.picPartsAndXmlIconIco_Thinking_Not, "ico_thinking_not.png");
            // Nine battery images follow, numbered 0 to 100, and then twelve clock images: ten
            // digits plus the comma and slash images. Each needs its own file in the parts folder.
            list.Add(this.picPartsAndXmlIconBattery_0, "battery_0.png");
            list.Add(this.picPartsAndXmlIconBattery_12, "battery_12.png");
            list.Add(this.picPartsAndXmlIconBattery_25, "battery_25.png");
            list.Add(this.picPartsAndXmlIconBattery_37, "battery_37.png");
            list.Add(this.picPartsAndXmlIconBattery_50, "battery_50.png");
            list.Add(this.picPartsAndXmlIconBattery_62, "battery_62.png");
            list.Add(this.picPartsAndXmlIconBattery_75, "battery_75.png");
            list.Add(this.picPartsAndXmlIconBattery_87, "battery_87.png");
            list.Add(this.picPartsAndXmlIconBattery_100, "battery_100.png");
            list.Add(this.picPartsAndXmlIconClock_0, "clock_0.png");
            list.Add(this.picPartsAndXmlIconClock_1, "clock_1.png");
            list.Add(this.picPartsAndXmlIconClock_2, "clock_2.png");
            list.Add(this.picPartsAndXmlIconClock_3, "clock_3.png");
            list.Add(this.picPartsAndXmlIconClock_4, "clock_4.png");
            list.Add(this.picPartsAndXmlIconClock_5, "clock_5.png");
            list.Add(this.picPartsAndXmlIconClock_6, "clock_6.png");
            list.Add(this.picPartsAndXmlIconClock_7, "clock_7.png");
            list.Add(this.picPartsAndXmlIconClock_8, "clock_8.png");
            list.Add(this.picPartsAndXmlIconClock_9, "clock_9.png");
            list.Add(this.picPartsAndXmlIconClock_Conma, "clock_conma.png");
            list.Add(this.picPartsAndXmlIconClock_Slash, "clock_slash.png");
            // Seven window images: one plain and six colour variants.
            list.Add(this.picPartsAndXmlIconWindow, "window.png");
            list.Add(this.picPartsAndXmlIconWindow_Blue, "window_blue.png");
            list.Add(this.picPartsAndXmlIconWindow_Green, "window_green.png");
            list.Add(this.picPartsAndXmlIconWindow_Pink, "window_pink.png");
            list.Add(this.picPartsAndXmlIconWindow_Purple, "window_purple.png");
            list.Add(this.picPartsAndXmlIconWindow_Red, "window_red.png");
            list.Add(this.picPartsAndXmlIconWindow_Yellow, "window_yellow.png");
            list.Add(this.picPartsAndXmlIconIcon, "icon.png");
            list.Add(this.picPartsAndXmlIconIco_Batterygage, "ico_batterygage.png");
            // This box is stored as setting.png, separate from ico_setting.png above; its Open and
            // Close handlers near the end are the String pair.
            list.Add(this.pikPartsAndXmlIconString, "setting.png");
            list.Add(this.picPartsAndXmlIntroduction, "introduction.png");
            // Several box names differ from their files: Talk is stored as ico_intro.png, Small as
            // ico_tray.png and End as ico_pow.png, so trace a part by its file name.
            list.Add(this.picPartsAndXmlIconIco_Talk, "ico_intro.png");
            list.Add(this.picPartsAndXmlIconIco_Rss, "ico_rss.png");
            list.Add(this.picPartsAndXmlIconIco_Small, "ico_tray.png");
            list.Add(this.picPartsAndXmlIconIco_Char, "ico_char.png");
            // The table holds 45 entries. Loading and change checking only see boxes listed here,
            // so a new part box must be added to this table to be loaded and change-checked.
            list.Add(this.picPartsAndXmlIconIco_End, "ico_pow.png");
            return list;
        }

        /// <summary>
        /// パーツフォルダの画像を読み込み、各画像ボックスに表示する
        /// ファイルの無いパーツは空にする。Tagには表示中の画像の元ファイルのパスを持つ(空なら"")。
        /// </summary>
        private bool loadProjectParts()
        {
            // A single try covers the whole load, so any exception returns false at once. Boxes
            // already processed keep their new state, and the rest keep whatever they showed
            // before.
            try
            {
                // PictureBox.AllowDrop はデザイナに出ないので、ここでドロップを受けられるようにする
                foreach (PictureBox pic in new PictureBox[] { this.picTitlePartsWinXmlIcoNext, this.picTitlePartsWinXmlIcoPow, this.picTitlePartsWinXmlIcoRss, this.picTitlePartsWinXmlIcoSetting, this.picTitlePartsWinXmlIcoSleep, this.picTitlePartsWinXmlIcoWaikUp, this.picTitlePartsWinXmlIcoTray, this.picTitlePartsWinXmlIcoWid, this.picTitlePartsWinXmlIcoLog, this.picTitlePartsWinXmlIcoDown, this.picTitlePartsWinXmlIcoBrw, this.picTitlePartsWinXmlIcoChar, this.picTitlePartsWinXmlTalkWin, this.picTitlePartsWinXmlCharIcon })
                {
                    // These 14 old-layout boxes only get drop enabled. Their images and Tags are
                    // not cleared or reloaded here, so they keep any picture across project loads.
                    pic.AllowDrop = true;
                }
                foreach (KeyValuePair<PictureBox, string> parts in getPartsPicList())
                {
                    // The path is built by plain concatenation, in the same form chengeCheckParts
                    // builds it, so the Tag stored below compares equal there.
                    string path = this.noralisProject.projectSavePathPts + "\\" + parts.Value;
                    parts.Key.AllowDrop = true;
                    // Clearing first disposes the previous image and resets Tag to "". A part
                    // whose file is missing therefore ends up empty and reads as unchanged: the
                    // expected value "" equals the Tag "".
                    this.clearPartsPicImage(parts.Key);
                    if (LpsLiplisUtil.ExistsFile(path))
                    {
                        // The image is created from the parts-folder path, and Tag records that
                        // same path, which is exactly the value chengeCheckParts expects when the
                        // file exists.
                        parts.Key.Image = LpsLiplisUtil.createImage(path);
                        parts.Key.Tag = path;
                    }
                }
                // Missing files are not an error; true only means the loop finished without an
                // exception.
                return true;
            }
            catch
            {
                // The caller gets only false; no message is shown here and the exception detail is
                // dropped.
                return false;
            }
        }

        /// <summary>
        /// パーツ画像を保存する
        /// 画像が無ければファイルを消す(ビルド前のエラーチェックで足りないパーツとして出る)
        /// </summary>
        private void savePartsPic(PictureBox pic, string path)
        {
            try
            {
                // An empty box means the part was cleared, so the file is deleted to match it. Tag
                // is not touched on this branch; clearPartsPicImage has already set it to "",
                // which matches a missing file in chengeCheckParts.
                if (pic.Image == null)
                {
                    LpsLiplisUtil.DeleteFile(path);
                    return;
                }
                // The in-memory image is what gets written, rather than a copy of the file named
                // in Tag, so a picture picked from elsewhere lands in the parts folder under the
                // box's fixed name.
                LpsLiplisUtil.saveImage(pic.Image, path);
                // Tag moves to the saved path only after a successful write, so the box then
                // counts as unchanged. If saveImage throws, Tag keeps the source path and the tab
                // stays marked.
                pic.Tag = path;
            }
            catch
            {
                // The error is recorded under the file name alone and then swallowed, so this
                // method always returns normally.
                this.addInfomationError(Path.GetFileName(path), "パーツの保存に失敗しました。");
            }
        }

        /// <summary>
        /// 変更したかどうかチェックする
        /// 各画像ボックスのTagが、保存済みのファイル(無ければ"")と違えば、タブに"*"を付ける
        /// </summary>
        private void chengeCheckParts()
        {
            // For each box the expected Tag is the full parts path when that file exists,
            // otherwise "". Example with folder P: the ico_log.png box shows a picture loaded from
            // D:\a.png, so its Tag is D:\a.png against an expected P\ico_log.png, and the tab gets
            // "*". A cleared box whose file P\ico_next.png still exists has Tag "" against that
            // path, which also gives "*".
            foreach (KeyValuePair<PictureBox, string> parts in getPartsPicList())
            {
                string path = this.noralisProject.projectSavePathPts + "\\" + parts.Value;
                // object.Equals uses ordinal string equality here, so a path differing only in
                // letter case counts as a change. A null Tag never equals either expected value,
                // so it always marks the tab.
                if (!object.Equals(parts.Key.Tag, LpsLiplisUtil.ExistsFile(path) ? path : ""))
                {
                    // One mismatch is enough, so the scan stops at the first one.
                    this.changeTabText("パーツ　　", "パーツ*　　");
                    return;
                }
            }
            // This point is reached only when every listed box matches its file, and it restores
            // the label without the star.
            this.changeTabText("パーツ　　", "パーツ　　");
        }

        /// <summary>
        /// パーツ用の画像ファイルを選ばせて、画像ボックスに設定する
        /// </summary>
        private void openPartsPic(PictureBox pic)
        {
            // The dialog is disposed by using once the chosen path has been handed on.
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                // The dialog opens in the folder remembered from the last pick. RestoreDirectory
                // puts the process working directory back after the dialog closes.
                ofd.InitialDirectory = this.setting.saveState;
                ofd.Filter = "PNGファイル(*.png)|*.png|すべてのファイル(*.*)|*.*";
                // FilterIndex is 1-based, so 1 selects the PNG entry. The all-files entry still
                // lets other formats through, and setPartsPic accepts them if isImage does.
                ofd.FilterIndex = 1;
                ofd.Title = "パーツ用ファイルを開く";
                ofd.RestoreDirectory = true;
                ofd.CheckFileExists = true;
                ofd.CheckPathExists = true;
                // Cancelling leaves the box, its Tag, the settings and the tab label untouched.
                if (ofd.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                // The folder is remembered and saved before setPartsPic checks the file, so it is
                // kept even when that file is then rejected as not an image.
                this.setting.saveState = LpsPathController.getDirPath(ofd.FileName);
                this.setting.save();
                // CheckFileExists already makes the dialog refuse missing files; the checks in
                // setPartsPic matter mainly for drag-and-drop, which uses the same method.
                this.setPartsPic(pic, ofd.FileName);
            }
        }

        /// <summary>
        /// 画像ファイルを画像ボックスに設定する(ファイルは掴まない)
        /// ファイルが無いか画像でなければ、メッセージを出して何もしない
        /// </summary>
        private void setPartsPic(PictureBox pic, string path)
        {
            // Existence is checked first and image type second, each with its own message. Either
            // failure returns before anything changes, so the current image and Tag stay as they
            // were.
            if (!LpsPathController.checkFileExist(path))
            {
                this.popMessage("NoralisEditor", "選択されたファイルは存在しません。");
                return;
            }
            if (!LpsLiplisUtil.isImage(path))
            {
                this.popMessage("NoralisEditor", "指定されたファイルは画像ではありません。");
                return;
            }
            // The old image is disposed only after both checks pass, so a rejected file never
            // empties the box.
            this.clearPartsPicImage(pic);
            pic.Image = LpsLiplisUtil.createImage(path);
            // Tag is set to the source path, not the parts-folder path, so the box reads as
            // changed until savePartsPic writes it and moves Tag. Picking the file already in the
            // parts folder gives an equal Tag and no star.
            pic.Tag = path;
            // The tab marker is refreshed immediately after every accepted image.
            this.chengeCheckParts();
        }

        /// <summary>
        /// 画像ボックスを空にする(保存するとファイルが消える)
        /// </summary>
        private void clearPartsPic(PictureBox pic)
        {
            // Only the box is emptied here; the part file stays on disk until savePartsPic sees
            // the null Image and deletes it. Until then the tab shows "*" if that file exists.
            this.clearPartsPicImage(pic);
            this.chengeCheckParts();
        }

        /// <summary>
        /// 表示中の画像を破棄して、画像ボックスを空にする
        /// </summary>
        private void clearPartsPicImage(PictureBox pic)
        {
            // An empty box is skipped so Dispose is never called on null.
            if (pic.Image != null)
            {
                // Disposing releases the image's resources now, before the reference is dropped;
                // the null assignment that follows keeps the box from holding a disposed image.
                pic.Image.Dispose();
                pic.Image = null;
            }
            // Tag is reset even when there was no image, making "" the single marker for an empty
            // box that chengeCheckParts relies on.
            pic.Tag = "";
        }

        /// <summary>
        /// ファイルのドロップだけを受け付ける
        /// </summary>
        private void picDragEnter(object sender, DragEventArgs e)
        {
            // Only file drops get the Copy effect. With None, WinForms does not raise DragDrop, so
            // picAndDragDrop never receives text or other data.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        /// <summary>
        /// ドロップされたファイル(複数なら先頭)を画像ボックスに設定する
        /// </summary>
        private void picAndDragDrop(object sender, DragEventArgs e)
        {
            // autoConvert is false, so only the native file-drop data is returned; the cast
            // assumes it arrives as a string array.
            string[] filePath = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            // Only the first path is used, and any extra dropped files are ignored. sender is cast
            // to PictureBox, so this handler may be wired only to picture boxes. setPartsPic
            // performs the existence and image checks.
            this.setPartsPic((PictureBox)sender, filePath[0]);
            // 他のアプリからドラッグすると、そちらが前に出たままになるため
            this.Activate();
        }

        /// <summary>
        /// Windowsパーツタブのドロップ(Androidと同じ)
        /// </summary>
        private void picWinDragDrop(object sender, DragEventArgs e)
        {
            // Behaves exactly like picAndDragDrop. For a box outside getPartsPicList, the new
            // image has no effect on the tab marker.
            this.picAndDragDrop(sender, e);
        }

        //編集(Open)とクリア(Close/Clear)のボタン
        private void tspTitlePartsAndXmlIconBattery_0Open_Click(object sender, EventArgs e) { this.openPartsPic(this.picPartsAndXmlIconBattery_0); }
        /// <summary>
        /// Battery handlers are ordered by name text (0, 100, 12, ...) rather than by level, but
        /// each pair targets the box with its own number. An Open handler ends in chengeCheckParts
        /// only when a file is accepted, while a Close handler always calls it.
        /// </summary>
        private void tspTitlePartsAndXmlIconBattery_0Close_Click(object sender, EventArgs e) { this.clearPartsPic(this.picPartsAndXmlIconBattery_0); }
        private void tspTitlePartsAndXmlIconBattery_100Open_Click(object sender, EventArgs e) { this.openPartsPic(this.picPartsAndXmlIconBattery_100); }
        private void tspTitlePartsAndXmlIconBattery_100Close_Click(object sender, EventArgs e) { this.clearPartsPic(this.picPartsAndXmlIconBattery_100); }
        private void tspTitlePartsAndXmlIconBattery_12Open_Click(object sender, EventArgs e) { this.openPartsPic(this.picPartsAndXmlIconBattery_12); }
        private void tspTitlePartsAndXmlIconBattery_12Close_Click(object sender, EventArgs e) { this.clearPartsPic(this.picPartsAndXmlIconBattery_12); }
        private void tspTitlePartsAndXmlIconBattery_25Open_Click(object sender, EventArgs e) { this.openPartsPic(this.picPartsAndXmlIconBattery_25); }
        private void tspTitlePartsAndXmlIconBattery_25Close_Click(object sender, EventArgs e) { this.clearPartsPic(this.picPartsAndXmlIconBattery_25); }
        private void tspTitlePartsAndXmlIconBattery_37Open_Click(object sender, EventArgs e) { this.openPartsPic(this.picPartsAndXmlIconBattery_37); }
        private void tspTitlePartsAndXmlIconBattery_37Close_Click(object sender, EventArgs e) { this.clearPartsPic(this.picPartsAndXmlIconBattery_37); }
        private void tspTitlePartsAndXmlIconBattery_50Open_Click(object sender, EventArgs e) { this.openPartsPic(this.picPartsAndXmlIconBattery_50); }
        private void tspTitlePartsAndXmlIconBattery_50Close_Click(object sender, EventArgs e) { this.clearPartsPic(this.picPartsAndXmlIconBattery_50); }
        private void tspTitlePartsAndXmlIconBattery_62Open_Click(object sender, EventArgs e) { this.openPartsPic(this.picPartsAndXmlIconBattery_62); }
        private void tspTitlePartsAndXmlIconBattery_62Close_Click(object sender, EventArgs e) { this.clearPartsPic(this.picPartsAndXmlIconBattery_62); }
        private void tspTitlePartsAndXmlIconBattery_75Open_Click(object sender, EventArgs e) { this.openPartsPic(this.picPartsAndXmlIconBattery_75); }
        private void tspTitlePartsAndXmlIconBattery_75Close_Click(object sender, EventArgs e) { this.clearPartsPic(this.picPartsAndXmlIconBattery_75); }
        private void tspTitlePartsAndXmlIconBattery_87Open_Click(object sender, EventArgs e) { this.openPartsPic(this.picPartsAndXmlIconBattery_87); }
        private void tspTitlePartsAndXmlIconBattery_87Close_Click(object sender, EventArgs e) { this.clearPartsPic(this.picPartsAndXmlIconBattery_87); }
        /// <summary>
        /// Clock pairs: the ten digit boxes first, then the Conma and Slash boxes, each stored
        /// under its own clock_ file name.
        /// </summary>
        private void tspTitlePartsAndXmlIconClock_0Open_Click(object sender, EventArgs e) { this.openPartsPic(this.picPartsAndXmlIconClock_0); }
        private void tspTitlePartsAndXmlIconClock_0Close_Click(object sender, EventArgs e) { this.clearPartsPic(this.picPartsAndXmlIconClock_0); }
        private void tspTitlePartsAndXmlIconClock_1Open_Click(object sender, EventArgs e) { this.openPartsPic(this.picPartsAndXmlIconClock_1); }
        private void tspTitlePartsAndXmlIconClock_1Close_Click(object sender, EventArgs e) { this.clearPartsPic(this.picPartsAndXmlIconClock_1); }
        private void tspTitlePartsAndXmlIconClock_2Open_Click(object sender, EventArgs e) { this.openPartsPic(this.picPartsAndXmlIconClock_2); }
        private void tspTitlePartsAndXmlIconClock_2Close_Click(object sender, EventArgs e) { this.clearPartsPic(this.picPartsAndXmlIconClock_2); }
        private void tspTitlePartsAndXmlIconClock_3Open_Click(object sender, EventArgs e) { this.openPartsPic(this.picPartsAndXmlIconClock_3); }
        private void tspTitlePartsAndXmlIconClock_3Close_Click(object sender, EventArgs e) { this.clearPartsPic(this.picPartsAndXmlIconClock_3); }
        private void tspTitlePartsAndXmlIconClock_4Open_Click(object sender, EventArgs e) { this.openPartsPic(this.picPartsAndXmlIconClock_4); }
        private void tspTitlePartsAndXmlIconClock_4Close_Click(object sender, EventArgs e) { this.clearPartsPic(this.picPartsAndXmlIconClock_4); }
        private void tspTitlePartsAndXmlIconClock_5Open_Click(object sender, EventArgs e) { this.openPartsPic(this.picPartsAndXmlIconClock_5); }
        private void tspTitlePartsAndXmlIconClock_5Close_Click(object sender, EventArgs e) { this.clearPartsPic(this.picPartsAndXmlIconClock_5); }
        private void tspTitlePartsAndXmlIconClock_6Open_Click(object sender, EventArgs e) { this.openPartsPic(this.picPartsAndXmlIconClock_6); }
        private void tspTitlePartsAndXmlIconClock_6Close_Click(object sender, EventArgs e) { this.clearPartsPic(this.picPartsAndXmlIconClock_6); }
        private void tspTitlePartsAndXmlIconClock_7Open_Click(object sender, EventArgs e) { this.openPartsPic(this.picPartsAndXmlIconClock_7); }
        private void tspTitlePartsAndXmlIconClock_7Close_Click(object sender, EventArgs e) { this.clearPartsPic(this.picPartsAndXmlIconClock_7); }
        private void tspTitlePartsAndXmlIconClock_8Open_Click(object sender, EventArgs e) { this.openPartsPic(this.picPartsAndXmlIconClock_8); }
        private void tspTitlePartsAndXmlIconClock_8Close_Click(object sender, EventArgs e) { this.clearPartsPic(this.picPartsAndXmlIconClock_8); }
        private void tspTitlePartsAndXmlIconClock_9Open_Click(object sender, EventArgs e) { this.openPartsPic(this.picPartsAndXmlIconClock_9); }
        private void tspTitlePartsAndXmlIconClock_9Close_Click(object sender, EventArgs e) { this.clearPartsPic(this.picPartsAndXmlIconClock_9); }
        private void tspTitlePartsAndXmlIconClock_ConmaOpen_Click(object sender, EventArgs e) { this.openPartsPic(this.picPartsAndXmlIconClock_Conma); }
        private void tspTitlePartsAndXmlIconClock_ConmaClose_Click(object sender, EventArgs e) { this.clearPartsPic(this.picPartsAndXmlIconClock_Conma); }
        private void tspTitlePartsAndXmlIconClock_SlashOpen_Click(object sender, EventArgs e) { this.openPartsPic(this.picPartsAndXmlIconClock_Slash); }
        private void tspTitlePartsAndXmlIconClock_SlashClose_Click(object sender, EventArgs e) { this.clearPartsPic(this.picPartsAndXmlIconClock_Slash); }
        /// <summary>
        /// Icon pairs. The Batterygage box is a separate part from the nine numbered battery boxes.
        /// </summary>
        private void tspTitlePartsAndXmlIconIco_BackOpen_Click(object sender, EventArgs e) { this.openPartsPic(this.picPartsAndXmlIconIco_Back); }
        private void tspTitlePartsAndXmlIconIco_BackClose_Click(object sender, EventArgs e) { this.clearPartsPic(this.picPartsAndXmlIconIco_Back); }
        private void tspTitlePartsAndXmlIconIco_BatterygageOpen_Click(object sender, EventArgs e) { this.openPartsPic(this.picPartsAndXmlIconIco_Batterygage); }
        private void tspTitlePartsAndXmlIconIco_BatterygageClose_Click(object sender, EventArgs e) { this.clearPartsPic(this.picPartsAndXmlIconIco_Batterygage); }
        /// <summary>
        /// The Char, End, Rss, Small and Talk pairs use a different naming scheme: the
        /// tspTitlePartsAnd handler opens a file and the tspTitle handler clears the box. This pair
        /// edits the box stored as ico_char.png.
        /// </summary>
        private void tspTitlePartsAndChar_Click(object sender, EventArgs e) { this.openPartsPic(this.picPartsAndXmlIconIco_Char); }
        private void tspTitleChar_Click(object sender, EventArgs e) { this.clearPartsPic(this.picPartsAndXmlIconIco_Char); }
        /// <summary>
        /// End pair: the box is stored as ico_pow.png.
        /// </summary>
        private void tspTitlePartsAndEnd_Click(object sender, EventArgs e) { this.openPartsPic(this.picPartsAndXmlIconIco_End); }
        private void tspTitleEnd_Click(object sender, EventArgs e) { this.clearPartsPic(this.picPartsAndXmlIconIco_End); }
        private void tspTitlePartsAndXmlIconIco_LogOpen_Click(object sender, EventArgs e) { this.openPartsPic(this.picPartsAndXmlIconIco_Log); }
        private void tspTitlePartsAndXmlIconIco_LogClose_Click(object sender, EventArgs e) { this.clearPartsPic(this.picPartsAndXmlIconIco_Log); }
        private void tspTitlePartsAndXmlIconIco_NextOpen_Click(object sender, EventArgs e) { this.openPartsPic(this.picPartsAndXmlIconIco_Next); }
        private void tspTitlePartsAndXmlIconIco_NextClose_Click(object sender, EventArgs e) { this.clearPartsPic(this.picPartsAndXmlIconIco_Next); }
        /// <summary>
        /// Rss pair: the box is stored as ico_rss.png.
        /// </summary>
        private void tspTitlePartsAndRss_Click(object sender, EventArgs e) { this.openPartsPic(this.picPartsAndXmlIconIco_Rss); }
        private void tspTitleRss_Click(object sender, EventArgs e) { this.clearPartsPic(this.picPartsAndXmlIconIco_Rss); }
        private void tspTitlePartsAndXmlIconIco_SettingOpen_Click(object sender, EventArgs e) { this.openPartsPic(this.picPartsAndXmlIconIco_Setting); }
        private void tspTitlePartsAndXmlIconIco_SettingClose_Click(object sender, EventArgs e) { this.clearPartsPic(this.picPartsAndXmlIconIco_Setting); }
        /// <summary>
        /// Small pair: the box is stored as ico_tray.png.
        /// </summary>
        private void tspTitlePartsAndSmall_Click(object sender, EventArgs e) { this.openPartsPic(this.picPartsAndXmlIconIco_Small); }
        private void tspTitleSmall_Click(object sender, EventArgs e) { this.clearPartsPic(this.picPartsAndXmlIconIco_Small); }
        /// <summary>
        /// Talk pair: the box is stored as ico_intro.png.
        /// </summary>
        private void tspTitlePartsAndTalk_Click(object sender, EventArgs e) { this.openPartsPic(this.picPartsAndXmlIconIco_Talk); }
        private void tspTitleTalk_Click(object sender, EventArgs e) { this.clearPartsPic(this.picPartsAndXmlIconIco_Talk); }
        private void tspTitlePartsAndXmlIconIco_ThinkingOpen_Click(object sender, EventArgs e) { this.openPartsPic(this.picPartsAndXmlIconIco_Thinking); }
        private void tspTitlePartsAndXmlIconIco_ThinkingClose_Click(object sender, EventArgs e) { this.clearPartsPic(this.picPartsAndXmlIconIco_Thinking); }
        private void tspTitlePartsAndXmlIconIco_Thinking_NotOpen_Click(object sender, EventArgs e) { this.openPartsPic(this.picPartsAndXmlIconIco_Thinking_Not); }
        private void tspTitlePartsAndXmlIconIco_Thinking_NotClose_Click(object sender, EventArgs e) { this.clearPartsPic(this.picPartsAndXmlIconIco_Thinking_Not); }
        private void tspTitlePartsAndXmlIconIco_WaikupOpen_Click(object sender, EventArgs e) { this.openPartsPic(this.picPartsAndXmlIconIco_Waikup); }
        private void tspTitlePartsAndXmlIconIco_WaikupClose_Click(object sender, EventArgs e) { this.clearPartsPic(this.picPartsAndXmlIconIco_Waikup); }
        private void tspTitlePartsAndXmlIconIco_ZzzOpen_Click(object sender, EventArgs e) { this.openPartsPic(this.picPartsAndXmlIconIco_Zzz); }
        private void tspTitlePartsAndXmlIconIco_ZzzClose_Click(object sender, EventArgs e) { this.clearPartsPic(this.picPartsAndXmlIconIco_Zzz); }
        private void tspTitlePartsAndXmlIconIconOpen_Click(object sender, EventArgs e) { this.openPartsPic(this.picPartsAndXmlIconIcon); }
        private void tspTitlePartsAndXmlIconIconClose_Click(object sender, EventArgs e) { this.clearPartsPic(this.picPartsAndXmlIconIcon); }
        /// <summary>
        /// Window pairs: the plain window and its six colour variants.
        /// </summary>
        private void tspTitlePartsAndXmlIconWindowOpen_Click(object sender, EventArgs e) { this.openPartsPic(this.picPartsAndXmlIconWindow); }
        private void tspTitlePartsAndXmlIconWindowClose_Click(object sender, EventArgs e) { this.clearPartsPic(this.picPartsAndXmlIconWindow); }
        private void tspTitlePartsAndXmlIconWindow_BlueOpen_Click(object sender, EventArgs e) { this.openPartsPic(this.picPartsAndXmlIconWindow_Blue); }
        private void tspTitlePartsAndXmlIconWindow_BlueClose_Click(object sender, EventArgs e) { this.clearPartsPic(this.picPartsAndXmlIconWindow_Blue); }
        private void tspTitlePartsAndXmlIconWindow_GreenOpen_Click(object sender, EventArgs e) { this.openPartsPic(this.picPartsAndXmlIconWindow_Green); }
        private void tspTitlePartsAndXmlIconWindow_GreenClose_Click(object sender, EventArgs e) { this.clearPartsPic(this.picPartsAndXmlIconWindow_Green); }
        private void tspTitlePartsAndXmlIconWindow_PinkOpen_Click(object sender, EventArgs e) { this.openPartsPic(this.picPartsAndXmlIconWindow_Pink); }
        private void tspTitlePartsAndXmlIconWindow_PinkClose_Click(object sender, EventArgs e) { this.clearPartsPic(this.picPartsAndXmlIconWindow_Pink); }
        private void tspTitlePartsAndXmlIconWindow_PurpleOpen_Click(object sender, EventArgs e) { this.openPartsPic(this.picPartsAndXmlIconWindow_Purple); }
        private void tspTitlePartsAndXmlIconWindow_PurpleClose_Click(object sender, EventArgs e) { this.clearPartsPic(this.picPartsAndXmlIconWindow_Purple); }
        private void tspTitlePartsAndXmlIconWindow_RedOpen_Click(object sender, EventArgs e) { this.openPartsPic(this.picPartsAndXmlIconWindow_Red); }
        private void tspTitlePartsAndXmlIconWindow_RedClose_Click(object sender, EventArgs e) { this.clearPartsPic(this.picPartsAndXmlIconWindow_Red); }
        private void tspTitlePartsAndXmlIconWindow_YellowOpen_Click(object sender, EventArgs e) { this.openPartsPic(this.picPartsAndXmlIconWindow_Yellow); }
        private void tspTitlePartsAndXmlIconWindow_YellowClose_Click(object sender, EventArgs e) { this.clearPartsPic(this.picPartsAndXmlIconWindow_Yellow); }
        /// <summary>
        /// The String pair edits pikPartsAndXmlIconString, which is saved as setting.png.
        /// </summary>
        private void tspTitlePartsAndXmlIconStringOpen_Click(object sender, EventArgs e) { this.openPartsPic(this.pikPartsAndXmlIconString); }
        private void tspTitlePartsAndXmlIconStringClose_Click(object sender, EventArgs e) { this.clearPartsPic(this.pikPartsAndXmlIconString); }

        //Windowsパーツタブ(旧レイアウト。読み込み、保存はしない)
        private void tsbTitlePartsWinXmlCharIconOpen_Click(object sender, EventArgs e) { this.openPartsPic(this.picTitlePartsWinXmlCharIcon); }
        /// <summary>
        /// These old-layout boxes are not in getPartsPicList, so chengeCheckParts ignores them.
        /// Opening or clearing an image here never changes the tab's "*" marker.
        /// </summary>
        private void tsbTitlePartsWinXmlCharIconClear_Click(object sender, EventArgs e) { this.clearPartsPic(this.picTitlePartsWinXmlCharIcon); }
        private void tsbTitlePartsWinXmlIcoBrwOpen_Click(object sender, EventArgs e) { this.openPartsPic(this.picTitlePartsWinXmlIcoBrw); }
        private void tsbTitlePartsWinXmlIcoBrwClear_Click(object sender, EventArgs e) { this.clearPartsPic(this.picTitlePartsWinXmlIcoBrw); }
        private void tsbTitlePartsWinXmlIcoCharOpen_Click(object sender, EventArgs e) { this.openPartsPic(this.picTitlePartsWinXmlIcoChar); }
        private void tsbTitlePartsWinXmlIcoCharClear_Click(object sender, EventArgs e) { this.clearPartsPic(this.picTitlePartsWinXmlIcoChar); }
        private void tsbTitlePartsWinXmlIcoDownOpen_Click(object sender, EventArgs e) { this.openPartsPic(this.picTitlePartsWinXmlIcoDown); }
        private void tsbTitlePartsWinXmlIcoDownClear_Click(object sender, EventArgs e) { this.clearPartsPic(this.picTitlePartsWinXmlIcoDown); }
        private void tsbTitlePartsWinXmlIcoLogOpen_Click(object sender, EventArgs e) { this.openPartsPic(this.picTitlePartsWinXmlIcoLog); }
        private void tsbTitlePartsWinXmlIcoLogClear_Click(object sender, EventArgs e) { this.clearPartsPic(this.picTitlePartsWinXmlIcoLog); }
        private void tsbTitlePartsWinXmlIcoNextOpen_Click(object sender, EventArgs e) { this.openPartsPic(this.picTitlePartsWinXmlIcoNext); }
        private void tsbTitlePartsWinXmlIcoNextClear_Click(object sender, EventArgs e) { this.clearPartsPic(this.picTitlePartsWinXmlIcoNext); }
        /// <summary>
        /// The Pow and Sleep open handlers are spelled Opne; renaming them means updating the event
        /// subscriptions that refer to these names.
        /// </summary>
        private void tsbTitlePartsWinXmlIcoPowOpne_Click(object sender, EventArgs e) { this.openPartsPic(this.picTitlePartsWinXmlIcoPow); }
        private void tsbTitlePartsWinXmlIcoPowClear_Click(object sender, EventArgs e) { this.clearPartsPic(this.picTitlePartsWinXmlIcoPow); }
        private void tsbTitlePartsWinXmlIcoRssOpen_Click(object sender, EventArgs e) { this.openPartsPic(this.picTitlePartsWinXmlIcoRss); }
        private void tsbTitlePartsWinXmlIcoRssClear_Click(object sender, EventArgs e) { this.clearPartsPic(this.picTitlePartsWinXmlIcoRss); }
        private void tsbTitlePartsWinXmlIcoSettingOpen_Click(object sender, EventArgs e) { this.openPartsPic(this.picTitlePartsWinXmlIcoSetting); }
        private void tsbTitlePartsWinXmlIcoSettingClear_Click(object sender, EventArgs e) { this.clearPartsPic(this.picTitlePartsWinXmlIcoSetting); }
        private void tsbTitlePartsWinXmlIcoSleepOpne_Click(object sender, EventArgs e) { this.openPartsPic(this.picTitlePartsWinXmlIcoSleep); }
        private void tsbTitlePartsWinXmlIcoSleepClear_Click(object sender, EventArgs e) { this.clearPartsPic(this.picTitlePartsWinXmlIcoSleep); }
        private void tsbTitlePartsWinXmlIcoTrayOpen_Click(object sender, EventArgs e) { this.openPartsPic(this.picTitlePartsWinXmlIcoTray); }
        private void tsbTitlePartsWinXmlIcoTrayClear_Click(object sender, EventArgs e) { this.clearPartsPic(this.picTitlePartsWinXmlIcoTray); }
        private void tsbTitlePartsWinXmlIcoWaikUpOpen_Click(object sender, EventArgs e) { this.openPartsPic(this.picTitlePartsWinXmlIcoWaikUp); }
        private void tsbTitlePartsWinXmlIcoWaikUpClear_Click(object sender, EventArgs e) { this.clearPartsPic(this.picTitlePartsWinXmlIcoWaikUp); }
        private void tsbTitlePartsWinXmlIcoWidOpen_Click(object sender, EventArgs e) { this.openPartsPic(this.picTitlePartsWinXmlIcoWid); }
        /// <summary>
        /// The Wid clear handler is named Clean and TalkWin's is named Close, unlike the Clear used
        /// by the other old-layout boxes.
        /// </summary>
        private void tsbTitlePartsWinXmlIcoWidClean_Click(object sender, EventArgs e) { this.clearPartsPic(this.picTitlePartsWinXmlIcoWid); }
        private void tsbTitlePartsWinXmlTalkWinOpen_Click(object sender, EventArgs e) { this.openPartsPic(this.picTitlePartsWinXmlTalkWin); }
        private void tsbTitlePartsWinXmlTalkWinClose_Click(object sender, EventArgs e) { this.clearPartsPic(this.picTitlePartsWinXmlTalkWin); }
        #endregion
    }
}
