using System.Windows.Forms;

namespace LiplisEditer.MainSystem
{
    public partial class NoralisEditor : Form
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponentPart7()
        {
            this.pnlSummaryAndroid.Controls.Add(this.lblSummaryIos);
            this.pnlSummaryAndroid.Controls.Add(this.picSummaryAndroid);
            this.pnlSummaryAndroid.Controls.Add(this.picSummaryAndroidWindow);
            this.pnlSummaryAndroid.Controls.Add(this.picSummaryAndroidAccess);
            this.pnlSummaryAndroid.Controls.Add(this.picSummaryAndroidClock);
            this.pnlSummaryAndroid.Controls.Add(this.picSummaryAndroidBattery);
            this.pnlSummaryAndroid.Controls.Add(this.picSummaryAndroidSleep);
            this.pnlSummaryAndroid.Controls.Add(this.picSummaryAndroidLog);
            this.pnlSummaryAndroid.Controls.Add(this.picSummaryAndroidSetting);
            this.pnlSummaryAndroid.Controls.Add(this.lblSummaryAndroid);
            this.pnlSummaryAndroid.Controls.Add(this.picSummaryAndroidThm);
            this.pnlSummaryAndroid.Location = new System.Drawing.Point(343, 306);
            this.pnlSummaryAndroid.Name = "pnlSummaryAndroid";
            this.pnlSummaryAndroid.RadiusBottomLeft = 20;
            this.pnlSummaryAndroid.RadiusBottomRight = 20;
            this.pnlSummaryAndroid.RadiusTopLeft = 20;
            this.pnlSummaryAndroid.RadiusTopRight = 20;
            this.pnlSummaryAndroid.Size = new System.Drawing.Size(330, 215);
            this.pnlSummaryAndroid.TabIndex = 30;
            // 
            // picSummaryIos
            // 
            this.picSummaryIos.BackColor = System.Drawing.Color.White;
            this.picSummaryIos.Image = global::LiplisEditer.Properties.Resources.iOS;
            this.picSummaryIos.Location = new System.Drawing.Point(6, 39);
            this.picSummaryIos.Name = "picSummaryIos";
            this.picSummaryIos.Size = new System.Drawing.Size(24, 24);
            this.picSummaryIos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picSummaryIos.TabIndex = 39;
            this.picSummaryIos.TabStop = false;
            // 
            // lblSummaryIos
            // 
            this.lblSummaryIos.AutoSize = true;
            this.lblSummaryIos.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, ((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSummaryIos.Location = new System.Drawing.Point(31, 43);
            this.lblSummaryIos.Name = "lblSummaryIos";
            this.lblSummaryIos.Size = new System.Drawing.Size(33, 15);
            this.lblSummaryIos.TabIndex = 38;
            this.lblSummaryIos.Text = "iOS";
            // 
            // picSummaryAndroid
            // 
            this.picSummaryAndroid.BackColor = System.Drawing.Color.White;
            this.picSummaryAndroid.Image = global::LiplisEditer.Properties.Resources.Android;
            this.picSummaryAndroid.Location = new System.Drawing.Point(6, 8);
            this.picSummaryAndroid.Name = "picSummaryAndroid";
            this.picSummaryAndroid.Size = new System.Drawing.Size(24, 24);
            this.picSummaryAndroid.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picSummaryAndroid.TabIndex = 37;
            this.picSummaryAndroid.TabStop = false;
            // 
            // picSummaryAndroidWindow
            // 
            this.picSummaryAndroidWindow.Location = new System.Drawing.Point(99, 12);
            this.picSummaryAndroidWindow.Name = "picSummaryAndroidWindow";
            this.picSummaryAndroidWindow.Size = new System.Drawing.Size(127, 47);
            this.picSummaryAndroidWindow.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picSummaryAndroidWindow.TabIndex = 36;
            this.picSummaryAndroidWindow.TabStop = false;
            // 
            // picSummaryAndroidAccess
            // 
            this.picSummaryAndroidAccess.Location = new System.Drawing.Point(199, 68);
            this.picSummaryAndroidAccess.Name = "picSummaryAndroidAccess";
            this.picSummaryAndroidAccess.Size = new System.Drawing.Size(28, 28);
            this.picSummaryAndroidAccess.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picSummaryAndroidAccess.TabIndex = 35;
            this.picSummaryAndroidAccess.TabStop = false;
            // 
            // picSummaryAndroidClock
            // 
            this.picSummaryAndroidClock.Location = new System.Drawing.Point(199, 102);
            this.picSummaryAndroidClock.Name = "picSummaryAndroidClock";
            this.picSummaryAndroidClock.Size = new System.Drawing.Size(28, 28);
            this.picSummaryAndroidClock.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picSummaryAndroidClock.TabIndex = 34;
            this.picSummaryAndroidClock.TabStop = false;
            // 
            // picSummaryAndroidBattery
            // 
            this.picSummaryAndroidBattery.Location = new System.Drawing.Point(199, 136);
            this.picSummaryAndroidBattery.Name = "picSummaryAndroidBattery";
            this.picSummaryAndroidBattery.Size = new System.Drawing.Size(28, 28);
            this.picSummaryAndroidBattery.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picSummaryAndroidBattery.TabIndex = 33;
            this.picSummaryAndroidBattery.TabStop = false;
            // 
            // picSummaryAndroidSleep
            // 
            this.picSummaryAndroidSleep.Location = new System.Drawing.Point(99, 68);
            this.picSummaryAndroidSleep.Name = "picSummaryAndroidSleep";
            this.picSummaryAndroidSleep.Size = new System.Drawing.Size(28, 28);
            this.picSummaryAndroidSleep.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picSummaryAndroidSleep.TabIndex = 32;
            this.picSummaryAndroidSleep.TabStop = false;
            // 
            // picSummaryAndroidLog
            // 
            this.picSummaryAndroidLog.Location = new System.Drawing.Point(99, 102);
            this.picSummaryAndroidLog.Name = "picSummaryAndroidLog";
            this.picSummaryAndroidLog.Size = new System.Drawing.Size(28, 28);
            this.picSummaryAndroidLog.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picSummaryAndroidLog.TabIndex = 31;
            this.picSummaryAndroidLog.TabStop = false;
            // 
            // picSummaryAndroidSetting
            // 
            this.picSummaryAndroidSetting.Location = new System.Drawing.Point(99, 136);
            this.picSummaryAndroidSetting.Name = "picSummaryAndroidSetting";
            this.picSummaryAndroidSetting.Size = new System.Drawing.Size(28, 28);
            this.picSummaryAndroidSetting.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picSummaryAndroidSetting.TabIndex = 30;
            this.picSummaryAndroidSetting.TabStop = false;
            // 
            // lblSummaryAndroid
            // 
            this.lblSummaryAndroid.AutoSize = true;
            this.lblSummaryAndroid.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, ((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSummaryAndroid.Location = new System.Drawing.Point(31, 12);
            this.lblSummaryAndroid.Name = "lblSummaryAndroid";
            this.lblSummaryAndroid.Size = new System.Drawing.Size(61, 15);
            this.lblSummaryAndroid.TabIndex = 29;
            this.lblSummaryAndroid.Text = "Android";
            // 
            // picSummaryAndroidThm
            // 
            this.picSummaryAndroidThm.Location = new System.Drawing.Point(98, 65);
            this.picSummaryAndroidThm.Name = "picSummaryAndroidThm";
            this.picSummaryAndroidThm.Size = new System.Drawing.Size(130, 140);
            this.picSummaryAndroidThm.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picSummaryAndroidThm.TabIndex = 26;
            this.picSummaryAndroidThm.TabStop = false;
            // 
            // cusCtlCurveBorderDrawPanel1
            // 
            this.cusCtlCurveBorderDrawPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.cusCtlCurveBorderDrawPanel1.BorderWidth = 2;
            this.cusCtlCurveBorderDrawPanel1.Controls.Add(this.pictureBox14);
            this.cusCtlCurveBorderDrawPanel1.Controls.Add(this.urlBoxWebLocal);
            this.cusCtlCurveBorderDrawPanel1.Controls.Add(this.pictureBox13);
            this.cusCtlCurveBorderDrawPanel1.Controls.Add(this.label14);
            this.cusCtlCurveBorderDrawPanel1.Controls.Add(this.urlBoxWeb);
            this.cusCtlCurveBorderDrawPanel1.Controls.Add(this.pictureBox12);
            this.cusCtlCurveBorderDrawPanel1.Controls.Add(this.label10);
            this.cusCtlCurveBorderDrawPanel1.Controls.Add(this.urlBoxRT);
            this.cusCtlCurveBorderDrawPanel1.Controls.Add(this.urlBoxWindowsSkinLocal);
            this.cusCtlCurveBorderDrawPanel1.Controls.Add(this.urlBoxWindowsSkin);
            this.cusCtlCurveBorderDrawPanel1.Controls.Add(this.pictureBox11);
            this.cusCtlCurveBorderDrawPanel1.Controls.Add(this.label8);
            this.cusCtlCurveBorderDrawPanel1.Controls.Add(this.pictureBox10);
            this.cusCtlCurveBorderDrawPanel1.Controls.Add(this.label3);
            this.cusCtlCurveBorderDrawPanel1.Controls.Add(this.pictureBox9);
            this.cusCtlCurveBorderDrawPanel1.Controls.Add(this.label2);
            this.cusCtlCurveBorderDrawPanel1.Controls.Add(this.urlBoxTone);
            this.cusCtlCurveBorderDrawPanel1.Controls.Add(this.label42);
            this.cusCtlCurveBorderDrawPanel1.Controls.Add(this.lblSummaryFileUrlTitle);
            this.cusCtlCurveBorderDrawPanel1.Controls.Add(this.picSummaryQr);
            this.cusCtlCurveBorderDrawPanel1.Controls.Add(this.urlBoxAndroid);
            this.cusCtlCurveBorderDrawPanel1.Location = new System.Drawing.Point(7, 546);
            this.cusCtlCurveBorderDrawPanel1.Name = "cusCtlCurveBorderDrawPanel1";
            this.cusCtlCurveBorderDrawPanel1.RadiusBottomLeft = 20;
            this.cusCtlCurveBorderDrawPanel1.RadiusBottomRight = 20;
            this.cusCtlCurveBorderDrawPanel1.RadiusTopLeft = 20;
            this.cusCtlCurveBorderDrawPanel1.RadiusTopRight = 20;
            this.cusCtlCurveBorderDrawPanel1.Size = new System.Drawing.Size(1002, 475);
            this.cusCtlCurveBorderDrawPanel1.TabIndex = 31;
            // 
            // pictureBox14
            // 
            this.pictureBox14.BackColor = System.Drawing.Color.White;
            this.pictureBox14.Location = new System.Drawing.Point(909, 380);
            this.pictureBox14.Name = "pictureBox14";
            this.pictureBox14.Size = new System.Drawing.Size(80, 80);
            this.pictureBox14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox14.TabIndex = 71;
            this.pictureBox14.TabStop = false;
            // 
            // urlBoxWebLocal
            // 
            this.urlBoxWebLocal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.urlBoxWebLocal.BorderWidth = 2;
            this.urlBoxWebLocal.Controls.Add(this.lblUrlBoxWebLocal);
            this.urlBoxWebLocal.Controls.Add(this.lnkUrlBoxWebLocal);
            this.urlBoxWebLocal.Location = new System.Drawing.Point(39, 432);
            this.urlBoxWebLocal.Name = "urlBoxWebLocal";
            this.urlBoxWebLocal.RadiusBottomLeft = 20;
            this.urlBoxWebLocal.RadiusBottomRight = 20;
            this.urlBoxWebLocal.RadiusTopLeft = 20;
            this.urlBoxWebLocal.RadiusTopRight = 20;
            this.urlBoxWebLocal.Size = new System.Drawing.Size(859, 24);
            this.urlBoxWebLocal.TabIndex = 70;
            // 
            // lblUrlBoxWebLocal
            // 
            this.lblUrlBoxWebLocal.AutoSize = true;
            this.lblUrlBoxWebLocal.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUrlBoxWebLocal.ForeColor = System.Drawing.Color.Black;
            this.lblUrlBoxWebLocal.Location = new System.Drawing.Point(9, 6);
            this.lblUrlBoxWebLocal.Name = "lblUrlBoxWebLocal";
            this.lblUrlBoxWebLocal.Size = new System.Drawing.Size(97, 12);
            this.lblUrlBoxWebLocal.TabIndex = 45;
            this.lblUrlBoxWebLocal.Text = "Web ローカルパス";
            // 
            // lnkUrlBoxWebLocal
            // 
            this.lnkUrlBoxWebLocal.BackColor = System.Drawing.Color.White;
            this.lnkUrlBoxWebLocal.Location = new System.Drawing.Point(113, 6);
            this.lnkUrlBoxWebLocal.Name = "lnkUrlBoxWebLocal";
            this.lnkUrlBoxWebLocal.Size = new System.Drawing.Size(730, 12);
            this.lnkUrlBoxWebLocal.TabIndex = 46;
            this.lnkUrlBoxWebLocal.TabStop = true;
            this.lnkUrlBoxWebLocal.Text = "http://";
            this.lnkUrlBoxWebLocal.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkUrlBoxWebLocal_LinkClicked);
            // 
            // pictureBox13
            // 
            this.pictureBox13.BackColor = System.Drawing.Color.White;
            this.pictureBox13.Image = global::LiplisEditer.Properties.Resources.HTML5;
            this.pictureBox13.Location = new System.Drawing.Point(11, 369);
            this.pictureBox13.Name = "pictureBox13";
            this.pictureBox13.Size = new System.Drawing.Size(24, 24);
            this.pictureBox13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox13.TabIndex = 69;
            this.pictureBox13.TabStop = false;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, ((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label14.Location = new System.Drawing.Point(36, 373);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(36, 15);
            this.label14.TabIndex = 68;
            this.label14.Text = "Web";
            // 
            // urlBoxWeb
            // 
            this.urlBoxWeb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.urlBoxWeb.BorderWidth = 2;
            this.urlBoxWeb.Controls.Add(this.lblUrlBoxWeb);
            this.urlBoxWeb.Controls.Add(this.lnkUrlBoxWeb);
            this.urlBoxWeb.Location = new System.Drawing.Point(39, 402);
            this.urlBoxWeb.Name = "urlBoxWeb";
            this.urlBoxWeb.RadiusBottomLeft = 20;
            this.urlBoxWeb.RadiusBottomRight = 20;
            this.urlBoxWeb.RadiusTopLeft = 20;
            this.urlBoxWeb.RadiusTopRight = 20;
            this.urlBoxWeb.Size = new System.Drawing.Size(859, 24);
            this.urlBoxWeb.TabIndex = 67;
            // 
            // lblUrlBoxWeb
            // 
            this.lblUrlBoxWeb.AutoSize = true;
            this.lblUrlBoxWeb.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUrlBoxWeb.ForeColor = System.Drawing.Color.Black;
            this.lblUrlBoxWeb.Location = new System.Drawing.Point(9, 6);
            this.lblUrlBoxWeb.Name = "lblUrlBoxWeb";
            this.lblUrlBoxWeb.Size = new System.Drawing.Size(54, 12);
            this.lblUrlBoxWeb.TabIndex = 45;
            this.lblUrlBoxWeb.Text = "WebURL";
            // 
            // lnkUrlBoxWeb
            // 
            this.lnkUrlBoxWeb.BackColor = System.Drawing.Color.White;
            this.lnkUrlBoxWeb.Location = new System.Drawing.Point(113, 6);
            this.lnkUrlBoxWeb.Name = "lnkUrlBoxWeb";
            this.lnkUrlBoxWeb.Size = new System.Drawing.Size(730, 12);
            this.lnkUrlBoxWeb.TabIndex = 46;
            this.lnkUrlBoxWeb.TabStop = true;
            this.lnkUrlBoxWeb.Text = "http://";
            this.lnkUrlBoxWeb.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkUrlBoxWeb_LinkClicked);
            // 
            // pictureBox12
            // 
            this.pictureBox12.BackColor = System.Drawing.Color.White;
            this.pictureBox12.Image = global::LiplisEditer.Properties.Resources.RT16;
            this.pictureBox12.Location = new System.Drawing.Point(11, 290);
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.Size = new System.Drawing.Size(24, 24);
            this.pictureBox12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox12.TabIndex = 65;
            this.pictureBox12.TabStop = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, ((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label10.Location = new System.Drawing.Point(36, 294);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(88, 15);
            this.label10.TabIndex = 64;
            this.label10.Text = "WindowsRT";
            // 
            // urlBoxRT
            // 
            this.urlBoxRT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.urlBoxRT.BorderWidth = 2;
            this.urlBoxRT.Controls.Add(this.lnkUrlBoxTitleRT);
            this.urlBoxRT.Controls.Add(this.lblUrlBoxTitleRT);
            this.urlBoxRT.Location = new System.Drawing.Point(39, 323);
            this.urlBoxRT.Name = "urlBoxRT";
            this.urlBoxRT.RadiusBottomLeft = 20;
            this.urlBoxRT.RadiusBottomRight = 20;
            this.urlBoxRT.RadiusTopLeft = 20;
            this.urlBoxRT.RadiusTopRight = 20;
            this.urlBoxRT.Size = new System.Drawing.Size(859, 24);
            this.urlBoxRT.TabIndex = 63;
            // 
            // lnkUrlBoxTitleRT
            // 
            this.lnkUrlBoxTitleRT.Location = new System.Drawing.Point(115, 2);
            this.lnkUrlBoxTitleRT.Name = "lnkUrlBoxTitleRT";
            this.lnkUrlBoxTitleRT.ReadOnly = true;
            this.lnkUrlBoxTitleRT.Size = new System.Drawing.Size(728, 19);
            this.lnkUrlBoxTitleRT.TabIndex = 47;
            // 
            // lblUrlBoxTitleRT
            // 
            this.lblUrlBoxTitleRT.AutoSize = true;
            this.lblUrlBoxTitleRT.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUrlBoxTitleRT.ForeColor = System.Drawing.Color.Black;
            this.lblUrlBoxTitleRT.Location = new System.Drawing.Point(9, 6);
            this.lblUrlBoxTitleRT.Name = "lblUrlBoxTitleRT";
            this.lblUrlBoxTitleRT.Size = new System.Drawing.Size(56, 12);
            this.lblUrlBoxTitleRT.TabIndex = 45;
            this.lblUrlBoxTitleRT.Text = "SkinURL";
            // 
            // urlBoxWindowsSkinLocal
            // 
            this.urlBoxWindowsSkinLocal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.urlBoxWindowsSkinLocal.BorderWidth = 2;
            this.urlBoxWindowsSkinLocal.Controls.Add(this.lblUrlBoxTitleWindowsLocal);
            this.urlBoxWindowsSkinLocal.Controls.Add(this.lnkUrlBoxTitleWindowsLocal);
            this.urlBoxWindowsSkinLocal.Location = new System.Drawing.Point(42, 165);
            this.urlBoxWindowsSkinLocal.Name = "urlBoxWindowsSkinLocal";
            this.urlBoxWindowsSkinLocal.RadiusBottomLeft = 20;
            this.urlBoxWindowsSkinLocal.RadiusBottomRight = 20;
            this.urlBoxWindowsSkinLocal.RadiusTopLeft = 20;
            this.urlBoxWindowsSkinLocal.RadiusTopRight = 20;
            this.urlBoxWindowsSkinLocal.Size = new System.Drawing.Size(859, 24);
            this.urlBoxWindowsSkinLocal.TabIndex = 61;
            // 
            // lblUrlBoxTitleWindowsLocal
            // 
            this.lblUrlBoxTitleWindowsLocal.AutoSize = true;
            this.lblUrlBoxTitleWindowsLocal.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUrlBoxTitleWindowsLocal.ForeColor = System.Drawing.Color.Black;
            this.lblUrlBoxTitleWindowsLocal.Location = new System.Drawing.Point(9, 6);
            this.lblUrlBoxTitleWindowsLocal.Name = "lblUrlBoxTitleWindowsLocal";
            this.lblUrlBoxTitleWindowsLocal.Size = new System.Drawing.Size(68, 12);
            this.lblUrlBoxTitleWindowsLocal.TabIndex = 45;
            this.lblUrlBoxTitleWindowsLocal.Text = "ローカルパス";
            // 
            // lnkUrlBoxTitleWindowsLocal
            // 
            this.lnkUrlBoxTitleWindowsLocal.BackColor = System.Drawing.Color.White;
            this.lnkUrlBoxTitleWindowsLocal.Location = new System.Drawing.Point(110, 6);
            this.lnkUrlBoxTitleWindowsLocal.Name = "lnkUrlBoxTitleWindowsLocal";
            this.lnkUrlBoxTitleWindowsLocal.Size = new System.Drawing.Size(730, 12);
            this.lnkUrlBoxTitleWindowsLocal.TabIndex = 46;
            this.lnkUrlBoxTitleWindowsLocal.TabStop = true;
            this.lnkUrlBoxTitleWindowsLocal.Text = "http://";
            this.lnkUrlBoxTitleWindowsLocal.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkUrlBoxTitleWindowsLocal_LinkClicked);
            // 
            // urlBoxWindowsSkin
            // 
            this.urlBoxWindowsSkin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.urlBoxWindowsSkin.BorderWidth = 2;
            this.urlBoxWindowsSkin.Controls.Add(this.lblUrlBoxTitleWindowsUrl);
            this.urlBoxWindowsSkin.Controls.Add(this.lnkUrlBoxTitleWindowsUrl);
            this.urlBoxWindowsSkin.Location = new System.Drawing.Point(42, 135);
            this.urlBoxWindowsSkin.Name = "urlBoxWindowsSkin";
            this.urlBoxWindowsSkin.RadiusBottomLeft = 20;
            this.urlBoxWindowsSkin.RadiusBottomRight = 20;
            this.urlBoxWindowsSkin.RadiusTopLeft = 20;
            this.urlBoxWindowsSkin.RadiusTopRight = 20;
            this.urlBoxWindowsSkin.Size = new System.Drawing.Size(859, 24);
            this.urlBoxWindowsSkin.TabIndex = 60;
            // 
            // lblUrlBoxTitleWindowsUrl
            // 
            this.lblUrlBoxTitleWindowsUrl.AutoSize = true;
            this.lblUrlBoxTitleWindowsUrl.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUrlBoxTitleWindowsUrl.ForeColor = System.Drawing.Color.Black;
            this.lblUrlBoxTitleWindowsUrl.Location = new System.Drawing.Point(9, 6);
            this.lblUrlBoxTitleWindowsUrl.Name = "lblUrlBoxTitleWindowsUrl";
            this.lblUrlBoxTitleWindowsUrl.Size = new System.Drawing.Size(49, 12);
            this.lblUrlBoxTitleWindowsUrl.TabIndex = 45;
            this.lblUrlBoxTitleWindowsUrl.Text = "SkinUrl";
            // 
            // lnkUrlBoxTitleWindowsUrl
            // 
            this.lnkUrlBoxTitleWindowsUrl.BackColor = System.Drawing.Color.White;
            this.lnkUrlBoxTitleWindowsUrl.Location = new System.Drawing.Point(110, 6);
            this.lnkUrlBoxTitleWindowsUrl.Name = "lnkUrlBoxTitleWindowsUrl";
            this.lnkUrlBoxTitleWindowsUrl.Size = new System.Drawing.Size(730, 12);
            this.lnkUrlBoxTitleWindowsUrl.TabIndex = 46;
            this.lnkUrlBoxTitleWindowsUrl.TabStop = true;
            this.lnkUrlBoxTitleWindowsUrl.Text = "http://";
            this.lnkUrlBoxTitleWindowsUrl.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkUrlBoxTitleWindowsUrl_LinkClicked);
            // 
            // pictureBox11
            // 
            this.pictureBox11.BackColor = System.Drawing.Color.White;
            this.pictureBox11.Location = new System.Drawing.Point(11, 37);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Size = new System.Drawing.Size(24, 24);
            this.pictureBox11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox11.TabIndex = 59;
            this.pictureBox11.TabStop = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, ((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label8.Location = new System.Drawing.Point(36, 41);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(85, 15);
            this.label8.TabIndex = 58;
            this.label8.Text = "共通ファイル";
            // 
            // pictureBox10
            // 
            this.pictureBox10.BackColor = System.Drawing.Color.White;
            this.pictureBox10.Image = global::LiplisEditer.Properties.Resources.Android;
            this.pictureBox10.Location = new System.Drawing.Point(11, 211);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(24, 24);
            this.pictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox10.TabIndex = 57;
            this.pictureBox10.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, ((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label3.Location = new System.Drawing.Point(36, 215);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(61, 15);
            this.label3.TabIndex = 56;
            this.label3.Text = "Android";
            // 
            // pictureBox9
            // 
            this.pictureBox9.BackColor = System.Drawing.Color.White;
            this.pictureBox9.Image = global::LiplisEditer.Properties.Resources.windows;
            this.pictureBox9.Location = new System.Drawing.Point(11, 112);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(24, 24);
            this.pictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox9.TabIndex = 55;
            this.pictureBox9.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, ((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2.Location = new System.Drawing.Point(36, 117);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(68, 15);
            this.label2.TabIndex = 54;
            this.label2.Text = "Windows";
            // 
            // urlBoxTone
            // 
            this.urlBoxTone.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.urlBoxTone.BorderWidth = 2;
            this.urlBoxTone.Controls.Add(this.lblUrlBoxTitleTone);
            this.urlBoxTone.Controls.Add(this.lnkUrlBoxTitleTone);
            this.urlBoxTone.Location = new System.Drawing.Point(43, 66);
            this.urlBoxTone.Name = "urlBoxTone";
            this.urlBoxTone.RadiusBottomLeft = 20;
            this.urlBoxTone.RadiusBottomRight = 20;
            this.urlBoxTone.RadiusTopLeft = 20;
            this.urlBoxTone.RadiusTopRight = 20;
            this.urlBoxTone.Size = new System.Drawing.Size(859, 24);
            this.urlBoxTone.TabIndex = 53;
            // 
            // lblUrlBoxTitleTone
            // 
            this.lblUrlBoxTitleTone.AutoSize = true;
            this.lblUrlBoxTitleTone.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUrlBoxTitleTone.ForeColor = System.Drawing.Color.Black;
            this.lblUrlBoxTitleTone.Location = new System.Drawing.Point(8, 6);
            this.lblUrlBoxTitleTone.Name = "lblUrlBoxTitleTone";
            this.lblUrlBoxTitleTone.Size = new System.Drawing.Size(81, 12);
            this.lblUrlBoxTitleTone.TabIndex = 49;
            this.lblUrlBoxTitleTone.Text = "口調XMLURL";
            // 
            // lnkUrlBoxTitleTone
            // 
            this.lnkUrlBoxTitleTone.BackColor = System.Drawing.Color.White;
            this.lnkUrlBoxTitleTone.Location = new System.Drawing.Point(109, 6);
            this.lnkUrlBoxTitleTone.Name = "lnkUrlBoxTitleTone";
            this.lnkUrlBoxTitleTone.Size = new System.Drawing.Size(730, 12);
            this.lnkUrlBoxTitleTone.TabIndex = 48;
            this.lnkUrlBoxTitleTone.TabStop = true;
            this.lnkUrlBoxTitleTone.Text = "http://";
            this.lnkUrlBoxTitleTone.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkSummaryTitleSkin_LinkClicked);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label42.ForeColor = System.Drawing.Color.DimGray;
            this.label42.Location = new System.Drawing.Point(318, 13);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(240, 12);
            this.label42.TabIndex = 51;
            this.label42.Text = "※ビルドが完了するまではアクセスできません。";
            // 
            // lblSummaryFileUrlTitle
            // 
            this.lblSummaryFileUrlTitle.AutoSize = true;
            this.lblSummaryFileUrlTitle.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, ((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSummaryFileUrlTitle.Location = new System.Drawing.Point(4, 10);
            this.lblSummaryFileUrlTitle.Name = "lblSummaryFileUrlTitle";
            this.lblSummaryFileUrlTitle.Size = new System.Drawing.Size(83, 15);
            this.lblSummaryFileUrlTitle.TabIndex = 50;
            this.lblSummaryFileUrlTitle.Text = "ファイルURL";
            // 
            // picSummaryQr
            // 
            this.picSummaryQr.BackColor = System.Drawing.Color.White;
            this.picSummaryQr.Location = new System.Drawing.Point(909, 216);
            this.picSummaryQr.Name = "picSummaryQr";
            this.picSummaryQr.Size = new System.Drawing.Size(80, 80);
            this.picSummaryQr.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picSummaryQr.TabIndex = 47;
            this.picSummaryQr.TabStop = false;
            // 
            // urlBoxAndroid
            // 
            this.urlBoxAndroid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.urlBoxAndroid.BorderWidth = 2;
            this.urlBoxAndroid.Controls.Add(this.lblUrlBoxTitleAndroid);
            this.urlBoxAndroid.Controls.Add(this.lnkUrlBoxTitleAndroid);
            this.urlBoxAndroid.Location = new System.Drawing.Point(39, 244);
            this.urlBoxAndroid.Name = "urlBoxAndroid";
            this.urlBoxAndroid.RadiusBottomLeft = 20;
            this.urlBoxAndroid.RadiusBottomRight = 20;
            this.urlBoxAndroid.RadiusTopLeft = 20;
            this.urlBoxAndroid.RadiusTopRight = 20;
            this.urlBoxAndroid.Size = new System.Drawing.Size(859, 24);
            this.urlBoxAndroid.TabIndex = 52;
            // 
            // lblUrlBoxTitleAndroid
            // 
            this.lblUrlBoxTitleAndroid.AutoSize = true;
            this.lblUrlBoxTitleAndroid.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUrlBoxTitleAndroid.ForeColor = System.Drawing.Color.Black;
            this.lblUrlBoxTitleAndroid.Location = new System.Drawing.Point(9, 6);
            this.lblUrlBoxTitleAndroid.Name = "lblUrlBoxTitleAndroid";
            this.lblUrlBoxTitleAndroid.Size = new System.Drawing.Size(53, 12);
            this.lblUrlBoxTitleAndroid.TabIndex = 45;
            this.lblUrlBoxTitleAndroid.Text = "ApkURL";
            // 
            // lnkUrlBoxTitleAndroid
            // 
            this.lnkUrlBoxTitleAndroid.BackColor = System.Drawing.Color.White;
            this.lnkUrlBoxTitleAndroid.Location = new System.Drawing.Point(113, 6);
            this.lnkUrlBoxTitleAndroid.Name = "lnkUrlBoxTitleAndroid";
            this.lnkUrlBoxTitleAndroid.Size = new System.Drawing.Size(730, 12);
            this.lnkUrlBoxTitleAndroid.TabIndex = 46;
            this.lnkUrlBoxTitleAndroid.TabStop = true;
            this.lnkUrlBoxTitleAndroid.Text = "http://";
            this.lnkUrlBoxTitleAndroid.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkSummaryTitleAndroid_LinkClicked);
            // 
            // pnlSummaryWindows
            // 
            this.pnlSummaryWindows.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.pnlSummaryWindows.BorderWidth = 2;
            this.pnlSummaryWindows.Controls.Add(this.picSummaryWindows);
            this.pnlSummaryWindows.Controls.Add(this.picSummaryWindowsWindow);
            this.pnlSummaryWindows.Controls.Add(this.pnlSummaryWindowsLog);
            this.pnlSummaryWindows.Controls.Add(this.pnlSummaryWindowsSleep);
            this.pnlSummaryWindows.Controls.Add(this.pnlSummaryWindowsOff);
            this.pnlSummaryWindows.Controls.Add(this.pnlSummaryWindowsTray);
            this.pnlSummaryWindows.Controls.Add(this.pnlSummaryWindowsChar);
            this.pnlSummaryWindows.Controls.Add(this.pnlSummaryWindowsRss);
            this.pnlSummaryWindows.Controls.Add(this.pnlSummaryWindowsSetting);
            this.pnlSummaryWindows.Controls.Add(this.pnlSummaryWindowsNext);
            this.pnlSummaryWindows.Controls.Add(this.lblSummaryWindows);
            this.pnlSummaryWindows.Controls.Add(this.m);
            this.pnlSummaryWindows.Location = new System.Drawing.Point(343, 85);
            this.pnlSummaryWindows.Name = "pnlSummaryWindows";
            this.pnlSummaryWindows.RadiusBottomLeft = 20;
            this.pnlSummaryWindows.RadiusBottomRight = 20;
            this.pnlSummaryWindows.RadiusTopLeft = 20;
            this.pnlSummaryWindows.RadiusTopRight = 20;
            this.pnlSummaryWindows.Size = new System.Drawing.Size(330, 215);
            this.pnlSummaryWindows.TabIndex = 29;
            // 
            // picSummaryWindows
            // 
            this.picSummaryWindows.BackColor = System.Drawing.Color.White;
            this.picSummaryWindows.Image = global::LiplisEditer.Properties.Resources.windows;
            this.picSummaryWindows.Location = new System.Drawing.Point(6, 5);
            this.picSummaryWindows.Name = "picSummaryWindows";
            this.picSummaryWindows.Size = new System.Drawing.Size(24, 24);
            this.picSummaryWindows.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picSummaryWindows.TabIndex = 41;
            this.picSummaryWindows.TabStop = false;
            // 
            // picSummaryWindowsWindow
            // 
            this.picSummaryWindowsWindow.Location = new System.Drawing.Point(22, 47);
            this.picSummaryWindowsWindow.Name = "picSummaryWindowsWindow";
            this.picSummaryWindowsWindow.Size = new System.Drawing.Size(127, 71);
            this.picSummaryWindowsWindow.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picSummaryWindowsWindow.TabIndex = 40;
            this.picSummaryWindowsWindow.TabStop = false;
            // 
            // pnlSummaryWindowsLog
            // 
            this.pnlSummaryWindowsLog.Location = new System.Drawing.Point(254, 63);
            this.pnlSummaryWindowsLog.Name = "pnlSummaryWindowsLog";
            this.pnlSummaryWindowsLog.Size = new System.Drawing.Size(16, 16);
            this.pnlSummaryWindowsLog.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pnlSummaryWindowsLog.TabIndex = 39;
            this.pnlSummaryWindowsLog.TabStop = false;
            // 
            // pnlSummaryWindowsSleep
            // 
            this.pnlSummaryWindowsSleep.Location = new System.Drawing.Point(267, 95);
            this.pnlSummaryWindowsSleep.Name = "pnlSummaryWindowsSleep";
            this.pnlSummaryWindowsSleep.Size = new System.Drawing.Size(16, 16);
            this.pnlSummaryWindowsSleep.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pnlSummaryWindowsSleep.TabIndex = 37;
            this.pnlSummaryWindowsSleep.TabStop = false;
            // 
            // pnlSummaryWindowsOff
            // 
            this.pnlSummaryWindowsOff.Location = new System.Drawing.Point(254, 126);
            this.pnlSummaryWindowsOff.Name = "pnlSummaryWindowsOff";
            this.pnlSummaryWindowsOff.Size = new System.Drawing.Size(16, 16);
            this.pnlSummaryWindowsOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pnlSummaryWindowsOff.TabIndex = 34;
            this.pnlSummaryWindowsOff.TabStop = false;
            // 
            // pnlSummaryWindowsTray
            // 
            this.pnlSummaryWindowsTray.Location = new System.Drawing.Point(222, 139);
            this.pnlSummaryWindowsTray.Name = "pnlSummaryWindowsTray";
            this.pnlSummaryWindowsTray.Size = new System.Drawing.Size(16, 16);
            this.pnlSummaryWindowsTray.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pnlSummaryWindowsTray.TabIndex = 33;
            this.pnlSummaryWindowsTray.TabStop = false;
            // 
            // pnlSummaryWindowsChar
            // 
            this.pnlSummaryWindowsChar.Location = new System.Drawing.Point(190, 126);
            this.pnlSummaryWindowsChar.Name = "pnlSummaryWindowsChar";
            this.pnlSummaryWindowsChar.Size = new System.Drawing.Size(16, 16);
            this.pnlSummaryWindowsChar.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pnlSummaryWindowsChar.TabIndex = 32;
            this.pnlSummaryWindowsChar.TabStop = false;
            // 
            // pnlSummaryWindowsRss
            // 
            this.pnlSummaryWindowsRss.Location = new System.Drawing.Point(177, 95);
            this.pnlSummaryWindowsRss.Name = "pnlSummaryWindowsRss";
            this.pnlSummaryWindowsRss.Size = new System.Drawing.Size(16, 16);
            this.pnlSummaryWindowsRss.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pnlSummaryWindowsRss.TabIndex = 31;
            this.pnlSummaryWindowsRss.TabStop = false;
            // 
            // pnlSummaryWindowsSetting
            // 
            this.pnlSummaryWindowsSetting.Location = new System.Drawing.Point(190, 63);
            this.pnlSummaryWindowsSetting.Name = "pnlSummaryWindowsSetting";
            this.pnlSummaryWindowsSetting.Size = new System.Drawing.Size(16, 16);
            this.pnlSummaryWindowsSetting.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pnlSummaryWindowsSetting.TabIndex = 30;
            this.pnlSummaryWindowsSetting.TabStop = false;
            // 
            // pnlSummaryWindowsNext
            // 
            this.pnlSummaryWindowsNext.Location = new System.Drawing.Point(222, 50);
            this.pnlSummaryWindowsNext.Name = "pnlSummaryWindowsNext";
            this.pnlSummaryWindowsNext.Size = new System.Drawing.Size(16, 16);
            this.pnlSummaryWindowsNext.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pnlSummaryWindowsNext.TabIndex = 29;
            this.pnlSummaryWindowsNext.TabStop = false;
            // 
            // lblSummaryWindows
            // 
            this.lblSummaryWindows.AutoSize = true;
            this.lblSummaryWindows.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, ((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSummaryWindows.Location = new System.Drawing.Point(31, 10);
            this.lblSummaryWindows.Name = "lblSummaryWindows";
            this.lblSummaryWindows.Size = new System.Drawing.Size(68, 15);
            this.lblSummaryWindows.TabIndex = 28;
            this.lblSummaryWindows.Text = "Windows";
            // 
            // m
            // 
            this.m.Location = new System.Drawing.Point(155, 47);
            this.m.Name = "m";
            this.m.Size = new System.Drawing.Size(150, 150);
            this.m.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.m.TabIndex = 27;
            this.m.TabStop = false;
            // 
            // pnlSummaryEmotion
            // 
            this.pnlSummaryEmotion.BackColor = System.Drawing.Color.SkyBlue;
            this.pnlSummaryEmotion.BorderWidth = 2;
            this.pnlSummaryEmotion.Controls.Add(this.pnlSummarySleep);
            this.pnlSummaryEmotion.Controls.Add(this.pnlSummaryNormal);
            this.pnlSummaryEmotion.Controls.Add(this.pnlSummaryProudM);
            this.pnlSummaryEmotion.Controls.Add(this.pnlSummaryProudP);
            this.pnlSummaryEmotion.Controls.Add(this.pnlSummaryCalmlyM);
            this.pnlSummaryEmotion.Controls.Add(this.pnlSummaryCalmlyP);
            this.pnlSummaryEmotion.Controls.Add(this.pnlSummaryRespectM);
            this.pnlSummaryEmotion.Controls.Add(this.pnlSummaryRespectP);
            this.pnlSummaryEmotion.Controls.Add(this.pnlSummaryInterestM);
            this.pnlSummaryEmotion.Controls.Add(this.pnlSummaryInterestP);
            this.pnlSummaryEmotion.Controls.Add(this.pnlSummaryRageM);
            this.pnlSummaryEmotion.Controls.Add(this.pnlSummaryRageP);
            this.pnlSummaryEmotion.Controls.Add(this.pnlSummaryAmazementM);
            this.pnlSummaryEmotion.Controls.Add(this.pnlSummaryAmazementP);
            this.pnlSummaryEmotion.Controls.Add(this.pnlSummaryEcstasyM);
            this.pnlSummaryEmotion.Controls.Add(this.pnlSummaryEcstasyP);
            this.pnlSummaryEmotion.Controls.Add(this.pnlSummaryPeaceM);
            this.pnlSummaryEmotion.Controls.Add(this.pnlSummaryPeaceP);
            this.pnlSummaryEmotion.Controls.Add(this.pnlSummaryAdmirationM);
            this.pnlSummaryEmotion.Controls.Add(this.pnlSummaryAdmirationP);
            this.pnlSummaryEmotion.Controls.Add(this.pnlSummaryJoyM);
            this.pnlSummaryEmotion.Controls.Add(this.pnlSummaryJoyP);
            this.pnlSummaryEmotion.Location = new System.Drawing.Point(7, 183);
            this.pnlSummaryEmotion.Name = "pnlSummaryEmotion";
            this.pnlSummaryEmotion.RadiusBottomLeft = 20;
            this.pnlSummaryEmotion.RadiusBottomRight = 20;
            this.pnlSummaryEmotion.RadiusTopLeft = 20;
            this.pnlSummaryEmotion.RadiusTopRight = 20;
            this.pnlSummaryEmotion.Size = new System.Drawing.Size(330, 338);
            this.pnlSummaryEmotion.TabIndex = 28;
            // 
            // pnlSummarySleep
            // 
            this.pnlSummarySleep.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.pnlSummarySleep.BorderWidth = 2;
            this.pnlSummarySleep.Controls.Add(this.picSummarySleep);
            this.pnlSummarySleep.Controls.Add(this.lblSummarySleep);
            this.pnlSummarySleep.Controls.Add(this.lblSummarySleepTitle);
            this.pnlSummarySleep.Location = new System.Drawing.Point(171, 8);
            this.pnlSummarySleep.Name = "pnlSummarySleep";
            this.pnlSummarySleep.RadiusBottomLeft = 20;
            this.pnlSummarySleep.RadiusBottomRight = 20;
            this.pnlSummarySleep.RadiusTopLeft = 20;
            this.pnlSummarySleep.RadiusTopRight = 20;
            this.pnlSummarySleep.Size = new System.Drawing.Size(150, 24);
            this.pnlSummarySleep.TabIndex = 46;
            // 
            // picSummarySleep
            // 
            this.picSummarySleep.Image = global::LiplisEditer.Properties.Resources.sleep;
            this.picSummarySleep.Location = new System.Drawing.Point(11, 0);
            this.picSummarySleep.Name = "picSummarySleep";
            this.picSummarySleep.Size = new System.Drawing.Size(24, 24);
            this.picSummarySleep.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picSummarySleep.TabIndex = 39;
            this.picSummarySleep.TabStop = false;
            // 
            // lblSummarySleep
            // 
            this.lblSummarySleep.BackColor = System.Drawing.Color.White;
            this.lblSummarySleep.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, ((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSummarySleep.Location = new System.Drawing.Point(100, 3);
            this.lblSummarySleep.Name = "lblSummarySleep";
            this.lblSummarySleep.RadiusBottomLeft = 10;
            this.lblSummarySleep.RadiusBottomRight = 10;
            this.lblSummarySleep.RadiusTopLeft = 10;
            this.lblSummarySleep.RadiusTopRight = 10;
            this.lblSummarySleep.Size = new System.Drawing.Size(40, 20);
            this.lblSummarySleep.TabIndex = 27;
            this.lblSummarySleep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSummarySleepTitle
            // 
            this.lblSummarySleepTitle.AutoSize = true;
            this.lblSummarySleepTitle.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSummarySleepTitle.ForeColor = System.Drawing.Color.White;
            this.lblSummarySleepTitle.Location = new System.Drawing.Point(34, 6);
            this.lblSummarySleepTitle.Name = "lblSummarySleepTitle";
            this.lblSummarySleepTitle.Size = new System.Drawing.Size(50, 12);
            this.lblSummarySleepTitle.TabIndex = 5;
            this.lblSummarySleepTitle.Text = "おやすみ";
            // 
            // pnlSummaryNormal
            // 
            this.pnlSummaryNormal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.pnlSummaryNormal.BorderWidth = 2;
            this.pnlSummaryNormal.Controls.Add(this.picSummaryNormal);
            this.pnlSummaryNormal.Controls.Add(this.lblSummaryNormal);
            this.pnlSummaryNormal.Controls.Add(this.lblSummaryNormalTitle);
            this.pnlSummaryNormal.Location = new System.Drawing.Point(4, 8);
            this.pnlSummaryNormal.Name = "pnlSummaryNormal";
            this.pnlSummaryNormal.RadiusBottomLeft = 20;
            this.pnlSummaryNormal.RadiusBottomRight = 20;
            this.pnlSummaryNormal.RadiusTopLeft = 20;
            this.pnlSummaryNormal.RadiusTopRight = 20;
            this.pnlSummaryNormal.Size = new System.Drawing.Size(150, 24);
            this.pnlSummaryNormal.TabIndex = 45;
            // 
            // picSummaryNormal
            // 
            this.picSummaryNormal.Image = global::LiplisEditer.Properties.Resources.normal;
            this.picSummaryNormal.Location = new System.Drawing.Point(11, 0);
            this.picSummaryNormal.Name = "picSummaryNormal";
            this.picSummaryNormal.Size = new System.Drawing.Size(24, 24);
            this.picSummaryNormal.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picSummaryNormal.TabIndex = 28;
            this.picSummaryNormal.TabStop = false;
            // 
            // lblSummaryNormal
            // 
            this.lblSummaryNormal.BackColor = System.Drawing.Color.White;
            this.lblSummaryNormal.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, ((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSummaryNormal.Location = new System.Drawing.Point(100, 3);
            this.lblSummaryNormal.Name = "lblSummaryNormal";
            this.lblSummaryNormal.RadiusBottomLeft = 10;
            this.lblSummaryNormal.RadiusBottomRight = 10;
            this.lblSummaryNormal.RadiusTopLeft = 10;
            this.lblSummaryNormal.RadiusTopRight = 10;
            this.lblSummaryNormal.Size = new System.Drawing.Size(40, 20);
            this.lblSummaryNormal.TabIndex = 27;
            this.lblSummaryNormal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSummaryNormalTitle
            // 
            this.lblSummaryNormalTitle.AutoSize = true;
            this.lblSummaryNormalTitle.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSummaryNormalTitle.ForeColor = System.Drawing.Color.White;
            this.lblSummaryNormalTitle.Location = new System.Drawing.Point(37, 6);
            this.lblSummaryNormalTitle.Name = "lblSummaryNormalTitle";
            this.lblSummaryNormalTitle.Size = new System.Drawing.Size(46, 12);
            this.lblSummaryNormalTitle.TabIndex = 5;
            this.lblSummaryNormalTitle.Text = "ノーマル";
            // 
            // pnlSummaryProudM
            // 
            this.pnlSummaryProudM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.pnlSummaryProudM.BorderWidth = 2;
            this.pnlSummaryProudM.Controls.Add(this.picSummaryProudM);
            this.pnlSummaryProudM.Controls.Add(this.lblSummaryProudMVal);
            this.pnlSummaryProudM.Controls.Add(this.lblSummaryProudMTitle);
            this.pnlSummaryProudM.Location = new System.Drawing.Point(171, 307);
            this.pnlSummaryProudM.Name = "pnlSummaryProudM";
            this.pnlSummaryProudM.RadiusBottomLeft = 20;
            this.pnlSummaryProudM.RadiusBottomRight = 20;
            this.pnlSummaryProudM.RadiusTopLeft = 20;
            this.pnlSummaryProudM.RadiusTopRight = 20;
            this.pnlSummaryProudM.Size = new System.Drawing.Size(150, 24);
            this.pnlSummaryProudM.TabIndex = 44;
            // 
            // picSummaryProudM
            // 
            this.picSummaryProudM.Image = global::LiplisEditer.Properties.Resources.proudM;
            this.picSummaryProudM.Location = new System.Drawing.Point(11, 0);
            this.picSummaryProudM.Name = "picSummaryProudM";
            this.picSummaryProudM.Size = new System.Drawing.Size(24, 24);
            this.picSummaryProudM.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picSummaryProudM.TabIndex = 30;
            this.picSummaryProudM.TabStop = false;
            // 
            // lblSummaryProudMVal
            // 
            this.lblSummaryProudMVal.BackColor = System.Drawing.Color.White;
            this.lblSummaryProudMVal.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, ((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSummaryProudMVal.Location = new System.Drawing.Point(100, 3);
            this.lblSummaryProudMVal.Name = "lblSummaryProudMVal";
            this.lblSummaryProudMVal.RadiusBottomLeft = 10;
            this.lblSummaryProudMVal.RadiusBottomRight = 10;
            this.lblSummaryProudMVal.RadiusTopLeft = 10;
            this.lblSummaryProudMVal.RadiusTopRight = 10;
            this.lblSummaryProudMVal.Size = new System.Drawing.Size(40, 20);
            this.lblSummaryProudMVal.TabIndex = 27;
            this.lblSummaryProudMVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSummaryProudMTitle
            // 
            this.lblSummaryProudMTitle.AutoSize = true;
            this.lblSummaryProudMTitle.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSummaryProudMTitle.ForeColor = System.Drawing.Color.White;
            this.lblSummaryProudMTitle.Location = new System.Drawing.Point(34, 6);
            this.lblSummaryProudMTitle.Name = "lblSummaryProudMTitle";
            this.lblSummaryProudMTitle.Size = new System.Drawing.Size(48, 12);
            this.lblSummaryProudMTitle.TabIndex = 5;
            this.lblSummaryProudMTitle.Text = "恥じらい";
            // 
            // pnlSummaryProudP
            // 
            this.pnlSummaryProudP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.pnlSummaryProudP.BorderWidth = 2;
            this.pnlSummaryProudP.Controls.Add(this.picSummaryProudP);
            this.pnlSummaryProudP.Controls.Add(this.lblSummaryProudPVal);
            this.pnlSummaryProudP.Controls.Add(this.lblSummaryProudPTitle);
            this.pnlSummaryProudP.Location = new System.Drawing.Point(4, 307);
            this.pnlSummaryProudP.Name = "pnlSummaryProudP";
            this.pnlSummaryProudP.RadiusBottomLeft = 20;
            this.pnlSummaryProudP.RadiusBottomRight = 20;
            this.pnlSummaryProudP.RadiusTopLeft = 20;
            this.pnlSummaryProudP.RadiusTopRight = 20;
            this.pnlSummaryProudP.Size = new System.Drawing.Size(150, 24);
            this.pnlSummaryProudP.TabIndex = 43;
            // 
            // picSummaryProudP
            // 
            this.picSummaryProudP.Image = global::LiplisEditer.Properties.Resources.proudP;
            this.picSummaryProudP.Location = new System.Drawing.Point(11, 0);
            this.picSummaryProudP.Name = "picSummaryProudP";
            this.picSummaryProudP.Size = new System.Drawing.Size(24, 24);
            this.picSummaryProudP.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picSummaryProudP.TabIndex = 31;
            this.picSummaryProudP.TabStop = false;
            // 
            // lblSummaryProudPVal
            // 
            this.lblSummaryProudPVal.BackColor = System.Drawing.Color.White;
            this.lblSummaryProudPVal.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, ((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSummaryProudPVal.Location = new System.Drawing.Point(100, 3);
            this.lblSummaryProudPVal.Name = "lblSummaryProudPVal";
            this.lblSummaryProudPVal.RadiusBottomLeft = 10;
            this.lblSummaryProudPVal.RadiusBottomRight = 10;
            this.lblSummaryProudPVal.RadiusTopLeft = 10;
            this.lblSummaryProudPVal.RadiusTopRight = 10;
            this.lblSummaryProudPVal.Size = new System.Drawing.Size(40, 20);
            this.lblSummaryProudPVal.TabIndex = 27;
            this.lblSummaryProudPVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSummaryProudPTitle
            // 
            this.lblSummaryProudPTitle.AutoSize = true;
            this.lblSummaryProudPTitle.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSummaryProudPTitle.ForeColor = System.Drawing.Color.White;
            this.lblSummaryProudPTitle.Location = new System.Drawing.Point(37, 6);
            this.lblSummaryProudPTitle.Name = "lblSummaryProudPTitle";
            this.lblSummaryProudPTitle.Size = new System.Drawing.Size(27, 12);
            this.lblSummaryProudPTitle.TabIndex = 5;
            this.lblSummaryProudPTitle.Text = "誇り";
            // 
            // pnlSummaryCalmlyM
            // 
            this.pnlSummaryCalmlyM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.pnlSummaryCalmlyM.BorderWidth = 2;
            this.pnlSummaryCalmlyM.Controls.Add(this.picSummaryCalmlyM);
            this.pnlSummaryCalmlyM.Controls.Add(this.lblSummaryCalmlyMVal);
            this.pnlSummaryCalmlyM.Controls.Add(this.lblSummaryCalmlyMTitle);
            this.pnlSummaryCalmlyM.Location = new System.Drawing.Point(170, 277);
            this.pnlSummaryCalmlyM.Name = "pnlSummaryCalmlyM";
            this.pnlSummaryCalmlyM.RadiusBottomLeft = 20;
            this.pnlSummaryCalmlyM.RadiusBottomRight = 20;
            this.pnlSummaryCalmlyM.RadiusTopLeft = 20;
            this.pnlSummaryCalmlyM.RadiusTopRight = 20;
            this.pnlSummaryCalmlyM.Size = new System.Drawing.Size(150, 24);
            this.pnlSummaryCalmlyM.TabIndex = 42;
            // 
            // picSummaryCalmlyM
            // 
            this.picSummaryCalmlyM.Image = global::LiplisEditer.Properties.Resources.calmlyM;
            this.picSummaryCalmlyM.Location = new System.Drawing.Point(12, 0);
            this.picSummaryCalmlyM.Name = "picSummaryCalmlyM";
            this.picSummaryCalmlyM.Size = new System.Drawing.Size(24, 24);
            this.picSummaryCalmlyM.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picSummaryCalmlyM.TabIndex = 32;
            this.picSummaryCalmlyM.TabStop = false;
            // 
            // lblSummaryCalmlyMVal
            // 
            this.lblSummaryCalmlyMVal.BackColor = System.Drawing.Color.White;
            this.lblSummaryCalmlyMVal.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, ((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSummaryCalmlyMVal.Location = new System.Drawing.Point(100, 3);
            this.lblSummaryCalmlyMVal.Name = "lblSummaryCalmlyMVal";
            this.lblSummaryCalmlyMVal.RadiusBottomLeft = 10;
            this.lblSummaryCalmlyMVal.RadiusBottomRight = 10;
            this.lblSummaryCalmlyMVal.RadiusTopLeft = 10;
            this.lblSummaryCalmlyMVal.RadiusTopRight = 10;
            this.lblSummaryCalmlyMVal.Size = new System.Drawing.Size(40, 20);
            this.lblSummaryCalmlyMVal.TabIndex = 27;
            this.lblSummaryCalmlyMVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSummaryCalmlyMTitle
            // 
            this.lblSummaryCalmlyMTitle.AutoSize = true;
            this.lblSummaryCalmlyMTitle.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSummaryCalmlyMTitle.ForeColor = System.Drawing.Color.White;
            this.lblSummaryCalmlyMTitle.Location = new System.Drawing.Point(34, 6);
            this.lblSummaryCalmlyMTitle.Name = "lblSummaryCalmlyMTitle";
            this.lblSummaryCalmlyMTitle.Size = new System.Drawing.Size(31, 12);
            this.lblSummaryCalmlyMTitle.TabIndex = 5;
            this.lblSummaryCalmlyMTitle.Text = "焦燥";
            // 
            // pnlSummaryCalmlyP
            // 
            this.pnlSummaryCalmlyP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.pnlSummaryCalmlyP.BorderWidth = 2;
            this.pnlSummaryCalmlyP.Controls.Add(this.picSummaryCalmlyP);
            this.pnlSummaryCalmlyP.Controls.Add(this.lblSummaryCalmlyPVal);
            this.pnlSummaryCalmlyP.Controls.Add(this.lblSummaryCalmlyPTitle);
            this.pnlSummaryCalmlyP.Location = new System.Drawing.Point(3, 277);
            this.pnlSummaryCalmlyP.Name = "pnlSummaryCalmlyP";
            this.pnlSummaryCalmlyP.RadiusBottomLeft = 20;
            this.pnlSummaryCalmlyP.RadiusBottomRight = 20;
            this.pnlSummaryCalmlyP.RadiusTopLeft = 20;
            this.pnlSummaryCalmlyP.RadiusTopRight = 20;
            this.pnlSummaryCalmlyP.Size = new System.Drawing.Size(150, 24);
            this.pnlSummaryCalmlyP.TabIndex = 41;
            // 
            // picSummaryCalmlyP
            // 
            this.picSummaryCalmlyP.Image = global::LiplisEditer.Properties.Resources.calmlyP;
            this.picSummaryCalmlyP.Location = new System.Drawing.Point(12, 0);
            this.picSummaryCalmlyP.Name = "picSummaryCalmlyP";
            this.picSummaryCalmlyP.Size = new System.Drawing.Size(24, 24);
            this.picSummaryCalmlyP.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picSummaryCalmlyP.TabIndex = 39;
            this.picSummaryCalmlyP.TabStop = false;
            // 
            // lblSummaryCalmlyPVal
            // 
            this.lblSummaryCalmlyPVal.BackColor = System.Drawing.Color.White;
            this.lblSummaryCalmlyPVal.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, ((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSummaryCalmlyPVal.Location = new System.Drawing.Point(100, 3);
            this.lblSummaryCalmlyPVal.Name = "lblSummaryCalmlyPVal";
            this.lblSummaryCalmlyPVal.RadiusBottomLeft = 10;
            this.lblSummaryCalmlyPVal.RadiusBottomRight = 10;
            this.lblSummaryCalmlyPVal.RadiusTopLeft = 10;
            this.lblSummaryCalmlyPVal.RadiusTopRight = 10;
            this.lblSummaryCalmlyPVal.Size = new System.Drawing.Size(40, 20);
            this.lblSummaryCalmlyPVal.TabIndex = 27;
            this.lblSummaryCalmlyPVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSummaryCalmlyPTitle
            // 
            this.lblSummaryCalmlyPTitle.AutoSize = true;
            this.lblSummaryCalmlyPTitle.Font = new System.Drawing.Font("MS UI Gothic", 9F, ((System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSummaryCalmlyPTitle.ForeColor = System.Drawing.Color.White;
            this.lblSummaryCalmlyPTitle.Location = new System.Drawing.Point(37, 6);
            this.lblSummaryCalmlyPTitle.Name = "lblSummaryCalmlyPTitle";
            this.lblSummaryCalmlyPTitle.Size = new System.Drawing.Size(31, 12);
            this.lblSummaryCalmlyPTitle.TabIndex = 5;
            this.lblSummaryCalmlyPTitle.Text = "冷静";
            // 
            // pnlSummaryRespectM
            // 
            this.pnlSummaryRespectM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.pnlSummaryRespectM.BorderWidth = 2;
            this.pnlSummaryRespectM.Controls.Add(this.picSummaryRespectM);
            this.pnlSummaryRespectM.Controls.Add(this.lblSummaryRespectMVal);
            this.pnlSummaryRespectM.Controls.Add(this.lblSummaryRespectMTitle);
            this.pnlSummaryRespectM.Location = new System.Drawing.Point(171, 247);
            this.pnlSummaryRespectM.Name = "pnlSummaryRespectM";
            this.pnlSummaryRespectM.RadiusBottomLeft = 20;
            this.pnlSummaryRespectM.RadiusBottomRight = 20;
            this.pnlSummaryRespectM.RadiusTopLeft = 20;
            this.pnlSummaryRespectM.RadiusTopRight = 20;
            this.pnlSummaryRespectM.Size = new System.Drawing.Size(150, 24);
            this.pnlSummaryRespectM.TabIndex = 40;
            // 
            // picSummaryRespectM
            // 
            this.picSummaryRespectM.Image = global::LiplisEditer.Properties.Resources.respectM;
            this.picSummaryRespectM.Location = new System.Drawing.Point(11, 0);
            this.picSummaryRespectM.Name = "picSummaryRespectM";
            this.picSummaryRespectM.Size = new System.Drawing.Size(24, 24);
            this.picSummaryRespectM.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picSummaryRespectM.TabIndex = 33;
        }

        private System.Windows.Forms.MenuStrip menu;
        private System.Windows.Forms.ToolStripMenuItem stmiRootFile;
        private System.Windows.Forms.ToolStripMenuItem stmiNew;
        private System.Windows.Forms.ToolStripSeparator sp1;
        private System.Windows.Forms.ToolStripMenuItem stmiFileOpenProject;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem stmiFileUpdateProject;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem stmiImport;
        private System.Windows.Forms.ToolStripMenuItem stmiImportToneXml;
        private System.Windows.Forms.ToolStripMenuItem stmiImportChatXml;
        private System.Windows.Forms.ToolStripMenuItem stmiDebugRoot;
        private System.Windows.Forms.ToolStripMenuItem stmiDebugLiplis;
        private System.Windows.Forms.ToolStripMenuItem stmiRootBuild;
        private System.Windows.Forms.ToolStripMenuItem stmiBuildAndroid;
        private System.Windows.Forms.ToolStripMenuItem stmiBuildAndroid460;
        private System.Windows.Forms.ToolStripMenuItem stmiBuildAndroid452;
        private System.Windows.Forms.ToolStripMenuItem stmiBuildAndroid400;
        private System.Windows.Forms.ToolStripMenuItem stmiBuildAndroid360;
        private System.Windows.Forms.ToolStripMenuItem stmiBuildAndroid342;
        private System.Windows.Forms.ToolStripMenuItem stmiBuildAndroid341;
        private System.Windows.Forms.ToolStripMenuItem stmiBuildAndroid300;
        private System.Windows.Forms.ToolStripMenuItem stmiBuildWindows;
        private System.Windows.Forms.ToolStripMenuItem stmiBuildWindows451;
        private System.Windows.Forms.ToolStripMenuItem stmiBuildWindows400;
        private System.Windows.Forms.ToolStripMenuItem stmiBuildWindows320;
        private System.Windows.Forms.ToolStripMenuItem stmiBuildWindows311;
        private System.Windows.Forms.ToolStripMenuItem stmiBuildIos;
        private System.Windows.Forms.ToolStripMenuItem stmiBuildIos143;
        private System.Windows.Forms.ToolStripMenuItem stmiBuildRt;
        private System.Windows.Forms.ToolStripMenuItem stmiBuildWeb;
        private System.Windows.Forms.ToolStripMenuItem tsmiTone;
        private System.Windows.Forms.ToolStripSeparator sp4;
        private System.Windows.Forms.ToolStripMenuItem stmiChangePasscode;
        private System.Windows.Forms.ToolStripMenuItem stmiRootOutput;
        private System.Windows.Forms.ToolStripMenuItem stmiOutputWindowsDir;
        private System.Windows.Forms.ToolStripMenuItem stmiOutputAndroidApk;
        private System.Windows.Forms.ToolStripMenuItem stmiOutputLiplisWeb;
        private System.Windows.Forms.ToolStripMenuItem stmiRootTool;
        private System.Windows.Forms.ToolStripMenuItem stmiToneSimulator;
        private System.Windows.Forms.ToolStripMenuItem stmiLiplisWebBrw;
        private System.Windows.Forms.ToolStripMenuItem tsmiCompression;
        private System.Windows.Forms.ToolStripMenuItem stmiSettingRoot;
        private System.Windows.Forms.ToolStripMenuItem stmiSettingEnvironment;
        private System.Windows.Forms.ToolStripSeparator sp3;
        private System.Windows.Forms.ToolStripMenuItem stmiSettingAndroid;
        private System.Windows.Forms.ToolStripMenuItem stmiSettingWindows;
        private System.Windows.Forms.ToolStripMenuItem stmiHelpRoot;
        private System.Windows.Forms.ToolStripMenuItem stmiHelpStart;
        private System.Windows.Forms.ToolStripMenuItem stmiHelpVersion;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem stmiHelpQuareNo;
        private System.Windows.Forms.SplitContainer spcUpDown;
        private System.Windows.Forms.SplitContainer spc;
        private System.Windows.Forms.TreeView tv;
        private System.Windows.Forms.ImageList il;
        private System.Windows.Forms.ContextMenuStrip cmsDgvWorkMouth;
        private System.Windows.Forms.ToolStripMenuItem tsmiWorkMouthFixInALanp;
        private System.Windows.Forms.ContextMenuStrip cmsDgvWorkEye;
        private System.Windows.Forms.ToolStripMenuItem tsmiWorkEyeFixInALanp;
        private System.Windows.Forms.ContextMenuStrip cmsDgvWorkEmo;
        private System.Windows.Forms.ToolStripMenuItem tsmiWorkEmoFixInALanp;
        private System.Windows.Forms.TabControl tbcInfo;
        private System.Windows.Forms.TabPage tabIError;
        private System.Windows.Forms.DataGridView dgvError;
        private System.Windows.Forms.DataGridViewImageColumn clErrIcon;
        private System.Windows.Forms.DataGridViewTextBoxColumn clErrTarget;
        private System.Windows.Forms.DataGridViewTextBoxColumn clErrMessage;
        private System.Windows.Forms.TabPage tabIInfo;
        private System.Windows.Forms.TextBox txtConsole;
        private System.Windows.Forms.ImageList liInfo;
        private System.Windows.Forms.ContextMenuStrip cmsDgvWorkBody;
        private System.Windows.Forms.ToolStripMenuItem tsmiWorkBodyFixInALanp;
        private System.Windows.Forms.ToolStrip tls;
        private System.Windows.Forms.ToolStripButton tsbPrjNew;
        private System.Windows.Forms.ToolStripButton tsbPrjOpen;
        private System.Windows.Forms.ToolStripButton tsbPrjSave;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSplitButton tsbDebug;
        private System.Windows.Forms.ToolStripMenuItem tsbDebugWindows;
        private System.Windows.Forms.ToolStripSplitButton tsbBuild;
        private System.Windows.Forms.ToolStripMenuItem tsbBuildAndroid;
        private System.Windows.Forms.ToolStripMenuItem tsbBuildAndroid300;
        private System.Windows.Forms.ToolStripMenuItem tsbBuildAndroid341;
        private System.Windows.Forms.ToolStripMenuItem tsbBuildAndroid342;
        private System.Windows.Forms.ToolStripMenuItem tsbBuildAndroid360;
        private System.Windows.Forms.ToolStripMenuItem tsbBuildAndroid400;
        private System.Windows.Forms.ToolStripMenuItem tsbBuildAndroid452;
        private System.Windows.Forms.ToolStripMenuItem tsbBuildAndroid460;
        private System.Windows.Forms.ToolStripMenuItem tsbBuildWindows;
        private System.Windows.Forms.ToolStripMenuItem tsbBuildWindows311;
        private System.Windows.Forms.ToolStripMenuItem tsbBuildWindows320;
        private System.Windows.Forms.ToolStripMenuItem tsbBuildWindows400;
        private System.Windows.Forms.ToolStripMenuItem tsbBuildWindows451;
        private System.Windows.Forms.ToolStripMenuItem tsbBuildIos;
        private System.Windows.Forms.ToolStripMenuItem tsbBuildIos143;
        private System.Windows.Forms.ToolStripMenuItem tsbBuildRt;
        private System.Windows.Forms.ToolStripMenuItem tsbBuildWeb;
        private System.Windows.Forms.ToolStripMenuItem tsbBuildTone;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton tsbToneSimulator;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripButton tsbSettingEnvironment;
        private System.Windows.Forms.ToolStripButton tsbOpenStart;
        private System.Windows.Forms.ToolStripButton tsbAllTabClose;
        private System.Windows.Forms.ToolStripComboBox tsCmbTabSelect;
        private System.Windows.Forms.ColorDialog cdl;
        private System.Windows.Forms.ToolStrip miniToolStrip;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn2;
        private Liplis.Control.CusCtlTabXLpsEdit tab;
        private System.Windows.Forms.TabPage tabStart;
        private System.Windows.Forms.WebBrowser wbIntro;
        private System.Windows.Forms.TabPage tabRSkinXml;
        private System.Windows.Forms.TabControl tabDefineXml;
        private System.Windows.Forms.TabPage tabXSkinXmlSetting;
        private System.Windows.Forms.Panel pnlSkin;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button btnWebInit;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button btnOpenWebDir;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtWebDirPath;
        private System.Windows.Forms.PictureBox pictureBox19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.GroupBox grpSkinAndBuild;
        private System.Windows.Forms.PictureBox pictureBox16;
        private System.Windows.Forms.PictureBox pictureBox17;
        private System.Windows.Forms.PictureBox pictureBox18;
        private System.Windows.Forms.Button btnSkinPackageChange;
        private System.Windows.Forms.Label lblSkinAppNameAttention;
        private System.Windows.Forms.Label lblSkinNameSopaceAttention;
        private System.Windows.Forms.Label lblSkinApkNameAttention;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtSkinAndroidApkName;
        private System.Windows.Forms.TextBox txtSkinAndroidApkExtention;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.Label lblSkinTitleAkpFileName;
        private System.Windows.Forms.TextBox txtSkinAndroidAprName;
        private System.Windows.Forms.TextBox txtSkinAndroidAprNameLiplis;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.Label lblSkinTitleApkName;
        private System.Windows.Forms.TextBox txtSkinAndroidPackage;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label lblSkinTitlePackage;
        private System.Windows.Forms.GroupBox grpSkinVer;
        private System.Windows.Forms.PictureBox pictureBox15;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox txtSkinVer;
        private System.Windows.Forms.PictureBox picSkinVerWin;
        private System.Windows.Forms.PictureBox picSkinVerAnd;
        private System.Windows.Forms.Label lblSkinTitleVer;
        private System.Windows.Forms.GroupBox grpSkinIntro;
        private System.Windows.Forms.PictureBox pictureBox8;
        private System.Windows.Forms.TextBox txtSkinIntro;
        private System.Windows.Forms.PictureBox picSkinIntroWin;
        private System.Windows.Forms.PictureBox picSkinIntroAnd;
        private System.Windows.Forms.Label lblSkinTitleIntro;
        private System.Windows.Forms.GroupBox grpSkinSize;
        private System.Windows.Forms.PictureBox pictureBox7;
        private Liplis.Control.CusCtlNoPastTextBox txtSkinWidth;
        private Liplis.Control.CusCtlNoPastTextBox txtSkinHeight;
        private System.Windows.Forms.Label lblSkinSizeAttention;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.PictureBox picSkinSizeWin;
        private System.Windows.Forms.PictureBox picSkinSizeAnd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox txtWebDir;
        private System.Windows.Forms.PictureBox picThemaColorIos;
        private System.Windows.Forms.PictureBox picSkinTitleColorIos;
        private System.Windows.Forms.PictureBox picSkinLinkColorIos;
        private System.Windows.Forms.PictureBox picSkinTextColorIos;
        private System.Windows.Forms.PictureBox picSkinFontiOS;
        private System.Windows.Forms.Button btnThemaColorSub;
        private System.Windows.Forms.PictureBox picThemaColorAnd;
        private System.Windows.Forms.Label lblThemaColorAttention;
        private System.Windows.Forms.Button btnThemaColor;
        private System.Windows.Forms.PictureBox picThemaColorWin;
        private System.Windows.Forms.Label lblThemaColor;
        private System.Windows.Forms.Label lblSkinTitleColorAttention;
        private System.Windows.Forms.Label lblSkinLinkColorAttention;
        private System.Windows.Forms.Label lblSkinTextColorAttention;
        private System.Windows.Forms.Label lblSkinTitleColorDemo;
        private System.Windows.Forms.Label lblSkinLinkColorDemo;
        private System.Windows.Forms.Label lblSkinTextColorDemo;
        private System.Windows.Forms.Button btnSkinTitleColor;
        private System.Windows.Forms.PictureBox picSkinTitleColorWin;
        private System.Windows.Forms.PictureBox picSkinTitleColorAnd;
        private System.Windows.Forms.Label lblSkinTitleTitleColor;
        private System.Windows.Forms.Button btnSkinLinkColor;
        private System.Windows.Forms.PictureBox picSkinLinkColorWin;
        private System.Windows.Forms.PictureBox picSkinLinkColorAnd;
        private System.Windows.Forms.Label lblSkinTitleLinkColor;
        private System.Windows.Forms.Button btnSkinTextColor;
        private System.Windows.Forms.PictureBox picSkinTextColorWin;
        private System.Windows.Forms.PictureBox picSkinTextColorAnd;
        private System.Windows.Forms.Label lblSkinTitleTextColor;
        private System.Windows.Forms.Label lblSkinFontAttention;
        private System.Windows.Forms.ComboBox cboSkinFont;
        private System.Windows.Forms.PictureBox picSkinFontWin;
        private System.Windows.Forms.PictureBox picSkinFontAnd;
        private System.Windows.Forms.Label lblSkinTitleFont;
        private System.Windows.Forms.GroupBox grpSkinCharName;
        private System.Windows.Forms.PictureBox picSkinCharIos;
        private System.Windows.Forms.Label lblSkinCharName;
        private System.Windows.Forms.PictureBox picSkinCharWin;
        private System.Windows.Forms.PictureBox picSkinCharAnd;
        private System.Windows.Forms.Label lblSkinTitleCharName;
        private System.Windows.Forms.TabPage tabXSkinXmlEdit;
        private System.Windows.Forms.TextBox txtSkinXmlEdit;
        private System.Windows.Forms.TabPage tabXSkinAndroidXmlEdit;
        private System.Windows.Forms.TextBox txtSkinAndXmlEdit;
        private Liplis.Control.CusCtlLabelGradational lblSkinTitle;
        private System.Windows.Forms.TabPage tabRCahtXml;
        private System.Windows.Forms.TabControl tabChatXml;
        private System.Windows.Forms.TabPage tabXChatXmlEdit;
        private System.Windows.Forms.DataGridView dgvKotei;
        private System.Windows.Forms.DataGridViewImageColumn clWindows;
        private System.Windows.Forms.DataGridViewImageColumn clAndroid;
        private System.Windows.Forms.DataGridViewComboBoxColumn cl2;
        private System.Windows.Forms.DataGridViewComboBoxColumn cl3;
        private System.Windows.Forms.DataGridViewComboBoxColumn cl4;
        private System.Windows.Forms.DataGridViewComboBoxColumn clEmotion;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl5;
        private System.Windows.Forms.TabPage tabXChatXmlTool;
        private System.Windows.Forms.GroupBox grpChatXmlImport;
        private System.Windows.Forms.Label lblChatXmlImport;
        private System.Windows.Forms.Button btnChatXmlImport;
        private System.Windows.Forms.TabPage tabXChatXmlSorce;
        private System.Windows.Forms.TextBox txtChatXmlEdit;
        private Liplis.Control.CusCtlLabelGradational lblChatTitle;
        private System.Windows.Forms.TabPage tabRToneXml;
        private System.Windows.Forms.TabControl tabToneXml;
        private System.Windows.Forms.TabPage tabXTonXmlEdit;
        private System.Windows.Forms.DataGridView dgvTone;
        private System.Windows.Forms.DataGridViewComboBoxColumn clT1;
        private System.Windows.Forms.DataGridViewTextBoxColumn clT2;
        private System.Windows.Forms.DataGridViewTextBoxColumn clT3;
        private System.Windows.Forms.TabPage tabXTonXmlTool;
        private System.Windows.Forms.GroupBox grpToneXmlXlsDown;
        private System.Windows.Forms.Label lblToneXmlXlsDown2;
        private System.Windows.Forms.Label lblToneXmlXlsDown1;
        private System.Windows.Forms.Button btnToneXmlXlsDown;
        private System.Windows.Forms.GroupBox grpToneXmlImport;
        private System.Windows.Forms.Label lblToneXmlImport;
        private System.Windows.Forms.Button btnToneXmlImport;
        private System.Windows.Forms.TabPage tabXTonXmlSource;
        private System.Windows.Forms.TextBox txtToneXmlEdit;
        private Liplis.Control.CusCtlLabelGradational lblToneTitle;
        private System.Windows.Forms.TabPage tabRBodyXml;
        private System.Windows.Forms.TabControl tabBodyXml;
        private System.Windows.Forms.TabPage tabXBodyXmlMap;
        private System.Windows.Forms.Panel pnlBodyXmlMain;
        private System.Windows.Forms.Panel pnlBodyXmlSleep;
        private System.Windows.Forms.Button btnBodyXmlAddSleep;
        private System.Windows.Forms.FlowLayoutPanel flpBodyXmlSleep;
        private Liplis.Control.CusCtlLabelGradational cusCtlLabelGradational22;
        private System.Windows.Forms.Panel pnlBodyXmlBatteryLow;
        private System.Windows.Forms.Button btnBodyXmlDelBatteryLow;
        private System.Windows.Forms.Button btnBodyXmlCopyBatteryLow;
        private System.Windows.Forms.Button btnBodyXmlAddBatteryLow;
        private System.Windows.Forms.FlowLayoutPanel flpBodyXmlBatteryLow;
        private Liplis.Control.CusCtlLabelGradational cusCtlLabelGradational27;
        private System.Windows.Forms.Panel pnlBodyXmlBatteryMid;
        private System.Windows.Forms.Button btnBodyXmlDelBatteryMid;
        private System.Windows.Forms.Button btnBodyXmlCopyBatteryMid;
        private System.Windows.Forms.Button btnBodyXmlAddBatteryMid;
        private System.Windows.Forms.FlowLayoutPanel flpBodyXmlBatteryMid;
        private Liplis.Control.CusCtlLabelGradational cusCtlLabelGradational26;
        private System.Windows.Forms.Panel pnlBodyXmlBatteryHi;
        private System.Windows.Forms.Button btnBodyXmlDelBatteryHi;
        private System.Windows.Forms.Button btnBodyXmlCopyBatteryHi;
        private System.Windows.Forms.Button btnBodyXmlAddBatteryHi;
        private System.Windows.Forms.FlowLayoutPanel flpBodyXmlBatteryHi;
        private Liplis.Control.CusCtlLabelGradational cusCtlLabelGradational25;
        private System.Windows.Forms.Panel pnlBodyXmlProudM;
        private System.Windows.Forms.Button btnBodyXmlDelProudM;
        private System.Windows.Forms.Button btnBodyXmlCopyProudM;
        private System.Windows.Forms.FlowLayoutPanel flpBodyXmlProudM;
        private System.Windows.Forms.Button btnBodyXmlAddProudM;
        private Liplis.Control.CusCtlLabelGradational cusCtlLabelGradational21;
        private System.Windows.Forms.Panel pnlBodyXmlProudP;
        private System.Windows.Forms.Button btnBodyXmlDelProudP;
        private System.Windows.Forms.Button btnBodyXmlCopyProudP;
        private System.Windows.Forms.Button btnBodyXmlAddProudP;
        private System.Windows.Forms.FlowLayoutPanel flpBodyXmlProudP;
        private Liplis.Control.CusCtlLabelGradational cusCtlLabelGradational20;
        private System.Windows.Forms.Panel pnlBodyXmlCalmlyM;
        private System.Windows.Forms.Button btnBodyXmlDelCalmlyM;
        private System.Windows.Forms.Button btnBodyXmlCopyCalmlyM;
        private System.Windows.Forms.FlowLayoutPanel flpBodyXmlCalmlyM;
        private System.Windows.Forms.Button btnBodyXmlAddCalmlyM;
        private Liplis.Control.CusCtlLabelGradational cusCtlLabelGradational19;
        private System.Windows.Forms.Panel pnlBodyXmlCalmlyP;
        private System.Windows.Forms.Button btnBodyXmlDelCalmlyP;
        private System.Windows.Forms.Button btnBodyXmlCopyCalmlyP;
        private System.Windows.Forms.FlowLayoutPanel flpBodyXmlCalmlyP;
        private System.Windows.Forms.Button btnBodyXmlAddCalmlyP;
        private Liplis.Control.CusCtlLabelGradational cusCtlLabelGradational18;
        private System.Windows.Forms.Panel pnlBodyXmlRespectM;
        private System.Windows.Forms.Button btnBodyXmlDelRespectM;
        private System.Windows.Forms.Button btnBodyXmlCopyRespectM;
        private System.Windows.Forms.Button btnBodyXmlAddRespectM;
        private System.Windows.Forms.FlowLayoutPanel flpBodyXmlRespectM;
        private Liplis.Control.CusCtlLabelGradational cusCtlLabelGradational17;
        private System.Windows.Forms.Panel pnlBodyXmlRespectP;
        private System.Windows.Forms.Button btnBodyXmlDelRespectP;
        private System.Windows.Forms.Button btnBodyXmlCopyRespectP;
        private System.Windows.Forms.Button btnBodyXmlAddRespectP;
        private System.Windows.Forms.FlowLayoutPanel flpBodyXmlRespectP;
        private Liplis.Control.CusCtlLabelGradational cusCtlLabelGradational16;
        private System.Windows.Forms.Panel pnlBodyXmlInterestM;
        private System.Windows.Forms.Button btnBodyXmlDelInterestM;
        private System.Windows.Forms.Button btnBodyXmlCopyInterestM;
        private System.Windows.Forms.FlowLayoutPanel flpBodyXmlInterestM;
        private System.Windows.Forms.Button btnBodyXmlAddInterestM;
        private Liplis.Control.CusCtlLabelGradational cusCtlLabelGradational15;
        private System.Windows.Forms.Panel pnlBodyXmlInterestP;
        private System.Windows.Forms.Button btnBodyXmlDelInterestP;
        private System.Windows.Forms.Button btnBodyXmlCopyInterestP;
        private System.Windows.Forms.Button btnBodyXmlAddInterestP;
        private System.Windows.Forms.FlowLayoutPanel flpBodyXmlInterestP;
        private Liplis.Control.CusCtlLabelGradational cusCtlLabelGradational14;
        private System.Windows.Forms.Panel pnlBodyXmlRageM;
        private System.Windows.Forms.Button btnBodyXmlDelRageM;
        private System.Windows.Forms.Button btnBodyXmlCopyRageM;
        private System.Windows.Forms.Button btnBodyXmlAddRageM;
        private System.Windows.Forms.FlowLayoutPanel flpBodyXmlRageM;
        private Liplis.Control.CusCtlLabelGradational cusCtlLabelGradational13;
        private System.Windows.Forms.Panel pnlBodyXmlRageP;
        private System.Windows.Forms.Button btnBodyXmlDelRageP;
        private System.Windows.Forms.Button btnBodyXmlCopyRageP;
        private System.Windows.Forms.Button btnBodyXmlAddRageP;
        private System.Windows.Forms.FlowLayoutPanel flpBodyXmlRageP;
        private Liplis.Control.CusCtlLabelGradational cusCtlLabelGradational12;
        private System.Windows.Forms.Panel pnlBodyXmlAmazementM;
        private System.Windows.Forms.Button btnBodyXmlDelAmazementM;
        private System.Windows.Forms.Button btnBodyXmlCopyAmazementM;
        private System.Windows.Forms.Button btnBodyXmlAddAmazementM;
        private System.Windows.Forms.FlowLayoutPanel flpBodyXmlAmazementM;
        private Liplis.Control.CusCtlLabelGradational cusCtlLabelGradational11;
        private System.Windows.Forms.Panel pnlBodyXmlAmazementP;
        private System.Windows.Forms.Button btnBodyXmlDelAmazementP;
        private System.Windows.Forms.Button btnBodyXmlAddAmazementP;
        private System.Windows.Forms.Button btnBodyXmlCopyAmazementP;
        private System.Windows.Forms.FlowLayoutPanel flpBodyXmlAmazementP;
        private Liplis.Control.CusCtlLabelGradational cusCtlLabelGradational10;
        private System.Windows.Forms.Panel pnlBodyXmlEcstasyM;
        private System.Windows.Forms.Button btnBodyXmlCopyEcstasyM;
        private System.Windows.Forms.Button btnBodyXmlDelEcstasyM;
        private System.Windows.Forms.Button btnBodyXmlAddEcstasyM;
        private System.Windows.Forms.FlowLayoutPanel flpBodyXmlEcstasyM;
        private Liplis.Control.CusCtlLabelGradational cusCtlLabelGradational9;
        private System.Windows.Forms.Panel pnlBodyXmlEcstasyP;
        private System.Windows.Forms.Button btnBodyXmlCopyEcstasyP;
        private System.Windows.Forms.Button btnBodyXmlDelEcstasyP;
        private System.Windows.Forms.Button btnBodyXmlAddEcstasyP;
        private System.Windows.Forms.FlowLayoutPanel flpBodyXmlEcstasyP;
        private Liplis.Control.CusCtlLabelGradational cusCtlLabelGradational8;
        private System.Windows.Forms.Panel pnlBodyXmlPeaceM;
        private System.Windows.Forms.Button btnBodyXmlCopyPeaceM;
        private System.Windows.Forms.Button btnBodyXmlAddPeaceM;
        private System.Windows.Forms.Button btnBodyXmlDelPeaceM;
        private System.Windows.Forms.FlowLayoutPanel flpBodyXmlPeaceM;
        private Liplis.Control.CusCtlLabelGradational cusCtlLabelGradational7;
        private System.Windows.Forms.Panel pnlBodyXmlPeaceP;
        private System.Windows.Forms.Button btnBodyXmlCopyPeaceP;
        private System.Windows.Forms.Button btnBodyXmlDelPeaceP;
        private System.Windows.Forms.Button btnBodyXmlAddPeaceP;
        private System.Windows.Forms.FlowLayoutPanel flpBodyXmlPeaceP;
        private Liplis.Control.CusCtlLabelGradational cusCtlLabelGradational6;
        private System.Windows.Forms.Panel pnlBodyXmlAdmirationM;
        private System.Windows.Forms.Button btnBodyXmlCopyAdmirationM;
        private System.Windows.Forms.Button btnBodyXmlAddAdmirationM;
        private System.Windows.Forms.Button btnBodyXmlDelAdmirationM;
        private System.Windows.Forms.FlowLayoutPanel flpBodyXmlAdmirationM;
        private Liplis.Control.CusCtlLabelGradational cusCtlLabelGradational5;
        private System.Windows.Forms.Panel pnlBodyXmlAdmirationP;
        private System.Windows.Forms.Button btnBodyXmlCopyAdmirationP;
        private System.Windows.Forms.Button btnBodyXmlDelAdmirationP;
        private System.Windows.Forms.Button btnBodyXmlAddAdmirationP;
        private System.Windows.Forms.FlowLayoutPanel flpBodyXmlAdmirationP;
        private Liplis.Control.CusCtlLabelGradational cusCtlLabelGradational4;
        private System.Windows.Forms.Panel pnlBodyXmlJoyM;
        private System.Windows.Forms.Button btnBodyXmlCopyJoyM;
        private System.Windows.Forms.Button btnBodyXmlDelJoyM;
        private System.Windows.Forms.Button btnBodyXmlAddJoyM;
        private System.Windows.Forms.FlowLayoutPanel flpBodyXmlJoyM;
        private Liplis.Control.CusCtlLabelGradational cusCtlLabelGradational3;
        private System.Windows.Forms.Panel pnlBodyXmlJoyP;
        private System.Windows.Forms.Button btnBodyXmlCopyJoyP;
        private System.Windows.Forms.Button btnBodyXmlDelJoyP;
        private System.Windows.Forms.Button btnBodyXmlAddJoyP;
        private System.Windows.Forms.FlowLayoutPanel flpBodyXmlJoyP;
        private Liplis.Control.CusCtlLabelGradational cusCtlLabelGradational2;
        private System.Windows.Forms.Panel pnlBodyXmlNormal;
        private System.Windows.Forms.Button btnBodyXmlCopyNormal;
        private System.Windows.Forms.Button btnBodyXmlDelNormal;
        private System.Windows.Forms.Button btnBodyXmlAddNormal;
        private System.Windows.Forms.FlowLayoutPanel flpBodyXmlNormal;
        private Liplis.Control.CusCtlLabelGradational cusCtlLabelGradational23;
        private System.Windows.Forms.TabPage tabXBodyXmlEdit;
        private System.Windows.Forms.Panel pnlDgvBodyXml;
        private System.Windows.Forms.DataGridView dgvBodyXmlSleep;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn144;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn145;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn146;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn147;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn148;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn149;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn150;
        private System.Windows.Forms.DataGridView dgvBodyXmlBatteryLow;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn176;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn177;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn178;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn179;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn180;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn181;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn182;
        private System.Windows.Forms.DataGridView dgvBodyXmlBatteryMid;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn169;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn170;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn171;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn172;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn173;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn174;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn175;
        private System.Windows.Forms.DataGridView dgvBodyXmlBatteryHi;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn163;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn164;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn165;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn166;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn167;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn168;
        private System.Windows.Forms.DataGridView dgvBodyXmlProudM;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn137;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn138;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn139;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn140;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn141;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn142;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn143;
        private System.Windows.Forms.DataGridView dgvBodyXmlProudP;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn130;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn131;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn132;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn133;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn134;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn135;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn136;
        private System.Windows.Forms.DataGridView dgvBodyXmlCalmlyM;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn123;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn124;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn125;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn126;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn127;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn128;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn129;
        private System.Windows.Forms.DataGridView dgvBodyXmlCalmlyP;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn116;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn117;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn118;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn119;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn120;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn121;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn122;
        private System.Windows.Forms.DataGridView dgvBodyXmlRespectM;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn109;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn110;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn111;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn112;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn113;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn114;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn115;
        private System.Windows.Forms.DataGridView dgvBodyXmlRespectP;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn102;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn103;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn104;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn105;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn106;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn107;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn108;
        private System.Windows.Forms.DataGridView dgvBodyXmlInterestM;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn95;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn96;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn97;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn98;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn99;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn100;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn101;
        private System.Windows.Forms.DataGridView dgvBodyXmlInterestP;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn88;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn89;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn90;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn91;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn92;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn93;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn94;
        private System.Windows.Forms.DataGridView dgvBodyXmlRageM;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn81;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn82;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn83;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn84;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn85;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn86;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn87;
        private System.Windows.Forms.DataGridView dgvBodyXmlRageP;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn74;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn75;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn76;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn77;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn78;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn79;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn80;
        private System.Windows.Forms.DataGridView dgvBodyXmlAmazementM;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn67;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn68;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn69;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn70;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn71;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn72;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn73;
        private System.Windows.Forms.DataGridView dgvBodyXmlAmazementP;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn60;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn61;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn62;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn63;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn64;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn65;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn66;
        private System.Windows.Forms.DataGridView dgvBodyXmlEcstasyM;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn53;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn54;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn55;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn56;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn57;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn58;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn59;
        private System.Windows.Forms.DataGridView dgvBodyXmlEcstasyP;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn46;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn47;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn48;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn49;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn50;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn51;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn52;
        private System.Windows.Forms.DataGridView dgvBodyXmlPeaceM;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn39;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn40;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn41;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn42;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn43;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn44;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn45;
        private System.Windows.Forms.DataGridView dgvBodyXmlPeaceP;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn32;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn33;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn34;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn35;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn36;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn37;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn38;
        private System.Windows.Forms.DataGridView dgvBodyXmlAdmirationM;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn25;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn26;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn27;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn28;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn29;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn30;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn31;
        private System.Windows.Forms.DataGridView dgvBodyXmlAdmirationP;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn20;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn21;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn22;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn23;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn24;
        private System.Windows.Forms.DataGridView dgvBodyXmlJoyM;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
        private System.Windows.Forms.DataGridView dgvBodyXmlJoyP;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridView dgvBodyXmlNormal;
        private System.Windows.Forms.DataGridViewTextBoxColumn clBodyEmotion;
        private System.Windows.Forms.DataGridViewTextBoxColumn clBody11;
        private System.Windows.Forms.DataGridViewTextBoxColumn clBody12;
        private System.Windows.Forms.DataGridViewTextBoxColumn clBody21;
        private System.Windows.Forms.DataGridViewTextBoxColumn clBody22;
        private System.Windows.Forms.DataGridViewTextBoxColumn clBody31;
        private System.Windows.Forms.DataGridViewTextBoxColumn clBody33;
        private System.Windows.Forms.TabPage tabXBodyXmlSource;
        private System.Windows.Forms.TextBox txtBodyXmlEdit;
        private Liplis.Control.CusCtlLabelGradational lblBodyTitle;
        private System.Windows.Forms.TabPage tabRTouch;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabXTouchXmlEdit;
        private System.Windows.Forms.DataGridView dvgToucth;
        private System.Windows.Forms.DataGridViewComboBoxColumn touchlt1;
        private System.Windows.Forms.DataGridViewTextBoxColumn touchlt2;
        private System.Windows.Forms.DataGridViewComboBoxColumn touchlt3;
        private System.Windows.Forms.DataGridViewTextBoxColumn touchlt4;
        private System.Windows.Forms.DataGridViewTextBoxColumn touchlt5;
        private System.Windows.Forms.DataGridViewTextBoxColumn touchlt6;
        private System.Windows.Forms.DataGridViewTextBoxColumn touchlt7;
        private System.Windows.Forms.DataGridViewButtonColumn touchlt8;
        private Liplis.Control.CusCtlLabelGradational lblTouchTitle;
        private System.Windows.Forms.TabPage tabXTouchXmlSource;
        private System.Windows.Forms.TextBox txtTouchXmlEdit;
        private System.Windows.Forms.TabPage tabSettingEnvironment;
        private System.Windows.Forms.GroupBox grpBuild;
        private System.Windows.Forms.CheckBox chkBuildWindows;
        private System.Windows.Forms.CheckBox chkBuildAndroid;
        private System.Windows.Forms.GroupBox grpSetting;
        private System.Windows.Forms.CheckBox chkEnvironmentStartUp;
        private Liplis.Control.CusCtlLabelGradational lblEnvironmetnSettingTitle;
        private System.Windows.Forms.TabPage tabSummary;
        private System.Windows.Forms.Panel pnlSummary;
        private System.Windows.Forms.Label label43;
        private Liplis.Control.CusCtlCurveBorderDrawPanel pnlSummaryAndroid;
        private System.Windows.Forms.PictureBox picSummaryIos;
        private System.Windows.Forms.Label lblSummaryIos;
        private System.Windows.Forms.PictureBox picSummaryAndroid;
        private System.Windows.Forms.PictureBox picSummaryAndroidWindow;
        private System.Windows.Forms.PictureBox picSummaryAndroidAccess;
        private System.Windows.Forms.PictureBox picSummaryAndroidClock;
        private System.Windows.Forms.PictureBox picSummaryAndroidBattery;
        private System.Windows.Forms.PictureBox picSummaryAndroidSleep;
        private System.Windows.Forms.PictureBox picSummaryAndroidLog;
        private System.Windows.Forms.PictureBox picSummaryAndroidSetting;
        private System.Windows.Forms.Label lblSummaryAndroid;
        private System.Windows.Forms.PictureBox picSummaryAndroidThm;
        private Liplis.Control.CusCtlCurveBorderDrawPanel cusCtlCurveBorderDrawPanel1;
        private System.Windows.Forms.PictureBox pictureBox14;
        private Liplis.Control.CusCtlCurveBorderDrawPanel urlBoxWebLocal;
        private System.Windows.Forms.Label lblUrlBoxWebLocal;
        private System.Windows.Forms.LinkLabel lnkUrlBoxWebLocal;
        private System.Windows.Forms.PictureBox pictureBox13;
        private System.Windows.Forms.Label label14;
        private Liplis.Control.CusCtlCurveBorderDrawPanel urlBoxWeb;
        private System.Windows.Forms.Label lblUrlBoxWeb;
        private System.Windows.Forms.LinkLabel lnkUrlBoxWeb;
        private System.Windows.Forms.PictureBox pictureBox12;
        private System.Windows.Forms.Label label10;
        private Liplis.Control.CusCtlCurveBorderDrawPanel urlBoxRT;
        private System.Windows.Forms.TextBox lnkUrlBoxTitleRT;
        private System.Windows.Forms.Label lblUrlBoxTitleRT;
        private Liplis.Control.CusCtlCurveBorderDrawPanel urlBoxWindowsSkinLocal;
        private System.Windows.Forms.Label lblUrlBoxTitleWindowsLocal;
        private System.Windows.Forms.LinkLabel lnkUrlBoxTitleWindowsLocal;
        private Liplis.Control.CusCtlCurveBorderDrawPanel urlBoxWindowsSkin;
        private System.Windows.Forms.Label lblUrlBoxTitleWindowsUrl;
        private System.Windows.Forms.LinkLabel lnkUrlBoxTitleWindowsUrl;
        private System.Windows.Forms.PictureBox pictureBox11;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.PictureBox pictureBox10;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.PictureBox pictureBox9;
        private System.Windows.Forms.Label label2;
        private Liplis.Control.CusCtlCurveBorderDrawPanel urlBoxTone;
        private System.Windows.Forms.Label lblUrlBoxTitleTone;
        private System.Windows.Forms.LinkLabel lnkUrlBoxTitleTone;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label lblSummaryFileUrlTitle;
        private System.Windows.Forms.PictureBox picSummaryQr;
        private Liplis.Control.CusCtlCurveBorderDrawPanel urlBoxAndroid;
        private System.Windows.Forms.Label lblUrlBoxTitleAndroid;
        private System.Windows.Forms.LinkLabel lnkUrlBoxTitleAndroid;
        private Liplis.Control.CusCtlCurveBorderDrawPanel pnlSummaryWindows;
        private System.Windows.Forms.PictureBox picSummaryWindows;
        private System.Windows.Forms.PictureBox picSummaryWindowsWindow;
        private System.Windows.Forms.PictureBox pnlSummaryWindowsLog;
        private System.Windows.Forms.PictureBox pnlSummaryWindowsSleep;
        private System.Windows.Forms.PictureBox pnlSummaryWindowsOff;
        private System.Windows.Forms.PictureBox pnlSummaryWindowsTray;
        private System.Windows.Forms.PictureBox pnlSummaryWindowsChar;
        private System.Windows.Forms.PictureBox pnlSummaryWindowsRss;
        private System.Windows.Forms.PictureBox pnlSummaryWindowsSetting;
        private System.Windows.Forms.PictureBox pnlSummaryWindowsNext;
        private System.Windows.Forms.Label lblSummaryWindows;
        private System.Windows.Forms.PictureBox m;
        private Liplis.Control.CusCtlCurveBorderDrawPanel pnlSummaryEmotion;
        private Liplis.Control.CusCtlCurveBorderDrawPanel pnlSummarySleep;
        private System.Windows.Forms.PictureBox picSummarySleep;
        private Liplis.Control.CusCtlCurveBorderDrawLabel lblSummarySleep;
        private System.Windows.Forms.Label lblSummarySleepTitle;
        private Liplis.Control.CusCtlCurveBorderDrawPanel pnlSummaryNormal;
        private System.Windows.Forms.PictureBox picSummaryNormal;
        private Liplis.Control.CusCtlCurveBorderDrawLabel lblSummaryNormal;
        private System.Windows.Forms.Label lblSummaryNormalTitle;
        private Liplis.Control.CusCtlCurveBorderDrawPanel pnlSummaryProudM;
        private System.Windows.Forms.PictureBox picSummaryProudM;
        private Liplis.Control.CusCtlCurveBorderDrawLabel lblSummaryProudMVal;
        private System.Windows.Forms.Label lblSummaryProudMTitle;
        private Liplis.Control.CusCtlCurveBorderDrawPanel pnlSummaryProudP;
        private System.Windows.Forms.PictureBox picSummaryProudP;
        private Liplis.Control.CusCtlCurveBorderDrawLabel lblSummaryProudPVal;
        private System.Windows.Forms.Label lblSummaryProudPTitle;
        private Liplis.Control.CusCtlCurveBorderDrawPanel pnlSummaryCalmlyM;
        private System.Windows.Forms.PictureBox picSummaryCalmlyM;
        private Liplis.Control.CusCtlCurveBorderDrawLabel lblSummaryCalmlyMVal;
        private System.Windows.Forms.Label lblSummaryCalmlyMTitle;
        private Liplis.Control.CusCtlCurveBorderDrawPanel pnlSummaryCalmlyP;
        private System.Windows.Forms.PictureBox picSummaryCalmlyP;
        private Liplis.Control.CusCtlCurveBorderDrawLabel lblSummaryCalmlyPVal;
        private System.Windows.Forms.Label lblSummaryCalmlyPTitle;
        private Liplis.Control.CusCtlCurveBorderDrawPanel pnlSummaryRespectM;
        private System.Windows.Forms.PictureBox picSummaryRespectM;
        private Liplis.Control.CusCtlCurveBorderDrawLabel lblSummaryRespectMVal;
        private System.Windows.Forms.Label lblSummaryRespectMTitle;
        private Liplis.Control.CusCtlCurveBorderDrawPanel pnlSummaryRespectP;
        private System.Windows.Forms.PictureBox picSummaryRespectP;
        private Liplis.Control.CusCtlCurveBorderDrawLabel lblSummaryRespectPVal;
        private System.Windows.Forms.Label lblSummaryRespectPTitle;
        private Liplis.Control.CusCtlCurveBorderDrawPanel pnlSummaryInterestM;
        private System.Windows.Forms.PictureBox picSummaryInterestM;
        private Liplis.Control.CusCtlCurveBorderDrawLabel lblSummaryInterestMVal;
        private System.Windows.Forms.Label lblSummaryInterestMTitle;
        private Liplis.Control.CusCtlCurveBorderDrawPanel pnlSummaryInterestP;
        private System.Windows.Forms.PictureBox picSummaryInterestP;
        private Liplis.Control.CusCtlCurveBorderDrawLabel lblSummaryInterestPVal;
        private System.Windows.Forms.Label lblSummaryInterestPTitle;
        private Liplis.Control.CusCtlCurveBorderDrawPanel pnlSummaryRageM;
        private System.Windows.Forms.PictureBox picSummaryRageM;
        private Liplis.Control.CusCtlCurveBorderDrawLabel lblSummaryRageMVal;
        private System.Windows.Forms.Label lblSummaryRageMTitle;
        private Liplis.Control.CusCtlCurveBorderDrawPanel pnlSummaryRageP;
        private System.Windows.Forms.PictureBox picSummaryRageP;
        private Liplis.Control.CusCtlCurveBorderDrawLabel lblSummaryRagePVal;
        private System.Windows.Forms.Label lblSummaryRagePTitle;
        private Liplis.Control.CusCtlCurveBorderDrawPanel pnlSummaryAmazementM;
        private System.Windows.Forms.PictureBox picSummaryAmazementM;
        private Liplis.Control.CusCtlCurveBorderDrawLabel lblSummaryAmazementMVal;
        private System.Windows.Forms.Label lblSummaryAmazementMTitle;
        private Liplis.Control.CusCtlCurveBorderDrawPanel pnlSummaryAmazementP;
        private System.Windows.Forms.PictureBox picSummaryAmazementP;
        private Liplis.Control.CusCtlCurveBorderDrawLabel lblSummaryAmazementPVal;
        private System.Windows.Forms.Label lblSummaryAmazementPTitle;
        private Liplis.Control.CusCtlCurveBorderDrawPanel pnlSummaryEcstasyM;
        private System.Windows.Forms.PictureBox picSummaryEcstasyM;
        private Liplis.Control.CusCtlCurveBorderDrawLabel lblSummaryEcstasyMVal;
        private System.Windows.Forms.Label lblSummaryEcstasyMTitle;
        private Liplis.Control.CusCtlCurveBorderDrawPanel pnlSummaryEcstasyP;
        private System.Windows.Forms.PictureBox picSummaryEcstasyP;
        private Liplis.Control.CusCtlCurveBorderDrawLabel lblSummaryEcstasyPVal;
        private System.Windows.Forms.Label lblSummaryEcstasyPTitle;
        private Liplis.Control.CusCtlCurveBorderDrawPanel pnlSummaryPeaceM;
        private System.Windows.Forms.PictureBox picSummaryPeaceM;
        private Liplis.Control.CusCtlCurveBorderDrawLabel lblSummaryPeaceMVal;
        private System.Windows.Forms.Label lblSummaryPeaceMTitle;
        private Liplis.Control.CusCtlCurveBorderDrawPanel pnlSummaryPeaceP;
        private System.Windows.Forms.PictureBox picSummaryPeaceP;
        private Liplis.Control.CusCtlCurveBorderDrawLabel lblSummaryPeacePVal;
        private System.Windows.Forms.Label lblSummaryPeacePTitle;
        private Liplis.Control.CusCtlCurveBorderDrawPanel pnlSummaryAdmirationM;
        private System.Windows.Forms.PictureBox picSummaryAdmirationM;
        private Liplis.Control.CusCtlCurveBorderDrawLabel lblSummaryAdmirationMVal;
        private System.Windows.Forms.Label lblSummaryAdmirationMTitle;
        private Liplis.Control.CusCtlCurveBorderDrawPanel pnlSummaryAdmirationP;
        private System.Windows.Forms.PictureBox picSummaryAdmirationP;
        private Liplis.Control.CusCtlCurveBorderDrawLabel lblSummaryAdmirationPVal;
        private System.Windows.Forms.Label lblSummaryAdmirationPTitle;
        private Liplis.Control.CusCtlCurveBorderDrawPanel pnlSummaryJoyM;
        private System.Windows.Forms.PictureBox picSummaryJoyM;
        private Liplis.Control.CusCtlCurveBorderDrawLabel lblSummaryJoyMVal;
        private System.Windows.Forms.Label lblSummaryJoyMTitle;
        private Liplis.Control.CusCtlCurveBorderDrawPanel pnlSummaryJoyP;
        private System.Windows.Forms.PictureBox picSummaryJoyP;
        private Liplis.Control.CusCtlCurveBorderDrawLabel lblSummaryJoyPVal;
        private System.Windows.Forms.Label lblSummaryJoyPTitle;
        private Liplis.Control.CusCtlCurveBorderDrawPanel pnlSummaryChar;
        private System.Windows.Forms.PictureBox picSummaryMain;
        private System.Windows.Forms.Label label37;
        private Liplis.Control.CusCtlCurveBorderDrawPanel pnlSummaryCharOut;
        private Liplis.Control.CusCtlCurveBorderDrawLabel lblSummaryChar;
        private System.Windows.Forms.Label lblSummaryCharTitle;
        private Liplis.Control.CusCtlCurveBorderDrawPanel pnlSummarySetting;
        private Liplis.Control.CusCtlCurveBorderDrawPanel pnlSummaryBody;
        private System.Windows.Forms.PictureBox picSummaryBody;
        private Liplis.Control.CusCtlCurveBorderDrawLabel lblSummaryBodyVal;
        private System.Windows.Forms.Label lblSummaryBodyTitle;
        private Liplis.Control.CusCtlCurveBorderDrawPanel pnlSummaryTone;
        private System.Windows.Forms.PictureBox picSummaryTone;
        private Liplis.Control.CusCtlCurveBorderDrawLabel lblSummaryToneVal;
        private System.Windows.Forms.Label lblSummaryToneTitle;
        private Liplis.Control.CusCtlCurveBorderDrawPanel pnlSummaryChat;
        private System.Windows.Forms.PictureBox picSummaryChat;
        private Liplis.Control.CusCtlCurveBorderDrawLabel lblSummaryChatVal;
        private System.Windows.Forms.Label lblSummaryChatTitle;
        private Liplis.Control.CusCtlLabelGradational cusCtlLabelGradational24;
        private System.Windows.Forms.TabPage tabRDraftBody;
        private System.Windows.Forms.TabControl tabWorkBodyXml;
        private System.Windows.Forms.TabPage tabXWorkBodyXmlMap;
        private System.Windows.Forms.FlowLayoutPanel flpWorkBodyXml;
        private System.Windows.Forms.ToolStrip lblWorkBodyXml;
        private System.Windows.Forms.ToolStripButton tsbWorkBodyXmlAdd;
        private System.Windows.Forms.ToolStripButton tsbWorkBodyAllDel;
        private Liplis.Control.CusCtlLabelGradational lblTitleWorkBodyXml;
        private System.Windows.Forms.TabPage tabXWorkBodyXmlDgv;
        private System.Windows.Forms.DataGridView dgvWorkBodyXml;
        private System.Windows.Forms.DataGridViewTextBoxColumn clFile;
        private System.Windows.Forms.DataGridViewTextBoxColumn clWorkBodyX;
        private System.Windows.Forms.DataGridViewTextBoxColumn clWorkBodyY;
        private System.Windows.Forms.DataGridViewTextBoxColumn clWorkBodySpase;
        private System.Windows.Forms.TabPage tabXWorkBodyXmlSource;
        private System.Windows.Forms.TextBox txtWorkBodyXmlEdit;
        private System.Windows.Forms.TabPage tabRDraftMouth;
        private System.Windows.Forms.TabControl tabWorkMouthXml;
        private System.Windows.Forms.TabPage tabXWorkMouthXmlMap;
        private System.Windows.Forms.FlowLayoutPanel flpWorkMouthXml;
        private System.Windows.Forms.ToolStrip tspWorkMouthXmlAdd;
        private System.Windows.Forms.ToolStripButton tsbWorkMouthXml;
        private System.Windows.Forms.ToolStripButton tspWorkMouthAllDel;
        private Liplis.Control.CusCtlLabelGradational lblTitleWorkMouthXml;
        private System.Windows.Forms.TabPage tabXWorkMouthXmlDgv;
        private System.Windows.Forms.DataGridView dgvWorkMouthXml;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn153;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn154;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn159;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn160;
        private System.Windows.Forms.TabPage tabXWorkMouthXmlMapSource;
        private System.Windows.Forms.TextBox txtWorkMouthXmlEdit;
        private System.Windows.Forms.TabPage tabRDraftEye;
        private System.Windows.Forms.TabControl tabWorkEyeXml;
        private System.Windows.Forms.TabPage tabXWorkEyeXmlMap;
        private System.Windows.Forms.FlowLayoutPanel flpWorkEyeXml;
        private System.Windows.Forms.ToolStrip tspWorkEyeXml;
        private System.Windows.Forms.ToolStripButton tsbWorkEyeXmlAdd;
        private System.Windows.Forms.ToolStripButton tspWorkEyeAllDel;
        private Liplis.Control.CusCtlLabelGradational lblTitleWorkEyeXml;
        private System.Windows.Forms.TabPage tabXWorkEyeXmlDgv;
        private System.Windows.Forms.DataGridView dgvWorkEyeXml;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn151;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn152;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn157;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn158;
        private System.Windows.Forms.TabPage tabXWorkEyeXmlSource;
        private System.Windows.Forms.TextBox txtWorkEyeXmlEdit;
        private System.Windows.Forms.TabPage tabRDraftEmotion;
        private System.Windows.Forms.TabControl tabWorkEmoXml;
        private System.Windows.Forms.TabPage tabXWorkEmoXmlMap;
        private System.Windows.Forms.FlowLayoutPanel flpWorkEmoXml;
        private System.Windows.Forms.ToolStrip tspWorkEmoXml;
        private System.Windows.Forms.ToolStripButton tsbWorkEmoXmlAdd;
        private System.Windows.Forms.ToolStripButton tspWorkEmotionAllDel;
        private Liplis.Control.CusCtlLabelGradational lblTitleWorkEmotionXml;
        private System.Windows.Forms.TabPage tabXWorkEmoXmlDgv;
        private System.Windows.Forms.DataGridView dgvWorkEmoXml;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn155;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn156;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn161;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn162;
        private System.Windows.Forms.TabPage tabXWorkEmoXmlSource;
        private System.Windows.Forms.TextBox txtWorkEmoXmlEdit;
        private System.Windows.Forms.TabPage tabRPartsAndroid;
        private System.Windows.Forms.TabControl tabPartsAndXml;
        private System.Windows.Forms.TabPage tabXPartsAndXmlMap;
        private System.Windows.Forms.Panel pnlPartsAndXmlMap;
        private System.Windows.Forms.Panel pnlPartsAndXmlSetting;
        private System.Windows.Forms.Panel pnlPartsAndXmlIntoroduction;
        private System.Windows.Forms.ToolStrip toolStrip28;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox picPartsAndXmlIntroduction;
        private System.Windows.Forms.Panel pnlPartsAndXmlIconIcon;
        private System.Windows.Forms.ToolStrip toolStrip39;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconIconOpen;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconIconClose;
        private System.Windows.Forms.Label lblPartsAndXmlIconIcon;
        private System.Windows.Forms.PictureBox picPartsAndXmlIconIcon;
        private System.Windows.Forms.Panel pnlPartsAndXmlIconString;
        private System.Windows.Forms.ToolStrip toolStrip40;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconStringOpen;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconStringClose;
        private System.Windows.Forms.Label lblPartsAndXmlIconString;
        private System.Windows.Forms.PictureBox pikPartsAndXmlIconString;
        private System.Windows.Forms.Panel pnlPartsAndXmlIconIco_Batterygage;
        private System.Windows.Forms.ToolStrip toolStrip41;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconIco_BatterygageOpen;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconIco_BatterygageClose;
        private System.Windows.Forms.Label lblPartsAndXmlIconIco_Batterygage;
        private System.Windows.Forms.PictureBox picPartsAndXmlIconIco_Batterygage;
        private System.Windows.Forms.Panel pnlPartsAndXmlWindow;
        private System.Windows.Forms.Panel pnlPartsAndXmlIconWindow;
        private System.Windows.Forms.ToolStrip toolStrip31;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconWindowOpen;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconWindowClose;
        private System.Windows.Forms.Label lblPartsAndXmlIconWindow12;
        private System.Windows.Forms.PictureBox picPartsAndXmlIconWindow;
        private System.Windows.Forms.Panel pnlPartsAndXmlIconWindow_Blue;
        private System.Windows.Forms.ToolStrip toolStrip32;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconWindow_BlueOpen;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconWindow_BlueClose;
        private System.Windows.Forms.Label lblPartsAndXmlIconWindow22;
        private System.Windows.Forms.PictureBox picPartsAndXmlIconWindow_Blue;
        private System.Windows.Forms.Panel pnlPartsAndXmlIconWindow_Green;
        private System.Windows.Forms.ToolStrip toolStrip33;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconWindow_GreenOpen;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconWindow_GreenClose;
        private System.Windows.Forms.Label lblPartsAndXmlIconWindow32;
        private System.Windows.Forms.PictureBox picPartsAndXmlIconWindow_Green;
        private System.Windows.Forms.Panel pnlPartsAndXmlIconWindow_Pink;
        private System.Windows.Forms.ToolStrip toolStrip34;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconWindow_PinkOpen;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconWindow_PinkClose;
        private System.Windows.Forms.Label lblPartsAndXmlIconWindow42;
        private System.Windows.Forms.PictureBox picPartsAndXmlIconWindow_Pink;
        private System.Windows.Forms.Panel pnlPartsAndXmlIconWindow_Purple;
        private System.Windows.Forms.ToolStrip toolStrip35;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconWindow_PurpleOpen;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconWindow_PurpleClose;
        private System.Windows.Forms.Label lblPartsAndXmlIconWindow52;
        private System.Windows.Forms.PictureBox picPartsAndXmlIconWindow_Purple;
        private System.Windows.Forms.Panel pnlPartsAndXmlIconWindow_Red;
        private System.Windows.Forms.ToolStrip toolStrip36;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconWindow_RedOpen;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconWindow_RedClose;
        private System.Windows.Forms.Label lblPartsAndXmlIconWindow62;
        private System.Windows.Forms.PictureBox picPartsAndXmlIconWindow_Red;
        private System.Windows.Forms.Panel pnlPartsAndXmlIconWindow_Yellow;
        private System.Windows.Forms.ToolStrip toolStrip37;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconWindow_YellowOpen;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconWindow_YellowClose;
        private System.Windows.Forms.Label lblPartsAndXmlIconWindow72;
        private System.Windows.Forms.PictureBox picPartsAndXmlIconWindow_Yellow;
        private System.Windows.Forms.Panel pnlPartsAndXmlClock;
        private System.Windows.Forms.Panel panel32;
        private System.Windows.Forms.ToolStrip toolStrip30;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconClock_ConmaOpen;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconClock_ConmaClose;
        private System.Windows.Forms.Label lblPartsAndXmlIconClock_conma2;
        private System.Windows.Forms.PictureBox picPartsAndXmlIconClock_Conma;
        private System.Windows.Forms.Panel pnlPartsAndXmlIconClock_Slash;
        private System.Windows.Forms.ToolStrip toolStrip29;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconClock_SlashOpen;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconClock_SlashClose;
        private System.Windows.Forms.Label lblPartsAndXmlIconClock_slash2;
        private System.Windows.Forms.PictureBox picPartsAndXmlIconClock_Slash;
        private System.Windows.Forms.Panel pnlPartsAndXmlIconClock_9;
        private System.Windows.Forms.ToolStrip toolStrip27;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconClock_9Open;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconClock_9Close;
        private System.Windows.Forms.Label lblPartsAndXmlIconClock_92;
        private System.Windows.Forms.PictureBox picPartsAndXmlIconClock_9;
        private System.Windows.Forms.Panel pnlPartsAndXmlIconClock_8;
        private System.Windows.Forms.ToolStrip toolStrip18;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconClock_8Open;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconClock_8Close;
        private System.Windows.Forms.Label lblPartsAndXmlIconClock_82;
        private System.Windows.Forms.PictureBox picPartsAndXmlIconClock_8;
        private System.Windows.Forms.Panel pnlPartsAndXmlIconClock_1;
        private System.Windows.Forms.ToolStrip toolStrip19;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconClock_1Open;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconClock_1Close;
        private System.Windows.Forms.Label lblPartsAndXmlIconClock_12;
        private System.Windows.Forms.PictureBox picPartsAndXmlIconClock_1;
        private System.Windows.Forms.Panel pnlPartsAndXmlIconClock_2;
        private System.Windows.Forms.ToolStrip toolStrip20;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconClock_2Open;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconClock_2Close;
        private System.Windows.Forms.Label lblPartsAndXmlIconClock_22;
        private System.Windows.Forms.PictureBox picPartsAndXmlIconClock_2;
        private System.Windows.Forms.Panel pnlPartsAndXmlIconClock_3;
        private System.Windows.Forms.ToolStrip toolStrip21;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconClock_3Open;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconClock_3Close;
        private System.Windows.Forms.Label lblPartsAndXmlIconClock_32;
        private System.Windows.Forms.PictureBox picPartsAndXmlIconClock_3;
        private System.Windows.Forms.Panel pnlPartsAndXmlIconClock_4;
        private System.Windows.Forms.ToolStrip toolStrip22;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconClock_4Open;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconClock_4Close;
        private System.Windows.Forms.Label lblPartsAndXmlIconClock_42;
        private System.Windows.Forms.PictureBox picPartsAndXmlIconClock_4;
        private System.Windows.Forms.Panel pnlPartsAndXmlIconClock_5;
        private System.Windows.Forms.ToolStrip toolStrip23;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconClock_5Open;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconClock_5Close;
        private System.Windows.Forms.Label lblPartsAndXmlIconClock_52;
        private System.Windows.Forms.PictureBox picPartsAndXmlIconClock_5;
        private System.Windows.Forms.Panel pnlPartsAndXmlIconClock_6;
        private System.Windows.Forms.ToolStrip toolStrip24;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconClock_6Open;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconClock_6Close;
        private System.Windows.Forms.Label lblPartsAndXmlIconClock_62;
        private System.Windows.Forms.PictureBox picPartsAndXmlIconClock_6;
        private System.Windows.Forms.Panel pnlPartsAndXmlIconClock_7;
        private System.Windows.Forms.ToolStrip toolStrip25;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconClock_7Open;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconClock_7Close;
        private System.Windows.Forms.Label lblPartsAndXmlIconClock_72;
        private System.Windows.Forms.PictureBox picPartsAndXmlIconClock_7;
        private System.Windows.Forms.Panel pnlPartsAndXmlIconClock_0;
        private System.Windows.Forms.ToolStrip toolStrip26;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconClock_0Open;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconClock_0Close;
        private System.Windows.Forms.Label lblPartsAndXmlIconClock_02;
        private System.Windows.Forms.PictureBox picPartsAndXmlIconClock_0;
        private System.Windows.Forms.Panel pnlPartsAndXmlBattery;
        private System.Windows.Forms.Panel pnlPartsAndXmlIconBattery_100;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.ToolStrip toolStrip17;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconBattery_100Open;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconBattery_100Close;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.PictureBox picPartsAndXmlIconBattery_100;
        private System.Windows.Forms.Panel pnlPartsAndXmlIconBattery_12;
        private System.Windows.Forms.Label lblTitlePartsAndXmlIcoBattery125;
        private System.Windows.Forms.ToolStrip toolStrip8;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconBattery_12Open;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconBattery_12Close;
        private System.Windows.Forms.Label lblTitlePartsAndXmlIcoBattery1252;
        private System.Windows.Forms.PictureBox picPartsAndXmlIconBattery_12;
        private System.Windows.Forms.Panel pnlPartsAndXmlIconBattery_25;
        private System.Windows.Forms.Label lblTitlePartsAndXmlIcoBattery250;
        private System.Windows.Forms.ToolStrip toolStrip10;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconBattery_25Open;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconBattery_25Close;
        private System.Windows.Forms.Label lblTitlePartsAndXmlIcoBattery2502;
        private System.Windows.Forms.PictureBox picPartsAndXmlIconBattery_25;
        private System.Windows.Forms.Panel pnlPartsAndXmlIconBattery_37;
        private System.Windows.Forms.Label lblTitlePartsAndXmlIcoBattery375;
        private System.Windows.Forms.ToolStrip toolStrip12;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconBattery_37Open;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconBattery_37Close;
        private System.Windows.Forms.Label lblTitlePartsAndXmlIcoBattery3752;
        private System.Windows.Forms.PictureBox picPartsAndXmlIconBattery_37;
        private System.Windows.Forms.Panel pnlPartsAndXmlIconBattery_50;
        private System.Windows.Forms.Label lblTitlePartsAndXmlIcoBattery500;
        private System.Windows.Forms.ToolStrip toolStrip13;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconBattery_50Open;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconBattery_50Close;
        private System.Windows.Forms.Label lblTitlePartsAndXmlIcoBattery5002;
        private System.Windows.Forms.PictureBox picPartsAndXmlIconBattery_50;
        private System.Windows.Forms.Panel pnlPartsAndXmlIconBattery_62;
        private System.Windows.Forms.Label lblTitlePartsAndXmlIcoBattery625;
        private System.Windows.Forms.ToolStrip toolStrip14;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconBattery_62Open;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconBattery_62Close;
        private System.Windows.Forms.Label lblTitlePartsAndXmlIcoBattery6252;
        private System.Windows.Forms.PictureBox picPartsAndXmlIconBattery_62;
        private System.Windows.Forms.Panel pnlPartsAndXmlIconBattery_75;
        private System.Windows.Forms.Label lblTitlePartsAndXmlIcoBattery750;
        private System.Windows.Forms.ToolStrip toolStrip15;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconBattery_75Open;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconBattery_75Close;
        private System.Windows.Forms.Label lblTitlePartsAndXmlIcoBattery7502;
        private System.Windows.Forms.PictureBox picPartsAndXmlIconBattery_75;
        private System.Windows.Forms.Panel pnlPartsAndXmlIconBattery_87;
        private System.Windows.Forms.Label lblTitlePartsAndXmlIcoBattery875;
        private System.Windows.Forms.ToolStrip toolStrip16;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconBattery_87Open;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconBattery_87Close;
        private System.Windows.Forms.Label lblTitlePartsAndXmlIcoBattery8752;
        private System.Windows.Forms.PictureBox picPartsAndXmlIconBattery_87;
        private System.Windows.Forms.Panel pnlPartsAndXmlIconBattery_0;
        private System.Windows.Forms.Label lblTitlePartsAndXmlIcoBattery0;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconBattery_0Open;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconBattery_0Close;
        private System.Windows.Forms.Label lblTitlePartsAndXmlIcoBattery02;
        private System.Windows.Forms.PictureBox picPartsAndXmlIconBattery_0;
        private System.Windows.Forms.Panel pnlPartsAndXmlIcon;
        private System.Windows.Forms.Panel pnlPartsAndTalk;
        private System.Windows.Forms.Label lblTitlePartsAndroidTalk;
        private System.Windows.Forms.ToolStrip toolStrip45;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndTalk;
        private System.Windows.Forms.ToolStripButton tspTitleTalk;
        private System.Windows.Forms.Label lblTitlePartsAndTalk;
        private System.Windows.Forms.PictureBox picPartsAndXmlIconIco_Talk;
        private System.Windows.Forms.Panel pnlPartsAndEnd;
        private System.Windows.Forms.Label lblTitlePartsAndroidEnd;
        private System.Windows.Forms.ToolStrip toolStrip44;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndEnd;
        private System.Windows.Forms.ToolStripButton tspTitleEnd;
        private System.Windows.Forms.Label lblTitlePartsAndEnd;
        private System.Windows.Forms.PictureBox picPartsAndXmlIconIco_End;
        private System.Windows.Forms.Panel pnlPartsAndChar;
        private System.Windows.Forms.Label lblTitlePartsAndroidChar;
        private System.Windows.Forms.ToolStrip toolStrip43;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndChar;
        private System.Windows.Forms.ToolStripButton tspTitleChar;
        private System.Windows.Forms.Label lblTitlePartsAndChar;
        private System.Windows.Forms.PictureBox picPartsAndXmlIconIco_Char;
        private System.Windows.Forms.Panel pnlPartsAndSmall;
        private System.Windows.Forms.Label lblTitlePartsAndroidSmall;
        private System.Windows.Forms.ToolStrip toolStrip42;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndSmall;
        private System.Windows.Forms.ToolStripButton tspTitleSmall;
        private System.Windows.Forms.Label lblTitlePartsAndSmall;
        private System.Windows.Forms.PictureBox picPartsAndXmlIconIco_Small;
        private System.Windows.Forms.Panel pnlPartsAndRss;
        private System.Windows.Forms.Label lblTitlePartsAndroidRss;
        private System.Windows.Forms.ToolStrip toolStrip38;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndRss;
        private System.Windows.Forms.ToolStripButton tspTitleRss;
        private System.Windows.Forms.Label lblTitlePartsAndRss;
        private System.Windows.Forms.PictureBox picPartsAndXmlIconIco_Rss;
        private System.Windows.Forms.Panel pnlPartsAndXmlIconIco_Next;
        private System.Windows.Forms.Label lblTitlePartsAndXmlIcoNext2;
        private System.Windows.Forms.Label lblTitlePartsAndXmlIcoNext;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconIco_NextOpen;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconIco_NextClose;
        private System.Windows.Forms.PictureBox picPartsAndXmlIconIco_Next;
        private System.Windows.Forms.Panel pnlPartsAndXmlIconIco_Setting;
        private System.Windows.Forms.Label lblTitlePartsAndXmlIcoSetting2;
        private System.Windows.Forms.Label lblTitlePartsAndXmlIcoSetting;
        private System.Windows.Forms.ToolStrip toolStrip4;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconIco_SettingOpen;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconIco_SettingClose;
        private System.Windows.Forms.PictureBox picPartsAndXmlIconIco_Setting;
        private System.Windows.Forms.Panel pnlPartsAndXmlIconIco_Zzz;
        private System.Windows.Forms.Label lblTitlePartsAndXmlIcoSleep2;
        private System.Windows.Forms.Label lblTitlePartsAndXmlIcoSleep;
        private System.Windows.Forms.ToolStrip toolStrip5;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconIco_ZzzOpen;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconIco_ZzzClose;
        private System.Windows.Forms.PictureBox picPartsAndXmlIconIco_Zzz;
        private System.Windows.Forms.Panel pnlPartsAndXmlIconIco_Waikup;
        private System.Windows.Forms.Label lblTitlePartsAndXmlIcoWaikUp2;
        private System.Windows.Forms.Label lblTitlePartsAndXmlIcoWaikUp;
        private System.Windows.Forms.ToolStrip toolStrip6;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconIco_WaikupOpen;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconIco_WaikupClose;
        private System.Windows.Forms.PictureBox picPartsAndXmlIconIco_Waikup;
        private System.Windows.Forms.Panel pnlPartsAndXmlIconIco_Thinking;
        private System.Windows.Forms.Label lblTitlePartsAndXmlIcoLog2;
        private System.Windows.Forms.Label lblTitlePartsAndXmlIcoLog;
        private System.Windows.Forms.ToolStrip toolStrip9;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconIco_LogOpen;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconIco_LogClose;
        private System.Windows.Forms.PictureBox picPartsAndXmlIconIco_Log;
        private System.Windows.Forms.Panel pnlPartsAndXmlIconIco_Back;
        private System.Windows.Forms.Label lblTitlePartsAndXmlIcoBack2;
        private System.Windows.Forms.ToolStrip toolStrip11;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconIco_BackOpen;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconIco_BackClose;
        private System.Windows.Forms.Label lblTitlePartsAndXmlIcoBack;
        private System.Windows.Forms.PictureBox picPartsAndXmlIconIco_Back;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label lblTitlePartsAndXmlIcoThinking2;
        private System.Windows.Forms.ToolStrip toolStrip3;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconIco_ThinkingOpen;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconIco_ThinkingClose;
        private System.Windows.Forms.Label lblTitlePartsAndXmlIcoThinking;
        private System.Windows.Forms.PictureBox picPartsAndXmlIconIco_Thinking;
        private System.Windows.Forms.Panel pnlPartsAndXmlIconIco_Thinking_Not;
        private System.Windows.Forms.Label lblTitlePartsAndXmlIcoThinkingNot2;
        private System.Windows.Forms.ToolStrip toolStrip7;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconIco_Thinking_NotOpen;
        private System.Windows.Forms.ToolStripButton tspTitlePartsAndXmlIconIco_Thinking_NotClose;
        private System.Windows.Forms.Label lblTitlePartsAndXmlIcoThinkingNot;
        private System.Windows.Forms.PictureBox picPartsAndXmlIconIco_Thinking_Not;
        private Liplis.Control.CusCtlLabelGradational lblTitlePartsAndXml;
        private System.Windows.Forms.TabPage tabXPartsAndXmlSource;
        private System.Windows.Forms.TextBox txtPartsAndXml;
        private System.Windows.Forms.TabPage tabRPartsWindows;
        private System.Windows.Forms.TabControl tabPartsWinXml;
        private System.Windows.Forms.TabPage tabXPartsWinXmlMap;
        private System.Windows.Forms.FlowLayoutPanel flpPartsWinXmlIcon;
        private System.Windows.Forms.Panel pnlPartsWinXmlIcoNext;
        private System.Windows.Forms.Label lblTitlePartsWinXmlIcoNext2;
        private System.Windows.Forms.ToolStrip tspTitlePartsWinXmlIcoNext;
        private System.Windows.Forms.ToolStripButton tsbTitlePartsWinXmlIcoNextOpen;
        private System.Windows.Forms.ToolStripButton tsbTitlePartsWinXmlIcoNextClear;
        private System.Windows.Forms.Label lblTitlePartsWinXmlIcoNext;
        private System.Windows.Forms.PictureBox picTitlePartsWinXmlIcoNext;
        private System.Windows.Forms.Panel pnlTitlePartsWinXmlIcoNext;
        private System.Windows.Forms.Label lblTitlePartsWinXmlIcoPow2;
        private System.Windows.Forms.ToolStrip tspTitlePartsWinXmlIcoPow;
        private System.Windows.Forms.ToolStripButton tsbTitlePartsWinXmlIcoPowOpne;
        private System.Windows.Forms.ToolStripButton tsbTitlePartsWinXmlIcoPowClear;
        private System.Windows.Forms.Label lblTitlePartsWinXmlIcoPow;
        private System.Windows.Forms.PictureBox picTitlePartsWinXmlIcoPow;
        private System.Windows.Forms.Panel pnlTitlePartsWinXmlIcoRss;
        private System.Windows.Forms.Label lblTitlePartsWinXmlIcoRss2;
        private System.Windows.Forms.ToolStrip tspTitlePartsWinXmlIcoRss;
        private System.Windows.Forms.ToolStripButton tsbTitlePartsWinXmlIcoRssOpen;
        private System.Windows.Forms.ToolStripButton tsbTitlePartsWinXmlIcoRssClear;
        private System.Windows.Forms.Label lblTitlePartsWinXmlIcoRss;
        private System.Windows.Forms.PictureBox picTitlePartsWinXmlIcoRss;
        private System.Windows.Forms.Panel pnlTitlePartsWinXmlIcoSetting;
        private System.Windows.Forms.Label lblTitlePartsWinXmlIcoSetting2;
        private System.Windows.Forms.ToolStrip tspTitlePartsWinXmlIcoSetting;
        private System.Windows.Forms.ToolStripButton tsbTitlePartsWinXmlIcoSettingOpen;
        private System.Windows.Forms.ToolStripButton tsbTitlePartsWinXmlIcoSettingClear;
        private System.Windows.Forms.Label lblTitlePartsWinXmlIcoSetting;
        private System.Windows.Forms.PictureBox picTitlePartsWinXmlIcoSetting;
        private System.Windows.Forms.Panel pnlTitlePartsWinXmlIcoSleep;
        private System.Windows.Forms.Label lblTitlePartsWinXmlIcoSleep2;
        private System.Windows.Forms.ToolStrip tspTitlePartsWinXmlIcoSleep;
        private System.Windows.Forms.ToolStripButton tsbTitlePartsWinXmlIcoSleepOpne;
        private System.Windows.Forms.ToolStripButton tsbTitlePartsWinXmlIcoSleepClear;
        private System.Windows.Forms.Label lblTitlePartsWinXmlIcoSleep;
        private System.Windows.Forms.PictureBox picTitlePartsWinXmlIcoSleep;
        private System.Windows.Forms.Panel pnlTitlePartsWinXmlIcoWaikUp;
        private System.Windows.Forms.Label lblTitlePartsWinXmlIcoWaikUp2;
        private System.Windows.Forms.ToolStrip tspTitlePartsWinXmlWaikUp;
        private System.Windows.Forms.ToolStripButton tsbTitlePartsWinXmlIcoWaikUpOpen;
        private System.Windows.Forms.ToolStripButton tsbTitlePartsWinXmlIcoWaikUpClear;
        private System.Windows.Forms.Label lblTitlePartsWinXmlIcoWaikUp;
        private System.Windows.Forms.PictureBox picTitlePartsWinXmlIcoWaikUp;
        private System.Windows.Forms.Panel pnlTitlePartsWinXmlIcoTray;
        private System.Windows.Forms.Label lblTitlePartsWinXmlIcoTray2;
        private System.Windows.Forms.ToolStrip tspTitlePartsWinXmlIcoTray;
        private System.Windows.Forms.ToolStripButton tsbTitlePartsWinXmlIcoTrayOpen;
        private System.Windows.Forms.ToolStripButton tsbTitlePartsWinXmlIcoTrayClear;
        private System.Windows.Forms.Label lblTitlePartsWinXmlIcoTray;
        private System.Windows.Forms.PictureBox picTitlePartsWinXmlIcoTray;
        private System.Windows.Forms.Panel pnlTitlePartsWinXmlIcoWid;
        private System.Windows.Forms.Label lblTitlePartsWinXmlIcoWid2;
        private System.Windows.Forms.ToolStrip tspTitlePartsWinXmlIcoWid;
        private System.Windows.Forms.ToolStripButton tsbTitlePartsWinXmlIcoWidOpen;
        private System.Windows.Forms.ToolStripButton tsbTitlePartsWinXmlIcoWidClean;
        private System.Windows.Forms.Label lblTitlePartsWinXmlIcoWid;
        private System.Windows.Forms.PictureBox picTitlePartsWinXmlIcoWid;
        private System.Windows.Forms.Panel pnlTitlePartsWinXmlIcoLog;
        private System.Windows.Forms.Label lblTitlePartsWinXmlIcoLog2;
        private System.Windows.Forms.ToolStrip tspTitlePartsWinXmlIcoLog;
        private System.Windows.Forms.ToolStripButton tsbTitlePartsWinXmlIcoLogOpen;
        private System.Windows.Forms.ToolStripButton tsbTitlePartsWinXmlIcoLogClear;
        private System.Windows.Forms.Label lblTitlePartsWinXmlIcoLog;
        private System.Windows.Forms.PictureBox picTitlePartsWinXmlIcoLog;
        private System.Windows.Forms.Panel pnlTitlePartsWinXmlIcoDown;
        private System.Windows.Forms.Label lblTitlePartsWinXmlIcoDown2;
        private System.Windows.Forms.ToolStrip tspTitlePartsWinXmlIcoDown;
        private System.Windows.Forms.ToolStripButton tsbTitlePartsWinXmlIcoDownOpen;
        private System.Windows.Forms.ToolStripButton tsbTitlePartsWinXmlIcoDownClear;
        private System.Windows.Forms.Label lblTitlePartsWinXmlIcoDown;
        private System.Windows.Forms.PictureBox picTitlePartsWinXmlIcoDown;
        private System.Windows.Forms.Panel pnlTitlePartsWinXmlIcoBrw;
        private System.Windows.Forms.Label lblTitlePartsWinXmlIcoBrw2;
        private System.Windows.Forms.ToolStrip tspTitlePartsWinXmlIcoBrw;
        private System.Windows.Forms.ToolStripButton tsbTitlePartsWinXmlIcoBrwOpen;
        private System.Windows.Forms.ToolStripButton tsbTitlePartsWinXmlIcoBrwClear;
        private System.Windows.Forms.Label lblTitlePartsWinXmlIcoBrw;
        private System.Windows.Forms.PictureBox picTitlePartsWinXmlIcoBrw;
        private System.Windows.Forms.Panel pnlTitlePartsWinXmlIcoChar;
        private System.Windows.Forms.Label lblTitlePartsWinXmlIcoChar2;
        private System.Windows.Forms.ToolStrip tspTitlePartsWinXmlIcoChar;
        private System.Windows.Forms.ToolStripButton tsbTitlePartsWinXmlIcoCharOpen;
        private System.Windows.Forms.ToolStripButton tsbTitlePartsWinXmlIcoCharClear;
        private System.Windows.Forms.Label lblTitlePartsWinXmlIcoChar;
        private System.Windows.Forms.PictureBox picTitlePartsWinXmlIcoChar;
        private System.Windows.Forms.FlowLayoutPanel flpPartsWinXmlWindow;
        private System.Windows.Forms.Panel pnlTitlePartsWinXmlTalkWin;
        private System.Windows.Forms.ToolStrip tspTitlePartsWinXmlTalkWin;
        private System.Windows.Forms.ToolStripButton tsbTitlePartsWinXmlTalkWinOpen;
        private System.Windows.Forms.ToolStripButton tsbTitlePartsWinXmlTalkWinClose;
        private System.Windows.Forms.Label lblTitlePartsWinXmlTalkWin;
        private System.Windows.Forms.PictureBox picTitlePartsWinXmlTalkWin;
        private System.Windows.Forms.Panel pnlTitlePartsWinXmlCharIcon;
        private System.Windows.Forms.ToolStrip tspTitlePartsWinXmlCharIcon;
        private System.Windows.Forms.ToolStripButton tsbTitlePartsWinXmlCharIconOpen;
        private System.Windows.Forms.ToolStripButton tsbTitlePartsWinXmlCharIconClear;
        private System.Windows.Forms.Label lblTitlePartsWinXmlCharIcon;
        private System.Windows.Forms.PictureBox picTitlePartsWinXmlCharIcon;
        private Liplis.Control.CusCtlLabelGradational lblTitlePartsWinXml;
        private System.Windows.Forms.TabPage tabXPartsWinXmlSource;
        private System.Windows.Forms.TextBox txtPartsWinXml;
        private System.Windows.Forms.TabPage tabRPartsWeb;
        private System.Windows.Forms.Panel pnlPartsWeb;
        private System.Windows.Forms.PictureBox picPartsWeb;
        private System.Windows.Forms.Label lblPartsWebTitle;
        private System.Windows.Forms.ToolStrip tspTitlePartsWeb;
        private System.Windows.Forms.ToolStripButton tsbTitlePartsWebOpen;
        private System.Windows.Forms.ToolStripButton tsbTitlePartsWebClose;
        private Liplis.Control.CusCtlLabelGradational lblPartsWeb;
        private System.Windows.Forms.TabPage tabRToneSimu;
        private System.Windows.Forms.Panel pnlToneSimu;
        private System.Windows.Forms.SplitContainer spcToneSimu;
        private System.Windows.Forms.Label lblTneSimuHenkanSetsumei;
        private System.Windows.Forms.Button btnToneSimuClear;
        private System.Windows.Forms.TextBox txtToneSimuHenkanMae;
        private System.Windows.Forms.Label lblTitleToneSimuHenkanMae;
        private System.Windows.Forms.TextBox txtToneSimuHenkanAto;
        private System.Windows.Forms.Label lblTitleToneSimuHenkanAto;
        private System.Windows.Forms.ToolStrip tspTitleToneSimu;
        private Liplis.Control.CusCtlLabelGradational lblTitleToneSimu;
        private Liplis.Control.CusCtlLabelGradational lblErrorTitle;
        private Liplis.Control.CusCtlLabelGradational cusCtlLabelGradational1;
    }
}
