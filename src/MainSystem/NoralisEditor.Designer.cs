using System.Windows.Forms;

namespace LiplisEditer.MainSystem
{
    public partial class NoralisEditor : Form
    {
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
    }
}
