/*
 * Creates, opens and upgrades editor projects, then fills the form's tabs from each project's XML
 * files. A new project is built as an objNoralisProject from a folder and a name, passed through
 * convertTo2230, saved with serialNoralisProject, and opened by loadProjectFileLoad.
 * loadProjectFileLoad makes sure the project folders exist, then calls the per-area loaders in a
 * fixed order. Each loader rebuilds one shared field (oss, ossA, olc, ot, obl, olv, olt) from its
 * XML path, saves it straight back, and copies its values into grids and text boxes. An existing
 * project goes through loadProject, where checkVersion chooses between converting the folder
 * layout in place and rebuilding the project record. Every step reports failure as false, and most
 * catch all exceptions.
 */
namespace LiplisEditer.MainSystem{
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.IO;
    using System.Windows.Forms;
    using System.Reflection.Emit;
    using System.Xml.Serialization;
    using Liplis;
    using Liplis.Com;
    using Liplis.Utl;
    using LiplisEditer.Msg;
    using LiplisEditer.Ser;
    using System.Xml.Xsl;
    using Ionic.Zip;
    public partial class NoralisEditor : Form
    {
        /// <summary>
        /// 現在作業中のプロジェクトを new する
        /// </summary>
        private bool createProject()
        {
            string projectName = null;
            string dirName = null;
            try
            {
                //Editorでプロジェクトを開いている場合
                if (flgProjectOpen)
                {
                    //現在編集中のプロジェクトがあることを通知してユーザーに閉じて良いかを確認する。
                    using (frmDialog dialog = new frmDialog())
                    {
                        // The question is asked only when a project is already open; with none
                        // open, creation goes straight to choosing a folder.
                        if (dialog.popMessage("NoralisEditor", "現在作業中のプロジェクトを閉じて、新しいプロジェクトを作成して開きますか？") == System.Windows.Forms.DialogResult.Cancel)
                        {
                            //ユーザーがキャンセルを押したらプロジェクトの作成作業を中断
                            return false;
                        }
                    }
                }
                projectName = "";
                dirName = "";
                //プロジェクトのセーブ場所を選択
                using (FolderBrowserDialog dialog = new FolderBrowserDialog())
                {
                    dialog.Description = "プロジェクトの場所を指定して下さい。";
                    // The dialog starts at the folder remembered in the settings. An OK choice is
                    // written back and saved at once, so it is kept even if a later step cancels
                    // creation.
                    dialog.SelectedPath = this.setting.saveState;
                    dialog.ShowNewFolderButton = true;
                    if (dialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                    {
                        dirName = dialog.SelectedPath;
                        this.setting.saveState = dialog.SelectedPath;
                        this.setting.save();
                    }
                    else
                    {
                        //保存場所を指定しないユーザーはキャラクターを作って良いとは思わない。
                        return false;
                    }
                }
                //プロジェクトの保存場所が指定されているか確認
                if (dirName.Equals(""))
                {
                    //保存場所を指定しないユーザーはキャラクターを作って良いとは思わない。
                    return false;
                }
                //プロジェクト名を取得
                using (frmProjectName dialog = new frmProjectName())
                {
                    // An empty name from this dialog ends creation; nothing but the saved folder
                    // setting has been written by this point.
                    projectName = dialog.getCharName();
                }
                //プロジェクト名が 存在しなかったら処理を中断。
                if (projectName.Equals(""))
                {
                    return false;
                }
                //指定パスが存在しなかったら作成する。
                LpsPathController.checkDir(dirName);
                //指定したパスにすでにプロジェクトが存在していないか確認。
                if (!System.IO.Directory.Exists(dirName + "\\" + projectName))
                {
                    // Confirmation is asked only when the project folder does not exist yet. An
                    // existing folder is reused without a prompt, and the new project record is
                    // saved into it.
                    using (frmDialog dialog = new frmDialog())
                    {
                        if (dialog.popMessage("NoralisEditor", dirName + "\\" + projectName + "を作成しますがよろしいでしょうか？") == System.Windows.Forms.DialogResult.Cancel)
                        {
                            //ユーザーがキャンセルしたら、何もしない。
                            return false;
                        }
                        else
                        {
                            //指定ディレクトリと指定プロジェクト名からプロジェクト設置ディレクトリ取得
                            LpsPathController.checkDir(dirName + "\\" + projectName);
                        }
                    }
                }
                // The order matters here: the record is created, convertTo2230 rearranges its
                // parts folder, and the record is saved before loadProjectFileLoad reads the XML
                // files through it. Creation continues whatever convertTo2230 returns.
                this.noralisProject = new objNoralisProject(projectName, dirName);
                convertTo2230();
                serialNoralisProject.saveObject(noralisProject);
                //プロジェクトのロードを行う。
                if (!loadProjectFileLoad())
                {
                    // If any loader fails, creation stops here with the project record already
                    // saved to disk.
                    return false;
                }
                //Web作成
                createWebFile();
                //パスコードを生成する
                if (!callPassCodeChengeDialog())
                {
                    // loadProjectFileLoad has already set flgProjectOpen and updated the recent
                    // list when it succeeded, so a false from the passcode step leaves the new
                    // project saved and open.
                    return false;
                }
                // ossA is rebuilt a second time after the passcode step, from the same path
                // loadProjectFileLoad used, which refreshes the Android package, app and apk
                // boxes.
                loadProjectSkinAnd();
                addInfomation(this.noralisProject.projectName + "を作成して開きました。");
                return true;
            }
            catch
            {
                // Any exception in the steps above lands here; files and folders already written
                // are left as they are.
                popMessage("NoralisEditor", "プロジェクトのオープンに失敗しました。");
                return false;
            }
        }

        /// <summary>
        /// プロジェクトを指定したディレクトリ、名前で設定する。
        /// </summary>
        private bool createSetProject(string dirName,string projectName)
        {
            // Follows the same sequence as createProject but shows no dialogs. The folder and name
            // come from the caller, a missing project folder is created without asking, and there
            // is no passcode step.
            try
            {
                //指定パスが存在しなかったら作成する。
                LpsPathController.checkDir(dirName);
                //指定パスが存在していないか確認。
                if (!System.IO.Directory.Exists(dirName + "\\" + projectName))
                {
                    using (frmDialog dialog = new frmDialog())
                    {
                        //指定ディレクトリと指定プロジェクト名からプロジェクト設置ディレクトリ取得
                        LpsPathController.checkDir(dirName + "\\" + projectName);
                    }
                }
                this.noralisProject = new objNoralisProject(projectName, dirName);
                convertTo2230();
                //デモプロジェクトなのでデモフラグをtrueに
                this.noralisProject.flgDemo = true;
                // flgDemo is set before the first save, so the stored record already carries it.
                serialNoralisProject.saveObject(noralisProject);
                //プロジェクトのロードを行う。
                if (!loadProjectFileLoad())
                {
                    return false;
                }
                //Web作成
                createWebFile();

                // The Android names are derived from the project name: a project named Sample gets
                // the package name little.pretty.Sample and the apk name Sample.
                ossA.packageName = "little.pretty." + projectName;
                ossA.apkName = projectName;
                // They are saved before loadProjectSkinAnd reloads ossA from its XML file, so a
                // skinAnd.xml already in the folder doesn't bring back its own names.
                ossA.setPreferenceData();
                loadProjectSkinAnd();

                addInfomation(this.noralisProject.projectName + "を作成して開きました。");
                return true;
            }
            catch
            {
                popMessage("NoralisEditor", "プロジェクトのオープンに失敗しました。");
                return false;
            }
        }

        /// <summary>
        /// プロジェクトをある程度作成した途中から作成する()
        /// </summary>
        private bool createProjectFromTheMiddle()
        {            
            //今開いてるタブを全て封印する。
            this.tab.allTabClose();
            //現在作業中のプロジェクトを new する
            return createProject();
        } 

        /// <summary>
        /// プロジェクトをロードする。
        /// </summary>
        private bool loadProject(String fileName)
        {
            try
            {
                // Deserializes the project record from fileName. A file that cannot be read ends
                // in the catch below, with a message asking to recreate the project at the same
                // path.
                this.noralisProject = serialNoralisProject.loadObject(fileName);
                //もしバージョンが低かったら
                if (!this.noralisProject.isVersionLeast)
                {
                    //新しいのを作る
                    checkVersion();
                }
                // Returns true once the record has been read, whatever checkVersion returns.
                // checkVersion itself may convert the folders, rebuild the record or close the
                // form.
                return true;
            }
            catch
            {
                popMessage("NoralisEditor", "異なるバージョンのファイルです。\n同じパスを指定し、プロジェクトを再作成して下さい。\n念のためバックアップをおすすめします。");
                return false;
            }
        }

        /// <summary>
        /// プロジェクトを新しい形式で作成しなおす。（引数のプロジェクト情報から必要情報だけ抜き出し）
        /// </summary>
        /// <returns>
        /// true で成功
        /// </returns>
        private bool reCreateProject(objNoralisProject oldProject)
        {
            try
            {
                // Only projectName, keyCode and flgDemo are carried over from oldProject. Every
                // other field keeps whatever the objNoralisProject constructor gives it for the
                // same name and folder.
                objNoralisProject reData = new objNoralisProject(oldProject.projectName, oldProject.projectDir);
                //引き継ぐプロジェクト情報
                reData.projectName = oldProject.projectName;
                reData.keyCode = oldProject.keyCode;
                reData.flgDemo = oldProject.flgDemo;
                //引き継ぐ終了
                this.noralisProject = reData;
                //作り直して終わりではなく、一回保存する。
                serialNoralisProject.saveObject(noralisProject);
                addInfomation("プロジェクトバージョンをアップグレードしました。");
                return true;
            }
            catch
            {
                popMessage("NoralisEditor", "異なるバージョンのファイルです。\n同じパスを指定し、プロジェクトを再作成して下さい。\n念のためバックアップをおすすめします。");
                return false;
            }
        }

        //Viewで作ったバージョンとロードするときに使うEditorのバージョンを比較し、NgならReturnFalseする。
        private bool checkVersion()
        {
            //もしあるなら
            if (this.noralisProject.version != "")
            {
                try
                {
                    //DirNameの名前は "Ver." + Application.ProductVersion;
                    string[] splitData = this.noralisProject.version.Split('.');

                    //バージョン情報なんて抜けようもないのでバージョン情報があれば絶対4つ
                    if (splitData.Length == 4)
                    {
                        //前から2つが一致していて、→ all
                        //前から3つ目がEditorの現在バージョンのそれより高くなければ→い素子で作成が可能かどうか確認
                        if ((int.Parse(splitData[0]) == 2) && (int.Parse(splitData[1]) == 2) && (int.Parse(splitData[2]) <= 2))
                        {
                            // If the folder conversion fails the form is closed, yet checkVersion
                            // still returns true.
                            if (!this.convertTo2230())
                                this.Close();
                            return true;
                        }
                        //じゃなかったら新しいのつくれ
                        else
                        {

                            // If reCreateProject fails, it shows its own message and
                            // noralisProject stays as loaded; checkVersion returns true either
                            // way.
                            reCreateProject(this.noralisProject);
                            return true;
                        }
                    }
                }
                catch
                {
                    //バージョン情報があったのに、分割出来ないなんてあるのか？
                    return false;
                }
            }
            // An empty version string, or one that does not split into exactly four parts, is
            // accepted with no change.
            return true;
        }

        /// <summary>
        /// Flattens the parts folder. Everything under projectSavePathPts\Android is copied up into
        /// projectSavePathPts and that subfolder is deleted. Then ico_rss, ico_tray, ico_char and
        /// ico_pow are copied up from the Windows subfolder, and that subfolder is deleted too. It
        /// runs for every new project and for version 2.2.x projects whose third number is at most
        /// 2.
        /// </summary>
        private bool convertTo2230()
        {
            try
            {
                LpsLiplisUtil.CopyFileDirAll(this.noralisProject.projectSavePathPts  + "\\Android", this.noralisProject.projectSavePathPts);
                LpsLiplisUtil.DeleteDir(this.noralisProject.projectSavePathPts + "\\Android");
                LpsLiplisUtil.CopyFile(this.noralisProject.projectSavePathPts + "\\Windows\\ico_rss.png", this.noralisProject.projectSavePathPts + "\\ico_rss.png");
                LpsLiplisUtil.CopyFile(this.noralisProject.projectSavePathPts + "\\Windows\\ico_tray.png", this.noralisProject.projectSavePathPts + "\\ico_tray.png");
                LpsLiplisUtil.CopyFile(this.noralisProject.projectSavePathPts + "\\Windows\\ico_char.png", this.noralisProject.projectSavePathPts + "\\ico_char.png");
                LpsLiplisUtil.CopyFile(this.noralisProject.projectSavePathPts + "\\Windows\\ico_pow.png", this.noralisProject.projectSavePathPts + "\\ico_pow.png");
                LpsLiplisUtil.DeleteDir(this.noralisProject.projectSavePathPts + "\\Windows");
                return true;
            }
            catch
            {
                // If any helper throws, the method returns false, and the copies and deletions
                // already done stay done.
                return false;
            }

        }

        /// <summary>
        /// プロジェクトを開く処理
        /// </summary>
        /// <returns></returns>
        private bool loadProjectFileLoad(){
            // Creates any missing project folders first, so the loaders below and their saves find
            // the XML, body, parts, work, temp and web folders in place.
            try
            {
                LpsPathController.checkDir(this.noralisProject.projectSavePathXml);
                LpsPathController.checkDir(this.noralisProject.projectSavePathJav);
                LpsPathController.checkDir(this.noralisProject.projectSavePathBdy);
                LpsPathController.checkDir(this.noralisProject.projectSavePathPts);
                
                LpsPathController.checkDir(this.noralisProject.projectSavePathWrk);
                LpsPathController.checkDir(this.noralisProject.projectSavePathTmp);

                LpsPathController.checkDir(this.noralisProject.projectSavePathWeb);
                LpsPathController.checkDir(this.noralisProject.projectSavePathWebJs);
                LpsPathController.checkDir(this.noralisProject.projectSavePathWebCss);

                // The loaders run in this fixed order and the first false stops the rest. The
                // shared fields already rebuilt stay replaced, while the later ones keep the
                // previous project's objects.
                if (!loadProjectSkin())
                {
                    return false;
                }
                if (!loadProjectVersion())
                {
                    return false;
                }
                if (!loadProjectSkinAnd())
                {
                    return false;
                }
                if (!loadProjectChat())
                {
                    return false;
                }
                if (!loadProjectTone())
                {
                    return false;
                }
                if (!loadProjectBody())
                {
                    return false;
                }
                if (!loadProjectTouch())
                {
                    return false;
                }
                if (!loadProjectParts())
                {
                    return false;
                }
                if(!loadProjectWorkBody())
                {
                    return false;
                }
                if (!loadProjectworkEye())
                {
                    return false;
                }
                if (!loadProjectworkMouth())
                {
                    return false;
                }
                if (!loadProjectworkEmo())
                {
                    return false;
                }

                //作業エリアのディレクトリチェック
                LpsPathController.checkDir(this.noralisProject.projectSavePathRel);

                // The title, flgProjectOpen and the recent-projects list are updated only after
                // every loader has succeeded.
                this.Text = "NoralisEditor " + this.noralisProject.projectName;

                //プロジェクトを開いたので、プロジェクトフラグを立てる
                this.flgProjectOpen = true;
                //最後に開いたプロジェクトファイルに追加
                this.setting.updateRecent(this.noralisProject.projectFilePath);
                return true;
            }
            catch
            {
                return false;
            }           
        }

        /// <summary>
        /// プロジェクトのスキン設定ロード処理
        /// </summary>
        private bool loadProjectSkin()
        {
            try
            {
                // oss is built from the skin XML path. charName is then overwritten with the
                // project name on every load and saved, so a different name stored in that file
                // does not survive reopening.
                this.oss = new objNoralisSkin(noralisProject.projectSavePathXmlSkin);

                //キャラ厨がプロジェクトを作るときはキャラ名もプロジェクトネームも同じになっているだろう
                this.oss.charName = this.noralisProject.projectName;

                //このタイミングでセーブしないと↑は消える。
                if (!saveOss())
                {
                    return false;
                }
                this.lblSkinCharName.Text = this.oss.charName;
                //ビューにロードした内容を反映
                this.cboSkinFont.Text = this.oss.textFont;
                // Each color control gets its value through checkColor with a default passed
                // alongside: black for text, link and title, RGB 255,228,96 for the theme color
                // and 255,140,0 for the sub theme color. The demo labels repeat the text, link and
                // title colors as their fore colors.
                this.btnSkinTextColor.BackColor = LpsLiplisUtil.checkColor(this.oss.textColor, Color.Black);
                this.btnSkinLinkColor.BackColor = LpsLiplisUtil.checkColor(this.oss.linkColor, Color.Black);
                this.btnSkinTitleColor.BackColor = LpsLiplisUtil.checkColor(this.oss.titleColor, Color.Black);
                this.btnThemaColor.BackColor = LpsLiplisUtil.checkColor(this.oss.themaColor, Color.FromArgb(255, 228, 96));
                this.btnThemaColorSub.BackColor = LpsLiplisUtil.checkColor(this.oss.themaColorSub, Color.FromArgb(255, 140, 0));
                this.lblSkinTextColorDemo.ForeColor = LpsLiplisUtil.checkColor(this.oss.textColor, Color.Black);
                this.lblSkinLinkColorAttention.ForeColor = LpsLiplisUtil.checkColor(this.oss.linkColor, Color.Black);
                this.lblSkinTitleColorAttention.ForeColor = LpsLiplisUtil.checkColor(this.oss.titleColor, Color.Black);
                this.txtSkinIntro.Text = this.oss.charIntroduction;
                this.txtSkinVer.Text = this.oss.version;
                // The XML box is emptied and then refilled line by line from the file just saved.
                // Each line is followed by Environment.NewLine, so the box ends with a trailing
                // newline; the other loaders fill their XML boxes the same way.
                this.txtSkinXmlEdit.Text = "";
                foreach (string str in LpsLiplisUtil.getTextFileText(this.noralisProject.projectSavePathXmlSkin))
                {
                    this.txtSkinXmlEdit.AppendText(str + Environment.NewLine);
                }
                this.txtWebDirPath.Text = this.noralisProject.projectSavePathWeb;
                return true;
            }
            catch
            {
                return false;
            }
        }

        private bool loadProjectSkinAnd()
        {
            try
            {
                // The third argument is the same 255,228,96 triple that loadProjectSkin uses as
                // its theme default, given here as text.
                this.ossA = new objNoralisSkinAnd(noralisProject.projectSavePathXmlSkinAnd, this.noralisProject.projectName, "255,228,96");
                //このタイミングでセーブしないと↑は消える。
                if (!saveOssA())
                {
                    return false;
                }
                //ビューにロードした内容を反映
                this.txtSkinAndroidPackage.Text = this.ossA.packageName;
                this.txtSkinAndroidAprName.Text = this.ossA.appName;
                this.txtSkinAndroidApkName.Text = this.ossA.apkName;
                this.txtSkinAndXmlEdit.Text = "";
                foreach (string str in LpsLiplisUtil.getTextFileText(this.noralisProject.projectSavePathXmlSkinAnd))
                {
                    this.txtSkinAndXmlEdit.AppendText(str + Environment.NewLine);
                }
                return true;
            }
            catch
            { 
              return false;
            }
        }

        private bool loadProjectChat()
        {
            // i walks the parallel lists of olc in step with nameList. Each list must hold at
            // least as many entries as nameList, or the index throws and the whole load returns
            // false.
            int i = 0;
            string[] times;
            string startTime = "";
            string endTime = "";
            try
            {
                // olc is rebuilt and saved back before the grid is touched, so the XML box below
                // shows the file as just saved.
                this.olc = new objNoralisChat(noralisProject.projectSavePathXmlChat);
                //このタイミングでセーブしないと↑は消える。
                if (!saveOlc())
                {
                    return false;
                }
                //ビューにロードした内容を反映
                try
                {
                    // A failure while clearing the rows is swallowed, so it cannot stop the
                    // reload.
                    dgvKotei.Rows.Clear();
                }
                catch
                {
                }
                // The grid is hidden while rows are added and shown again at the end; if an
                // exception stops the fill, it is left hidden.
                this.dgvKotei.Visible = false;

                this.dgvKotei.Visible = false;
                foreach (string name in this.olc.nameList)
                {
                    // DoEvents lets the form keep handling messages while a long list is added.
                    Application.DoEvents();
                    // Each prerequisite entry is split on commas into a start and an end time. For
                    // 9:00,18:00 they are 9:00 and 18:00. For 9:00 alone there is no second part,
                    // so the index throws and both cells are left blank.
                    times = this.olc.prerewuisteList[i].Split(new char[] { ',' });
                    try
                    {
                        startTime = times[0];
                        endTime = times[1];
                    }
                    catch
                    {
                        startTime = "";
                        endTime = "";
                    }
                    // The first three columns (Windows resource, Android resource and chat type
                    // text) all come from the same type value. They are followed by the start
                    // time, the end time, the emotion text from the emotion value as a string, and
                    // the description.
                    dgvKotei.Rows.Add(new Object[] { getWindowsResorce(this.olc.typeList[i]), getAndroidResorce(this.olc.typeList[i]), getChatTypeText(this.olc.typeList[i]), startTime, endTime, getChatEmotionText(this.olc.emotionList[i].ToString()), this.olc.discriptionList[i] });
                    i++;
                }
                this.dgvKotei.Visible = true;
                this.txtChatXmlEdit.Text = "";
                foreach (String line in LpsLiplisUtil.getTextFileText(this.noralisProject.projectSavePathXmlChat))
                {
                    this.txtChatXmlEdit.AppendText(line + Environment.NewLine);
                }

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        private bool loadProjectTone()
        {
            try
            {
                // Follows the same pattern as loadProjectChat, but without the guard around
                // clearing rows. i indexes typeList, beforList and afterList alongside nameList.
                int i = 0;
                this.ot = new objNoralisTone(noralisProject.projectSavePathXmlTone);
                //このタイミングでセーブしないと↑は消える。
                if (!saveOt())
                {
                    return false;
                }
                //ビューにロードした内容を反映
                this.dgvTone.Rows.Clear();
                this.dgvTone.Visible = false;
                foreach (string name in this.ot.nameList)
                {
                    Application.DoEvents();
                    // Each row holds the tone type text followed by the before and after strings.
                    this.dgvTone.Rows.Add(new Object[] { getToneTypeText(this.ot.typeList[i]), this.ot.beforList[i], this.ot.afterList[i] });
                    i++;
                }
                this.dgvTone.Visible = true;
                this.txtToneXmlEdit.Text = "";
                foreach (string str in LpsLiplisUtil.getTextFileText(this.noralisProject.projectSavePathXmlTone))
                {
                    this.txtToneXmlEdit.AppendText(str + Environment.NewLine);
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        public bool loadProjectBody()
        {
            try
            {
                // The body folder path is passed with a trailing backslash appended.
                this.obl = new objNoralisBody(noralisProject.projectSavePathXmlBody, this.noralisProject.projectSavePathBdy+"\\");
                //このタイミングでセーブしないと↑は消える。
                if (!saveObl())
                {
                    return false;
                }
                // Height and width are shown in the skin tab's boxes as plain numbers.
                this.txtSkinHeight.Text = this.obl.height.ToString();
                this.txtSkinWidth.Text = this.obl.width.ToString();
                //ビューにロードした内容を反映
                setDgv(this.dgvBodyXmlNormal, this.flpBodyXmlNormal, this.nodeBodyNormal, this.obl.normalList, "ノーマル", "normal");
                // Each emotion binds its own grid, panel and node to one list from obl, together
                // with its label and key.
                setDgv(this.dgvBodyXmlJoyP, this.flpBodyXmlJoyP, this.nodeBodyJoyP, this.obl.joyPList, "うれしい", "joy_p");                
                setDgv(this.dgvBodyXmlJoyM, this.flpBodyXmlJoyM,this.nodeBodyJoyM, this.obl.joyMList, "かなしい", "joy_m");               
                setDgv(this.dgvBodyXmlAdmirationP, this.flpBodyXmlAdmirationP, this.nodeBodyAdmirationP, this.obl.admirationPList, "好き", "admiration_p"); 
                setDgv(this.dgvBodyXmlAdmirationM, this.flpBodyXmlAdmirationM,this.nodeBodyAdmirationM, this.obl.admirationMList, "嫌い", "admiration_m");               
                setDgv(this.dgvBodyXmlPeaceP, this.flpBodyXmlPeaceP,this.nodeBodyPeaceP, this.obl.peacePList, "安心", "peace_p");               
                setDgv(this.dgvBodyXmlPeaceM,this.flpBodyXmlPeaceM,this.nodeBodyPeaceM, this.obl.peaceMList, "不安", "peace_m");              
                setDgv(this.dgvBodyXmlEcstasyP, this.flpBodyXmlEcstasyP, this.nodeBodyEcstasyP, this.obl.ecstasyPList, "きもちい", "ecstasy_p");               
                setDgv(this.dgvBodyXmlEcstasyM, this.flpBodyXmlEcstasyM, this.nodeBodyEcstasyM, this.obl.ecstasyMList, "不快", "ecstasy_m");                
                setDgv(this.dgvBodyXmlAmazementP,this.flpBodyXmlAmazementP,this.nodeBodyAmazementP, this.obl.amazementPList, "びっくり＋", "amazement_p");               
                setDgv(this.dgvBodyXmlAmazementM, this.flpBodyXmlAmazementM, this.nodeBodyAmazementM,this.obl.amazementMList, "びっくり－", "amazement_m");               
                setDgv(this.dgvBodyXmlRageP, this.flpBodyXmlRageP, this.nodeBodyRageP,this.obl.ragePList, "怒り", "rage_p");               
                setDgv(this.dgvBodyXmlRageM, this.flpBodyXmlRageM,this.nodeBodyRageM,this.obl.rageMList, "呆れ", "rage_m");                
                setDgv(this.dgvBodyXmlInterestP, this.flpBodyXmlInterestP,this.nodeBodyInterestP, this.obl.interestPList, "気になる", "interest_p");               
                setDgv(this.dgvBodyXmlInterestM,this.flpBodyXmlInterestM,this.nodeBodyInterestM, this.obl.interestMList, "無関心", "interest_m");               
                setDgv(this.dgvBodyXmlRespectP, this.flpBodyXmlRespectP,this.nodeBodyRespectP, this.obl.respectPList, "尊敬", "respect_p");               
                setDgv(this.dgvBodyXmlRespectM, this.flpBodyXmlRespectM,this.nodeBodyRespectM,this.obl.respectMList, "軽蔑", "respect_m");                
                setDgv(this.dgvBodyXmlCalmlyP, this.flpBodyXmlCalmlyP, this.nodeBodyCalmlyP,this.obl.calmlyPList, "冷静", "calmly_p");               
                setDgv(this.dgvBodyXmlCalmlyM, this.flpBodyXmlCalmlyM,this.nodeBodyCalmlyM,this.obl.calmlyMList, "焦り", "calmly_m");               
                setDgv(this.dgvBodyXmlProudP, this.flpBodyXmlProudP,this.nodeBodyProudP, this.obl.proudPList, "誇り", "proud_p");               
                setDgv(this.dgvBodyXmlProudM, this.flpBodyXmlProudM,this.nodeBodyProudM,this.obl.proudMList, "恥じらい", "proud_m");               
                // The three battery levels are filled the same way, each from its own list on obl.
                setDgv(this.dgvBodyXmlBatteryHi, this.flpBodyXmlBatteryHi,this.nodeBodyBatteryHi,this.obl.batteryHiList, "バッテリー残量 高", "battery_hi");             
                setDgv(this.dgvBodyXmlBatteryMid, this.flpBodyXmlBatteryMid, this.nodeBodyBatteryMid,this.obl.batteryMidList, "バッテリー残量 中", "battery_mid");               
                setDgv(this.dgvBodyXmlBatteryLow, this.flpBodyXmlBatteryLow, this.nodeBodyBatteryLow, this.obl.batteryLowList, "バッテリー残量 低", "battery_low");           
                // The sleep key is bound to obl.sitdownList.
                setDgv(this.dgvBodyXmlSleep, this.flpBodyXmlSleep, this.nodeBodySleep, this.obl.sitdownList, "おやすみ", "sleep");             
                this.txtBodyXmlEdit.Text = "";
                foreach (string str in LpsLiplisUtil.getTextFileText(this.noralisProject.projectSavePathXmlBody))
                {
                    this.txtBodyXmlEdit.AppendText(str + Environment.NewLine);
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// This overload rebuilds and saves obl in the same way, but refreshes only the grid for
        /// the given emotion key through setDgv(emotion). The other emotion grids are left as they
        /// were.
        /// </summary>
        public bool loadProjectBody(string emotion)
        {
            try
            {
                this.obl = new objNoralisBody(noralisProject.projectSavePathXmlBody, this.noralisProject.projectSavePathBdy + "\\");
                //このタイミングでセーブしないと↑は消える。
                if (!saveObl())
                {
                    return false;
                }
                this.txtSkinHeight.Text = this.obl.height.ToString();
                this.txtSkinWidth.Text = this.obl.width.ToString();
                //ビューにロードした内容を反映
                setDgv(emotion);
                this.txtBodyXmlEdit.Text = "";
                foreach (string str in LpsLiplisUtil.getTextFileText(this.noralisProject.projectSavePathXmlBody))
                {
                    this.txtBodyXmlEdit.AppendText(str + Environment.NewLine);
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// スキンバージョン情報ロード処理
        /// </summary>
        public bool loadProjectVersion()
        {
            try
            {
                // Only rebuilds and saves olv; none of its values are shown on the form here.
                this.olv = new objNoralisSkinVersion(noralisProject.projectSavePathXmlVersion);
                //このタイミングでセーブしないと↑は消える。
                if (!saveOlv())
                {
                    return false;
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// タッチ情報ロード処理
        /// </summary>
        private bool loadProjectTouch()
        {
            // i indexes the touch lists in step with nameList, the same way as in loadProjectChat.
            int i = 0;
            try
            {
                this.olt = new objNoralisTouch(noralisProject.projectSavePathXmlTouch);
                //このタイミングでセーブしないと↑は消える。
                if (!saveOlt())
                {
                    return false;
                }
                //ビューにロードした内容を反映
                try
                {
                    this.dvgToucth.Rows.Clear();
                }
                catch
                {
                }
                foreach (string name in this.olt.nameList)
                {
                    // Row columns: the touch type text, the name itself, then sensList, leftList,
                    // topList, rightList and bottomList values as strings, and the text
                    // getChatDesctiption returns for the chatList value.
                    this.dvgToucth.Rows.Add(new Object[] { getTouchText(this.olt.typeList[i]), name, this.olt.sensList[i].ToString(), this.olt.leftList[i].ToString(), this.olt.topList[i].ToString(), this.olt.rightList[i].ToString(), this.olt.bottomList[i].ToString(), getChatDesctiption(this.olt.chatList[i]) });
                  i++;
                }
                this.txtTouchXmlEdit.Text = "";
                foreach (string str in LpsLiplisUtil.getTextFileText(this.noralisProject.projectSavePathXmlTouch))
                {
                    this.txtTouchXmlEdit.AppendText(str + Environment.NewLine);
                }
                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
