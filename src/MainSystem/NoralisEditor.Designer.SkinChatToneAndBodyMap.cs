#region Code généré par le Concepteur Windows Form

using System.Windows.Forms;

namespace LiplisEditer.MainSystem
{
    public partial class NoralisEditor : Form
    {

        #region Méthode générée par le Concepteur Windows Form


        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NoralisEditor));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.picThemaColorIos.TabIndex = 42;
            this.picThemaColorIos.TabStop = false;
            this.picSkinTitleColorIos.Location = new System.Drawing.Point(48, 106);
            this.picSkinTitleColorIos.Name = "picSkinTitleColorIos";
            this.picSkinTitleColorIos.Size = new System.Drawing.Size(16, 16);
            this.picSkinTitleColorIos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picSkinTitleColorIos.TabIndex = 41;
            this.picSkinTitleColorIos.TabStop = false;
            this.picSkinLinkColorIos.Location = new System.Drawing.Point(48, 77);
            this.picSkinLinkColorIos.Name = "picSkinLinkColorIos";
            this.picSkinLinkColorIos.Size = new System.Drawing.Size(16, 16);
            this.picSkinLinkColorIos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picSkinLinkColorIos.TabIndex = 40;
            this.picSkinLinkColorIos.TabStop = false;
            this.picSkinTextColorIos.Location = new System.Drawing.Point(48, 48);
            this.picSkinTextColorIos.Name = "picSkinTextColorIos";
            this.picSkinTextColorIos.Size = new System.Drawing.Size(16, 16);
            this.picSkinTextColorIos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picSkinTextColorIos.TabIndex = 39;
            this.picSkinTextColorIos.TabStop = false;
            this.picSkinFontiOS.Location = new System.Drawing.Point(48, 18);
            this.picSkinFontiOS.Name = "picSkinFontiOS";
            this.picSkinFontiOS.Size = new System.Drawing.Size(16, 16);
            this.picSkinFontiOS.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picSkinFontiOS.TabIndex = 38;
            this.picSkinFontiOS.TabStop = false;
            this.btnThemaColorSub.Location = new System.Drawing.Point(263, 132);
            this.btnThemaColorSub.Name = "btnThemaColorSub";
            this.btnThemaColorSub.Size = new System.Drawing.Size(75, 23);
            this.btnThemaColorSub.TabIndex = 37;
            this.btnThemaColorSub.UseVisualStyleBackColor = true;
            this.btnThemaColorSub.Click += new System.EventHandler(this.btnThemaColorSub_Click);
            this.picThemaColorAnd.Image = ((System.Drawing.Image)(resources.GetObject("picThemaColorAnd.Image")));
            this.picThemaColorAnd.Location = new System.Drawing.Point(28, 135);
            this.picThemaColorAnd.Name = "picThemaColorAnd";
            this.picThemaColorAnd.Size = new System.Drawing.Size(16, 16);
            this.picThemaColorAnd.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picThemaColorAnd.TabIndex = 36;
            this.picThemaColorAnd.TabStop = false;
            this.lblThemaColorAttention.Location = new System.Drawing.Point(504, 137);
            this.lblThemaColorAttention.Name = "lblThemaColorAttention";
            this.lblThemaColorAttention.Size = new System.Drawing.Size(445, 12);
            this.lblThemaColorAttention.TabIndex = 35;
            this.lblThemaColorAttention.Text = "Liplisの設定画面などに使用する色を指定します。メイン、サブの2つの色を指定します。";
            this.btnThemaColor.Location = new System.Drawing.Point(182, 132);
            this.btnThemaColor.Name = "btnThemaColor";
            this.btnThemaColor.Size = new System.Drawing.Size(75, 23);
            this.btnThemaColor.TabIndex = 30;
            this.btnThemaColor.UseVisualStyleBackColor = true;
            this.btnThemaColor.Click += new System.EventHandler(this.btnThemaColor_Click);
            this.picThemaColorWin.Image = ((System.Drawing.Image)(resources.GetObject("picThemaColorWin.Image")));
            this.picThemaColorWin.Location = new System.Drawing.Point(8, 135);
            this.picThemaColorWin.Name = "picThemaColorWin";
            this.picThemaColorWin.Size = new System.Drawing.Size(16, 16);
            this.picThemaColorWin.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picThemaColorWin.TabIndex = 33;
            this.picThemaColorWin.TabStop = false;
            this.lblThemaColor.Location = new System.Drawing.Point(79, 137);
            this.lblThemaColor.Name = "lblThemaColor";
            this.lblThemaColor.Size = new System.Drawing.Size(97, 12);
            this.lblThemaColor.TabIndex = 31;
            this.lblThemaColor.Text = "テーマカラー";
            this.lblSkinTitleColorAttention.Location = new System.Drawing.Point(504, 108);
            this.lblSkinTitleColorAttention.Name = "lblSkinTitleColorAttention";
            this.lblSkinTitleColorAttention.Size = new System.Drawing.Size(445, 12);
            this.lblSkinTitleColorAttention.TabIndex = 29;
            this.lblSkinTitleColorAttention.Text = "Liplisのコントロールのタイトルの文字の色を指定します。";
            this.lblSkinLinkColorAttention.Location = new System.Drawing.Point(504, 79);
            this.lblSkinLinkColorAttention.Name = "lblSkinLinkColorAttention";
            this.lblSkinLinkColorAttention.Size = new System.Drawing.Size(445, 12);
            this.lblSkinLinkColorAttention.TabIndex = 28;
            this.lblSkinLinkColorAttention.Text = "Liplisのコントロールのリンクの文字の色を指定します。";
            this.lblSkinTextColorAttention.Location = new System.Drawing.Point(504, 50);
            this.lblSkinTextColorAttention.Name = "lblSkinTextColorAttention";
            this.lblSkinTextColorAttention.Size = new System.Drawing.Size(445, 12);
            this.lblSkinTextColorAttention.TabIndex = 27;
            this.lblSkinTextColorAttention.Text = "Liplisのコントロールの地の文の文字の色を指定します。";
            this.lblSkinTitleColorDemo.BackColor = System.Drawing.Color.AliceBlue;
            this.lblSkinTitleColorDemo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSkinTitleColorDemo.Location = new System.Drawing.Point(263, 107);
            this.lblSkinTitleColorDemo.Name = "lblSkinTitleColorDemo";
            this.lblSkinTitleColorDemo.Size = new System.Drawing.Size(100, 14);
            this.lblSkinTitleColorDemo.TabIndex = 26;
            this.lblSkinTitleColorDemo.Text = "タイトル";
            this.lblSkinLinkColorDemo.BackColor = System.Drawing.Color.AliceBlue;
            this.lblSkinLinkColorDemo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSkinLinkColorDemo.Location = new System.Drawing.Point(263, 78);
            this.lblSkinLinkColorDemo.Name = "lblSkinLinkColorDemo";
            this.lblSkinLinkColorDemo.Size = new System.Drawing.Size(100, 14);
            this.lblSkinLinkColorDemo.TabIndex = 25;
            this.lblSkinLinkColorDemo.Text = "リンク";
            this.lblSkinTextColorDemo.BackColor = System.Drawing.Color.AliceBlue;
            this.lblSkinTextColorDemo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSkinTextColorDemo.Location = new System.Drawing.Point(263, 49);
            this.lblSkinTextColorDemo.Name = "lblSkinTextColorDemo";
            this.lblSkinTextColorDemo.Size = new System.Drawing.Size(100, 14);
            this.lblSkinTextColorDemo.TabIndex = 24;
            this.lblSkinTextColorDemo.Text = "テキスト";
            this.btnSkinTitleColor.Location = new System.Drawing.Point(182, 103);
            this.btnSkinTitleColor.Name = "btnSkinTitleColor";
            this.btnSkinTitleColor.Size = new System.Drawing.Size(75, 23);
            this.btnSkinTitleColor.TabIndex = 3;
            this.btnSkinTitleColor.UseVisualStyleBackColor = true;
            this.btnSkinTitleColor.Click += new System.EventHandler(this.btnSkinTitleColor_Click);
            this.picSkinTitleColorWin.Image = ((System.Drawing.Image)(resources.GetObject("picSkinTitleColorWin.Image")));
            this.picSkinTitleColorWin.Location = new System.Drawing.Point(8, 106);
            this.picSkinTitleColorWin.Name = "picSkinTitleColorWin";
            this.picSkinTitleColorWin.Size = new System.Drawing.Size(16, 16);
            this.picSkinTitleColorWin.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picSkinTitleColorWin.TabIndex = 22;
            this.picSkinTitleColorWin.TabStop = false;
            this.picSkinTitleColorAnd.Location = new System.Drawing.Point(28, 106);
            this.picSkinTitleColorAnd.Name = "picSkinTitleColorAnd";
            this.picSkinTitleColorAnd.Size = new System.Drawing.Size(16, 16);
            this.picSkinTitleColorAnd.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picSkinTitleColorAnd.TabIndex = 21;
            this.picSkinTitleColorAnd.TabStop = false;
            this.lblSkinTitleTitleColor.Location = new System.Drawing.Point(79, 108);
            this.lblSkinTitleTitleColor.Name = "lblSkinTitleTitleColor";
            this.lblSkinTitleTitleColor.Size = new System.Drawing.Size(97, 12);
            this.lblSkinTitleTitleColor.TabIndex = 20;
            this.lblSkinTitleTitleColor.Text = "タイトルカラー";
            this.btnSkinLinkColor.Location = new System.Drawing.Point(182, 74);
            this.btnSkinLinkColor.Name = "btnSkinLinkColor";
            this.btnSkinLinkColor.Size = new System.Drawing.Size(75, 23);
            this.btnSkinLinkColor.TabIndex = 2;
            this.btnSkinLinkColor.UseVisualStyleBackColor = true;
            this.btnSkinLinkColor.Click += new System.EventHandler(this.btnSkinLinkColor_Click);
            this.picSkinLinkColorWin.Image = ((System.Drawing.Image)(resources.GetObject("picSkinLinkColorWin.Image")));
            this.picSkinLinkColorWin.Location = new System.Drawing.Point(8, 77);
            this.picSkinLinkColorWin.Name = "picSkinLinkColorWin";
            this.picSkinLinkColorWin.Size = new System.Drawing.Size(16, 16);
            this.picSkinLinkColorWin.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picSkinLinkColorWin.TabIndex = 18;
            this.picSkinLinkColorWin.TabStop = false;
            this.picSkinLinkColorAnd.Location = new System.Drawing.Point(28, 77);
            this.picSkinLinkColorAnd.Name = "picSkinLinkColorAnd";
            this.picSkinLinkColorAnd.Size = new System.Drawing.Size(16, 16);
            this.picSkinLinkColorAnd.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picSkinLinkColorAnd.TabIndex = 17;
            this.picSkinLinkColorAnd.TabStop = false;
            this.lblSkinTitleLinkColor.Location = new System.Drawing.Point(79, 79);
            this.lblSkinTitleLinkColor.Name = "lblSkinTitleLinkColor";
            this.lblSkinTitleLinkColor.Size = new System.Drawing.Size(97, 12);
            this.lblSkinTitleLinkColor.TabIndex = 16;
            this.lblSkinTitleLinkColor.Text = "リンクカラー";
            this.btnSkinTextColor.Location = new System.Drawing.Point(182, 45);
            this.btnSkinTextColor.Name = "btnSkinTextColor";
            this.btnSkinTextColor.Size = new System.Drawing.Size(75, 23);
            this.btnSkinTextColor.TabIndex = 1;
            this.btnSkinTextColor.UseVisualStyleBackColor = true;
            this.btnSkinTextColor.Click += new System.EventHandler(this.btnSkinTextColor_Click);
            this.picSkinTextColorWin.Image = ((System.Drawing.Image)(resources.GetObject("picSkinTextColorWin.Image")));
            this.picSkinTextColorWin.Location = new System.Drawing.Point(8, 48);
            this.picSkinTextColorWin.Name = "picSkinTextColorWin";
            this.picSkinTextColorWin.Size = new System.Drawing.Size(16, 16);
            this.picSkinTextColorWin.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picSkinTextColorWin.TabIndex = 14;
            this.picSkinTextColorWin.TabStop = false;
            this.picSkinTextColorAnd.Location = new System.Drawing.Point(28, 48);
            this.picSkinTextColorAnd.Name = "picSkinTextColorAnd";
            this.picSkinTextColorAnd.Size = new System.Drawing.Size(16, 16);
            this.picSkinTextColorAnd.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picSkinTextColorAnd.TabIndex = 13;
            this.picSkinTextColorAnd.TabStop = false;
            this.lblSkinTitleTextColor.Location = new System.Drawing.Point(79, 50);
            this.lblSkinTitleTextColor.Name = "lblSkinTitleTextColor";
            this.lblSkinTitleTextColor.Size = new System.Drawing.Size(97, 12);
            this.lblSkinTitleTextColor.TabIndex = 12;
            this.lblSkinTitleTextColor.Text = "テキストカラー";
            this.lblSkinFontAttention.Location = new System.Drawing.Point(504, 20);
            this.lblSkinFontAttention.Name = "lblSkinFontAttention";
            this.lblSkinFontAttention.Size = new System.Drawing.Size(445, 12);
            this.lblSkinFontAttention.TabIndex = 11;
            this.lblSkinFontAttention.Text = "※Liplisをインストールするパソコンで使用出来るフォントを設定する必要があります。";
            this.cboSkinFont.FormattingEnabled = true;
            this.cboSkinFont.Location = new System.Drawing.Point(182, 16);
            this.cboSkinFont.Name = "cboSkinFont";
            this.cboSkinFont.Size = new System.Drawing.Size(183, 20);
            this.cboSkinFont.TabIndex = 0;
            this.cboSkinFont.SelectedIndexChanged += new System.EventHandler(this.cboSkinFont_SelectedIndexChanged);
            this.picSkinFontWin.Image = ((System.Drawing.Image)(resources.GetObject("picSkinFontWin.Image")));
            this.picSkinFontWin.Location = new System.Drawing.Point(8, 18);
            this.picSkinFontWin.Name = "picSkinFontWin";
            this.picSkinFontWin.Size = new System.Drawing.Size(16, 16);
            this.picSkinFontWin.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picSkinFontWin.TabIndex = 8;
            this.picSkinFontWin.TabStop = false;
            this.picSkinFontAnd.Location = new System.Drawing.Point(28, 18);
            this.picSkinFontAnd.Name = "picSkinFontAnd";
            this.picSkinFontAnd.Size = new System.Drawing.Size(16, 16);
            this.picSkinFontAnd.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picSkinFontAnd.TabIndex = 7;
            this.picSkinFontAnd.TabStop = false;
            this.lblSkinTitleFont.Location = new System.Drawing.Point(79, 20);
            this.lblSkinTitleFont.Name = "lblSkinTitleFont";
            this.lblSkinTitleFont.Size = new System.Drawing.Size(97, 12);
            this.lblSkinTitleFont.TabIndex = 0;
            this.lblSkinTitleFont.Text = "テキストフォント";
            this.grpSkinCharName.Controls.Add(this.picSkinCharIos);
            this.grpSkinCharName.Controls.Add(this.lblSkinCharName);
            this.grpSkinCharName.Controls.Add(this.picSkinCharWin);
            this.grpSkinCharName.Controls.Add(this.picSkinCharAnd);
            this.grpSkinCharName.Controls.Add(this.lblSkinTitleCharName);
            this.grpSkinCharName.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpSkinCharName.Location = new System.Drawing.Point(0, 0);
            this.grpSkinCharName.Name = "grpSkinCharName";
            this.grpSkinCharName.Size = new System.Drawing.Size(1021, 45);
            this.grpSkinCharName.TabIndex = 3;
            this.grpSkinCharName.TabStop = false;
            this.grpSkinCharName.Text = "キャラクター名";
            this.picSkinCharIos.Image = global::LiplisEditer.Properties.Resources.iOS;
            this.picSkinCharIos.Location = new System.Drawing.Point(48, 18);
            this.picSkinCharIos.Name = "picSkinCharIos";
            this.picSkinCharIos.Size = new System.Drawing.Size(16, 16);
            this.picSkinCharIos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picSkinCharIos.TabIndex = 8;
            this.picSkinCharIos.TabStop = false;
            this.lblSkinCharName.Location = new System.Drawing.Point(182, 21);
            this.lblSkinCharName.Name = "lblSkinCharName";
            this.lblSkinCharName.Size = new System.Drawing.Size(125, 12);
            this.lblSkinCharName.TabIndex = 7;
            this.lblSkinCharName.Text = "キャラクター名";
            this.picSkinCharWin.Image = ((System.Drawing.Image)(resources.GetObject("picSkinCharWin.Image")));
            this.picSkinCharWin.Location = new System.Drawing.Point(8, 18);
            this.picSkinCharWin.Name = "picSkinCharWin";
            this.picSkinCharWin.Size = new System.Drawing.Size(16, 16);
            this.picSkinCharWin.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picSkinCharWin.TabIndex = 6;
            this.picSkinCharWin.TabStop = false;
            this.picSkinCharAnd.Image = ((System.Drawing.Image)(resources.GetObject("picSkinCharAnd.Image")));
            this.picSkinCharAnd.Location = new System.Drawing.Point(28, 18);
            this.picSkinCharAnd.Name = "picSkinCharAnd";
            this.picSkinCharAnd.Size = new System.Drawing.Size(16, 16);
            this.picSkinCharAnd.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picSkinCharAnd.TabIndex = 5;
            this.picSkinCharAnd.TabStop = false;
            this.lblSkinTitleCharName.Location = new System.Drawing.Point(79, 21);
            this.lblSkinTitleCharName.Name = "lblSkinTitleCharName";
            this.lblSkinTitleCharName.Size = new System.Drawing.Size(97, 12);
            this.lblSkinTitleCharName.TabIndex = 0;
            this.lblSkinTitleCharName.Text = "キャラクター名";
            this.tabXSkinXmlEdit.Controls.Add(this.txtSkinXmlEdit);
            this.tabXSkinXmlEdit.Location = new System.Drawing.Point(4, 4);
            this.tabXSkinXmlEdit.Name = "tabXSkinXmlEdit";
            this.tabXSkinXmlEdit.Padding = new System.Windows.Forms.Padding(3);
            this.tabXSkinXmlEdit.Size = new System.Drawing.Size(1027, 671);
            this.tabXSkinXmlEdit.TabIndex = 1;
            this.tabXSkinXmlEdit.Text = "skin.xml　　";
            this.tabXSkinXmlEdit.UseVisualStyleBackColor = true;
            this.txtSkinXmlEdit.BackColor = System.Drawing.Color.LightYellow;
            this.txtSkinXmlEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSkinXmlEdit.Location = new System.Drawing.Point(3, 3);
            this.txtSkinXmlEdit.Multiline = true;
            this.txtSkinXmlEdit.Name = "txtSkinXmlEdit";
            this.txtSkinXmlEdit.ReadOnly = true;
            this.txtSkinXmlEdit.Size = new System.Drawing.Size(1021, 665);
            this.txtSkinXmlEdit.TabIndex = 0;
            this.tabXSkinAndroidXmlEdit.Controls.Add(this.txtSkinAndXmlEdit);
            this.tabXSkinAndroidXmlEdit.Location = new System.Drawing.Point(4, 4);
            this.tabXSkinAndroidXmlEdit.Name = "tabXSkinAndroidXmlEdit";
            this.tabXSkinAndroidXmlEdit.Size = new System.Drawing.Size(1027, 671);
            this.tabXSkinAndroidXmlEdit.TabIndex = 2;
            this.tabXSkinAndroidXmlEdit.Text = "skinAnd.xml";
            this.tabXSkinAndroidXmlEdit.UseVisualStyleBackColor = true;
            this.txtSkinAndXmlEdit.BackColor = System.Drawing.Color.LightYellow;
            this.txtSkinAndXmlEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSkinAndXmlEdit.Location = new System.Drawing.Point(0, 0);
            this.txtSkinAndXmlEdit.Multiline = true;
            this.txtSkinAndXmlEdit.Name = "txtSkinAndXmlEdit";
            this.txtSkinAndXmlEdit.ReadOnly = true;
            this.txtSkinAndXmlEdit.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSkinAndXmlEdit.Size = new System.Drawing.Size(1027, 671);
            this.txtSkinAndXmlEdit.TabIndex = 1;
            this.lblSkinTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(145)))), ((int)(((byte)(193)))), ((int)(((byte)(56)))));
            this.lblSkinTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblSkinTitle.ForeColor = System.Drawing.Color.White;
            this.lblSkinTitle.Location = new System.Drawing.Point(0, 0);
            this.lblSkinTitle.Name = "lblSkinTitle";
            this.lblSkinTitle.Size = new System.Drawing.Size(1035, 12);
            this.lblSkinTitle.TabIndex = 10;
            this.lblSkinTitle.Text = "Liplis基本設定";
            this.tabRCahtXml.Controls.Add(this.tabChatXml);
            this.tabRCahtXml.Controls.Add(this.lblChatTitle);
            this.tabRCahtXml.Location = new System.Drawing.Point(4, 22);
            this.tabRCahtXml.Name = "tabRCahtXml";
            this.tabRCahtXml.Size = new System.Drawing.Size(1035, 709);
            this.tabRCahtXml.TabIndex = 7;
            this.tabRCahtXml.Text = "固定文　　　　";
            this.tabRCahtXml.UseVisualStyleBackColor = true;
            this.tabChatXml.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabChatXml.Controls.Add(this.tabXChatXmlEdit);
            this.tabChatXml.Controls.Add(this.tabXChatXmlTool);
            this.tabChatXml.Controls.Add(this.tabXChatXmlSorce);
            this.tabChatXml.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabChatXml.Location = new System.Drawing.Point(0, 12);
            this.tabChatXml.Name = "tabChatXml";
            this.tabChatXml.SelectedIndex = 0;
            this.tabChatXml.Size = new System.Drawing.Size(1035, 697);
            this.tabChatXml.TabIndex = 0;
            this.tabXChatXmlEdit.Controls.Add(this.dgvKotei);
            this.tabXChatXmlEdit.Location = new System.Drawing.Point(4, 4);
            this.tabXChatXmlEdit.Name = "tabXChatXmlEdit";
            this.tabXChatXmlEdit.Padding = new System.Windows.Forms.Padding(3);
            this.tabXChatXmlEdit.Size = new System.Drawing.Size(1027, 671);
            this.tabXChatXmlEdit.TabIndex = 0;
            this.tabXChatXmlEdit.Text = "固定文定義";
            this.tabXChatXmlEdit.UseVisualStyleBackColor = true;
            this.dgvKotei.AllowUserToOrderColumns = true;
            this.dgvKotei.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvKotei.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clWindows,
            this.clAndroid,
            this.cl2,
            this.cl3,
            this.cl4,
            this.clEmotion,
            this.cl5});
            this.dgvKotei.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvKotei.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dgvKotei.Location = new System.Drawing.Point(3, 3);
            this.dgvKotei.Name = "dgvKotei";
            this.dgvKotei.RowHeadersWidth = 30;
            this.dgvKotei.RowTemplate.Height = 21;
            this.dgvKotei.Size = new System.Drawing.Size(1021, 665);
            this.dgvKotei.TabIndex = 4;
            this.dgvKotei.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvKotei_CellEndEdit);
            this.dgvKotei.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvKotei_EditingControlShowing);
            this.dgvKotei.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dgvKotei_RowsAdded);
            this.dgvKotei.RowStateChanged += new System.Windows.Forms.DataGridViewRowStateChangedEventHandler(this.dgvKotei_RowStateChanged);
            this.dgvKotei.RowValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvKotei_RowValidated);
            this.dgvKotei.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvKotei_KeyDown);
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.NullValue = null;
            this.clWindows.DefaultCellStyle = dataGridViewCellStyle1;
            this.clWindows.HeaderText = "";
            this.clWindows.Image = global::LiplisEditer.Properties.Resources.windows;
            this.clWindows.Name = "clWindows";
            this.clWindows.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clWindows.Width = 30;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.NullValue = null;
            this.clAndroid.DefaultCellStyle = dataGridViewCellStyle2;
            this.clAndroid.HeaderText = "";
            this.clAndroid.Image = global::LiplisEditer.Properties.Resources.Android;
            this.clAndroid.Name = "clAndroid";
            this.clAndroid.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clAndroid.Width = 60;
            dataGridViewCellStyle3.NullValue = "固定文";
            this.cl2.DefaultCellStyle = dataGridViewCellStyle3;
            this.cl2.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.cl2.HeaderText = "種類";
            this.cl2.Items.AddRange(new object[] {
            "あいさつ",
            "固定文",
            "さようなら",
            "チェンジ",
            "電池情報",
            "電池なし",
            "電池充電開始",
            "充電量高",
            "充電量中",
            "充電量低",
            "時計",
            "ネットワーク接続失敗",
            "データ取得失敗",
            "タッチ",
            "時報1時",
            "時報2時",
            "時報3時",
            "時報4時",
            "時報5時",
            "時報6時",
            "時報7時",
            "時報8時",
            "時報9時",
            "時報10時",
            "時報11時",
            "時報12時",
            "時報13時",
            "時報14時",
            "時報15時",
            "時報16時",
            "時報17時",
            "時報18時",
            "時報19時",
            "時報20時",
            "時報21時",
            "時報22時",
            "時報23時",
            "時報24時"});
            this.cl2.Name = "cl2";
            this.cl2.ToolTipText = "固定文の種類を選択します。";
            this.cl3.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.cl3.HeaderText = "開始時刻";
            this.cl3.Items.AddRange(new object[] {
            "",
            "0:00",
            "1:00",
            "2:00",
            "3:00",
            "4:00",
            "5:00",
            "6:00",
            "7:00",
            "8:00",
            "9:00",
            "10:00",
            "11:00",
            "12:00",
            "13:00",
            "14:00",
            "15:00",
            "16:00",
            "17:00",
            "18:00",
            "19:00",
            "20:00",
            "21:00",
            "22:00",
            "23:00",
            "23:59"});
            this.cl3.Name = "cl3";
            this.cl3.ToolTipText = "固定文をおしゃべりする時刻範囲を指定します。";
            this.cl4.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.cl4.HeaderText = "終了開始";
            this.cl4.Items.AddRange(new object[] {
            "",
            "0:00",
            "1:00",
            "2:00",
            "3:00",
            "4:00",
            "5:00",
            "6:00",
            "7:00",
            "8:00",
            "9:00",
            "10:00",
            "11:00",
            "12:00",
            "13:00",
            "14:00",
            "15:00",
            "16:00",
            "17:00",
            "18:00",
            "19:00",
            "20:00",
            "21:00",
            "22:00",
            "23:00",
            "23:59"});
            this.cl4.Name = "cl4";
            this.cl4.ToolTipText = "固定文をおしゃべりする時刻範囲を指定します。";
            dataGridViewCellStyle4.NullValue = "ノーマル";
            this.clEmotion.DefaultCellStyle = dataGridViewCellStyle4;
            this.clEmotion.HeaderText = "感情";
            this.clEmotion.Items.AddRange(new object[] {
            "ノーマル",
            "うれしい",
            "かなしい",
            "好き",
            "嫌い",
            "安心",
            "不安",
            "きもちい",
            "不快",
            "びっくり＋",
            "びっくり－",
            "怒り",
            "呆れ",
            "気になる",
            "無関心",
            "尊敬",
            "軽蔑",
            "冷静",
            "焦り",
            "誇り",
            "恥じらい"});
            this.clEmotion.Name = "clEmotion";
            this.cl5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cl5.HeaderText = "固定文";
            this.cl5.Name = "cl5";
            this.cl5.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cl5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cl5.ToolTipText = "おしゃべりする内容を記述します。";
            this.tabXChatXmlTool.Controls.Add(this.grpChatXmlImport);
            this.tabXChatXmlTool.Location = new System.Drawing.Point(4, 4);
            this.tabXChatXmlTool.Name = "tabXChatXmlTool";
            this.tabXChatXmlTool.Size = new System.Drawing.Size(1027, 671);
            this.tabXChatXmlTool.TabIndex = 2;
            this.tabXChatXmlTool.Text = "インポート";
            this.tabXChatXmlTool.UseVisualStyleBackColor = true;
            this.grpChatXmlImport.Controls.Add(this.lblChatXmlImport);
            this.grpChatXmlImport.Controls.Add(this.btnChatXmlImport);
            this.grpChatXmlImport.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpChatXmlImport.Location = new System.Drawing.Point(0, 0);
            this.grpChatXmlImport.Name = "grpChatXmlImport";
            this.grpChatXmlImport.Size = new System.Drawing.Size(1027, 45);
            this.grpChatXmlImport.TabIndex = 7;
            this.grpChatXmlImport.TabStop = false;
            this.grpChatXmlImport.Text = "インポート";
            this.lblChatXmlImport.Location = new System.Drawing.Point(173, 21);
            this.lblChatXmlImport.Name = "lblChatXmlImport";
            this.lblChatXmlImport.Size = new System.Drawing.Size(544, 12);
            this.lblChatXmlImport.TabIndex = 28;
            this.lblChatXmlImport.Text = "Liplisの固定文設定XMLを読み込みます。";
            this.btnChatXmlImport.Location = new System.Drawing.Point(6, 16);
            this.btnChatXmlImport.Name = "btnChatXmlImport";
            this.btnChatXmlImport.Size = new System.Drawing.Size(93, 23);
            this.btnChatXmlImport.TabIndex = 8;
            this.btnChatXmlImport.Text = "インポート";
            this.btnChatXmlImport.UseVisualStyleBackColor = true;
            this.btnChatXmlImport.Click += new System.EventHandler(this.btnChatXmlImport_Click);
            this.tabXChatXmlSorce.Controls.Add(this.txtChatXmlEdit);
            this.tabXChatXmlSorce.Location = new System.Drawing.Point(4, 4);
            this.tabXChatXmlSorce.Name = "tabXChatXmlSorce";
            this.tabXChatXmlSorce.Padding = new System.Windows.Forms.Padding(3);
            this.tabXChatXmlSorce.Size = new System.Drawing.Size(1027, 671);
            this.tabXChatXmlSorce.TabIndex = 1;
            this.tabXChatXmlSorce.Text = "chat.xml";
            this.tabXChatXmlSorce.UseVisualStyleBackColor = true;
            this.txtChatXmlEdit.BackColor = System.Drawing.Color.LightYellow;
            this.txtChatXmlEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtChatXmlEdit.Location = new System.Drawing.Point(3, 3);
            this.txtChatXmlEdit.Multiline = true;
            this.txtChatXmlEdit.Name = "txtChatXmlEdit";
            this.txtChatXmlEdit.ReadOnly = true;
            this.txtChatXmlEdit.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtChatXmlEdit.Size = new System.Drawing.Size(1021, 665);
            this.txtChatXmlEdit.TabIndex = 1;
            this.lblChatTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(145)))), ((int)(((byte)(193)))), ((int)(((byte)(56)))));
            this.lblChatTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblChatTitle.ForeColor = System.Drawing.Color.White;
            this.lblChatTitle.Location = new System.Drawing.Point(0, 0);
            this.lblChatTitle.Name = "lblChatTitle";
            this.lblChatTitle.Size = new System.Drawing.Size(1035, 12);
            this.lblChatTitle.TabIndex = 11;
            this.lblChatTitle.Text = "固定文定義";
            this.tabRToneXml.Controls.Add(this.tabToneXml);
            this.tabRToneXml.Controls.Add(this.lblToneTitle);
            this.tabRToneXml.Location = new System.Drawing.Point(4, 22);
            this.tabRToneXml.Name = "tabRToneXml";
            this.tabRToneXml.Size = new System.Drawing.Size(1035, 709);
            this.tabRToneXml.TabIndex = 11;
            this.tabRToneXml.Text = "口調設定　　　　";
            this.tabRToneXml.UseVisualStyleBackColor = true;
            this.tabToneXml.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabToneXml.Controls.Add(this.tabXTonXmlEdit);
            this.tabToneXml.Controls.Add(this.tabXTonXmlTool);
            this.tabToneXml.Controls.Add(this.tabXTonXmlSource);
            this.tabToneXml.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabToneXml.Location = new System.Drawing.Point(0, 12);
            this.tabToneXml.Name = "tabToneXml";
            this.tabToneXml.SelectedIndex = 0;
            this.tabToneXml.Size = new System.Drawing.Size(1035, 697);
            this.tabToneXml.TabIndex = 5;
            this.tabXTonXmlEdit.Controls.Add(this.dgvTone);
            this.tabXTonXmlEdit.Location = new System.Drawing.Point(4, 4);
            this.tabXTonXmlEdit.Name = "tabXTonXmlEdit";
            this.tabXTonXmlEdit.Padding = new System.Windows.Forms.Padding(3);
            this.tabXTonXmlEdit.Size = new System.Drawing.Size(1027, 671);
            this.tabXTonXmlEdit.TabIndex = 0;
            this.tabXTonXmlEdit.Text = "口調設定　　";
            this.tabXTonXmlEdit.UseVisualStyleBackColor = true;
            this.dgvTone.AllowUserToOrderColumns = true;
            this.dgvTone.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTone.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clT1,
            this.clT2,
            this.clT3});
            this.dgvTone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTone.Location = new System.Drawing.Point(3, 3);
            this.dgvTone.Name = "dgvTone";
            this.dgvTone.RowHeadersWidth = 30;
            this.dgvTone.RowTemplate.Height = 21;
            this.dgvTone.Size = new System.Drawing.Size(1021, 665);
            this.dgvTone.TabIndex = 6;
            this.dgvTone.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvTone_CellEndEdit);
            this.dgvTone.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvTone_EditingControlShowing);
            this.dgvTone.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dgvTone_RowsAdded);
            this.dgvTone.RowStateChanged += new System.Windows.Forms.DataGridViewRowStateChangedEventHandler(this.dgvTone_RowStateChanged);
            this.dgvTone.RowValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvTone_RowValidated);
            this.dgvTone.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvTone_KeyDown);
            dataGridViewCellStyle5.NullValue = "変換";
            this.clT1.DefaultCellStyle = dataGridViewCellStyle5;
            this.clT1.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.clT1.HeaderText = "種類";
            this.clT1.Items.AddRange(new object[] {
            "変換"});
            this.clT1.Name = "clT1";
            this.clT2.HeaderText = "変換前口調(文字)";
            this.clT2.Name = "clT2";
            this.clT2.Width = 420;
            this.clT3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clT3.HeaderText = "変換後口調(文字)";
            this.clT3.Name = "clT3";
            this.tabXTonXmlTool.Controls.Add(this.grpToneXmlXlsDown);
            this.tabXTonXmlTool.Controls.Add(this.grpToneXmlImport);
            this.tabXTonXmlTool.Location = new System.Drawing.Point(4, 4);
            this.tabXTonXmlTool.Name = "tabXTonXmlTool";
            this.tabXTonXmlTool.Size = new System.Drawing.Size(1027, 671);
            this.tabXTonXmlTool.TabIndex = 2;
            this.tabXTonXmlTool.Text = "インポート";
            this.tabXTonXmlTool.UseVisualStyleBackColor = true;
            this.grpToneXmlXlsDown.Controls.Add(this.lblToneXmlXlsDown2);
            this.grpToneXmlXlsDown.Controls.Add(this.lblToneXmlXlsDown1);
            this.grpToneXmlXlsDown.Controls.Add(this.btnToneXmlXlsDown);
            this.grpToneXmlXlsDown.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpToneXmlXlsDown.Location = new System.Drawing.Point(0, 45);
            this.grpToneXmlXlsDown.Name = "grpToneXmlXlsDown";
            this.grpToneXmlXlsDown.Size = new System.Drawing.Size(1027, 71);
            this.grpToneXmlXlsDown.TabIndex = 7;
            this.grpToneXmlXlsDown.TabStop = false;
            this.grpToneXmlXlsDown.Text = "口調設定Excelダウンロード";
            this.lblToneXmlXlsDown2.Location = new System.Drawing.Point(173, 44);
            this.lblToneXmlXlsDown2.Name = "lblToneXmlXlsDown2";
            this.lblToneXmlXlsDown2.Size = new System.Drawing.Size(578, 12);
            this.lblToneXmlXlsDown2.TabIndex = 29;
            this.lblToneXmlXlsDown2.Text = "ここでダウンロードできるXLSファイルを使用するには、ご使用のパソコンにExcelがインストールされている必要があります。";
            this.lblToneXmlXlsDown1.Location = new System.Drawing.Point(173, 21);
            this.lblToneXmlXlsDown1.Name = "lblToneXmlXlsDown1";
            this.lblToneXmlXlsDown1.Size = new System.Drawing.Size(544, 12);
            this.lblToneXmlXlsDown1.TabIndex = 28;
            this.lblToneXmlXlsDown1.Text = "Liplisの口調設定をExcelで編集し、XMLファイルを生成することができるXLSファイルをダウンロードします。";
            this.btnToneXmlXlsDown.Location = new System.Drawing.Point(6, 16);
            this.btnToneXmlXlsDown.Name = "btnToneXmlXlsDown";
            this.btnToneXmlXlsDown.Size = new System.Drawing.Size(93, 23);
            this.btnToneXmlXlsDown.TabIndex = 8;
            this.btnToneXmlXlsDown.Text = "ダウンロード";
            this.btnToneXmlXlsDown.UseVisualStyleBackColor = true;
            this.btnToneXmlXlsDown.Click += new System.EventHandler(this.btnToneXmlXlsDown_Click);
            this.grpToneXmlImport.Controls.Add(this.lblToneXmlImport);
            this.grpToneXmlImport.Controls.Add(this.btnToneXmlImport);
            this.grpToneXmlImport.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpToneXmlImport.Location = new System.Drawing.Point(0, 0);
            this.grpToneXmlImport.Name = "grpToneXmlImport";
            this.grpToneXmlImport.Size = new System.Drawing.Size(1027, 45);
            this.grpToneXmlImport.TabIndex = 6;
            this.grpToneXmlImport.TabStop = false;
            this.grpToneXmlImport.Text = "インポート";
            this.lblToneXmlImport.Location = new System.Drawing.Point(173, 21);
            this.lblToneXmlImport.Name = "lblToneXmlImport";
            this.lblToneXmlImport.Size = new System.Drawing.Size(544, 12);
            this.lblToneXmlImport.TabIndex = 28;
            this.lblToneXmlImport.Text = "Liplisの口調設定XMLを読み込みます。";
            this.btnToneXmlImport.Location = new System.Drawing.Point(6, 16);
            this.btnToneXmlImport.Name = "btnToneXmlImport";
            this.btnToneXmlImport.Size = new System.Drawing.Size(93, 23);
            this.btnToneXmlImport.TabIndex = 8;
            this.btnToneXmlImport.Text = "インポート";
            this.btnToneXmlImport.UseVisualStyleBackColor = true;
            this.btnToneXmlImport.Click += new System.EventHandler(this.btnToneXmlImport_Click);
            this.tabXTonXmlSource.Controls.Add(this.txtToneXmlEdit);
            this.tabXTonXmlSource.Location = new System.Drawing.Point(4, 4);
            this.tabXTonXmlSource.Name = "tabXTonXmlSource";
            this.tabXTonXmlSource.Padding = new System.Windows.Forms.Padding(3);
            this.tabXTonXmlSource.Size = new System.Drawing.Size(1027, 671);
            this.tabXTonXmlSource.TabIndex = 1;
            this.tabXTonXmlSource.Text = "tone.xml　　";
            this.tabXTonXmlSource.UseVisualStyleBackColor = true;
            this.txtToneXmlEdit.BackColor = System.Drawing.Color.LightYellow;
            this.txtToneXmlEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtToneXmlEdit.Location = new System.Drawing.Point(3, 3);
            this.txtToneXmlEdit.Multiline = true;
            this.txtToneXmlEdit.Name = "txtToneXmlEdit";
            this.txtToneXmlEdit.ReadOnly = true;
            this.txtToneXmlEdit.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtToneXmlEdit.Size = new System.Drawing.Size(1021, 665);
            this.txtToneXmlEdit.TabIndex = 2;
            this.lblToneTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(145)))), ((int)(((byte)(193)))), ((int)(((byte)(56)))));
            this.lblToneTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblToneTitle.ForeColor = System.Drawing.Color.White;
            this.lblToneTitle.Location = new System.Drawing.Point(0, 0);
            this.lblToneTitle.Name = "lblToneTitle";
            this.lblToneTitle.Size = new System.Drawing.Size(1035, 12);
            this.lblToneTitle.TabIndex = 12;
            this.lblToneTitle.Text = "口調変換定義";
            this.tabRBodyXml.Controls.Add(this.tabBodyXml);
            this.tabRBodyXml.Controls.Add(this.lblBodyTitle);
            this.tabRBodyXml.Location = new System.Drawing.Point(4, 22);
            this.tabRBodyXml.Name = "tabRBodyXml";
            this.tabRBodyXml.Size = new System.Drawing.Size(1035, 709);
            this.tabRBodyXml.TabIndex = 3;
            this.tabRBodyXml.Text = "キャラクター　　　　";
            this.tabRBodyXml.UseVisualStyleBackColor = true;
            this.tabBodyXml.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabBodyXml.Controls.Add(this.tabXBodyXmlMap);
            this.tabBodyXml.Controls.Add(this.tabXBodyXmlEdit);
            this.tabBodyXml.Controls.Add(this.tabXBodyXmlSource);
            this.tabBodyXml.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabBodyXml.Location = new System.Drawing.Point(0, 12);
            this.tabBodyXml.Name = "tabBodyXml";
            this.tabBodyXml.SelectedIndex = 0;
            this.tabBodyXml.Size = new System.Drawing.Size(1035, 697);
            this.tabBodyXml.TabIndex = 14;
            this.tabXBodyXmlMap.Controls.Add(this.pnlBodyXmlMain);
            this.tabXBodyXmlMap.Location = new System.Drawing.Point(4, 4);
            this.tabXBodyXmlMap.Name = "tabXBodyXmlMap";
            this.tabXBodyXmlMap.Size = new System.Drawing.Size(1027, 671);
            this.tabXBodyXmlMap.TabIndex = 2;
            this.tabXBodyXmlMap.Text = "マップ";
            this.tabXBodyXmlMap.UseVisualStyleBackColor = true;
            this.pnlBodyXmlMain.AutoScroll = true;
            this.pnlBodyXmlMain.Controls.Add(this.pnlBodyXmlSleep);
            this.pnlBodyXmlMain.Controls.Add(this.pnlBodyXmlBatteryLow);
            this.pnlBodyXmlMain.Controls.Add(this.pnlBodyXmlBatteryMid);
            this.pnlBodyXmlMain.Controls.Add(this.pnlBodyXmlBatteryHi);
            this.pnlBodyXmlMain.Controls.Add(this.pnlBodyXmlProudM);
            this.pnlBodyXmlMain.Controls.Add(this.pnlBodyXmlProudP);
            this.pnlBodyXmlMain.Controls.Add(this.pnlBodyXmlCalmlyM);
            this.pnlBodyXmlMain.Controls.Add(this.pnlBodyXmlCalmlyP);
            this.pnlBodyXmlMain.Controls.Add(this.pnlBodyXmlRespectM);
            this.pnlBodyXmlMain.Controls.Add(this.pnlBodyXmlRespectP);
            this.pnlBodyXmlMain.Controls.Add(this.pnlBodyXmlInterestM);
            this.pnlBodyXmlMain.Controls.Add(this.pnlBodyXmlInterestP);
            this.pnlBodyXmlMain.Controls.Add(this.pnlBodyXmlRageM);
            this.pnlBodyXmlMain.Controls.Add(this.pnlBodyXmlRageP);
            this.pnlBodyXmlMain.Controls.Add(this.pnlBodyXmlAmazementM);
            this.pnlBodyXmlMain.Controls.Add(this.pnlBodyXmlAmazementP);
            this.pnlBodyXmlMain.Controls.Add(this.pnlBodyXmlEcstasyM);
            this.pnlBodyXmlMain.Controls.Add(this.pnlBodyXmlEcstasyP);
            this.pnlBodyXmlMain.Controls.Add(this.pnlBodyXmlPeaceM);
            this.pnlBodyXmlMain.Controls.Add(this.pnlBodyXmlPeaceP);
            this.pnlBodyXmlMain.Controls.Add(this.pnlBodyXmlAdmirationM);
            this.pnlBodyXmlMain.Controls.Add(this.pnlBodyXmlAdmirationP);
            this.pnlBodyXmlMain.Controls.Add(this.pnlBodyXmlJoyM);
            this.pnlBodyXmlMain.Controls.Add(this.pnlBodyXmlJoyP);
            this.pnlBodyXmlMain.Controls.Add(this.pnlBodyXmlNormal);
            this.pnlBodyXmlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBodyXmlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlBodyXmlMain.Name = "pnlBodyXmlMain";
            this.pnlBodyXmlMain.Size = new System.Drawing.Size(1027, 671);
            this.pnlBodyXmlMain.TabIndex = 1;
            this.pnlBodyXmlSleep.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlBodyXmlSleep.Controls.Add(this.btnBodyXmlAddSleep);
            this.pnlBodyXmlSleep.Controls.Add(this.flpBodyXmlSleep);
            this.pnlBodyXmlSleep.Controls.Add(this.cusCtlLabelGradational22);
            this.pnlBodyXmlSleep.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBodyXmlSleep.Location = new System.Drawing.Point(0, 5520);
            this.pnlBodyXmlSleep.Name = "pnlBodyXmlSleep";
            this.pnlBodyXmlSleep.Size = new System.Drawing.Size(1010, 230);
            this.pnlBodyXmlSleep.TabIndex = 21;
            this.btnBodyXmlAddSleep.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlAddSleep.Image")));
            this.btnBodyXmlAddSleep.Location = new System.Drawing.Point(1, 1);
            this.btnBodyXmlAddSleep.Name = "btnBodyXmlAddSleep";
            this.btnBodyXmlAddSleep.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlAddSleep.TabIndex = 25;
            this.btnBodyXmlAddSleep.UseVisualStyleBackColor = true;
            this.btnBodyXmlAddSleep.Click += new System.EventHandler(this.btnBodyXmlAddSleep_Click);
            this.flpBodyXmlSleep.AutoScroll = true;
            this.flpBodyXmlSleep.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpBodyXmlSleep.Location = new System.Drawing.Point(100, 0);
            this.flpBodyXmlSleep.Name = "flpBodyXmlSleep";
            this.flpBodyXmlSleep.Size = new System.Drawing.Size(906, 226);
            this.flpBodyXmlSleep.TabIndex = 24;
            this.cusCtlLabelGradational22.BackColor = System.Drawing.Color.LavenderBlush;
            this.cusCtlLabelGradational22.BackColor2 = System.Drawing.Color.White;
            this.cusCtlLabelGradational22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cusCtlLabelGradational22.Dock = System.Windows.Forms.DockStyle.Left;
            this.cusCtlLabelGradational22.ForeColor = System.Drawing.Color.Black;
            this.cusCtlLabelGradational22.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cusCtlLabelGradational22.Location = new System.Drawing.Point(0, 0);
            this.cusCtlLabelGradational22.Name = "cusCtlLabelGradational22";
            this.cusCtlLabelGradational22.Size = new System.Drawing.Size(100, 226);
            this.cusCtlLabelGradational22.TabIndex = 23;
            this.cusCtlLabelGradational22.Text = "Sleep\r\n\r\nおやすみ";
            this.cusCtlLabelGradational22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pnlBodyXmlBatteryLow.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlBodyXmlBatteryLow.Controls.Add(this.btnBodyXmlDelBatteryLow);
            this.pnlBodyXmlBatteryLow.Controls.Add(this.btnBodyXmlCopyBatteryLow);
            this.pnlBodyXmlBatteryLow.Controls.Add(this.btnBodyXmlAddBatteryLow);
            this.pnlBodyXmlBatteryLow.Controls.Add(this.flpBodyXmlBatteryLow);
            this.pnlBodyXmlBatteryLow.Controls.Add(this.cusCtlLabelGradational27);
            this.pnlBodyXmlBatteryLow.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBodyXmlBatteryLow.Location = new System.Drawing.Point(0, 5290);
            this.pnlBodyXmlBatteryLow.Name = "pnlBodyXmlBatteryLow";
            this.pnlBodyXmlBatteryLow.Size = new System.Drawing.Size(1010, 230);
            this.pnlBodyXmlBatteryLow.TabIndex = 24;
            this.btnBodyXmlDelBatteryLow.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlDelBatteryLow.Image")));
            this.btnBodyXmlDelBatteryLow.Location = new System.Drawing.Point(33, 1);
            this.btnBodyXmlDelBatteryLow.Name = "btnBodyXmlDelBatteryLow";
            this.btnBodyXmlDelBatteryLow.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlDelBatteryLow.TabIndex = 66;
            this.btnBodyXmlDelBatteryLow.UseVisualStyleBackColor = true;
            this.btnBodyXmlDelBatteryLow.Click += new System.EventHandler(this.btnBodyXmlDelBatteryLow_Click);
            this.btnBodyXmlCopyBatteryLow.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlCopyBatteryLow.Image")));
            this.btnBodyXmlCopyBatteryLow.Location = new System.Drawing.Point(65, 1);
            this.btnBodyXmlCopyBatteryLow.Name = "btnBodyXmlCopyBatteryLow";
            this.btnBodyXmlCopyBatteryLow.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlCopyBatteryLow.TabIndex = 65;
            this.btnBodyXmlCopyBatteryLow.UseVisualStyleBackColor = true;
            this.btnBodyXmlCopyBatteryLow.Click += new System.EventHandler(this.btnBodyXmlCopyBatteryLow_Click);
            this.btnBodyXmlAddBatteryLow.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlAddBatteryLow.Image")));
            this.btnBodyXmlAddBatteryLow.Location = new System.Drawing.Point(1, 1);
            this.btnBodyXmlAddBatteryLow.Name = "btnBodyXmlAddBatteryLow";
            this.btnBodyXmlAddBatteryLow.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlAddBatteryLow.TabIndex = 25;
            this.btnBodyXmlAddBatteryLow.UseVisualStyleBackColor = true;
            this.btnBodyXmlAddBatteryLow.Click += new System.EventHandler(this.btnBodyXmlAddBatteryLow_Click);
            this.flpBodyXmlBatteryLow.AutoScroll = true;
            this.flpBodyXmlBatteryLow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpBodyXmlBatteryLow.Location = new System.Drawing.Point(100, 0);
            this.flpBodyXmlBatteryLow.Name = "flpBodyXmlBatteryLow";
            this.flpBodyXmlBatteryLow.Size = new System.Drawing.Size(906, 226);
            this.flpBodyXmlBatteryLow.TabIndex = 24;
            this.cusCtlLabelGradational27.BackColor = System.Drawing.Color.Crimson;
            this.cusCtlLabelGradational27.BackColor2 = System.Drawing.Color.White;
            this.cusCtlLabelGradational27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cusCtlLabelGradational27.Dock = System.Windows.Forms.DockStyle.Left;
            this.cusCtlLabelGradational27.ForeColor = System.Drawing.Color.Black;
            this.cusCtlLabelGradational27.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cusCtlLabelGradational27.Location = new System.Drawing.Point(0, 0);
            this.cusCtlLabelGradational27.Name = "cusCtlLabelGradational27";
            this.cusCtlLabelGradational27.Size = new System.Drawing.Size(100, 226);
            this.cusCtlLabelGradational27.TabIndex = 23;
            this.cusCtlLabelGradational27.Text = "BatteryLow\r\n\r\nバッテリー残量 低\r\n\r\n\r\n\r\nこの立ち絵の設定\r\nは必須ではありま\r\nせん。";
            this.cusCtlLabelGradational27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pnlBodyXmlBatteryMid.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlBodyXmlBatteryMid.Controls.Add(this.btnBodyXmlDelBatteryMid);
            this.pnlBodyXmlBatteryMid.Controls.Add(this.btnBodyXmlCopyBatteryMid);
            this.pnlBodyXmlBatteryMid.Controls.Add(this.btnBodyXmlAddBatteryMid);
            this.pnlBodyXmlBatteryMid.Controls.Add(this.flpBodyXmlBatteryMid);
            this.pnlBodyXmlBatteryMid.Controls.Add(this.cusCtlLabelGradational26);
            this.pnlBodyXmlBatteryMid.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBodyXmlBatteryMid.Location = new System.Drawing.Point(0, 5060);
            this.pnlBodyXmlBatteryMid.Name = "pnlBodyXmlBatteryMid";
            this.pnlBodyXmlBatteryMid.Size = new System.Drawing.Size(1010, 230);
            this.pnlBodyXmlBatteryMid.TabIndex = 23;
            this.btnBodyXmlDelBatteryMid.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlDelBatteryMid.Image")));
            this.btnBodyXmlDelBatteryMid.Location = new System.Drawing.Point(33, 1);
            this.btnBodyXmlDelBatteryMid.Name = "btnBodyXmlDelBatteryMid";
            this.btnBodyXmlDelBatteryMid.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlDelBatteryMid.TabIndex = 64;
            this.btnBodyXmlDelBatteryMid.UseVisualStyleBackColor = true;
            this.btnBodyXmlDelBatteryMid.Click += new System.EventHandler(this.btnBodyXmlDelBatteryMid_Click);
            this.btnBodyXmlCopyBatteryMid.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlCopyBatteryMid.Image")));
            this.btnBodyXmlCopyBatteryMid.Location = new System.Drawing.Point(65, 1);
            this.btnBodyXmlCopyBatteryMid.Name = "btnBodyXmlCopyBatteryMid";
            this.btnBodyXmlCopyBatteryMid.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlCopyBatteryMid.TabIndex = 63;
            this.btnBodyXmlCopyBatteryMid.UseVisualStyleBackColor = true;
            this.btnBodyXmlCopyBatteryMid.Click += new System.EventHandler(this.btnBodyXmlCopyBatteryMid_Click);
            this.btnBodyXmlAddBatteryMid.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlAddBatteryMid.Image")));
            this.btnBodyXmlAddBatteryMid.Location = new System.Drawing.Point(1, 1);
            this.btnBodyXmlAddBatteryMid.Name = "btnBodyXmlAddBatteryMid";
            this.btnBodyXmlAddBatteryMid.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlAddBatteryMid.TabIndex = 25;
            this.btnBodyXmlAddBatteryMid.UseVisualStyleBackColor = true;
            this.btnBodyXmlAddBatteryMid.Click += new System.EventHandler(this.btnBodyXmlAddBatteryMid_Click);
            this.flpBodyXmlBatteryMid.AutoScroll = true;
            this.flpBodyXmlBatteryMid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpBodyXmlBatteryMid.Location = new System.Drawing.Point(100, 0);
            this.flpBodyXmlBatteryMid.Name = "flpBodyXmlBatteryMid";
            this.flpBodyXmlBatteryMid.Size = new System.Drawing.Size(906, 226);
            this.flpBodyXmlBatteryMid.TabIndex = 24;
            this.cusCtlLabelGradational26.BackColor = System.Drawing.Color.Gold;
            this.cusCtlLabelGradational26.BackColor2 = System.Drawing.Color.White;
            this.cusCtlLabelGradational26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cusCtlLabelGradational26.Dock = System.Windows.Forms.DockStyle.Left;
            this.cusCtlLabelGradational26.ForeColor = System.Drawing.Color.Black;
            this.cusCtlLabelGradational26.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cusCtlLabelGradational26.Location = new System.Drawing.Point(0, 0);
            this.cusCtlLabelGradational26.Name = "cusCtlLabelGradational26";
            this.cusCtlLabelGradational26.Size = new System.Drawing.Size(100, 226);
            this.cusCtlLabelGradational26.TabIndex = 23;
            this.cusCtlLabelGradational26.Text = "BatteryMid\r\n\r\nバッテリー残量 中\r\n\r\n\r\n\r\nこの立ち絵の設定\r\nは必須ではありま\r\nせん。";
            this.cusCtlLabelGradational26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pnlBodyXmlBatteryHi.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlBodyXmlBatteryHi.Controls.Add(this.btnBodyXmlDelBatteryHi);
            this.pnlBodyXmlBatteryHi.Controls.Add(this.btnBodyXmlCopyBatteryHi);
            this.pnlBodyXmlBatteryHi.Controls.Add(this.btnBodyXmlAddBatteryHi);
            this.pnlBodyXmlBatteryHi.Controls.Add(this.flpBodyXmlBatteryHi);
            this.pnlBodyXmlBatteryHi.Controls.Add(this.cusCtlLabelGradational25);
            this.pnlBodyXmlBatteryHi.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBodyXmlBatteryHi.Location = new System.Drawing.Point(0, 4830);
            this.pnlBodyXmlBatteryHi.Name = "pnlBodyXmlBatteryHi";
            this.pnlBodyXmlBatteryHi.Size = new System.Drawing.Size(1010, 230);
            this.pnlBodyXmlBatteryHi.TabIndex = 22;
            this.btnBodyXmlDelBatteryHi.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlDelBatteryHi.Image")));
            this.btnBodyXmlDelBatteryHi.Location = new System.Drawing.Point(33, 1);
            this.btnBodyXmlDelBatteryHi.Name = "btnBodyXmlDelBatteryHi";
            this.btnBodyXmlDelBatteryHi.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlDelBatteryHi.TabIndex = 62;
            this.btnBodyXmlDelBatteryHi.UseVisualStyleBackColor = true;
            this.btnBodyXmlDelBatteryHi.Click += new System.EventHandler(this.btnBodyXmlDelBatteryHi_Click);
            this.btnBodyXmlCopyBatteryHi.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlCopyBatteryHi.Image")));
            this.btnBodyXmlCopyBatteryHi.Location = new System.Drawing.Point(65, 1);
            this.btnBodyXmlCopyBatteryHi.Name = "btnBodyXmlCopyBatteryHi";
            this.btnBodyXmlCopyBatteryHi.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlCopyBatteryHi.TabIndex = 61;
            this.btnBodyXmlCopyBatteryHi.UseVisualStyleBackColor = true;
            this.btnBodyXmlCopyBatteryHi.Click += new System.EventHandler(this.btnBodyXmlCopyBatteryHi_Click);
            this.btnBodyXmlAddBatteryHi.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlAddBatteryHi.Image")));
            this.btnBodyXmlAddBatteryHi.Location = new System.Drawing.Point(1, 1);
            this.btnBodyXmlAddBatteryHi.Name = "btnBodyXmlAddBatteryHi";
            this.btnBodyXmlAddBatteryHi.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlAddBatteryHi.TabIndex = 25;
            this.btnBodyXmlAddBatteryHi.UseVisualStyleBackColor = true;
            this.btnBodyXmlAddBatteryHi.Click += new System.EventHandler(this.btnBodyXmlAddBatteryHi_Click);
            this.flpBodyXmlBatteryHi.AutoScroll = true;
            this.flpBodyXmlBatteryHi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpBodyXmlBatteryHi.Location = new System.Drawing.Point(100, 0);
            this.flpBodyXmlBatteryHi.Name = "flpBodyXmlBatteryHi";
            this.flpBodyXmlBatteryHi.Size = new System.Drawing.Size(906, 226);
            this.flpBodyXmlBatteryHi.TabIndex = 24;
            this.cusCtlLabelGradational25.BackColor = System.Drawing.Color.Chartreuse;
            this.cusCtlLabelGradational25.BackColor2 = System.Drawing.Color.White;
            this.cusCtlLabelGradational25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cusCtlLabelGradational25.Dock = System.Windows.Forms.DockStyle.Left;
            this.cusCtlLabelGradational25.ForeColor = System.Drawing.Color.Black;
            this.cusCtlLabelGradational25.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cusCtlLabelGradational25.Location = new System.Drawing.Point(0, 0);
            this.cusCtlLabelGradational25.Name = "cusCtlLabelGradational25";
            this.cusCtlLabelGradational25.Size = new System.Drawing.Size(100, 226);
            this.cusCtlLabelGradational25.TabIndex = 23;
            this.cusCtlLabelGradational25.Text = "BatteryHi\r\n\r\nバッテリー残量 高\r\n\r\n\r\n\r\nこの立ち絵の設定\r\nは必須ではありま\r\nせん。";
            this.cusCtlLabelGradational25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pnlBodyXmlProudM.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlBodyXmlProudM.Controls.Add(this.btnBodyXmlDelProudM);
            this.pnlBodyXmlProudM.Controls.Add(this.btnBodyXmlCopyProudM);
            this.pnlBodyXmlProudM.Controls.Add(this.flpBodyXmlProudM);
        }

        #endregion
    }
}

#endregion
