/*
 * Variant of the package-name dialog that accepts a free package name. The base constructor builds
 * frmPackageAndPass from packageName and passCode. This class's InitializeComponent then
 * repositions and widens txtPackage, hides textBox1, and sets the group caption and form title.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LiplisEditer.MainSystem
{
    /// <summary>
    /// フリーパッケージ名（パスワード不可）
    /// </summary>
    public class frmPackageAndPassFree : frmPackageAndPass
    {
        // <summary>
        // Visual Studio デザイナーで必要です。
        // </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 標準コンストラクタ
        /// </summary>
        public frmPackageAndPassFree(String packageName, String passCode) : base(packageName, passCode)
        {
            // Runs after the base constructor, so these settings override the base layout.
            InitializeComponent();
        }



        /// <summary>
        /// 使用されているリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // components belongs to this subclass, and base.Dispose then releases the base form's
            // resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.grp.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtPackage
            // 
            this.txtPackage.Location = new System.Drawing.Point(64, 18);
            this.txtPackage.Size = new System.Drawing.Size(190, 19);
            // 
            // textBox1
            // 
            this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            this.textBox1.Visible = false;
            // 
            // grp
            // 
            this.grp.Text = "パッケージ名フリー入力です。";
            // 
            // frmPackageAndPassFree
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 122);
            this.Name = "frmPackageAndPassFree";
            this.Text = "フリーパッケージ名変更";
            this.grp.ResumeLayout(false);
            this.grp.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
