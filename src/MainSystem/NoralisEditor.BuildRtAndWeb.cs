/*
 * Two builds, one upload and the checks that gate them. buildRt and buildWeb first run checkError,
 * which clears the error grid and collects problems from the skin, chat, tone, body and parts
 * checks. If the checks pass, each build copies the project's body, parts and XML definitions into
 * a fresh temporary package folder, zips it and sends the bytes to the Noralis SOAP service. On a
 * reply of "0" it stores the Windows Liplis Web URL in the project and saves the project.
 * toneUpload follows the same folder, zip and send path for tone.xml alone and skips the checks.
 * Each of these three disables the form until it returns.
 */
using System;
using System.Collections.Generic;
using Liplis.Com;
using System.IO;
using System.Text;
using System.Windows.Forms;
using LiplisEditer.Common;
using Liplis.Maid;
using LiplisEditer.MainSystem;
using LiplisEditer.Msg;
using LiplisEditer.Noralis;
using LiplisEditer.Ser;
using LiplisEditer.Properties;
using Liplis;
using Liplis.Control;
using Liplis.Utl;

namespace LiplisEditer.MainSystem
{
    public partial class NoralisEditor : Form
    {
        /*************************************************
       * BUILD
       ************************************************/
        #region RtBuild

        /// <summary>
        /// WINDOWS Rtビルドを成功させるための条件
        /// ボディのビルド完了
        /// パーツのビルド完了
        /// </summary>
        /// <returns></returns>
        private bool buildRt()
        {
            // Disabled for the whole run; the finally block turns it back on for every exit path,
            // including early returns and exceptions.
            this.Enabled = false;
            // Filled by checkError and only counted there; nothing else in this method reads it.
            List<String> errList = new List<string>();

            try
            {
                // The progress window is centred on the editor. The using block disposes it on
                // every early return from updateAndCheckF, even where fab.Close is not called.
                using (frmAndroidBuild fab = new frmAndroidBuild("Web プログラムコンパイル中"
                  , this.Left + this.Width / 2, this.Top + this.Height / 2))
                {
                    // Shows the progress window before validation, so the checks run with the
                    // window already up.
                    fab.doCompile();
                    //検査
                    if (!checkError(errList))
                    {
                        // The details are in the error grid and the info log that checkError has
                        // just filled; this popup only says the build was stopped.
                        popMessage("NoralisEditor", "エラーが見つかったため、ビルド処理を中止しました。メッセージを確認して下さい。");
                        fab.Close();
                        return false;
                    }

                    #region *ビルド開始*
                    // Every later step is gated the same way: a true return from updateAndCheckF
                    // ends the build with false. The number is the progress value shown for that
                    // step.
                    if (updateAndCheckF(fab, "ビルド開始", 0)) return false;
                    // The image is written into the parts folder before that folder is copied to
                    // "window" below. Moving this line after the copy would leave battery_non.png
                    // out of the archive.
                    LpsLiplisUtil.saveImage(Resources.btn, noralisProject.projectSavePathPts + "\\battery_non.png");
                    // The return value is ignored here, so a true result at this point does not
                    // stop the build.
                    updateAndCheckF(fab, "ビルド開始", 3);
                    #endregion
                    #region *パッケージ領域作成と確認*
                    if (updateAndCheckF(fab, "パッケージ領域作成", 5)) return false;
                    addInfomation("パッケージ領域作成");
                    // The package folder is named after ossA.packageName under the project temp
                    // folder. For example, temp folder "...\\tmp" and package "abc" give
                    // "...\\tmp\\abc".
                    String appTmpFolder = noralisProject.projectSavePathTmp + "\\" + this.ossA.packageName;
                    if (updateAndCheckF(fab, "パッケージ領域作成", 6)) return false;
                    // The zip path lies inside the package folder it archives, e.g.
                    // "...\\tmp\\abc\\NoralisArchive.zip".
                    String zipPath = appTmpFolder + "\\NoralisArchive.zip";
                    if (updateAndCheckF(fab, "パッケージ領域作成", 7)) return false;

                    //一時フォルダが残っている場合初期化
                    LpsLiplisUtil.DeleteDir(appTmpFolder);
                    if (updateAndCheckF(fab, "パッケージ領域作成", 8)) return false;
                    // checkDir is called for the temp root first and then for the package folder.
                    // The package folder was deleted just above, so it must be recreated before
                    // any copy.
                    LpsPathController.checkDir(noralisProject.projectSavePathTmp);
                    if (updateAndCheckF(fab, "パッケージ領域作成", 9)) return false;
                    LpsPathController.checkDir(appTmpFolder);
                    if (updateAndCheckF(fab, "パッケージ領域作成", 10)) return false;
                    #endregion
                    #region *ビルド処理*
                    if (updateAndCheckF(fab, "ビルド中", 20)) return false;
                    // The body folder becomes "body" and the parts folder becomes "window" inside
                    // the package. The skin XML goes to the package root, while body, tone and
                    // chat XML go under "define".
                    LpsLiplisUtil.CopyDirectory(this.noralisProject.projectSavePathBdy, appTmpFolder + "\\body");
                    if (updateAndCheckF(fab, "ビルド中", 21)) return false;
                    addInfomation("ボディファイルコピー");
                    LpsLiplisUtil.CopyDirectory(this.noralisProject.projectSavePathPts, appTmpFolder + "\\window");
                    if (updateAndCheckF(fab, "ビルド中", 22)) return false;
                    addInfomation("パーツファイルコピー");
                    // "define" is created before the body, tone and chat XML are copied into it.
                    LpsPathController.checkDir(appTmpFolder + "\\define");
                    if (updateAndCheckF(fab, "ビルド中", 22)) return false;
                    addInfomation("デファインフォルダ作成コピー");
                    LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlSkin, appTmpFolder + "\\skin.xml");
                    if (updateAndCheckF(fab, "ビルド中", 23)) return false;
                    addInfomation("skin.xmlコピー");
                    LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlBody, appTmpFolder + "\\define\\body.xml");
                    if (updateAndCheckF(fab, "ビルド中", 24)) return false;
                    addInfomation("body.xmlコピー");
                    LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlTone, appTmpFolder + "\\define\\tone.xml");
                    if (updateAndCheckF(fab, "ビルド中", 25)) return false;
                    addInfomation("tone.xmlコピー");
                    LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlChat, appTmpFolder + "\\define\\chat.xml");
                    if (updateAndCheckF(fab, "ビルド中", 26)) return false;
                    addInfomation("chat.xmlコピー");
                    #endregion
                    #region *アーカイブ開始*
                    if (updateAndCheckF(fab, "アーカイブ中", 30)) return false;
                    addInfomation("アーカイブ中");
                    // Zips the whole package folder. Steps that change the folder's contents must
                    // run before this call.
                    LpsArchiveUtil.doArchiveDir(appTmpFolder, zipPath);
                    if (updateAndCheckF(fab, "アーカイブ中", 35)) return false;
                    // The whole zip is read into memory and sent to the server as one byte array.
                    byte[] byteData = File.ReadAllBytes(zipPath);
                    if (updateAndCheckF(fab, "アーカイブ中", 36)) return false;
                    #endregion
                    #region *サーバー作業開始*
                    if (updateAndCheckF(fab, "Clalis LiplisBuildSystem処理中", 40)) return false;
                    addInfomation("アーカイブ完了");
                    addInfomation("Clalis LiplisBuildSystem処理中");
                    // Returns the service's status string, or "" if the call threw.
                    String result = doNoralisRtBuild(byteData);
                    if (updateAndCheckF(fab, "Clalis LiplisBuildSystem処理中", 50)) return false;
                    //エラーハンドリング
                    if (!result.Equals("0"))
                    {
                        // Codes 1 to 4 each get a specific popup, log lines and error-grid row,
                        // and codes 3 and 4 produce the same output. Any other value goes to the
                        // last branch, including "" from a failed call, which appears as an empty
                        // reason code.
                        if (result.Equals("1"))
                        {
                            popMessage("NoralisEditor", "ENC認証に失敗しました。不正なアクセスです。");
                            addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + result);
                            addInfomation("ENC認証に失敗しました。不正なアクセスです。");
                            addError("project", "パスコードが一致しませんでした。", "パスコードが一致しませんでした。");
                        }
                        else if (result.Equals("2"))
                        {
                            popMessage("NoralisEditor", "パスコードの認証に失敗しました。正しいパスコードに変更するか、パッケージ名を変更して下さい。");
                            addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + result);
                            addInfomation("正しいパスコードに変更するか、パッケージ名を変更して下さい。");
                            addError("project", "正しいパスコードに変更するか、キャラクター名を変更して下さい。", "正しいパスコードに変更するか、キャラクター名を変更して下さい。");
                        }
                        else if (result.Equals("3"))
                        {
                            popMessage("NoralisEditor", "Clalisサーバー上の処理で失敗しました。");
                            addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + result);
                            addInfomation("Clalisサーバー上の処理で失敗しました。");
                            addError("project", "Clalisサーバー上の処理で失敗しました。", "Clalisサーバー上の処理で失敗しました。");
                        }
                        else if (result.Equals("4"))
                        {
                            popMessage("NoralisEditor", "Clalisサーバー上の処理で失敗しました。");
                            addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + result);
                            addInfomation("Clalisサーバー上の処理で失敗しました。");
                            addError("project", "Clalisサーバー上の処理で失敗しました。", "Clalisサーバー上の処理で失敗しました。");
                        }
                        else
                        {
                            popMessage("NoralisEditor", "コンパイル処理に失敗しました。理由コード : " + result);
                            addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + result);
                            addError("project", "コンパイル処理に失敗しました。", "コンパイル処理に失敗しました。");
                        }
                        // Closes the progress window before returning false, so it does not stay
                        // open behind the popup already shown.
                        fab.Close();
                        return false;
                    }
                    // Runs only after a "0" reply. The URL is built from the package name and
                    // written into the project before it is saved.
                    noralisProject.liplisWebUrl = NlsUrlCreator.getWindowsLiplisWebUrl(this.ossA.packageName);
                    // Saves the project so that liplisWebUrl set just above is kept.
                    serialNoralisProject.saveObject(noralisProject);
                    #endregion
                    fab.Close();
                }

                // Success messages are shown after the using block ends, so the progress window is
                // already disposed.
                addInfomation("WindowsRTのビルドが完了しました。");
                addInfomation("サマリーに表示されるURLからスキンを適用できます。");
                popMessage("NoralisEditor", "RTビルドが成功しました。サマリー画面でご確認下さい。");
                return true;
            }
            catch
            {
                // Any exception in the sequence ends here without detail. The temporary folder
                // keeps whatever had been written to it.
                addInfomation("エラー : Liplis Rtのビルドが失敗しました。");
                popMessage("NoralisEditor", "エラー :RTビルドに失敗しました。");
               
                return false;
            }
            finally
            {
                // Runs after the try or catch return value is decided, re-enabling the form on
                // every exit path.
                this.Enabled = true;
            }
        }


        /// <summary>
        /// WINDOWS WEBサーバーによるコンパイルエンジン
        /// </summary>
        /// <returns></returns>
        private String doNoralisRtBuild(byte[] data)
        {
            try
            {
                // Sends the packed build to the compileNoralisRt service operation and returns its
                // status string. The three msgMaid fields come from mai.cooking on a fixed key,
                // and they are passed in front of the zip bytes.
                LiplisMaidSystem mai = new LiplisMaidSystem();
                // The package name and the project key code are sent as UTF-16 (Encoding.Unicode)
                // byte arrays, not as strings.
                byte[] slave = Encoding.Unicode.GetBytes(ossA.packageName);
                byte[] key = Encoding.Unicode.GetBytes(noralisProject.keyCode);
                LiplisMaidSystem.msgMaid msg = mai.cooking(Encoding.Unicode.GetBytes("YOUR_BUILD_SERVICE_KEY"));
                // The SOAP client is disposed by the using block after the call returns.
                using (NoralisSoapClient nsj = new NoralisSoapClient())
                {
                    return nsj.compileNoralisRt(msg.houshinokokoro, msg.zettaifukujyu, msg.zenryokushugo, data, slave, key);
                }
            }
            catch
            {
                // Any exception, including a failure to reach the service, becomes "". Callers do
                // not treat "" as success, so it reaches their generic failure branch.
                return "";
            }
        }

        #endregion


        /*************************************************
         * BUILD
        ************************************************/
        #region WebBuild

        /// <summary>
        /// WINDOWS Webビルドを成功させるための条件
        /// ボディのビルド完了
        /// パーツのビルド完了
        /// </summary>
        /// <returns></returns>
        private bool buildWeb()
        {
            // Follows buildRt step by step, with the additions noted below. It ends with the same
            // "0" check and the same URL save.
            this.Enabled = false;
            List<String> errList = new List<string>();

            try
            {
                using (frmAndroidBuild fab = new frmAndroidBuild("Web プログラムコンパイル中"
                  , this.Left + this.Width / 2, this.Top + this.Height / 2))
                {
                    fab.doCompile();
                    //検査
                    if (!checkError(errList))
                    {
                        popMessage("NoralisEditor", "エラーが見つかったため、ビルド処理を中止しました。メッセージを確認して下さい。");
                        fab.Close();
                        return false;
                    }

                    #region *ビルド開始*

                    if (updateAndCheckF(fab, "ビルド開始", 0)) return false;
                    // Written into the parts folder before that folder is copied, as in buildRt.
                    LpsLiplisUtil.saveImage(Resources.btn, noralisProject.projectSavePathPts + "\\battery_non.png");
                    updateAndCheckF(fab, "ビルド開始", 3);
                    #endregion
                    #region *パッケージ領域作成と確認*
                    if (updateAndCheckF(fab, "パッケージ領域作成", 5)) return false;
                    addInfomation("パッケージ領域作成");
                    // Uses the same temp package folder as buildRt, so the two builds clear each
                    // other's leftovers through DeleteDir.
                    String appTmpFolder = noralisProject.projectSavePathTmp + "\\" + this.ossA.packageName;
                    if (updateAndCheckF(fab, "パッケージ領域作成", 6)) return false;
                    String zipPath = appTmpFolder + "\\NoralisArchive.zip";
                    if (updateAndCheckF(fab, "パッケージ領域作成", 7)) return false;

                    //一時フォルダが残っている場合初期化
                    LpsLiplisUtil.DeleteDir(appTmpFolder);
                    if (updateAndCheckF(fab, "パッケージ領域作成", 8)) return false;
                    LpsPathController.checkDir(noralisProject.projectSavePathTmp);
                    if (updateAndCheckF(fab, "パッケージ領域作成", 9)) return false;
                    LpsPathController.checkDir(appTmpFolder);
                    if (updateAndCheckF(fab, "パッケージ領域作成", 10)) return false;
                    #endregion
                    #region *ビルド処理（ファイルコピー等）
                    if (updateAndCheckF(fab, "ビルド中", 20)) return false;
                    LpsLiplisUtil.CopyDirectory(this.noralisProject.projectSavePathBdy, appTmpFolder + "\\body");
                    if (updateAndCheckF(fab, "ビルド中", 21)) return false;
                    addInfomation("ボディファイルコピー");
                    LpsLiplisUtil.CopyDirectory(this.noralisProject.projectSavePathPts, appTmpFolder + "\\window");
                    if (updateAndCheckF(fab, "ビルド中", 22)) return false;
                    addInfomation("パーツファイルコピー");
                    // Three panel images from the resources are added to the copied "window"
                    // folder. They go only into this Web package, not into the project's parts
                    // folder.
                    LpsLiplisUtil.saveImage(Resources.logListPanel, appTmpFolder + "\\window\\logListPanel.png");
                    LpsLiplisUtil.saveImage(Resources.operationPanel, appTmpFolder + "\\window\\operationPanel.png");
                    LpsLiplisUtil.saveImage(Resources.settingPanel, appTmpFolder + "\\window\\settingPanel.png");
                    LpsPathController.checkDir(appTmpFolder + "\\define");
                    if (updateAndCheckF(fab, "ビルド中", 22)) return false;
                    addInfomation("デファインフォルダ作成コピー");
                    LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlSkin, appTmpFolder + "\\skin.xml");
                    if (updateAndCheckF(fab, "ビルド中", 23)) return false;
                    addInfomation("skin.xmlコピー");
                    LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlBody, appTmpFolder + "\\define\\body.xml");
                    if (updateAndCheckF(fab, "ビルド中", 24)) return false;
                    addInfomation("body.xmlコピー");
                    LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlTone, appTmpFolder + "\\define\\tone.xml");
                    if (updateAndCheckF(fab, "ビルド中", 25)) return false;
                    addInfomation("tone.xmlコピー");
                    LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlChat, appTmpFolder + "\\define\\chat.xml");
                    if (updateAndCheckF(fab, "ビルド中", 26)) return false;
                    addInfomation("chat.xmlコピー");
                    // Also copies the HTML page and the js and css folders, all from the project's
                    // web paths, into the package.
                    LpsLiplisUtil.CopyFile(noralisProject.projectSavePathWebFileHtml, appTmpFolder + "\\liplisWeb.html");
                    if (updateAndCheckF(fab, "ビルド中", 27)) return false;
                    addInfomation("liplisWeb.htmlコピー");
                    LpsLiplisUtil.CopyDirectory(noralisProject.projectSavePathWebJs, appTmpFolder + "\\js");
                    if (updateAndCheckF(fab, "ビルド中", 28)) return false;
                    addInfomation("jsフォルダコピー");
                    LpsLiplisUtil.CopyDirectory(noralisProject.projectSavePathWebCss, appTmpFolder + "\\css");
                    if (updateAndCheckF(fab, "ビルド中", 29)) return false;
                    addInfomation("cssフォルダコピーコピー");

                    // Copies the assembled package, including the panel images, into the project's
                    // web output folder. This runs before the archive step, so the zip created
                    // below is not part of that copy.
                    LpsLiplisUtil.CopyDirectory(appTmpFolder, noralisProject.projectSavePathWeb);

                    #endregion
                    #region *アーカイブ開始*
                    if (updateAndCheckF(fab, "アーカイブ中", 30)) return false;
                    addInfomation("アーカイブ中");
                    // Archives the same package folder, now with the web files included.
                    LpsArchiveUtil.doArchiveDir(appTmpFolder, zipPath);
                    if (updateAndCheckF(fab, "アーカイブ中", 35)) return false;
                    byte[] byteData = File.ReadAllBytes(zipPath);
                    if (updateAndCheckF(fab, "アーカイブ中", 36)) return false;
                    #endregion
                    #region *サーバー作業開始*
                    if (updateAndCheckF(fab, "Clalis LiplisBuildSystem処理中", 40)) return false;
                    addInfomation("アーカイブ完了");
                    addInfomation("Clalis LiplisBuildSystem処理中");
                    // Same status contract as doNoralisRtBuild: "0" means success, and "" means
                    // the call threw.
                    String result = doNoralisWebBuild(byteData);
                    if (updateAndCheckF(fab, "Clalis LiplisBuildSystem処理中", 50)) return false;
                    //エラーハンドリング
                    if (!result.Equals("0"))
                    {
                        // The code-to-message mapping is identical to buildRt. A change to one
                        // should usually be made in both.
                        if (result.Equals("1"))
                        {
                            popMessage("NoralisEditor", "ENC認証に失敗しました。不正なアクセスです。");
                            addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + result);
                            addInfomation("ENC認証に失敗しました。不正なアクセスです。");
                            addError("project", "パスコードが一致しませんでした。", "パスコードが一致しませんでした。");
                        }
                        else if (result.Equals("2"))
                        {
                            popMessage("NoralisEditor", "パスコードの認証に失敗しました。正しいパスコードに変更するか、パッケージ名を変更して下さい。");
                            addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + result);
                            addInfomation("正しいパスコードに変更するか、パッケージ名を変更して下さい。");
                            addError("project", "正しいパスコードに変更するか、キャラクター名を変更して下さい。", "正しいパスコードに変更するか、キャラクター名を変更して下さい。");
                        }
                        else if (result.Equals("3"))
                        {
                            popMessage("NoralisEditor", "Clalisサーバー上の処理で失敗しました。");
                            addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + result);
                            addInfomation("Clalisサーバー上の処理で失敗しました。");
                            addError("project", "Clalisサーバー上の処理で失敗しました。", "Clalisサーバー上の処理で失敗しました。");
                        }
                        else if (result.Equals("4"))
                        {
                            popMessage("NoralisEditor", "Clalisサーバー上の処理で失敗しました。");
                            addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + result);
                            addInfomation("Clalisサーバー上の処理で失敗しました。");
                            addError("project", "Clalisサーバー上の処理で失敗しました。", "Clalisサーバー上の処理で失敗しました。");
                        }
                        else
                        {
                            popMessage("NoralisEditor", "コンパイル処理に失敗しました。理由コード : " + result);
                            addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + result);
                            addError("project", "コンパイル処理に失敗しました。", "コンパイル処理に失敗しました。");
                        }
                        fab.Close();
                        return false;
                    }
                    // Both the Web and RT builds store the URL from getWindowsLiplisWebUrl for the
                    // same package name.
                    noralisProject.liplisWebUrl = NlsUrlCreator.getWindowsLiplisWebUrl(this.ossA.packageName);
                    serialNoralisProject.saveObject(noralisProject);

                    #endregion
                    fab.Close();
                }

                // On success the popup appears before the log line, the reverse of buildRt's
                // order.
                popMessage("NoralisEditor", "WEBビルドが成功しました。サマリー画面、およびLiplisWebブラウザをご覧下さい。");
                addInfomation("Webのビルドが完了しました。");
                return true;
            }
            catch
            {
                // Any exception in the sequence is caught here, reported in general terms, and
                // leaves the temp folder as it was.
                addInfomation("エラー : Liplis Webのビルドが失敗しました。");
                popMessage("NoralisEditor", "エラー :WEBビルドに失敗しました。");
                return false;
            }
            finally
            {
                // Re-enables the form whether the build succeeded, failed or threw.
                this.Enabled = true;
            }
        }

        /// <summary>
        /// Same as doNoralisRtBuild except that it calls compileNoralisWeb. It encodes the package
        /// name and key code as UTF-16 bytes, and it turns any exception into "".
        /// </summary>
        private String doNoralisWebBuild(byte[] data)
        {
            try
            {
                // The msgMaid fields are produced afresh for each call from the same fixed key
                // bytes.
                LiplisMaidSystem mai = new LiplisMaidSystem();
                byte[] slave = Encoding.Unicode.GetBytes(ossA.packageName);
                byte[] key = Encoding.Unicode.GetBytes(noralisProject.keyCode);
                LiplisMaidSystem.msgMaid msg = mai.cooking(Encoding.Unicode.GetBytes("YOUR_BUILD_SERVICE_KEY"));
                using (NoralisSoapClient nsj = new NoralisSoapClient())
                {
                    return nsj.compileNoralisWeb(msg.houshinokokoro, msg.zettaifukujyu, msg.zenryokushugo, data, slave, key);
                }
            }
            catch
            {
                // An empty string here falls into the caller's generic failure branch.
                return "";
            }
        }


        #endregion
        /****************************
        ボディ圧縮設定
        ***************************/
        #region bodyFile 圧縮
        private void compression()
        {
            // Compression is done by obl. The project body is then reloaded so the editor shows
            // the compressed result rather than stale data.
            this.obl.compression();
            this.loadProjectBody();
            addInfomation("bodyファイルの圧縮が完了しました。");

        }
        #endregion

        /****************************
        パーツアップロード
        ***************************/
        #region partsUpload

        //口調アップロード
        private bool toneUpload()
        {
            // Runs the same package, zip and send path as the builds, but for tone.xml alone. It
            // never calls checkError, so this list stays empty.
            this.Enabled = false;
            List<String> errList = new List<string>();

            try
            {
                // Uses its own progress caption. Early returns from updateAndCheckF dispose the
                // window through the using block.
                using (frmAndroidBuild fab = new frmAndroidBuild("口調設定ファイルアップロード"
                  , this.Left + this.Width / 2, this.Top + this.Height / 2))
                {
                    fab.doCompile();
                    #region*ビルド処理

                    #region *ビルド開始*

                    // The battery image is still written into the parts folder here, although this
                    // upload does not copy that folder into the package.
                    if (updateAndCheckF(fab, "ビルド開始", 0)) return false;
                    LpsLiplisUtil.saveImage(Resources.btn, noralisProject.projectSavePathPts + "\\battery_non.png");
                    updateAndCheckF(fab, "ビルド開始", 3);
                    #endregion
                    #region *パッケージ領域作成と確認*
                    if (updateAndCheckF(fab, "パッケージ領域作成", 5)) return false;
                    addInfomation("パッケージ領域作成");
                    // Shares the temp package folder with the builds; DeleteDir below clears
                    // anything they left.
                    String appTmpFolder = noralisProject.projectSavePathTmp + "\\" + this.ossA.packageName;
                    if (updateAndCheckF(fab, "パッケージ領域作成", 6)) return false;
                    String zipPath = appTmpFolder + "\\NoralisArchive.zip";
                    if (updateAndCheckF(fab, "パッケージ領域作成", 7)) return false;

                    //一時フォルダが残っている場合初期化
                    LpsLiplisUtil.DeleteDir(appTmpFolder);
                    if (updateAndCheckF(fab, "パッケージ領域作成", 8)) return false;
                    LpsPathController.checkDir(noralisProject.projectSavePathTmp);
                    if (updateAndCheckF(fab, "パッケージ領域作成", 9)) return false;
                    LpsPathController.checkDir(appTmpFolder);
                    if (updateAndCheckF(fab, "パッケージ領域作成", 10)) return false;
                    #endregion
                    #region *ビルド処理*
                    if (updateAndCheckF(fab, "ビルド中", 20)) return false;
                    // tone.xml goes to the package root here, not under "define" as in the builds.
                    LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlTone, appTmpFolder + "\\tone.xml");
                    if (updateAndCheckF(fab, "ビルド中", 26)) return false;
                    addInfomation("tone.xmlコピー");
                    #endregion
                    #region *アーカイブ開始*
                    if (updateAndCheckF(fab, "アーカイブ中", 30)) return false;
                    addInfomation("アーカイブ中");
                    LpsArchiveUtil.doArchiveDir(appTmpFolder, zipPath);
                    if (updateAndCheckF(fab, "アーカイブ中", 35)) return false;
                    // The zip bytes are read before the service call, as in the builds.
                    byte[] byteData = File.ReadAllBytes(zipPath);
                    if (updateAndCheckF(fab, "アーカイブ中", 36)) return false;
                    #endregion
                    #region *サーバー作業開始*
                    if (updateAndCheckF(fab, "口調設定ファイルアップロード処理中", 40)) return false;
                    addInfomation("アーカイブ完了");
                    addInfomation("口調設定ファイルアップロード処理中");

                    // Starts at "1", but it is overwritten on every path that reaches the check
                    // below. If toneXmlUpload throws, the outer catch handles it before any check.
                    String result = "1";

                    // The SOAP call is made inline without a catch of its own. An exception goes
                    // to the method's outer catch, which returns false without a popup or log
                    // line.
                    LiplisMaidSystem mai = new LiplisMaidSystem();
                    byte[] slave = Encoding.Unicode.GetBytes(ossA.packageName);
                    byte[] key = Encoding.Unicode.GetBytes(noralisProject.keyCode);
                    LiplisMaidSystem.msgMaid msg = mai.cooking(Encoding.Unicode.GetBytes("YOUR_BUILD_SERVICE_KEY"));
                    // The client is disposed as soon as toneXmlUpload returns.
                    using (NoralisSoapClient nsj = new NoralisSoapClient())
                    {
                        result = nsj.toneXmlUpload(msg.houshinokokoro, msg.zettaifukujyu, msg.zenryokushugo, byteData, slave, key);
                    }

                    // The service call has already finished at this point. A true return here
                    // still reports failure even though the upload may have taken effect.
                    if (updateAndCheckF(fab, "口調設定ファイルアップロード処理中", 50)) return false;
                    //エラーハンドリング
                    if (!result.Equals("0"))
                    {
                        // Same code mapping and wording as the builds, including the "コンパイル処理"
                        // text, even though this is an upload.
                        if (result.Equals("1"))
                        {
                            popMessage("NoralisEditor", "ENC認証に失敗しました。不正なアクセスです。");
                            addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + result);
                            addInfomation("ENC認証に失敗しました。不正なアクセスです。");
                            addError("project", "パスコードが一致しませんでした。", "パスコードが一致しませんでした。");
                        }
                        else if (result.Equals("2"))
                        {
                            popMessage("NoralisEditor", "パスコードの認証に失敗しました。正しいパスコードに変更するか、パッケージ名を変更して下さい。");
                            addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + result);
                            addInfomation("正しいパスコードに変更するか、パッケージ名を変更して下さい。");
                            addError("project", "正しいパスコードに変更するか、キャラクター名を変更して下さい。", "正しいパスコードに変更するか、キャラクター名を変更して下さい。");
                        }
                        else if (result.Equals("3"))
                        {
                            popMessage("NoralisEditor", "Clalisサーバー上の処理で失敗しました。");
                            addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + result);
                            addInfomation("Clalisサーバー上の処理で失敗しました。");
                            addError("project", "Clalisサーバー上の処理で失敗しました。", "Clalisサーバー上の処理で失敗しました。");
                        }
                        else if (result.Equals("4"))
                        {
                            popMessage("NoralisEditor", "Clalisサーバー上の処理で失敗しました。");
                            addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + result);
                            addInfomation("Clalisサーバー上の処理で失敗しました。");
                            addError("project", "Clalisサーバー上の処理で失敗しました。", "Clalisサーバー上の処理で失敗しました。");
                        }
                        else
                        {
                            popMessage("NoralisEditor", "コンパイル処理に失敗しました。理由コード : " + result);
                            addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + result);
                            addError("project", "コンパイル処理に失敗しました。", "コンパイル処理に失敗しました。");
                        }
                        fab.Close();
                        return false;
                    }


                    #endregion
                    #endregion
                    // Reached only after a "0" reply. Unlike the builds, nothing in the project is
                    // changed or saved.
                    fab.Close();
                }
                addInfomation("口調設定ファイルのアップロード処理中が完了しました。");
                popMessage("NoralisEditor", "口調設定をアップロードしました。");
                return true;
            }
            catch
            {
                // Exceptions end the upload silently; only the finally block runs after this.
                return false;
            }
            finally
            {
                // Re-enables the form on every exit, as in the builds.
                this.Enabled = true;
            }
        }
        #endregion






        /// <summary>
        /// Runs the project check and then the skin, chat, tone, body and parts checks in that
        /// order. It appends each group's messages to errList and logs OK or ERROR for each one,
        /// and it returns true only when errList is empty. Callers pass a new list, so earlier
        /// entries never count. If any check throws, the result is false, which stops the build.
        /// </summary>
        private bool checkError(List<String> errList)
        {
            try
            {
                List<String> retList = new List<String>();
                // Clears the error grid first so that only this run's problems are shown. The
                // addError calls in each check refill it.
                dgvError.Rows.Clear();

                //プロジェクトのエラー
                if (this.noralisProject.flgDemo == true)
                {
                    // A demo project is counted as an error, so any build of it is refused.
                    errList.Add("デモプロジェクトはビルドできません。プロジェクトを作成しなおして下さい。");
                    addError("project", "デモプロジェクトはビルドできません", "デモプロジェクトはビルドできません");
                    addInfomation("チェック : project ERROR!");
                }
                else
                {
                    addInfomation("チェック : project");
                }
                //スキン定義のエラー--------------------------------------------
                retList = checkErrorSkin();
                // Each check returns only its own new messages, which are then merged into
                // errList.
                if (retList.Count > 0)
                {
                    errList.AddRange(retList);
                    addInfomation("チェック : skin.xml ERROR!");
                }
                else
                {
                    addInfomation("チェック : skin.xml OK!");
                }
                //口調定義のエラー--------------------------------------------
                retList = checkErrorChat();
                if (retList.Count > 0)
                {
                    errList.AddRange(retList);
                    addInfomation("チェック : chat.xml ERROR!");
                }
                else
                {
                    addInfomation("チェック : chat.xml OK!");
                }
                //トーンのエラー
                retList = checkErrorTone();
                if (retList.Count > 0)
                {
                    errList.AddRange(retList);
                    addInfomation("チェック : tone.xml ERROR!");
                }
                else
                {
                    addInfomation("チェック : tone.xml OK!");
                }
                //ボディのエラー
                retList = checkErrorBody();
                if (retList.Count > 0)
                {
                    errList.AddRange(retList);
                    addInfomation("チェック : body.xml ERROR!");
                }
                else
                {
                    addInfomation("チェック : body.xml OK!");
                }
                //パーツのエラー
                retList = checkErrorParts();
                if (retList.Count > 0)
                {
                    errList.AddRange(retList);
                    addInfomation("チェック : parts ERROR!");
                }
                else
                {
                    addInfomation("チェック : parts OK!");
                }

                // The result is computed from the shared list, so one failing group is enough to
                // stop the build.
                return (errList.Count == 0);
            }
            catch
            {
                // An exception counts as failure, so a check that throws blocks the build instead
                // of letting it through.
                return false;
            }
        }

        /// <summary>
        /// Checks the skin form fields. Each problem adds a grid row through addError and a message
        /// to the returned list. An exception yields an empty list, which checkError treats as no
        /// skin errors.
        /// </summary>
        private List<String> checkErrorSkin()
        {
            try
            {
                List<String> retList = new List<string>();

                // Only an exactly empty string fails. Text made of spaces passes this check.
                if (this.txtSkinHeight.Text.Equals(""))
                {
                    addError("skin.xml", "高さが入力されていません。", "高さが入力されていません。");
                    retList.Add("高さが入力されていません。");
                }
                if (this.txtSkinWidth.Text.Equals(""))
                {
                    addError("skin.xml", "幅が入力されていません。", "幅が入力されていません。");
                    retList.Add("幅が入力されていません。");
                }
                // An empty intro is one error, and an intro that is too long is another; a single
                // field never reports both. The limit is 100 characters: 100 passes and 101 fails.
                if (this.txtSkinIntro.Text.Equals(""))
                {
                    addError("skin.xml", "紹介文が入力されていません。", "紹介文が入力されていません。");
                    retList.Add("紹介文が入力されていません。");
                }
                else if (this.txtSkinIntro.Text.Length > 100)
                {
                    // The third addError argument here differs from the second and from the list
                    // message.
                    addError("skin.xml", "紹介文が101文字以上になっています。", "バージョンが入力されていません。");
                    retList.Add("紹介文が101文字以上になっています。");

                }
                // The version limit is 15 characters: 15 passes and 16 fails. An empty version is
                // reported instead of a length error.
                if (this.txtSkinVer.Text.Equals(""))
                {
                    addError("skin.xml", "バージョンが入力されていません。", "バージョンが入力されていません。");
                    retList.Add("バージョンが入力されていません。");
                }
                else if (this.txtSkinVer.Text.Length > 15)
                {
                    addError("skin.xml", "バージョンが16文字以上になっています。", "バージョンが入力されていません。");
                    retList.Add("バージョンが16文字以上になっています。");

                }
                // The font is required only when the settings ask for a Windows build.
                if (this.setting.buildWindows)
                {
                    if (this.cboSkinFont.Text.Equals(""))
                    {
                        addError("skin.xml", "フォントが入力されていません。", "フォントが入力されていません。");
                        retList.Add("フォントが入力されていません。");
                    }
                }
                // Android fields are checked only when the settings ask for an Android build. Both
                // names must be non-empty and within their limits.
                if (this.setting.buildAndroid)
                {
                    if (this.txtSkinAndroidAprName.Text.Equals(""))
                    {
                        addError("skin.xml", "アプリ名が入力されていません。", "アプリ名が入力されていません。");
                        retList.Add("アプリ名が入力されていません。");
                    }
                    else if (this.txtSkinAndroidAprName.Text.Length > 10)
                    {
                        // The app name limit is 10 characters, so 11 fails. The message added to
                        // the list here is the empty-name text.
                        addError("skin.xml", "APP名が11文字以上になっています。", "アプリ名が入力されていません。");
                        retList.Add("アプリ名が入力されていません。");
                    }
                    // This empty-APK-name branch uses the app-name message text.
                    if (this.txtSkinAndroidApkName.Text.Equals(""))
                    {
                        addError("skin.xml", "アプリ名が入力されていません。", "アプリ名が入力されていません。");
                        retList.Add("アプリ名が入力されていません。");
                    }
                    else if (this.txtSkinAndroidApkName.Text.Length > 30)
                    {
                        // The APK name limit is 30 characters, so 31 fails.
                        addError("skin.xml", "APK名が31文字以上になっています。", "アプリ名が入力されていません。");
                        retList.Add("APK名が31文字以上になっています。");
                    }
                }
                // An empty list means every skin field checked here passed.
                return retList;
            }
            catch
            {
                // An exception gives an empty list, which makes the skin group read as OK in
                // checkError.
                return new List<String>();
            }
        }
    }
}
