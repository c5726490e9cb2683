namespace LiplisEditer.MainSystem
{
    partial class frmCharTouch
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCharTouch));
            this.pnlCharEdit = new System.Windows.Forms.Panel();
            this.picSummary = new System.Windows.Forms.PictureBox();
            this.pnlCharEditPartsSelect = new System.Windows.Forms.Panel();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.grpCharTabTitleBody = new System.Windows.Forms.GroupBox();
            this.btnDel = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.lstTouch = new System.Windows.Forms.ListBox();
            this.lst = new System.Windows.Forms.ListBox();
            this.tsCharEditEye1Mouth1 = new System.Windows.Forms.ToolStrip();
            this.tslTitle = new System.Windows.Forms.ToolStripLabel();
            this.tsbReturn = new System.Windows.Forms.ToolStripButton();
            this.pnlCharEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picSummary)).BeginInit();
            this.pnlCharEditPartsSelect.SuspendLayout();
            this.grpCharTabTitleBody.SuspendLayout();
            this.tsCharEditEye1Mouth1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlCharEdit
            // 
            this.pnlCharEdit.AutoScroll = true;
            this.pnlCharEdit.AutoSize = true;
            this.pnlCharEdit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCharEdit.Controls.Add(this.picSummary);
            this.pnlCharEdit.Location = new System.Drawing.Point(312, 25);
            this.pnlCharEdit.Name = "pnlCharEdit";
            this.pnlCharEdit.Size = new System.Drawing.Size(470, 534);
            this.pnlCharEdit.TabIndex = 6;
            // 
            // picSummary
            // 
            this.picSummary.Location = new System.Drawing.Point(0, 0);
            this.picSummary.Name = "picSummary";
            this.picSummary.Size = new System.Drawing.Size(300, 300);
            this.picSummary.TabIndex = 0;
            this.picSummary.TabStop = false;
            // 
            // pnlCharEditPartsSelect
            // 
            this.pnlCharEditPartsSelect.Controls.Add(this.btnCancel);
            this.pnlCharEditPartsSelect.Controls.Add(this.btnOk);
            this.pnlCharEditPartsSelect.Controls.Add(this.grpCharTabTitleBody);
            this.pnlCharEditPartsSelect.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlCharEditPartsSelect.Location = new System.Drawing.Point(0, 25);
            this.pnlCharEditPartsSelect.Name = "pnlCharEditPartsSelect";
            this.pnlCharEditPartsSelect.Size = new System.Drawing.Size(306, 537);
            this.pnlCharEditPartsSelect.TabIndex = 7;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(228, 511);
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
            // grpCharTabTitleBody
            // 
            this.grpCharTabTitleBody.Controls.Add(this.btnDel);
            this.grpCharTabTitleBody.Controls.Add(this.btnAdd);
            this.grpCharTabTitleBody.Controls.Add(this.lstTouch);
            this.grpCharTabTitleBody.Controls.Add(this.lst);
            this.grpCharTabTitleBody.Location = new System.Drawing.Point(8, 8);
            this.grpCharTabTitleBody.Name = "grpCharTabTitleBody";
            this.grpCharTabTitleBody.Size = new System.Drawing.Size(295, 494);
            this.grpCharTabTitleBody.TabIndex = 37;
            this.grpCharTabTitleBody.TabStop = false;
            this.grpCharTabTitleBody.Text = "ボディ";
            // 
            // btnDel
            // 
            this.btnDel.Location = new System.Drawing.Point(134, 243);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(25, 23);
            this.btnDel.TabIndex = 27;
            this.btnDel.Text = "<";
            this.btnDel.UseVisualStyleBackColor = true;
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(134, 214);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(25, 23);
            this.btnAdd.TabIndex = 26;
            this.btnAdd.Text = ">";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // lstTouch
            // 
            this.lstTouch.FormattingEnabled = true;
            this.lstTouch.ItemHeight = 12;
            this.lstTouch.Location = new System.Drawing.Point(165, 18);
            this.lstTouch.Name = "lstTouch";
            this.lstTouch.Size = new System.Drawing.Size(124, 460);
            this.lstTouch.TabIndex = 25;
            // 
            // lst
            // 
            this.lst.FormattingEnabled = true;
            this.lst.ItemHeight = 12;
            this.lst.Location = new System.Drawing.Point(4, 18);
            this.lst.Name = "lst";
            this.lst.Size = new System.Drawing.Size(124, 460);
            this.lst.TabIndex = 24;
            // 
            // tsCharEditEye1Mouth1
            // 
            this.tsCharEditEye1Mouth1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tslTitle,
            this.tsbReturn});
            this.tsCharEditEye1Mouth1.Location = new System.Drawing.Point(0, 0);
            this.tsCharEditEye1Mouth1.Name = "tsCharEditEye1Mouth1";
            this.tsCharEditEye1Mouth1.Size = new System.Drawing.Size(784, 25);
            this.tsCharEditEye1Mouth1.TabIndex = 8;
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
            // 
            // frmCharTouch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.pnlCharEdit);
            this.Controls.Add(this.pnlCharEditPartsSelect);
            this.Controls.Add(this.tsCharEditEye1Mouth1);
            this.Name = "frmCharTouch";
            this.Text = "frmCharTouch";
            this.pnlCharEdit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picSummary)).EndInit();
            this.pnlCharEditPartsSelect.ResumeLayout(false);
            this.grpCharTabTitleBody.ResumeLayout(false);
            this.tsCharEditEye1Mouth1.ResumeLayout(false);
            this.tsCharEditEye1Mouth1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel pnlCharEdit;
        private System.Windows.Forms.PictureBox picSummary;
        private System.Windows.Forms.Panel pnlCharEditPartsSelect;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.GroupBox grpCharTabTitleBody;
        private System.Windows.Forms.ListBox lst;
        private System.Windows.Forms.ToolStrip tsCharEditEye1Mouth1;
        private System.Windows.Forms.ToolStripLabel tslTitle;
        private System.Windows.Forms.ToolStripButton tsbReturn;
        private System.Windows.Forms.ListBox lstTouch;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnDel;
    }
}
