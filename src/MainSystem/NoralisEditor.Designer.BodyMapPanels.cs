using System.Windows.Forms;

namespace LiplisEditer.MainSystem
{
    public partial class NoralisEditor : Form
    {
        /// <summary>
        /// キャラクタータブのマップのうち、Proud- から Peace- までの感情ごとの枠
        /// (追加・コピー・削除ボタン、立ち絵の一覧、見出し) を設定します。
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NoralisEditor));
            this.pnlBodyXmlProudM.Controls.Add(this.btnBodyXmlAddProudM);
            this.pnlBodyXmlProudM.Controls.Add(this.cusCtlLabelGradational21);
            this.pnlBodyXmlProudM.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBodyXmlProudM.Location = new System.Drawing.Point(0, 4600);
            this.pnlBodyXmlProudM.Name = "pnlBodyXmlProudM";
            this.pnlBodyXmlProudM.Size = new System.Drawing.Size(1010, 230);
            this.pnlBodyXmlProudM.TabIndex = 20;
            //
            // btnBodyXmlDelProudM
            //
            this.btnBodyXmlDelProudM.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlDelProudM.Image")));
            this.btnBodyXmlDelProudM.Location = new System.Drawing.Point(65, 1);
            this.btnBodyXmlDelProudM.Name = "btnBodyXmlDelProudM";
            this.btnBodyXmlDelProudM.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlDelProudM.TabIndex = 59;
            this.btnBodyXmlDelProudM.UseVisualStyleBackColor = true;
            this.btnBodyXmlDelProudM.Click += new System.EventHandler(this.btnBodyXmlDelProudM_Click);
            //
            // btnBodyXmlCopyProudM
            //
            this.btnBodyXmlCopyProudM.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlCopyProudM.Image")));
            this.btnBodyXmlCopyProudM.Location = new System.Drawing.Point(33, 1);
            this.btnBodyXmlCopyProudM.Name = "btnBodyXmlCopyProudM";
            this.btnBodyXmlCopyProudM.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlCopyProudM.TabIndex = 60;
            this.btnBodyXmlCopyProudM.UseVisualStyleBackColor = true;
            this.btnBodyXmlCopyProudM.Click += new System.EventHandler(this.btnBodyXmlCopyProudM_Click);
            //
            // flpBodyXmlProudM
            //
            this.flpBodyXmlProudM.AutoScroll = true;
            this.flpBodyXmlProudM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpBodyXmlProudM.Location = new System.Drawing.Point(100, 0);
            this.flpBodyXmlProudM.Name = "flpBodyXmlProudM";
            this.flpBodyXmlProudM.Size = new System.Drawing.Size(906, 226);
            this.flpBodyXmlProudM.TabIndex = 22;
            //
            // btnBodyXmlAddProudM
            //
            this.btnBodyXmlAddProudM.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlAddProudM.Image")));
            this.btnBodyXmlAddProudM.Location = new System.Drawing.Point(1, 1);
            this.btnBodyXmlAddProudM.Name = "btnBodyXmlAddProudM";
            this.btnBodyXmlAddProudM.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlAddProudM.TabIndex = 23;
            this.btnBodyXmlAddProudM.UseVisualStyleBackColor = true;
            this.btnBodyXmlAddProudM.Click += new System.EventHandler(this.btnBodyXmlAddProudM_Click);
            //
            // cusCtlLabelGradational21
            //
            this.cusCtlLabelGradational21.BackColor = System.Drawing.Color.LightPink;
            this.cusCtlLabelGradational21.BackColor2 = System.Drawing.Color.White;
            this.cusCtlLabelGradational21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cusCtlLabelGradational21.Dock = System.Windows.Forms.DockStyle.Left;
            this.cusCtlLabelGradational21.ForeColor = System.Drawing.Color.Black;
            this.cusCtlLabelGradational21.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cusCtlLabelGradational21.Location = new System.Drawing.Point(0, 0);
            this.cusCtlLabelGradational21.Name = "cusCtlLabelGradational21";
            this.cusCtlLabelGradational21.Size = new System.Drawing.Size(100, 226);
            this.cusCtlLabelGradational21.TabIndex = 19;
            this.cusCtlLabelGradational21.Text = "Proud-\r\n\r\n恥じらい";
            this.cusCtlLabelGradational21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // pnlBodyXmlProudP
            //
            this.pnlBodyXmlProudP.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlBodyXmlProudP.Controls.Add(this.btnBodyXmlDelProudP);
            this.pnlBodyXmlProudP.Controls.Add(this.btnBodyXmlCopyProudP);
            this.pnlBodyXmlProudP.Controls.Add(this.btnBodyXmlAddProudP);
            this.pnlBodyXmlProudP.Controls.Add(this.flpBodyXmlProudP);
            this.pnlBodyXmlProudP.Controls.Add(this.cusCtlLabelGradational20);
            this.pnlBodyXmlProudP.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBodyXmlProudP.Location = new System.Drawing.Point(0, 4370);
            this.pnlBodyXmlProudP.Name = "pnlBodyXmlProudP";
            this.pnlBodyXmlProudP.Size = new System.Drawing.Size(1010, 230);
            this.pnlBodyXmlProudP.TabIndex = 19;
            //
            // btnBodyXmlDelProudP
            //
            this.btnBodyXmlDelProudP.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlDelProudP.Image")));
            this.btnBodyXmlDelProudP.Location = new System.Drawing.Point(65, 1);
            this.btnBodyXmlDelProudP.Name = "btnBodyXmlDelProudP";
            this.btnBodyXmlDelProudP.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlDelProudP.TabIndex = 57;
            this.btnBodyXmlDelProudP.UseVisualStyleBackColor = true;
            this.btnBodyXmlDelProudP.Click += new System.EventHandler(this.btnBodyXmlDelProudP_Click);
            //
            // btnBodyXmlCopyProudP
            //
            this.btnBodyXmlCopyProudP.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlCopyProudP.Image")));
            this.btnBodyXmlCopyProudP.Location = new System.Drawing.Point(33, 1);
            this.btnBodyXmlCopyProudP.Name = "btnBodyXmlCopyProudP";
            this.btnBodyXmlCopyProudP.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlCopyProudP.TabIndex = 58;
            this.btnBodyXmlCopyProudP.UseVisualStyleBackColor = true;
            this.btnBodyXmlCopyProudP.Click += new System.EventHandler(this.btnBodyXmlCopyProudP_Click);
            //
            // btnBodyXmlAddProudP
            //
            this.btnBodyXmlAddProudP.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlAddProudP.Image")));
            this.btnBodyXmlAddProudP.Location = new System.Drawing.Point(1, 1);
            this.btnBodyXmlAddProudP.Name = "btnBodyXmlAddProudP";
            this.btnBodyXmlAddProudP.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlAddProudP.TabIndex = 23;
            this.btnBodyXmlAddProudP.UseVisualStyleBackColor = true;
            this.btnBodyXmlAddProudP.Click += new System.EventHandler(this.btnBodyXmlAddProudP_Click);
            //
            // flpBodyXmlProudP
            //
            this.flpBodyXmlProudP.AutoScroll = true;
            this.flpBodyXmlProudP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpBodyXmlProudP.Location = new System.Drawing.Point(100, 0);
            this.flpBodyXmlProudP.Name = "flpBodyXmlProudP";
            this.flpBodyXmlProudP.Size = new System.Drawing.Size(906, 226);
            this.flpBodyXmlProudP.TabIndex = 22;
            //
            // cusCtlLabelGradational20
            //
            this.cusCtlLabelGradational20.BackColor = System.Drawing.Color.Orange;
            this.cusCtlLabelGradational20.BackColor2 = System.Drawing.Color.White;
            this.cusCtlLabelGradational20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cusCtlLabelGradational20.Dock = System.Windows.Forms.DockStyle.Left;
            this.cusCtlLabelGradational20.ForeColor = System.Drawing.Color.Black;
            this.cusCtlLabelGradational20.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cusCtlLabelGradational20.Location = new System.Drawing.Point(0, 0);
            this.cusCtlLabelGradational20.Name = "cusCtlLabelGradational20";
            this.cusCtlLabelGradational20.Size = new System.Drawing.Size(100, 226);
            this.cusCtlLabelGradational20.TabIndex = 19;
            this.cusCtlLabelGradational20.Text = "Proud+\r\n\r\n誇り";
            this.cusCtlLabelGradational20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // pnlBodyXmlCalmlyM
            //
            this.pnlBodyXmlCalmlyM.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlBodyXmlCalmlyM.Controls.Add(this.btnBodyXmlDelCalmlyM);
            this.pnlBodyXmlCalmlyM.Controls.Add(this.btnBodyXmlCopyCalmlyM);
            this.pnlBodyXmlCalmlyM.Controls.Add(this.flpBodyXmlCalmlyM);
            this.pnlBodyXmlCalmlyM.Controls.Add(this.btnBodyXmlAddCalmlyM);
            this.pnlBodyXmlCalmlyM.Controls.Add(this.cusCtlLabelGradational19);
            this.pnlBodyXmlCalmlyM.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBodyXmlCalmlyM.Location = new System.Drawing.Point(0, 4140);
            this.pnlBodyXmlCalmlyM.Name = "pnlBodyXmlCalmlyM";
            this.pnlBodyXmlCalmlyM.Size = new System.Drawing.Size(1010, 230);
            this.pnlBodyXmlCalmlyM.TabIndex = 18;
            //
            // btnBodyXmlDelCalmlyM
            //
            this.btnBodyXmlDelCalmlyM.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlDelCalmlyM.Image")));
            this.btnBodyXmlDelCalmlyM.Location = new System.Drawing.Point(65, 1);
            this.btnBodyXmlDelCalmlyM.Name = "btnBodyXmlDelCalmlyM";
            this.btnBodyXmlDelCalmlyM.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlDelCalmlyM.TabIndex = 55;
            this.btnBodyXmlDelCalmlyM.UseVisualStyleBackColor = true;
            this.btnBodyXmlDelCalmlyM.Click += new System.EventHandler(this.btnBodyXmlDelCalmlyM_Click);
            //
            // btnBodyXmlCopyCalmlyM
            //
            this.btnBodyXmlCopyCalmlyM.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlCopyCalmlyM.Image")));
            this.btnBodyXmlCopyCalmlyM.Location = new System.Drawing.Point(33, 1);
            this.btnBodyXmlCopyCalmlyM.Name = "btnBodyXmlCopyCalmlyM";
            this.btnBodyXmlCopyCalmlyM.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlCopyCalmlyM.TabIndex = 56;
            this.btnBodyXmlCopyCalmlyM.UseVisualStyleBackColor = true;
            this.btnBodyXmlCopyCalmlyM.Click += new System.EventHandler(this.btnBodyXmlCopyCalmlyM_Click);
            //
            // flpBodyXmlCalmlyM
            //
            this.flpBodyXmlCalmlyM.AutoScroll = true;
            this.flpBodyXmlCalmlyM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpBodyXmlCalmlyM.Location = new System.Drawing.Point(100, 0);
            this.flpBodyXmlCalmlyM.Name = "flpBodyXmlCalmlyM";
            this.flpBodyXmlCalmlyM.Size = new System.Drawing.Size(906, 226);
            this.flpBodyXmlCalmlyM.TabIndex = 22;
            //
            // btnBodyXmlAddCalmlyM
            //
            this.btnBodyXmlAddCalmlyM.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlAddCalmlyM.Image")));
            this.btnBodyXmlAddCalmlyM.Location = new System.Drawing.Point(1, 1);
            this.btnBodyXmlAddCalmlyM.Name = "btnBodyXmlAddCalmlyM";
            this.btnBodyXmlAddCalmlyM.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlAddCalmlyM.TabIndex = 23;
            this.btnBodyXmlAddCalmlyM.UseVisualStyleBackColor = true;
            this.btnBodyXmlAddCalmlyM.Click += new System.EventHandler(this.btnBodyXmlAddCalmlyM_Click);
            //
            // cusCtlLabelGradational19
            //
            this.cusCtlLabelGradational19.BackColor = System.Drawing.Color.Aquamarine;
            this.cusCtlLabelGradational19.BackColor2 = System.Drawing.Color.White;
            this.cusCtlLabelGradational19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cusCtlLabelGradational19.Dock = System.Windows.Forms.DockStyle.Left;
            this.cusCtlLabelGradational19.ForeColor = System.Drawing.Color.Black;
            this.cusCtlLabelGradational19.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cusCtlLabelGradational19.Location = new System.Drawing.Point(0, 0);
            this.cusCtlLabelGradational19.Name = "cusCtlLabelGradational19";
            this.cusCtlLabelGradational19.Size = new System.Drawing.Size(100, 226);
            this.cusCtlLabelGradational19.TabIndex = 19;
            this.cusCtlLabelGradational19.Text = "Calmly-\r\n\r\n焦り";
            this.cusCtlLabelGradational19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // pnlBodyXmlCalmlyP
            //
            this.pnlBodyXmlCalmlyP.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlBodyXmlCalmlyP.Controls.Add(this.btnBodyXmlDelCalmlyP);
            this.pnlBodyXmlCalmlyP.Controls.Add(this.btnBodyXmlCopyCalmlyP);
            this.pnlBodyXmlCalmlyP.Controls.Add(this.flpBodyXmlCalmlyP);
            this.pnlBodyXmlCalmlyP.Controls.Add(this.btnBodyXmlAddCalmlyP);
            this.pnlBodyXmlCalmlyP.Controls.Add(this.cusCtlLabelGradational18);
            this.pnlBodyXmlCalmlyP.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBodyXmlCalmlyP.Location = new System.Drawing.Point(0, 3910);
            this.pnlBodyXmlCalmlyP.Name = "pnlBodyXmlCalmlyP";
            this.pnlBodyXmlCalmlyP.Size = new System.Drawing.Size(1010, 230);
            this.pnlBodyXmlCalmlyP.TabIndex = 17;
            //
            // btnBodyXmlDelCalmlyP
            //
            this.btnBodyXmlDelCalmlyP.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlDelCalmlyP.Image")));
            this.btnBodyXmlDelCalmlyP.Location = new System.Drawing.Point(65, 1);
            this.btnBodyXmlDelCalmlyP.Name = "btnBodyXmlDelCalmlyP";
            this.btnBodyXmlDelCalmlyP.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlDelCalmlyP.TabIndex = 53;
            this.btnBodyXmlDelCalmlyP.UseVisualStyleBackColor = true;
            this.btnBodyXmlDelCalmlyP.Click += new System.EventHandler(this.btnBodyXmlDelCalmlyP_Click);
            //
            // btnBodyXmlCopyCalmlyP
            //
            this.btnBodyXmlCopyCalmlyP.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlCopyCalmlyP.Image")));
            this.btnBodyXmlCopyCalmlyP.Location = new System.Drawing.Point(33, 1);
            this.btnBodyXmlCopyCalmlyP.Name = "btnBodyXmlCopyCalmlyP";
            this.btnBodyXmlCopyCalmlyP.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlCopyCalmlyP.TabIndex = 54;
            this.btnBodyXmlCopyCalmlyP.UseVisualStyleBackColor = true;
            this.btnBodyXmlCopyCalmlyP.Click += new System.EventHandler(this.btnBodyXmlCopyCalmlyP_Click);
            //
            // flpBodyXmlCalmlyP
            //
            this.flpBodyXmlCalmlyP.AutoScroll = true;
            this.flpBodyXmlCalmlyP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpBodyXmlCalmlyP.Location = new System.Drawing.Point(100, 0);
            this.flpBodyXmlCalmlyP.Name = "flpBodyXmlCalmlyP";
            this.flpBodyXmlCalmlyP.Size = new System.Drawing.Size(906, 226);
            this.flpBodyXmlCalmlyP.TabIndex = 22;
            //
            // btnBodyXmlAddCalmlyP
            //
            this.btnBodyXmlAddCalmlyP.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlAddCalmlyP.Image")));
            this.btnBodyXmlAddCalmlyP.Location = new System.Drawing.Point(1, 1);
            this.btnBodyXmlAddCalmlyP.Name = "btnBodyXmlAddCalmlyP";
            this.btnBodyXmlAddCalmlyP.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlAddCalmlyP.TabIndex = 23;
            this.btnBodyXmlAddCalmlyP.UseVisualStyleBackColor = true;
            this.btnBodyXmlAddCalmlyP.Click += new System.EventHandler(this.btnBodyXmlAddCalmlyP_Click);
            //
            // cusCtlLabelGradational18
            //
            this.cusCtlLabelGradational18.BackColor = System.Drawing.Color.LightSkyBlue;
            this.cusCtlLabelGradational18.BackColor2 = System.Drawing.Color.White;
            this.cusCtlLabelGradational18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cusCtlLabelGradational18.Dock = System.Windows.Forms.DockStyle.Left;
            this.cusCtlLabelGradational18.ForeColor = System.Drawing.Color.Black;
            this.cusCtlLabelGradational18.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cusCtlLabelGradational18.Location = new System.Drawing.Point(0, 0);
            this.cusCtlLabelGradational18.Name = "cusCtlLabelGradational18";
            this.cusCtlLabelGradational18.Size = new System.Drawing.Size(100, 226);
            this.cusCtlLabelGradational18.TabIndex = 19;
            this.cusCtlLabelGradational18.Text = "Calmly+\r\n\r\n冷静";
            this.cusCtlLabelGradational18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // pnlBodyXmlRespectM
            //
            this.pnlBodyXmlRespectM.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlBodyXmlRespectM.Controls.Add(this.btnBodyXmlDelRespectM);
            this.pnlBodyXmlRespectM.Controls.Add(this.btnBodyXmlCopyRespectM);
            this.pnlBodyXmlRespectM.Controls.Add(this.btnBodyXmlAddRespectM);
            this.pnlBodyXmlRespectM.Controls.Add(this.flpBodyXmlRespectM);
            this.pnlBodyXmlRespectM.Controls.Add(this.cusCtlLabelGradational17);
            this.pnlBodyXmlRespectM.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBodyXmlRespectM.Location = new System.Drawing.Point(0, 3680);
            this.pnlBodyXmlRespectM.Name = "pnlBodyXmlRespectM";
            this.pnlBodyXmlRespectM.Size = new System.Drawing.Size(1010, 230);
            this.pnlBodyXmlRespectM.TabIndex = 16;
            //
            // btnBodyXmlDelRespectM
            //
            this.btnBodyXmlDelRespectM.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlDelRespectM.Image")));
            this.btnBodyXmlDelRespectM.Location = new System.Drawing.Point(65, 1);
            this.btnBodyXmlDelRespectM.Name = "btnBodyXmlDelRespectM";
            this.btnBodyXmlDelRespectM.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlDelRespectM.TabIndex = 51;
            this.btnBodyXmlDelRespectM.UseVisualStyleBackColor = true;
            this.btnBodyXmlDelRespectM.Click += new System.EventHandler(this.btnBodyXmlDelRespectM_Click);
            //
            // btnBodyXmlCopyRespectM
            //
            this.btnBodyXmlCopyRespectM.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlCopyRespectM.Image")));
            this.btnBodyXmlCopyRespectM.Location = new System.Drawing.Point(33, 1);
            this.btnBodyXmlCopyRespectM.Name = "btnBodyXmlCopyRespectM";
            this.btnBodyXmlCopyRespectM.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlCopyRespectM.TabIndex = 52;
            this.btnBodyXmlCopyRespectM.UseVisualStyleBackColor = true;
            this.btnBodyXmlCopyRespectM.Click += new System.EventHandler(this.btnBodyXmlCopyRespectM_Click);
            //
            // btnBodyXmlAddRespectM
            //
            this.btnBodyXmlAddRespectM.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlAddRespectM.Image")));
            this.btnBodyXmlAddRespectM.Location = new System.Drawing.Point(1, 1);
            this.btnBodyXmlAddRespectM.Name = "btnBodyXmlAddRespectM";
            this.btnBodyXmlAddRespectM.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlAddRespectM.TabIndex = 23;
            this.btnBodyXmlAddRespectM.UseVisualStyleBackColor = true;
            this.btnBodyXmlAddRespectM.Click += new System.EventHandler(this.btnBodyXmlAddRespectM_Click);
            //
            // flpBodyXmlRespectM
            //
            this.flpBodyXmlRespectM.AutoScroll = true;
            this.flpBodyXmlRespectM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpBodyXmlRespectM.Location = new System.Drawing.Point(100, 0);
            this.flpBodyXmlRespectM.Name = "flpBodyXmlRespectM";
            this.flpBodyXmlRespectM.Size = new System.Drawing.Size(906, 226);
            this.flpBodyXmlRespectM.TabIndex = 22;
            //
            // cusCtlLabelGradational17
            //
            this.cusCtlLabelGradational17.BackColor = System.Drawing.Color.Khaki;
            this.cusCtlLabelGradational17.BackColor2 = System.Drawing.Color.White;
            this.cusCtlLabelGradational17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cusCtlLabelGradational17.Dock = System.Windows.Forms.DockStyle.Left;
            this.cusCtlLabelGradational17.ForeColor = System.Drawing.Color.Black;
            this.cusCtlLabelGradational17.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cusCtlLabelGradational17.Location = new System.Drawing.Point(0, 0);
            this.cusCtlLabelGradational17.Name = "cusCtlLabelGradational17";
            this.cusCtlLabelGradational17.Size = new System.Drawing.Size(100, 226);
            this.cusCtlLabelGradational17.TabIndex = 19;
            this.cusCtlLabelGradational17.Text = "Respect-\r\n\r\n軽蔑";
            this.cusCtlLabelGradational17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // pnlBodyXmlRespectP
            //
            this.pnlBodyXmlRespectP.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlBodyXmlRespectP.Controls.Add(this.btnBodyXmlDelRespectP);
            this.pnlBodyXmlRespectP.Controls.Add(this.btnBodyXmlCopyRespectP);
            this.pnlBodyXmlRespectP.Controls.Add(this.btnBodyXmlAddRespectP);
            this.pnlBodyXmlRespectP.Controls.Add(this.flpBodyXmlRespectP);
            this.pnlBodyXmlRespectP.Controls.Add(this.cusCtlLabelGradational16);
            this.pnlBodyXmlRespectP.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBodyXmlRespectP.Location = new System.Drawing.Point(0, 3450);
            this.pnlBodyXmlRespectP.Name = "pnlBodyXmlRespectP";
            this.pnlBodyXmlRespectP.Size = new System.Drawing.Size(1010, 230);
            this.pnlBodyXmlRespectP.TabIndex = 15;
            //
            // btnBodyXmlDelRespectP
            //
            this.btnBodyXmlDelRespectP.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlDelRespectP.Image")));
            this.btnBodyXmlDelRespectP.Location = new System.Drawing.Point(65, 1);
            this.btnBodyXmlDelRespectP.Name = "btnBodyXmlDelRespectP";
            this.btnBodyXmlDelRespectP.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlDelRespectP.TabIndex = 49;
            this.btnBodyXmlDelRespectP.UseVisualStyleBackColor = true;
            this.btnBodyXmlDelRespectP.Click += new System.EventHandler(this.btnBodyXmlDelRespectP_Click);
            //
            // btnBodyXmlCopyRespectP
            //
            this.btnBodyXmlCopyRespectP.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlCopyRespectP.Image")));
            this.btnBodyXmlCopyRespectP.Location = new System.Drawing.Point(33, 1);
            this.btnBodyXmlCopyRespectP.Name = "btnBodyXmlCopyRespectP";
            this.btnBodyXmlCopyRespectP.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlCopyRespectP.TabIndex = 50;
            this.btnBodyXmlCopyRespectP.UseVisualStyleBackColor = true;
            this.btnBodyXmlCopyRespectP.Click += new System.EventHandler(this.btnBodyXmlCopyRespectP_Click);
            //
            // btnBodyXmlAddRespectP
            //
            this.btnBodyXmlAddRespectP.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlAddRespectP.Image")));
            this.btnBodyXmlAddRespectP.Location = new System.Drawing.Point(1, 1);
            this.btnBodyXmlAddRespectP.Name = "btnBodyXmlAddRespectP";
            this.btnBodyXmlAddRespectP.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlAddRespectP.TabIndex = 23;
            this.btnBodyXmlAddRespectP.UseVisualStyleBackColor = true;
            this.btnBodyXmlAddRespectP.Click += new System.EventHandler(this.btnBodyXmlAddRespectP_Click);
            //
            // flpBodyXmlRespectP
            //
            this.flpBodyXmlRespectP.AutoScroll = true;
            this.flpBodyXmlRespectP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpBodyXmlRespectP.Location = new System.Drawing.Point(100, 0);
            this.flpBodyXmlRespectP.Name = "flpBodyXmlRespectP";
            this.flpBodyXmlRespectP.Size = new System.Drawing.Size(906, 226);
            this.flpBodyXmlRespectP.TabIndex = 22;
            //
            // cusCtlLabelGradational16
            //
            this.cusCtlLabelGradational16.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.cusCtlLabelGradational16.BackColor2 = System.Drawing.Color.White;
            this.cusCtlLabelGradational16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cusCtlLabelGradational16.Dock = System.Windows.Forms.DockStyle.Left;
            this.cusCtlLabelGradational16.ForeColor = System.Drawing.Color.Black;
            this.cusCtlLabelGradational16.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cusCtlLabelGradational16.Location = new System.Drawing.Point(0, 0);
            this.cusCtlLabelGradational16.Name = "cusCtlLabelGradational16";
            this.cusCtlLabelGradational16.Size = new System.Drawing.Size(100, 226);
            this.cusCtlLabelGradational16.TabIndex = 19;
            this.cusCtlLabelGradational16.Text = "Respect+\r\n\r\n尊敬";
            this.cusCtlLabelGradational16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // pnlBodyXmlInterestM
            //
            this.pnlBodyXmlInterestM.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlBodyXmlInterestM.Controls.Add(this.btnBodyXmlDelInterestM);
            this.pnlBodyXmlInterestM.Controls.Add(this.btnBodyXmlCopyInterestM);
            this.pnlBodyXmlInterestM.Controls.Add(this.flpBodyXmlInterestM);
            this.pnlBodyXmlInterestM.Controls.Add(this.btnBodyXmlAddInterestM);
            this.pnlBodyXmlInterestM.Controls.Add(this.cusCtlLabelGradational15);
            this.pnlBodyXmlInterestM.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBodyXmlInterestM.Location = new System.Drawing.Point(0, 3220);
            this.pnlBodyXmlInterestM.Name = "pnlBodyXmlInterestM";
            this.pnlBodyXmlInterestM.Size = new System.Drawing.Size(1010, 230);
            this.pnlBodyXmlInterestM.TabIndex = 14;
            //
            // btnBodyXmlDelInterestM
            //
            this.btnBodyXmlDelInterestM.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlDelInterestM.Image")));
            this.btnBodyXmlDelInterestM.Location = new System.Drawing.Point(65, 1);
            this.btnBodyXmlDelInterestM.Name = "btnBodyXmlDelInterestM";
            this.btnBodyXmlDelInterestM.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlDelInterestM.TabIndex = 47;
            this.btnBodyXmlDelInterestM.UseVisualStyleBackColor = true;
            this.btnBodyXmlDelInterestM.Click += new System.EventHandler(this.btnBodyXmlDelInterestM_Click);
            //
            // btnBodyXmlCopyInterestM
            //
            this.btnBodyXmlCopyInterestM.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlCopyInterestM.Image")));
            this.btnBodyXmlCopyInterestM.Location = new System.Drawing.Point(33, 1);
            this.btnBodyXmlCopyInterestM.Name = "btnBodyXmlCopyInterestM";
            this.btnBodyXmlCopyInterestM.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlCopyInterestM.TabIndex = 48;
            this.btnBodyXmlCopyInterestM.UseVisualStyleBackColor = true;
            this.btnBodyXmlCopyInterestM.Click += new System.EventHandler(this.btnBodyXmlCopyInterestM_Click);
            //
            // flpBodyXmlInterestM
            //
            this.flpBodyXmlInterestM.AutoScroll = true;
            this.flpBodyXmlInterestM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpBodyXmlInterestM.Location = new System.Drawing.Point(100, 0);
            this.flpBodyXmlInterestM.Name = "flpBodyXmlInterestM";
            this.flpBodyXmlInterestM.Size = new System.Drawing.Size(906, 226);
            this.flpBodyXmlInterestM.TabIndex = 22;
            //
            // btnBodyXmlAddInterestM
            //
            this.btnBodyXmlAddInterestM.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlAddInterestM.Image")));
            this.btnBodyXmlAddInterestM.Location = new System.Drawing.Point(1, 1);
            this.btnBodyXmlAddInterestM.Name = "btnBodyXmlAddInterestM";
            this.btnBodyXmlAddInterestM.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlAddInterestM.TabIndex = 23;
            this.btnBodyXmlAddInterestM.UseVisualStyleBackColor = true;
            this.btnBodyXmlAddInterestM.Click += new System.EventHandler(this.btnBodyXmlAddInterestM_Click);
            //
            // cusCtlLabelGradational15
            //
            this.cusCtlLabelGradational15.BackColor = System.Drawing.Color.Silver;
            this.cusCtlLabelGradational15.BackColor2 = System.Drawing.Color.White;
            this.cusCtlLabelGradational15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cusCtlLabelGradational15.Dock = System.Windows.Forms.DockStyle.Left;
            this.cusCtlLabelGradational15.ForeColor = System.Drawing.Color.Black;
            this.cusCtlLabelGradational15.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cusCtlLabelGradational15.Location = new System.Drawing.Point(0, 0);
            this.cusCtlLabelGradational15.Name = "cusCtlLabelGradational15";
            this.cusCtlLabelGradational15.Size = new System.Drawing.Size(100, 226);
            this.cusCtlLabelGradational15.TabIndex = 19;
            this.cusCtlLabelGradational15.Text = "Interest-\r\n\r\n無関心";
            this.cusCtlLabelGradational15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // pnlBodyXmlInterestP
            //
            this.pnlBodyXmlInterestP.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlBodyXmlInterestP.Controls.Add(this.btnBodyXmlDelInterestP);
            this.pnlBodyXmlInterestP.Controls.Add(this.btnBodyXmlCopyInterestP);
            this.pnlBodyXmlInterestP.Controls.Add(this.btnBodyXmlAddInterestP);
            this.pnlBodyXmlInterestP.Controls.Add(this.flpBodyXmlInterestP);
            this.pnlBodyXmlInterestP.Controls.Add(this.cusCtlLabelGradational14);
            this.pnlBodyXmlInterestP.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBodyXmlInterestP.Location = new System.Drawing.Point(0, 2990);
            this.pnlBodyXmlInterestP.Name = "pnlBodyXmlInterestP";
            this.pnlBodyXmlInterestP.Size = new System.Drawing.Size(1010, 230);
            this.pnlBodyXmlInterestP.TabIndex = 13;
            //
            // btnBodyXmlDelInterestP
            //
            this.btnBodyXmlDelInterestP.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlDelInterestP.Image")));
            this.btnBodyXmlDelInterestP.Location = new System.Drawing.Point(65, 1);
            this.btnBodyXmlDelInterestP.Name = "btnBodyXmlDelInterestP";
            this.btnBodyXmlDelInterestP.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlDelInterestP.TabIndex = 45;
            this.btnBodyXmlDelInterestP.UseVisualStyleBackColor = true;
            this.btnBodyXmlDelInterestP.Click += new System.EventHandler(this.btnBodyXmlDelInterestP_Click);
            //
            // btnBodyXmlCopyInterestP
            //
            this.btnBodyXmlCopyInterestP.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlCopyInterestP.Image")));
            this.btnBodyXmlCopyInterestP.Location = new System.Drawing.Point(33, 1);
            this.btnBodyXmlCopyInterestP.Name = "btnBodyXmlCopyInterestP";
            this.btnBodyXmlCopyInterestP.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlCopyInterestP.TabIndex = 46;
            this.btnBodyXmlCopyInterestP.UseVisualStyleBackColor = true;
            this.btnBodyXmlCopyInterestP.Click += new System.EventHandler(this.btnBodyXmlCopyInterestP_Click);
            //
            // btnBodyXmlAddInterestP
            //
            this.btnBodyXmlAddInterestP.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlAddInterestP.Image")));
            this.btnBodyXmlAddInterestP.Location = new System.Drawing.Point(1, 1);
            this.btnBodyXmlAddInterestP.Name = "btnBodyXmlAddInterestP";
            this.btnBodyXmlAddInterestP.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlAddInterestP.TabIndex = 23;
            this.btnBodyXmlAddInterestP.UseVisualStyleBackColor = true;
            this.btnBodyXmlAddInterestP.Click += new System.EventHandler(this.btnBodyXmlAddInterestP_Click);
            //
            // flpBodyXmlInterestP
            //
            this.flpBodyXmlInterestP.AutoScroll = true;
            this.flpBodyXmlInterestP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpBodyXmlInterestP.Location = new System.Drawing.Point(100, 0);
            this.flpBodyXmlInterestP.Name = "flpBodyXmlInterestP";
            this.flpBodyXmlInterestP.Size = new System.Drawing.Size(906, 226);
            this.flpBodyXmlInterestP.TabIndex = 22;
            //
            // cusCtlLabelGradational14
            //
            this.cusCtlLabelGradational14.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.cusCtlLabelGradational14.BackColor2 = System.Drawing.Color.White;
            this.cusCtlLabelGradational14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cusCtlLabelGradational14.Dock = System.Windows.Forms.DockStyle.Left;
            this.cusCtlLabelGradational14.ForeColor = System.Drawing.Color.Black;
            this.cusCtlLabelGradational14.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cusCtlLabelGradational14.Location = new System.Drawing.Point(0, 0);
            this.cusCtlLabelGradational14.Name = "cusCtlLabelGradational14";
            this.cusCtlLabelGradational14.Size = new System.Drawing.Size(100, 226);
            this.cusCtlLabelGradational14.TabIndex = 19;
            this.cusCtlLabelGradational14.Text = "Interest+\r\n\r\n気になる";
            this.cusCtlLabelGradational14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // pnlBodyXmlRageM
            //
            this.pnlBodyXmlRageM.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlBodyXmlRageM.Controls.Add(this.btnBodyXmlDelRageM);
            this.pnlBodyXmlRageM.Controls.Add(this.btnBodyXmlCopyRageM);
            this.pnlBodyXmlRageM.Controls.Add(this.btnBodyXmlAddRageM);
            this.pnlBodyXmlRageM.Controls.Add(this.flpBodyXmlRageM);
            this.pnlBodyXmlRageM.Controls.Add(this.cusCtlLabelGradational13);
            this.pnlBodyXmlRageM.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBodyXmlRageM.Location = new System.Drawing.Point(0, 2760);
            this.pnlBodyXmlRageM.Name = "pnlBodyXmlRageM";
            this.pnlBodyXmlRageM.Size = new System.Drawing.Size(1010, 230);
            this.pnlBodyXmlRageM.TabIndex = 12;
            //
            // btnBodyXmlDelRageM
            //
            this.btnBodyXmlDelRageM.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlDelRageM.Image")));
            this.btnBodyXmlDelRageM.Location = new System.Drawing.Point(65, 1);
            this.btnBodyXmlDelRageM.Name = "btnBodyXmlDelRageM";
            this.btnBodyXmlDelRageM.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlDelRageM.TabIndex = 43;
            this.btnBodyXmlDelRageM.UseVisualStyleBackColor = true;
            this.btnBodyXmlDelRageM.Click += new System.EventHandler(this.btnBodyXmlDelRageM_Click);
            //
            // btnBodyXmlCopyRageM
            //
            this.btnBodyXmlCopyRageM.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlCopyRageM.Image")));
            this.btnBodyXmlCopyRageM.Location = new System.Drawing.Point(33, 1);
            this.btnBodyXmlCopyRageM.Name = "btnBodyXmlCopyRageM";
            this.btnBodyXmlCopyRageM.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlCopyRageM.TabIndex = 44;
            this.btnBodyXmlCopyRageM.UseVisualStyleBackColor = true;
            this.btnBodyXmlCopyRageM.Click += new System.EventHandler(this.btnBodyXmlCopyRageM_Click);
            //
            // btnBodyXmlAddRageM
            //
            this.btnBodyXmlAddRageM.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlAddRageM.Image")));
            this.btnBodyXmlAddRageM.Location = new System.Drawing.Point(1, 1);
            this.btnBodyXmlAddRageM.Name = "btnBodyXmlAddRageM";
            this.btnBodyXmlAddRageM.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlAddRageM.TabIndex = 23;
            this.btnBodyXmlAddRageM.UseVisualStyleBackColor = true;
            this.btnBodyXmlAddRageM.Click += new System.EventHandler(this.btnBodyXmlAddRageM_Click);
            //
            // flpBodyXmlRageM
            //
            this.flpBodyXmlRageM.AutoScroll = true;
            this.flpBodyXmlRageM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpBodyXmlRageM.Location = new System.Drawing.Point(100, 0);
            this.flpBodyXmlRageM.Name = "flpBodyXmlRageM";
            this.flpBodyXmlRageM.Size = new System.Drawing.Size(906, 226);
            this.flpBodyXmlRageM.TabIndex = 22;
            //
            // cusCtlLabelGradational13
            //
            this.cusCtlLabelGradational13.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.cusCtlLabelGradational13.BackColor2 = System.Drawing.Color.White;
            this.cusCtlLabelGradational13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cusCtlLabelGradational13.Dock = System.Windows.Forms.DockStyle.Left;
            this.cusCtlLabelGradational13.ForeColor = System.Drawing.Color.Black;
            this.cusCtlLabelGradational13.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cusCtlLabelGradational13.Location = new System.Drawing.Point(0, 0);
            this.cusCtlLabelGradational13.Name = "cusCtlLabelGradational13";
            this.cusCtlLabelGradational13.Size = new System.Drawing.Size(100, 226);
            this.cusCtlLabelGradational13.TabIndex = 19;
            this.cusCtlLabelGradational13.Text = "Rage-\r\n\r\n呆れ";
            this.cusCtlLabelGradational13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // pnlBodyXmlRageP
            //
            this.pnlBodyXmlRageP.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlBodyXmlRageP.Controls.Add(this.btnBodyXmlDelRageP);
            this.pnlBodyXmlRageP.Controls.Add(this.btnBodyXmlCopyRageP);
            this.pnlBodyXmlRageP.Controls.Add(this.btnBodyXmlAddRageP);
            this.pnlBodyXmlRageP.Controls.Add(this.flpBodyXmlRageP);
            this.pnlBodyXmlRageP.Controls.Add(this.cusCtlLabelGradational12);
            this.pnlBodyXmlRageP.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBodyXmlRageP.Location = new System.Drawing.Point(0, 2530);
            this.pnlBodyXmlRageP.Name = "pnlBodyXmlRageP";
            this.pnlBodyXmlRageP.Size = new System.Drawing.Size(1010, 230);
            this.pnlBodyXmlRageP.TabIndex = 11;
            //
            // btnBodyXmlDelRageP
            //
            this.btnBodyXmlDelRageP.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlDelRageP.Image")));
            this.btnBodyXmlDelRageP.Location = new System.Drawing.Point(65, 1);
            this.btnBodyXmlDelRageP.Name = "btnBodyXmlDelRageP";
            this.btnBodyXmlDelRageP.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlDelRageP.TabIndex = 41;
            this.btnBodyXmlDelRageP.UseVisualStyleBackColor = true;
            this.btnBodyXmlDelRageP.Click += new System.EventHandler(this.btnBodyXmlDelRageP_Click);
            //
            // btnBodyXmlCopyRageP
            //
            this.btnBodyXmlCopyRageP.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlCopyRageP.Image")));
            this.btnBodyXmlCopyRageP.Location = new System.Drawing.Point(33, 1);
            this.btnBodyXmlCopyRageP.Name = "btnBodyXmlCopyRageP";
            this.btnBodyXmlCopyRageP.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlCopyRageP.TabIndex = 42;
            this.btnBodyXmlCopyRageP.UseVisualStyleBackColor = true;
            this.btnBodyXmlCopyRageP.Click += new System.EventHandler(this.btnBodyXmlCopyRageP_Click);
            //
            // btnBodyXmlAddRageP
            //
            this.btnBodyXmlAddRageP.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlAddRageP.Image")));
            this.btnBodyXmlAddRageP.Location = new System.Drawing.Point(1, 1);
            this.btnBodyXmlAddRageP.Name = "btnBodyXmlAddRageP";
            this.btnBodyXmlAddRageP.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlAddRageP.TabIndex = 23;
            this.btnBodyXmlAddRageP.UseVisualStyleBackColor = true;
            this.btnBodyXmlAddRageP.Click += new System.EventHandler(this.btnBodyXmlAddRageP_Click);
            //
            // flpBodyXmlRageP
            //
            this.flpBodyXmlRageP.AutoScroll = true;
            this.flpBodyXmlRageP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpBodyXmlRageP.Location = new System.Drawing.Point(100, 0);
            this.flpBodyXmlRageP.Name = "flpBodyXmlRageP";
            this.flpBodyXmlRageP.Size = new System.Drawing.Size(906, 226);
            this.flpBodyXmlRageP.TabIndex = 22;
            //
            // cusCtlLabelGradational12
            //
            this.cusCtlLabelGradational12.BackColor = System.Drawing.Color.FromArgb(255, 128, 128);
            this.cusCtlLabelGradational12.BackColor2 = System.Drawing.Color.White;
            this.cusCtlLabelGradational12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cusCtlLabelGradational12.Dock = System.Windows.Forms.DockStyle.Left;
            this.cusCtlLabelGradational12.ForeColor = System.Drawing.Color.Black;
            this.cusCtlLabelGradational12.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cusCtlLabelGradational12.Location = new System.Drawing.Point(0, 0);
            this.cusCtlLabelGradational12.Name = "cusCtlLabelGradational12";
            this.cusCtlLabelGradational12.Size = new System.Drawing.Size(100, 226);
            this.cusCtlLabelGradational12.TabIndex = 19;
            this.cusCtlLabelGradational12.Text = "Rage+\r\n\r\n怒り";
            this.cusCtlLabelGradational12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // pnlBodyXmlAmazementM
            //
            this.pnlBodyXmlAmazementM.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlBodyXmlAmazementM.Controls.Add(this.btnBodyXmlDelAmazementM);
            this.pnlBodyXmlAmazementM.Controls.Add(this.btnBodyXmlCopyAmazementM);
            this.pnlBodyXmlAmazementM.Controls.Add(this.btnBodyXmlAddAmazementM);
            this.pnlBodyXmlAmazementM.Controls.Add(this.flpBodyXmlAmazementM);
            this.pnlBodyXmlAmazementM.Controls.Add(this.cusCtlLabelGradational11);
            this.pnlBodyXmlAmazementM.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBodyXmlAmazementM.Location = new System.Drawing.Point(0, 2300);
            this.pnlBodyXmlAmazementM.Name = "pnlBodyXmlAmazementM";
            this.pnlBodyXmlAmazementM.Size = new System.Drawing.Size(1010, 230);
            this.pnlBodyXmlAmazementM.TabIndex = 10;
            //
            // btnBodyXmlDelAmazementM
            //
            this.btnBodyXmlDelAmazementM.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlDelAmazementM.Image")));
            this.btnBodyXmlDelAmazementM.Location = new System.Drawing.Point(65, 1);
            this.btnBodyXmlDelAmazementM.Name = "btnBodyXmlDelAmazementM";
            this.btnBodyXmlDelAmazementM.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlDelAmazementM.TabIndex = 39;
            this.btnBodyXmlDelAmazementM.UseVisualStyleBackColor = true;
            this.btnBodyXmlDelAmazementM.Click += new System.EventHandler(this.btnBodyXmlDelAmazementM_Click);
            //
            // btnBodyXmlCopyAmazementM
            //
            this.btnBodyXmlCopyAmazementM.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlCopyAmazementM.Image")));
            this.btnBodyXmlCopyAmazementM.Location = new System.Drawing.Point(33, 1);
            this.btnBodyXmlCopyAmazementM.Name = "btnBodyXmlCopyAmazementM";
            this.btnBodyXmlCopyAmazementM.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlCopyAmazementM.TabIndex = 40;
            this.btnBodyXmlCopyAmazementM.UseVisualStyleBackColor = true;
            this.btnBodyXmlCopyAmazementM.Click += new System.EventHandler(this.btnBodyXmlCopyAmazementM_Click);
            //
            // btnBodyXmlAddAmazementM
            //
            this.btnBodyXmlAddAmazementM.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlAddAmazementM.Image")));
            this.btnBodyXmlAddAmazementM.Location = new System.Drawing.Point(1, 1);
            this.btnBodyXmlAddAmazementM.Name = "btnBodyXmlAddAmazementM";
            this.btnBodyXmlAddAmazementM.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlAddAmazementM.TabIndex = 23;
            this.btnBodyXmlAddAmazementM.UseVisualStyleBackColor = true;
            this.btnBodyXmlAddAmazementM.Click += new System.EventHandler(this.btnBodyXmlAddAmazementM_Click);
            //
            // flpBodyXmlAmazementM
            //
            this.flpBodyXmlAmazementM.AutoScroll = true;
            this.flpBodyXmlAmazementM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpBodyXmlAmazementM.Location = new System.Drawing.Point(100, 0);
            this.flpBodyXmlAmazementM.Name = "flpBodyXmlAmazementM";
            this.flpBodyXmlAmazementM.Size = new System.Drawing.Size(906, 226);
            this.flpBodyXmlAmazementM.TabIndex = 22;
            //
            // cusCtlLabelGradational11
            //
            this.cusCtlLabelGradational11.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.cusCtlLabelGradational11.BackColor2 = System.Drawing.Color.White;
            this.cusCtlLabelGradational11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cusCtlLabelGradational11.Dock = System.Windows.Forms.DockStyle.Left;
            this.cusCtlLabelGradational11.ForeColor = System.Drawing.Color.Black;
            this.cusCtlLabelGradational11.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cusCtlLabelGradational11.Location = new System.Drawing.Point(0, 0);
            this.cusCtlLabelGradational11.Name = "cusCtlLabelGradational11";
            this.cusCtlLabelGradational11.Size = new System.Drawing.Size(100, 226);
            this.cusCtlLabelGradational11.TabIndex = 19;
            this.cusCtlLabelGradational11.Text = "Amazement-\r\n\r\nびっくり－";
            this.cusCtlLabelGradational11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // pnlBodyXmlAmazementP
            //
            this.pnlBodyXmlAmazementP.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlBodyXmlAmazementP.Controls.Add(this.btnBodyXmlDelAmazementP);
            this.pnlBodyXmlAmazementP.Controls.Add(this.btnBodyXmlAddAmazementP);
            this.pnlBodyXmlAmazementP.Controls.Add(this.btnBodyXmlCopyAmazementP);
            this.pnlBodyXmlAmazementP.Controls.Add(this.flpBodyXmlAmazementP);
            this.pnlBodyXmlAmazementP.Controls.Add(this.cusCtlLabelGradational10);
            this.pnlBodyXmlAmazementP.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBodyXmlAmazementP.Location = new System.Drawing.Point(0, 2070);
            this.pnlBodyXmlAmazementP.Name = "pnlBodyXmlAmazementP";
            this.pnlBodyXmlAmazementP.Size = new System.Drawing.Size(1010, 230);
            this.pnlBodyXmlAmazementP.TabIndex = 9;
            //
            // btnBodyXmlDelAmazementP
            //
            this.btnBodyXmlDelAmazementP.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlDelAmazementP.Image")));
            this.btnBodyXmlDelAmazementP.Location = new System.Drawing.Point(65, 1);
            this.btnBodyXmlDelAmazementP.Name = "btnBodyXmlDelAmazementP";
            this.btnBodyXmlDelAmazementP.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlDelAmazementP.TabIndex = 37;
            this.btnBodyXmlDelAmazementP.UseVisualStyleBackColor = true;
            this.btnBodyXmlDelAmazementP.Click += new System.EventHandler(this.btnBodyXmlDelAmazementP_Click);
            //
            // btnBodyXmlAddAmazementP
            //
            this.btnBodyXmlAddAmazementP.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlAddAmazementP.Image")));
            this.btnBodyXmlAddAmazementP.Location = new System.Drawing.Point(1, 1);
            this.btnBodyXmlAddAmazementP.Name = "btnBodyXmlAddAmazementP";
            this.btnBodyXmlAddAmazementP.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlAddAmazementP.TabIndex = 23;
            this.btnBodyXmlAddAmazementP.UseVisualStyleBackColor = true;
            this.btnBodyXmlAddAmazementP.Click += new System.EventHandler(this.btnBodyXmlAddAmazementP_Click);
            //
            // btnBodyXmlCopyAmazementP
            //
            this.btnBodyXmlCopyAmazementP.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlCopyAmazementP.Image")));
            this.btnBodyXmlCopyAmazementP.Location = new System.Drawing.Point(33, 1);
            this.btnBodyXmlCopyAmazementP.Name = "btnBodyXmlCopyAmazementP";
            this.btnBodyXmlCopyAmazementP.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlCopyAmazementP.TabIndex = 38;
            this.btnBodyXmlCopyAmazementP.UseVisualStyleBackColor = true;
            this.btnBodyXmlCopyAmazementP.Click += new System.EventHandler(this.btnBodyXmlCopyAmazementP_Click);
            //
            // flpBodyXmlAmazementP
            //
            this.flpBodyXmlAmazementP.AutoScroll = true;
            this.flpBodyXmlAmazementP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpBodyXmlAmazementP.Location = new System.Drawing.Point(100, 0);
            this.flpBodyXmlAmazementP.Name = "flpBodyXmlAmazementP";
            this.flpBodyXmlAmazementP.Size = new System.Drawing.Size(906, 226);
            this.flpBodyXmlAmazementP.TabIndex = 22;
            //
            // cusCtlLabelGradational10
            //
            this.cusCtlLabelGradational10.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.cusCtlLabelGradational10.BackColor2 = System.Drawing.Color.White;
            this.cusCtlLabelGradational10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cusCtlLabelGradational10.Dock = System.Windows.Forms.DockStyle.Left;
            this.cusCtlLabelGradational10.ForeColor = System.Drawing.Color.Black;
            this.cusCtlLabelGradational10.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cusCtlLabelGradational10.Location = new System.Drawing.Point(0, 0);
            this.cusCtlLabelGradational10.Name = "cusCtlLabelGradational10";
            this.cusCtlLabelGradational10.Size = new System.Drawing.Size(100, 226);
            this.cusCtlLabelGradational10.TabIndex = 19;
            this.cusCtlLabelGradational10.Text = "Amazement+\r\n\r\nびっくり＋";
            this.cusCtlLabelGradational10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // pnlBodyXmlEcstasyM
            //
            this.pnlBodyXmlEcstasyM.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlBodyXmlEcstasyM.Controls.Add(this.btnBodyXmlCopyEcstasyM);
            this.pnlBodyXmlEcstasyM.Controls.Add(this.btnBodyXmlDelEcstasyM);
            this.pnlBodyXmlEcstasyM.Controls.Add(this.btnBodyXmlAddEcstasyM);
            this.pnlBodyXmlEcstasyM.Controls.Add(this.flpBodyXmlEcstasyM);
            this.pnlBodyXmlEcstasyM.Controls.Add(this.cusCtlLabelGradational9);
            this.pnlBodyXmlEcstasyM.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBodyXmlEcstasyM.Location = new System.Drawing.Point(0, 1840);
            this.pnlBodyXmlEcstasyM.Name = "pnlBodyXmlEcstasyM";
            this.pnlBodyXmlEcstasyM.Size = new System.Drawing.Size(1010, 230);
            this.pnlBodyXmlEcstasyM.TabIndex = 8;
            //
            // btnBodyXmlCopyEcstasyM
            //
            this.btnBodyXmlCopyEcstasyM.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlCopyEcstasyM.Image")));
            this.btnBodyXmlCopyEcstasyM.Location = new System.Drawing.Point(33, 1);
            this.btnBodyXmlCopyEcstasyM.Name = "btnBodyXmlCopyEcstasyM";
            this.btnBodyXmlCopyEcstasyM.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlCopyEcstasyM.TabIndex = 36;
            this.btnBodyXmlCopyEcstasyM.UseVisualStyleBackColor = true;
            this.btnBodyXmlCopyEcstasyM.Click += new System.EventHandler(this.btnBodyXmlCopyEcstasyM_Click);
            //
            // btnBodyXmlDelEcstasyM
            //
            this.btnBodyXmlDelEcstasyM.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlDelEcstasyM.Image")));
            this.btnBodyXmlDelEcstasyM.Location = new System.Drawing.Point(65, 1);
            this.btnBodyXmlDelEcstasyM.Name = "btnBodyXmlDelEcstasyM";
            this.btnBodyXmlDelEcstasyM.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlDelEcstasyM.TabIndex = 35;
            this.btnBodyXmlDelEcstasyM.UseVisualStyleBackColor = true;
            this.btnBodyXmlDelEcstasyM.Click += new System.EventHandler(this.btnBodyXmlDelEcstasyM_Click);
            //
            // btnBodyXmlAddEcstasyM
            //
            this.btnBodyXmlAddEcstasyM.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlAddEcstasyM.Image")));
            this.btnBodyXmlAddEcstasyM.Location = new System.Drawing.Point(1, 1);
            this.btnBodyXmlAddEcstasyM.Name = "btnBodyXmlAddEcstasyM";
            this.btnBodyXmlAddEcstasyM.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlAddEcstasyM.TabIndex = 23;
            this.btnBodyXmlAddEcstasyM.UseVisualStyleBackColor = true;
            this.btnBodyXmlAddEcstasyM.Click += new System.EventHandler(this.btnBodyXmlAddEcstasyM_Click);
            //
            // flpBodyXmlEcstasyM
            //
            this.flpBodyXmlEcstasyM.AutoScroll = true;
            this.flpBodyXmlEcstasyM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpBodyXmlEcstasyM.Location = new System.Drawing.Point(100, 0);
            this.flpBodyXmlEcstasyM.Name = "flpBodyXmlEcstasyM";
            this.flpBodyXmlEcstasyM.Size = new System.Drawing.Size(906, 226);
            this.flpBodyXmlEcstasyM.TabIndex = 22;
            //
            // cusCtlLabelGradational9
            //
            this.cusCtlLabelGradational9.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.cusCtlLabelGradational9.BackColor2 = System.Drawing.Color.White;
            this.cusCtlLabelGradational9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cusCtlLabelGradational9.Dock = System.Windows.Forms.DockStyle.Left;
            this.cusCtlLabelGradational9.ForeColor = System.Drawing.Color.Black;
            this.cusCtlLabelGradational9.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cusCtlLabelGradational9.Location = new System.Drawing.Point(0, 0);
            this.cusCtlLabelGradational9.Name = "cusCtlLabelGradational9";
            this.cusCtlLabelGradational9.Size = new System.Drawing.Size(100, 226);
            this.cusCtlLabelGradational9.TabIndex = 19;
            this.cusCtlLabelGradational9.Text = "Ecstasy-\r\n\r\n不快";
            this.cusCtlLabelGradational9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // pnlBodyXmlEcstasyP
            //
            this.pnlBodyXmlEcstasyP.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlBodyXmlEcstasyP.Controls.Add(this.btnBodyXmlCopyEcstasyP);
            this.pnlBodyXmlEcstasyP.Controls.Add(this.btnBodyXmlDelEcstasyP);
            this.pnlBodyXmlEcstasyP.Controls.Add(this.btnBodyXmlAddEcstasyP);
            this.pnlBodyXmlEcstasyP.Controls.Add(this.flpBodyXmlEcstasyP);
            this.pnlBodyXmlEcstasyP.Controls.Add(this.cusCtlLabelGradational8);
            this.pnlBodyXmlEcstasyP.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBodyXmlEcstasyP.Location = new System.Drawing.Point(0, 1610);
            this.pnlBodyXmlEcstasyP.Name = "pnlBodyXmlEcstasyP";
            this.pnlBodyXmlEcstasyP.Size = new System.Drawing.Size(1010, 230);
            this.pnlBodyXmlEcstasyP.TabIndex = 7;
            //
            // btnBodyXmlCopyEcstasyP
            //
            this.btnBodyXmlCopyEcstasyP.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlCopyEcstasyP.Image")));
            this.btnBodyXmlCopyEcstasyP.Location = new System.Drawing.Point(33, 1);
            this.btnBodyXmlCopyEcstasyP.Name = "btnBodyXmlCopyEcstasyP";
            this.btnBodyXmlCopyEcstasyP.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlCopyEcstasyP.TabIndex = 34;
            this.btnBodyXmlCopyEcstasyP.UseVisualStyleBackColor = true;
            this.btnBodyXmlCopyEcstasyP.Click += new System.EventHandler(this.btnBodyXmlCopyEcstasyP_Click);
            //
            // btnBodyXmlDelEcstasyP
            //
            this.btnBodyXmlDelEcstasyP.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlDelEcstasyP.Image")));
            this.btnBodyXmlDelEcstasyP.Location = new System.Drawing.Point(65, 1);
            this.btnBodyXmlDelEcstasyP.Name = "btnBodyXmlDelEcstasyP";
            this.btnBodyXmlDelEcstasyP.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlDelEcstasyP.TabIndex = 33;
            this.btnBodyXmlDelEcstasyP.UseVisualStyleBackColor = true;
            this.btnBodyXmlDelEcstasyP.Click += new System.EventHandler(this.btnBodyXmlDelEcstasyP_Click);
            //
            // btnBodyXmlAddEcstasyP
            //
            this.btnBodyXmlAddEcstasyP.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlAddEcstasyP.Image")));
            this.btnBodyXmlAddEcstasyP.Location = new System.Drawing.Point(1, 1);
            this.btnBodyXmlAddEcstasyP.Name = "btnBodyXmlAddEcstasyP";
            this.btnBodyXmlAddEcstasyP.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlAddEcstasyP.TabIndex = 23;
            this.btnBodyXmlAddEcstasyP.UseVisualStyleBackColor = true;
            this.btnBodyXmlAddEcstasyP.Click += new System.EventHandler(this.btnBodyXmlAddEcstasyP_Click);
            //
            // flpBodyXmlEcstasyP
            //
            this.flpBodyXmlEcstasyP.AutoScroll = true;
            this.flpBodyXmlEcstasyP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpBodyXmlEcstasyP.Location = new System.Drawing.Point(100, 0);
            this.flpBodyXmlEcstasyP.Name = "flpBodyXmlEcstasyP";
            this.flpBodyXmlEcstasyP.Size = new System.Drawing.Size(906, 226);
            this.flpBodyXmlEcstasyP.TabIndex = 22;
            //
            // cusCtlLabelGradational8
            //
            this.cusCtlLabelGradational8.BackColor = System.Drawing.Color.Violet;
            this.cusCtlLabelGradational8.BackColor2 = System.Drawing.Color.White;
            this.cusCtlLabelGradational8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cusCtlLabelGradational8.Dock = System.Windows.Forms.DockStyle.Left;
            this.cusCtlLabelGradational8.ForeColor = System.Drawing.Color.Black;
            this.cusCtlLabelGradational8.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cusCtlLabelGradational8.Location = new System.Drawing.Point(0, 0);
            this.cusCtlLabelGradational8.Name = "cusCtlLabelGradational8";
            this.cusCtlLabelGradational8.Size = new System.Drawing.Size(100, 226);
            this.cusCtlLabelGradational8.TabIndex = 19;
            this.cusCtlLabelGradational8.Text = "Ecstasy+\r\n\r\nきもちい";
            this.cusCtlLabelGradational8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // pnlBodyXmlPeaceM
            //
            this.pnlBodyXmlPeaceM.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlBodyXmlPeaceM.Controls.Add(this.btnBodyXmlCopyPeaceM);
            this.pnlBodyXmlPeaceM.Controls.Add(this.btnBodyXmlAddPeaceM);
            this.pnlBodyXmlPeaceM.Controls.Add(this.btnBodyXmlDelPeaceM);
            this.pnlBodyXmlPeaceM.Controls.Add(this.flpBodyXmlPeaceM);
            this.pnlBodyXmlPeaceM.Controls.Add(this.cusCtlLabelGradational7);
            this.pnlBodyXmlPeaceM.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBodyXmlPeaceM.Location = new System.Drawing.Point(0, 1380);
            this.pnlBodyXmlPeaceM.Name = "pnlBodyXmlPeaceM";
            this.pnlBodyXmlPeaceM.Size = new System.Drawing.Size(1010, 230);
            this.pnlBodyXmlPeaceM.TabIndex = 6;
            //
            // btnBodyXmlCopyPeaceM
            //
            this.btnBodyXmlCopyPeaceM.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlCopyPeaceM.Image")));
            this.btnBodyXmlCopyPeaceM.Location = new System.Drawing.Point(33, 1);
            this.btnBodyXmlCopyPeaceM.Name = "btnBodyXmlCopyPeaceM";
            this.btnBodyXmlCopyPeaceM.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlCopyPeaceM.TabIndex = 32;
            this.btnBodyXmlCopyPeaceM.UseVisualStyleBackColor = true;
            this.btnBodyXmlCopyPeaceM.Click += new System.EventHandler(this.btnBodyXmlCopyPeaceM_Click);
            //
            // btnBodyXmlAddPeaceM
            //
            this.btnBodyXmlAddPeaceM.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlAddPeaceM.Image")));
            this.btnBodyXmlAddPeaceM.Location = new System.Drawing.Point(1, 1);
            this.btnBodyXmlAddPeaceM.Name = "btnBodyXmlAddPeaceM";
            this.btnBodyXmlAddPeaceM.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlAddPeaceM.TabIndex = 23;
            this.btnBodyXmlAddPeaceM.UseVisualStyleBackColor = true;
            this.btnBodyXmlAddPeaceM.Click += new System.EventHandler(this.btnBodyXmlAddPeaceM_Click);
            //
            // btnBodyXmlDelPeaceM
            //
            this.btnBodyXmlDelPeaceM.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlDelPeaceM.Image")));
            this.btnBodyXmlDelPeaceM.Location = new System.Drawing.Point(65, 1);
            this.btnBodyXmlDelPeaceM.Name = "btnBodyXmlDelPeaceM";
            this.btnBodyXmlDelPeaceM.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlDelPeaceM.TabIndex = 31;
            this.btnBodyXmlDelPeaceM.UseVisualStyleBackColor = true;
            this.btnBodyXmlDelPeaceM.Click += new System.EventHandler(this.btnBodyXmlDelPeaceM_Click);
            //
            // flpBodyXmlPeaceM
            //
            this.flpBodyXmlPeaceM.AutoScroll = true;
            this.flpBodyXmlPeaceM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpBodyXmlPeaceM.Location = new System.Drawing.Point(100, 0);
            this.flpBodyXmlPeaceM.Name = "flpBodyXmlPeaceM";
            this.flpBodyXmlPeaceM.Size = new System.Drawing.Size(906, 226);
            this.flpBodyXmlPeaceM.TabIndex = 22;
            //
            // cusCtlLabelGradational7
            //
            this.cusCtlLabelGradational7.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.cusCtlLabelGradational7.BackColor2 = System.Drawing.Color.White;
            this.cusCtlLabelGradational7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cusCtlLabelGradational7.Dock = System.Windows.Forms.DockStyle.Left;
            this.cusCtlLabelGradational7.ForeColor = System.Drawing.Color.Black;
            this.cusCtlLabelGradational7.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        }
    }
}
