/*
 * Packs a skin project into a zip and uploads it to the Noralis server, which runs an integrity
 * check on it at once. Upload calls CreatePackage, which drives a progress dialog through
 * assembling a temporary package folder, zipping it and uploading it, with a cancellation check
 * between steps. Upload maps an empty-string result to a cancel message and "-1" to an error
 * message, and returns null for both.
 */
using System;
using Clalis.Noralis.V30.Req;
using Clalis.Noralis.V30.Res;
using Newtonsoft.Json;
using Liplis.Web;
using LiplisEditer.MainSystem;
using LiplisEditer.Properties;
using LiplisEditer.Common;
using Liplis.Com;
using Liplis.Utl;
using System.Windows.Forms;
using System.IO;
using System.Threading;
using LiplisEditer.Msg;

namespace LiplisEditer.Web
{
    public class NoralisSkinFileUpload : NoralisWebBuilder
    {
        public frmAndroidBuildForm parent;
        /// <summary>
        /// 入出力データひな形
        /// </summary>
        public objNoralisProject noralisProject { get; set; }

        /// <summary>
        /// Android skin settings; its packageName names the temporary package folder, which can
        /// differ from the packageName argument sent to the server.
        /// </summary>
        public objNoralisSkinAnd ossA { get; set; }

        public NoralisSkinFileUpload(frmAndroidBuildForm parent, objNoralisProject noralisProject, objNoralisSkinAnd ossA)
        {
            this.parent = parent;
            this.noralisProject = noralisProject;
            this.ossA = ossA;
        }

        /// <summary>
        /// スキンファイル(パック済みファイル)を取得してサーバーにアップロードし
        /// 即時integrity検査を行う
        /// </summary>
        /// <param name="packageName"></param>
        /// <param name="keyCode"></param>
        /// <returns></returns>
        public ResNoralisResponse Upload(String packageName, String keyCode)
        {
            try
            {
                String resJsonStr = CreatePackage(packageName, keyCode);
                if (resJsonStr == "")
                {
					parent.popMessage("アーカイブ中 キャンセル", "キャンセルされました。");
					return null;
				}
                if (resJsonStr == "-1")
                {
                    parent.popMessage("アーカイブ中 エラー", "アーカイブ中にエラーが発生しました。再度実行して下さい。");
					return null;
				}

				ResNoralisResponse res = JsonConvert.DeserializeObject<ResNoralisResponse>(resJsonStr);
                return res;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Returns the server's JSON reply on success, the empty string when the dialog reports
        /// cancellation, and "-1" when any step throws.
        /// </summary>
        private String CreatePackage(String packageName, String keyCode)
        {
			try
			{
			// The dialog is placed at the parent form's centre point; for example, Left 100 and
			// Width 800 give an x of 500. The using block disposes the dialog on every return
			// path.
			using (frmAndroidBuild f = new frmAndroidBuild("Android4.7.0 プログラムアップロード中",parent.Left + (parent.Width/2), parent.Top + (parent.Height/2)))
			{
				f.doCompile();

				// A true result from updateAndCheckF is treated as cancellation, and the method
				// returns without doing the remaining steps.
				if (f.updateAndCheckF("アーカイブ作成開始", 0))
				{
					return "";
				}

				// The btn resource is written as battery_non.png into the parts folder before that
				// folder is copied, so the archive includes it.
				LpsLiplisUtil.saveImage(Resources.btn, this.noralisProject.projectSavePathPts + "\\battery_non.png");

				f.updateAndCheckF("アーカイブ作成開始", 5);

				if (f.updateAndCheckF("パッケージ領域作成", 10))
				{
					return "";
				}

				String resultDir = this.noralisProject.projectSavePathTmp+"\\"+this.ossA.packageName;
				if (f.updateAndCheckF("パッケージ領域作成", 15))
				{
					return "";
				}

				String archiveFile = resultDir + "\\NoralisArchive.zip";
				if (f.updateAndCheckF("パッケージ領域作成", 20))
				{
					return "";
				}

				// Earlier contents of the package folder are deleted and the temp and package
				// folders are created again, so the archive holds only this run's files.
				LpsLiplisUtil.DeleteDir(resultDir);
				if (f.updateAndCheckF("パッケージ領域作成", 22))
				{
					return "";
				}

				LpsPathController.checkDir(this.noralisProject.projectSavePathTmp);
				if (f.updateAndCheckF("パッケージ領域作成", 23))
				{
					return "";
				}

				LpsPathController.checkDir(resultDir);
				if (f.updateAndCheckF("パッケージ領域作成", 24))
				{
					return "";
				}

				if (f.updateAndCheckF("ビルド中", 25))
				{
					return "";
				}

				LpsLiplisUtil.CopyDirectory(this.noralisProject.projectSavePathBdy, resultDir + "\\drawable-nodpi");
				if (f.updateAndCheckF("ビルド中", 30))
				{
					return "";
				}

				LpsLiplisUtil.CopyDirectory(this.noralisProject.projectSavePathPts, resultDir + "\\drawable-nodpi");
				if (f.updateAndCheckF("ビルド中", 33))
				{
					return "";
				}

				LpsLiplisUtil.CopyFile(this.noralisProject.projectSavePathXmlSkin, resultDir + "\\skin.xml");
				if (f.updateAndCheckF("ビルド中", 36))
				{
					return "";
				}
                LpsLiplisUtil.CopyFile(this.noralisProject.projectSavePathXmlSkinAnd, resultDir + "\\skinAnd.xml");
                if (f.updateAndCheckF("ビルド中", 39))
                {
                    return "";
                }
                LpsLiplisUtil.CopyFile(this.noralisProject.projectSavePathXmlBody, resultDir + "\\body.xml");
				if (f.updateAndCheckF("ビルド中", 42))
				{
					return "";
				}

				LpsLiplisUtil.CopyFile(this.noralisProject.projectSavePathXmlTone, resultDir + "\\tone.xml");
				if (f.updateAndCheckF("ビルド中", 45))
				{
					return "";
				}
				LpsLiplisUtil.CopyFile(this.noralisProject.projectSavePathXmlChat, resultDir + "\\chat.xml");
				if (f.updateAndCheckF("ビルド中", 48))
				{
					return "";
				}
				LpsLiplisUtil.CopyFile(this.noralisProject.projectSavePathXmlVersion, resultDir + "\\version.xml");
				if (f.updateAndCheckF("ビルド中", 51))
				{
					return "";
				}

				if (f.updateAndCheckF("アーカイブ中", 54))
				{
					return "";
				}

				LpsArchiveUtil.doArchiveDir(resultDir, archiveFile);
				if (f.updateAndCheckF("アーカイブ中", 57))
				{
					return "";
				}

				byte[] bytes = File.ReadAllBytes(archiveFile);
				if (f.updateAndCheckF("アップロード中", 60))
				{
					return "";
				}

				String resJsonStr = Liplis.Web.HttpPost.DataUpload(
								System.Configuration.ConfigurationManager.AppSettings["NoralisServerUrl"] + "Noralis/V30/Api/NoralisSkinFileUpload.aspx",
								archiveFile,
								"reqmsg", CreateRequestMessageJson(packageName, keyCode));

                if (f.updateAndCheckF("サーバービルド中", 70))
                {
                    return "";
                }

				// After the reply arrives, i runs from 710 to 999, so r climbs from 71 to 99. With
				// a 100 ms sleep per step this takes about 29 seconds, and DoEvents keeps the
				// dialog responsive so a cancel can still be seen.
				for (int i = 710; i < 1000; i++)
				{
					int r = i / 10;

                    Application.DoEvents();
                    if (f.updateAndCheckF("サーバービルド中", r))
                    {
                        return "";
                    }

                    System.Threading.Thread.Sleep(100);
                }

                f.Close();
                return resJsonStr;
            }
			}
			catch
			{
                // Any exception from file work, archiving or upload becomes "-1", which Upload
                // reports as an archive error.
                return "-1";
			}
		}
    }
}
