namespace LiplisEditer.MainSystem 
{
	public partial class NoralisEditor : System.Windows.Forms.Form
	{
		#region Main UI System

		/// <summary>
		/// Finishes control setup, then resumes layout and ends initialization of the form's
		/// controls.
		/// </summary>
		private void InitializeComponentPart14()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NoralisEditor));
			this.lblTitlePartsWinXmlIcoDown.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblTitlePartsWinXmlIcoDown.Location = new System.Drawing.Point(3, 30);
			this.lblTitlePartsWinXmlIcoDown.Name = "lblTitlePartsWinXmlIcoDown";
			this.lblTitlePartsWinXmlIcoDown.Size = new System.Drawing.Size(44, 12);
			this.lblTitlePartsWinXmlIcoDown.TabIndex = 7;
			this.lblTitlePartsWinXmlIcoDown.Text = "アイコン";
			// 
			// picTitlePartsWinXmlIcoDown
			// 
			this.picTitlePartsWinXmlIcoDown.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.picTitlePartsWinXmlIcoDown.Location = new System.Drawing.Point(21, 75);
			this.picTitlePartsWinXmlIcoDown.Name = "picTitlePartsWinXmlIcoDown";
			this.picTitlePartsWinXmlIcoDown.Size = new System.Drawing.Size(50, 50);
			this.picTitlePartsWinXmlIcoDown.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.picTitlePartsWinXmlIcoDown.TabIndex = 0;
			this.picTitlePartsWinXmlIcoDown.TabStop = false;
			this.picTitlePartsWinXmlIcoDown.DragDrop += new System.Windows.Forms.DragEventHandler(this.picWinDragDrop);
			this.picTitlePartsWinXmlIcoDown.DragEnter += new System.Windows.Forms.DragEventHandler(this.picDragEnter);
			// 
			// pnlTitlePartsWinXmlIcoBrw
			// 
			this.pnlTitlePartsWinXmlIcoBrw.AllowDrop = true;
			this.pnlTitlePartsWinXmlIcoBrw.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlTitlePartsWinXmlIcoBrw.Controls.Add(this.lblTitlePartsWinXmlIcoBrw2);
			this.pnlTitlePartsWinXmlIcoBrw.Controls.Add(this.tspTitlePartsWinXmlIcoBrw);
			this.pnlTitlePartsWinXmlIcoBrw.Controls.Add(this.lblTitlePartsWinXmlIcoBrw);
			this.pnlTitlePartsWinXmlIcoBrw.Controls.Add(this.picTitlePartsWinXmlIcoBrw);
			this.pnlTitlePartsWinXmlIcoBrw.Location = new System.Drawing.Point(109, 159);
			this.pnlTitlePartsWinXmlIcoBrw.Name = "pnlTitlePartsWinXmlIcoBrw";
			this.pnlTitlePartsWinXmlIcoBrw.Size = new System.Drawing.Size(100, 150);
			this.pnlTitlePartsWinXmlIcoBrw.TabIndex = 20;
			// 
			// lblTitlePartsWinXmlIcoBrw2
			// 
			this.lblTitlePartsWinXmlIcoBrw2.AutoSize = true;
			this.lblTitlePartsWinXmlIcoBrw2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblTitlePartsWinXmlIcoBrw2.Location = new System.Drawing.Point(3, 45);
			this.lblTitlePartsWinXmlIcoBrw2.Name = "lblTitlePartsWinXmlIcoBrw2";
			this.lblTitlePartsWinXmlIcoBrw2.Size = new System.Drawing.Size(45, 12);
			this.lblTitlePartsWinXmlIcoBrw2.TabIndex = 9;
			this.lblTitlePartsWinXmlIcoBrw2.Text = "ブラウザ";
			// 
			// tspTitlePartsWinXmlIcoBrw
			// 
			this.tspTitlePartsWinXmlIcoBrw.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbTitlePartsWinXmlIcoBrwOpen,
            this.tsbTitlePartsWinXmlIcoBrwClear});
			this.tspTitlePartsWinXmlIcoBrw.Location = new System.Drawing.Point(0, 0);
			this.tspTitlePartsWinXmlIcoBrw.Name = "tspTitlePartsWinXmlIcoBrw";
			this.tspTitlePartsWinXmlIcoBrw.Size = new System.Drawing.Size(96, 25);
			this.tspTitlePartsWinXmlIcoBrw.TabIndex = 8;
			this.tspTitlePartsWinXmlIcoBrw.Text = "toolStrip11";
			// 
			// tsbTitlePartsWinXmlIcoBrwOpen
			// 
			this.tsbTitlePartsWinXmlIcoBrwOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tsbTitlePartsWinXmlIcoBrwOpen.Image = ((System.Drawing.Image)(resources.GetObject("tsbTitlePartsWinXmlIcoBrwOpen.Image")));
			this.tsbTitlePartsWinXmlIcoBrwOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsbTitlePartsWinXmlIcoBrwOpen.Name = "tsbTitlePartsWinXmlIcoBrwOpen";
			this.tsbTitlePartsWinXmlIcoBrwOpen.Size = new System.Drawing.Size(23, 22);
			this.tsbTitlePartsWinXmlIcoBrwOpen.Text = "開く";
			this.tsbTitlePartsWinXmlIcoBrwOpen.Click += new System.EventHandler(this.tsbTitlePartsWinXmlIcoBrwOpen_Click);
			// 
			// tsbTitlePartsWinXmlIcoBrwClear
			// 
			this.tsbTitlePartsWinXmlIcoBrwClear.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tsbTitlePartsWinXmlIcoBrwClear.Image = ((System.Drawing.Image)(resources.GetObject("tsbTitlePartsWinXmlIcoBrwClear.Image")));
			this.tsbTitlePartsWinXmlIcoBrwClear.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsbTitlePartsWinXmlIcoBrwClear.Name = "tsbTitlePartsWinXmlIcoBrwClear";
			this.tsbTitlePartsWinXmlIcoBrwClear.Size = new System.Drawing.Size(23, 22);
			this.tsbTitlePartsWinXmlIcoBrwClear.Text = "クリア";
			this.tsbTitlePartsWinXmlIcoBrwClear.Click += new System.EventHandler(this.tsbTitlePartsWinXmlIcoBrwClear_Click);
			// 
			// lblTitlePartsWinXmlIcoBrw
			// 
			this.lblTitlePartsWinXmlIcoBrw.AutoSize = true;
			this.lblTitlePartsWinXmlIcoBrw.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblTitlePartsWinXmlIcoBrw.Location = new System.Drawing.Point(3, 30);
			this.lblTitlePartsWinXmlIcoBrw.Name = "lblTitlePartsWinXmlIcoBrw";
			this.lblTitlePartsWinXmlIcoBrw.Size = new System.Drawing.Size(44, 12);
			this.lblTitlePartsWinXmlIcoBrw.TabIndex = 7;
			this.lblTitlePartsWinXmlIcoBrw.Text = "アイコン";
			// 
			// picTitlePartsWinXmlIcoBrw
			// 
			this.picTitlePartsWinXmlIcoBrw.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.picTitlePartsWinXmlIcoBrw.Location = new System.Drawing.Point(21, 75);
			this.picTitlePartsWinXmlIcoBrw.Name = "picTitlePartsWinXmlIcoBrw";
			this.picTitlePartsWinXmlIcoBrw.Size = new System.Drawing.Size(50, 50);
			this.picTitlePartsWinXmlIcoBrw.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.picTitlePartsWinXmlIcoBrw.TabIndex = 0;
			this.picTitlePartsWinXmlIcoBrw.TabStop = false;
			this.picTitlePartsWinXmlIcoBrw.DragDrop += new System.Windows.Forms.DragEventHandler(this.picWinDragDrop);
			this.picTitlePartsWinXmlIcoBrw.DragEnter += new System.Windows.Forms.DragEventHandler(this.picDragEnter);
			// 
			// pnlTitlePartsWinXmlIcoChar
			// 
			this.pnlTitlePartsWinXmlIcoChar.AllowDrop = true;
			this.pnlTitlePartsWinXmlIcoChar.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlTitlePartsWinXmlIcoChar.Controls.Add(this.lblTitlePartsWinXmlIcoChar2);
			this.pnlTitlePartsWinXmlIcoChar.Controls.Add(this.tspTitlePartsWinXmlIcoChar);
			this.pnlTitlePartsWinXmlIcoChar.Controls.Add(this.lblTitlePartsWinXmlIcoChar);
			this.pnlTitlePartsWinXmlIcoChar.Controls.Add(this.picTitlePartsWinXmlIcoChar);
			this.pnlTitlePartsWinXmlIcoChar.Location = new System.Drawing.Point(215, 159);
			this.pnlTitlePartsWinXmlIcoChar.Name = "pnlTitlePartsWinXmlIcoChar";
			this.pnlTitlePartsWinXmlIcoChar.Size = new System.Drawing.Size(100, 150);
			this.pnlTitlePartsWinXmlIcoChar.TabIndex = 21;
			// 
			// lblTitlePartsWinXmlIcoChar2
			// 
			this.lblTitlePartsWinXmlIcoChar2.AutoSize = true;
			this.lblTitlePartsWinXmlIcoChar2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblTitlePartsWinXmlIcoChar2.Location = new System.Drawing.Point(3, 45);
			this.lblTitlePartsWinXmlIcoChar2.Name = "lblTitlePartsWinXmlIcoChar2";
			this.lblTitlePartsWinXmlIcoChar2.Size = new System.Drawing.Size(63, 12);
			this.lblTitlePartsWinXmlIcoChar2.TabIndex = 9;
			this.lblTitlePartsWinXmlIcoChar2.Text = "キャラクター";
			// 
			// tspTitlePartsWinXmlIcoChar
			// 
			this.tspTitlePartsWinXmlIcoChar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbTitlePartsWinXmlIcoCharOpen,
            this.tsbTitlePartsWinXmlIcoCharClear});
			this.tspTitlePartsWinXmlIcoChar.Location = new System.Drawing.Point(0, 0);
			this.tspTitlePartsWinXmlIcoChar.Name = "tspTitlePartsWinXmlIcoChar";
			this.tspTitlePartsWinXmlIcoChar.Size = new System.Drawing.Size(96, 25);
			this.tspTitlePartsWinXmlIcoChar.TabIndex = 8;
			this.tspTitlePartsWinXmlIcoChar.Text = "toolStrip11";
			// 
			// tsbTitlePartsWinXmlIcoCharOpen
			// 
			this.tsbTitlePartsWinXmlIcoCharOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tsbTitlePartsWinXmlIcoCharOpen.Image = ((System.Drawing.Image)(resources.GetObject("tsbTitlePartsWinXmlIcoCharOpen.Image")));
			this.tsbTitlePartsWinXmlIcoCharOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsbTitlePartsWinXmlIcoCharOpen.Name = "tsbTitlePartsWinXmlIcoCharOpen";
			this.tsbTitlePartsWinXmlIcoCharOpen.Size = new System.Drawing.Size(23, 22);
			this.tsbTitlePartsWinXmlIcoCharOpen.Text = "開く";
			this.tsbTitlePartsWinXmlIcoCharOpen.Click += new System.EventHandler(this.tsbTitlePartsWinXmlIcoCharOpen_Click);
			// 
			// tsbTitlePartsWinXmlIcoCharClear
			// 
			this.tsbTitlePartsWinXmlIcoCharClear.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tsbTitlePartsWinXmlIcoCharClear.Image = ((System.Drawing.Image)(resources.GetObject("tsbTitlePartsWinXmlIcoCharClear.Image")));
			this.tsbTitlePartsWinXmlIcoCharClear.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsbTitlePartsWinXmlIcoCharClear.Name = "tsbTitlePartsWinXmlIcoCharClear";
			this.tsbTitlePartsWinXmlIcoCharClear.Size = new System.Drawing.Size(23, 22);
			this.tsbTitlePartsWinXmlIcoCharClear.Text = "クリア";
			this.tsbTitlePartsWinXmlIcoCharClear.Click += new System.EventHandler(this.tsbTitlePartsWinXmlIcoCharClear_Click);
			// 
			// lblTitlePartsWinXmlIcoChar
			// 
			this.lblTitlePartsWinXmlIcoChar.AutoSize = true;
			this.lblTitlePartsWinXmlIcoChar.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblTitlePartsWinXmlIcoChar.Location = new System.Drawing.Point(3, 30);
			this.lblTitlePartsWinXmlIcoChar.Name = "lblTitlePartsWinXmlIcoChar";
			this.lblTitlePartsWinXmlIcoChar.Size = new System.Drawing.Size(44, 12);
			this.lblTitlePartsWinXmlIcoChar.TabIndex = 7;
			this.lblTitlePartsWinXmlIcoChar.Text = "アイコン";
			// 
			// picTitlePartsWinXmlIcoChar
			// 
			this.picTitlePartsWinXmlIcoChar.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.picTitlePartsWinXmlIcoChar.Location = new System.Drawing.Point(21, 75);
			this.picTitlePartsWinXmlIcoChar.Name = "picTitlePartsWinXmlIcoChar";
			this.picTitlePartsWinXmlIcoChar.Size = new System.Drawing.Size(50, 50);
			this.picTitlePartsWinXmlIcoChar.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.picTitlePartsWinXmlIcoChar.TabIndex = 0;
			this.picTitlePartsWinXmlIcoChar.TabStop = false;
			this.picTitlePartsWinXmlIcoChar.DragDrop += new System.Windows.Forms.DragEventHandler(this.picWinDragDrop);
			this.picTitlePartsWinXmlIcoChar.DragEnter += new System.Windows.Forms.DragEventHandler(this.picDragEnter);
			// 
			// flpPartsWinXmlWindow
			// 
			this.flpPartsWinXmlWindow.Controls.Add(this.pnlTitlePartsWinXmlTalkWin);
			this.flpPartsWinXmlWindow.Controls.Add(this.pnlTitlePartsWinXmlCharIcon);
			this.flpPartsWinXmlWindow.Dock = System.Windows.Forms.DockStyle.Top;
			this.flpPartsWinXmlWindow.Location = new System.Drawing.Point(3, 15);
			this.flpPartsWinXmlWindow.Name = "flpPartsWinXmlWindow";
			this.flpPartsWinXmlWindow.Size = new System.Drawing.Size(1021, 255);
			this.flpPartsWinXmlWindow.TabIndex = 0;
			// 
			// pnlTitlePartsWinXmlTalkWin
			// 
			this.pnlTitlePartsWinXmlTalkWin.AllowDrop = true;
			this.pnlTitlePartsWinXmlTalkWin.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlTitlePartsWinXmlTalkWin.Controls.Add(this.tspTitlePartsWinXmlTalkWin);
			this.pnlTitlePartsWinXmlTalkWin.Controls.Add(this.lblTitlePartsWinXmlTalkWin);
			this.pnlTitlePartsWinXmlTalkWin.Controls.Add(this.picTitlePartsWinXmlTalkWin);
			this.pnlTitlePartsWinXmlTalkWin.Location = new System.Drawing.Point(3, 3);
			this.pnlTitlePartsWinXmlTalkWin.Name = "pnlTitlePartsWinXmlTalkWin";
			this.pnlTitlePartsWinXmlTalkWin.Size = new System.Drawing.Size(328, 250);
			this.pnlTitlePartsWinXmlTalkWin.TabIndex = 6;
			// 
			// tspTitlePartsWinXmlTalkWin
			// 
			this.tspTitlePartsWinXmlTalkWin.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbTitlePartsWinXmlTalkWinOpen,
            this.tsbTitlePartsWinXmlTalkWinClose});
			this.tspTitlePartsWinXmlTalkWin.Location = new System.Drawing.Point(0, 0);
			this.tspTitlePartsWinXmlTalkWin.Name = "tspTitlePartsWinXmlTalkWin";
			this.tspTitlePartsWinXmlTalkWin.Size = new System.Drawing.Size(324, 25);
			this.tspTitlePartsWinXmlTalkWin.TabIndex = 8;
			this.tspTitlePartsWinXmlTalkWin.Text = "toolStrip1";
			// 
			// tsbTitlePartsWinXmlTalkWinOpen
			// 
			this.tsbTitlePartsWinXmlTalkWinOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tsbTitlePartsWinXmlTalkWinOpen.Image = ((System.Drawing.Image)(resources.GetObject("tsbTitlePartsWinXmlTalkWinOpen.Image")));
			this.tsbTitlePartsWinXmlTalkWinOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsbTitlePartsWinXmlTalkWinOpen.Name = "tsbTitlePartsWinXmlTalkWinOpen";
			this.tsbTitlePartsWinXmlTalkWinOpen.Size = new System.Drawing.Size(23, 22);
			this.tsbTitlePartsWinXmlTalkWinOpen.Text = "開く";
			this.tsbTitlePartsWinXmlTalkWinOpen.Click += new System.EventHandler(this.tsbTitlePartsWinXmlTalkWinOpen_Click);
			// 
			// tsbTitlePartsWinXmlTalkWinClose
			// 
			this.tsbTitlePartsWinXmlTalkWinClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tsbTitlePartsWinXmlTalkWinClose.Image = ((System.Drawing.Image)(resources.GetObject("tsbTitlePartsWinXmlTalkWinClose.Image")));
			this.tsbTitlePartsWinXmlTalkWinClose.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsbTitlePartsWinXmlTalkWinClose.Name = "tsbTitlePartsWinXmlTalkWinClose";
			this.tsbTitlePartsWinXmlTalkWinClose.Size = new System.Drawing.Size(23, 22);
			this.tsbTitlePartsWinXmlTalkWinClose.Text = "クリア";
			this.tsbTitlePartsWinXmlTalkWinClose.Click += new System.EventHandler(this.tsbTitlePartsWinXmlTalkWinClose_Click);
			// 
			// lblTitlePartsWinXmlTalkWin
			// 
			this.lblTitlePartsWinXmlTalkWin.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblTitlePartsWinXmlTalkWin.Location = new System.Drawing.Point(3, 30);
			this.lblTitlePartsWinXmlTalkWin.Name = "lblTitlePartsWinXmlTalkWin";
			this.lblTitlePartsWinXmlTalkWin.Size = new System.Drawing.Size(318, 16);
			this.lblTitlePartsWinXmlTalkWin.TabIndex = 7;
			this.lblTitlePartsWinXmlTalkWin.Text = "トークウインドウ";
			// 
			// picTitlePartsWinXmlTalkWin
			// 
			this.picTitlePartsWinXmlTalkWin.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.picTitlePartsWinXmlTalkWin.Location = new System.Drawing.Point(2, 65);
			this.picTitlePartsWinXmlTalkWin.Name = "picTitlePartsWinXmlTalkWin";
			this.picTitlePartsWinXmlTalkWin.Size = new System.Drawing.Size(320, 180);
			this.picTitlePartsWinXmlTalkWin.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.picTitlePartsWinXmlTalkWin.TabIndex = 0;
			this.picTitlePartsWinXmlTalkWin.TabStop = false;
			this.picTitlePartsWinXmlTalkWin.DragDrop += new System.Windows.Forms.DragEventHandler(this.picWinDragDrop);
			this.picTitlePartsWinXmlTalkWin.DragEnter += new System.Windows.Forms.DragEventHandler(this.picDragEnter);
			// 
			// pnlTitlePartsWinXmlCharIcon
			// 
			this.pnlTitlePartsWinXmlCharIcon.AllowDrop = true;
			this.pnlTitlePartsWinXmlCharIcon.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlTitlePartsWinXmlCharIcon.Controls.Add(this.tspTitlePartsWinXmlCharIcon);
			this.pnlTitlePartsWinXmlCharIcon.Controls.Add(this.lblTitlePartsWinXmlCharIcon);
			this.pnlTitlePartsWinXmlCharIcon.Controls.Add(this.picTitlePartsWinXmlCharIcon);
			this.pnlTitlePartsWinXmlCharIcon.Location = new System.Drawing.Point(337, 3);
			this.pnlTitlePartsWinXmlCharIcon.Name = "pnlTitlePartsWinXmlCharIcon";
			this.pnlTitlePartsWinXmlCharIcon.Size = new System.Drawing.Size(217, 246);
			this.pnlTitlePartsWinXmlCharIcon.TabIndex = 22;
			// 
			// tspTitlePartsWinXmlCharIcon
			// 
			this.tspTitlePartsWinXmlCharIcon.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbTitlePartsWinXmlCharIconOpen,
            this.tsbTitlePartsWinXmlCharIconClear});
			this.tspTitlePartsWinXmlCharIcon.Location = new System.Drawing.Point(0, 0);
			this.tspTitlePartsWinXmlCharIcon.Name = "tspTitlePartsWinXmlCharIcon";
			this.tspTitlePartsWinXmlCharIcon.Size = new System.Drawing.Size(213, 25);
			this.tspTitlePartsWinXmlCharIcon.TabIndex = 8;
			this.tspTitlePartsWinXmlCharIcon.Text = "toolStrip12";
			// 
			// tsbTitlePartsWinXmlCharIconOpen
			// 
			this.tsbTitlePartsWinXmlCharIconOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tsbTitlePartsWinXmlCharIconOpen.Image = global::LiplisEditer.Properties.Resources.openfolderHS;
			this.tsbTitlePartsWinXmlCharIconOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsbTitlePartsWinXmlCharIconOpen.Name = "tsbTitlePartsWinXmlCharIconOpen";
			this.tsbTitlePartsWinXmlCharIconOpen.Size = new System.Drawing.Size(23, 22);
			this.tsbTitlePartsWinXmlCharIconOpen.Text = "開く";
			this.tsbTitlePartsWinXmlCharIconOpen.Click += new System.EventHandler(this.tsbTitlePartsWinXmlCharIconOpen_Click);
			// 
			// tsbTitlePartsWinXmlCharIconClear
			// 
			this.tsbTitlePartsWinXmlCharIconClear.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tsbTitlePartsWinXmlCharIconClear.Image = ((System.Drawing.Image)(resources.GetObject("tsbTitlePartsWinXmlCharIconClear.Image")));
			this.tsbTitlePartsWinXmlCharIconClear.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsbTitlePartsWinXmlCharIconClear.Name = "tsbTitlePartsWinXmlCharIconClear";
			this.tsbTitlePartsWinXmlCharIconClear.Size = new System.Drawing.Size(23, 22);
			this.tsbTitlePartsWinXmlCharIconClear.Text = "クリア";
			this.tsbTitlePartsWinXmlCharIconClear.Click += new System.EventHandler(this.tsbTitlePartsWinXmlCharIconClear_Click);
			// 
			// lblTitlePartsWinXmlCharIcon
			// 
			this.lblTitlePartsWinXmlCharIcon.AutoSize = true;
			this.lblTitlePartsWinXmlCharIcon.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblTitlePartsWinXmlCharIcon.Location = new System.Drawing.Point(3, 30);
			this.lblTitlePartsWinXmlCharIcon.Name = "lblTitlePartsWinXmlCharIcon";
			this.lblTitlePartsWinXmlCharIcon.Size = new System.Drawing.Size(102, 12);
			this.lblTitlePartsWinXmlCharIcon.TabIndex = 7;
			this.lblTitlePartsWinXmlCharIcon.Text = "キャラクターアイコン";
			// 
			// picTitlePartsWinXmlCharIcon
			// 
			this.picTitlePartsWinXmlCharIcon.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.picTitlePartsWinXmlCharIcon.Location = new System.Drawing.Point(48, 98);
			this.picTitlePartsWinXmlCharIcon.Name = "picTitlePartsWinXmlCharIcon";
			this.picTitlePartsWinXmlCharIcon.Size = new System.Drawing.Size(120, 120);
			this.picTitlePartsWinXmlCharIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.picTitlePartsWinXmlCharIcon.TabIndex = 0;
			this.picTitlePartsWinXmlCharIcon.TabStop = false;
			this.picTitlePartsWinXmlCharIcon.DragDrop += new System.Windows.Forms.DragEventHandler(this.picWinDragDrop);
			this.picTitlePartsWinXmlCharIcon.DragEnter += new System.Windows.Forms.DragEventHandler(this.picDragEnter);
			// 
			// lblTitlePartsWinXml
			// 
			this.lblTitlePartsWinXml.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(145)))), ((int)(((byte)(193)))), ((int)(((byte)(56)))));
			this.lblTitlePartsWinXml.Dock = System.Windows.Forms.DockStyle.Top;
			this.lblTitlePartsWinXml.ForeColor = System.Drawing.Color.White;
			this.lblTitlePartsWinXml.Location = new System.Drawing.Point(3, 3);
			this.lblTitlePartsWinXml.Name = "lblTitlePartsWinXml";
			this.lblTitlePartsWinXml.Size = new System.Drawing.Size(1021, 12);
			this.lblTitlePartsWinXml.TabIndex = 18;
			this.lblTitlePartsWinXml.Text = "パーツWindows";
			// 
			// tabXPartsWinXmlSource
			// 
			this.tabXPartsWinXmlSource.Controls.Add(this.txtPartsWinXml);
			this.tabXPartsWinXmlSource.Location = new System.Drawing.Point(4, 4);
			this.tabXPartsWinXmlSource.Name = "tabXPartsWinXmlSource";
			this.tabXPartsWinXmlSource.Padding = new System.Windows.Forms.Padding(3);
			this.tabXPartsWinXmlSource.Size = new System.Drawing.Size(1027, 683);
			this.tabXPartsWinXmlSource.TabIndex = 1;
			this.tabXPartsWinXmlSource.Text = "partsWin.xml　";
			this.tabXPartsWinXmlSource.UseVisualStyleBackColor = true;
			// 
			// txtPartsWinXml
			// 
			this.txtPartsWinXml.BackColor = System.Drawing.Color.LightYellow;
			this.txtPartsWinXml.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtPartsWinXml.Location = new System.Drawing.Point(3, 3);
			this.txtPartsWinXml.Multiline = true;
			this.txtPartsWinXml.Name = "txtPartsWinXml";
			this.txtPartsWinXml.ReadOnly = true;
			this.txtPartsWinXml.Size = new System.Drawing.Size(1021, 677);
			this.txtPartsWinXml.TabIndex = 2;
			// 
			// tabRPartsWeb
			// 
			this.tabRPartsWeb.Controls.Add(this.pnlPartsWeb);
			this.tabRPartsWeb.Controls.Add(this.lblPartsWeb);
			this.tabRPartsWeb.Location = new System.Drawing.Point(4, 22);
			this.tabRPartsWeb.Name = "tabRPartsWeb";
			this.tabRPartsWeb.Padding = new System.Windows.Forms.Padding(3);
			this.tabRPartsWeb.Size = new System.Drawing.Size(1035, 709);
			this.tabRPartsWeb.TabIndex = 20;
			this.tabRPartsWeb.Text = "パーツ Web　　";
			this.tabRPartsWeb.UseVisualStyleBackColor = true;
			// 
			// pnlPartsWeb
			// 
			this.pnlPartsWeb.AllowDrop = true;
			this.pnlPartsWeb.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlPartsWeb.Controls.Add(this.picPartsWeb);
			this.pnlPartsWeb.Controls.Add(this.lblPartsWebTitle);
			this.pnlPartsWeb.Controls.Add(this.tspTitlePartsWeb);
			this.pnlPartsWeb.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlPartsWeb.Location = new System.Drawing.Point(3, 15);
			this.pnlPartsWeb.Name = "pnlPartsWeb";
			this.pnlPartsWeb.Size = new System.Drawing.Size(1029, 691);
			this.pnlPartsWeb.TabIndex = 7;
			// 
			// picPartsWeb
			// 
			this.picPartsWeb.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.picPartsWeb.Dock = System.Windows.Forms.DockStyle.Fill;
			this.picPartsWeb.Location = new System.Drawing.Point(0, 41);
			this.picPartsWeb.Name = "picPartsWeb";
			this.picPartsWeb.Size = new System.Drawing.Size(1025, 646);
			this.picPartsWeb.TabIndex = 0;
			this.picPartsWeb.TabStop = false;
			// 
			// lblPartsWebTitle
			// 
			this.lblPartsWebTitle.Dock = System.Windows.Forms.DockStyle.Top;
			this.lblPartsWebTitle.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblPartsWebTitle.Location = new System.Drawing.Point(0, 25);
			this.lblPartsWebTitle.Name = "lblPartsWebTitle";
			this.lblPartsWebTitle.Size = new System.Drawing.Size(1025, 16);
			this.lblPartsWebTitle.TabIndex = 7;
			this.lblPartsWebTitle.Text = "LiplisWeb背景";
			// 
			// tspTitlePartsWeb
			// 
			this.tspTitlePartsWeb.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbTitlePartsWebOpen,
            this.tsbTitlePartsWebClose});
			this.tspTitlePartsWeb.Location = new System.Drawing.Point(0, 0);
			this.tspTitlePartsWeb.Name = "tspTitlePartsWeb";
			this.tspTitlePartsWeb.Size = new System.Drawing.Size(1025, 25);
			this.tspTitlePartsWeb.TabIndex = 8;
			this.tspTitlePartsWeb.Text = "toolStrip1";
			// 
			// tsbTitlePartsWebOpen
			// 
			this.tsbTitlePartsWebOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tsbTitlePartsWebOpen.Image = ((System.Drawing.Image)(resources.GetObject("tsbTitlePartsWebOpen.Image")));
			this.tsbTitlePartsWebOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsbTitlePartsWebOpen.Name = "tsbTitlePartsWebOpen";
			this.tsbTitlePartsWebOpen.Size = new System.Drawing.Size(23, 22);
			this.tsbTitlePartsWebOpen.Text = "開く";
			// 
			// tsbTitlePartsWebClose
			// 
			this.tsbTitlePartsWebClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tsbTitlePartsWebClose.Image = ((System.Drawing.Image)(resources.GetObject("tsbTitlePartsWebClose.Image")));
			this.tsbTitlePartsWebClose.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsbTitlePartsWebClose.Name = "tsbTitlePartsWebClose";
			this.tsbTitlePartsWebClose.Size = new System.Drawing.Size(23, 22);
			this.tsbTitlePartsWebClose.Text = "クリア";
			// 
			// lblPartsWeb
			// 
			this.lblPartsWeb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(145)))), ((int)(((byte)(193)))), ((int)(((byte)(56)))));
			this.lblPartsWeb.Dock = System.Windows.Forms.DockStyle.Top;
			this.lblPartsWeb.ForeColor = System.Drawing.Color.White;
			this.lblPartsWeb.Location = new System.Drawing.Point(3, 3);
			this.lblPartsWeb.Name = "lblPartsWeb";
			this.lblPartsWeb.Size = new System.Drawing.Size(1029, 12);
			this.lblPartsWeb.TabIndex = 20;
			this.lblPartsWeb.Text = "パーツWeb";
			// 
			// tabRToneSimu
			// 
			this.tabRToneSimu.Controls.Add(this.pnlToneSimu);
			this.tabRToneSimu.Controls.Add(this.tspTitleToneSimu);
			this.tabRToneSimu.Controls.Add(this.lblTitleToneSimu);
			this.tabRToneSimu.Location = new System.Drawing.Point(4, 22);
			this.tabRToneSimu.Name = "tabRToneSimu";
			this.tabRToneSimu.Size = new System.Drawing.Size(1035, 709);
			this.tabRToneSimu.TabIndex = 18;
			this.tabRToneSimu.Text = "トーンシミュレーター　　";
			this.tabRToneSimu.UseVisualStyleBackColor = true;

			// pnlToneSimu
			// 
			this.pnlToneSimu.Controls.Add(this.spcToneSimu);
			this.pnlToneSimu.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlToneSimu.Location = new System.Drawing.Point(0, 37);
			this.pnlToneSimu.Name = "pnlToneSimu";
			this.pnlToneSimu.Size = new System.Drawing.Size(1035, 672);
			this.pnlToneSimu.TabIndex = 1;
			// 
			// spcToneSimu
			// 
			this.spcToneSimu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.spcToneSimu.Dock = System.Windows.Forms.DockStyle.Fill;
			this.spcToneSimu.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.spcToneSimu.Location = new System.Drawing.Point(0, 0);
			this.spcToneSimu.Name = "spcToneSimu";
			// 
			// spcToneSimu.Panel1
			// 
			this.spcToneSimu.Panel1.Controls.Add(this.lblTneSimuHenkanSetsumei);
			this.spcToneSimu.Panel1.Controls.Add(this.btnToneSimuClear);
			this.spcToneSimu.Panel1.Controls.Add(this.txtToneSimuHenkanMae);
			this.spcToneSimu.Panel1.Controls.Add(this.lblTitleToneSimuHenkanMae);
			// 
			// spcToneSimu.Panel2
			// 
			this.spcToneSimu.Panel2.Controls.Add(this.txtToneSimuHenkanAto);
			this.spcToneSimu.Panel2.Controls.Add(this.lblTitleToneSimuHenkanAto);
			this.spcToneSimu.Size = new System.Drawing.Size(1035, 672);
			this.spcToneSimu.SplitterDistance = 512;
			this.spcToneSimu.TabIndex = 1;
			// 
			// lblTneSimuHenkanSetsumei
			// 
			this.lblTneSimuHenkanSetsumei.AutoSize = true;
			this.lblTneSimuHenkanSetsumei.Location = new System.Drawing.Point(6, 272);
			this.lblTneSimuHenkanSetsumei.Name = "lblTneSimuHenkanSetsumei";
			this.lblTneSimuHenkanSetsumei.Size = new System.Drawing.Size(500, 12);
			this.lblTneSimuHenkanSetsumei.TabIndex = 4;
			this.lblTneSimuHenkanSetsumei.Text = "試したい文章を「変換前」のボックスに入力すると、「口調変換」のボックスに結果が自動的に出力されます。\r" +
    "\n";
			// 
			// btnToneSimuClear
			// 
			this.btnToneSimuClear.Location = new System.Drawing.Point(430, 243);
			this.btnToneSimuClear.Name = "btnToneSimuClear";
			this.btnToneSimuClear.Size = new System.Drawing.Size(75, 23);
			this.btnToneSimuClear.TabIndex = 3;
			this.btnToneSimuClear.Text = "クリア";
			this.btnToneSimuClear.UseVisualStyleBackColor = true;
			this.btnToneSimuClear.Click += new System.EventHandler(this.btnToneSimuClear_Click);
			// 
			// txtToneSimuHenkanMae
			// 
			this.txtToneSimuHenkanMae.Dock = System.Windows.Forms.DockStyle.Top;
			this.txtToneSimuHenkanMae.Location = new System.Drawing.Point(0, 40);
			this.txtToneSimuHenkanMae.Multiline = true;
			this.txtToneSimuHenkanMae.Name = "txtToneSimuHenkanMae";
			this.txtToneSimuHenkanMae.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtToneSimuHenkanMae.Size = new System.Drawing.Size(510, 197);
			this.txtToneSimuHenkanMae.TabIndex = 0;
			this.txtToneSimuHenkanMae.WordWrap = false;
			this.txtToneSimuHenkanMae.TextChanged += new System.EventHandler(this.txtTitleToneSimuHenkanMae_TextChanged);
			this.txtToneSimuHenkanMae.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtToneSimuHenkanMae_KeyDown);
			// 
			// lblTitleToneSimuHenkanMae
			// 
			this.lblTitleToneSimuHenkanMae.Dock = System.Windows.Forms.DockStyle.Top;
			this.lblTitleToneSimuHenkanMae.Font = new System.Drawing.Font("メイリオ", 21.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblTitleToneSimuHenkanMae.Location = new System.Drawing.Point(0, 0);
			this.lblTitleToneSimuHenkanMae.Name = "lblTitleToneSimuHenkanMae";
			this.lblTitleToneSimuHenkanMae.Size = new System.Drawing.Size(510, 40);
			this.lblTitleToneSimuHenkanMae.TabIndex = 1;
			this.lblTitleToneSimuHenkanMae.Text = "変換前";
			// 
			// txtToneSimuHenkanAto
			// 
			this.txtToneSimuHenkanAto.BackColor = System.Drawing.Color.White;
			this.txtToneSimuHenkanAto.Dock = System.Windows.Forms.DockStyle.Top;
			this.txtToneSimuHenkanAto.Location = new System.Drawing.Point(0, 40);
			this.txtToneSimuHenkanAto.Multiline = true;
			this.txtToneSimuHenkanAto.Name = "txtToneSimuHenkanAto";
			this.txtToneSimuHenkanAto.ReadOnly = true;
			this.txtToneSimuHenkanAto.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtToneSimuHenkanAto.Size = new System.Drawing.Size(517, 197);
			this.txtToneSimuHenkanAto.TabIndex = 2;
			this.txtToneSimuHenkanAto.WordWrap = false;
			this.txtToneSimuHenkanAto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtToneSimuHenkanAto_KeyDown);
			// 
			// lblTitleToneSimuHenkanAto
			// 
			this.lblTitleToneSimuHenkanAto.Dock = System.Windows.Forms.DockStyle.Top;
			this.lblTitleToneSimuHenkanAto.Font = new System.Drawing.Font("メイリオ", 21.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblTitleToneSimuHenkanAto.Location = new System.Drawing.Point(0, 0);
			this.lblTitleToneSimuHenkanAto.Name = "lblTitleToneSimuHenkanAto";
			this.lblTitleToneSimuHenkanAto.Size = new System.Drawing.Size(517, 40);
			this.lblTitleToneSimuHenkanAto.TabIndex = 3;
			this.lblTitleToneSimuHenkanAto.Text = "口調変換";
			// 
			// tspTitleToneSimu
			// 
			this.tspTitleToneSimu.Location = new System.Drawing.Point(0, 12);
			this.tspTitleToneSimu.Name = "tspTitleToneSimu";
			this.tspTitleToneSimu.Size = new System.Drawing.Size(1035, 25);
			this.tspTitleToneSimu.TabIndex = 21;
			this.tspTitleToneSimu.Text = "toolStrip42";
			// 
			// lblTitleToneSimu
			// 
			this.lblTitleToneSimu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(145)))), ((int)(((byte)(193)))), ((int)(((byte)(56)))));
			this.lblTitleToneSimu.Dock = System.Windows.Forms.DockStyle.Top;
			this.lblTitleToneSimu.ForeColor = System.Drawing.Color.White;
			this.lblTitleToneSimu.Location = new System.Drawing.Point(0, 0);
			this.lblTitleToneSimu.Name = "lblTitleToneSimu";
			this.lblTitleToneSimu.Size = new System.Drawing.Size(1035, 12);
			this.lblTitleToneSimu.TabIndex = 20;
			this.lblTitleToneSimu.Text = "トーンシミュレーター";
			// 
			// lblErrorTitle
			// 
			this.lblErrorTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(145)))), ((int)(((byte)(193)))), ((int)(((byte)(56)))));
			this.lblErrorTitle.BackColor2 = System.Drawing.Color.White;
			this.lblErrorTitle.Dock = System.Windows.Forms.DockStyle.Top;
			this.lblErrorTitle.ForeColor = System.Drawing.Color.White;
			this.lblErrorTitle.Location = new System.Drawing.Point(3, 3);
			this.lblErrorTitle.Name = "lblErrorTitle";
			this.lblErrorTitle.Size = new System.Drawing.Size(1250, 12);
			this.lblErrorTitle.TabIndex = 10;
			this.lblErrorTitle.Text = "エラー";
			// 
			// cusCtlLabelGradational1
			// 
			this.cusCtlLabelGradational1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(145)))), ((int)(((byte)(193)))), ((int)(((byte)(56)))));
			this.cusCtlLabelGradational1.BackColor2 = System.Drawing.Color.White;
			this.cusCtlLabelGradational1.Dock = System.Windows.Forms.DockStyle.Top;
			this.cusCtlLabelGradational1.ForeColor = System.Drawing.Color.White;
			this.cusCtlLabelGradational1.Location = new System.Drawing.Point(3, 3);
			this.cusCtlLabelGradational1.Name = "cusCtlLabelGradational1";
			this.cusCtlLabelGradational1.Size = new System.Drawing.Size(1250, 12);
			this.cusCtlLabelGradational1.TabIndex = 11;
			this.cusCtlLabelGradational1.Text = "コンソール";
			// 
			// NoralisEditor
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1264, 986);
			this.Controls.Add(this.spcUpDown);
			this.Controls.Add(this.tls);
			this.Controls.Add(this.menu);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.KeyPreview = true;
			this.Name = "NoralisEditor";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "NoralisEditor";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
			this.Load += new System.EventHandler(this.frmMain_Load);
			this.Resize += new System.EventHandler(this.frmMain_Resize);
			this.menu.ResumeLayout(false);
			this.menu.PerformLayout();
			this.spcUpDown.Panel1.ResumeLayout(false);
			this.spcUpDown.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spcUpDown)).EndInit();
			this.spcUpDown.ResumeLayout(false);
			this.spc.Panel1.ResumeLayout(false);
			this.spc.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spc)).EndInit();
			this.spc.ResumeLayout(false);
			this.cmsDgvWorkMouth.ResumeLayout(false);
			this.cmsDgvWorkEye.ResumeLayout(false);
			this.cmsDgvWorkEmo.ResumeLayout(false);
			this.tbcInfo.ResumeLayout(false);
			this.tabIError.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvError)).EndInit();
			this.tabIInfo.ResumeLayout(false);
			this.tabIInfo.PerformLayout();
			this.cmsDgvWorkBody.ResumeLayout(false);
			this.tls.ResumeLayout(false);
			this.tls.PerformLayout();
			this.tab.ResumeLayout(false);
			this.tabStart.ResumeLayout(false);
			this.tabRSkinXml.ResumeLayout(false);
			this.tabDefineXml.ResumeLayout(false);
			this.tabXSkinXmlSetting.ResumeLayout(false);
			this.pnlSkin.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).EndInit();
			this.grpSkinAndBuild.ResumeLayout(false);
			this.grpSkinAndBuild.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			this.grpSkinVer.ResumeLayout(false);
			this.grpSkinVer.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picSkinVerWin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picSkinVerAnd)).EndInit();
			this.grpSkinIntro.ResumeLayout(false);
			this.grpSkinIntro.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picSkinIntroWin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picSkinIntroAnd)).EndInit();
			this.grpSkinSize.ResumeLayout(false);
			this.grpSkinSize.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picSkinSizeWin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picSkinSizeAnd)).EndInit();
			this.txtWebDir.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.picThemaColorIos)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picSkinTitleColorIos)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picSkinLinkColorIos)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picSkinTextColorIos)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picSkinFontiOS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picThemaColorAnd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picThemaColorWin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picSkinTitleColorWin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picSkinTitleColorAnd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picSkinLinkColorWin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picSkinLinkColorAnd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picSkinTextColorWin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picSkinTextColorAnd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picSkinFontWin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picSkinFontAnd)).EndInit();
			this.grpSkinCharName.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.picSkinCharIos)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picSkinCharWin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picSkinCharAnd)).EndInit();
			this.tabXSkinXmlEdit.ResumeLayout(false);
			this.tabXSkinXmlEdit.PerformLayout();
			this.tabXSkinAndroidXmlEdit.ResumeLayout(false);
			this.tabXSkinAndroidXmlEdit.PerformLayout();
			this.tabRCahtXml.ResumeLayout(false);
			this.tabChatXml.ResumeLayout(false);
			this.tabXChatXmlEdit.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvKotei)).EndInit();
			this.tabXChatXmlTool.ResumeLayout(false);
			this.grpChatXmlImport.ResumeLayout(false);
			this.tabXChatXmlSorce.ResumeLayout(false);
			this.tabXChatXmlSorce.PerformLayout();
			this.tabRToneXml.ResumeLayout(false);
			this.tabToneXml.ResumeLayout(false);
			this.tabXTonXmlEdit.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvTone)).EndInit();
			this.tabXTonXmlTool.ResumeLayout(false);
			this.grpToneXmlXlsDown.ResumeLayout(false);
			this.grpToneXmlImport.ResumeLayout(false);
			this.tabXTonXmlSource.ResumeLayout(false);
			this.tabXTonXmlSource.PerformLayout();
			this.tabRBodyXml.ResumeLayout(false);
			this.tabBodyXml.ResumeLayout(false);
			this.tabXBodyXmlMap.ResumeLayout(false);
			this.pnlBodyXmlMain.ResumeLayout(false);
			this.pnlBodyXmlSleep.ResumeLayout(false);
			this.pnlBodyXmlBatteryLow.ResumeLayout(false);
			this.pnlBodyXmlBatteryMid.ResumeLayout(false);
			this.pnlBodyXmlBatteryHi.ResumeLayout(false);
			this.pnlBodyXmlProudM.ResumeLayout(false);
			this.pnlBodyXmlProudP.ResumeLayout(false);
			this.pnlBodyXmlCalmlyM.ResumeLayout(false);
			this.pnlBodyXmlCalmlyP.ResumeLayout(false);
			this.pnlBodyXmlRespectM.ResumeLayout(false);
			this.pnlBodyXmlRespectP.ResumeLayout(false);
			this.pnlBodyXmlInterestM.ResumeLayout(false);
			this.pnlBodyXmlInterestP.ResumeLayout(false);
			this.pnlBodyXmlRageM.ResumeLayout(false);
			this.pnlBodyXmlRageP.ResumeLayout(false);
			this.pnlBodyXmlAmazementM.ResumeLayout(false);
			this.pnlBodyXmlAmazementP.ResumeLayout(false);
			this.pnlBodyXmlEcstasyM.ResumeLayout(false);
			this.pnlBodyXmlEcstasyP.ResumeLayout(false);
			this.pnlBodyXmlPeaceM.ResumeLayout(false);
			this.pnlBodyXmlPeaceP.ResumeLayout(false);
			this.pnlBodyXmlAdmirationM.ResumeLayout(false);
			this.pnlBodyXmlAdmirationP.ResumeLayout(false);
			this.pnlBodyXmlJoyM.ResumeLayout(false);
			this.pnlBodyXmlJoyP.ResumeLayout(false);
			this.pnlBodyXmlNormal.ResumeLayout(false);
			this.pnlBodyXmlNormal.PerformLayout();
			this.tabXBodyXmlEdit.ResumeLayout(false);
			this.pnlDgvBodyXml.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvBodyXmlSleep)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvBodyXmlBatteryLow)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvBodyXmlBatteryMid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvBodyXmlBatteryHi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvBodyXmlProudM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvBodyXmlProudP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvBodyXmlCalmlyM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvBodyXmlCalmlyP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvBodyXmlRespectM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvBodyXmlRespectP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvBodyXmlInterestM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvBodyXmlInterestP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvBodyXmlRageM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvBodyXmlRageP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvBodyXmlAmazementM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvBodyXmlAmazementP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvBodyXmlEcstasyM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvBodyXmlEcstasyP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvBodyXmlPeaceM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvBodyXmlPeaceP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvBodyXmlAdmirationM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvBodyXmlAdmirationP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvBodyXmlJoyM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvBodyXmlJoyP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvBodyXmlNormal)).EndInit();
			this.tabXBodyXmlSource.ResumeLayout(false);
			this.tabXBodyXmlSource.PerformLayout();
			this.tabRTouch.ResumeLayout(false);
			this.tabControl1.ResumeLayout(false);
			this.tabXTouchXmlEdit.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dvgToucth)).EndInit();
			this.tabXTouchXmlSource.ResumeLayout(false);
			this.tabXTouchXmlSource.PerformLayout();
			this.tabSettingEnvironment.ResumeLayout(false);
			this.grpBuild.ResumeLayout(false);
			this.grpBuild.PerformLayout();
			this.grpSetting.ResumeLayout(false);
			this.grpSetting.PerformLayout();
			this.tabSummary.ResumeLayout(false);
			this.pnlSummary.ResumeLayout(false);
			this.pnlSummary.PerformLayout();
			this.pnlSummaryAndroid.ResumeLayout(false);
			this.pnlSummaryAndroid.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picSummaryIos)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picSummaryAndroid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picSummaryAndroidWindow)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picSummaryAndroidAccess)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picSummaryAndroidClock)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picSummaryAndroidBattery)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picSummaryAndroidSleep)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picSummaryAndroidLog)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picSummaryAndroidSetting)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picSummaryAndroidThm)).EndInit();
			this.cusCtlCurveBorderDrawPanel1.ResumeLayout(false);
			this.cusCtlCurveBorderDrawPanel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).EndInit();
			this.urlBoxWebLocal.ResumeLayout(false);
			this.urlBoxWebLocal.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
			this.urlBoxWeb.ResumeLayout(false);
			this.urlBoxWeb.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
			this.urlBoxRT.ResumeLayout(false);
			this.urlBoxRT.PerformLayout();
			this.urlBoxWindowsSkinLocal.ResumeLayout(false);
			this.urlBoxWindowsSkinLocal.PerformLayout();
			this.urlBoxWindowsSkin.ResumeLayout(false);
			this.urlBoxWindowsSkin.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
			this.urlBoxTone.ResumeLayout(false);
			this.urlBoxTone.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picSummaryQr)).EndInit();
			this.urlBoxAndroid.ResumeLayout(false);
			this.urlBoxAndroid.PerformLayout();
			this.pnlSummaryWindows.ResumeLayout(false);
			this.pnlSummaryWindows.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picSummaryWindows)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picSummaryWindowsWindow)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlSummaryWindowsLog)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlSummaryWindowsSleep)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlSummaryWindowsOff)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlSummaryWindowsTray)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlSummaryWindowsChar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlSummaryWindowsRss)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlSummaryWindowsSetting)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlSummaryWindowsNext)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m)).EndInit();
			this.pnlSummaryEmotion.ResumeLayout(false);
			this.pnlSummarySleep.ResumeLayout(false);
			this.pnlSummarySleep.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picSummarySleep)).EndInit();
			this.pnlSummaryNormal.ResumeLayout(false);
			this.pnlSummaryNormal.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picSummaryNormal)).EndInit();
			this.pnlSummaryProudM.ResumeLayout(false);
			this.pnlSummaryProudM.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picSummaryProudM)).EndInit();
			this.pnlSummaryProudP.ResumeLayout(false);
			this.pnlSummaryProudP.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picSummaryProudP)).EndInit();
			this.pnlSummaryCalmlyM.ResumeLayout(false);
			this.pnlSummaryCalmlyM.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picSummaryCalmlyM)).EndInit();
			this.pnlSummaryCalmlyP.ResumeLayout(false);
			this.pnlSummaryCalmlyP.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picSummaryCalmlyP)).EndInit();
			this.pnlSummaryRespectM.ResumeLayout(false);
			this.pnlSummaryRespectM.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picSummaryRespectM)).EndInit();
			this.pnlSummaryRespectP.ResumeLayout(false);
			this.pnlSummaryRespectP.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picSummaryRespectP)).EndInit();
			this.pnlSummaryInterestM.ResumeLayout(false);
			this.pnlSummaryInterestM.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picSummaryInterestM)).EndInit();
			this.pnlSummaryInterestP.ResumeLayout(false);
			this.pnlSummaryInterestP.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picSummaryInterestP)).EndInit();
			this.pnlSummaryRageM.ResumeLayout(false);
			this.pnlSummaryRageM.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picSummaryRageM)).EndInit();
			this.pnlSummaryRageP.ResumeLayout(false);
			this.pnlSummaryRageP.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picSummaryRageP)).EndInit();
			this.pnlSummaryAmazementM.ResumeLayout(false);
			this.pnlSummaryAmazementM.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picSummaryAmazementM)).EndInit();
			this.pnlSummaryAmazementP.ResumeLayout(false);
			this.pnlSummaryAmazementP.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picSummaryAmazementP)).EndInit();
			this.pnlSummaryEcstasyM.ResumeLayout(false);
			this.pnlSummaryEcstasyM.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picSummaryEcstasyM)).EndInit();
			this.pnlSummaryEcstasyP.ResumeLayout(false);
			this.pnlSummaryEcstasyP.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picSummaryEcstasyP)).EndInit();
			this.pnlSummaryPeaceM.ResumeLayout(false);
			this.pnlSummaryPeaceM.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picSummaryPeaceM)).EndInit();
			this.pnlSummaryPeaceP.ResumeLayout(false);
			this.pnlSummaryPeaceP.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picSummaryPeaceP)).EndInit();
			this.pnlSummaryAdmirationM.ResumeLayout(false);
			this.pnlSummaryAdmirationM.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picSummaryAdmirationM)).EndInit();
			this.pnlSummaryAdmirationP.ResumeLayout(false);
			this.pnlSummaryAdmirationP.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picSummaryAdmirationP)).EndInit();
			this.pnlSummaryJoyM.ResumeLayout(false);
			this.pnlSummaryJoyM.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picSummaryJoyM)).EndInit();
			this.pnlSummaryJoyP.ResumeLayout(false);
			this.pnlSummaryJoyP.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picSummaryJoyP)).EndInit();
			this.pnlSummaryChar.ResumeLayout(false);
			this.pnlSummaryChar.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picSummaryMain)).EndInit();
			this.pnlSummaryCharOut.ResumeLayout(false);
			this.pnlSummaryCharOut.PerformLayout();
			this.pnlSummarySetting.ResumeLayout(false);
			this.pnlSummaryBody.ResumeLayout(false);
			this.pnlSummaryBody.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picSummaryBody)).EndInit();
			this.pnlSummaryTone.ResumeLayout(false);
			this.pnlSummaryTone.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picSummaryTone)).EndInit();
			this.pnlSummaryChat.ResumeLayout(false);
			this.pnlSummaryChat.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picSummaryChat)).EndInit();
			this.tabRDraftBody.ResumeLayout(false);
			this.tabWorkBodyXml.ResumeLayout(false);
			this.tabXWorkBodyXmlMap.ResumeLayout(false);
			this.tabXWorkBodyXmlMap.PerformLayout();
			this.lblWorkBodyXml.ResumeLayout(false);
			this.lblWorkBodyXml.PerformLayout();
			this.tabXWorkBodyXmlDgv.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvWorkBodyXml)).EndInit();
			this.tabXWorkBodyXmlSource.ResumeLayout(false);
			this.tabXWorkBodyXmlSource.PerformLayout();
			this.tabRDraftMouth.ResumeLayout(false);
			this.tabWorkMouthXml.ResumeLayout(false);
			this.tabXWorkMouthXmlMap.ResumeLayout(false);
			this.tabXWorkMouthXmlMap.PerformLayout();
			this.tspWorkMouthXmlAdd.ResumeLayout(false);
			this.tspWorkMouthXmlAdd.PerformLayout();
			this.tabXWorkMouthXmlDgv.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvWorkMouthXml)).EndInit();
			this.tabXWorkMouthXmlMapSource.ResumeLayout(false);
			this.tabXWorkMouthXmlMapSource.PerformLayout();
			this.tabRDraftEye.ResumeLayout(false);
			this.tabWorkEyeXml.ResumeLayout(false);
			this.tabXWorkEyeXmlMap.ResumeLayout(false);
			this.tabXWorkEyeXmlMap.PerformLayout();
			this.tspWorkEyeXml.ResumeLayout(false);
			this.tspWorkEyeXml.PerformLayout();
			this.tabXWorkEyeXmlDgv.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvWorkEyeXml)).EndInit();
			this.tabXWorkEyeXmlSource.ResumeLayout(false);
			this.tabXWorkEyeXmlSource.PerformLayout();
			this.tabRDraftEmotion.ResumeLayout(false);
			this.tabWorkEmoXml.ResumeLayout(false);
			this.tabXWorkEmoXmlMap.ResumeLayout(false);
			this.tabXWorkEmoXmlMap.PerformLayout();
			this.tspWorkEmoXml.ResumeLayout(false);
			this.tspWorkEmoXml.PerformLayout();
			this.tabXWorkEmoXmlDgv.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvWorkEmoXml)).EndInit();
			this.tabXWorkEmoXmlSource.ResumeLayout(false);
			this.tabXWorkEmoXmlSource.PerformLayout();
			this.tabRPartsAndroid.ResumeLayout(false);
			this.tabPartsAndXml.ResumeLayout(false);
			this.tabXPartsAndXmlMap.ResumeLayout(false);
			this.pnlPartsAndXmlMap.ResumeLayout(false);
			this.pnlPartsAndXmlSetting.ResumeLayout(false);
			this.pnlPartsAndXmlIntoroduction.ResumeLayout(false);
			this.pnlPartsAndXmlIntoroduction.PerformLayout();
			this.toolStrip28.ResumeLayout(false);
			this.toolStrip28.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picPartsAndXmlIntroduction)).EndInit();
			this.pnlPartsAndXmlIconIcon.ResumeLayout(false);
			this.pnlPartsAndXmlIconIcon.PerformLayout();
			this.toolStrip39.ResumeLayout(false);
			this.toolStrip39.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picPartsAndXmlIconIcon)).EndInit();
			this.pnlPartsAndXmlIconString.ResumeLayout(false);
			this.pnlPartsAndXmlIconString.PerformLayout();
			this.toolStrip40.ResumeLayout(false);
			this.toolStrip40.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pikPartsAndXmlIconString)).EndInit();
			this.pnlPartsAndXmlIconIco_Batterygage.ResumeLayout(false);
			this.pnlPartsAndXmlIconIco_Batterygage.PerformLayout();
			this.toolStrip41.ResumeLayout(false);
			this.toolStrip41.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picPartsAndXmlIconIco_Batterygage)).EndInit();
			this.pnlPartsAndXmlWindow.ResumeLayout(false);
			this.pnlPartsAndXmlIconWindow.ResumeLayout(false);
			this.pnlPartsAndXmlIconWindow.PerformLayout();
			this.toolStrip31.ResumeLayout(false);
			this.toolStrip31.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picPartsAndXmlIconWindow)).EndInit();
			this.pnlPartsAndXmlIconWindow_Blue.ResumeLayout(false);
			this.pnlPartsAndXmlIconWindow_Blue.PerformLayout();
			this.toolStrip32.ResumeLayout(false);
			this.toolStrip32.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picPartsAndXmlIconWindow_Blue)).EndInit();
			this.pnlPartsAndXmlIconWindow_Green.ResumeLayout(false);
			this.pnlPartsAndXmlIconWindow_Green.PerformLayout();
			this.toolStrip33.ResumeLayout(false);
			this.toolStrip33.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picPartsAndXmlIconWindow_Green)).EndInit();
			this.pnlPartsAndXmlIconWindow_Pink.ResumeLayout(false);
			this.pnlPartsAndXmlIconWindow_Pink.PerformLayout();
			this.toolStrip34.ResumeLayout(false);
			this.toolStrip34.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picPartsAndXmlIconWindow_Pink)).EndInit();
			this.pnlPartsAndXmlIconWindow_Purple.ResumeLayout(false);

		}


		#endregion
	}
}
