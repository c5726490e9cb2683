using System.Windows.Forms;

namespace LiplisEditer.MainSystem
{
    public partial class NoralisEditor : Form
    {
        /// <summary>
        /// キャラクタータブの一覧グリッドとbody.xml表示、タッチ設定タブ、環境設定タブ、
        /// サマリータブの上部を設定します。
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvBodyXmlInterestM.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn95,
            this.dataGridViewTextBoxColumn96,
            this.dataGridViewTextBoxColumn97,
            this.dataGridViewTextBoxColumn98,
            this.dataGridViewTextBoxColumn99,
            this.dataGridViewTextBoxColumn100,
            this.dataGridViewTextBoxColumn101});
            this.dgvBodyXmlInterestM.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvBodyXmlInterestM.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dgvBodyXmlInterestM.Location = new System.Drawing.Point(0, 1288);
            this.dgvBodyXmlInterestM.Name = "dgvBodyXmlInterestM";
            this.dgvBodyXmlInterestM.ReadOnly = true;
            this.dgvBodyXmlInterestM.RowHeadersWidth = 40;
            this.dgvBodyXmlInterestM.RowTemplate.Height = 21;
            this.dgvBodyXmlInterestM.Size = new System.Drawing.Size(1004, 92);
            this.dgvBodyXmlInterestM.TabIndex = 20;
            //
            // dataGridViewTextBoxColumn95
            //
            this.dataGridViewTextBoxColumn95.HeaderText = "感情";
            this.dataGridViewTextBoxColumn95.Name = "dataGridViewTextBoxColumn95";
            this.dataGridViewTextBoxColumn95.ReadOnly = true;
            //
            // dataGridViewTextBoxColumn96
            //
            this.dataGridViewTextBoxColumn96.HeaderText = "スタート(目1+口1）";
            this.dataGridViewTextBoxColumn96.Name = "dataGridViewTextBoxColumn96";
            this.dataGridViewTextBoxColumn96.ReadOnly = true;
            this.dataGridViewTextBoxColumn96.Width = 130;
            //
            // dataGridViewTextBoxColumn97
            //
            this.dataGridViewTextBoxColumn97.HeaderText = "目1+口2";
            this.dataGridViewTextBoxColumn97.Name = "dataGridViewTextBoxColumn97";
            this.dataGridViewTextBoxColumn97.ReadOnly = true;
            this.dataGridViewTextBoxColumn97.Width = 130;
            //
            // dataGridViewTextBoxColumn98
            //
            this.dataGridViewTextBoxColumn98.HeaderText = "目2+口1";
            this.dataGridViewTextBoxColumn98.Name = "dataGridViewTextBoxColumn98";
            this.dataGridViewTextBoxColumn98.ReadOnly = true;
            this.dataGridViewTextBoxColumn98.Width = 130;
            //
            // dataGridViewTextBoxColumn99
            //
            this.dataGridViewTextBoxColumn99.HeaderText = "目2+口2";
            this.dataGridViewTextBoxColumn99.Name = "dataGridViewTextBoxColumn99";
            this.dataGridViewTextBoxColumn99.ReadOnly = true;
            this.dataGridViewTextBoxColumn99.Width = 130;
            //
            // dataGridViewTextBoxColumn100
            //
            this.dataGridViewTextBoxColumn100.HeaderText = "目3+口1";
            this.dataGridViewTextBoxColumn100.Name = "dataGridViewTextBoxColumn100";
            this.dataGridViewTextBoxColumn100.ReadOnly = true;
            this.dataGridViewTextBoxColumn100.Width = 130;
            //
            // dataGridViewTextBoxColumn101
            //
            this.dataGridViewTextBoxColumn101.HeaderText = "目3+口2";
            this.dataGridViewTextBoxColumn101.Name = "dataGridViewTextBoxColumn101";
            this.dataGridViewTextBoxColumn101.ReadOnly = true;
            this.dataGridViewTextBoxColumn101.Width = 130;
            //
            // dgvBodyXmlInterestP
            //
            this.dgvBodyXmlInterestP.AllowUserToAddRows = false;
            this.dgvBodyXmlInterestP.AllowUserToDeleteRows = false;
            this.dgvBodyXmlInterestP.AllowUserToOrderColumns = true;
            this.dgvBodyXmlInterestP.AllowUserToResizeRows = false;
            this.dgvBodyXmlInterestP.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBodyXmlInterestP.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn88,
            this.dataGridViewTextBoxColumn89,
            this.dataGridViewTextBoxColumn90,
            this.dataGridViewTextBoxColumn91,
            this.dataGridViewTextBoxColumn92,
            this.dataGridViewTextBoxColumn93,
            this.dataGridViewTextBoxColumn94});
            this.dgvBodyXmlInterestP.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvBodyXmlInterestP.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dgvBodyXmlInterestP.Location = new System.Drawing.Point(0, 1196);
            this.dgvBodyXmlInterestP.Name = "dgvBodyXmlInterestP";
            this.dgvBodyXmlInterestP.ReadOnly = true;
            this.dgvBodyXmlInterestP.RowHeadersWidth = 40;
            this.dgvBodyXmlInterestP.RowTemplate.Height = 21;
            this.dgvBodyXmlInterestP.Size = new System.Drawing.Size(1004, 92);
            this.dgvBodyXmlInterestP.TabIndex = 19;
            //
            // dataGridViewTextBoxColumn88
            //
            this.dataGridViewTextBoxColumn88.HeaderText = "感情";
            this.dataGridViewTextBoxColumn88.Name = "dataGridViewTextBoxColumn88";
            this.dataGridViewTextBoxColumn88.ReadOnly = true;
            //
            // dataGridViewTextBoxColumn89
            //
            this.dataGridViewTextBoxColumn89.HeaderText = "スタート(目1+口1）";
            this.dataGridViewTextBoxColumn89.Name = "dataGridViewTextBoxColumn89";
            this.dataGridViewTextBoxColumn89.ReadOnly = true;
            this.dataGridViewTextBoxColumn89.Width = 130;
            //
            // dataGridViewTextBoxColumn90
            //
            this.dataGridViewTextBoxColumn90.HeaderText = "目1+口2";
            this.dataGridViewTextBoxColumn90.Name = "dataGridViewTextBoxColumn90";
            this.dataGridViewTextBoxColumn90.ReadOnly = true;
            this.dataGridViewTextBoxColumn90.Width = 130;
            //
            // dataGridViewTextBoxColumn91
            //
            this.dataGridViewTextBoxColumn91.HeaderText = "目2+口1";
            this.dataGridViewTextBoxColumn91.Name = "dataGridViewTextBoxColumn91";
            this.dataGridViewTextBoxColumn91.ReadOnly = true;
            this.dataGridViewTextBoxColumn91.Width = 130;
            //
            // dataGridViewTextBoxColumn92
            //
            this.dataGridViewTextBoxColumn92.HeaderText = "目2+口2";
            this.dataGridViewTextBoxColumn92.Name = "dataGridViewTextBoxColumn92";
            this.dataGridViewTextBoxColumn92.ReadOnly = true;
            this.dataGridViewTextBoxColumn92.Width = 130;
            //
            // dataGridViewTextBoxColumn93
            //
            this.dataGridViewTextBoxColumn93.HeaderText = "目3+口1";
            this.dataGridViewTextBoxColumn93.Name = "dataGridViewTextBoxColumn93";
            this.dataGridViewTextBoxColumn93.ReadOnly = true;
            this.dataGridViewTextBoxColumn93.Width = 130;
            //
            // dataGridViewTextBoxColumn94
            //
            this.dataGridViewTextBoxColumn94.HeaderText = "目3+口2";
            this.dataGridViewTextBoxColumn94.Name = "dataGridViewTextBoxColumn94";
            this.dataGridViewTextBoxColumn94.ReadOnly = true;
            this.dataGridViewTextBoxColumn94.Width = 130;
            //
            // dgvBodyXmlRageM
            //
            this.dgvBodyXmlRageM.AllowUserToAddRows = false;
            this.dgvBodyXmlRageM.AllowUserToDeleteRows = false;
            this.dgvBodyXmlRageM.AllowUserToOrderColumns = true;
            this.dgvBodyXmlRageM.AllowUserToResizeRows = false;
            this.dgvBodyXmlRageM.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBodyXmlRageM.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn81,
            this.dataGridViewTextBoxColumn82,
            this.dataGridViewTextBoxColumn83,
            this.dataGridViewTextBoxColumn84,
            this.dataGridViewTextBoxColumn85,
            this.dataGridViewTextBoxColumn86,
            this.dataGridViewTextBoxColumn87});
            this.dgvBodyXmlRageM.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvBodyXmlRageM.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dgvBodyXmlRageM.Location = new System.Drawing.Point(0, 1104);
            this.dgvBodyXmlRageM.Name = "dgvBodyXmlRageM";
            this.dgvBodyXmlRageM.ReadOnly = true;
            this.dgvBodyXmlRageM.RowHeadersWidth = 40;
            this.dgvBodyXmlRageM.RowTemplate.Height = 21;
            this.dgvBodyXmlRageM.Size = new System.Drawing.Size(1004, 92);
            this.dgvBodyXmlRageM.TabIndex = 18;
            //
            // dataGridViewTextBoxColumn81
            //
            this.dataGridViewTextBoxColumn81.HeaderText = "感情";
            this.dataGridViewTextBoxColumn81.Name = "dataGridViewTextBoxColumn81";
            this.dataGridViewTextBoxColumn81.ReadOnly = true;
            //
            // dataGridViewTextBoxColumn82
            //
            this.dataGridViewTextBoxColumn82.HeaderText = "スタート(目1+口1）";
            this.dataGridViewTextBoxColumn82.Name = "dataGridViewTextBoxColumn82";
            this.dataGridViewTextBoxColumn82.ReadOnly = true;
            this.dataGridViewTextBoxColumn82.Width = 130;
            //
            // dataGridViewTextBoxColumn83
            //
            this.dataGridViewTextBoxColumn83.HeaderText = "目1+口2";
            this.dataGridViewTextBoxColumn83.Name = "dataGridViewTextBoxColumn83";
            this.dataGridViewTextBoxColumn83.ReadOnly = true;
            this.dataGridViewTextBoxColumn83.Width = 130;
            //
            // dataGridViewTextBoxColumn84
            //
            this.dataGridViewTextBoxColumn84.HeaderText = "目2+口1";
            this.dataGridViewTextBoxColumn84.Name = "dataGridViewTextBoxColumn84";
            this.dataGridViewTextBoxColumn84.ReadOnly = true;
            this.dataGridViewTextBoxColumn84.Width = 130;
            //
            // dataGridViewTextBoxColumn85
            //
            this.dataGridViewTextBoxColumn85.HeaderText = "目2+口2";
            this.dataGridViewTextBoxColumn85.Name = "dataGridViewTextBoxColumn85";
            this.dataGridViewTextBoxColumn85.ReadOnly = true;
            this.dataGridViewTextBoxColumn85.Width = 130;
            //
            // dataGridViewTextBoxColumn86
            //
            this.dataGridViewTextBoxColumn86.HeaderText = "目3+口1";
            this.dataGridViewTextBoxColumn86.Name = "dataGridViewTextBoxColumn86";
            this.dataGridViewTextBoxColumn86.ReadOnly = true;
            this.dataGridViewTextBoxColumn86.Width = 130;
            //
            // dataGridViewTextBoxColumn87
            //
            this.dataGridViewTextBoxColumn87.HeaderText = "目3+口2";
            this.dataGridViewTextBoxColumn87.Name = "dataGridViewTextBoxColumn87";
            this.dataGridViewTextBoxColumn87.ReadOnly = true;
            this.dataGridViewTextBoxColumn87.Width = 130;
            //
            // dgvBodyXmlRageP
            //
            this.dgvBodyXmlRageP.AllowUserToAddRows = false;
            this.dgvBodyXmlRageP.AllowUserToDeleteRows = false;
            this.dgvBodyXmlRageP.AllowUserToOrderColumns = true;
            this.dgvBodyXmlRageP.AllowUserToResizeRows = false;
            this.dgvBodyXmlRageP.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBodyXmlRageP.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn74,
            this.dataGridViewTextBoxColumn75,
            this.dataGridViewTextBoxColumn76,
            this.dataGridViewTextBoxColumn77,
            this.dataGridViewTextBoxColumn78,
            this.dataGridViewTextBoxColumn79,
            this.dataGridViewTextBoxColumn80});
            this.dgvBodyXmlRageP.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvBodyXmlRageP.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dgvBodyXmlRageP.Location = new System.Drawing.Point(0, 1012);
            this.dgvBodyXmlRageP.Name = "dgvBodyXmlRageP";
            this.dgvBodyXmlRageP.ReadOnly = true;
            this.dgvBodyXmlRageP.RowHeadersWidth = 40;
            this.dgvBodyXmlRageP.RowTemplate.Height = 21;
            this.dgvBodyXmlRageP.Size = new System.Drawing.Size(1004, 92);
            this.dgvBodyXmlRageP.TabIndex = 17;
            //
            // dataGridViewTextBoxColumn74
            //
            this.dataGridViewTextBoxColumn74.HeaderText = "感情";
            this.dataGridViewTextBoxColumn74.Name = "dataGridViewTextBoxColumn74";
            this.dataGridViewTextBoxColumn74.ReadOnly = true;
            //
            // dataGridViewTextBoxColumn75
            //
            this.dataGridViewTextBoxColumn75.HeaderText = "スタート(目1+口1）";
            this.dataGridViewTextBoxColumn75.Name = "dataGridViewTextBoxColumn75";
            this.dataGridViewTextBoxColumn75.ReadOnly = true;
            this.dataGridViewTextBoxColumn75.Width = 130;
            //
            // dataGridViewTextBoxColumn76
            //
            this.dataGridViewTextBoxColumn76.HeaderText = "目1+口2";
            this.dataGridViewTextBoxColumn76.Name = "dataGridViewTextBoxColumn76";
            this.dataGridViewTextBoxColumn76.ReadOnly = true;
            this.dataGridViewTextBoxColumn76.Width = 130;
            //
            // dataGridViewTextBoxColumn77
            //
            this.dataGridViewTextBoxColumn77.HeaderText = "目2+口1";
            this.dataGridViewTextBoxColumn77.Name = "dataGridViewTextBoxColumn77";
            this.dataGridViewTextBoxColumn77.ReadOnly = true;
            this.dataGridViewTextBoxColumn77.Width = 130;
            //
            // dataGridViewTextBoxColumn78
            //
            this.dataGridViewTextBoxColumn78.HeaderText = "目2+口2";
            this.dataGridViewTextBoxColumn78.Name = "dataGridViewTextBoxColumn78";
            this.dataGridViewTextBoxColumn78.ReadOnly = true;
            this.dataGridViewTextBoxColumn78.Width = 130;
            //
            // dataGridViewTextBoxColumn79
            //
            this.dataGridViewTextBoxColumn79.HeaderText = "目3+口1";
            this.dataGridViewTextBoxColumn79.Name = "dataGridViewTextBoxColumn79";
            this.dataGridViewTextBoxColumn79.ReadOnly = true;
            this.dataGridViewTextBoxColumn79.Width = 130;
            //
            // dataGridViewTextBoxColumn80
            //
            this.dataGridViewTextBoxColumn80.HeaderText = "目3+口2";
            this.dataGridViewTextBoxColumn80.Name = "dataGridViewTextBoxColumn80";
            this.dataGridViewTextBoxColumn80.ReadOnly = true;
            this.dataGridViewTextBoxColumn80.Width = 130;
            //
            // dgvBodyXmlAmazementM
            //
            this.dgvBodyXmlAmazementM.AllowUserToAddRows = false;
            this.dgvBodyXmlAmazementM.AllowUserToDeleteRows = false;
            this.dgvBodyXmlAmazementM.AllowUserToOrderColumns = true;
            this.dgvBodyXmlAmazementM.AllowUserToResizeRows = false;
            this.dgvBodyXmlAmazementM.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBodyXmlAmazementM.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn67,
            this.dataGridViewTextBoxColumn68,
            this.dataGridViewTextBoxColumn69,
            this.dataGridViewTextBoxColumn70,
            this.dataGridViewTextBoxColumn71,
            this.dataGridViewTextBoxColumn72,
            this.dataGridViewTextBoxColumn73});
            this.dgvBodyXmlAmazementM.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvBodyXmlAmazementM.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dgvBodyXmlAmazementM.Location = new System.Drawing.Point(0, 920);
            this.dgvBodyXmlAmazementM.Name = "dgvBodyXmlAmazementM";
            this.dgvBodyXmlAmazementM.ReadOnly = true;
            this.dgvBodyXmlAmazementM.RowHeadersWidth = 40;
            this.dgvBodyXmlAmazementM.RowTemplate.Height = 21;
            this.dgvBodyXmlAmazementM.Size = new System.Drawing.Size(1004, 92);
            this.dgvBodyXmlAmazementM.TabIndex = 16;
            //
            // dataGridViewTextBoxColumn67
            //
            this.dataGridViewTextBoxColumn67.HeaderText = "感情";
            this.dataGridViewTextBoxColumn67.Name = "dataGridViewTextBoxColumn67";
            this.dataGridViewTextBoxColumn67.ReadOnly = true;
            //
            // dataGridViewTextBoxColumn68
            //
            this.dataGridViewTextBoxColumn68.HeaderText = "スタート(目1+口1）";
            this.dataGridViewTextBoxColumn68.Name = "dataGridViewTextBoxColumn68";
            this.dataGridViewTextBoxColumn68.ReadOnly = true;
            this.dataGridViewTextBoxColumn68.Width = 130;
            //
            // dataGridViewTextBoxColumn69
            //
            this.dataGridViewTextBoxColumn69.HeaderText = "目1+口2";
            this.dataGridViewTextBoxColumn69.Name = "dataGridViewTextBoxColumn69";
            this.dataGridViewTextBoxColumn69.ReadOnly = true;
            this.dataGridViewTextBoxColumn69.Width = 130;
            //
            // dataGridViewTextBoxColumn70
            //
            this.dataGridViewTextBoxColumn70.HeaderText = "目2+口1";
            this.dataGridViewTextBoxColumn70.Name = "dataGridViewTextBoxColumn70";
            this.dataGridViewTextBoxColumn70.ReadOnly = true;
            this.dataGridViewTextBoxColumn70.Width = 130;
            //
            // dataGridViewTextBoxColumn71
            //
            this.dataGridViewTextBoxColumn71.HeaderText = "目2+口2";
            this.dataGridViewTextBoxColumn71.Name = "dataGridViewTextBoxColumn71";
            this.dataGridViewTextBoxColumn71.ReadOnly = true;
            this.dataGridViewTextBoxColumn71.Width = 130;
            //
            // dataGridViewTextBoxColumn72
            //
            this.dataGridViewTextBoxColumn72.HeaderText = "目3+口1";
            this.dataGridViewTextBoxColumn72.Name = "dataGridViewTextBoxColumn72";
            this.dataGridViewTextBoxColumn72.ReadOnly = true;
            this.dataGridViewTextBoxColumn72.Width = 130;
            //
            // dataGridViewTextBoxColumn73
            //
            this.dataGridViewTextBoxColumn73.HeaderText = "目3+口2";
            this.dataGridViewTextBoxColumn73.Name = "dataGridViewTextBoxColumn73";
            this.dataGridViewTextBoxColumn73.ReadOnly = true;
            this.dataGridViewTextBoxColumn73.Width = 130;
            //
            // dgvBodyXmlAmazementP
            //
            this.dgvBodyXmlAmazementP.AllowUserToAddRows = false;
            this.dgvBodyXmlAmazementP.AllowUserToDeleteRows = false;
            this.dgvBodyXmlAmazementP.AllowUserToOrderColumns = true;
            this.dgvBodyXmlAmazementP.AllowUserToResizeRows = false;
            this.dgvBodyXmlAmazementP.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBodyXmlAmazementP.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn60,
            this.dataGridViewTextBoxColumn61,
            this.dataGridViewTextBoxColumn62,
            this.dataGridViewTextBoxColumn63,
            this.dataGridViewTextBoxColumn64,
            this.dataGridViewTextBoxColumn65,
            this.dataGridViewTextBoxColumn66});
            this.dgvBodyXmlAmazementP.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvBodyXmlAmazementP.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dgvBodyXmlAmazementP.Location = new System.Drawing.Point(0, 828);
            this.dgvBodyXmlAmazementP.Name = "dgvBodyXmlAmazementP";
            this.dgvBodyXmlAmazementP.ReadOnly = true;
            this.dgvBodyXmlAmazementP.RowHeadersWidth = 40;
            this.dgvBodyXmlAmazementP.RowTemplate.Height = 21;
            this.dgvBodyXmlAmazementP.Size = new System.Drawing.Size(1004, 92);
            this.dgvBodyXmlAmazementP.TabIndex = 15;
            //
            // dataGridViewTextBoxColumn60
            //
            this.dataGridViewTextBoxColumn60.HeaderText = "感情";
            this.dataGridViewTextBoxColumn60.Name = "dataGridViewTextBoxColumn60";
            this.dataGridViewTextBoxColumn60.ReadOnly = true;
            //
            // dataGridViewTextBoxColumn61
            //
            this.dataGridViewTextBoxColumn61.HeaderText = "スタート(目1+口1）";
            this.dataGridViewTextBoxColumn61.Name = "dataGridViewTextBoxColumn61";
            this.dataGridViewTextBoxColumn61.ReadOnly = true;
            this.dataGridViewTextBoxColumn61.Width = 130;
            //
            // dataGridViewTextBoxColumn62
            //
            this.dataGridViewTextBoxColumn62.HeaderText = "目1+口2";
            this.dataGridViewTextBoxColumn62.Name = "dataGridViewTextBoxColumn62";
            this.dataGridViewTextBoxColumn62.ReadOnly = true;
            this.dataGridViewTextBoxColumn62.Width = 130;
            //
            // dataGridViewTextBoxColumn63
            //
            this.dataGridViewTextBoxColumn63.HeaderText = "目2+口1";
            this.dataGridViewTextBoxColumn63.Name = "dataGridViewTextBoxColumn63";
            this.dataGridViewTextBoxColumn63.ReadOnly = true;
            this.dataGridViewTextBoxColumn63.Width = 130;
            //
            // dataGridViewTextBoxColumn64
            //
            this.dataGridViewTextBoxColumn64.HeaderText = "目2+口2";
            this.dataGridViewTextBoxColumn64.Name = "dataGridViewTextBoxColumn64";
            this.dataGridViewTextBoxColumn64.ReadOnly = true;
            this.dataGridViewTextBoxColumn64.Width = 130;
            //
            // dataGridViewTextBoxColumn65
            //
            this.dataGridViewTextBoxColumn65.HeaderText = "目3+口1";
            this.dataGridViewTextBoxColumn65.Name = "dataGridViewTextBoxColumn65";
            this.dataGridViewTextBoxColumn65.ReadOnly = true;
            this.dataGridViewTextBoxColumn65.Width = 130;
            //
            // dataGridViewTextBoxColumn66
            //
            this.dataGridViewTextBoxColumn66.HeaderText = "目3+口2";
            this.dataGridViewTextBoxColumn66.Name = "dataGridViewTextBoxColumn66";
            this.dataGridViewTextBoxColumn66.ReadOnly = true;
            this.dataGridViewTextBoxColumn66.Width = 130;
            //
            // dgvBodyXmlEcstasyM
            //
            this.dgvBodyXmlEcstasyM.AllowUserToAddRows = false;
            this.dgvBodyXmlEcstasyM.AllowUserToDeleteRows = false;
            this.dgvBodyXmlEcstasyM.AllowUserToOrderColumns = true;
            this.dgvBodyXmlEcstasyM.AllowUserToResizeRows = false;
            this.dgvBodyXmlEcstasyM.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBodyXmlEcstasyM.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn53,
            this.dataGridViewTextBoxColumn54,
            this.dataGridViewTextBoxColumn55,
            this.dataGridViewTextBoxColumn56,
            this.dataGridViewTextBoxColumn57,
            this.dataGridViewTextBoxColumn58,
            this.dataGridViewTextBoxColumn59});
            this.dgvBodyXmlEcstasyM.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvBodyXmlEcstasyM.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dgvBodyXmlEcstasyM.Location = new System.Drawing.Point(0, 736);
            this.dgvBodyXmlEcstasyM.Name = "dgvBodyXmlEcstasyM";
            this.dgvBodyXmlEcstasyM.ReadOnly = true;
            this.dgvBodyXmlEcstasyM.RowHeadersWidth = 40;
            this.dgvBodyXmlEcstasyM.RowTemplate.Height = 21;
            this.dgvBodyXmlEcstasyM.Size = new System.Drawing.Size(1004, 92);
            this.dgvBodyXmlEcstasyM.TabIndex = 14;
            //
            // dataGridViewTextBoxColumn53
            //
            this.dataGridViewTextBoxColumn53.HeaderText = "感情";
            this.dataGridViewTextBoxColumn53.Name = "dataGridViewTextBoxColumn53";
            this.dataGridViewTextBoxColumn53.ReadOnly = true;
            //
            // dataGridViewTextBoxColumn54
            //
            this.dataGridViewTextBoxColumn54.HeaderText = "スタート(目1+口1）";
            this.dataGridViewTextBoxColumn54.Name = "dataGridViewTextBoxColumn54";
            this.dataGridViewTextBoxColumn54.ReadOnly = true;
            this.dataGridViewTextBoxColumn54.Width = 130;
            //
            // dataGridViewTextBoxColumn55
            //
            this.dataGridViewTextBoxColumn55.HeaderText = "目1+口2";
            this.dataGridViewTextBoxColumn55.Name = "dataGridViewTextBoxColumn55";
            this.dataGridViewTextBoxColumn55.ReadOnly = true;
            this.dataGridViewTextBoxColumn55.Width = 130;
            //
            // dataGridViewTextBoxColumn56
            //
            this.dataGridViewTextBoxColumn56.HeaderText = "目2+口1";
            this.dataGridViewTextBoxColumn56.Name = "dataGridViewTextBoxColumn56";
            this.dataGridViewTextBoxColumn56.ReadOnly = true;
            this.dataGridViewTextBoxColumn56.Width = 130;
            //
            // dataGridViewTextBoxColumn57
            //
            this.dataGridViewTextBoxColumn57.HeaderText = "目2+口2";
            this.dataGridViewTextBoxColumn57.Name = "dataGridViewTextBoxColumn57";
            this.dataGridViewTextBoxColumn57.ReadOnly = true;
            this.dataGridViewTextBoxColumn57.Width = 130;
            //
            // dataGridViewTextBoxColumn58
            //
            this.dataGridViewTextBoxColumn58.HeaderText = "目3+口1";
            this.dataGridViewTextBoxColumn58.Name = "dataGridViewTextBoxColumn58";
            this.dataGridViewTextBoxColumn58.ReadOnly = true;
            this.dataGridViewTextBoxColumn58.Width = 130;
            //
            // dataGridViewTextBoxColumn59
            //
            this.dataGridViewTextBoxColumn59.HeaderText = "目3+口2";
            this.dataGridViewTextBoxColumn59.Name = "dataGridViewTextBoxColumn59";
            this.dataGridViewTextBoxColumn59.ReadOnly = true;
            this.dataGridViewTextBoxColumn59.Width = 130;
            //
            // dgvBodyXmlEcstasyP
            //
            this.dgvBodyXmlEcstasyP.AllowUserToAddRows = false;
            this.dgvBodyXmlEcstasyP.AllowUserToDeleteRows = false;
            this.dgvBodyXmlEcstasyP.AllowUserToOrderColumns = true;
            this.dgvBodyXmlEcstasyP.AllowUserToResizeRows = false;
            this.dgvBodyXmlEcstasyP.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBodyXmlEcstasyP.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn46,
            this.dataGridViewTextBoxColumn47,
            this.dataGridViewTextBoxColumn48,
            this.dataGridViewTextBoxColumn49,
            this.dataGridViewTextBoxColumn50,
            this.dataGridViewTextBoxColumn51,
            this.dataGridViewTextBoxColumn52});
            this.dgvBodyXmlEcstasyP.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvBodyXmlEcstasyP.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dgvBodyXmlEcstasyP.Location = new System.Drawing.Point(0, 644);
            this.dgvBodyXmlEcstasyP.Name = "dgvBodyXmlEcstasyP";
            this.dgvBodyXmlEcstasyP.ReadOnly = true;
            this.dgvBodyXmlEcstasyP.RowHeadersWidth = 40;
            this.dgvBodyXmlEcstasyP.RowTemplate.Height = 21;
            this.dgvBodyXmlEcstasyP.Size = new System.Drawing.Size(1004, 92);
            this.dgvBodyXmlEcstasyP.TabIndex = 13;
            //
            // dataGridViewTextBoxColumn46
            //
            this.dataGridViewTextBoxColumn46.HeaderText = "感情";
            this.dataGridViewTextBoxColumn46.Name = "dataGridViewTextBoxColumn46";
            this.dataGridViewTextBoxColumn46.ReadOnly = true;
            //
            // dataGridViewTextBoxColumn47
            //
            this.dataGridViewTextBoxColumn47.HeaderText = "スタート(目1+口1）";
            this.dataGridViewTextBoxColumn47.Name = "dataGridViewTextBoxColumn47";
            this.dataGridViewTextBoxColumn47.ReadOnly = true;
            this.dataGridViewTextBoxColumn47.Width = 130;
            //
            // dataGridViewTextBoxColumn48
            //
            this.dataGridViewTextBoxColumn48.HeaderText = "目1+口2";
            this.dataGridViewTextBoxColumn48.Name = "dataGridViewTextBoxColumn48";
            this.dataGridViewTextBoxColumn48.ReadOnly = true;
            this.dataGridViewTextBoxColumn48.Width = 130;
            //
            // dataGridViewTextBoxColumn49
            //
            this.dataGridViewTextBoxColumn49.HeaderText = "目2+口1";
            this.dataGridViewTextBoxColumn49.Name = "dataGridViewTextBoxColumn49";
            this.dataGridViewTextBoxColumn49.ReadOnly = true;
            this.dataGridViewTextBoxColumn49.Width = 130;
            //
            // dataGridViewTextBoxColumn50
            //
            this.dataGridViewTextBoxColumn50.HeaderText = "目2+口2";
            this.dataGridViewTextBoxColumn50.Name = "dataGridViewTextBoxColumn50";
            this.dataGridViewTextBoxColumn50.ReadOnly = true;
            this.dataGridViewTextBoxColumn50.Width = 130;
            //
            // dataGridViewTextBoxColumn51
            //
            this.dataGridViewTextBoxColumn51.HeaderText = "目3+口1";
            this.dataGridViewTextBoxColumn51.Name = "dataGridViewTextBoxColumn51";
            this.dataGridViewTextBoxColumn51.ReadOnly = true;
            this.dataGridViewTextBoxColumn51.Width = 130;
            //
            // dataGridViewTextBoxColumn52
            //
            this.dataGridViewTextBoxColumn52.HeaderText = "目3+口2";
            this.dataGridViewTextBoxColumn52.Name = "dataGridViewTextBoxColumn52";
            this.dataGridViewTextBoxColumn52.ReadOnly = true;
            this.dataGridViewTextBoxColumn52.Width = 130;
            //
            // dgvBodyXmlPeaceM
            //
            this.dgvBodyXmlPeaceM.AllowUserToAddRows = false;
            this.dgvBodyXmlPeaceM.AllowUserToDeleteRows = false;
            this.dgvBodyXmlPeaceM.AllowUserToOrderColumns = true;
            this.dgvBodyXmlPeaceM.AllowUserToResizeRows = false;
            this.dgvBodyXmlPeaceM.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBodyXmlPeaceM.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn39,
            this.dataGridViewTextBoxColumn40,
            this.dataGridViewTextBoxColumn41,
            this.dataGridViewTextBoxColumn42,
            this.dataGridViewTextBoxColumn43,
            this.dataGridViewTextBoxColumn44,
            this.dataGridViewTextBoxColumn45});
            this.dgvBodyXmlPeaceM.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvBodyXmlPeaceM.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dgvBodyXmlPeaceM.Location = new System.Drawing.Point(0, 552);
            this.dgvBodyXmlPeaceM.Name = "dgvBodyXmlPeaceM";
            this.dgvBodyXmlPeaceM.ReadOnly = true;
            this.dgvBodyXmlPeaceM.RowHeadersWidth = 40;
            this.dgvBodyXmlPeaceM.RowTemplate.Height = 21;
            this.dgvBodyXmlPeaceM.Size = new System.Drawing.Size(1004, 92);
            this.dgvBodyXmlPeaceM.TabIndex = 12;
            //
            // dataGridViewTextBoxColumn39
            //
            this.dataGridViewTextBoxColumn39.HeaderText = "感情";
            this.dataGridViewTextBoxColumn39.Name = "dataGridViewTextBoxColumn39";
            this.dataGridViewTextBoxColumn39.ReadOnly = true;
            //
            // dataGridViewTextBoxColumn40
            //
            this.dataGridViewTextBoxColumn40.HeaderText = "スタート(目1+口1）";
            this.dataGridViewTextBoxColumn40.Name = "dataGridViewTextBoxColumn40";
            this.dataGridViewTextBoxColumn40.ReadOnly = true;
            this.dataGridViewTextBoxColumn40.Width = 130;
            //
            // dataGridViewTextBoxColumn41
            //
            this.dataGridViewTextBoxColumn41.HeaderText = "目1+口2";
            this.dataGridViewTextBoxColumn41.Name = "dataGridViewTextBoxColumn41";
            this.dataGridViewTextBoxColumn41.ReadOnly = true;
            this.dataGridViewTextBoxColumn41.Width = 130;
            //
            // dataGridViewTextBoxColumn42
            //
            this.dataGridViewTextBoxColumn42.HeaderText = "目2+口1";
            this.dataGridViewTextBoxColumn42.Name = "dataGridViewTextBoxColumn42";
            this.dataGridViewTextBoxColumn42.ReadOnly = true;
            this.dataGridViewTextBoxColumn42.Width = 130;
            //
            // dataGridViewTextBoxColumn43
            //
            this.dataGridViewTextBoxColumn43.HeaderText = "目2+口2";
            this.dataGridViewTextBoxColumn43.Name = "dataGridViewTextBoxColumn43";
            this.dataGridViewTextBoxColumn43.ReadOnly = true;
            this.dataGridViewTextBoxColumn43.Width = 130;
            //
            // dataGridViewTextBoxColumn44
            //
            this.dataGridViewTextBoxColumn44.HeaderText = "目3+口1";
            this.dataGridViewTextBoxColumn44.Name = "dataGridViewTextBoxColumn44";
            this.dataGridViewTextBoxColumn44.ReadOnly = true;
            this.dataGridViewTextBoxColumn44.Width = 130;
            //
            // dataGridViewTextBoxColumn45
            //
            this.dataGridViewTextBoxColumn45.HeaderText = "目3+口2";
            this.dataGridViewTextBoxColumn45.Name = "dataGridViewTextBoxColumn45";
            this.dataGridViewTextBoxColumn45.ReadOnly = true;
            this.dataGridViewTextBoxColumn45.Width = 130;
            //
            // dgvBodyXmlPeaceP
            //
            this.dgvBodyXmlPeaceP.AllowUserToAddRows = false;
            this.dgvBodyXmlPeaceP.AllowUserToDeleteRows = false;
            this.dgvBodyXmlPeaceP.AllowUserToOrderColumns = true;
            this.dgvBodyXmlPeaceP.AllowUserToResizeRows = false;
            this.dgvBodyXmlPeaceP.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBodyXmlPeaceP.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn32,
            this.dataGridViewTextBoxColumn33,
            this.dataGridViewTextBoxColumn34,
            this.dataGridViewTextBoxColumn35,
            this.dataGridViewTextBoxColumn36,
            this.dataGridViewTextBoxColumn37,
            this.dataGridViewTextBoxColumn38});
            this.dgvBodyXmlPeaceP.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvBodyXmlPeaceP.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dgvBodyXmlPeaceP.Location = new System.Drawing.Point(0, 460);
            this.dgvBodyXmlPeaceP.Name = "dgvBodyXmlPeaceP";
            this.dgvBodyXmlPeaceP.ReadOnly = true;
            this.dgvBodyXmlPeaceP.RowHeadersWidth = 40;
            this.dgvBodyXmlPeaceP.RowTemplate.Height = 21;
            this.dgvBodyXmlPeaceP.Size = new System.Drawing.Size(1004, 92);
            this.dgvBodyXmlPeaceP.TabIndex = 11;
            //
            // dataGridViewTextBoxColumn32
            //
            this.dataGridViewTextBoxColumn32.HeaderText = "感情";
            this.dataGridViewTextBoxColumn32.Name = "dataGridViewTextBoxColumn32";
            this.dataGridViewTextBoxColumn32.ReadOnly = true;
            //
            // dataGridViewTextBoxColumn33
            //
            this.dataGridViewTextBoxColumn33.HeaderText = "スタート(目1+口1）";
            this.dataGridViewTextBoxColumn33.Name = "dataGridViewTextBoxColumn33";
            this.dataGridViewTextBoxColumn33.ReadOnly = true;
            this.dataGridViewTextBoxColumn33.Width = 130;
            //
            // dataGridViewTextBoxColumn34
            //
            this.dataGridViewTextBoxColumn34.HeaderText = "目1+口2";
            this.dataGridViewTextBoxColumn34.Name = "dataGridViewTextBoxColumn34";
            this.dataGridViewTextBoxColumn34.ReadOnly = true;
            this.dataGridViewTextBoxColumn34.Width = 130;
            //
            // dataGridViewTextBoxColumn35
            //
            this.dataGridViewTextBoxColumn35.HeaderText = "目2+口1";
            this.dataGridViewTextBoxColumn35.Name = "dataGridViewTextBoxColumn35";
            this.dataGridViewTextBoxColumn35.ReadOnly = true;
            this.dataGridViewTextBoxColumn35.Width = 130;
            //
            // dataGridViewTextBoxColumn36
            //
            this.dataGridViewTextBoxColumn36.HeaderText = "目2+口2";
            this.dataGridViewTextBoxColumn36.Name = "dataGridViewTextBoxColumn36";
            this.dataGridViewTextBoxColumn36.ReadOnly = true;
            this.dataGridViewTextBoxColumn36.Width = 130;
            //
            // dataGridViewTextBoxColumn37
            //
            this.dataGridViewTextBoxColumn37.HeaderText = "目3+口1";
            this.dataGridViewTextBoxColumn37.Name = "dataGridViewTextBoxColumn37";
            this.dataGridViewTextBoxColumn37.ReadOnly = true;
            this.dataGridViewTextBoxColumn37.Width = 130;
            //
            // dataGridViewTextBoxColumn38
            //
            this.dataGridViewTextBoxColumn38.HeaderText = "目3+口2";
            this.dataGridViewTextBoxColumn38.Name = "dataGridViewTextBoxColumn38";
            this.dataGridViewTextBoxColumn38.ReadOnly = true;
            this.dataGridViewTextBoxColumn38.Width = 130;
            //
            // dgvBodyXmlAdmirationM
            //
            this.dgvBodyXmlAdmirationM.AllowUserToAddRows = false;
            this.dgvBodyXmlAdmirationM.AllowUserToDeleteRows = false;
            this.dgvBodyXmlAdmirationM.AllowUserToOrderColumns = true;
            this.dgvBodyXmlAdmirationM.AllowUserToResizeRows = false;
            this.dgvBodyXmlAdmirationM.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBodyXmlAdmirationM.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn25,
            this.dataGridViewTextBoxColumn26,
            this.dataGridViewTextBoxColumn27,
            this.dataGridViewTextBoxColumn28,
            this.dataGridViewTextBoxColumn29,
            this.dataGridViewTextBoxColumn30,
            this.dataGridViewTextBoxColumn31});
            this.dgvBodyXmlAdmirationM.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvBodyXmlAdmirationM.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dgvBodyXmlAdmirationM.Location = new System.Drawing.Point(0, 368);
            this.dgvBodyXmlAdmirationM.Name = "dgvBodyXmlAdmirationM";
            this.dgvBodyXmlAdmirationM.ReadOnly = true;
            this.dgvBodyXmlAdmirationM.RowHeadersWidth = 40;
            this.dgvBodyXmlAdmirationM.RowTemplate.Height = 21;
            this.dgvBodyXmlAdmirationM.Size = new System.Drawing.Size(1004, 92);
            this.dgvBodyXmlAdmirationM.TabIndex = 10;
            //
            // dataGridViewTextBoxColumn25
            //
            this.dataGridViewTextBoxColumn25.HeaderText = "感情";
            this.dataGridViewTextBoxColumn25.Name = "dataGridViewTextBoxColumn25";
            this.dataGridViewTextBoxColumn25.ReadOnly = true;
            //
            // dataGridViewTextBoxColumn26
            //
            this.dataGridViewTextBoxColumn26.HeaderText = "スタート(目1+口1）";
            this.dataGridViewTextBoxColumn26.Name = "dataGridViewTextBoxColumn26";
            this.dataGridViewTextBoxColumn26.ReadOnly = true;
            this.dataGridViewTextBoxColumn26.Width = 130;
            //
            // dataGridViewTextBoxColumn27
            //
            this.dataGridViewTextBoxColumn27.HeaderText = "目1+口2";
            this.dataGridViewTextBoxColumn27.Name = "dataGridViewTextBoxColumn27";
            this.dataGridViewTextBoxColumn27.ReadOnly = true;
            this.dataGridViewTextBoxColumn27.Width = 130;
            //
            // dataGridViewTextBoxColumn28
            //
            this.dataGridViewTextBoxColumn28.HeaderText = "目2+口1";
            this.dataGridViewTextBoxColumn28.Name = "dataGridViewTextBoxColumn28";
            this.dataGridViewTextBoxColumn28.ReadOnly = true;
            this.dataGridViewTextBoxColumn28.Width = 130;
            //
            // dataGridViewTextBoxColumn29
            //
            this.dataGridViewTextBoxColumn29.HeaderText = "目2+口2";
            this.dataGridViewTextBoxColumn29.Name = "dataGridViewTextBoxColumn29";
            this.dataGridViewTextBoxColumn29.ReadOnly = true;
            this.dataGridViewTextBoxColumn29.Width = 130;
            //
            // dataGridViewTextBoxColumn30
            //
            this.dataGridViewTextBoxColumn30.HeaderText = "目3+口1";
            this.dataGridViewTextBoxColumn30.Name = "dataGridViewTextBoxColumn30";
            this.dataGridViewTextBoxColumn30.ReadOnly = true;
            this.dataGridViewTextBoxColumn30.Width = 130;
            //
            // dataGridViewTextBoxColumn31
            //
            this.dataGridViewTextBoxColumn31.HeaderText = "目3+口2";
            this.dataGridViewTextBoxColumn31.Name = "dataGridViewTextBoxColumn31";
            this.dataGridViewTextBoxColumn31.ReadOnly = true;
            this.dataGridViewTextBoxColumn31.Width = 130;
            //
            // dgvBodyXmlAdmirationP
            //
            this.dgvBodyXmlAdmirationP.AllowUserToAddRows = false;
            this.dgvBodyXmlAdmirationP.AllowUserToDeleteRows = false;
            this.dgvBodyXmlAdmirationP.AllowUserToOrderColumns = true;
            this.dgvBodyXmlAdmirationP.AllowUserToResizeRows = false;
            this.dgvBodyXmlAdmirationP.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBodyXmlAdmirationP.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn18,
            this.dataGridViewTextBoxColumn19,
            this.dataGridViewTextBoxColumn20,
            this.dataGridViewTextBoxColumn21,
            this.dataGridViewTextBoxColumn22,
            this.dataGridViewTextBoxColumn23,
            this.dataGridViewTextBoxColumn24});
            this.dgvBodyXmlAdmirationP.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvBodyXmlAdmirationP.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dgvBodyXmlAdmirationP.Location = new System.Drawing.Point(0, 276);
            this.dgvBodyXmlAdmirationP.Name = "dgvBodyXmlAdmirationP";
            this.dgvBodyXmlAdmirationP.ReadOnly = true;
            this.dgvBodyXmlAdmirationP.RowHeadersWidth = 40;
            this.dgvBodyXmlAdmirationP.RowTemplate.Height = 21;
            this.dgvBodyXmlAdmirationP.Size = new System.Drawing.Size(1004, 92);
            this.dgvBodyXmlAdmirationP.TabIndex = 9;
            //
            // dataGridViewTextBoxColumn18
            //
            this.dataGridViewTextBoxColumn18.HeaderText = "感情";
            this.dataGridViewTextBoxColumn18.Name = "dataGridViewTextBoxColumn18";
            this.dataGridViewTextBoxColumn18.ReadOnly = true;
            //
            // dataGridViewTextBoxColumn19
            //
            this.dataGridViewTextBoxColumn19.HeaderText = "スタート(目1+口1）";
            this.dataGridViewTextBoxColumn19.Name = "dataGridViewTextBoxColumn19";
            this.dataGridViewTextBoxColumn19.ReadOnly = true;
            this.dataGridViewTextBoxColumn19.Width = 130;
            //
            // dataGridViewTextBoxColumn20
            //
            this.dataGridViewTextBoxColumn20.HeaderText = "目1+口2";
            this.dataGridViewTextBoxColumn20.Name = "dataGridViewTextBoxColumn20";
            this.dataGridViewTextBoxColumn20.ReadOnly = true;
            this.dataGridViewTextBoxColumn20.Width = 130;
            //
            // dataGridViewTextBoxColumn21
            //
            this.dataGridViewTextBoxColumn21.HeaderText = "目2+口1";
            this.dataGridViewTextBoxColumn21.Name = "dataGridViewTextBoxColumn21";
            this.dataGridViewTextBoxColumn21.ReadOnly = true;
            this.dataGridViewTextBoxColumn21.Width = 130;
            //
            // dataGridViewTextBoxColumn22
            //
            this.dataGridViewTextBoxColumn22.HeaderText = "目2+口2";
            this.dataGridViewTextBoxColumn22.Name = "dataGridViewTextBoxColumn22";
            this.dataGridViewTextBoxColumn22.ReadOnly = true;
            this.dataGridViewTextBoxColumn22.Width = 130;
            //
            // dataGridViewTextBoxColumn23
            //
            this.dataGridViewTextBoxColumn23.HeaderText = "目3+口1";
            this.dataGridViewTextBoxColumn23.Name = "dataGridViewTextBoxColumn23";
            this.dataGridViewTextBoxColumn23.ReadOnly = true;
            this.dataGridViewTextBoxColumn23.Width = 130;
            //
            // dataGridViewTextBoxColumn24
            //
            this.dataGridViewTextBoxColumn24.HeaderText = "目3+口2";
            this.dataGridViewTextBoxColumn24.Name = "dataGridViewTextBoxColumn24";
            this.dataGridViewTextBoxColumn24.ReadOnly = true;
            this.dataGridViewTextBoxColumn24.Width = 130;
            //
            // dgvBodyXmlJoyM
            //
            this.dgvBodyXmlJoyM.AllowUserToAddRows = false;
            this.dgvBodyXmlJoyM.AllowUserToDeleteRows = false;
            this.dgvBodyXmlJoyM.AllowUserToOrderColumns = true;
            this.dgvBodyXmlJoyM.AllowUserToResizeRows = false;
            this.dgvBodyXmlJoyM.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBodyXmlJoyM.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn11,
            this.dataGridViewTextBoxColumn12,
            this.dataGridViewTextBoxColumn13,
            this.dataGridViewTextBoxColumn14,
            this.dataGridViewTextBoxColumn15,
            this.dataGridViewTextBoxColumn16,
            this.dataGridViewTextBoxColumn17});
            this.dgvBodyXmlJoyM.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvBodyXmlJoyM.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dgvBodyXmlJoyM.Location = new System.Drawing.Point(0, 184);
            this.dgvBodyXmlJoyM.Name = "dgvBodyXmlJoyM";
            this.dgvBodyXmlJoyM.ReadOnly = true;
            this.dgvBodyXmlJoyM.RowHeadersWidth = 40;
            this.dgvBodyXmlJoyM.RowTemplate.Height = 21;
            this.dgvBodyXmlJoyM.Size = new System.Drawing.Size(1004, 92);
            this.dgvBodyXmlJoyM.TabIndex = 8;
            //
            // dataGridViewTextBoxColumn11
            //
            this.dataGridViewTextBoxColumn11.HeaderText = "感情";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.ReadOnly = true;
            //
            // dataGridViewTextBoxColumn12
            //
            this.dataGridViewTextBoxColumn12.HeaderText = "スタート(目1+口1）";
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.ReadOnly = true;
            this.dataGridViewTextBoxColumn12.Width = 130;
            //
            // dataGridViewTextBoxColumn13
            //
            this.dataGridViewTextBoxColumn13.HeaderText = "目1+口2";
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            this.dataGridViewTextBoxColumn13.ReadOnly = true;
            this.dataGridViewTextBoxColumn13.Width = 130;
            //
            // dataGridViewTextBoxColumn14
            //
            this.dataGridViewTextBoxColumn14.HeaderText = "目2+口1";
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            this.dataGridViewTextBoxColumn14.ReadOnly = true;
            this.dataGridViewTextBoxColumn14.Width = 130;
            //
            // dataGridViewTextBoxColumn15
            //
            this.dataGridViewTextBoxColumn15.HeaderText = "目2+口2";
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.ReadOnly = true;
            this.dataGridViewTextBoxColumn15.Width = 130;
            //
            // dataGridViewTextBoxColumn16
            //
            this.dataGridViewTextBoxColumn16.HeaderText = "目3+口1";
            this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
            this.dataGridViewTextBoxColumn16.ReadOnly = true;
            this.dataGridViewTextBoxColumn16.Width = 130;
            //
            // dataGridViewTextBoxColumn17
            //
            this.dataGridViewTextBoxColumn17.HeaderText = "目3+口2";
            this.dataGridViewTextBoxColumn17.Name = "dataGridViewTextBoxColumn17";
            this.dataGridViewTextBoxColumn17.ReadOnly = true;
            this.dataGridViewTextBoxColumn17.Width = 130;
            //
            // dgvBodyXmlJoyP
            //
            this.dgvBodyXmlJoyP.AllowUserToAddRows = false;
            this.dgvBodyXmlJoyP.AllowUserToDeleteRows = false;
            this.dgvBodyXmlJoyP.AllowUserToOrderColumns = true;
            this.dgvBodyXmlJoyP.AllowUserToResizeRows = false;
            this.dgvBodyXmlJoyP.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBodyXmlJoyP.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn8,
            this.dataGridViewTextBoxColumn9,
            this.dataGridViewTextBoxColumn10});
            this.dgvBodyXmlJoyP.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvBodyXmlJoyP.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dgvBodyXmlJoyP.Location = new System.Drawing.Point(0, 92);
            this.dgvBodyXmlJoyP.Name = "dgvBodyXmlJoyP";
            this.dgvBodyXmlJoyP.ReadOnly = true;
            this.dgvBodyXmlJoyP.RowHeadersWidth = 40;
            this.dgvBodyXmlJoyP.RowTemplate.Height = 21;
            this.dgvBodyXmlJoyP.Size = new System.Drawing.Size(1004, 92);
            this.dgvBodyXmlJoyP.TabIndex = 7;
            //
            // dataGridViewTextBoxColumn4
            //
            this.dataGridViewTextBoxColumn4.HeaderText = "感情";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            //
            // dataGridViewTextBoxColumn5
            //
            this.dataGridViewTextBoxColumn5.HeaderText = "スタート(目1+口1）";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Width = 130;
            //
            // dataGridViewTextBoxColumn6
            //
            this.dataGridViewTextBoxColumn6.HeaderText = "目1+口2";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Width = 130;
            //
            // dataGridViewTextBoxColumn7
            //
            this.dataGridViewTextBoxColumn7.HeaderText = "目2+口1";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            this.dataGridViewTextBoxColumn7.Width = 130;
            //
            // dataGridViewTextBoxColumn8
            //
            this.dataGridViewTextBoxColumn8.HeaderText = "目2+口2";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.ReadOnly = true;
            this.dataGridViewTextBoxColumn8.Width = 130;
            //
            // dataGridViewTextBoxColumn9
            //
            this.dataGridViewTextBoxColumn9.HeaderText = "目3+口1";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.ReadOnly = true;
            this.dataGridViewTextBoxColumn9.Width = 130;
            //
            // dataGridViewTextBoxColumn10
            //
            this.dataGridViewTextBoxColumn10.HeaderText = "目3+口2";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.ReadOnly = true;
            this.dataGridViewTextBoxColumn10.Width = 130;
            //
            // dgvBodyXmlNormal
            //
            this.dgvBodyXmlNormal.AllowUserToAddRows = false;
            this.dgvBodyXmlNormal.AllowUserToDeleteRows = false;
            this.dgvBodyXmlNormal.AllowUserToOrderColumns = true;
            this.dgvBodyXmlNormal.AllowUserToResizeRows = false;
            this.dgvBodyXmlNormal.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBodyXmlNormal.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clBodyEmotion,
            this.clBody11,
            this.clBody12,
            this.clBody21,
            this.clBody22,
            this.clBody31,
            this.clBody33});
            this.dgvBodyXmlNormal.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvBodyXmlNormal.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dgvBodyXmlNormal.Location = new System.Drawing.Point(0, 0);
            this.dgvBodyXmlNormal.Name = "dgvBodyXmlNormal";
            this.dgvBodyXmlNormal.ReadOnly = true;
            this.dgvBodyXmlNormal.RowHeadersWidth = 40;
            this.dgvBodyXmlNormal.RowTemplate.Height = 21;
            this.dgvBodyXmlNormal.Size = new System.Drawing.Size(1004, 92);
            this.dgvBodyXmlNormal.TabIndex = 6;
            //
            // clBodyEmotion
            //
            this.clBodyEmotion.HeaderText = "感情";
            this.clBodyEmotion.Name = "clBodyEmotion";
            this.clBodyEmotion.ReadOnly = true;
            //
            // clBody11
            //
            this.clBody11.HeaderText = "スタート(目1+口1）";
            this.clBody11.Name = "clBody11";
            this.clBody11.ReadOnly = true;
            this.clBody11.Width = 130;
            //
            // clBody12
            //
            this.clBody12.HeaderText = "目1+口2";
            this.clBody12.Name = "clBody12";
            this.clBody12.ReadOnly = true;
            this.clBody12.Width = 130;
            //
            // clBody21
            //
            this.clBody21.HeaderText = "目2+口1";
            this.clBody21.Name = "clBody21";
            this.clBody21.ReadOnly = true;
            this.clBody21.Width = 130;
            //
            // clBody22
            //
            this.clBody22.HeaderText = "目2+口2";
            this.clBody22.Name = "clBody22";
            this.clBody22.ReadOnly = true;
            this.clBody22.Width = 130;
            //
            // clBody31
            //
            this.clBody31.HeaderText = "目3+口1";
            this.clBody31.Name = "clBody31";
            this.clBody31.ReadOnly = true;
            this.clBody31.Width = 130;
            //
            // clBody33
            //
            this.clBody33.HeaderText = "目3+口2";
            this.clBody33.Name = "clBody33";
            this.clBody33.ReadOnly = true;
            this.clBody33.Width = 130;
            //
            // tabXBodyXmlSource
            //
            this.tabXBodyXmlSource.Controls.Add(this.txtBodyXmlEdit);
            this.tabXBodyXmlSource.Location = new System.Drawing.Point(4, 4);
            this.tabXBodyXmlSource.Name = "tabXBodyXmlSource";
            this.tabXBodyXmlSource.Padding = new System.Windows.Forms.Padding(3);
            this.tabXBodyXmlSource.Size = new System.Drawing.Size(1027, 671);
            this.tabXBodyXmlSource.TabIndex = 1;
            this.tabXBodyXmlSource.Text = "body.xml　　";
            this.tabXBodyXmlSource.UseVisualStyleBackColor = true;
            //
            // txtBodyXmlEdit
            //
            this.txtBodyXmlEdit.BackColor = System.Drawing.Color.LightYellow;
            this.txtBodyXmlEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBodyXmlEdit.Location = new System.Drawing.Point(3, 3);
            this.txtBodyXmlEdit.Multiline = true;
            this.txtBodyXmlEdit.Name = "txtBodyXmlEdit";
            this.txtBodyXmlEdit.ReadOnly = true;
            this.txtBodyXmlEdit.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBodyXmlEdit.Size = new System.Drawing.Size(1021, 665);
            this.txtBodyXmlEdit.TabIndex = 2;
            //
            // lblBodyTitle
            //
            this.lblBodyTitle.BackColor = System.Drawing.Color.FromArgb(145, 193, 56);
            this.lblBodyTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblBodyTitle.ForeColor = System.Drawing.Color.White;
            this.lblBodyTitle.Location = new System.Drawing.Point(0, 0);
            this.lblBodyTitle.Name = "lblBodyTitle";
            this.lblBodyTitle.Size = new System.Drawing.Size(1035, 12);
            this.lblBodyTitle.TabIndex = 13;
            this.lblBodyTitle.Text = "キャラクター定義";
            //
            // tabRTouch
            //
            this.tabRTouch.Controls.Add(this.tabControl1);
            this.tabRTouch.Location = new System.Drawing.Point(4, 22);
            this.tabRTouch.Name = "tabRTouch";
            this.tabRTouch.Size = new System.Drawing.Size(1035, 709);
            this.tabRTouch.TabIndex = 10;
            this.tabRTouch.Text = "タッチ設定　　　　";
            this.tabRTouch.UseVisualStyleBackColor = true;
            //
            // tabControl1
            //
            this.tabControl1.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabControl1.Controls.Add(this.tabXTouchXmlEdit);
            this.tabControl1.Controls.Add(this.tabXTouchXmlSource);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1035, 709);
            this.tabControl1.TabIndex = 0;
            //
            // tabXTouchXmlEdit
            //
            this.tabXTouchXmlEdit.Controls.Add(this.dvgToucth);
            this.tabXTouchXmlEdit.Controls.Add(this.lblTouchTitle);
            this.tabXTouchXmlEdit.Location = new System.Drawing.Point(4, 4);
            this.tabXTouchXmlEdit.Name = "tabXTouchXmlEdit";
            this.tabXTouchXmlEdit.Padding = new System.Windows.Forms.Padding(3);
            this.tabXTouchXmlEdit.Size = new System.Drawing.Size(1027, 683);
            this.tabXTouchXmlEdit.TabIndex = 0;
            this.tabXTouchXmlEdit.Text = "タッチ設定　　";
            this.tabXTouchXmlEdit.UseVisualStyleBackColor = true;
            //
            // dvgToucth
            //
            this.dvgToucth.AllowUserToOrderColumns = true;
            this.dvgToucth.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dvgToucth.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.touchlt1,
            this.touchlt2,
            this.touchlt3,
            this.touchlt4,
            this.touchlt5,
            this.touchlt6,
            this.touchlt7,
            this.touchlt8});
            this.dvgToucth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dvgToucth.Location = new System.Drawing.Point(3, 15);
            this.dvgToucth.Name = "dvgToucth";
            this.dvgToucth.RowHeadersWidth = 30;
            this.dvgToucth.RowTemplate.Height = 21;
            this.dvgToucth.Size = new System.Drawing.Size(1021, 665);
            this.dvgToucth.TabIndex = 1;
            this.dvgToucth.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dvgToucth_CellContentClick);
            this.dvgToucth.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dvgToucth_CellEndEdit);
            this.dvgToucth.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dvgToucth_EditingControlShowing);
            this.dvgToucth.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dvgToucth_RowsAdded);
            this.dvgToucth.RowStateChanged += new System.Windows.Forms.DataGridViewRowStateChangedEventHandler(this.dvgToucth_RowStateChanged);
            this.dvgToucth.RowValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.dvgToucth_RowValidated);
            //
            // touchlt1
            //
            dataGridViewCellStyle6.NullValue = "クリック";
            this.touchlt1.DefaultCellStyle = dataGridViewCellStyle6;
            this.touchlt1.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.touchlt1.HeaderText = "種類";
            this.touchlt1.Items.AddRange(new object[] {
            "撫で",
            "クリック",
            "ダブルクリック"});
            this.touchlt1.Name = "touchlt1";
            //
            // touchlt2
            //
            this.touchlt2.HeaderText = "名前";
            this.touchlt2.Name = "touchlt2";
            this.touchlt2.Width = 200;
            //
            // touchlt3
            //
            this.touchlt3.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.touchlt3.HeaderText = "感度";
            this.touchlt3.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.touchlt3.Name = "touchlt3";
            this.touchlt3.Width = 60;
            //
            // touchlt4
            //
            this.touchlt4.HeaderText = "左";
            this.touchlt4.Name = "touchlt4";
            this.touchlt4.Width = 60;
            //
            // touchlt5
            //
            this.touchlt5.HeaderText = "上";
            this.touchlt5.Name = "touchlt5";
            this.touchlt5.Width = 60;
            //
            // touchlt6
            //
            this.touchlt6.HeaderText = "右";
            this.touchlt6.Name = "touchlt6";
            this.touchlt6.Width = 60;
            //
            // touchlt7
            //
            this.touchlt7.HeaderText = "下";
            this.touchlt7.Name = "touchlt7";
            this.touchlt7.Width = 60;
            //
            // touchlt8
            //
            this.touchlt8.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.touchlt8.HeaderText = "セリフ";
            this.touchlt8.Name = "touchlt8";
            //
            // lblTouchTitle
            //
            this.lblTouchTitle.BackColor = System.Drawing.Color.FromArgb(145, 193, 56);
            this.lblTouchTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTouchTitle.ForeColor = System.Drawing.Color.White;
            this.lblTouchTitle.Location = new System.Drawing.Point(3, 3);
            this.lblTouchTitle.Name = "lblTouchTitle";
            this.lblTouchTitle.Size = new System.Drawing.Size(1021, 12);
            this.lblTouchTitle.TabIndex = 2;
            this.lblTouchTitle.Text = "タッチ定義";
            //
            // tabXTouchXmlSource
            //
            this.tabXTouchXmlSource.Controls.Add(this.txtTouchXmlEdit);
            this.tabXTouchXmlSource.Location = new System.Drawing.Point(4, 4);
            this.tabXTouchXmlSource.Name = "tabXTouchXmlSource";
            this.tabXTouchXmlSource.Padding = new System.Windows.Forms.Padding(3);
            this.tabXTouchXmlSource.Size = new System.Drawing.Size(1027, 683);
            this.tabXTouchXmlSource.TabIndex = 1;
            this.tabXTouchXmlSource.Text = "touch.xml　　";
            this.tabXTouchXmlSource.UseVisualStyleBackColor = true;
            //
            // txtTouchXmlEdit
            //
            this.txtTouchXmlEdit.BackColor = System.Drawing.Color.LightYellow;
            this.txtTouchXmlEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTouchXmlEdit.Location = new System.Drawing.Point(3, 3);
            this.txtTouchXmlEdit.Multiline = true;
            this.txtTouchXmlEdit.Name = "txtTouchXmlEdit";
            this.txtTouchXmlEdit.ReadOnly = true;
            this.txtTouchXmlEdit.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTouchXmlEdit.Size = new System.Drawing.Size(1021, 677);
            this.txtTouchXmlEdit.TabIndex = 2;
            //
            // tabSettingEnvironment
            //
            this.tabSettingEnvironment.Controls.Add(this.grpBuild);
            this.tabSettingEnvironment.Controls.Add(this.grpSetting);
            this.tabSettingEnvironment.Controls.Add(this.lblEnvironmetnSettingTitle);
            this.tabSettingEnvironment.Location = new System.Drawing.Point(4, 22);
            this.tabSettingEnvironment.Name = "tabSettingEnvironment";
            this.tabSettingEnvironment.Size = new System.Drawing.Size(1035, 709);
            this.tabSettingEnvironment.TabIndex = 19;
            this.tabSettingEnvironment.Text = "環境設定　　　　";
            this.tabSettingEnvironment.UseVisualStyleBackColor = true;
            //
            // grpBuild
            //
            this.grpBuild.Controls.Add(this.chkBuildWindows);
            this.grpBuild.Controls.Add(this.chkBuildAndroid);
            this.grpBuild.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpBuild.Location = new System.Drawing.Point(0, 57);
            this.grpBuild.Name = "grpBuild";
            this.grpBuild.Size = new System.Drawing.Size(1035, 66);
            this.grpBuild.TabIndex = 1;
            this.grpBuild.TabStop = false;
            this.grpBuild.Text = "ビルド";
            //
            // chkBuildWindows
            //
            this.chkBuildWindows.AutoSize = true;
            this.chkBuildWindows.Checked = true;
            this.chkBuildWindows.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBuildWindows.Location = new System.Drawing.Point(6, 40);
            this.chkBuildWindows.Name = "chkBuildWindows";
            this.chkBuildWindows.Size = new System.Drawing.Size(153, 16);
            this.chkBuildWindows.TabIndex = 1;
            this.chkBuildWindows.Text = "Windowsビルドを使用する";
            this.chkBuildWindows.UseVisualStyleBackColor = true;
            this.chkBuildWindows.CheckedChanged += new System.EventHandler(this.chkBuildWindows_CheckedChanged);
            //
            // chkBuildAndroid
            //
            this.chkBuildAndroid.AutoSize = true;
            this.chkBuildAndroid.Checked = true;
            this.chkBuildAndroid.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBuildAndroid.Location = new System.Drawing.Point(6, 18);
            this.chkBuildAndroid.Name = "chkBuildAndroid";
            this.chkBuildAndroid.Size = new System.Drawing.Size(153, 16);
            this.chkBuildAndroid.TabIndex = 0;
            this.chkBuildAndroid.Text = "Androidビルドを使用する";
            this.chkBuildAndroid.UseVisualStyleBackColor = true;
            this.chkBuildAndroid.CheckedChanged += new System.EventHandler(this.chkBuildAndroid_CheckedChanged);
            //
            // grpSetting
            //
            this.grpSetting.Controls.Add(this.chkEnvironmentStartUp);
            this.grpSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpSetting.Location = new System.Drawing.Point(0, 12);
            this.grpSetting.Name = "grpSetting";
            this.grpSetting.Size = new System.Drawing.Size(1035, 45);
            this.grpSetting.TabIndex = 0;
            this.grpSetting.TabStop = false;
            this.grpSetting.Text = "起動";
            //
            // chkEnvironmentStartUp
            //
            this.chkEnvironmentStartUp.AutoSize = true;
            this.chkEnvironmentStartUp.Location = new System.Drawing.Point(6, 18);
            this.chkEnvironmentStartUp.Name = "chkEnvironmentStartUp";
            this.chkEnvironmentStartUp.Size = new System.Drawing.Size(195, 16);
            this.chkEnvironmentStartUp.TabIndex = 0;
            this.chkEnvironmentStartUp.Text = "起動時にスタート画面を表示する";
            this.chkEnvironmentStartUp.UseVisualStyleBackColor = true;
            this.chkEnvironmentStartUp.CheckedChanged += new System.EventHandler(this.chkEnvironmentStartUp_CheckedChanged);
            //
            // lblEnvironmetnSettingTitle
            //
            this.lblEnvironmetnSettingTitle.BackColor = System.Drawing.Color.FromArgb(145, 193, 56);
            this.lblEnvironmetnSettingTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblEnvironmetnSettingTitle.ForeColor = System.Drawing.Color.White;
            this.lblEnvironmetnSettingTitle.Location = new System.Drawing.Point(0, 0);
            this.lblEnvironmetnSettingTitle.Name = "lblEnvironmetnSettingTitle";
            this.lblEnvironmetnSettingTitle.Size = new System.Drawing.Size(1035, 12);
            this.lblEnvironmetnSettingTitle.TabIndex = 2;
            this.lblEnvironmetnSettingTitle.Text = "環境設定";
            //
            // tabSummary
            //
            this.tabSummary.Controls.Add(this.pnlSummary);
            this.tabSummary.Controls.Add(this.cusCtlLabelGradational24);
            this.tabSummary.Location = new System.Drawing.Point(4, 22);
            this.tabSummary.Name = "tabSummary";
            this.tabSummary.Padding = new System.Windows.Forms.Padding(3);
            this.tabSummary.Size = new System.Drawing.Size(1035, 709);
            this.tabSummary.TabIndex = 6;
            this.tabSummary.Text = "サマリー　　　　";
            this.tabSummary.UseVisualStyleBackColor = true;
            //
            // pnlSummary
            //
            this.pnlSummary.AutoScroll = true;
            this.pnlSummary.Controls.Add(this.label43);
            this.pnlSummary.Controls.Add(this.pnlSummaryAndroid);
            this.pnlSummary.Controls.Add(this.cusCtlCurveBorderDrawPanel1);
            this.pnlSummary.Controls.Add(this.pnlSummaryWindows);
            this.pnlSummary.Controls.Add(this.pnlSummaryEmotion);
            this.pnlSummary.Controls.Add(this.pnlSummaryChar);
            this.pnlSummary.Controls.Add(this.pnlSummaryCharOut);
            this.pnlSummary.Controls.Add(this.pnlSummarySetting);
            this.pnlSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSummary.Location = new System.Drawing.Point(3, 15);
            this.pnlSummary.Name = "pnlSummary";
            this.pnlSummary.Size = new System.Drawing.Size(1029, 691);
            this.pnlSummary.TabIndex = 12;
            //
            // label43
            //
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(7, 1024);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(11, 12);
            this.label43.TabIndex = 32;
            this.label43.Text = "　";
            //
            // pnlSummaryAndroid
            //
            this.pnlSummaryAndroid.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.pnlSummaryAndroid.BorderWidth = 2;
            this.pnlSummaryAndroid.Controls.Add(this.picSummaryIos);
        }
    }
}
