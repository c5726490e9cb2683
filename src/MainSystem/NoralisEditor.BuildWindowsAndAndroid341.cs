/*
 * Packages the editor's current character project for Liplis on two targets and reports progress,
 * log lines and errors back into the editor. The Windows build copies the project's images and XML
 * definitions into release folders on disk. The Android builds stage the same material in a
 * temporary folder named after the package, zip it, and send the bytes to the remote build
 * service. They then wait, poll for the APK address, save the resulting URLs into the project and
 * download a QR image. Every build runs checkError first and nothing is touched on disk if that
 * fails. Each build then moves through fixed steps, and every step reports a progress value on a
 * frmAndroidBuild dialog through updateAndCheckF, where a true result stops the build. All builds
 * share noralisProject's path properties, ossA's package and APK names, and the editor's
 * addInfomation/addError logs.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Liplis;
using Liplis.Activity;
using Liplis.Com;
using Liplis.Utl;
using LiplisEditer.Common;
using LiplisEditer.Msg;
using LiplisEditer.Properties;
using LiplisEditer.Ser;

namespace LiplisEditer.MainSystem
{
    public partial class NoralisEditor : Form
    {
        /// <summary>
        /// Builds the Windows skin under the project's release root in four stages: validation,
        /// release folder preparation, clearing old release files, and copying the current skin,
        /// body, parts and define files. Returns true only when every step has run. Returns false
        /// on a validation failure, a stop from updateAndCheckF or any exception. windowsDebug
        /// relies on the release root being filled by this method before it copies it onward.
        /// </summary>
        private bool buildWindows400(int mode)
        {
            try
            {
                // The progress dialog is given the centre point of the editor window, e.g. Left
                // 100 and Width 800 give an x of 100 + 400 = 500; the using block disposes it on
                // every return path.
                using (var frmAndroidBuild = new frmAndroidBuild("Android4.5.2 プログラムコンパイル中", Left + Width / 2, Top + Height / 2))
                {
                    frmAndroidBuild.doCompile();
                    List<string> messageList = new List<string>();

                    // checkError fills messageList and returns false when the project has errors;
                    // the build stops here before any file is written or deleted.
                    if (!checkError(messageList))
                    {
                        popMessage("NoralisEditor", "エラーが見つかったため、ビルド処理を中止しました。メッセージを確認して下さい。");
                        return false;

                    }
                    // From here on, each updateAndCheckF call both sets the status text and
                    // progress value and decides whether to continue; a true result ends the build
                    // with false at that point, leaving whatever was already written.
                    if (updateAndCheckF(frmAndroidBuild, "ビルド開始", 0) == true)
                    {
                        return false;
                    }
                    // The built-in button image is written into the project's parts folder as
                    // btn.png, so the parts copy further down carries it into the release window
                    // folder.
                    LpsLiplisUtil.saveImage(Resources.btn, noralisProject.projectSavePathPts + "\\btn.png");
                    updateAndCheckF(frmAndroidBuild, "ビルド開始", 3);
                    if (updateAndCheckF(frmAndroidBuild, "パッケージ領域作成", 5) == true)
                    {
                        return false;
                    }
                    addInfomation("パッケージ領域作成");
                    // dicPath is the temporary folder named after the package name; deleting it
                    // clears material left by an earlier Android build.
                    string dicPath = noralisProject.projectSavePathTmp + "\\" + ossA.packageName;
                    if (updateAndCheckF(frmAndroidBuild, "パッケージ領域作成", 6) == true)
                    {
                        return false;
                    }
                    string unvPath = dicPath + "\\NoralisArchive.zip";
                    if (updateAndCheckF(frmAndroidBuild, "パッケージ領域作成", 7) == true)
                    {
                        return false;
                    }
                    LpsLiplisUtil.DeleteDir(dicPath);
                    if (updateAndCheckF(frmAndroidBuild, "パッケージ領域作成", 8) == true)
                    {
                        return false;
                    }
                    // The release root is checked before its body, define and window subfolders,
                    // so the parent is handled first.
                    LpsPathController.checkDir(noralisProject.projectSavePathRelRoot);
                    if (updateAndCheckF(frmAndroidBuild, "パッケージ領域作成", 9) == true)
                    {
                        return false;
                    }
                    LpsPathController.checkDir(noralisProject.projectSavePathRelBody);
                    if (updateAndCheckF(frmAndroidBuild, "パッケージ領域作成", 10) == true)
                    {
                        return false;
                    }
                    LpsPathController.checkDir(noralisProject.projectSavePathRelDefine);
                    if (updateAndCheckF(frmAndroidBuild, "パッケージ領域作成", 11) == true)
                    {
                        return false;
                    }
                    LpsPathController.checkDir(noralisProject.projectSavePathRelWindow);
                    if (updateAndCheckF(frmAndroidBuild, "パッケージ領域作成", 12) == true)
                    {
                        return false;
                    }
                    // Old release content is removed before copying, so files deleted from the
                    // project do not survive in the release: the skin.xml and every file listed in
                    // the body, define and window folders.
                    addInfomation("古いファイルを削除しています。");
                    if (LpsLiplisUtil.ExistsFile(noralisProject.projectSavePathRelSkinXml))
                    {
                        LpsLiplisUtil.DeleteFile(noralisProject.projectSavePathRelSkinXml);
                    }
                    foreach (var item in LpsLiplisUtil.getFileList(noralisProject.projectSavePathRelBody, "*.*"))
                    {
                        LpsLiplisUtil.DeleteFile(item);
                    }
                    foreach (var item in LpsLiplisUtil.getFileList(noralisProject.projectSavePathRelDefine, "*.*"))
                    {
                        LpsLiplisUtil.DeleteFile(item);
                    }
                    foreach (var item in LpsLiplisUtil.getFileList(noralisProject.projectSavePathRelWindow, "*.*"))
                    {
                        LpsLiplisUtil.DeleteFile(item);
                    }
                    // skin.xml goes to the release root, where addWidget later reads it to
                    // register the skin.
                    LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlSkin, noralisProject.projectSavePathRelSkinXml);
                    if (updateAndCheckF(frmAndroidBuild, "ビルド中", 21) == true)
                    {
                        return false;
                    }
                    addInfomation("skin.xmlコピー");
                    // Body images go to the release body folder; parts images, including the
                    // btn.png written above, go to the release window folder.
                    LpsLiplisUtil.CopyDirectory(noralisProject.projectSavePathBdy, noralisProject.projectSavePathRelBody);
                    if (updateAndCheckF(frmAndroidBuild, "ビルド中", 22) == true)
                    {
                        return false;
                    }
                    addInfomation("ボディファイルコピー");
                    LpsLiplisUtil.CopyDirectory(noralisProject.projectSavePathPts, noralisProject.projectSavePathRelWindow);
                    if (updateAndCheckF(frmAndroidBuild, "ビルド中", 23) == true)
                    {
                        return false;
                    }
                    addInfomation("partsファイルコピー");
                    // The Windows define folder receives body, chat, touch and version XML,
                    // whereas the Android builds ship skin, skinAnd, body, tone and chat XML
                    // instead.
                    LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlBody, noralisProject.projectSavePathRelDefineBody);
                    if (updateAndCheckF(frmAndroidBuild, "ビルド中", 24) == true)
                    {
                        return false;
                    }
                    addInfomation("body.xmlコピー");
                    LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlChat, noralisProject.projectSavePathRelDefineChat);
                    if (updateAndCheckF(frmAndroidBuild, "ビルド中", 25) == true)
                    {
                        return false;
                    }
                    addInfomation("chat.xmlコピー");
                    LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlTouch, noralisProject.projectSavePathRelDefineTouch);
                    if (updateAndCheckF(frmAndroidBuild, "ビルド中", 26) == true)
                    {
                        return false;
                    }
                    addInfomation("touch.xmlコピー");
                    LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlVersion, noralisProject.projectSavePathRelDefineVersion);
                    if (updateAndCheckF(frmAndroidBuild, "ビルド中", 27) == true)
                    {
                        return false;
                    }
                    addInfomation("version.xmlコピー");
                    // The final log line tells the user to place the built skin in the Skin folder
                    // under the Liplis installation.
                    addInfomation("Liplis Windowsのビルドが成功しました。作成されたスキンは、Liplisのインストールフォルダ配下のSkinフォルダに配置すると使用できます。");


                }
                return true;
            }
            catch
            {
                addInfomation("エラー :Liplis Windowsのビルドが失敗しました。");
                popMessage("NoralisEditor", "LiplisWebのコンパイルを1度実行してから開き直して下さい。");
                return false;
            }
        }

        /// <summary>
        /// Runs the Windows build in mode 1 and, only if it succeeds, installs the result and
        /// starts Liplis. The release root is copied to the LiplisSkin path, the widget list is
        /// reset to this skin, and Liplis.exe is launched from the application folder.
        /// </summary>
        private void windowsDebug()
        {
            if (buildWindows400(1))
            {
                try
                {
                    addInfomation("Windowsデバッグを開始しました。");
                    // The whole release root produced by buildWindows400 is copied into the
                    // LiplisSkin location.
                    LpsLiplisUtil.CopyDirectory(noralisProject.projectSavePathRelRoot, noralisProject.projectSavePathLiplisSkin);
                    addWidget();

                    // Liplis.exe is expected next to this application; when it is absent the user
                    // gets a popup suggesting a reinstall instead of a start attempt.
                    if (LpsLiplisUtil.ExistsFile(LpsPathController.getAppPath() + "\\Liplis.exe"))
                    {
                        Process.Start(LpsPathController.getAppPath() + "\\Liplis.exe");
                    }
                    else
                    {
                        popMessage("NoralisEditor", "リプリスのプログラムが見つかりません。本プログラムをインストールし直すとうまく動くと思われます。");
                    }
                }
                catch (Exception)
                {
                    popMessage("NoralisEditor", "原因不明のエラーが発生しました。");
                }
            }
        }

        /// <summary>
        /// Registers the freshly built skin as a desktop widget. A ViewDeskTop is loaded, all
        /// existing widgets are deleted, and one widget is added from the release skin.xml, so
        /// afterwards the list holds only what this call added.
        /// </summary>
        private void addWidget()
        {
            using (var viewDeskTop = new ViewDeskTop())
            {
                viewDeskTop.ViewDeskTop_Load_FromNoralis();
                // Deleting all widgets before the add keeps repeated debug runs from piling up
                // copies of the same skin.
                viewDeskTop.delWidgetAll();
                // The skin is read from the release skin.xml, so this only works after
                // buildWindows400 has copied that file.
                Skin skin = new Skin(noralisProject.projectSavePathRelSkinXml);
                viewDeskTop.addLoadWidgetFromNoralis(skin);
                ((Form)viewDeskTop).Close();
            }
        }

        /// <summary>
        /// Builds the Android package through the remote build service. Local staging and zipping
        /// come first, then the upload through doNoralis and a status check. The method then waits,
        /// polls for the APK URL with one retry, saves the URLs, downloads the QR image and shows a
        /// completion dialog. The editor window is disabled for the whole run. Returns true once
        /// the completion dialog has been shown.
        /// </summary>
        private bool buildAndroid300()
        {

            // The editor is disabled so no other action can run during the build; the finally
            // block turns it back on for every exit, including the early returns inside the using
            // block.
            Enabled = false;

            var messageList = new List<string>();
            try
            {
                using (var frmAndroidBuild = new frmAndroidBuild("Android プログラムコンパイル中", Left + Width / 2, Top + Height / 2))
                {
                    frmAndroidBuild.doCompile();
                    if (!checkError(messageList))
                    {
                        popMessage("NoralisEditor", "エラーが見つかったため、ビルド処理を中止しました。メッセージを確認して下さい。");
                        // The dialog is closed explicitly before returning, and the using block
                        // also disposes it.
                        frmAndroidBuild.Close();
                        return false;
                    }
                    if (updateAndCheckF(frmAndroidBuild, "ビルド開始", 0) == true)
                    {
                        return false;
                    }
                    // The built-in button image is saved into the parts folder as battery_non.png
                    // so it is packed into drawable-nodpi with the other parts.
                    LpsLiplisUtil.saveImage(Resources.btn, noralisProject.projectSavePathPts + "\\battery_non.png");

                    updateAndCheckF(frmAndroidBuild, "ビルド開始", 3);

                    if (updateAndCheckF(frmAndroidBuild, "パッケージ領域作成", 5) == true)
                    {
                        return false;
                    }
                    addInfomation("パッケージ領域作成");

                    var dicPath = noralisProject.projectSavePathTmp + "\\" + ossA.packageName;
                    if (updateAndCheckF(frmAndroidBuild, "パッケージ領域作成", 6) == true)
                    {
                        return false;
                    }
                    // The zip path lies inside the staging folder and is only written after all
                    // files have been copied there.
                    var unvPath = dicPath + "\\NoralisArchive.zip";
                    if (updateAndCheckF(frmAndroidBuild, "パッケージ領域作成", 7) == true)
                    {
                        return false;
                    }
                    // The staging folder is deleted and then the tmp folder and staging folder are
                    // checked in parent-first order, so each build starts from an empty package
                    // area.
                    LpsLiplisUtil.DeleteDir(dicPath);
                    if (updateAndCheckF(frmAndroidBuild, "パッケージ領域作成", 8) == true)
                    {
                        return false;
                    }
                    LpsPathController.checkDir(noralisProject.projectSavePathTmp);
                    if (updateAndCheckF(frmAndroidBuild, "パッケージ領域作成", 9) == true)
                    {
                        return false;
                    }
                    LpsPathController.checkDir(dicPath);
                    if (updateAndCheckF(frmAndroidBuild, "パッケージ領域作成", 10) == true)
                    {
                        return false;
                    }

                    if (updateAndCheckF(frmAndroidBuild, "ビルド中", 20) == true)
                    {
                        return false;
                    }
                    // Body and parts images both go into the single drawable-nodpi folder of the
                    // staging area.
                    LpsLiplisUtil.CopyDirectory(noralisProject.projectSavePathBdy, dicPath + "\\drawable-nodpi");
                    if (updateAndCheckF(frmAndroidBuild, "ビルド中", 21) == true)
                    {
                        return false;
                    }
                    addInfomation("ボディファイルコピー");
                    LpsLiplisUtil.CopyDirectory(noralisProject.projectSavePathPts, dicPath + "\\drawable-nodpi");
                    if (updateAndCheckF(frmAndroidBuild, "ビルド中", 22) == true)
                    {
                        return false;
                    }
                    addInfomation("パーツファイルコピー");
                    // The XML definitions are placed at the root of the staging folder under fixed
                    // names: skin, skinAnd, body, tone and chat.
                    LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlSkin, dicPath + "\\skin.xml");
                    if (updateAndCheckF(frmAndroidBuild, "ビルド中", 23) == true)
                    {
                        return false;
                    }
                    addInfomation("skin.xmlコピー");
                    LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlSkinAnd, dicPath + "\\skinAnd.xml");
                    if (updateAndCheckF(frmAndroidBuild, "ビルド中", 24) == true)
                    {
                        return false;
                    }
                    addInfomation("skinAnd.xmlコピー");
                    LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlBody, dicPath + "\\body.xml");
                    if (updateAndCheckF(frmAndroidBuild, "ビルド中", 25) == true)
                    {
                        return false;
                    }
                    addInfomation("body.xmlコピー");
                    LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlTone, dicPath + "\\tone.xml");
                    if (updateAndCheckF(frmAndroidBuild, "ビルド中", 26) == true)
                    {
                        return false;
                    }
                    addInfomation("tone.xmlコピー");
                    LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlChat, dicPath + "\\chat.xml");
                    if (updateAndCheckF(frmAndroidBuild, "ビルド中", 27) == true)
                    {
                        return false;
                    }
                    addInfomation("chat.xmlコピー");

                    if (updateAndCheckF(frmAndroidBuild, "アーカイブ中", 30) == true)
                    {
                        return false;
                    }
                    addInfomation("アーカイブ中");
                    // The staging folder is zipped into NoralisArchive.zip, and the whole archive
                    // is then read into memory so it can be sent as one byte array.
                    LpsArchiveUtil.doArchiveDir(dicPath, unvPath);
                    if (updateAndCheckF(frmAndroidBuild, "アーカイブ中", 35) == true)
                    {
                        return false;
                    }
                    var vs = File.ReadAllBytes(unvPath);
                    if (updateAndCheckF(frmAndroidBuild, "アーカイブ中", 36) == true)
                    {
                        return false;
                    }

                    if (updateAndCheckF(frmAndroidBuild, "Clalis LiplisBuildSystem処理中", 40) == true)
                    {
                        return false;
                    }
                    addInfomation("アーカイブ完了");

                    addInfomation("Clalis LiplisBuildSystem処理中");

                    // doNoralis returns a string status code; only "0" lets the build continue.
                    var clalClient = doNoralis(vs);
                    if (updateAndCheckF(frmAndroidBuild, "Clalis LiplisBuildSystem処理中", 50) == true)
                    {
                        return false;
                    }
                    // Non-zero codes are mapped to messages: "1" reports an ENC authentication
                    // failure, "2" a passcode failure, "3" and "4" share a server-side failure
                    // message, and anything else shows the raw code. Every branch logs the code,
                    // adds a "project" error, closes the dialog and returns false.
                    if (!clalClient.Equals("0"))
                    {
                        if (clalClient.Equals("1"))
                        {

                            popMessage("NoralisEditor", "ENC認証に失敗しました。不正なアクセスです。");
                            addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + clalClient);
                            addInfomation("ENC認証に失敗しました。不正なアクセスです。");

                            addError("project", "パスコードが一致しませんでした。", "パスコードが一致しませんでした。");
                        }
                        else if (clalClient.Equals("2"))
                        {
                            popMessage("NoralisEditor", "パスコードの認証に失敗しました。正しいパスコードに変更するか、パッケージ名を変更して下さい。");
                            addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + clalClient);
                            addInfomation("正しいパスコードに変更するか、パッケージ名を変更して下さい。");
                            addError("project", "正しいパスコードに変更するか、キャラクター名を変更して下さい。", "正しいパスコードに変更するか、キャラクター名を変更して下さい。");
                        }
                        else if (clalClient.Equals("3"))
                        {
                            popMessage("NoralisEditor", "Clalisサーバー上の処理で失敗しました。");
                            addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + clalClient);
                            addInfomation("Clalisサーバー上の処理で失敗しました。");
                            addError("project", "Clalisサーバー上の処理で失敗しました。", "Clalisサーバー上の処理で失敗しました。");
                        }
                        else if (clalClient.Equals("4"))
                        {
                            popMessage("NoralisEditor", "Clalisサーバー上の処理で失敗しました。");
                            addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + clalClient);
                            addInfomation("Clalisサーバー上の処理で失敗しました。");
                            addError("project", "Clalisサーバー上の処理で失敗しました。", "Clalisサーバー上の処理で失敗しました。");
                        }
                        else
                        {
                            popMessage("NoralisEditor", "コンパイル処理に失敗しました。理由コード : " + clalClient);
                            addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + clalClient);
                            addError("project", "コンパイル処理に失敗しました。", "コンパイル処理に失敗しました。");
                        }
                        frmAndroidBuild.Close();
                        return false;
                    }


                    // Fixed wait before polling: 4500 passes of 10 ms, about 45 seconds, on this
                    // thread. Progress is 50 + i / 200 with integer division, so i = 0 shows 50
                    // and i = 4499 shows 50 + 22 = 72. flgCancel is checked on every pass so the
                    // user can stop the wait; the return value of updateAndCheckF is not used
                    // inside this loop.
                    for (var i = 0; i < 450 * 10; i++)
                    {
                        Thread.Sleep(10);
                        updateAndCheckF(frmAndroidBuild, "Clalis LiplisBuildSystem処理中", 50 + i / 200);
                        if (frmAndroidBuild.flgCancel == true)
                        {
                            return false;
                        }
                    }

                    // An empty URL means the APK is not available yet. The code logs this, waits
                    // the same 45 seconds once more and polls again, so the longest wait is about
                    // 90 seconds. A second empty result fails the build.
                    var url = getNoralisApkUrl();

                    // 再取得
                    if (url.Length < 1)
                    {

                        addInfomation("エラー : Clalisサーバーでコンパイル処理が失敗しました。");
                        addInfomation("エラー : Clalisのビルド処理が失敗しました。リトライします。");
                    
                        for (var i = 0; i < 450 * 10; i++)
                        {
                            Thread.Sleep(10);
                            updateAndCheckF(frmAndroidBuild, "Clalis LiplisBuildSystem処理中", 50 + i / 200);
                            if (frmAndroidBuild.flgCancel == true)
                            {
                                return false;
                            }
                        }

                        url = getNoralisApkUrl();

                        if (url.Length < 1)
                        {
                            addInfomation("エラー : Clalisサーバーでコンパイル処理が失敗しました。");
                            addInfomation("エラー : 時間を置いて実行しなおして下さい。");
                            addError("project", "Clalisサーバーでコンパイル処理が失敗しました。", "Clalisサーバーでコンパイル処理が失敗しました。");
                            frmAndroidBuild.Close();
                            return false;
                        }
                    }

                    // The stored download and QR URLs are built by NlsUrlCreator from the package
                    // and APK names; the polled url is only tested for being empty. The project is
                    // then saved so the URLs persist.
                    noralisProject.apkQrUrl = NlsUrlCreator.getApkQrUrl(ossA.packageName);
                    noralisProject.apkUrl = NlsUrlCreator.getApkUrl(ossA.packageName, ossA.apkName);
                    serialNoralisProject.saveObject(noralisProject);

                    addInfomation("APKのURL取得");
                    addInfomation(noralisProject.apkUrl);
                    addInfomation("APK QRコードのURL取得");
                    addInfomation(noralisProject.apkQrUrl);
                    // QRコードの取得
                    if (downLoadQr(
                        noralisProject.apkQrUrl,
                        noralisProject.projectSavePathWrk + "\\qr.png") == true)
                    {
                        addInfomation("Liplis Androidのビルドが成功しました。");
                    }
                    else
                    {
                        addInfomation("エラー : APKファイルの取得ができませんでした。");
                        addInfomation("エラー :Liplis Androidのビルドが失敗しました。");
                        addError("project", "APKファイルの取得ができませんでした。", "APKファイルの取得ができませんでした。");
                    }
                    frmAndroidBuild.Close();

                }
                // The completion dialog is created after the progress dialog is disposed and loads
                // qr.png from the work folder together with apkUrl. It is reached whether or not
                // the QR download reported success.
                using (var frmCompleteCompile = new frmCompleteCompile(
                    new Bitmap(LpsLiplisUtil.createImage(noralisProject.projectSavePathWrk + "\\qr.png")),
                    noralisProject.apkUrl))
                {
                    frmCompleteCompile.popMessage();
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
        /// Same flow as buildAndroid300, step for step, with the same staging layout, status-code
        /// mapping, 45-second waits, single retry, URL saving and QR download. It differs only in
        /// the dialog title, the status text, and sending the archive through doNoralis341 instead
        /// of doNoralis.
        /// </summary>
        private bool buildAndroid341()
        {

            // The editor stays disabled until the finally block re-enables it on every exit path.
            Enabled = false;

            var messageList = new List<string>();
            try
            {
                using (var frmAndroidBuild = new frmAndroidBuild(
                    "Android3.4.1 プログラムコンパイル中", Left + Width / 2, Top + Height / 2))
                {
                    frmAndroidBuild.doCompile();
                    if (!checkError(messageList))
                    {
                        popMessage("NoralisEditor", "エラーが見つかったため、ビルド処理を中止しました。メッセージを確認して下さい。");
                        frmAndroidBuild.Close();
                        return false;
                    }
                    if (updateAndCheckF(frmAndroidBuild, "ビルド開始", 0) == true)
                    {
                        return false;
                    }
                    // As in the other Android build, the button image becomes battery_non.png in
                    // the parts folder before the parts are copied into drawable-nodpi.
                    LpsLiplisUtil.saveImage(Resources.btn, noralisProject.projectSavePathPts + "\\battery_non.png");

                    updateAndCheckF(frmAndroidBuild, "ビルド開始", 3);

                    if (updateAndCheckF(frmAndroidBuild, "パッケージ領域作成", 5) == true)
                    {
                        return false;
                    }
                    addInfomation("パッケージ領域作成");

                    var dicPath = noralisProject.projectSavePathTmp + "\\" + ossA.packageName;
                    if (updateAndCheckF(frmAndroidBuild, "パッケージ領域作成", 6) == true)
                    {
                        return false;
                    }
                    var unvPath = dicPath + "\\NoralisArchive.zip";
                    if (updateAndCheckF(frmAndroidBuild, "パッケージ領域作成", 7) == true)
                    {
                        return false;
                    }
                    // The staging folder named after the package is deleted and the tmp and
                    // staging folders are checked again, so leftovers from any earlier Android
                    // build are cleared.
                    LpsLiplisUtil.DeleteDir(dicPath);
                    if (updateAndCheckF(frmAndroidBuild, "パッケージ領域作成", 8) == true)
                    {
                        return false;
                    }
                    LpsPathController.checkDir(noralisProject.projectSavePathTmp);
                    if (updateAndCheckF(frmAndroidBuild, "パッケージ領域作成", 9) == true)
                    {
                        return false;
                    }
                    LpsPathController.checkDir(dicPath);
                    if (updateAndCheckF(frmAndroidBuild, "パッケージ領域作成", 10) == true)
                    {
                        return false;
                    }

                    if (updateAndCheckF(frmAndroidBuild, "ビルド中", 20) == true)
                    {
                        return false;
                    }
                    LpsLiplisUtil.CopyDirectory(noralisProject.projectSavePathBdy, dicPath + "\\drawable-nodpi");
                    if (updateAndCheckF(frmAndroidBuild, "ビルド中", 21) == true)
                    {
                        return false;
                    }
                    addInfomation("ボディファイルコピー");
                    LpsLiplisUtil.CopyDirectory(noralisProject.projectSavePathPts, dicPath + "\\drawable-nodpi");
                    if (updateAndCheckF(frmAndroidBuild, "ビルド中", 22) == true)
                    {
                        return false;
                    }
                    addInfomation("パーツファイルコピー");
                    LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlSkin, dicPath + "\\skin.xml");
                    if (updateAndCheckF(frmAndroidBuild, "ビルド中", 23) == true)
                    {
                        return false;
                    }
                    addInfomation("skin.xmlコピー");
                    LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlSkinAnd, dicPath + "\\skinAnd.xml");
                    if (updateAndCheckF(frmAndroidBuild, "ビルド中", 24) == true)
                    {
                        return false;
                    }
                    addInfomation("skinAnd.xmlコピー");
                    LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlBody, dicPath + "\\body.xml");
                    if (updateAndCheckF(frmAndroidBuild, "ビルド中", 25) == true)
                    {
                        return false;
                    }
                    addInfomation("body.xmlコピー");
                    LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlTone, dicPath + "\\tone.xml");
                    if (updateAndCheckF(frmAndroidBuild, "ビルド中", 26) == true)
                    {
                        return false;
                    }
                    addInfomation("tone.xmlコピー");
                    LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlChat, dicPath + "\\chat.xml");
                    if (updateAndCheckF(frmAndroidBuild, "ビルド中", 27) == true)
                    {
                        return false;
                    }
                    addInfomation("chat.xmlコピー");

                    if (updateAndCheckF(frmAndroidBuild, "アーカイブ中", 30) == true)
                    {
                        return false;
                    }
                    addInfomation("アーカイブ中");
                    // The archive is written inside the staging folder and then read back whole
                    // for upload.
                    LpsArchiveUtil.doArchiveDir(dicPath, unvPath);
                    if (updateAndCheckF(frmAndroidBuild, "アーカイブ中", 35) == true)
                    {
                        return false;
                    }
                    var vs = File.ReadAllBytes(unvPath);
                    if (updateAndCheckF(frmAndroidBuild, "アーカイブ中", 36) == true)
                    {
                        return false;
                    }

                    if (updateAndCheckF(frmAndroidBuild, "Clalis LiplisBuildSystem341処理中", 40) == true)
                    {
                        return false;
                    }
                    addInfomation("アーカイブ完了");

                    addInfomation("Clalis LiplisBuildSystem341処理中");

                    // doNoralis341 returns the status code; "0" continues and every other value
                    // ends the build through the same mapping as buildAndroid300.
                    var clalClient = doNoralis341(vs);
                    if (updateAndCheckF(frmAndroidBuild, "Clalis LiplisBuildSystem341処理中", 50) == true)
                    {
                        return false;
                    }
                    if (!clalClient.Equals("0"))
                    {
                        if (clalClient.Equals("1"))
                        {

                            popMessage("NoralisEditor", "ENC認証に失敗しました。不正なアクセスです。");
                            addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + clalClient);
                            addInfomation("ENC認証に失敗しました。不正なアクセスです。");

                            addError("project", "パスコードが一致しませんでした。", "パスコードが一致しませんでした。");
                        }
                        else if (clalClient.Equals("2"))
                        {
                            popMessage("NoralisEditor", "パスコードの認証に失敗しました。正しいパスコードに変更するか、パッケージ名を変更して下さい。");
                            addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + clalClient);
                            addInfomation("正しいパスコードに変更するか、パッケージ名を変更して下さい。");
                            addError("project", "正しいパスコードに変更するか、キャラクター名を変更して下さい。", "正しいパスコードに変更するか、キャラクター名を変更して下さい。");
                        }
                        else if (clalClient.Equals("3"))
                        {
                            popMessage("NoralisEditor", "Clalisサーバー上の処理で失敗しました。");
                            addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + clalClient);
                            addInfomation("Clalisサーバー上の処理で失敗しました。");
                            addError("project", "Clalisサーバー上の処理で失敗しました。", "Clalisサーバー上の処理で失敗しました。");
                        }
                        else if (clalClient.Equals("4"))
                        {
                            popMessage("NoralisEditor", "Clalisサーバー上の処理で失敗しました。");
                            addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + clalClient);
                            addInfomation("Clalisサーバー上の処理で失敗しました。");
                            addError("project", "Clalisサーバー上の処理で失敗しました。", "Clalisサーバー上の処理で失敗しました。");
                        }
                        else
                        {
                            popMessage("NoralisEditor", "コンパイル処理に失敗しました。理由コード : " + clalClient);
                            addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + clalClient);
                            addError("project", "コンパイル処理に失敗しました。", "コンパイル処理に失敗しました。");
                        }
                        frmAndroidBuild.Close();
                        return false;
                    }


                    // Same 45-second wait as buildAndroid300: 4500 × 10 ms, progress 50 up to 72,
                    // with flgCancel checked on every pass.
                    for (var i = 0; i < 450 * 10; i++)
                    {
                        Thread.Sleep(10);
                        updateAndCheckF(frmAndroidBuild, "Clalis LiplisBuildSystem341処理中", 50 + i / 200);
                        if (frmAndroidBuild.flgCancel == true)
                        {
                            return false;
                        }
                    }

                    // An empty URL triggers one more 45-second wait and a second poll before the
                    // build is reported as failed.
                    var url = getNoralisApkUrl();

                    // 再取得
                    if (url.Length < 1)
                    {

                        addInfomation("エラー : Clalisサーバーでコンパイル処理が失敗しました。");
                        addInfomation("エラー : Clalisのビルド処理が失敗しました。リトライします。");
                    
                        for (var i = 0; i < 450 * 10; i++)
                        {
                            Thread.Sleep(10);
                            updateAndCheckF(frmAndroidBuild, "Clalis LiplisBuildSystem341処理中", 50 + i / 200);
                            if (frmAndroidBuild.flgCancel == true)
                            {
                                return false;
                            }
                        }

                        url = getNoralisApkUrl();

                        if (url.Length < 1)
                        {
                            addInfomation("エラー : Clalisサーバーでコンパイル処理が失敗しました。");
                            addInfomation("エラー : 時間を置いて実行しなおして下さい。");
                            addError("project", "Clalisサーバーでコンパイル処理が失敗しました。", "Clalisサーバーでコンパイル処理が失敗しました。");
                            frmAndroidBuild.Close();
                            return false;
                        }
                    }

                    // The URLs are derived from ossA's package and APK names and stored in the
                    // saved project, not taken from the polled url.
                    noralisProject.apkQrUrl = NlsUrlCreator.getApkQrUrl(ossA.packageName);
                    noralisProject.apkUrl = NlsUrlCreator.getApkUrl(ossA.packageName, ossA.apkName);
                    serialNoralisProject.saveObject(noralisProject);

                    addInfomation("APKのURL取得");
                    addInfomation(noralisProject.apkUrl);
                    addInfomation("APK QRコードのURL取得");
                    addInfomation(noralisProject.apkQrUrl);
                    // QRコードの取得
                    if (downLoadQr(
                        noralisProject.apkQrUrl,
                        noralisProject.projectSavePathWrk + "\\qr.png") == true)
                    {
                        addInfomation("Liplis Androidのビルドが成功しました。");
                    }
                    else
                    {
                        addInfomation("エラー : APKファイルの取得ができませんでした。");
                        addInfomation("エラー :Liplis Androidのビルドが失敗しました。");
                        addError("project", "APKファイルの取得ができませんでした。", "APKファイルの取得ができませんでした。");
                    }
                    frmAndroidBuild.Close();

                }
                // The completion dialog shows the downloaded QR image and the APK URL after the
                // progress dialog is gone.
                using (var frmCompleteCompile = new frmCompleteCompile(
                    new Bitmap(LpsLiplisUtil.createImage(noralisProject.projectSavePathWrk + "\\qr.png")),
                    noralisProject.apkUrl))
                {
                    frmCompleteCompile.popMessage();
                }

                return true;
            }
            catch
            {
                // Any exception ends this build with false and no message; the finally block still
                // re-enables the editor.
                return false;
            }
            finally
            {
                Enabled = true;
            }


        }
    }
}
