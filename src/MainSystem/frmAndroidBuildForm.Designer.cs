namespace LiplisEditer.MainSystem
{
    partial class frmAndroidBuildForm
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAndroidBuildForm));
            this.GrpApkGeneratedStatus = new System.Windows.Forms.GroupBox();
            this.LnkApkUrl = new System.Windows.Forms.LinkLabel();
            this.PicQR = new System.Windows.Forms.PictureBox();
            this.LblApkGeneratedStatus = new System.Windows.Forms.Label();
            this.PicApkGeneratedStatus = new System.Windows.Forms.PictureBox();
            this.GrpPackageBuild = new System.Windows.Forms.GroupBox();
            this.BtnPackageBuild = new System.Windows.Forms.Button();
            this.LblPackageBuild = new System.Windows.Forms.Label();
            this.PicPackageBuild = new System.Windows.Forms.PictureBox();
            this.GrpPackageUpload = new System.Windows.Forms.GroupBox();
            this.BtnServerClean = new System.Windows.Forms.Button();
            this.BtnPackageUpload = new System.Windows.Forms.Button();
            this.LblPackageUpload = new System.Windows.Forms.Label();
            this.PicPackageUpload = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.LblIntor = new System.Windows.Forms.Label();
            this.BtnGetLastData = new System.Windows.Forms.Button();
            this.GrplProjectStatus = new System.Windows.Forms.GroupBox();
            this.PiclProjectStatus = new System.Windows.Forms.PictureBox();
            this.LblProjectStatus = new System.Windows.Forms.Label();
            this.BtnHelp = new System.Windows.Forms.Button();
            this.GrpApkGeneratedStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicQR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicApkGeneratedStatus)).BeginInit();
            this.GrpPackageBuild.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicPackageBuild)).BeginInit();
            this.GrpPackageUpload.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicPackageUpload)).BeginInit();
            this.panel1.SuspendLayout();
            this.GrplProjectStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PiclProjectStatus)).BeginInit();
            this.SuspendLayout();
            // 
            // GrpApkGeneratedStatus
            // 
            this.GrpApkGeneratedStatus.Controls.Add(this.LnkApkUrl);
            this.GrpApkGeneratedStatus.Controls.Add(this.PicQR);
            this.GrpApkGeneratedStatus.Controls.Add(this.LblApkGeneratedStatus);
            this.GrpApkGeneratedStatus.Controls.Add(this.PicApkGeneratedStatus);
            this.GrpApkGeneratedStatus.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.GrpApkGeneratedStatus.Location = new System.Drawing.Point(0, 282);
            this.GrpApkGeneratedStatus.Name = "GrpApkGeneratedStatus";
            this.GrpApkGeneratedStatus.Size = new System.Drawing.Size(562, 120);
            this.GrpApkGeneratedStatus.TabIndex = 0;
            this.GrpApkGeneratedStatus.TabStop = false;
            this.GrpApkGeneratedStatus.Text = "Step4. APKをダウンロード";
            // 
            // LnkApkUrl
            // 
            this.LnkApkUrl.Location = new System.Drawing.Point(10, 70);
            this.LnkApkUrl.Name = "LnkApkUrl";
            this.LnkApkUrl.Size = new System.Drawing.Size(431, 38);
            this.LnkApkUrl.TabIndex = 5;
            this.LnkApkUrl.TabStop = true;
            this.LnkApkUrl.Text = "http://xxxx";
            this.LnkApkUrl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LnkApkUrl_LinkClicked);
            // 
            // PicQR
            // 
            this.PicQR.Location = new System.Drawing.Point(447, 17);
            this.PicQR.Name = "PicQR";
            this.PicQR.Size = new System.Drawing.Size(96, 96);
            this.PicQR.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PicQR.TabIndex = 4;
            this.PicQR.TabStop = false;
            // 
            // LblApkGeneratedStatus
            // 
            this.LblApkGeneratedStatus.Location = new System.Drawing.Point(42, 17);
            this.LblApkGeneratedStatus.Name = "LblApkGeneratedStatus";
            this.LblApkGeneratedStatus.Size = new System.Drawing.Size(351, 30);
            this.LblApkGeneratedStatus.TabIndex = 3;
            this.LblApkGeneratedStatus.Text = "APKファイルがまだ作成されていません。";
            this.LblApkGeneratedStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PicApkGeneratedStatus
            // 
            this.PicApkGeneratedStatus.Image = ((System.Drawing.Image)(resources.GetObject("PicApkGeneratedStatus.Image")));
            this.PicApkGeneratedStatus.Location = new System.Drawing.Point(12, 22);
            this.PicApkGeneratedStatus.Name = "PicApkGeneratedStatus";
            this.PicApkGeneratedStatus.Size = new System.Drawing.Size(24, 24);
            this.PicApkGeneratedStatus.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PicApkGeneratedStatus.TabIndex = 2;
            this.PicApkGeneratedStatus.TabStop = false;
            // 
            // GrpPackageBuild
            // 
            this.GrpPackageBuild.Controls.Add(this.BtnPackageBuild);
            this.GrpPackageBuild.Controls.Add(this.LblPackageBuild);
            this.GrpPackageBuild.Controls.Add(this.PicPackageBuild);
            this.GrpPackageBuild.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.GrpPackageBuild.Location = new System.Drawing.Point(0, 222);
            this.GrpPackageBuild.Name = "GrpPackageBuild";
            this.GrpPackageBuild.Size = new System.Drawing.Size(562, 60);
            this.GrpPackageBuild.TabIndex = 1;
            this.GrpPackageBuild.TabStop = false;
            this.GrpPackageBuild.Text = "Step3. APK生成";
            // 
            // BtnPackageBuild
            // 
            this.BtnPackageBuild.Location = new System.Drawing.Point(441, 14);
            this.BtnPackageBuild.Name = "BtnPackageBuild";
            this.BtnPackageBuild.Size = new System.Drawing.Size(109, 36);
            this.BtnPackageBuild.TabIndex = 5;
            this.BtnPackageBuild.Text = "APK生成";
            this.BtnPackageBuild.UseVisualStyleBackColor = true;
            this.BtnPackageBuild.Click += new System.EventHandler(this.BtnPackageBuild_Click);
            // 
            // LblPackageBuild
            // 
            this.LblPackageBuild.Location = new System.Drawing.Point(47, 17);
            this.LblPackageBuild.Name = "LblPackageBuild";
            this.LblPackageBuild.Size = new System.Drawing.Size(346, 30);
            this.LblPackageBuild.TabIndex = 3;
            this.LblPackageBuild.Text = "パッケージはまだビルドされていません。";
            this.LblPackageBuild.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PicPackageBuild
            // 
            this.PicPackageBuild.Image = ((System.Drawing.Image)(resources.GetObject("PicPackageBuild.Image")));
            this.PicPackageBuild.Location = new System.Drawing.Point(12, 22);
            this.PicPackageBuild.Name = "PicPackageBuild";
            this.PicPackageBuild.Size = new System.Drawing.Size(24, 24);
            this.PicPackageBuild.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PicPackageBuild.TabIndex = 2;
            this.PicPackageBuild.TabStop = false;
            // 
            // GrpPackageUpload
            // 
            this.GrpPackageUpload.Controls.Add(this.BtnPackageUpload);
            this.GrpPackageUpload.Controls.Add(this.LblPackageUpload);
            this.GrpPackageUpload.Controls.Add(this.PicPackageUpload);
            this.GrpPackageUpload.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.GrpPackageUpload.Location = new System.Drawing.Point(0, 162);
            this.GrpPackageUpload.Name = "GrpPackageUpload";
            this.GrpPackageUpload.Size = new System.Drawing.Size(562, 60);
            this.GrpPackageUpload.TabIndex = 2;
            this.GrpPackageUpload.TabStop = false;
            this.GrpPackageUpload.Text = "Step2. パッケージアップロード";
            // 
            // BtnServerClean
            // 
            this.BtnServerClean.Location = new System.Drawing.Point(441, 55);
            this.BtnServerClean.Name = "BtnServerClean";
            this.BtnServerClean.Size = new System.Drawing.Size(110, 40);
            this.BtnServerClean.TabIndex = 5;
            this.BtnServerClean.Text = "サーバーファイル\r\nクリーン";
            this.BtnServerClean.UseVisualStyleBackColor = true;
            this.BtnServerClean.Click += new System.EventHandler(this.BtnServerClean_Click);
            // 
            // BtnPackageUpload
            // 
            this.BtnPackageUpload.Location = new System.Drawing.Point(441, 13);
            this.BtnPackageUpload.Name = "BtnPackageUpload";
            this.BtnPackageUpload.Size = new System.Drawing.Size(109, 36);
            this.BtnPackageUpload.TabIndex = 4;
            this.BtnPackageUpload.Text = "アップロード";
            this.BtnPackageUpload.UseVisualStyleBackColor = true;
            this.BtnPackageUpload.Click += new System.EventHandler(this.BtnPackageUpload_Click);
            // 
            // LblPackageUpload
            // 
            this.LblPackageUpload.Location = new System.Drawing.Point(42, 13);
            this.LblPackageUpload.Name = "LblPackageUpload";
            this.LblPackageUpload.Size = new System.Drawing.Size(393, 40);
            this.LblPackageUpload.TabIndex = 3;
            this.LblPackageUpload.Text = "パッケージはまだアップロードされていません。";
            this.LblPackageUpload.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PicPackageUpload
            // 
            this.PicPackageUpload.Image = ((System.Drawing.Image)(resources.GetObject("PicPackageUpload.Image")));
            this.PicPackageUpload.Location = new System.Drawing.Point(12, 22);
            this.PicPackageUpload.Name = "PicPackageUpload";
            this.PicPackageUpload.Size = new System.Drawing.Size(24, 24);
            this.PicPackageUpload.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PicPackageUpload.TabIndex = 2;
            this.PicPackageUpload.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.BtnHelp);
            this.panel1.Controls.Add(this.BtnServerClean);
            this.panel1.Controls.Add(this.BtnGetLastData);
            this.panel1.Controls.Add(this.LblIntor);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(562, 102);
            this.panel1.TabIndex = 3;
            // 
            // LblIntor
            // 
            this.LblIntor.Location = new System.Drawing.Point(10, 9);
            this.LblIntor.Name = "LblIntor";
            this.LblIntor.Size = new System.Drawing.Size(409, 86);
            this.LblIntor.TabIndex = 0;
            this.LblIntor.Text = "LiplisのAndroidアプリファイル(APKファイル)を作成します。\r\n\r\nアップロード→APK生成の順に押して下さい。\r\nサーバー上でビルドが実行され、ダウンロードできます。\r\n";
            // 
            // BtnGetLastData
            // 
            this.BtnGetLastData.Location = new System.Drawing.Point(441, 9);
            this.BtnGetLastData.Name = "BtnGetLastData";
            this.BtnGetLastData.Size = new System.Drawing.Size(110, 40);
            this.BtnGetLastData.TabIndex = 1;
            this.BtnGetLastData.Text = "サーバー状態\r\n再チェック";
            this.BtnGetLastData.UseVisualStyleBackColor = true;
            this.BtnGetLastData.Click += new System.EventHandler(this.BtnGetLastData_Click);
            // 
            // GrplProjectStatus
            // 
            this.GrplProjectStatus.Controls.Add(this.PiclProjectStatus);
            this.GrplProjectStatus.Controls.Add(this.LblProjectStatus);
            this.GrplProjectStatus.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.GrplProjectStatus.Location = new System.Drawing.Point(0, 102);
            this.GrplProjectStatus.Name = "GrplProjectStatus";
            this.GrplProjectStatus.Size = new System.Drawing.Size(562, 60);
            this.GrplProjectStatus.TabIndex = 4;
            this.GrplProjectStatus.TabStop = false;
            this.GrplProjectStatus.Text = "Step1. プロジェクト状態確認";
            // 
            // PiclProjectStatus
            // 
            this.PiclProjectStatus.Image = global::LiplisEditer.Properties.Resources.btnOff;
            this.PiclProjectStatus.Location = new System.Drawing.Point(12, 22);
            this.PiclProjectStatus.Name = "PiclProjectStatus";
            this.PiclProjectStatus.Size = new System.Drawing.Size(24, 24);
            this.PiclProjectStatus.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PiclProjectStatus.TabIndex = 1;
            this.PiclProjectStatus.TabStop = false;
            // 
            // LblProjectStatus
            // 
            this.LblProjectStatus.Location = new System.Drawing.Point(42, 17);
            this.LblProjectStatus.Name = "LblProjectStatus";
            this.LblProjectStatus.Size = new System.Drawing.Size(351, 30);
            this.LblProjectStatus.TabIndex = 0;
            this.LblProjectStatus.Text = "プロジェクトが未完成か、エラーがあります。\r\nプロジェクトを完成させ、エラーを解決してください。";
            this.LblProjectStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BtnHelp
            // 
            this.BtnHelp.Location = new System.Drawing.Point(12, 68);
            this.BtnHelp.Name = "BtnHelp";
            this.BtnHelp.Size = new System.Drawing.Size(132, 23);
            this.BtnHelp.TabIndex = 6;
            this.BtnHelp.Text = "うまくいかない場合？";
            this.BtnHelp.UseVisualStyleBackColor = true;
            this.BtnHelp.Click += new System.EventHandler(this.BtnHelp_Click);
            // 
            // frmAndroidBuildForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(562, 402);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.GrplProjectStatus);
            this.Controls.Add(this.GrpPackageUpload);
            this.Controls.Add(this.GrpPackageBuild);
            this.Controls.Add(this.GrpApkGeneratedStatus);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmAndroidBuildForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Androidビルド画面";
            this.Load += new System.EventHandler(this.frmAndroidBuildForm_Load);
            this.GrpApkGeneratedStatus.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PicQR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicApkGeneratedStatus)).EndInit();
            this.GrpPackageBuild.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PicPackageBuild)).EndInit();
            this.GrpPackageUpload.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PicPackageUpload)).EndInit();
            this.panel1.ResumeLayout(false);
            this.GrplProjectStatus.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PiclProjectStatus)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox GrpApkGeneratedStatus;
        private System.Windows.Forms.GroupBox GrpPackageBuild;
        private System.Windows.Forms.GroupBox GrpPackageUpload;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button BtnGetLastData;
        private System.Windows.Forms.Label LblIntor;
        private System.Windows.Forms.GroupBox GrplProjectStatus;
        private System.Windows.Forms.Label LblProjectStatus;
        private System.Windows.Forms.PictureBox PiclProjectStatus;
        private System.Windows.Forms.PictureBox PicApkGeneratedStatus;
        private System.Windows.Forms.PictureBox PicPackageBuild;
        private System.Windows.Forms.PictureBox PicPackageUpload;
        private System.Windows.Forms.Label LblApkGeneratedStatus;
        private System.Windows.Forms.Label LblPackageBuild;
        private System.Windows.Forms.Label LblPackageUpload;
        private System.Windows.Forms.Button BtnPackageBuild;
        private System.Windows.Forms.Button BtnPackageUpload;
        private System.Windows.Forms.PictureBox PicQR;
        private System.Windows.Forms.LinkLabel LnkApkUrl;
        private System.Windows.Forms.Button BtnServerClean;
        private System.Windows.Forms.Button BtnHelp;
    }
}
