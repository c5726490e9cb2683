/*
 * Edits one LiplisBody record as six face images laid out as three eye columns by two mouth rows.
 * Each face is filled from a file (open dialog, drag and drop, or the frmCharEdit form) or
 * composed in objAction from parts picked in the body, mouth, eye and emotion lists, which load
 * bitmaps from the project's work directory. Each PictureBox Tag records the face's source (a file
 * path, empty, or "original_custom"), and comparing it with the path fields captured by
 * setBodyPanel drives the changed mark in the tab title. saveTab validates, copies or renders
 * changed faces into the body directory, and appends the record to obList when it is new.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Liplis.Body;
using Liplis.Lst;
using Liplis.Com;
using Liplis.Utl;
using Liplis.Control;

using LiplisEditer.MainSystem;
using LiplisEditer.Msg;
using System.Collections.Generic;

namespace LiplisEditer.Control
{
    /// <summary>
    /// キャラクタタブを走らせるクラス。
    /// </summary>
    public class CusCtlCharEidtTab : CusCtlTabXPage
    {
        /// <summary>
        /// The body record being edited. Its bodyDir and six body file names are where setBodyPanel
        /// reads the faces and where saveTabFix writes them. In edit mode it is the element already
        /// held in obList; in new mode it is a fresh record that joins obList only after saveTabNew
        /// writes it.
        /// </summary>
        protected LiplisBody ob;
        /// <summary>
        /// The list that owns the body records. The edit-mode constructor reads ob from it at
        /// obIdx, and saveTabNew appends ob to it after a successful write.
        /// </summary>
        protected LstShufflableList<LiplisBody> obList;
        /// <summary>
        /// Holds the composite parts picked from the lists (body, two mouths, three eyes, emotion)
        /// and their drawing offsets. setBodyPanel replaces it with a new instance each time it
        /// runs, which drops every earlier pick.
        /// </summary>
        protected objAction objA;
        /// <summary>
        /// モード0:obListに新規追加挿入、1:obList内の編集
        /// </summary>
        protected int mode { get; set; }
        /// <summary>
        /// In edit mode this selects the record in obList. In new mode it is only folded into the
        /// generated file names by initOb.
        /// </summary>
        protected int obIdx = 0;
        protected Graphics g;
        
        /// <summary>
        /// The owning editor window. It supplies the part name, path and offset lists, the project
        /// directories, the settings and the message popups, and this tab tells it when the title
        /// or body list must change.
        /// </summary>
        protected NoralisEditor main;

        /// <summary>
        /// Shows the record's first file name. Its text is also the base from which chengeCheck
        /// builds the tab title with or without the change mark.
        /// </summary>
        protected CusCtlLabelGradational lblCharEditTitle;
        protected TabPage tabRCharEdit;
        protected Panel pnlCharEdit;
        /// <summary>
        /// Each face has a bordered panel that holds a toolstrip (label, open, edit, clear) and a
        /// picture box. The names give the eye column and the mouth row, which setEdit and
        /// savePicture use to choose parts.
        /// </summary>
        protected Panel pnlCharEditEye3Mouth2;
        protected ToolStrip tsCharEditEye3Mouth2;
        protected ToolStripLabel tslEye3Mouth2;
        protected ToolStripButton tsbEye3Mouth2Open;
        protected ToolStripButton tsbEye3Mouth2Edit;
        protected ToolStripButton tsbEye3Mouth2Clear;
        protected PictureBox picCharEditEye3Mouth2;
        protected Panel pnlCharEditEye3Mouth1;
        protected ToolStrip tsCharEditEye3Mouth1;
        protected ToolStripLabel tslEye3Mouth1;
        protected ToolStripButton tsbEye3Mouth1Open;
        protected ToolStripButton tsbEye3Mouth1Edit;
        protected ToolStripButton tsbEye3Mouth1Clear;
        protected PictureBox picCharEditEye3Mouth1;
        protected Panel pnlCharEditEye2Mouth2;
        protected ToolStrip tsCharEditEye2Mouth2;
        protected ToolStripLabel tslEye2Mouth2;
        protected ToolStripButton tsbEye2Mouth2Open;
        protected ToolStripButton tsbEye2Mouth2Edit;
        protected ToolStripButton tsbEye2Mouth2Clear;
        protected PictureBox picCharEditEye2Mouth2;
        protected Panel pnlCharEditEye1Mouth2;
        protected ToolStrip tsCharEditEye1Mouth2;
        protected ToolStripLabel tslEye1Mouth2;
        protected ToolStripButton tsbEye1Mouth2Open;
        protected ToolStripButton tsbEye1Mouth2Edit;
        protected ToolStripButton tsbEye1Mouth2Clear;
        protected PictureBox picCharEditEye1Mouth2;
        protected Panel pnlCharEditEye2Mouth1;
        protected ToolStrip tsCharEditEye2Mouth1;
        protected ToolStripLabel tslEye2Mouth1;
        protected ToolStripButton tsbEye2Mouth1Open;
        protected ToolStripButton tsbEye2Mouth1Edit;
        protected ToolStripButton tsbEye2Mouth1Clear;
        protected PictureBox picCharEditEye2Mouth1;
        protected Panel pnlCharEditEye1Mouth1;
        protected ToolStrip tsCharEditEye1Mouth1;
        protected ToolStripLabel tslEye1Mouth1;
        protected ToolStripButton tsbEye1Mouth1Open;
        protected ToolStripButton tsbEye1Mouth1Edit;
        protected ToolStripButton tsbEye1Mouth1Clear;
        protected PictureBox picCharEditEye1Mouth1;
        protected GroupBox grpCharTabTitleMouth1;
        protected GroupBox grpCharTabTitleEye1;
        protected GroupBox grpCharTabTitleBody;
        protected GroupBox grpCharTabTitleEmotion;
        /// <summary>
        /// Part pickers filled by initLstbox. Selecting a name in any of them loads that part into
        /// objA and switches all six faces to composite mode.
        /// </summary>
        protected ListBox lstCharTabTitleMouth2;
        protected ListBox lstCharTabTitleMouth1;
        protected ListBox lstCharTabTitleEye3;
        protected ListBox lstCharTabTitleEye2;
        protected ListBox lstCharTabTitleEye1;
        protected ListBox lstCharTabTitleBody;
        protected ListBox lstCharTabTitleEmotion;
        protected ToolStrip tspCharEdit;
        protected ToolStripButton tsbReturn;
        private RadioButton rdoEmotionPositionBack;
        private RadioButton rdoEmotionPositionOn;

        /// <summary>
        /// Edit mode works on the existing record at obIdx. The three init calls must run in this
        /// order: initLstbox fills lists that initCharEditTab creates, and setBodyPanel loads
        /// images into its picture boxes and then creates objA, which the list handlers need.
        /// </summary>
        public CusCtlCharEidtTab(NoralisEditor main, LstShufflableList<LiplisBody> obList, int obIdx)
        {
          
            mode = 1;
            this.main = main;
            this.obList = obList;
            this.obIdx = obIdx;
            // ob refers to the list element itself, so fields changed on it are seen through
            // obList without a separate write-back.
            ob = obList[obIdx];


            initCharEditTab();
            initLstbox();
            setBodyPanel();

        }
        /// <summary>
        /// New mode builds a fresh record from emotionCode and obIdx inside the project's body
        /// directory. mode 0 makes saveTab go through saveTabNew, which adds the record to obList
        /// after writing.
        /// </summary>
        public CusCtlCharEidtTab(NoralisEditor main, LstShufflableList<LiplisBody> obList, int obIdx,string emotionCode)
        {
            mode = 0;
            this.main = main;
            this.obList = obList;
            this.obIdx = obIdx;
            // The faces of a new record usually have no files yet, so setBodyPanel will show the
            // placeholder for each and leave its baseline empty.
            ob = initOb(emotionCode, obIdx, main.noralisProject.projectSavePathBdy);

            initCharEditTab();             
            initLstbox();            
            setBodyPanel();
        }

        /// <summary>
        /// Builds the six face file names as emotionCode, idx and a two-digit suffix. For example,
        /// code "joy" with idx 3 gives joy_3_1_1.png, joy_3_1_2.png, joy_3_2_1.png, joy_3_2_2.png,
        /// joy_3_3_1.png and joy_3_3_2.png, passed in that order with dir as the directory. It is
        /// virtual so a subclass can choose different names or arguments.
        /// </summary>
        protected virtual LiplisBody initOb(string emotionCode,int idx,string dir)
        {
            return new LiplisBody(emotionCode + "_" + idx + "_1_1.png",
                    emotionCode + "_" + idx + "_1_2.png",
                    emotionCode + "_" + idx + "_2_1.png",
                    emotionCode + "_" + idx + "_2_2.png",
                    emotionCode + "_" + idx + "_3_1.png",
                    emotionCode + "_" + idx + "_3_2.png",
                    "",
                    dir);
        }

        /// <summary>
        /// Baselines captured by setPicAndPath when the record is shown: the full path when the
        /// face file existed, otherwise empty. A face whose Tag equals its baseline counts as
        /// unchanged. chengeCheck uses this for the title mark, and saveTabFix uses it to skip
        /// faces it does not need to write.
        /// </summary>
        protected string path11 = "";
        protected string path12 = "";
        protected string path21 = "";
        protected string path22 = "";
        protected string path31 = "";
        protected string path32 = "";

        /// <summary>
        /// 表示処理
        /// </summary>
        protected virtual void setBodyPanel()
        {
            // Two ideographic spaces are appended to the name. chengeCheck trims them before
            // inserting its * mark and then adds them back, so both forms of the title keep the
            // same padding.
            lblCharEditTitle.Text = ob.body11 + "　　";
            this.Text = ob.body11 + "　　";
            // Each face loads from bodyDir joined with its file name. If the file is missing, the
            // face shows the placeholder and its Tag and baseline become empty, so charTabCheck
            // rejects a save until the face is filled.
            setPicAndPath(picCharEditEye1Mouth1, ob.bodyDir + "\\" + ob.body11, ref path11);
            setPicAndPath(picCharEditEye1Mouth2, ob.bodyDir + "\\" + ob.body12, ref path12);
            setPicAndPath(picCharEditEye2Mouth1, ob.bodyDir + "\\" + ob.body21, ref path21);
            setPicAndPath(picCharEditEye2Mouth2, ob.bodyDir + "\\" + ob.body22, ref path22);
            setPicAndPath(picCharEditEye3Mouth1, ob.bodyDir + "\\" + ob.body31, ref path31);
            setPicAndPath(picCharEditEye3Mouth2, ob.bodyDir + "\\" + ob.body32, ref path32);
            // The layout must follow loading, because the AutoSize picture boxes take on the
            // loaded image's size, and reSizePanel reads that size.
            reSizePanel();
            // A fresh objAction discards earlier list picks. Both the Return button and a
            // completed save therefore start composition over from nothing.
            objA = new objAction();
        }

        /// <summary>
        /// Lays the six panels out as a grid sized to their pictures. Each panel is as tall as its
        /// picture plus toolstrip and as wide as its picture, both floored at 100. The Mouth2 panel
        /// sits directly under the Mouth1 panel of its column, and each column starts at the right
        /// edge of the wider panel in the column before it.
        /// </summary>
        protected void reSizePanel()
        {
            // Example: a 300x300 picture under a 25 px toolstrip gives a 325 px panel. A 60 px
            // tall picture gives 85, which the floor below raises to 100.
            pnlCharEditEye1Mouth1.Height = picCharEditEye1Mouth1.Height + tsCharEditEye1Mouth1.Height;
            pnlCharEditEye1Mouth2.Height = picCharEditEye1Mouth2.Height + tsCharEditEye1Mouth2.Height;
            pnlCharEditEye2Mouth1.Height = picCharEditEye2Mouth1.Height + tsCharEditEye2Mouth1.Height;
            pnlCharEditEye2Mouth2.Height = picCharEditEye2Mouth2.Height + tsCharEditEye2Mouth2.Height;
            pnlCharEditEye3Mouth1.Height = picCharEditEye3Mouth1.Height + tsCharEditEye3Mouth1.Height;
            pnlCharEditEye3Mouth2.Height = picCharEditEye3Mouth2.Height + tsCharEditEye3Mouth2.Height;

            // The floor keeps a panel usable when its picture is tiny or empty. A cleared face,
            // for example, has no image, so its box keeps its last size or shrinks under AutoSize.
            if (pnlCharEditEye1Mouth1.Height <= 100) pnlCharEditEye1Mouth1.Height = 100;
            if (pnlCharEditEye1Mouth2.Height <= 100) pnlCharEditEye1Mouth2.Height = 100;
            if (pnlCharEditEye2Mouth1.Height <= 100) pnlCharEditEye2Mouth1.Height = 100;
            if (pnlCharEditEye2Mouth2.Height <= 100) pnlCharEditEye2Mouth2.Height = 100;
            if (pnlCharEditEye3Mouth1.Height <= 100) pnlCharEditEye3Mouth1.Height = 100;
            if (pnlCharEditEye3Mouth2.Height <= 100) pnlCharEditEye3Mouth2.Height = 100;

            // Only the second-row tops move. This method never changes the first-row tops, so each
            // column hangs from where initCharEditTab placed it.
            pnlCharEditEye1Mouth2.Top = pnlCharEditEye1Mouth1.Top + pnlCharEditEye1Mouth1.Height;
            pnlCharEditEye2Mouth2.Top = pnlCharEditEye2Mouth1.Top + pnlCharEditEye2Mouth1.Height;
            pnlCharEditEye3Mouth2.Top = pnlCharEditEye3Mouth1.Top + pnlCharEditEye3Mouth1.Height;

            // Widths follow the picture alone, with no toolstrip term. The toolstrips are simply
            // as wide as the panel that holds them.
            pnlCharEditEye1Mouth1.Width = picCharEditEye1Mouth1.Width;
            pnlCharEditEye1Mouth2.Width = picCharEditEye1Mouth2.Width;
            pnlCharEditEye2Mouth1.Width = picCharEditEye2Mouth1.Width;
            pnlCharEditEye2Mouth2.Width = picCharEditEye2Mouth2.Width;
            pnlCharEditEye3Mouth1.Width = picCharEditEye3Mouth1.Width;
            pnlCharEditEye3Mouth2.Width = picCharEditEye3Mouth2.Width;

            if (pnlCharEditEye1Mouth1.Width <= 100) pnlCharEditEye1Mouth1.Width = 100;
            if (pnlCharEditEye1Mouth2.Width <= 100) pnlCharEditEye1Mouth2.Width = 100;
            if (pnlCharEditEye2Mouth1.Width <= 100) pnlCharEditEye2Mouth1.Width = 100;
            if (pnlCharEditEye2Mouth2.Width <= 100) pnlCharEditEye2Mouth2.Width = 100;
            if (pnlCharEditEye3Mouth1.Width <= 100) pnlCharEditEye3Mouth1.Width = 100;
            if (pnlCharEditEye3Mouth2.Width <= 100) pnlCharEditEye3Mouth2.Width = 100;

            // Example: with Eye1Mouth1 at Left 173 and 320 wide, and Eye1Mouth2 300 wide, 320 >
            // 300, so both Eye2 panels move to 173 + 320 = 493. On equal widths the else branch
            // uses the Mouth2 panel, which gives the same edge because both first-column panels
            // stay at Left 173.
            if (pnlCharEditEye1Mouth1.Width > pnlCharEditEye1Mouth2.Width)
            {
                pnlCharEditEye2Mouth1.Left = pnlCharEditEye1Mouth1.Left + pnlCharEditEye1Mouth1.Width;
                pnlCharEditEye2Mouth2.Left = pnlCharEditEye1Mouth1.Left + pnlCharEditEye1Mouth1.Width;
            }
            else
            {
                pnlCharEditEye2Mouth1.Left = pnlCharEditEye1Mouth2.Left + pnlCharEditEye1Mouth2.Width;
                pnlCharEditEye2Mouth2.Left = pnlCharEditEye1Mouth2.Left + pnlCharEditEye1Mouth2.Width;
            }

            // The third column applies the same rule to the second column. It must run after the
            // second column's Left values are set above, or it would use stale positions.
            if (pnlCharEditEye2Mouth1.Width > pnlCharEditEye2Mouth2.Width)
            {
                pnlCharEditEye3Mouth1.Left = pnlCharEditEye2Mouth1.Left + pnlCharEditEye2Mouth1.Width;
                pnlCharEditEye3Mouth2.Left = pnlCharEditEye2Mouth1.Left + pnlCharEditEye2Mouth1.Width;
            }
            else
            {
                pnlCharEditEye3Mouth1.Left = pnlCharEditEye2Mouth2.Left + pnlCharEditEye2Mouth2.Width;
                pnlCharEditEye3Mouth2.Left = pnlCharEditEye2Mouth2.Left + pnlCharEditEye2Mouth2.Width;
            }
        }
        /// <summary>
        /// 表示画像とパスを取得し、設定
        /// </summary>
        protected void setPicAndPath(PictureBox p, string dirPath, ref string defPath)
        {
            // The previous bitmap is disposed before it is replaced, so repeated reloads through
            // Return or a save release each earlier image's resources.
            if (p.Image != null)
            {
                p.Image.Dispose();
                p.Image = null;
            }
            // When the file exists, Tag and the baseline both become the same full path. The face
            // then counts as unchanged until something else sets its Tag.
            if (LpsPathController.checkFileExist(dirPath))
            {
                p.Image = LpsLiplisUtil.createImage(dirPath);
                p.Tag = dirPath;
                defPath = dirPath;
            }
            else
            {
                // The placeholder is a real image, not null, so charTabCheck relies on the empty
                // Tag to detect that this face still has nothing to save.
                p.Image = Properties.Resources.undefined;
                p.Tag = "";
                defPath = "";
            }
        }

        /// <summary>
        /// Removes a face: it disposes the image, sets Image to null and empties the Tag, after
        /// which charTabCheck reports the face as missing. A picture that already has no image is
        /// left as it is, Tag included. Any exception is swallowed, so the caller never sees a
        /// failure.
        /// </summary>
        protected void clearPicture(PictureBox p)
        {
            try
            {
                if (p.Image != null)
                {
                    p.Image.Dispose();
                    p.Image = null;
                    // The empty Tag differs from a file baseline, so the face counts as changed.
                    // It equals an empty baseline, so a face that never had a file still counts as
                    // unchanged.
                    p.Tag = "";

                }
            }
            catch { }
        }
        /// <summary>
        /// Clears every face that is not already in composite mode. This releases file-based images
        /// before the list handlers switch all six faces to composition, while faces already tagged
        /// "original_custom" keep their state. The catch ends the pass at the first exception and
        /// leaves the later faces unchanged.
        /// </summary>
        protected void crearPictureAll()
        {
            try
            {
                // Tag must be non-null for Equals to run. The shown code always sets it to a
                // string before this is reached.
                if (!picCharEditEye1Mouth1.Tag.Equals("original_custom"))
                {
                    clearPicture(picCharEditEye1Mouth1);
                }
                if (!picCharEditEye1Mouth2.Tag.Equals("original_custom"))
                {
                    clearPicture(picCharEditEye1Mouth2);
                }
                if (!picCharEditEye2Mouth1.Tag.Equals("original_custom"))
                {
                    clearPicture(picCharEditEye2Mouth1);
                }
                if (!picCharEditEye2Mouth2.Tag.Equals("original_custom"))
                {
                    clearPicture(picCharEditEye2Mouth2);
                }
                if (!picCharEditEye3Mouth1.Tag.Equals("original_custom"))
                {
                    clearPicture(picCharEditEye3Mouth1);
                }
                if (!picCharEditEye3Mouth2.Tag.Equals("original_custom"))
                {
                    clearPicture(picCharEditEye3Mouth2);
                }
                
            }
            catch { }
        }
        /// <summary>
        /// リストボックスの作成
        /// </summary>
        protected void initLstbox()
        {
            // Sorted is set before any items are added, so each list shows its names
            // alphabetically and its indices no longer match the source nameList. The selection
            // handlers therefore look names up by text with IndexOf rather than using
            // SelectedIndex.
            lstCharTabTitleBody.Sorted = true;
            lstCharTabTitleMouth1.Sorted = true;
            lstCharTabTitleMouth2.Sorted = true;
            lstCharTabTitleEye1.Sorted = true;
            lstCharTabTitleEye2.Sorted = true;
            lstCharTabTitleEye3.Sorted = true;
            lstCharTabTitleEmotion.Sorted = true;
            
            // Both mouth lists share owMou and all three eye lists share owEye, so any mouth or
            // eye part can go into any slot. AddRange appends, so calling this method a second
            // time would list every name twice.
            lstCharTabTitleBody.Items.AddRange(main.owBdy.nameList.ToArray());
            lstCharTabTitleMouth1.Items.AddRange(main.owMou.nameList.ToArray());
            lstCharTabTitleMouth2.Items.AddRange(main.owMou.nameList.ToArray());
            lstCharTabTitleEye1.Items.AddRange(main.owEye.nameList.ToArray());
            lstCharTabTitleEye2.Items.AddRange(main.owEye.nameList.ToArray());
            lstCharTabTitleEye3.Items.AddRange(main.owEye.nameList.ToArray());
            lstCharTabTitleEmotion.Items.AddRange(main.owEmo.nameList.ToArray());
        }


        protected virtual void initCharEditTab()
        {
            // Every control is created before any is configured, because panels and toolstrips add
            // child controls that must already exist. The method is virtual so a subclass can
            // build a different layout, but the rest of this class expects every field created
            // here to be non-null.
            this.tspCharEdit = new ToolStrip();
            this.tsbReturn = new System.Windows.Forms.ToolStripButton();
            this.tabRCharEdit = new System.Windows.Forms.TabPage();
            this.pnlCharEdit = new Panel();
            this.pnlCharEditEye3Mouth2 = new Panel();
            this.tsCharEditEye3Mouth2 = new ToolStrip();
            this.tslEye3Mouth2 = new ToolStripLabel();
            this.tsbEye3Mouth2Open = new ToolStripButton();
            this.tsbEye3Mouth2Edit = new ToolStripButton();
            this.tsbEye3Mouth2Clear = new ToolStripButton();
            this.picCharEditEye3Mouth2 = new PictureBox();
            this.pnlCharEditEye3Mouth1 = new Panel();
            this.tsCharEditEye3Mouth1 = new ToolStrip();
            this.tslEye3Mouth1 = new ToolStripLabel();
            this.tsbEye3Mouth1Open = new ToolStripButton();
            this.tsbEye3Mouth1Edit = new ToolStripButton();
            this.tsbEye3Mouth1Clear = new ToolStripButton();
            this.picCharEditEye3Mouth1 = new PictureBox();
            this.pnlCharEditEye2Mouth2 = new Panel();
            this.tsCharEditEye2Mouth2 = new ToolStrip();
            this.tslEye2Mouth2 = new ToolStripLabel();
            this.tsbEye2Mouth2Open = new ToolStripButton();
            this.tsbEye2Mouth2Edit = new ToolStripButton();
            this.tsbEye2Mouth2Clear = new ToolStripButton();
            this.picCharEditEye2Mouth2 = new PictureBox();
            this.pnlCharEditEye1Mouth2 = new Panel();
            this.tsCharEditEye1Mouth2 = new ToolStrip();
            this.tslEye1Mouth2 = new ToolStripLabel();
            this.tsbEye1Mouth2Open = new ToolStripButton();
            this.tsbEye1Mouth2Edit = new ToolStripButton();
            this.tsbEye1Mouth2Clear = new ToolStripButton();
            this.picCharEditEye1Mouth2 = new PictureBox();
            this.pnlCharEditEye2Mouth1 = new Panel();
            this.tsCharEditEye2Mouth1 = new ToolStrip();
            this.tslEye2Mouth1 = new ToolStripLabel();
            this.tsbEye2Mouth1Open = new ToolStripButton();
            this.tsbEye2Mouth1Edit = new ToolStripButton();
            this.tsbEye2Mouth1Clear = new ToolStripButton();
            this.picCharEditEye2Mouth1 = new PictureBox();
            this.lblCharEditTitle = new CusCtlLabelGradational();
            this.pnlCharEditEye1Mouth1 = new Panel();
            this.tsCharEditEye1Mouth1 = new ToolStrip();
            this.tslEye1Mouth1 = new ToolStripLabel();
            this.tsbEye1Mouth1Open = new ToolStripButton();
            this.tsbEye1Mouth1Edit = new ToolStripButton();
            this.tsbEye1Mouth1Clear = new ToolStripButton();
            this.picCharEditEye1Mouth1 = new PictureBox();
            this.grpCharTabTitleBody = new GroupBox();
            this.lstCharTabTitleBody = new ListBox();
            this.grpCharTabTitleEye1 = new GroupBox();
            this.lstCharTabTitleEye1 = new ListBox();
            this.lstCharTabTitleEye2 = new ListBox();
            this.lstCharTabTitleEye3 = new ListBox();
            this.grpCharTabTitleMouth1 = new GroupBox();
            this.lstCharTabTitleMouth1 = new ListBox();
            this.lstCharTabTitleMouth2 = new ListBox();
            this.grpCharTabTitleEmotion = new GroupBox();
            this.lstCharTabTitleEmotion = new ListBox();
            this.rdoEmotionPositionOn = new RadioButton();
            this.rdoEmotionPositionBack = new RadioButton();

            // 
            // tabRCharEdit
            // 
            this.tabRCharEdit.Controls.Add(this.pnlCharEdit);
            this.tabRCharEdit.Location = new System.Drawing.Point(4, 22);
            this.tabRCharEdit.Name = "tabRCharEdit";
            this.tabRCharEdit.Size = new System.Drawing.Size(1034, 694);
            this.tabRCharEdit.TabIndex = 17;
            this.tabRCharEdit.Text = "charEdit　 　";
            this.tabRCharEdit.UseVisualStyleBackColor = true;
            // 
            // pnlCharEdit
            // 
            this.pnlCharEdit.Controls.Add(grpCharTabTitleEmotion);
            // The four part-list groups, the six face panels, the return toolstrip and the title
            // label all share this one scrolling panel.
            this.pnlCharEdit.Controls.Add(grpCharTabTitleMouth1);
            this.pnlCharEdit.Controls.Add(grpCharTabTitleEye1);
            this.pnlCharEdit.Controls.Add(grpCharTabTitleBody);
            this.pnlCharEdit.Controls.Add(this.pnlCharEditEye3Mouth2);
            this.pnlCharEdit.Controls.Add(this.pnlCharEditEye3Mouth1);
            this.pnlCharEdit.Controls.Add(this.pnlCharEditEye2Mouth2);
            this.pnlCharEdit.Controls.Add(this.pnlCharEditEye2Mouth1);
            this.pnlCharEdit.Controls.Add(this.pnlCharEditEye1Mouth2);
            this.pnlCharEdit.Controls.Add(this.pnlCharEditEye1Mouth1);
            this.pnlCharEdit.Controls.Add(this.tspCharEdit);
            this.pnlCharEdit.Controls.Add(this.lblCharEditTitle);
            // The panel fills the page and scrolls, because reSizePanel can grow the grid past the
            // visible area when the body images are large.
            this.pnlCharEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlCharEdit.Location = new System.Drawing.Point(0, 0);
            this.pnlCharEdit.Name = "pnlCharEdit";
            this.pnlCharEdit.Size = new System.Drawing.Size(1034, 694);
            this.pnlCharEdit.TabIndex = 2;
            this.pnlCharEdit.AutoScroll = true;//またはパネルのプロパティから


            // 
            // pnlCharEditEye3Mouth2
            // 
            this.pnlCharEditEye3Mouth2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // Each face panel holds its toolstrip at the top and its picture below it. The picture
            // sits at Y 28, just under the 25 px strip, which matches the height sum reSizePanel
            // uses.
            this.pnlCharEditEye3Mouth2.Controls.Add(this.tsCharEditEye3Mouth2);
            this.pnlCharEditEye3Mouth2.Controls.Add(this.picCharEditEye3Mouth2);
            // The initial positions form the grid: columns at X 173, 481 and 789 (302 px panels
            // with a 6 px gap), and rows at Y 49 and 384 or 385. reSizePanel recomputes all of
            // these once images are loaded.
            this.pnlCharEditEye3Mouth2.Location = new System.Drawing.Point(789, 384);
            this.pnlCharEditEye3Mouth2.Name = "pnlCharEditEye3Mouth2";
            this.pnlCharEditEye3Mouth2.Size = new System.Drawing.Size(302, 331);
            this.pnlCharEditEye3Mouth2.TabIndex = 19;
            // 
            // tsCharEditEye3Mouth2
            // 
            this.tsCharEditEye3Mouth2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tslEye3Mouth2,
            this.tsbEye3Mouth2Open,
            this.tsbEye3Mouth2Edit,
            this.tsbEye3Mouth2Clear});
            this.tsCharEditEye3Mouth2.Location = new System.Drawing.Point(0, 0);
            this.tsCharEditEye3Mouth2.Name = "tsCharEditEye3Mouth2";
            this.tsCharEditEye3Mouth2.Size = new System.Drawing.Size(302, 25);
            this.tsCharEditEye3Mouth2.TabIndex = 2;
            this.tsCharEditEye3Mouth2.Text = "toolStrip4";
            // 
            // tslEye3Mouth2
            // 
            this.tslEye3Mouth2.Name = "tslEye3Mouth2";
            // The label text doubles as the title the Edit handlers pass to frmCharEdit.
            this.tslEye3Mouth2.Size = new System.Drawing.Size(86, 22);
            this.tslEye3Mouth2.Text = "Eye3_Mouth2";
            // 
            // tsbEye3Mouth2Open
            // 
            this.tsbEye3Mouth2Open.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            // Magenta pixels in the icon are drawn as transparent. The same setting is used for
            // every toolstrip button here.
            this.tsbEye3Mouth2Open.Image = global::LiplisEditer.Properties.Resources.openfolderHS;
            this.tsbEye3Mouth2Open.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbEye3Mouth2Open.Name = "tsbEye3Mouth2Open";
            this.tsbEye3Mouth2Open.Size = new System.Drawing.Size(23, 22);
            this.tsbEye3Mouth2Open.Text = "開く";
            this.tsbEye3Mouth2Open.Click += new System.EventHandler(this.tsbEye3Mouth2Open_Click);
            // 
            // tsbEye3Mouth2Edit
            // 
            this.tsbEye3Mouth2Edit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbEye3Mouth2Edit.Image = global::LiplisEditer.Properties.Resources.edit;
            this.tsbEye3Mouth2Edit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbEye3Mouth2Edit.Name = "tsbEye3Mouth2Edit";
            this.tsbEye3Mouth2Edit.Size = new System.Drawing.Size(23, 22);
            this.tsbEye3Mouth2Edit.Text = "編集";
            this.tsbEye3Mouth2Edit.Click += new System.EventHandler(this.tsbEye3Mouth2Edit_Click);
            // 
            // tsbEye3Mouth2Clear
            // 
            this.tsbEye3Mouth2Clear.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            // With Right alignment, set just above, the clear button sits at the far end of the
            // strip, apart from the open and edit buttons.
            this.tsbEye3Mouth2Clear.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbEye3Mouth2Clear.Image = global::LiplisEditer.Properties.Resources._109_AllAnnotations_Error_16x16_72;
            this.tsbEye3Mouth2Clear.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbEye3Mouth2Clear.Name = "tsbEye3Mouth2Clear";
            this.tsbEye3Mouth2Clear.Size = new System.Drawing.Size(23, 22);
            this.tsbEye3Mouth2Clear.Text = "クリア";
            this.tsbEye3Mouth2Clear.Click += new System.EventHandler(this.tsbEye3Mouth2Clear_Click);
            // 
            // picCharEditEye3Mouth2
            // 
            this.picCharEditEye3Mouth2.Location = new System.Drawing.Point(0, 28);
            this.picCharEditEye3Mouth2.Name = "picCharEditEye3Mouth2";
            this.picCharEditEye3Mouth2.Size = new System.Drawing.Size(300, 300);
            this.picCharEditEye3Mouth2.TabIndex = 1;
            this.picCharEditEye3Mouth2.TabStop = false;
            // AutoSize makes the box take on its image's size, which reSizePanel reads. The body
            // list handler switches every box to Normal to impose the body's size instead.
            this.picCharEditEye3Mouth2.SizeMode = PictureBoxSizeMode.AutoSize;
            this.picCharEditEye3Mouth2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;//FixedSingle branceでbmp透過変える
            // Paint draws the composite over the box while its Tag is "original_custom".
            // File-based images are drawn by the PictureBox itself.
            this.picCharEditEye3Mouth2.Paint += picCharEditEye3Mouth2_Paint;
            // 
            // pnlCharEditEye3Mouth1
            // 
            this.pnlCharEditEye3Mouth1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCharEditEye3Mouth1.Controls.Add(this.tsCharEditEye3Mouth1);
            this.pnlCharEditEye3Mouth1.Controls.Add(this.picCharEditEye3Mouth1);
            this.pnlCharEditEye3Mouth1.Location = new System.Drawing.Point(789, 49);
            this.pnlCharEditEye3Mouth1.Name = "pnlCharEditEye3Mouth1";
            this.pnlCharEditEye3Mouth1.Size = new System.Drawing.Size(302, 331);
            this.pnlCharEditEye3Mouth1.TabIndex = 18;
            // 
            // tsCharEditEye3Mouth1
            // 
            this.tsCharEditEye3Mouth1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tslEye3Mouth1,
            this.tsbEye3Mouth1Open,
            this.tsbEye3Mouth1Edit,
            this.tsbEye3Mouth1Clear});
            this.tsCharEditEye3Mouth1.Location = new System.Drawing.Point(0, 0);
            this.tsCharEditEye3Mouth1.Name = "tsCharEditEye3Mouth1";
            this.tsCharEditEye3Mouth1.Size = new System.Drawing.Size(302, 25);
            this.tsCharEditEye3Mouth1.TabIndex = 2;
            this.tsCharEditEye3Mouth1.Text = "toolStrip5";
            // 
            // tslEye3Mouth1
            // 
            this.tslEye3Mouth1.Name = "tslEye3Mouth1";
            this.tslEye3Mouth1.Size = new System.Drawing.Size(86, 22);
            this.tslEye3Mouth1.Text = "Eye3_Mouth1";
            // 
            // tsbEye3Mouth1Open
            // 
            this.tsbEye3Mouth1Open.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbEye3Mouth1Open.Image = global::LiplisEditer.Properties.Resources.openfolderHS;
            this.tsbEye3Mouth1Open.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbEye3Mouth1Open.Name = "tsbEye3Mouth1Open";
            this.tsbEye3Mouth1Open.Size = new System.Drawing.Size(23, 22);
            this.tsbEye3Mouth1Open.Text = "開く";
            this.tsbEye3Mouth1Open.Click += new System.EventHandler(this.tsbEye3Mouth1Open_Click);
            // 
            // tsbEye3Mouth1Edit
            // 
            this.tsbEye3Mouth1Edit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbEye3Mouth1Edit.Image = global::LiplisEditer.Properties.Resources.edit;
            this.tsbEye3Mouth1Edit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbEye3Mouth1Edit.Name = "tsbEye3Mouth1Edit";
            this.tsbEye3Mouth1Edit.Size = new System.Drawing.Size(23, 22);
            this.tsbEye3Mouth1Edit.Text = "編集";
            this.tsbEye3Mouth1Edit.Click += new System.EventHandler(this.tsbEye3Mouth1Edit_Click);
            // 
            // tsbEye3Mouth1Clear
            // 
            this.tsbEye3Mouth1Clear.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsbEye3Mouth1Clear.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbEye3Mouth1Clear.Image = global::LiplisEditer.Properties.Resources._109_AllAnnotations_Error_16x16_72;
            this.tsbEye3Mouth1Clear.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbEye3Mouth1Clear.Name = "クリア";
            this.tsbEye3Mouth1Clear.Size = new System.Drawing.Size(23, 22);
            this.tsbEye3Mouth1Clear.Text = "toolStripButton1";
            this.tsbEye3Mouth1Clear.Click += new System.EventHandler(this.tsbEye3Mouth1Clear_Click);
            // 
            // picCharEditEye3Mouth1
            // 
            this.picCharEditEye3Mouth1.Location = new System.Drawing.Point(0, 28);
            this.picCharEditEye3Mouth1.Name = "picCharEditEye3Mouth1";
            this.picCharEditEye3Mouth1.Size = new System.Drawing.Size(300, 300);
            this.picCharEditEye3Mouth1.TabIndex = 1;
            this.picCharEditEye3Mouth1.TabStop = false;
            this.picCharEditEye3Mouth1.SizeMode = PictureBoxSizeMode.AutoSize;
            this.picCharEditEye3Mouth1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;//FixedSingle branceでbmp透過変える
            this.picCharEditEye3Mouth1.Paint += picCharEditEye3Mouth1_Paint;
            // 
            // pnlCharEditEye2Mouth2
            // 
            this.pnlCharEditEye2Mouth2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCharEditEye2Mouth2.Controls.Add(this.tsCharEditEye2Mouth2);
            this.pnlCharEditEye2Mouth2.Controls.Add(this.picCharEditEye2Mouth2);
            this.pnlCharEditEye2Mouth2.Location = new System.Drawing.Point(481, 384);
            this.pnlCharEditEye2Mouth2.Name = "pnlCharEditEye2Mouth2";
            this.pnlCharEditEye2Mouth2.Size = new System.Drawing.Size(302, 331);
            this.pnlCharEditEye2Mouth2.TabIndex = 17;
            // 
            // tsCharEditEye2Mouth2
            // 
            this.tsCharEditEye2Mouth2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tslEye2Mouth2,
            this.tsbEye2Mouth2Open,
            this.tsbEye2Mouth2Edit,
            this.tsbEye2Mouth2Clear});
            this.tsCharEditEye2Mouth2.Location = new System.Drawing.Point(0, 0);
            this.tsCharEditEye2Mouth2.Name = "tsCharEditEye2Mouth2";
            this.tsCharEditEye2Mouth2.Size = new System.Drawing.Size(302, 25);
            this.tsCharEditEye2Mouth2.TabIndex = 2;
            this.tsCharEditEye2Mouth2.Text = "toolStrip3";
            // 
            // tslEye2Mouth2
            // 
            this.tslEye2Mouth2.Name = "tslEye2Mouth2";
            this.tslEye2Mouth2.Size = new System.Drawing.Size(86, 22);
            this.tslEye2Mouth2.Text = "Eye2_Mouth2";
            // 
            // tsbEye2Mouth2Open
            // 
            this.tsbEye2Mouth2Open.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbEye2Mouth2Open.Image = global::LiplisEditer.Properties.Resources.openfolderHS;
            this.tsbEye2Mouth2Open.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbEye2Mouth2Open.Name = "tsbEye2Mouth2Open";
            this.tsbEye2Mouth2Open.Size = new System.Drawing.Size(23, 22);
            this.tsbEye2Mouth2Open.Text = "開く";
            this.tsbEye2Mouth2Open.Click += new System.EventHandler(this.tsbEye2Mouth2Open_Click);
            // 
            // tsbEye2Mouth2Edit
            // 
            this.tsbEye2Mouth2Edit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbEye2Mouth2Edit.Image = global::LiplisEditer.Properties.Resources.edit;
            this.tsbEye2Mouth2Edit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbEye2Mouth2Edit.Name = "tsbEye2Mouth2Edit";
            this.tsbEye2Mouth2Edit.Size = new System.Drawing.Size(23, 22);
            this.tsbEye2Mouth2Edit.Text = "編集";
            this.tsbEye2Mouth2Edit.Click += new System.EventHandler(this.tsbEye2Mouth2Edit_Click);
            // 
            // tsbEye2Mouth2Clear
            // 
            this.tsbEye2Mouth2Clear.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsbEye2Mouth2Clear.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbEye2Mouth2Clear.Image = global::LiplisEditer.Properties.Resources._109_AllAnnotations_Error_16x16_72;
            this.tsbEye2Mouth2Clear.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbEye2Mouth2Clear.Name = "tsbEye2Mouth2Clear";
            this.tsbEye2Mouth2Clear.Size = new System.Drawing.Size(23, 22);
            this.tsbEye2Mouth2Clear.Text = "クリア";
            this.tsbEye2Mouth2Clear.Click += new System.EventHandler(this.tsbEye2Mouth2Clear_Click);
            // 
            // picCharEditEye2Mouth2
            // 
            this.picCharEditEye2Mouth2.Location = new System.Drawing.Point(0, 28);
            this.picCharEditEye2Mouth2.Name = "picCharEditEye2Mouth2";
            this.picCharEditEye2Mouth2.Size = new System.Drawing.Size(300, 300);
            this.picCharEditEye2Mouth2.TabIndex = 1;
            this.picCharEditEye2Mouth2.TabStop = false;
            this.picCharEditEye2Mouth2.SizeMode = PictureBoxSizeMode.AutoSize;
            this.picCharEditEye2Mouth2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;//FixedSingle branceでbmp透過変える
            this.picCharEditEye2Mouth2.Paint += picCharEditEye2Mouth2_Paint;
            // 
            // pnlCharEditEye1Mouth2
            // 
            this.pnlCharEditEye1Mouth2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCharEditEye1Mouth2.Controls.Add(this.tsCharEditEye1Mouth2);
            this.pnlCharEditEye1Mouth2.Controls.Add(this.picCharEditEye1Mouth2);
            this.pnlCharEditEye1Mouth2.Location = new System.Drawing.Point(173, 385);
            this.pnlCharEditEye1Mouth2.Name = "pnlCharEditEye1Mouth2";
            this.pnlCharEditEye1Mouth2.Size = new System.Drawing.Size(302, 331);
            this.pnlCharEditEye1Mouth2.TabIndex = 16;
            // 
            // tsCharEditEye1Mouth2
            // 
            this.tsCharEditEye1Mouth2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tslEye1Mouth2,
            this.tsbEye1Mouth2Open,
            this.tsbEye1Mouth2Edit,
            this.tsbEye1Mouth2Clear});
            this.tsCharEditEye1Mouth2.Location = new System.Drawing.Point(0, 0);
            this.tsCharEditEye1Mouth2.Name = "tsCharEditEye1Mouth2";
            this.tsCharEditEye1Mouth2.Size = new System.Drawing.Size(302, 25);
            this.tsCharEditEye1Mouth2.TabIndex = 2;
            this.tsCharEditEye1Mouth2.Text = "toolStrip1";
            // 
            // tslEye1Mouth2
            // 
            this.tslEye1Mouth2.Name = "tslEye1Mouth2";
            this.tslEye1Mouth2.Size = new System.Drawing.Size(86, 22);
            this.tslEye1Mouth2.Text = "Eye1_Mouth2";
            // 
            // tsbEye1Mouth2Open
            // 
            this.tsbEye1Mouth2Open.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbEye1Mouth2Open.Image = global::LiplisEditer.Properties.Resources.openfolderHS;
            this.tsbEye1Mouth2Open.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbEye1Mouth2Open.Name = "tsbEye1Mouth2Open";
            this.tsbEye1Mouth2Open.Size = new System.Drawing.Size(23, 22);
            this.tsbEye1Mouth2Open.Text = "開く";
            this.tsbEye1Mouth2Open.Click += new System.EventHandler(this.tsbEye1Mouth2Open_Click);
            // 
            // tsbEye1Mouth2Edit
            // 
            this.tsbEye1Mouth2Edit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbEye1Mouth2Edit.Image = global::LiplisEditer.Properties.Resources.edit;
            this.tsbEye1Mouth2Edit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbEye1Mouth2Edit.Name = "tsbEye1Mouth2Edit";
            this.tsbEye1Mouth2Edit.Size = new System.Drawing.Size(23, 22);
            this.tsbEye1Mouth2Edit.Text = "編集";
            this.tsbEye1Mouth2Edit.Click += new System.EventHandler(this.tsbEye1Mouth2Edit_Click);
            // 
            // tsbEye1Mouth2Clear
            // 
            this.tsbEye1Mouth2Clear.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsbEye1Mouth2Clear.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbEye1Mouth2Clear.Image = global::LiplisEditer.Properties.Resources._109_AllAnnotations_Error_16x16_72;
            this.tsbEye1Mouth2Clear.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbEye1Mouth2Clear.Name = "tsbEye1Mouth2Clear";
            this.tsbEye1Mouth2Clear.Size = new System.Drawing.Size(23, 22);
            this.tsbEye1Mouth2Clear.Text = "クリア";
            this.tsbEye1Mouth2Clear.Click += new System.EventHandler(this.tsbEye1Mouth2Clear_Click);
            // 
            // picCharEditEye1Mouth2
            // 
            this.picCharEditEye1Mouth2.Location = new System.Drawing.Point(0, 28);
            this.picCharEditEye1Mouth2.Name = "picCharEditEye1Mouth2";
            this.picCharEditEye1Mouth2.Size = new System.Drawing.Size(300, 300);
            this.picCharEditEye1Mouth2.TabIndex = 1;
            this.picCharEditEye1Mouth2.TabStop = false;
            this.picCharEditEye1Mouth2.SizeMode = PictureBoxSizeMode.AutoSize;
            this.picCharEditEye1Mouth2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;//FixedSingle branceでbmp透過変える
            this.picCharEditEye1Mouth2.Paint += picCharEditEye1Mouth2_Paint;
            // 
            // pnlCharEditEye2Mouth1
            // 
            this.pnlCharEditEye2Mouth1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCharEditEye2Mouth1.Controls.Add(this.tsCharEditEye2Mouth1);
            this.pnlCharEditEye2Mouth1.Controls.Add(this.picCharEditEye2Mouth1);
            this.pnlCharEditEye2Mouth1.Location = new System.Drawing.Point(481, 49);
            this.pnlCharEditEye2Mouth1.Name = "pnlCharEditEye2Mouth1";
            this.pnlCharEditEye2Mouth1.Size = new System.Drawing.Size(302, 331);
            this.pnlCharEditEye2Mouth1.TabIndex = 15;
            this.picCharEditEye2Mouth1.Paint += picCharEditEye2Mouth1_Paint;
            // 
            // tsCharEditEye2Mouth1
            // 
            this.tsCharEditEye2Mouth1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tslEye2Mouth1,
            this.tsbEye2Mouth1Open,
            this.tsbEye2Mouth1Edit,
            this.tsbEye2Mouth1Clear});
            this.tsCharEditEye2Mouth1.Location = new System.Drawing.Point(0, 0);
            this.tsCharEditEye2Mouth1.Name = "tsCharEditEye2Mouth1";
            this.tsCharEditEye2Mouth1.Size = new System.Drawing.Size(302, 25);
            this.tsCharEditEye2Mouth1.TabIndex = 2;
            this.tsCharEditEye2Mouth1.Text = "toolStrip1";
            // 
            // tslEye2Mouth1
            // 
            this.tslEye2Mouth1.Name = "tslEye2Mouth1";
            this.tslEye2Mouth1.Size = new System.Drawing.Size(86, 22);
            this.tslEye2Mouth1.Text = "Eye2_Mouth1";
            // 
            // tsbEye2Mouth1Open
            // 
            this.tsbEye2Mouth1Open.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbEye2Mouth1Open.Image = global::LiplisEditer.Properties.Resources.openfolderHS;
            this.tsbEye2Mouth1Open.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbEye2Mouth1Open.Name = "tsbEye2Mouth1Open";
            this.tsbEye2Mouth1Open.Size = new System.Drawing.Size(23, 22);
            this.tsbEye2Mouth1Open.Text = "開く";
            this.tsbEye2Mouth1Open.Click += new System.EventHandler(this.tsbEye2Mouth1Open_Click);
            // 
            // tsbEye2Mouth1Edit
            // 
            this.tsbEye2Mouth1Edit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbEye2Mouth1Edit.Image = global::LiplisEditer.Properties.Resources.edit;
            this.tsbEye2Mouth1Edit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbEye2Mouth1Edit.Name = "tsbEye2Mouth1Edit";
            this.tsbEye2Mouth1Edit.Size = new System.Drawing.Size(23, 22);
            this.tsbEye2Mouth1Edit.Text = "編集";
            this.tsbEye2Mouth1Edit.Click += new System.EventHandler(this.tsbEye2Mouth1Edit_Click);
            // 
            // tsbEye2Mouth1Clear
            // 
            this.tsbEye2Mouth1Clear.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsbEye2Mouth1Clear.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbEye2Mouth1Clear.Image = global::LiplisEditer.Properties.Resources._109_AllAnnotations_Error_16x16_72;
            this.tsbEye2Mouth1Clear.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbEye2Mouth1Clear.Name = "tsbEye2Mouth1Clear";
            this.tsbEye2Mouth1Clear.Size = new System.Drawing.Size(23, 22);
            this.tsbEye2Mouth1Clear.Text = "クリア";
            this.tsbEye2Mouth1Clear.Click += new System.EventHandler(this.tsbEye2Mouth1Clear_Click);
            // 
            // picCharEditEye2Mouth1
            // 
            this.picCharEditEye2Mouth1.Location = new System.Drawing.Point(0, 28);
            this.picCharEditEye2Mouth1.Name = "picCharEditEye2Mouth1";
            this.picCharEditEye2Mouth1.Size = new System.Drawing.Size(300, 300);
            this.picCharEditEye2Mouth1.TabIndex = 1;
            this.picCharEditEye2Mouth1.TabStop = false;
            this.picCharEditEye2Mouth1.SizeMode = PictureBoxSizeMode.AutoSize;
            this.picCharEditEye2Mouth1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;//FixedSingle branceでbmp透過変える
            // 
            // lblCharEditTitle
            // 
            this.lblCharEditTitle.BackColor = System.Drawing.Color.FromArgb(145, 193, 56);
            // The title label is docked to the top as a 12 px strip. setBodyPanel replaces the
            // XXX-1 text with the record's first file name.
            this.lblCharEditTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblCharEditTitle.ForeColor = System.Drawing.Color.White;
            this.lblCharEditTitle.Location = new System.Drawing.Point(0, 0);
            this.lblCharEditTitle.Name = "lblCharEditTitle";
            this.lblCharEditTitle.Size = new System.Drawing.Size(1034, 12);
            this.lblCharEditTitle.TabIndex = 13;
            this.lblCharEditTitle.Text = "XXX-1";
            // 
            // pnlCharEditEye1Mouth1
            // 
            this.pnlCharEditEye1Mouth1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCharEditEye1Mouth1.Controls.Add(this.picCharEditEye1Mouth1);
            this.pnlCharEditEye1Mouth1.Controls.Add(this.tsCharEditEye1Mouth1);
            this.pnlCharEditEye1Mouth1.Location = new System.Drawing.Point(173, 49);
            this.pnlCharEditEye1Mouth1.Name = "pnlCharEditEye1Mouth1";
            this.pnlCharEditEye1Mouth1.Size = new System.Drawing.Size(302, 331);
            this.pnlCharEditEye1Mouth1.TabIndex = 2;
            // 
            // tsCharEditEye1Mouth1
            // 
            this.tsCharEditEye1Mouth1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tslEye1Mouth1,
            this.tsbEye1Mouth1Open,
            this.tsbEye1Mouth1Edit,
            this.tsbEye1Mouth1Clear});
            this.tsCharEditEye1Mouth1.Location = new System.Drawing.Point(0, 0);
            this.tsCharEditEye1Mouth1.Name = "tsCharEditEye1Mouth1";
            this.tsCharEditEye1Mouth1.Size = new System.Drawing.Size(302, 25);
            this.tsCharEditEye1Mouth1.TabIndex = 2;
            this.tsCharEditEye1Mouth1.Text = "toolStrip1";
            // 
            // tslEye1Mouth1
            // 
            this.tslEye1Mouth1.Name = "tslEye1Mouth1";
            this.tslEye1Mouth1.Size = new System.Drawing.Size(86, 22);
            this.tslEye1Mouth1.Text = "Eye1_Mouth1";
            // 
            // tsbEye1Mouth1Open
            // 
            this.tsbEye1Mouth1Open.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbEye1Mouth1Open.Image = global::LiplisEditer.Properties.Resources.openfolderHS;
            this.tsbEye1Mouth1Open.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbEye1Mouth1Open.Name = "tsbEye1Mouth1Open";
            this.tsbEye1Mouth1Open.Size = new System.Drawing.Size(23, 22);
            this.tsbEye1Mouth1Open.Text = "開く";
            this.tsbEye1Mouth1Open.Click += new System.EventHandler(this.tsbEye1Mouth1Open_Click);
            // 
            // tsbEye1Mouth1Edit
            // 
            this.tsbEye1Mouth1Edit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbEye1Mouth1Edit.Image = global::LiplisEditer.Properties.Resources.edit;
            this.tsbEye1Mouth1Edit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbEye1Mouth1Edit.Name = "tsbEye1Mouth1Edit";
            this.tsbEye1Mouth1Edit.Size = new System.Drawing.Size(23, 22);
            this.tsbEye1Mouth1Edit.Text = "編集";
            this.tsbEye1Mouth1Edit.Click += new System.EventHandler(this.tsbEye1Mouth1Edit_Click);
            // 
            // tsbEye1Mouth1Clear
            // 
            this.tsbEye1Mouth1Clear.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsbEye1Mouth1Clear.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbEye1Mouth1Clear.Image = global::LiplisEditer.Properties.Resources._109_AllAnnotations_Error_16x16_72;
            this.tsbEye1Mouth1Clear.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbEye1Mouth1Clear.Name = "tsbEye1Mouth1Clear";
            this.tsbEye1Mouth1Clear.Size = new System.Drawing.Size(23, 22);
            this.tsbEye1Mouth1Clear.Text = "クリア";
            this.tsbEye1Mouth1Clear.Click += new System.EventHandler(this.tsbEye1Mouth1Clear_Click);
            // 
            // picCharEditEye1Mouth1
            // 
            this.picCharEditEye1Mouth1.Location = new System.Drawing.Point(0, 28);
            this.picCharEditEye1Mouth1.Name = "picCharEditEye1Mouth1";
            this.picCharEditEye1Mouth1.Size = new System.Drawing.Size(300, 300);
            this.picCharEditEye1Mouth1.TabIndex = 1;
            this.picCharEditEye1Mouth1.TabStop = false;
            this.picCharEditEye1Mouth1.SizeMode = PictureBoxSizeMode.AutoSize;
            this.picCharEditEye1Mouth1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;//FixedSingle branceでbmp透過変える
            this.picCharEditEye1Mouth1.Paint += picCharEditEye1Mouth1_Paint;

            // 
            // drfCharTab
            // 
            this.ClientSize = new System.Drawing.Size(1042, 720);
            this.Controls.Add(this.pnlCharEdit);
            this.Name = "drfCharTab";
            this.Text = "drfCharTab";


            // 
            // grpCharTabTitleBody
            // 
            this.grpCharTabTitleBody.Controls.Add(this.lstCharTabTitleBody);
            // The part lists stack down the left edge: body at Y 49, mouth at 157, eye at 339 and
            // emotion at 610. They sit beside the face grid, which starts at X 173.
            this.grpCharTabTitleBody.Location = new System.Drawing.Point(1, 49);
            this.grpCharTabTitleBody.Name = "grpCharTabTitleBody";
            this.grpCharTabTitleBody.Size = new System.Drawing.Size(166, 102);
            this.grpCharTabTitleBody.TabIndex = 36;
            this.grpCharTabTitleBody.TabStop = false;
            this.grpCharTabTitleBody.Text = "ボディ";
            // 
            // lstCharTabTitleBody
            // 
            this.lstCharTabTitleBody.FormattingEnabled = true;
            this.lstCharTabTitleBody.ItemHeight = 12;
            this.lstCharTabTitleBody.Location = new System.Drawing.Point(5, 19);
            this.lstCharTabTitleBody.Name = "lstCharTabTitleBody";
            this.lstCharTabTitleBody.Size = new System.Drawing.Size(155, 76);
            this.lstCharTabTitleBody.TabIndex = 24;
            // Every part list routes its key presses to lstBox_KeyPress, which discards typed
            // characters.
            this.lstCharTabTitleBody.KeyPress += this.lstBox_KeyPress;
            
            // 
            // grpCharTabTitleEye1
            // 
            this.grpCharTabTitleEye1.Controls.Add(this.lstCharTabTitleEye3);
            this.grpCharTabTitleEye1.Controls.Add(this.lstCharTabTitleEye2);
            this.grpCharTabTitleEye1.Controls.Add(this.lstCharTabTitleEye1);
            // The eye group is 265 px tall and holds three lists at Y 19, 101 and 183, spaced 82
            // px apart. Each list is 76 px tall.
            this.grpCharTabTitleEye1.Location = new System.Drawing.Point(2, 339);
            this.grpCharTabTitleEye1.Name = "grpCharTabTitleEye1";
            this.grpCharTabTitleEye1.Size = new System.Drawing.Size(165, 265);
            this.grpCharTabTitleEye1.TabIndex = 37;
            this.grpCharTabTitleEye1.TabStop = false;
            this.grpCharTabTitleEye1.Text = "Eye";
            // 
            // lstCharTabTitleEye1
            // 
            this.lstCharTabTitleEye1.FormattingEnabled = true;
            this.lstCharTabTitleEye1.ItemHeight = 12;
            this.lstCharTabTitleEye1.Location = new System.Drawing.Point(5, 19);
            this.lstCharTabTitleEye1.Name = "lstCharTabTitleEye1";
            this.lstCharTabTitleEye1.Size = new System.Drawing.Size(154, 76);
            this.lstCharTabTitleEye1.TabIndex = 27;
            this.lstCharTabTitleEye1.KeyPress += this.lstBox_KeyPress;
            // 
            // lstCharTabTitleEye2
            // 
            this.lstCharTabTitleEye2.FormattingEnabled = true;
            this.lstCharTabTitleEye2.ItemHeight = 12;
            this.lstCharTabTitleEye2.Location = new System.Drawing.Point(5, 101);
            this.lstCharTabTitleEye2.Name = "lstCharTabTitleEye2";
            this.lstCharTabTitleEye2.Size = new System.Drawing.Size(154, 76);
            this.lstCharTabTitleEye2.TabIndex = 29;
            this.lstCharTabTitleEye2.KeyPress += this.lstBox_KeyPress;
            // 
            // lstCharTabTitleEye3
            // 
            this.lstCharTabTitleEye3.FormattingEnabled = true;
            this.lstCharTabTitleEye3.ItemHeight = 12;
            this.lstCharTabTitleEye3.Location = new System.Drawing.Point(5, 183);
            this.lstCharTabTitleEye3.Name = "lstCharTabTitleEye3";
            this.lstCharTabTitleEye3.Size = new System.Drawing.Size(154, 76);
            this.lstCharTabTitleEye3.TabIndex = 31;
            this.lstCharTabTitleEye3.KeyPress += this.lstBox_KeyPress;

            // 
            // grpCharTabTitleMouth1
            // 
            this.grpCharTabTitleMouth1.Controls.Add(this.lstCharTabTitleMouth2);
            this.grpCharTabTitleMouth1.Controls.Add(this.lstCharTabTitleMouth1);
            // The mouth group holds two lists at Y 12 and 94. Mouth1 feeds the first face row and
            // Mouth2 the second.
            this.grpCharTabTitleMouth1.Location = new System.Drawing.Point(1, 157);
            this.grpCharTabTitleMouth1.Name = "grpCharTabTitleMouth1";
            this.grpCharTabTitleMouth1.Size = new System.Drawing.Size(166, 178);
            this.grpCharTabTitleMouth1.TabIndex = 38;
            this.grpCharTabTitleMouth1.TabStop = false;
            this.grpCharTabTitleMouth1.Text = "Mouth";
            // 
            // lstCharTabTitleMouth1
            // 
            this.lstCharTabTitleMouth1.FormattingEnabled = true;
            this.lstCharTabTitleMouth1.ItemHeight = 12;
            this.lstCharTabTitleMouth1.Location = new System.Drawing.Point(5, 12);
            this.lstCharTabTitleMouth1.Name = "lstCharTabTitleMouth1";
            this.lstCharTabTitleMouth1.Size = new System.Drawing.Size(155, 76);
            this.lstCharTabTitleMouth1.TabIndex = 33;
            this.lstCharTabTitleMouth1.KeyPress += this.lstBox_KeyPress;
            // 
            // lstCharTabTitleMouth2
            // 
            this.lstCharTabTitleMouth2.FormattingEnabled = true;
            this.lstCharTabTitleMouth2.ItemHeight = 12;
            this.lstCharTabTitleMouth2.Location = new System.Drawing.Point(5, 94);
            this.lstCharTabTitleMouth2.Name = "lstCharTabTitleMouth2";
            this.lstCharTabTitleMouth2.Size = new System.Drawing.Size(155, 76);
            this.lstCharTabTitleMouth2.TabIndex = 35;
            this.lstCharTabTitleMouth2.KeyPress += this.lstBox_KeyPress;
            // 
            // grpCharTabTitleEmotion
            // 
            this.grpCharTabTitleEmotion.Controls.Add(this.lstCharTabTitleEmotion);
            // The emotion group sits last. Its part is drawn over every face in both rows.
            this.grpCharTabTitleEmotion.Location = new System.Drawing.Point(1, 610);
            this.grpCharTabTitleEmotion.Name = "grpCharTabTitleEmotion";
            this.grpCharTabTitleEmotion.Size = new System.Drawing.Size(166, 100);
            this.grpCharTabTitleEmotion.TabIndex = 39;
            this.grpCharTabTitleEmotion.TabStop = false;
            this.grpCharTabTitleEmotion.Text = "エモーション";
            // 
            // lstCharTabTitleEmotion
            // 
            this.lstCharTabTitleEmotion.FormattingEnabled = true;
            this.lstCharTabTitleEmotion.ItemHeight = 12;
            this.lstCharTabTitleEmotion.Location = new System.Drawing.Point(6, 18);
            this.lstCharTabTitleEmotion.Name = "lstCharTabTitleEmotion";
            this.lstCharTabTitleEmotion.Size = new System.Drawing.Size(154, 76);
            this.lstCharTabTitleEmotion.TabIndex = 24;
            this.lstCharTabTitleEmotion.KeyPress += this.lstBox_KeyPress;

            // Every face accepts dropped files. picDragEnter decides what may be dropped, and
            // picDragDrop loads the first dropped file into the box that was the target.
            picCharEditEye1Mouth1.AllowDrop = true;
            picCharEditEye1Mouth1.DragDrop += new System.Windows.Forms.DragEventHandler(picDragDrop);
            picCharEditEye1Mouth1.DragEnter += new System.Windows.Forms.DragEventHandler(picDragEnter);

            picCharEditEye1Mouth2.AllowDrop = true;
            picCharEditEye1Mouth2.DragDrop += new System.Windows.Forms.DragEventHandler(picDragDrop);
            picCharEditEye1Mouth2.DragEnter += new System.Windows.Forms.DragEventHandler(picDragEnter);

            picCharEditEye2Mouth1.AllowDrop = true;
            picCharEditEye2Mouth1.DragDrop += new System.Windows.Forms.DragEventHandler(picDragDrop);
            picCharEditEye2Mouth1.DragEnter += new System.Windows.Forms.DragEventHandler(picDragEnter);

            picCharEditEye2Mouth2.AllowDrop = true;
            picCharEditEye2Mouth2.DragDrop += new System.Windows.Forms.DragEventHandler(picDragDrop);
            picCharEditEye2Mouth2.DragEnter += new System.Windows.Forms.DragEventHandler(picDragEnter);

            picCharEditEye3Mouth1.AllowDrop = true;
            picCharEditEye3Mouth1.DragDrop += new System.Windows.Forms.DragEventHandler(picDragDrop);
            picCharEditEye3Mouth1.DragEnter += new System.Windows.Forms.DragEventHandler(picDragEnter);

            picCharEditEye3Mouth2.AllowDrop = true;
            picCharEditEye3Mouth2.DragDrop += new System.Windows.Forms.DragEventHandler(picDragDrop);
            picCharEditEye3Mouth2.DragEnter += new System.Windows.Forms.DragEventHandler(picDragEnter);

            // Each list's selection handler loads the chosen part into objA and then marks all six
            // faces as composite.
            lstCharTabTitleEmotion.SelectedIndexChanged += new System.EventHandler(lstCharTabTitleEmotion_SelectedIndexChanged);
            lstCharTabTitleMouth2.SelectedIndexChanged += new System.EventHandler(lstCharTabTitleMouth2_SelectedIndexChanged);
            lstCharTabTitleMouth1.SelectedIndexChanged += new System.EventHandler(lstCharTabTitleMouth1_SelectedIndexChanged);
            lstCharTabTitleEye3.SelectedIndexChanged += new System.EventHandler(lstCharTabTitleEye3_SelectedIndexChanged);
            lstCharTabTitleEye2.SelectedIndexChanged += new System.EventHandler(lstCharTabTitleEye2_SelectedIndexChanged);
            lstCharTabTitleEye1.SelectedIndexChanged += new System.EventHandler(lstCharTabTitleEye1_SelectedIndexChanged);
            lstCharTabTitleBody.SelectedIndexChanged += new System.EventHandler(lstCharTabTitleBody_SelectedIndexChanged);

            // The return toolstrip sits at Y 12, directly under the 12 px title label. Its single
            // button reloads the saved faces.
            this.tspCharEdit.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.tsbReturn });
            this.tspCharEdit.Location = new System.Drawing.Point(0, 12);
            this.tspCharEdit.Name = "tspCharEdit";
            this.tspCharEdit.Size = new System.Drawing.Size(1102, 25);
            this.tspCharEdit.TabIndex = 40;
            this.tspCharEdit.Text = "tsp";
            // 
            // tsbReturn
            // 
            this.tsbReturn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbReturn.Image = global::LiplisEditer.Properties.Resources._return;
            this.tsbReturn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbReturn.Name = "tsbReturn";
            this.tsbReturn.Size = new System.Drawing.Size(23, 22);
            this.tsbReturn.Text = "toolStripButton1";
            // Return runs setBodyPanel, which discards unsaved face changes and all list picks by
            // reloading the saved files and creating a new objAction.
            this.tsbReturn.Click += new System.EventHandler(this.tsbReturn_Click);

        }
        ///<summary>
        ///タブの処理
        ///</summary>
        ///<param name="sender"></param>
        ///<param name="e"></param>
        protected void tsbEye1Mouth1Open_Click(object sender, EventArgs e)
        {
            // Each Open button hands its own picture box to openPicture. The handlers ignore the
            // true or false result.
            openPicture(picCharEditEye1Mouth1);
        }
        protected void tsbEye1Mouth2Open_Click(object sender, EventArgs e)
        {
            openPicture(picCharEditEye1Mouth2);
        }
        protected void tsbEye2Mouth1Open_Click(object sender, EventArgs e)
        {
            openPicture(picCharEditEye2Mouth1);
        }
        protected void tsbEye2Mouth2Open_Click(object sender, EventArgs e)
        {
            openPicture(picCharEditEye2Mouth2);
        }
        protected void tsbEye3Mouth1Open_Click(object sender, EventArgs e)
        {
            openPicture(picCharEditEye3Mouth1);
        }
        protected void tsbEye3Mouth2Open_Click(object sender, EventArgs e)
        {
            openPicture(picCharEditEye3Mouth2);
        }
        protected void tsbEye1Mouth1Edit_Click(object sender, EventArgs e)
        {
            // Each Edit button passes its face's file name, its baseline path, its strip label as
            // the title, and its picture box. setEdit decides which image the editor starts from.
            setEdit(ob.body11, path11, tslEye1Mouth1.Text, picCharEditEye1Mouth1);

        }
        protected void tsbEye1Mouth2Edit_Click(object sender, EventArgs e)
        {
            setEdit(ob.body12, path12, tslEye1Mouth2.Text, picCharEditEye1Mouth2);

        }
        protected void tsbEye2Mouth1Edit_Click(object sender, EventArgs e)
        {
            setEdit(ob.body21, path21, tslEye2Mouth1.Text, picCharEditEye2Mouth1);

        }
        protected void tsbEye2Mouth2Edit_Click(object sender, EventArgs e)
        {
            setEdit(ob.body22, path22, tslEye2Mouth2.Text, picCharEditEye2Mouth2);

        }
        protected void tsbEye3Mouth1Edit_Click(object sender, EventArgs e)
        {
            setEdit(ob.body31, path31, tslEye3Mouth1.Text, picCharEditEye3Mouth1);

        }
        protected void tsbEye3Mouth2Edit_Click(object sender, EventArgs e)
        {
            setEdit(ob.body32, path32, tslEye3Mouth2.Text, picCharEditEye3Mouth2);

        }
        protected void tsbEye1Mouth1Clear_Click(object sender, EventArgs e)
        {
            // Each Clear button empties only its own face and leaves the other five as they are.
            clearPicture(picCharEditEye1Mouth1);
        }
        protected void tsbEye1Mouth2Clear_Click(object sender, EventArgs e)
        {
            clearPicture(picCharEditEye1Mouth2);
        }
        protected void tsbEye2Mouth1Clear_Click(object sender, EventArgs e)
        {
            clearPicture(picCharEditEye2Mouth1);
        }
        protected void tsbEye2Mouth2Clear_Click(object sender, EventArgs e)
        {
            clearPicture(picCharEditEye2Mouth2);
        }
        protected void tsbEye3Mouth1Clear_Click(object sender, EventArgs e)
        {
            clearPicture(picCharEditEye3Mouth1);
        }
        protected void tsbEye3Mouth2Clear_Click(object sender, EventArgs e)
        {
            clearPicture(picCharEditEye3Mouth2);
        }
        protected void tsbReturn_Click(object sender, EventArgs e)
        {
            // Return and a completed save share this reload path, so both leave the tab showing
            // what is on disk.
            setBodyPanel();
        }

        /// <summary>
        /// Only file drops get the Copy effect. With None, Windows Forms does not raise DragDrop
        /// for other data, such as dragged text.
        /// </summary>
        protected void picDragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }
        protected void picDragDrop(object sender, DragEventArgs e)
        {
            // sender is cast to PictureBox, so this handler is only valid on the face boxes it is
            // attached to in initCharEditTab.
            PictureBox p = (PictureBox)sender;
            string[] filePath = (string[])e.Data.GetData(DataFormats.FileDrop, false); //複数ファイル取得対応
            // Only the first dropped file is used. When several files are dropped together, the
            // rest are ignored.
            string path = filePath[0];

            // Both checks show a dialog and return before anything is changed, so a bad drop
            // leaves the face exactly as it was.
            if (!LpsPathController.checkFileExist(path))
            {
                using (frmDialog f = new frmDialog())
                {
                    f.popMessage("NoralisEditor", "選択されたファイルは存在しません。");
                }
                return;
            }
            if (!LpsLiplisUtil.isImage(path))
            {
                using (frmDialog fd = new frmDialog())
                {
                    fd.popMessage("NoralisEditor", "指定されたファイルは画像ではありません。");
                }

                return;
            }
            // AutoSize is restored because a body pick sets every box to Normal. Without it the
            // dropped image would be shown at the body's size instead of its own.
            p.SizeMode = PictureBoxSizeMode.AutoSize;
            
            p.Image = LpsLiplisUtil.createImage(path);
            // Tag becomes the dropped path, which differs from the baseline. saveTabFix will
            // therefore copy this file over the face's body file.
            p.Tag = path;

            reSizePanel();
            chengeCheck();
            // Focus returns to the main editor window once the drop has been applied.
            main.Activate();
        }

        /// <summary>
        /// Draws the composite for the Eye1/Mouth1 face. The body goes at the origin, then mouth1,
        /// eye1 and the emotion at their stored offsets, each layer covering the ones before it.
        /// Nothing is drawn unless the Tag differs from path11 and is the composite marker.
        /// </summary>
        protected void picCharEditEye1Mouth1_Paint(object sender, PaintEventArgs e)
        {
            if (!picCharEditEye1Mouth1.Tag.Equals(path11))
            {
                if (picCharEditEye1Mouth1.Tag.Equals("original_custom"))
                {
                    e.Graphics.DrawImage(objA.pic, new Point(0, 0));
                    e.Graphics.DrawImage(objA.mouth1, objA.mouthLocationX, objA.mouthLocationY, objA.mouth1.Width, objA.mouth1.Height);
                    e.Graphics.DrawImage(objA.eye1, objA.eyeLocationX, objA.eyeLocationY, objA.eye1.Width, objA.eye1.Height);
                    e.Graphics.DrawImage(objA.emotion, objA.emotionLocationX, objA.emotionLocationY, objA.emotion.Width, objA.emotion.Height);
                    g = e.Graphics;

                }
            }
        }

        /// <summary>
        /// Eye1/Mouth2 face: the same layer order, with mouth2 in place of mouth1 and eye1 as the
        /// eye.
        /// </summary>
        protected void picCharEditEye1Mouth2_Paint(object sender, PaintEventArgs e)
        {
            if (!picCharEditEye1Mouth2.Tag.Equals(path11))
            {
                if (picCharEditEye1Mouth2.Tag.Equals("original_custom"))
                {
                    e.Graphics.DrawImage(objA.pic, new Point(0, 0));
                    e.Graphics.DrawImage(objA.mouth2, objA.mouthLocationX, objA.mouthLocationY, objA.mouth2.Width, objA.mouth2.Height);
                    e.Graphics.DrawImage(objA.eye1, objA.eyeLocationX, objA.eyeLocationY, objA.eye1.Width, objA.eye1.Height);
                    e.Graphics.DrawImage(objA.emotion, objA.emotionLocationX, objA.emotionLocationY, objA.emotion.Width, objA.emotion.Height);
                    g = e.Graphics;

                }
            }
        }
        /// <summary>
        /// Eye2/Mouth1 face: the same layer order, using mouth1 with eye2.
        /// </summary>
        protected void picCharEditEye2Mouth1_Paint(object sender, PaintEventArgs e)
        {
            if (!picCharEditEye2Mouth1.Tag.Equals(path11))
            {
                if (picCharEditEye2Mouth1.Tag.Equals("original_custom"))
                {
                    e.Graphics.DrawImage(objA.pic, new Point(0, 0));
                    e.Graphics.DrawImage(objA.mouth1, objA.mouthLocationX, objA.mouthLocationY, objA.mouth1.Width, objA.mouth1.Height);
                    e.Graphics.DrawImage(objA.eye2, objA.eyeLocationX, objA.eyeLocationY, objA.eye2.Width, objA.eye2.Height);
                    e.Graphics.DrawImage(objA.emotion, objA.emotionLocationX, objA.emotionLocationY, objA.emotion.Width, objA.emotion.Height);
                    g = e.Graphics;

                }
            }
        }
        /// <summary>
        /// Eye2/Mouth2 face: the same layer order, using mouth2 with eye2.
        /// </summary>
        protected void picCharEditEye2Mouth2_Paint(object sender, PaintEventArgs e)
        {
            if (!picCharEditEye2Mouth2.Tag.Equals(path11))
            {
                if (picCharEditEye2Mouth2.Tag.Equals("original_custom"))
                {
                    e.Graphics.DrawImage(objA.pic, new Point(0, 0));
                    e.Graphics.DrawImage(objA.mouth2, objA.mouthLocationX, objA.mouthLocationY, objA.mouth2.Width, objA.mouth2.Height);
                    e.Graphics.DrawImage(objA.eye2, objA.eyeLocationX, objA.eyeLocationY, objA.eye2.Width, objA.eye2.Height);
                    e.Graphics.DrawImage(objA.emotion, objA.emotionLocationX, objA.emotionLocationY, objA.emotion.Width, objA.emotion.Height);
                    g = e.Graphics;

                }
            }
        }
        /// <summary>
        /// Eye3/Mouth1 face: the same layer order, using mouth1 with eye3.
        /// </summary>
        protected void picCharEditEye3Mouth1_Paint(object sender, PaintEventArgs e)
        {
            if (!picCharEditEye3Mouth1.Tag.Equals(path11))
            {
                if (picCharEditEye3Mouth1.Tag.Equals("original_custom"))
                {

                    e.Graphics.DrawImage(objA.pic, new Point(0, 0));
                    e.Graphics.DrawImage(objA.mouth1, objA.mouthLocationX, objA.mouthLocationY, objA.mouth1.Width, objA.mouth1.Height);
                    e.Graphics.DrawImage(objA.eye3, objA.eyeLocationX, objA.eyeLocationY, objA.eye3.Width, objA.eye3.Height);
                    e.Graphics.DrawImage(objA.emotion, objA.emotionLocationX, objA.emotionLocationY, objA.emotion.Width, objA.emotion.Height);
                    g = e.Graphics;

                }
            }

        }
        /// <summary>
        /// Eye3/Mouth2 face: the same layer order, using mouth2 with eye3.
        /// </summary>
        protected void picCharEditEye3Mouth2_Paint(object sender, PaintEventArgs e)
        {
            if (!picCharEditEye3Mouth2.Tag.Equals(path11))
            {
                if (picCharEditEye3Mouth2.Tag.Equals("original_custom"))
                {

                    e.Graphics.DrawImage(objA.pic, new Point(0, 0));
                    e.Graphics.DrawImage(objA.mouth2, objA.mouthLocationX, objA.mouthLocationY, objA.mouth2.Width, objA.mouth2.Height);
                    e.Graphics.DrawImage(objA.eye3, objA.eyeLocationX, objA.eyeLocationY, objA.eye3.Width, objA.eye3.Height);
                    e.Graphics.DrawImage(objA.emotion, objA.emotionLocationX, objA.emotionLocationY, objA.emotion.Width, objA.emotion.Height);
                    g = e.Graphics;

                }
            }
        }

        /// <summary>
        /// Loads the picked mouth into the first mouth slot. The name is looked up in
        /// owMou.nameList because the sorted list's indices differ from the source. A name that is
        /// not found returns with no change. pathList, xList and yList are read at the same index
        /// as parallel lists, and the path is relative to the project's work directory.
        /// </summary>
        protected void lstCharTabTitleMouth1_SelectedIndexChanged(object sender, EventArgs e)
        {
            int mouIdx = main.owMou.nameList.IndexOf(lstCharTabTitleMouth1.Text);
            if (mouIdx < 0) { return; }
            string path = main.owMou.pathList[mouIdx];
            // A missing work file shows a message and returns before anything is cleared, so every
            // face keeps its current image and Tag.
            if (!LpsLiplisUtil.ExistsFile(main.noralisProject.projectSavePathWrk + "\\" + path))
            {
                using (frmMessage f = new frmMessage())
                {
                    f.popMessage("NoralisEditor", "選択したファイルが見つかりませんでした。ファイルの存在を確認し、ワークファイル設定を保存しなおして下さい。");
                    return;
                }
            }
            // File-based faces are cleared first, so their bitmaps are released before all six
            // faces switch to composition.
            crearPictureAll();
            objA.mouth1 = (Bitmap)LpsLiplisUtil.createImage(main.noralisProject.projectSavePathWrk + "\\" + path);
            // Both mouth slots share a single offset, so picking either mouth moves where both
            // mouths are drawn.
            objA.mouthLocationX = main.owMou.xList[mouIdx];
            objA.mouthLocationY = main.owMou.yList[mouIdx];
            // Refresh repaints while the Tags still hold their old values. setPictureModeOrigin
            // then marks all six faces as composite and updates the title mark.
            this.Refresh();
            setPictureModeOrigin();
        }
        /// <summary>
        /// Loads the second mouth slot, which the Mouth2 row draws. The lookup, existence check and
        /// shared offset work the same as for the first slot.
        /// </summary>
        protected void lstCharTabTitleMouth2_SelectedIndexChanged(object sender, EventArgs e)
        {
            int mouIdx = main.owMou.nameList.IndexOf(lstCharTabTitleMouth2.Text);
            if (mouIdx < 0) { return; }
            string path = main.owMou.pathList[mouIdx];
            if (!LpsLiplisUtil.ExistsFile(main.noralisProject.projectSavePathWrk + "\\" + path))
            {
                using (frmMessage f = new frmMessage())
                {
                    f.popMessage("NoralisEditor", "選択したファイルが見つかりませんでした。ファイルの存在を確認し、ワークファイル設定を保存しなおして下さい。");
                    return;
                }
            }
            crearPictureAll();
            objA.mouth2 = (Bitmap)LpsLiplisUtil.createImage(main.noralisProject.projectSavePathWrk + "\\" + path);
            objA.mouthLocationX = main.owMou.xList[mouIdx];
            objA.mouthLocationY = main.owMou.yList[mouIdx];
            this.Refresh();
            setPictureModeOrigin();

        }
        /// <summary>
        /// Loads the first eye slot, drawn in the Eye1 column. All three eye slots share
        /// eyeLocationX and eyeLocationY, so the last eye picked sets the offset for all of them.
        /// </summary>
        protected void lstCharTabTitleEye1_SelectedIndexChanged(object sender, EventArgs e)
        {
            int eyeIdx = main.owEye.nameList.IndexOf(lstCharTabTitleEye1.Text);
            if (eyeIdx < 0) { return; }
            string path = main.owEye.pathList[eyeIdx];
            if (!LpsLiplisUtil.ExistsFile(main.noralisProject.projectSavePathWrk + "\\" + path))
            {
                using (frmMessage f = new frmMessage())
                {
                    f.popMessage("NoralisEditor", "選択したファイルが見つかりませんでした。ファイルの存在を確認し、ワークファイル設定を保存しなおして下さい。");
                    return;
                }
            }
            crearPictureAll();
            objA.eye1 = (Bitmap)LpsLiplisUtil.createImage(main.noralisProject.projectSavePathWrk + "\\" + path);
            // Setting the offset here moves the eyes already picked for the other two columns as
            // well.
            objA.eyeLocationX = main.owEye.xList[eyeIdx];
            objA.eyeLocationY = main.owEye.yList[eyeIdx];
            this.Refresh();
            setPictureModeOrigin();
        }
        /// <summary>
        /// Loads the second eye slot, drawn in the Eye2 column, with the same lookup and checks as
        /// the first eye.
        /// </summary>
        protected void lstCharTabTitleEye2_SelectedIndexChanged(object sender, EventArgs e)
        {
            int eyeIdx = main.owEye.nameList.IndexOf(lstCharTabTitleEye2.Text);
            if (eyeIdx < 0) { return; }
            string path = main.owEye.pathList[eyeIdx];
            if (!LpsLiplisUtil.ExistsFile(main.noralisProject.projectSavePathWrk + "\\" + path))
            {
                using (frmMessage f = new frmMessage())
                {
                    f.popMessage("NoralisEditor", "選択したファイルが見つかりませんでした。ファイルの存在を確認し、ワークファイル設定を保存しなおして下さい。");
                    return;
                }
            }
            crearPictureAll();
            objA.eye2 = (Bitmap)LpsLiplisUtil.createImage(main.noralisProject.projectSavePathWrk + "\\" + path);
            objA.eyeLocationX = main.owEye.xList[eyeIdx];
            objA.eyeLocationY = main.owEye.yList[eyeIdx];
            this.Refresh();
            setPictureModeOrigin();
        }
        /// <summary>
        /// Loads the third eye slot, drawn in the Eye3 column, with the same lookup and checks as
        /// the first eye.
        /// </summary>
        protected void lstCharTabTitleEye3_SelectedIndexChanged(object sender, EventArgs e)
        {
            int eyeIdx = main.owEye.nameList.IndexOf(lstCharTabTitleEye3.Text);
            if (eyeIdx < 0) { return; }
            string path = main.owEye.pathList[eyeIdx];
            if (!LpsLiplisUtil.ExistsFile(main.noralisProject.projectSavePathWrk + "\\" + path))
            {
                using (frmMessage f = new frmMessage())
                {
                    f.popMessage("NoralisEditor", "選択したファイルが見つかりませんでした。ファイルの存在を確認し、ワークファイル設定を保存しなおして下さい。");
                    return;
                }
            }
            crearPictureAll();
            objA.eye3 = (Bitmap)LpsLiplisUtil.createImage(main.noralisProject.projectSavePathWrk + "\\" + path);
            objA.eyeLocationX = main.owEye.xList[eyeIdx];
            objA.eyeLocationY = main.owEye.yList[eyeIdx];
            this.Refresh();
            setPictureModeOrigin();
        }
        /// <summary>
        /// Loads the emotion layer, which is drawn last and therefore covers the eyes and mouth in
        /// every face. savePicture and setEdit skip this layer while it is still null.
        /// </summary>
        protected void lstCharTabTitleEmotion_SelectedIndexChanged(object sender, EventArgs e)
        {
            int emoIdx = main.owEmo.nameList.IndexOf(lstCharTabTitleEmotion.Text);
            if (emoIdx < 0) { return; }
            string path = main.owEmo.pathList[emoIdx];
            if (!LpsLiplisUtil.ExistsFile(main.noralisProject.projectSavePathWrk + "\\" + path))
            {
                using (frmMessage f = new frmMessage())
                {
                    f.popMessage("NoralisEditor", "選択したファイルが見つかりませんでした。ファイルの存在を確認し、ワークファイル設定を保存しなおして下さい。");
                    return;
                }
            }
            crearPictureAll();
            objA.emotion = (Bitmap)LpsLiplisUtil.createImage(main.noralisProject.projectSavePathWrk + "\\" + path);
            objA.emotionLocationX = main.owEmo.xList[emoIdx];
            objA.emotionLocationY = main.owEmo.yList[emoIdx];
            this.Refresh();
            setPictureModeOrigin();
        }
        /// <summary>
        /// Loads the base image that every composite is drawn on, and sizes all six faces to match
        /// it.
        /// </summary>
        protected void lstCharTabTitleBody_SelectedIndexChanged(object sender, EventArgs e)
        {
            int bdyIdx = main.owBdy.nameList.IndexOf(lstCharTabTitleBody.Text);
            if (bdyIdx < 0) { return; }
            string path = main.owBdy.pathList[bdyIdx];
            if (!LpsLiplisUtil.ExistsFile(main.noralisProject.projectSavePathWrk + "\\" + path))
            {
                using (frmMessage f = new frmMessage())
                {
                    f.popMessage("NoralisEditor", "選択したファイルが見つかりませんでした。ファイルの存在を確認し、ワークファイル設定を保存しなおして下さい。");
                    return;
                }
            }
            crearPictureAll();
            objA.pic = (Bitmap)LpsLiplisUtil.createImage(main.noralisProject.projectSavePathWrk + "\\" + path);
            picCharEditEye1Mouth1.SizeMode = PictureBoxSizeMode.Normal;//選択の度にsetPictureModeOriginするためNomal->AutoSizeを行うと画像がサイズに合わせて自動調節される
            picCharEditEye1Mouth2.SizeMode = PictureBoxSizeMode.Normal;
            picCharEditEye2Mouth1.SizeMode = PictureBoxSizeMode.Normal;
            picCharEditEye2Mouth2.SizeMode = PictureBoxSizeMode.Normal;
            picCharEditEye3Mouth1.SizeMode = PictureBoxSizeMode.Normal;
            picCharEditEye3Mouth2.SizeMode = PictureBoxSizeMode.Normal;
            // Each box takes the body's size because the composite is painted onto an empty box,
            // and savePicture writes images of that same size. reSizePanel then lays out the grid
            // around the new size.
            picCharEditEye1Mouth1.Size = objA.pic.Size;
            picCharEditEye1Mouth2.Size = objA.pic.Size;
            picCharEditEye2Mouth1.Size = objA.pic.Size;
            picCharEditEye2Mouth2.Size = objA.pic.Size;
            picCharEditEye3Mouth1.Size = objA.pic.Size;
            picCharEditEye3Mouth2.Size = objA.pic.Size;
            reSizePanel();

            // Here the Tags switch before Refresh, unlike in the part handlers, so the composite
            // is drawn in this same repaint.
            setPictureModeOrigin();
            this.Refresh();
        }

        /// <summary>
        /// Marks every typed character as handled, so a list ignores type-ahead search. Arrow keys
        /// raise no KeyPress, so they still move the selection.
        /// </summary>
        private void lstBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;

        }

       /// <summary>
       /// Lets the user pick an image file for one face. It returns true when an image was loaded,
       /// and false on cancel, on a failed check, or on any exception; the exception case also
       /// shows a message dialog.
       /// </summary>
       protected bool openPicture(PictureBox p)
        {

            try
            {
                using (OpenFileDialog ofd = new OpenFileDialog())
                {
                    // The dialog starts in the folder remembered in the settings. After a
                    // successful pick, that folder is stored and saved so the next dialog opens
                    // there.
                    ofd.InitialDirectory = main.setting.saveState;
                    ofd.Filter = "ピクチャーファイル(*.png;*.jpg;*.bmp)|*.png;*.jpg;*.bmp|すべてのファイル(*.*)|*.*";
                    ofd.FilterIndex = 1;
                    ofd.Title = "ボディ用ファイルを開く";
                    ofd.RestoreDirectory = true;
                    // The dialog itself already checks that the file exists. The file is still
                    // checked again, along with whether it is an image, before anything is
                    // changed.
                    ofd.CheckFileExists = true;
                    ofd.CheckPathExists = true;
                    if (ofd.ShowDialog() == DialogResult.OK)
                    {
                        if (!LpsPathController.checkFileExist(ofd.FileName))
                        {
                            using (frmDialog f = new frmDialog())
                            {
                                f.popMessage("NoralisEditor", "選択されたファイルは存在しません。");
                            }
                            return false;
                        }
                        if (!LpsLiplisUtil.isImage(ofd.FileName))
                        {
                            using (frmDialog fd = new frmDialog())
                            {
                                fd.popMessage("NoralisEditor", "指定されたファイルは画像ではありません。");
                            }

                            return false;
                        }

                        main.setting.saveState = LpsPathController.getDirPath(ofd.FileName);
                        main.setting.save();
                        // The chosen path goes into Tag, so a later save copies this file over the
                        // face's body file.
                        p.Image = LpsLiplisUtil.createImage(ofd.FileName);
                        p.Tag = ofd.FileName;
                        reSizePanel();
                    }
                    else
                    {//openpic失敗
                        return false;
                    }
                }
                // This is reached only after a successful load, so the title mark is recomputed
                // only when a face really changed.
                chengeCheck();

                return true;
            }
            catch
            {
                // Any exception from the dialog, the checks, saving the settings or loading the
                // image ends here, and the face stays as it was before the failing step.
                using (frmDialog f = new frmDialog())
                {
                    f.popMessage("NoralisEditor", "プロジェクトのオープンに失敗しました。");
                }
                return false;
            }
        }
        /// <summary>
        /// Validates all six faces, writes them, then reloads the body list in the main window. It
        /// returns false when validation fails, or when a write fails in edit mode.
        /// </summary>
        public bool saveTab()
        {
            // Validation runs first, so nothing is written while any face is still empty.
            if (!charTabCheck()) return false;
            // A new record goes through saveTabNew, which shows its own message when writing
            // fails.
            if (mode == 0)
            {
                saveTabNew();
            }
            else
            {
                if (!saveTabFix())
                {
                    main.popMessage("NoralisEditor", "キャラクターデータのセーブに失敗しました。");
                    return false;
                }
            }
            // After either kind of save, the main window reloads the body list from the project.
            main.loadProjectBody();

            return true;
        }

        /// <summary>
        /// Checks that every face has something to save. Composite faces pass without inspection,
        /// while any other face needs a non-null Image and a non-empty Tag, so both the placeholder
        /// for a missing file and a cleared face fail. The first failing face shows one message and
        /// ends the check. The method is virtual so a subclass can apply other rules.
        /// </summary>
        public virtual bool charTabCheck()
        {
            // Composite faces are skipped because savePicture renders them from objA and does not
            // use the box's Image.
            if (!picCharEditEye1Mouth1.Tag.Equals("original_custom"))
            {
                if (picCharEditEye1Mouth1.Image == null || picCharEditEye1Mouth1.Tag.Equals(""))
                {
                    main.popMessage("NoralisEditor", "ピクチャーデータが設定されていません。");
                    return false;
                }
            }
            if (!picCharEditEye1Mouth2.Tag.Equals("original_custom"))
            {
                if (picCharEditEye1Mouth2.Image == null || picCharEditEye1Mouth2.Tag.Equals(""))
                {
                    main.popMessage("NoralisEditor", "ピクチャーデータが設定されていません。");
                    return false;
                }
            }
            if (!picCharEditEye2Mouth1.Tag.Equals("original_custom"))
            {
                if (picCharEditEye2Mouth1.Image == null || picCharEditEye2Mouth1.Tag.Equals(""))
                {
                    main.popMessage("NoralisEditor", "ピクチャーデータが設定されていません。");
                    return false;
                }
            }
            if (!picCharEditEye2Mouth2.Tag.Equals("original_custom"))
            {
                if (picCharEditEye2Mouth2.Image == null || picCharEditEye2Mouth2.Tag.Equals(""))
                {
                    main.popMessage("NoralisEditor", "ピクチャーデータが設定されていません。");
                    return false;
                }
            }
            if (!picCharEditEye3Mouth1.Tag.Equals("original_custom"))
            {
                if (picCharEditEye3Mouth1.Image == null || picCharEditEye3Mouth1.Tag.Equals(""))
                {
                    main.popMessage("NoralisEditor", "ピクチャーデータが設定されていません。");
                    return false;
                }
            }
            if (!picCharEditEye3Mouth2.Tag.Equals("original_custom"))
            {
                if (picCharEditEye3Mouth2.Image == null || picCharEditEye3Mouth2.Tag.Equals(""))
                {
                    main.popMessage("NoralisEditor", "ピクチャーデータが設定されていません。");
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Writes the new record's faces. Only if that succeeds does it append ob to obList and ask
        /// the main window to save the list. On failure it shows a message and leaves the list
        /// untouched.
        /// </summary>
        public void saveTabNew()
        {
            if (!saveTabFix())
            {
                main.popMessage("NoralisEditor", "キャラクターデータのセーブに失敗しました。");
                return;
            }
            // Appending happens after the files are written, so the list never holds a new record
            // whose face files were not written.
            obList.Add(ob);
            main.saveObl();
        }
        /// <summary>
        /// BodyTabを開いている状態でのファイル変換処理
        /// </summary>
        public virtual bool saveTabFix()
        {
            // Writes each changed face to bodyDir joined with its file name. A Tag equal to its
            // baseline means the face is unchanged, and it is skipped. Otherwise an existing file
            // named by the Tag is copied. Any other Tag, such as the composite marker, is rendered
            // by savePicture using face numbers 1 to 6 in grid order.
            try
            {
                // Example: a face loaded from its saved file and then replaced by a dropped image
                // has a Tag equal to the dropped path, not path11, so the dropped file is copied
                // over body11.
                if (!picCharEditEye1Mouth1.Tag.Equals(path11))
                {
                    // The composite marker is not a file, so the existence check sends composite
                    // faces to the render branch below.
                    if (LpsLiplisUtil.ExistsFile((string)picCharEditEye1Mouth1.Tag))
                    {//既にファイルが設定されている場合
                        LpsLiplisUtil.CopyFile((string)picCharEditEye1Mouth1.Tag, ob.bodyDir + "\\" + ob.body11);
                    }
                    else
                    { //custom
                        // The face number tells savePicture which mouth and eye to draw: 1 means
                        // mouth1 with eye1, and the following numbers step through the grid the
                        // same way.
                        savePicture(picCharEditEye1Mouth1, ob.bodyDir + "\\" + ob.body11,1);
                    }
                }
                if (!picCharEditEye1Mouth2.Tag.Equals(path12))
                {
                    if (LpsLiplisUtil.ExistsFile((string)picCharEditEye1Mouth2.Tag))
                    {//既にファイルが設定されている場合
                        LpsLiplisUtil.CopyFile((string)picCharEditEye1Mouth2.Tag, ob.bodyDir + "\\" + ob.body12);
                    }
                    else
                    { //custom
                        savePicture(picCharEditEye1Mouth2, ob.bodyDir + "\\" + ob.body12,2);
                    }
                }
                if (!picCharEditEye2Mouth1.Tag.Equals(path21))
                {
                    if (LpsLiplisUtil.ExistsFile((string)picCharEditEye2Mouth1.Tag))
                    {//既にファイルが設定されている場合
                        LpsLiplisUtil.CopyFile((string)picCharEditEye2Mouth1.Tag, ob.bodyDir + "\\" + ob.body21);
                    }
                    else
                    { //custom
                        savePicture(picCharEditEye2Mouth1, ob.bodyDir + "\\" + ob.body21,3);
                    }
                }
                if (!picCharEditEye2Mouth2.Tag.Equals(path22))
                {
                    if (LpsLiplisUtil.ExistsFile((string)picCharEditEye2Mouth2.Tag))
                    {//既にファイルが設定されている場合
                        LpsLiplisUtil.CopyFile((string)picCharEditEye2Mouth2.Tag, ob.bodyDir + "\\" + ob.body22);
                    }
                    else
                    { //custom
                        savePicture(picCharEditEye2Mouth2, ob.bodyDir + "\\" + ob.body22,4);
                    }
                }
                if (!picCharEditEye3Mouth1.Tag.Equals(path31))
                {
                    if (LpsLiplisUtil.ExistsFile((string)picCharEditEye3Mouth1.Tag))
                    {//既にファイルが設定されている場合
                        LpsLiplisUtil.CopyFile((string)picCharEditEye3Mouth1.Tag, ob.bodyDir + "\\" + ob.body31);
                    }
                    else
                    { //custom
                        savePicture(picCharEditEye3Mouth1, ob.bodyDir + "\\" + ob.body31,5);
                    }
                }
                if (!picCharEditEye3Mouth2.Tag.Equals(path32))
                {
                    if (LpsLiplisUtil.ExistsFile((string)picCharEditEye3Mouth2.Tag))
                    {//既にファイルが設定されている場合
                        LpsLiplisUtil.CopyFile((string)picCharEditEye3Mouth2.Tag, ob.bodyDir + "\\" + ob.body32);
                    }
                    else
                    { //custom
                        savePicture(picCharEditEye3Mouth2, ob.bodyDir + "\\" + ob.body32,6);
                    }
                }

                // Reloading makes the newly written files the baselines, so chengeCheck reports no
                // change and composition starts over.
                setBodyPanel();
                return true;
            }
            catch
            {
                // Any exception returns false. Faces written before the failure stay on disk.
                return false;
            }
        }

        /// <summary>
        /// Renders one composite face into a new bitmap the size of the body and saves it to
        /// fileName. Parts drawn past the body's edges are clipped.
        /// </summary>
        protected virtual void savePicture(PictureBox pic ,string fileName ,int idx)
        {
            // The Bitmap constructor copies the body into a new image, so drawing on it never
            // changes objA.pic.
            using (Bitmap add = new Bitmap(objA.pic))
            {
                using (Graphics g = Graphics.FromImage(add))
                {
                    g.DrawImage(objA.pic, 0, 0, objA.pic.Width, objA.pic.Height);

                    // Odd idx values use mouth1 and even values mouth2. Values 1 and 2 use eye1, 3
                    // and 4 eye2, and 5 and 6 eye3. Any other value falls back to mouth1 with
                    // eye1.
                    switch (idx)
                    {
                        case 1:
                            g.DrawImage(objA.mouth1, objA.mouthLocationX, objA.mouthLocationY, objA.mouth1.Width, objA.mouth1.Height);
                            g.DrawImage(objA.eye1, objA.eyeLocationX, objA.eyeLocationY, objA.eye1.Width, objA.eye1.Height);
                            break;
                        case 2:
                            g.DrawImage(objA.mouth2, objA.mouthLocationX, objA.mouthLocationY, objA.mouth2.Width, objA.mouth2.Height);
                            g.DrawImage(objA.eye1, objA.eyeLocationX, objA.eyeLocationY, objA.eye1.Width, objA.eye1.Height);
                            break;
                        case 3:
                            g.DrawImage(objA.mouth1, objA.mouthLocationX, objA.mouthLocationY, objA.mouth1.Width, objA.mouth1.Height);
                            g.DrawImage(objA.eye2, objA.eyeLocationX, objA.eyeLocationY, objA.eye2.Width, objA.eye2.Height);
                            break;
                        case 4:
                            g.DrawImage(objA.mouth2, objA.mouthLocationX, objA.mouthLocationY, objA.mouth2.Width, objA.mouth2.Height);
                            g.DrawImage(objA.eye2, objA.eyeLocationX, objA.eyeLocationY, objA.eye2.Width, objA.eye2.Height);
                            break;
                        case 5:
                            g.DrawImage(objA.mouth1, objA.mouthLocationX, objA.mouthLocationY, objA.mouth1.Width, objA.mouth1.Height);
                            g.DrawImage(objA.eye3, objA.eyeLocationX, objA.eyeLocationY, objA.eye3.Width, objA.eye3.Height);
                            break;
                        case 6:
                            g.DrawImage(objA.mouth2, objA.mouthLocationX, objA.mouthLocationY, objA.mouth2.Width, objA.mouth2.Height);
                            g.DrawImage(objA.eye3, objA.eyeLocationX, objA.eyeLocationY, objA.eye3.Width, objA.eye3.Height);
                            break;
                        default:
                            g.DrawImage(objA.mouth1, objA.mouthLocationX, objA.mouthLocationY, objA.mouth1.Width, objA.mouth1.Height);
                            g.DrawImage(objA.eye1, objA.eyeLocationX, objA.eyeLocationY, objA.eye1.Width, objA.eye1.Height);
                            break;
                    }
                    // The emotion layer is optional. Without it, the face is the body with a mouth
                    // and an eye only.
                    if (objA.emotion != null)
                    {
                        g.DrawImage(objA.emotion, objA.emotionLocationX, objA.emotionLocationY, objA.emotion.Width, objA.emotion.Height);
                    }
                }
                // Saving happens after the Graphics using block closes, so all drawing is finished
                // before the bitmap is written. The bitmap itself is disposed after the save.
                LpsLiplisUtil.saveImage(add, fileName);
            }
            
        }

        /// <summary>
        /// Marks the tab title as changed when any face's Tag differs from its baseline. Example: a
        /// title of "joy_3_1_1.png" plus two ideographic spaces stays as it is when all six faces
        /// match. Otherwise Trim drops those spaces, since U+3000 counts as white space, and the
        /// title becomes "joy_3_1_1.png*" followed by the two spaces again.
        /// </summary>
        protected void chengeCheck()
        {
            if (picCharEditEye1Mouth1.Tag.Equals(path11) && picCharEditEye1Mouth2.Tag.Equals(path12) && picCharEditEye2Mouth1.Tag.Equals(path21) && picCharEditEye2Mouth2.Tag.Equals(path22) && picCharEditEye3Mouth1.Tag.Equals(path31) && picCharEditEye3Mouth2.Tag.Equals(path32))
            {
                main.changeTabTextNowSelected(lblCharEditTitle.Text);
            }
            else
            {
                // Only the main window's selected tab text changes. lblCharEditTitle keeps its
                // unmarked text, so repeated calls never stack marks.
                main.changeTabTextNowSelected(lblCharEditTitle.Text.Trim() + "*　　");
            }
        }

        /// <summary>
        /// Switches all six faces to composite mode at once, even those that show file images, so
        /// any list pick affects every face. chengeCheck then sees Tags that differ from the
        /// baselines, which are file paths or empty, and adds the change mark.
        /// </summary>
        protected void setPictureModeOrigin()
        {
            picCharEditEye1Mouth1.Tag = "original_custom";
            picCharEditEye1Mouth2.Tag = "original_custom";
            picCharEditEye2Mouth1.Tag = "original_custom";
            picCharEditEye2Mouth2.Tag = "original_custom";
            picCharEditEye3Mouth1.Tag = "original_custom";
            picCharEditEye3Mouth2.Tag = "original_custom";
            chengeCheck();
        }

        /// <summary>
        /// Chooses the image that frmCharEdit starts from, then applies the form's result to the
        /// face.
        /// </summary>
        private void setEdit(string imagePath, string defaultPath, string title, PictureBox pic)
        {
            // A 1x1 blank bitmap is the starting image whenever none of the branches below finds a
            // source.
            Image img = new Bitmap(1, 1);

            // An unchanged face starts from its saved body file when that file exists. This also
            // covers an empty baseline, where the lookup in the body directory decides.
            if (pic.Tag.Equals(defaultPath))
            {//パスと等しい場合、デフォルト保存場所を確認
                if (LpsLiplisUtil.ExistsFile(ob.bodyDir + "\\" + imagePath))
                {
                    img = LpsLiplisUtil.createImage(ob.bodyDir + "\\" + imagePath);
                }
            }
            else if (LpsLiplisUtil.ExistsFile((string)pic.Tag))
            {
                // A Tag that names an existing file, such as an opened or dropped image, starts
                // the editor from that file.
                img = LpsLiplisUtil.createImage((string)pic.Tag);
            }
            else if (((string)pic.Tag).Equals("original_custom"))
            {//ドラッグアンドドロップではない場合で、ファイル指定もしていない場合
                // A composite face is rendered fresh with the same layer order as savePicture. Its
                // bitmap has the body's size.
                using (Bitmap add = new Bitmap(objA.pic))
                {
                    using (Graphics g = Graphics.FromImage(add))
                    {
                        g.DrawImage(objA.pic, 0, 0);
                        // The mouth follows the row, so the Mouth2 boxes use mouth2. The eye
                        // follows the column: the Eye2 and Eye3 boxes use eye2 and eye3, and the
                        // rest use eye1. This gives the same parts as savePicture's face numbers.
                        Image mouth = (pic == picCharEditEye1Mouth2 || pic == picCharEditEye2Mouth2 || pic == picCharEditEye3Mouth2) ? objA.mouth2 : objA.mouth1;
                        Image eye = (pic == picCharEditEye2Mouth1 || pic == picCharEditEye2Mouth2) ? objA.eye2 : ((pic == picCharEditEye3Mouth1 || pic == picCharEditEye3Mouth2) ? objA.eye3 : objA.eye1);
                        g.DrawImage(mouth, objA.mouthLocationX, objA.mouthLocationY, mouth.Width, mouth.Height);
                        g.DrawImage(eye, objA.eyeLocationX, objA.eyeLocationY, eye.Width, eye.Height);

                        if (objA.emotion != null)
                        {
                            g.DrawImage(objA.emotion, objA.emotionLocationX, objA.emotionLocationY, objA.emotion.Width, objA.emotion.Height);
                        }
                    }
                    // A clone is taken because add is disposed when its using block ends.
                    img = (Bitmap)add.Clone();
                }
            }

            // The form receives the main window, the starting image and the label text as its
            // title. It is disposed once its result has been read.
            using (frmCharEdit f = new frmCharEdit(main, img, title))
            {
                string p = f.getImage();
                // An empty result leaves the face, its Tag and the title mark untouched.
                if (p.Equals("")) return;
                pic.Image = LpsLiplisUtil.createImage(p);
                // The edited file's path becomes the Tag, so the next save copies it over the
                // face's body file.
                pic.Tag = p;
                reSizePanel();
                chengeCheck();
            }
        }
    }
}
