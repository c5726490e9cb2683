/*
 * Sets up the 100x150 icon panels; their picture boxes all route drag-and-drop through shared
 * handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace LiplisEditer.MainSystem
{
    public partial class NoralisEditor
    {
        private void InitializeComponentPart12()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NoralisEditor));
            this.pnlPartsAndXmlIconBattery_0.Size = new System.Drawing.Size(100, 150);
            this.pnlPartsAndXmlIconBattery_0.TabIndex = 32;
            // 
            // lblTitlePartsAndXmlIcoBattery0
            // 
            this.lblTitlePartsAndXmlIcoBattery0.AutoSize = true;
            this.lblTitlePartsAndXmlIcoBattery0.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitlePartsAndXmlIcoBattery0.Location = new System.Drawing.Point(3, 30);
            this.lblTitlePartsAndXmlIcoBattery0.Name = "lblTitlePartsAndXmlIcoBattery0";
            this.lblTitlePartsAndXmlIcoBattery0.Size = new System.Drawing.Size(44, 12);
            this.lblTitlePartsAndXmlIcoBattery0.TabIndex = 11;
            this.lblTitlePartsAndXmlIcoBattery0.Text = "アイコン";
            // 
            // toolStrip2
            // 
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tspTitlePartsAndXmlIconBattery_0Open,
            this.tspTitlePartsAndXmlIconBattery_0Close});
            this.toolStrip2.Location = new System.Drawing.Point(0, 0);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Size = new System.Drawing.Size(96, 25);
            this.toolStrip2.TabIndex = 8;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // tspTitlePartsAndXmlIconBattery_0Open
            // 
            this.tspTitlePartsAndXmlIconBattery_0Open.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconBattery_0Open.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconBattery_0Open.Image")));
            this.tspTitlePartsAndXmlIconBattery_0Open.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconBattery_0Open.Name = "tspTitlePartsAndXmlIconBattery_0Open";
            this.tspTitlePartsAndXmlIconBattery_0Open.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconBattery_0Open.Text = "編集";
            this.tspTitlePartsAndXmlIconBattery_0Open.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconBattery_0Open_Click);
            // 
            // tspTitlePartsAndXmlIconBattery_0Close
            // 
            this.tspTitlePartsAndXmlIconBattery_0Close.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconBattery_0Close.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconBattery_0Close.Image")));
            this.tspTitlePartsAndXmlIconBattery_0Close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconBattery_0Close.Name = "tspTitlePartsAndXmlIconBattery_0Close";
            this.tspTitlePartsAndXmlIconBattery_0Close.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconBattery_0Close.Text = "toolStripButton5";
            this.tspTitlePartsAndXmlIconBattery_0Close.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconBattery_0Close_Click);
            // 
            // lblTitlePartsAndXmlIcoBattery02
            // 
            this.lblTitlePartsAndXmlIcoBattery02.AutoSize = true;
            this.lblTitlePartsAndXmlIcoBattery02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitlePartsAndXmlIcoBattery02.Location = new System.Drawing.Point(3, 45);
            this.lblTitlePartsAndXmlIcoBattery02.Name = "lblTitlePartsAndXmlIcoBattery02";
            this.lblTitlePartsAndXmlIcoBattery02.Size = new System.Drawing.Size(79, 12);
            this.lblTitlePartsAndXmlIcoBattery02.TabIndex = 7;
            this.lblTitlePartsAndXmlIcoBattery02.Text = "バッテリー 0/8";
            // 
            // picPartsAndXmlIconBattery_0
            // 
            this.picPartsAndXmlIconBattery_0.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picPartsAndXmlIconBattery_0.Location = new System.Drawing.Point(23, 75);
            this.picPartsAndXmlIconBattery_0.Name = "picPartsAndXmlIconBattery_0";
            this.picPartsAndXmlIconBattery_0.Size = new System.Drawing.Size(50, 50);
            this.picPartsAndXmlIconBattery_0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picPartsAndXmlIconBattery_0.TabIndex = 0;
            this.picPartsAndXmlIconBattery_0.TabStop = false;
            this.picPartsAndXmlIconBattery_0.DragDrop += new System.Windows.Forms.DragEventHandler(picAndDragDrop);
            this.picPartsAndXmlIconBattery_0.DragEnter += new System.Windows.Forms.DragEventHandler(picDragEnter);
            // 
            // pnlPartsAndXmlIcon
            // 
            this.pnlPartsAndXmlIcon.AutoScroll = true;
            this.pnlPartsAndXmlIcon.Controls.Add(this.pnlPartsAndTalk);
            this.pnlPartsAndXmlIcon.Controls.Add(this.pnlPartsAndEnd);
            this.pnlPartsAndXmlIcon.Controls.Add(this.pnlPartsAndChar);
            this.pnlPartsAndXmlIcon.Controls.Add(this.pnlPartsAndSmall);
            this.pnlPartsAndXmlIcon.Controls.Add(this.pnlPartsAndRss);
            this.pnlPartsAndXmlIcon.Controls.Add(this.pnlPartsAndXmlIconIco_Next);
            this.pnlPartsAndXmlIcon.Controls.Add(this.pnlPartsAndXmlIconIco_Setting);
            this.pnlPartsAndXmlIcon.Controls.Add(this.pnlPartsAndXmlIconIco_Zzz);
            this.pnlPartsAndXmlIcon.Controls.Add(this.pnlPartsAndXmlIconIco_Waikup);
            this.pnlPartsAndXmlIcon.Controls.Add(this.pnlPartsAndXmlIconIco_Thinking);
            this.pnlPartsAndXmlIcon.Controls.Add(this.pnlPartsAndXmlIconIco_Back);
            this.pnlPartsAndXmlIcon.Controls.Add(this.panel4);
            this.pnlPartsAndXmlIcon.Controls.Add(this.pnlPartsAndXmlIconIco_Thinking_Not);
            this.pnlPartsAndXmlIcon.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPartsAndXmlIcon.Location = new System.Drawing.Point(0, 0);
            this.pnlPartsAndXmlIcon.Name = "pnlPartsAndXmlIcon";
            this.pnlPartsAndXmlIcon.Size = new System.Drawing.Size(1004, 172);
            this.pnlPartsAndXmlIcon.TabIndex = 3;
            // 
            // pnlPartsAndTalk
            // 
            this.pnlPartsAndTalk.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlPartsAndTalk.Controls.Add(this.lblTitlePartsAndroidTalk);
            this.pnlPartsAndTalk.Controls.Add(this.toolStrip45);
            this.pnlPartsAndTalk.Controls.Add(this.lblTitlePartsAndTalk);
            this.pnlPartsAndTalk.Controls.Add(this.picPartsAndXmlIconIco_Talk);
            this.pnlPartsAndTalk.Location = new System.Drawing.Point(1276, 2);
            this.pnlPartsAndTalk.Name = "pnlPartsAndTalk";
            this.pnlPartsAndTalk.Size = new System.Drawing.Size(100, 150);
            this.pnlPartsAndTalk.TabIndex = 44;
            // 
            // lblTitlePartsAndroidTalk
            // 
            this.lblTitlePartsAndroidTalk.AutoSize = true;
            this.lblTitlePartsAndroidTalk.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitlePartsAndroidTalk.Location = new System.Drawing.Point(3, 46);
            this.lblTitlePartsAndroidTalk.Name = "lblTitlePartsAndroidTalk";
            this.lblTitlePartsAndroidTalk.Size = new System.Drawing.Size(31, 12);
            this.lblTitlePartsAndroidTalk.TabIndex = 9;
            this.lblTitlePartsAndroidTalk.Text = "会話";
            // 
            // toolStrip45
            // 
            this.toolStrip45.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tspTitlePartsAndTalk,
            this.tspTitleTalk});
            this.toolStrip45.Location = new System.Drawing.Point(0, 0);
            this.toolStrip45.Name = "toolStrip45";
            this.toolStrip45.Size = new System.Drawing.Size(96, 25);
            this.toolStrip45.TabIndex = 8;
            this.toolStrip45.Text = "toolStrip8";
            // 
            // tspTitlePartsAndTalk
            // 
            this.tspTitlePartsAndTalk.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndTalk.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndTalk.Image")));
            this.tspTitlePartsAndTalk.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndTalk.Name = "tspTitlePartsAndTalk";
            this.tspTitlePartsAndTalk.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndTalk.Text = "編集";
            this.tspTitlePartsAndTalk.Click += new System.EventHandler(this.tspTitlePartsAndTalk_Click);
            // 
            // tspTitleTalk
            // 
            this.tspTitleTalk.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitleTalk.Image = ((System.Drawing.Image)(resources.GetObject("tspTitleTalk.Image")));
            this.tspTitleTalk.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitleTalk.Name = "tspTitleTalk";
            this.tspTitleTalk.Size = new System.Drawing.Size(23, 22);
            this.tspTitleTalk.Text = "toolStripButton5";
            this.tspTitleTalk.Click += new System.EventHandler(this.tspTitleTalk_Click);
            // 
            // lblTitlePartsAndTalk
            // 
            this.lblTitlePartsAndTalk.AutoSize = true;
            this.lblTitlePartsAndTalk.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitlePartsAndTalk.Location = new System.Drawing.Point(2, 30);
            this.lblTitlePartsAndTalk.Name = "lblTitlePartsAndTalk";
            this.lblTitlePartsAndTalk.Size = new System.Drawing.Size(44, 12);
            this.lblTitlePartsAndTalk.TabIndex = 7;
            this.lblTitlePartsAndTalk.Text = "アイコン";
            // 
            // picPartsAndXmlIconIco_Talk
            // 
            this.picPartsAndXmlIconIco_Talk.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picPartsAndXmlIconIco_Talk.Location = new System.Drawing.Point(23, 75);
            this.picPartsAndXmlIconIco_Talk.Name = "picPartsAndXmlIconIco_Talk";
            this.picPartsAndXmlIconIco_Talk.Size = new System.Drawing.Size(50, 50);
            this.picPartsAndXmlIconIco_Talk.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picPartsAndXmlIconIco_Talk.TabIndex = 0;
            this.picPartsAndXmlIconIco_Talk.TabStop = false;
            this.picPartsAndXmlIconIco_Talk.DragDrop += new System.Windows.Forms.DragEventHandler(picAndDragDrop);
            this.picPartsAndXmlIconIco_Talk.DragEnter += new System.Windows.Forms.DragEventHandler(picDragEnter);
            // 
            // pnlPartsAndEnd
            // 
            this.pnlPartsAndEnd.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlPartsAndEnd.Controls.Add(this.lblTitlePartsAndroidEnd);
            this.pnlPartsAndEnd.Controls.Add(this.toolStrip44);
            this.pnlPartsAndEnd.Controls.Add(this.lblTitlePartsAndEnd);
            this.pnlPartsAndEnd.Controls.Add(this.picPartsAndXmlIconIco_End);
            this.pnlPartsAndEnd.Location = new System.Drawing.Point(1170, 3);
            this.pnlPartsAndEnd.Name = "pnlPartsAndEnd";
            this.pnlPartsAndEnd.Size = new System.Drawing.Size(100, 150);
            this.pnlPartsAndEnd.TabIndex = 43;
            // 
            // lblTitlePartsAndroidEnd
            // 
            this.lblTitlePartsAndroidEnd.AutoSize = true;
            this.lblTitlePartsAndroidEnd.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitlePartsAndroidEnd.Location = new System.Drawing.Point(3, 46);
            this.lblTitlePartsAndroidEnd.Name = "lblTitlePartsAndroidEnd";
            this.lblTitlePartsAndroidEnd.Size = new System.Drawing.Size(31, 12);
            this.lblTitlePartsAndroidEnd.TabIndex = 9;
            this.lblTitlePartsAndroidEnd.Text = "終了";
            // 
            // toolStrip44
            // 
            this.toolStrip44.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tspTitlePartsAndEnd,
            this.tspTitleEnd});
            this.toolStrip44.Location = new System.Drawing.Point(0, 0);
            this.toolStrip44.Name = "toolStrip44";
            this.toolStrip44.Size = new System.Drawing.Size(96, 25);
            this.toolStrip44.TabIndex = 8;
            this.toolStrip44.Text = "toolStrip8";
            // 
            // tspTitlePartsAndEnd
            // 
            this.tspTitlePartsAndEnd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndEnd.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndEnd.Image")));
            this.tspTitlePartsAndEnd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndEnd.Name = "tspTitlePartsAndEnd";
            this.tspTitlePartsAndEnd.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndEnd.Text = "編集";
            this.tspTitlePartsAndEnd.Click += new System.EventHandler(this.tspTitlePartsAndEnd_Click);
            // 
            // tspTitleEnd
            // 
            this.tspTitleEnd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitleEnd.Image = ((System.Drawing.Image)(resources.GetObject("tspTitleEnd.Image")));
            this.tspTitleEnd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitleEnd.Name = "tspTitleEnd";
            this.tspTitleEnd.Size = new System.Drawing.Size(23, 22);
            this.tspTitleEnd.Text = "toolStripButton5";
            this.tspTitleEnd.Click += new System.EventHandler(this.tspTitleEnd_Click);
            // 
            // lblTitlePartsAndEnd
            // 
            this.lblTitlePartsAndEnd.AutoSize = true;
            this.lblTitlePartsAndEnd.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitlePartsAndEnd.Location = new System.Drawing.Point(2, 30);
            this.lblTitlePartsAndEnd.Name = "lblTitlePartsAndEnd";
            this.lblTitlePartsAndEnd.Size = new System.Drawing.Size(44, 12);
            this.lblTitlePartsAndEnd.TabIndex = 7;
            this.lblTitlePartsAndEnd.Text = "アイコン";
            // 
            // picPartsAndXmlIconIco_End
            // 
            this.picPartsAndXmlIconIco_End.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picPartsAndXmlIconIco_End.Location = new System.Drawing.Point(23, 75);
            this.picPartsAndXmlIconIco_End.Name = "picPartsAndXmlIconIco_End";
            this.picPartsAndXmlIconIco_End.Size = new System.Drawing.Size(50, 50);
            this.picPartsAndXmlIconIco_End.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picPartsAndXmlIconIco_End.TabIndex = 0;
            this.picPartsAndXmlIconIco_End.TabStop = false;
            this.picPartsAndXmlIconIco_End.DragDrop += new System.Windows.Forms.DragEventHandler(picAndDragDrop);
            this.picPartsAndXmlIconIco_End.DragEnter += new System.Windows.Forms.DragEventHandler(picDragEnter);
            // 
            // pnlPartsAndChar
            // 
            this.pnlPartsAndChar.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlPartsAndChar.Controls.Add(this.lblTitlePartsAndroidChar);
            this.pnlPartsAndChar.Controls.Add(this.toolStrip43);
            this.pnlPartsAndChar.Controls.Add(this.lblTitlePartsAndChar);
            this.pnlPartsAndChar.Controls.Add(this.picPartsAndXmlIconIco_Char);
            this.pnlPartsAndChar.Location = new System.Drawing.Point(1063, 3);
            this.pnlPartsAndChar.Name = "pnlPartsAndChar";
            this.pnlPartsAndChar.Size = new System.Drawing.Size(100, 150);
            this.pnlPartsAndChar.TabIndex = 42;
            // 
            // lblTitlePartsAndroidChar
            // 
            this.lblTitlePartsAndroidChar.AutoSize = true;
            this.lblTitlePartsAndroidChar.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitlePartsAndroidChar.Location = new System.Drawing.Point(3, 46);
            this.lblTitlePartsAndroidChar.Name = "lblTitlePartsAndroidChar";
            this.lblTitlePartsAndroidChar.Size = new System.Drawing.Size(63, 12);
            this.lblTitlePartsAndroidChar.TabIndex = 9;
            this.lblTitlePartsAndroidChar.Text = "キャラクター";
            // 
            // toolStrip43
            // 
            this.toolStrip43.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tspTitlePartsAndChar,
            this.tspTitleChar});
            this.toolStrip43.Location = new System.Drawing.Point(0, 0);
            this.toolStrip43.Name = "toolStrip43";
            this.toolStrip43.Size = new System.Drawing.Size(96, 25);
            this.toolStrip43.TabIndex = 8;
            this.toolStrip43.Text = "toolStrip8";
            // 
            // tspTitlePartsAndChar
            // 
            this.tspTitlePartsAndChar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndChar.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndChar.Image")));
            this.tspTitlePartsAndChar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndChar.Name = "tspTitlePartsAndChar";
            this.tspTitlePartsAndChar.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndChar.Text = "編集";
            this.tspTitlePartsAndChar.Click += new System.EventHandler(this.tspTitlePartsAndChar_Click);
            // 
            // tspTitleChar
            // 
            this.tspTitleChar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitleChar.Image = ((System.Drawing.Image)(resources.GetObject("tspTitleChar.Image")));
            this.tspTitleChar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitleChar.Name = "tspTitleChar";
            this.tspTitleChar.Size = new System.Drawing.Size(23, 22);
            this.tspTitleChar.Text = "toolStripButton5";
            this.tspTitleChar.Click += new System.EventHandler(this.tspTitleChar_Click);
            // 
            // lblTitlePartsAndChar
            // 
            this.lblTitlePartsAndChar.AutoSize = true;
            this.lblTitlePartsAndChar.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitlePartsAndChar.Location = new System.Drawing.Point(2, 30);
            this.lblTitlePartsAndChar.Name = "lblTitlePartsAndChar";
            this.lblTitlePartsAndChar.Size = new System.Drawing.Size(44, 12);
            this.lblTitlePartsAndChar.TabIndex = 7;
            this.lblTitlePartsAndChar.Text = "アイコン";
            // 
            // picPartsAndXmlIconIco_Char
            // 
            this.picPartsAndXmlIconIco_Char.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picPartsAndXmlIconIco_Char.Location = new System.Drawing.Point(23, 75);
            this.picPartsAndXmlIconIco_Char.Name = "picPartsAndXmlIconIco_Char";
            this.picPartsAndXmlIconIco_Char.Size = new System.Drawing.Size(50, 50);
            this.picPartsAndXmlIconIco_Char.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picPartsAndXmlIconIco_Char.TabIndex = 0;
            this.picPartsAndXmlIconIco_Char.TabStop = false;
            this.picPartsAndXmlIconIco_Char.DragDrop += new System.Windows.Forms.DragEventHandler(picAndDragDrop);
            this.picPartsAndXmlIconIco_Char.DragEnter += new System.Windows.Forms.DragEventHandler(picDragEnter);
            // 
            // pnlPartsAndSmall
            // 
            this.pnlPartsAndSmall.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlPartsAndSmall.Controls.Add(this.lblTitlePartsAndroidSmall);
            this.pnlPartsAndSmall.Controls.Add(this.toolStrip42);
            this.pnlPartsAndSmall.Controls.Add(this.lblTitlePartsAndSmall);
            this.pnlPartsAndSmall.Controls.Add(this.picPartsAndXmlIconIco_Small);
            this.pnlPartsAndSmall.Location = new System.Drawing.Point(957, 3);
            this.pnlPartsAndSmall.Name = "pnlPartsAndSmall";
            this.pnlPartsAndSmall.Size = new System.Drawing.Size(100, 150);
            this.pnlPartsAndSmall.TabIndex = 41;
            // 
            // lblTitlePartsAndroidSmall
            // 
            this.lblTitlePartsAndroidSmall.AutoSize = true;
            this.lblTitlePartsAndroidSmall.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitlePartsAndroidSmall.Location = new System.Drawing.Point(3, 46);
            this.lblTitlePartsAndroidSmall.Name = "lblTitlePartsAndroidSmall";
            this.lblTitlePartsAndroidSmall.Size = new System.Drawing.Size(44, 12);
            this.lblTitlePartsAndroidSmall.TabIndex = 9;
            this.lblTitlePartsAndroidSmall.Text = "最小化";
            // 
            // toolStrip42
            // 
            this.toolStrip42.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tspTitlePartsAndSmall,
            this.tspTitleSmall});
            this.toolStrip42.Location = new System.Drawing.Point(0, 0);
            this.toolStrip42.Name = "toolStrip42";
            this.toolStrip42.Size = new System.Drawing.Size(96, 25);
            this.toolStrip42.TabIndex = 8;
            this.toolStrip42.Text = "toolStrip8";
            // 
            // tspTitlePartsAndSmall
            // 
            this.tspTitlePartsAndSmall.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndSmall.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndSmall.Image")));
            this.tspTitlePartsAndSmall.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndSmall.Name = "tspTitlePartsAndSmall";
            this.tspTitlePartsAndSmall.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndSmall.Text = "編集";
            this.tspTitlePartsAndSmall.Click += new System.EventHandler(this.tspTitlePartsAndSmall_Click);
            // 
            // tspTitleSmall
            // 
            this.tspTitleSmall.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitleSmall.Image = ((System.Drawing.Image)(resources.GetObject("tspTitleSmall.Image")));
            this.tspTitleSmall.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitleSmall.Name = "tspTitleSmall";
            this.tspTitleSmall.Size = new System.Drawing.Size(23, 22);
            this.tspTitleSmall.Text = "toolStripButton5";
            this.tspTitleSmall.Click += new System.EventHandler(this.tspTitleSmall_Click);
            // 
            // lblTitlePartsAndSmall
            // 
            this.lblTitlePartsAndSmall.AutoSize = true;
            this.lblTitlePartsAndSmall.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitlePartsAndSmall.Location = new System.Drawing.Point(2, 30);
            this.lblTitlePartsAndSmall.Name = "lblTitlePartsAndSmall";
            this.lblTitlePartsAndSmall.Size = new System.Drawing.Size(44, 12);
            this.lblTitlePartsAndSmall.TabIndex = 7;
            this.lblTitlePartsAndSmall.Text = "アイコン";
            // 
            // picPartsAndXmlIconIco_Small
            // 
            this.picPartsAndXmlIconIco_Small.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picPartsAndXmlIconIco_Small.Location = new System.Drawing.Point(23, 75);
            this.picPartsAndXmlIconIco_Small.Name = "picPartsAndXmlIconIco_Small";
            this.picPartsAndXmlIconIco_Small.Size = new System.Drawing.Size(50, 50);
            this.picPartsAndXmlIconIco_Small.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picPartsAndXmlIconIco_Small.TabIndex = 0;
            this.picPartsAndXmlIconIco_Small.TabStop = false;
            this.picPartsAndXmlIconIco_Small.DragDrop += new System.Windows.Forms.DragEventHandler(picAndDragDrop);
            this.picPartsAndXmlIconIco_Small.DragEnter += new System.Windows.Forms.DragEventHandler(picDragEnter);
            // 
            // pnlPartsAndRss
            // 
            this.pnlPartsAndRss.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlPartsAndRss.Controls.Add(this.lblTitlePartsAndroidRss);
            this.pnlPartsAndRss.Controls.Add(this.toolStrip38);
            this.pnlPartsAndRss.Controls.Add(this.lblTitlePartsAndRss);
            this.pnlPartsAndRss.Controls.Add(this.picPartsAndXmlIconIco_Rss);
            this.pnlPartsAndRss.Location = new System.Drawing.Point(851, 3);
            this.pnlPartsAndRss.Name = "pnlPartsAndRss";
            this.pnlPartsAndRss.Size = new System.Drawing.Size(100, 150);
            this.pnlPartsAndRss.TabIndex = 40;
            // 
            // lblTitlePartsAndroidRss
            // 
            this.lblTitlePartsAndroidRss.AutoSize = true;
            this.lblTitlePartsAndroidRss.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitlePartsAndroidRss.Location = new System.Drawing.Point(3, 46);
            this.lblTitlePartsAndroidRss.Name = "lblTitlePartsAndroidRss";
            this.lblTitlePartsAndroidRss.Size = new System.Drawing.Size(30, 12);
            this.lblTitlePartsAndroidRss.TabIndex = 9;
            this.lblTitlePartsAndroidRss.Text = "RSS";
            // 
            // toolStrip38
            // 
            this.toolStrip38.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tspTitlePartsAndRss,
            this.tspTitleRss});
            this.toolStrip38.Location = new System.Drawing.Point(0, 0);
            this.toolStrip38.Name = "toolStrip38";
            this.toolStrip38.Size = new System.Drawing.Size(96, 25);
            this.toolStrip38.TabIndex = 8;
            this.toolStrip38.Text = "toolStrip8";
            // 
            // tspTitlePartsAndRss
            // 
            this.tspTitlePartsAndRss.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndRss.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndRss.Image")));
            this.tspTitlePartsAndRss.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndRss.Name = "tspTitlePartsAndRss";
            this.tspTitlePartsAndRss.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndRss.Text = "編集";
            this.tspTitlePartsAndRss.Click += new System.EventHandler(this.tspTitlePartsAndRss_Click);
            // 
            // tspTitleRss
            // 
            this.tspTitleRss.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitleRss.Image = ((System.Drawing.Image)(resources.GetObject("tspTitleRss.Image")));
            this.tspTitleRss.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitleRss.Name = "tspTitleRss";
            this.tspTitleRss.Size = new System.Drawing.Size(23, 22);
            this.tspTitleRss.Text = "toolStripButton5";
            this.tspTitleRss.Click += new System.EventHandler(this.tspTitleRss_Click);
            // 
            // lblTitlePartsAndRss
            // 
            this.lblTitlePartsAndRss.AutoSize = true;
            this.lblTitlePartsAndRss.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitlePartsAndRss.Location = new System.Drawing.Point(2, 30);
            this.lblTitlePartsAndRss.Name = "lblTitlePartsAndRss";
            this.lblTitlePartsAndRss.Size = new System.Drawing.Size(44, 12);
            this.lblTitlePartsAndRss.TabIndex = 7;
            this.lblTitlePartsAndRss.Text = "アイコン";
            // 
            // picPartsAndXmlIconIco_Rss
            // 
            this.picPartsAndXmlIconIco_Rss.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picPartsAndXmlIconIco_Rss.Location = new System.Drawing.Point(23, 75);
            this.picPartsAndXmlIconIco_Rss.Name = "picPartsAndXmlIconIco_Rss";
            this.picPartsAndXmlIconIco_Rss.Size = new System.Drawing.Size(50, 50);
            this.picPartsAndXmlIconIco_Rss.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picPartsAndXmlIconIco_Rss.TabIndex = 0;
            this.picPartsAndXmlIconIco_Rss.TabStop = false;
            this.picPartsAndXmlIconIco_Rss.DragDrop += new System.Windows.Forms.DragEventHandler(picAndDragDrop);
            this.picPartsAndXmlIconIco_Rss.DragEnter += new System.Windows.Forms.DragEventHandler(picDragEnter);
            // 
            // pnlPartsAndXmlIconIco_Next
            // 
            this.pnlPartsAndXmlIconIco_Next.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlPartsAndXmlIconIco_Next.Controls.Add(this.lblTitlePartsAndXmlIcoNext2);
            this.pnlPartsAndXmlIconIco_Next.Controls.Add(this.lblTitlePartsAndXmlIcoNext);
            this.pnlPartsAndXmlIconIco_Next.Controls.Add(this.toolStrip1);
            this.pnlPartsAndXmlIconIco_Next.Controls.Add(this.picPartsAndXmlIconIco_Next);
            this.pnlPartsAndXmlIconIco_Next.Location = new System.Drawing.Point(3, 3);
            this.pnlPartsAndXmlIconIco_Next.Name = "pnlPartsAndXmlIconIco_Next";
            this.pnlPartsAndXmlIconIco_Next.Size = new System.Drawing.Size(100, 150);
            this.pnlPartsAndXmlIconIco_Next.TabIndex = 32;
            // 
            // lblTitlePartsAndXmlIcoNext2
            // 
            this.lblTitlePartsAndXmlIcoNext2.AutoSize = true;
            this.lblTitlePartsAndXmlIcoNext2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitlePartsAndXmlIcoNext2.Location = new System.Drawing.Point(3, 45);
            this.lblTitlePartsAndXmlIcoNext2.Name = "lblTitlePartsAndXmlIcoNext2";
            this.lblTitlePartsAndXmlIcoNext2.Size = new System.Drawing.Size(55, 12);
            this.lblTitlePartsAndXmlIcoNext2.TabIndex = 11;
            this.lblTitlePartsAndXmlIcoNext2.Text = "次の話題";
            // 
            // lblTitlePartsAndXmlIcoNext
            // 
            this.lblTitlePartsAndXmlIcoNext.AutoSize = true;
            this.lblTitlePartsAndXmlIcoNext.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitlePartsAndXmlIcoNext.Location = new System.Drawing.Point(3, 30);
            this.lblTitlePartsAndXmlIcoNext.Name = "lblTitlePartsAndXmlIcoNext";
            this.lblTitlePartsAndXmlIcoNext.Size = new System.Drawing.Size(44, 12);
            this.lblTitlePartsAndXmlIcoNext.TabIndex = 10;
            this.lblTitlePartsAndXmlIcoNext.Text = "アイコン";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tspTitlePartsAndXmlIconIco_NextOpen,
            this.tspTitlePartsAndXmlIconIco_NextClose});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(96, 25);
            this.toolStrip1.TabIndex = 8;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tspTitlePartsAndXmlIconIco_NextOpen
            // 
            this.tspTitlePartsAndXmlIconIco_NextOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconIco_NextOpen.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconIco_NextOpen.Image")));
            this.tspTitlePartsAndXmlIconIco_NextOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconIco_NextOpen.Name = "tspTitlePartsAndXmlIconIco_NextOpen";
            this.tspTitlePartsAndXmlIconIco_NextOpen.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconIco_NextOpen.Text = "編集";
            this.tspTitlePartsAndXmlIconIco_NextOpen.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconIco_NextOpen_Click);
            // 
            // tspTitlePartsAndXmlIconIco_NextClose
            // 
            this.tspTitlePartsAndXmlIconIco_NextClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconIco_NextClose.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconIco_NextClose.Image")));
            this.tspTitlePartsAndXmlIconIco_NextClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconIco_NextClose.Name = "tspTitlePartsAndXmlIconIco_NextClose";
            this.tspTitlePartsAndXmlIconIco_NextClose.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconIco_NextClose.Text = "toolStripButton5";
            this.tspTitlePartsAndXmlIconIco_NextClose.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconIco_NextClose_Click);
            // 
            // picPartsAndXmlIconIco_Next
            // 
            this.picPartsAndXmlIconIco_Next.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picPartsAndXmlIconIco_Next.Location = new System.Drawing.Point(23, 75);
            this.picPartsAndXmlIconIco_Next.Name = "picPartsAndXmlIconIco_Next";
            this.picPartsAndXmlIconIco_Next.Size = new System.Drawing.Size(50, 50);
            this.picPartsAndXmlIconIco_Next.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picPartsAndXmlIconIco_Next.TabIndex = 0;
            this.picPartsAndXmlIconIco_Next.TabStop = false;
            this.picPartsAndXmlIconIco_Next.DragDrop += new System.Windows.Forms.DragEventHandler(picAndDragDrop);
            this.picPartsAndXmlIconIco_Next.DragEnter += new System.Windows.Forms.DragEventHandler(picDragEnter);
            // 
            // pnlPartsAndXmlIconIco_Setting
            // 
            this.pnlPartsAndXmlIconIco_Setting.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlPartsAndXmlIconIco_Setting.Controls.Add(this.lblTitlePartsAndXmlIcoSetting2);
            this.pnlPartsAndXmlIconIco_Setting.Controls.Add(this.lblTitlePartsAndXmlIcoSetting);
            this.pnlPartsAndXmlIconIco_Setting.Controls.Add(this.toolStrip4);
            this.pnlPartsAndXmlIconIco_Setting.Controls.Add(this.picPartsAndXmlIconIco_Setting);
            this.pnlPartsAndXmlIconIco_Setting.Location = new System.Drawing.Point(109, 3);
            this.pnlPartsAndXmlIconIco_Setting.Name = "pnlPartsAndXmlIconIco_Setting";
            this.pnlPartsAndXmlIconIco_Setting.Size = new System.Drawing.Size(100, 150);
            this.pnlPartsAndXmlIconIco_Setting.TabIndex = 34;
            // 
            // lblTitlePartsAndXmlIcoSetting2
            // 
            this.lblTitlePartsAndXmlIcoSetting2.AutoSize = true;
            this.lblTitlePartsAndXmlIcoSetting2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitlePartsAndXmlIcoSetting2.Location = new System.Drawing.Point(4, 45);
            this.lblTitlePartsAndXmlIcoSetting2.Name = "lblTitlePartsAndXmlIcoSetting2";
            this.lblTitlePartsAndXmlIcoSetting2.Size = new System.Drawing.Size(31, 12);
            this.lblTitlePartsAndXmlIcoSetting2.TabIndex = 11;
            this.lblTitlePartsAndXmlIcoSetting2.Text = "設定";
            // 
            // lblTitlePartsAndXmlIcoSetting
            // 
            this.lblTitlePartsAndXmlIcoSetting.AutoSize = true;
            this.lblTitlePartsAndXmlIcoSetting.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitlePartsAndXmlIcoSetting.Location = new System.Drawing.Point(3, 30);
            this.lblTitlePartsAndXmlIcoSetting.Name = "lblTitlePartsAndXmlIcoSetting";
            this.lblTitlePartsAndXmlIcoSetting.Size = new System.Drawing.Size(44, 12);
            this.lblTitlePartsAndXmlIcoSetting.TabIndex = 10;
            this.lblTitlePartsAndXmlIcoSetting.Text = "アイコン";
            // 
            // toolStrip4
            // 
            this.toolStrip4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tspTitlePartsAndXmlIconIco_SettingOpen,
            this.tspTitlePartsAndXmlIconIco_SettingClose});
            this.toolStrip4.Location = new System.Drawing.Point(0, 0);
            this.toolStrip4.Name = "toolStrip4";
            this.toolStrip4.Size = new System.Drawing.Size(96, 25);
            this.toolStrip4.TabIndex = 8;
            this.toolStrip4.Text = "toolStrip4";
            // 
            // tspTitlePartsAndXmlIconIco_SettingOpen
            // 
            this.tspTitlePartsAndXmlIconIco_SettingOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconIco_SettingOpen.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconIco_SettingOpen.Image")));
            this.tspTitlePartsAndXmlIconIco_SettingOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconIco_SettingOpen.Name = "tspTitlePartsAndXmlIconIco_SettingOpen";
            this.tspTitlePartsAndXmlIconIco_SettingOpen.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconIco_SettingOpen.Text = "編集";
            this.tspTitlePartsAndXmlIconIco_SettingOpen.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconIco_SettingOpen_Click);
            // 
            // tspTitlePartsAndXmlIconIco_SettingClose
            // 
            this.tspTitlePartsAndXmlIconIco_SettingClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconIco_SettingClose.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconIco_SettingClose.Image")));
            this.tspTitlePartsAndXmlIconIco_SettingClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconIco_SettingClose.Name = "tspTitlePartsAndXmlIconIco_SettingClose";
            this.tspTitlePartsAndXmlIconIco_SettingClose.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconIco_SettingClose.Text = "toolStripButton5";
            this.tspTitlePartsAndXmlIconIco_SettingClose.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconIco_SettingClose_Click);
            // 
            // picPartsAndXmlIconIco_Setting
            // 
            this.picPartsAndXmlIconIco_Setting.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picPartsAndXmlIconIco_Setting.Location = new System.Drawing.Point(23, 75);
            this.picPartsAndXmlIconIco_Setting.Name = "picPartsAndXmlIconIco_Setting";
            this.picPartsAndXmlIconIco_Setting.Size = new System.Drawing.Size(50, 50);
            this.picPartsAndXmlIconIco_Setting.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picPartsAndXmlIconIco_Setting.TabIndex = 0;
            this.picPartsAndXmlIconIco_Setting.TabStop = false;
            this.picPartsAndXmlIconIco_Setting.DragDrop += new System.Windows.Forms.DragEventHandler(picAndDragDrop);
            this.picPartsAndXmlIconIco_Setting.DragEnter += new System.Windows.Forms.DragEventHandler(picDragEnter);
            // 
            // pnlPartsAndXmlIconIco_Zzz
            // 
            this.pnlPartsAndXmlIconIco_Zzz.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlPartsAndXmlIconIco_Zzz.Controls.Add(this.lblTitlePartsAndXmlIcoSleep2);
            this.pnlPartsAndXmlIconIco_Zzz.Controls.Add(this.lblTitlePartsAndXmlIcoSleep);
            this.pnlPartsAndXmlIconIco_Zzz.Controls.Add(this.toolStrip5);
            this.pnlPartsAndXmlIconIco_Zzz.Controls.Add(this.picPartsAndXmlIconIco_Zzz);
            this.pnlPartsAndXmlIconIco_Zzz.Location = new System.Drawing.Point(215, 3);
            this.pnlPartsAndXmlIconIco_Zzz.Name = "pnlPartsAndXmlIconIco_Zzz";
            this.pnlPartsAndXmlIconIco_Zzz.Size = new System.Drawing.Size(100, 150);
            this.pnlPartsAndXmlIconIco_Zzz.TabIndex = 35;
            // 
            // lblTitlePartsAndXmlIcoSleep2
            // 
            this.lblTitlePartsAndXmlIcoSleep2.AutoSize = true;
            this.lblTitlePartsAndXmlIcoSleep2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitlePartsAndXmlIcoSleep2.Location = new System.Drawing.Point(4, 45);
            this.lblTitlePartsAndXmlIcoSleep2.Name = "lblTitlePartsAndXmlIcoSleep2";
            this.lblTitlePartsAndXmlIcoSleep2.Size = new System.Drawing.Size(50, 12);
            this.lblTitlePartsAndXmlIcoSleep2.TabIndex = 11;
            this.lblTitlePartsAndXmlIcoSleep2.Text = "おやすみ";
            // 
            // lblTitlePartsAndXmlIcoSleep
            // 
            this.lblTitlePartsAndXmlIcoSleep.AutoSize = true;
            this.lblTitlePartsAndXmlIcoSleep.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitlePartsAndXmlIcoSleep.Location = new System.Drawing.Point(3, 30);
            this.lblTitlePartsAndXmlIcoSleep.Name = "lblTitlePartsAndXmlIcoSleep";
            this.lblTitlePartsAndXmlIcoSleep.Size = new System.Drawing.Size(44, 12);
            this.lblTitlePartsAndXmlIcoSleep.TabIndex = 10;
            this.lblTitlePartsAndXmlIcoSleep.Text = "アイコン";
            // 
            // toolStrip5
            // 
            this.toolStrip5.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tspTitlePartsAndXmlIconIco_ZzzOpen,
            this.tspTitlePartsAndXmlIconIco_ZzzClose});
            this.toolStrip5.Location = new System.Drawing.Point(0, 0);
            this.toolStrip5.Name = "toolStrip5";
            this.toolStrip5.Size = new System.Drawing.Size(96, 25);
            this.toolStrip5.TabIndex = 8;
            this.toolStrip5.Text = "toolStrip5";
            // 
            // tspTitlePartsAndXmlIconIco_ZzzOpen
            // 
            this.tspTitlePartsAndXmlIconIco_ZzzOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconIco_ZzzOpen.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconIco_ZzzOpen.Image")));
            this.tspTitlePartsAndXmlIconIco_ZzzOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconIco_ZzzOpen.Name = "tspTitlePartsAndXmlIconIco_ZzzOpen";
            this.tspTitlePartsAndXmlIconIco_ZzzOpen.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconIco_ZzzOpen.Text = "編集";
            this.tspTitlePartsAndXmlIconIco_ZzzOpen.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconIco_ZzzOpen_Click);
            // 
            // tspTitlePartsAndXmlIconIco_ZzzClose
            // 
            this.tspTitlePartsAndXmlIconIco_ZzzClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconIco_ZzzClose.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconIco_ZzzClose.Image")));
            this.tspTitlePartsAndXmlIconIco_ZzzClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconIco_ZzzClose.Name = "tspTitlePartsAndXmlIconIco_ZzzClose";
            this.tspTitlePartsAndXmlIconIco_ZzzClose.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconIco_ZzzClose.Text = "toolStripButton5";
            this.tspTitlePartsAndXmlIconIco_ZzzClose.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconIco_ZzzClose_Click);
            // 
            // picPartsAndXmlIconIco_Zzz
            // 
            this.picPartsAndXmlIconIco_Zzz.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picPartsAndXmlIconIco_Zzz.Location = new System.Drawing.Point(23, 75);
            this.picPartsAndXmlIconIco_Zzz.Name = "picPartsAndXmlIconIco_Zzz";
            this.picPartsAndXmlIconIco_Zzz.Size = new System.Drawing.Size(50, 50);
            this.picPartsAndXmlIconIco_Zzz.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picPartsAndXmlIconIco_Zzz.TabIndex = 0;
            this.picPartsAndXmlIconIco_Zzz.TabStop = false;
            this.picPartsAndXmlIconIco_Zzz.DragDrop += new System.Windows.Forms.DragEventHandler(picAndDragDrop);
            this.picPartsAndXmlIconIco_Zzz.DragEnter += new System.Windows.Forms.DragEventHandler(picDragEnter);
            // 
            // pnlPartsAndXmlIconIco_Waikup
            // 
            this.pnlPartsAndXmlIconIco_Waikup.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlPartsAndXmlIconIco_Waikup.Controls.Add(this.lblTitlePartsAndXmlIcoWaikUp2);
            this.pnlPartsAndXmlIconIco_Waikup.Controls.Add(this.lblTitlePartsAndXmlIcoWaikUp);
            this.pnlPartsAndXmlIconIco_Waikup.Controls.Add(this.toolStrip6);
            this.pnlPartsAndXmlIconIco_Waikup.Controls.Add(this.picPartsAndXmlIconIco_Waikup);
            this.pnlPartsAndXmlIconIco_Waikup.Location = new System.Drawing.Point(321, 3);
            this.pnlPartsAndXmlIconIco_Waikup.Name = "pnlPartsAndXmlIconIco_Waikup";
            this.pnlPartsAndXmlIconIco_Waikup.Size = new System.Drawing.Size(100, 150);
            this.pnlPartsAndXmlIconIco_Waikup.TabIndex = 36;
            // 
            // lblTitlePartsAndXmlIcoWaikUp2
            // 
            this.lblTitlePartsAndXmlIcoWaikUp2.AutoSize = true;
            this.lblTitlePartsAndXmlIcoWaikUp2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitlePartsAndXmlIcoWaikUp2.Location = new System.Drawing.Point(4, 45);
            this.lblTitlePartsAndXmlIcoWaikUp2.Name = "lblTitlePartsAndXmlIcoWaikUp2";
            this.lblTitlePartsAndXmlIcoWaikUp2.Size = new System.Drawing.Size(70, 12);
            this.lblTitlePartsAndXmlIcoWaikUp2.TabIndex = 11;
            this.lblTitlePartsAndXmlIcoWaikUp2.Text = "ウェイクアップ";
            // 
            // lblTitlePartsAndXmlIcoWaikUp
            // 
            this.lblTitlePartsAndXmlIcoWaikUp.AutoSize = true;
            this.lblTitlePartsAndXmlIcoWaikUp.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitlePartsAndXmlIcoWaikUp.Location = new System.Drawing.Point(3, 30);
            this.lblTitlePartsAndXmlIcoWaikUp.Name = "lblTitlePartsAndXmlIcoWaikUp";
            this.lblTitlePartsAndXmlIcoWaikUp.Size = new System.Drawing.Size(44, 12);
            this.lblTitlePartsAndXmlIcoWaikUp.TabIndex = 10;
            this.lblTitlePartsAndXmlIcoWaikUp.Text = "アイコン";
            // 
            // toolStrip6
            // 
            this.toolStrip6.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tspTitlePartsAndXmlIconIco_WaikupOpen,
            this.tspTitlePartsAndXmlIconIco_WaikupClose});
            this.toolStrip6.Location = new System.Drawing.Point(0, 0);
            this.toolStrip6.Name = "toolStrip6";
            this.toolStrip6.Size = new System.Drawing.Size(96, 25);
            this.toolStrip6.TabIndex = 8;
            this.toolStrip6.Text = "toolStrip7";
            // 
            // tspTitlePartsAndXmlIconIco_WaikupOpen
            // 
            this.tspTitlePartsAndXmlIconIco_WaikupOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconIco_WaikupOpen.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconIco_WaikupOpen.Image")));
            this.tspTitlePartsAndXmlIconIco_WaikupOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconIco_WaikupOpen.Name = "tspTitlePartsAndXmlIconIco_WaikupOpen";
            this.tspTitlePartsAndXmlIconIco_WaikupOpen.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconIco_WaikupOpen.Text = "編集";
            this.tspTitlePartsAndXmlIconIco_WaikupOpen.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconIco_WaikupOpen_Click);
            // 
            // tspTitlePartsAndXmlIconIco_WaikupClose
            // 
            this.tspTitlePartsAndXmlIconIco_WaikupClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconIco_WaikupClose.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconIco_WaikupClose.Image")));
            this.tspTitlePartsAndXmlIconIco_WaikupClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconIco_WaikupClose.Name = "tspTitlePartsAndXmlIconIco_WaikupClose";
            this.tspTitlePartsAndXmlIconIco_WaikupClose.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconIco_WaikupClose.Text = "toolStripButton5";
            this.tspTitlePartsAndXmlIconIco_WaikupClose.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconIco_WaikupClose_Click);
            // 
            // picPartsAndXmlIconIco_Waikup
            // 
            this.picPartsAndXmlIconIco_Waikup.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picPartsAndXmlIconIco_Waikup.Location = new System.Drawing.Point(23, 75);
            this.picPartsAndXmlIconIco_Waikup.Name = "picPartsAndXmlIconIco_Waikup";
            this.picPartsAndXmlIconIco_Waikup.Size = new System.Drawing.Size(50, 50);
            this.picPartsAndXmlIconIco_Waikup.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picPartsAndXmlIconIco_Waikup.TabIndex = 0;
            this.picPartsAndXmlIconIco_Waikup.TabStop = false;
            this.picPartsAndXmlIconIco_Waikup.DragDrop += new System.Windows.Forms.DragEventHandler(picAndDragDrop);
            this.picPartsAndXmlIconIco_Waikup.DragEnter += new System.Windows.Forms.DragEventHandler(picDragEnter);
            // 
            // pnlPartsAndXmlIconIco_Thinking
            // 
            this.pnlPartsAndXmlIconIco_Thinking.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlPartsAndXmlIconIco_Thinking.Controls.Add(this.lblTitlePartsAndXmlIcoLog2);
            this.pnlPartsAndXmlIconIco_Thinking.Controls.Add(this.lblTitlePartsAndXmlIcoLog);
            this.pnlPartsAndXmlIconIco_Thinking.Controls.Add(this.toolStrip9);
            this.pnlPartsAndXmlIconIco_Thinking.Controls.Add(this.picPartsAndXmlIconIco_Log);
            this.pnlPartsAndXmlIconIco_Thinking.Location = new System.Drawing.Point(427, 3);
            this.pnlPartsAndXmlIconIco_Thinking.Name = "pnlPartsAndXmlIconIco_Thinking";
            this.pnlPartsAndXmlIconIco_Thinking.Size = new System.Drawing.Size(100, 150);
            this.pnlPartsAndXmlIconIco_Thinking.TabIndex = 38;
            // 
            // lblTitlePartsAndXmlIcoLog2
            // 
            this.lblTitlePartsAndXmlIcoLog2.AutoSize = true;
            this.lblTitlePartsAndXmlIcoLog2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitlePartsAndXmlIcoLog2.Location = new System.Drawing.Point(2, 45);
            this.lblTitlePartsAndXmlIcoLog2.Name = "lblTitlePartsAndXmlIcoLog2";
            this.lblTitlePartsAndXmlIcoLog2.Size = new System.Drawing.Size(25, 12);
            this.lblTitlePartsAndXmlIcoLog2.TabIndex = 11;
            this.lblTitlePartsAndXmlIcoLog2.Text = "ログ";
            // 
            // lblTitlePartsAndXmlIcoLog
            // 
            this.lblTitlePartsAndXmlIcoLog.AutoSize = true;
            this.lblTitlePartsAndXmlIcoLog.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitlePartsAndXmlIcoLog.Location = new System.Drawing.Point(2, 30);
            this.lblTitlePartsAndXmlIcoLog.Name = "lblTitlePartsAndXmlIcoLog";
            this.lblTitlePartsAndXmlIcoLog.Size = new System.Drawing.Size(44, 12);
            this.lblTitlePartsAndXmlIcoLog.TabIndex = 10;
            this.lblTitlePartsAndXmlIcoLog.Text = "アイコン";
            // 
            // toolStrip9
            // 
            this.toolStrip9.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tspTitlePartsAndXmlIconIco_LogOpen,
            this.tspTitlePartsAndXmlIconIco_LogClose});
            this.toolStrip9.Location = new System.Drawing.Point(0, 0);
            this.toolStrip9.Name = "toolStrip9";
            this.toolStrip9.Size = new System.Drawing.Size(96, 25);
            this.toolStrip9.TabIndex = 8;
            this.toolStrip9.Text = "toolStrip9";
            // 
            // tspTitlePartsAndXmlIconIco_LogOpen
            // 
            this.tspTitlePartsAndXmlIconIco_LogOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconIco_LogOpen.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconIco_LogOpen.Image")));
            this.tspTitlePartsAndXmlIconIco_LogOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconIco_LogOpen.Name = "tspTitlePartsAndXmlIconIco_LogOpen";
            this.tspTitlePartsAndXmlIconIco_LogOpen.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconIco_LogOpen.Text = "編集";
            this.tspTitlePartsAndXmlIconIco_LogOpen.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconIco_LogOpen_Click);
            // 
            // tspTitlePartsAndXmlIconIco_LogClose
            // 
            this.tspTitlePartsAndXmlIconIco_LogClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconIco_LogClose.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconIco_LogClose.Image")));
            this.tspTitlePartsAndXmlIconIco_LogClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconIco_LogClose.Name = "tspTitlePartsAndXmlIconIco_LogClose";
            this.tspTitlePartsAndXmlIconIco_LogClose.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconIco_LogClose.Text = "toolStripButton5";
            this.tspTitlePartsAndXmlIconIco_LogClose.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconIco_LogClose_Click);
            // 
            // picPartsAndXmlIconIco_Log
            // 
            this.picPartsAndXmlIconIco_Log.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picPartsAndXmlIconIco_Log.Location = new System.Drawing.Point(23, 75);
            this.picPartsAndXmlIconIco_Log.Name = "picPartsAndXmlIconIco_Log";
            this.picPartsAndXmlIconIco_Log.Size = new System.Drawing.Size(50, 50);
            this.picPartsAndXmlIconIco_Log.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picPartsAndXmlIconIco_Log.TabIndex = 0;
            this.picPartsAndXmlIconIco_Log.TabStop = false;
            this.picPartsAndXmlIconIco_Log.DragDrop += new System.Windows.Forms.DragEventHandler(picAndDragDrop);
            this.picPartsAndXmlIconIco_Log.DragEnter += new System.Windows.Forms.DragEventHandler(picDragEnter);
            // 
            // pnlPartsAndXmlIconIco_Back
            // 
            this.pnlPartsAndXmlIconIco_Back.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlPartsAndXmlIconIco_Back.Controls.Add(this.lblTitlePartsAndXmlIcoBack2);
            this.pnlPartsAndXmlIconIco_Back.Controls.Add(this.toolStrip11);
            this.pnlPartsAndXmlIconIco_Back.Controls.Add(this.lblTitlePartsAndXmlIcoBack);
            this.pnlPartsAndXmlIconIco_Back.Controls.Add(this.picPartsAndXmlIconIco_Back);
            this.pnlPartsAndXmlIconIco_Back.Location = new System.Drawing.Point(533, 3);
            this.pnlPartsAndXmlIconIco_Back.Name = "pnlPartsAndXmlIconIco_Back";
            this.pnlPartsAndXmlIconIco_Back.Size = new System.Drawing.Size(100, 150);
            this.pnlPartsAndXmlIconIco_Back.TabIndex = 39;
            // 
            // lblTitlePartsAndXmlIcoBack2
            // 
            this.lblTitlePartsAndXmlIcoBack2.AutoSize = true;
            this.lblTitlePartsAndXmlIcoBack2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitlePartsAndXmlIcoBack2.Location = new System.Drawing.Point(3, 46);
            this.lblTitlePartsAndXmlIcoBack2.Name = "lblTitlePartsAndXmlIcoBack2";
            this.lblTitlePartsAndXmlIcoBack2.Size = new System.Drawing.Size(68, 12);
            this.lblTitlePartsAndXmlIcoBack2.TabIndex = 9;
            this.lblTitlePartsAndXmlIcoBack2.Text = "時計の背景";
            // 
            // toolStrip11
            // 
            this.toolStrip11.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tspTitlePartsAndXmlIconIco_BackOpen,
            this.tspTitlePartsAndXmlIconIco_BackClose});
            this.toolStrip11.Location = new System.Drawing.Point(0, 0);
            this.toolStrip11.Name = "toolStrip11";
            this.toolStrip11.Size = new System.Drawing.Size(96, 25);
            this.toolStrip11.TabIndex = 8;
            this.toolStrip11.Text = "toolStrip11";
            // 
            // tspTitlePartsAndXmlIconIco_BackOpen
            // 
            this.tspTitlePartsAndXmlIconIco_BackOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconIco_BackOpen.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconIco_BackOpen.Image")));
            this.tspTitlePartsAndXmlIconIco_BackOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconIco_BackOpen.Name = "tspTitlePartsAndXmlIconIco_BackOpen";
            this.tspTitlePartsAndXmlIconIco_BackOpen.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconIco_BackOpen.Text = "編集";
            this.tspTitlePartsAndXmlIconIco_BackOpen.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconIco_BackOpen_Click);
            // 
            // tspTitlePartsAndXmlIconIco_BackClose
            // 
            this.tspTitlePartsAndXmlIconIco_BackClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconIco_BackClose.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconIco_BackClose.Image")));
            this.tspTitlePartsAndXmlIconIco_BackClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconIco_BackClose.Name = "tspTitlePartsAndXmlIconIco_BackClose";
            this.tspTitlePartsAndXmlIconIco_BackClose.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconIco_BackClose.Text = "toolStripButton5";
            this.tspTitlePartsAndXmlIconIco_BackClose.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconIco_BackClose_Click);
            // 
            // lblTitlePartsAndXmlIcoBack
            // 
            this.lblTitlePartsAndXmlIcoBack.AutoSize = true;
            this.lblTitlePartsAndXmlIcoBack.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitlePartsAndXmlIcoBack.Location = new System.Drawing.Point(2, 30);
            this.lblTitlePartsAndXmlIcoBack.Name = "lblTitlePartsAndXmlIcoBack";
            this.lblTitlePartsAndXmlIcoBack.Size = new System.Drawing.Size(44, 12);
            this.lblTitlePartsAndXmlIcoBack.TabIndex = 7;
            this.lblTitlePartsAndXmlIcoBack.Text = "アイコン";
            // 
            // picPartsAndXmlIconIco_Back
            // 
            this.picPartsAndXmlIconIco_Back.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picPartsAndXmlIconIco_Back.Location = new System.Drawing.Point(23, 75);
            this.picPartsAndXmlIconIco_Back.Name = "picPartsAndXmlIconIco_Back";
            this.picPartsAndXmlIconIco_Back.Size = new System.Drawing.Size(50, 50);
            this.picPartsAndXmlIconIco_Back.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picPartsAndXmlIconIco_Back.TabIndex = 0;
            this.picPartsAndXmlIconIco_Back.TabStop = false;
            this.picPartsAndXmlIconIco_Back.DragDrop += new System.Windows.Forms.DragEventHandler(picAndDragDrop);
            this.picPartsAndXmlIconIco_Back.DragEnter += new System.Windows.Forms.DragEventHandler(picDragEnter);
            // 
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel4.Controls.Add(this.lblTitlePartsAndXmlIcoThinking2);
            this.panel4.Controls.Add(this.toolStrip3);
            this.panel4.Controls.Add(this.lblTitlePartsAndXmlIcoThinking);
            this.panel4.Controls.Add(this.picPartsAndXmlIconIco_Thinking);
            this.panel4.Location = new System.Drawing.Point(639, 3);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(100, 150);
            this.panel4.TabIndex = 33;
            // 
            // lblTitlePartsAndXmlIcoThinking2
            // 
            this.lblTitlePartsAndXmlIcoThinking2.AutoSize = true;
            this.lblTitlePartsAndXmlIcoThinking2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitlePartsAndXmlIcoThinking2.Location = new System.Drawing.Point(3, 46);
            this.lblTitlePartsAndXmlIcoThinking2.Name = "lblTitlePartsAndXmlIcoThinking2";
            this.lblTitlePartsAndXmlIcoThinking2.Size = new System.Drawing.Size(69, 12);
            this.lblTitlePartsAndXmlIcoThinking2.TabIndex = 9;
            this.lblTitlePartsAndXmlIcoThinking2.Text = "考え中(ON)";
            // 
            // toolStrip3
            // 
            this.toolStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tspTitlePartsAndXmlIconIco_ThinkingOpen,
            this.tspTitlePartsAndXmlIconIco_ThinkingClose});
            this.toolStrip3.Location = new System.Drawing.Point(0, 0);
            this.toolStrip3.Name = "toolStrip3";
            this.toolStrip3.Size = new System.Drawing.Size(96, 25);
            this.toolStrip3.TabIndex = 8;
            this.toolStrip3.Text = "toolStrip3";
            // 
            // tspTitlePartsAndXmlIconIco_ThinkingOpen
            // 
            this.tspTitlePartsAndXmlIconIco_ThinkingOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconIco_ThinkingOpen.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconIco_ThinkingOpen.Image")));
            this.tspTitlePartsAndXmlIconIco_ThinkingOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconIco_ThinkingOpen.Name = "tspTitlePartsAndXmlIconIco_ThinkingOpen";
            this.tspTitlePartsAndXmlIconIco_ThinkingOpen.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconIco_ThinkingOpen.Text = "編集";
            this.tspTitlePartsAndXmlIconIco_ThinkingOpen.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconIco_ThinkingOpen_Click);
            // 
            // tspTitlePartsAndXmlIconIco_ThinkingClose
            // 
            this.tspTitlePartsAndXmlIconIco_ThinkingClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconIco_ThinkingClose.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconIco_ThinkingClose.Image")));
            this.tspTitlePartsAndXmlIconIco_ThinkingClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconIco_ThinkingClose.Name = "tspTitlePartsAndXmlIconIco_ThinkingClose";
            this.tspTitlePartsAndXmlIconIco_ThinkingClose.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconIco_ThinkingClose.Text = "toolStripButton5";
            this.tspTitlePartsAndXmlIconIco_ThinkingClose.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconIco_ThinkingClose_Click);
            // 
            // lblTitlePartsAndXmlIcoThinking
            // 
            this.lblTitlePartsAndXmlIcoThinking.AutoSize = true;
        }
    }
}
