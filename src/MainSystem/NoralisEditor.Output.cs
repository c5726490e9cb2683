/*
 * Provides the editor's output-side actions: saving the selected tab, filling the summary tab,
 * rebuilding and opening the Web output, and a simulator that previews tone conversion.
 * saveProject uses the selected tab to choose one save routine. loadProjectSummary reads counts,
 * image paths and package names from the loaded project objects and writes them into labels,
 * picture boxes and link labels. Menu handlers open the output folders in Explorer. The tone
 * simulator applies the loaded tone lists to a sample text and writes the result into a second
 * box.
 */
using System;
using System.Diagnostics;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using Liplis.Com;
using Liplis.Utl;
using LiplisEditer.Common;

namespace LiplisEditer.MainSystem
{
    public partial class NoralisEditor : System.Windows.Forms.Form
    {
        #region 保存

        /// <summary>
        /// 選択中のタブの内容を保存する。
        /// 変更の印"*"はタブごと(選択中のタブの見出し)に付くので、保存も選択中のタブだけを対象にする。
        /// 設定タブ以外は立ち絵編集タブとして保存する(編集タブでなければsaveProjectCharが失敗を知らせる)。
        /// </summary>
        public void saveProject()
        {
            TabPage page = this.tab.SelectedTab;

            // The checks run in order and the first matching tab wins; any tab not listed here
            // falls through to saveProjectChar at the end.
            if (page == this.tabRSkinXml)
            {
                this.saveProjectSkin();
            }
            else if (page == this.tabRCahtXml)
            {
                this.saveProjectChat();
            }
            else if (page == this.tabRToneXml)
            {
                this.saveProjectTone();
            }
            else if (page == this.tabRTouch)
            {
                this.saveProjectTouch();
            }
            else if (page == this.tabRPartsAndroid)
            {
                this.saveProjectParts();
            }
            else if (page == this.tabRDraftBody)
            {
                // The four draft tabs share one routine, which is passed that tab's grid and its
                // matching object.
                this.saveOw(this.dgvWorkBodyXml, this.owBdy);
            }
            else if (page == this.tabRDraftMouth)
            {
                this.saveOw(this.dgvWorkMouthXml, this.owMou);
            }
            else if (page == this.tabRDraftEye)
            {
                this.saveOw(this.dgvWorkEyeXml, this.owEye);
            }
            else if (page == this.tabRDraftEmotion)
            {
                this.saveOw(this.dgvWorkEmoXml, this.owEmo);
            }
            else
            {
                this.saveProjectChar();
            }
        }

        #endregion

        #region サマリー

        /// <summary>
        /// サマリータブに読込中のプロジェクトの内容を表示する。
        /// 件数、立ち絵とパーツの画像、各出力先のURLとローカルパス。
        /// URLはパッケージ名から作るので、ビルドが済むまではアクセスできない。
        /// </summary>
        public void loadProjectSummary()
        {
            try
            {
                // Any exception in this block jumps to the catch, so controls later in the
                // sequence keep their old values while earlier ones are already updated.
                this.lblSummaryChar.Text = this.oss.charName;
                this.lblSummaryChatVal.Text = this.olc.nameList.Count.ToString();
                this.lblSummaryToneVal.Text = this.ot.nameList.Count.ToString();

                // 感情ごとの件数。ラベルの無いバッテリー3種も立ち絵設定数には数える。
                string[] codes = { "normal", "joy_p", "joy_m", "admiration_p", "admiration_m", "peace_p", "peace_m", "ecstasy_p", "ecstasy_m", "amazement_p", "amazement_m", "rage_p", "rage_m", "interest_p", "interest_m", "respect_p", "respect_m", "calmly_p", "calmly_m", "proud_p", "proud_m", "sleep", "battery_hi", "battery_mid", "battery_low" };
                // The two arrays are matched by index: codes[i] is shown in labels[i]. There are
                // 25 codes but only 22 labels, so the arrays must keep the same order.
                Label[] labels = { this.lblSummaryNormal, this.lblSummaryJoyPVal, this.lblSummaryJoyMVal, this.lblSummaryAdmirationPVal, this.lblSummaryAdmirationMVal, this.lblSummaryPeacePVal, this.lblSummaryPeaceMVal, this.lblSummaryEcstasyPVal, this.lblSummaryEcstasyMVal, this.lblSummaryAmazementPVal, this.lblSummaryAmazementMVal, this.lblSummaryRagePVal, this.lblSummaryRageMVal, this.lblSummaryInterestPVal, this.lblSummaryInterestMVal, this.lblSummaryRespectPVal, this.lblSummaryRespectMVal, this.lblSummaryCalmlyPVal, this.lblSummaryCalmlyMVal, this.lblSummaryProudPVal, this.lblSummaryProudMVal, this.lblSummarySleep };
                int total = 0;
                for (int i = 0; i < codes.Length; i++)
                {
                    int count = this.obl.getLiplisBodyListFromCode(codes[i]).Count;
                    // For i = 22 to 24 (the three battery codes) there is no label, so this guard
                    // prevents an index error and those counts only add to the total.
                    if (i < labels.Length)
                    {
                        labels[i].Text = count.ToString();
                    }
                    // Example: if normal has 2 entries, joy_p has 1 and battery_low has 3, the
                    // total is 6, including the unlabelled battery entries.
                    total += count;
                }
                this.lblSummaryBodyVal.Text = total.ToString();

                // 立ち絵はノーマルの1件目(目1、口1)
                string body = "";
                // If there are no normal entries, body stays empty, and the three character
                // pictures get whatever setSummaryPic does with that path.
                if (this.obl.normalList.Count > 0)
                {
                    body = this.obl.normalList[0].bodyDir + this.obl.normalList[0].body11;
                }
                this.setSummaryPic(this.picSummaryMain, body);
                this.setSummaryPic(this.m, body);
                this.setSummaryPic(this.picSummaryAndroidThm, body);

                // Every part image below is a fixed file name under the parts save path, so a
                // missing file leaves its picture box empty.
                string pts = this.noralisProject.projectSavePathPts;
                this.setSummaryPic(this.picSummaryAndroidWindow, pts + @"\window.png");
                this.setSummaryPic(this.picSummaryAndroidSleep, pts + @"\ico_zzz.png");
                this.setSummaryPic(this.picSummaryAndroidLog, pts + @"\ico_log.png");
                this.setSummaryPic(this.picSummaryAndroidSetting, pts + @"\ico_setting.png");
                this.setSummaryPic(this.picSummaryAndroidAccess, pts + @"\ico_thinking.png");
                this.setSummaryPic(this.picSummaryAndroidClock, pts + @"\ico_back.png");
                this.setSummaryPic(this.picSummaryAndroidBattery, pts + @"\battery_100.png");

                this.setSummaryPic(this.picSummaryWindowsWindow, pts + @"\window.png");
                this.setSummaryPic(this.pnlSummaryWindowsLog, pts + @"\ico_log.png");
                this.setSummaryPic(this.pnlSummaryWindowsSleep, pts + @"\ico_zzz.png");
                this.setSummaryPic(this.pnlSummaryWindowsOff, pts + @"\ico_pow.png");
                this.setSummaryPic(this.pnlSummaryWindowsTray, pts + @"\ico_tray.png");
                this.setSummaryPic(this.pnlSummaryWindowsChar, pts + @"\ico_char.png");
                this.setSummaryPic(this.pnlSummaryWindowsRss, pts + @"\ico_rss.png");
                this.setSummaryPic(this.pnlSummaryWindowsSetting, pts + @"\ico_setting.png");
                this.setSummaryPic(this.pnlSummaryWindowsNext, pts + @"\ico_next.png");

                // QRコードはAndroidビルドが成功したときに作業フォルダに保存される
                this.setSummaryPic(this.picSummaryQr, this.noralisProject.projectSavePathWrk + @"\qr.png");

                // These URLs are built only from the package name (and the apk name for Android),
                // not from whether the files exist, so they can be shown before a build.
                this.lnkUrlBoxTitleTone.Text = NlsUrlCreator.getToneUrl(this.ossA.packageName);
                this.lnkUrlBoxTitleWindowsUrl.Text = this.olv.skinUrl;
                this.lnkUrlBoxTitleWindowsLocal.Text = this.noralisProject.projectSavePathRel;
                this.lnkUrlBoxTitleAndroid.Text = NlsUrlCreator.getApkUrl(this.ossA.packageName, this.ossA.apkName);
                // The RT title and the Web link show the same URL.
                this.lnkUrlBoxTitleRT.Text = NlsUrlCreator.getWindowsLiplisWebUrl(this.ossA.packageName);
                this.lnkUrlBoxWeb.Text = NlsUrlCreator.getWindowsLiplisWebUrl(this.ossA.packageName);
                this.lnkUrlBoxWebLocal.Text = this.noralisProject.projectSavePathWeb;
            }
            catch
            {
                popMessage("NoralisEditor", "サマリーの表示に失敗しました。");
            }
        }

        /// <summary>
        /// 画像ファイルがあればピクチャーボックスに表示する。無ければ空にする。
        /// </summary>
        private void setSummaryPic(PictureBox pic, string path)
        {
            // Checking first means a missing file clears the image instead of throwing, so one
            // absent icon does not abort the summary.
            pic.Image = LpsLiplisUtil.ExistsFile(path) ? LpsLiplisUtil.createImage(path) : null;
        }

        #endregion

        #region Web出力

        /// <summary>
        /// Webファイルを作り直す。Webフォルダを中身ごと削除し、アプリケーションフォルダのWebFile
        /// (liplisWeb.html、js、css)をコピーする。Webビルドはこれらをパッケージに入れる。
        /// </summary>
        public void createWebFile()
        {
            try
            {
                // Deleting before copying removes files that are no longer in WebFile; otherwise
                // stale files would remain in the Web folder.
                LpsLiplisUtil.DeleteDir(this.noralisProject.projectSavePathWeb);
                LpsLiplisUtil.CopyDirectory(LpsPathController.getAppPath() + @"\WebFile", this.noralisProject.projectSavePathWeb);
                addInfomation("Webファイルを作成しました。");
            }
            catch
            {
                // One message covers both steps, so it does not say whether the delete or the copy
                // failed.
                popMessage("NoralisEditor", "Webファイルの作成に失敗しました。");
            }
        }

        /// <summary>
        /// Webビルドで公開されたLiplisWebをブラウザで開く
        /// </summary>
        private void openLpsBrw()
        {
            // The URL is taken from the project as it stands, with no check that a Web build has
            // happened.
            LpsLiplisEditorUtil.callBrowser(this.noralisProject.liplisWebUrl);
        }

        /// <summary>Windows/iOS Skinフォルダを開く(メニューバー)</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void stmiOutputWindowsDir_Click(object sender, EventArgs e)
        {
            // The "/n," switch tells Explorer to open the folder in a new window.
            Process.Start("EXPLORER.EXE", ("/n, " + this.noralisProject.projectSavePathRel).Replace('\\', System.IO.Path.DirectorySeparatorChar));
        }

        /// <summary>Android Apkダウンロード(メニューバー)</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void stmiOutputAndroidApk_Click(object sender, EventArgs e)
        {
            // The download logic lives in downloadApk; this handler only forwards the menu click.
            this.downloadApk();
        }

        /// <summary>Liplis Webフォルダを開く(メニューバー)</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void stmiOutputLiplisWeb_Click(object sender, EventArgs e)
        {
            // Same pattern as the Windows folder handler, but for the Web output path.
            Process.Start("EXPLORER.EXE", ("/n, " + this.noralisProject.projectSavePathWeb).Replace('\\', System.IO.Path.DirectorySeparatorChar));
        }

        #endregion

        #region トーンシミュレーター

        /// <summary>
        /// 口調設定(tone.xml)の変換リストを上から順に当てはめ、結果を「口調変換」のボックスに出す。
        /// 種別"0"(変換)は文中のすべてを、"1"(語尾変換)は文末(句点、感嘆符、疑問符、改行の前と
        /// 文章の最後)にあるものだけを置き換える。変換前が空の行は使わない。
        /// </summary>
        private void toneSimulate(string text)
        {
            string result = text;
            // The loop is bounded by nameList but indexes beforList, afterList and typeList, so
            // the four lists must be parallel and at least as long as nameList.
            for (int i = 0; i < this.ot.nameList.Count; i++)
            {
                string befor = this.ot.beforList[i];
                string after = this.ot.afterList[i];
                // An empty search string would match at every position, so these rows are skipped.
                if (befor.Equals(""))
                {
                    continue;
                }
                // Rules apply in list order to the running result, so one rule's output can be
                // rewritten by a later rule. Example: "a" to "b" followed by "b" to "c" turns "a"
                // into "c".
                if (this.ot.typeList[i].Equals("1"))
                {
                    // Escape makes the search string literal, and the lookahead checks the end
                    // mark without consuming it. Example: "です" to "だよ" turns "そうです。" into "そうだよ。".
                    // The lambda inserts after as plain text, so a "$" in it is not read as a
                    // group reference.
                    result = Regex.Replace(result, Regex.Escape(befor) + "(?=[。．.！!？?\r\n]|$)", m => after);
                }
                else
                {
                    // Any type other than "1" is treated as a whole-text replacement, not only
                    // "0".
                    result = result.Replace(befor, after);
                }
            }
            // Only the output box is written; the input text is left as typed.
            this.txtToneSimuHenkanAto.Text = result;
        }

        /// <summary>変換前の文章をクリアする(変換結果も空になる)</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void btnToneSimuClear_Click(object sender, EventArgs e)
        {
            this.txtToneSimuHenkanMae.Text = "";
        }

        /// <summary>変換前のボックスでCtrl+Aを押すと全選択する</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void txtToneSimuHenkanMae_KeyDown(object sender, KeyEventArgs e)
        {
            // Both boxes use one helper so their Ctrl+A behaviour stays the same.
            this.toneSimuSelectAll(sender, e);
        }

        /// <summary>変換結果のボックスでCtrl+Aを押すと全選択する</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void txtToneSimuHenkanAto_KeyDown(object sender, KeyEventArgs e)
        {
            this.toneSimuSelectAll(sender, e);
        }

        /// <summary>
        /// 複数行のテキストボックスはCtrl+Aで全選択しないので、ここで選択する
        /// </summary>
        private void toneSimuSelectAll(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                ((TextBox)sender).SelectAll();
                // Setting SuppressKeyPress also marks the key as handled and stops the KeyPress
                // event, so the A is not passed on to the text box.
                e.SuppressKeyPress = true;
            }
        }

        #endregion
    }
}
