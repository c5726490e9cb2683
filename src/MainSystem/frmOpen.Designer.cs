namespace LiplisEditer.MainSystem
{
    partial class frmOpen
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
            this.lblMessage = new System.Windows.Forms.Label();
            this.btnNew = new System.Windows.Forms.Button();
            this.btnOpen = new System.Windows.Forms.Button();
            this.btnDemo = new System.Windows.Forms.Button();
            this.grpRecent = new System.Windows.Forms.GroupBox();
            this.lstRecent = new System.Windows.Forms.ListBox();
            this.btnRecent = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.grpRecent.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMessage
            // 
            this.lblMessage.Location = new System.Drawing.Point(12, 12);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(560, 96);
            this.lblMessage.TabIndex = 6;
            this.lblMessage.Text = "メッセージ";
            // 
            // btnNew
            // 
            this.btnNew.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnNew.Location = new System.Drawing.Point(12, 111);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(180, 30);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "新しいキャラクターを作成";
            this.btnNew.UseVisualStyleBackColor = true;
            // 
            // btnOpen
            // 
            this.btnOpen.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.btnOpen.Location = new System.Drawing.Point(202, 111);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(180, 30);
            this.btnOpen.TabIndex = 1;
            this.btnOpen.Text = "プロジェクトを開く";
            this.btnOpen.UseVisualStyleBackColor = true;
            // 
            // btnDemo
            // 
            this.btnDemo.Location = new System.Drawing.Point(392, 111);
            this.btnDemo.Name = "btnDemo";
            this.btnDemo.Size = new System.Drawing.Size(180, 30);
            this.btnDemo.TabIndex = 2;
            this.btnDemo.Text = "デモプロジェクトを作成";
            this.btnDemo.UseVisualStyleBackColor = true;
            this.btnDemo.Click += new System.EventHandler(this.btnDemo_Click);
            // 
            // grpRecent
            // 
            this.grpRecent.Controls.Add(this.lstRecent);
            this.grpRecent.Controls.Add(this.btnRecent);
            this.grpRecent.Location = new System.Drawing.Point(12, 151);
            this.grpRecent.Name = "grpRecent";
            this.grpRecent.Size = new System.Drawing.Size(560, 150);
            this.grpRecent.TabIndex = 3;
            this.grpRecent.TabStop = false;
            this.grpRecent.Text = "最近開いたプロジェクト";
            // 
            // lstRecent
            // 
            this.lstRecent.FormattingEnabled = true;
            this.lstRecent.HorizontalScrollbar = true;
            this.lstRecent.ItemHeight = 12;
            this.lstRecent.Location = new System.Drawing.Point(6, 18);
            this.lstRecent.Name = "lstRecent";
            this.lstRecent.Size = new System.Drawing.Size(548, 88);
            this.lstRecent.TabIndex = 0;
            this.lstRecent.DoubleClick += new System.EventHandler(this.lstRecent_DoubleClick);
            // 
            // btnRecent
            // 
            this.btnRecent.Location = new System.Drawing.Point(434, 115);
            this.btnRecent.Name = "btnRecent";
            this.btnRecent.Size = new System.Drawing.Size(120, 25);
            this.btnRecent.TabIndex = 1;
            this.btnRecent.Text = "選択したものを開く";
            this.btnRecent.UseVisualStyleBackColor = true;
            this.btnRecent.Click += new System.EventHandler(this.btnRecent_Click);
            // 
            // btnExit
            // 
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.Location = new System.Drawing.Point(497, 311);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(75, 23);
            this.btnExit.TabIndex = 4;
            this.btnExit.Text = "終了";
            this.btnExit.UseVisualStyleBackColor = true;
            // 
            // frmOpen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(584, 346);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.grpRecent);
            this.Controls.Add(this.btnDemo);
            this.Controls.Add(this.btnOpen);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.lblMessage);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOpen";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "NoralisEditor";
            this.grpRecent.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMessage;
        private System.Windows.Forms.Button btnNew;
        private System.Windows.Forms.Button btnOpen;
        private System.Windows.Forms.Button btnDemo;
        private System.Windows.Forms.GroupBox grpRecent;
        private System.Windows.Forms.ListBox lstRecent;
        private System.Windows.Forms.Button btnRecent;
        private System.Windows.Forms.Button btnExit;
    }
}
