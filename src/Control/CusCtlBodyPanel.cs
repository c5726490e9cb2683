/*
 * Shows one expression definition from a shared list as a bordered panel with a large preview, six
 * 60x60 frame thumbnails and a toolbar. The constructor takes the entry at obIdx, builds the
 * controls in initBodyPanel, then fills the images in setBodyPanel. Any image file that is missing
 * is shown with a bundled placeholder. Toolbar buttons set runMode and start a timer, and each
 * tick copies one thumbnail's image into the preview, driven by the shared counter cnt. Other
 * buttons pass the list and index to the editor form for editing, copying, touch setup or
 * deletion; deletion also removes the entry's image files and then reloads the editor's body view.
 */
using System;
using System.Collections.Generic;

using System.Windows.Forms;
using System.Drawing;

using LiplisEditer.MainSystem;

using Liplis;
using Liplis.Utl;
using Liplis.Body;
using Liplis.Com;
using Liplis.Lst;

namespace LiplisEditer.Control
{
    /// <summary>
    /// 表情定義「１体」分のプレートコントロールです。
    /// </summary>
    public class CusCtlBodyPanel : Panel
    {
        #region プロパティ
        /// <summary>
        /// Passed to main.copyTargetBodyOne as the emotion that the copy targets.
        /// </summary>
        public string emotion { get; set; }
        /// <summary>
        /// Passed to main.loadProjectBody after a deletion, so the editor reloads the bodies for
        /// this code.
        /// </summary>
        public string emotionCode { get; set; }
        #endregion
        #region プライベート変数
        /// <summary>
        /// The entry obList[obIdx], captured once in the constructor. Every image path is bodyDir
        /// and a file name (body11 to body32) joined by plain string concatenation, with no
        /// separator added.
        /// </summary>
        private Liplis.Body.LiplisBody ob;
        /// <summary>
        /// Shared with the editor form: delete removes from it, and the edit button passes it to
        /// addTab or addTabSleep along with obIdx.
        /// </summary>
        private Liplis.Lst.LstShufflableList<Liplis.Body.LiplisBody> obList;
        /// <summary>
        /// Frame counter for the playback routines. tim_Tick increments it after each routine, and
        /// a routine that wraps sets it to -1, so the next tick starts again at 0.
        /// </summary>
        private int cnt = 0;
        /// <summary>
        /// Chooses which routine tim_Tick calls. A value outside 0 to 2 calls nothing, but cnt is
        /// still incremented.
        /// </summary>
        private int runMode = 0;//0:再生 1:おしゃべり 2:まばたき再生
        /// <summary>
        /// Position of ob in obList, stored at construction. delete removes the element at this
        /// index.
        /// </summary>
        private int obIdx = 0;
        private LiplisEditer.MainSystem.NoralisEditor main;
        #endregion
        #region コンポーネント
        /// <summary>
        /// The thumbnails form a grid: pic11 and pic12 are in the top row (y=33), pic21 and pic22
        /// in the middle row (y=94), and pic31 and pic32 in the bottom row (y=155). Names ending in
        /// 1 are in the left column (x=153), and names ending in 2 are in the right column (x=214).
        /// </summary>
        private System.Windows.Forms.PictureBox pic12;
        private System.Windows.Forms.PictureBox pic22;
        private System.Windows.Forms.PictureBox pic11;
        private System.Windows.Forms.PictureBox pic21;
        private System.Windows.Forms.PictureBox pic31;
        private System.Windows.Forms.PictureBox pic32;
        private System.Windows.Forms.PictureBox picMain;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.ToolStrip ts;
        private System.Windows.Forms.ToolStripButton tsbEdit;
        private System.Windows.Forms.ToolStripButton tsbCopy;
        private System.Windows.Forms.ToolStripSeparator tsp1;
        private System.Windows.Forms.ToolStripButton tsbWink;
        private System.Windows.Forms.ToolStripButton tsbTouch;
        private System.Windows.Forms.ToolStripButton tsbChat;
        private System.Windows.Forms.ToolStripButton tsbRun;
        private System.Windows.Forms.ToolStripButton tsbDelete;
        private System.Windows.Forms.ToolStripSeparator tsp2;
        private System.Windows.Forms.ToolStripButton tsbStop;
        /// <summary>
        /// A Windows Forms timer. Its Interval is never set, so it ticks at the library default of
        /// 100 ms, and Tick runs on the UI thread.
        /// </summary>
        private System.Windows.Forms.Timer tim;


        #endregion
        /// <summary>
        /// Builds the panel for obList[obIdx]. The fields must be stored before initBodyPanel runs,
        /// because initBodyPanel reads ob.getTouch() to pick the touch icon.
        /// </summary>
        public CusCtlBodyPanel(LiplisEditer.MainSystem.NoralisEditor main,Liplis.Lst.LstShufflableList<Liplis.Body.LiplisBody> obList,int obIdx,string emotion,string emotionCode)
        {
            this.main = main;
            this.obList = obList;
            this.obIdx = obIdx;
            this.emotion = emotion;
            this.emotionCode = emotionCode;
            // Taken before the controls are built, because both setup methods read ob.
            ob = obList[obIdx];
            initBodyPanel();
            // Runs after initBodyPanel, because it assigns images into the picture boxes that
            // initBodyPanel creates.
            setBodyPanel();
        }

        #region メソッド

        //本体を画面から削除。用途不明
        protected override void Dispose(bool disposing)
        {
            // Releases the preview and thumbnail images, disposes the toolbar, delete button,
            // title and picture boxes, and then disposes the panel itself. Any exception ends the
            // method silently, so no step after the one that throws runs, and that includes
            // base.Dispose.
            try
            {
                picMain.Image.Dispose();
                picMain.Image = null;
                pic12.Image.Dispose();
                pic12.Image = null;
                pic22.Image.Dispose();
                pic22.Image = null;
                pic11.Image.Dispose();
                pic21.Image = null;
                pic31.Image.Dispose();
                pic32.Image = null;
                this.ts.Dispose();
                this.tsbDelete.Dispose();
                this.lblTitle.Dispose();
                this.picMain.Dispose();
                this.picMain = null;
                this.pic12.Dispose();
                this.pic12 = null;
                this.pic22.Dispose();
                this.pic22 = null;
                this.pic11.Dispose();
                this.pic21 = null;
                this.pic31.Dispose();
                this.pic32 = null;

                // The base dispose comes last, after the child controls and images have been
                // handled.
                base.Dispose(disposing);
            }
            catch
            {
                //DO NOTHING
            }

        }

        //ボディパネルの中身を表情定義にして表示
        private void setBodyPanel()
        {
            // The title is the file name of the first frame (body11).
            this.lblTitle.Text = ob.body11;
            // The preview gets its own image loaded from body11; it does not share the Image
            // object that pic11 gets below. For example, with bodyDir "body/" and body11 "a.png",
            // the check and the load both use "body/a.png".
            if (LpsPathController.checkFileExist(ob.bodyDir+ob.body11))
            {
                this.picMain.Image = LpsLiplisUtil.createImage(ob.bodyDir+ob.body11);
            }
            else
            {
                this.picMain.Image = Properties.Resources.undefined;
            }

            // Each slot follows the same rule: load the file when it exists, and otherwise show
            // Properties.Resources.undefined, so that no thumbnail is left without an image.
            if (LpsPathController.checkFileExist(ob.bodyDir+ob.body11))
            {
                this.pic11.Image = LpsLiplisUtil.createImage(ob.bodyDir+ob.body11);
            }
            else
            {
                this.pic11.Image = Properties.Resources.undefined;
            }
            if (LpsPathController.checkFileExist(ob.bodyDir+ob.body12))
            {
                this.pic12.Image = LpsLiplisUtil.createImage(ob.bodyDir+ob.body12);
            }
            else
            {
                this.pic12.Image = Properties.Resources.undefined;
            }
            if (LpsPathController.checkFileExist(ob.bodyDir+ob.body21))
            {
                this.pic21.Image = LpsLiplisUtil.createImage(ob.bodyDir+ob.body21);
            }
            else
            {
                this.pic21.Image = Properties.Resources.undefined;
            }
            if (LpsPathController.checkFileExist(ob.bodyDir+ob.body22))
            {
                this.pic22.Image = LpsLiplisUtil.createImage(ob.bodyDir+ob.body22);
            }
            else
            {
                this.pic22.Image = Properties.Resources.undefined;
            }
            if (LpsPathController.checkFileExist(ob.bodyDir + ob.body31))
            {
                this.pic31.Image = LpsLiplisUtil.createImage(ob.bodyDir+ob.body31);
            }
            else
            {
                this.pic31.Image = Properties.Resources.undefined;
            }
            if (LpsPathController.checkFileExist(ob.bodyDir+ob.body32))
            {
                this.pic32.Image = LpsLiplisUtil.createImage(ob.bodyDir+ob.body32);
            }
            else
            {
                this.pic32.Image = Properties.Resources.undefined;
            }
        }

        //コントロールを初期化（このクラスで一番でかい区分け）
        private void initBodyPanel()
        {
            // Every control is created first, because the property setup and Controls.Add below
            // refer to all of them.
            ts = new ToolStrip();
            tsbEdit = new ToolStripButton();
            tsbCopy = new ToolStripButton();
            tsp1 = new ToolStripSeparator();
            tsbWink = new ToolStripButton();
            tsbTouch = new ToolStripButton();
            tsbChat = new ToolStripButton();
            tsbRun = new ToolStripButton();
            tsbDelete = new ToolStripButton();
            tsp2 = new ToolStripSeparator();
            tsbStop = new ToolStripButton();
            lblTitle = new Label();
            pic12 = new PictureBox();
            pic22 = new PictureBox();
            pic11 = new PictureBox();
            pic21 = new PictureBox();
            pic31 = new PictureBox();
            pic32 = new PictureBox();
            picMain = new PictureBox();

            // Sets the 3D border on the panel itself, not on a child control.
            BorderStyle = BorderStyle.Fixed3D;

            // The children are added to this panel's Controls collection, which makes the panel
            // their parent.
            this.Controls.Add(this.ts);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.pic12);
            this.Controls.Add(this.pic22);
            this.Controls.Add(this.pic11);
            this.Controls.Add(this.pic21);
            this.Controls.Add(this.pic31);
            this.Controls.Add(this.pic32);
            this.Controls.Add(this.picMain);

            // The panel has a fixed size of 280x220. The toolbar takes the top 25 pixels, the
            // preview is 150x150 at (2,65), and the thumbnail grid sits to its right.
            this.Location = new System.Drawing.Point(12, 37);
            this.Name = "pnl";
            this.Size = new System.Drawing.Size(280, 220);
            this.TabIndex = 1;
            // 
            // ts
            // 
            this.ts.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbEdit,
            this.tsbCopy,
            this.tsp1,
            this.tsbWink,
            this.tsbTouch,
            this.tsbChat,
            this.tsbRun,
            this.tsbDelete,
            this.tsp2,
            this.tsbStop
            });
            this.ts.Location = new System.Drawing.Point(0, 0);
            this.ts.Name = "ts";
            this.ts.Size = new System.Drawing.Size(276, 25);
            this.ts.TabIndex = 8;
            this.ts.Text = "toolStrip1";
            // 
            // tsbEdit
            // 
            this.tsbEdit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbEdit.Image = global::LiplisEditer.Properties.Resources.edit;
            this.tsbEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbEdit.Name = "tsbEdit";
            this.tsbEdit.Size = new System.Drawing.Size(23, 22);
            this.tsbEdit.Text = "編集";
            this.tsbEdit.Click += new System.EventHandler(this.tsbEdit_Click);
            // 
            // tsbCopy
            // 
            this.tsbCopy.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbCopy.Image = global::LiplisEditer.Properties.Resources.copy;
            this.tsbCopy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbCopy.Name = "tsbCopy";
            this.tsbCopy.Size = new System.Drawing.Size(23, 22);
            this.tsbCopy.Text = "コピー";
            this.tsbCopy.Click += new System.EventHandler(this.tsbCopy_Click);
            // 
            // tsp1
            // 
            this.tsp1.Name = "tsp1";
            this.tsp1.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbWink
            // 
            this.tsbWink.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbWink.Image = global::LiplisEditer.Properties.Resources.LiliFace16;
            this.tsbWink.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbWink.Name = "tsbWink";
            this.tsbWink.Size = new System.Drawing.Size(23, 22);
            this.tsbWink.Text = "まばたき再生";
            this.tsbWink.Click += new System.EventHandler(this.tsbWink_Click);
            // 
            // tsbTouch
            // 
            this.tsbTouch.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbTouch.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbTouch.Name = "tsbTouch";
            this.tsbTouch.Size = new System.Drawing.Size(23, 22);
            this.tsbTouch.Text = "タッチ設定";
            this.tsbTouch.Click += new System.EventHandler(this.tsbTouch_Click);

            // The touch icon is chosen once, when the panel is built, from whether ob.getTouch()
            // returns any elements. Closing the touch dialog does not change it.
            if (0 < ob.getTouch().Length)
            {
                tsbTouch.Image = global::LiplisEditer.Properties.Resources.touchOn;
            }
            else
            {
                tsbTouch.Image = global::LiplisEditer.Properties.Resources.touchOff;
            }

            
            //
            // tsbChat
            // 
            this.tsbChat.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbChat.Image = global::LiplisEditer.Properties.Resources.mouth;
            this.tsbChat.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbChat.Name = "tsbChat";
            this.tsbChat.Size = new System.Drawing.Size(23, 22);
            this.tsbChat.Text = "おしゃべり再生";
            this.tsbChat.Click += new System.EventHandler(this.tsbChat_Click);
            // 
            // tsbRun
            // 
            this.tsbRun.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbRun.Image = global::LiplisEditer.Properties.Resources.FormRunHS;
            this.tsbRun.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbRun.Name = "tsbRun";
            this.tsbRun.Size = new System.Drawing.Size(23, 22);
            this.tsbRun.Text = "再生";
            this.tsbRun.Click += new System.EventHandler(this.tsbRun_Click);
            // 
            // tsbDelete
            // 
            this.tsbDelete.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsbDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbDelete.Image = global::LiplisEditer.Properties.Resources._109_AllAnnotations_Error_16x16_72;
            this.tsbDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDelete.Name = "tsbDelete";
            this.tsbDelete.Size = new System.Drawing.Size(23, 22);
            this.tsbDelete.Text = "削除";
            this.tsbDelete.Click += new System.EventHandler(this.tsbDelete_Click);
            // 
            // tsp2
            // 
            this.tsp2.Name = "tsp2";
            this.tsp2.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbStop
            // 
            this.tsbStop.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbStop.Image = global::LiplisEditer.Properties.Resources.StopHS;
            this.tsbStop.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbStop.Name = "tsbStop";
            this.tsbStop.Size = new System.Drawing.Size(23, 22);
            this.tsbStop.Text = "停止";
            this.tsbStop.Click += new System.EventHandler(this.tsbStop_Click);
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle.Location = new System.Drawing.Point(5, 40);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(140, 16);
            this.lblTitle.TabIndex = 7;
            // Placeholder text only; setBodyPanel replaces it with body11 right after
            // construction.
            this.lblTitle.Text = "XXXXXXXXXXXX";

            // 
            // pic12
            // 
            this.pic12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pic12.Location = new System.Drawing.Point(214, 33);
            this.pic12.Name = "pic12";
            this.pic12.Size = new System.Drawing.Size(60, 60);
            this.pic12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic12.TabIndex = 6;
            this.pic12.TabStop = false;
            // Each thumbnail's click handler copies that thumbnail's image into the preview.
            this.pic12.Click += new System.EventHandler(this.pic12_Click);
            // 
            // pic22
            // 
            this.pic22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pic22.Location = new System.Drawing.Point(214, 94);
            this.pic22.Name = "pic22";
            this.pic22.Size = new System.Drawing.Size(60, 60);
            this.pic22.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic22.TabIndex = 5;
            this.pic22.TabStop = false;
            this.pic22.Click += new System.EventHandler(this.pic22_Click);
            // 
            // pic11
            // 
            this.pic11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pic11.Location = new System.Drawing.Point(153, 33);
            this.pic11.Name = "pic11";
            this.pic11.Size = new System.Drawing.Size(60, 60);
            this.pic11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic11.TabIndex = 4;
            this.pic11.TabStop = false;
            this.pic11.Click += new System.EventHandler(this.pic11_Click);
            // 
            // pic21
            // 
            this.pic21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pic21.Location = new System.Drawing.Point(153, 94);
            this.pic21.Name = "pic21";
            this.pic21.Size = new System.Drawing.Size(60, 60);
            this.pic21.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic21.TabIndex = 3;
            this.pic21.TabStop = false;
            this.pic21.Click += new System.EventHandler(this.pic21_Click);
            // 
            // pic31
            // 
            this.pic31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pic31.Location = new System.Drawing.Point(153, 155);
            this.pic31.Name = "pic31";
            this.pic31.Size = new System.Drawing.Size(60, 60);
            this.pic31.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic31.TabIndex = 2;
            this.pic31.TabStop = false;
            this.pic31.Click += new System.EventHandler(this.pic31_Click);
            // 
            // pic32
            // 
            this.pic32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pic32.Location = new System.Drawing.Point(214, 155);
            this.pic32.Name = "pic32";
            this.pic32.Size = new System.Drawing.Size(60, 60);
            this.pic32.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic32.TabIndex = 1;
            this.pic32.TabStop = false;
            this.pic32.Click += new System.EventHandler(this.pic32_Click);
            // 
            // picMain
            // 
            this.picMain.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // The preview has no click handler; only thumbnail clicks and timer ticks change its
            // image.
            this.picMain.Location = new System.Drawing.Point(2, 65);
            this.picMain.Name = "picMain";
            this.picMain.Size = new System.Drawing.Size(150, 150);
            this.picMain.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picMain.TabIndex = 0;
            this.picMain.TabStop = false;
            // 
            // tim
            // 
            this.tim = new System.Windows.Forms.Timer();
            this.tim.Tick += new System.EventHandler(tim_Tick);

        }

        /// <summary>
        /// Removes the entry at obIdx from obList, disposes the six thumbnail images, waits one
        /// second, deletes each existing frame file under bodyDir, then disposes the panel. Any
        /// exception ends the sequence silently, so the list removal can stand even when later
        /// steps, such as the file deletes or Dispose, never run.
        /// </summary>
        public void delete() 
        {
            try
            {
                obList.RemoveAt(obIdx);
                pic11.Image.Dispose();
                pic11.Image = null;
                pic12.Image.Dispose();
                pic12.Image = null;
                pic21.Image.Dispose();
                pic21.Image = null;
                pic22.Image.Dispose();
                pic22.Image = null;
                pic31.Image.Dispose();
                pic31.Image = null;
                pic32.Image.Dispose();
                pic32.Image = null;
                // Blocks the UI thread for one second between releasing the thumbnail images and
                // deleting the files.
                System.Threading.Thread.Sleep(1000);
                // Each file is deleted only if it exists. The paths are built the same way as in
                // setBodyPanel.
                if (LpsPathController.checkFileExist(ob.bodyDir+ob.body11))
                {
                    System.IO.File.Delete(ob.bodyDir + ob.body11);
                }
                if (LpsPathController.checkFileExist(ob.bodyDir+ob.body12))
                {
                    System.IO.File.Delete(ob.bodyDir + ob.body12);
                }
                if (LpsPathController.checkFileExist(ob.bodyDir+ob.body21))
                {
                    System.IO.File.Delete(ob.bodyDir + ob.body21);
                }
                if (LpsPathController.checkFileExist(ob.bodyDir+ob.body22))
                {
                    System.IO.File.Delete(ob.bodyDir + ob.body22);
                }
                if (LpsPathController.checkFileExist(ob.bodyDir+ob.body31))
                {
                    System.IO.File.Delete(ob.bodyDir + ob.body31);
                }
                if (LpsPathController.checkFileExist(ob.bodyDir+ob.body32))
                {
                    System.IO.File.Delete(ob.bodyDir + ob.body32);
                }
                // The panel disposes itself last, after the files are gone, so this instance must
                // not be used after delete returns.
                this.Dispose();
            }
            catch
            {
                //DO NOTHING
            }
        }
        #endregion

        #region イベント
        private void pic11_Click(object sender, EventArgs e)
        {
            // The preview is given the same Image object as the thumbnail, not a copy. It stays
            // until the next click or timer tick.
            this.picMain.Image = pic11.Image;
        }

        private void pic12_Click(object sender, EventArgs e)
        {
            this.picMain.Image = pic12.Image;
        }

        private void pic21_Click(object sender, EventArgs e)
        {
            this.picMain.Image = pic21.Image;
        }

        private void pic22_Click(object sender, EventArgs e)
        {
            this.picMain.Image = pic22.Image;
        }

        private void pic31_Click(object sender, EventArgs e)
        {
            this.picMain.Image = pic31.Image;
        }

        private void pic32_Click(object sender, EventArgs e)
        {
            this.picMain.Image = pic32.Image;
        }

        private void tsbEdit_Click(object sender, EventArgs e)
        {
            try
            {
                // Splits body11 on '_' and checks only the first part. For example, "sleep.png"
                // (no underscore) gives "sleep.png" and opens the sleep tab, while "normal_1.png"
                // gives "normal" and falls through to addTab.
                String[] split = ob.body11.Split('_');
                if (split[0].Equals("sleep.png"))
                {
                    // Returns here so that the sleep entry does not also open a normal tab.
                    this.main.addTabSleep(this.obList, this.obIdx);
                    return;
                }
            }
            catch
            {
                //DO NOTHING
            }
            // Reached for every other file name, and also when the split or comparison throws, for
            // example when body11 is null.
            this.main.addTab(this.obList, this.obIdx);
        }

        private void tsbCopy_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the copy dialog in mode 1. Its popMessage result goes as the third
                // argument to main.copyTargetBodyOne, together with this entry and emotion. Any
                // exception is ignored.
                using (frmDialogBodyDefineCopy dlg = new frmDialogBodyDefineCopy(1))//コピーモード=1
                {
                    main.copyTargetBodyOne(this.ob, this.emotion, dlg.popMessage("NoralisEditor", "「ノーマル」の定義を対象の感情にコピーします。"));
                }
            }
            catch
            {
                //DO NOTHING
            }
        }

        private void tsbEditNewWindow_Click(object sender, EventArgs e)
        {
        }

        private void tsbWink_Click(object sender, EventArgs e)
        {
            // Sets the blink mode and starts the timer. cnt is not reset, so the new mode starts
            // from the current count. For example, switching with cnt at 5 makes runWink show
            // pic11 at 5 and 6, and then wrap at 7.
            this.runMode = 2;
            tim.Start();
        }

        private void tsbTouch_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the touch dialog with the editor, this entry and its first frame name. Any
                // exception from the dialog is ignored.
                using (frmCharTouch dlg = new frmCharTouch(main,this.ob,this.ob.body11))
                {
                    String str = dlg.getResult();
                }
            }
            catch
            {
            }
        }

        private void tsbChat_Click(object sender, EventArgs e)
        {
            // Chat mode. If cnt is above 0 when this starts, the first tick shows pic12 and wraps
            // straight away.
            this.runMode = 1;
            tim.Start();
        }

        private void tsbRun_Click(object sender, EventArgs e)
        {
            // Plays the mode 0 sequence in run.
            this.runMode = 0;
            tim.Start();
        }

        private void tsbStop_Click(object sender, EventArgs e)
        {
            // Only stops the timer. cnt and the preview image keep their values, so pressing a
            // play button again resumes in the middle of the sequence.
            tim.Stop();
        }

        public void tsbDelete_Click(object sender, EventArgs e)
        {
            // Asks for confirmation, using the title (the body11 file name) in the message. Only
            // OK continues to the deletion.
            using (frmDialog frmDialogOkCancel = new frmDialog())
            {
                if (frmDialogOkCancel.popMessage("NoralisEditor", this.lblTitle.Text + "を削除しますが、よろしいでしょうか？") == System.Windows.Forms.DialogResult.OK)
                {
                    // The order is: remove the entry and its files, save the editor's settings,
                    // then reload the bodies for this panel's emotionCode.
                    delete();
                    this.main.obl.saveSettings();
                    this.main.loadProjectBody(this.emotionCode);
                }
            }
        }

        #region ボディプレート機能メソッド

        //タイマーで編集画面のモードで指定された再生を行う
        private void tim_Tick(object sender, EventArgs e)
        {
            // Dispatches to one playback routine. cnt is incremented only after the routine runs,
            // so a routine that sets cnt to -1 makes the next tick see 0.
            if (this.runMode == 0)
            {
                run();
            }
            else if (this.runMode == 1)
            {
                runChat();
            }
            else if (this.runMode == 2)
            {
                runWink();
            }

            this.cnt++;
        }

        //ノーマル用
        private void run()
        {
            // A 12-tick cycle. Ticks 0 to 7 alternate pic11 and pic12, then ticks 8, 9 and 10 show
            // pic21, pic32 and pic21. At 100 ms per tick, one cycle takes about 1.2 s. Exceptions
            // are ignored.
            try
            {
                if (this.cnt == 0)
                {
                    this.picMain.Image = this.pic11.Image;
                }
                else if (this.cnt == 1)
                {
                    this.picMain.Image = this.pic12.Image;
                }
                else if (this.cnt == 2)
                {
                    this.picMain.Image = this.pic11.Image;
                }
                else if (this.cnt == 3)
                {
                    this.picMain.Image = this.pic12.Image;
                }
                else if (this.cnt == 4)
                {
                    this.picMain.Image = this.pic11.Image;
                }
                else if (this.cnt == 5)
                {
                    this.picMain.Image = this.pic12.Image;
                }
                else if (this.cnt == 6)
                {
                    this.picMain.Image = this.pic11.Image;
                }
                else if (this.cnt == 7)
                {
                    this.picMain.Image = this.pic12.Image;
                }
                else if (this.cnt == 8)
                {
                    this.picMain.Image = this.pic21.Image;
                }
                else if (this.cnt == 9)
                {
                    this.picMain.Image = this.pic32.Image;
                }
                else if (this.cnt == 10)
                {
                    this.picMain.Image = this.pic21.Image;
                }
                else if (10 < this.cnt)
                {
                    this.picMain.Image = this.pic12.Image;
                    this.cnt = -1;
                }
            }
            catch
            {
                //DO NOTHING
            }
        }

        //ウィンク用
        private void runWink()
        {
            // An 8-tick cycle: pic11, pic21, pic31, pic21, then pic11 for ticks 4 to 7. Unlike
            // run, this routine has no exception handling.
            if (this.cnt == 0)
            {
                this.picMain.Image = this.pic11.Image;
            }
            else if (this.cnt == 1)
            {
                this.picMain.Image = this.pic21.Image;
            }
            else if (this.cnt == 2)
            {
                this.picMain.Image = this.pic31.Image;
            }
            else if (this.cnt == 3)
            {
                this.picMain.Image = this.pic21.Image;
            }
            else if (this.cnt == 4)
            {
                this.picMain.Image = this.pic11.Image;
            }
            else if (this.cnt == 5)
            {
                this.picMain.Image = this.pic11.Image;
            }
            else if (this.cnt == 6)
            {
                this.picMain.Image = this.pic11.Image;
            }
            else if (0 < this.cnt - 6)
            {
                this.picMain.Image = this.pic11.Image;
                this.cnt = -1;                
            }
        }

        //会話用パターン
        private void runChat()
        {
            // A 2-tick cycle: pic11 at count 0, then pic12 at any positive count, after which it
            // wraps to 0.
            if (this.cnt == 0)
            {
                this.picMain.Image = this.pic11.Image;
            }
            else if (0 < this.cnt)
            {
                this.picMain.Image = this.pic12.Image;
                this.cnt = -1;
            }
        }

        #endregion

        #endregion
    }
}
