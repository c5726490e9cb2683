using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace LiplisEditer.MainSystem {
    public partial class NoralisEditor : Form {
		private void InitializeComponentPart11() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NoralisEditor));
			this.lblPartsAndXmlIconClock_42.Font = new System.Drawing.Font("MS UI Gothic", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblPartsAndXmlIconClock_42.Location = new System.Drawing.Point(3, 30);
			this.lblPartsAndXmlIconClock_42.Name = "lblPartsAndXmlIconClock_42";
			this.lblPartsAndXmlIconClock_42.Size = new System.Drawing.Size(51, 12);
			this.lblPartsAndXmlIconClock_42.TabIndex = 7;
			this.lblPartsAndXmlIconClock_42.Text = "時計 : 4";
			// 
			// picPartsAndXmlIconClock_4
			// 
			this.picPartsAndXmlIconClock_4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.picPartsAndXmlIconClock_4.Location = new System.Drawing.Point(23, 75);
			this.picPartsAndXmlIconClock_4.Name = "picPartsAndXmlIconClock_4";
			this.picPartsAndXmlIconClock_4.Size = new System.Drawing.Size(50, 50);
			this.picPartsAndXmlIconClock_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.picPartsAndXmlIconClock_4.TabIndex = 0;
			this.picPartsAndXmlIconClock_4.TabStop = false;
			this.picPartsAndXmlIconClock_4.DragDrop += new System.Windows.Forms.DragEventHandler(this.picAndDragDrop);
			this.picPartsAndXmlIconClock_4.DragEnter += new System.Windows.Forms.DragEventHandler(this.picDragEnter);
			// 
			// pnlPartsAndXmlIconClock_5
			// 
			this.pnlPartsAndXmlIconClock_5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlPartsAndXmlIconClock_5.Controls.Add(this.toolStrip23);
			this.pnlPartsAndXmlIconClock_5.Controls.Add(this.lblPartsAndXmlIconClock_52);
			this.pnlPartsAndXmlIconClock_5.Controls.Add(this.picPartsAndXmlIconClock_5);
			this.pnlPartsAndXmlIconClock_5.Location = new System.Drawing.Point(533, 3);
			this.pnlPartsAndXmlIconClock_5.Name = "pnlPartsAndXmlIconClock_5";
			this.pnlPartsAndXmlIconClock_5.Size = new System.Drawing.Size(100, 150);
			this.pnlPartsAndXmlIconClock_5.TabIndex = 46;
			// 
			// toolStrip23
			// 
			this.toolStrip23.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tspTitlePartsAndXmlIconClock_5Open,
            this.tspTitlePartsAndXmlIconClock_5Close});
			this.toolStrip23.Location = new System.Drawing.Point(0, 0);
			this.toolStrip23.Name = "toolStrip23";
			this.toolStrip23.Size = new System.Drawing.Size(96, 25);
			this.toolStrip23.TabIndex = 8;
			this.toolStrip23.Text = "toolStrip23";
			// 
			// tspTitlePartsAndXmlIconClock_5Open
			// 
			this.tspTitlePartsAndXmlIconClock_5Open.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tspTitlePartsAndXmlIconClock_5Open.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconClock_5Open.Image")));
			this.tspTitlePartsAndXmlIconClock_5Open.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tspTitlePartsAndXmlIconClock_5Open.Name = "tspTitlePartsAndXmlIconClock_5Open";
			this.tspTitlePartsAndXmlIconClock_5Open.Size = new System.Drawing.Size(23, 22);
			this.tspTitlePartsAndXmlIconClock_5Open.Text = "編集";
			this.tspTitlePartsAndXmlIconClock_5Open.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconClock_5Open_Click);
			// 
			// tspTitlePartsAndXmlIconClock_5Close
			// 
			this.tspTitlePartsAndXmlIconClock_5Close.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tspTitlePartsAndXmlIconClock_5Close.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconClock_5Close.Image")));
			this.tspTitlePartsAndXmlIconClock_5Close.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tspTitlePartsAndXmlIconClock_5Close.Name = "tspTitlePartsAndXmlIconClock_5Close";
			this.tspTitlePartsAndXmlIconClock_5Close.Size = new System.Drawing.Size(23, 22);
			this.tspTitlePartsAndXmlIconClock_5Close.Text = "toolStripButton5";
			this.tspTitlePartsAndXmlIconClock_5Close.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconClock_5Close_Click);
			// 
			// lblPartsAndXmlIconClock_52
			// 
			this.lblPartsAndXmlIconClock_52.AutoSize = true;
			this.lblPartsAndXmlIconClock_52.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblPartsAndXmlIconClock_52.Location = new System.Drawing.Point(3, 30);
			this.lblPartsAndXmlIconClock_52.Name = "lblPartsAndXmlIconClock_52";
			this.lblPartsAndXmlIconClock_52.Size = new System.Drawing.Size(51, 12);
			this.lblPartsAndXmlIconClock_52.TabIndex = 7;
			this.lblPartsAndXmlIconClock_52.Text = "時計 : 5";
			// 
			// picPartsAndXmlIconClock_5
			// 
			this.picPartsAndXmlIconClock_5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.picPartsAndXmlIconClock_5.Location = new System.Drawing.Point(23, 75);
			this.picPartsAndXmlIconClock_5.Name = "picPartsAndXmlIconClock_5";
			this.picPartsAndXmlIconClock_5.Size = new System.Drawing.Size(50, 50);
			this.picPartsAndXmlIconClock_5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.picPartsAndXmlIconClock_5.TabIndex = 0;
			this.picPartsAndXmlIconClock_5.TabStop = false;
			this.picPartsAndXmlIconClock_5.DragDrop += new System.Windows.Forms.DragEventHandler(this.picAndDragDrop);
			this.picPartsAndXmlIconClock_5.DragEnter += new System.Windows.Forms.DragEventHandler(this.picDragEnter);
			// 
			// pnlPartsAndXmlIconClock_6
			// 
			this.pnlPartsAndXmlIconClock_6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlPartsAndXmlIconClock_6.Controls.Add(this.toolStrip24);
			this.pnlPartsAndXmlIconClock_6.Controls.Add(this.lblPartsAndXmlIconClock_62);
			this.pnlPartsAndXmlIconClock_6.Controls.Add(this.picPartsAndXmlIconClock_6);
			this.pnlPartsAndXmlIconClock_6.Location = new System.Drawing.Point(639, 3);
			this.pnlPartsAndXmlIconClock_6.Name = "pnlPartsAndXmlIconClock_6";
			this.pnlPartsAndXmlIconClock_6.Size = new System.Drawing.Size(100, 150);
			this.pnlPartsAndXmlIconClock_6.TabIndex = 40;
			// 
			// toolStrip24
			// 
			this.toolStrip24.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tspTitlePartsAndXmlIconClock_6Open,
            this.tspTitlePartsAndXmlIconClock_6Close});
			this.toolStrip24.Location = new System.Drawing.Point(0, 0);
			this.toolStrip24.Name = "toolStrip24";
			this.toolStrip24.Size = new System.Drawing.Size(96, 25);
			this.toolStrip24.TabIndex = 8;
			this.toolStrip24.Text = "toolStrip24";
			// 
			// tspTitlePartsAndXmlIconClock_6Open
			// 
			this.tspTitlePartsAndXmlIconClock_6Open.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tspTitlePartsAndXmlIconClock_6Open.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconClock_6Open.Image")));
			this.tspTitlePartsAndXmlIconClock_6Open.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tspTitlePartsAndXmlIconClock_6Open.Name = "tspTitlePartsAndXmlIconClock_6Open";
			this.tspTitlePartsAndXmlIconClock_6Open.Size = new System.Drawing.Size(23, 22);
			this.tspTitlePartsAndXmlIconClock_6Open.Text = "編集";
			this.tspTitlePartsAndXmlIconClock_6Open.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconClock_6Open_Click);
			// 
			// tspTitlePartsAndXmlIconClock_6Close
			// 
			this.tspTitlePartsAndXmlIconClock_6Close.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tspTitlePartsAndXmlIconClock_6Close.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconClock_6Close.Image")));
			this.tspTitlePartsAndXmlIconClock_6Close.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tspTitlePartsAndXmlIconClock_6Close.Name = "tspTitlePartsAndXmlIconClock_6Close";
			this.tspTitlePartsAndXmlIconClock_6Close.Size = new System.Drawing.Size(23, 22);
			this.tspTitlePartsAndXmlIconClock_6Close.Text = "toolStripButton5";
			this.tspTitlePartsAndXmlIconClock_6Close.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconClock_6Close_Click);
			// 
			// lblPartsAndXmlIconClock_62
			// 
			this.lblPartsAndXmlIconClock_62.AutoSize = true;
			this.lblPartsAndXmlIconClock_62.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblPartsAndXmlIconClock_62.Location = new System.Drawing.Point(3, 30);
			this.lblPartsAndXmlIconClock_62.Name = "lblPartsAndXmlIconClock_62";
			this.lblPartsAndXmlIconClock_62.Size = new System.Drawing.Size(51, 12);
			this.lblPartsAndXmlIconClock_62.TabIndex = 7;
			this.lblPartsAndXmlIconClock_62.Text = "時計 : 6";
			// 
			// picPartsAndXmlIconClock_6
			// 
			this.picPartsAndXmlIconClock_6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.picPartsAndXmlIconClock_6.Location = new System.Drawing.Point(23, 75);
			this.picPartsAndXmlIconClock_6.Name = "picPartsAndXmlIconClock_6";
			this.picPartsAndXmlIconClock_6.Size = new System.Drawing.Size(50, 50);
			this.picPartsAndXmlIconClock_6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.picPartsAndXmlIconClock_6.TabIndex = 0;
			this.picPartsAndXmlIconClock_6.TabStop = false;
			this.picPartsAndXmlIconClock_6.DragDrop += new System.Windows.Forms.DragEventHandler(this.picAndDragDrop);
			this.picPartsAndXmlIconClock_6.DragEnter += new System.Windows.Forms.DragEventHandler(this.picDragEnter);
			// 
			// pnlPartsAndXmlIconClock_7
			// 
			this.pnlPartsAndXmlIconClock_7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlPartsAndXmlIconClock_7.Controls.Add(this.toolStrip25);
			this.pnlPartsAndXmlIconClock_7.Controls.Add(this.lblPartsAndXmlIconClock_72);
			this.pnlPartsAndXmlIconClock_7.Controls.Add(this.picPartsAndXmlIconClock_7);
			this.pnlPartsAndXmlIconClock_7.Location = new System.Drawing.Point(745, 3);
			this.pnlPartsAndXmlIconClock_7.Name = "pnlPartsAndXmlIconClock_7";
			this.pnlPartsAndXmlIconClock_7.Size = new System.Drawing.Size(100, 150);
			this.pnlPartsAndXmlIconClock_7.TabIndex = 44;
			// 
			// toolStrip25
			// 
			this.toolStrip25.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tspTitlePartsAndXmlIconClock_7Open,
            this.tspTitlePartsAndXmlIconClock_7Close});
			this.toolStrip25.Location = new System.Drawing.Point(0, 0);
			this.toolStrip25.Name = "toolStrip25";
			this.toolStrip25.Size = new System.Drawing.Size(96, 25);
			this.toolStrip25.TabIndex = 8;
			this.toolStrip25.Text = "toolStrip8";
			// 
			// tspTitlePartsAndXmlIconClock_7Open
			// 
			this.tspTitlePartsAndXmlIconClock_7Open.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tspTitlePartsAndXmlIconClock_7Open.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconClock_7Open.Image")));
			this.tspTitlePartsAndXmlIconClock_7Open.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tspTitlePartsAndXmlIconClock_7Open.Name = "tspTitlePartsAndXmlIconClock_7Open";
			this.tspTitlePartsAndXmlIconClock_7Open.Size = new System.Drawing.Size(23, 22);
			this.tspTitlePartsAndXmlIconClock_7Open.Text = "編集";
			this.tspTitlePartsAndXmlIconClock_7Open.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconClock_7Open_Click);
			// 
			// tspTitlePartsAndXmlIconClock_7Close
			// 
			this.tspTitlePartsAndXmlIconClock_7Close.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tspTitlePartsAndXmlIconClock_7Close.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconClock_7Close.Image")));
			this.tspTitlePartsAndXmlIconClock_7Close.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tspTitlePartsAndXmlIconClock_7Close.Name = "tspTitlePartsAndXmlIconClock_7Close";
			this.tspTitlePartsAndXmlIconClock_7Close.Size = new System.Drawing.Size(23, 22);
			this.tspTitlePartsAndXmlIconClock_7Close.Text = "toolStripButton5";
			this.tspTitlePartsAndXmlIconClock_7Close.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconClock_7Close_Click);
			// 
			// lblPartsAndXmlIconClock_72
			// 
			this.lblPartsAndXmlIconClock_72.AutoSize = true;
			this.lblPartsAndXmlIconClock_72.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblPartsAndXmlIconClock_72.Location = new System.Drawing.Point(3, 30);
			this.lblPartsAndXmlIconClock_72.Name = "lblPartsAndXmlIconClock_72";
			this.lblPartsAndXmlIconClock_72.Size = new System.Drawing.Size(51, 12);
			this.lblPartsAndXmlIconClock_72.TabIndex = 7;
			this.lblPartsAndXmlIconClock_72.Text = "時計 : 7";
			// 
			// picPartsAndXmlIconClock_7
			// 
			this.picPartsAndXmlIconClock_7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.picPartsAndXmlIconClock_7.Location = new System.Drawing.Point(23, 75);
			this.picPartsAndXmlIconClock_7.Name = "picPartsAndXmlIconClock_7";
			this.picPartsAndXmlIconClock_7.Size = new System.Drawing.Size(50, 50);
			this.picPartsAndXmlIconClock_7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.picPartsAndXmlIconClock_7.TabIndex = 0;
			this.picPartsAndXmlIconClock_7.TabStop = false;
			this.picPartsAndXmlIconClock_7.DragDrop += new System.Windows.Forms.DragEventHandler(this.picAndDragDrop);
			this.picPartsAndXmlIconClock_7.DragEnter += new System.Windows.Forms.DragEventHandler(this.picDragEnter);
			// 
			// pnlPartsAndXmlIconClock_0
			// 
			this.pnlPartsAndXmlIconClock_0.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlPartsAndXmlIconClock_0.Controls.Add(this.toolStrip26);
			this.pnlPartsAndXmlIconClock_0.Controls.Add(this.lblPartsAndXmlIconClock_02);
			this.pnlPartsAndXmlIconClock_0.Controls.Add(this.picPartsAndXmlIconClock_0);
			this.pnlPartsAndXmlIconClock_0.Location = new System.Drawing.Point(3, 3);
			this.pnlPartsAndXmlIconClock_0.Name = "pnlPartsAndXmlIconClock_0";
			this.pnlPartsAndXmlIconClock_0.Size = new System.Drawing.Size(100, 150);
			this.pnlPartsAndXmlIconClock_0.TabIndex = 32;
			// 
			// toolStrip26
			// 
			this.toolStrip26.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tspTitlePartsAndXmlIconClock_0Open,
            this.tspTitlePartsAndXmlIconClock_0Close});
			this.toolStrip26.Location = new System.Drawing.Point(0, 0);
			this.toolStrip26.Name = "toolStrip26";
			this.toolStrip26.Size = new System.Drawing.Size(96, 25);
			this.toolStrip26.TabIndex = 8;
			this.toolStrip26.Text = "toolStrip26";
			// 
			// tspTitlePartsAndXmlIconClock_0Open
			// 
			this.tspTitlePartsAndXmlIconClock_0Open.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tspTitlePartsAndXmlIconClock_0Open.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconClock_0Open.Image")));
			this.tspTitlePartsAndXmlIconClock_0Open.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tspTitlePartsAndXmlIconClock_0Open.Name = "tspTitlePartsAndXmlIconClock_0Open";
			this.tspTitlePartsAndXmlIconClock_0Open.Size = new System.Drawing.Size(23, 22);
			this.tspTitlePartsAndXmlIconClock_0Open.Text = "編集";
			this.tspTitlePartsAndXmlIconClock_0Open.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconClock_0Open_Click);
			// 
			// tspTitlePartsAndXmlIconClock_0Close
			// 
			this.tspTitlePartsAndXmlIconClock_0Close.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tspTitlePartsAndXmlIconClock_0Close.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconClock_0Close.Image")));
			this.tspTitlePartsAndXmlIconClock_0Close.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tspTitlePartsAndXmlIconClock_0Close.Name = "tspTitlePartsAndXmlIconClock_0Close";
			this.tspTitlePartsAndXmlIconClock_0Close.Size = new System.Drawing.Size(23, 22);
			this.tspTitlePartsAndXmlIconClock_0Close.Text = "toolStripButton5";
			this.tspTitlePartsAndXmlIconClock_0Close.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconClock_0Close_Click);
			// 
			// lblPartsAndXmlIconClock_02
			// 
			this.lblPartsAndXmlIconClock_02.AutoSize = true;
			this.lblPartsAndXmlIconClock_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblPartsAndXmlIconClock_02.Location = new System.Drawing.Point(3, 30);
			this.lblPartsAndXmlIconClock_02.Name = "lblPartsAndXmlIconClock_02";
			this.lblPartsAndXmlIconClock_02.Size = new System.Drawing.Size(51, 12);
			this.lblPartsAndXmlIconClock_02.TabIndex = 7;
			this.lblPartsAndXmlIconClock_02.Text = "時計 : 0";
			// 
			// picPartsAndXmlIconClock_0
			// 
			this.picPartsAndXmlIconClock_0.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.picPartsAndXmlIconClock_0.Location = new System.Drawing.Point(23, 75);
			this.picPartsAndXmlIconClock_0.Name = "picPartsAndXmlIconClock_0";
			this.picPartsAndXmlIconClock_0.Size = new System.Drawing.Size(50, 50);
			this.picPartsAndXmlIconClock_0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.picPartsAndXmlIconClock_0.TabIndex = 0;
			this.picPartsAndXmlIconClock_0.TabStop = false;
			this.picPartsAndXmlIconClock_0.DragDrop += new System.Windows.Forms.DragEventHandler(this.picAndDragDrop);
			this.picPartsAndXmlIconClock_0.DragEnter += new System.Windows.Forms.DragEventHandler(this.picDragEnter);
			// 
			// pnlPartsAndXmlBattery
			// 
			this.pnlPartsAndXmlBattery.AutoScroll = true;
			this.pnlPartsAndXmlBattery.Controls.Add(this.pnlPartsAndXmlIconBattery_100);
			this.pnlPartsAndXmlBattery.Controls.Add(this.pnlPartsAndXmlIconBattery_12);
			this.pnlPartsAndXmlBattery.Controls.Add(this.pnlPartsAndXmlIconBattery_25);
			this.pnlPartsAndXmlBattery.Controls.Add(this.pnlPartsAndXmlIconBattery_37);
			this.pnlPartsAndXmlBattery.Controls.Add(this.pnlPartsAndXmlIconBattery_50);
			this.pnlPartsAndXmlBattery.Controls.Add(this.pnlPartsAndXmlIconBattery_62);
			this.pnlPartsAndXmlBattery.Controls.Add(this.pnlPartsAndXmlIconBattery_75);
			this.pnlPartsAndXmlBattery.Controls.Add(this.pnlPartsAndXmlIconBattery_87);
			this.pnlPartsAndXmlBattery.Controls.Add(this.pnlPartsAndXmlIconBattery_0);
			this.pnlPartsAndXmlBattery.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlPartsAndXmlBattery.Location = new System.Drawing.Point(0, 172);
			this.pnlPartsAndXmlBattery.Name = "pnlPartsAndXmlBattery";
			this.pnlPartsAndXmlBattery.Size = new System.Drawing.Size(1004, 172);
			this.pnlPartsAndXmlBattery.TabIndex = 4;
			// 
			// pnlPartsAndXmlIconBattery_100
			// 
			this.pnlPartsAndXmlIconBattery_100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlPartsAndXmlIconBattery_100.Controls.Add(this.label47);
			this.pnlPartsAndXmlIconBattery_100.Controls.Add(this.toolStrip17);
			this.pnlPartsAndXmlIconBattery_100.Controls.Add(this.label7);
			this.pnlPartsAndXmlIconBattery_100.Controls.Add(this.picPartsAndXmlIconBattery_100);
			this.pnlPartsAndXmlIconBattery_100.Location = new System.Drawing.Point(851, 3);
			this.pnlPartsAndXmlIconBattery_100.Name = "pnlPartsAndXmlIconBattery_100";
			this.pnlPartsAndXmlIconBattery_100.Size = new System.Drawing.Size(100, 150);
			this.pnlPartsAndXmlIconBattery_100.TabIndex = 47;
			// 
			// label47
			// 
			this.label47.AutoSize = true;
			this.label47.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label47.Location = new System.Drawing.Point(3, 30);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(44, 12);
			this.label47.TabIndex = 13;
			this.label47.Text = "アイコン";
			// 
			// toolStrip17
			// 
			this.toolStrip17.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tspTitlePartsAndXmlIconBattery_100Open,
            this.tspTitlePartsAndXmlIconBattery_100Close});
			this.toolStrip17.Location = new System.Drawing.Point(0, 0);
			this.toolStrip17.Name = "toolStrip17";
			this.toolStrip17.Size = new System.Drawing.Size(96, 25);
			this.toolStrip17.TabIndex = 8;
			this.toolStrip17.Text = "toolStrip8";
			// 
			// tspTitlePartsAndXmlIconBattery_100Open
			// 
			this.tspTitlePartsAndXmlIconBattery_100Open.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tspTitlePartsAndXmlIconBattery_100Open.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconBattery_100Open.Image")));
			this.tspTitlePartsAndXmlIconBattery_100Open.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tspTitlePartsAndXmlIconBattery_100Open.Name = "tspTitlePartsAndXmlIconBattery_100Open";
			this.tspTitlePartsAndXmlIconBattery_100Open.Size = new System.Drawing.Size(23, 22);
			this.tspTitlePartsAndXmlIconBattery_100Open.Text = "編集";
			this.tspTitlePartsAndXmlIconBattery_100Open.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconBattery_100Open_Click);
			// 
			// tspTitlePartsAndXmlIconBattery_100Close
			// 
			this.tspTitlePartsAndXmlIconBattery_100Close.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tspTitlePartsAndXmlIconBattery_100Close.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconBattery_100Close.Image")));
			this.tspTitlePartsAndXmlIconBattery_100Close.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tspTitlePartsAndXmlIconBattery_100Close.Name = "tspTitlePartsAndXmlIconBattery_100Close";
			this.tspTitlePartsAndXmlIconBattery_100Close.Size = new System.Drawing.Size(23, 22);
			this.tspTitlePartsAndXmlIconBattery_100Close.Text = "toolStripButton5";
			this.tspTitlePartsAndXmlIconBattery_100Close.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconBattery_100Close_Click);
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label7.Location = new System.Drawing.Point(3, 45);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(79, 12);
			this.label7.TabIndex = 7;
			this.label7.Text = "バッテリー 8/8";
			// 
			// picPartsAndXmlIconBattery_100
			// 
			this.picPartsAndXmlIconBattery_100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.picPartsAndXmlIconBattery_100.Location = new System.Drawing.Point(23, 75);
			this.picPartsAndXmlIconBattery_100.Name = "picPartsAndXmlIconBattery_100";
			this.picPartsAndXmlIconBattery_100.Size = new System.Drawing.Size(50, 50);
			this.picPartsAndXmlIconBattery_100.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.picPartsAndXmlIconBattery_100.TabIndex = 0;
			this.picPartsAndXmlIconBattery_100.TabStop = false;
			this.picPartsAndXmlIconBattery_100.DragDrop += new System.Windows.Forms.DragEventHandler(this.picAndDragDrop);
			this.picPartsAndXmlIconBattery_100.DragEnter += new System.Windows.Forms.DragEventHandler(this.picDragEnter);
			// 
			// pnlPartsAndXmlIconBattery_12
			// 
			this.pnlPartsAndXmlIconBattery_12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlPartsAndXmlIconBattery_12.Controls.Add(this.lblTitlePartsAndXmlIcoBattery125);
			this.pnlPartsAndXmlIconBattery_12.Controls.Add(this.toolStrip8);
			this.pnlPartsAndXmlIconBattery_12.Controls.Add(this.lblTitlePartsAndXmlIcoBattery1252);
			this.pnlPartsAndXmlIconBattery_12.Controls.Add(this.picPartsAndXmlIconBattery_12);
			this.pnlPartsAndXmlIconBattery_12.Location = new System.Drawing.Point(109, 3);
			this.pnlPartsAndXmlIconBattery_12.Name = "pnlPartsAndXmlIconBattery_12";
			this.pnlPartsAndXmlIconBattery_12.Size = new System.Drawing.Size(100, 150);
			this.pnlPartsAndXmlIconBattery_12.TabIndex = 41;
			// 
			// lblTitlePartsAndXmlIcoBattery125
			// 
			this.lblTitlePartsAndXmlIcoBattery125.AutoSize = true;
			this.lblTitlePartsAndXmlIcoBattery125.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblTitlePartsAndXmlIcoBattery125.Location = new System.Drawing.Point(3, 30);
			this.lblTitlePartsAndXmlIcoBattery125.Name = "lblTitlePartsAndXmlIcoBattery125";
			this.lblTitlePartsAndXmlIcoBattery125.Size = new System.Drawing.Size(44, 12);
			this.lblTitlePartsAndXmlIcoBattery125.TabIndex = 12;
			this.lblTitlePartsAndXmlIcoBattery125.Text = "アイコン";
			// 
			// toolStrip8
			// 
			this.toolStrip8.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tspTitlePartsAndXmlIconBattery_12Open,
            this.tspTitlePartsAndXmlIconBattery_12Close});
			this.toolStrip8.Location = new System.Drawing.Point(0, 0);
			this.toolStrip8.Name = "toolStrip8";
			this.toolStrip8.Size = new System.Drawing.Size(96, 25);
			this.toolStrip8.TabIndex = 8;
			this.toolStrip8.Text = "toolStrip8";
			// 
			// tspTitlePartsAndXmlIconBattery_12Open
			// 
			this.tspTitlePartsAndXmlIconBattery_12Open.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tspTitlePartsAndXmlIconBattery_12Open.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconBattery_12Open.Image")));
			this.tspTitlePartsAndXmlIconBattery_12Open.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tspTitlePartsAndXmlIconBattery_12Open.Name = "tspTitlePartsAndXmlIconBattery_12Open";
			this.tspTitlePartsAndXmlIconBattery_12Open.Size = new System.Drawing.Size(23, 22);
			this.tspTitlePartsAndXmlIconBattery_12Open.Text = "編集";
			this.tspTitlePartsAndXmlIconBattery_12Open.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconBattery_12Open_Click);
			// 
			// tspTitlePartsAndXmlIconBattery_12Close
			// 
			this.tspTitlePartsAndXmlIconBattery_12Close.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tspTitlePartsAndXmlIconBattery_12Close.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconBattery_12Close.Image")));
			this.tspTitlePartsAndXmlIconBattery_12Close.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tspTitlePartsAndXmlIconBattery_12Close.Name = "tspTitlePartsAndXmlIconBattery_12Close";
			this.tspTitlePartsAndXmlIconBattery_12Close.Size = new System.Drawing.Size(23, 22);
			this.tspTitlePartsAndXmlIconBattery_12Close.Text = "toolStripButton5";
			this.tspTitlePartsAndXmlIconBattery_12Close.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconBattery_12Close_Click);
			// 
			// lblTitlePartsAndXmlIcoBattery1252
			// 
			this.lblTitlePartsAndXmlIcoBattery1252.AutoSize = true;
			this.lblTitlePartsAndXmlIcoBattery1252.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblTitlePartsAndXmlIcoBattery1252.Location = new System.Drawing.Point(3, 45);
			this.lblTitlePartsAndXmlIcoBattery1252.Name = "lblTitlePartsAndXmlIcoBattery1252";
			this.lblTitlePartsAndXmlIcoBattery1252.Size = new System.Drawing.Size(79, 12);
			this.lblTitlePartsAndXmlIcoBattery1252.TabIndex = 7;
			this.lblTitlePartsAndXmlIcoBattery1252.Text = "バッテリー 1/8";
			// 
			// picPartsAndXmlIconBattery_12
			// 
			this.picPartsAndXmlIconBattery_12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.picPartsAndXmlIconBattery_12.Location = new System.Drawing.Point(23, 75);
			this.picPartsAndXmlIconBattery_12.Name = "picPartsAndXmlIconBattery_12";
			this.picPartsAndXmlIconBattery_12.Size = new System.Drawing.Size(50, 50);
			this.picPartsAndXmlIconBattery_12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.picPartsAndXmlIconBattery_12.TabIndex = 0;
			this.picPartsAndXmlIconBattery_12.TabStop = false;
			this.picPartsAndXmlIconBattery_12.DragDrop += new System.Windows.Forms.DragEventHandler(this.picAndDragDrop);
			this.picPartsAndXmlIconBattery_12.DragEnter += new System.Windows.Forms.DragEventHandler(this.picDragEnter);
			// 
			// pnlPartsAndXmlIconBattery_25
			// 
			this.pnlPartsAndXmlIconBattery_25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlPartsAndXmlIconBattery_25.Controls.Add(this.lblTitlePartsAndXmlIcoBattery250);
			this.pnlPartsAndXmlIconBattery_25.Controls.Add(this.toolStrip10);
			this.pnlPartsAndXmlIconBattery_25.Controls.Add(this.lblTitlePartsAndXmlIcoBattery2502);
			this.pnlPartsAndXmlIconBattery_25.Controls.Add(this.picPartsAndXmlIconBattery_25);
			this.pnlPartsAndXmlIconBattery_25.Location = new System.Drawing.Point(215, 3);
			this.pnlPartsAndXmlIconBattery_25.Name = "pnlPartsAndXmlIconBattery_25";
			this.pnlPartsAndXmlIconBattery_25.Size = new System.Drawing.Size(100, 150);
			this.pnlPartsAndXmlIconBattery_25.TabIndex = 42;
			// 
			// lblTitlePartsAndXmlIcoBattery250
			// 
			this.lblTitlePartsAndXmlIcoBattery250.AutoSize = true;
			this.lblTitlePartsAndXmlIcoBattery250.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblTitlePartsAndXmlIcoBattery250.Location = new System.Drawing.Point(3, 30);
			this.lblTitlePartsAndXmlIcoBattery250.Name = "lblTitlePartsAndXmlIcoBattery250";
			this.lblTitlePartsAndXmlIcoBattery250.Size = new System.Drawing.Size(44, 12);
			this.lblTitlePartsAndXmlIcoBattery250.TabIndex = 13;
			this.lblTitlePartsAndXmlIcoBattery250.Text = "アイコン";
			// 
			// toolStrip10
			// 
			this.toolStrip10.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tspTitlePartsAndXmlIconBattery_25Open,
            this.tspTitlePartsAndXmlIconBattery_25Close});
			this.toolStrip10.Location = new System.Drawing.Point(0, 0);
			this.toolStrip10.Name = "toolStrip10";
			this.toolStrip10.Size = new System.Drawing.Size(96, 25);
			this.toolStrip10.TabIndex = 8;
			this.toolStrip10.Text = "toolStrip10";
			// 
			// tspTitlePartsAndXmlIconBattery_25Open
			// 
			this.tspTitlePartsAndXmlIconBattery_25Open.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tspTitlePartsAndXmlIconBattery_25Open.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconBattery_25Open.Image")));
			this.tspTitlePartsAndXmlIconBattery_25Open.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tspTitlePartsAndXmlIconBattery_25Open.Name = "tspTitlePartsAndXmlIconBattery_25Open";
			this.tspTitlePartsAndXmlIconBattery_25Open.Size = new System.Drawing.Size(23, 22);
			this.tspTitlePartsAndXmlIconBattery_25Open.Text = "編集";
			this.tspTitlePartsAndXmlIconBattery_25Open.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconBattery_25Open_Click);
			// 
			// tspTitlePartsAndXmlIconBattery_25Close
			// 
			this.tspTitlePartsAndXmlIconBattery_25Close.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tspTitlePartsAndXmlIconBattery_25Close.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconBattery_25Close.Image")));
			this.tspTitlePartsAndXmlIconBattery_25Close.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tspTitlePartsAndXmlIconBattery_25Close.Name = "tspTitlePartsAndXmlIconBattery_25Close";
			this.tspTitlePartsAndXmlIconBattery_25Close.Size = new System.Drawing.Size(23, 22);
			this.tspTitlePartsAndXmlIconBattery_25Close.Text = "toolStripButton5";
			this.tspTitlePartsAndXmlIconBattery_25Close.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconBattery_25Close_Click);
			// 
			// lblTitlePartsAndXmlIcoBattery2502
			// 
			this.lblTitlePartsAndXmlIcoBattery2502.AutoSize = true;
			this.lblTitlePartsAndXmlIcoBattery2502.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblTitlePartsAndXmlIcoBattery2502.Location = new System.Drawing.Point(3, 45);
			this.lblTitlePartsAndXmlIcoBattery2502.Name = "lblTitlePartsAndXmlIcoBattery2502";
			this.lblTitlePartsAndXmlIcoBattery2502.Size = new System.Drawing.Size(79, 12);
			this.lblTitlePartsAndXmlIcoBattery2502.TabIndex = 7;
			this.lblTitlePartsAndXmlIcoBattery2502.Text = "バッテリー 2/8";
			// 
			// picPartsAndXmlIconBattery_25
			// 
			this.picPartsAndXmlIconBattery_25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.picPartsAndXmlIconBattery_25.Location = new System.Drawing.Point(23, 75);
			this.picPartsAndXmlIconBattery_25.Name = "picPartsAndXmlIconBattery_25";
			this.picPartsAndXmlIconBattery_25.Size = new System.Drawing.Size(50, 50);
			this.picPartsAndXmlIconBattery_25.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.picPartsAndXmlIconBattery_25.TabIndex = 0;
			this.picPartsAndXmlIconBattery_25.TabStop = false;
			this.picPartsAndXmlIconBattery_25.DragDrop += new System.Windows.Forms.DragEventHandler(this.picAndDragDrop);
			this.picPartsAndXmlIconBattery_25.DragEnter += new System.Windows.Forms.DragEventHandler(this.picDragEnter);
			// 
			// pnlPartsAndXmlIconBattery_37
			// 
			this.pnlPartsAndXmlIconBattery_37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlPartsAndXmlIconBattery_37.Controls.Add(this.lblTitlePartsAndXmlIcoBattery375);
			this.pnlPartsAndXmlIconBattery_37.Controls.Add(this.toolStrip12);
			this.pnlPartsAndXmlIconBattery_37.Controls.Add(this.lblTitlePartsAndXmlIcoBattery3752);
			this.pnlPartsAndXmlIconBattery_37.Controls.Add(this.picPartsAndXmlIconBattery_37);
			this.pnlPartsAndXmlIconBattery_37.Location = new System.Drawing.Point(321, 3);
			this.pnlPartsAndXmlIconBattery_37.Name = "pnlPartsAndXmlIconBattery_37";
			this.pnlPartsAndXmlIconBattery_37.Size = new System.Drawing.Size(100, 150);
			this.pnlPartsAndXmlIconBattery_37.TabIndex = 43;
			// 
			// lblTitlePartsAndXmlIcoBattery375
			// 
			this.lblTitlePartsAndXmlIcoBattery375.AutoSize = true;
			this.lblTitlePartsAndXmlIcoBattery375.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblTitlePartsAndXmlIcoBattery375.Location = new System.Drawing.Point(3, 30);
			this.lblTitlePartsAndXmlIcoBattery375.Name = "lblTitlePartsAndXmlIcoBattery375";
			this.lblTitlePartsAndXmlIcoBattery375.Size = new System.Drawing.Size(44, 12);
			this.lblTitlePartsAndXmlIcoBattery375.TabIndex = 13;
			this.lblTitlePartsAndXmlIcoBattery375.Text = "アイコン";
			// 
			// toolStrip12
			// 
			this.toolStrip12.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tspTitlePartsAndXmlIconBattery_37Open,
            this.tspTitlePartsAndXmlIconBattery_37Close});
			this.toolStrip12.Location = new System.Drawing.Point(0, 0);
			this.toolStrip12.Name = "toolStrip12";
			this.toolStrip12.Size = new System.Drawing.Size(96, 25);
			this.toolStrip12.TabIndex = 8;
			this.toolStrip12.Text = "toolStrip7";
			// 
			// tspTitlePartsAndXmlIconBattery_37Open
			// 
			this.tspTitlePartsAndXmlIconBattery_37Open.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tspTitlePartsAndXmlIconBattery_37Open.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconBattery_37Open.Image")));
			this.tspTitlePartsAndXmlIconBattery_37Open.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tspTitlePartsAndXmlIconBattery_37Open.Name = "tspTitlePartsAndXmlIconBattery_37Open";
			this.tspTitlePartsAndXmlIconBattery_37Open.Size = new System.Drawing.Size(23, 22);
			this.tspTitlePartsAndXmlIconBattery_37Open.Text = "編集";
			this.tspTitlePartsAndXmlIconBattery_37Open.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconBattery_37Open_Click);
			// 
			// tspTitlePartsAndXmlIconBattery_37Close
			// 
			this.tspTitlePartsAndXmlIconBattery_37Close.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tspTitlePartsAndXmlIconBattery_37Close.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconBattery_37Close.Image")));
			this.tspTitlePartsAndXmlIconBattery_37Close.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tspTitlePartsAndXmlIconBattery_37Close.Name = "tspTitlePartsAndXmlIconBattery_37Close";
			this.tspTitlePartsAndXmlIconBattery_37Close.Size = new System.Drawing.Size(23, 22);
			this.tspTitlePartsAndXmlIconBattery_37Close.Text = "toolStripButton5";
			this.tspTitlePartsAndXmlIconBattery_37Close.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconBattery_37Close_Click);
			// 
			// lblTitlePartsAndXmlIcoBattery3752
			// 
			this.lblTitlePartsAndXmlIcoBattery3752.AutoSize = true;
			this.lblTitlePartsAndXmlIcoBattery3752.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblTitlePartsAndXmlIcoBattery3752.Location = new System.Drawing.Point(3, 45);
			this.lblTitlePartsAndXmlIcoBattery3752.Name = "lblTitlePartsAndXmlIcoBattery3752";
			this.lblTitlePartsAndXmlIcoBattery3752.Size = new System.Drawing.Size(79, 12);
			this.lblTitlePartsAndXmlIcoBattery3752.TabIndex = 7;
			this.lblTitlePartsAndXmlIcoBattery3752.Text = "バッテリー 3/8";
			// 
			// picPartsAndXmlIconBattery_37
			// 
			this.picPartsAndXmlIconBattery_37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.picPartsAndXmlIconBattery_37.Location = new System.Drawing.Point(23, 75);
			this.picPartsAndXmlIconBattery_37.Name = "picPartsAndXmlIconBattery_37";
			this.picPartsAndXmlIconBattery_37.Size = new System.Drawing.Size(50, 50);
			this.picPartsAndXmlIconBattery_37.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.picPartsAndXmlIconBattery_37.TabIndex = 0;
			this.picPartsAndXmlIconBattery_37.TabStop = false;
			this.picPartsAndXmlIconBattery_37.DragDrop += new System.Windows.Forms.DragEventHandler(this.picAndDragDrop);
			this.picPartsAndXmlIconBattery_37.DragEnter += new System.Windows.Forms.DragEventHandler(this.picDragEnter);
			// 
			// pnlPartsAndXmlIconBattery_50
			// 
			this.pnlPartsAndXmlIconBattery_50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlPartsAndXmlIconBattery_50.Controls.Add(this.lblTitlePartsAndXmlIcoBattery500);
			this.pnlPartsAndXmlIconBattery_50.Controls.Add(this.toolStrip13);
			this.pnlPartsAndXmlIconBattery_50.Controls.Add(this.lblTitlePartsAndXmlIcoBattery5002);
			this.pnlPartsAndXmlIconBattery_50.Controls.Add(this.picPartsAndXmlIconBattery_50);
			this.pnlPartsAndXmlIconBattery_50.Location = new System.Drawing.Point(427, 3);
			this.pnlPartsAndXmlIconBattery_50.Name = "pnlPartsAndXmlIconBattery_50";
			this.pnlPartsAndXmlIconBattery_50.Size = new System.Drawing.Size(100, 150);
			this.pnlPartsAndXmlIconBattery_50.TabIndex = 45;
			// 
			// lblTitlePartsAndXmlIcoBattery500
			// 
			this.lblTitlePartsAndXmlIcoBattery500.AutoSize = true;
			this.lblTitlePartsAndXmlIcoBattery500.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblTitlePartsAndXmlIcoBattery500.Location = new System.Drawing.Point(3, 30);
			this.lblTitlePartsAndXmlIcoBattery500.Name = "lblTitlePartsAndXmlIcoBattery500";
			this.lblTitlePartsAndXmlIcoBattery500.Size = new System.Drawing.Size(44, 12);
			this.lblTitlePartsAndXmlIcoBattery500.TabIndex = 13;
			this.lblTitlePartsAndXmlIcoBattery500.Text = "アイコン";
			// 
			// toolStrip13
			// 
			this.toolStrip13.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tspTitlePartsAndXmlIconBattery_50Open,
            this.tspTitlePartsAndXmlIconBattery_50Close});
			this.toolStrip13.Location = new System.Drawing.Point(0, 0);
			this.toolStrip13.Name = "toolStrip13";
			this.toolStrip13.Size = new System.Drawing.Size(96, 25);
			this.toolStrip13.TabIndex = 8;
			this.toolStrip13.Text = "toolStrip13";
			// 
			// tspTitlePartsAndXmlIconBattery_50Open
			// 
			this.tspTitlePartsAndXmlIconBattery_50Open.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tspTitlePartsAndXmlIconBattery_50Open.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconBattery_50Open.Image")));
			this.tspTitlePartsAndXmlIconBattery_50Open.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tspTitlePartsAndXmlIconBattery_50Open.Name = "tspTitlePartsAndXmlIconBattery_50Open";
			this.tspTitlePartsAndXmlIconBattery_50Open.Size = new System.Drawing.Size(23, 22);
			this.tspTitlePartsAndXmlIconBattery_50Open.Text = "編集";
			this.tspTitlePartsAndXmlIconBattery_50Open.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconBattery_50Open_Click);
			// 
			// tspTitlePartsAndXmlIconBattery_50Close
			// 
			this.tspTitlePartsAndXmlIconBattery_50Close.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tspTitlePartsAndXmlIconBattery_50Close.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconBattery_50Close.Image")));
			this.tspTitlePartsAndXmlIconBattery_50Close.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tspTitlePartsAndXmlIconBattery_50Close.Name = "tspTitlePartsAndXmlIconBattery_50Close";
			this.tspTitlePartsAndXmlIconBattery_50Close.Size = new System.Drawing.Size(23, 22);
			this.tspTitlePartsAndXmlIconBattery_50Close.Text = "toolStripButton5";
			this.tspTitlePartsAndXmlIconBattery_50Close.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconBattery_50Close_Click);
			// 
			// lblTitlePartsAndXmlIcoBattery5002
			// 
			this.lblTitlePartsAndXmlIcoBattery5002.AutoSize = true;
			this.lblTitlePartsAndXmlIcoBattery5002.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblTitlePartsAndXmlIcoBattery5002.Location = new System.Drawing.Point(3, 45);
			this.lblTitlePartsAndXmlIcoBattery5002.Name = "lblTitlePartsAndXmlIcoBattery5002";
			this.lblTitlePartsAndXmlIcoBattery5002.Size = new System.Drawing.Size(68, 12);
			this.lblTitlePartsAndXmlIcoBattery5002.TabIndex = 7;
			this.lblTitlePartsAndXmlIcoBattery5002.Text = "バッテリ 4/8";
			// 
			// picPartsAndXmlIconBattery_50
			// 
			this.picPartsAndXmlIconBattery_50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.picPartsAndXmlIconBattery_50.Location = new System.Drawing.Point(23, 75);
			this.picPartsAndXmlIconBattery_50.Name = "picPartsAndXmlIconBattery_50";
			this.picPartsAndXmlIconBattery_50.Size = new System.Drawing.Size(50, 50);
			this.picPartsAndXmlIconBattery_50.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.picPartsAndXmlIconBattery_50.TabIndex = 0;
			this.picPartsAndXmlIconBattery_50.TabStop = false;
			this.picPartsAndXmlIconBattery_50.DragDrop += new System.Windows.Forms.DragEventHandler(this.picAndDragDrop);
			this.picPartsAndXmlIconBattery_50.DragEnter += new System.Windows.Forms.DragEventHandler(this.picDragEnter);
			// 
			// pnlPartsAndXmlIconBattery_62
			// 
			this.pnlPartsAndXmlIconBattery_62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlPartsAndXmlIconBattery_62.Controls.Add(this.lblTitlePartsAndXmlIcoBattery625);
			this.pnlPartsAndXmlIconBattery_62.Controls.Add(this.toolStrip14);
			this.pnlPartsAndXmlIconBattery_62.Controls.Add(this.lblTitlePartsAndXmlIcoBattery6252);
			this.pnlPartsAndXmlIconBattery_62.Controls.Add(this.picPartsAndXmlIconBattery_62);
			this.pnlPartsAndXmlIconBattery_62.Location = new System.Drawing.Point(533, 3);
			this.pnlPartsAndXmlIconBattery_62.Name = "pnlPartsAndXmlIconBattery_62";
			this.pnlPartsAndXmlIconBattery_62.Size = new System.Drawing.Size(100, 150);
			this.pnlPartsAndXmlIconBattery_62.TabIndex = 46;
			// 
			// lblTitlePartsAndXmlIcoBattery625
			// 
			this.lblTitlePartsAndXmlIcoBattery625.AutoSize = true;
			this.lblTitlePartsAndXmlIcoBattery625.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblTitlePartsAndXmlIcoBattery625.Location = new System.Drawing.Point(3, 30);
			this.lblTitlePartsAndXmlIcoBattery625.Name = "lblTitlePartsAndXmlIcoBattery625";
			this.lblTitlePartsAndXmlIcoBattery625.Size = new System.Drawing.Size(44, 12);
			this.lblTitlePartsAndXmlIcoBattery625.TabIndex = 13;
			this.lblTitlePartsAndXmlIcoBattery625.Text = "アイコン";
			// 
			// toolStrip14
			// 
			this.toolStrip14.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tspTitlePartsAndXmlIconBattery_62Open,
            this.tspTitlePartsAndXmlIconBattery_62Close});
			this.toolStrip14.Location = new System.Drawing.Point(0, 0);
			this.toolStrip14.Name = "toolStrip14";
			this.toolStrip14.Size = new System.Drawing.Size(96, 25);
			this.toolStrip14.TabIndex = 8;
			this.toolStrip14.Text = "toolStrip14";
			// 
			// tspTitlePartsAndXmlIconBattery_62Open
			// 
			this.tspTitlePartsAndXmlIconBattery_62Open.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tspTitlePartsAndXmlIconBattery_62Open.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconBattery_62Open.Image")));
			this.tspTitlePartsAndXmlIconBattery_62Open.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tspTitlePartsAndXmlIconBattery_62Open.Name = "tspTitlePartsAndXmlIconBattery_62Open";
			this.tspTitlePartsAndXmlIconBattery_62Open.Size = new System.Drawing.Size(23, 22);
			this.tspTitlePartsAndXmlIconBattery_62Open.Text = "編集";
			this.tspTitlePartsAndXmlIconBattery_62Open.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconBattery_62Open_Click);
			// 
			// tspTitlePartsAndXmlIconBattery_62Close
			// 
			this.tspTitlePartsAndXmlIconBattery_62Close.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tspTitlePartsAndXmlIconBattery_62Close.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconBattery_62Close.Image")));
			this.tspTitlePartsAndXmlIconBattery_62Close.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tspTitlePartsAndXmlIconBattery_62Close.Name = "tspTitlePartsAndXmlIconBattery_62Close";
			this.tspTitlePartsAndXmlIconBattery_62Close.Size = new System.Drawing.Size(23, 22);
			this.tspTitlePartsAndXmlIconBattery_62Close.Text = "toolStripButton5";
			this.tspTitlePartsAndXmlIconBattery_62Close.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconBattery_62Close_Click);
			// 
			// lblTitlePartsAndXmlIcoBattery6252
			// 
			this.lblTitlePartsAndXmlIcoBattery6252.AutoSize = true;
			this.lblTitlePartsAndXmlIcoBattery6252.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblTitlePartsAndXmlIcoBattery6252.Location = new System.Drawing.Point(3, 45);
			this.lblTitlePartsAndXmlIcoBattery6252.Name = "lblTitlePartsAndXmlIcoBattery6252";
			this.lblTitlePartsAndXmlIcoBattery6252.Size = new System.Drawing.Size(79, 12);
			this.lblTitlePartsAndXmlIcoBattery6252.TabIndex = 7;
			this.lblTitlePartsAndXmlIcoBattery6252.Text = "バッテリー 5/8";
			// 
			// picPartsAndXmlIconBattery_62
			// 
			this.picPartsAndXmlIconBattery_62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.picPartsAndXmlIconBattery_62.Location = new System.Drawing.Point(23, 75);
			this.picPartsAndXmlIconBattery_62.Name = "picPartsAndXmlIconBattery_62";
			this.picPartsAndXmlIconBattery_62.Size = new System.Drawing.Size(50, 50);
			this.picPartsAndXmlIconBattery_62.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.picPartsAndXmlIconBattery_62.TabIndex = 0;
			this.picPartsAndXmlIconBattery_62.TabStop = false;
			this.picPartsAndXmlIconBattery_62.DragDrop += new System.Windows.Forms.DragEventHandler(this.picAndDragDrop);
			this.picPartsAndXmlIconBattery_62.DragEnter += new System.Windows.Forms.DragEventHandler(this.picDragEnter);
			// 
			// pnlPartsAndXmlIconBattery_75
			// 
			this.pnlPartsAndXmlIconBattery_75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlPartsAndXmlIconBattery_75.Controls.Add(this.lblTitlePartsAndXmlIcoBattery750);
			this.pnlPartsAndXmlIconBattery_75.Controls.Add(this.toolStrip15);
			this.pnlPartsAndXmlIconBattery_75.Controls.Add(this.lblTitlePartsAndXmlIcoBattery7502);
			this.pnlPartsAndXmlIconBattery_75.Controls.Add(this.picPartsAndXmlIconBattery_75);
			this.pnlPartsAndXmlIconBattery_75.Location = new System.Drawing.Point(639, 3);
			this.pnlPartsAndXmlIconBattery_75.Name = "pnlPartsAndXmlIconBattery_75";
			this.pnlPartsAndXmlIconBattery_75.Size = new System.Drawing.Size(100, 150);
			this.pnlPartsAndXmlIconBattery_75.TabIndex = 40;
			// 
			// lblTitlePartsAndXmlIcoBattery750
			// 
			this.lblTitlePartsAndXmlIcoBattery750.AutoSize = true;
			this.lblTitlePartsAndXmlIcoBattery750.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblTitlePartsAndXmlIcoBattery750.Location = new System.Drawing.Point(3, 30);
			this.lblTitlePartsAndXmlIcoBattery750.Name = "lblTitlePartsAndXmlIcoBattery750";
			this.lblTitlePartsAndXmlIcoBattery750.Size = new System.Drawing.Size(44, 12);
			this.lblTitlePartsAndXmlIcoBattery750.TabIndex = 13;
			this.lblTitlePartsAndXmlIcoBattery750.Text = "アイコン";
			// 
			// toolStrip15
			// 
			this.toolStrip15.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tspTitlePartsAndXmlIconBattery_75Open,
            this.tspTitlePartsAndXmlIconBattery_75Close});
			this.toolStrip15.Location = new System.Drawing.Point(0, 0);
			this.toolStrip15.Name = "toolStrip15";
			this.toolStrip15.Size = new System.Drawing.Size(96, 25);
			this.toolStrip15.TabIndex = 8;
			this.toolStrip15.Text = "toolStrip15";
			// 
			// tspTitlePartsAndXmlIconBattery_75Open
			// 
			this.tspTitlePartsAndXmlIconBattery_75Open.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tspTitlePartsAndXmlIconBattery_75Open.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconBattery_75Open.Image")));
			this.tspTitlePartsAndXmlIconBattery_75Open.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tspTitlePartsAndXmlIconBattery_75Open.Name = "tspTitlePartsAndXmlIconBattery_75Open";
			this.tspTitlePartsAndXmlIconBattery_75Open.Size = new System.Drawing.Size(23, 22);
			this.tspTitlePartsAndXmlIconBattery_75Open.Text = "編集";
			this.tspTitlePartsAndXmlIconBattery_75Open.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconBattery_75Open_Click);
			// 
			// tspTitlePartsAndXmlIconBattery_75Close
			// 
			this.tspTitlePartsAndXmlIconBattery_75Close.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tspTitlePartsAndXmlIconBattery_75Close.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconBattery_75Close.Image")));
			this.tspTitlePartsAndXmlIconBattery_75Close.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tspTitlePartsAndXmlIconBattery_75Close.Name = "tspTitlePartsAndXmlIconBattery_75Close";
			this.tspTitlePartsAndXmlIconBattery_75Close.Size = new System.Drawing.Size(23, 22);
			this.tspTitlePartsAndXmlIconBattery_75Close.Text = "toolStripButton5";
			this.tspTitlePartsAndXmlIconBattery_75Close.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconBattery_75Close_Click);
			// 
			// lblTitlePartsAndXmlIcoBattery7502
			// 
			this.lblTitlePartsAndXmlIcoBattery7502.AutoSize = true;
			this.lblTitlePartsAndXmlIcoBattery7502.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblTitlePartsAndXmlIcoBattery7502.Location = new System.Drawing.Point(3, 45);
			this.lblTitlePartsAndXmlIcoBattery7502.Name = "lblTitlePartsAndXmlIcoBattery7502";
			this.lblTitlePartsAndXmlIcoBattery7502.Size = new System.Drawing.Size(79, 12);
			this.lblTitlePartsAndXmlIcoBattery7502.TabIndex = 7;
			this.lblTitlePartsAndXmlIcoBattery7502.Text = "バッテリー 6/8";
			// 
			// picPartsAndXmlIconBattery_75
			// 
			this.picPartsAndXmlIconBattery_75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.picPartsAndXmlIconBattery_75.Location = new System.Drawing.Point(23, 75);
			this.picPartsAndXmlIconBattery_75.Name = "picPartsAndXmlIconBattery_75";
			this.picPartsAndXmlIconBattery_75.Size = new System.Drawing.Size(50, 50);
			this.picPartsAndXmlIconBattery_75.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.picPartsAndXmlIconBattery_75.TabIndex = 0;
			this.picPartsAndXmlIconBattery_75.TabStop = false;
			this.picPartsAndXmlIconBattery_75.DragDrop += new System.Windows.Forms.DragEventHandler(this.picAndDragDrop);
			this.picPartsAndXmlIconBattery_75.DragEnter += new System.Windows.Forms.DragEventHandler(this.picDragEnter);
			// 
			// pnlPartsAndXmlIconBattery_87
			// 
			this.pnlPartsAndXmlIconBattery_87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlPartsAndXmlIconBattery_87.Controls.Add(this.lblTitlePartsAndXmlIcoBattery875);
			this.pnlPartsAndXmlIconBattery_87.Controls.Add(this.toolStrip16);
			this.pnlPartsAndXmlIconBattery_87.Controls.Add(this.lblTitlePartsAndXmlIcoBattery8752);
			this.pnlPartsAndXmlIconBattery_87.Controls.Add(this.picPartsAndXmlIconBattery_87);
			this.pnlPartsAndXmlIconBattery_87.Location = new System.Drawing.Point(745, 3);
			this.pnlPartsAndXmlIconBattery_87.Name = "pnlPartsAndXmlIconBattery_87";
			this.pnlPartsAndXmlIconBattery_87.Size = new System.Drawing.Size(100, 150);
			this.pnlPartsAndXmlIconBattery_87.TabIndex = 44;
			// 
			// lblTitlePartsAndXmlIcoBattery875
			// 
			this.lblTitlePartsAndXmlIcoBattery875.AutoSize = true;
			this.lblTitlePartsAndXmlIcoBattery875.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblTitlePartsAndXmlIcoBattery875.Location = new System.Drawing.Point(3, 30);
			this.lblTitlePartsAndXmlIcoBattery875.Name = "lblTitlePartsAndXmlIcoBattery875";
			this.lblTitlePartsAndXmlIcoBattery875.Size = new System.Drawing.Size(44, 12);
			this.lblTitlePartsAndXmlIcoBattery875.TabIndex = 13;
			this.lblTitlePartsAndXmlIcoBattery875.Text = "アイコン";
			// 
			// toolStrip16
			// 
			this.toolStrip16.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tspTitlePartsAndXmlIconBattery_87Open,
            this.tspTitlePartsAndXmlIconBattery_87Close});
			this.toolStrip16.Location = new System.Drawing.Point(0, 0);
			this.toolStrip16.Name = "toolStrip16";
			this.toolStrip16.Size = new System.Drawing.Size(96, 25);
			this.toolStrip16.TabIndex = 8;
			this.toolStrip16.Text = "toolStrip8";
			// 
			// tspTitlePartsAndXmlIconBattery_87Open
			// 
			this.tspTitlePartsAndXmlIconBattery_87Open.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tspTitlePartsAndXmlIconBattery_87Open.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconBattery_87Open.Image")));
			this.tspTitlePartsAndXmlIconBattery_87Open.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tspTitlePartsAndXmlIconBattery_87Open.Name = "tspTitlePartsAndXmlIconBattery_87Open";
			this.tspTitlePartsAndXmlIconBattery_87Open.Size = new System.Drawing.Size(23, 22);
			this.tspTitlePartsAndXmlIconBattery_87Open.Text = "編集";
			this.tspTitlePartsAndXmlIconBattery_87Open.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconBattery_87Open_Click);
			// 
			// tspTitlePartsAndXmlIconBattery_87Close
			// 
			this.tspTitlePartsAndXmlIconBattery_87Close.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.tspTitlePartsAndXmlIconBattery_87Close.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconBattery_87Close.Image")));
			this.tspTitlePartsAndXmlIconBattery_87Close.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tspTitlePartsAndXmlIconBattery_87Close.Name = "tspTitlePartsAndXmlIconBattery_87Close";
			this.tspTitlePartsAndXmlIconBattery_87Close.Size = new System.Drawing.Size(23, 22);
			this.tspTitlePartsAndXmlIconBattery_87Close.Text = "toolStripButton5";
			this.tspTitlePartsAndXmlIconBattery_87Close.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconBattery_87Close_Click);
			// 
			// lblTitlePartsAndXmlIcoBattery8752
			// 
			this.lblTitlePartsAndXmlIcoBattery8752.AutoSize = true;
			this.lblTitlePartsAndXmlIcoBattery8752.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblTitlePartsAndXmlIcoBattery8752.Location = new System.Drawing.Point(3, 45);
			this.lblTitlePartsAndXmlIcoBattery8752.Name = "lblTitlePartsAndXmlIcoBattery8752";
			this.lblTitlePartsAndXmlIcoBattery8752.Size = new System.Drawing.Size(79, 12);
			this.lblTitlePartsAndXmlIcoBattery8752.TabIndex = 7;
			this.lblTitlePartsAndXmlIcoBattery8752.Text = "バッテリー 7/8";
			// 
			// picPartsAndXmlIconBattery_87
			// 
			this.picPartsAndXmlIconBattery_87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.picPartsAndXmlIconBattery_87.Location = new System.Drawing.Point(23, 75);
			this.picPartsAndXmlIconBattery_87.Name = "picPartsAndXmlIconBattery_87";
			this.picPartsAndXmlIconBattery_87.Size = new System.Drawing.Size(50, 50);
			this.picPartsAndXmlIconBattery_87.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.picPartsAndXmlIconBattery_87.TabIndex = 0;
			this.picPartsAndXmlIconBattery_87.TabStop = false;
			this.picPartsAndXmlIconBattery_87.DragDrop += new System.Windows.Forms.DragEventHandler(this.picAndDragDrop);
			this.picPartsAndXmlIconBattery_87.DragEnter += new System.Windows.Forms.DragEventHandler(this.picDragEnter);
			// 
			// pnlPartsAndXmlIconBattery_0
			// 
			this.pnlPartsAndXmlIconBattery_0.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlPartsAndXmlIconBattery_0.Controls.Add(this.lblTitlePartsAndXmlIcoBattery0);
			this.pnlPartsAndXmlIconBattery_0.Controls.Add(this.toolStrip2);
			this.pnlPartsAndXmlIconBattery_0.Controls.Add(this.lblTitlePartsAndXmlIcoBattery02);
			this.pnlPartsAndXmlIconBattery_0.Controls.Add(this.picPartsAndXmlIconBattery_0);
			this.pnlPartsAndXmlIconBattery_0.Location = new System.Drawing.Point(3, 3);
			this.pnlPartsAndXmlIconBattery_0.Name = "pnlPartsAndXmlIconBattery_0";
		}
    }
}
