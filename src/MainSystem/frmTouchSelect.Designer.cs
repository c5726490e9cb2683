namespace LiplisEditer.MainSystem
{
    partial class frmTouchSelect
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.dvgToucth = new System.Windows.Forms.DataGridView();
            this.lblSetsumei = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.touchselt = new System.Windows.Forms.DataGridViewComboBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dvgToucth)).BeginInit();
            this.SuspendLayout();
            // 
            // dvgToucth
            // 
            this.dvgToucth.AllowUserToOrderColumns = true;
            this.dvgToucth.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dvgToucth.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.touchselt});
            this.dvgToucth.Location = new System.Drawing.Point(12, 43);
            this.dvgToucth.Name = "dvgToucth";
            this.dvgToucth.RowHeadersWidth = 30;
            this.dvgToucth.RowTemplate.Height = 21;
            this.dvgToucth.Size = new System.Drawing.Size(460, 207);
            this.dvgToucth.TabIndex = 7;
            // 
            // lblSetsumei
            // 
            this.lblSetsumei.AutoSize = true;
            this.lblSetsumei.Location = new System.Drawing.Point(10, 9);
            this.lblSetsumei.Name = "lblSetsumei";
            this.lblSetsumei.Size = new System.Drawing.Size(293, 24);
            this.lblSetsumei.TabIndex = 8;
            this.lblSetsumei.Text = "タッチした時のセリフを設定します。\r\n1つのタッチ操作に大して複数パターンのセリフが設定できます。";
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(397, 256);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 10;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(12, 256);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 9;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // touchselt
            // 
            this.touchselt.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.touchselt.HeaderText = "セリフ";
            this.touchselt.Name = "touchselt";
            this.touchselt.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // frmTouchSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 287);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.lblSetsumei);
            this.Controls.Add(this.dvgToucth);
            this.Name = "frmTouchSelect";
            this.Text = "タッチセリフ設定";
            this.Load += new System.EventHandler(this.frmTouchSelect_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dvgToucth)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DataGridView dvgToucth;
        private System.Windows.Forms.Label lblSetsumei;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.DataGridViewComboBoxColumn touchselt;
    }
}
