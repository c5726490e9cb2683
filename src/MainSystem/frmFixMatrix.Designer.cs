namespace LiplisEditer.MainSystem
{
    partial class frmFixMatrix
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
            this.grpCharTabTitleBody = new System.Windows.Forms.GroupBox();
            this.lstCharBody = new System.Windows.Forms.ListBox();
            this.grpCharTabMatrix = new System.Windows.Forms.GroupBox();
            this.lblY = new System.Windows.Forms.Label();
            this.txtY = new System.Windows.Forms.TextBox();
            this.lblX = new System.Windows.Forms.Label();
            this.txtX = new System.Windows.Forms.TextBox();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.picParts = new System.Windows.Forms.PictureBox();
            this.picMain = new System.Windows.Forms.PictureBox();
            this.grpCharTabGuid = new System.Windows.Forms.GroupBox();
            this.chkGuid = new System.Windows.Forms.CheckBox();
            this.grpCharTabTitleBody.SuspendLayout();
            this.grpCharTabMatrix.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picParts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMain)).BeginInit();
            this.grpCharTabGuid.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpCharTabTitleBody
            // 
            this.grpCharTabTitleBody.Controls.Add(this.lstCharBody);
            this.grpCharTabTitleBody.Location = new System.Drawing.Point(313, 5);
            this.grpCharTabTitleBody.Name = "grpCharTabTitleBody";
            this.grpCharTabTitleBody.Size = new System.Drawing.Size(166, 137);
            this.grpCharTabTitleBody.TabIndex = 38;
            this.grpCharTabTitleBody.TabStop = false;
            this.grpCharTabTitleBody.Text = "ボディ";
            // 
            // lstCharBody
            // 
            this.lstCharBody.FormattingEnabled = true;
            this.lstCharBody.ItemHeight = 12;
            this.lstCharBody.Location = new System.Drawing.Point(5, 19);
            this.lstCharBody.Name = "lstCharBody";
            this.lstCharBody.Size = new System.Drawing.Size(155, 112);
            this.lstCharBody.TabIndex = 24;
            this.lstCharBody.SelectedIndexChanged += new System.EventHandler(this.lstCharBody_SelectedIndexChanged);
            // 
            // grpCharTabMatrix
            // 
            this.grpCharTabMatrix.Controls.Add(this.lblY);
            this.grpCharTabMatrix.Controls.Add(this.txtY);
            this.grpCharTabMatrix.Controls.Add(this.lblX);
            this.grpCharTabMatrix.Controls.Add(this.txtX);
            this.grpCharTabMatrix.Location = new System.Drawing.Point(313, 148);
            this.grpCharTabMatrix.Name = "grpCharTabMatrix";
            this.grpCharTabMatrix.Size = new System.Drawing.Size(166, 77);
            this.grpCharTabMatrix.TabIndex = 2;
            this.grpCharTabMatrix.TabStop = false;
            this.grpCharTabMatrix.Text = "座標";
            // 
            // lblY
            // 
            this.lblY.AutoSize = true;
            this.lblY.Location = new System.Drawing.Point(9, 48);
            this.lblY.Name = "lblY";
            this.lblY.Size = new System.Drawing.Size(12, 12);
            this.lblY.TabIndex = 46;
            this.lblY.Text = "Y";
            // 
            // txtY
            // 
            this.txtY.Location = new System.Drawing.Point(27, 45);
            this.txtY.Name = "txtY";
            this.txtY.ReadOnly = true;
            this.txtY.Size = new System.Drawing.Size(40, 19);
            this.txtY.TabIndex = 1;
            this.txtY.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            // 
            // lblX
            // 
            this.lblX.AutoSize = true;
            this.lblX.Location = new System.Drawing.Point(9, 25);
            this.lblX.Name = "lblX";
            this.lblX.Size = new System.Drawing.Size(12, 12);
            this.lblX.TabIndex = 44;
            this.lblX.Text = "X";
            // 
            // txtX
            // 
            this.txtX.AcceptsReturn = true;
            this.txtX.Location = new System.Drawing.Point(27, 22);
            this.txtX.Name = "txtX";
            this.txtX.ReadOnly = true;
            this.txtX.Size = new System.Drawing.Size(40, 19);
            this.txtX.TabIndex = 0;
            this.txtX.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_KeyPress);
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(313, 284);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(404, 284);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // picParts
            // 
            this.picParts.BackColor = System.Drawing.Color.Transparent;
            this.picParts.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picParts.Location = new System.Drawing.Point(103, 121);
            this.picParts.Name = "picParts";
            this.picParts.Size = new System.Drawing.Size(100, 50);
            this.picParts.TabIndex = 47;
            this.picParts.TabStop = false;
            this.picParts.Click += new System.EventHandler(this.picParts_Click);
            this.picParts.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picParts_MouseDown);
            this.picParts.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picParts_MouseMove);
            // 
            // picMain
            // 
            this.picMain.Location = new System.Drawing.Point(5, 6);
            this.picMain.Name = "picMain";
            this.picMain.Size = new System.Drawing.Size(300, 300);
            this.picMain.TabIndex = 46;
            this.picMain.TabStop = false;
            this.picMain.Click += new System.EventHandler(this.picMain_Click);
            // 
            // grpCharTabGuid
            // 
            this.grpCharTabGuid.Controls.Add(this.chkGuid);
            this.grpCharTabGuid.Location = new System.Drawing.Point(311, 228);
            this.grpCharTabGuid.Name = "grpCharTabGuid";
            this.grpCharTabGuid.Size = new System.Drawing.Size(166, 47);
            this.grpCharTabGuid.TabIndex = 48;
            this.grpCharTabGuid.TabStop = false;
            this.grpCharTabGuid.Text = "ガイド";
            // 
            // chkGuid
            // 
            this.chkGuid.AutoSize = true;
            this.chkGuid.Location = new System.Drawing.Point(7, 19);
            this.chkGuid.Name = "chkGuid";
            this.chkGuid.Size = new System.Drawing.Size(85, 16);
            this.chkGuid.TabIndex = 0;
            this.chkGuid.Text = "枠線をつける";
            this.chkGuid.UseVisualStyleBackColor = true;
            this.chkGuid.CheckedChanged += new System.EventHandler(this.chkGuid_CheckedChanged);
            // 
            // frmFixMatrix
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 312);
            this.Controls.Add(this.grpCharTabGuid);
            this.Controls.Add(this.picParts);
            this.Controls.Add(this.picMain);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.grpCharTabMatrix);
            this.Controls.Add(this.grpCharTabTitleBody);
            this.KeyPreview = true;
            this.Name = "frmFixMatrix";
            this.Text = "frmFixMatrix";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmFixMatrix_KeyDown);
            this.grpCharTabTitleBody.ResumeLayout(false);
            this.grpCharTabMatrix.ResumeLayout(false);
            this.grpCharTabMatrix.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picParts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMain)).EndInit();
            this.grpCharTabGuid.ResumeLayout(false);
            this.grpCharTabGuid.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpCharTabTitleBody;
        private System.Windows.Forms.ListBox lstCharBody;
        private System.Windows.Forms.GroupBox grpCharTabMatrix;
        private System.Windows.Forms.Label lblY;
        private System.Windows.Forms.TextBox txtY;
        private System.Windows.Forms.Label lblX;
        private System.Windows.Forms.TextBox txtX;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.PictureBox picParts;
        private System.Windows.Forms.PictureBox picMain;
        private System.Windows.Forms.GroupBox grpCharTabGuid;
        private System.Windows.Forms.CheckBox chkGuid;
    }
}
