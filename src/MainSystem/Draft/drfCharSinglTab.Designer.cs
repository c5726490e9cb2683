namespace LiplisEditer.MainSystem.Draft
{
    partial class drfCharSinglTab
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(drfCharSinglTab));
            this.pnlCharEdit = new System.Windows.Forms.Panel();
            this.pnlCharEditPartsSelect = new System.Windows.Forms.Panel();
            this.grpCharTabTitleBody = new System.Windows.Forms.GroupBox();
            this.picBody = new System.Windows.Forms.PictureBox();
            this.lstCharTabTitleBody = new System.Windows.Forms.ListBox();
            this.grpCharTabTitleEye = new System.Windows.Forms.GroupBox();
            this.lstCharTabTitleEye = new System.Windows.Forms.ListBox();
            this.picEye = new System.Windows.Forms.PictureBox();
            this.grpCharTabTitleMouth = new System.Windows.Forms.GroupBox();
            this.picMouth = new System.Windows.Forms.PictureBox();
            this.lstCharTabTitleMouth = new System.Windows.Forms.ListBox();
            this.grpCharTabTitleEmotion = new System.Windows.Forms.GroupBox();
            this.picEmotion = new System.Windows.Forms.PictureBox();
            this.lstCharTabTitleEmotion = new System.Windows.Forms.ListBox();
            this.tsCharEditEye1Mouth1 = new System.Windows.Forms.ToolStrip();
            this.tslEye1Mouth1 = new System.Windows.Forms.ToolStripLabel();
            this.tsbEye1Mouth1Open = new System.Windows.Forms.ToolStripButton();
            this.tsbEye1Mouth1Clear = new System.Windows.Forms.ToolStripButton();
            this.picSummary = new System.Windows.Forms.PictureBox();
            this.pnlCharEdit.SuspendLayout();
            this.pnlCharEditPartsSelect.SuspendLayout();
            this.grpCharTabTitleBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBody)).BeginInit();
            this.grpCharTabTitleEye.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picEye)).BeginInit();
            this.grpCharTabTitleMouth.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picMouth)).BeginInit();
            this.grpCharTabTitleEmotion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picEmotion)).BeginInit();
            this.tsCharEditEye1Mouth1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picSummary)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlCharEdit
            // 
            this.pnlCharEdit.AutoScroll = true;
            this.pnlCharEdit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCharEdit.Controls.Add(this.picSummary);
            this.pnlCharEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlCharEdit.Location = new System.Drawing.Point(355, 25);
            this.pnlCharEdit.Name = "pnlCharEdit";
            this.pnlCharEdit.Size = new System.Drawing.Size(687, 695);
            this.pnlCharEdit.TabIndex = 3;
            // 
            // pnlCharEditPartsSelect
            // 
            this.pnlCharEditPartsSelect.Controls.Add(this.grpCharTabTitleEmotion);
            this.pnlCharEditPartsSelect.Controls.Add(this.grpCharTabTitleMouth);
            this.pnlCharEditPartsSelect.Controls.Add(this.grpCharTabTitleEye);
            this.pnlCharEditPartsSelect.Controls.Add(this.grpCharTabTitleBody);
            this.pnlCharEditPartsSelect.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlCharEditPartsSelect.Location = new System.Drawing.Point(0, 25);
            this.pnlCharEditPartsSelect.Name = "pnlCharEditPartsSelect";
            this.pnlCharEditPartsSelect.Size = new System.Drawing.Size(355, 695);
            this.pnlCharEditPartsSelect.TabIndex = 4;
            // 
            // grpCharTabTitleBody
            // 
            this.grpCharTabTitleBody.Controls.Add(this.picBody);
            this.grpCharTabTitleBody.Controls.Add(this.lstCharTabTitleBody);
            this.grpCharTabTitleBody.Location = new System.Drawing.Point(7, 8);
            this.grpCharTabTitleBody.Name = "grpCharTabTitleBody";
            this.grpCharTabTitleBody.Size = new System.Drawing.Size(166, 306);
            this.grpCharTabTitleBody.TabIndex = 37;
            this.grpCharTabTitleBody.TabStop = false;
            this.grpCharTabTitleBody.Text = "ボディ";
            // 
            // picBody
            // 
            this.picBody.Location = new System.Drawing.Point(7, 148);
            this.picBody.Name = "picBody";
            this.picBody.Size = new System.Drawing.Size(150, 150);
            this.picBody.TabIndex = 25;
            this.picBody.TabStop = false;
            // 
            // lstCharTabTitleBody
            // 
            this.lstCharTabTitleBody.FormattingEnabled = true;
            this.lstCharTabTitleBody.ItemHeight = 12;
            this.lstCharTabTitleBody.Location = new System.Drawing.Point(6, 18);
            this.lstCharTabTitleBody.Name = "lstCharTabTitleBody";
            this.lstCharTabTitleBody.Size = new System.Drawing.Size(153, 124);
            this.lstCharTabTitleBody.TabIndex = 24;
            // 
            // grpCharTabTitleEye
            // 
            this.grpCharTabTitleEye.Controls.Add(this.picEye);
            this.grpCharTabTitleEye.Controls.Add(this.lstCharTabTitleEye);
            this.grpCharTabTitleEye.Location = new System.Drawing.Point(179, 8);
            this.grpCharTabTitleEye.Name = "grpCharTabTitleEye";
            this.grpCharTabTitleEye.Size = new System.Drawing.Size(166, 306);
            this.grpCharTabTitleEye.TabIndex = 42;
            this.grpCharTabTitleEye.TabStop = false;
            this.grpCharTabTitleEye.Text = "Eye";
            // 
            // lstCharTabTitleEye
            // 
            this.lstCharTabTitleEye.FormattingEnabled = true;
            this.lstCharTabTitleEye.ItemHeight = 12;
            this.lstCharTabTitleEye.Location = new System.Drawing.Point(6, 18);
            this.lstCharTabTitleEye.Name = "lstCharTabTitleEye";
            this.lstCharTabTitleEye.Size = new System.Drawing.Size(153, 124);
            this.lstCharTabTitleEye.TabIndex = 24;
            // 
            // picEye
            // 
            this.picEye.Location = new System.Drawing.Point(7, 148);
            this.picEye.Name = "picEye";
            this.picEye.Size = new System.Drawing.Size(150, 150);
            this.picEye.TabIndex = 25;
            this.picEye.TabStop = false;
            // 
            // grpCharTabTitleMouth
            // 
            this.grpCharTabTitleMouth.Controls.Add(this.picMouth);
            this.grpCharTabTitleMouth.Controls.Add(this.lstCharTabTitleMouth);
            this.grpCharTabTitleMouth.Location = new System.Drawing.Point(179, 320);
            this.grpCharTabTitleMouth.Name = "grpCharTabTitleMouth";
            this.grpCharTabTitleMouth.Size = new System.Drawing.Size(166, 306);
            this.grpCharTabTitleMouth.TabIndex = 43;
            this.grpCharTabTitleMouth.TabStop = false;
            this.grpCharTabTitleMouth.Text = "Mouth";
            // 
            // picMouth
            // 
            this.picMouth.Location = new System.Drawing.Point(7, 148);
            this.picMouth.Name = "picMouth";
            this.picMouth.Size = new System.Drawing.Size(150, 150);
            this.picMouth.TabIndex = 25;
            this.picMouth.TabStop = false;
            // 
            // lstCharTabTitleMouth
            // 
            this.lstCharTabTitleMouth.FormattingEnabled = true;
            this.lstCharTabTitleMouth.ItemHeight = 12;
            this.lstCharTabTitleMouth.Location = new System.Drawing.Point(6, 18);
            this.lstCharTabTitleMouth.Name = "lstCharTabTitleMouth";
            this.lstCharTabTitleMouth.Size = new System.Drawing.Size(153, 124);
            this.lstCharTabTitleMouth.TabIndex = 24;
            // 
            // grpCharTabTitleEmotion
            // 
            this.grpCharTabTitleEmotion.Controls.Add(this.picEmotion);
            this.grpCharTabTitleEmotion.Controls.Add(this.lstCharTabTitleEmotion);
            this.grpCharTabTitleEmotion.Location = new System.Drawing.Point(7, 320);
            this.grpCharTabTitleEmotion.Name = "grpCharTabTitleEmotion";
            this.grpCharTabTitleEmotion.Size = new System.Drawing.Size(166, 306);
            this.grpCharTabTitleEmotion.TabIndex = 44;
            this.grpCharTabTitleEmotion.TabStop = false;
            this.grpCharTabTitleEmotion.Text = "Emotion";
            // 
            // picEmotion
            // 
            this.picEmotion.Location = new System.Drawing.Point(7, 148);
            this.picEmotion.Name = "picEmotion";
            this.picEmotion.Size = new System.Drawing.Size(150, 150);
            this.picEmotion.TabIndex = 25;
            this.picEmotion.TabStop = false;
            // 
            // lstCharTabTitleEmotion
            // 
            this.lstCharTabTitleEmotion.FormattingEnabled = true;
            this.lstCharTabTitleEmotion.ItemHeight = 12;
            this.lstCharTabTitleEmotion.Location = new System.Drawing.Point(6, 18);
            this.lstCharTabTitleEmotion.Name = "lstCharTabTitleEmotion";
            this.lstCharTabTitleEmotion.Size = new System.Drawing.Size(153, 124);
            this.lstCharTabTitleEmotion.TabIndex = 24;
            // 
            // tsCharEditEye1Mouth1
            // 
            this.tsCharEditEye1Mouth1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tslEye1Mouth1,
            this.tsbEye1Mouth1Open,
            this.tsbEye1Mouth1Clear});
            this.tsCharEditEye1Mouth1.Location = new System.Drawing.Point(0, 0);
            this.tsCharEditEye1Mouth1.Name = "tsCharEditEye1Mouth1";
            this.tsCharEditEye1Mouth1.Size = new System.Drawing.Size(1042, 25);
            this.tsCharEditEye1Mouth1.TabIndex = 5;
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
            this.tsbEye1Mouth1Open.Image = ((System.Drawing.Image)(resources.GetObject("tsbEye1Mouth1Open.Image")));
            this.tsbEye1Mouth1Open.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbEye1Mouth1Open.Name = "tsbEye1Mouth1Open";
            this.tsbEye1Mouth1Open.Size = new System.Drawing.Size(23, 22);
            this.tsbEye1Mouth1Open.Text = "toolStripButton1";
            // 
            // tsbEye1Mouth1Clear
            // 
            this.tsbEye1Mouth1Clear.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsbEye1Mouth1Clear.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbEye1Mouth1Clear.Image = ((System.Drawing.Image)(resources.GetObject("tsbEye1Mouth1Clear.Image")));
            this.tsbEye1Mouth1Clear.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbEye1Mouth1Clear.Name = "tsbEye1Mouth1Clear";
            this.tsbEye1Mouth1Clear.Size = new System.Drawing.Size(23, 22);
            this.tsbEye1Mouth1Clear.Text = "toolStripButton1";
            // 
            // picSummary
            // 
            this.picSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picSummary.Location = new System.Drawing.Point(0, 0);
            this.picSummary.Name = "picSummary";
            this.picSummary.Size = new System.Drawing.Size(685, 693);
            this.picSummary.TabIndex = 0;
            this.picSummary.TabStop = false;
            // 
            // drfCharSinglTab
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1042, 720);
            this.Controls.Add(this.pnlCharEdit);
            this.Controls.Add(this.pnlCharEditPartsSelect);
            this.Controls.Add(this.tsCharEditEye1Mouth1);
            this.Name = "drfCharSinglTab";
            this.Text = "drfCharSinglTab";
            this.pnlCharEdit.ResumeLayout(false);
            this.pnlCharEditPartsSelect.ResumeLayout(false);
            this.grpCharTabTitleBody.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picBody)).EndInit();
            this.grpCharTabTitleEye.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picEye)).EndInit();
            this.grpCharTabTitleMouth.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picMouth)).EndInit();
            this.grpCharTabTitleEmotion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picEmotion)).EndInit();
            this.tsCharEditEye1Mouth1.ResumeLayout(false);
            this.tsCharEditEye1Mouth1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picSummary)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel pnlCharEdit;
        private System.Windows.Forms.Panel pnlCharEditPartsSelect;
        private System.Windows.Forms.GroupBox grpCharTabTitleBody;
        private System.Windows.Forms.ListBox lstCharTabTitleBody;
        private System.Windows.Forms.PictureBox picBody;
        private System.Windows.Forms.GroupBox grpCharTabTitleEmotion;
        private System.Windows.Forms.PictureBox picEmotion;
        private System.Windows.Forms.ListBox lstCharTabTitleEmotion;
        private System.Windows.Forms.GroupBox grpCharTabTitleMouth;
        private System.Windows.Forms.PictureBox picMouth;
        private System.Windows.Forms.ListBox lstCharTabTitleMouth;
        private System.Windows.Forms.GroupBox grpCharTabTitleEye;
        private System.Windows.Forms.PictureBox picEye;
        private System.Windows.Forms.ListBox lstCharTabTitleEye;
        private System.Windows.Forms.ToolStrip tsCharEditEye1Mouth1;
        private System.Windows.Forms.ToolStripLabel tslEye1Mouth1;
        private System.Windows.Forms.ToolStripButton tsbEye1Mouth1Open;
        private System.Windows.Forms.ToolStripButton tsbEye1Mouth1Clear;
        private System.Windows.Forms.PictureBox picSummary;
    }
}
