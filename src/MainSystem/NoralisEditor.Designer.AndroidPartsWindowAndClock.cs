using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LiplisEditer.MainSystem
{
    public partial class NoralisEditor : Form
    {
        #region InitializeComponentPart10
        /// <summary>
        /// InitializeComponentPart10
        /// </summary>
        private void InitializeComponentPart10()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NoralisEditor));
            // 
            // picPartsAndXmlIconWindow
            // 
            this.picPartsAndXmlIconWindow.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picPartsAndXmlIconWindow.Location = new System.Drawing.Point(15, 75);
            this.picPartsAndXmlIconWindow.Name = "picPartsAndXmlIconWindow";
            this.picPartsAndXmlIconWindow.Size = new System.Drawing.Size(165, 70);
            this.picPartsAndXmlIconWindow.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picPartsAndXmlIconWindow.TabIndex = 0;
            this.picPartsAndXmlIconWindow.TabStop = false;
            this.picPartsAndXmlIconWindow.DragDrop += new System.Windows.Forms.DragEventHandler(this.picAndDragDrop);
            this.picPartsAndXmlIconWindow.DragEnter += new System.Windows.Forms.DragEventHandler(this.picDragEnter);
            // 
            // pnlPartsAndXmlIconWindow_Blue
            // 
            this.pnlPartsAndXmlIconWindow_Blue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlPartsAndXmlIconWindow_Blue.Controls.Add(this.toolStrip32);
            this.pnlPartsAndXmlIconWindow_Blue.Controls.Add(this.lblPartsAndXmlIconWindow22);
            this.pnlPartsAndXmlIconWindow_Blue.Controls.Add(this.picPartsAndXmlIconWindow_Blue);
            this.pnlPartsAndXmlIconWindow_Blue.Location = new System.Drawing.Point(214, 3);
            this.pnlPartsAndXmlIconWindow_Blue.Name = "pnlPartsAndXmlIconWindow_Blue";
            this.pnlPartsAndXmlIconWindow_Blue.Size = new System.Drawing.Size(200, 157);
            this.pnlPartsAndXmlIconWindow_Blue.TabIndex = 34;
            // 
            // toolStrip32
            // 
            this.toolStrip32.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tspTitlePartsAndXmlIconWindow_BlueOpen,
            this.tspTitlePartsAndXmlIconWindow_BlueClose});
            this.toolStrip32.Location = new System.Drawing.Point(0, 0);
            this.toolStrip32.Name = "toolStrip32";
            this.toolStrip32.Size = new System.Drawing.Size(196, 25);
            this.toolStrip32.TabIndex = 8;
            this.toolStrip32.Text = "toolStrip32";
            // 
            // tspTitlePartsAndXmlIconWindow_BlueOpen
            // 
            this.tspTitlePartsAndXmlIconWindow_BlueOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconWindow_BlueOpen.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconWindow_BlueOpen.Image")));
            this.tspTitlePartsAndXmlIconWindow_BlueOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconWindow_BlueOpen.Name = "tspTitlePartsAndXmlIconWindow_BlueOpen";
            this.tspTitlePartsAndXmlIconWindow_BlueOpen.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconWindow_BlueOpen.Text = "編集";
            this.tspTitlePartsAndXmlIconWindow_BlueOpen.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconWindow_BlueOpen_Click);
            // 
            // tspTitlePartsAndXmlIconWindow_BlueClose
            // 
            this.tspTitlePartsAndXmlIconWindow_BlueClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconWindow_BlueClose.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconWindow_BlueClose.Image")));
            this.tspTitlePartsAndXmlIconWindow_BlueClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconWindow_BlueClose.Name = "tspTitlePartsAndXmlIconWindow_BlueClose";
            this.tspTitlePartsAndXmlIconWindow_BlueClose.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconWindow_BlueClose.Text = "toolStripButton5";
            this.tspTitlePartsAndXmlIconWindow_BlueClose.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconWindow_BlueClose_Click);
            // 
            // lblPartsAndXmlIconWindow22
            // 
            this.lblPartsAndXmlIconWindow22.AutoSize = true;
            this.lblPartsAndXmlIconWindow22.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPartsAndXmlIconWindow22.Location = new System.Drawing.Point(3, 30);
            this.lblPartsAndXmlIconWindow22.Name = "lblPartsAndXmlIconWindow22";
            this.lblPartsAndXmlIconWindow22.Size = new System.Drawing.Size(72, 16);
            this.lblPartsAndXmlIconWindow22.TabIndex = 7;
            this.lblPartsAndXmlIconWindow22.Text = "Window2";
            // 
            // picPartsAndXmlIconWindow_Blue
            // 
            this.picPartsAndXmlIconWindow_Blue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picPartsAndXmlIconWindow_Blue.Location = new System.Drawing.Point(16, 75);
            this.picPartsAndXmlIconWindow_Blue.Name = "picPartsAndXmlIconWindow_Blue";
            this.picPartsAndXmlIconWindow_Blue.Size = new System.Drawing.Size(165, 70);
            this.picPartsAndXmlIconWindow_Blue.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picPartsAndXmlIconWindow_Blue.TabIndex = 0;
            this.picPartsAndXmlIconWindow_Blue.TabStop = false;
            this.picPartsAndXmlIconWindow_Blue.DragDrop += new System.Windows.Forms.DragEventHandler(this.picAndDragDrop);
            this.picPartsAndXmlIconWindow_Blue.DragEnter += new System.Windows.Forms.DragEventHandler(this.picDragEnter);
            // 
            // pnlPartsAndXmlIconWindow_Green
            // 
            this.pnlPartsAndXmlIconWindow_Green.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlPartsAndXmlIconWindow_Green.Controls.Add(this.toolStrip33);
            this.pnlPartsAndXmlIconWindow_Green.Controls.Add(this.lblPartsAndXmlIconWindow32);
            this.pnlPartsAndXmlIconWindow_Green.Controls.Add(this.picPartsAndXmlIconWindow_Green);
            this.pnlPartsAndXmlIconWindow_Green.Location = new System.Drawing.Point(425, 3);
            this.pnlPartsAndXmlIconWindow_Green.Name = "pnlPartsAndXmlIconWindow_Green";
            this.pnlPartsAndXmlIconWindow_Green.Size = new System.Drawing.Size(200, 157);
            this.pnlPartsAndXmlIconWindow_Green.TabIndex = 35;
            // 
            // toolStrip33
            // 
            this.toolStrip33.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tspTitlePartsAndXmlIconWindow_GreenOpen,
            this.tspTitlePartsAndXmlIconWindow_GreenClose});
            this.toolStrip33.Location = new System.Drawing.Point(0, 0);
            this.toolStrip33.Name = "toolStrip33";
            this.toolStrip33.Size = new System.Drawing.Size(196, 25);
            this.toolStrip33.TabIndex = 8;
            this.toolStrip33.Text = "toolStrip33";
            // 
            // tspTitlePartsAndXmlIconWindow_GreenOpen
            // 
            this.tspTitlePartsAndXmlIconWindow_GreenOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconWindow_GreenOpen.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconWindow_GreenOpen.Image")));
            this.tspTitlePartsAndXmlIconWindow_GreenOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconWindow_GreenOpen.Name = "tspTitlePartsAndXmlIconWindow_GreenOpen";
            this.tspTitlePartsAndXmlIconWindow_GreenOpen.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconWindow_GreenOpen.Text = "編集";
            this.tspTitlePartsAndXmlIconWindow_GreenOpen.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconWindow_GreenOpen_Click);
            // 
            // tspTitlePartsAndXmlIconWindow_GreenClose
            // 
            this.tspTitlePartsAndXmlIconWindow_GreenClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconWindow_GreenClose.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconWindow_GreenClose.Image")));
            this.tspTitlePartsAndXmlIconWindow_GreenClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconWindow_GreenClose.Name = "tspTitlePartsAndXmlIconWindow_GreenClose";
            this.tspTitlePartsAndXmlIconWindow_GreenClose.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconWindow_GreenClose.Text = "toolStripButton5";
            this.tspTitlePartsAndXmlIconWindow_GreenClose.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconWindow_GreenClose_Click);
            // 
            // lblPartsAndXmlIconWindow32
            // 
            this.lblPartsAndXmlIconWindow32.AutoSize = true;
            this.lblPartsAndXmlIconWindow32.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPartsAndXmlIconWindow32.Location = new System.Drawing.Point(3, 30);
            this.lblPartsAndXmlIconWindow32.Name = "lblPartsAndXmlIconWindow32";
            this.lblPartsAndXmlIconWindow32.Size = new System.Drawing.Size(72, 16);
            this.lblPartsAndXmlIconWindow32.TabIndex = 7;
            this.lblPartsAndXmlIconWindow32.Text = "Window3";
            // 
            // picPartsAndXmlIconWindow_Green
            // 
            this.picPartsAndXmlIconWindow_Green.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picPartsAndXmlIconWindow_Green.Location = new System.Drawing.Point(15, 75);
            this.picPartsAndXmlIconWindow_Green.Name = "picPartsAndXmlIconWindow_Green";
            this.picPartsAndXmlIconWindow_Green.Size = new System.Drawing.Size(165, 70);
            this.picPartsAndXmlIconWindow_Green.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picPartsAndXmlIconWindow_Green.TabIndex = 0;
            this.picPartsAndXmlIconWindow_Green.TabStop = false;
            this.picPartsAndXmlIconWindow_Green.DragDrop += new System.Windows.Forms.DragEventHandler(this.picAndDragDrop);
            this.picPartsAndXmlIconWindow_Green.DragEnter += new System.Windows.Forms.DragEventHandler(this.picDragEnter);
            // 
            // pnlPartsAndXmlIconWindow_Pink
            // 
            this.pnlPartsAndXmlIconWindow_Pink.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlPartsAndXmlIconWindow_Pink.Controls.Add(this.toolStrip34);
            this.pnlPartsAndXmlIconWindow_Pink.Controls.Add(this.lblPartsAndXmlIconWindow42);
            this.pnlPartsAndXmlIconWindow_Pink.Controls.Add(this.picPartsAndXmlIconWindow_Pink);
            this.pnlPartsAndXmlIconWindow_Pink.Location = new System.Drawing.Point(635, 3);
            this.pnlPartsAndXmlIconWindow_Pink.Name = "pnlPartsAndXmlIconWindow_Pink";
            this.pnlPartsAndXmlIconWindow_Pink.Size = new System.Drawing.Size(200, 157);
            this.pnlPartsAndXmlIconWindow_Pink.TabIndex = 36;
            // 
            // toolStrip34
            // 
            this.toolStrip34.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tspTitlePartsAndXmlIconWindow_PinkOpen,
            this.tspTitlePartsAndXmlIconWindow_PinkClose});
            this.toolStrip34.Location = new System.Drawing.Point(0, 0);
            this.toolStrip34.Name = "toolStrip34";
            this.toolStrip34.Size = new System.Drawing.Size(196, 25);
            this.toolStrip34.TabIndex = 8;
            this.toolStrip34.Text = "toolStrip7";
            // 
            // tspTitlePartsAndXmlIconWindow_PinkOpen
            // 
            this.tspTitlePartsAndXmlIconWindow_PinkOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconWindow_PinkOpen.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconWindow_PinkOpen.Image")));
            this.tspTitlePartsAndXmlIconWindow_PinkOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconWindow_PinkOpen.Name = "tspTitlePartsAndXmlIconWindow_PinkOpen";
            this.tspTitlePartsAndXmlIconWindow_PinkOpen.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconWindow_PinkOpen.Text = "編集";
            this.tspTitlePartsAndXmlIconWindow_PinkOpen.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconWindow_PinkOpen_Click);
            // 
            // tspTitlePartsAndXmlIconWindow_PinkClose
            // 
            this.tspTitlePartsAndXmlIconWindow_PinkClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconWindow_PinkClose.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconWindow_PinkClose.Image")));
            this.tspTitlePartsAndXmlIconWindow_PinkClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconWindow_PinkClose.Name = "tspTitlePartsAndXmlIconWindow_PinkClose";
            this.tspTitlePartsAndXmlIconWindow_PinkClose.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconWindow_PinkClose.Text = "toolStripButton5";
            this.tspTitlePartsAndXmlIconWindow_PinkClose.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconWindow_PinkClose_Click);
            // 
            // lblPartsAndXmlIconWindow42
            // 
            this.lblPartsAndXmlIconWindow42.AutoSize = true;
            this.lblPartsAndXmlIconWindow42.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPartsAndXmlIconWindow42.Location = new System.Drawing.Point(3, 30);
            this.lblPartsAndXmlIconWindow42.Name = "lblPartsAndXmlIconWindow42";
            this.lblPartsAndXmlIconWindow42.Size = new System.Drawing.Size(72, 16);
            this.lblPartsAndXmlIconWindow42.TabIndex = 7;
            this.lblPartsAndXmlIconWindow42.Text = "Window4";
            // 
            // picPartsAndXmlIconWindow_Pink
            // 
            this.picPartsAndXmlIconWindow_Pink.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picPartsAndXmlIconWindow_Pink.Location = new System.Drawing.Point(15, 75);
            this.picPartsAndXmlIconWindow_Pink.Name = "picPartsAndXmlIconWindow_Pink";
            this.picPartsAndXmlIconWindow_Pink.Size = new System.Drawing.Size(165, 70);
            this.picPartsAndXmlIconWindow_Pink.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picPartsAndXmlIconWindow_Pink.TabIndex = 0;
            this.picPartsAndXmlIconWindow_Pink.TabStop = false;
            this.picPartsAndXmlIconWindow_Pink.DragDrop += new System.Windows.Forms.DragEventHandler(this.picAndDragDrop);
            this.picPartsAndXmlIconWindow_Pink.DragEnter += new System.Windows.Forms.DragEventHandler(this.picDragEnter);
            // 
            // pnlPartsAndXmlIconWindow_Purple
            // 
            this.pnlPartsAndXmlIconWindow_Purple.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlPartsAndXmlIconWindow_Purple.Controls.Add(this.toolStrip35);
            this.pnlPartsAndXmlIconWindow_Purple.Controls.Add(this.lblPartsAndXmlIconWindow52);
            this.pnlPartsAndXmlIconWindow_Purple.Controls.Add(this.picPartsAndXmlIconWindow_Purple);
            this.pnlPartsAndXmlIconWindow_Purple.Location = new System.Drawing.Point(845, 3);
            this.pnlPartsAndXmlIconWindow_Purple.Name = "pnlPartsAndXmlIconWindow_Purple";
            this.pnlPartsAndXmlIconWindow_Purple.Size = new System.Drawing.Size(200, 157);
            this.pnlPartsAndXmlIconWindow_Purple.TabIndex = 38;
            // 
            // toolStrip35
            // 
            this.toolStrip35.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tspTitlePartsAndXmlIconWindow_PurpleOpen,
            this.tspTitlePartsAndXmlIconWindow_PurpleClose});
            this.toolStrip35.Location = new System.Drawing.Point(0, 0);
            this.toolStrip35.Name = "toolStrip35";
            this.toolStrip35.Size = new System.Drawing.Size(196, 25);
            this.toolStrip35.TabIndex = 8;
            this.toolStrip35.Text = "toolStrip35";
            // 
            // tspTitlePartsAndXmlIconWindow_PurpleOpen
            // 
            this.tspTitlePartsAndXmlIconWindow_PurpleOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconWindow_PurpleOpen.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconWindow_PurpleOpen.Image")));
            this.tspTitlePartsAndXmlIconWindow_PurpleOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconWindow_PurpleOpen.Name = "tspTitlePartsAndXmlIconWindow_PurpleOpen";
            this.tspTitlePartsAndXmlIconWindow_PurpleOpen.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconWindow_PurpleOpen.Text = "編集";
            this.tspTitlePartsAndXmlIconWindow_PurpleOpen.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconWindow_PurpleOpen_Click);
            // 
            // tspTitlePartsAndXmlIconWindow_PurpleClose
            // 
            this.tspTitlePartsAndXmlIconWindow_PurpleClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconWindow_PurpleClose.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconWindow_PurpleClose.Image")));
            this.tspTitlePartsAndXmlIconWindow_PurpleClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconWindow_PurpleClose.Name = "tspTitlePartsAndXmlIconWindow_PurpleClose";
            this.tspTitlePartsAndXmlIconWindow_PurpleClose.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconWindow_PurpleClose.Text = "toolStripButton5";
            this.tspTitlePartsAndXmlIconWindow_PurpleClose.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconWindow_PurpleClose_Click);
            // 
            // lblPartsAndXmlIconWindow52
            // 
            this.lblPartsAndXmlIconWindow52.AutoSize = true;
            this.lblPartsAndXmlIconWindow52.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPartsAndXmlIconWindow52.Location = new System.Drawing.Point(3, 30);
            this.lblPartsAndXmlIconWindow52.Name = "lblPartsAndXmlIconWindow52";
            this.lblPartsAndXmlIconWindow52.Size = new System.Drawing.Size(72, 16);
            this.lblPartsAndXmlIconWindow52.TabIndex = 7;
            this.lblPartsAndXmlIconWindow52.Text = "Window5";
            // 
            // picPartsAndXmlIconWindow_Purple
            // 
            this.picPartsAndXmlIconWindow_Purple.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picPartsAndXmlIconWindow_Purple.Location = new System.Drawing.Point(15, 75);
            this.picPartsAndXmlIconWindow_Purple.Name = "picPartsAndXmlIconWindow_Purple";
            this.picPartsAndXmlIconWindow_Purple.Size = new System.Drawing.Size(165, 70);
            this.picPartsAndXmlIconWindow_Purple.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picPartsAndXmlIconWindow_Purple.TabIndex = 0;
            this.picPartsAndXmlIconWindow_Purple.TabStop = false;
            this.picPartsAndXmlIconWindow_Purple.DragDrop += new System.Windows.Forms.DragEventHandler(this.picAndDragDrop);
            this.picPartsAndXmlIconWindow_Purple.DragEnter += new System.Windows.Forms.DragEventHandler(this.picDragEnter);
            // 
            // pnlPartsAndXmlIconWindow_Red
            // 
            this.pnlPartsAndXmlIconWindow_Red.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlPartsAndXmlIconWindow_Red.Controls.Add(this.toolStrip36);
            this.pnlPartsAndXmlIconWindow_Red.Controls.Add(this.lblPartsAndXmlIconWindow62);
            this.pnlPartsAndXmlIconWindow_Red.Controls.Add(this.picPartsAndXmlIconWindow_Red);
            this.pnlPartsAndXmlIconWindow_Red.Location = new System.Drawing.Point(1055, 3);
            this.pnlPartsAndXmlIconWindow_Red.Name = "pnlPartsAndXmlIconWindow_Red";
            this.pnlPartsAndXmlIconWindow_Red.Size = new System.Drawing.Size(200, 157);
            this.pnlPartsAndXmlIconWindow_Red.TabIndex = 39;
            // 
            // toolStrip36
            // 
            this.toolStrip36.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tspTitlePartsAndXmlIconWindow_RedOpen,
            this.tspTitlePartsAndXmlIconWindow_RedClose});
            this.toolStrip36.Location = new System.Drawing.Point(0, 0);
            this.toolStrip36.Name = "toolStrip36";
            this.toolStrip36.Size = new System.Drawing.Size(196, 25);
            this.toolStrip36.TabIndex = 8;
            this.toolStrip36.Text = "toolStrip36";
            // 
            // tspTitlePartsAndXmlIconWindow_RedOpen
            // 
            this.tspTitlePartsAndXmlIconWindow_RedOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconWindow_RedOpen.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconWindow_RedOpen.Image")));
            this.tspTitlePartsAndXmlIconWindow_RedOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconWindow_RedOpen.Name = "tspTitlePartsAndXmlIconWindow_RedOpen";
            this.tspTitlePartsAndXmlIconWindow_RedOpen.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconWindow_RedOpen.Text = "編集";
            this.tspTitlePartsAndXmlIconWindow_RedOpen.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconWindow_RedOpen_Click);
            // 
            // tspTitlePartsAndXmlIconWindow_RedClose
            // 
            this.tspTitlePartsAndXmlIconWindow_RedClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconWindow_RedClose.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconWindow_RedClose.Image")));
            this.tspTitlePartsAndXmlIconWindow_RedClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconWindow_RedClose.Name = "tspTitlePartsAndXmlIconWindow_RedClose";
            this.tspTitlePartsAndXmlIconWindow_RedClose.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconWindow_RedClose.Text = "toolStripButton5";
            this.tspTitlePartsAndXmlIconWindow_RedClose.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconWindow_RedClose_Click);
            // 
            // lblPartsAndXmlIconWindow62
            // 
            this.lblPartsAndXmlIconWindow62.AutoSize = true;
            this.lblPartsAndXmlIconWindow62.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPartsAndXmlIconWindow62.Location = new System.Drawing.Point(3, 30);
            this.lblPartsAndXmlIconWindow62.Name = "lblPartsAndXmlIconWindow62";
            this.lblPartsAndXmlIconWindow62.Size = new System.Drawing.Size(72, 16);
            this.lblPartsAndXmlIconWindow62.TabIndex = 7;
            this.lblPartsAndXmlIconWindow62.Text = "Window6";
            // 
            // picPartsAndXmlIconWindow_Red
            // 
            this.picPartsAndXmlIconWindow_Red.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picPartsAndXmlIconWindow_Red.Location = new System.Drawing.Point(15, 75);
            this.picPartsAndXmlIconWindow_Red.Name = "picPartsAndXmlIconWindow_Red";
            this.picPartsAndXmlIconWindow_Red.Size = new System.Drawing.Size(165, 70);
            this.picPartsAndXmlIconWindow_Red.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picPartsAndXmlIconWindow_Red.TabIndex = 0;
            this.picPartsAndXmlIconWindow_Red.TabStop = false;
            this.picPartsAndXmlIconWindow_Red.DragDrop += new System.Windows.Forms.DragEventHandler(this.picAndDragDrop);
            this.picPartsAndXmlIconWindow_Red.DragEnter += new System.Windows.Forms.DragEventHandler(this.picDragEnter);
            // 
            // pnlPartsAndXmlIconWindow_Yellow
            // 
            this.pnlPartsAndXmlIconWindow_Yellow.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlPartsAndXmlIconWindow_Yellow.Controls.Add(this.toolStrip37);
            this.pnlPartsAndXmlIconWindow_Yellow.Controls.Add(this.lblPartsAndXmlIconWindow72);
            this.pnlPartsAndXmlIconWindow_Yellow.Controls.Add(this.picPartsAndXmlIconWindow_Yellow);
            this.pnlPartsAndXmlIconWindow_Yellow.Location = new System.Drawing.Point(1264, 3);
            this.pnlPartsAndXmlIconWindow_Yellow.Name = "pnlPartsAndXmlIconWindow_Yellow";
            this.pnlPartsAndXmlIconWindow_Yellow.Size = new System.Drawing.Size(200, 157);
            this.pnlPartsAndXmlIconWindow_Yellow.TabIndex = 33;
            // 
            // toolStrip37
            // 
            this.toolStrip37.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tspTitlePartsAndXmlIconWindow_YellowOpen,
            this.tspTitlePartsAndXmlIconWindow_YellowClose});
            this.toolStrip37.Location = new System.Drawing.Point(0, 0);
            this.toolStrip37.Name = "toolStrip37";
            this.toolStrip37.Size = new System.Drawing.Size(196, 25);
            this.toolStrip37.TabIndex = 8;
            this.toolStrip37.Text = "toolStrip37";
            // 
            // tspTitlePartsAndXmlIconWindow_YellowOpen
            // 
            this.tspTitlePartsAndXmlIconWindow_YellowOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconWindow_YellowOpen.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconWindow_YellowOpen.Image")));
            this.tspTitlePartsAndXmlIconWindow_YellowOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconWindow_YellowOpen.Name = "tspTitlePartsAndXmlIconWindow_YellowOpen";
            this.tspTitlePartsAndXmlIconWindow_YellowOpen.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconWindow_YellowOpen.Text = "編集";
            this.tspTitlePartsAndXmlIconWindow_YellowOpen.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconWindow_YellowOpen_Click);
            // 
            // tspTitlePartsAndXmlIconWindow_YellowClose
            // 
            this.tspTitlePartsAndXmlIconWindow_YellowClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconWindow_YellowClose.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconWindow_YellowClose.Image")));
            this.tspTitlePartsAndXmlIconWindow_YellowClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconWindow_YellowClose.Name = "tspTitlePartsAndXmlIconWindow_YellowClose";
            this.tspTitlePartsAndXmlIconWindow_YellowClose.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconWindow_YellowClose.Text = "toolStripButton5";
            this.tspTitlePartsAndXmlIconWindow_YellowClose.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconWindow_YellowClose_Click);
            // 
            // lblPartsAndXmlIconWindow72
            // 
            this.lblPartsAndXmlIconWindow72.AutoSize = true;
            this.lblPartsAndXmlIconWindow72.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPartsAndXmlIconWindow72.Location = new System.Drawing.Point(3, 30);
            this.lblPartsAndXmlIconWindow72.Name = "lblPartsAndXmlIconWindow72";
            this.lblPartsAndXmlIconWindow72.Size = new System.Drawing.Size(72, 16);
            this.lblPartsAndXmlIconWindow72.TabIndex = 7;
            this.lblPartsAndXmlIconWindow72.Text = "Window7";
            // 
            // picPartsAndXmlIconWindow_Yellow
            // 
            this.picPartsAndXmlIconWindow_Yellow.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picPartsAndXmlIconWindow_Yellow.Location = new System.Drawing.Point(15, 75);
            this.picPartsAndXmlIconWindow_Yellow.Name = "picPartsAndXmlIconWindow_Yellow";
            this.picPartsAndXmlIconWindow_Yellow.Size = new System.Drawing.Size(165, 70);
            this.picPartsAndXmlIconWindow_Yellow.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picPartsAndXmlIconWindow_Yellow.TabIndex = 0;
            this.picPartsAndXmlIconWindow_Yellow.TabStop = false;
            this.picPartsAndXmlIconWindow_Yellow.DragDrop += new System.Windows.Forms.DragEventHandler(this.picAndDragDrop);
            this.picPartsAndXmlIconWindow_Yellow.DragEnter += new System.Windows.Forms.DragEventHandler(this.picDragEnter);
            // 
            // pnlPartsAndXmlClock
            // 
            this.pnlPartsAndXmlClock.AutoScroll = true;
            this.pnlPartsAndXmlClock.Controls.Add(this.panel32);
            this.pnlPartsAndXmlClock.Controls.Add(this.pnlPartsAndXmlIconClock_Slash);
            this.pnlPartsAndXmlClock.Controls.Add(this.pnlPartsAndXmlIconClock_9);
            this.pnlPartsAndXmlClock.Controls.Add(this.pnlPartsAndXmlIconClock_8);
            this.pnlPartsAndXmlClock.Controls.Add(this.pnlPartsAndXmlIconClock_1);
            this.pnlPartsAndXmlClock.Controls.Add(this.pnlPartsAndXmlIconClock_2);
            this.pnlPartsAndXmlClock.Controls.Add(this.pnlPartsAndXmlIconClock_3);
            this.pnlPartsAndXmlClock.Controls.Add(this.pnlPartsAndXmlIconClock_4);
            this.pnlPartsAndXmlClock.Controls.Add(this.pnlPartsAndXmlIconClock_5);
            this.pnlPartsAndXmlClock.Controls.Add(this.pnlPartsAndXmlIconClock_6);
            this.pnlPartsAndXmlClock.Controls.Add(this.pnlPartsAndXmlIconClock_7);
            this.pnlPartsAndXmlClock.Controls.Add(this.pnlPartsAndXmlIconClock_0);
            this.pnlPartsAndXmlClock.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPartsAndXmlClock.Location = new System.Drawing.Point(0, 344);
            this.pnlPartsAndXmlClock.Name = "pnlPartsAndXmlClock";
            this.pnlPartsAndXmlClock.Size = new System.Drawing.Size(1004, 172);
            this.pnlPartsAndXmlClock.TabIndex = 5;
            // 
            // panel32
            // 
            this.panel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel32.Controls.Add(this.toolStrip30);
            this.panel32.Controls.Add(this.lblPartsAndXmlIconClock_conma2);
            this.panel32.Controls.Add(this.picPartsAndXmlIconClock_Conma);
            this.panel32.Location = new System.Drawing.Point(1063, 3);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(100, 150);
            this.panel32.TabIndex = 50;
            // 
            // toolStrip30
            // 
            this.toolStrip30.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tspTitlePartsAndXmlIconClock_ConmaOpen,
            this.tspTitlePartsAndXmlIconClock_ConmaClose});
            this.toolStrip30.Location = new System.Drawing.Point(0, 0);
            this.toolStrip30.Name = "toolStrip30";
            this.toolStrip30.Size = new System.Drawing.Size(96, 25);
            this.toolStrip30.TabIndex = 8;
            this.toolStrip30.Text = "toolStrip8";
            // 
            // tspTitlePartsAndXmlIconClock_ConmaOpen
            // 
            this.tspTitlePartsAndXmlIconClock_ConmaOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconClock_ConmaOpen.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconClock_ConmaOpen.Image")));
            this.tspTitlePartsAndXmlIconClock_ConmaOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconClock_ConmaOpen.Name = "tspTitlePartsAndXmlIconClock_ConmaOpen";
            this.tspTitlePartsAndXmlIconClock_ConmaOpen.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconClock_ConmaOpen.Text = "編集";
            this.tspTitlePartsAndXmlIconClock_ConmaOpen.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconClock_ConmaOpen_Click);
            // 
            // tspTitlePartsAndXmlIconClock_ConmaClose
            // 
            this.tspTitlePartsAndXmlIconClock_ConmaClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconClock_ConmaClose.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconClock_ConmaClose.Image")));
            this.tspTitlePartsAndXmlIconClock_ConmaClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconClock_ConmaClose.Name = "tspTitlePartsAndXmlIconClock_ConmaClose";
            this.tspTitlePartsAndXmlIconClock_ConmaClose.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconClock_ConmaClose.Text = "toolStripButton5";
            this.tspTitlePartsAndXmlIconClock_ConmaClose.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconClock_ConmaClose_Click);
            // 
            // lblPartsAndXmlIconClock_conma2
            // 
            this.lblPartsAndXmlIconClock_conma2.AutoSize = true;
            this.lblPartsAndXmlIconClock_conma2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPartsAndXmlIconClock_conma2.Location = new System.Drawing.Point(3, 30);
            this.lblPartsAndXmlIconClock_conma2.Name = "lblPartsAndXmlIconClock_conma2";
            this.lblPartsAndXmlIconClock_conma2.Size = new System.Drawing.Size(73, 12);
            this.lblPartsAndXmlIconClock_conma2.TabIndex = 7;
            this.lblPartsAndXmlIconClock_conma2.Text = "時計 : コロン";
            // 
            // picPartsAndXmlIconClock_Conma
            // 
            this.picPartsAndXmlIconClock_Conma.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picPartsAndXmlIconClock_Conma.Location = new System.Drawing.Point(23, 75);
            this.picPartsAndXmlIconClock_Conma.Name = "picPartsAndXmlIconClock_Conma";
            this.picPartsAndXmlIconClock_Conma.Size = new System.Drawing.Size(50, 50);
            this.picPartsAndXmlIconClock_Conma.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picPartsAndXmlIconClock_Conma.TabIndex = 0;
            this.picPartsAndXmlIconClock_Conma.TabStop = false;
            this.picPartsAndXmlIconClock_Conma.DragDrop += new System.Windows.Forms.DragEventHandler(this.picAndDragDrop);
            this.picPartsAndXmlIconClock_Conma.DragEnter += new System.Windows.Forms.DragEventHandler(this.picDragEnter);
            // 
            // pnlPartsAndXmlIconClock_Slash
            // 
            this.pnlPartsAndXmlIconClock_Slash.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlPartsAndXmlIconClock_Slash.Controls.Add(this.toolStrip29);
            this.pnlPartsAndXmlIconClock_Slash.Controls.Add(this.lblPartsAndXmlIconClock_slash2);
            this.pnlPartsAndXmlIconClock_Slash.Controls.Add(this.picPartsAndXmlIconClock_Slash);
            this.pnlPartsAndXmlIconClock_Slash.Location = new System.Drawing.Point(1169, 3);
            this.pnlPartsAndXmlIconClock_Slash.Name = "pnlPartsAndXmlIconClock_Slash";
            this.pnlPartsAndXmlIconClock_Slash.Size = new System.Drawing.Size(100, 150);
            this.pnlPartsAndXmlIconClock_Slash.TabIndex = 50;
            // 
            // toolStrip29
            // 
            this.toolStrip29.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tspTitlePartsAndXmlIconClock_SlashOpen,
            this.tspTitlePartsAndXmlIconClock_SlashClose});
            this.toolStrip29.Location = new System.Drawing.Point(0, 0);
            this.toolStrip29.Name = "toolStrip29";
            this.toolStrip29.Size = new System.Drawing.Size(96, 25);
            this.toolStrip29.TabIndex = 8;
            this.toolStrip29.Text = "toolStrip8";
            // 
            // tspTitlePartsAndXmlIconClock_SlashOpen
            // 
            this.tspTitlePartsAndXmlIconClock_SlashOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconClock_SlashOpen.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconClock_SlashOpen.Image")));
            this.tspTitlePartsAndXmlIconClock_SlashOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconClock_SlashOpen.Name = "tspTitlePartsAndXmlIconClock_SlashOpen";
            this.tspTitlePartsAndXmlIconClock_SlashOpen.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconClock_SlashOpen.Text = "編集";
            this.tspTitlePartsAndXmlIconClock_SlashOpen.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconClock_SlashOpen_Click);
            // 
            // tspTitlePartsAndXmlIconClock_SlashClose
            // 
            this.tspTitlePartsAndXmlIconClock_SlashClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconClock_SlashClose.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconClock_SlashClose.Image")));
            this.tspTitlePartsAndXmlIconClock_SlashClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconClock_SlashClose.Name = "tspTitlePartsAndXmlIconClock_SlashClose";
            this.tspTitlePartsAndXmlIconClock_SlashClose.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconClock_SlashClose.Text = "toolStripButton5";
            this.tspTitlePartsAndXmlIconClock_SlashClose.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconClock_SlashClose_Click);
            // 
            // lblPartsAndXmlIconClock_slash2
            // 
            this.lblPartsAndXmlIconClock_slash2.AutoSize = true;
            this.lblPartsAndXmlIconClock_slash2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPartsAndXmlIconClock_slash2.Location = new System.Drawing.Point(3, 30);
            this.lblPartsAndXmlIconClock_slash2.Name = "lblPartsAndXmlIconClock_slash2";
            this.lblPartsAndXmlIconClock_slash2.Size = new System.Drawing.Size(91, 12);
            this.lblPartsAndXmlIconClock_slash2.TabIndex = 7;
            this.lblPartsAndXmlIconClock_slash2.Text = "時計 : スラッシュ";
            // 
            // picPartsAndXmlIconClock_Slash
            // 
            this.picPartsAndXmlIconClock_Slash.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picPartsAndXmlIconClock_Slash.Location = new System.Drawing.Point(23, 75);
            this.picPartsAndXmlIconClock_Slash.Name = "picPartsAndXmlIconClock_Slash";
            this.picPartsAndXmlIconClock_Slash.Size = new System.Drawing.Size(50, 50);
            this.picPartsAndXmlIconClock_Slash.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picPartsAndXmlIconClock_Slash.TabIndex = 0;
            this.picPartsAndXmlIconClock_Slash.TabStop = false;
            this.picPartsAndXmlIconClock_Slash.DragDrop += new System.Windows.Forms.DragEventHandler(this.picAndDragDrop);
            this.picPartsAndXmlIconClock_Slash.DragEnter += new System.Windows.Forms.DragEventHandler(this.picDragEnter);
            // 
            // pnlPartsAndXmlIconClock_9
            // 
            this.pnlPartsAndXmlIconClock_9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlPartsAndXmlIconClock_9.Controls.Add(this.toolStrip27);
            this.pnlPartsAndXmlIconClock_9.Controls.Add(this.lblPartsAndXmlIconClock_92);
            this.pnlPartsAndXmlIconClock_9.Controls.Add(this.picPartsAndXmlIconClock_9);
            this.pnlPartsAndXmlIconClock_9.Location = new System.Drawing.Point(957, 3);
            this.pnlPartsAndXmlIconClock_9.Name = "pnlPartsAndXmlIconClock_9";
            this.pnlPartsAndXmlIconClock_9.Size = new System.Drawing.Size(100, 150);
            this.pnlPartsAndXmlIconClock_9.TabIndex = 48;
            // 
            // toolStrip27
            // 
            this.toolStrip27.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tspTitlePartsAndXmlIconClock_9Open,
            this.tspTitlePartsAndXmlIconClock_9Close});
            this.toolStrip27.Location = new System.Drawing.Point(0, 0);
            this.toolStrip27.Name = "toolStrip27";
            this.toolStrip27.Size = new System.Drawing.Size(96, 25);
            this.toolStrip27.TabIndex = 8;
            this.toolStrip27.Text = "toolStrip8";
            // 
            // tspTitlePartsAndXmlIconClock_9Open
            // 
            this.tspTitlePartsAndXmlIconClock_9Open.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconClock_9Open.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconClock_9Open.Image")));
            this.tspTitlePartsAndXmlIconClock_9Open.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconClock_9Open.Name = "tspTitlePartsAndXmlIconClock_9Open";
            this.tspTitlePartsAndXmlIconClock_9Open.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconClock_9Open.Text = "編集";
            this.tspTitlePartsAndXmlIconClock_9Open.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconClock_9Open_Click);
            // 
            // tspTitlePartsAndXmlIconClock_9Close
            // 
            this.tspTitlePartsAndXmlIconClock_9Close.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconClock_9Close.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconClock_9Close.Image")));
            this.tspTitlePartsAndXmlIconClock_9Close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconClock_9Close.Name = "tspTitlePartsAndXmlIconClock_9Close";
            this.tspTitlePartsAndXmlIconClock_9Close.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconClock_9Close.Text = "toolStripButton5";
            this.tspTitlePartsAndXmlIconClock_9Close.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconClock_9Close_Click);
            // 
            // lblPartsAndXmlIconClock_92
            // 
            this.lblPartsAndXmlIconClock_92.AutoSize = true;
            this.lblPartsAndXmlIconClock_92.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPartsAndXmlIconClock_92.Location = new System.Drawing.Point(3, 30);
            this.lblPartsAndXmlIconClock_92.Name = "lblPartsAndXmlIconClock_92";
            this.lblPartsAndXmlIconClock_92.Size = new System.Drawing.Size(51, 12);
            this.lblPartsAndXmlIconClock_92.TabIndex = 7;
            this.lblPartsAndXmlIconClock_92.Text = "時計 : 9";
            // 
            // picPartsAndXmlIconClock_9
            // 
            this.picPartsAndXmlIconClock_9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picPartsAndXmlIconClock_9.Location = new System.Drawing.Point(23, 75);
            this.picPartsAndXmlIconClock_9.Name = "picPartsAndXmlIconClock_9";
            this.picPartsAndXmlIconClock_9.Size = new System.Drawing.Size(50, 50);
            this.picPartsAndXmlIconClock_9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picPartsAndXmlIconClock_9.TabIndex = 0;
            this.picPartsAndXmlIconClock_9.TabStop = false;
            this.picPartsAndXmlIconClock_9.DragDrop += new System.Windows.Forms.DragEventHandler(this.picAndDragDrop);
            this.picPartsAndXmlIconClock_9.DragEnter += new System.Windows.Forms.DragEventHandler(this.picDragEnter);
            // 
            // pnlPartsAndXmlIconClock_8
            // 
            this.pnlPartsAndXmlIconClock_8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlPartsAndXmlIconClock_8.Controls.Add(this.toolStrip18);
            this.pnlPartsAndXmlIconClock_8.Controls.Add(this.lblPartsAndXmlIconClock_82);
            this.pnlPartsAndXmlIconClock_8.Controls.Add(this.picPartsAndXmlIconClock_8);
            this.pnlPartsAndXmlIconClock_8.Location = new System.Drawing.Point(851, 3);
            this.pnlPartsAndXmlIconClock_8.Name = "pnlPartsAndXmlIconClock_8";
            this.pnlPartsAndXmlIconClock_8.Size = new System.Drawing.Size(100, 150);
            this.pnlPartsAndXmlIconClock_8.TabIndex = 47;
            // 
            // toolStrip18
            // 
            this.toolStrip18.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tspTitlePartsAndXmlIconClock_8Open,
            this.tspTitlePartsAndXmlIconClock_8Close});
            this.toolStrip18.Location = new System.Drawing.Point(0, 0);
            this.toolStrip18.Name = "toolStrip18";
            this.toolStrip18.Size = new System.Drawing.Size(96, 25);
            this.toolStrip18.TabIndex = 8;
            this.toolStrip18.Text = "toolStrip8";
            // 
            // tspTitlePartsAndXmlIconClock_8Open
            // 
            this.tspTitlePartsAndXmlIconClock_8Open.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconClock_8Open.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconClock_8Open.Image")));
            this.tspTitlePartsAndXmlIconClock_8Open.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconClock_8Open.Name = "tspTitlePartsAndXmlIconClock_8Open";
            this.tspTitlePartsAndXmlIconClock_8Open.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconClock_8Open.Text = "編集";
            this.tspTitlePartsAndXmlIconClock_8Open.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconClock_8Open_Click);
            // 
            // tspTitlePartsAndXmlIconClock_8Close
            // 
            this.tspTitlePartsAndXmlIconClock_8Close.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconClock_8Close.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconClock_8Close.Image")));
            this.tspTitlePartsAndXmlIconClock_8Close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconClock_8Close.Name = "tspTitlePartsAndXmlIconClock_8Close";
            this.tspTitlePartsAndXmlIconClock_8Close.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconClock_8Close.Text = "toolStripButton5";
            this.tspTitlePartsAndXmlIconClock_8Close.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconClock_8Close_Click);
            // 
            // lblPartsAndXmlIconClock_82
            // 
            this.lblPartsAndXmlIconClock_82.AutoSize = true;
            this.lblPartsAndXmlIconClock_82.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPartsAndXmlIconClock_82.Location = new System.Drawing.Point(3, 30);
            this.lblPartsAndXmlIconClock_82.Name = "lblPartsAndXmlIconClock_82";
            this.lblPartsAndXmlIconClock_82.Size = new System.Drawing.Size(51, 12);
            this.lblPartsAndXmlIconClock_82.TabIndex = 7;
            this.lblPartsAndXmlIconClock_82.Text = "時計 : 8";
            // 
            // picPartsAndXmlIconClock_8
            // 
            this.picPartsAndXmlIconClock_8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picPartsAndXmlIconClock_8.Location = new System.Drawing.Point(23, 75);
            this.picPartsAndXmlIconClock_8.Name = "picPartsAndXmlIconClock_8";
            this.picPartsAndXmlIconClock_8.Size = new System.Drawing.Size(50, 50);
            this.picPartsAndXmlIconClock_8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picPartsAndXmlIconClock_8.TabIndex = 0;
            this.picPartsAndXmlIconClock_8.TabStop = false;
            this.picPartsAndXmlIconClock_8.DragDrop += new System.Windows.Forms.DragEventHandler(this.picAndDragDrop);
            this.picPartsAndXmlIconClock_8.DragEnter += new System.Windows.Forms.DragEventHandler(this.picDragEnter);
            // 
            // pnlPartsAndXmlIconClock_1
            // 
            this.pnlPartsAndXmlIconClock_1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlPartsAndXmlIconClock_1.Controls.Add(this.toolStrip19);
            this.pnlPartsAndXmlIconClock_1.Controls.Add(this.lblPartsAndXmlIconClock_12);
            this.pnlPartsAndXmlIconClock_1.Controls.Add(this.picPartsAndXmlIconClock_1);
            this.pnlPartsAndXmlIconClock_1.Location = new System.Drawing.Point(109, 3);
            this.pnlPartsAndXmlIconClock_1.Name = "pnlPartsAndXmlIconClock_1";
            this.pnlPartsAndXmlIconClock_1.Size = new System.Drawing.Size(100, 150);
            this.pnlPartsAndXmlIconClock_1.TabIndex = 41;
            // 
            // toolStrip19
            // 
            this.toolStrip19.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tspTitlePartsAndXmlIconClock_1Open,
            this.tspTitlePartsAndXmlIconClock_1Close});
            this.toolStrip19.Location = new System.Drawing.Point(0, 0);
            this.toolStrip19.Name = "toolStrip19";
            this.toolStrip19.Size = new System.Drawing.Size(96, 25);
            this.toolStrip19.TabIndex = 8;
            this.toolStrip19.Text = "toolStrip19";
            // 
            // tspTitlePartsAndXmlIconClock_1Open
            // 
            this.tspTitlePartsAndXmlIconClock_1Open.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconClock_1Open.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconClock_1Open.Image")));
            this.tspTitlePartsAndXmlIconClock_1Open.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconClock_1Open.Name = "tspTitlePartsAndXmlIconClock_1Open";
            this.tspTitlePartsAndXmlIconClock_1Open.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconClock_1Open.Text = "編集";
            this.tspTitlePartsAndXmlIconClock_1Open.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconClock_1Open_Click);
            // 
            // tspTitlePartsAndXmlIconClock_1Close
            // 
            this.tspTitlePartsAndXmlIconClock_1Close.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconClock_1Close.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconClock_1Close.Image")));
            this.tspTitlePartsAndXmlIconClock_1Close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconClock_1Close.Name = "tspTitlePartsAndXmlIconClock_1Close";
            this.tspTitlePartsAndXmlIconClock_1Close.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconClock_1Close.Text = "toolStripButton5";
            this.tspTitlePartsAndXmlIconClock_1Close.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconClock_1Close_Click);
            // 
            // lblPartsAndXmlIconClock_12
            // 
            this.lblPartsAndXmlIconClock_12.AutoSize = true;
            this.lblPartsAndXmlIconClock_12.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPartsAndXmlIconClock_12.Location = new System.Drawing.Point(3, 30);
            this.lblPartsAndXmlIconClock_12.Name = "lblPartsAndXmlIconClock_12";
            this.lblPartsAndXmlIconClock_12.Size = new System.Drawing.Size(51, 12);
            this.lblPartsAndXmlIconClock_12.TabIndex = 7;
            this.lblPartsAndXmlIconClock_12.Text = "時計 : 1";
            // 
            // picPartsAndXmlIconClock_1
            // 
            this.picPartsAndXmlIconClock_1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picPartsAndXmlIconClock_1.Location = new System.Drawing.Point(23, 75);
            this.picPartsAndXmlIconClock_1.Name = "picPartsAndXmlIconClock_1";
            this.picPartsAndXmlIconClock_1.Size = new System.Drawing.Size(50, 50);
            this.picPartsAndXmlIconClock_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picPartsAndXmlIconClock_1.TabIndex = 0;
            this.picPartsAndXmlIconClock_1.TabStop = false;
            this.picPartsAndXmlIconClock_1.DragDrop += new System.Windows.Forms.DragEventHandler(this.picAndDragDrop);
            this.picPartsAndXmlIconClock_1.DragEnter += new System.Windows.Forms.DragEventHandler(this.picDragEnter);
            // 
            // pnlPartsAndXmlIconClock_2
            // 
            this.pnlPartsAndXmlIconClock_2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlPartsAndXmlIconClock_2.Controls.Add(this.toolStrip20);
            this.pnlPartsAndXmlIconClock_2.Controls.Add(this.lblPartsAndXmlIconClock_22);
            this.pnlPartsAndXmlIconClock_2.Controls.Add(this.picPartsAndXmlIconClock_2);
            this.pnlPartsAndXmlIconClock_2.Location = new System.Drawing.Point(215, 3);
            this.pnlPartsAndXmlIconClock_2.Name = "pnlPartsAndXmlIconClock_2";
            this.pnlPartsAndXmlIconClock_2.Size = new System.Drawing.Size(100, 150);
            this.pnlPartsAndXmlIconClock_2.TabIndex = 42;
            // 
            // toolStrip20
            // 
            this.toolStrip20.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tspTitlePartsAndXmlIconClock_2Open,
            this.tspTitlePartsAndXmlIconClock_2Close});
            this.toolStrip20.Location = new System.Drawing.Point(0, 0);
            this.toolStrip20.Name = "toolStrip20";
            this.toolStrip20.Size = new System.Drawing.Size(96, 25);
            this.toolStrip20.TabIndex = 8;
            this.toolStrip20.Text = "toolStrip20";
            // 
            // tspTitlePartsAndXmlIconClock_2Open
            // 
            this.tspTitlePartsAndXmlIconClock_2Open.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconClock_2Open.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconClock_2Open.Image")));
            this.tspTitlePartsAndXmlIconClock_2Open.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconClock_2Open.Name = "tspTitlePartsAndXmlIconClock_2Open";
            this.tspTitlePartsAndXmlIconClock_2Open.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconClock_2Open.Text = "編集";
            this.tspTitlePartsAndXmlIconClock_2Open.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconClock_2Open_Click);
            // 
            // tspTitlePartsAndXmlIconClock_2Close
            // 
            this.tspTitlePartsAndXmlIconClock_2Close.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconClock_2Close.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconClock_2Close.Image")));
            this.tspTitlePartsAndXmlIconClock_2Close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconClock_2Close.Name = "tspTitlePartsAndXmlIconClock_2Close";
            this.tspTitlePartsAndXmlIconClock_2Close.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconClock_2Close.Text = "toolStripButton5";
            this.tspTitlePartsAndXmlIconClock_2Close.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconClock_2Close_Click);
            // 
            // lblPartsAndXmlIconClock_22
            // 
            this.lblPartsAndXmlIconClock_22.AutoSize = true;
            this.lblPartsAndXmlIconClock_22.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPartsAndXmlIconClock_22.Location = new System.Drawing.Point(3, 30);
            this.lblPartsAndXmlIconClock_22.Name = "lblPartsAndXmlIconClock_22";
            this.lblPartsAndXmlIconClock_22.Size = new System.Drawing.Size(51, 12);
            this.lblPartsAndXmlIconClock_22.TabIndex = 7;
            this.lblPartsAndXmlIconClock_22.Text = "時計 : 2";
            // 
            // picPartsAndXmlIconClock_2
            // 
            this.picPartsAndXmlIconClock_2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picPartsAndXmlIconClock_2.Location = new System.Drawing.Point(23, 75);
            this.picPartsAndXmlIconClock_2.Name = "picPartsAndXmlIconClock_2";
            this.picPartsAndXmlIconClock_2.Size = new System.Drawing.Size(50, 50);
            this.picPartsAndXmlIconClock_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picPartsAndXmlIconClock_2.TabIndex = 0;
            this.picPartsAndXmlIconClock_2.TabStop = false;
            this.picPartsAndXmlIconClock_2.DragDrop += new System.Windows.Forms.DragEventHandler(this.picAndDragDrop);
            this.picPartsAndXmlIconClock_2.DragEnter += new System.Windows.Forms.DragEventHandler(this.picDragEnter);
            // 
            // pnlPartsAndXmlIconClock_3
            // 
            this.pnlPartsAndXmlIconClock_3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlPartsAndXmlIconClock_3.Controls.Add(this.toolStrip21);
            this.pnlPartsAndXmlIconClock_3.Controls.Add(this.lblPartsAndXmlIconClock_32);
            this.pnlPartsAndXmlIconClock_3.Controls.Add(this.picPartsAndXmlIconClock_3);
            this.pnlPartsAndXmlIconClock_3.Location = new System.Drawing.Point(321, 3);
            this.pnlPartsAndXmlIconClock_3.Name = "pnlPartsAndXmlIconClock_3";
            this.pnlPartsAndXmlIconClock_3.Size = new System.Drawing.Size(100, 150);
            this.pnlPartsAndXmlIconClock_3.TabIndex = 43;
            // 
            // toolStrip21
            // 
            this.toolStrip21.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tspTitlePartsAndXmlIconClock_3Open,
            this.tspTitlePartsAndXmlIconClock_3Close});
            this.toolStrip21.Location = new System.Drawing.Point(0, 0);
            this.toolStrip21.Name = "toolStrip21";
            this.toolStrip21.Size = new System.Drawing.Size(96, 25);
            this.toolStrip21.TabIndex = 8;
            this.toolStrip21.Text = "toolStrip7";
            // 
            // tspTitlePartsAndXmlIconClock_3Open
            // 
            this.tspTitlePartsAndXmlIconClock_3Open.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconClock_3Open.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconClock_3Open.Image")));
            this.tspTitlePartsAndXmlIconClock_3Open.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconClock_3Open.Name = "tspTitlePartsAndXmlIconClock_3Open";
            this.tspTitlePartsAndXmlIconClock_3Open.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconClock_3Open.Text = "編集";
            this.tspTitlePartsAndXmlIconClock_3Open.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconClock_3Open_Click);
            // 
            // tspTitlePartsAndXmlIconClock_3Close
            // 
            this.tspTitlePartsAndXmlIconClock_3Close.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconClock_3Close.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconClock_3Close.Image")));
            this.tspTitlePartsAndXmlIconClock_3Close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconClock_3Close.Name = "tspTitlePartsAndXmlIconClock_3Close";
            this.tspTitlePartsAndXmlIconClock_3Close.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconClock_3Close.Text = "toolStripButton5";
            this.tspTitlePartsAndXmlIconClock_3Close.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconClock_3Close_Click);
            // 
            // lblPartsAndXmlIconClock_32
            // 
            this.lblPartsAndXmlIconClock_32.AutoSize = true;
            this.lblPartsAndXmlIconClock_32.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPartsAndXmlIconClock_32.Location = new System.Drawing.Point(3, 30);
            this.lblPartsAndXmlIconClock_32.Name = "lblPartsAndXmlIconClock_32";
            this.lblPartsAndXmlIconClock_32.Size = new System.Drawing.Size(51, 12);
            this.lblPartsAndXmlIconClock_32.TabIndex = 7;
            this.lblPartsAndXmlIconClock_32.Text = "時計 : 3";
            // 
            // picPartsAndXmlIconClock_3
            // 
            this.picPartsAndXmlIconClock_3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picPartsAndXmlIconClock_3.Location = new System.Drawing.Point(23, 75);
            this.picPartsAndXmlIconClock_3.Name = "picPartsAndXmlIconClock_3";
            this.picPartsAndXmlIconClock_3.Size = new System.Drawing.Size(50, 50);
            this.picPartsAndXmlIconClock_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picPartsAndXmlIconClock_3.TabIndex = 0;
            this.picPartsAndXmlIconClock_3.TabStop = false;
            this.picPartsAndXmlIconClock_3.DragDrop += new System.Windows.Forms.DragEventHandler(this.picAndDragDrop);
            this.picPartsAndXmlIconClock_3.DragEnter += new System.Windows.Forms.DragEventHandler(this.picDragEnter);
            // 
            // pnlPartsAndXmlIconClock_4
            // 
            this.pnlPartsAndXmlIconClock_4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlPartsAndXmlIconClock_4.Controls.Add(this.toolStrip22);
            this.pnlPartsAndXmlIconClock_4.Controls.Add(this.lblPartsAndXmlIconClock_42);
            this.pnlPartsAndXmlIconClock_4.Controls.Add(this.picPartsAndXmlIconClock_4);
            this.pnlPartsAndXmlIconClock_4.Location = new System.Drawing.Point(427, 3);
            this.pnlPartsAndXmlIconClock_4.Name = "pnlPartsAndXmlIconClock_4";
            this.pnlPartsAndXmlIconClock_4.Size = new System.Drawing.Size(100, 150);
            this.pnlPartsAndXmlIconClock_4.TabIndex = 45;
            // 
            // toolStrip22
            // 
            this.toolStrip22.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tspTitlePartsAndXmlIconClock_4Open,
            this.tspTitlePartsAndXmlIconClock_4Close});
            this.toolStrip22.Location = new System.Drawing.Point(0, 0);
            this.toolStrip22.Name = "toolStrip22";
            this.toolStrip22.Size = new System.Drawing.Size(96, 25);
            this.toolStrip22.TabIndex = 8;
            this.toolStrip22.Text = "toolStrip22";
            // 
            // tspTitlePartsAndXmlIconClock_4Open
            // 
            this.tspTitlePartsAndXmlIconClock_4Open.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconClock_4Open.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconClock_4Open.Image")));
            this.tspTitlePartsAndXmlIconClock_4Open.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconClock_4Open.Name = "tspTitlePartsAndXmlIconClock_4Open";
            this.tspTitlePartsAndXmlIconClock_4Open.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconClock_4Open.Text = "編集";
            this.tspTitlePartsAndXmlIconClock_4Open.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconClock_4Open_Click);
            // 
            // tspTitlePartsAndXmlIconClock_4Close
            // 
            this.tspTitlePartsAndXmlIconClock_4Close.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconClock_4Close.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconClock_4Close.Image")));
            this.tspTitlePartsAndXmlIconClock_4Close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconClock_4Close.Name = "tspTitlePartsAndXmlIconClock_4Close";
            this.tspTitlePartsAndXmlIconClock_4Close.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconClock_4Close.Text = "toolStripButton5";
            this.tspTitlePartsAndXmlIconClock_4Close.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconClock_4Close_Click);
            // 
            // lblPartsAndXmlIconClock_42
            // 
            this.lblPartsAndXmlIconClock_42.AutoSize = true;
        }
        #endregion
    }
}
