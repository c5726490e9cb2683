/*
 * A modal dialog that builds one character picture from four stacked layers (body, mouth, eye,
 * emotion), shows it as a preview, and on OK saves it as a PNG. The constructor fills the part
 * lists from the main editor, shows the incoming image and fixes the output path. A caller then
 * uses getImage, which blocks until the dialog closes and returns the saved path or an empty
 * string. Each list's handler loads its layer into the shared objAction holder, and the paint
 * handler and savePicture both draw from that holder. The first selection clears the starting
 * image, with firstLock making sure this happens once.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Liplis.Com;
using LiplisEditer.Msg;
using LiplisEditer.MainSystem;
using Liplis;

namespace LiplisEditer.MainSystem
{
	/// <summary>
    /// frmCharEdit の概要の説明です。
	/// </summary>
	public class frmCharEdit : System.Windows.Forms.Form
	{
		/// <summary>
		/// Editor that supplies the part lists (owBdy, owEye, owMou, owEmo) and the project's tmp
		/// and wrk folder paths.
		/// </summary>
		NoralisEditor main;
		/// <summary>
		/// Output file path, fixed once in the constructor, so every OK from this dialog instance
		/// writes to the same file.
		/// </summary>
		String savePath;
		/// <summary>
		/// Value getImage returns: savePath after OK, and "" after Cancel, Escape or any other
		/// close.
		/// </summary>
		String resultPath;
		/// <summary>
		/// Shared holder for the layer bitmaps and their offsets, written by the list handlers and
		/// clearPicture, and read by picSummary_Paint and savePicture.
		/// </summary>
		objAction objA;
		Graphics g;
		/// <summary>
		/// Private copy of the constructor image, kept so tsbReturn_Click can restore it after
		/// clearPicture has disposed the one on screen.
		/// </summary>
		System.Drawing.Bitmap firstBmp;
		/// <summary>
		/// True until the first part selection, which clears the starting image; tsbReturn_Click
		/// sets it back to true.
		/// </summary>
		bool firstLock = true;
        
        private System.Windows.Forms.Panel pnlCharEdit;
        private System.Windows.Forms.Panel pnlCharEditPartsSelect;
        private System.Windows.Forms.GroupBox grpCharTabTitleBody;
		private System.Windows.Forms.ListBox lstCharBody;
        private System.Windows.Forms.PictureBox picBody;
        private System.Windows.Forms.GroupBox grpCharTabTitleEmotion;
        private System.Windows.Forms.PictureBox picEmotion;
		private System.Windows.Forms.ListBox lstCharMouth;
        private System.Windows.Forms.GroupBox grpCharTabTitleMouth;
        private System.Windows.Forms.PictureBox picMouth;
		private System.Windows.Forms.ListBox lstCharEmotion;
        private System.Windows.Forms.GroupBox grpCharTabTitleEye;
        private System.Windows.Forms.PictureBox picEye;
		private System.Windows.Forms.ListBox lstCharEye;
        private System.Windows.Forms.ToolStrip tsCharEditEye1Mouth1;
        private System.Windows.Forms.ToolStripLabel tslTitle;
        private System.Windows.Forms.ToolStripButton tsbReturn;
        private System.Windows.Forms.ToolStripButton tsbClear;
        private System.Windows.Forms.PictureBox picSummary;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOk;

		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public frmCharEdit( NoralisEditor main , Image img , String title )
		{
			// Must be assigned before initLstbox, which reads the part name lists through main.
			this.main = main;
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
			initLstbox();
			// The preview starts as the passed image at its natural size; the parts drawn by
			// picSummary_Paint go on top of it.
			this.picSummary.Image = img;
			this.picSummary.Size = img.Size;
			this.firstBmp = (System.Drawing.Bitmap)img.Clone();
			this.objA = new objAction();
            this.tslTitle.Text = title;
            this.Text = title;
			// Path is projectSavePathTmp, a backslash, a 14-digit timestamp in yyyyMMddHHmmss
			// form, the string from LpsLiplisUtil.getName(10), then ".png".
			this.savePath = main.noralisProject.projectSavePathTmp + @"\" + DateTime.Now.ToString( "yyyyMMddHHmmss" ) + LpsLiplisUtil.getName( 10 ) + ".png";
			resultPath = "";
		}

		/// <summary>
		/// Puts a blank item at index 0 in every list to mean "no part", so list indexes run one
		/// ahead of nameList; the handlers therefore look parts up by item text, not by
		/// SelectedIndex.
		/// </summary>
		private void initLstbox()
		{
			this.lstCharBody.Items.Add("");
			this.lstCharMouth.Items.Add("");
			this.lstCharEye.Items.Add("");
			this.lstCharEmotion.Items.Add("");
			this.lstCharBody.Items.AddRange(main.owBdy.nameList.ToArray());
			this.lstCharMouth.Items.AddRange(main.owMou.nameList.ToArray());
			this.lstCharEye.Items.AddRange(main.owEye.nameList.ToArray());
			this.lstCharEmotion.Items.AddRange(main.owEmo.nameList.ToArray());
		}

		public String getImage()
		{
			// Blocks until the form closes, so resultPath has been set by the time it is read.
			ShowDialog();
			try
			{
				return resultPath;
			}
			catch
			{
				return "";
			}
		}

		/// <summary>
		/// Only the first call after opening, or after Return, clears the preview image and every
		/// layer; later calls do nothing.
		/// </summary>
		private void firstCheck()
		{
			if (firstLock) 
			{
				clearPicture( picSummary );
				firstLock = false;
			}
		}

		/// <summary>
		/// Builds a canvas the size of the body bitmap, draws the body, then mouth, eye and emotion
		/// at their stored offsets (the same order as the preview), and writes it to savePath. Any
		/// exception is swallowed.
		/// </summary>
		private void savePicture( PictureBox pic )
		{
			try
			{
				using ( Bitmap PicSave = new Bitmap( objA.pic ) )
				{
                    using ( Graphics g = Graphics.FromImage( PicSave ) )
                    {
                        // The body is fitted to the preview's client area; the body handler sizes
                        // picSummary to the body bitmap, so this is normally drawn 1:1.
                        g.DrawImage( objA.pic , 
                                     pic.ClientRectangle );
                        g.DrawImage( objA.mouth1 ,
                                     objA.mouthLocationX , objA.mouthLocationY , 
                                     objA.mouth1.Width ,   objA.mouth1.Height );
                        g.DrawImage( objA.eye1 ,
                                     objA.eyeLocationX , objA.eyeLocationY , 
                                     objA.eye1.Width ,   objA.eye1.Height );
                        if ( objA.emotion != null )
                        {
                            g.DrawImage( objA.emotion ,
                                         objA.emotionLocationX , objA.emotionLocationY , 
                                         objA.emotion.Width ,   objA.emotion.Height );
                        }
                    }
					LpsLiplisUtil.saveImage( PicSave , savePath );
				}
			}
			catch{}
		}

		/// <summary>
		/// Disposes and detaches the preview image, then sets every layer and thumbnail to a 1x1
		/// bitmap so painting and saving always have a non-null image to draw. Errors are
		/// swallowed.
		/// </summary>
		private void clearPicture( PictureBox p )
		{
			try
			{
				if ( p.Image != null )
				{
					p.Image.Dispose();
                    p.Image = null;
					p.Tag = "";
				}
				objA.pic = new Bitmap(1,1);
				objA.eye1 = new Bitmap(1,1);
				objA.mouth1 = new Bitmap(1,1);
				objA.emotion = new Bitmap(1,1);
				this.picBody.Image = new Bitmap(1,1);
				this.picEye.Image = new Bitmap(1,1);
				this.picMouth.Image = new Bitmap(1,1);
                this.picEmotion.Image = new Bitmap(1, 1);
				this.Refresh();
			}
			catch{}
		}

		private void btnOk_Click(object sender, System.EventArgs e)
		{
			// Saves before setting resultPath, so getImage hands back a path that has just been
			// written.
			this.savePicture( this.picSummary );
			resultPath = savePath;
            this.Close();
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			resultPath = "";
            this.Close();
		}

		private void tsbClear_Click(object sender, System.EventArgs e)
		{
            this.clearPicture(picSummary);
		}

		private void tsbReturn_Click(object sender, System.EventArgs e)
		{
			// Shows a fresh clone so that firstBmp itself is never the image a later clearPicture
			// disposes.
			this.picSummary.Image = (System.Drawing.Bitmap)firstBmp.Clone();
			// Each change to the blank item raises that list's handler, which empties its layer;
			// firstLock is set only after these calls.
			this.lstCharBody.SelectedIndex = 0;
			this.lstCharEye.SelectedIndex = 0;
			this.lstCharMouth.SelectedIndex = 0;
			this.lstCharEmotion.SelectedIndex = 0;
			this.firstLock = true;
		}

		/// <summary>
		/// Blank item empties the body layer. Otherwise it finds the part by name, checks the file
		/// exists under projectSavePathWrk (if not, it shows a message and keeps the old layer),
		/// then loads it and sizes the preview to it.
		/// </summary>
		private void lstCharBody_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			this.firstCheck();
			if ( lstCharBody.Text.Equals("") )
			{
				this.objA.pic = new Bitmap(1,1);
				this.picBody.Image = new Bitmap(1,1);
				this.Refresh();
				return;
			}
			// IndexOf returns the first match, so duplicate names always resolve to the first
			// entry; an unknown name leaves everything unchanged.
			int index = main.owBdy.nameList.IndexOf( lstCharBody.Text );
			if ( index < 0 ) return;
			string path = main.owBdy.pathList[ index ];
			if ( !LpsLiplisUtil.ExistsFile( main.noralisProject.projectSavePathWrk + @"\" + path ) )
			{
				using ( frmMessage f = new frmMessage() )
				{
					f.popMessage( "NoralisEditor" , "選択したファイルが見つかりませんでした。ファイルの存在を確認し、ワークファイル設定を保存しなおして下さい。" );
				}
				return;
			}
			this.objA.pic = (Bitmap)LpsLiplisUtil.createImage( main.noralisProject.projectSavePathWrk + @"\" + path );
			// Example: a 400x250 body is over 300 in width, so the preview switches to Zoom; a
			// 300x300 body stays at Normal.
			if ( objA.pic.Width > 300 || objA.pic.Height > 300 )
			{
				this.picSummary.SizeMode = PictureBoxSizeMode.Zoom;
			}
			else
			{
				this.picSummary.SizeMode = PictureBoxSizeMode.Normal;
			}
			// The thumbnail gets its own instance loaded from the same file, separate from the
			// layer bitmap in objA.pic.
			this.picBody.Image = LpsLiplisUtil.createImage( main.noralisProject.projectSavePathWrk + @"\" + path );
			this.picSummary.Size = this.objA.pic.Size;
			this.Refresh();
		}

		/// <summary>
		/// Follows the body handler, but the size check sets picEye's mode, and the part's offset
		/// is taken from xList and yList at the same index as pathList.
		/// </summary>
		private void lstCharEye_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			this.firstCheck();
			if ( lstCharEye.Text.Equals("") )
			{
				this.objA.eye1 = new Bitmap(1,1);
				this.picEye.Image = new Bitmap(1,1);
				this.Refresh();
				return;
			}
			int index = main.owEye.nameList.IndexOf( lstCharEye.Text );
			if ( index < 0 ) return;
			string path = main.owEye.pathList[ index ];
			if ( !LpsLiplisUtil.ExistsFile( main.noralisProject.projectSavePathWrk + @"\" + path ) )
			{
				using ( frmMessage f = new frmMessage() )
				{
					f.popMessage( "NoralisEditor" , "選択したファイルが見つかりませんでした。ファイルの存在を確認し、ワークファイル設定を保存しなおして下さい。" );
				}
				return;
			}
			this.objA.eye1 = (Bitmap)LpsLiplisUtil.createImage( main.noralisProject.projectSavePathWrk + @"\" + path );
			if ( objA.eye1.Width > 300 || objA.eye1.Height > 300 )
			{
				this.picEye.SizeMode = PictureBoxSizeMode.Zoom;
			}
			else
			{
				this.picEye.SizeMode = PictureBoxSizeMode.Normal;
			}
			// Offsets place the eye relative to the body's top-left corner, in the preview and in
			// the saved file alike.
			this.objA.eyeLocationX = main.owEye.xList[ index ];
			this.objA.eyeLocationY = main.owEye.yList[ index ];
			this.picEye.Image = LpsLiplisUtil.createImage( main.noralisProject.projectSavePathWrk + @"\" + path );
			this.Refresh();
		}

		/// <summary>
		/// Same pattern as the eye handler, for the mouth layer and its offsets from owMou.
		/// </summary>
		private void lstCharMouth_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			this.firstCheck();
			if ( lstCharMouth.Text.Equals("") )
			{
				this.objA.mouth1 = new Bitmap(1,1);
				this.picMouth.Image = new Bitmap(1,1);
				this.Refresh();
				return;
			}
			int index = main.owMou.nameList.IndexOf( lstCharMouth.Text );
			if ( index < 0 ) return;
			string path = main.owMou.pathList[ index ];
			if ( !LpsLiplisUtil.ExistsFile( main.noralisProject.projectSavePathWrk + @"\" + path ) )
			{
				using ( frmMessage f = new frmMessage() )
				{
					f.popMessage( "NoralisEditor" , "選択したファイルが見つかりませんでした。ファイルの存在を確認し、ワークファイル設定を保存しなおして下さい。" );
				}
				return;
			}
			this.objA.mouth1 = (Bitmap)LpsLiplisUtil.createImage( main.noralisProject.projectSavePathWrk + @"\" + path );
			if ( objA.mouth1.Width > 300 || objA.mouth1.Height > 300 )
			{
				this.picMouth.SizeMode = PictureBoxSizeMode.Zoom;
			}
			else
			{
				this.picMouth.SizeMode = PictureBoxSizeMode.Normal;
			}
			this.objA.mouthLocationX = main.owMou.xList[ index ];
			this.objA.mouthLocationY = main.owMou.yList[ index ];
			this.picMouth.Image = LpsLiplisUtil.createImage( main.noralisProject.projectSavePathWrk + @"\" + path );
			this.Refresh();
		}

		/// <summary>
		/// Wired to lstCharEmotion in InitializeComponent; handles the emotion layer the same way
		/// the eye handler does.
		/// </summary>
		private void lstCharTabTitleMouth_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			this.firstCheck();
			if ( lstCharEmotion.Text.Equals("") )
			{
				this.objA.emotion = new Bitmap(1,1);
				this.picEmotion.Image = new Bitmap(1,1);
				this.Refresh();
				return;
			}
			int index = main.owEmo.nameList.IndexOf( lstCharEmotion.Text );
			if ( index < 0 ) return;
			string path = main.owEmo.pathList[ index ];
			if ( !LpsLiplisUtil.ExistsFile( main.noralisProject.projectSavePathWrk + @"\" + path ) )
			{
				using ( frmMessage f = new frmMessage() )
				{
					f.popMessage( "NoralisEditor" , "選択したファイルが見つかりませんでした。ファイルの存在を確認し、ワークファイル設定を保存しなおして下さい。" );
				}
				return;
			}
			this.objA.emotion = (Bitmap)LpsLiplisUtil.createImage( main.noralisProject.projectSavePathWrk + @"\" + path );
			if ( objA.emotion.Width > 300 || objA.emotion.Height > 300 )
			{
				this.picEmotion.SizeMode = PictureBoxSizeMode.Zoom;
			}
			else
			{
				this.picEmotion.SizeMode = PictureBoxSizeMode.Normal;
			}
			this.objA.emotionLocationX = main.owEmo.xList[ index ];
			this.objA.emotionLocationY = main.owEmo.yList[ index ];
			this.picEmotion.Image = LpsLiplisUtil.createImage( main.noralisProject.projectSavePathWrk + @"\" + path );
			this.Refresh();
		}

		private void picSummary_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
            // The body is drawn unscaled at the origin, and each later layer paints over the
            // earlier ones, so the emotion layer ends up topmost.
            e.Graphics.DrawImage(this.objA.pic, new Point(0, 0));
            e.Graphics.DrawImage(objA.mouth1, objA.mouthLocationX, objA.mouthLocationY, objA.mouth1.Width, objA.mouth1.Height);
            e.Graphics.DrawImage(objA.eye1, objA.eyeLocationX, objA.eyeLocationY, objA.eye1.Width, objA.eye1.Height);
            e.Graphics.DrawImage(objA.emotion, objA.emotionLocationX, objA.emotionLocationY, objA.emotion.Width, objA.emotion.Height);
			this.g = e.Graphics;
		}

		private void frmCharEdit_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// KeyPreview is on, so Escape reaches the form even while a list has focus, and acts
			// like Cancel.
			if ( e.KeyCode == Keys.Escape )
			{
				this.resultPath = "";
				this.Close();
			}
		}

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows フォーム デザイナで生成されたコード 
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCharEdit));
            this.pnlCharEdit = new System.Windows.Forms.Panel();
            this.picSummary = new System.Windows.Forms.PictureBox();
            this.pnlCharEditPartsSelect = new System.Windows.Forms.Panel();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.grpCharTabTitleEmotion = new System.Windows.Forms.GroupBox();
            this.picEmotion = new System.Windows.Forms.PictureBox();
            this.lstCharEmotion = new System.Windows.Forms.ListBox();
            this.grpCharTabTitleMouth = new System.Windows.Forms.GroupBox();
            this.picMouth = new System.Windows.Forms.PictureBox();
            this.lstCharMouth = new System.Windows.Forms.ListBox();
            this.grpCharTabTitleEye = new System.Windows.Forms.GroupBox();
            this.picEye = new System.Windows.Forms.PictureBox();
            this.lstCharEye = new System.Windows.Forms.ListBox();
            this.grpCharTabTitleBody = new System.Windows.Forms.GroupBox();
            this.picBody = new System.Windows.Forms.PictureBox();
            this.lstCharBody = new System.Windows.Forms.ListBox();
            this.tsCharEditEye1Mouth1 = new System.Windows.Forms.ToolStrip();
            this.tslTitle = new System.Windows.Forms.ToolStripLabel();
            this.tsbReturn = new System.Windows.Forms.ToolStripButton();
            this.tsbClear = new System.Windows.Forms.ToolStripButton();
            this.pnlCharEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picSummary)).BeginInit();
            this.pnlCharEditPartsSelect.SuspendLayout();
            this.grpCharTabTitleEmotion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picEmotion)).BeginInit();
            this.grpCharTabTitleMouth.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picMouth)).BeginInit();
            this.grpCharTabTitleEye.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picEye)).BeginInit();
            this.grpCharTabTitleBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBody)).BeginInit();
            this.tsCharEditEye1Mouth1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlCharEdit
            // 
            this.pnlCharEdit.AutoScroll = true;
            this.pnlCharEdit.AutoSize = true;
            this.pnlCharEdit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCharEdit.Controls.Add(this.picSummary);
            this.pnlCharEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlCharEdit.Location = new System.Drawing.Point(250, 25);
            this.pnlCharEdit.Name = "pnlCharEdit";
            this.pnlCharEdit.Size = new System.Drawing.Size(534, 537);
            this.pnlCharEdit.TabIndex = 3;
            // 
            // picSummary
            // 
            this.picSummary.Location = new System.Drawing.Point(0, 0);
            this.picSummary.Name = "picSummary";
            this.picSummary.Size = new System.Drawing.Size(300, 300);
            this.picSummary.TabIndex = 0;
            this.picSummary.TabStop = false;
            this.picSummary.Paint += new System.Windows.Forms.PaintEventHandler(this.picSummary_Paint);
            // 
            // pnlCharEditPartsSelect
            // 
            this.pnlCharEditPartsSelect.Controls.Add(this.btnCancel);
            this.pnlCharEditPartsSelect.Controls.Add(this.btnOk);
            this.pnlCharEditPartsSelect.Controls.Add(this.grpCharTabTitleEmotion);
            this.pnlCharEditPartsSelect.Controls.Add(this.grpCharTabTitleMouth);
            this.pnlCharEditPartsSelect.Controls.Add(this.grpCharTabTitleEye);
            this.pnlCharEditPartsSelect.Controls.Add(this.grpCharTabTitleBody);
            this.pnlCharEditPartsSelect.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlCharEditPartsSelect.Location = new System.Drawing.Point(0, 25);
            this.pnlCharEditPartsSelect.Name = "pnlCharEditPartsSelect";
            this.pnlCharEditPartsSelect.Size = new System.Drawing.Size(250, 537);
            this.pnlCharEditPartsSelect.TabIndex = 4;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(169, 508);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(8, 508);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // grpCharTabTitleEmotion
            // 
            this.grpCharTabTitleEmotion.Controls.Add(this.picEmotion);
            this.grpCharTabTitleEmotion.Controls.Add(this.lstCharEmotion);
            this.grpCharTabTitleEmotion.Location = new System.Drawing.Point(8, 246);
            this.grpCharTabTitleEmotion.Name = "grpCharTabTitleEmotion";
            this.grpCharTabTitleEmotion.Size = new System.Drawing.Size(114, 231);
            this.grpCharTabTitleEmotion.TabIndex = 44;
            this.grpCharTabTitleEmotion.TabStop = false;
            this.grpCharTabTitleEmotion.Text = "Emotion";
            // 
            // picEmotion
            // 
            this.picEmotion.Location = new System.Drawing.Point(7, 124);
            this.picEmotion.Name = "picEmotion";
            this.picEmotion.Size = new System.Drawing.Size(100, 100);
            this.picEmotion.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picEmotion.TabIndex = 25;
            this.picEmotion.TabStop = false;
            // 
            // lstCharEmotion
            // 
            this.lstCharEmotion.FormattingEnabled = true;
            this.lstCharEmotion.ItemHeight = 12;
            this.lstCharEmotion.Location = new System.Drawing.Point(8, 18);
            this.lstCharEmotion.Name = "lstCharEmotion";
            this.lstCharEmotion.Size = new System.Drawing.Size(100, 100);
            this.lstCharEmotion.TabIndex = 24;
            this.lstCharEmotion.SelectedIndexChanged += new System.EventHandler(this.lstCharTabTitleMouth_SelectedIndexChanged);
            // 
            // grpCharTabTitleMouth
            // 
            this.grpCharTabTitleMouth.Controls.Add(this.picMouth);
            this.grpCharTabTitleMouth.Controls.Add(this.lstCharMouth);
            this.grpCharTabTitleMouth.Location = new System.Drawing.Point(128, 246);
            this.grpCharTabTitleMouth.Name = "grpCharTabTitleMouth";
            this.grpCharTabTitleMouth.Size = new System.Drawing.Size(113, 231);
            this.grpCharTabTitleMouth.TabIndex = 43;
            this.grpCharTabTitleMouth.TabStop = false;
            this.grpCharTabTitleMouth.Text = "Mouth";
            // 
            // picMouth
            // 
            this.picMouth.Location = new System.Drawing.Point(6, 124);
            this.picMouth.Name = "picMouth";
            this.picMouth.Size = new System.Drawing.Size(100, 100);
            this.picMouth.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picMouth.TabIndex = 25;
            this.picMouth.TabStop = false;
            // 
            // lstCharMouth
            // 
            this.lstCharMouth.FormattingEnabled = true;
            this.lstCharMouth.ItemHeight = 12;
            this.lstCharMouth.Location = new System.Drawing.Point(6, 18);
            this.lstCharMouth.Name = "lstCharMouth";
            this.lstCharMouth.Size = new System.Drawing.Size(100, 100);
            this.lstCharMouth.TabIndex = 24;
            this.lstCharMouth.SelectedIndexChanged += new System.EventHandler(this.lstCharMouth_SelectedIndexChanged);
            // 
            // grpCharTabTitleEye
            // 
            this.grpCharTabTitleEye.Controls.Add(this.picEye);
            this.grpCharTabTitleEye.Controls.Add(this.lstCharEye);
            this.grpCharTabTitleEye.Location = new System.Drawing.Point(128, 8);
            this.grpCharTabTitleEye.Name = "grpCharTabTitleEye";
            this.grpCharTabTitleEye.Size = new System.Drawing.Size(113, 232);
            this.grpCharTabTitleEye.TabIndex = 42;
            this.grpCharTabTitleEye.TabStop = false;
            this.grpCharTabTitleEye.Text = "Eye";
            // 
            // picEye
            // 
            this.picEye.Location = new System.Drawing.Point(6, 124);
            this.picEye.Name = "picEye";
            this.picEye.Size = new System.Drawing.Size(100, 100);
            this.picEye.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picEye.TabIndex = 25;
            this.picEye.TabStop = false;
            // 
            // lstCharEye
            // 
            this.lstCharEye.FormattingEnabled = true;
            this.lstCharEye.ItemHeight = 12;
            this.lstCharEye.Location = new System.Drawing.Point(6, 18);
            this.lstCharEye.Name = "lstCharEye";
            this.lstCharEye.Size = new System.Drawing.Size(100, 100);
            this.lstCharEye.TabIndex = 24;
            this.lstCharEye.SelectedIndexChanged += new System.EventHandler(this.lstCharEye_SelectedIndexChanged);
            // 
            // grpCharTabTitleBody
            // 
            this.grpCharTabTitleBody.Controls.Add(this.picBody);
            this.grpCharTabTitleBody.Controls.Add(this.lstCharBody);
            this.grpCharTabTitleBody.Location = new System.Drawing.Point(8, 8);
            this.grpCharTabTitleBody.Name = "grpCharTabTitleBody";
            this.grpCharTabTitleBody.Size = new System.Drawing.Size(114, 232);
            this.grpCharTabTitleBody.TabIndex = 37;
            this.grpCharTabTitleBody.TabStop = false;
            this.grpCharTabTitleBody.Text = "ボディ";
            // 
            // picBody
            // 
            this.picBody.Location = new System.Drawing.Point(8, 124);
            this.picBody.Name = "picBody";
            this.picBody.Size = new System.Drawing.Size(100, 100);
            this.picBody.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picBody.TabIndex = 25;
            this.picBody.TabStop = false;
            // 
            // lstCharBody
            // 
            this.lstCharBody.FormattingEnabled = true;
            this.lstCharBody.ItemHeight = 12;
            this.lstCharBody.Location = new System.Drawing.Point(7, 18);
            this.lstCharBody.Name = "lstCharBody";
            this.lstCharBody.Size = new System.Drawing.Size(100, 100);
            this.lstCharBody.TabIndex = 24;
            this.lstCharBody.SelectedIndexChanged += new System.EventHandler(this.lstCharBody_SelectedIndexChanged);
            // 
            // tsCharEditEye1Mouth1
            // 
            this.tsCharEditEye1Mouth1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tslTitle,
            this.tsbReturn,
            this.tsbClear});
            this.tsCharEditEye1Mouth1.Location = new System.Drawing.Point(0, 0);
            this.tsCharEditEye1Mouth1.Name = "tsCharEditEye1Mouth1";
            this.tsCharEditEye1Mouth1.Size = new System.Drawing.Size(784, 25);
            this.tsCharEditEye1Mouth1.TabIndex = 5;
            this.tsCharEditEye1Mouth1.Text = "toolStrip1";
            // 
            // tslTitle
            // 
            this.tslTitle.Name = "tslTitle";
            this.tslTitle.Size = new System.Drawing.Size(86, 22);
            this.tslTitle.Text = "Eye1_Mouth1";
            // 
            // tsbReturn
            // 
            this.tsbReturn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbReturn.Image = ((System.Drawing.Image)(resources.GetObject("tsbReturn.Image")));
            this.tsbReturn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbReturn.Name = "tsbReturn";
            this.tsbReturn.Size = new System.Drawing.Size(23, 22);
            this.tsbReturn.Text = "toolStripButton1";
            this.tsbReturn.Click += new System.EventHandler(this.tsbReturn_Click);
            // 
            // tsbClear
            // 
            this.tsbClear.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsbClear.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbClear.Image = ((System.Drawing.Image)(resources.GetObject("tsbClear.Image")));
            this.tsbClear.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbClear.Name = "tsbClear";
            this.tsbClear.Size = new System.Drawing.Size(23, 22);
            this.tsbClear.Text = "toolStripButton1";
            this.tsbClear.Click += new System.EventHandler(this.tsbClear_Click);
            // 
            // frmCharEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.pnlCharEdit);
            this.Controls.Add(this.pnlCharEditPartsSelect);
            this.Controls.Add(this.tsCharEditEye1Mouth1);
            this.KeyPreview = true;
            this.Name = "frmCharEdit";
            this.Text = "drfCharSinglTab";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmCharEdit_KeyDown);
            this.pnlCharEdit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picSummary)).EndInit();
            this.pnlCharEditPartsSelect.ResumeLayout(false);
            this.grpCharTabTitleEmotion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picEmotion)).EndInit();
            this.grpCharTabTitleMouth.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picMouth)).EndInit();
            this.grpCharTabTitleEye.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picEye)).EndInit();
            this.grpCharTabTitleBody.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picBody)).EndInit();
            this.tsCharEditEye1Mouth1.ResumeLayout(false);
            this.tsCharEditEye1Mouth1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion
	}
}
