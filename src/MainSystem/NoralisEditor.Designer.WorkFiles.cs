using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LiplisEditer.MainSystem
{
    public partial class NoralisEditor : System.Windows.Forms.Form
    {
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NoralisEditor));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle65 = new System.Windows.Forms.DataGridViewCellStyle();

            this.lblSummaryChatTitle.Size = new System.Drawing.Size(83, 12);
            this.lblSummaryChatTitle.TabIndex = 5;
            this.lblSummaryChatTitle.Text = "固定文設定数";
            // 
            // cusCtlLabelGradational24
            // 
            this.cusCtlLabelGradational24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(145)))), ((int)(((byte)(193)))), ((int)(((byte)(56)))));
            this.cusCtlLabelGradational24.Dock = System.Windows.Forms.DockStyle.Top;
            this.cusCtlLabelGradational24.ForeColor = System.Drawing.Color.White;
            this.cusCtlLabelGradational24.Location = new System.Drawing.Point(3, 3);
            this.cusCtlLabelGradational24.Name = "cusCtlLabelGradational24";
            this.cusCtlLabelGradational24.Size = new System.Drawing.Size(1029, 12);
            this.cusCtlLabelGradational24.TabIndex = 11;
            this.cusCtlLabelGradational24.Text = "サマリー";
            // 
            // tabRDraftBody
            // 
            this.tabRDraftBody.Controls.Add(this.tabWorkBodyXml);
            this.tabRDraftBody.Location = new System.Drawing.Point(4, 22);
            this.tabRDraftBody.Name = "tabRDraftBody";
            this.tabRDraftBody.Size = new System.Drawing.Size(1035, 709);
            this.tabRDraftBody.TabIndex = 12;
            this.tabRDraftBody.Text = "WorkBody　　";
            this.tabRDraftBody.UseVisualStyleBackColor = true;
            // 
            // tabWorkBodyXml
            // 
            this.tabWorkBodyXml.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabWorkBodyXml.Controls.Add(this.tabXWorkBodyXmlMap);
            this.tabWorkBodyXml.Controls.Add(this.tabXWorkBodyXmlDgv);
            this.tabWorkBodyXml.Controls.Add(this.tabXWorkBodyXmlSource);
            this.tabWorkBodyXml.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabWorkBodyXml.Location = new System.Drawing.Point(0, 0);
            this.tabWorkBodyXml.Name = "tabWorkBodyXml";
            this.tabWorkBodyXml.SelectedIndex = 0;
            this.tabWorkBodyXml.Size = new System.Drawing.Size(1035, 709);
            this.tabWorkBodyXml.TabIndex = 6;
            // 
            // tabXWorkBodyXmlMap
            // 
            this.tabXWorkBodyXmlMap.Controls.Add(this.flpWorkBodyXml);
            this.tabXWorkBodyXmlMap.Controls.Add(this.lblWorkBodyXml);
            this.tabXWorkBodyXmlMap.Controls.Add(this.lblTitleWorkBodyXml);
            this.tabXWorkBodyXmlMap.Location = new System.Drawing.Point(4, 4);
            this.tabXWorkBodyXmlMap.Name = "tabXWorkBodyXmlMap";
            this.tabXWorkBodyXmlMap.Size = new System.Drawing.Size(1027, 683);
            this.tabXWorkBodyXmlMap.TabIndex = 3;
            this.tabXWorkBodyXmlMap.Text = "マップ";
            this.tabXWorkBodyXmlMap.UseVisualStyleBackColor = true;
            // 
            // flpWorkBodyXml
            // 
            this.flpWorkBodyXml.AllowDrop = true;
            this.flpWorkBodyXml.AutoScroll = true;
            this.flpWorkBodyXml.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpWorkBodyXml.Location = new System.Drawing.Point(0, 37);
            this.flpWorkBodyXml.Margin = new System.Windows.Forms.Padding(1);
            this.flpWorkBodyXml.Name = "flpWorkBodyXml";
            this.flpWorkBodyXml.Size = new System.Drawing.Size(1027, 646);
            this.flpWorkBodyXml.TabIndex = 0;
            this.flpWorkBodyXml.DragDrop += new System.Windows.Forms.DragEventHandler(this.flpWorkBodyXml_DragDrop);
            this.flpWorkBodyXml.DragEnter += new System.Windows.Forms.DragEventHandler(this.flpWorkBodyXml_DragEnter);
            // 
            // lblWorkBodyXml
            // 
            this.lblWorkBodyXml.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbWorkBodyXmlAdd,
            this.tsbWorkBodyAllDel});
            this.lblWorkBodyXml.Location = new System.Drawing.Point(0, 12);
            this.lblWorkBodyXml.Name = "lblWorkBodyXml";
            this.lblWorkBodyXml.Size = new System.Drawing.Size(1027, 25);
            this.lblWorkBodyXml.TabIndex = 1;
            this.lblWorkBodyXml.Text = "toolStrip1";
            // 
            // tsbWorkBodyXmlAdd
            // 
            this.tsbWorkBodyXmlAdd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbWorkBodyXmlAdd.Image = ((System.Drawing.Image)(resources.GetObject("tsbWorkBodyXmlAdd.Image")));
            this.tsbWorkBodyXmlAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbWorkBodyXmlAdd.Name = "tsbWorkBodyXmlAdd";
            this.tsbWorkBodyXmlAdd.Size = new System.Drawing.Size(23, 22);
            this.tsbWorkBodyXmlAdd.Text = "ファイルを選択して追加";
            this.tsbWorkBodyXmlAdd.Click += new System.EventHandler(this.tsbWorkBodyXmlAdd_Click);
            // 
            // tsbWorkBodyAllDel
            // 
            this.tsbWorkBodyAllDel.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbWorkBodyAllDel.Image = global::LiplisEditer.Properties.Resources.delete;
            this.tsbWorkBodyAllDel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbWorkBodyAllDel.Name = "tsbWorkBodyAllDel";
            this.tsbWorkBodyAllDel.Size = new System.Drawing.Size(23, 22);
            this.tsbWorkBodyAllDel.Text = "全て削除";
            this.tsbWorkBodyAllDel.Click += new System.EventHandler(this.tsbWorkBodyAllDel_Click);
            // 
            // lblTitleWorkBodyXml
            // 
            this.lblTitleWorkBodyXml.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(145)))), ((int)(((byte)(193)))), ((int)(((byte)(56)))));
            this.lblTitleWorkBodyXml.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitleWorkBodyXml.ForeColor = System.Drawing.Color.White;
            this.lblTitleWorkBodyXml.Location = new System.Drawing.Point(0, 0);
            this.lblTitleWorkBodyXml.Name = "lblTitleWorkBodyXml";
            this.lblTitleWorkBodyXml.Size = new System.Drawing.Size(1027, 12);
            this.lblTitleWorkBodyXml.TabIndex = 14;
            this.lblTitleWorkBodyXml.Text = "WorkBody";
            // 
            // tabXWorkBodyXmlDgv
            // 
            this.tabXWorkBodyXmlDgv.Controls.Add(this.dgvWorkBodyXml);
            this.tabXWorkBodyXmlDgv.Location = new System.Drawing.Point(4, 4);
            this.tabXWorkBodyXmlDgv.Name = "tabXWorkBodyXmlDgv";
            this.tabXWorkBodyXmlDgv.Padding = new System.Windows.Forms.Padding(3);
            this.tabXWorkBodyXmlDgv.Size = new System.Drawing.Size(1027, 683);
            this.tabXWorkBodyXmlDgv.TabIndex = 0;
            this.tabXWorkBodyXmlDgv.Text = "一覧";
            this.tabXWorkBodyXmlDgv.UseVisualStyleBackColor = true;
            // 
            // dgvWorkBodyXml
            // 
            this.dgvWorkBodyXml.AllowUserToAddRows = false;
            this.dgvWorkBodyXml.AllowUserToDeleteRows = false;
            this.dgvWorkBodyXml.AllowUserToResizeColumns = false;
            this.dgvWorkBodyXml.AllowUserToResizeRows = false;
            this.dgvWorkBodyXml.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvWorkBodyXml.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clFile,
            this.clWorkBodyX,
            this.clWorkBodyY,
            this.clWorkBodySpase});
            this.dgvWorkBodyXml.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvWorkBodyXml.Location = new System.Drawing.Point(3, 3);
            this.dgvWorkBodyXml.Name = "dgvWorkBodyXml";
            this.dgvWorkBodyXml.ReadOnly = true;
            this.dgvWorkBodyXml.RowHeadersWidth = 80;
            this.dgvWorkBodyXml.RowTemplate.Height = 21;
            this.dgvWorkBodyXml.Size = new System.Drawing.Size(1021, 677);
            this.dgvWorkBodyXml.TabIndex = 6;
            // 
            // clFile
            // 
            this.clFile.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.clFile.HeaderText = "ファイル";
            this.clFile.Name = "clFile";
            this.clFile.ReadOnly = true;
            this.clFile.Width = 300;
            // 
            // clWorkBodyX
            // 
            this.clWorkBodyX.HeaderText = "X";
            this.clWorkBodyX.Name = "clWorkBodyX";
            this.clWorkBodyX.ReadOnly = true;
            // 
            // clWorkBodyY
            // 
            this.clWorkBodyY.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.clWorkBodyY.HeaderText = "Y";
            this.clWorkBodyY.Name = "clWorkBodyY";
            this.clWorkBodyY.ReadOnly = true;
            // 
            // clWorkBodySpase
            // 
            this.clWorkBodySpase.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clWorkBodySpase.HeaderText = "";
            this.clWorkBodySpase.Name = "clWorkBodySpase";
            this.clWorkBodySpase.ReadOnly = true;
            // 
            // tabXWorkBodyXmlSource
            // 
            this.tabXWorkBodyXmlSource.Controls.Add(this.txtWorkBodyXmlEdit);
            this.tabXWorkBodyXmlSource.Location = new System.Drawing.Point(4, 4);
            this.tabXWorkBodyXmlSource.Name = "tabXWorkBodyXmlSource";
            this.tabXWorkBodyXmlSource.Padding = new System.Windows.Forms.Padding(3);
            this.tabXWorkBodyXmlSource.Size = new System.Drawing.Size(1027, 683);
            this.tabXWorkBodyXmlSource.TabIndex = 1;
            this.tabXWorkBodyXmlSource.Text = "workBody.xml　　";
            this.tabXWorkBodyXmlSource.UseVisualStyleBackColor = true;
            // 
            // txtWorkBodyXmlEdit
            // 
            this.txtWorkBodyXmlEdit.BackColor = System.Drawing.Color.LightYellow;
            this.txtWorkBodyXmlEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtWorkBodyXmlEdit.Location = new System.Drawing.Point(3, 3);
            this.txtWorkBodyXmlEdit.Multiline = true;
            this.txtWorkBodyXmlEdit.Name = "txtWorkBodyXmlEdit";
            this.txtWorkBodyXmlEdit.ReadOnly = true;
            this.txtWorkBodyXmlEdit.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtWorkBodyXmlEdit.Size = new System.Drawing.Size(1021, 677);
            this.txtWorkBodyXmlEdit.TabIndex = 2;
            // 
            // tabRDraftMouth
            // 
            this.tabRDraftMouth.Controls.Add(this.tabWorkMouthXml);
            this.tabRDraftMouth.Location = new System.Drawing.Point(4, 22);
            this.tabRDraftMouth.Name = "tabRDraftMouth";
            this.tabRDraftMouth.Size = new System.Drawing.Size(1035, 709);
            this.tabRDraftMouth.TabIndex = 13;
            this.tabRDraftMouth.Text = "WorkMouth　　";
            this.tabRDraftMouth.UseVisualStyleBackColor = true;
            // 
            // tabWorkMouthXml
            // 
            this.tabWorkMouthXml.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabWorkMouthXml.Controls.Add(this.tabXWorkMouthXmlMap);
            this.tabWorkMouthXml.Controls.Add(this.tabXWorkMouthXmlDgv);
            this.tabWorkMouthXml.Controls.Add(this.tabXWorkMouthXmlMapSource);
            this.tabWorkMouthXml.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabWorkMouthXml.Location = new System.Drawing.Point(0, 0);
            this.tabWorkMouthXml.Name = "tabWorkMouthXml";
            this.tabWorkMouthXml.SelectedIndex = 0;
            this.tabWorkMouthXml.Size = new System.Drawing.Size(1035, 709);
            this.tabWorkMouthXml.TabIndex = 7;
            // 
            // tabXWorkMouthXmlMap
            // 
            this.tabXWorkMouthXmlMap.Controls.Add(this.flpWorkMouthXml);
            this.tabXWorkMouthXmlMap.Controls.Add(this.tspWorkMouthXmlAdd);
            this.tabXWorkMouthXmlMap.Controls.Add(this.lblTitleWorkMouthXml);
            this.tabXWorkMouthXmlMap.Location = new System.Drawing.Point(4, 4);
            this.tabXWorkMouthXmlMap.Name = "tabXWorkMouthXmlMap";
            this.tabXWorkMouthXmlMap.Size = new System.Drawing.Size(1027, 683);
            this.tabXWorkMouthXmlMap.TabIndex = 3;
            this.tabXWorkMouthXmlMap.Text = "マップ";
            this.tabXWorkMouthXmlMap.UseVisualStyleBackColor = true;
            // 
            // flpWorkMouthXml
            // 
            this.flpWorkMouthXml.AllowDrop = true;
            this.flpWorkMouthXml.AutoScroll = true;
            this.flpWorkMouthXml.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpWorkMouthXml.Location = new System.Drawing.Point(0, 37);
            this.flpWorkMouthXml.Margin = new System.Windows.Forms.Padding(1);
            this.flpWorkMouthXml.Name = "flpWorkMouthXml";
            this.flpWorkMouthXml.Size = new System.Drawing.Size(1027, 646);
            this.flpWorkMouthXml.TabIndex = 0;
            this.flpWorkMouthXml.DragDrop += new System.Windows.Forms.DragEventHandler(this.flpWorkMouthXml_DragDrop);
            this.flpWorkMouthXml.DragEnter += new System.Windows.Forms.DragEventHandler(this.flpWorkMouthXml_DragEnter);
            // 
            // tspWorkMouthXmlAdd
            // 
            this.tspWorkMouthXmlAdd.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbWorkMouthXml,
            this.tspWorkMouthAllDel});
            this.tspWorkMouthXmlAdd.Location = new System.Drawing.Point(0, 12);
            this.tspWorkMouthXmlAdd.Name = "tspWorkMouthXmlAdd";
            this.tspWorkMouthXmlAdd.Size = new System.Drawing.Size(1027, 25);
            this.tspWorkMouthXmlAdd.TabIndex = 3;
            this.tspWorkMouthXmlAdd.Text = "toolStrip1";
            // 
            // tsbWorkMouthXml
            // 
            this.tsbWorkMouthXml.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbWorkMouthXml.Image = ((System.Drawing.Image)(resources.GetObject("tsbWorkMouthXml.Image")));
            this.tsbWorkMouthXml.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbWorkMouthXml.Name = "tsbWorkMouthXml";
            this.tsbWorkMouthXml.Size = new System.Drawing.Size(23, 22);
            this.tsbWorkMouthXml.Text = "ファイルを選択して追加";
            this.tsbWorkMouthXml.Click += new System.EventHandler(this.tsbWorkMouthXml_Click);
            // 
            // tspWorkMouthAllDel
            // 
            this.tspWorkMouthAllDel.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspWorkMouthAllDel.Image = global::LiplisEditer.Properties.Resources.delete;
            this.tspWorkMouthAllDel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspWorkMouthAllDel.Name = "tspWorkMouthAllDel";
            this.tspWorkMouthAllDel.Size = new System.Drawing.Size(23, 22);
            this.tspWorkMouthAllDel.Text = "全て削除";
            this.tspWorkMouthAllDel.Click += new System.EventHandler(this.tspWorkMouthAllDel_Click);
            // 
            // lblTitleWorkMouthXml
            // 
            this.lblTitleWorkMouthXml.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(145)))), ((int)(((byte)(193)))), ((int)(((byte)(56)))));
            this.lblTitleWorkMouthXml.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitleWorkMouthXml.ForeColor = System.Drawing.Color.White;
            this.lblTitleWorkMouthXml.Location = new System.Drawing.Point(0, 0);
            this.lblTitleWorkMouthXml.Name = "lblTitleWorkMouthXml";
            this.lblTitleWorkMouthXml.Size = new System.Drawing.Size(1027, 12);
            this.lblTitleWorkMouthXml.TabIndex = 15;
            this.lblTitleWorkMouthXml.Text = "WorkMouth";
            // 
            // tabXWorkMouthXmlDgv
            // 
            this.tabXWorkMouthXmlDgv.Controls.Add(this.dgvWorkMouthXml);
            this.tabXWorkMouthXmlDgv.Location = new System.Drawing.Point(4, 4);
            this.tabXWorkMouthXmlDgv.Name = "tabXWorkMouthXmlDgv";
            this.tabXWorkMouthXmlDgv.Padding = new System.Windows.Forms.Padding(3);
            this.tabXWorkMouthXmlDgv.Size = new System.Drawing.Size(1027, 683);
            this.tabXWorkMouthXmlDgv.TabIndex = 0;
            this.tabXWorkMouthXmlDgv.Text = "一覧";
            this.tabXWorkMouthXmlDgv.UseVisualStyleBackColor = true;
            // 
            // dgvWorkMouthXml
            // 
            this.dgvWorkMouthXml.AllowUserToAddRows = false;
            this.dgvWorkMouthXml.AllowUserToDeleteRows = false;
            this.dgvWorkMouthXml.AllowUserToResizeColumns = false;
            this.dgvWorkMouthXml.AllowUserToResizeRows = false;
            this.dgvWorkMouthXml.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvWorkMouthXml.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn153,
            this.dataGridViewTextBoxColumn154,
            this.dataGridViewTextBoxColumn159,
            this.dataGridViewTextBoxColumn160});
            this.dgvWorkMouthXml.ContextMenuStrip = this.cmsDgvWorkMouth;
            this.dgvWorkMouthXml.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvWorkMouthXml.Location = new System.Drawing.Point(3, 3);
            this.dgvWorkMouthXml.Name = "dgvWorkMouthXml";
            this.dgvWorkMouthXml.ReadOnly = true;
            this.dgvWorkMouthXml.RowHeadersWidth = 80;
            this.dgvWorkMouthXml.RowTemplate.Height = 21;
            this.dgvWorkMouthXml.Size = new System.Drawing.Size(1021, 677);
            this.dgvWorkMouthXml.TabIndex = 8;
            // 
            // dataGridViewTextBoxColumn153
            // 
            this.dataGridViewTextBoxColumn153.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn153.HeaderText = "ファイル";
            this.dataGridViewTextBoxColumn153.Name = "dataGridViewTextBoxColumn153";
            this.dataGridViewTextBoxColumn153.ReadOnly = true;
            this.dataGridViewTextBoxColumn153.Width = 300;
            // 
            // dataGridViewTextBoxColumn154
            // 
            this.dataGridViewTextBoxColumn154.HeaderText = "X";
            this.dataGridViewTextBoxColumn154.Name = "dataGridViewTextBoxColumn154";
            this.dataGridViewTextBoxColumn154.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn159
            // 
            this.dataGridViewTextBoxColumn159.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn159.HeaderText = "Y";
            this.dataGridViewTextBoxColumn159.Name = "dataGridViewTextBoxColumn159";
            this.dataGridViewTextBoxColumn159.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn160
            // 
            this.dataGridViewTextBoxColumn160.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn160.HeaderText = "";
            this.dataGridViewTextBoxColumn160.Name = "dataGridViewTextBoxColumn160";
            this.dataGridViewTextBoxColumn160.ReadOnly = true;
            // 
            // tabXWorkMouthXmlMapSource
            // 
            this.tabXWorkMouthXmlMapSource.Controls.Add(this.txtWorkMouthXmlEdit);
            this.tabXWorkMouthXmlMapSource.Location = new System.Drawing.Point(4, 4);
            this.tabXWorkMouthXmlMapSource.Name = "tabXWorkMouthXmlMapSource";
            this.tabXWorkMouthXmlMapSource.Padding = new System.Windows.Forms.Padding(3);
            this.tabXWorkMouthXmlMapSource.Size = new System.Drawing.Size(1027, 683);
            this.tabXWorkMouthXmlMapSource.TabIndex = 1;
            this.tabXWorkMouthXmlMapSource.Text = "workMouth.xml　　";
            this.tabXWorkMouthXmlMapSource.UseVisualStyleBackColor = true;
            // 
            // txtWorkMouthXmlEdit
            // 
            this.txtWorkMouthXmlEdit.BackColor = System.Drawing.Color.LightYellow;
            this.txtWorkMouthXmlEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtWorkMouthXmlEdit.Location = new System.Drawing.Point(3, 3);
            this.txtWorkMouthXmlEdit.Multiline = true;
            this.txtWorkMouthXmlEdit.Name = "txtWorkMouthXmlEdit";
            this.txtWorkMouthXmlEdit.ReadOnly = true;
            this.txtWorkMouthXmlEdit.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtWorkMouthXmlEdit.Size = new System.Drawing.Size(1021, 677);
            this.txtWorkMouthXmlEdit.TabIndex = 2;
            // 
            // tabRDraftEye
            // 
            this.tabRDraftEye.Controls.Add(this.tabWorkEyeXml);
            this.tabRDraftEye.Location = new System.Drawing.Point(4, 22);
            this.tabRDraftEye.Name = "tabRDraftEye";
            this.tabRDraftEye.Size = new System.Drawing.Size(1035, 709);
            this.tabRDraftEye.TabIndex = 14;
            this.tabRDraftEye.Text = "WorkEye　　";
            this.tabRDraftEye.UseVisualStyleBackColor = true;
            // 
            // tabWorkEyeXml
            // 
            this.tabWorkEyeXml.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabWorkEyeXml.Controls.Add(this.tabXWorkEyeXmlMap);
            this.tabWorkEyeXml.Controls.Add(this.tabXWorkEyeXmlDgv);
            this.tabWorkEyeXml.Controls.Add(this.tabXWorkEyeXmlSource);
            this.tabWorkEyeXml.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabWorkEyeXml.Location = new System.Drawing.Point(0, 0);
            this.tabWorkEyeXml.Name = "tabWorkEyeXml";
            this.tabWorkEyeXml.SelectedIndex = 0;
            this.tabWorkEyeXml.Size = new System.Drawing.Size(1035, 709);
            this.tabWorkEyeXml.TabIndex = 8;
            // 
            // tabXWorkEyeXmlMap
            // 
            this.tabXWorkEyeXmlMap.Controls.Add(this.flpWorkEyeXml);
            this.tabXWorkEyeXmlMap.Controls.Add(this.tspWorkEyeXml);
            this.tabXWorkEyeXmlMap.Controls.Add(this.lblTitleWorkEyeXml);
            this.tabXWorkEyeXmlMap.Location = new System.Drawing.Point(4, 4);
            this.tabXWorkEyeXmlMap.Name = "tabXWorkEyeXmlMap";
            this.tabXWorkEyeXmlMap.Size = new System.Drawing.Size(1027, 683);
            this.tabXWorkEyeXmlMap.TabIndex = 3;
            this.tabXWorkEyeXmlMap.Text = "マップ";
            this.tabXWorkEyeXmlMap.UseVisualStyleBackColor = true;
            // 
            // flpWorkEyeXml
            // 
            this.flpWorkEyeXml.AllowDrop = true;
            this.flpWorkEyeXml.AutoScroll = true;
            this.flpWorkEyeXml.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpWorkEyeXml.Location = new System.Drawing.Point(0, 37);
            this.flpWorkEyeXml.Name = "flpWorkEyeXml";
            this.flpWorkEyeXml.Size = new System.Drawing.Size(1027, 646);
            this.flpWorkEyeXml.TabIndex = 0;
            this.flpWorkEyeXml.DragDrop += new System.Windows.Forms.DragEventHandler(this.flpWorkEyeXml_DragDrop);
            this.flpWorkEyeXml.DragEnter += new System.Windows.Forms.DragEventHandler(this.flpWorkEyeXml_DragEnter);
            // 
            // tspWorkEyeXml
            // 
            this.tspWorkEyeXml.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbWorkEyeXmlAdd,
            this.tspWorkEyeAllDel});
            this.tspWorkEyeXml.Location = new System.Drawing.Point(0, 12);
            this.tspWorkEyeXml.Name = "tspWorkEyeXml";
            this.tspWorkEyeXml.Size = new System.Drawing.Size(1027, 25);
            this.tspWorkEyeXml.TabIndex = 4;
            this.tspWorkEyeXml.Text = "toolStrip2";
            // 
            // tsbWorkEyeXmlAdd
            // 
            this.tsbWorkEyeXmlAdd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbWorkEyeXmlAdd.Image = ((System.Drawing.Image)(resources.GetObject("tsbWorkEyeXmlAdd.Image")));
            this.tsbWorkEyeXmlAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbWorkEyeXmlAdd.Name = "tsbWorkEyeXmlAdd";
            this.tsbWorkEyeXmlAdd.Size = new System.Drawing.Size(23, 22);
            this.tsbWorkEyeXmlAdd.Text = "ファイルを選択して追加";
            this.tsbWorkEyeXmlAdd.Click += new System.EventHandler(this.tsbWorkEyeXmlAdd_Click);
            // 
            // tspWorkEyeAllDel
            // 
            this.tspWorkEyeAllDel.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspWorkEyeAllDel.Image = global::LiplisEditer.Properties.Resources.delete;
            this.tspWorkEyeAllDel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspWorkEyeAllDel.Name = "tspWorkEyeAllDel";
            this.tspWorkEyeAllDel.Size = new System.Drawing.Size(23, 22);
            this.tspWorkEyeAllDel.Text = "全て削除";
            this.tspWorkEyeAllDel.Click += new System.EventHandler(this.tspWorkEyeAllDel_Click);
            // 
            // lblTitleWorkEyeXml
            // 
            this.lblTitleWorkEyeXml.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(145)))), ((int)(((byte)(193)))), ((int)(((byte)(56)))));
            this.lblTitleWorkEyeXml.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitleWorkEyeXml.ForeColor = System.Drawing.Color.White;
            this.lblTitleWorkEyeXml.Location = new System.Drawing.Point(0, 0);
            this.lblTitleWorkEyeXml.Name = "lblTitleWorkEyeXml";
            this.lblTitleWorkEyeXml.Size = new System.Drawing.Size(1027, 12);
            this.lblTitleWorkEyeXml.TabIndex = 16;
            this.lblTitleWorkEyeXml.Text = "WorkEye";
            // 
            // tabXWorkEyeXmlDgv
            // 
            this.tabXWorkEyeXmlDgv.Controls.Add(this.dgvWorkEyeXml);
            this.tabXWorkEyeXmlDgv.Location = new System.Drawing.Point(4, 4);
            this.tabXWorkEyeXmlDgv.Name = "tabXWorkEyeXmlDgv";
            this.tabXWorkEyeXmlDgv.Padding = new System.Windows.Forms.Padding(3);
            this.tabXWorkEyeXmlDgv.Size = new System.Drawing.Size(1027, 683);
            this.tabXWorkEyeXmlDgv.TabIndex = 0;
            this.tabXWorkEyeXmlDgv.Text = "一覧";
            this.tabXWorkEyeXmlDgv.UseVisualStyleBackColor = true;
            // 
            // dgvWorkEyeXml
            // 
            this.dgvWorkEyeXml.AllowUserToAddRows = false;
            this.dgvWorkEyeXml.AllowUserToDeleteRows = false;
            this.dgvWorkEyeXml.AllowUserToResizeColumns = false;
            this.dgvWorkEyeXml.AllowUserToResizeRows = false;
            this.dgvWorkEyeXml.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvWorkEyeXml.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn151,
            this.dataGridViewTextBoxColumn152,
            this.dataGridViewTextBoxColumn157,
            this.dataGridViewTextBoxColumn158});
            this.dgvWorkEyeXml.ContextMenuStrip = this.cmsDgvWorkEye;
            this.dgvWorkEyeXml.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvWorkEyeXml.Location = new System.Drawing.Point(3, 3);
            this.dgvWorkEyeXml.Name = "dgvWorkEyeXml";
            this.dgvWorkEyeXml.ReadOnly = true;
            this.dgvWorkEyeXml.RowHeadersWidth = 30;
            this.dgvWorkEyeXml.RowTemplate.Height = 21;
            this.dgvWorkEyeXml.Size = new System.Drawing.Size(1021, 677);
            this.dgvWorkEyeXml.TabIndex = 7;
            // 
            // dataGridViewTextBoxColumn151
            // 
            this.dataGridViewTextBoxColumn151.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dataGridViewTextBoxColumn151.DefaultCellStyle = dataGridViewCellStyle65;
            this.dataGridViewTextBoxColumn151.HeaderText = "ファイル";
            this.dataGridViewTextBoxColumn151.Name = "dataGridViewTextBoxColumn151";
            this.dataGridViewTextBoxColumn151.ReadOnly = true;
            this.dataGridViewTextBoxColumn151.Width = 300;
            // 
            // dataGridViewTextBoxColumn152
            // 
            this.dataGridViewTextBoxColumn152.HeaderText = "X";
            this.dataGridViewTextBoxColumn152.Name = "dataGridViewTextBoxColumn152";
            this.dataGridViewTextBoxColumn152.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn157
            // 
            this.dataGridViewTextBoxColumn157.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn157.HeaderText = "Y";
            this.dataGridViewTextBoxColumn157.Name = "dataGridViewTextBoxColumn157";
            this.dataGridViewTextBoxColumn157.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn158
            // 
            this.dataGridViewTextBoxColumn158.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn158.HeaderText = "";
            this.dataGridViewTextBoxColumn158.Name = "dataGridViewTextBoxColumn158";
            this.dataGridViewTextBoxColumn158.ReadOnly = true;
            // 
            // tabXWorkEyeXmlSource
            // 
            this.tabXWorkEyeXmlSource.Controls.Add(this.txtWorkEyeXmlEdit);
            this.tabXWorkEyeXmlSource.Location = new System.Drawing.Point(4, 4);
            this.tabXWorkEyeXmlSource.Name = "tabXWorkEyeXmlSource";
            this.tabXWorkEyeXmlSource.Padding = new System.Windows.Forms.Padding(3);
            this.tabXWorkEyeXmlSource.Size = new System.Drawing.Size(1027, 683);
            this.tabXWorkEyeXmlSource.TabIndex = 1;
            this.tabXWorkEyeXmlSource.Text = "workEye.xml　　";
            this.tabXWorkEyeXmlSource.UseVisualStyleBackColor = true;
            // 
            // txtWorkEyeXmlEdit
            // 
            this.txtWorkEyeXmlEdit.BackColor = System.Drawing.Color.LightYellow;
            this.txtWorkEyeXmlEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtWorkEyeXmlEdit.Location = new System.Drawing.Point(3, 3);
            this.txtWorkEyeXmlEdit.Multiline = true;
            this.txtWorkEyeXmlEdit.Name = "txtWorkEyeXmlEdit";
            this.txtWorkEyeXmlEdit.ReadOnly = true;
            this.txtWorkEyeXmlEdit.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtWorkEyeXmlEdit.Size = new System.Drawing.Size(1021, 677);
            this.txtWorkEyeXmlEdit.TabIndex = 2;
            // 
            // tabRDraftEmotion
            // 
            this.tabRDraftEmotion.Controls.Add(this.tabWorkEmoXml);
            this.tabRDraftEmotion.Location = new System.Drawing.Point(4, 22);
            this.tabRDraftEmotion.Name = "tabRDraftEmotion";
            this.tabRDraftEmotion.Size = new System.Drawing.Size(1035, 709);
            this.tabRDraftEmotion.TabIndex = 15;
            this.tabRDraftEmotion.Text = "WorkEmotion　　";
            this.tabRDraftEmotion.UseVisualStyleBackColor = true;
            // 
            // tabWorkEmoXml
            // 
            this.tabWorkEmoXml.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabWorkEmoXml.Controls.Add(this.tabXWorkEmoXmlMap);
            this.tabWorkEmoXml.Controls.Add(this.tabXWorkEmoXmlDgv);
            this.tabWorkEmoXml.Controls.Add(this.tabXWorkEmoXmlSource);
            this.tabWorkEmoXml.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabWorkEmoXml.Location = new System.Drawing.Point(0, 0);
            this.tabWorkEmoXml.Name = "tabWorkEmoXml";
            this.tabWorkEmoXml.SelectedIndex = 0;
            this.tabWorkEmoXml.Size = new System.Drawing.Size(1035, 709);
            this.tabWorkEmoXml.TabIndex = 9;
            // 
            // tabXWorkEmoXmlMap
            // 
            this.tabXWorkEmoXmlMap.Controls.Add(this.flpWorkEmoXml);
            this.tabXWorkEmoXmlMap.Controls.Add(this.tspWorkEmoXml);
            this.tabXWorkEmoXmlMap.Controls.Add(this.lblTitleWorkEmotionXml);
            this.tabXWorkEmoXmlMap.Location = new System.Drawing.Point(4, 4);
            this.tabXWorkEmoXmlMap.Name = "tabXWorkEmoXmlMap";
            this.tabXWorkEmoXmlMap.Size = new System.Drawing.Size(1027, 683);
            this.tabXWorkEmoXmlMap.TabIndex = 3;
            this.tabXWorkEmoXmlMap.Text = "マップ";
            this.tabXWorkEmoXmlMap.UseVisualStyleBackColor = true;
            // 
            // flpWorkEmoXml
            // 
            this.flpWorkEmoXml.AllowDrop = true;
            this.flpWorkEmoXml.AutoScroll = true;
            this.flpWorkEmoXml.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpWorkEmoXml.Location = new System.Drawing.Point(0, 37);
            this.flpWorkEmoXml.Name = "flpWorkEmoXml";
            this.flpWorkEmoXml.Size = new System.Drawing.Size(1027, 646);
            this.flpWorkEmoXml.TabIndex = 0;
            this.flpWorkEmoXml.DragDrop += new System.Windows.Forms.DragEventHandler(this.flpWorkEmoXml_DragDrop);
            this.flpWorkEmoXml.DragEnter += new System.Windows.Forms.DragEventHandler(this.flpWorkEmoXml_DragEnter);
            // 
            // tspWorkEmoXml
            // 
            this.tspWorkEmoXml.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbWorkEmoXmlAdd,
            this.tspWorkEmotionAllDel});
            this.tspWorkEmoXml.Location = new System.Drawing.Point(0, 12);
            this.tspWorkEmoXml.Name = "tspWorkEmoXml";
            this.tspWorkEmoXml.Size = new System.Drawing.Size(1027, 25);
            this.tspWorkEmoXml.TabIndex = 5;
            this.tspWorkEmoXml.Text = "toolStrip3";
            // 
            // tsbWorkEmoXmlAdd
            // 
            this.tsbWorkEmoXmlAdd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbWorkEmoXmlAdd.Image = ((System.Drawing.Image)(resources.GetObject("tsbWorkEmoXmlAdd.Image")));
            this.tsbWorkEmoXmlAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbWorkEmoXmlAdd.Name = "tsbWorkEmoXmlAdd";
            this.tsbWorkEmoXmlAdd.Size = new System.Drawing.Size(23, 22);
            this.tsbWorkEmoXmlAdd.Text = "ファイルを選択して追加";
            this.tsbWorkEmoXmlAdd.Click += new System.EventHandler(this.tsbWorkEmoXmlAdd_Click);
            // 
            // tspWorkEmotionAllDel
            // 
            this.tspWorkEmotionAllDel.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspWorkEmotionAllDel.Image = global::LiplisEditer.Properties.Resources.delete;
            this.tspWorkEmotionAllDel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspWorkEmotionAllDel.Name = "tspWorkEmotionAllDel";
            this.tspWorkEmotionAllDel.Size = new System.Drawing.Size(23, 22);
            this.tspWorkEmotionAllDel.Text = "全て削除";
            this.tspWorkEmotionAllDel.Click += new System.EventHandler(this.tspWorkEmotionAllDel_Click);
            // 
            // lblTitleWorkEmotionXml
            // 
            this.lblTitleWorkEmotionXml.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(145)))), ((int)(((byte)(193)))), ((int)(((byte)(56)))));
            this.lblTitleWorkEmotionXml.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitleWorkEmotionXml.ForeColor = System.Drawing.Color.White;
            this.lblTitleWorkEmotionXml.Location = new System.Drawing.Point(0, 0);
            this.lblTitleWorkEmotionXml.Name = "lblTitleWorkEmotionXml";
            this.lblTitleWorkEmotionXml.Size = new System.Drawing.Size(1027, 12);
            this.lblTitleWorkEmotionXml.TabIndex = 17;
            this.lblTitleWorkEmotionXml.Text = "WorkEmotion";
            // 
            // tabXWorkEmoXmlDgv
            // 
            this.tabXWorkEmoXmlDgv.Controls.Add(this.dgvWorkEmoXml);
            this.tabXWorkEmoXmlDgv.Location = new System.Drawing.Point(4, 4);
            this.tabXWorkEmoXmlDgv.Name = "tabXWorkEmoXmlDgv";
            this.tabXWorkEmoXmlDgv.Padding = new System.Windows.Forms.Padding(3);
            this.tabXWorkEmoXmlDgv.Size = new System.Drawing.Size(1027, 683);
            this.tabXWorkEmoXmlDgv.TabIndex = 0;
            this.tabXWorkEmoXmlDgv.Text = "一覧";
            this.tabXWorkEmoXmlDgv.UseVisualStyleBackColor = true;
            // 
            // dgvWorkEmoXml
            // 
            this.dgvWorkEmoXml.AllowUserToAddRows = false;
            this.dgvWorkEmoXml.AllowUserToDeleteRows = false;
            this.dgvWorkEmoXml.AllowUserToResizeColumns = false;
            this.dgvWorkEmoXml.AllowUserToResizeRows = false;
            this.dgvWorkEmoXml.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvWorkEmoXml.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn155,
            this.dataGridViewTextBoxColumn156,
            this.dataGridViewTextBoxColumn161,
            this.dataGridViewTextBoxColumn162});
            this.dgvWorkEmoXml.ContextMenuStrip = this.cmsDgvWorkEmo;
            this.dgvWorkEmoXml.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvWorkEmoXml.Location = new System.Drawing.Point(3, 3);
            this.dgvWorkEmoXml.Name = "dgvWorkEmoXml";
            this.dgvWorkEmoXml.ReadOnly = true;
            this.dgvWorkEmoXml.RowHeadersWidth = 80;
            this.dgvWorkEmoXml.RowTemplate.Height = 21;
            this.dgvWorkEmoXml.Size = new System.Drawing.Size(1021, 677);
            this.dgvWorkEmoXml.TabIndex = 8;
            // 
            // dataGridViewTextBoxColumn155
            // 
            this.dataGridViewTextBoxColumn155.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn155.HeaderText = "ファイル";
            this.dataGridViewTextBoxColumn155.Name = "dataGridViewTextBoxColumn155";
            this.dataGridViewTextBoxColumn155.ReadOnly = true;
            this.dataGridViewTextBoxColumn155.Width = 300;
            // 
            // dataGridViewTextBoxColumn156
            // 
            this.dataGridViewTextBoxColumn156.HeaderText = "X";
            this.dataGridViewTextBoxColumn156.Name = "dataGridViewTextBoxColumn156";
            this.dataGridViewTextBoxColumn156.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn161
            // 
            this.dataGridViewTextBoxColumn161.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn161.HeaderText = "Y";
            this.dataGridViewTextBoxColumn161.Name = "dataGridViewTextBoxColumn161";
            this.dataGridViewTextBoxColumn161.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn162
            // 
            this.dataGridViewTextBoxColumn162.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn162.HeaderText = "";
            this.dataGridViewTextBoxColumn162.Name = "dataGridViewTextBoxColumn162";
            this.dataGridViewTextBoxColumn162.ReadOnly = true;
            // 
            // tabXWorkEmoXmlSource
            // 
            this.tabXWorkEmoXmlSource.Controls.Add(this.txtWorkEmoXmlEdit);
            this.tabXWorkEmoXmlSource.Location = new System.Drawing.Point(4, 4);
            this.tabXWorkEmoXmlSource.Name = "tabXWorkEmoXmlSource";
            this.tabXWorkEmoXmlSource.Padding = new System.Windows.Forms.Padding(3);
            this.tabXWorkEmoXmlSource.Size = new System.Drawing.Size(1027, 683);
            this.tabXWorkEmoXmlSource.TabIndex = 1;
            this.tabXWorkEmoXmlSource.Text = "workEmo.xml";
            this.tabXWorkEmoXmlSource.UseVisualStyleBackColor = true;
            // 
            // txtWorkEmoXmlEdit
            // 
            this.txtWorkEmoXmlEdit.BackColor = System.Drawing.Color.LightYellow;
            this.txtWorkEmoXmlEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtWorkEmoXmlEdit.Location = new System.Drawing.Point(3, 3);
            this.txtWorkEmoXmlEdit.Multiline = true;
            this.txtWorkEmoXmlEdit.Name = "txtWorkEmoXmlEdit";
            this.txtWorkEmoXmlEdit.ReadOnly = true;
            this.txtWorkEmoXmlEdit.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtWorkEmoXmlEdit.Size = new System.Drawing.Size(1021, 677);
            this.txtWorkEmoXmlEdit.TabIndex = 2;
            // 
            // tabRPartsAndroid
            // 
            this.tabRPartsAndroid.Controls.Add(this.tabPartsAndXml);
            this.tabRPartsAndroid.Location = new System.Drawing.Point(4, 22);
            this.tabRPartsAndroid.Name = "tabRPartsAndroid";
            this.tabRPartsAndroid.Size = new System.Drawing.Size(1035, 709);
            this.tabRPartsAndroid.TabIndex = 17;
            this.tabRPartsAndroid.Text = "パーツ　　";
            this.tabRPartsAndroid.UseVisualStyleBackColor = true;
            // 
            // tabPartsAndXml
            // 
            this.tabPartsAndXml.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabPartsAndXml.Controls.Add(this.tabXPartsAndXmlMap);
            this.tabPartsAndXml.Controls.Add(this.tabXPartsAndXmlSource);
            this.tabPartsAndXml.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPartsAndXml.Location = new System.Drawing.Point(0, 0);
            this.tabPartsAndXml.Name = "tabPartsAndXml";
            this.tabPartsAndXml.SelectedIndex = 0;
            this.tabPartsAndXml.Size = new System.Drawing.Size(1035, 709);
            this.tabPartsAndXml.TabIndex = 7;
            // 
            // tabXPartsAndXmlMap
            // 
            this.tabXPartsAndXmlMap.Controls.Add(this.pnlPartsAndXmlMap);
            this.tabXPartsAndXmlMap.Controls.Add(this.lblTitlePartsAndXml);
            this.tabXPartsAndXmlMap.Location = new System.Drawing.Point(4, 4);
            this.tabXPartsAndXmlMap.Name = "tabXPartsAndXmlMap";
            this.tabXPartsAndXmlMap.Padding = new System.Windows.Forms.Padding(3);
            this.tabXPartsAndXmlMap.Size = new System.Drawing.Size(1027, 683);
            this.tabXPartsAndXmlMap.TabIndex = 0;
            this.tabXPartsAndXmlMap.Text = "Androidパーツ　　";
            this.tabXPartsAndXmlMap.UseVisualStyleBackColor = true;
            // 
            // pnlPartsAndXmlMap
            // 
            this.pnlPartsAndXmlMap.AutoScroll = true;
            this.pnlPartsAndXmlMap.Controls.Add(this.pnlPartsAndXmlSetting);
            this.pnlPartsAndXmlMap.Controls.Add(this.pnlPartsAndXmlWindow);
            this.pnlPartsAndXmlMap.Controls.Add(this.pnlPartsAndXmlClock);
            this.pnlPartsAndXmlMap.Controls.Add(this.pnlPartsAndXmlBattery);
            this.pnlPartsAndXmlMap.Controls.Add(this.pnlPartsAndXmlIcon);
            this.pnlPartsAndXmlMap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPartsAndXmlMap.Location = new System.Drawing.Point(3, 15);
            this.pnlPartsAndXmlMap.Name = "pnlPartsAndXmlMap";
            this.pnlPartsAndXmlMap.Size = new System.Drawing.Size(1021, 665);
            this.pnlPartsAndXmlMap.TabIndex = 20;
            // 
            // pnlPartsAndXmlSetting
            // 
            this.pnlPartsAndXmlSetting.AutoScroll = true;
            this.pnlPartsAndXmlSetting.Controls.Add(this.pnlPartsAndXmlIntoroduction);
            this.pnlPartsAndXmlSetting.Controls.Add(this.pnlPartsAndXmlIconIcon);
            this.pnlPartsAndXmlSetting.Controls.Add(this.pnlPartsAndXmlIconString);
            this.pnlPartsAndXmlSetting.Controls.Add(this.pnlPartsAndXmlIconIco_Batterygage);
            this.pnlPartsAndXmlSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPartsAndXmlSetting.Location = new System.Drawing.Point(0, 696);
            this.pnlPartsAndXmlSetting.Name = "pnlPartsAndXmlSetting";
            this.pnlPartsAndXmlSetting.Size = new System.Drawing.Size(1004, 230);
            this.pnlPartsAndXmlSetting.TabIndex = 7;
            // 
            // pnlPartsAndXmlIntoroduction
            // 
            this.pnlPartsAndXmlIntoroduction.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlPartsAndXmlIntoroduction.Controls.Add(this.toolStrip28);
            this.pnlPartsAndXmlIntoroduction.Controls.Add(this.label1);
            this.pnlPartsAndXmlIntoroduction.Controls.Add(this.picPartsAndXmlIntroduction);
            this.pnlPartsAndXmlIntoroduction.Location = new System.Drawing.Point(343, 3);
            this.pnlPartsAndXmlIntoroduction.Name = "pnlPartsAndXmlIntoroduction";
            this.pnlPartsAndXmlIntoroduction.Size = new System.Drawing.Size(181, 220);
            this.pnlPartsAndXmlIntoroduction.TabIndex = 36;
            // 
            // toolStrip28
            // 
            this.toolStrip28.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripButton2});
            this.toolStrip28.Location = new System.Drawing.Point(0, 0);
            this.toolStrip28.Name = "toolStrip28";
            this.toolStrip28.Size = new System.Drawing.Size(177, 25);
            this.toolStrip28.TabIndex = 8;
            this.toolStrip28.Text = "toolStrip28";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton1.Text = "編集";
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton2.Text = "toolStripButton5";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new System.Drawing.Point(3, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(169, 12);
            this.label1.TabIndex = 7;
            this.label1.Text = "設定画面に表示するキャラ画像";
            // 
            // picPartsAndXmlIntroduction
            // 
            this.picPartsAndXmlIntroduction.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picPartsAndXmlIntroduction.Location = new System.Drawing.Point(39, 56);
            this.picPartsAndXmlIntroduction.Name = "picPartsAndXmlIntroduction";
            this.picPartsAndXmlIntroduction.Size = new System.Drawing.Size(100, 150);
            this.picPartsAndXmlIntroduction.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picPartsAndXmlIntroduction.TabIndex = 0;
            this.picPartsAndXmlIntroduction.TabStop = false;
            this.picPartsAndXmlIntroduction.DragDrop += new System.Windows.Forms.DragEventHandler(this.picAndDragDrop);
            this.picPartsAndXmlIntroduction.DragEnter += new System.Windows.Forms.DragEventHandler(this.picDragEnter);
            // 
            // pnlPartsAndXmlIconIcon
            // 
            this.pnlPartsAndXmlIconIcon.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlPartsAndXmlIconIcon.Controls.Add(this.toolStrip39);
            this.pnlPartsAndXmlIconIcon.Controls.Add(this.lblPartsAndXmlIconIcon);
            this.pnlPartsAndXmlIconIcon.Controls.Add(this.picPartsAndXmlIconIcon);
            this.pnlPartsAndXmlIconIcon.Location = new System.Drawing.Point(3, 3);
            this.pnlPartsAndXmlIconIcon.Name = "pnlPartsAndXmlIconIcon";
            this.pnlPartsAndXmlIconIcon.Size = new System.Drawing.Size(100, 150);
            this.pnlPartsAndXmlIconIcon.TabIndex = 32;
            // 
            // toolStrip39
            // 
            this.toolStrip39.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tspTitlePartsAndXmlIconIconOpen,
            this.tspTitlePartsAndXmlIconIconClose});
            this.toolStrip39.Location = new System.Drawing.Point(0, 0);
            this.toolStrip39.Name = "toolStrip39";
            this.toolStrip39.Size = new System.Drawing.Size(96, 25);
            this.toolStrip39.TabIndex = 8;
            this.toolStrip39.Text = "toolStrip39";
            // 
            // tspTitlePartsAndXmlIconIconOpen
            // 
            this.tspTitlePartsAndXmlIconIconOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconIconOpen.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconIconOpen.Image")));
            this.tspTitlePartsAndXmlIconIconOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconIconOpen.Name = "tspTitlePartsAndXmlIconIconOpen";
            this.tspTitlePartsAndXmlIconIconOpen.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconIconOpen.Text = "編集";
            this.tspTitlePartsAndXmlIconIconOpen.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconIconOpen_Click);
            // 
            // tspTitlePartsAndXmlIconIconClose
            // 
            this.tspTitlePartsAndXmlIconIconClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconIconClose.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconIconClose.Image")));
            this.tspTitlePartsAndXmlIconIconClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconIconClose.Name = "tspTitlePartsAndXmlIconIconClose";
            this.tspTitlePartsAndXmlIconIconClose.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconIconClose.Text = "toolStripButton5";
            this.tspTitlePartsAndXmlIconIconClose.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconIconClose_Click);
            // 
            // lblPartsAndXmlIconIcon
            // 
            this.lblPartsAndXmlIconIcon.AutoSize = true;
            this.lblPartsAndXmlIconIcon.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPartsAndXmlIconIcon.Location = new System.Drawing.Point(3, 30);
            this.lblPartsAndXmlIconIcon.Name = "lblPartsAndXmlIconIcon";
            this.lblPartsAndXmlIconIcon.Size = new System.Drawing.Size(72, 12);
            this.lblPartsAndXmlIconIcon.TabIndex = 7;
            this.lblPartsAndXmlIconIcon.Text = "アプリアイコン";
            // 
            // picPartsAndXmlIconIcon
            // 
            this.picPartsAndXmlIconIcon.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picPartsAndXmlIconIcon.Location = new System.Drawing.Point(18, 68);
            this.picPartsAndXmlIconIcon.Name = "picPartsAndXmlIconIcon";
            this.picPartsAndXmlIconIcon.Size = new System.Drawing.Size(60, 60);
            this.picPartsAndXmlIconIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picPartsAndXmlIconIcon.TabIndex = 0;
            this.picPartsAndXmlIconIcon.TabStop = false;
            this.picPartsAndXmlIconIcon.DragDrop += new System.Windows.Forms.DragEventHandler(this.picAndDragDrop);
            this.picPartsAndXmlIconIcon.DragEnter += new System.Windows.Forms.DragEventHandler(this.picDragEnter);
            // 
            // pnlPartsAndXmlIconString
            // 
            this.pnlPartsAndXmlIconString.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlPartsAndXmlIconString.Controls.Add(this.toolStrip40);
            this.pnlPartsAndXmlIconString.Controls.Add(this.lblPartsAndXmlIconString);
            this.pnlPartsAndXmlIconString.Controls.Add(this.pikPartsAndXmlIconString);
            this.pnlPartsAndXmlIconString.Location = new System.Drawing.Point(109, 3);
            this.pnlPartsAndXmlIconString.Name = "pnlPartsAndXmlIconString";
            this.pnlPartsAndXmlIconString.Size = new System.Drawing.Size(120, 150);
            this.pnlPartsAndXmlIconString.TabIndex = 34;
            // 
            // toolStrip40
            // 
            this.toolStrip40.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tspTitlePartsAndXmlIconStringOpen,
            this.tspTitlePartsAndXmlIconStringClose});
            this.toolStrip40.Location = new System.Drawing.Point(0, 0);
            this.toolStrip40.Name = "toolStrip40";
            this.toolStrip40.Size = new System.Drawing.Size(116, 25);
            this.toolStrip40.TabIndex = 8;
            this.toolStrip40.Text = "toolStrip40";
            // 
            // tspTitlePartsAndXmlIconStringOpen
            // 
            this.tspTitlePartsAndXmlIconStringOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconStringOpen.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconStringOpen.Image")));
            this.tspTitlePartsAndXmlIconStringOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconStringOpen.Name = "tspTitlePartsAndXmlIconStringOpen";
            this.tspTitlePartsAndXmlIconStringOpen.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconStringOpen.Text = "編集";
            this.tspTitlePartsAndXmlIconStringOpen.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconStringOpen_Click);
            // 
            // tspTitlePartsAndXmlIconStringClose
            // 
            this.tspTitlePartsAndXmlIconStringClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconStringClose.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconStringClose.Image")));
            this.tspTitlePartsAndXmlIconStringClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconStringClose.Name = "tspTitlePartsAndXmlIconStringClose";
            this.tspTitlePartsAndXmlIconStringClose.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconStringClose.Text = "toolStripButton5";
            this.tspTitlePartsAndXmlIconStringClose.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconStringClose_Click);
            // 
            // lblPartsAndXmlIconString
            // 
            this.lblPartsAndXmlIconString.AutoSize = true;
            this.lblPartsAndXmlIconString.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPartsAndXmlIconString.Location = new System.Drawing.Point(3, 30);
            this.lblPartsAndXmlIconString.Name = "lblPartsAndXmlIconString";
            this.lblPartsAndXmlIconString.Size = new System.Drawing.Size(57, 12);
            this.lblPartsAndXmlIconString.TabIndex = 7;
            this.lblPartsAndXmlIconString.Text = "設定画面";
            // 
            // pikPartsAndXmlIconString
            // 
            this.pikPartsAndXmlIconString.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pikPartsAndXmlIconString.Location = new System.Drawing.Point(17, 57);
            this.pikPartsAndXmlIconString.Name = "pikPartsAndXmlIconString";
            this.pikPartsAndXmlIconString.Size = new System.Drawing.Size(84, 86);
            this.pikPartsAndXmlIconString.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pikPartsAndXmlIconString.TabIndex = 0;
            this.pikPartsAndXmlIconString.TabStop = false;
            this.pikPartsAndXmlIconString.DragDrop += new System.Windows.Forms.DragEventHandler(this.picAndDragDrop);
            this.pikPartsAndXmlIconString.DragEnter += new System.Windows.Forms.DragEventHandler(this.picDragEnter);
            // 
            // pnlPartsAndXmlIconIco_Batterygage
            // 
            this.pnlPartsAndXmlIconIco_Batterygage.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlPartsAndXmlIconIco_Batterygage.Controls.Add(this.toolStrip41);
            this.pnlPartsAndXmlIconIco_Batterygage.Controls.Add(this.lblPartsAndXmlIconIco_Batterygage);
            this.pnlPartsAndXmlIconIco_Batterygage.Controls.Add(this.picPartsAndXmlIconIco_Batterygage);
            this.pnlPartsAndXmlIconIco_Batterygage.Location = new System.Drawing.Point(236, 3);
            this.pnlPartsAndXmlIconIco_Batterygage.Name = "pnlPartsAndXmlIconIco_Batterygage";
            this.pnlPartsAndXmlIconIco_Batterygage.Size = new System.Drawing.Size(100, 150);
            this.pnlPartsAndXmlIconIco_Batterygage.TabIndex = 35;
            // 
            // toolStrip41
            // 
            this.toolStrip41.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tspTitlePartsAndXmlIconIco_BatterygageOpen,
            this.tspTitlePartsAndXmlIconIco_BatterygageClose});
            this.toolStrip41.Location = new System.Drawing.Point(0, 0);
            this.toolStrip41.Name = "toolStrip41";
            this.toolStrip41.Size = new System.Drawing.Size(96, 25);
            this.toolStrip41.TabIndex = 8;
            this.toolStrip41.Text = "toolStrip41";
            // 
            // tspTitlePartsAndXmlIconIco_BatterygageOpen
            // 
            this.tspTitlePartsAndXmlIconIco_BatterygageOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconIco_BatterygageOpen.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconIco_BatterygageOpen.Image")));
            this.tspTitlePartsAndXmlIconIco_BatterygageOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconIco_BatterygageOpen.Name = "tspTitlePartsAndXmlIconIco_BatterygageOpen";
            this.tspTitlePartsAndXmlIconIco_BatterygageOpen.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconIco_BatterygageOpen.Text = "編集";
            this.tspTitlePartsAndXmlIconIco_BatterygageOpen.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconIco_BatterygageOpen_Click);
            // 
            // tspTitlePartsAndXmlIconIco_BatterygageClose
            // 
            this.tspTitlePartsAndXmlIconIco_BatterygageClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconIco_BatterygageClose.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconIco_BatterygageClose.Image")));
            this.tspTitlePartsAndXmlIconIco_BatterygageClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconIco_BatterygageClose.Name = "tspTitlePartsAndXmlIconIco_BatterygageClose";
            this.tspTitlePartsAndXmlIconIco_BatterygageClose.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconIco_BatterygageClose.Text = "toolStripButton5";
            this.tspTitlePartsAndXmlIconIco_BatterygageClose.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconIco_BatterygageClose_Click);
            // 
            // lblPartsAndXmlIconIco_Batterygage
            // 
            this.lblPartsAndXmlIconIco_Batterygage.AutoSize = true;
            this.lblPartsAndXmlIconIco_Batterygage.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPartsAndXmlIconIco_Batterygage.Location = new System.Drawing.Point(3, 30);
            this.lblPartsAndXmlIconIco_Batterygage.Name = "lblPartsAndXmlIconIco_Batterygage";
            this.lblPartsAndXmlIconIco_Batterygage.Size = new System.Drawing.Size(86, 12);
            this.lblPartsAndXmlIconIco_Batterygage.TabIndex = 7;
            this.lblPartsAndXmlIconIco_Batterygage.Text = "バッテリーゲージ";
            // 
            // picPartsAndXmlIconIco_Batterygage
            // 
            this.picPartsAndXmlIconIco_Batterygage.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picPartsAndXmlIconIco_Batterygage.Location = new System.Drawing.Point(23, 75);
            this.picPartsAndXmlIconIco_Batterygage.Name = "picPartsAndXmlIconIco_Batterygage";
            this.picPartsAndXmlIconIco_Batterygage.Size = new System.Drawing.Size(50, 50);
            this.picPartsAndXmlIconIco_Batterygage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picPartsAndXmlIconIco_Batterygage.TabIndex = 0;
            this.picPartsAndXmlIconIco_Batterygage.TabStop = false;
            this.picPartsAndXmlIconIco_Batterygage.DragDrop += new System.Windows.Forms.DragEventHandler(this.picAndDragDrop);
            this.picPartsAndXmlIconIco_Batterygage.DragEnter += new System.Windows.Forms.DragEventHandler(this.picDragEnter);
            // 
            // pnlPartsAndXmlWindow
            // 
            this.pnlPartsAndXmlWindow.AutoScroll = true;
            this.pnlPartsAndXmlWindow.Controls.Add(this.pnlPartsAndXmlIconWindow);
            this.pnlPartsAndXmlWindow.Controls.Add(this.pnlPartsAndXmlIconWindow_Blue);
            this.pnlPartsAndXmlWindow.Controls.Add(this.pnlPartsAndXmlIconWindow_Green);
            this.pnlPartsAndXmlWindow.Controls.Add(this.pnlPartsAndXmlIconWindow_Pink);
            this.pnlPartsAndXmlWindow.Controls.Add(this.pnlPartsAndXmlIconWindow_Purple);
            this.pnlPartsAndXmlWindow.Controls.Add(this.pnlPartsAndXmlIconWindow_Red);
            this.pnlPartsAndXmlWindow.Controls.Add(this.pnlPartsAndXmlIconWindow_Yellow);
            this.pnlPartsAndXmlWindow.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPartsAndXmlWindow.Location = new System.Drawing.Point(0, 516);
            this.pnlPartsAndXmlWindow.Name = "pnlPartsAndXmlWindow";
            this.pnlPartsAndXmlWindow.Size = new System.Drawing.Size(1004, 180);
            this.pnlPartsAndXmlWindow.TabIndex = 6;
            // 
            // pnlPartsAndXmlIconWindow
            // 
            this.pnlPartsAndXmlIconWindow.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlPartsAndXmlIconWindow.Controls.Add(this.toolStrip31);
            this.pnlPartsAndXmlIconWindow.Controls.Add(this.lblPartsAndXmlIconWindow12);
            this.pnlPartsAndXmlIconWindow.Controls.Add(this.picPartsAndXmlIconWindow);
            this.pnlPartsAndXmlIconWindow.Location = new System.Drawing.Point(3, 3);
            this.pnlPartsAndXmlIconWindow.Name = "pnlPartsAndXmlIconWindow";
            this.pnlPartsAndXmlIconWindow.Size = new System.Drawing.Size(200, 157);
            this.pnlPartsAndXmlIconWindow.TabIndex = 32;
            // 
            // toolStrip31
            // 
            this.toolStrip31.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tspTitlePartsAndXmlIconWindowOpen,
            this.tspTitlePartsAndXmlIconWindowClose});
            this.toolStrip31.Location = new System.Drawing.Point(0, 0);
            this.toolStrip31.Name = "toolStrip31";
            this.toolStrip31.Size = new System.Drawing.Size(196, 25);
            this.toolStrip31.TabIndex = 8;
            this.toolStrip31.Text = "toolStrip31";
            // 
            // tspTitlePartsAndXmlIconWindowOpen
            // 
            this.tspTitlePartsAndXmlIconWindowOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconWindowOpen.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconWindowOpen.Image")));
            this.tspTitlePartsAndXmlIconWindowOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconWindowOpen.Name = "tspTitlePartsAndXmlIconWindowOpen";
            this.tspTitlePartsAndXmlIconWindowOpen.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconWindowOpen.Text = "編集";
            this.tspTitlePartsAndXmlIconWindowOpen.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconWindowOpen_Click);
            // 
            // tspTitlePartsAndXmlIconWindowClose
            // 
            this.tspTitlePartsAndXmlIconWindowClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tspTitlePartsAndXmlIconWindowClose.Image = ((System.Drawing.Image)(resources.GetObject("tspTitlePartsAndXmlIconWindowClose.Image")));
            this.tspTitlePartsAndXmlIconWindowClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tspTitlePartsAndXmlIconWindowClose.Name = "tspTitlePartsAndXmlIconWindowClose";
            this.tspTitlePartsAndXmlIconWindowClose.Size = new System.Drawing.Size(23, 22);
            this.tspTitlePartsAndXmlIconWindowClose.Text = "toolStripButton5";
            this.tspTitlePartsAndXmlIconWindowClose.Click += new System.EventHandler(this.tspTitlePartsAndXmlIconWindowClose_Click);
            // 
            // lblPartsAndXmlIconWindow12
            // 
            this.lblPartsAndXmlIconWindow12.AutoSize = true;
            this.lblPartsAndXmlIconWindow12.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPartsAndXmlIconWindow12.Location = new System.Drawing.Point(3, 30);
            this.lblPartsAndXmlIconWindow12.Name = "lblPartsAndXmlIconWindow12";
            this.lblPartsAndXmlIconWindow12.Size = new System.Drawing.Size(72, 16);
            this.lblPartsAndXmlIconWindow12.TabIndex = 7;
            this.lblPartsAndXmlIconWindow12.Text = "Window1";
        }

    }
}
