/*
 * Copies the editor tabs' contents into the project's setting files and assembles a release folder
 * from them. The skin, chat, tone and touch save methods read form controls and grid rows into
 * shared setting objects (oss, ossA, olv, obl, olc, ot, olt), check the input, then write each
 * object through its own save call. The per-file helpers wrap those save calls so a failure
 * becomes a popup and a false result instead of an exception. After a grid save, the written XML
 * is read back into the tab's raw text box and the tab's change check is refreshed. The build
 * methods run checkError, clear the Rel subfolders, then copy the skin, body, parts and XML files
 * into them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using Microsoft.Win32;


using Liplis.Com;
using Liplis.Utl;
using LiplisEditer.Control;

using Liplis.Control;


using LiplisEditer.Msg;

using LiplisEditer.Common;




namespace LiplisEditer.MainSystem
{
    public partial class NoralisEditor : System.Windows.Forms.Form
    {

        #region スキンタブ

        /// <summary>
        /// スキン設定の内容を保存する
        /// </summary>
        /// <returns></returns>
        private void saveProjectSkin()
        {



            // Every field of oss, ossA and olv is assigned before any validation below, so the
            // in-memory objects hold the form values even when a check later stops the save and
            // nothing is written.
            oss.charName = this.lblSkinCharName.Text;
            oss.textFont = this.cboSkinFont.Text;
            // Each colour button's BackColor.Name is handed to getColorName together with a
            // default colour, so the stored value comes from the button's current colour name.
            oss.textColor = LpsLiplisUtil.getColorName(btnSkinTextColor.BackColor.Name, Color.Black);
            oss.linkColor = LpsLiplisUtil.getColorName(btnSkinLinkColor.BackColor.Name, Color.Black);
            oss.titleColor = LpsLiplisUtil.getColorName(btnSkinTitleColor.BackColor.Name, Color.Black);

            // The theme colours use different defaults from the text colours, and the same two
            // values are written to ossA further down, so skin.xml and skinAnd.xml carry the same
            // theme pair.
            oss.themaColor = LpsLiplisUtil.getColorName(btnThemaColor.BackColor.Name, Color.FromArgb(255, 228, 96));
            oss.themaColorSub = LpsLiplisUtil.getColorName(btnThemaColorSub.BackColor.Name, Color.FromArgb(255, 140, 0));


            oss.charIntroduction = this.txtSkinIntro.Text;
            oss.version = this.txtSkinVer.Text;

            ossA.appName = this.txtSkinAndroidAprName.Text;
            ossA.apkName = this.txtSkinAndroidApkName.Text;

            // These lines produce the same values as the oss theme colours above.
            ossA.themaColor = LpsLiplisUtil.getColorName(btnThemaColor.BackColor.Name, Color.FromArgb(255, 228, 96));
            ossA.themaColorSub = LpsLiplisUtil.getColorName(btnThemaColorSub.BackColor.Name, Color.FromArgb(255, 140, 0));



            // ossA.packageName is not assigned in this method, so the tone URL and the three
            // version paths below use whatever package name ossA already holds.
            oss.toneUrl = NlsUrlCreator.getToneUrl(
                ossA.packageName);


            // olv mirrors the skin version just copied into oss. Each download path uses the
            // package name as its folder; with package name p and apk name a, the apk path ends in
            // Apk/p/a.apk, and the skin path ends in p/ plus the character name and .zip.
            olv.skinVersion = oss.version;
            olv.liplisMinVersion = "4.0.0";
            olv.versionUrl = "http://download.example/FileSystem/Noralis/Skin/" + ossA.packageName + "/version.xml";
            olv.apkUrl = "http://download.example/FileSystem/Noralis/Apk/" + ossA.packageName + "/" + ossA.apkName + ".apk";
            olv.skinUrl = "http://download.example/FileSystem/Noralis/Skin/" + ossA.packageName + "/" + oss.charName + ".zip";


            // This message appears only when width and height are both empty. If only one is
            // empty, Int32.Parse throws on the empty text and the catch below shows the "numbers
            // required" message instead.
            if (txtSkinWidth.Text.Equals("") && txtSkinHeight.Text.Equals(""))
            {
                popMessage("NoralisEditor", "高さ、幅を入力してください。");
            }
            else
            {
                try
                {
                    // Width is assigned before height is parsed, so a bad height leaves obl.width
                    // already changed when the method returns.
                    obl.width = Int32.Parse(txtSkinWidth.Text);
                    obl.height = Int32.Parse(txtSkinHeight.Text);
                }
                catch
                {
                    popMessage("NoralisEditor", "高さ、幅は数値を指定して下さい。");
                    return;
                }

                // As with the size check, the save is blocked only when both name boxes are empty.
                if (txtSkinAndroidAprName.Text.Equals("") && txtSkinAndroidApkName.Text.Equals(""))
                {
                    popMessage("NoralisEditor", "アプリケーション名を入力してください");
                }
                else
                {
                    // The four files are written in this order, and each helper's bool result is
                    // ignored. A failing helper shows its own popup, and the helpers after it
                    // still run, as do chengeCheck and the info message.
                    saveOss();
                    saveObl();
                    saveOssA();
                    saveOlv();


                    chengeCheck();

                    addInfomation("skin.xmlを保存しました。");
                }
            }
        }


        #endregion

        #region 会話定義タブ



        /// <summary>
        /// Rebuilds olc from the fixed-text grid. Each row adds exactly one entry to each of olc's
        /// name, type, prerequisite, emotion and description lists, so the lists stay index-aligned
        /// with the grid rows.
        /// </summary>
        private void saveProjectChat()
        {

            // errorList holds the zero-based indexes of rows with missing input. countList counts
            // rows per chat type so that each row gets a numbered name.
            List<int> errorList = new List<int>();
            Dictionary<string, int> countList = new Dictionary<string, int>();


            this.dgvKotei.Focus();
            // Clearing first means the lists are rebuilt entirely from the grid, and rows deleted
            // in the grid disappear from chat.xml.
            olc.clear();
            try
            {
                // RowCount - 1 skips the grid's last row. In a DataGridView that allows adding
                // rows, that row is the blank new-row entry.
                for (int i = 0; i < this.dgvKotei.RowCount - 1; i++)
                {
                    DataGridViewRow dr = this.dgvKotei.Rows[i];




                    string name = "";
                    string type = "";

                    // An empty type cell is treated as the literal type "固定文" before it is mapped
                    // through getChatType.
                    if (dr.Cells[2].Value != null)
                    {
                        type = this.getChatType(dr.Cells[2].Value.ToString());
                    }
                    else
                    {

                        type = this.getChatType("固定文");
                    }
                    // The first row of a type starts its count at 1, and each later row of that
                    // type increments it. If getChatType returns T for three rows, they are named
                    // T1, T2 and T3, in grid order.
                    if (countList.ContainsKey(type))
                    {
                        countList[type]++;
                    }
                    else
                    {
                        countList.Add(type, 1);
                    }


                    name = type + countList[type];
                    olc.nameList.Add(name);
                    olc.typeList.Add(type);




                    //セル 3
                    if (dr.Cells[3].Value != null && dr.Cells[4].Value != null)
                    {
                        // Columns 3 and 4 are the start and end times. When both are filled, they
                        // are stored as "start,end". When both are empty, an empty string is
                        // stored. When only one is filled, the row is recorded as an error and an
                        // empty string is still added, which keeps the list aligned.
                        if (!dr.Cells[3].Value.ToString().Equals("") && !dr.Cells[4].Value.ToString().Equals(""))
                        {
                            olc.prerewuisteList.Add(dr.Cells[3].Value.ToString() + "," + dr.Cells[4].Value.ToString());
                        }
                        else if (dr.Cells[3].Value.ToString().Equals("") && (dr.Cells[4].Value.ToString().Equals("")))
                        {
                            olc.prerewuisteList.Add("");
                        }
                        else
                        {
                            errorList.Add(i);
                            this.addInfomationError("chat.xml", i + "行目 : 開始時間/終了時間のいずれかが入力されていません。");
                            olc.prerewuisteList.Add("");
                        }
                    }
                    else if (dr.Cells[3].Value == null || dr.Cells[4].Value == null)
                    {
                        // When either cell is null, no error is recorded and an empty prerequisite
                        // is stored, even if the other cell has text.
                        olc.prerewuisteList.Add("");
                    }
                    else
                    {
                        olc.prerewuisteList.Add("");
                    }



                    if (dr.Cells[5].Value != null)
                    {
                        // getChatEmotion returns text that is parsed to an int. A parse failure
                        // leaves the method through the outer catch, which has no body, so nothing
                        // is saved and no message is shown.
                        olc.emotionList.Add(Int32.Parse(this.getChatEmotion(dr.Cells[5].Value.ToString())));
                    }
                    else
                    {
                        olc.emotionList.Add(0);
                    }

                    // Column 6 holds the fixed text itself. A null or empty cell stores an empty
                    // string and records the row as an error, so the list length still matches the
                    // grid.
                    if (dr.Cells[6].Value != null)
                    {
                        if (!dr.Cells[6].Value.ToString().Equals(""))
                        {
                            olc.discriptionList.Add(dr.Cells[6].Value.ToString());
                        }
                        else
                        {
                            olc.discriptionList.Add("");

                            errorList.Add(i);
                            this.addInfomationError("chat.xml", i + "行目 : 固定文が入力されていません。");
                        }

                    }
                    else
                    {
                        olc.discriptionList.Add("");
                        errorList.Add(i);
                        this.addInfomationError("chat.xml", i + "行目 : 固定文が入力されていません。");
                    }


                }

                // With any recorded error, the user chooses whether to save anyway. Cancel reloads
                // the tab through loadProjectChat, which replaces the unsaved grid edits.
                if (errorList.Count > 0)
                {
                    using (frmDialog frm = new frmDialog())
                    {
                        if (frm.popMessage("NoralisEditor", "固定文の設定にエラーが見つかりましたが、保存しますか？") == DialogResult.Cancel)
                        {
                            popMessage("NoralisEditor", "固定文の保存を中止しました。");
                            loadProjectChat();
                            return;
                        }
                    }
                }

                // saveOlc reports its own failure by popup. Its result is not checked, so the text
                // box refresh and reload below still run.
                saveOlc();

                // The raw XML box is refilled from the file on disk, line by line, so it shows
                // exactly what was written.
                txtChatXmlEdit.Text = "";
                foreach (string line in LpsLiplisUtil.getTextFileText(noralisProject.projectSavePathXmlChat))
                {
                    txtChatXmlEdit.AppendText(line + Environment.NewLine);
                }

                // The change check runs before the grid is reloaded from the saved data.
                this.chengeCheckChat();
                this.loadProjectChat();
                addInfomation("chat.xmlを保存しました。");
            }
            catch
            {
            }
        }




        #endregion

        #region トーンタブ
        /// <summary>
        /// Rebuilds ot from the tone grid, one entry per row in each of its name, type, before and
        /// after lists. A single isError flag records whether any row had a missing cell.
        /// </summary>
        private void saveProjectTone()
        {


            this.dgvTone.Focus();
            ot.clear();
            bool isError = false;
            try
            {
                for (int i = 0; i < this.dgvTone.RowCount - 1; i++)
                {

                    DataGridViewRow dr = this.dgvTone.Rows[i];

                    // The stored name is simply the row index as text: "0", "1", "2" and so on.
                    ot.nameList.Add(i.ToString());//これは不要なもの。固定値でいい
                    // An empty type cell stores "0" directly rather than going through
                    // getToneType.
                    if (dr.Cells[0].Value != null)
                    {
                        ot.typeList.Add(this.getToneType(dr.Cells[0].Value.ToString()));
                    }
                    else
                    {

                        ot.typeList.Add("0");
                    }
                    // The before and after columns are both required. A null cell stores an empty
                    // string, which keeps the lists aligned, and sets isError.
                    if (dr.Cells[1].Value != null)
                    {
                        ot.beforList.Add(dr.Cells[1].Value.ToString());
                    }
                    else
                    {
                        ot.beforList.Add("");
                        isError = true;
                    }
                    if (dr.Cells[2].Value != null)
                    {
                        ot.afterList.Add(dr.Cells[2].Value.ToString());
                    }
                    else
                    {
                        ot.afterList.Add("");
                        isError = true;
                    }
                }

                // Unlike the chat tab, Cancel here returns without reloading, so the grid keeps
                // its unsaved edits.
                if (isError)
                {
                    using (frmDialog frm = new frmDialog())
                    {
                        if (frm.popMessage("NoralisEditor", "固定文の設定にエラーが見つかりましたが、保存しますか？") == DialogResult.Cancel)
                        {
                            popMessage("NoralisEditor", "固定文の保存を中止しました。");
                            return;
                        }
                    }
                }

                // This calls ot.saveSettings directly rather than saveOt, so a write failure
                // reaches the outer catch and its popup.
                ot.saveSettings();
                txtToneXmlEdit.Text = "";
                foreach (string line in LpsLiplisUtil.getTextFileText(noralisProject.projectSavePathXmlTone))
                {
                    txtToneXmlEdit.AppendText(line + Environment.NewLine);
                }

                this.chengeCheckTone();
                addInfomation("tone.xmlを保存しました。");
            }
            catch
            {
                // Any exception during the loop or the save ends here, after ot has already been
                // cleared and partly refilled.
                popMessage("NoralisEditor", "tone.xmlの読込・保存に失敗しました。開いている場合は閉じてから実行してください。");
            }
        }


        #endregion




        #region キャラクタータブ
        /// <summary>
        /// Delegates saving to the character tab that is currently selected.
        /// </summary>
        private void saveProjectChar()
        {
            try
            {
                // If the selected tab is not a CusCtlCharEidtTab, the cast throws and the catch
                // shows the failure popup.
                CusCtlCharEidtTab tab = (CusCtlCharEidtTab)this.tab.SelectedTab;

                // The info message is added only when saveTab reports success; a false result is
                // silent here.
                if (tab.saveTab())
                {
                    this.addInfomation(tab.Text + "を保存しました。");
                }
            }
            catch
            {
                this.popMessage("NoralisEditor", "キャラクターデータのセーブに失敗しました。");
            }
        }
        #endregion


        #region パーツ定義タブ

        /// <summary>
        /// Writes each parts picture box to a fixed file name in the parts folder. The build
        /// methods copy that whole folder into the release folder.
        /// </summary>
        private void saveProjectParts()
        {
            // The file names do not always follow the control names: Talk is saved as
            // ico_intro.png, Small as ico_tray.png, End as ico_pow.png and the String control as
            // setting.png.
            savePartsPic(this.picPartsAndXmlIconIco_Next, this.noralisProject.projectSavePathPts + @"\ico_next.png");
            savePartsPic(this.picPartsAndXmlIconIco_Setting, this.noralisProject.projectSavePathPts + @"\ico_setting.png");
            savePartsPic(this.picPartsAndXmlIconIco_Zzz, this.noralisProject.projectSavePathPts + @"\ico_zzz.png");
            savePartsPic(this.picPartsAndXmlIconIco_Waikup, this.noralisProject.projectSavePathPts + @"\ico_waikup.png");
            savePartsPic(this.picPartsAndXmlIconIco_Log, this.noralisProject.projectSavePathPts + @"\ico_log.png");
            savePartsPic(this.picPartsAndXmlIconIco_Back, this.noralisProject.projectSavePathPts + @"\ico_back.png");
            savePartsPic(this.picPartsAndXmlIconIco_Thinking, this.noralisProject.projectSavePathPts + @"\ico_thinking.png");
            savePartsPic(this.picPartsAndXmlIconIco_Thinking_Not, this.noralisProject.projectSavePathPts + @"\ico_thinking_not.png");

            savePartsPic(this.picPartsAndXmlIconBattery_0, this.noralisProject.projectSavePathPts + @"\battery_0.png");
            savePartsPic(this.picPartsAndXmlIconBattery_12, this.noralisProject.projectSavePathPts + @"\battery_12.png");
            savePartsPic(this.picPartsAndXmlIconBattery_25, this.noralisProject.projectSavePathPts + @"\battery_25.png");
            savePartsPic(this.picPartsAndXmlIconBattery_37, this.noralisProject.projectSavePathPts + @"\battery_37.png");
            savePartsPic(this.picPartsAndXmlIconBattery_50, this.noralisProject.projectSavePathPts + @"\battery_50.png");
            savePartsPic(this.picPartsAndXmlIconBattery_62, this.noralisProject.projectSavePathPts + @"\battery_62.png");
            savePartsPic(this.picPartsAndXmlIconBattery_75, this.noralisProject.projectSavePathPts + @"\battery_75.png");
            savePartsPic(this.picPartsAndXmlIconBattery_87, this.noralisProject.projectSavePathPts + @"\battery_87.png");
            savePartsPic(this.picPartsAndXmlIconBattery_100, this.noralisProject.projectSavePathPts + @"\battery_100.png");

            savePartsPic(this.picPartsAndXmlIconClock_0, this.noralisProject.projectSavePathPts + @"\clock_0.png");
            savePartsPic(this.picPartsAndXmlIconClock_1, this.noralisProject.projectSavePathPts + @"\clock_1.png");
            savePartsPic(this.picPartsAndXmlIconClock_2, this.noralisProject.projectSavePathPts + @"\clock_2.png");
            savePartsPic(this.picPartsAndXmlIconClock_3, this.noralisProject.projectSavePathPts + @"\clock_3.png");
            savePartsPic(this.picPartsAndXmlIconClock_4, this.noralisProject.projectSavePathPts + @"\clock_4.png");
            savePartsPic(this.picPartsAndXmlIconClock_5, this.noralisProject.projectSavePathPts + @"\clock_5.png");
            savePartsPic(this.picPartsAndXmlIconClock_6, this.noralisProject.projectSavePathPts + @"\clock_6.png");
            savePartsPic(this.picPartsAndXmlIconClock_7, this.noralisProject.projectSavePathPts + @"\clock_7.png");
            savePartsPic(this.picPartsAndXmlIconClock_8, this.noralisProject.projectSavePathPts + @"\clock_8.png");
            savePartsPic(this.picPartsAndXmlIconClock_9, this.noralisProject.projectSavePathPts + @"\clock_9.png");
            savePartsPic(this.picPartsAndXmlIconClock_Conma, this.noralisProject.projectSavePathPts + @"\clock_conma.png");
            savePartsPic(this.picPartsAndXmlIconClock_Slash, this.noralisProject.projectSavePathPts + @"\clock_slash.png");


            savePartsPic(this.picPartsAndXmlIconWindow, this.noralisProject.projectSavePathPts + @"\window.png");
            savePartsPic(this.picPartsAndXmlIconWindow_Blue, this.noralisProject.projectSavePathPts + @"\window_blue.png");
            savePartsPic(this.picPartsAndXmlIconWindow_Green, this.noralisProject.projectSavePathPts + @"\window_green.png");
            savePartsPic(this.picPartsAndXmlIconWindow_Pink, this.noralisProject.projectSavePathPts + @"\window_pink.png");
            savePartsPic(this.picPartsAndXmlIconWindow_Purple, this.noralisProject.projectSavePathPts + @"\window_purple.png");
            savePartsPic(this.picPartsAndXmlIconWindow_Red, this.noralisProject.projectSavePathPts + @"\window_red.png");
            savePartsPic(this.picPartsAndXmlIconWindow_Yellow, this.noralisProject.projectSavePathPts + @"\window_yellow.png");

            savePartsPic(this.picPartsAndXmlIconIcon, this.noralisProject.projectSavePathPts + @"\icon.png");


            savePartsPic(this.picPartsAndXmlIconIco_Batterygage, this.noralisProject.projectSavePathPts + @"\ico_batterygage.png");
            savePartsPic(this.pikPartsAndXmlIconString, this.noralisProject.projectSavePathPts + @"\setting.png");
            savePartsPic(this.picPartsAndXmlIntroduction, this.noralisProject.projectSavePathPts + @"\introduction.png");

            savePartsPic(this.picPartsAndXmlIconIco_Talk, this.noralisProject.projectSavePathPts + @"\ico_intro.png");
            savePartsPic(this.picPartsAndXmlIconIco_Rss, this.noralisProject.projectSavePathPts + @"\ico_rss.png");
            savePartsPic(this.picPartsAndXmlIconIco_Small, this.noralisProject.projectSavePathPts + @"\ico_tray.png");
            savePartsPic(this.picPartsAndXmlIconIco_Char, this.noralisProject.projectSavePathPts + @"\ico_char.png");
            savePartsPic(this.picPartsAndXmlIconIco_End, this.noralisProject.projectSavePathPts + @"\ico_pow.png");

            // The change check runs only after all pictures have been written.
            this.chengeCheckParts();
            addInfomation("パーツを保存しました。");
        }

        #endregion

        #region タッチ定義タブ
        /// <summary>
        /// Builds a fresh touch object, olth, from the grid and puts it in place of olt only after
        /// the loop completes. If the loop throws or the save is cancelled, olt keeps its previous
        /// data.
        /// </summary>
        private void saveProjectTouch()
        {
            List<int> errorList = new List<int>();
            this.dvgToucth.Focus();
            // The new object is bound to the touch XML path, so its saveSettings call later writes
            // to the same file olt used.
            objNoralisTouch olth = new objNoralisTouch(this.noralisProject.projectSavePathXmlTouch);

            olth.clear();
            try
            {



                // As in the other grids, the last row is excluded from the loop.
                for (int i = 0; i < this.dvgToucth.RowCount - 1; i++)
                {
                    DataGridViewRow dr = this.dvgToucth.Rows[i];



                    // An empty type cell falls back to the type for "クリック".
                    if (dr.Cells[0].Value != null)
                    {
                        olth.typeList.Add(this.getTouchType(dr.Cells[0].Value.ToString()));
                    }
                    else
                    {

                        olth.typeList.Add(this.getTouchType("クリック"));
                    }

                    // An empty name cell gets the default name "タッチ設定".
                    if (dr.Cells[1].Value != null)
                    {
                        olth.nameList.Add(dr.Cells[1].Value.ToString());
                    }
                    else
                    {

                        olth.nameList.Add("タッチ設定");
                    }


                    // Each numeric column is parsed separately. Non-numeric text such as "abc", or
                    // a null cell, stores 0 instead of failing the row.
                    if (dr.Cells[2].Value != null)
                    {
                        try
                        {
                            olth.sensList.Add(Int32.Parse(dr.Cells[2].Value.ToString()));

                        }
                        catch
                        {

                            olth.sensList.Add(0);
                        }
                    }
                    else
                    {

                        olth.sensList.Add(0);
                    }

                    if (dr.Cells[3].Value != null)
                    {
                        try
                        {
                            olth.leftList.Add(Int32.Parse(dr.Cells[3].Value.ToString()));

                        }
                        catch
                        {

                            olth.leftList.Add(0);
                        }
                    }
                    else
                    {

                        olth.leftList.Add(0);
                    }

                    if (dr.Cells[4].Value != null)
                    {
                        try
                        {
                            olth.topList.Add(Int32.Parse(dr.Cells[4].Value.ToString()));

                        }
                        catch
                        {

                            olth.topList.Add(0);
                        }
                    }
                    else
                    {

                        olth.topList.Add(0);
                    }

                    if (dr.Cells[5].Value != null)
                    {
                        try
                        {
                            olth.rightList.Add(Int32.Parse(dr.Cells[5].Value.ToString()));

                        }
                        catch
                        {

                            olth.rightList.Add(0);
                        }
                    }
                    else
                    {

                        olth.rightList.Add(0);
                    }


                    if (dr.Cells[6].Value != null)
                    {
                        try
                        {
                            olth.bottomList.Add(Int32.Parse(dr.Cells[6].Value.ToString()));

                        }
                        catch
                        {

                            olth.bottomList.Add(0);
                        }
                    }
                    else
                    {

                        olth.bottomList.Add(0);
                    }


                    // The chat value has no grid column and is carried over from the old olt by
                    // row index. A row past the end of the old list, such as a newly added row,
                    // makes the indexer throw, and the catch stores an empty string.
                    try
                    {
                        olth.chatList.Add(olt.chatList[i]);
                    }
                    catch
                    {
                        olth.chatList.Add("");
                    }
                }


                if (errorList.Count > 0)
                {
                    using (frmDialog frm = new frmDialog())
                    {
                        if (frm.popMessage("NoralisEditor", "タッチ定義の設定にエラーが見つかりましたが、保存しますか？") == DialogResult.Cancel)
                        {
                            popMessage("NoralisEditor", "タッチ定義の保存を中止しました。");
                            loadProjectTouch();
                            return;
                        }
                    }
                }

                // From here on, olt refers to the rebuilt object, so later saveOlt calls write the
                // new data.
                olt = olth;
                olt.saveSettings();

                // The raw touch XML box is refilled from the written file, and then the grid is
                // reloaded from it.
                txtTouchXmlEdit.Text = "";
                foreach (string line in LpsLiplisUtil.getTextFileText(noralisProject.projectSavePathXmlTouch))
                {
                    txtTouchXmlEdit.AppendText(line + Environment.NewLine);
                }

                this.chengeCheckTouch();
                this.loadProjectTouch();
                addInfomation("touch.xmlを保存しました。");
            }
            catch
            {
                popMessage("NoralisEditor", "固定文の保存に失敗しました。");
            }
        }



        #endregion



        #region 個別ファイルの保存(ファイルに対して保存処理を行う)
        /// <summary>
        /// skin.xmlを保存する
        /// </summary>
        /// <returns></returns>
        private bool saveOss()
        {
            // setPreferenceData writes skin.xml for oss. An exception becomes a popup that asks
            // the user to close the file if it is open, and the method returns false.
            try
            {
                oss.setPreferenceData();
                return true;
            }
            catch
            {
                popMessage(
                    "NoralisEditor",
                    "skin.xmlの読込・保存に失敗しました。開いている場合は閉じてから実行してください。");
                return false;
            }
        }
        /// <summary>
        /// body.xmlを保存する
        /// </summary>
        /// <returns></returns>
        public bool saveObl()
        {
            // This follows the same pattern as saveOss: obl.saveSettings writes body.xml, and any
            // exception becomes the popup and false.
            try
            {
                obl.saveSettings();
                return true;
            }
            catch
            {
                popMessage("NoralisEditor", "body.xmlの読込・保存に失敗しました。開いている場合は閉じてから実行してください。");
                return false;
            }
        }

        /// <summary>
        /// chat.xmlを保存する
        /// </summary>
        /// <returns></returns>
        private bool saveOlc()
        {
            // Used by saveProjectChat after olc has been rebuilt from the grid.
            try
            {
                olc.saveSettings();
                return true;
            }
            catch
            {
                popMessage("NoralisEditor", "chat.xmlの読込・保存に失敗しました。開いている場合は閉じてから実行してください。");
                return false;
            }
        }

        /// <summary>
        /// tone.xmlを保存する
        /// </summary>
        /// <returns></returns>
        private bool saveOt()
        {
            // saveProjectTone calls ot.saveSettings itself rather than using this helper.
            try
            {
                ot.saveSettings();
                return true;
            }
            catch
            {
                popMessage("NoralisEditor", "tone.xmlの読込・保存に失敗しました。開いている場合は閉じてから実行してください。");
                return false;
            }
        }


        /// <summary>
        /// skinAnd.xmlを保存する
        /// </summary>
        /// <returns></returns>
        public bool saveOssA()
        {
            // ossA uses setPreferenceData, as oss does, rather than saveSettings.
            try
            {
                ossA.setPreferenceData();
                return true;
            }
            catch
            {
                popMessage("NoralisEditor", "skinAnd.xmlの読込・保存に失敗しました。開いている場合は閉じてから実行してください。");
                return false;
            }
        }



        /// <summary>
        /// version.xmlを保存する
        /// </summary>
        /// <returns></returns>
        private bool saveOlv()
        {
            // Writes the version data that saveProjectSkin assembled into olv.
            try
            {
                olv.saveSettings();
                return true;
            }
            catch
            {
                popMessage("NoralisEditor", "version.xmlの読込・保存に失敗しました。開いている場合は閉じてから実行してください。");
                return false;
            }
        }

        /// <summary>
        /// touch.xmlを保存する
        /// </summary>
        /// <returns></returns>
        private bool saveOlt()
        {
            // Writes whatever olt currently holds. After saveProjectTouch, that is the rebuilt
            // object.
            try
            {
                olt.saveSettings();
                return true;
            }
            catch
            {
                popMessage("NoralisEditor", "touch.xmlの読込・保存に失敗しました。開いている場合は閉じてから実行してください。");
                return false;
            }
        }
        #endregion


        #region ビルド処理
        /// <summary>
        /// スキンビルド WINDOWS用 Liplis2出力 Version3.1.1
        /// </summary>
        /// <returns>成功したらTrue</returns>
        private bool buildWindows311()
        {
            // Any exception in the steps below jumps to the catch, which can leave the Rel folders
            // partly cleared or partly filled.
            try
            {


                //スキン状態のエラーチェックを行う
                List<string> errorList = new List<string>();
                // checkError fills errorList. A false result stops the build before anything on
                // disk is touched.
                if (checkError(errorList) == false)
                {
                    popMessage("NoralisEditor", "エラーが見つかったため、ビルド処理を中止しました。メッセージを確認して下さい。");
                    return false;
                }



                //ビルド出力先のディレクトリが存在しない場合を検知し、作成する

                //Liplis本体レポジトリのディレクトリ構造に合わせる
                LpsLiplisUtil.saveImage(Properties.Resources.btn, this.noralisProject.projectSavePathPts + @"\btn.png");

                // btn.png is written into the parts folder first, so the parts-folder copy below
                // also places it in the window folder. checkDir then prepares the Rel root and its
                // three subfolders before they are emptied.
                LpsPathController.checkDir(this.noralisProject.projectSavePathRelRoot);
                LpsPathController.checkDir(this.noralisProject.projectSavePathRelBody);
                LpsPathController.checkDir(this.noralisProject.projectSavePathRelDefine);
                LpsPathController.checkDir(this.noralisProject.projectSavePathRelWindow);



                // The old skin.xml and every file in the body, define and window folders are
                // deleted, so files removed from the project do not remain from an earlier build.
                addInfomation("古いファイルを削除しています。");

                if (LpsLiplisUtil.ExistsFile(this.noralisProject.projectSavePathRelSkinXml))
                {
                    LpsLiplisUtil.DeleteFile(this.noralisProject.projectSavePathRelSkinXml);//古いファイルをRelから削除する
                }

                foreach (String file in LpsLiplisUtil.getFileList(this.noralisProject.projectSavePathRelBody, "*.*"))
                {
                    LpsLiplisUtil.DeleteFile(file);
                }

                foreach (String file in LpsLiplisUtil.getFileList(this.noralisProject.projectSavePathRelDefine, "*.*"))
                {
                    LpsLiplisUtil.DeleteFile(file);
                }

                foreach (String file in LpsLiplisUtil.getFileList(this.noralisProject.projectSavePathRelWindow, "*.*"))
                {
                    LpsLiplisUtil.DeleteFile(file);
                }


                //SkinXmlをコピー
                LpsLiplisUtil.CopyFile(this.noralisProject.projectSavePathXmlSkin, this.noralisProject.projectSavePathRelSkinXml);
                // Copying runs only after the deletions, so each Rel folder ends up holding only
                // this build's files.
                addInfomation("skin.xmlコピー");



                //bdyディレクトリの中を一時フォルダにコピー
                LpsLiplisUtil.CopyDirectory(this.noralisProject.projectSavePathBdy, this.noralisProject.projectSavePathRelBody);
                // The whole body-image folder is copied into the Rel body folder.
                addInfomation("ボディファイルコピー");


                // The parts folder, including btn.png, becomes the Rel window folder.
                LpsLiplisUtil.CopyDirectory(this.noralisProject.projectSavePathPts, this.noralisProject.projectSavePathRelWindow);
                addInfomation("partsファイルコピー");


                //Xmlをコピー
                LpsLiplisUtil.CopyFile(this.noralisProject.projectSavePathXmlBody, this.noralisProject.projectSavePathRelDefineBody);
                // The body, chat and tone XML files are copied into the Rel define folder.
                addInfomation("body.xmlコピー");

                LpsLiplisUtil.CopyFile(this.noralisProject.projectSavePathXmlChat, this.noralisProject.projectSavePathRelDefineChat);
                addInfomation("skin.xmlコピー");

                LpsLiplisUtil.CopyFile(this.noralisProject.projectSavePathXmlTone, this.noralisProject.projectSavePathRelDefineTone);
                addInfomation("tone.xmlコピー");

                addInfomation("Liplis Windowsのビルドが成功しました。作成されたスキンは、Liplisのインストールフォルダ配下のSkinフォルダに配置すると使用できます。");

                // The completion dialog receives the Rel folder path under the project save path.
                using (frmCompleteCompileWindows frm = new frmCompleteCompileWindows(this.noralisProject.projectSavePath + @"\Rel\"))
                {
                    frm.popMessage("NoralisEditor", "Liplis Windowsのビルドが成功しました。作成されたスキンは、Liplisのインストールフォルダ配下のSkinフォルダに配置すると使用できます。");
                }


                return true;
            }
            catch
            {
                // Build errors are written to the information log as well as shown in a popup, and
                // false is returned.
                addInfomation("エラー :Liplis Windowsのビルドが失敗しました。");
                popMessage("NoralisEditor", "LiplisWebのファイルを初期化しますがよろしいでしょうか");
                return false;
            }
        }




        /// <summary>
        /// Follows the same steps as buildWindows311, except that tone.xml is not copied. Because
        /// the define folder is still emptied first, a tone.xml left by an earlier build is
        /// removed. The completion dialog appears only when mode is 0; any other mode returns true
        /// without it.
        /// </summary>
        private bool buildWindows320(int mode)
        {
            try
            {


                //スキン状態のエラーチェックを行う
                List<string> errorList = new List<string>();
                if (checkError(errorList) == false)
                {
                    popMessage("NoralisEditor", "エラーが見つかったため、ビルド処理を中止しました。メッセージを確認して下さい。");
                    return false;
                }



                //ビルド出力先のディレクトリが存在しない場合を検知し、作成する

                //Liplis本体レポジトリのディレクトリ構造に合わせる
                LpsLiplisUtil.saveImage(Properties.Resources.btn, this.noralisProject.projectSavePathPts + @"\btn.png");

                LpsPathController.checkDir(this.noralisProject.projectSavePathRelRoot);
                LpsPathController.checkDir(this.noralisProject.projectSavePathRelBody);
                LpsPathController.checkDir(this.noralisProject.projectSavePathRelDefine);
                LpsPathController.checkDir(this.noralisProject.projectSavePathRelWindow);



                addInfomation("古いファイルを削除しています。");

                // The deletions happen after checkError, so a failed check leaves the previous
                // build output untouched.
                if (LpsLiplisUtil.ExistsFile(this.noralisProject.projectSavePathRelSkinXml))
                {
                    LpsLiplisUtil.DeleteFile(this.noralisProject.projectSavePathRelSkinXml);//古いファイルをRelから削除する
                }

                foreach (String file in LpsLiplisUtil.getFileList(this.noralisProject.projectSavePathRelBody, "*.*"))
                {
                    LpsLiplisUtil.DeleteFile(file);
                }

                foreach (String file in LpsLiplisUtil.getFileList(this.noralisProject.projectSavePathRelDefine, "*.*"))
                {
                    LpsLiplisUtil.DeleteFile(file);
                }

                foreach (String file in LpsLiplisUtil.getFileList(this.noralisProject.projectSavePathRelWindow, "*.*"))
                {
                    LpsLiplisUtil.DeleteFile(file);
                }


                //SkinXmlをコピー
                LpsLiplisUtil.CopyFile(this.noralisProject.projectSavePathXmlSkin, this.noralisProject.projectSavePathRelSkinXml);
                addInfomation("skin.xmlコピー");



                //bdyディレクトリの中を一時フォルダにコピー
                LpsLiplisUtil.CopyDirectory(this.noralisProject.projectSavePathBdy, this.noralisProject.projectSavePathRelBody);
                addInfomation("ボディファイルコピー");


                LpsLiplisUtil.CopyDirectory(this.noralisProject.projectSavePathPts, this.noralisProject.projectSavePathRelWindow);
                addInfomation("partsファイルコピー");


                //Xmlをコピー
                LpsLiplisUtil.CopyFile(this.noralisProject.projectSavePathXmlBody, this.noralisProject.projectSavePathRelDefineBody);
                addInfomation("body.xmlコピー");

                // Chat is the last XML copied in this version; only body.xml and chat.xml end up
                // in the define folder.
                LpsLiplisUtil.CopyFile(this.noralisProject.projectSavePathXmlChat, this.noralisProject.projectSavePathRelDefineChat);
                addInfomation("skin.xmlコピー");





                addInfomation("Liplis Windowsのビルドが成功しました。作成されたスキンは、Liplisのインストールフォルダ配下のSkinフォルダに配置すると使用できます。");

                // For any mode other than 0, success is reported only through the info log and the
                // return value.
                if (mode == 0)
                {
                    using (frmCompleteCompileWindows frm = new frmCompleteCompileWindows(this.noralisProject.projectSavePath + @"\Rel\"))
                    {
                        frm.popMessage("NoralisEditor", "Liplis Windowsのビルドが成功しました。作成されたスキンは、Liplisのインストールフォルダ配下のSkinフォルダに配置すると使用できます。");
                    }
                }
                return true;
            }
            catch
            {
                addInfomation("エラー :Liplis Windowsのビルドが失敗しました。");
                popMessage("NoralisEditor", "LiplisWebのファイルを初期化しますがよろしいでしょうか");
                return false;
            }
        }






        #endregion
    }
}
