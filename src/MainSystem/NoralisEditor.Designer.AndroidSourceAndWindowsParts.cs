/*
 * Lays out parts-icon panels: drop-target picture boxes, open/clear toolbar buttons, and a
 * read-only XML view.
 */
namespace LiplisEditer.MainSystem
{
    public partial class NoralisEditor
    {
        private void InitializeComponentPart13()
        {
            System.ComponentModel.ComponentResourceManager res = new System.ComponentModel.ComponentResourceManager(typeof(NoralisEditor));
            // 
            // lblTitlePartsAndXmlIcoThinking
            // 
            this.lblTitlePartsAndXmlIcoThinking.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitlePartsAndXmlIcoThinking.Location = new System.Drawing.Point(2, 30);
            this.lblTitlePartsAndXmlIcoThinking.Name = "lblTitlePartsAndXmlIcoThinking";
            this.lblTitlePartsAndXmlIcoThinking.Size = new System.Drawing.Size(44, 12);
            this.lblTitlePartsAndXmlIcoThinking.TabIndex = 7;
            this.lblTitlePartsAndXmlIcoThinking.Text = "アイコン";
            // 
            // picPartsAndXmlIconIco_Thinking
            // 
            this.picPartsAndXmlIconIco_Thinking.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picPartsAndXmlIconIco_Thinking.Location = new System.Drawing.Point(23, 75);
            this.picPartsAndXmlIconIco_Thinking.Name = "picPartsAndXmlIconIco_Thinking";
            this.picPartsAndXmlIconIco_Thinking.Size = new System.Drawing.Size(50, 50);
            this.picPartsAndXmlIconIco_Thinking.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picPartsAndXmlIconIco_Thinking.TabIndex = 0;
            this.picPartsAndXmlIconIco_Thinking.TabStop = false;
            this.picPartsAndXmlIconIco_Thinking.DragDrop += new System.Windows.Forms.DragEventHandler(this.picAndDragDrop);
            this.picPartsAndXmlIconIco_Thinking.DragEnter += new System.Windows.Forms.DragEventHandler(this.picDragEnter);
            // 
            // pnlPartsAndXmlIconIco_Thinking_Not
            // 
            this.pnlPartsAndXmlIconIco_Thinking_Not.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlPartsAndXmlIconIco_Thinking_Not.Controls.Add(this.lblTitlePartsAndXmlIcoThinkingNot2);
            this.pnlPartsAndXmlIconIco_Thinking_Not.Controls.Add(this.toolStrip7);
            this.pnlPartsAndXmlIconIco_Thinking_Not.Controls.Add(this.lblTitlePartsAndXmlIcoThinkingNot);
            this.pnlPartsAndXmlIconIco_Thinking_Not.Controls.Add(this.picPartsAndXmlIconIco_Thinking_Not);
            this.pnlPartsAndXmlIconIco_Thinking_Not.Location = new System.Drawing.Point(745, 3);
            this.pnlPartsAndXmlIconIco_Thinking_Not.Name = "pnlPartsAndXmlIconIco_Thinking_Not";
            this.pnlPartsAndXmlIconIco_Thinking_Not.Size = new System.Drawing.Size(100, 150);
            this.pnlPartsAndXmlIconIco_Thinking_Not.TabIndex = 37;
            // 
            // lblTitlePartsAndXmlIcoThinkingNot2
            // 
            this.lblTitlePartsAndXmlIcoThinkingNot2.AutoSize = true;
            this.lblTitlePartsAndXmlIcoThinkingNot2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitlePartsAndXmlIcoThinkingNot2.Location = new System.Drawing.Point(3, 46);
            this.lblTitlePartsAndXmlIcoThinkingNot2.Name = "lblTitlePartsAndXmlIcoThinkingNot2";
            this.lblTitlePartsAndXmlIcoThinkingNot2.Size = new System.Drawing.Size(76, 12);
            this.lblTitlePartsAndXmlIcoThinkingNot2.TabIndex = 9;
            this.lblTitlePartsAndXmlIcoThinkingNot2.Text = "考え中(OFF)";
            // 
            // toolStrip7
            // 
            this.toolStrip7.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tspTitlePartsAndXmlIconIco_Thinking_NotOpen,
            this.tspTitlePartsAndXmlIconIco_Thinking_NotClose});
            this.toolStrip7.Location = new System.Drawing.Point(0, 0);
            this.toolStrip7.Name = "toolStrip7";
            this.toolStrip7.Size = new System.Drawing.Size(96, 25);
            this.toolStrip7.TabIndex = 8;
            this.toolStrip7.Text = "toolStrip8";
            // 
            // tspTitlePartsAndXmlIconIco_Thinking_NotOpen
            // 
            this.tspTitlePartsAndXmlIconIco_Thinking_NotOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconIco_Thinking_NotOpen.Image = ((System.Drawing.Image)(res.GetObject("tspTitlePartsAndXmlIconIco_Thinking_NotOpen.Image")));
            this.tspTitlePartsAndXmlIconIco_Thinking_NotOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconIco_Thinking_NotOpen.Name = "tspTitlePartsAndXmlIconIco_Thinking_NotOpen";
            this.tspTitlePartsAndXmlIconIco_Thinking_NotOpen.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconIco_Thinking_NotOpen.Text = "編集";
            this.tspTitlePartsAndXmlIconIco_Thinking_NotOpen.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconIco_Thinking_NotOpen_Click);
            // 
            // tspTitlePartsAndXmlIconIco_Thinking_NotClose
            // 
            this.tspTitlePartsAndXmlIconIco_Thinking_NotClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconIco_Thinking_NotClose.Image = ((System.Drawing.Image)(res.GetObject("tspTitlePartsAndXmlIconIco_Thinking_NotClose.Image")));
            this.tspTitlePartsAndXmlIconIco_Thinking_NotClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconIco_Thinking_NotClose.Name = "tspTitlePartsAndXmlIconIco_Thinking_NotClose";
            this.tspTitlePartsAndXmlIconIco_Thinking_NotClose.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconIco_Thinking_NotClose.Text = "toolStripButton5";
            this.tspTitlePartsAndXmlIconIco_Thinking_NotClose.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconIco_Thinking_NotClose_Click);
            // 
            // lblTitlePartsAndXmlIcoThinkingNot
            // 
            this.lblTitlePartsAndXmlIcoThinkingNot.AutoSize = true;
            this.lblTitlePartsAndXmlIcoThinkingNot.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitlePartsAndXmlIcoThinkingNot.Location = new System.Drawing.Point(2, 30);
            this.lblTitlePartsAndXmlIcoThinkingNot.Name = "lblTitlePartsAndXmlIcoThinkingNot";
            this.lblTitlePartsAndXmlIcoThinkingNot.Size = new System.Drawing.Size(44, 12);
            this.lblTitlePartsAndXmlIcoThinkingNot.TabIndex = 7;
            this.lblTitlePartsAndXmlIcoThinkingNot.Text = "アイコン";
            // 
            // picPartsAndXmlIconIco_Thinking_Not
            // 
            this.picPartsAndXmlIconIco_Thinking_Not.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picPartsAndXmlIconIco_Thinking_Not.Location = new System.Drawing.Point(23, 75);
            this.picPartsAndXmlIconIco_Thinking_Not.Name = "picPartsAndXmlIconIco_Thinking_Not";
            this.picPartsAndXmlIconIco_Thinking_Not.Size = new System.Drawing.Size(50, 50);
            this.picPartsAndXmlIconIco_Thinking_Not.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picPartsAndXmlIconIco_Thinking_Not.TabIndex = 0;
            this.picPartsAndXmlIconIco_Thinking_Not.TabStop = false;
            this.picPartsAndXmlIconIco_Thinking_Not.DragDrop += new System.Windows.Forms.DragEventHandler(this.picAndDragDrop);
            this.picPartsAndXmlIconIco_Thinking_Not.DragEnter += new System.Windows.Forms.DragEventHandler(this.picDragEnter);
            // 
            // lblTitlePartsAndXml
            // 
            this.lblTitlePartsAndXml.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(145)))), ((int)(((byte)(193)))), ((int)(((byte)(56)))));
            this.lblTitlePartsAndXml.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitlePartsAndXml.ForeColor = System.Drawing.Color.White;
            this.lblTitlePartsAndXml.Location = new System.Drawing.Point(3, 3);
            this.lblTitlePartsAndXml.Name = "lblTitlePartsAndXml";
            this.lblTitlePartsAndXml.Size = new System.Drawing.Size(1021, 12);
            this.lblTitlePartsAndXml.TabIndex = 19;
            this.lblTitlePartsAndXml.Text = "パーツ";
            // 
            // tabXPartsAndXmlSource
            // 
            this.tabXPartsAndXmlSource.Controls.Add(this.txtPartsAndXml);
            this.tabXPartsAndXmlSource.Location = new System.Drawing.Point(4, 4);
            this.tabXPartsAndXmlSource.Name = "tabXPartsAndXmlSource";
            this.tabXPartsAndXmlSource.Padding = new System.Windows.Forms.Padding(3);
            this.tabXPartsAndXmlSource.Size = new System.Drawing.Size(1027, 683);
            this.tabXPartsAndXmlSource.TabIndex = 1;
            this.tabXPartsAndXmlSource.Text = "partsAnd.xml　";
            this.tabXPartsAndXmlSource.UseVisualStyleBackColor = true;
            // 
            // txtPartsAndXml
            // 
            this.txtPartsAndXml.BackColor = System.Drawing.Color.LightYellow;
            this.txtPartsAndXml.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPartsAndXml.Location = new System.Drawing.Point(3, 3);
            this.txtPartsAndXml.Multiline = true;
            this.txtPartsAndXml.Name = "txtPartsAndXml";
            this.txtPartsAndXml.ReadOnly = true;
            this.txtPartsAndXml.Size = new System.Drawing.Size(1021, 677);
            this.txtPartsAndXml.TabIndex = 2;
            // 
            // tabRPartsWindows
            // 
            this.tabRPartsWindows.Controls.Add(this.tabPartsWinXml);
            this.tabRPartsWindows.Location = new System.Drawing.Point(4, 22);
            this.tabRPartsWindows.Name = "tabRPartsWindows";
            this.tabRPartsWindows.Size = new System.Drawing.Size(1035, 709);
            this.tabRPartsWindows.TabIndex = 16;
            this.tabRPartsWindows.Text = "パーツ Win　　";
            this.tabRPartsWindows.UseVisualStyleBackColor = true;
            // 
            // tabPartsWinXml
            // 
            this.tabPartsWinXml.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabPartsWinXml.Controls.Add(this.tabXPartsWinXmlMap);
            this.tabPartsWinXml.Controls.Add(this.tabXPartsWinXmlSource);
            this.tabPartsWinXml.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPartsWinXml.Location = new System.Drawing.Point(0, 0);
            this.tabPartsWinXml.Name = "tabPartsWinXml";
            this.tabPartsWinXml.SelectedIndex = 0;
            this.tabPartsWinXml.Size = new System.Drawing.Size(1035, 709);
            this.tabPartsWinXml.TabIndex = 6;
            // 
            // tabXPartsWinXmlMap
            // 
            this.tabXPartsWinXmlMap.Controls.Add(this.flpPartsWinXmlIcon);
            this.tabXPartsWinXmlMap.Controls.Add(this.flpPartsWinXmlWindow);
            this.tabXPartsWinXmlMap.Controls.Add(this.lblTitlePartsWinXml);
            this.tabXPartsWinXmlMap.Location = new System.Drawing.Point(4, 4);
            this.tabXPartsWinXmlMap.Name = "tabXPartsWinXmlMap";
            this.tabXPartsWinXmlMap.Padding = new System.Windows.Forms.Padding(3);
            this.tabXPartsWinXmlMap.Size = new System.Drawing.Size(1027, 683);
            this.tabXPartsWinXmlMap.TabIndex = 0;
            this.tabXPartsWinXmlMap.Text = "Windows パーツ";
            this.tabXPartsWinXmlMap.UseVisualStyleBackColor = true;
            // 
            // flpPartsWinXmlIcon
            // 
            this.flpPartsWinXmlIcon.Controls.Add(this.pnlPartsWinXmlIcoNext);
            this.flpPartsWinXmlIcon.Controls.Add(this.pnlTitlePartsWinXmlIcoNext);
            this.flpPartsWinXmlIcon.Controls.Add(this.pnlTitlePartsWinXmlIcoRss);
            this.flpPartsWinXmlIcon.Controls.Add(this.pnlTitlePartsWinXmlIcoSetting);
            this.flpPartsWinXmlIcon.Controls.Add(this.pnlTitlePartsWinXmlIcoSleep);
            this.flpPartsWinXmlIcon.Controls.Add(this.pnlTitlePartsWinXmlIcoWaikUp);
            this.flpPartsWinXmlIcon.Controls.Add(this.pnlTitlePartsWinXmlIcoTray);
            this.flpPartsWinXmlIcon.Controls.Add(this.pnlTitlePartsWinXmlIcoWid);
            this.flpPartsWinXmlIcon.Controls.Add(this.pnlTitlePartsWinXmlIcoLog);
            this.flpPartsWinXmlIcon.Controls.Add(this.pnlTitlePartsWinXmlIcoDown);
            this.flpPartsWinXmlIcon.Controls.Add(this.pnlTitlePartsWinXmlIcoBrw);
            this.flpPartsWinXmlIcon.Controls.Add(this.pnlTitlePartsWinXmlIcoChar);
            this.flpPartsWinXmlIcon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpPartsWinXmlIcon.Location = new System.Drawing.Point(3, 270);
            this.flpPartsWinXmlIcon.Name = "flpPartsWinXmlIcon";
            this.flpPartsWinXmlIcon.Size = new System.Drawing.Size(1021, 410);
            this.flpPartsWinXmlIcon.TabIndex = 1;
            // 
            // pnlPartsWinXmlIcoNext
            // 
            this.pnlPartsWinXmlIcoNext.AllowDrop = true;
            this.pnlPartsWinXmlIcoNext.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlPartsWinXmlIcoNext.Controls.Add(this.lblTitlePartsWinXmlIcoNext2);
            this.pnlPartsWinXmlIcoNext.Controls.Add(this.tspTitlePartsWinXmlIcoNext);
            this.pnlPartsWinXmlIcoNext.Controls.Add(this.lblTitlePartsWinXmlIcoNext);
            this.pnlPartsWinXmlIcoNext.Controls.Add(this.picTitlePartsWinXmlIcoNext);
            this.pnlPartsWinXmlIcoNext.Location = new System.Drawing.Point(3, 3);
            this.pnlPartsWinXmlIcoNext.Name = "pnlPartsWinXmlIcoNext";
            this.pnlPartsWinXmlIcoNext.Size = new System.Drawing.Size(100, 150);
            this.pnlPartsWinXmlIcoNext.TabIndex = 9;
            // 
            // lblTitlePartsWinXmlIcoNext2
            // 
            this.lblTitlePartsWinXmlIcoNext2.AutoSize = true;
            this.lblTitlePartsWinXmlIcoNext2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitlePartsWinXmlIcoNext2.Location = new System.Drawing.Point(3, 45);
            this.lblTitlePartsWinXmlIcoNext2.Name = "lblTitlePartsWinXmlIcoNext2";
            this.lblTitlePartsWinXmlIcoNext2.Size = new System.Drawing.Size(55, 12);
            this.lblTitlePartsWinXmlIcoNext2.TabIndex = 9;
            this.lblTitlePartsWinXmlIcoNext2.Text = "次の話題";
            // 
            // tspTitlePartsWinXmlIcoNext
            // 
            this.tspTitlePartsWinXmlIcoNext.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbTitlePartsWinXmlIcoNextOpen,
            this.tsbTitlePartsWinXmlIcoNextClear});
            this.tspTitlePartsWinXmlIcoNext.Location = new System.Drawing.Point(0, 0);
            this.tspTitlePartsWinXmlIcoNext.Name = "tspTitlePartsWinXmlIcoNext";
            this.tspTitlePartsWinXmlIcoNext.Size = new System.Drawing.Size(96, 25);
            this.tspTitlePartsWinXmlIcoNext.TabIndex = 8;
            this.tspTitlePartsWinXmlIcoNext.Text = "toolStrip1";
            // 
            // tsbTitlePartsWinXmlIcoNextOpen
            // 
            this.tsbTitlePartsWinXmlIcoNextOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbTitlePartsWinXmlIcoNextOpen.Image = ((System.Drawing.Image)(res.GetObject("tsbTitlePartsWinXmlIcoNextOpen.Image")));
            this.tsbTitlePartsWinXmlIcoNextOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbTitlePartsWinXmlIcoNextOpen.Name = "tsbTitlePartsWinXmlIcoNextOpen";
            this.tsbTitlePartsWinXmlIcoNextOpen.Size = new System.Drawing.Size(23, 22);
            this.tsbTitlePartsWinXmlIcoNextOpen.Text = "開く";
            this.tsbTitlePartsWinXmlIcoNextOpen.Click += new System.EventHandler(this.tsbTitlePartsWinXmlIcoNextOpen_Click);
            // 
            // tsbTitlePartsWinXmlIcoNextClear
            // 
            this.tsbTitlePartsWinXmlIcoNextClear.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbTitlePartsWinXmlIcoNextClear.Image = ((System.Drawing.Image)(res.GetObject("tsbTitlePartsWinXmlIcoNextClear.Image")));
            this.tsbTitlePartsWinXmlIcoNextClear.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbTitlePartsWinXmlIcoNextClear.Name = "tsbTitlePartsWinXmlIcoNextClear";
            this.tsbTitlePartsWinXmlIcoNextClear.Size = new System.Drawing.Size(23, 22);
            this.tsbTitlePartsWinXmlIcoNextClear.Text = "クリア";
            this.tsbTitlePartsWinXmlIcoNextClear.Click += new System.EventHandler(this.tsbTitlePartsWinXmlIcoNextClear_Click);
            // 
            // lblTitlePartsWinXmlIcoNext
            // 
            this.lblTitlePartsWinXmlIcoNext.AutoSize = true;
            this.lblTitlePartsWinXmlIcoNext.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitlePartsWinXmlIcoNext.Location = new System.Drawing.Point(3, 30);
            this.lblTitlePartsWinXmlIcoNext.Name = "lblTitlePartsWinXmlIcoNext";
            this.lblTitlePartsWinXmlIcoNext.Size = new System.Drawing.Size(44, 12);
            this.lblTitlePartsWinXmlIcoNext.TabIndex = 7;
            this.lblTitlePartsWinXmlIcoNext.Text = "アイコン";
            // 
            // picTitlePartsWinXmlIcoNext
            // 
            this.picTitlePartsWinXmlIcoNext.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picTitlePartsWinXmlIcoNext.Location = new System.Drawing.Point(21, 75);
            this.picTitlePartsWinXmlIcoNext.Name = "picTitlePartsWinXmlIcoNext";
            this.picTitlePartsWinXmlIcoNext.Size = new System.Drawing.Size(50, 50);
            this.picTitlePartsWinXmlIcoNext.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picTitlePartsWinXmlIcoNext.TabIndex = 0;
            this.picTitlePartsWinXmlIcoNext.TabStop = false;
            this.picTitlePartsWinXmlIcoNext.DragDrop += new System.Windows.Forms.DragEventHandler(this.picWinDragDrop);
            this.picTitlePartsWinXmlIcoNext.DragEnter += new System.Windows.Forms.DragEventHandler(this.picDragEnter);
            // 
            // pnlTitlePartsWinXmlIcoNext
            // 
            this.pnlTitlePartsWinXmlIcoNext.AllowDrop = true;
            this.pnlTitlePartsWinXmlIcoNext.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlTitlePartsWinXmlIcoNext.Controls.Add(this.lblTitlePartsWinXmlIcoPow2);
            this.pnlTitlePartsWinXmlIcoNext.Controls.Add(this.tspTitlePartsWinXmlIcoPow);
            this.pnlTitlePartsWinXmlIcoNext.Controls.Add(this.lblTitlePartsWinXmlIcoPow);
            this.pnlTitlePartsWinXmlIcoNext.Controls.Add(this.picTitlePartsWinXmlIcoPow);
            this.pnlTitlePartsWinXmlIcoNext.Location = new System.Drawing.Point(109, 3);
            this.pnlTitlePartsWinXmlIcoNext.Name = "pnlTitlePartsWinXmlIcoNext";
            this.pnlTitlePartsWinXmlIcoNext.Size = new System.Drawing.Size(100, 150);
            this.pnlTitlePartsWinXmlIcoNext.TabIndex = 10;
            // 
            // lblTitlePartsWinXmlIcoPow2
            // 
            this.lblTitlePartsWinXmlIcoPow2.AutoSize = true;
            this.lblTitlePartsWinXmlIcoPow2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitlePartsWinXmlIcoPow2.Location = new System.Drawing.Point(4, 45);
            this.lblTitlePartsWinXmlIcoPow2.Name = "lblTitlePartsWinXmlIcoPow2";
            this.lblTitlePartsWinXmlIcoPow2.Size = new System.Drawing.Size(31, 12);
            this.lblTitlePartsWinXmlIcoPow2.TabIndex = 9;
            this.lblTitlePartsWinXmlIcoPow2.Text = "終了";
            // 
            // tspTitlePartsWinXmlIcoPow
            // 
            this.tspTitlePartsWinXmlIcoPow.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbTitlePartsWinXmlIcoPowOpne,
            this.tsbTitlePartsWinXmlIcoPowClear});
            this.tspTitlePartsWinXmlIcoPow.Location = new System.Drawing.Point(0, 0);
            this.tspTitlePartsWinXmlIcoPow.Name = "tspTitlePartsWinXmlIcoPow";
            this.tspTitlePartsWinXmlIcoPow.Size = new System.Drawing.Size(96, 25);
            this.tspTitlePartsWinXmlIcoPow.TabIndex = 8;
            this.tspTitlePartsWinXmlIcoPow.Text = "toolStrip2";
            // 
            // tsbTitlePartsWinXmlIcoPowOpne
            // 
            this.tsbTitlePartsWinXmlIcoPowOpne.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbTitlePartsWinXmlIcoPowOpne.Image = ((System.Drawing.Image)(res.GetObject("tsbTitlePartsWinXmlIcoPowOpne.Image")));
            this.tsbTitlePartsWinXmlIcoPowOpne.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbTitlePartsWinXmlIcoPowOpne.Name = "tsbTitlePartsWinXmlIcoPowOpne";
            this.tsbTitlePartsWinXmlIcoPowOpne.Size = new System.Drawing.Size(23, 22);
            this.tsbTitlePartsWinXmlIcoPowOpne.Text = "開く";
            this.tsbTitlePartsWinXmlIcoPowOpne.Click += new System.EventHandler(this.tsbTitlePartsWinXmlIcoPowOpne_Click);
            // 
            // tsbTitlePartsWinXmlIcoPowClear
            // 
            this.tsbTitlePartsWinXmlIcoPowClear.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbTitlePartsWinXmlIcoPowClear.Image = ((System.Drawing.Image)(res.GetObject("tsbTitlePartsWinXmlIcoPowClear.Image")));
            this.tsbTitlePartsWinXmlIcoPowClear.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbTitlePartsWinXmlIcoPowClear.Name = "tsbTitlePartsWinXmlIcoPowClear";
            this.tsbTitlePartsWinXmlIcoPowClear.Size = new System.Drawing.Size(23, 22);
            this.tsbTitlePartsWinXmlIcoPowClear.Text = "クリア";
            this.tsbTitlePartsWinXmlIcoPowClear.Click += new System.EventHandler(this.tsbTitlePartsWinXmlIcoPowClear_Click);
            // 
            // lblTitlePartsWinXmlIcoPow
            // 
            this.lblTitlePartsWinXmlIcoPow.AutoSize = true;
            this.lblTitlePartsWinXmlIcoPow.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitlePartsWinXmlIcoPow.Location = new System.Drawing.Point(4, 30);
            this.lblTitlePartsWinXmlIcoPow.Name = "lblTitlePartsWinXmlIcoPow";
            this.lblTitlePartsWinXmlIcoPow.Size = new System.Drawing.Size(49, 12);
            this.lblTitlePartsWinXmlIcoPow.TabIndex = 7;
            this.lblTitlePartsWinXmlIcoPow.Text = "アイコン ";
            // 
            // picTitlePartsWinXmlIcoPow
            // 
            this.picTitlePartsWinXmlIcoPow.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picTitlePartsWinXmlIcoPow.Location = new System.Drawing.Point(21, 75);
            this.picTitlePartsWinXmlIcoPow.Name = "picTitlePartsWinXmlIcoPow";
            this.picTitlePartsWinXmlIcoPow.Size = new System.Drawing.Size(50, 50);
            this.picTitlePartsWinXmlIcoPow.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picTitlePartsWinXmlIcoPow.TabIndex = 0;
            this.picTitlePartsWinXmlIcoPow.TabStop = false;
            this.picTitlePartsWinXmlIcoPow.DragDrop += new System.Windows.Forms.DragEventHandler(this.picWinDragDrop);
            this.picTitlePartsWinXmlIcoPow.DragEnter += new System.Windows.Forms.DragEventHandler(this.picDragEnter);
            // 
            // pnlTitlePartsWinXmlIcoRss
            // 
            this.pnlTitlePartsWinXmlIcoRss.AllowDrop = true;
            this.pnlTitlePartsWinXmlIcoRss.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlTitlePartsWinXmlIcoRss.Controls.Add(this.lblTitlePartsWinXmlIcoRss2);
            this.pnlTitlePartsWinXmlIcoRss.Controls.Add(this.tspTitlePartsWinXmlIcoRss);
            this.pnlTitlePartsWinXmlIcoRss.Controls.Add(this.lblTitlePartsWinXmlIcoRss);
            this.pnlTitlePartsWinXmlIcoRss.Controls.Add(this.picTitlePartsWinXmlIcoRss);
            this.pnlTitlePartsWinXmlIcoRss.Location = new System.Drawing.Point(215, 3);
            this.pnlTitlePartsWinXmlIcoRss.Name = "pnlTitlePartsWinXmlIcoRss";
            this.pnlTitlePartsWinXmlIcoRss.Size = new System.Drawing.Size(100, 150);
            this.pnlTitlePartsWinXmlIcoRss.TabIndex = 11;
            // 
            // lblTitlePartsWinXmlIcoRss2
            // 
            this.lblTitlePartsWinXmlIcoRss2.AutoSize = true;
            this.lblTitlePartsWinXmlIcoRss2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitlePartsWinXmlIcoRss2.Location = new System.Drawing.Point(3, 45);
            this.lblTitlePartsWinXmlIcoRss2.Name = "lblTitlePartsWinXmlIcoRss2";
            this.lblTitlePartsWinXmlIcoRss2.Size = new System.Drawing.Size(30, 12);
            this.lblTitlePartsWinXmlIcoRss2.TabIndex = 9;
            this.lblTitlePartsWinXmlIcoRss2.Text = "RSS";
            // 
            // tspTitlePartsWinXmlIcoRss
            // 
            this.tspTitlePartsWinXmlIcoRss.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbTitlePartsWinXmlIcoRssOpen,
            this.tsbTitlePartsWinXmlIcoRssClear});
            this.tspTitlePartsWinXmlIcoRss.Location = new System.Drawing.Point(0, 0);
            this.tspTitlePartsWinXmlIcoRss.Name = "tspTitlePartsWinXmlIcoRss";
            this.tspTitlePartsWinXmlIcoRss.Size = new System.Drawing.Size(96, 25);
            this.tspTitlePartsWinXmlIcoRss.TabIndex = 8;
            this.tspTitlePartsWinXmlIcoRss.Text = "toolStrip3";
            // 
            // tsbTitlePartsWinXmlIcoRssOpen
            // 
            this.tsbTitlePartsWinXmlIcoRssOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbTitlePartsWinXmlIcoRssOpen.Image = ((System.Drawing.Image)(res.GetObject("tsbTitlePartsWinXmlIcoRssOpen.Image")));
            this.tsbTitlePartsWinXmlIcoRssOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbTitlePartsWinXmlIcoRssOpen.Name = "tsbTitlePartsWinXmlIcoRssOpen";
            this.tsbTitlePartsWinXmlIcoRssOpen.Size = new System.Drawing.Size(23, 22);
            this.tsbTitlePartsWinXmlIcoRssOpen.Text = "開く";
            this.tsbTitlePartsWinXmlIcoRssOpen.Click += new System.EventHandler(this.tsbTitlePartsWinXmlIcoRssOpen_Click);
            // 
            // tsbTitlePartsWinXmlIcoRssClear
            // 
            this.tsbTitlePartsWinXmlIcoRssClear.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbTitlePartsWinXmlIcoRssClear.Image = ((System.Drawing.Image)(res.GetObject("tsbTitlePartsWinXmlIcoRssClear.Image")));
            this.tsbTitlePartsWinXmlIcoRssClear.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbTitlePartsWinXmlIcoRssClear.Name = "tsbTitlePartsWinXmlIcoRssClear";
            this.tsbTitlePartsWinXmlIcoRssClear.Size = new System.Drawing.Size(23, 22);
            this.tsbTitlePartsWinXmlIcoRssClear.Text = "クリア";
            this.tsbTitlePartsWinXmlIcoRssClear.Click += new System.EventHandler(this.tsbTitlePartsWinXmlIcoRssClear_Click);
            // 
            // lblTitlePartsWinXmlIcoRss
            // 
            this.lblTitlePartsWinXmlIcoRss.AutoSize = true;
            this.lblTitlePartsWinXmlIcoRss.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitlePartsWinXmlIcoRss.Location = new System.Drawing.Point(3, 30);
            this.lblTitlePartsWinXmlIcoRss.Name = "lblTitlePartsWinXmlIcoRss";
            this.lblTitlePartsWinXmlIcoRss.Size = new System.Drawing.Size(44, 12);
            this.lblTitlePartsWinXmlIcoRss.TabIndex = 7;
            this.lblTitlePartsWinXmlIcoRss.Text = "アイコン";
            // 
            // picTitlePartsWinXmlIcoRss
            // 
            this.picTitlePartsWinXmlIcoRss.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picTitlePartsWinXmlIcoRss.Location = new System.Drawing.Point(21, 75);
            this.picTitlePartsWinXmlIcoRss.Name = "picTitlePartsWinXmlIcoRss";
            this.picTitlePartsWinXmlIcoRss.Size = new System.Drawing.Size(50, 50);
            this.picTitlePartsWinXmlIcoRss.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picTitlePartsWinXmlIcoRss.TabIndex = 0;
            this.picTitlePartsWinXmlIcoRss.TabStop = false;
            this.picTitlePartsWinXmlIcoRss.DragDrop += new System.Windows.Forms.DragEventHandler(this.picWinDragDrop);
            this.picTitlePartsWinXmlIcoRss.DragEnter += new System.Windows.Forms.DragEventHandler(this.picDragEnter);
            // 
            // pnlTitlePartsWinXmlIcoSetting
            // 
            this.pnlTitlePartsWinXmlIcoSetting.AllowDrop = true;
            this.pnlTitlePartsWinXmlIcoSetting.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlTitlePartsWinXmlIcoSetting.Controls.Add(this.lblTitlePartsWinXmlIcoSetting2);
            this.pnlTitlePartsWinXmlIcoSetting.Controls.Add(this.tspTitlePartsWinXmlIcoSetting);
            this.pnlTitlePartsWinXmlIcoSetting.Controls.Add(this.lblTitlePartsWinXmlIcoSetting);
            this.pnlTitlePartsWinXmlIcoSetting.Controls.Add(this.picTitlePartsWinXmlIcoSetting);
            this.pnlTitlePartsWinXmlIcoSetting.Location = new System.Drawing.Point(321, 3);
            this.pnlTitlePartsWinXmlIcoSetting.Name = "pnlTitlePartsWinXmlIcoSetting";
            this.pnlTitlePartsWinXmlIcoSetting.Size = new System.Drawing.Size(100, 150);
            this.pnlTitlePartsWinXmlIcoSetting.TabIndex = 12;
            // 
            // lblTitlePartsWinXmlIcoSetting2
            // 
            this.lblTitlePartsWinXmlIcoSetting2.AutoSize = true;
            this.lblTitlePartsWinXmlIcoSetting2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitlePartsWinXmlIcoSetting2.Location = new System.Drawing.Point(3, 45);
            this.lblTitlePartsWinXmlIcoSetting2.Name = "lblTitlePartsWinXmlIcoSetting2";
            this.lblTitlePartsWinXmlIcoSetting2.Size = new System.Drawing.Size(31, 12);
            this.lblTitlePartsWinXmlIcoSetting2.TabIndex = 9;
            this.lblTitlePartsWinXmlIcoSetting2.Text = "設定";
            // 
            // tspTitlePartsWinXmlIcoSetting
            // 
            this.tspTitlePartsWinXmlIcoSetting.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbTitlePartsWinXmlIcoSettingOpen,
            this.tsbTitlePartsWinXmlIcoSettingClear});
            this.tspTitlePartsWinXmlIcoSetting.Location = new System.Drawing.Point(0, 0);
            this.tspTitlePartsWinXmlIcoSetting.Name = "tspTitlePartsWinXmlIcoSetting";
            this.tspTitlePartsWinXmlIcoSetting.Size = new System.Drawing.Size(96, 25);
            this.tspTitlePartsWinXmlIcoSetting.TabIndex = 8;
            this.tspTitlePartsWinXmlIcoSetting.Text = "toolStrip4";
            // 
            // tsbTitlePartsWinXmlIcoSettingOpen
            // 
            this.tsbTitlePartsWinXmlIcoSettingOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbTitlePartsWinXmlIcoSettingOpen.Image = ((System.Drawing.Image)(res.GetObject("tsbTitlePartsWinXmlIcoSettingOpen.Image")));
            this.tsbTitlePartsWinXmlIcoSettingOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbTitlePartsWinXmlIcoSettingOpen.Name = "tsbTitlePartsWinXmlIcoSettingOpen";
            this.tsbTitlePartsWinXmlIcoSettingOpen.Size = new System.Drawing.Size(23, 22);
            this.tsbTitlePartsWinXmlIcoSettingOpen.Text = "開く";
            this.tsbTitlePartsWinXmlIcoSettingOpen.Click += new System.EventHandler(this.tsbTitlePartsWinXmlIcoSettingOpen_Click);
            // 
            // tsbTitlePartsWinXmlIcoSettingClear
            // 
            this.tsbTitlePartsWinXmlIcoSettingClear.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbTitlePartsWinXmlIcoSettingClear.Image = ((System.Drawing.Image)(res.GetObject("tsbTitlePartsWinXmlIcoSettingClear.Image")));
            this.tsbTitlePartsWinXmlIcoSettingClear.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbTitlePartsWinXmlIcoSettingClear.Name = "tsbTitlePartsWinXmlIcoSettingClear";
            this.tsbTitlePartsWinXmlIcoSettingClear.Size = new System.Drawing.Size(23, 22);
            this.tsbTitlePartsWinXmlIcoSettingClear.Text = "クリア";
            this.tsbTitlePartsWinXmlIcoSettingClear.Click += new System.EventHandler(this.tsbTitlePartsWinXmlIcoSettingClear_Click);
            // 
            // lblTitlePartsWinXmlIcoSetting
            // 
            this.lblTitlePartsWinXmlIcoSetting.AutoSize = true;
            this.lblTitlePartsWinXmlIcoSetting.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitlePartsWinXmlIcoSetting.Location = new System.Drawing.Point(3, 30);
            this.lblTitlePartsWinXmlIcoSetting.Name = "lblTitlePartsWinXmlIcoSetting";
            this.lblTitlePartsWinXmlIcoSetting.Size = new System.Drawing.Size(44, 12);
            this.lblTitlePartsWinXmlIcoSetting.TabIndex = 7;
            this.lblTitlePartsWinXmlIcoSetting.Text = "アイコン";
            // 
            // picTitlePartsWinXmlIcoSetting
            // 
            this.picTitlePartsWinXmlIcoSetting.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picTitlePartsWinXmlIcoSetting.Location = new System.Drawing.Point(21, 75);
            this.picTitlePartsWinXmlIcoSetting.Name = "picTitlePartsWinXmlIcoSetting";
            this.picTitlePartsWinXmlIcoSetting.Size = new System.Drawing.Size(50, 50);
            this.picTitlePartsWinXmlIcoSetting.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picTitlePartsWinXmlIcoSetting.TabIndex = 0;
            this.picTitlePartsWinXmlIcoSetting.TabStop = false;
            this.picTitlePartsWinXmlIcoSetting.DragDrop += new System.Windows.Forms.DragEventHandler(this.picWinDragDrop);
            this.picTitlePartsWinXmlIcoSetting.DragEnter += new System.Windows.Forms.DragEventHandler(this.picDragEnter);
            // 
            // pnlTitlePartsWinXmlIcoSleep
            // 
            this.pnlTitlePartsWinXmlIcoSleep.AllowDrop = true;
            this.pnlTitlePartsWinXmlIcoSleep.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlTitlePartsWinXmlIcoSleep.Controls.Add(this.lblTitlePartsWinXmlIcoSleep2);
            this.pnlTitlePartsWinXmlIcoSleep.Controls.Add(this.tspTitlePartsWinXmlIcoSleep);
            this.pnlTitlePartsWinXmlIcoSleep.Controls.Add(this.lblTitlePartsWinXmlIcoSleep);
            this.pnlTitlePartsWinXmlIcoSleep.Controls.Add(this.picTitlePartsWinXmlIcoSleep);
            this.pnlTitlePartsWinXmlIcoSleep.Location = new System.Drawing.Point(427, 3);
            this.pnlTitlePartsWinXmlIcoSleep.Name = "pnlTitlePartsWinXmlIcoSleep";
            this.pnlTitlePartsWinXmlIcoSleep.Size = new System.Drawing.Size(100, 150);
            this.pnlTitlePartsWinXmlIcoSleep.TabIndex = 13;
            // 
            // lblTitlePartsWinXmlIcoSleep2
            // 
            this.lblTitlePartsWinXmlIcoSleep2.AutoSize = true;
            this.lblTitlePartsWinXmlIcoSleep2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitlePartsWinXmlIcoSleep2.Location = new System.Drawing.Point(3, 45);
            this.lblTitlePartsWinXmlIcoSleep2.Name = "lblTitlePartsWinXmlIcoSleep2";
            this.lblTitlePartsWinXmlIcoSleep2.Size = new System.Drawing.Size(50, 12);
            this.lblTitlePartsWinXmlIcoSleep2.TabIndex = 9;
            this.lblTitlePartsWinXmlIcoSleep2.Text = "おやすみ";
            // 
            // tspTitlePartsWinXmlIcoSleep
            // 
            this.tspTitlePartsWinXmlIcoSleep.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbTitlePartsWinXmlIcoSleepOpne,
            this.tsbTitlePartsWinXmlIcoSleepClear});
            this.tspTitlePartsWinXmlIcoSleep.Location = new System.Drawing.Point(0, 0);
            this.tspTitlePartsWinXmlIcoSleep.Name = "tspTitlePartsWinXmlIcoSleep";
            this.tspTitlePartsWinXmlIcoSleep.Size = new System.Drawing.Size(96, 25);
            this.tspTitlePartsWinXmlIcoSleep.TabIndex = 8;
            this.tspTitlePartsWinXmlIcoSleep.Text = "toolStrip5";
            // 
            // tsbTitlePartsWinXmlIcoSleepOpne
            // 
            this.tsbTitlePartsWinXmlIcoSleepOpne.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbTitlePartsWinXmlIcoSleepOpne.Image = ((System.Drawing.Image)(res.GetObject("tsbTitlePartsWinXmlIcoSleepOpne.Image")));
            this.tsbTitlePartsWinXmlIcoSleepOpne.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbTitlePartsWinXmlIcoSleepOpne.Name = "tsbTitlePartsWinXmlIcoSleepOpne";
            this.tsbTitlePartsWinXmlIcoSleepOpne.Size = new System.Drawing.Size(23, 22);
            this.tsbTitlePartsWinXmlIcoSleepOpne.Text = "開く";
            this.tsbTitlePartsWinXmlIcoSleepOpne.Click += new System.EventHandler(this.tsbTitlePartsWinXmlIcoSleepOpne_Click);
            // 
            // tsbTitlePartsWinXmlIcoSleepClear
            // 
            this.tsbTitlePartsWinXmlIcoSleepClear.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbTitlePartsWinXmlIcoSleepClear.Image = ((System.Drawing.Image)(res.GetObject("tsbTitlePartsWinXmlIcoSleepClear.Image")));
            this.tsbTitlePartsWinXmlIcoSleepClear.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbTitlePartsWinXmlIcoSleepClear.Name = "tsbTitlePartsWinXmlIcoSleepClear";
            this.tsbTitlePartsWinXmlIcoSleepClear.Size = new System.Drawing.Size(23, 22);
            this.tsbTitlePartsWinXmlIcoSleepClear.Text = "クリア";
            this.tsbTitlePartsWinXmlIcoSleepClear.Click += new System.EventHandler(this.tsbTitlePartsWinXmlIcoSleepClear_Click);
            // 
            // lblTitlePartsWinXmlIcoSleep
            // 
            this.lblTitlePartsWinXmlIcoSleep.AutoSize = true;
            this.lblTitlePartsWinXmlIcoSleep.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitlePartsWinXmlIcoSleep.Location = new System.Drawing.Point(3, 30);
            this.lblTitlePartsWinXmlIcoSleep.Name = "lblTitlePartsWinXmlIcoSleep";
            this.lblTitlePartsWinXmlIcoSleep.Size = new System.Drawing.Size(44, 12);
            this.lblTitlePartsWinXmlIcoSleep.TabIndex = 7;
            this.lblTitlePartsWinXmlIcoSleep.Text = "アイコン";
            // 
            // picTitlePartsWinXmlIcoSleep
            // 
            this.picTitlePartsWinXmlIcoSleep.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picTitlePartsWinXmlIcoSleep.Location = new System.Drawing.Point(21, 75);
            this.picTitlePartsWinXmlIcoSleep.Name = "picTitlePartsWinXmlIcoSleep";
            this.picTitlePartsWinXmlIcoSleep.Size = new System.Drawing.Size(50, 50);
            this.picTitlePartsWinXmlIcoSleep.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picTitlePartsWinXmlIcoSleep.TabIndex = 0;
            this.picTitlePartsWinXmlIcoSleep.TabStop = false;
            this.picTitlePartsWinXmlIcoSleep.DragDrop += new System.Windows.Forms.DragEventHandler(this.picWinDragDrop);
            this.picTitlePartsWinXmlIcoSleep.DragEnter += new System.Windows.Forms.DragEventHandler(this.picDragEnter);
            // 
            // pnlTitlePartsWinXmlIcoWaikUp
            // 
            this.pnlTitlePartsWinXmlIcoWaikUp.AllowDrop = true;
            this.pnlTitlePartsWinXmlIcoWaikUp.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlTitlePartsWinXmlIcoWaikUp.Controls.Add(this.lblTitlePartsWinXmlIcoWaikUp2);
            this.pnlTitlePartsWinXmlIcoWaikUp.Controls.Add(this.tspTitlePartsWinXmlWaikUp);
            this.pnlTitlePartsWinXmlIcoWaikUp.Controls.Add(this.lblTitlePartsWinXmlIcoWaikUp);
            this.pnlTitlePartsWinXmlIcoWaikUp.Controls.Add(this.picTitlePartsWinXmlIcoWaikUp);
            this.pnlTitlePartsWinXmlIcoWaikUp.Location = new System.Drawing.Point(533, 3);
            this.pnlTitlePartsWinXmlIcoWaikUp.Name = "pnlTitlePartsWinXmlIcoWaikUp";
            this.pnlTitlePartsWinXmlIcoWaikUp.Size = new System.Drawing.Size(100, 150);
            this.pnlTitlePartsWinXmlIcoWaikUp.TabIndex = 15;
            // 
            // lblTitlePartsWinXmlIcoWaikUp2
            // 
            this.lblTitlePartsWinXmlIcoWaikUp2.AutoSize = true;
            this.lblTitlePartsWinXmlIcoWaikUp2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitlePartsWinXmlIcoWaikUp2.Location = new System.Drawing.Point(3, 45);
            this.lblTitlePartsWinXmlIcoWaikUp2.Name = "lblTitlePartsWinXmlIcoWaikUp2";
            this.lblTitlePartsWinXmlIcoWaikUp2.Size = new System.Drawing.Size(70, 12);
            this.lblTitlePartsWinXmlIcoWaikUp2.TabIndex = 9;
            this.lblTitlePartsWinXmlIcoWaikUp2.Text = "ウェイクアップ";
            // 
            // tspTitlePartsWinXmlWaikUp
            // 
            this.tspTitlePartsWinXmlWaikUp.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbTitlePartsWinXmlIcoWaikUpOpen,
            this.tsbTitlePartsWinXmlIcoWaikUpClear});
            this.tspTitlePartsWinXmlWaikUp.Location = new System.Drawing.Point(0, 0);
            this.tspTitlePartsWinXmlWaikUp.Name = "tspTitlePartsWinXmlWaikUp";
            this.tspTitlePartsWinXmlWaikUp.Size = new System.Drawing.Size(96, 25);
            this.tspTitlePartsWinXmlWaikUp.TabIndex = 8;
            this.tspTitlePartsWinXmlWaikUp.Text = "toolStrip7";
            // 
            // tsbTitlePartsWinXmlIcoWaikUpOpen
            // 
            this.tsbTitlePartsWinXmlIcoWaikUpOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbTitlePartsWinXmlIcoWaikUpOpen.Image = ((System.Drawing.Image)(res.GetObject("tsbTitlePartsWinXmlIcoWaikUpOpen.Image")));
            this.tsbTitlePartsWinXmlIcoWaikUpOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbTitlePartsWinXmlIcoWaikUpOpen.Name = "tsbTitlePartsWinXmlIcoWaikUpOpen";
            this.tsbTitlePartsWinXmlIcoWaikUpOpen.Size = new System.Drawing.Size(23, 22);
            this.tsbTitlePartsWinXmlIcoWaikUpOpen.Text = "開く";
            this.tsbTitlePartsWinXmlIcoWaikUpOpen.Click += new System.EventHandler(this.tsbTitlePartsWinXmlIcoWaikUpOpen_Click);
            // 
            // tsbTitlePartsWinXmlIcoWaikUpClear
            // 
            this.tsbTitlePartsWinXmlIcoWaikUpClear.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbTitlePartsWinXmlIcoWaikUpClear.Image = ((System.Drawing.Image)(res.GetObject("tsbTitlePartsWinXmlIcoWaikUpClear.Image")));
            this.tsbTitlePartsWinXmlIcoWaikUpClear.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbTitlePartsWinXmlIcoWaikUpClear.Name = "tsbTitlePartsWinXmlIcoWaikUpClear";
            this.tsbTitlePartsWinXmlIcoWaikUpClear.Size = new System.Drawing.Size(23, 22);
            this.tsbTitlePartsWinXmlIcoWaikUpClear.Text = "クリア";
            this.tsbTitlePartsWinXmlIcoWaikUpClear.Click += new System.EventHandler(this.tsbTitlePartsWinXmlIcoWaikUpClear_Click);
            // 
            // lblTitlePartsWinXmlIcoWaikUp
            // 
            this.lblTitlePartsWinXmlIcoWaikUp.AutoSize = true;
            this.lblTitlePartsWinXmlIcoWaikUp.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitlePartsWinXmlIcoWaikUp.Location = new System.Drawing.Point(3, 30);
            this.lblTitlePartsWinXmlIcoWaikUp.Name = "lblTitlePartsWinXmlIcoWaikUp";
            this.lblTitlePartsWinXmlIcoWaikUp.Size = new System.Drawing.Size(44, 12);
            this.lblTitlePartsWinXmlIcoWaikUp.TabIndex = 7;
            this.lblTitlePartsWinXmlIcoWaikUp.Text = "アイコン";
            // 
            // picTitlePartsWinXmlIcoWaikUp
            // 
            this.picTitlePartsWinXmlIcoWaikUp.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picTitlePartsWinXmlIcoWaikUp.Location = new System.Drawing.Point(21, 75);
            this.picTitlePartsWinXmlIcoWaikUp.Name = "picTitlePartsWinXmlIcoWaikUp";
            this.picTitlePartsWinXmlIcoWaikUp.Size = new System.Drawing.Size(50, 50);
            this.picTitlePartsWinXmlIcoWaikUp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picTitlePartsWinXmlIcoWaikUp.TabIndex = 0;
            this.picTitlePartsWinXmlIcoWaikUp.TabStop = false;
            this.picTitlePartsWinXmlIcoWaikUp.DragDrop += new System.Windows.Forms.DragEventHandler(this.picWinDragDrop);
            this.picTitlePartsWinXmlIcoWaikUp.DragEnter += new System.Windows.Forms.DragEventHandler(this.picDragEnter);
            // 
            // pnlTitlePartsWinXmlIcoTray
            // 
            this.pnlTitlePartsWinXmlIcoTray.AllowDrop = true;
            this.pnlTitlePartsWinXmlIcoTray.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlTitlePartsWinXmlIcoTray.Controls.Add(this.lblTitlePartsWinXmlIcoTray2);
            this.pnlTitlePartsWinXmlIcoTray.Controls.Add(this.tspTitlePartsWinXmlIcoTray);
            this.pnlTitlePartsWinXmlIcoTray.Controls.Add(this.lblTitlePartsWinXmlIcoTray);
            this.pnlTitlePartsWinXmlIcoTray.Controls.Add(this.picTitlePartsWinXmlIcoTray);
            this.pnlTitlePartsWinXmlIcoTray.Location = new System.Drawing.Point(639, 3);
            this.pnlTitlePartsWinXmlIcoTray.Name = "pnlTitlePartsWinXmlIcoTray";
            this.pnlTitlePartsWinXmlIcoTray.Size = new System.Drawing.Size(100, 150);
            this.pnlTitlePartsWinXmlIcoTray.TabIndex = 16;
            // 
            // lblTitlePartsWinXmlIcoTray2
            // 
            this.lblTitlePartsWinXmlIcoTray2.AutoSize = true;
            this.lblTitlePartsWinXmlIcoTray2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitlePartsWinXmlIcoTray2.Location = new System.Drawing.Point(3, 45);
            this.lblTitlePartsWinXmlIcoTray2.Name = "lblTitlePartsWinXmlIcoTray2";
            this.lblTitlePartsWinXmlIcoTray2.Size = new System.Drawing.Size(44, 12);
            this.lblTitlePartsWinXmlIcoTray2.TabIndex = 9;
            this.lblTitlePartsWinXmlIcoTray2.Text = "最小化";
            // 
            // tspTitlePartsWinXmlIcoTray
            // 
            this.tspTitlePartsWinXmlIcoTray.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbTitlePartsWinXmlIcoTrayOpen,
            this.tsbTitlePartsWinXmlIcoTrayClear});
            this.tspTitlePartsWinXmlIcoTray.Location = new System.Drawing.Point(0, 0);
            this.tspTitlePartsWinXmlIcoTray.Name = "tspTitlePartsWinXmlIcoTray";
            this.tspTitlePartsWinXmlIcoTray.Size = new System.Drawing.Size(96, 25);
            this.tspTitlePartsWinXmlIcoTray.TabIndex = 8;
            this.tspTitlePartsWinXmlIcoTray.Text = "toolStrip8";
            // 
            // tsbTitlePartsWinXmlIcoTrayOpen
            // 
            this.tsbTitlePartsWinXmlIcoTrayOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbTitlePartsWinXmlIcoTrayOpen.Image = ((System.Drawing.Image)(res.GetObject("tsbTitlePartsWinXmlIcoTrayOpen.Image")));
            this.tsbTitlePartsWinXmlIcoTrayOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbTitlePartsWinXmlIcoTrayOpen.Name = "tsbTitlePartsWinXmlIcoTrayOpen";
            this.tsbTitlePartsWinXmlIcoTrayOpen.Size = new System.Drawing.Size(23, 22);
            this.tsbTitlePartsWinXmlIcoTrayOpen.Text = "開く";
            this.tsbTitlePartsWinXmlIcoTrayOpen.Click += new System.EventHandler(this.tsbTitlePartsWinXmlIcoTrayOpen_Click);
            // 
            // tsbTitlePartsWinXmlIcoTrayClear
            // 
            this.tsbTitlePartsWinXmlIcoTrayClear.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbTitlePartsWinXmlIcoTrayClear.Image = ((System.Drawing.Image)(res.GetObject("tsbTitlePartsWinXmlIcoTrayClear.Image")));
            this.tsbTitlePartsWinXmlIcoTrayClear.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbTitlePartsWinXmlIcoTrayClear.Name = "tsbTitlePartsWinXmlIcoTrayClear";
            this.tsbTitlePartsWinXmlIcoTrayClear.Size = new System.Drawing.Size(23, 22);
            this.tsbTitlePartsWinXmlIcoTrayClear.Text = "クリア";
            this.tsbTitlePartsWinXmlIcoTrayClear.Click += new System.EventHandler(this.tsbTitlePartsWinXmlIcoTrayClear_Click);
            // 
            // lblTitlePartsWinXmlIcoTray
            // 
            this.lblTitlePartsWinXmlIcoTray.AutoSize = true;
            this.lblTitlePartsWinXmlIcoTray.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitlePartsWinXmlIcoTray.Location = new System.Drawing.Point(3, 30);
            this.lblTitlePartsWinXmlIcoTray.Name = "lblTitlePartsWinXmlIcoTray";
            this.lblTitlePartsWinXmlIcoTray.Size = new System.Drawing.Size(44, 12);
            this.lblTitlePartsWinXmlIcoTray.TabIndex = 7;
            this.lblTitlePartsWinXmlIcoTray.Text = "アイコン";
            // 
            // picTitlePartsWinXmlIcoTray
            // 
            this.picTitlePartsWinXmlIcoTray.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picTitlePartsWinXmlIcoTray.Location = new System.Drawing.Point(21, 75);
            this.picTitlePartsWinXmlIcoTray.Name = "picTitlePartsWinXmlIcoTray";
            this.picTitlePartsWinXmlIcoTray.Size = new System.Drawing.Size(50, 50);
            this.picTitlePartsWinXmlIcoTray.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picTitlePartsWinXmlIcoTray.TabIndex = 0;
            this.picTitlePartsWinXmlIcoTray.TabStop = false;
            this.picTitlePartsWinXmlIcoTray.DragDrop += new System.Windows.Forms.DragEventHandler(this.picWinDragDrop);
            this.picTitlePartsWinXmlIcoTray.DragEnter += new System.Windows.Forms.DragEventHandler(this.picDragEnter);
            // 
            // pnlTitlePartsWinXmlIcoWid
            // 
            this.pnlTitlePartsWinXmlIcoWid.AllowDrop = true;
            this.pnlTitlePartsWinXmlIcoWid.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlTitlePartsWinXmlIcoWid.Controls.Add(this.lblTitlePartsWinXmlIcoWid2);
            this.pnlTitlePartsWinXmlIcoWid.Controls.Add(this.tspTitlePartsWinXmlIcoWid);
            this.pnlTitlePartsWinXmlIcoWid.Controls.Add(this.lblTitlePartsWinXmlIcoWid);
            this.pnlTitlePartsWinXmlIcoWid.Controls.Add(this.picTitlePartsWinXmlIcoWid);
            this.pnlTitlePartsWinXmlIcoWid.Location = new System.Drawing.Point(745, 3);
            this.pnlTitlePartsWinXmlIcoWid.Name = "pnlTitlePartsWinXmlIcoWid";
            this.pnlTitlePartsWinXmlIcoWid.Size = new System.Drawing.Size(100, 150);
            this.pnlTitlePartsWinXmlIcoWid.TabIndex = 17;
            // 
            // lblTitlePartsWinXmlIcoWid2
            // 
            this.lblTitlePartsWinXmlIcoWid2.AutoSize = true;
            this.lblTitlePartsWinXmlIcoWid2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitlePartsWinXmlIcoWid2.Location = new System.Drawing.Point(3, 45);
            this.lblTitlePartsWinXmlIcoWid2.Name = "lblTitlePartsWinXmlIcoWid2";
            this.lblTitlePartsWinXmlIcoWid2.Size = new System.Drawing.Size(59, 12);
            this.lblTitlePartsWinXmlIcoWid2.TabIndex = 9;
            this.lblTitlePartsWinXmlIcoWid2.Text = "ウィジェット";
            // 
            // tspTitlePartsWinXmlIcoWid
            // 
            this.tspTitlePartsWinXmlIcoWid.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbTitlePartsWinXmlIcoWidOpen,
            this.tsbTitlePartsWinXmlIcoWidClean});
            this.tspTitlePartsWinXmlIcoWid.Location = new System.Drawing.Point(0, 0);
            this.tspTitlePartsWinXmlIcoWid.Name = "tspTitlePartsWinXmlIcoWid";
            this.tspTitlePartsWinXmlIcoWid.Size = new System.Drawing.Size(96, 25);
            this.tspTitlePartsWinXmlIcoWid.TabIndex = 8;
            this.tspTitlePartsWinXmlIcoWid.Text = "toolStrip6";
            // 
            // tsbTitlePartsWinXmlIcoWidOpen
            // 
            this.tsbTitlePartsWinXmlIcoWidOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbTitlePartsWinXmlIcoWidOpen.Image = ((System.Drawing.Image)(res.GetObject("tsbTitlePartsWinXmlIcoWidOpen.Image")));
            this.tsbTitlePartsWinXmlIcoWidOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbTitlePartsWinXmlIcoWidOpen.Name = "tsbTitlePartsWinXmlIcoWidOpen";
            this.tsbTitlePartsWinXmlIcoWidOpen.Size = new System.Drawing.Size(23, 22);
            this.tsbTitlePartsWinXmlIcoWidOpen.Text = "開く";
            this.tsbTitlePartsWinXmlIcoWidOpen.Click += new System.EventHandler(this.tsbTitlePartsWinXmlIcoWidOpen_Click);
            // 
            // tsbTitlePartsWinXmlIcoWidClean
            // 
            this.tsbTitlePartsWinXmlIcoWidClean.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbTitlePartsWinXmlIcoWidClean.Image = ((System.Drawing.Image)(res.GetObject("tsbTitlePartsWinXmlIcoWidClean.Image")));
            this.tsbTitlePartsWinXmlIcoWidClean.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbTitlePartsWinXmlIcoWidClean.Name = "tsbTitlePartsWinXmlIcoWidClean";
            this.tsbTitlePartsWinXmlIcoWidClean.Size = new System.Drawing.Size(23, 22);
            this.tsbTitlePartsWinXmlIcoWidClean.Text = "クリア";
            this.tsbTitlePartsWinXmlIcoWidClean.Click += new System.EventHandler(this.tsbTitlePartsWinXmlIcoWidClean_Click);
            // 
            // lblTitlePartsWinXmlIcoWid
            // 
            this.lblTitlePartsWinXmlIcoWid.AutoSize = true;
            this.lblTitlePartsWinXmlIcoWid.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitlePartsWinXmlIcoWid.Location = new System.Drawing.Point(3, 30);
            this.lblTitlePartsWinXmlIcoWid.Name = "lblTitlePartsWinXmlIcoWid";
            this.lblTitlePartsWinXmlIcoWid.Size = new System.Drawing.Size(44, 12);
            this.lblTitlePartsWinXmlIcoWid.TabIndex = 7;
            this.lblTitlePartsWinXmlIcoWid.Text = "アイコン";
            // 
            // picTitlePartsWinXmlIcoWid
            // 
            this.picTitlePartsWinXmlIcoWid.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picTitlePartsWinXmlIcoWid.Location = new System.Drawing.Point(21, 75);
            this.picTitlePartsWinXmlIcoWid.Name = "picTitlePartsWinXmlIcoWid";
            this.picTitlePartsWinXmlIcoWid.Size = new System.Drawing.Size(50, 50);
            this.picTitlePartsWinXmlIcoWid.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picTitlePartsWinXmlIcoWid.TabIndex = 0;
            this.picTitlePartsWinXmlIcoWid.TabStop = false;
            this.picTitlePartsWinXmlIcoWid.DragDrop += new System.Windows.Forms.DragEventHandler(this.picWinDragDrop);
            this.picTitlePartsWinXmlIcoWid.DragEnter += new System.Windows.Forms.DragEventHandler(this.picDragEnter);
            // 
            // pnlTitlePartsWinXmlIcoLog
            // 
            this.pnlTitlePartsWinXmlIcoLog.AllowDrop = true;
            this.pnlTitlePartsWinXmlIcoLog.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlTitlePartsWinXmlIcoLog.Controls.Add(this.lblTitlePartsWinXmlIcoLog2);
            this.pnlTitlePartsWinXmlIcoLog.Controls.Add(this.tspTitlePartsWinXmlIcoLog);
            this.pnlTitlePartsWinXmlIcoLog.Controls.Add(this.lblTitlePartsWinXmlIcoLog);
            this.pnlTitlePartsWinXmlIcoLog.Controls.Add(this.picTitlePartsWinXmlIcoLog);
            this.pnlTitlePartsWinXmlIcoLog.Location = new System.Drawing.Point(851, 3);
            this.pnlTitlePartsWinXmlIcoLog.Name = "pnlTitlePartsWinXmlIcoLog";
            this.pnlTitlePartsWinXmlIcoLog.Size = new System.Drawing.Size(100, 150);
            this.pnlTitlePartsWinXmlIcoLog.TabIndex = 18;
            // 
            // lblTitlePartsWinXmlIcoLog2
            // 
            this.lblTitlePartsWinXmlIcoLog2.AutoSize = true;
            this.lblTitlePartsWinXmlIcoLog2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitlePartsWinXmlIcoLog2.Location = new System.Drawing.Point(3, 45);
            this.lblTitlePartsWinXmlIcoLog2.Name = "lblTitlePartsWinXmlIcoLog2";
            this.lblTitlePartsWinXmlIcoLog2.Size = new System.Drawing.Size(25, 12);
            this.lblTitlePartsWinXmlIcoLog2.TabIndex = 9;
            this.lblTitlePartsWinXmlIcoLog2.Text = "ログ";
            // 
            // tspTitlePartsWinXmlIcoLog
            // 
            this.tspTitlePartsWinXmlIcoLog.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbTitlePartsWinXmlIcoLogOpen,
            this.tsbTitlePartsWinXmlIcoLogClear});
            this.tspTitlePartsWinXmlIcoLog.Location = new System.Drawing.Point(0, 0);
            this.tspTitlePartsWinXmlIcoLog.Name = "tspTitlePartsWinXmlIcoLog";
            this.tspTitlePartsWinXmlIcoLog.Size = new System.Drawing.Size(96, 25);
            this.tspTitlePartsWinXmlIcoLog.TabIndex = 8;
            this.tspTitlePartsWinXmlIcoLog.Text = "toolStrip9";
            // 
            // tsbTitlePartsWinXmlIcoLogOpen
            // 
            this.tsbTitlePartsWinXmlIcoLogOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbTitlePartsWinXmlIcoLogOpen.Image = ((System.Drawing.Image)(res.GetObject("tsbTitlePartsWinXmlIcoLogOpen.Image")));
            this.tsbTitlePartsWinXmlIcoLogOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbTitlePartsWinXmlIcoLogOpen.Name = "tsbTitlePartsWinXmlIcoLogOpen";
            this.tsbTitlePartsWinXmlIcoLogOpen.Size = new System.Drawing.Size(23, 22);
            this.tsbTitlePartsWinXmlIcoLogOpen.Text = "開く";
            this.tsbTitlePartsWinXmlIcoLogOpen.Click += new System.EventHandler(this.tsbTitlePartsWinXmlIcoLogOpen_Click);
            // 
            // tsbTitlePartsWinXmlIcoLogClear
            // 
            this.tsbTitlePartsWinXmlIcoLogClear.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbTitlePartsWinXmlIcoLogClear.Image = ((System.Drawing.Image)(res.GetObject("tsbTitlePartsWinXmlIcoLogClear.Image")));
            this.tsbTitlePartsWinXmlIcoLogClear.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbTitlePartsWinXmlIcoLogClear.Name = "tsbTitlePartsWinXmlIcoLogClear";
            this.tsbTitlePartsWinXmlIcoLogClear.Size = new System.Drawing.Size(23, 22);
            this.tsbTitlePartsWinXmlIcoLogClear.Text = "クリア";
            this.tsbTitlePartsWinXmlIcoLogClear.Click += new System.EventHandler(this.tsbTitlePartsWinXmlIcoLogClear_Click);
            // 
            // lblTitlePartsWinXmlIcoLog
            // 
            this.lblTitlePartsWinXmlIcoLog.AutoSize = true;
            this.lblTitlePartsWinXmlIcoLog.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitlePartsWinXmlIcoLog.Location = new System.Drawing.Point(3, 30);
            this.lblTitlePartsWinXmlIcoLog.Name = "lblTitlePartsWinXmlIcoLog";
            this.lblTitlePartsWinXmlIcoLog.Size = new System.Drawing.Size(44, 12);
            this.lblTitlePartsWinXmlIcoLog.TabIndex = 7;
            this.lblTitlePartsWinXmlIcoLog.Text = "アイコン";
            // 
            // picTitlePartsWinXmlIcoLog
            // 
            this.picTitlePartsWinXmlIcoLog.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picTitlePartsWinXmlIcoLog.Location = new System.Drawing.Point(21, 75);
            this.picTitlePartsWinXmlIcoLog.Name = "picTitlePartsWinXmlIcoLog";
            this.picTitlePartsWinXmlIcoLog.Size = new System.Drawing.Size(50, 50);
            this.picTitlePartsWinXmlIcoLog.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picTitlePartsWinXmlIcoLog.TabIndex = 0;
            this.picTitlePartsWinXmlIcoLog.TabStop = false;
            this.picTitlePartsWinXmlIcoLog.DragDrop += new System.Windows.Forms.DragEventHandler(this.picWinDragDrop);
            this.picTitlePartsWinXmlIcoLog.DragEnter += new System.Windows.Forms.DragEventHandler(this.picDragEnter);
            // 
            // pnlTitlePartsWinXmlIcoDown
            // 
            this.pnlTitlePartsWinXmlIcoDown.AllowDrop = true;
            this.pnlTitlePartsWinXmlIcoDown.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlTitlePartsWinXmlIcoDown.Controls.Add(this.lblTitlePartsWinXmlIcoDown2);
            this.pnlTitlePartsWinXmlIcoDown.Controls.Add(this.tspTitlePartsWinXmlIcoDown);
            this.pnlTitlePartsWinXmlIcoDown.Controls.Add(this.lblTitlePartsWinXmlIcoDown);
            this.pnlTitlePartsWinXmlIcoDown.Controls.Add(this.picTitlePartsWinXmlIcoDown);
            this.pnlTitlePartsWinXmlIcoDown.Location = new System.Drawing.Point(3, 159);
            this.pnlTitlePartsWinXmlIcoDown.Name = "pnlTitlePartsWinXmlIcoDown";
            this.pnlTitlePartsWinXmlIcoDown.Size = new System.Drawing.Size(100, 150);
            this.pnlTitlePartsWinXmlIcoDown.TabIndex = 19;
            // 
            // lblTitlePartsWinXmlIcoDown2
            // 
            this.lblTitlePartsWinXmlIcoDown2.AutoSize = true;
            this.lblTitlePartsWinXmlIcoDown2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitlePartsWinXmlIcoDown2.Location = new System.Drawing.Point(3, 45);
            this.lblTitlePartsWinXmlIcoDown2.Name = "lblTitlePartsWinXmlIcoDown2";
            this.lblTitlePartsWinXmlIcoDown2.Size = new System.Drawing.Size(66, 12);
            this.lblTitlePartsWinXmlIcoDown2.TabIndex = 9;
            this.lblTitlePartsWinXmlIcoDown2.Text = "ダウンロード";
            // 
            // tspTitlePartsWinXmlIcoDown
            // 
            this.tspTitlePartsWinXmlIcoDown.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbTitlePartsWinXmlIcoDownOpen,
            this.tsbTitlePartsWinXmlIcoDownClear});
            this.tspTitlePartsWinXmlIcoDown.Location = new System.Drawing.Point(0, 0);
            this.tspTitlePartsWinXmlIcoDown.Name = "tspTitlePartsWinXmlIcoDown";
            this.tspTitlePartsWinXmlIcoDown.Size = new System.Drawing.Size(96, 25);
            this.tspTitlePartsWinXmlIcoDown.TabIndex = 8;
            this.tspTitlePartsWinXmlIcoDown.Text = "toolStrip10";
            // 
            // tsbTitlePartsWinXmlIcoDownOpen
            // 
            this.tsbTitlePartsWinXmlIcoDownOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbTitlePartsWinXmlIcoDownOpen.Image = ((System.Drawing.Image)(res.GetObject("tsbTitlePartsWinXmlIcoDownOpen.Image")));
            this.tsbTitlePartsWinXmlIcoDownOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbTitlePartsWinXmlIcoDownOpen.Name = "tsbTitlePartsWinXmlIcoDownOpen";
            this.tsbTitlePartsWinXmlIcoDownOpen.Size = new System.Drawing.Size(23, 22);
            this.tsbTitlePartsWinXmlIcoDownOpen.Text = "開く";
            this.tsbTitlePartsWinXmlIcoDownOpen.Click += new System.EventHandler(this.tsbTitlePartsWinXmlIcoDownOpen_Click);
            // 
            // tsbTitlePartsWinXmlIcoDownClear
            // 
            this.tsbTitlePartsWinXmlIcoDownClear.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbTitlePartsWinXmlIcoDownClear.Image = ((System.Drawing.Image)(res.GetObject("tsbTitlePartsWinXmlIcoDownClear.Image")));
            this.tsbTitlePartsWinXmlIcoDownClear.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbTitlePartsWinXmlIcoDownClear.Name = "tsbTitlePartsWinXmlIcoDownClear";
            this.tsbTitlePartsWinXmlIcoDownClear.Size = new System.Drawing.Size(23, 22);
            this.tsbTitlePartsWinXmlIcoDownClear.Text = "クリア";
            this.tsbTitlePartsWinXmlIcoDownClear.Click += new System.EventHandler(this.tsbTitlePartsWinXmlIcoDownClear_Click);
            // 
            // lblTitlePartsWinXmlIcoDown
            // 
            this.lblTitlePartsWinXmlIcoDown.AutoSize = true;
        }
    }
}
