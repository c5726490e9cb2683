using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace LiplisEditer.MainSystem {
    public partial class NoralisEditor : Form {

        /// <summary>
        /// コンポーネント初期化 (part2)
        /// </summary>
        private void InitializeComponentPart2() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NoralisEditor));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();

            //
            // tv
            //
            this.tv.ShowNodeToolTips = true;
            this.tv.Size = new System.Drawing.Size(217, 735);
            this.tv.StateImageList = this.il;
            this.tv.TabIndex = 7;
            this.tv.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tv_MouseClick);

            //
            // il
            //
            this.il.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("il.ImageStream")));
            this.il.TransparentColor = System.Drawing.Color.Transparent;
            this.il.Images.SetKeyName(0, "folder_close.png");
            this.il.Images.SetKeyName(1, "folder_open.png");
            this.il.Images.SetKeyName(2, "XMLFileHS.png");
            this.il.Images.SetKeyName(3, "ico_setting.png");
            this.il.Images.SetKeyName(4, "LiliFace16.png");
            this.il.Images.SetKeyName(5, "SendInstantMessage_32x32.png");
            this.il.Images.SetKeyName(6, "pending_request_16x16_72.png");
            this.il.Images.SetKeyName(7, "PageNumber.png");
            this.il.Images.SetKeyName(8, "base_cog_32.png");
            this.il.Images.SetKeyName(9, "settings_16.png");
            this.il.Images.SetKeyName(10, "folder.png");
            this.il.Images.SetKeyName(11, "base_star_64.png");
            this.il.Images.SetKeyName(12, "010_LowPriority_16x16_72.png");
            this.il.Images.SetKeyName(13, "images.png");

            //
            // cmsDgvWorkMouth
            //
            this.cmsDgvWorkMouth.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiWorkMouthFixInALanp});
            this.cmsDgvWorkMouth.Name = "cmsDgvWorkBody";
            this.cmsDgvWorkMouth.Size = new System.Drawing.Size(147, 26);

            //
            // tsmiWorkMouthFixInALanp
            //
            this.tsmiWorkMouthFixInALanp.Image = ((System.Drawing.Image)(resources.GetObject("tsmiWorkMouthFixInALanp.Image")));
            this.tsmiWorkMouthFixInALanp.Name = "tsmiWorkMouthFixInALanp";
            this.tsmiWorkMouthFixInALanp.Size = new System.Drawing.Size(146, 22);
            this.tsmiWorkMouthFixInALanp.Text = "一括座標修正";
            this.tsmiWorkMouthFixInALanp.Click += new System.EventHandler(this.tsmiWorkMouthFixInALanp_Click);

            //
            // cmsDgvWorkEye
            //
            this.cmsDgvWorkEye.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiWorkEyeFixInALanp});
            this.cmsDgvWorkEye.Name = "cmsDgvWorkBody";
            this.cmsDgvWorkEye.Size = new System.Drawing.Size(147, 26);

            //
            // tsmiWorkEyeFixInALanp
            //
            this.tsmiWorkEyeFixInALanp.Image = ((System.Drawing.Image)(resources.GetObject("tsmiWorkEyeFixInALanp.Image")));
            this.tsmiWorkEyeFixInALanp.Name = "tsmiWorkEyeFixInALanp";
            this.tsmiWorkEyeFixInALanp.Size = new System.Drawing.Size(146, 22);
            this.tsmiWorkEyeFixInALanp.Text = "一括座標修正";
            this.tsmiWorkEyeFixInALanp.Click += new System.EventHandler(this.tsmiWorkEyeFixInALanp_Click);

            //
            // cmsDgvWorkEmo
            //
            this.cmsDgvWorkEmo.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiWorkEmoFixInALanp});
            this.cmsDgvWorkEmo.Name = "cmsDgvWorkBody";
            this.cmsDgvWorkEmo.Size = new System.Drawing.Size(147, 26);

            //
            // tsmiWorkEmoFixInALanp
            //
            this.tsmiWorkEmoFixInALanp.Image = ((System.Drawing.Image)(resources.GetObject("tsmiWorkEmoFixInALanp.Image")));
            this.tsmiWorkEmoFixInALanp.Name = "tsmiWorkEmoFixInALanp";
            this.tsmiWorkEmoFixInALanp.Size = new System.Drawing.Size(146, 22);
            this.tsmiWorkEmoFixInALanp.Text = "一括座標修正";
            this.tsmiWorkEmoFixInALanp.Click += new System.EventHandler(this.tsmiWorkEmoFixInALanp_Click);

            //
            // tbcInfo
            //
            this.tbcInfo.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tbcInfo.Controls.Add(this.tabIError);
            this.tbcInfo.Controls.Add(this.tabIInfo);
            this.tbcInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbcInfo.ImageList = this.liInfo;
            this.tbcInfo.Location = new System.Drawing.Point(0, 0);
            this.tbcInfo.Name = "tbcInfo";
            this.tbcInfo.SelectedIndex = 0;
            this.tbcInfo.Size = new System.Drawing.Size(1264, 198);
            this.tbcInfo.TabIndex = 0;

            //
            // tabIError
            //
            this.tabIError.Controls.Add(this.dgvError);
            this.tabIError.ImageIndex = 0;
            this.tabIError.Location = new System.Drawing.Point(4, 4);
            this.tabIError.Name = "tabIError";
            this.tabIError.Padding = new System.Windows.Forms.Padding(3);
            this.tabIError.Size = new System.Drawing.Size(1256, 171);
            this.tabIError.TabIndex = 0;
            this.tabIError.Text = "エラー";
            this.tabIError.UseVisualStyleBackColor = true;

            //
            // dgvError
            //
            this.dgvError.AllowUserToAddRows = false;
            this.dgvError.AllowUserToDeleteRows = false;
            this.dgvError.AllowUserToOrderColumns = true;
            this.dgvError.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvError.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clErrIcon,
            this.clErrTarget,
            this.clErrMessage});
            this.dgvError.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvError.Location = new System.Drawing.Point(3, 3);
            this.dgvError.Name = "dgvError";
            this.dgvError.ReadOnly = true;
            this.dgvError.RowTemplate.Height = 21;
            this.dgvError.Size = new System.Drawing.Size(1250, 165);
            this.dgvError.TabIndex = 0;

            //
            // clErrIcon
            //
            this.clErrIcon.HeaderText = "";
            this.clErrIcon.Name = "clErrIcon";
            this.clErrIcon.ReadOnly = true;
            this.clErrIcon.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clErrIcon.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.clErrIcon.Width = 30;

            //
            // clErrTarget
            //
            this.clErrTarget.HeaderText = "ファイル";
            this.clErrTarget.Name = "clErrTarget";
            this.clErrTarget.ReadOnly = true;

            //
            // clErrMessage
            //
            this.clErrMessage.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clErrMessage.HeaderText = "詳細";
            this.clErrMessage.Name = "clErrMessage";
            this.clErrMessage.ReadOnly = true;

            //
            // tabIInfo
            //
            this.tabIInfo.Controls.Add(this.txtConsole);
            this.tabIInfo.ImageIndex = 1;
            this.tabIInfo.Location = new System.Drawing.Point(4, 4);
            this.tabIInfo.Name = "tabIInfo";
            this.tabIInfo.Padding = new System.Windows.Forms.Padding(3);
            this.tabIInfo.Size = new System.Drawing.Size(1256, 171);
            this.tabIInfo.TabIndex = 1;
            this.tabIInfo.Text = "コンソール";
            this.tabIInfo.UseVisualStyleBackColor = true;

            //
            // txtConsole
            //
            this.txtConsole.BackColor = System.Drawing.Color.White;
            this.txtConsole.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtConsole.Location = new System.Drawing.Point(3, 3);
            this.txtConsole.Multiline = true;
            this.txtConsole.Name = "txtConsole";
            this.txtConsole.ReadOnly = true;
            this.txtConsole.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtConsole.Size = new System.Drawing.Size(1250, 165);
            this.txtConsole.TabIndex = 0;

            //
            // liInfo
            //
            this.liInfo.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("liInfo.ImageStream")));
            this.liInfo.TransparentColor = System.Drawing.Color.Transparent;
            this.liInfo.Images.SetKeyName(0, "109_AllAnnotations_Error_16x16_72.png");
            this.liInfo.Images.SetKeyName(1, "109_AllAnnotations_Info_16x16_72.png");

            //
            // cmsDgvWorkBody
            //
            this.cmsDgvWorkBody.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiWorkBodyFixInALanp});
            this.cmsDgvWorkBody.Name = "cmsDgvWorkBody";
            this.cmsDgvWorkBody.Size = new System.Drawing.Size(147, 26);
            // 
            // tsmiWorkBodyFixInALanp
            // 
            this.tsmiWorkBodyFixInALanp.Image = ((System.Drawing.Image)(resources.GetObject("tsmiWorkBodyFixInALanp.Image")));
            this.tsmiWorkBodyFixInALanp.Name = "tsmiWorkBodyFixInALanp";
            this.tsmiWorkBodyFixInALanp.Size = new System.Drawing.Size(146, 22);
            this.tsmiWorkBodyFixInALanp.Text = "一括座標修正";
            this.tsmiWorkBodyFixInALanp.Click += new System.EventHandler(this.tsmiFixInALanp_Click);

            //
            // tls
            //
            this.tls.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbPrjNew,
            this.tsbPrjOpen,
            this.tsbPrjSave,
            this.toolStripSeparator2,
            this.tsbDebug,
            this.tsbBuild,
            this.toolStripSeparator4,
            this.tsbToneSimulator,
            this.toolStripSeparator5,
            this.tsbSettingEnvironment,
            this.tsbOpenStart,
            this.tsbAllTabClose,
            this.tsCmbTabSelect});
            this.tls.Location = new System.Drawing.Point(0, 24);
            this.tls.Name = "tls";
            this.tls.Size = new System.Drawing.Size(1264, 25);
            this.tls.TabIndex = 4;
            this.tls.Text = "toolStrip1";

            //
            // tsbPrjNew
            //
            this.tsbPrjNew.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbPrjNew.Image = ((System.Drawing.Image)(resources.GetObject("tsbPrjNew.Image")));
            this.tsbPrjNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbPrjNew.Name = "tsbPrjNew";
            this.tsbPrjNew.Size = new System.Drawing.Size(23, 22);
            this.tsbPrjNew.Text = "プロジェクトを新規作成";
            this.tsbPrjNew.Click += new System.EventHandler(this.tsbPrjNew_Click);

            //
            // tsbPrjOpen
            //
            this.tsbPrjOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbPrjOpen.Image = ((System.Drawing.Image)(resources.GetObject("tsbPrjOpen.Image")));
            this.tsbPrjOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbPrjOpen.Name = "tsbPrjOpen";
            this.tsbPrjOpen.Size = new System.Drawing.Size(23, 22);
            this.tsbPrjOpen.Text = "プロジェクトを開く";
            this.tsbPrjOpen.Click += new System.EventHandler(this.tsbPrjOpen_Click);

            //
            // tsbPrjSave
            //
            this.tsbPrjSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbPrjSave.Image = ((System.Drawing.Image)(resources.GetObject("tsbPrjSave.Image")));
            this.tsbPrjSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbPrjSave.Name = "tsbPrjSave";
            this.tsbPrjSave.Size = new System.Drawing.Size(23, 22);
            this.tsbPrjSave.Text = "プロジェクトを保存";
            this.tsbPrjSave.Click += new System.EventHandler(this.tsbPrjSave_Click);

            //
            // toolStripSeparator2
            //
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);

            //
            // tsbDebug
            //
            this.tsbDebug.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbDebug.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbDebugWindows});
            this.tsbDebug.Image = ((System.Drawing.Image)(resources.GetObject("tsbDebug.Image")));
            this.tsbDebug.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDebug.Name = "tsbDebug";
            this.tsbDebug.Size = new System.Drawing.Size(32, 22);
            this.tsbDebug.Text = "デバッグ";
            this.tsbDebug.ButtonClick += new System.EventHandler(this.tsbDebug_ButtonClick);

            //
            // tsbDebugWindows
            //
            this.tsbDebugWindows.Image = ((System.Drawing.Image)(resources.GetObject("tsbDebugWindows.Image")));
            this.tsbDebugWindows.Name = "tsbDebugWindows";
            this.tsbDebugWindows.Size = new System.Drawing.Size(153, 22);
            this.tsbDebugWindows.Text = "Liplis Windows";
            this.tsbDebugWindows.ToolTipText = "LiplisWinを起動してデバッグ開始";
            this.tsbDebugWindows.Click += new System.EventHandler(this.tsbDebugWindows_Click);

            //
            // tsbBuild
            //
            this.tsbBuild.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbBuild.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbBuildAndroid,
            this.tsbBuildWindows,
            this.tsbBuildIos,
            this.tsbBuildRt,
            this.tsbBuildWeb,
            this.tsbBuildTone});
            this.tsbBuild.Image = ((System.Drawing.Image)(resources.GetObject("tsbBuild.Image")));
            this.tsbBuild.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbBuild.Name = "tsbBuild";
            this.tsbBuild.Size = new System.Drawing.Size(32, 22);
            this.tsbBuild.Text = "ビルド";

            //
            // tsbBuildAndroid
            //
            this.tsbBuildAndroid.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbBuildAndroid300,
            this.tsbBuildAndroid341,
            this.tsbBuildAndroid342,
            this.tsbBuildAndroid360,
            this.tsbBuildAndroid400,
            this.tsbBuildAndroid452,
            this.tsbBuildAndroid460});
            this.tsbBuildAndroid.Image = ((System.Drawing.Image)(resources.GetObject("tsbBuildAndroid.Image")));
            this.tsbBuildAndroid.Name = "tsbBuildAndroid";
            this.tsbBuildAndroid.Size = new System.Drawing.Size(206, 22);
            this.tsbBuildAndroid.Text = "Androidビルド";
            this.tsbBuildAndroid.ToolTipText = "Androidビルド";

            //
            // tsbBuildAndroid300
            //
            this.tsbBuildAndroid300.Image = global::LiplisEditer.Properties.Resources.Android;
            this.tsbBuildAndroid300.Name = "tsbBuildAndroid300";
            this.tsbBuildAndroid300.Size = new System.Drawing.Size(174, 22);
            this.tsbBuildAndroid300.Text = "Liplis Android 3.0.0";
            this.tsbBuildAndroid300.Click += new System.EventHandler(this.tsbBuildAndroid300_Click);

            //
            // tsbBuildAndroid341
            //
            this.tsbBuildAndroid341.Image = global::LiplisEditer.Properties.Resources.Android;
            this.tsbBuildAndroid341.Name = "tsbBuildAndroid341";
            this.tsbBuildAndroid341.Size = new System.Drawing.Size(174, 22);
            this.tsbBuildAndroid341.Text = "Liplis Android 3.4.1";
            this.tsbBuildAndroid341.Click += new System.EventHandler(this.tsbBuildAndroid341_Click);

            //
            // tsbBuildAndroid342
            //
            this.tsbBuildAndroid342.Image = global::LiplisEditer.Properties.Resources.Android;
            this.tsbBuildAndroid342.Name = "tsbBuildAndroid342";
            this.tsbBuildAndroid342.Size = new System.Drawing.Size(174, 22);
            this.tsbBuildAndroid342.Text = "Liplis Android 3.4.2";
            this.tsbBuildAndroid342.Click += new System.EventHandler(this.tsbBuildAndroid342_Click);

            //
            // tsbBuildAndroid360
            //
            this.tsbBuildAndroid360.Image = global::LiplisEditer.Properties.Resources.Android;
            this.tsbBuildAndroid360.Name = "tsbBuildAndroid360";
            this.tsbBuildAndroid360.Size = new System.Drawing.Size(174, 22);
            this.tsbBuildAndroid360.Text = "Liplis Android 3.6.0";
            this.tsbBuildAndroid360.Click += new System.EventHandler(this.tsbBuildAndroid360_Click);

            //
            // tsbBuildAndroid400
            //
            this.tsbBuildAndroid400.Image = global::LiplisEditer.Properties.Resources.Android;
            this.tsbBuildAndroid400.Name = "tsbBuildAndroid400";
            this.tsbBuildAndroid400.Size = new System.Drawing.Size(174, 22);
            this.tsbBuildAndroid400.Text = "Liplis Android 4.0.0";
            this.tsbBuildAndroid400.Click += new System.EventHandler(this.stmiBuildAndroid400_Click);

            //
            // tsbBuildAndroid452
            //
            this.tsbBuildAndroid452.Image = global::LiplisEditer.Properties.Resources.Android;
            this.tsbBuildAndroid452.Name = "tsbBuildAndroid452";
            this.tsbBuildAndroid452.Size = new System.Drawing.Size(174, 22);
            this.tsbBuildAndroid452.Text = "Liplis Android 4.5.2";
            this.tsbBuildAndroid452.Click += new System.EventHandler(this.stmiBuildAndroid452_Click);

            //
            // tsbBuildAndroid460
            //
            this.tsbBuildAndroid460.Image = global::LiplisEditer.Properties.Resources.Android;
            this.tsbBuildAndroid460.Name = "tsbBuildAndroid460";
            this.tsbBuildAndroid460.Size = new System.Drawing.Size(174, 22);
            this.tsbBuildAndroid460.Text = "Liplis Android 4.6.0";
            this.tsbBuildAndroid460.Click += new System.EventHandler(this.stmiBuildAndroid460_Click);

            //
            // tsbBuildWindows
            //
            this.tsbBuildWindows.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbBuildWindows311,
            this.tsbBuildWindows320,
            this.tsbBuildWindows400,
            this.tsbBuildWindows451});
            this.tsbBuildWindows.Image = ((System.Drawing.Image)(resources.GetObject("tsbBuildWindows.Image")));
            this.tsbBuildWindows.Name = "tsbBuildWindows";
            this.tsbBuildWindows.Size = new System.Drawing.Size(206, 22);
            this.tsbBuildWindows.Text = "Windowsビルド";
            this.tsbBuildWindows.ToolTipText = "Windowsビルド";

            //
            // tsbBuildWindows311
            //
            this.tsbBuildWindows311.Image = global::LiplisEditer.Properties.Resources.windows;
            this.tsbBuildWindows311.Name = "tsbBuildWindows311";
            this.tsbBuildWindows311.Size = new System.Drawing.Size(177, 22);
            this.tsbBuildWindows311.Text = "LiplisWindows 3.1.1";
            this.tsbBuildWindows311.Click += new System.EventHandler(this.stmiBuildWindows311_Click);

            //
            // tsbBuildWindows320
            //
            this.tsbBuildWindows320.Image = global::LiplisEditer.Properties.Resources.windows;
            this.tsbBuildWindows320.Name = "tsbBuildWindows320";
            this.tsbBuildWindows320.Size = new System.Drawing.Size(177, 22);
            this.tsbBuildWindows320.Text = "LiplisWindows 3.2.0";
            this.tsbBuildWindows320.Click += new System.EventHandler(this.stmiBuildWindows320_Click);

            //
            // tsbBuildWindows400
            //
            this.tsbBuildWindows400.Image = global::LiplisEditer.Properties.Resources.windows;
            this.tsbBuildWindows400.Name = "tsbBuildWindows400";
            this.tsbBuildWindows400.Size = new System.Drawing.Size(177, 22);
            this.tsbBuildWindows400.Text = "LiplisWindows 4.0.0";
            this.tsbBuildWindows400.Click += new System.EventHandler(this.stmiBuildWindows400_Click);

            //
            // tsbBuildWindows451
            //
            this.tsbBuildWindows451.Image = global::LiplisEditer.Properties.Resources.windows;
            this.tsbBuildWindows451.Name = "tsbBuildWindows451";
            this.tsbBuildWindows451.Size = new System.Drawing.Size(177, 22);
            this.tsbBuildWindows451.Text = "LiplisWindows 4.5.1";
            this.tsbBuildWindows451.Click += new System.EventHandler(this.stmiBuildWindows451_Click);

            //
            // tsbBuildIos
            //
            this.tsbBuildIos.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbBuildIos143});
            this.tsbBuildIos.Image = global::LiplisEditer.Properties.Resources.iOS;
            this.tsbBuildIos.Name = "tsbBuildIos";
            this.tsbBuildIos.Size = new System.Drawing.Size(206, 22);
            this.tsbBuildIos.Text = "iOSビルド";

            //
            // tsbBuildIos143
            //
            this.tsbBuildIos143.Image = global::LiplisEditer.Properties.Resources.iOS;
            this.tsbBuildIos143.Name = "tsbBuildIos143";
            this.tsbBuildIos143.Size = new System.Drawing.Size(149, 22);
            this.tsbBuildIos143.Text = "Liplis iOS 1.4.3";
            this.tsbBuildIos143.Click += new System.EventHandler(this.stmiBuildIos143_Click);

            //
            // tsbBuildRt
            //
            this.tsbBuildRt.Image = global::LiplisEditer.Properties.Resources.RT16;
            this.tsbBuildRt.Name = "tsbBuildRt";
            this.tsbBuildRt.Size = new System.Drawing.Size(206, 22);
            this.tsbBuildRt.Text = "WindowsRT";
            this.tsbBuildRt.Click += new System.EventHandler(this.tsbBuildRt_Click);

            //
            // tsbBuildWeb
            //
            this.tsbBuildWeb.Image = global::LiplisEditer.Properties.Resources.HTML5;
            this.tsbBuildWeb.Name = "tsbBuildWeb";
            this.tsbBuildWeb.Size = new System.Drawing.Size(206, 22);
            this.tsbBuildWeb.Text = "Webビルド";
            this.tsbBuildWeb.Click += new System.EventHandler(this.tsbBuildWeb_Click);

            //
            // tsbBuildTone
            //
            this.tsbBuildTone.Image = global::LiplisEditer.Properties.Resources.xml2;
            this.tsbBuildTone.Name = "tsbBuildTone";
            this.tsbBuildTone.Size = new System.Drawing.Size(206, 22);
            this.tsbBuildTone.Text = "口調設定ファイルアップロード";
            this.tsbBuildTone.Click += new System.EventHandler(this.tsmiTone_Click);

            //
            // toolStripSeparator4
            //
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);

            //
            // tsbToneSimulator
            //
            this.tsbToneSimulator.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbToneSimulator.Image = ((System.Drawing.Image)(resources.GetObject("tsbToneSimulator.Image")));
            this.tsbToneSimulator.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbToneSimulator.Name = "tsbToneSimulator";
            this.tsbToneSimulator.Size = new System.Drawing.Size(23, 22);
            this.tsbToneSimulator.Text = "トーンシミュレーター";
            this.tsbToneSimulator.Click += new System.EventHandler(this.tsbToneSimulator_Click);

            //
            // toolStripSeparator5
            //
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);

            //
            // tsbSettingEnvironment
            //
            this.tsbSettingEnvironment.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbSettingEnvironment.Image = ((System.Drawing.Image)(resources.GetObject("tsbSettingEnvironment.Image")));
            this.tsbSettingEnvironment.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSettingEnvironment.Name = "tsbSettingEnvironment";
            this.tsbSettingEnvironment.Size = new System.Drawing.Size(23, 22);
            this.tsbSettingEnvironment.Text = "環境設定";
            this.tsbSettingEnvironment.Click += new System.EventHandler(this.tsbSettingEnvironment_Click);

            //
            // tsbOpenStart
            //
            this.tsbOpenStart.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbOpenStart.Image = ((System.Drawing.Image)(resources.GetObject("tsbOpenStart.Image")));
            this.tsbOpenStart.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbOpenStart.Name = "tsbOpenStart";
            this.tsbOpenStart.Size = new System.Drawing.Size(23, 22);
            this.tsbOpenStart.Text = "ヘルプ";
            this.tsbOpenStart.Click += new System.EventHandler(this.tsbOpenStart_Click);

            //
            // tsbAllTabClose
            //
            this.tsbAllTabClose.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsbAllTabClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbAllTabClose.Image = ((System.Drawing.Image)(resources.GetObject("tsbAllTabClose.Image")));
            this.tsbAllTabClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbAllTabClose.Name = "tsbAllTabClose";
            this.tsbAllTabClose.Size = new System.Drawing.Size(23, 22);
            this.tsbAllTabClose.Text = "すべてのタブを閉じる";
            this.tsbAllTabClose.Click += new System.EventHandler(this.tsbAllTabClose_Click);

            //
            // tsCmbTabSelect
            //
            this.tsCmbTabSelect.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsCmbTabSelect.Name = "tsCmbTabSelect";
            this.tsCmbTabSelect.Size = new System.Drawing.Size(200, 23);
            this.tsCmbTabSelect.DropDown += new System.EventHandler(this.tsCmbTabSelect_DropDown);
            this.tsCmbTabSelect.SelectedIndexChanged += new System.EventHandler(this.tsCmbTabSelect_SelectedIndexChanged);

            // 
            // miniToolStrip
            //
            this.miniToolStrip.AutoSize = false;
            this.miniToolStrip.CanOverflow = false;
            this.miniToolStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.miniToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.miniToolStrip.Location = new System.Drawing.Point(32, 3);
            this.miniToolStrip.Name = "miniToolStrip";
            this.miniToolStrip.Size = new System.Drawing.Size(146, 25);
            this.miniToolStrip.TabIndex = 8;

            //
            // dataGridViewTextBoxColumn1
            //
            this.dataGridViewTextBoxColumn1.HeaderText = "てｓｔ";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            //
            // dataGridViewTextBoxColumn2
            //
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn2.HeaderText = "詳細";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            //
            // dataGridViewImageColumn1
            //
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.NullValue = "null";
            this.dataGridViewImageColumn1.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewImageColumn1.HeaderText = "";
            this.dataGridViewImageColumn1.Image = global::LiplisEditer.Properties.Resources.windows;
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewImageColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewImageColumn1.Width = 30;
            //
            // dataGridViewImageColumn2
            //
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.NullValue = "null";
            this.dataGridViewImageColumn2.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewImageColumn2.HeaderText = "";
            this.dataGridViewImageColumn2.Image = global::LiplisEditer.Properties.Resources.Android;
            this.dataGridViewImageColumn2.Name = "dataGridViewImageColumn2";
            this.dataGridViewImageColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewImageColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewImageColumn2.Width = 30;
            //
            // tab
            //
            this.tab.Controls.Add(this.tabStart);
            this.tab.Controls.Add(this.tabRSkinXml);
            this.tab.Controls.Add(this.tabRCahtXml);
            this.tab.Controls.Add(this.tabRToneXml);
            this.tab.Controls.Add(this.tabRBodyXml);
            this.tab.Controls.Add(this.tabRTouch);
            this.tab.Controls.Add(this.tabSettingEnvironment);
            this.tab.Controls.Add(this.tabSummary);
            this.tab.Controls.Add(this.tabRDraftBody);
            this.tab.Controls.Add(this.tabRDraftMouth);
            this.tab.Controls.Add(this.tabRDraftEye);
            this.tab.Controls.Add(this.tabRDraftEmotion);
            this.tab.Controls.Add(this.tabRPartsAndroid);
            this.tab.Controls.Add(this.tabRPartsWindows);
            this.tab.Controls.Add(this.tabRPartsWeb);
            this.tab.Controls.Add(this.tabRToneSimu);
            this.tab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab.ItemSize = new System.Drawing.Size(100, 18);
            this.tab.Location = new System.Drawing.Point(0, 0);
            this.tab.Margin = new System.Windows.Forms.Padding(1);
            this.tab.Name = "tab";
            this.tab.SelectedIndex = 0;
            this.tab.Size = new System.Drawing.Size(1043, 735);
            this.tab.TabIndex = 0;
            this.tab.Tag = "";
            this.tab.SelectedIndexChanged += new System.EventHandler(this.tab_SelectedIndexChanged);

            //
            // tabStart
            //
            this.tabStart.BackColor = System.Drawing.Color.Transparent;
            this.tabStart.Controls.Add(this.wbIntro);
            this.tabStart.Location = new System.Drawing.Point(4, 22);
            this.tabStart.Name = "tabStart";
            this.tabStart.Padding = new System.Windows.Forms.Padding(3);
            this.tabStart.Size = new System.Drawing.Size(1035, 709);
            this.tabStart.TabIndex = 8;
            this.tabStart.Text = "スタート　　　　";

            //
            // wbIntro
            //
            this.wbIntro.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbIntro.Location = new System.Drawing.Point(3, 3);
            this.wbIntro.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbIntro.Name = "wbIntro";
            this.wbIntro.Size = new System.Drawing.Size(1029, 703);
            this.wbIntro.TabIndex = 0;

            //
            // tabRSkinXml
            //
            this.tabRSkinXml.Controls.Add(this.tabDefineXml);
            this.tabRSkinXml.Controls.Add(this.lblSkinTitle);
            this.tabRSkinXml.Location = new System.Drawing.Point(4, 22);
            this.tabRSkinXml.Name = "tabRSkinXml";
            this.tabRSkinXml.Size = new System.Drawing.Size(1035, 709);
            this.tabRSkinXml.TabIndex = 9;
            this.tabRSkinXml.Text = "基本設定　　　　";
            this.tabRSkinXml.UseVisualStyleBackColor = true;

            //
            // tabDefineXml
            //
            this.tabDefineXml.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabDefineXml.Controls.Add(this.tabXSkinXmlSetting);
            this.tabDefineXml.Controls.Add(this.tabXSkinXmlEdit);
            this.tabDefineXml.Controls.Add(this.tabXSkinAndroidXmlEdit);
            this.tabDefineXml.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabDefineXml.Location = new System.Drawing.Point(0, 12);
            this.tabDefineXml.Name = "tabDefineXml";
            this.tabDefineXml.SelectedIndex = 0;
            this.tabDefineXml.Size = new System.Drawing.Size(1035, 697);
            this.tabDefineXml.TabIndex = 5;

            //
            // tabXSkinXmlSetting
            //
            this.tabXSkinXmlSetting.Controls.Add(this.pnlSkin);
            this.tabXSkinXmlSetting.Location = new System.Drawing.Point(4, 4);
            this.tabXSkinXmlSetting.Name = "tabXSkinXmlSetting";
            this.tabXSkinXmlSetting.Padding = new System.Windows.Forms.Padding(3);
            this.tabXSkinXmlSetting.Size = new System.Drawing.Size(1027, 671);
            this.tabXSkinXmlSetting.TabIndex = 0;
            this.tabXSkinXmlSetting.Text = "Liplis基本設定　　";
            this.tabXSkinXmlSetting.UseVisualStyleBackColor = true;

            //
            // pnlSkin
            //
            this.pnlSkin.Controls.Add(this.groupBox1);
            this.pnlSkin.Controls.Add(this.grpSkinAndBuild);
            this.pnlSkin.Controls.Add(this.grpSkinVer);
            this.pnlSkin.Controls.Add(this.grpSkinIntro);
            this.pnlSkin.Controls.Add(this.grpSkinSize);
            this.pnlSkin.Controls.Add(this.txtWebDir);
            this.pnlSkin.Controls.Add(this.grpSkinCharName);
            this.pnlSkin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSkin.Location = new System.Drawing.Point(3, 3);
            this.pnlSkin.Name = "pnlSkin";
            this.pnlSkin.Size = new System.Drawing.Size(1021, 665);
            this.pnlSkin.TabIndex = 8;
            //
            // groupBox1
            //
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.btnWebInit);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.btnOpenWebDir);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.txtWebDirPath);
            this.groupBox1.Controls.Add(this.pictureBox19);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 439);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1021, 74);
            this.groupBox1.TabIndex = 9;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Web設定";
            //
            // label13
            //
            this.label13.Location = new System.Drawing.Point(315, 49);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(181, 12);
            this.label13.TabIndex = 37;
            this.label13.Text = "Webファイルを初期状態に戻します。";
            //
            // btnWebInit
            //
            this.btnWebInit.Location = new System.Drawing.Point(197, 46);
            this.btnWebInit.Name = "btnWebInit";
            this.btnWebInit.Size = new System.Drawing.Size(101, 19);
            this.btnWebInit.TabIndex = 36;
            this.btnWebInit.Text = "初期化";
            this.btnWebInit.UseVisualStyleBackColor = true;
            this.btnWebInit.Click += new System.EventHandler(this.btnWebInit_Click);
            //
            // label9
            //
            this.label9.Location = new System.Drawing.Point(79, 49);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(112, 12);
            this.label9.TabIndex = 35;
            this.label9.Text = "Webファイルの初期化";
            //
            // btnOpenWebDir
            //
            this.btnOpenWebDir.Location = new System.Drawing.Point(558, 14);
            this.btnOpenWebDir.Name = "btnOpenWebDir";
            this.btnOpenWebDir.Size = new System.Drawing.Size(101, 19);
            this.btnOpenWebDir.TabIndex = 8;
            this.btnOpenWebDir.Text = "フォルダを開く";
            this.btnOpenWebDir.UseVisualStyleBackColor = true;
            this.btnOpenWebDir.Click += new System.EventHandler(this.btnOpenWebDir_Click);
            //
            // label12
            //
            this.label12.Location = new System.Drawing.Point(688, 21);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(330, 44);
            this.label12.TabIndex = 34;
            this.label12.Text = "WebファイルはJavascript,CSS,HTMLを直接カスタマイズできます。" + "\r\n" + "カスタマイズする場合は、フォルダを開いて、ファイルを編集して下さい。" + "\r\n" + "LiplisWebの仕様についてヘルプを御覧ください。";
            //
            // txtWebDirPath
            //
            this.txtWebDirPath.Location = new System.Drawing.Point(197, 14);
            this.txtWebDirPath.Name = "txtWebDirPath";
            this.txtWebDirPath.ReadOnly = true;
            this.txtWebDirPath.Size = new System.Drawing.Size(355, 19);
            this.txtWebDirPath.TabIndex = 7;
            this.txtWebDirPath.Text = "liplis.";
            //
            // pictureBox19
            //
            this.pictureBox19.Image = global::LiplisEditer.Properties.Resources.HTML5;
            this.pictureBox19.Location = new System.Drawing.Point(8, 18);
            this.pictureBox19.Name = "pictureBox19";
            this.pictureBox19.Size = new System.Drawing.Size(16, 16);
            this.pictureBox19.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox19.TabIndex = 6;
            this.pictureBox19.TabStop = false;
            //
            // label18
            //
            this.label18.Location = new System.Drawing.Point(79, 21);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(97, 12);
            this.label18.TabIndex = 0;
            this.label18.Text = "Webファイル";

            //
            // grpSkinAndBuild
            //
            this.grpSkinAndBuild.Controls.Add(this.pictureBox16);
            this.grpSkinAndBuild.Controls.Add(this.pictureBox17);
            this.grpSkinAndBuild.Controls.Add(this.pictureBox18);
            this.grpSkinAndBuild.Controls.Add(this.btnSkinPackageChange);
            this.grpSkinAndBuild.Controls.Add(this.lblSkinAppNameAttention);
            this.grpSkinAndBuild.Controls.Add(this.lblSkinNameSopaceAttention);
            this.grpSkinAndBuild.Controls.Add(this.lblSkinApkNameAttention);
            this.grpSkinAndBuild.Controls.Add(this.label11);
            this.grpSkinAndBuild.Controls.Add(this.txtSkinAndroidApkName);
            this.grpSkinAndBuild.Controls.Add(this.txtSkinAndroidApkExtention);
            this.grpSkinAndBuild.Controls.Add(this.pictureBox5);
            this.grpSkinAndBuild.Controls.Add(this.pictureBox6);
            this.grpSkinAndBuild.Controls.Add(this.lblSkinTitleAkpFileName);
            this.grpSkinAndBuild.Controls.Add(this.txtSkinAndroidAprName);
            this.grpSkinAndBuild.Controls.Add(this.txtSkinAndroidAprNameLiplis);
            this.grpSkinAndBuild.Controls.Add(this.pictureBox3);
            this.grpSkinAndBuild.Controls.Add(this.pictureBox4);
            this.grpSkinAndBuild.Controls.Add(this.lblSkinTitleApkName);
            this.grpSkinAndBuild.Controls.Add(this.txtSkinAndroidPackage);
            this.grpSkinAndBuild.Controls.Add(this.pictureBox1);
            this.grpSkinAndBuild.Controls.Add(this.pictureBox2);
            this.grpSkinAndBuild.Controls.Add(this.lblSkinTitlePackage);
            this.grpSkinAndBuild.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpSkinAndBuild.Location = new System.Drawing.Point(0, 348);
            this.grpSkinAndBuild.Name = "grpSkinAndBuild";
            this.grpSkinAndBuild.Size = new System.Drawing.Size(1021, 91);
            this.grpSkinAndBuild.TabIndex = 8;
            this.grpSkinAndBuild.TabStop = false;
            this.grpSkinAndBuild.Text = "Androidビルド設定";

            // 
            // pictureBox16
            // 
            this.pictureBox16.InitialImage = null;
            this.pictureBox16.Location = new System.Drawing.Point(48, 68);
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.Size = new System.Drawing.Size(16, 16);
            this.pictureBox16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox16.TabIndex = 38;
            this.pictureBox16.TabStop = false;

            // 
            // pictureBox17
            // 
            this.pictureBox17.InitialImage = null;
            this.pictureBox17.Location = new System.Drawing.Point(48, 43);
            this.pictureBox17.Name = "pictureBox17";
            this.pictureBox17.Size = new System.Drawing.Size(16, 16);
            this.pictureBox17.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox17.TabIndex = 37;
            this.pictureBox17.TabStop = false;

            // 
            // pictureBox18
            // 
            this.pictureBox18.InitialImage = null;
            this.pictureBox18.Location = new System.Drawing.Point(48, 18);
            this.pictureBox18.Name = "pictureBox18";
            this.pictureBox18.Size = new System.Drawing.Size(16, 16);
            this.pictureBox18.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox18.TabIndex = 36;
            this.pictureBox18.TabStop = false;

            //
            // btnSkinPackageChange
            //
            this.btnSkinPackageChange.Location = new System.Drawing.Point(437, 14);
            this.btnSkinPackageChange.Name = "btnSkinPackageChange";
            this.btnSkinPackageChange.Size = new System.Drawing.Size(59, 19);
            this.btnSkinPackageChange.TabIndex = 8;
            this.btnSkinPackageChange.Text = "変更";
            this.btnSkinPackageChange.UseVisualStyleBackColor = true;
            this.btnSkinPackageChange.Click += new System.EventHandler(this.btnSkinPackageChange_Click);

            //
            // lblSkinAppNameAttention
            //
            this.lblSkinAppNameAttention.Location = new System.Drawing.Point(504, 42);
            this.lblSkinAppNameAttention.Name = "lblSkinAppNameAttention";
            this.lblSkinAppNameAttention.Size = new System.Drawing.Size(430, 12);
            this.lblSkinAppNameAttention.TabIndex = 35;
            this.lblSkinAppNameAttention.Text = "インストールしたときに表示されるアプリ名です。（10文字まで)";

            //
            // lblSkinNameSopaceAttention
            //
            this.lblSkinNameSopaceAttention.Location = new System.Drawing.Point(504, 17);
            this.lblSkinNameSopaceAttention.Name = "lblSkinNameSopaceAttention";
            this.lblSkinNameSopaceAttention.Size = new System.Drawing.Size(243, 12);
            this.lblSkinNameSopaceAttention.TabIndex = 34;
            this.lblSkinNameSopaceAttention.Text = "javaコード生成時に設定する名前空間です。";

            //
            // lblSkinApkNameAttention
            //
            this.lblSkinApkNameAttention.Location = new System.Drawing.Point(504, 67);
            this.lblSkinApkNameAttention.Name = "lblSkinApkNameAttention";
            this.lblSkinApkNameAttention.Size = new System.Drawing.Size(430, 12);
            this.lblSkinApkNameAttention.TabIndex = 33;
            this.lblSkinApkNameAttention.Text = "ビルドしたときに出力されるファイル名です。（30文字まで)";

            //
            // label11
            //
            this.label11.Location = new System.Drawing.Point(504, 67);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(430, 12);
            this.label11.TabIndex = 32;
            this.label11.Text = "Androidにインストールしたときのショートカット、ウィジェット画面に表示されるアプリ名です。";

            //
            // txtSkinAndroidApkName
            //
            this.txtSkinAndroidApkName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSkinAndroidApkName.Location = new System.Drawing.Point(182, 64);
            this.txtSkinAndroidApkName.MaxLength = 30;
            this.txtSkinAndroidApkName.Name = "txtSkinAndroidApkName";
            this.txtSkinAndroidApkName.Size = new System.Drawing.Size(102, 19);
            this.txtSkinAndroidApkName.TabIndex = 10;
            this.txtSkinAndroidApkName.Text = "Liplis";
            this.txtSkinAndroidApkName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSkinAndroidApkName_KeyPress);

            //
            // txtSkinAndroidApkExtention
            //
            this.txtSkinAndroidApkExtention.Location = new System.Drawing.Point(290, 64);
            this.txtSkinAndroidApkExtention.Name = "txtSkinAndroidApkExtention";
            this.txtSkinAndroidApkExtention.ReadOnly = true;
            this.txtSkinAndroidApkExtention.Size = new System.Drawing.Size(44, 19);
            this.txtSkinAndroidApkExtention.TabIndex = 16;
            this.txtSkinAndroidApkExtention.Text = ".apk";

            //
            // pictureBox5
            //
            this.pictureBox5.Location = new System.Drawing.Point(8, 68);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(16, 16);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox5.TabIndex = 15;
            this.pictureBox5.TabStop = false;

            //
            // pictureBox6
            //
            this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
            this.pictureBox6.Location = new System.Drawing.Point(28, 68);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(16, 16);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox6.TabIndex = 14;
            this.pictureBox6.TabStop = false;

            //
            // lblSkinTitleAkpFileName
            //
            this.lblSkinTitleAkpFileName.Location = new System.Drawing.Point(79, 71);
            this.lblSkinTitleAkpFileName.Name = "lblSkinTitleAkpFileName";
            this.lblSkinTitleAkpFileName.Size = new System.Drawing.Size(97, 12);
            this.lblSkinTitleAkpFileName.TabIndex = 13;
            this.lblSkinTitleAkpFileName.Text = "APKファイル名";

            //
            // txtSkinAndroidAprName
            //
            this.txtSkinAndroidAprName.Location = new System.Drawing.Point(232, 39);
            this.txtSkinAndroidAprName.MaxLength = 10;
            this.txtSkinAndroidAprName.Name = "txtSkinAndroidAprName";
            this.txtSkinAndroidAprName.Size = new System.Drawing.Size(102, 19);
            this.txtSkinAndroidAprName.TabIndex = 9;
            this.txtSkinAndroidAprName.Text = "Liplis";
            this.txtSkinAndroidAprName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSkinAndroidAprName_KeyPress);

            //
            // txtSkinAndroidAprNameLiplis
            //
            this.txtSkinAndroidAprNameLiplis.Location = new System.Drawing.Point(182, 39);
            this.txtSkinAndroidAprNameLiplis.Name = "txtSkinAndroidAprNameLiplis";
            this.txtSkinAndroidAprNameLiplis.ReadOnly = true;
            this.txtSkinAndroidAprNameLiplis.Size = new System.Drawing.Size(44, 19);
            this.txtSkinAndroidAprNameLiplis.TabIndex = 11;
            this.txtSkinAndroidAprNameLiplis.Text = "Liplis";

            //
            // pictureBox3
            //
            this.pictureBox3.Location = new System.Drawing.Point(8, 43);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(16, 16);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 10;
            this.pictureBox3.TabStop = false;

            //
            // pictureBox4
            //
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(28, 43);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(16, 16);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabIndex = 9;
            this.pictureBox4.TabStop = false;

            //
            // lblSkinTitleApkName
            //
            this.lblSkinTitleApkName.Location = new System.Drawing.Point(79, 46);
            this.lblSkinTitleApkName.Name = "lblSkinTitleApkName";
            this.lblSkinTitleApkName.Size = new System.Drawing.Size(97, 12);
            this.lblSkinTitleApkName.TabIndex = 8;
            this.lblSkinTitleApkName.Text = "アプリ名";

            //
            // txtSkinAndroidPackage
            //
            this.txtSkinAndroidPackage.Location = new System.Drawing.Point(182, 14);
            this.txtSkinAndroidPackage.Name = "txtSkinAndroidPackage";
            this.txtSkinAndroidPackage.ReadOnly = true;
            this.txtSkinAndroidPackage.Size = new System.Drawing.Size(249, 19);
            this.txtSkinAndroidPackage.TabIndex = 7;
            this.txtSkinAndroidPackage.Text = "liplis.";

            //
            // pictureBox1
            //
            this.pictureBox1.Location = new System.Drawing.Point(8, 18);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 6;
            this.pictureBox1.TabStop = false;

            //
            // pictureBox2
            //
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(28, 18);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(16, 16);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 5;
            this.pictureBox2.TabStop = false;

            //
            // lblSkinTitlePackage
            //
            this.lblSkinTitlePackage.Location = new System.Drawing.Point(79, 21);
            this.lblSkinTitlePackage.Name = "lblSkinTitlePackage";
            this.lblSkinTitlePackage.Size = new System.Drawing.Size(97, 12);
            this.lblSkinTitlePackage.TabIndex = 0;
            this.lblSkinTitlePackage.Text = "Package";

            //
            // grpSkinVer
            //
            this.grpSkinVer.Controls.Add(this.pictureBox15);
            this.grpSkinVer.Controls.Add(this.label27);
            this.grpSkinVer.Controls.Add(this.txtSkinVer);
            this.grpSkinVer.Controls.Add(this.picSkinVerWin);
            this.grpSkinVer.Controls.Add(this.picSkinVerAnd);
            this.grpSkinVer.Controls.Add(this.lblSkinTitleVer);
            this.grpSkinVer.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpSkinVer.Location = new System.Drawing.Point(0, 303);
            this.grpSkinVer.Name = "grpSkinVer";
            this.grpSkinVer.Size = new System.Drawing.Size(1021, 45);
            this.grpSkinVer.TabIndex = 6;
            this.grpSkinVer.TabStop = false;
            this.grpSkinVer.Text = "のらスキンバージョン";

            //
            // pictureBox15
            //
            this.pictureBox15.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox15.Image")));
            this.pictureBox15.Location = new System.Drawing.Point(48, 18);
            this.pictureBox15.Name = "pictureBox15";
            this.pictureBox15.Size = new System.Drawing.Size(16, 16);
            this.pictureBox15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox15.TabIndex = 36;
            this.pictureBox15.TabStop = false;

            //
            // label27
            //
            this.label27.Location = new System.Drawing.Point(504, 25);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(243, 12);
            this.label27.TabIndex = 35;
            this.label27.Text = "スキンのバージョンを設定します。(15文字まで)";

            //
            // txtSkinVer
            //
            this.txtSkinVer.Location = new System.Drawing.Point(182, 18);
            this.txtSkinVer.MaxLength = 15;
            this.txtSkinVer.Name = "txtSkinVer";
            this.txtSkinVer.Size = new System.Drawing.Size(85, 19);
            this.txtSkinVer.TabIndex = 7;
            this.txtSkinVer.Text = "1.0.0";
            this.txtSkinVer.TextChanged += new System.EventHandler(this.txtSkinVer_TextChanged);

            //
            // picSkinVerWin
            //
            this.picSkinVerWin.Image = ((System.Drawing.Image)(resources.GetObject("picSkinVerWin.Image")));
            this.picSkinVerWin.Location = new System.Drawing.Point(8, 18);
            this.picSkinVerWin.Name = "picSkinVerWin";
            this.picSkinVerWin.Size = new System.Drawing.Size(16, 16);
            this.picSkinVerWin.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picSkinVerWin.TabIndex = 6;
            this.picSkinVerWin.TabStop = false;

            //
            // picSkinVerAnd
            //
            this.picSkinVerAnd.Image = ((System.Drawing.Image)(resources.GetObject("picSkinVerAnd.Image")));
            this.picSkinVerAnd.Location = new System.Drawing.Point(28, 18);
            this.picSkinVerAnd.Name = "picSkinVerAnd";
            this.picSkinVerAnd.Size = new System.Drawing.Size(16, 16);
            this.picSkinVerAnd.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picSkinVerAnd.TabIndex = 5;
            this.picSkinVerAnd.TabStop = false;

            //
            // lblSkinTitleVer
            //
            this.lblSkinTitleVer.Location = new System.Drawing.Point(79, 21);
            this.lblSkinTitleVer.Name = "lblSkinTitleVer";
            this.lblSkinTitleVer.Size = new System.Drawing.Size(97, 12);
            this.lblSkinTitleVer.TabIndex = 0;
            this.lblSkinTitleVer.Text = "バージョン";

            //
            // grpSkinIntro
            //
            this.grpSkinIntro.Controls.Add(this.pictureBox8);
            this.grpSkinIntro.Controls.Add(this.txtSkinIntro);
            this.grpSkinIntro.Controls.Add(this.picSkinIntroWin);
            this.grpSkinIntro.Controls.Add(this.picSkinIntroAnd);
            this.grpSkinIntro.Controls.Add(this.lblSkinTitleIntro);
            this.grpSkinIntro.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpSkinIntro.Location = new System.Drawing.Point(0, 258);
            this.grpSkinIntro.Name = "grpSkinIntro";
            this.grpSkinIntro.Size = new System.Drawing.Size(1021, 45);
            this.grpSkinIntro.TabIndex = 5;
            this.grpSkinIntro.TabStop = false;
            this.grpSkinIntro.Text = "キャラクター紹介文";

            //
            // pictureBox8
            //
            this.pictureBox8.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox8.Image")));
            this.pictureBox8.Location = new System.Drawing.Point(48, 18);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(16, 16);
            this.pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox8.TabIndex = 7;
            this.pictureBox8.TabStop = false;

            //
            // txtSkinIntro
            //
            this.txtSkinIntro.Location = new System.Drawing.Point(182, 14);
            this.txtSkinIntro.MaxLength = 100;
            this.txtSkinIntro.Name = "txtSkinIntro";
            this.txtSkinIntro.Size = new System.Drawing.Size(577, 19);
            this.txtSkinIntro.TabIndex = 6;
            this.txtSkinIntro.TextChanged += new System.EventHandler(this.txtSkinIntro_TextChanged);

            //
            // picSkinIntroWin
            //
            this.picSkinIntroWin.Image = ((System.Drawing.Image)(resources.GetObject("picSkinIntroWin.Image")));
            this.picSkinIntroWin.Location = new System.Drawing.Point(8, 18);
            this.picSkinIntroWin.Name = "picSkinIntroWin";
            this.picSkinIntroWin.Size = new System.Drawing.Size(16, 16);
            this.picSkinIntroWin.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picSkinIntroWin.TabIndex = 6;
            this.picSkinIntroWin.TabStop = false;

            //
            // picSkinIntroAnd
            //
            this.picSkinIntroAnd.Image = ((System.Drawing.Image)(resources.GetObject("picSkinIntroAnd.Image")));
            this.picSkinIntroAnd.Location = new System.Drawing.Point(28, 18);
            this.picSkinIntroAnd.Name = "picSkinIntroAnd";
            this.picSkinIntroAnd.Size = new System.Drawing.Size(16, 16);
            this.picSkinIntroAnd.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picSkinIntroAnd.TabIndex = 5;
            this.picSkinIntroAnd.TabStop = false;

            //
            // lblSkinTitleIntro
            //
            this.lblSkinTitleIntro.Location = new System.Drawing.Point(79, 21);
            this.lblSkinTitleIntro.Name = "lblSkinTitleIntro";
            this.lblSkinTitleIntro.Size = new System.Drawing.Size(97, 12);
            this.lblSkinTitleIntro.TabIndex = 0;
            this.lblSkinTitleIntro.Text = "紹介文";

            //
            // grpSkinSize
            //
            this.grpSkinSize.Controls.Add(this.pictureBox7);
            this.grpSkinSize.Controls.Add(this.txtSkinWidth);
            this.grpSkinSize.Controls.Add(this.txtSkinHeight);
            this.grpSkinSize.Controls.Add(this.lblSkinSizeAttention);
            this.grpSkinSize.Controls.Add(this.label6);
            this.grpSkinSize.Controls.Add(this.label5);
            this.grpSkinSize.Controls.Add(this.picSkinSizeWin);
            this.grpSkinSize.Controls.Add(this.picSkinSizeAnd);
            this.grpSkinSize.Controls.Add(this.label4);
            this.grpSkinSize.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpSkinSize.Location = new System.Drawing.Point(0, 213);
            this.grpSkinSize.Name = "grpSkinSize";
            this.grpSkinSize.Size = new System.Drawing.Size(1021, 45);
            this.grpSkinSize.TabIndex = 7;
            this.grpSkinSize.TabStop = false;
            this.grpSkinSize.Text = "のらスキン立ち絵サイズ";

            //
            // pictureBox7
            //
            this.pictureBox7.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox7.Image")));
            this.pictureBox7.Location = new System.Drawing.Point(48, 17);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(16, 16);
            this.pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox7.TabIndex = 32;
            this.pictureBox7.TabStop = false;

            //
            // txtSkinWidth
            //
            this.txtSkinWidth.Location = new System.Drawing.Point(382, 18);
            this.txtSkinWidth.MaxLength = 3;
            this.txtSkinWidth.Name = "txtSkinWidth";
            this.txtSkinWidth.Size = new System.Drawing.Size(100, 19);
            this.txtSkinWidth.TabIndex = 5;
            this.txtSkinWidth.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSkinWidth_KeyPress);

            //
            // txtSkinHeight
            //
            this.txtSkinHeight.Location = new System.Drawing.Point(220, 18);
            this.txtSkinHeight.MaxLength = 3;
            this.txtSkinHeight.Name = "txtSkinHeight";
            this.txtSkinHeight.Size = new System.Drawing.Size(100, 19);
            this.txtSkinHeight.TabIndex = 4;
            this.txtSkinHeight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSkinHeight_KeyPress);

            //
            // lblSkinSizeAttention
            //
            this.lblSkinSizeAttention.Location = new System.Drawing.Point(502, 21);
            this.lblSkinSizeAttention.Name = "lblSkinSizeAttention";
            this.lblSkinSizeAttention.Size = new System.Drawing.Size(391, 12);
            this.lblSkinSizeAttention.TabIndex = 31;
            this.lblSkinSizeAttention.Text = "立ち絵のサイズを設定します。(999まで)";

            //
            // label6
            //
            this.label6.Location = new System.Drawing.Point(342, 21);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(34, 12);
            this.label6.TabIndex = 10;
            this.label6.Text = "幅";

            //
            // label5
            //
            this.label5.Location = new System.Drawing.Point(180, 21);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(34, 12);
            this.label5.TabIndex = 8;
            this.label5.Text = "高さ";

            //
            // picSkinSizeWin
            //
            this.picSkinSizeWin.Image = ((System.Drawing.Image)(resources.GetObject("picSkinSizeWin.Image")));
            this.picSkinSizeWin.Location = new System.Drawing.Point(8, 18);
            this.picSkinSizeWin.Name = "picSkinSizeWin";
            this.picSkinSizeWin.Size = new System.Drawing.Size(16, 16);
            this.picSkinSizeWin.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picSkinSizeWin.TabIndex = 6;
            this.picSkinSizeWin.TabStop = false;

            //
            // picSkinSizeAnd
            //
            this.picSkinSizeAnd.Image = ((System.Drawing.Image)(resources.GetObject("picSkinSizeAnd.Image")));
            this.picSkinSizeAnd.Location = new System.Drawing.Point(28, 18);
            this.picSkinSizeAnd.Name = "picSkinSizeAnd";
            this.picSkinSizeAnd.Size = new System.Drawing.Size(16, 16);
            this.picSkinSizeAnd.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picSkinSizeAnd.TabIndex = 5;
            this.picSkinSizeAnd.TabStop = false;

            //
            // label4
            //
            this.label4.Location = new System.Drawing.Point(79, 21);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(79, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "画像サイズ";

            //
            // txtWebDir
            //
            this.txtWebDir.Controls.Add(this.picThemaColorIos);
            this.txtWebDir.Controls.Add(this.picSkinTitleColorIos);
            this.txtWebDir.Controls.Add(this.picSkinLinkColorIos);
            this.txtWebDir.Controls.Add(this.picSkinTextColorIos);
            this.txtWebDir.Controls.Add(this.picSkinFontiOS);
            this.txtWebDir.Controls.Add(this.btnThemaColorSub);
            this.txtWebDir.Controls.Add(this.picThemaColorAnd);
            this.txtWebDir.Controls.Add(this.lblThemaColorAttention);
            this.txtWebDir.Controls.Add(this.btnThemaColor);
            this.txtWebDir.Controls.Add(this.picThemaColorWin);
            this.txtWebDir.Controls.Add(this.lblThemaColor);
            this.txtWebDir.Controls.Add(this.lblSkinTitleColorAttention);
            this.txtWebDir.Controls.Add(this.lblSkinLinkColorAttention);
            this.txtWebDir.Controls.Add(this.lblSkinTextColorAttention);
            this.txtWebDir.Controls.Add(this.lblSkinTitleColorDemo);
            this.txtWebDir.Controls.Add(this.lblSkinLinkColorDemo);
            this.txtWebDir.Controls.Add(this.lblSkinTextColorDemo);
            this.txtWebDir.Controls.Add(this.btnSkinTitleColor);
            this.txtWebDir.Controls.Add(this.picSkinTitleColorWin);
            this.txtWebDir.Controls.Add(this.picSkinTitleColorAnd);
            this.txtWebDir.Controls.Add(this.lblSkinTitleTitleColor);
            this.txtWebDir.Controls.Add(this.btnSkinLinkColor);
            this.txtWebDir.Controls.Add(this.picSkinLinkColorWin);
            this.txtWebDir.Controls.Add(this.picSkinLinkColorAnd);
            this.txtWebDir.Controls.Add(this.lblSkinTitleLinkColor);
            this.txtWebDir.Controls.Add(this.btnSkinTextColor);
            this.txtWebDir.Controls.Add(this.picSkinTextColorWin);
            this.txtWebDir.Controls.Add(this.picSkinTextColorAnd);
            this.txtWebDir.Controls.Add(this.lblSkinTitleTextColor);
            this.txtWebDir.Controls.Add(this.lblSkinFontAttention);
            this.txtWebDir.Controls.Add(this.cboSkinFont);
            this.txtWebDir.Controls.Add(this.picSkinFontWin);
            this.txtWebDir.Controls.Add(this.picSkinFontAnd);
            this.txtWebDir.Controls.Add(this.lblSkinTitleFont);
            this.txtWebDir.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtWebDir.Location = new System.Drawing.Point(0, 45);
            this.txtWebDir.Name = "txtWebDir";
            this.txtWebDir.Size = new System.Drawing.Size(1021, 168);
            this.txtWebDir.TabIndex = 4;
            this.txtWebDir.TabStop = false;
            this.txtWebDir.Text = "表示設定";
            //
            // picThemaColorIos
            //
            this.picThemaColorIos.Location = new System.Drawing.Point(48, 135);
            this.picThemaColorIos.Name = "picThemaColorIos";
            this.picThemaColorIos.Size = new System.Drawing.Size(16, 16);
            this.picThemaColorIos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
        }
    }
}
