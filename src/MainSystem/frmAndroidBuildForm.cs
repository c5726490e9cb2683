/*
 * Drives a four-step Android APK build on a server: check the project, upload the package, request
 * the build, then download the APK. Every server call is keyed by the skin's packageName and the
 * project's keyCode. Each action asks the user to confirm and then calls the server. On a
 * ResponseCode of "0" it reloads, which reruns LoadStatus then InitWindow to redraw all four steps
 * from the shared status field. If the first status read fails, FlgOpenStatus carries that to the
 * Load handler, which closes the form.
 */
using Clalis.Noralis.V30.Res;
using LiplisEditer.Msg;
using LiplisEditer.Web;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LiplisEditer.MainSystem
{
    /// <summary>
    /// AndroidビルドForm
    /// </summary>
    public partial class frmAndroidBuildForm : Form
    {
        /// <summary>
        /// Fetches the server's build status; only LoadStatus uses it.
        /// </summary>
        NoralisGetBuildStatus noralisGetBuildStatus;

        /// <summary>
        /// Sends the server-file clear command and the APK create command.
        /// </summary>
        NoralisApkBuild noralisApkBuild;

        /// <summary>
        /// Uploads the package; it is built with this form, the project and the skin, so InitClass
        /// must run after those properties are set.
        /// </summary>
        NoralisSkinFileUpload noralisSkinFileUpload;

        /// <summary>
        /// Last status read from the server; InitWindow treats null as a failed read.
        /// </summary>
        ResNoralisFileStatus status;
        
        /// <summary>
		/// プロジェクト
		/// </summary>
		public objNoralisProject noralisProject { get; set; }

        /// <summary>
		/// Android
		/// </summary>
		public objNoralisSkinAnd ossA { get; set; }

        /// <summary>
        /// Default texts that InitWindow puts on each step before it looks at status; each stays
        /// when the matching status flag is false.
        /// </summary>
        const string MSG_PROJECT_STAUS_UNFINISHED = "プロジェクトが未完成か、エラーがあります。\r\nプロジェクトを完成させ、エラーを解決してください。";


        const string MSG_PACKAGE_UPLOAD_STATUS_NG = "パッケージはまだアップロードされていません。";
        const string MSG_PACKAGE_NOT_BUILD = "パッケージはまだビルドされていません。";
        const string MSG_APK_NOT_CREATE = "APKファイルがまだ作成されていません。";

        /// <summary>
        /// Texts shown once status sets the matching flag.
        /// </summary>
        const string MSG_PROJECT_STAUS_FINISHED = "プロジェクトは完成しています。パッケージアップロード可能です。";
        const string MSG_PACKAGE_UPLOAD_STATUS_OK = "パッケージアップロード済みです。\r\nビルド済みにならない場合、時間を置いてから再チェックボタンを押してみて下さい。";
        const string MSG_PACKAGE_BUILD= "パッケージビルド済み済みです。";
        const string MSG_APK_CREATED = "APKファイル作成済みです。\r\nリンク、QRコードよりダウンロードできます。";
        const string MSG_FAILD = "データの取得に失敗";

        /// <summary>
        /// Cleared when InitWindow cannot show a status; the Load handler closes the form when it
        /// is false, because during construction the window handle does not exist yet.
        /// </summary>
        bool FlgOpenStatus = true;

        /// <summary>
        /// frmAndroidBuildForm
        /// </summary>
        /// <param name="noralisProject">プロジェクト</param>
        /// <param name="ossA">対象データ</param>
        public frmAndroidBuildForm(objNoralisProject noralisProject, objNoralisSkinAnd ossA)
        {
            this.noralisProject = noralisProject;
            this.ossA = ossA;

            // Order matters: the controls must exist before InitWindow touches them, InitClass
            // must create the status fetcher before LoadStatus uses it, and InitWindow reads the
            // status that LoadStatus just stored.
            InitializeComponent();
            InitClass();
            LoadStatus();
            InitWindow();
        }

        /// <summary>
        /// クラス各種初期化
        /// </summary>
        public void InitClass()
        {
            noralisGetBuildStatus = new NoralisGetBuildStatus();
            noralisApkBuild = new NoralisApkBuild();
            noralisSkinFileUpload = new NoralisSkinFileUpload(this, noralisProject, ossA);
        }

        /// <summary>
        /// ウィンドウ初期化
        /// </summary>
        public void InitWindow() {
            //Step1
            PiclProjectStatus.Image = Properties.Resources.btnOff;
            LblProjectStatus.Text = MSG_PROJECT_STAUS_UNFINISHED;

            //Step2
            PicPackageUpload.Image=Properties.Resources.btnOff;
            LblPackageUpload.Text = MSG_PACKAGE_UPLOAD_STATUS_NG;
            BtnServerClean.Enabled = false;
            BtnPackageUpload.Enabled = false;

            //Step3
            PicPackageBuild.Image= Properties.Resources.btnOff;
            LblPackageBuild.Text = MSG_PACKAGE_NOT_BUILD;
            BtnPackageBuild.Enabled = false;

            //Step4
            PicApkGeneratedStatus.Image= Properties.Resources.btnOff;
            LblApkGeneratedStatus.Text = MSG_APK_NOT_CREATE;
            PicQR.Image = null;
            LnkApkUrl.Text = "";
            LnkApkUrl.Visible = false;

            // A null status shows a message and leaves every step off with all buttons disabled;
            // the cleared flag then makes the Load handler close the form.
            if (status==null) {
                popMessage("データ取得失敗", "ビルドステータスの取得に失敗しました。しばらく待ってから再度実行してみて下さい。" );
                FlgOpenStatus = false;
                return;
            }
            try
            {
                //Step1
                PiclProjectStatus.Image = Properties.Resources.btnOn;
                LblProjectStatus.Text = MSG_PROJECT_STAUS_FINISHED;
                BtnPackageUpload.Enabled = true;

                // Steps unlock in turn: any non-null status enables upload, and an uploaded file
                // also enables clean and build; the two APK flags only switch their own
                // indicators. For example, FileExists true with both APK flags false lights steps
                // 1 and 2 and enables the build button, while steps 3 and 4 stay off.
                if (status.FileExists)
                {
                    //Step2
                    PicPackageUpload.Image = Properties.Resources.btnOn;
                    LblPackageUpload.Text = MSG_PACKAGE_UPLOAD_STATUS_OK;
                    BtnServerClean.Enabled = true;

                    //Step3
                    BtnPackageBuild.Enabled = true;

                }
                if (status.BuildApkExists) {
                    //Step3
                    PicPackageBuild.Image = Properties.Resources.btnOn;
                    LblPackageBuild.Text = MSG_PACKAGE_BUILD;
                }
                //Step4 
                if (status.ReleaseApkExists) {
                    PicApkGeneratedStatus.Image = Properties.Resources.btnOn;
                    LblApkGeneratedStatus.Text = MSG_APK_CREATED;
                    LnkApkUrl.Text = status.ApkUrl;
                    // Loads the QR image from the URL the server returned; an exception here lands
                    // in the catch below.
                    PicQR.Load(status.QrUrl);
                    LnkApkUrl.Visible = true;
                }
            }
            catch
            {
                //エラー
                popMessage("エラー発生","パッケージ状態表示中にエラーが発生しました。しばらく待ってから再実行してみて下さい。");
                FlgOpenStatus = false;
                // Closes at once only when the handle exists, as on a reload; during construction
                // the flag alone defers closing to the Load handler.
                if (this.IsHandleCreated) this.Close();
            }
        }



        private void frmAndroidBuildForm_Load(object sender, EventArgs e)
        {
            // Does the close that InitWindow could not do while the form was still being
            // constructed.
            if (!FlgOpenStatus) this.Close();
        }

        private void BtnGetLastData_Click(object sender, EventArgs e)
        {
            Reload();
        }

        private void BtnServerClean_Click(object sender, EventArgs e)
        {
            DirClearComannd();
        }

        private void BtnPackageUpload_Click(object sender, EventArgs e)
        {
            PackageUpload();
        }

        private void BtnPackageBuild_Click(object sender, EventArgs e)
        {
            CreateApk();
        }

        private void LnkApkUrl_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LnkApkUrl.LinkVisited = true;
            // Opens the link text with the system's default handler for it.
            System.Diagnostics.Process.Start(LnkApkUrl.Text);
        }

        private void BtnHelp_Click(object sender, EventArgs e)
        {
            using(frmAndroidBuildHelp formHelp = new frmAndroidBuildHelp())
            {
                formHelp.ShowDialog();
            }
        }

        /// <summary>
        /// Android ビルドステータス情報を呼び出し
        /// </summary>
        private void LoadStatus() {
            //ビルドステータス情報を呼び出し
            status = noralisGetBuildStatus.GetBuildStatus(ossA.packageName,noralisProject.keyCode);
        }

        /// <summary>
        /// リロード処理
        /// </summary>
        private void Reload() {
            LoadStatus();
            InitWindow();
        }

        /// <summary>
        /// ディレクトリクリアコマンド実行
        /// </summary>
        private void DirClearComannd()
        {
            try
            {

                using (frmDialog formDialog = new frmDialog())
                {
                    // Any answer but OK stops here, before any server request.
                    DialogResult res = formDialog.popMessage("NoralisEditor", "サーバーファイルをクリアします。実行しますか？");
                    if (res != DialogResult.OK) { return; }
                }

                ResNoralisResponse res1 = noralisApkBuild.DirClearCommand(ossA.packageName,noralisProject.keyCode);
                // A null response or any ResponseCode other than "0" is thrown so that the catch
                // shows the failure message.
                if (res1 == null)
                {
                    throw new ApplicationException();
                }
                if (res1.ResponseCode == "0")
                {
                    popMessage("クリア完了", "サーバーにアップされたファイルをクリーンしました。");
                    // Exceptions from reloading the status also reach the catch below, so a failed
                    // reload is reported as a failed clear.
                    Reload();
                }
                else
                {
                    throw new ApplicationException();
                }
                this.popMessage("NoralisEditor", "サーバーファイル　クリア 完了しました。");
            }
            catch
            {
                popMessage("クリア失敗", "クリア処理に失敗しました。時間を置いてから実行してみて下さい。");
            }
        }

        /// <summary>
        /// パッケージアップロード
        /// </summary>
        private void PackageUpload() {
            try
            {

                using (frmDialog formDialog = new frmDialog())
                {
                    DialogResult res = formDialog.popMessage("NoralisEditor", "サーバーにパッケージをアップロードしますか？");
                    if (res != DialogResult.OK) { return; }
                }

                ResNoralisResponse res1 = noralisSkinFileUpload.Upload(ossA.packageName, noralisProject.keyCode);
                // A null upload result returns without any message, whereas DirClearComannd
                // reports a null result as a failure.
                if (res1 == null) return;

                if (res1.ResponseCode == "0")
                {
                    popMessage("アップロード完了", "パッケージのアップロードに成功しました！");
                    Reload();
                }
                else
                {
                    throw new ApplicationException();
                }
                Reload();
                this.popMessage("NoralisEditor", "パッケージのアップロードが完了しました。");
            }
            catch
            {
                popMessage("アップロード失敗", "パッケージアップロード処理に失敗しました。時間を置いてから実行してみて下さい。");
            }
        }

        /// <summary>
        /// apk生成コマンド実行
        /// </summary>
        private void CreateApk()
        {
            try
            {
                using (frmDialog formDialog = new frmDialog())
                {
                    DialogResult res = formDialog.popMessage("NoralisEditor", "APK生成処理を実行しますか？");
                    if (res != DialogResult.OK) { return; }
                }

                ResNoralisResponse res1 = noralisApkBuild.ApkCreate(ossA.packageName,noralisProject.keyCode);
                // As with the upload, a null result ends with no message, and only a code other
                // than "0" reports failure.
                if (res1 == null) return;
                if (res1.ResponseCode == "0")
                {
                    popMessage("APK生成完了", "APKファイルの生成に成功しました！");
                    Reload();
                }
                else
                {
                    throw new ApplicationException();
                }
                Reload();
                this.popMessage("NoralisEditor", "APK生成処理を実行が完了しました。");
            }
            catch
            {
                popMessage("APK生成失敗", "APK生成処理に失敗しました。時間を置いてから実行してみて下さい。");
            }
        }

        /// <summary>
        /// メッセージポップアップ
        /// </summary>
        /// <param name="title">タイトル</param>
        /// <param name="msg">内容</param>
        public void popMessage(string title, string msg)
        {
            // The message form is disposed as soon as popMessage returns.
            using (frmMessage formMessage = new frmMessage())
            {
                formMessage.popMessage(title, msg);
            }
        }
    }
}
