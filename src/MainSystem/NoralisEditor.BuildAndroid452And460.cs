/*
 * Packs the open project into a zip and sends it to the Noralis SOAP service for an Android build.
 * It then waits, asks the service for the APK's URL and shows the download QR code.
 * buildAndroid452 and buildAndroid460 run the same steps and differ only in their titles and the
 * service wrappers they call. Between steps, updateAndCheckF pumps the message loop and reads the
 * progress form's flgCancel, so a cancel ends the build with false. Every SOAP wrapper sends the
 * package name and keyCode as UTF-16 bytes with the three msgMaid fields from cooking, and turns
 * any exception into an empty string.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Threading;
using System.Net;
using System.Windows.Forms;
using Liplis.Com;
using Liplis.Maid;
using Liplis.Utl;
using System.IO;
using Ionic.Zip;
using LiplisEditer.Common;
using LiplisEditer.Ser;
using LiplisEditer.Msg;
using LiplisEditer.Properties;
using LiplisEditer.Noralis;

namespace LiplisEditer.MainSystem
{
    public partial class NoralisEditor : System.Windows.Forms.Form
    {
        #region 本体処理系
        /// <summary>
        /// Runs the whole 4.5.2 build and returns true only after the completion dialog has been
        /// shown. Every cancel, error code, missing URL or exception yields false instead. Early
        /// returns inside the using block leave disposal of the progress form to using. The finally
        /// block re-enables the editor on every path, including the catch.
        /// </summary>
        private bool buildAndroid452()
        {
            // updateAndCheckF calls Application.DoEvents, so the editor keeps processing input
            // while the build runs. Disabling it here stops that input from reaching its controls
            // until finally sets Enabled back.
            Enabled = false;
            // Handed to checkError, whose result alone decides whether the build may go on.
            List<string> errorList = new List<string>();
            try
            {
                // The progress form is given the editor's centre point. With Left 100 and Width
                // 800 the x value is 100 + 400 = 500, and the y value comes the same way from Top
                // and Height.
                using (frmAndroidBuild fAndroidBuild =
                    new frmAndroidBuild("Android4.5.2 プログラムコンパイル中", Left + (Width / 2), Top + (Height / 2)))
                {
                    #region プログラムコンパイル
                    // Compile and check come before any file is touched, so a failed check leaves
                    // the temp folder and the project as they were.
                    fAndroidBuild.doCompile();
                    if (!checkError(errorList))
                    {
                        popMessage("NoralisEditor",
                            "エラーが見つかったため、ビルド処理を中止しました。" +
                            "メッセージを確認して下さい。");
                        fAndroidBuild.Close();
                        return false;
                    }
                    #endregion
                    // Progress runs from 0 to 40 through the local steps, reaches 50 after the
                    // upload, and goes from 50 to 94 while waiting. Each checked call returns true
                    // when the user cancelled or the form could not be updated, and the build then
                    // stops with false.
                    if (updateAndCheckF(fAndroidBuild, "ビルド開始", 0)) return false;
                    // The battery_non.png image from the btn resource is written into the parts
                    // folder before that folder is copied, so it travels in the package with the
                    // other parts.
                    LpsLiplisUtil.saveImage(Resources.btn, noralisProject.projectSavePathPts + "\\battery_non.png");
                    updateAndCheckF(fAndroidBuild, "ビルド開始", 3);
                    #region パッケージディレクトリ生成
                    if (updateAndCheckF(fAndroidBuild, "パッケージ領域作成", 5)) return false;
                    addInfomation("パッケージ領域作成");
                    // The package folder and zip path derive from the temp path and
                    // ossA.packageName. A temp path "T" with package "P" gives "T\P" and
                    // "T\P\NoralisArchive.zip".
                    string packDir = noralisProject.projectSavePathTmp + "\\" + ossA.packageName;
                    if (updateAndCheckF(fAndroidBuild, "パッケージ領域作成", 6)) return false;
                    string zipPath = packDir + "\\NoralisArchive.zip";
                    if (updateAndCheckF(fAndroidBuild, "パッケージ領域作成", 7)) return false;
                    // Deleting the package folder first keeps files from an earlier build out of
                    // this archive. checkDir then runs on the temp root before the package folder,
                    // parent before child.
                    LpsLiplisUtil.DeleteDir(packDir);
                    if (updateAndCheckF(fAndroidBuild, "パッケージ領域作成", 8)) return false;
                    LpsPathController.checkDir(noralisProject.projectSavePathTmp);
                    if (updateAndCheckF(fAndroidBuild, "パッケージ領域作成", 9)) return false;
                    LpsPathController.checkDir(packDir);
                    if (updateAndCheckF(fAndroidBuild, "パッケージ領域作成", 10)) return false;
                    #endregion
                    #region パッケージコピー
                    if (updateAndCheckF(fAndroidBuild, "ビルド中", 20)) return false;
                    // Body images and parts images land in the same drawable-nodpi folder inside
                    // the package.
                    LpsLiplisUtil.CopyDirectory(noralisProject.projectSavePathBdy, packDir + "\\drawable-nodpi");
                    if (updateAndCheckF(fAndroidBuild, "ビルド中", 21)) return false;
                    addInfomation("ボディファイルコピー");
                    LpsLiplisUtil.CopyDirectory(noralisProject.projectSavePathPts, packDir + "\\drawable-nodpi");
                    if (updateAndCheckF(fAndroidBuild, "ビルド中", 22)) return false;
                    addInfomation("パーツファイルコピー");
                    // Each project XML file is copied to a fixed name at the package root,
                    // whatever its source file is called.
                    LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlSkin, packDir + "\\skin.xml");
                    if (updateAndCheckF(fAndroidBuild, "ビルド中", 23)) return false;
                    addInfomation("skin.xmlコピー");
                    LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlSkinAnd, packDir + "\\skinAnd.xml");
                    if (updateAndCheckF(fAndroidBuild, "ビルド中", 24)) return false;
                    addInfomation("skinAnd.xmlコピー");
                    LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlBody, packDir + "\\body.xml");
                    if (updateAndCheckF(fAndroidBuild, "ビルド中", 25)) return false;
                    addInfomation("body.xmlコピー");
                    LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlTone, packDir + "\\tone.xml");
                    if (updateAndCheckF(fAndroidBuild, "ビルド中", 26)) return false;
                    addInfomation("tone.xmlコピー");
                    LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlChat, packDir + "\\chat.xml");
                    if (updateAndCheckF(fAndroidBuild, "ビルド中", 27)) return false;
                    addInfomation("chat.xmlコピー");
                    LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlVersion, packDir + "\\version.xml");
                    if (updateAndCheckF(fAndroidBuild, "ビルド中", 27)) return false;
                    addInfomation("version.xmlコピー");
                    #endregion
                    #region アーカイブ
                    if (updateAndCheckF(fAndroidBuild, "アーカイブ中", 30)) return false;
                    addInfomation("アーカイブ中");
                    // The package folder is zipped and read back whole into memory. These bytes
                    // are the only project data sent to the service.
                    LpsArchiveUtil.doArchiveDir(packDir, zipPath);
                    if (updateAndCheckF(fAndroidBuild, "アーカイブ中", 35)) return false;
                    byte[] packData = File.ReadAllBytes(zipPath);
                    if (updateAndCheckF(fAndroidBuild, "アーカイブ中", 36)) return false;
                    #endregion
                    // Progress 40 marks the end of the local work; from here the progress text
                    // names the 452 service.
                    if (updateAndCheckF(fAndroidBuild, "Clalis LiplisBuildSystem452処理中", 40)) return false;
                    addInfomation("アーカイブ完了");
                    #region NlsCallBackendServer
                    addInfomation("Clalis LiplisBuildSystem452処理中");
                    // Returns the service's result code as a string. "0" means accepted, and an
                    // exception inside the wrapper comes back as an empty string.
                    string callBack = doNoralis452(packData);
                    if (updateAndCheckF(fAndroidBuild, "Clalis LiplisBuildSystem452処理中", 50)) return false;
                    // Any code other than "0" stops the build before the wait loop. "1" and "2"
                    // each get their own messages, while "3" and "4" share one server-failure
                    // text. Everything else, including the empty string from a failed call, falls
                    // to the generic branch, where the message ends right after the colon when the
                    // code is empty.
                    if (!callBack.Equals("0"))
                    {
                        #region エラー処理
                        if (callBack.Equals("1"))
                        {
                            popMessage("NoralisEditor", "ENC認証に失敗しました。不正なアクセスです。");
                            addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + callBack);
                            addInfomation("ENC認証に失敗しました。不正なアクセスです。");
                            addError("project", "パスコードが一致しませんでした。", "パスコードが一致しませんでした。");
                        }
                        else if (callBack.Equals("2"))
                        {
                            popMessage("NoralisEditor", "パスコードの認証に失敗しました。正しいパスコードに変更するか、" +
                                "パッケージ名を変更して下さい。");
                            addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + callBack);
                            addInfomation("正しいパスコードに変更するか、パッケージ名を変更して下さい。");
                            addError("project", "正しいパスコードに変更するか、キャラクター名を変更して下さい。",
                                "正しいパスコードに変更するか、キャラクター名を変更して下さい。");
                        }
                        else if (callBack.Equals("3"))
                        {
                            popMessage("NoralisEditor",
                                "Clalisサーバー上の処理で失敗しました。");
                            addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + callBack);
                            addInfomation("Clalisサーバー上の処理で失敗しました。");
                            addError("project", "Clalisサーバー上の処理で失敗しました。",
                                "Clalisサーバー上の処理で失敗しました。");
                        }
                        else if (callBack.Equals("4"))
                        {
                            popMessage("NoralisEditor",
                                "Clalisサーバー上の処理で失敗しました。");
                            addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + callBack);
                            addInfomation("Clalisサーバー上の処理で失敗しました。");
                            addError("project", "Clalisサーバー上の処理で失敗しました。",
                                "Clalisサーバー上の処理で失敗しました。");
                        }
                        else
                        {
                            popMessage("NoralisEditor", "コンパイル処理に失敗しました。理由コード : " + callBack);
                            addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + callBack);
                            addError("project", "コンパイル処理に失敗しました。",
                                "コンパイル処理に失敗しました。");
                        }
                        // Every error branch ends here. The progress form is closed, the error is
                        // already in the message list, and no URL request is made.
                        fAndroidBuild.Close();
                        return false;
                        #endregion
                    }
                    // A fixed wait comes before asking for the URL: 9000 passes of at least 10 ms
                    // each take at least 90 seconds. Progress is 50 + i / 200 in integer division,
                    // so i = 0 and i = 199 both show 50, i = 200 shows 51 and i = 8999 shows 94.
                    // Cancel is read from flgCancel after every update.
                    for (int i = 0; i < 9000; i++)
                    {
                        Thread.Sleep(10);
                        updateAndCheckF(fAndroidBuild, @"Clalis LiplisBuildSystem452処理中",
                            50 + (i / 200));
                        if (fAndroidBuild.flgCancel) return false;
                    }
                    // The 4.5.2 build asks through getNoralisApkUrl400, and only whether the
                    // answer is empty is used. An empty answer covers both a build that is not
                    // ready and a failed call.
                    string apkn = getNoralisApkUrl400();
                    if (apkn.Length < 1)
                    {
                        addInfomation("エラー : Clalisサーバーでコンパイル処理が失敗しました。");
                        addInfomation("エラー : Clalisのビルド処理が失敗しました。リトライします。");
                        #region リトライ
                        // There is one retry only: a second full wait with progress starting again
                        // from 50, then one more request. A second empty answer ends the build
                        // with false.
                        for (int i = 0; i < 9000; i++)
                        {
                            Thread.Sleep(10);
                            updateAndCheckF(fAndroidBuild, @"Clalis LiplisBuildSystem452処理中",
                                50 + (i / 200));
                            if (fAndroidBuild.flgCancel) return false;
                        }
                        apkn = getNoralisApkUrl400();
                        if (apkn.Length < 1)
                        {
                            addInfomation("エラー : Clalisサーバーでコンパイル処理が失敗しました。");
                            addInfomation("エラー : 時間を置いて実行しなおして下さい。");
                            addError("project", "Clalisサーバーでコンパイル処理が失敗しました。",
                                "Clalisサーバーでコンパイル処理が失敗しました。");
                            fAndroidBuild.Close();
                            return false;
                        }
                        #endregion
                    }
                    // The stored URLs are built by NlsUrlCreator from ossA.packageName and
                    // ossA.apkName, not taken from apkn.
                    noralisProject.apkQrUrl = NlsUrlCreator.getApkQrUrl(ossA.packageName);
                    noralisProject.apkUrl = NlsUrlCreator.getApkUrl(ossA.packageName, ossA.apkName);
                    // The project is saved with the new URLs before the QR download, so they
                    // persist even when the download fails.
                    serialNoralisProject.saveObject(noralisProject);
                    addInfomation("APKのURL取得");
                    addInfomation(noralisProject.apkUrl);
                    addInfomation("APK QRコードのURL取得");
                    addInfomation(noralisProject.apkQrUrl);
                    // The QR image goes to qr.png in the work folder. A failed download is logged
                    // and recorded as an error, but the method does not return here and still goes
                    // on to the completion dialog.
                    if (downLoadQr(noralisProject.apkQrUrl, noralisProject.projectSavePathWrk + "\\qr.png"))
                    {
                        addInfomation("Liplis Androidのビルドが成功しました。");
                    }
                    else
                    {
                        addInfomation("エラー : APKファイルの取得ができませんでした。");
                        addInfomation("エラー :Liplis Androidのビルドが失敗しました。");
                        addError("project", "APKファイルの取得ができませんでした。",
                                "APKファイルの取得ができませんでした。");
                    }
                    #endregion
                    fAndroidBuild.Close();
                }
                // Reached only after the progress form has been closed and disposed by the using
                // block.
                addInfomation("Androidのビルドが完了しました。");
                addInfomation("ダイアログ、またはサマリーに表示されるQRコードからダウンロードできます。");
                // The completion dialog gets a Bitmap made from the qr.png just downloaded, along
                // with the APK URL saved above.
                using (frmCompleteCompile fCompile =
                    new frmCompleteCompile(new Bitmap(LpsLiplisUtil.
                        createImage(noralisProject.projectSavePathWrk + "\\qr.png")), noralisProject.apkUrl))
                {
                    fCompile.popMessage();
                }
                return true;
            }
            catch
            {
                // Any exception from the steps above ends the build with false and no message of
                // its own; finally still re-enables the editor.
                return false;
            }
            finally
            {
                Enabled = true;
            }
        }
        /// <summary>
        /// Follows the same build steps as buildAndroid452, with the 4.6.0 title and progress text,
        /// doNoralis460 for the upload and getNoralisApkUrl460 for the URL. A change to the shared
        /// steps has to be repeated in both methods to keep them alike.
        /// </summary>
        private bool buildAndroid460()
        {
            Enabled = false;
            List<string> errorList = new List<string>();
            try
            {
                using (frmAndroidBuild fAndroidBuild =
                    new frmAndroidBuild("Android4.6.0 プログラムコンパイル中", Left + (Width / 2), Top + (Height / 2)))
                {
                    #region プログラムコンパイル
                    fAndroidBuild.doCompile();
                    if (!checkError(errorList))
                    {
                        popMessage("NoralisEditor",
                            "エラーが見つかったため、ビルド処理を中止しました。" +
                            "メッセージを確認して下さい。");
                        fAndroidBuild.Close();
                        return false;
                    }
                    #endregion
                    if (updateAndCheckF(fAndroidBuild, "ビルド開始", 0)) return false;
                    LpsLiplisUtil.saveImage(Resources.btn, noralisProject.projectSavePathPts + "\\battery_non.png");
                    updateAndCheckF(fAndroidBuild, "ビルド開始", 3);
                    #region パッケージディレクトリ生成
                    if (updateAndCheckF(fAndroidBuild, "パッケージ領域作成", 5)) return false;
                    addInfomation("パッケージ領域作成");
                    string packDir = noralisProject.projectSavePathTmp + "\\" + ossA.packageName;
                    if (updateAndCheckF(fAndroidBuild, "パッケージ領域作成", 6)) return false;
                    string zipPath = packDir + "\\NoralisArchive.zip";
                    if (updateAndCheckF(fAndroidBuild, "パッケージ領域作成", 7)) return false;
                    LpsLiplisUtil.DeleteDir(packDir);
                    if (updateAndCheckF(fAndroidBuild, "パッケージ領域作成", 8)) return false;
                    LpsPathController.checkDir(noralisProject.projectSavePathTmp);
                    if (updateAndCheckF(fAndroidBuild, "パッケージ領域作成", 9)) return false;
                    LpsPathController.checkDir(packDir);
                    if (updateAndCheckF(fAndroidBuild, "パッケージ領域作成", 10)) return false;
                    #endregion
                    #region パッケージコピー
                    if (updateAndCheckF(fAndroidBuild, "ビルド中", 20)) return false;
                    LpsLiplisUtil.CopyDirectory(noralisProject.projectSavePathBdy, packDir + "\\drawable-nodpi");
                    if (updateAndCheckF(fAndroidBuild, "ビルド中", 21)) return false;
                    addInfomation("ボディファイルコピー");
                    LpsLiplisUtil.CopyDirectory(noralisProject.projectSavePathPts, packDir + "\\drawable-nodpi");
                    if (updateAndCheckF(fAndroidBuild, "ビルド中", 22)) return false;
                    addInfomation("パーツファイルコピー");
                    LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlSkin, packDir + "\\skin.xml");
                    if (updateAndCheckF(fAndroidBuild, "ビルド中", 23)) return false;
                    addInfomation("skin.xmlコピー");
                    LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlSkinAnd, packDir + "\\skinAnd.xml");
                    if (updateAndCheckF(fAndroidBuild, "ビルド中", 24)) return false;
                    addInfomation("skinAnd.xmlコピー");
                    LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlBody, packDir + "\\body.xml");
                    if (updateAndCheckF(fAndroidBuild, "ビルド中", 25)) return false;
                    addInfomation("body.xmlコピー");
                    LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlTone, packDir + "\\tone.xml");
                    if (updateAndCheckF(fAndroidBuild, "ビルド中", 26)) return false;
                    addInfomation("tone.xmlコピー");
                    LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlChat, packDir + "\\chat.xml");
                    if (updateAndCheckF(fAndroidBuild, "ビルド中", 27)) return false;
                    addInfomation("chat.xmlコピー");
                    LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlVersion, packDir + "\\version.xml");
                    if (updateAndCheckF(fAndroidBuild, "ビルド中", 27)) return false;
                    addInfomation("version.xmlコピー");
                    #endregion
                    #region アーカイブ
                    if (updateAndCheckF(fAndroidBuild, "アーカイブ中", 30)) return false;
                    addInfomation("アーカイブ中");
                    LpsArchiveUtil.doArchiveDir(packDir, zipPath);
                    if (updateAndCheckF(fAndroidBuild, "アーカイブ中", 35)) return false;
                    byte[] packData = File.ReadAllBytes(zipPath);
                    if (updateAndCheckF(fAndroidBuild, "アーカイブ中", 36)) return false;
                    #endregion
                    if (updateAndCheckF(fAndroidBuild, "Clalis LiplisBuildSystem460処理中", 40)) return false;
                    addInfomation("アーカイブ完了");
                    #region NlsCallBackendServer
                    addInfomation("Clalis LiplisBuildSystem460処理中");
                    // The upload goes through doNoralis460. The result codes below are handled
                    // exactly as in the 4.5.2 build.
                    string callBack = doNoralis460(packData);
                    if (updateAndCheckF(fAndroidBuild, "Clalis LiplisBuildSystem460処理中", 50)) return false;
                    if (!callBack.Equals("0"))
                    {
                        #region エラー処理
                        if (callBack.Equals("1"))
                        {
                            popMessage("NoralisEditor", "ENC認証に失敗しました。不正なアクセスです。");
                            addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + callBack);
                            addInfomation("ENC認証に失敗しました。不正なアクセスです。");
                            addError("project", "パスコードが一致しませんでした。", "パスコードが一致しませんでした。");
                        }
                        else if (callBack.Equals("2"))
                        {
                            popMessage("NoralisEditor", "パスコードの認証に失敗しました。正しいパスコードに変更するか、" +
                                "パッケージ名を変更して下さい。");
                            addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + callBack);
                            addInfomation("正しいパスコードに変更するか、パッケージ名を変更して下さい。");
                            addError("project", "正しいパスコードに変更するか、キャラクター名を変更して下さい。",
                                "正しいパスコードに変更するか、キャラクター名を変更して下さい。");
                        }
                        else if (callBack.Equals("3"))
                        {
                            popMessage("NoralisEditor",
                                "Clalisサーバー上の処理で失敗しました。");
                            addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + callBack);
                            addInfomation("Clalisサーバー上の処理で失敗しました。");
                            addError("project", "Clalisサーバー上の処理で失敗しました。",
                                "Clalisサーバー上の処理で失敗しました。");
                        }
                        else if (callBack.Equals("4"))
                        {
                            popMessage("NoralisEditor",
                                "Clalisサーバー上の処理で失敗しました。");
                            addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + callBack);
                            addInfomation("Clalisサーバー上の処理で失敗しました。");
                            addError("project", "Clalisサーバー上の処理で失敗しました。",
                                "Clalisサーバー上の処理で失敗しました。");
                        }
                        else
                        {
                            popMessage("NoralisEditor", "コンパイル処理に失敗しました。理由コード : " + callBack);
                            addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + callBack);
                            addError("project", "コンパイル処理に失敗しました。",
                                "コンパイル処理に失敗しました。");
                        }
                        fAndroidBuild.Close();
                        return false;
                        #endregion
                    }
                    // Uses the same wait as the 4.5.2 build: at least 90 seconds, progress from 50
                    // to 94, and cancel checked on each pass.
                    for (int i = 0; i < 9000; i++)
                    {
                        Thread.Sleep(10);
                        updateAndCheckF(fAndroidBuild, @"Clalis LiplisBuildSystem460処理中",
                            50 + (i / 200));
                        if (fAndroidBuild.flgCancel) return false;
                    }
                    // Unlike the 4.5.2 build, which uses getNoralisApkUrl400, this one asks
                    // getNoralisApkUrl460.
                    string apkn = getNoralisApkUrl460();
                    if (apkn.Length < 1)
                    {
                        addInfomation("エラー : Clalisサーバーでコンパイル処理が失敗しました。");
                        addInfomation("エラー : Clalisのビルド処理が失敗しました。リトライします。");
                        #region リトライ
                        for (int i = 0; i < 9000; i++)
                        {
                            Thread.Sleep(10);
                            updateAndCheckF(fAndroidBuild, @"Clalis LiplisBuildSystem460処理中",
                                50 + (i / 200));
                            if (fAndroidBuild.flgCancel) return false;
                        }
                        apkn = getNoralisApkUrl460();
                        if (apkn.Length < 1)
                        {
                            addInfomation("エラー : Clalisサーバーでコンパイル処理が失敗しました。");
                            addInfomation("エラー : 時間を置いて実行しなおして下さい。");
                            addError("project", "Clalisサーバーでコンパイル処理が失敗しました。",
                                "Clalisサーバーでコンパイル処理が失敗しました。");
                            fAndroidBuild.Close();
                            return false;
                        }
                        #endregion
                    }
                    // Storing the URLs, saving the project and downloading the QR image follow the
                    // same order as in the 4.5.2 build.
                    noralisProject.apkQrUrl = NlsUrlCreator.getApkQrUrl(ossA.packageName);
                    noralisProject.apkUrl = NlsUrlCreator.getApkUrl(ossA.packageName, ossA.apkName);
                    serialNoralisProject.saveObject(noralisProject);
                    addInfomation("APKのURL取得");
                    addInfomation(noralisProject.apkUrl);
                    addInfomation("APK QRコードのURL取得");
                    addInfomation(noralisProject.apkQrUrl);
                    if (downLoadQr(noralisProject.apkQrUrl, noralisProject.projectSavePathWrk + "\\qr.png"))
                    {
                        addInfomation("Liplis Androidのビルドが成功しました。");
                    }
                    else
                    {
                        addInfomation("エラー : APKファイルの取得ができませんでした。");
                        addInfomation("エラー :Liplis Androidのビルドが失敗しました。");
                        addError("project", "APKファイルの取得ができませんでした。",
                                "APKファイルの取得ができませんでした。");
                    }
                    #endregion
                    fAndroidBuild.Close();
                }
                addInfomation("Androidのビルドが完了しました。");
                addInfomation("ダイアログ、またはサマリーに表示されるQRコードからダウンロードできます。");
                using (frmCompleteCompile fCompile =
                    new frmCompleteCompile(new Bitmap(LpsLiplisUtil.
                        createImage(noralisProject.projectSavePathWrk + "\\qr.png")), noralisProject.apkUrl))
                {
                    fCompile.popMessage();
                }
                return true;
            }
            catch
            {
                return false;
            }
            finally
            {
                Enabled = true;
            }
        }
        /// <summary>
        /// Downloads url to path with a fresh WebClient and reports only success or failure. Any
        /// exception, such as a network error or a path that cannot be written, gives false and the
        /// cause is dropped.
        /// </summary>
        private bool downLoadQr(string url, string path)
        {
            try
            {
                using (WebClient wc = new WebClient())
                {
                    wc.DownloadFile(url, path);
                    return true;
                }
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Builds the APK URL from ossA.packageName and ossA.apkName and passes it to
        /// LpsLiplisEditorUtil.downloadApk with the file name apkName + ".apk". An apkName of
        /// "chara" gives "chara.apk".
        /// </summary>
        private void downloadApk()
        {
            
            LpsLiplisEditorUtil.downloadApk(NlsUrlCreator.getApkUrl(ossA.packageName, ossA.apkName),
                ossA.apkName + ".apk");
        }
        #endregion
        #region 内部関数
        #region カプセル化
        /// <summary>
        /// Returns true when the build should stop. DoEvents runs first so pending messages,
        /// including a click that sets flgCancel, are handled before the flag is read. If setting
        /// the message or progress throws, the result is also true.
        /// </summary>
        private bool updateAndCheckF(frmAndroidBuild f, string msg, int prg)
        {
            Application.DoEvents();
            try
            {
                f.setMessage(msg);
                f.setPrg(prg);
                return f.flgCancel;
            }
            catch
            {
                return true;
            }
        }
        #endregion
        #region ＮｏｒａｌｉｓＡｐｉ系
        /// <summary>
        /// Sets the shape of every build wrapper below. packageName and keyCode become UTF-16 bytes
        /// through Encoding.Unicode, two bytes per character, so "abc" gives 6 bytes. cooking
        /// yields a msgMaid whose three fields lead the argument list, followed by the zip bytes,
        /// the package bytes and the key bytes. A new NoralisSoapClient is made and disposed for
        /// each call, and any exception gives an empty string.
        /// </summary>
        private string doNoralis(byte[] data)
        {
            try
            {
                // A new LiplisMaidSystem is made on each call, so nothing from cooking carries
                // over between requests.
                LiplisMaidSystem lmSystem = new LiplisMaidSystem();
                byte[] bPkg = Encoding.Unicode.GetBytes(ossA.packageName);
                byte[] pCode = Encoding.Unicode.GetBytes(noralisProject.keyCode);
                LiplisMaidSystem.msgMaid msgMd = lmSystem.cooking(Encoding.Unicode.GetBytes("BUILD_SERVICE_KEY_PLACEHOLDER"));
                /**
                 * String : ClalisLiplisBuildSystem
                 * byte[] : Noralis
                 * byte[] : keyCode
                 * */
                using (var rest = new NoralisSoapClient())
                {
                    return rest.compileNoralisAndroid(msgMd.houshinokokoro,
                        msgMd.zettaifukujyu, msgMd.zenryokushugo, data, bPkg, pCode);
                }
            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// Sends the same request as doNoralis to _341compileNoralisAndroid.
        /// </summary>
        private string doNoralis341(byte[] data)
        {
            try
            {
                LiplisMaidSystem lmSystem = new LiplisMaidSystem();
                byte[] bPkg = Encoding.Unicode.GetBytes(ossA.packageName);
                byte[] pCode = Encoding.Unicode.GetBytes(noralisProject.keyCode);
                LiplisMaidSystem.msgMaid msgMd = lmSystem.cooking(Encoding.Unicode.GetBytes("BUILD_SERVICE_KEY_PLACEHOLDER"));
                /**
                 * String : ClalisLiplisBuildSystem
                 * byte[] : Noralis
                 * byte[] : keyCode
                 * */
                using (var rest = new NoralisSoapClient())
                {
                    return rest._341compileNoralisAndroid(msgMd.houshinokokoro,
                        msgMd.zettaifukujyu, msgMd.zenryokushugo, data, bPkg, pCode);
                }
            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// Sends the same request as doNoralis to _3422compileNoralisAndroid.
        /// </summary>
        private string doNoralis342(byte[] data)
        {
            try
            {
                LiplisMaidSystem lmSystem = new LiplisMaidSystem();
                byte[] bPkg = Encoding.Unicode.GetBytes(ossA.packageName);
                byte[] pCode = Encoding.Unicode.GetBytes(noralisProject.keyCode);
                LiplisMaidSystem.msgMaid msgMd = lmSystem.cooking(Encoding.Unicode.GetBytes("BUILD_SERVICE_KEY_PLACEHOLDER"));
                /**
                 * String : ClalisLiplisBuildSystem
                 * byte[] : Noralis
                 * byte[] : keyCode
                 * */
                using (var rest = new NoralisSoapClient())
                {
                    return rest._3422compileNoralisAndroid(msgMd.houshinokokoro,
                        msgMd.zettaifukujyu, msgMd.zenryokushugo, data, bPkg, pCode);
                }
            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// Sends the same request as doNoralis to _360compileNoralisAndroid.
        /// </summary>
        private string doNoralis360(byte[] data)
        {
            try
            {
                LiplisMaidSystem lmSystem = new LiplisMaidSystem();
                byte[] bPkg = Encoding.Unicode.GetBytes(ossA.packageName);
                byte[] pCode = Encoding.Unicode.GetBytes(noralisProject.keyCode);
                LiplisMaidSystem.msgMaid msgMd = lmSystem.cooking(Encoding.Unicode.GetBytes("BUILD_SERVICE_KEY_PLACEHOLDER"));
                /**
                 * String : ClalisLiplisBuildSystem
                 * byte[] : Noralis
                 * byte[] : keyCode
                 * */
                using (var rest = new NoralisSoapClient())
                {
                    return rest._360compileNoralisAndroid(msgMd.houshinokokoro,
                        msgMd.zettaifukujyu, msgMd.zenryokushugo, data, bPkg, pCode);
                }
            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// Sends the same request as doNoralis to _400compileNoralisAndroid.
        /// </summary>
        private string doNoralis400(byte[] data)
        {
            try
            {
                LiplisMaidSystem lmSystem = new LiplisMaidSystem();
                byte[] bPkg = Encoding.Unicode.GetBytes(ossA.packageName);
                byte[] pCode = Encoding.Unicode.GetBytes(noralisProject.keyCode);
                LiplisMaidSystem.msgMaid msgMd = lmSystem.cooking(Encoding.Unicode.GetBytes("BUILD_SERVICE_KEY_PLACEHOLDER"));
                /**
                 * String : ClalisLiplisBuildSystem
                 * byte[] : Noralis
                 * byte[] : keyCode
                 * */
                using (var rest = new NoralisSoapClient())
                {
                    return rest._400compileNoralisAndroid(msgMd.houshinokokoro,
                        msgMd.zettaifukujyu, msgMd.zenryokushugo, data, bPkg, pCode);
                }
            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// The upload used by buildAndroid452, sending the same request as doNoralis to
        /// _452compileNoralisAndroid. The string it returns is the code that caller compares with
        /// "0" to "4".
        /// </summary>
        private string doNoralis452(byte[] data)
        {
            try
            {
                LiplisMaidSystem lmSystem = new LiplisMaidSystem();
                byte[] bPkg = Encoding.Unicode.GetBytes(ossA.packageName);
                byte[] pCode = Encoding.Unicode.GetBytes(noralisProject.keyCode);
                LiplisMaidSystem.msgMaid msgMd = lmSystem.cooking(Encoding.Unicode.GetBytes("BUILD_SERVICE_KEY_PLACEHOLDER"));
                /**
                 * String : ClalisLiplisBuildSystem
                 * byte[] : Noralis
                 * byte[] : keyCode
                 * */
                using (var rest = new NoralisSoapClient())
                {
                    return rest._452compileNoralisAndroid(msgMd.houshinokokoro,
                        msgMd.zettaifukujyu, msgMd.zenryokushugo, data, bPkg, pCode);
                }
            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// The upload used by buildAndroid460, sent to _460compileNoralisAndroid. Catching
        /// Exception here returns the same empty string as the bare catch in the other wrappers.
        /// </summary>
        private string doNoralis460(byte[] data)
        {
            try
            {
                LiplisMaidSystem lmSystem = new LiplisMaidSystem();
                byte[] bPkg = Encoding.Unicode.GetBytes(ossA.packageName);
                byte[] pCode = Encoding.Unicode.GetBytes(noralisProject.keyCode);
                LiplisMaidSystem.msgMaid msgMd = lmSystem.cooking(Encoding.Unicode.GetBytes("BUILD_SERVICE_KEY_PLACEHOLDER"));
                /**
                 * String : ClalisLiplisBuildSystem
                 * byte[] : Noralis
                 * byte[] : keyCode
                 * */
                using (var rest = new NoralisSoapClient())
                {
                    return rest._460compileNoralisAndroid(msgMd.houshinokokoro,
                        msgMd.zettaifukujyu, msgMd.zenryokushugo, data, bPkg, pCode);
                }
            }
            catch (Exception)
            {
                return "";
            }
        }
        /// <summary>
        /// Asks getUrlNoralisAndroid for the built APK with the same arguments as the upload
        /// wrappers minus the zip data. Only the three msgMaid fields, the package bytes and the
        /// key bytes are sent. An exception gives an empty string, which the build methods treat as
        /// no URL.
        /// </summary>
        private string getNoralisApkUrl()
        {
            try
            {
                LiplisMaidSystem lmSystem = new LiplisMaidSystem();
                byte[] bPkg = Encoding.Unicode.GetBytes(ossA.packageName);
                byte[] pCode = Encoding.Unicode.GetBytes(noralisProject.keyCode);
                LiplisMaidSystem.msgMaid msgMd = lmSystem.cooking(Encoding.Unicode.GetBytes("BUILD_SERVICE_KEY_PLACEHOLDER"));
                /**
                 * String : ClalisLiplisBuildSystem
                 * byte[] : Noralis
                 * byte[] : keyCode
                 * */
                using (var rest = new NoralisSoapClient())
                {
                    return rest.getUrlNoralisAndroid(msgMd.houshinokokoro,
                        msgMd.zettaifukujyu, msgMd.zenryokushugo, bPkg, pCode);
                }
            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// The URL request used by buildAndroid452, sent to getUrlNoralisAndroid400.
        /// </summary>
        private string getNoralisApkUrl400()
        {
            try
            {
                LiplisMaidSystem lmSystem = new LiplisMaidSystem();
                byte[] bPkg = Encoding.Unicode.GetBytes(ossA.packageName);
                byte[] pCode = Encoding.Unicode.GetBytes(noralisProject.keyCode);
                LiplisMaidSystem.msgMaid msgMd = lmSystem.cooking(Encoding.Unicode.GetBytes("BUILD_SERVICE_KEY_PLACEHOLDER"));
                /**
                 * String : ClalisLiplisBuildSystem
                 * byte[] : Noralis
                 * byte[] : keyCode
                 * */
                using (var rest = new NoralisSoapClient())
                {
                    return rest.getUrlNoralisAndroid400(msgMd.houshinokokoro,
                        msgMd.zettaifukujyu, msgMd.zenryokushugo, bPkg, pCode);
                }
            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// The URL request used by buildAndroid460, sent to getUrlNoralisAndroid460.
        /// </summary>
        private string getNoralisApkUrl460()
        {
            try
            {
                LiplisMaidSystem lmSystem = new LiplisMaidSystem();
                byte[] bPkg = Encoding.Unicode.GetBytes(ossA.packageName);
                byte[] pCode = Encoding.Unicode.GetBytes(noralisProject.keyCode);
                LiplisMaidSystem.msgMaid msgMd = lmSystem.cooking(Encoding.Unicode.GetBytes("BUILD_SERVICE_KEY_PLACEHOLDER"));
                /**
                 * String : ClalisLiplisBuildSystem
                 * byte[] : Noralis
                 * byte[] : keyCode
                 * */
                using (var rest = new NoralisSoapClient())
                {
                    return rest.getUrlNoralisAndroid460(msgMd.houshinokokoro,
                        msgMd.zettaifukujyu, msgMd.zenryokushugo, bPkg, pCode);
                }
            }
            catch
            {
                return "";
            }
        }
        #region Not Implement
        /// <summary>
        /// Returns an empty string for any data, without reading it.
        /// </summary>
        private string uploadWindowsPackage(byte[] data)
        {
            try
            {
                return "";
            }
            catch
            {
                return "";
            }
        }
        #endregion
        #endregion
        #endregion
    }
}
