/*
 * Lays out docked emotion panels with add, copy and delete buttons, and read-only overview grids
 * whose columns pair eye and mouth numbers.
 */
using LiplisEditer;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using Microsoft.Win32;

using System.Media;

namespace LiplisEditer.MainSystem
{
    public partial class NoralisEditor : System.Windows.Forms.Form
    {
        /// <summary>
        /// Only sets properties and wiring on existing fields, so every control must be constructed
        /// before this runs.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NoralisEditor));
            //
            // cusCtlLabelGradational7
            //
            this.cusCtlLabelGradational7.Location = new System.Drawing.Point(0, 0);
            this.cusCtlLabelGradational7.Name = "cusCtlLabelGradational7";
            this.cusCtlLabelGradational7.Size = new System.Drawing.Size(100, 226);
            this.cusCtlLabelGradational7.TabIndex = 19;
            this.cusCtlLabelGradational7.Text = "Peace-\r\n\r\n不安";
            this.cusCtlLabelGradational7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // pnlBodyXmlPeaceP
            //
            this.pnlBodyXmlPeaceP.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlBodyXmlPeaceP.Controls.Add(this.btnBodyXmlCopyPeaceP);
            this.pnlBodyXmlPeaceP.Controls.Add(this.btnBodyXmlDelPeaceP);
            this.pnlBodyXmlPeaceP.Controls.Add(this.btnBodyXmlAddPeaceP);
            this.pnlBodyXmlPeaceP.Controls.Add(this.flpBodyXmlPeaceP);
            this.pnlBodyXmlPeaceP.Controls.Add(this.cusCtlLabelGradational6);
            this.pnlBodyXmlPeaceP.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBodyXmlPeaceP.Location = new System.Drawing.Point(0, 1150);
            this.pnlBodyXmlPeaceP.Name = "pnlBodyXmlPeaceP";
            this.pnlBodyXmlPeaceP.Size = new System.Drawing.Size(1010, 230);
            this.pnlBodyXmlPeaceP.TabIndex = 5;
            //
            // btnBodyXmlCopyPeaceP
            //
            this.btnBodyXmlCopyPeaceP.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlCopyPeaceP.Image")));
            this.btnBodyXmlCopyPeaceP.Location = new System.Drawing.Point(33, 1);
            this.btnBodyXmlCopyPeaceP.Name = "btnBodyXmlCopyPeaceP";
            this.btnBodyXmlCopyPeaceP.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlCopyPeaceP.TabIndex = 30;
            this.btnBodyXmlCopyPeaceP.UseVisualStyleBackColor = true;
            this.btnBodyXmlCopyPeaceP.Click += new System.EventHandler(this.btnBodyXmlCopyPeaceP_Click);
            //
            // btnBodyXmlDelPeaceP
            //
            this.btnBodyXmlDelPeaceP.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlDelPeaceP.Image")));
            this.btnBodyXmlDelPeaceP.Location = new System.Drawing.Point(65, 1);
            this.btnBodyXmlDelPeaceP.Name = "btnBodyXmlDelPeaceP";
            this.btnBodyXmlDelPeaceP.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlDelPeaceP.TabIndex = 29;
            this.btnBodyXmlDelPeaceP.UseVisualStyleBackColor = true;
            this.btnBodyXmlDelPeaceP.Click += new System.EventHandler(this.btnBodyXmlDelPeaceP_Click);
            //
            // btnBodyXmlAddPeaceP
            //
            this.btnBodyXmlAddPeaceP.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlAddPeaceP.Image")));
            this.btnBodyXmlAddPeaceP.Location = new System.Drawing.Point(1, 1);
            this.btnBodyXmlAddPeaceP.Name = "btnBodyXmlAddPeaceP";
            this.btnBodyXmlAddPeaceP.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlAddPeaceP.TabIndex = 23;
            this.btnBodyXmlAddPeaceP.UseVisualStyleBackColor = true;
            this.btnBodyXmlAddPeaceP.Click += new System.EventHandler(this.btnBodyXmlAddPeaceP_Click);
            //
            // flpBodyXmlPeaceP
            //
            this.flpBodyXmlPeaceP.AutoScroll = true;
            this.flpBodyXmlPeaceP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpBodyXmlPeaceP.Location = new System.Drawing.Point(100, 0);
            this.flpBodyXmlPeaceP.Name = "flpBodyXmlPeaceP";
            this.flpBodyXmlPeaceP.Size = new System.Drawing.Size(906, 226);
            this.flpBodyXmlPeaceP.TabIndex = 22;
            //
            // cusCtlLabelGradational6
            //
            this.cusCtlLabelGradational6.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.cusCtlLabelGradational6.BackColor2 = System.Drawing.Color.White;
            this.cusCtlLabelGradational6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cusCtlLabelGradational6.Dock = System.Windows.Forms.DockStyle.Left;
            this.cusCtlLabelGradational6.ForeColor = System.Drawing.Color.Black;
            this.cusCtlLabelGradational6.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cusCtlLabelGradational6.Location = new System.Drawing.Point(0, 0);
            this.cusCtlLabelGradational6.Name = "cusCtlLabelGradational6";
            this.cusCtlLabelGradational6.Size = new System.Drawing.Size(100, 226);
            this.cusCtlLabelGradational6.TabIndex = 19;
            this.cusCtlLabelGradational6.Text = "Peace+\r\n\r\n安心";
            this.cusCtlLabelGradational6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // pnlBodyXmlAdmirationM
            //
            this.pnlBodyXmlAdmirationM.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlBodyXmlAdmirationM.Controls.Add(this.btnBodyXmlCopyAdmirationM);
            this.pnlBodyXmlAdmirationM.Controls.Add(this.btnBodyXmlAddAdmirationM);
            this.pnlBodyXmlAdmirationM.Controls.Add(this.btnBodyXmlDelAdmirationM);
            this.pnlBodyXmlAdmirationM.Controls.Add(this.flpBodyXmlAdmirationM);
            this.pnlBodyXmlAdmirationM.Controls.Add(this.cusCtlLabelGradational5);
            this.pnlBodyXmlAdmirationM.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBodyXmlAdmirationM.Location = new System.Drawing.Point(0, 920);
            this.pnlBodyXmlAdmirationM.Name = "pnlBodyXmlAdmirationM";
            this.pnlBodyXmlAdmirationM.Size = new System.Drawing.Size(1010, 230);
            this.pnlBodyXmlAdmirationM.TabIndex = 4;
            //
            // btnBodyXmlCopyAdmirationM
            //
            this.btnBodyXmlCopyAdmirationM.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlCopyAdmirationM.Image")));
            this.btnBodyXmlCopyAdmirationM.Location = new System.Drawing.Point(33, 1);
            this.btnBodyXmlCopyAdmirationM.Name = "btnBodyXmlCopyAdmirationM";
            this.btnBodyXmlCopyAdmirationM.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlCopyAdmirationM.TabIndex = 28;
            this.btnBodyXmlCopyAdmirationM.UseVisualStyleBackColor = true;
            this.btnBodyXmlCopyAdmirationM.Click += new System.EventHandler(this.btnBodyXmlCopyAdmirationM_Click);
            //
            // btnBodyXmlAddAdmirationM
            //
            this.btnBodyXmlAddAdmirationM.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlAddAdmirationM.Image")));
            this.btnBodyXmlAddAdmirationM.Location = new System.Drawing.Point(1, 1);
            this.btnBodyXmlAddAdmirationM.Name = "btnBodyXmlAddAdmirationM";
            this.btnBodyXmlAddAdmirationM.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlAddAdmirationM.TabIndex = 22;
            this.btnBodyXmlAddAdmirationM.UseVisualStyleBackColor = true;
            this.btnBodyXmlAddAdmirationM.Click += new System.EventHandler(this.btnBodyXmlAddAdmirationM_Click);
            //
            // btnBodyXmlDelAdmirationM
            //
            this.btnBodyXmlDelAdmirationM.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlDelAdmirationM.Image")));
            this.btnBodyXmlDelAdmirationM.Location = new System.Drawing.Point(65, 1);
            this.btnBodyXmlDelAdmirationM.Name = "btnBodyXmlDelAdmirationM";
            this.btnBodyXmlDelAdmirationM.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlDelAdmirationM.TabIndex = 27;
            this.btnBodyXmlDelAdmirationM.UseVisualStyleBackColor = true;
            this.btnBodyXmlDelAdmirationM.Click += new System.EventHandler(this.btnBodyXmlDelAdmirationM_Click);
            //
            // flpBodyXmlAdmirationM
            //
            this.flpBodyXmlAdmirationM.AutoScroll = true;
            this.flpBodyXmlAdmirationM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpBodyXmlAdmirationM.Location = new System.Drawing.Point(100, 0);
            this.flpBodyXmlAdmirationM.Name = "flpBodyXmlAdmirationM";
            this.flpBodyXmlAdmirationM.Size = new System.Drawing.Size(906, 226);
            this.flpBodyXmlAdmirationM.TabIndex = 21;
            //
            // cusCtlLabelGradational5
            //
            this.cusCtlLabelGradational5.BackColor = System.Drawing.Color.FromArgb(51, 102, 255);
            this.cusCtlLabelGradational5.BackColor2 = System.Drawing.Color.White;
            this.cusCtlLabelGradational5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cusCtlLabelGradational5.Dock = System.Windows.Forms.DockStyle.Left;
            this.cusCtlLabelGradational5.ForeColor = System.Drawing.Color.Black;
            this.cusCtlLabelGradational5.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cusCtlLabelGradational5.Location = new System.Drawing.Point(0, 0);
            this.cusCtlLabelGradational5.Name = "cusCtlLabelGradational5";
            this.cusCtlLabelGradational5.Size = new System.Drawing.Size(100, 226);
            this.cusCtlLabelGradational5.TabIndex = 18;
            this.cusCtlLabelGradational5.Text = "Admiration-\r\n\r\n嫌悪";
            this.cusCtlLabelGradational5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // pnlBodyXmlAdmirationP
            //
            this.pnlBodyXmlAdmirationP.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlBodyXmlAdmirationP.Controls.Add(this.btnBodyXmlCopyAdmirationP);
            this.pnlBodyXmlAdmirationP.Controls.Add(this.btnBodyXmlDelAdmirationP);
            this.pnlBodyXmlAdmirationP.Controls.Add(this.btnBodyXmlAddAdmirationP);
            this.pnlBodyXmlAdmirationP.Controls.Add(this.flpBodyXmlAdmirationP);
            this.pnlBodyXmlAdmirationP.Controls.Add(this.cusCtlLabelGradational4);
            this.pnlBodyXmlAdmirationP.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBodyXmlAdmirationP.Location = new System.Drawing.Point(0, 690);
            this.pnlBodyXmlAdmirationP.Name = "pnlBodyXmlAdmirationP";
            this.pnlBodyXmlAdmirationP.Size = new System.Drawing.Size(1010, 230);
            this.pnlBodyXmlAdmirationP.TabIndex = 3;
            //
            // btnBodyXmlCopyAdmirationP
            //
            this.btnBodyXmlCopyAdmirationP.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlCopyAdmirationP.Image")));
            this.btnBodyXmlCopyAdmirationP.Location = new System.Drawing.Point(33, 1);
            this.btnBodyXmlCopyAdmirationP.Name = "btnBodyXmlCopyAdmirationP";
            this.btnBodyXmlCopyAdmirationP.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlCopyAdmirationP.TabIndex = 26;
            this.btnBodyXmlCopyAdmirationP.UseVisualStyleBackColor = true;
            this.btnBodyXmlCopyAdmirationP.Click += new System.EventHandler(this.btnBodyXmlCopyAdmirationP_Click);
            //
            // btnBodyXmlDelAdmirationP
            //
            this.btnBodyXmlDelAdmirationP.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlDelAdmirationP.Image")));
            this.btnBodyXmlDelAdmirationP.Location = new System.Drawing.Point(65, 1);
            this.btnBodyXmlDelAdmirationP.Name = "btnBodyXmlDelAdmirationP";
            this.btnBodyXmlDelAdmirationP.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlDelAdmirationP.TabIndex = 25;
            this.btnBodyXmlDelAdmirationP.UseVisualStyleBackColor = true;
            this.btnBodyXmlDelAdmirationP.Click += new System.EventHandler(this.btnBodyXmlDelAdmirationP_Click);
            //
            // btnBodyXmlAddAdmirationP
            //
            this.btnBodyXmlAddAdmirationP.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlAddAdmirationP.Image")));
            this.btnBodyXmlAddAdmirationP.Location = new System.Drawing.Point(1, 1);
            this.btnBodyXmlAddAdmirationP.Name = "btnBodyXmlAddAdmirationP";
            this.btnBodyXmlAddAdmirationP.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlAddAdmirationP.TabIndex = 23;
            this.btnBodyXmlAddAdmirationP.UseVisualStyleBackColor = true;
            this.btnBodyXmlAddAdmirationP.Click += new System.EventHandler(this.btnBodyXmlAddAdmirationP_Click);
            //
            // flpBodyXmlAdmirationP
            //
            this.flpBodyXmlAdmirationP.AutoScroll = true;
            this.flpBodyXmlAdmirationP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpBodyXmlAdmirationP.Location = new System.Drawing.Point(100, 0);
            this.flpBodyXmlAdmirationP.Name = "flpBodyXmlAdmirationP";
            this.flpBodyXmlAdmirationP.Size = new System.Drawing.Size(906, 226);
            this.flpBodyXmlAdmirationP.TabIndex = 22;
            //
            // cusCtlLabelGradational4
            //
            this.cusCtlLabelGradational4.BackColor = System.Drawing.Color.Pink;
            this.cusCtlLabelGradational4.BackColor2 = System.Drawing.Color.White;
            this.cusCtlLabelGradational4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cusCtlLabelGradational4.Dock = System.Windows.Forms.DockStyle.Left;
            this.cusCtlLabelGradational4.ForeColor = System.Drawing.Color.Black;
            this.cusCtlLabelGradational4.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cusCtlLabelGradational4.Location = new System.Drawing.Point(0, 0);
            this.cusCtlLabelGradational4.Name = "cusCtlLabelGradational4";
            this.cusCtlLabelGradational4.Size = new System.Drawing.Size(100, 226);
            this.cusCtlLabelGradational4.TabIndex = 17;
            this.cusCtlLabelGradational4.Text = "Admiration+\r\n\r\n好意\r\n";
            this.cusCtlLabelGradational4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // pnlBodyXmlJoyM
            //
            this.pnlBodyXmlJoyM.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlBodyXmlJoyM.Controls.Add(this.btnBodyXmlCopyJoyM);
            this.pnlBodyXmlJoyM.Controls.Add(this.btnBodyXmlDelJoyM);
            this.pnlBodyXmlJoyM.Controls.Add(this.btnBodyXmlAddJoyM);
            this.pnlBodyXmlJoyM.Controls.Add(this.flpBodyXmlJoyM);
            this.pnlBodyXmlJoyM.Controls.Add(this.cusCtlLabelGradational3);
            this.pnlBodyXmlJoyM.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBodyXmlJoyM.Location = new System.Drawing.Point(0, 460);
            this.pnlBodyXmlJoyM.Name = "pnlBodyXmlJoyM";
            this.pnlBodyXmlJoyM.Size = new System.Drawing.Size(1010, 230);
            this.pnlBodyXmlJoyM.TabIndex = 2;
            //
            // btnBodyXmlCopyJoyM
            //
            this.btnBodyXmlCopyJoyM.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlCopyJoyM.Image")));
            this.btnBodyXmlCopyJoyM.Location = new System.Drawing.Point(33, 1);
            this.btnBodyXmlCopyJoyM.Name = "btnBodyXmlCopyJoyM";
            this.btnBodyXmlCopyJoyM.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlCopyJoyM.TabIndex = 24;
            this.btnBodyXmlCopyJoyM.UseVisualStyleBackColor = true;
            this.btnBodyXmlCopyJoyM.Click += new System.EventHandler(this.btnBodyXmlCopyJoyM_Click);
            //
            // btnBodyXmlDelJoyM
            //
            this.btnBodyXmlDelJoyM.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlDelJoyM.Image")));
            this.btnBodyXmlDelJoyM.Location = new System.Drawing.Point(65, 1);
            this.btnBodyXmlDelJoyM.Name = "btnBodyXmlDelJoyM";
            this.btnBodyXmlDelJoyM.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlDelJoyM.TabIndex = 23;
            this.btnBodyXmlDelJoyM.UseVisualStyleBackColor = true;
            this.btnBodyXmlDelJoyM.Click += new System.EventHandler(this.btnBodyXmlDelJoyM_Click);
            //
            // btnBodyXmlAddJoyM
            //
            this.btnBodyXmlAddJoyM.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlAddJoyM.Image")));
            this.btnBodyXmlAddJoyM.Location = new System.Drawing.Point(1, 1);
            this.btnBodyXmlAddJoyM.Name = "btnBodyXmlAddJoyM";
            this.btnBodyXmlAddJoyM.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlAddJoyM.TabIndex = 20;
            this.btnBodyXmlAddJoyM.UseVisualStyleBackColor = true;
            this.btnBodyXmlAddJoyM.Click += new System.EventHandler(this.btnBodyXmlAddJoyM_Click);
            //
            // flpBodyXmlJoyM
            //
            this.flpBodyXmlJoyM.AutoScroll = true;
            this.flpBodyXmlJoyM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpBodyXmlJoyM.Location = new System.Drawing.Point(100, 0);
            this.flpBodyXmlJoyM.Name = "flpBodyXmlJoyM";
            this.flpBodyXmlJoyM.Size = new System.Drawing.Size(906, 226);
            this.flpBodyXmlJoyM.TabIndex = 19;
            //
            // cusCtlLabelGradational3
            //
            this.cusCtlLabelGradational3.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.cusCtlLabelGradational3.BackColor2 = System.Drawing.Color.White;
            this.cusCtlLabelGradational3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cusCtlLabelGradational3.Dock = System.Windows.Forms.DockStyle.Left;
            this.cusCtlLabelGradational3.ForeColor = System.Drawing.Color.Black;
            this.cusCtlLabelGradational3.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cusCtlLabelGradational3.Location = new System.Drawing.Point(0, 0);
            this.cusCtlLabelGradational3.Name = "cusCtlLabelGradational3";
            this.cusCtlLabelGradational3.Size = new System.Drawing.Size(100, 226);
            this.cusCtlLabelGradational3.TabIndex = 16;
            this.cusCtlLabelGradational3.Text = "Joy-\r\n\r\nかなしい\r\n";
            this.cusCtlLabelGradational3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // pnlBodyXmlJoyP
            //
            this.pnlBodyXmlJoyP.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlBodyXmlJoyP.Controls.Add(this.btnBodyXmlCopyJoyP);
            this.pnlBodyXmlJoyP.Controls.Add(this.btnBodyXmlDelJoyP);
            this.pnlBodyXmlJoyP.Controls.Add(this.btnBodyXmlAddJoyP);
            this.pnlBodyXmlJoyP.Controls.Add(this.flpBodyXmlJoyP);
            this.pnlBodyXmlJoyP.Controls.Add(this.cusCtlLabelGradational2);
            this.pnlBodyXmlJoyP.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBodyXmlJoyP.Location = new System.Drawing.Point(0, 230);
            this.pnlBodyXmlJoyP.Name = "pnlBodyXmlJoyP";
            this.pnlBodyXmlJoyP.Size = new System.Drawing.Size(1010, 230);
            this.pnlBodyXmlJoyP.TabIndex = 1;
            //
            // btnBodyXmlCopyJoyP
            //
            this.btnBodyXmlCopyJoyP.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlCopyJoyP.Image")));
            this.btnBodyXmlCopyJoyP.Location = new System.Drawing.Point(33, 1);
            this.btnBodyXmlCopyJoyP.Name = "btnBodyXmlCopyJoyP";
            this.btnBodyXmlCopyJoyP.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlCopyJoyP.TabIndex = 22;
            this.btnBodyXmlCopyJoyP.UseVisualStyleBackColor = true;
            this.btnBodyXmlCopyJoyP.Click += new System.EventHandler(this.btnBodyXmlCopyJoyP_Click);
            //
            // btnBodyXmlDelJoyP
            //
            this.btnBodyXmlDelJoyP.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlDelJoyP.Image")));
            this.btnBodyXmlDelJoyP.Location = new System.Drawing.Point(65, 1);
            this.btnBodyXmlDelJoyP.Name = "btnBodyXmlDelJoyP";
            this.btnBodyXmlDelJoyP.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlDelJoyP.TabIndex = 21;
            this.btnBodyXmlDelJoyP.UseVisualStyleBackColor = true;
            this.btnBodyXmlDelJoyP.Click += new System.EventHandler(this.btnBodyXmlDelJoyP_Click);
            //
            // btnBodyXmlAddJoyP
            //
            this.btnBodyXmlAddJoyP.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlAddJoyP.Image")));
            this.btnBodyXmlAddJoyP.Location = new System.Drawing.Point(1, 1);
            this.btnBodyXmlAddJoyP.Name = "btnBodyXmlAddJoyP";
            this.btnBodyXmlAddJoyP.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlAddJoyP.TabIndex = 20;
            this.btnBodyXmlAddJoyP.UseVisualStyleBackColor = true;
            this.btnBodyXmlAddJoyP.Click += new System.EventHandler(this.btnBodyXmlAddJoyP_Click);
            //
            // flpBodyXmlJoyP
            //
            this.flpBodyXmlJoyP.AutoScroll = true;
            this.flpBodyXmlJoyP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpBodyXmlJoyP.Location = new System.Drawing.Point(100, 0);
            this.flpBodyXmlJoyP.Name = "flpBodyXmlJoyP";
            this.flpBodyXmlJoyP.Size = new System.Drawing.Size(906, 226);
            this.flpBodyXmlJoyP.TabIndex = 18;
            //
            // cusCtlLabelGradational2
            //
            this.cusCtlLabelGradational2.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.cusCtlLabelGradational2.BackColor2 = System.Drawing.Color.White;
            this.cusCtlLabelGradational2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cusCtlLabelGradational2.Dock = System.Windows.Forms.DockStyle.Left;
            this.cusCtlLabelGradational2.ForeColor = System.Drawing.Color.Black;
            this.cusCtlLabelGradational2.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cusCtlLabelGradational2.Location = new System.Drawing.Point(0, 0);
            this.cusCtlLabelGradational2.Name = "cusCtlLabelGradational2";
            this.cusCtlLabelGradational2.Size = new System.Drawing.Size(100, 226);
            this.cusCtlLabelGradational2.TabIndex = 15;
            this.cusCtlLabelGradational2.Text = "Joy+\r\n\r\nうれしい\r\n";
            this.cusCtlLabelGradational2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // pnlBodyXmlNormal
            //
            this.pnlBodyXmlNormal.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlBodyXmlNormal.Controls.Add(this.btnBodyXmlCopyNormal);
            this.pnlBodyXmlNormal.Controls.Add(this.btnBodyXmlDelNormal);
            this.pnlBodyXmlNormal.Controls.Add(this.btnBodyXmlAddNormal);
            this.pnlBodyXmlNormal.Controls.Add(this.flpBodyXmlNormal);
            this.pnlBodyXmlNormal.Controls.Add(this.cusCtlLabelGradational23);
            this.pnlBodyXmlNormal.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBodyXmlNormal.Location = new System.Drawing.Point(0, 0);
            this.pnlBodyXmlNormal.Name = "pnlBodyXmlNormal";
            this.pnlBodyXmlNormal.Size = new System.Drawing.Size(1010, 230);
            this.pnlBodyXmlNormal.TabIndex = 0;
            //
            // btnBodyXmlCopyNormal
            //
            this.btnBodyXmlCopyNormal.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlCopyNormal.Image")));
            this.btnBodyXmlCopyNormal.Location = new System.Drawing.Point(33, 1);
            this.btnBodyXmlCopyNormal.Name = "btnBodyXmlCopyNormal";
            this.btnBodyXmlCopyNormal.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlCopyNormal.TabIndex = 20;
            this.btnBodyXmlCopyNormal.UseVisualStyleBackColor = true;
            this.btnBodyXmlCopyNormal.Click += new System.EventHandler(this.btnBodyXmlCopyNormal_Click);
            //
            // btnBodyXmlDelNormal
            //
            this.btnBodyXmlDelNormal.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlDelNormal.Image")));
            this.btnBodyXmlDelNormal.Location = new System.Drawing.Point(65, 1);
            this.btnBodyXmlDelNormal.Name = "btnBodyXmlDelNormal";
            this.btnBodyXmlDelNormal.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlDelNormal.TabIndex = 19;
            this.btnBodyXmlDelNormal.UseVisualStyleBackColor = true;
            this.btnBodyXmlDelNormal.Click += new System.EventHandler(this.btnBodyXmlDelNormal_Click);
            //
            // btnBodyXmlAddNormal
            //
            this.btnBodyXmlAddNormal.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyXmlAddNormal.Image")));
            this.btnBodyXmlAddNormal.Location = new System.Drawing.Point(1, 1);
            this.btnBodyXmlAddNormal.Name = "btnBodyXmlAddNormal";
            this.btnBodyXmlAddNormal.Size = new System.Drawing.Size(32, 32);
            this.btnBodyXmlAddNormal.TabIndex = 18;
            this.btnBodyXmlAddNormal.UseVisualStyleBackColor = true;
            this.btnBodyXmlAddNormal.Click += new System.EventHandler(this.btnBodyXmlAddNormal_Click);
            //
            // flpBodyXmlNormal
            //
            this.flpBodyXmlNormal.AutoScroll = true;
            this.flpBodyXmlNormal.AutoSize = true;
            this.flpBodyXmlNormal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpBodyXmlNormal.Location = new System.Drawing.Point(100, 0);
            this.flpBodyXmlNormal.Name = "flpBodyXmlNormal";
            this.flpBodyXmlNormal.Size = new System.Drawing.Size(906, 226);
            this.flpBodyXmlNormal.TabIndex = 17;
            //
            // cusCtlLabelGradational23
            //
            this.cusCtlLabelGradational23.BackColor = System.Drawing.Color.White;
            this.cusCtlLabelGradational23.BackColor2 = System.Drawing.Color.White;
            this.cusCtlLabelGradational23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cusCtlLabelGradational23.Dock = System.Windows.Forms.DockStyle.Left;
            this.cusCtlLabelGradational23.ForeColor = System.Drawing.Color.Black;
            this.cusCtlLabelGradational23.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cusCtlLabelGradational23.Location = new System.Drawing.Point(0, 0);
            this.cusCtlLabelGradational23.Name = "cusCtlLabelGradational23";
            this.cusCtlLabelGradational23.Size = new System.Drawing.Size(100, 226);
            this.cusCtlLabelGradational23.TabIndex = 16;
            this.cusCtlLabelGradational23.Text = "Normal\r\n\r\nふつう\r\n";
            this.cusCtlLabelGradational23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // tabXBodyXmlEdit
            //
            this.tabXBodyXmlEdit.Controls.Add(this.pnlDgvBodyXml);
            this.tabXBodyXmlEdit.Location = new System.Drawing.Point(4, 4);
            this.tabXBodyXmlEdit.Name = "tabXBodyXmlEdit";
            this.tabXBodyXmlEdit.Padding = new System.Windows.Forms.Padding(3);
            this.tabXBodyXmlEdit.Size = new System.Drawing.Size(1027, 671);
            this.tabXBodyXmlEdit.TabIndex = 0;
            this.tabXBodyXmlEdit.Text = "一覧";
            this.tabXBodyXmlEdit.UseVisualStyleBackColor = true;
            //
            // pnlDgvBodyXml
            //
            this.pnlDgvBodyXml.AutoScroll = true;
            this.pnlDgvBodyXml.Controls.Add(dgvBodyXmlSleep);
            this.pnlDgvBodyXml.Controls.Add(dgvBodyXmlBatteryLow);
            this.pnlDgvBodyXml.Controls.Add(dgvBodyXmlBatteryMid);
            this.pnlDgvBodyXml.Controls.Add(dgvBodyXmlBatteryHi);
            this.pnlDgvBodyXml.Controls.Add(dgvBodyXmlProudM);
            this.pnlDgvBodyXml.Controls.Add(dgvBodyXmlProudP);
            this.pnlDgvBodyXml.Controls.Add(dgvBodyXmlCalmlyM);
            this.pnlDgvBodyXml.Controls.Add(dgvBodyXmlCalmlyP);
            this.pnlDgvBodyXml.Controls.Add(dgvBodyXmlRespectM);
            this.pnlDgvBodyXml.Controls.Add(dgvBodyXmlRespectP);
            this.pnlDgvBodyXml.Controls.Add(dgvBodyXmlInterestM);
            this.pnlDgvBodyXml.Controls.Add(dgvBodyXmlInterestP);
            this.pnlDgvBodyXml.Controls.Add(dgvBodyXmlRageM);
            this.pnlDgvBodyXml.Controls.Add(dgvBodyXmlRageP);
            this.pnlDgvBodyXml.Controls.Add(dgvBodyXmlAmazementM);
            this.pnlDgvBodyXml.Controls.Add(dgvBodyXmlAmazementP);
            this.pnlDgvBodyXml.Controls.Add(dgvBodyXmlEcstasyM);
            this.pnlDgvBodyXml.Controls.Add(dgvBodyXmlEcstasyP);
            this.pnlDgvBodyXml.Controls.Add(dgvBodyXmlPeaceM);
            this.pnlDgvBodyXml.Controls.Add(dgvBodyXmlPeaceP);
            this.pnlDgvBodyXml.Controls.Add(dgvBodyXmlAdmirationM);
            this.pnlDgvBodyXml.Controls.Add(dgvBodyXmlAdmirationP);
            this.pnlDgvBodyXml.Controls.Add(dgvBodyXmlJoyM);
            this.pnlDgvBodyXml.Controls.Add(dgvBodyXmlJoyP);
            this.pnlDgvBodyXml.Controls.Add(dgvBodyXmlNormal);
            this.pnlDgvBodyXml.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlDgvBodyXml.Location = new System.Drawing.Point(3, 3);
            this.pnlDgvBodyXml.Name = "pnlDgvBodyXml";
            this.pnlDgvBodyXml.Size = new System.Drawing.Size(1021, 665);
            this.pnlDgvBodyXml.TabIndex = 5;
            //
            // dgvBodyXmlSleep
            //
            this.dgvBodyXmlSleep.AllowUserToAddRows = false;
            this.dgvBodyXmlSleep.AllowUserToDeleteRows = false;
            this.dgvBodyXmlSleep.AllowUserToOrderColumns = true;
            this.dgvBodyXmlSleep.AllowUserToResizeRows = false;
            this.dgvBodyXmlSleep.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBodyXmlSleep.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn144,
            this.dataGridViewTextBoxColumn145,
            this.dataGridViewTextBoxColumn146,
            this.dataGridViewTextBoxColumn147,
            this.dataGridViewTextBoxColumn148,
            this.dataGridViewTextBoxColumn149,
            this.dataGridViewTextBoxColumn150});
            this.dgvBodyXmlSleep.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvBodyXmlSleep.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dgvBodyXmlSleep.Location = new System.Drawing.Point(0, 2208);
            this.dgvBodyXmlSleep.Name = "dgvBodyXmlSleep";
            this.dgvBodyXmlSleep.ReadOnly = true;
            this.dgvBodyXmlSleep.RowHeadersWidth = 40;
            this.dgvBodyXmlSleep.RowTemplate.Height = 21;
            this.dgvBodyXmlSleep.Size = new System.Drawing.Size(1004, 92);
            this.dgvBodyXmlSleep.TabIndex = 27;
            //
            // dataGridViewTextBoxColumn144
            //
            this.dataGridViewTextBoxColumn144.HeaderText = "感情";
            this.dataGridViewTextBoxColumn144.Name = "dataGridViewTextBoxColumn144";
            this.dataGridViewTextBoxColumn144.ReadOnly = true;
            //
            // dataGridViewTextBoxColumn145
            //
            this.dataGridViewTextBoxColumn145.HeaderText = "スタート(目1+口1）";
            this.dataGridViewTextBoxColumn145.Name = "dataGridViewTextBoxColumn145";
            this.dataGridViewTextBoxColumn145.ReadOnly = true;
            this.dataGridViewTextBoxColumn145.Width = 130;
            //
            // dataGridViewTextBoxColumn146
            //
            this.dataGridViewTextBoxColumn146.HeaderText = "目1+口2";
            this.dataGridViewTextBoxColumn146.Name = "dataGridViewTextBoxColumn146";
            this.dataGridViewTextBoxColumn146.ReadOnly = true;
            this.dataGridViewTextBoxColumn146.Width = 130;
            //
            // dataGridViewTextBoxColumn147
            //
            this.dataGridViewTextBoxColumn147.HeaderText = "目2+口1";
            this.dataGridViewTextBoxColumn147.Name = "dataGridViewTextBoxColumn147";
            this.dataGridViewTextBoxColumn147.ReadOnly = true;
            this.dataGridViewTextBoxColumn147.Width = 130;
            //
            // dataGridViewTextBoxColumn148
            //
            this.dataGridViewTextBoxColumn148.HeaderText = "目2+口2";
            this.dataGridViewTextBoxColumn148.Name = "dataGridViewTextBoxColumn148";
            this.dataGridViewTextBoxColumn148.ReadOnly = true;
            this.dataGridViewTextBoxColumn148.Width = 130;
            //
            // dataGridViewTextBoxColumn149
            //
            this.dataGridViewTextBoxColumn149.HeaderText = "目3+口1";
            this.dataGridViewTextBoxColumn149.Name = "dataGridViewTextBoxColumn149";
            this.dataGridViewTextBoxColumn149.ReadOnly = true;
            this.dataGridViewTextBoxColumn149.Width = 130;
            //
            // dataGridViewTextBoxColumn150
            //
            this.dataGridViewTextBoxColumn150.HeaderText = "目3+口2";
            this.dataGridViewTextBoxColumn150.Name = "dataGridViewTextBoxColumn150";
            this.dataGridViewTextBoxColumn150.ReadOnly = true;
            this.dataGridViewTextBoxColumn150.Width = 130;
            //
            // dgvBodyXmlBatteryLow
            //
            this.dgvBodyXmlBatteryLow.AllowUserToAddRows = false;
            this.dgvBodyXmlBatteryLow.AllowUserToDeleteRows = false;
            this.dgvBodyXmlBatteryLow.AllowUserToOrderColumns = true;
            this.dgvBodyXmlBatteryLow.AllowUserToResizeRows = false;
            this.dgvBodyXmlBatteryLow.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBodyXmlBatteryLow.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn176,
            this.dataGridViewTextBoxColumn177,
            this.dataGridViewTextBoxColumn178,
            this.dataGridViewTextBoxColumn179,
            this.dataGridViewTextBoxColumn180,
            this.dataGridViewTextBoxColumn181,
            this.dataGridViewTextBoxColumn182});
            this.dgvBodyXmlBatteryLow.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvBodyXmlBatteryLow.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dgvBodyXmlBatteryLow.Location = new System.Drawing.Point(0, 2116);
            this.dgvBodyXmlBatteryLow.Name = "dgvBodyXmlBatteryLow";
            this.dgvBodyXmlBatteryLow.ReadOnly = true;
            this.dgvBodyXmlBatteryLow.RowHeadersWidth = 40;
            this.dgvBodyXmlBatteryLow.RowTemplate.Height = 21;
            this.dgvBodyXmlBatteryLow.Size = new System.Drawing.Size(1004, 92);
            this.dgvBodyXmlBatteryLow.TabIndex = 30;
            //
            // dataGridViewTextBoxColumn176
            //
            this.dataGridViewTextBoxColumn176.HeaderText = "感情";
            this.dataGridViewTextBoxColumn176.Name = "dataGridViewTextBoxColumn176";
            this.dataGridViewTextBoxColumn176.ReadOnly = true;
            //
            // dataGridViewTextBoxColumn177
            //
            this.dataGridViewTextBoxColumn177.HeaderText = "スタート(目1+口1）";
            this.dataGridViewTextBoxColumn177.Name = "dataGridViewTextBoxColumn177";
            this.dataGridViewTextBoxColumn177.ReadOnly = true;
            this.dataGridViewTextBoxColumn177.Width = 130;
            //
            // dataGridViewTextBoxColumn178
            //
            this.dataGridViewTextBoxColumn178.HeaderText = "目1+口2";
            this.dataGridViewTextBoxColumn178.Name = "dataGridViewTextBoxColumn178";
            this.dataGridViewTextBoxColumn178.ReadOnly = true;
            this.dataGridViewTextBoxColumn178.Width = 130;
            //
            // dataGridViewTextBoxColumn179
            //
            this.dataGridViewTextBoxColumn179.HeaderText = "目2+口1";
            this.dataGridViewTextBoxColumn179.Name = "dataGridViewTextBoxColumn179";
            this.dataGridViewTextBoxColumn179.ReadOnly = true;
            this.dataGridViewTextBoxColumn179.Width = 130;
            //
            // dataGridViewTextBoxColumn180
            //
            this.dataGridViewTextBoxColumn180.HeaderText = "目2+口2";
            this.dataGridViewTextBoxColumn180.Name = "dataGridViewTextBoxColumn180";
            this.dataGridViewTextBoxColumn180.ReadOnly = true;
            this.dataGridViewTextBoxColumn180.Width = 130;
            //
            // dataGridViewTextBoxColumn181
            //
            this.dataGridViewTextBoxColumn181.HeaderText = "目3+口1";
            this.dataGridViewTextBoxColumn181.Name = "dataGridViewTextBoxColumn181";
            this.dataGridViewTextBoxColumn181.ReadOnly = true;
            this.dataGridViewTextBoxColumn181.Width = 130;
            //
            // dataGridViewTextBoxColumn182
            //
            this.dataGridViewTextBoxColumn182.HeaderText = "目3+口2";
            this.dataGridViewTextBoxColumn182.Name = "dataGridViewTextBoxColumn182";
            this.dataGridViewTextBoxColumn182.ReadOnly = true;
            this.dataGridViewTextBoxColumn182.Width = 130;
            //
            // dgvBodyXmlBatteryMid
            //
            this.dgvBodyXmlBatteryMid.AllowUserToAddRows = false;
            this.dgvBodyXmlBatteryMid.AllowUserToDeleteRows = false;
            this.dgvBodyXmlBatteryMid.AllowUserToOrderColumns = true;
            this.dgvBodyXmlBatteryMid.AllowUserToResizeRows = false;
            this.dgvBodyXmlBatteryMid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBodyXmlBatteryMid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn169,
            this.dataGridViewTextBoxColumn170,
            this.dataGridViewTextBoxColumn171,
            this.dataGridViewTextBoxColumn172,
            this.dataGridViewTextBoxColumn173,
            this.dataGridViewTextBoxColumn174,
            this.dataGridViewTextBoxColumn175});
            this.dgvBodyXmlBatteryMid.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvBodyXmlBatteryMid.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dgvBodyXmlBatteryMid.Location = new System.Drawing.Point(0, 2024);
            this.dgvBodyXmlBatteryMid.Name = "dgvBodyXmlBatteryMid";
            this.dgvBodyXmlBatteryMid.ReadOnly = true;
            this.dgvBodyXmlBatteryMid.RowHeadersWidth = 40;
            this.dgvBodyXmlBatteryMid.RowTemplate.Height = 21;
            this.dgvBodyXmlBatteryMid.Size = new System.Drawing.Size(1004, 92);
            this.dgvBodyXmlBatteryMid.TabIndex = 29;
            //
            // dataGridViewTextBoxColumn169
            //
            this.dataGridViewTextBoxColumn169.HeaderText = "感情";
            this.dataGridViewTextBoxColumn169.Name = "dataGridViewTextBoxColumn169";
            this.dataGridViewTextBoxColumn169.ReadOnly = true;
            //
            // dataGridViewTextBoxColumn170
            //
            this.dataGridViewTextBoxColumn170.HeaderText = "スタート(目1+口1）";
            this.dataGridViewTextBoxColumn170.Name = "dataGridViewTextBoxColumn170";
            this.dataGridViewTextBoxColumn170.ReadOnly = true;
            this.dataGridViewTextBoxColumn170.Width = 130;
            //
            // dataGridViewTextBoxColumn171
            //
            this.dataGridViewTextBoxColumn171.HeaderText = "目1+口2";
            this.dataGridViewTextBoxColumn171.Name = "dataGridViewTextBoxColumn171";
            this.dataGridViewTextBoxColumn171.ReadOnly = true;
            this.dataGridViewTextBoxColumn171.Width = 130;
            //
            // dataGridViewTextBoxColumn172
            //
            this.dataGridViewTextBoxColumn172.HeaderText = "目2+口1";
            this.dataGridViewTextBoxColumn172.Name = "dataGridViewTextBoxColumn172";
            this.dataGridViewTextBoxColumn172.ReadOnly = true;
            this.dataGridViewTextBoxColumn172.Width = 130;
            //
            // dataGridViewTextBoxColumn173
            //
            this.dataGridViewTextBoxColumn173.HeaderText = "目2+口2";
            this.dataGridViewTextBoxColumn173.Name = "dataGridViewTextBoxColumn173";
            this.dataGridViewTextBoxColumn173.ReadOnly = true;
            this.dataGridViewTextBoxColumn173.Width = 130;
            //
            // dataGridViewTextBoxColumn174
            //
            this.dataGridViewTextBoxColumn174.HeaderText = "目3+口1";
            this.dataGridViewTextBoxColumn174.Name = "dataGridViewTextBoxColumn174";
            this.dataGridViewTextBoxColumn174.ReadOnly = true;
            this.dataGridViewTextBoxColumn174.Width = 130;
            //
            // dataGridViewTextBoxColumn175
            //
            this.dataGridViewTextBoxColumn175.HeaderText = "目3+口2";
            this.dataGridViewTextBoxColumn175.Name = "dataGridViewTextBoxColumn175";
            this.dataGridViewTextBoxColumn175.ReadOnly = true;
            this.dataGridViewTextBoxColumn175.Width = 130;
            //
            // dgvBodyXmlBatteryHi
            //
            this.dgvBodyXmlBatteryHi.AllowUserToAddRows = false;
            this.dgvBodyXmlBatteryHi.AllowUserToDeleteRows = false;
            this.dgvBodyXmlBatteryHi.AllowUserToOrderColumns = true;
            this.dgvBodyXmlBatteryHi.AllowUserToResizeRows = false;
            this.dgvBodyXmlBatteryHi.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBodyXmlBatteryHi.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn163,
            this.dataGridViewTextBoxColumn164,
            this.dataGridViewTextBoxColumn165,
            this.dataGridViewTextBoxColumn166,
            this.dataGridViewTextBoxColumn167,
            this.dataGridViewTextBoxColumn168});
            this.dgvBodyXmlBatteryHi.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvBodyXmlBatteryHi.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dgvBodyXmlBatteryHi.Location = new System.Drawing.Point(0, 1932);
            this.dgvBodyXmlBatteryHi.Name = "dgvBodyXmlBatteryHi";
            this.dgvBodyXmlBatteryHi.ReadOnly = true;
            this.dgvBodyXmlBatteryHi.RowHeadersWidth = 40;
            this.dgvBodyXmlBatteryHi.RowTemplate.Height = 21;
            this.dgvBodyXmlBatteryHi.Size = new System.Drawing.Size(1004, 92);
            this.dgvBodyXmlBatteryHi.TabIndex = 28;
            //
            // dataGridViewTextBoxColumn3
            //
            this.dataGridViewTextBoxColumn3.HeaderText = "感情";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            //
            // dataGridViewTextBoxColumn163
            //
            this.dataGridViewTextBoxColumn163.HeaderText = "スタート(目1+口1）";
            this.dataGridViewTextBoxColumn163.Name = "dataGridViewTextBoxColumn163";
            this.dataGridViewTextBoxColumn163.ReadOnly = true;
            this.dataGridViewTextBoxColumn163.Width = 130;
            //
            // dataGridViewTextBoxColumn164
            //
            this.dataGridViewTextBoxColumn164.HeaderText = "目1+口2";
            this.dataGridViewTextBoxColumn164.Name = "dataGridViewTextBoxColumn164";
            this.dataGridViewTextBoxColumn164.ReadOnly = true;
            this.dataGridViewTextBoxColumn164.Width = 130;
            //
            // dataGridViewTextBoxColumn165
            //
            this.dataGridViewTextBoxColumn165.HeaderText = "目2+口1";
            this.dataGridViewTextBoxColumn165.Name = "dataGridViewTextBoxColumn165";
            this.dataGridViewTextBoxColumn165.ReadOnly = true;
            this.dataGridViewTextBoxColumn165.Width = 130;
            //
            // dataGridViewTextBoxColumn166
            //
            this.dataGridViewTextBoxColumn166.HeaderText = "目2+口2";
            this.dataGridViewTextBoxColumn166.Name = "dataGridViewTextBoxColumn166";
            this.dataGridViewTextBoxColumn166.ReadOnly = true;
            this.dataGridViewTextBoxColumn166.Width = 130;
            //
            // dataGridViewTextBoxColumn167
            //
            this.dataGridViewTextBoxColumn167.HeaderText = "目3+口1";
            this.dataGridViewTextBoxColumn167.Name = "dataGridViewTextBoxColumn167";
            this.dataGridViewTextBoxColumn167.ReadOnly = true;
            this.dataGridViewTextBoxColumn167.Width = 130;
            //
            // dataGridViewTextBoxColumn168
            //
            this.dataGridViewTextBoxColumn168.HeaderText = "目3+口2";
            this.dataGridViewTextBoxColumn168.Name = "dataGridViewTextBoxColumn168";
            this.dataGridViewTextBoxColumn168.ReadOnly = true;
            this.dataGridViewTextBoxColumn168.Width = 130;
            //
            // dgvBodyXmlProudM
            //
            this.dgvBodyXmlProudM.AllowUserToAddRows = false;
            this.dgvBodyXmlProudM.AllowUserToDeleteRows = false;
            this.dgvBodyXmlProudM.AllowUserToOrderColumns = true;
            this.dgvBodyXmlProudM.AllowUserToResizeRows = false;
            this.dgvBodyXmlProudM.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBodyXmlProudM.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn137,
            this.dataGridViewTextBoxColumn138,
            this.dataGridViewTextBoxColumn139,
            this.dataGridViewTextBoxColumn140,
            this.dataGridViewTextBoxColumn141,
            this.dataGridViewTextBoxColumn142,
            this.dataGridViewTextBoxColumn143});
            this.dgvBodyXmlProudM.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvBodyXmlProudM.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dgvBodyXmlProudM.Location = new System.Drawing.Point(0, 1840);
            this.dgvBodyXmlProudM.Name = "dgvBodyXmlProudM";
            this.dgvBodyXmlProudM.ReadOnly = true;
            this.dgvBodyXmlProudM.RowHeadersWidth = 40;
            this.dgvBodyXmlProudM.RowTemplate.Height = 21;
            this.dgvBodyXmlProudM.Size = new System.Drawing.Size(1004, 92);
            this.dgvBodyXmlProudM.TabIndex = 26;
            //
            // dataGridViewTextBoxColumn137
            //
            this.dataGridViewTextBoxColumn137.HeaderText = "感情";
            this.dataGridViewTextBoxColumn137.Name = "dataGridViewTextBoxColumn137";
            this.dataGridViewTextBoxColumn137.ReadOnly = true;
            //
            // dataGridViewTextBoxColumn138
            //
            this.dataGridViewTextBoxColumn138.HeaderText = "スタート(目1+口1）";
            this.dataGridViewTextBoxColumn138.Name = "dataGridViewTextBoxColumn138";
            this.dataGridViewTextBoxColumn138.ReadOnly = true;
            this.dataGridViewTextBoxColumn138.Width = 130;
            //
            // dataGridViewTextBoxColumn139
            //
            this.dataGridViewTextBoxColumn139.HeaderText = "目1+口2";
            this.dataGridViewTextBoxColumn139.Name = "dataGridViewTextBoxColumn139";
            this.dataGridViewTextBoxColumn139.ReadOnly = true;
            this.dataGridViewTextBoxColumn139.Width = 130;
            //
            // dataGridViewTextBoxColumn140
            //
            this.dataGridViewTextBoxColumn140.HeaderText = "目2+口1";
            this.dataGridViewTextBoxColumn140.Name = "dataGridViewTextBoxColumn140";
            this.dataGridViewTextBoxColumn140.ReadOnly = true;
            this.dataGridViewTextBoxColumn140.Width = 130;
            //
            // dataGridViewTextBoxColumn141
            //
            this.dataGridViewTextBoxColumn141.HeaderText = "目2+口2";
            this.dataGridViewTextBoxColumn141.Name = "dataGridViewTextBoxColumn141";
            this.dataGridViewTextBoxColumn141.ReadOnly = true;
            this.dataGridViewTextBoxColumn141.Width = 130;
            //
            // dataGridViewTextBoxColumn142
            //
            this.dataGridViewTextBoxColumn142.HeaderText = "目3+口1";
            this.dataGridViewTextBoxColumn142.Name = "dataGridViewTextBoxColumn142";
            this.dataGridViewTextBoxColumn142.ReadOnly = true;
            this.dataGridViewTextBoxColumn142.Width = 130;
            //
            // dataGridViewTextBoxColumn143
            //
            this.dataGridViewTextBoxColumn143.HeaderText = "目3+口2";
            this.dataGridViewTextBoxColumn143.Name = "dataGridViewTextBoxColumn143";
            this.dataGridViewTextBoxColumn143.ReadOnly = true;
            this.dataGridViewTextBoxColumn143.Width = 130;
            //
            // dgvBodyXmlProudP
            //
            this.dgvBodyXmlProudP.AllowUserToAddRows = false;
            this.dgvBodyXmlProudP.AllowUserToDeleteRows = false;
            this.dgvBodyXmlProudP.AllowUserToOrderColumns = true;
            this.dgvBodyXmlProudP.AllowUserToResizeRows = false;
            this.dgvBodyXmlProudP.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBodyXmlProudP.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn130,
            this.dataGridViewTextBoxColumn131,
            this.dataGridViewTextBoxColumn132,
            this.dataGridViewTextBoxColumn133,
            this.dataGridViewTextBoxColumn134,
            this.dataGridViewTextBoxColumn135,
            this.dataGridViewTextBoxColumn136});
            this.dgvBodyXmlProudP.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvBodyXmlProudP.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dgvBodyXmlProudP.Location = new System.Drawing.Point(0, 1748);
            this.dgvBodyXmlProudP.Name = "dgvBodyXmlProudP";
            this.dgvBodyXmlProudP.ReadOnly = true;
            this.dgvBodyXmlProudP.RowHeadersWidth = 40;
            this.dgvBodyXmlProudP.RowTemplate.Height = 21;
            this.dgvBodyXmlProudP.Size = new System.Drawing.Size(1004, 92);
            this.dgvBodyXmlProudP.TabIndex = 25;
            //
            // dataGridViewTextBoxColumn130
            //
            this.dataGridViewTextBoxColumn130.HeaderText = "感情";
            this.dataGridViewTextBoxColumn130.Name = "dataGridViewTextBoxColumn130";
            this.dataGridViewTextBoxColumn130.ReadOnly = true;
            //
            // dataGridViewTextBoxColumn131
            //
            this.dataGridViewTextBoxColumn131.HeaderText = "スタート(目1+口1）";
            this.dataGridViewTextBoxColumn131.Name = "dataGridViewTextBoxColumn131";
            this.dataGridViewTextBoxColumn131.ReadOnly = true;
            this.dataGridViewTextBoxColumn131.Width = 130;
            //
            // dataGridViewTextBoxColumn132
            //
            this.dataGridViewTextBoxColumn132.HeaderText = "目1+口2";
            this.dataGridViewTextBoxColumn132.Name = "dataGridViewTextBoxColumn132";
            this.dataGridViewTextBoxColumn132.ReadOnly = true;
            this.dataGridViewTextBoxColumn132.Width = 130;
            //
            // dataGridViewTextBoxColumn133
            //
            this.dataGridViewTextBoxColumn133.HeaderText = "目2+口1";
            this.dataGridViewTextBoxColumn133.Name = "dataGridViewTextBoxColumn133";
            this.dataGridViewTextBoxColumn133.ReadOnly = true;
            this.dataGridViewTextBoxColumn133.Width = 130;
            //
            // dataGridViewTextBoxColumn134
            //
            this.dataGridViewTextBoxColumn134.HeaderText = "目2+口2";
            this.dataGridViewTextBoxColumn134.Name = "dataGridViewTextBoxColumn134";
            this.dataGridViewTextBoxColumn134.ReadOnly = true;
            this.dataGridViewTextBoxColumn134.Width = 130;
            //
            // dataGridViewTextBoxColumn135
            //
            this.dataGridViewTextBoxColumn135.HeaderText = "目3+口1";
            this.dataGridViewTextBoxColumn135.Name = "dataGridViewTextBoxColumn135";
            this.dataGridViewTextBoxColumn135.ReadOnly = true;
            this.dataGridViewTextBoxColumn135.Width = 130;
            //
            // dataGridViewTextBoxColumn136
            //
            this.dataGridViewTextBoxColumn136.HeaderText = "目3+口2";
            this.dataGridViewTextBoxColumn136.Name = "dataGridViewTextBoxColumn136";
            this.dataGridViewTextBoxColumn136.ReadOnly = true;
            this.dataGridViewTextBoxColumn136.Width = 130;
            //
            // dgvBodyXmlCalmlyM
            //
            this.dgvBodyXmlCalmlyM.AllowUserToAddRows = false;
            this.dgvBodyXmlCalmlyM.AllowUserToDeleteRows = false;
            this.dgvBodyXmlCalmlyM.AllowUserToOrderColumns = true;
            this.dgvBodyXmlCalmlyM.AllowUserToResizeRows = false;
            this.dgvBodyXmlCalmlyM.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBodyXmlCalmlyM.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn123,
            this.dataGridViewTextBoxColumn124,
            this.dataGridViewTextBoxColumn125,
            this.dataGridViewTextBoxColumn126,
            this.dataGridViewTextBoxColumn127,
            this.dataGridViewTextBoxColumn128,
            this.dataGridViewTextBoxColumn129});
            this.dgvBodyXmlCalmlyM.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvBodyXmlCalmlyM.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dgvBodyXmlCalmlyM.Location = new System.Drawing.Point(0, 1656);
            this.dgvBodyXmlCalmlyM.Name = "dgvBodyXmlCalmlyM";
            this.dgvBodyXmlCalmlyM.ReadOnly = true;
            this.dgvBodyXmlCalmlyM.RowHeadersWidth = 40;
            this.dgvBodyXmlCalmlyM.RowTemplate.Height = 21;
            this.dgvBodyXmlCalmlyM.Size = new System.Drawing.Size(1004, 92);
            this.dgvBodyXmlCalmlyM.TabIndex = 24;
            //
            // dataGridViewTextBoxColumn123
            //
            this.dataGridViewTextBoxColumn123.HeaderText = "感情";
            this.dataGridViewTextBoxColumn123.Name = "dataGridViewTextBoxColumn123";
            this.dataGridViewTextBoxColumn123.ReadOnly = true;
            //
            // dataGridViewTextBoxColumn124
            //
            this.dataGridViewTextBoxColumn124.HeaderText = "スタート(目1+口1）";
            this.dataGridViewTextBoxColumn124.Name = "dataGridViewTextBoxColumn124";
            this.dataGridViewTextBoxColumn124.ReadOnly = true;
            this.dataGridViewTextBoxColumn124.Width = 130;
            //
            // dataGridViewTextBoxColumn125
            //
            this.dataGridViewTextBoxColumn125.HeaderText = "目1+口2";
            this.dataGridViewTextBoxColumn125.Name = "dataGridViewTextBoxColumn125";
            this.dataGridViewTextBoxColumn125.ReadOnly = true;
            this.dataGridViewTextBoxColumn125.Width = 130;
            //
            // dataGridViewTextBoxColumn126
            //
            this.dataGridViewTextBoxColumn126.HeaderText = "目2+口1";
            this.dataGridViewTextBoxColumn126.Name = "dataGridViewTextBoxColumn126";
            this.dataGridViewTextBoxColumn126.ReadOnly = true;
            this.dataGridViewTextBoxColumn126.Width = 130;
            //
            // dataGridViewTextBoxColumn127
            //
            this.dataGridViewTextBoxColumn127.HeaderText = "目2+口2";
            this.dataGridViewTextBoxColumn127.Name = "dataGridViewTextBoxColumn127";
            this.dataGridViewTextBoxColumn127.ReadOnly = true;
            this.dataGridViewTextBoxColumn127.Width = 130;
            //
            // dataGridViewTextBoxColumn128
            //
            this.dataGridViewTextBoxColumn128.HeaderText = "目3+口1";
            this.dataGridViewTextBoxColumn128.Name = "dataGridViewTextBoxColumn128";
            this.dataGridViewTextBoxColumn128.ReadOnly = true;
            this.dataGridViewTextBoxColumn128.Width = 130;
            //
            // dataGridViewTextBoxColumn129
            //
            this.dataGridViewTextBoxColumn129.HeaderText = "目3+口2";
            this.dataGridViewTextBoxColumn129.Name = "dataGridViewTextBoxColumn129";
            this.dataGridViewTextBoxColumn129.ReadOnly = true;
            this.dataGridViewTextBoxColumn129.Width = 130;
            //
            // dgvBodyXmlCalmlyP
            //
            this.dgvBodyXmlCalmlyP.AllowUserToAddRows = false;
            this.dgvBodyXmlCalmlyP.AllowUserToDeleteRows = false;
            this.dgvBodyXmlCalmlyP.AllowUserToOrderColumns = true;
            this.dgvBodyXmlCalmlyP.AllowUserToResizeRows = false;
            this.dgvBodyXmlCalmlyP.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBodyXmlCalmlyP.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn116,
            this.dataGridViewTextBoxColumn117,
            this.dataGridViewTextBoxColumn118,
            this.dataGridViewTextBoxColumn119,
            this.dataGridViewTextBoxColumn120,
            this.dataGridViewTextBoxColumn121,
            this.dataGridViewTextBoxColumn122});
            this.dgvBodyXmlCalmlyP.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvBodyXmlCalmlyP.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dgvBodyXmlCalmlyP.Location = new System.Drawing.Point(0, 1564);
            this.dgvBodyXmlCalmlyP.Name = "dgvBodyXmlCalmlyP";
            this.dgvBodyXmlCalmlyP.ReadOnly = true;
            this.dgvBodyXmlCalmlyP.RowHeadersWidth = 40;
            this.dgvBodyXmlCalmlyP.RowTemplate.Height = 21;
            this.dgvBodyXmlCalmlyP.Size = new System.Drawing.Size(1004, 92);
            this.dgvBodyXmlCalmlyP.TabIndex = 23;
            //
            // dataGridViewTextBoxColumn116
            //
            this.dataGridViewTextBoxColumn116.HeaderText = "感情";
            this.dataGridViewTextBoxColumn116.Name = "dataGridViewTextBoxColumn116";
            this.dataGridViewTextBoxColumn116.ReadOnly = true;
            //
            // dataGridViewTextBoxColumn117
            //
            this.dataGridViewTextBoxColumn117.HeaderText = "スタート(目1+口1）";
            this.dataGridViewTextBoxColumn117.Name = "dataGridViewTextBoxColumn117";
            this.dataGridViewTextBoxColumn117.ReadOnly = true;
            this.dataGridViewTextBoxColumn117.Width = 130;
            //
            // dataGridViewTextBoxColumn118
            //
            this.dataGridViewTextBoxColumn118.HeaderText = "目1+口2";
            this.dataGridViewTextBoxColumn118.Name = "dataGridViewTextBoxColumn118";
            this.dataGridViewTextBoxColumn118.ReadOnly = true;
            this.dataGridViewTextBoxColumn118.Width = 130;
            //
            // dataGridViewTextBoxColumn119
            //
            this.dataGridViewTextBoxColumn119.HeaderText = "目2+口1";
            this.dataGridViewTextBoxColumn119.Name = "dataGridViewTextBoxColumn119";
            this.dataGridViewTextBoxColumn119.ReadOnly = true;
            this.dataGridViewTextBoxColumn119.Width = 130;
            //
            // dataGridViewTextBoxColumn120
            //
            this.dataGridViewTextBoxColumn120.HeaderText = "目2+口2";
            this.dataGridViewTextBoxColumn120.Name = "dataGridViewTextBoxColumn120";
            this.dataGridViewTextBoxColumn120.ReadOnly = true;
            this.dataGridViewTextBoxColumn120.Width = 130;
            //
            // dataGridViewTextBoxColumn121
            //
            this.dataGridViewTextBoxColumn121.HeaderText = "目3+口1";
            this.dataGridViewTextBoxColumn121.Name = "dataGridViewTextBoxColumn121";
            this.dataGridViewTextBoxColumn121.ReadOnly = true;
            this.dataGridViewTextBoxColumn121.Width = 130;
            //
            // dataGridViewTextBoxColumn122
            //
            this.dataGridViewTextBoxColumn122.HeaderText = "目3+口2";
            this.dataGridViewTextBoxColumn122.Name = "dataGridViewTextBoxColumn122";
            this.dataGridViewTextBoxColumn122.ReadOnly = true;
            this.dataGridViewTextBoxColumn122.Width = 130;
            //
            // dgvBodyXmlRespectM
            //
            this.dgvBodyXmlRespectM.AllowUserToAddRows = false;
            this.dgvBodyXmlRespectM.AllowUserToDeleteRows = false;
            this.dgvBodyXmlRespectM.AllowUserToOrderColumns = true;
            this.dgvBodyXmlRespectM.AllowUserToResizeRows = false;
            this.dgvBodyXmlRespectM.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBodyXmlRespectM.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn109,
            this.dataGridViewTextBoxColumn110,
            this.dataGridViewTextBoxColumn111,
            this.dataGridViewTextBoxColumn112,
            this.dataGridViewTextBoxColumn113,
            this.dataGridViewTextBoxColumn114,
            this.dataGridViewTextBoxColumn115});
            this.dgvBodyXmlRespectM.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvBodyXmlRespectM.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dgvBodyXmlRespectM.Location = new System.Drawing.Point(0, 1472);
            this.dgvBodyXmlRespectM.Name = "dgvBodyXmlRespectM";
            this.dgvBodyXmlRespectM.ReadOnly = true;
            this.dgvBodyXmlRespectM.RowHeadersWidth = 40;
            this.dgvBodyXmlRespectM.RowTemplate.Height = 21;
            this.dgvBodyXmlRespectM.Size = new System.Drawing.Size(1004, 92);
            this.dgvBodyXmlRespectM.TabIndex = 22;
            //
            // dataGridViewTextBoxColumn109
            //
            this.dataGridViewTextBoxColumn109.HeaderText = "感情";
            this.dataGridViewTextBoxColumn109.Name = "dataGridViewTextBoxColumn109";
            this.dataGridViewTextBoxColumn109.ReadOnly = true;
            //
            // dataGridViewTextBoxColumn110
            //
            this.dataGridViewTextBoxColumn110.HeaderText = "スタート(目1+口1）";
            this.dataGridViewTextBoxColumn110.Name = "dataGridViewTextBoxColumn110";
            this.dataGridViewTextBoxColumn110.ReadOnly = true;
            this.dataGridViewTextBoxColumn110.Width = 130;
            //
            // dataGridViewTextBoxColumn111
            //
            this.dataGridViewTextBoxColumn111.HeaderText = "目1+口2";
            this.dataGridViewTextBoxColumn111.Name = "dataGridViewTextBoxColumn111";
            this.dataGridViewTextBoxColumn111.ReadOnly = true;
            this.dataGridViewTextBoxColumn111.Width = 130;
            //
            // dataGridViewTextBoxColumn112
            //
            this.dataGridViewTextBoxColumn112.HeaderText = "目2+口1";
            this.dataGridViewTextBoxColumn112.Name = "dataGridViewTextBoxColumn112";
            this.dataGridViewTextBoxColumn112.ReadOnly = true;
            this.dataGridViewTextBoxColumn112.Width = 130;
            //
            // dataGridViewTextBoxColumn113
            //
            this.dataGridViewTextBoxColumn113.HeaderText = "目2+口2";
            this.dataGridViewTextBoxColumn113.Name = "dataGridViewTextBoxColumn113";
            this.dataGridViewTextBoxColumn113.ReadOnly = true;
            this.dataGridViewTextBoxColumn113.Width = 130;
            //
            // dataGridViewTextBoxColumn114
            //
            this.dataGridViewTextBoxColumn114.HeaderText = "目3+口1";
            this.dataGridViewTextBoxColumn114.Name = "dataGridViewTextBoxColumn114";
            this.dataGridViewTextBoxColumn114.ReadOnly = true;
            this.dataGridViewTextBoxColumn114.Width = 130;
            //
            // dataGridViewTextBoxColumn115
            //
            this.dataGridViewTextBoxColumn115.HeaderText = "目3+口2";
            this.dataGridViewTextBoxColumn115.Name = "dataGridViewTextBoxColumn115";
            this.dataGridViewTextBoxColumn115.ReadOnly = true;
            this.dataGridViewTextBoxColumn115.Width = 130;
            //
            // dgvBodyXmlRespectP
            //
            this.dgvBodyXmlRespectP.AllowUserToAddRows = false;
            this.dgvBodyXmlRespectP.AllowUserToDeleteRows = false;
            this.dgvBodyXmlRespectP.AllowUserToOrderColumns = true;
            this.dgvBodyXmlRespectP.AllowUserToResizeRows = false;
            this.dgvBodyXmlRespectP.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBodyXmlRespectP.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn102,
            this.dataGridViewTextBoxColumn103,
            this.dataGridViewTextBoxColumn104,
            this.dataGridViewTextBoxColumn105,
            this.dataGridViewTextBoxColumn106,
            this.dataGridViewTextBoxColumn107,
            this.dataGridViewTextBoxColumn108});
            this.dgvBodyXmlRespectP.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvBodyXmlRespectP.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dgvBodyXmlRespectP.Location = new System.Drawing.Point(0, 1380);
            this.dgvBodyXmlRespectP.Name = "dgvBodyXmlRespectP";
            this.dgvBodyXmlRespectP.ReadOnly = true;
            this.dgvBodyXmlRespectP.RowHeadersWidth = 40;
            this.dgvBodyXmlRespectP.RowTemplate.Height = 21;
            this.dgvBodyXmlRespectP.Size = new System.Drawing.Size(1004, 92);
            this.dgvBodyXmlRespectP.TabIndex = 21;
            //
            // dataGridViewTextBoxColumn102
            //
            this.dataGridViewTextBoxColumn102.HeaderText = "感情";
            this.dataGridViewTextBoxColumn102.Name = "dataGridViewTextBoxColumn102";
            this.dataGridViewTextBoxColumn102.ReadOnly = true;
            //
            // dataGridViewTextBoxColumn103
            //
            this.dataGridViewTextBoxColumn103.HeaderText = "スタート(目1+口1）";
            this.dataGridViewTextBoxColumn103.Name = "dataGridViewTextBoxColumn103";
            this.dataGridViewTextBoxColumn103.ReadOnly = true;
            this.dataGridViewTextBoxColumn103.Width = 130;
            //
            // dataGridViewTextBoxColumn104
            //
            this.dataGridViewTextBoxColumn104.HeaderText = "目1+口2";
            this.dataGridViewTextBoxColumn104.Name = "dataGridViewTextBoxColumn104";
            this.dataGridViewTextBoxColumn104.ReadOnly = true;
            this.dataGridViewTextBoxColumn104.Width = 130;
            //
            // dataGridViewTextBoxColumn105
            //
            this.dataGridViewTextBoxColumn105.HeaderText = "目2+口1";
            this.dataGridViewTextBoxColumn105.Name = "dataGridViewTextBoxColumn105";
            this.dataGridViewTextBoxColumn105.ReadOnly = true;
            this.dataGridViewTextBoxColumn105.Width = 130;
            //
            // dataGridViewTextBoxColumn106
            //
            this.dataGridViewTextBoxColumn106.HeaderText = "目2+口2";
            this.dataGridViewTextBoxColumn106.Name = "dataGridViewTextBoxColumn106";
            this.dataGridViewTextBoxColumn106.ReadOnly = true;
            this.dataGridViewTextBoxColumn106.Width = 130;
            //
            // dataGridViewTextBoxColumn107
            //
            this.dataGridViewTextBoxColumn107.HeaderText = "目3+口1";
            this.dataGridViewTextBoxColumn107.Name = "dataGridViewTextBoxColumn107";
            this.dataGridViewTextBoxColumn107.ReadOnly = true;
            this.dataGridViewTextBoxColumn107.Width = 130;
            //
            // dataGridViewTextBoxColumn108
            //
            this.dataGridViewTextBoxColumn108.HeaderText = "目3+口2";
            this.dataGridViewTextBoxColumn108.Name = "dataGridViewTextBoxColumn108";
            this.dataGridViewTextBoxColumn108.ReadOnly = true;
            this.dataGridViewTextBoxColumn108.Width = 130;
            //
            // dgvBodyXmlInterestM
            //
            this.dgvBodyXmlInterestM.AllowUserToAddRows = false;
            this.dgvBodyXmlInterestM.AllowUserToDeleteRows = false;
            this.dgvBodyXmlInterestM.AllowUserToOrderColumns = true;
            this.dgvBodyXmlInterestM.AllowUserToResizeRows = false;
            this.dgvBodyXmlInterestM.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        }
    }
}
