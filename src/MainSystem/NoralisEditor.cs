/*
 * Builds the character editor's main window. Construction runs a fixed sequence: it fills the
 * emotion tree, sets up the window, loads saved settings and points the intro browser at a page.
 * Load then either shows the welcome dialog or opens a project path passed on the command line.
 * Most other members are menu and toolbar handlers that forward to shared operations for opening,
 * creating, saving and building. Keyboard shortcuts reach noralisEditor_KeyDown through the tab's
 * KeyDown event and through ProcessCmdKey. Closing the form saves the settings and then deletes
 * temporary files.
 */
using Ionic.Zip;
using Liplis.Com;
using Liplis.Common;
using Liplis.Utl;
using Liplis.Web;
using LiplisEditer.Common;
using LiplisEditer.Control;
using LiplisEditer.Msg;
using LiplisEditer.Ser;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace LiplisEditer.MainSystem
{
    /// <summary>メインシステムクラス</summary>
    public partial class NoralisEditor : Form
    {
        /// <summary>
        /// Environment settings. initSetting loads them during construction, the welcome and open
        /// dialogs read them, the open dialog updates saveState, and frmMain_FormClosing writes
        /// them back on exit.
        /// </summary>
        public objNoralisSetting setting { get; set; }
        public objNoralisSkin oss { get; set; } //Skin情報、どれもスキン作成XMLと同様の構成
        public objNoralisSkinAnd ossA { get; set; }
        public objNoralisBody obl { get; set; }
        public objNoralisChat olc { get; set; }
        public objNoralisSkinVersion olv { get; set; }
        public objNoralisTone ot { get; set; }
        public objNoralisTouch olt { get; set; }
        /// <summary>
        /// Work lists for the body, eye, mouth and emotion parts. The bulk position handlers copy
        /// grid edits into owEye, owMou and owEmo through saveOw and then reload the matching grid.
        /// </summary>
        public objNoralisWork owBdy { get; set; }
        public objNoralisWork owEye { get; set; }
        public objNoralisWork owMou { get; set; }
        public objNoralisWork owEmo { get; set; }
        public objNoralisPartsAndroid opa { get; set; }
        public objNoralisPartsWindows opw { get; set; }
        public objNoralisProject noralisProject { get; set; }//プロジェクト情報

        /// <summary>
        /// Holds the path given on the command line. The default constructor leaves it as "", and
        /// frmMain_Load uses that value to choose between the welcome dialog and opening this path
        /// directly.
        /// </summary>
        private string startPath = "";    //コマンドライン引数格納用（パス）
        /// <summary>
        /// When true, the parameterless openProject and openRecentProject ask for confirmation
        /// before replacing the current project.
        /// </summary>
        public bool flgProjectOpen = false; //プロジェクトを開いたかどうか
        /// <summary>
        /// Root of the body tree, created with image indices 0 and 1. initTreeView attaches the
        /// child nodes declared below to it: normal, ten emotions each in a + and - form, three
        /// battery levels, and sleep.
        /// </summary>
        private TreeNode nodeBody = new TreeNode("本体", 0, 1);
        private TreeNode nodeBodyNormal = new TreeNode("ノーマル");
        private TreeNode nodeBodyJoyP = new TreeNode("Joy+");
        private TreeNode nodeBodyJoyM = new TreeNode("Joy-");
        private TreeNode nodeBodyAdmirationP = new TreeNode("Admiration+");
        private TreeNode nodeBodyAdmirationM = new TreeNode("Admiration-");
        private TreeNode nodeBodyPeaceP = new TreeNode("Peace+");
        private TreeNode nodeBodyPeaceM = new TreeNode("Peace-");
        private TreeNode nodeBodyEcstasyP = new TreeNode("Ecstasy+");
        private TreeNode nodeBodyEcstasyM = new TreeNode("Ecstasy-");
        private TreeNode nodeBodyAmazementP = new TreeNode("Amazement+");
        private TreeNode nodeBodyAmazementM = new TreeNode("Amazement-");
        private TreeNode nodeBodyRageP = new TreeNode("Rage+");
        private TreeNode nodeBodyRageM = new TreeNode("Rage-");
        private TreeNode nodeBodyInterestP = new TreeNode("Interest+");
        private TreeNode nodeBodyInterestM = new TreeNode("Interest-");
        private TreeNode nodeBodyRespectP = new TreeNode("Respect+");
        private TreeNode nodeBodyRespectM = new TreeNode("Respect-");
        private TreeNode nodeBodyCalmlyP = new TreeNode("Calmly+");
        private TreeNode nodeBodyCalmlyM = new TreeNode("Calmly-");
        private TreeNode nodeBodyProudP = new TreeNode("Proud+");
        private TreeNode nodeBodyProudM = new TreeNode("Proud-");
        private TreeNode nodeBodyBatteryHi = new TreeNode("BatteryHi");
        private TreeNode nodeBodyBatteryMid = new TreeNode("BatteryMid");
        private TreeNode nodeBodyBatteryLow = new TreeNode("BatteryLow");
        private TreeNode nodeBodySleep = new TreeNode("Sleep");

        //コンボボックスカラム用セルクリック時と選択時イベントのための特殊処理
        private DataGridViewComboBoxEditingControl dgvKoteiCmb = null;      //固定ランプ用
        private DataGridViewComboBoxEditingControl dgvTouchCmb = null;      //Touchアドオン用
        private DataGridViewComboBoxEditingControl dgvToneCmb = null;      //音色アドオン用

        /// <summary>メインシステムクラス初期化領域</summary>
        public NoralisEditor()
        {
            // Designer controls must exist before the init calls below, because those calls touch
            // tab, cboSkinFont, the toolbar and the intro browser.
            InitializeComponent();

            // initTreeView runs before initWindow so that the expand-all in initWindow applies to
            // the body node, which is already attached with all its children.
            initTreeView();
            initWindow();
            // Settings are loaded before the browser is initialised and before Load fires. The
            // welcome dialog opened from frmMain_Load receives this setting object.
            initSetting();
            initBrowzer(); //ブラウザの最後に初期化しないとリンク部分で例外
            addInfomation("NoralisEditorを開始しました。");
        }

        /// <summary>コマンドライン引数付き初期化領域</summary>
        public NoralisEditor(string command)
        {
            // The path is stored before any initialisation and is only consumed later, in
            // frmMain_Load, once the window is shown.
            this.startPath = command;

            InitializeComponent();

            // Runs the same initialisation order as the default constructor, so the two
            // constructors differ only in startPath.
            initTreeView();
            initWindow();
            initSetting();
            initBrowzer(); //ブラウザの最後に初期化しないとリンク部分で例外
            addInfomation("NoralisEditorを開始しました。");
        }


        /// <summary>見た目の初期化部分</summary>
        public void initWindow()
        {
            // The tab control receives this form first and then has every tab closed, so the
            // editor starts with no open tabs.
            this.tab.initCusCtlTabX(this);
            this.tab.allTabClose();
            // Selects the second page of the information tab control at start-up.
            this.tbcInfo.SelectedIndex = 1;
            this.tv.ExpandAll();
            // Professional render mode is set before a renderer is assigned. The custom colour
            // table passed to ToolStripProfessionalRenderer then decides how the toolbar is drawn.
            this.tls.RenderMode = ToolStripRenderMode.Professional; //世界観固有ツールチップ用プリセット
            this.tls.Renderer = new ToolStripProfessionalRenderer(new NlsEdtProfessionalRenderer());//世界観固有ツールチップ用プリセット

            // The font combo box is filled with the installed font names once, at window set-up.
            // Fonts installed later do not appear until the editor restarts.
            this.cboSkinFont.Items.AddRange(LpsLiplisUtil.getInstallFontList().ToArray());

            // Routes key presses raised on the tab control to the save and demo-mode shortcut
            // handler. ProcessCmdKey covers focus that sits deeper inside the tab.
            this.tab.KeyDown += new System.Windows.Forms.KeyEventHandler(this.noralisEditor_KeyDown);
            //目情報リストを初期化
            this.ctlLstEye = new List<CusCtlWorkPanel>();
            //口情報リストを初期化
            this.ctlLstMouth = new List<CusCtlWorkPanel>();
            //メンタル情報リストを初期化
            this.ctlLstEmotion = new List<CusCtlWorkPanel>();
        }

        /// <summary>ツリーの初期化</summary>
        private void initTreeView()
        {

            // The root node keeps Tag "tabRBodyXml", while every child node gets Tag
            // "opne_char_list". Code that reads Tag can therefore tell the root from the emotion
            // entries, but only Name separates one emotion from another.
            nodeBody.ImageIndex = 0;
            nodeBody.Name = "nodeBody";
            nodeBody.SelectedImageIndex = 1;
            nodeBody.Tag = "tabRBodyXml";
            nodeBody.Text = "本体";

            // Each child uses the same lowercase key, such as "joy_p" or "battery_mid", for both
            // Name and Text. The captions given in the field initialisers are overwritten here.
            nodeBodyNormal.Name = "normal";
            nodeBodyNormal.Text = "normal";
            nodeBodyNormal.Tag = "opne_char_list";

            nodeBodyJoyP.Name = "joy_p";
            nodeBodyJoyP.Text = "joy_p";
            nodeBodyJoyP.Tag = "opne_char_list";

            nodeBodyJoyM.Name = "joy_m";
            nodeBodyJoyM.Text = "joy_m";
            nodeBodyJoyM.Tag = "opne_char_list";

            nodeBodyAdmirationP.Name = "admiration_p";
            nodeBodyAdmirationP.Text = "admiration_p";
            nodeBodyAdmirationP.Tag = "opne_char_list";

            nodeBodyAdmirationM.Name = "admiration_m";
            nodeBodyAdmirationM.Text = "admiration_m";
            nodeBodyAdmirationM.Tag = "opne_char_list";

            nodeBodyPeaceP.Name = "peace_p";
            nodeBodyPeaceP.Text = "peace_p";
            nodeBodyPeaceP.Tag = "opne_char_list";

            nodeBodyPeaceM.Name = "peace_m";
            nodeBodyPeaceM.Text = "peace_m";
            nodeBodyPeaceM.Tag = "opne_char_list";

            nodeBodyEcstasyP.Name = "ecstasy_p";
            nodeBodyEcstasyP.Text = "ecstasy_p";
            nodeBodyEcstasyP.Tag = "opne_char_list";

            nodeBodyEcstasyM.Name = "ecstasy_m";
            nodeBodyEcstasyM.Text = "ecstasy_m";
            nodeBodyEcstasyM.Tag = "opne_char_list";

            nodeBodyAmazementP.Name = "amazement_p";
            nodeBodyAmazementP.Text = "amazement_p";
            nodeBodyAmazementP.Tag = "opne_char_list";

            nodeBodyAmazementM.Name = "amazement_m";
            nodeBodyAmazementM.Text = "amazement_m";
            nodeBodyAmazementM.Tag = "opne_char_list";

            nodeBodyRageP.Name = "rage_p";
            nodeBodyRageP.Text = "rage_p";
            nodeBodyRageP.Tag = "opne_char_list";

            nodeBodyRageM.Name = "rage_m";
            nodeBodyRageM.Text = "rage_m";
            nodeBodyRageM.Tag = "opne_char_list";

            nodeBodyInterestP.Name = "interest_p";
            nodeBodyInterestP.Text = "interest_p";
            nodeBodyInterestP.Tag = "opne_char_list";

            nodeBodyInterestM.Name = "interest_m";
            nodeBodyInterestM.Text = "interest_m";
            nodeBodyInterestM.Tag = "opne_char_list";

            nodeBodyRespectP.Name = "respect_p";
            nodeBodyRespectP.Text = "respect_p";
            nodeBodyRespectP.Tag = "opne_char_list";

            nodeBodyRespectM.Name = "respect_m";
            nodeBodyRespectM.Text = "respect_m";
            nodeBodyRespectM.Tag = "opne_char_list";

            nodeBodyCalmlyP.Name = "calmly_p";
            nodeBodyCalmlyP.Text = "calmly_p";
            nodeBodyCalmlyP.Tag = "opne_char_list";

            nodeBodyCalmlyM.Name = "calmly_m";
            nodeBodyCalmlyM.Text = "calmly_m";
            nodeBodyCalmlyM.Tag = "opne_char_list";

            nodeBodyProudP.Name = "proud_p";
            nodeBodyProudP.Text = "proud_p";
            nodeBodyProudP.Tag = "opne_char_list";

            nodeBodyProudM.Name = "proud_m";
            nodeBodyProudM.Text = "proud_m";
            nodeBodyProudM.Tag = "opne_char_list";

            // Sleep is configured before the battery nodes, but it is added last in AddRange. The
            // AddRange order, not the order of configuration, decides where it appears in the
            // tree.
            nodeBodySleep.Name = "sleep";
            nodeBodySleep.Text = "sleep";
            nodeBodySleep.Tag = "opne_char_list";

            nodeBodyBatteryHi.Name = "battery_hi";
            nodeBodyBatteryHi.Text = "battery_hi";
            nodeBodyBatteryHi.Tag = "opne_char_list";

            nodeBodyBatteryMid.Name = "battery_mid";
            nodeBodyBatteryMid.Text = "battery_mid";
            nodeBodyBatteryMid.Tag = "opne_char_list";

            nodeBodyBatteryLow.Name = "battery_low";
            nodeBodyBatteryLow.Text = "battery_low";
            nodeBodyBatteryLow.Tag = "opne_char_list";

            // The array order is the display order: normal, then each emotion's + node followed by
            // its - node, then battery_hi, battery_mid and battery_low, then sleep. That is 25
            // children in total.
            nodeBody.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            this.nodeBodyNormal,
            this.nodeBodyJoyP,
            this.nodeBodyJoyM,
            this.nodeBodyAdmirationP,
            this.nodeBodyAdmirationM,
            this.nodeBodyPeaceP,
            this.nodeBodyPeaceM,
            this.nodeBodyEcstasyP,
            this.nodeBodyEcstasyM,
            this.nodeBodyAmazementP,
            this.nodeBodyAmazementM,
            this.nodeBodyRageP,
            this.nodeBodyRageM,
            this.nodeBodyInterestP,
            this.nodeBodyInterestM,
            this.nodeBodyRespectP,
            this.nodeBodyRespectM,
            this.nodeBodyCalmlyP,
            this.nodeBodyCalmlyM,
            this.nodeBodyProudP,
            this.nodeBodyProudM,
            this.nodeBodyBatteryHi,
            this.nodeBodyBatteryMid,
            this.nodeBodyBatteryLow,
            this.nodeBodySleep
            });


            // The finished subtree is handed to addNode under the key "nodeBodyRoot" only after
            // all of its children are attached.
            addNode(nodeBody, "nodeBodyRoot");

        }

        /// <summary>環境設定の初期化</summary>
        public void initSetting()
        {

            // Settings are deserialised before anything reads setting. The start-page check, the
            // start-up checkbox and the later dialogs all depend on this object.
            setting = serialNoralisSetting.loadObject();
            // The start page opens only when startScreanOn is true. The checkbox on the next line
            // mirrors the same flag, so it shows the saved choice.
            if (setting.startScreanOn)
            {
                openStartPage();
            }
            this.chkEnvironmentStartUp.Checked = setting.startScreanOn;

            setBuildAndroid();
            setBuildWindows();

        }

        /// <summary>オブジェクトの初期化</summary>
        public void initObject()
        {
            // Replaces the skin, body, chat, version, tone, touch, the four work lists and ossA
            // with new empty instances. opa, opw, noralisProject and setting are left unchanged.
            oss = new objNoralisSkin();
            obl = new objNoralisBody();
            olc = new objNoralisChat();
            olv = new objNoralisSkinVersion();
            ot = new objNoralisTone();
            olt = new objNoralisTouch();
            owBdy = new objNoralisWork();
            owEye = new objNoralisWork();
            owMou = new objNoralisWork();
            owEmo = new objNoralisWork();
            ossA = new objNoralisSkinAnd();
        }

        /// <summary>ブラウザの初期化。かならず最後に初期化すること。</summary>
        private void initBrowzer()
        {
            // Navigates to the remote start page only if the liveness check succeeds. Otherwise it
            // falls back to intro\index.html under the application path, so the intro panel still
            // shows content without a connection.
            if (HttpResponseCheck.chekcLiveUrl("http://editor-home.example/Sister/NoralisStart/"))
            {
                wbIntro.Navigate("http://editor-home.example/Sister/NoralisStart/");

            }
            else
            {
                wbIntro.Navigate(LpsPathController.getAppPath() + @"\intro\index.html");

            }


        }

        /* Methods ------------------------------------------------ */

        /// <summary>初期起動時に走るメソッド</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void frmMain_Load(object sender, EventArgs e)
        {
            // Load runs before the form first appears. Showing it here puts the main window on
            // screen behind the modal welcome dialog or the project loading.
            this.Show();

            // "" is startPath's default value, used when the parameterless constructor ran.
            if (this.startPath.Equals(""))
            {
                //arg0パスがない場合は、ウェルカムダイアログを開く
                openWelcomDialog();
            }
            else
            {
                //arg0パスがある場合は、ウェルカムをスキップしてプロジェクトを開く
                openProject(this.startPath);
            }

        }

        /// <summary>ウェルカムダイアログを開く</summary>
        private void openWelcomDialog()
        {
            // The dialog is created with the current settings and disposed by the using block. Its
            // selectPath is read inside the block, before disposal.
            using (frmOpen system = new frmOpen(this.setting))
            {
                DialogResult dlgRt = system.popMessage(
                        "ようこそ、NoralisEditorへ",
                        "■プロジェクトを開く\n"
                        + "　新しくキャラクターを作成するか、編集したいNoralisプロジェクトのファイルを指定して下さい。\n"
                        + "\n"
                        + "■プロジェクトのアップグレード\n"
                        + "　旧バージョンのプロジェクトを読み込む場合は、旧プロジェクトのパスを指定しプロジェクトを再作成\n"
                        + "して下さい。アップグレードする前に、バックアップしておくことをおすすめします。"
                );

                // The dialog result picks the action: OK creates a project, Yes opens one by file
                // dialog, Retry opens system.selectPath from the history, and Abort creates a
                // project from system.selectPath with the name "Lili". Any other result closes the
                // editor. If the chosen action returns false, the editor also closes, so start-up
                // never leaves the window without a project.
                if (dlgRt == DialogResult.OK)
                {
                    //新規プロジェクト
                    if (!createProject())
                    {

                        // Close also raises FormClosing, so settings are saved and temporary files
                        // deleted even on this early exit.
                        Close();
                    }
                }
                else if (dlgRt == DialogResult.Yes)
                {
                    //プロジェクトを開く
                    if (!openProject())
                    {
                        Close();
                    }

                }
                else if (dlgRt == DialogResult.Retry)
                {
                    //恐らく履歴から。
                    if (!openRecentProject(system.selectPath))
                    {
                        Close();
                    }

                }
                else if (dlgRt == DialogResult.Abort)
                {
                    //生成から生成したプロジェクトを開く
                    if (!createSetProject(system.selectPath, "Lili"))
                    {
                        Close();
                    }
                }
                else
                {
                    //キャンセルの場合はシステム終了
                    Close();
                }
            }
        }

        /// <summary>プロジェクトを開く(メニューバー用)</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void stmiFileOpenProject_Click(object sender, EventArgs e)
        {
            // The menu and toolbar entries share openProjectFromTheMiddle, which closes every tab
            // before starting the normal open flow.
            openProjectFromTheMiddle();
        }

        /// <summary>プロジェクトを開く(ツールバー用)</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void tsbPrjOpen_Click(object sender, EventArgs e)
        {
            openProjectFromTheMiddle();
        }

        /// <summary>プロジェクトを新規作成(ツールバー用)</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void tsbPrjNew_Click(object sender, EventArgs e)
        {
            // The toolbar and menu entries both go through createProjectFromTheMiddle, so
            // new-project behaviour stays identical for both.
            createProjectFromTheMiddle();
        }

        /// <summary>プロジェクトを新規作成(メニューバー用)</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void stmiNew_Click(object sender, EventArgs e)
        {
            createProjectFromTheMiddle();
        }

        /// <summary>プロジェクトを保存(メニューバー用)</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void stmiFileUpdateProject_Click(object sender, EventArgs e)
        {
            // The menu entry, the toolbar button and Ctrl+S all call saveProject.
            saveProject();
        }

        /// <summary>プロジェクトを保存(ツールバー用)</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void tsbPrjSave_Click(object sender, EventArgs e)
        {
            saveProject();
        }

        /// <summary>システム終了時に走るメソッド</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on every close, including the Close calls made when the welcome flow fails.
            // Settings are written first, then temporary files are removed.
            serialNoralisSetting.saveObject(setting);
            delteTempFile();
            
        }

        /// <summary>一覧画面で行数を表示</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void dvvCellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // ColumnIndex < 0 selects the row-header cell, and RowIndex >= 0 skips the
            // column-header row. Only data rows get a number.
            if (e.ColumnIndex < 0 && e.RowIndex >= 0)
            {
                // The default header is painted first, including the background and selection
                // arrow. The number is then drawn on top.
                e.Paint(e.ClipBounds, DataGridViewPaintParts.All);

                Rectangle indexRect = e.CellBounds;
                // Inflate(-2, -2) shrinks the rectangle by 2 pixels on every side. For example, a
                // 40×22 header cell becomes 36×18, which keeps the text off the cell border.
                indexRect.Inflate(-2, -2);
                // The label is one-based, so the row at index 0 shows "№ 1" and index 9 shows "№
                // 10". It is right-aligned and vertically centred in the shrunken rectangle.
                TextRenderer.DrawText(e.Graphics,
                    "№ " + (e.RowIndex + 1).ToString(),
                    e.CellStyle.Font,
                    indexRect,
                    e.CellStyle.ForeColor,
                    TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
                // Marking the event handled stops the grid from painting the header again over the
                // number.
                e.Handled = true;
            }
        }

        /// <summary>ブラウザを開く用（メニューバー）</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void stmiHelpStart_Click(object sender, EventArgs e)
        {
            openStartPage();
        }

        /// <summary>ブラウザを開く用（ツールバー）</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void tsbOpenStart_Click(object sender, EventArgs e)
        {
            openStartPage();
        }

        /// <summary>環境設定を開く（メニューバー）</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void stmiSettingEnvironment_Click(object sender, EventArgs e)
        {
            openTabEnvironmentSetting();
        }

        /// <summary>環境設定を開く（ツールバー）</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void tsbSettingEnvironment_Click(object sender, EventArgs e)
        {
            openTabEnvironmentSetting();
        }

        /// <summary>バージョン情報（メニューバー）</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void stmiHelpVersion_Click(object sender, EventArgs e)
        {
            // The version shown in the dialog is read from the running assembly's metadata, so it
            // always matches the built executable.
            Assembly asm = Assembly.GetExecutingAssembly();
            popMessage(
                    "NoralisEditor",
                    "NoralisEditor "
                    +asm.GetName().Version
                    +Environment.NewLine
                    +"QuareNo"
                    +Environment.NewLine
                    +"http://editor-home.example"
                    );
        }

            /// <summary>ホームページをブラウザで開く（メニューバー用）</summary>
            ///<param name="sender">オブジェクト</param>
            ///<param name="e">イベント引数</param>
            private void stmiHelpQuareNo_Click(object sender, EventArgs e)
        {
            LpsLiplisEditorUtil.callBrowser("http://editor-home.example/");
        }

        /// <summary>保存ショートカット用</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void noralisEditor_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Control is checked here, so Ctrl+Shift+S would also save if it reached this
            // handler directly. ProcessCmdKey, however, forwards only the exact Ctrl+S
            // combination.
            if (e.KeyCode == Keys.S && e.Control == true)
            {
                //プロジェクトを保存
                saveProject();
            }
            else if (
                e.KeyCode == Keys.F12 && e.Alt == true && e.Control == true && e.Shift == true)
            {
                //デモ版表示を切り替え
                setDemoMode();
            }
        }

        /// <summary>
        /// タブ内のどこにフォーカスがあってもショートカットを noralisEditor_KeyDown に渡す。
        /// 編集中でない固定文・口調の一覧の Ctrl+V は貼り付けに渡す(Mono では一覧の KeyDown に Control が付かない)。
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // KeyEventArgs built from the combined keyData exposes KeyCode and the Control, Alt
            // and Shift flags. The KeyDown handlers can therefore test it as if it came from a
            // real KeyDown event.
            KeyEventArgs e = new KeyEventArgs(keyData);
            // keyData is compared for exact equality, so extra modifiers do not match. The check
            // applies only when focus lies somewhere inside the tab control.
            if (this.tab.ContainsFocus && (keyData == (Keys.Control | Keys.S) || keyData == (Keys.Control | Keys.Alt | Keys.Shift | Keys.F12)))
            {
                noralisEditor_KeyDown(this.tab, e);
                // Returning true marks the key as processed, so the focused child control never
                // receives it.
                return true;
            }
            // Focused is true only for the grid itself, not for a cell editor hosted in it. While
            // a cell is being edited, Ctrl+V falls through to the editor's own paste.
            if (keyData == (Keys.Control | Keys.V) && this.dgvKotei.Focused)
            {
                dgvKotei_KeyDown(this.dgvKotei, e);
                return true;
            }
            // Same routing for the tone grid: Ctrl+V goes to dgvTone_KeyDown, and returning true
            // stops further handling.
            if (keyData == (Keys.Control | Keys.V) && this.dgvTone.Focused)
            {
                dgvTone_KeyDown(this.dgvTone, e);
                return true;
            }
            // Every other key goes through normal command-key processing.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>数字のみ入力できるように制御</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void txtSkinHeight_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Height and width boxes share ctlText_KeyPress, so both accept the same characters.
            ctlText_KeyPress(sender, e);
        }

        /// <summary>数字のみ入力できるように制御</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void txtSkinWidth_KeyPress(object sender, KeyPressEventArgs e)
        {
            ctlText_KeyPress(sender, e);
        }

        /// <summary>数字のみ入力できるように制御</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void ctlText_KeyPress(object sender, KeyPressEventArgs e)
        {
            //'0'から'9'と'\b'以外の時は、イベントをキャンセルする
            if ((e.KeyChar < '0' || '9' < e.KeyChar) && (e.KeyChar != '\b'))
            {
                // Setting Handled discards the character. For example, 'a' and '-' are dropped,
                // while '7' and backspace ('\b') reach the text box.
                e.Handled = true;
            }
        }

        /// <summary>タブを全部閉じる</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void tsbAllTabClose_Click(object sender, EventArgs e)
        {
            tab.allTabClose();
        }

        /// <summary>コンボボックスがドロップダウンされた際にアイテムをセット</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void tsCmbTabSelect_DropDown(object sender, EventArgs e)
        {
            // The item list is rebuilt on every dropdown so it matches the tabs open at that
            // moment. Clearing it first keeps titles from appearing twice after repeated
            // dropdowns.
            this.tsCmbTabSelect.Items.Clear();
            foreach (TabPage tp in this.tab.TabPages)
            {
                this.tsCmbTabSelect.Items.Add(tp.Text);
            }
        }

        /// <summary>コンボボックスのタブを開く</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void tsCmbTabSelect_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selected item's text is passed to openTab, so the tab is looked up by its title
            // text.
            openTab(this.tsCmbTabSelect.Text);
        }

        /// <summary>システムウィンドウのサイズ変更時用</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void frmMain_Resize(object sender, EventArgs e)
        {
            // Keeps the simulator splitter at half the panel width. For example, a panel 800
            // pixels wide puts the splitter at 400.
            this.spcToneSimu.SplitterDistance = this.pnlToneSimu.Width / 2;
        }

        /// <summary>トーンシミュレータ用</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void txtTitleToneSimuHenkanMae_TextChanged(object sender, EventArgs e)
        {
            // The simulation reruns on every change to the input text, so the output follows each
            // keystroke.
            this.toneSimulate(this.txtToneSimuHenkanMae.Text);
            
        }

        /// <summary>本体パーツの一括変更</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void tsmiFixInALanp_Click(object sender, EventArgs e)
        {
            if (dgvWorkBodyXml.SelectedRows.Count < 1) { return; }
        }

        /// <summary>メンタルパーツの一括変更</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void tsmiWorkEmoFixInALanp_Click(object sender, EventArgs e)
        {
            // The point starts at (0, 0). If the first selected row's coordinate cells cannot be
            // unboxed as int (for example a null cell or a non-int value), the empty catch leaves
            // these defaults in place.
            int inX = 0;
            int inY = 0;

            if (dgvWorkEmoXml.SelectedRows.Count < 1)
            {
                popMessage("NoralisEditor", "一括変更するファイルを一覧から1つ以上選んでください。");
                return;
            }

            try
            {
                // SelectedRows[0] provides the starting coordinates. For example, if its cells 1
                // and 2 hold 120 and 45, the dialog opens with (120, 45).
                inX = (int)dgvWorkEmoXml.SelectedRows[0].Cells[1].Value;
                inY = (int)dgvWorkEmoXml.SelectedRows[0].Cells[2].Value;
            }
            catch
            {

            }

            
            using (frmDialogImputMatrix frm = new frmDialogImputMatrix())
            {
                // getPoint returns the entered point. The dialog's outcome is read afterwards from
                // frm.result, and p is used only when that outcome is OK.
                Point p = frm.getPoint(inX, inY);
                if (frm.result == DialogResult.OK)
                {
                    //OKの場合
                    foreach(DataGridViewRow row in dgvWorkEmoXml.SelectedRows)
                    {
                        // Rows with a null in either coordinate cell are left unchanged. Every
                        // other selected row gets the same X and Y, which is then saved to owEmo
                        // and reloaded into the grid.
                        if(row.Cells[1].Value != null && row.Cells[2].Value != null)
                        {
                            row.Cells[1].Value = p.X;
                            row.Cells[2].Value = p.Y;
                        }
                    }
                    //情報保存
                    saveOw(dgvWorkEmoXml,owEmo);
                    //情報再読込
                    loadProjectworkEmo();
                }
                else
                {
                    //NGの場合
                    return;
                }
            }
        }

        /// <summary>目パーツの一括変更</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void tsmiWorkEyeFixInALanp_Click(object sender, EventArgs e)
        {
            // Same flow as the emotion version, applied to the eye grid. It defaults to (0, 0),
            // reads the first selected row, asks for a point, and writes it to every selected row
            // that has both coordinates.
            int inX = 0;
            int inY = 0;

            if (dgvWorkEyeXml.SelectedRows.Count < 1)
            {
                popMessage("NoralisEditor", "一括変更するファイルを一覧から1つ以上選んでください。");
                return;
            }

            try
            {
                inX = (int)dgvWorkEyeXml.SelectedRows[0].Cells[1].Value;
                inY = (int)dgvWorkEyeXml.SelectedRows[0].Cells[2].Value;
            }
            catch
            {

            }

            using (frmDialogImputMatrix frm = new frmDialogImputMatrix())
            {
                Point p = frm.getPoint(inX, inY);
                if (frm.result == DialogResult.OK)
                {
                    //OKの場合
                    foreach (DataGridViewRow row in dgvWorkEyeXml.SelectedRows)
                    {
                        // Only rows whose X and Y cells are both non-null are changed. The grid is
                        // then saved into owEye and reloaded from it.
                        if (row.Cells[1].Value != null && row.Cells[2].Value != null)
                        {
                            row.Cells[1].Value = p.X;
                            row.Cells[2].Value = p.Y;
                        }
                    }
                    //情報保存
                    saveOw(dgvWorkEyeXml, owEye);
                    //情報再読込
                    loadProjectworkEye();
                }
                else
                {
                    //NGの場合
                    return;
                }
            }
        }

        /// <summary>口パーツの一括変更</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void tsmiWorkMouthFixInALanp_Click(object sender, EventArgs e)
        {
            // Same flow for the mouth grid. The new point goes into every selected row that has
            // both coordinates, then into owMou, and the grid is reloaded.
            int inX = 0;
            int inY = 0;

            if (dgvWorkMouthXml.SelectedRows.Count < 1)
            {
                popMessage("NoralisEditor", "一括変更するファイルを一覧から1つ以上選んでください。");
                return;
            }

            try
            {
                inX = (int)dgvWorkMouthXml.SelectedRows[0].Cells[1].Value;
                inY = (int)dgvWorkMouthXml.SelectedRows[0].Cells[2].Value;
            }
            catch
            {

            }

            using (frmDialogImputMatrix frm = new frmDialogImputMatrix())
            {
                Point p = frm.getPoint(inX, inY);
                if (frm.result == DialogResult.OK)
                {
                    //OKの場合
                    foreach (DataGridViewRow row in dgvWorkMouthXml.SelectedRows)
                    {
                        // Rows with a null coordinate cell are skipped. For example, selecting
                        // three rows where one has an empty Y cell updates only two.
                        if (row.Cells[1].Value != null && row.Cells[2].Value != null)
                        {
                            row.Cells[1].Value = p.X;
                            row.Cells[2].Value = p.Y;
                        }
                    }
                    //情報保存
                    saveOw(dgvWorkMouthXml, owMou);
                    //情報再読込
                    loadProjectworkMouth();
                }
                else
                {
                    //NGの場合
                    return;
                }
            }
        }

        


        /// <summary>Windows3.11のビルド</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void stmiBuildWindows311_Click(object sender, EventArgs e)
        {
            // Each build entry only forwards to its build method. Any options come from that
            // method, not from the menu item.
            this.buildWindows311();
        }

        /// <summary>Windows3.20のビルド</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void stmiBuildWindows320_Click(object sender, EventArgs e)
        {
            this.buildWindows320(0);
        }

        /// <summary>Windows4.00のビルド</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void stmiBuildWindows400_Click(object sender, EventArgs e)
        {
            this.buildWindows400(0);
        }

        /// <summary>Windows4.51のビルド</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void stmiBuildWindows451_Click(object sender, EventArgs e)
        {
            this.buildWindows400(0);
        }

        /// <summary>IOS1.43のビルド</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void stmiBuildIos143_Click(object sender, EventArgs e)
        {
            this.buildWindows400(0);
        }

        /// <summary>Android3.00のビルド</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void tsbBuildAndroid300_Click(object sender, EventArgs e)
        {
             // Each Android toolbar button calls its own build method directly.
             this.buildAndroid300();
        }

        /// <summary>Android3.41のビルド</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void tsbBuildAndroid341_Click(object sender, EventArgs e)
        {
            this.buildAndroid341();
        }


        /// <summary>Android3.42のビルド</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void tsbBuildAndroid342_Click(object sender, EventArgs e)
        {
            this.buildAndroid342();
        }

        /// <summary>Android3.60のビルド</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void tsbBuildAndroid360_Click(object sender, EventArgs e)
        {
            this.buildAndroid360();
        }

        /// <summary>Android4.00のビルド</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void stmiBuildAndroid400_Click(object sender, EventArgs e)
        {
            this.buildAndroid400();
        }

        /// <summary>Android4.52のビルド</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void stmiBuildAndroid452_Click(object sender, EventArgs e)
        {
            this.buildAndroid452();
        }

        /// <summary>Android4.60のビルド</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void stmiBuildAndroid460_Click(object sender, EventArgs e)
        {
            this.buildAndroid460();
        }


        /// <summary>Runtimeのビルド</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void tsbBuildRt_Click(object sender, EventArgs e)
        {
            // The Runtime and Web builds are started from toolbar buttons in the same way as the
            // platform builds.
            this.buildRt();
        }

        /// <summary>Webのビルド</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void tsbBuildWeb_Click(object sender, EventArgs e)
        {
            this.buildWeb();
        }

        /// <summary>ファイルの圧縮（デバッグ用）</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void tsmiCompression_Click(object sender, EventArgs e)
        {
            // Forwards to compression, a debug-only action.
            compression();
        }

        /// <summary>WindowsDebugのビルド（メニューバー）</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void tsbDebug_ButtonClick(object sender, EventArgs e)
        {
            // The menu and toolbar debug entries all end in windowsDebug.
            windowsDebug();
        }

        /// <summary>WindowsDebugのビルド（ツールバー）</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void tsbDebugWindows_Click(object sender, EventArgs e)
        {
             windowsDebug();
        }

        /// <summary>WindowsDebugのビルド（メニューバー）</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void stmiDebugLiplis_Click(object sender, EventArgs e)
        {
            windowsDebug();
        }


        /// <summary>音色情報のアップロード</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void tsmiTone_Click(object sender, EventArgs e)
        {
            toneUpload();
        }

        /// <summary>パスコードの変更（メニューバー）</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void stmiChangePasscode_Click(object sender, EventArgs e)
        {
            passCodeChange();
        }

        /// <summary>トーンシミュレータ</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void stmiToneSimulator_Click(object sender, EventArgs e)
        {
            // The tab title, including its trailing full-width spaces, is passed to openTab
            // exactly as written. Both simulator handlers use the identical string.
            openTab("トーンシミュレーター　　");
        }

        /// <summary>トーンシミュレータ</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void tsbToneSimulator_Click(object sender, EventArgs e)
        {
            openTab("トーンシミュレーター　　");
        }

        /// <summary>Liplisブラウザを開く</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void stmiLiplisWebBrw_Click(object sender, EventArgs e)
        {
            openLpsBrw();
        }

        /// <summary>音色情報のウェブを開く</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void lnkSummaryTitleSkin_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Each link handler opens the text of its own link label. The address shown to the
            // user is exactly what callBrowser receives.
            LpsLiplisEditorUtil.callBrowser(this.lnkUrlBoxTitleTone.Text);
        }


        /// <summary>Windows向けウェブを開く</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void lnkUrlBoxTitleWindowsUrl_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LpsLiplisEditorUtil.callBrowser(this.lnkUrlBoxTitleWindowsUrl.Text);
        }

        /// <summary>Windows向けフォルダを開く</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void lnkUrlBoxTitleWindowsLocal_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Starts Explorer with "/n," and the quoted folder taken from the label text.
            // Backslashes are replaced with the platform separator, which leaves a Windows path
            // such as C:\out\win unchanged.
            System.Diagnostics.Process.Start("EXPLORER.EXE", ("/n, \"" + this.lnkUrlBoxTitleWindowsLocal.Text + "\"").Replace('\\', System.IO.Path.DirectorySeparatorChar));
        }

        /// <summary>Android向けウェブを開く</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void lnkSummaryTitleAndroid_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LpsLiplisEditorUtil.callBrowser(this.lnkUrlBoxTitleAndroid.Text);
        }

        /// <summary>RT向けウェブを開く</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void lnkUrlBoxTitleRT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LpsLiplisEditorUtil.callBrowser(this.lnkUrlBoxTitleRT.Text);
        }

        /// <summary>Web向けウェブを開く</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void lnkUrlBoxWeb_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LpsLiplisEditorUtil.callBrowser(this.lnkUrlBoxWeb.Text);
        }

        /// <summary>Web向けフォルダを開く</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void lnkUrlBoxWebLocal_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Same Explorer call as the Windows folder link, using the Web output folder shown in
            // lnkUrlBoxWebLocal.
            System.Diagnostics.Process.Start("EXPLORER.EXE", ("/n, \"" + this.lnkUrlBoxWebLocal.Text + "\"").Replace('\\', System.IO.Path.DirectorySeparatorChar));
        }

        /// <summary>音色情報XMLを取り込む</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void stmiImportToneXml_Click(object sender, EventArgs e)
        {
            // The tone import and the chat import are started from separate menu entries.
            importToneXml();
        }

        /// <summary>会話情報XMLを取り込む</summary>
        ///<param name="sender">オブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void stmiImportChatXml_Click(object sender, EventArgs e)
        {
            importChatXml();
        }
    }
}
