/*
 * Builds the character project into an Android package through the Clalis remote build, in three
 * variants for build systems 3.4.2, 3.6.0 and 4.0.0. Each method runs the same pipeline on the UI
 * thread. It compiles and error-checks the project, rebuilds a packaging folder named after the
 * package from the project's body, parts and XML files, zips it and sends the zip bytes to the
 * matching doNoralis call. It then waits a fixed time, checks for the APK URL with one retry,
 * stores the APK and QR URLs in noralisProject, saves it and shows a completion dialog with the QR
 * image. Progress and cancellation go through updateAndCheckF on the frmAndroidBuild form, and the
 * editor stays disabled until the finally block re-enables it.
 */
using System.Collections.Generic;
using System.Drawing;

namespace LiplisEditer.MainSystem
{
    public partial class NoralisEditor : System.Windows.Forms.Form
    {
        #region Android Build

        /// <summary>
        /// Noralisをビルドする
        /// </summary>
        private bool buildAndroid342()
        {
            //主にイベント操作の無効抑制
            this.Enabled = false;
            // Any exception in the build is caught by the bare catch and becomes a false result
            // with no message, so the caller only ever sees true or false. Returns from inside the
            // using block dispose the progress form. The finally block runs on every return, so
            // the editor is re-enabled whether the build succeeds, fails or is cancelled.
            try
            {
                //基本スパンは10ms
                //コンパイル処理は40　セット値から200カウント

                //メッセージ出力領域
                List<string> eMsg = new List<string>();
                //プログレスバーフォーム
                using (frmAndroidBuild frmAB = new frmAndroidBuild("Android3.4.2 プログラムコンパイル中", this.Left + (this.Width / 2), this.Top + (this.Height / 2)))
                {
                    //プログラムコンパイル
                    frmAB.doCompile();

                    //プログラムのエラーチェック
                    if (checkError(eMsg) == false)
                    {
                        // checkError receives the still-empty eMsg list. A false result stops the
                        // build here, before anything under the temp or parts folders is written.
                        this.popMessage("NoralisEditor", "エラーが見つかったため、ビルド処理を中止しました。メッセージを確認して下さい。");
                        //プログレスフォームを終了
                        frmAB.Close();
                        //ビルド失敗を返す
                        return false;
                    }

                    // From here on, most steps report a stage label and a fixed percentage. Where
                    // the result is checked, true from updateAndCheckF ends the build with false
                    // without calling Close, which leaves disposal to the using block.
                    if (updateAndCheckF(frmAB, "ビルド開始", 0)) return false;

                    // The button resource is written as battery_non.png into the parts folder
                    // before that folder is copied below. This way the image reaches
                    // drawable-nodpi in the archive.
                    Liplis.Com.LpsLiplisUtil.saveImage(LiplisEditer.Properties.Resources.btn, noralisProject.projectSavePathPts + "\\battery_non.png");

                    // This progress result is not checked, so a cancel seen at 3 percent takes
                    // effect at the next checked step at 5 percent.
                    updateAndCheckF(frmAB, "ビルド開始", 3);
                    //パッケージング領域の初期化
                    if (updateAndCheckF(frmAB, "パッケージ領域作成", 5)) return false;
                    // Each addInfomation call names the finished step, so the log shows how far a
                    // failed or cancelled build got.
                    addInfomation("パッケージ領域作成");
                    //パッケージングフォルダの生成
                    string packaging = noralisProject.projectSavePathTmp + "\\" + ossA.packageName;
                    // The packaging folder is the temp folder plus the package name, for example
                    // Tmp\\<packageName>. The zip path built next is inside this same folder.
                    if (updateAndCheckF(frmAB, "パッケージ領域作成", 6)) return false;
                    //アーカイブファイルの生成
                    string aZip = packaging + "\\NoralisArchive.zip";

                    // The delete on the next line clears the packaging folder, and with it any
                    // NoralisArchive.zip left there by an earlier run, so the new archive starts
                    // from only what this run copies in.
                    if (updateAndCheckF(frmAB, "パッケージ領域作成", 7)) return false;
                    //まず処理対象ディレクトリを全削除
                    Liplis.Com.LpsLiplisUtil.DeleteDir(packaging);
                    // The temp parent folder is ensured first and the package folder second,
                    // because the package folder sits under the temp folder.
                    if (updateAndCheckF(frmAB, "パッケージ領域作成", 8)) return false;
                    //必要ディレクトリの確保
                    Liplis.Utl.LpsPathController.checkDir(noralisProject.projectSavePathTmp);
                    if (updateAndCheckF(frmAB, "パッケージ領域作成", 9)) return false;
                    Liplis.Utl.LpsPathController.checkDir(packaging);
                    // The percentages are fixed per step, not measured. Folder setup covers 0 to
                    // 10, copying 20 to 27, archiving 30 to 36, and the remote build 40 onward.
                    if (updateAndCheckF(frmAB, "パッケージ領域作成", 10)) return false;
                    //刷新されたディレクトリにパッケージングに必要なリソースを流し込む、ディレクトリの名前以外は固定
                    //Bodyフォルダのコピー
                    //ビルド進捗の20%を返す
                    if (updateAndCheckF(frmAB, "ビルド中", 20)) return false;
                    // The body and parts folders are both copied into one drawable-nodpi folder,
                    // so their images end up side by side in a single folder. The parts copy runs
                    // second, after the body images are in place.
                    Liplis.Com.LpsLiplisUtil.CopyDirectory(noralisProject.projectSavePathBdy, packaging + "\\drawable-nodpi");
                    if (updateAndCheckF(frmAB, "ビルド中", 21)) return false;
                    addInfomation("ボディファイルコピー");
                    //Ptsフォルダのコピー
                    Liplis.Com.LpsLiplisUtil.CopyDirectory(noralisProject.projectSavePathPts, packaging + "\\drawable-nodpi");
                    if (updateAndCheckF(frmAB, "ビルド中", 22)) return false;
                    addInfomation("パーツファイルコピー");
                    //skin.xmlのコピー
                    Liplis.Com.LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlSkin, packaging + "\\skin.xml");
                    // Each XML file gets a fixed name in the package root (skin.xml, skinAnd.xml,
                    // body.xml, tone.xml, chat.xml), whatever its source path in the project.
                    if (updateAndCheckF(frmAB, "ビルド中", 23)) return false;
                    addInfomation("skin.xmlコピー");
                    //skinAnd.xmlのコピー
                    Liplis.Com.LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlSkinAnd, packaging + "\\skinAnd.xml");
                    if (updateAndCheckF(frmAB, "ビルド中", 24)) return false;
                    addInfomation("skinAnd.xmlコピー");
                    //body.xmlのコピー
                    Liplis.Com.LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlBody, packaging + "\\body.xml");
                    if (updateAndCheckF(frmAB, "ビルド中", 25)) return false;
                    addInfomation("body.xmlコピー");
                    //tone.xmlコピー
                    Liplis.Com.LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlTone, packaging + "\\tone.xml");
                    if (updateAndCheckF(frmAB, "ビルド中", 26)) return false;
                    addInfomation("tone.xmlコピー");
                    //chat.xmlコピー
                    Liplis.Com.LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlChat, packaging + "\\chat.xml");
                    if (updateAndCheckF(frmAB, "ビルド中", 27)) return false;
                    addInfomation("chat.xmlコピー");
                    //パッケージング領域を圧縮
                    if (updateAndCheckF(frmAB, "アーカイブ中", 30)) return false;
                    // Archiving starts only after all six copies are done, so the zip holds the
                    // full set of images and XML files.
                    addInfomation("アーカイブ中");
                    //パッケージング領域を圧縮
                    LiplisEditer.Common.LpsArchiveUtil.doArchiveDir(packaging, aZip);
                    // File.ReadAllBytes loads the whole archive into memory at once. This byte
                    // array is what gets passed to doNoralis342.
                    if (updateAndCheckF(frmAB, "アーカイブ中", 35)) return false;
                    //アーカイブを固めたZIPファイルをバイト配列に変換
                    byte[] arc = System.IO.File.ReadAllBytes(aZip);
                    if (updateAndCheckF(frmAB, "アーカイブ中", 36)) return false;

                    // The 40 percent mark is reported before the remote call, so the form shows
                    // the build-system stage while doNoralis342 runs. That call returns a result
                    // code as a string.
                    if (updateAndCheckF(frmAB, "Clalis LiplisBuildSystem342処理中", 40)) return false;
                    addInfomation("アーカイブ完了");
                    addInfomation("Clalis LiplisBuildSystem342処理中");
                    //データのアーカイブファイルを引き渡してAndroidのビルドを実行
                    string strRes = doNoralis342(arc);

                    // This check runs after the remote call has already returned. A cancel here
                    // ends the build locally whatever the server was sent.
                    if (updateAndCheckF(frmAB, "Clalis LiplisBuildSystem342処理中", 50)) return false;

                    //エラーが出力されていた場合の抑制
                    if (!strRes.Equals("0"))
                    {
                        //エラー
                        if (strRes.Equals("1"))
                        {
                            // Code "0" means the upload was accepted. Codes 1 to 4 get their own
                            // messages, and any other value is shown as is with a generic message.
                            // For code 1 the popup reports an ENC authentication failure, while
                            // the error list records a passcode mismatch.
                            popMessage("NoralisEditor", "ENC認証に失敗しました。不正なアクセスです。");
                            addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + strRes);
                            addInfomation("ENC認証に失敗しました。不正なアクセスです。");
                            addError("project", "パスコードが一致しませんでした。", "パスコードが一致しませんでした。");
                        }
                        else if (strRes.Equals("2"))
                        {
                            // Code 2 is a passcode failure. The popup and log suggest changing the
                            // passcode or the package name, while the error list entry names the
                            // character name instead.
                            popMessage("NoralisEditor", "パスコードの認証に失敗しました。正しいパスコードに変更するか、パッケージ名を変更して下さい。");
                            addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + strRes);
                            addInfomation("正しいパスコードに変更するか、パッケージ名を変更して下さい。");
                            addError("project", "正しいパスコードに変更するか、キャラクター名を変更して下さい。", "正しいパスコードに変更するか、キャラクター名を変更して下さい。");
                        }
                        else if (strRes.Equals("3"))
                        {
                            // Codes 3 and 4 produce identical server-failure texts, so the log
                            // line carrying the code is the only place they differ.
                            popMessage("NoralisEditor", "Clalisサーバー上の処理で失敗しました。");
                            addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + strRes);
                            addInfomation("Clalisサーバー上の処理で失敗しました。");
                            addError("project", "Clalisサーバー上の処理で失敗しました。", "Clalisサーバー上の処理で失敗しました。");
                        }
                        else if (strRes.Equals("4"))
                        {
                            popMessage("NoralisEditor", "Clalisサーバー上の処理で失敗しました。");
                            addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + strRes);
                            addInfomation("Clalisサーバー上の処理で失敗しました。");
                            addError("project", "Clalisサーバー上の処理で失敗しました。", "Clalisサーバー上の処理で失敗しました。");
                        }
                        else
                        {
                            // Any other code falls here, including an empty string. The raw code
                            // goes into both the popup and the log, so unknown replies stay
                            // visible.
                            popMessage("NoralisEditor", "コンパイル処理に失敗しました。理由コード : " + strRes);
                            addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + strRes);
                            addError("project", "コンパイル処理に失敗しました。", "コンパイル処理に失敗しました。");
                        }
                        //プログレスフォームを終了
                        frmAB.Close();
                        // Every non-zero code closes the progress form and returns false before
                        // any waiting. The project's stored APK URLs are left unchanged.
                        return false;
                    }

                    //失敗抑制
                    //Clalisのビルド処理のウェイト45秒
                    for (int i = 0; i < 4500; i++)
                    {
                        // The wait lasts at least 45 seconds: 4500 passes of a 10 ms sleep.
                        // Progress is 50 + i / 200 with integer division, so it rises one point
                        // every 200 passes: i = 0 gives 50, i = 200 gives 51 and i = 4499 gives
                        // 72.
                        System.Threading.Thread.Sleep(10);
                        // The result of updateAndCheckF is not used inside the loop. Cancellation
                        // is read directly from frmAB.flgCancel right after it.
                        updateAndCheckF(frmAB, "Clalis LiplisBuildSystem342処理中", 50 + (i / 200));
                        if (frmAB.flgCancel) return false;
                    }

                    //存在チェック
                    string apkUrl = getNoralisApkUrl();

                    // An empty URL from getNoralisApkUrl is taken to mean the APK is not ready
                    // yet. That triggers exactly one more wait of the same length before the build
                    // is declared failed.
                    if (apkUrl.Length < 1)
                    {
                        // The first miss is only logged, not added to the error list, because the
                        // retry may still succeed.
                        addInfomation("エラー : Clalisサーバーでコンパイル処理が失敗しました。");
                        addInfomation("エラー : Clalisのビルド処理が失敗しました。リトライします。");
                        //失敗抑制
                        //Clalisのビルド処理のウェイト45秒
                        for (int i = 0; i < 4500; i++)
                        {
                            // The retry repeats the same 45-second loop and the same progress
                            // formula, so the bar drops back from 72 to 50 and climbs again.
                            System.Threading.Thread.Sleep(10);
                            updateAndCheckF(frmAB, "Clalis LiplisBuildSystem342処理中", 50 + (i / 200));
                            if (frmAB.flgCancel) return false;
                        }

                        //もう一度チェック
                        apkUrl = getNoralisApkUrl();
                        // A second empty URL ends the build with an error entry. There are at most
                        // two URL checks per build.
                        if (apkUrl.Length < 1)
                        {
                            addInfomation("エラー : Clalisサーバーでコンパイル処理が失敗しました。");
                            addInfomation("エラー : 時間を置いて実行しなおして下さい。");
                            addError("project", "Clalisサーバーでコンパイル処理が失敗しました。", "Clalisサーバーでコンパイル処理が失敗しました。");
                            //プログレスフォームを終了
                            frmAB.Close();
                            return false;
                        }

                    }
                    //APIKのURLを取得
                    noralisProject.apkQrUrl = LiplisEditer.Common.NlsUrlCreator.getApkQrUrl(ossA.packageName);
                    // The stored APK and QR URLs are built by NlsUrlCreator from the package and
                    // APK names. The string returned by getNoralisApkUrl only serves as the
                    // existence check.
                    noralisProject.apkUrl = LiplisEditer.Common.NlsUrlCreator.getApkUrl(ossA.packageName, ossA.apkName);

                    //情報をシリアライズ化
                    LiplisEditer.Ser.serialNoralisProject.saveObject(noralisProject);

                    // The project is saved with the new URLs before the QR download, so the URLs
                    // persist even if the download fails.
                    addInfomation("APKのURL取得");
                    addInfomation(noralisProject.apkUrl);
                    addInfomation("APK QRコードのURL取得");
                    addInfomation(noralisProject.apkQrUrl);

                    //APK QRコードを取得
                    if (downLoadQr(noralisProject.apkQrUrl, noralisProject.projectSavePathWrk + "\\qr.png"))
                    {
                        // downLoadQr writes qr.png into the project's work folder, and the
                        // completion dialog after this block reads that same path.
                        addInfomation("Liplis Androidのビルドが成功しました。");
                    }
                    else
                    {
                        // A failed QR download is logged as an error but does not return false.
                        // The form still closes, and flow reaches the completion dialog and the
                        // true result.
                        addInfomation("エラー : APKファイルの取得ができませんでした。");
                        addInfomation("エラー :Liplis Androidのビルドが失敗しました。");
                        addError("project", "APKファイルの取得ができませんでした。", "APKファイルの取得ができませんでした。");
                    }

                    //プログレスフォームを終了
                    frmAB.Close();
                }

                //成功です！フォーム表示
                using (frmCompleteCompile smf = new frmCompleteCompile(new Bitmap(Liplis.Com.LpsLiplisUtil.createImage(noralisProject.projectSavePathWrk + "\\qr.png")), noralisProject.apkUrl))
                {
                    // The dialog gets a Bitmap built from qr.png together with the APK URL. If
                    // loading the image throws, the catch turns the whole build into false, even
                    // though the server build and the project save already happened.
                    smf.popMessage();
                }

                //ビルド成功を返す
                return true;

            }
            //予期せぬエラー
            catch
            {
                // This catch also covers the remote call and the file steps, and it adds no log
                // line or error entry.
                return false;
            }
            finally
            {
                //最後にイベントを有効にする
                this.Enabled = true;
            }



        }

        /// <summary>
        /// Noralisをビルドする
        /// </summary>
        private bool buildAndroid360()
        {
            //主にイベント操作の無効抑制
            this.Enabled = false;
            // This method follows the same steps and percentages as buildAndroid342. It sends the
            // archive to doNoralis360 and labels the remote stage LiplisBuildSystem360. It also
            // logs two completion lines before the final dialog.
            try
            {
                //基本スパンは10ms
                //コンパイル処理は40　セット値から200カウント

                //メッセージ出力領域
                List<string> eMsg = new List<string>();
                //プログレスバーフォーム
                using (frmAndroidBuild frmAB = new frmAndroidBuild("Android3.6.0 プログラムコンパイル中", this.Left + (this.Width / 2), this.Top + (this.Height / 2)))
                {
                    //プログラムコンパイル
                    frmAB.doCompile();

                    //プログラムのエラーチェック
                    if (checkError(eMsg) == false)
                    {
                        // checkError runs before any file work, so a rejected project leaves the
                        // previous packaging folder and zip untouched.
                        this.popMessage("NoralisEditor", "エラーが見つかったため、ビルド処理を中止しました。メッセージを確認して下さい。");
                        //プログレスフォームを終了
                        frmAB.Close();
                        //ビルド失敗を返す
                        return false;
                    }

                    if (updateAndCheckF(frmAB, "ビルド開始", 0)) return false;

                    // battery_non.png must be in the parts folder before that folder is copied, or
                    // it would be missing from the package.
                    Liplis.Com.LpsLiplisUtil.saveImage(LiplisEditer.Properties.Resources.btn, noralisProject.projectSavePathPts + "\\battery_non.png");

                    // As in the 3.4.2 build, this 3 percent report is unchecked, and cancellation
                    // is next honoured at 5 percent.
                    updateAndCheckF(frmAB, "ビルド開始", 3);
                    //パッケージング領域の初期化
                    if (updateAndCheckF(frmAB, "パッケージ領域作成", 5)) return false;
                    addInfomation("パッケージ領域作成");
                    //パッケージングフォルダの生成
                    string packaging = noralisProject.projectSavePathTmp + "\\" + ossA.packageName;
                    // The package name from ossA decides the folder name, so two builds with the
                    // same package name share one packaging folder.
                    if (updateAndCheckF(frmAB, "パッケージ領域作成", 6)) return false;
                    //アーカイブファイルの生成
                    string aZip = packaging + "\\NoralisArchive.zip";

                    if (updateAndCheckF(frmAB, "パッケージ領域作成", 7)) return false;
                    //まず処理対象ディレクトリを全削除
                    Liplis.Com.LpsLiplisUtil.DeleteDir(packaging);
                    // The package folder is deleted and then created again. This leaves it empty
                    // when the copies start.
                    if (updateAndCheckF(frmAB, "パッケージ領域作成", 8)) return false;
                    //必要ディレクトリの確保
                    Liplis.Utl.LpsPathController.checkDir(noralisProject.projectSavePathTmp);
                    if (updateAndCheckF(frmAB, "パッケージ領域作成", 9)) return false;
                    Liplis.Utl.LpsPathController.checkDir(packaging);
                    if (updateAndCheckF(frmAB, "パッケージ領域作成", 10)) return false;
                    //刷新されたディレクトリにパッケージングに必要なリソースを流し込む、ディレクトリの名前以外は固定
                    //Bodyフォルダのコピー
                    //ビルド進捗の20%を返す
                    if (updateAndCheckF(frmAB, "ビルド中", 20)) return false;
                    // Both image sources land in drawable-nodpi, with the body folder copied
                    // before the parts folder.
                    Liplis.Com.LpsLiplisUtil.CopyDirectory(noralisProject.projectSavePathBdy, packaging + "\\drawable-nodpi");
                    if (updateAndCheckF(frmAB, "ビルド中", 21)) return false;
                    addInfomation("ボディファイルコピー");
                    //Ptsフォルダのコピー
                    Liplis.Com.LpsLiplisUtil.CopyDirectory(noralisProject.projectSavePathPts, packaging + "\\drawable-nodpi");
                    if (updateAndCheckF(frmAB, "ビルド中", 22)) return false;
                    addInfomation("パーツファイルコピー");
                    //skin.xmlのコピー
                    Liplis.Com.LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlSkin, packaging + "\\skin.xml");
                    // The XML copies run in a fixed order, one progress point per file, from 23 to
                    // 27.
                    if (updateAndCheckF(frmAB, "ビルド中", 23)) return false;
                    addInfomation("skin.xmlコピー");
                    //skinAnd.xmlのコピー
                    Liplis.Com.LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlSkinAnd, packaging + "\\skinAnd.xml");
                    if (updateAndCheckF(frmAB, "ビルド中", 24)) return false;
                    addInfomation("skinAnd.xmlコピー");
                    //body.xmlのコピー
                    Liplis.Com.LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlBody, packaging + "\\body.xml");
                    if (updateAndCheckF(frmAB, "ビルド中", 25)) return false;
                    addInfomation("body.xmlコピー");
                    //tone.xmlコピー
                    Liplis.Com.LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlTone, packaging + "\\tone.xml");
                    if (updateAndCheckF(frmAB, "ビルド中", 26)) return false;
                    addInfomation("tone.xmlコピー");
                    //chat.xmlコピー
                    Liplis.Com.LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlChat, packaging + "\\chat.xml");
                    if (updateAndCheckF(frmAB, "ビルド中", 27)) return false;
                    addInfomation("chat.xmlコピー");
                    //パッケージング領域を圧縮
                    if (updateAndCheckF(frmAB, "アーカイブ中", 30)) return false;
                    addInfomation("アーカイブ中");
                    //パッケージング領域を圧縮
                    LiplisEditer.Common.LpsArchiveUtil.doArchiveDir(packaging, aZip);
                    // The zip is created at aZip inside the packaging folder. It is read back in
                    // full on the next step.
                    if (updateAndCheckF(frmAB, "アーカイブ中", 35)) return false;
                    //アーカイブを固めたZIPファイルをバイト配列に変換
                    byte[] arc = System.IO.File.ReadAllBytes(aZip);
                    if (updateAndCheckF(frmAB, "アーカイブ中", 36)) return false;

                    // The stage label changes to LiplisBuildSystem360 before doNoralis360 is
                    // called with the archive bytes.
                    if (updateAndCheckF(frmAB, "Clalis LiplisBuildSystem360処理中", 40)) return false;
                    addInfomation("アーカイブ完了");
                    addInfomation("Clalis LiplisBuildSystem360処理中");
                    //データのアーカイブファイルを引き渡してAndroidのビルドを実行
                    string strRes = doNoralis360(arc);

                    // Cancellation is checked only after doNoralis360 has returned its code.
                    if (updateAndCheckF(frmAB, "Clalis LiplisBuildSystem360処理中", 50)) return false;

                    //エラーが出力されていた場合の抑制
                    if (!strRes.Equals("0"))
                    {
                        //エラー
                        if (strRes.Equals("1"))
                        {
                            // Code 1 handling matches the 3.4.2 build: an ENC authentication
                            // popup, and a passcode-mismatch entry in the error list.
                            popMessage("NoralisEditor", "ENC認証に失敗しました。不正なアクセスです。");
                            addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + strRes);
                            addInfomation("ENC認証に失敗しました。不正なアクセスです。");
                            addError("project", "パスコードが一致しませんでした。", "パスコードが一致しませんでした。");
                        }
                        else if (strRes.Equals("2"))
                        {
                            // For code 2 the error list again names the character name, while the
                            // popup and log name the package name.
                            popMessage("NoralisEditor", "パスコードの認証に失敗しました。正しいパスコードに変更するか、パッケージ名を変更して下さい。");
                            addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + strRes);
                            addInfomation("正しいパスコードに変更するか、パッケージ名を変更して下さい。");
                            addError("project", "正しいパスコードに変更するか、キャラクター名を変更して下さい。", "正しいパスコードに変更するか、キャラクター名を変更して下さい。");
                        }
                        else if (strRes.Equals("3"))
                        {
                            // Codes 3 and 4 are both reported as a Clalis server failure.
                            popMessage("NoralisEditor", "Clalisサーバー上の処理で失敗しました。");
                            addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + strRes);
                            addInfomation("Clalisサーバー上の処理で失敗しました。");
                            addError("project", "Clalisサーバー上の処理で失敗しました。", "Clalisサーバー上の処理で失敗しました。");
                        }
                        else if (strRes.Equals("4"))
                        {
                            popMessage("NoralisEditor", "Clalisサーバー上の処理で失敗しました。");
                            addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + strRes);
                            addInfomation("Clalisサーバー上の処理で失敗しました。");
                            addError("project", "Clalisサーバー上の処理で失敗しました。", "Clalisサーバー上の処理で失敗しました。");
                        }
                        else
                        {
                            // Unknown codes are shown as is in the popup and the log.
                            popMessage("NoralisEditor", "コンパイル処理に失敗しました。理由コード : " + strRes);
                            addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + strRes);
                            addError("project", "コンパイル処理に失敗しました。", "コンパイル処理に失敗しました。");
                        }
                        //プログレスフォームを終了
                        frmAB.Close();
                        // Every non-zero code closes the form and returns before the wait loop.
                        return false;
                    }

                    //失敗抑制
                    //Clalisのビルド処理のウェイト45秒
                    for (int i = 0; i < 4500; i++)
                    {
                        // This is the same 45-second minimum wait as the 3.4.2 build, 4500 passes
                        // of 10 ms, with progress going from 50 up to 72.
                        System.Threading.Thread.Sleep(10);
                        updateAndCheckF(frmAB, "Clalis LiplisBuildSystem360処理中", 50 + (i / 200));
                        if (frmAB.flgCancel) return false;
                    }

                    //存在チェック
                    string apkUrl = getNoralisApkUrl();

                    // The 3.6.0 build uses the same getNoralisApkUrl check as 3.4.2. An empty
                    // string leads to one retry.
                    if (apkUrl.Length < 1)
                    {
                        addInfomation("エラー : Clalisサーバーでコンパイル処理が失敗しました。");
                        addInfomation("エラー : Clalisのビルド処理が失敗しました。リトライします。");
                        //失敗抑制
                        //Clalisのビルド処理のウェイト45秒
                        for (int i = 0; i < 4500; i++)
                        {
                            // The retry loop resets progress to 50, and it can be cancelled
                            // through flgCancel on any pass.
                            System.Threading.Thread.Sleep(10);
                            updateAndCheckF(frmAB, "Clalis LiplisBuildSystem360処理中", 50 + (i / 200));
                            if (frmAB.flgCancel) return false;
                        }

                        //もう一度チェック
                        apkUrl = getNoralisApkUrl();
                        // After the second empty URL the build fails. The error entry asks the
                        // user to run it again later.
                        if (apkUrl.Length < 1)
                        {
                            addInfomation("エラー : Clalisサーバーでコンパイル処理が失敗しました。");
                            addInfomation("エラー : 時間を置いて実行しなおして下さい。");
                            addError("project", "Clalisサーバーでコンパイル処理が失敗しました。", "Clalisサーバーでコンパイル処理が失敗しました。");
                            //プログレスフォームを終了
                            frmAB.Close();
                            return false;
                        }

                    }
                    //APIKのURLを取得
                    noralisProject.apkQrUrl = LiplisEditer.Common.NlsUrlCreator.getApkQrUrl(ossA.packageName);
                    // The URLs are derived from ossA package and APK names, not from the URL the
                    // check returned.
                    noralisProject.apkUrl = LiplisEditer.Common.NlsUrlCreator.getApkUrl(ossA.packageName, ossA.apkName);

                    //情報をシリアライズ化
                    LiplisEditer.Ser.serialNoralisProject.saveObject(noralisProject);

                    // The project has already been serialized with these URLs when they are
                    // logged.
                    addInfomation("APKのURL取得");
                    addInfomation(noralisProject.apkUrl);
                    addInfomation("APK QRコードのURL取得");
                    addInfomation(noralisProject.apkQrUrl);

                    //APK QRコードを取得
                    if (downLoadQr(noralisProject.apkQrUrl, noralisProject.projectSavePathWrk + "\\qr.png"))
                    {
                        // This success line is logged only when downLoadQr returns true.
                        addInfomation("Liplis Androidのビルドが成功しました。");
                    }
                    else
                    {
                        // On a failed QR download the build still returns true after the dialog.
                        addInfomation("エラー : APKファイルの取得ができませんでした。");
                        addInfomation("エラー :Liplis Androidのビルドが失敗しました。");
                        addError("project", "APKファイルの取得ができませんでした。", "APKファイルの取得ができませんでした。");
                    }

                    //プログレスフォームを終了
                    frmAB.Close();
                }

                //成功です！フォーム表示
                addInfomation("Androidのビルドが完了しました。");
                // These two completion lines are logged before the dialog opens, whether or not
                // the QR download succeeded.
                addInfomation("ダイアログ、またはサマリーに表示されるQRコードからダウンロードできます。");
                using (frmCompleteCompile smf = new frmCompleteCompile(new Bitmap(Liplis.Com.LpsLiplisUtil.createImage(noralisProject.projectSavePathWrk + "\\qr.png")), noralisProject.apkUrl))
                {
                    // The completion dialog is shown through its own popMessage and disposed by
                    // the using block afterwards.
                    smf.popMessage();
                }

                //ビルド成功を返す
                return true;

            }
            //予期せぬエラー
            catch
            {
                // Exceptions end the 3.6.0 build with false and no log line, the same as the other
                // variants.
                return false;
            }
            finally
            {
                //最後にイベントを有効にする
                this.Enabled = true;
            }

        }

        /// <summary>
        /// Noralisをビルドする
        /// </summary>
        private bool buildAndroid400()
        {
            //主にイベント操作の無効抑制
            this.Enabled = false;
            // This method follows the same pipeline as the other two builds, with three
            // differences. It also copies version.xml into the package, sends the archive to
            // doNoralis400, and waits 90 seconds per attempt with getNoralisApkUrl400 as the
            // existence check.
            try
            {
                //基本スパンは10ms
                //コンパイル処理は40　セット値から200カウント

                //メッセージ出力領域
                List<string> eMsg = new List<string>();
                //プログレスバーフォーム
                using (frmAndroidBuild frmAB = new frmAndroidBuild("Android4.0.0 プログラムコンパイル中", this.Left + (this.Width / 2), this.Top + (this.Height / 2)))
                {
                    //プログラムコンパイル
                    frmAB.doCompile();

                    //プログラムのエラーチェック
                    if (checkError(eMsg) == false)
                    {
                        // A failed check stops the build before the battery image or any package
                        // file is written.
                        this.popMessage("NoralisEditor", "エラーが見つかったため、ビルド処理を中止しました。メッセージを確認して下さい。");
                        //プログレスフォームを終了
                        frmAB.Close();
                        //ビルド失敗を返す
                        return false;
                    }

                    if (updateAndCheckF(frmAB, "ビルド開始", 0)) return false;

                    // The battery image goes into the parts folder, which is copied into
                    // drawable-nodpi below.
                    Liplis.Com.LpsLiplisUtil.saveImage(LiplisEditer.Properties.Resources.btn, noralisProject.projectSavePathPts + "\\battery_non.png");

                    updateAndCheckF(frmAB, "ビルド開始", 3);
                    //パッケージング領域の初期化
                    if (updateAndCheckF(frmAB, "パッケージ領域作成", 5)) return false;
                    addInfomation("パッケージ領域作成");
                    //パッケージングフォルダの生成
                    string packaging = noralisProject.projectSavePathTmp + "\\" + ossA.packageName;
                    // The packaging folder and zip path follow the same layout as the 3.4.2 and
                    // 3.6.0 builds.
                    if (updateAndCheckF(frmAB, "パッケージ領域作成", 6)) return false;
                    //アーカイブファイルの生成
                    string aZip = packaging + "\\NoralisArchive.zip";

                    if (updateAndCheckF(frmAB, "パッケージ領域作成", 7)) return false;
                    //まず処理対象ディレクトリを全削除
                    Liplis.Com.LpsLiplisUtil.DeleteDir(packaging);
                    // The old package folder is removed first, so files from an earlier build,
                    // including its version.xml, do not carry over.
                    if (updateAndCheckF(frmAB, "パッケージ領域作成", 8)) return false;
                    //必要ディレクトリの確保
                    Liplis.Utl.LpsPathController.checkDir(noralisProject.projectSavePathTmp);
                    if (updateAndCheckF(frmAB, "パッケージ領域作成", 9)) return false;
                    Liplis.Utl.LpsPathController.checkDir(packaging);
                    if (updateAndCheckF(frmAB, "パッケージ領域作成", 10)) return false;
                    //刷新されたディレクトリにパッケージングに必要なリソースを流し込む、ディレクトリの名前以外は固定
                    //Bodyフォルダのコピー
                    //ビルド進捗の20%を返す
                    if (updateAndCheckF(frmAB, "ビルド中", 20)) return false;
                    // Body images are copied first, then parts, both into drawable-nodpi.
                    Liplis.Com.LpsLiplisUtil.CopyDirectory(noralisProject.projectSavePathBdy, packaging + "\\drawable-nodpi");
                    if (updateAndCheckF(frmAB, "ビルド中", 21)) return false;
                    addInfomation("ボディファイルコピー");
                    //Ptsフォルダのコピー
                    Liplis.Com.LpsLiplisUtil.CopyDirectory(noralisProject.projectSavePathPts, packaging + "\\drawable-nodpi");
                    if (updateAndCheckF(frmAB, "ビルド中", 22)) return false;
                    addInfomation("パーツファイルコピー");
                    //skin.xmlのコピー
                    Liplis.Com.LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlSkin, packaging + "\\skin.xml");
                    if (updateAndCheckF(frmAB, "ビルド中", 23)) return false;
                    addInfomation("skin.xmlコピー");
                    //skinAnd.xmlのコピー
                    Liplis.Com.LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlSkinAnd, packaging + "\\skinAnd.xml");
                    if (updateAndCheckF(frmAB, "ビルド中", 24)) return false;
                    addInfomation("skinAnd.xmlコピー");
                    //body.xmlのコピー
                    Liplis.Com.LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlBody, packaging + "\\body.xml");
                    if (updateAndCheckF(frmAB, "ビルド中", 25)) return false;
                    addInfomation("body.xmlコピー");
                    //tone.xmlコピー
                    Liplis.Com.LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlTone, packaging + "\\tone.xml");
                    if (updateAndCheckF(frmAB, "ビルド中", 26)) return false;
                    addInfomation("tone.xmlコピー");
                    //chat.xmlコピー
                    Liplis.Com.LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlChat, packaging + "\\chat.xml");
                    if (updateAndCheckF(frmAB, "ビルド中", 27)) return false;
                    addInfomation("chat.xmlコピー");
                    //version.xmlコピー
                    Liplis.Com.LpsLiplisUtil.CopyFile(noralisProject.projectSavePathXmlVersion, packaging + "\\version.xml");
                    // The version.xml copy reports 27 percent again, the same value as chat.xml,
                    // so the bar does not advance for this step. The package root holds six XML
                    // files in this build.
                    if (updateAndCheckF(frmAB, "ビルド中", 27)) return false;
                    addInfomation("version.xmlコピー");
                    //パッケージング領域を圧縮
                    if (updateAndCheckF(frmAB, "アーカイブ中", 30)) return false;
                    addInfomation("アーカイブ中");
                    //パッケージング領域を圧縮
                    LiplisEditer.Common.LpsArchiveUtil.doArchiveDir(packaging, aZip);
                    // The archive now includes version.xml next to the other five XML files.
                    if (updateAndCheckF(frmAB, "アーカイブ中", 35)) return false;
                    //アーカイブを固めたZIPファイルをバイト配列に変換
                    byte[] arc = System.IO.File.ReadAllBytes(aZip);
                    if (updateAndCheckF(frmAB, "アーカイブ中", 36)) return false;

                    // The stage label becomes LiplisBuildSystem400 before doNoralis400 is called.
                    if (updateAndCheckF(frmAB, "Clalis LiplisBuildSystem400処理中", 40)) return false;
                    addInfomation("アーカイブ完了");
                    addInfomation("Clalis LiplisBuildSystem400処理中");
                    //データのアーカイブファイルを引き渡してAndroidのビルドを実行
                    string strRes = doNoralis400(arc);

                    // doNoralis400 returns its code as a string, which is compared with "0"
                    // through "4" in the same way as the other builds.
                    if (updateAndCheckF(frmAB, "Clalis LiplisBuildSystem400処理中", 50)) return false;

                    //エラーが出力されていた場合の抑制
                    if (!strRes.Equals("0"))
                    {
                        //エラー
                        if (strRes.Equals("1"))
                        {
                            // The messages for codes 1 to 4 and for unknown codes are identical to
                            // those of the 3.x builds.
                            popMessage("NoralisEditor", "ENC認証に失敗しました。不正なアクセスです。");
                            addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + strRes);
                            addInfomation("ENC認証に失敗しました。不正なアクセスです。");
                            addError("project", "パスコードが一致しませんでした。", "パスコードが一致しませんでした。");
                        }
                        else if (strRes.Equals("2"))
                        {
                            popMessage("NoralisEditor", "パスコードの認証に失敗しました。正しいパスコードに変更するか、パッケージ名を変更して下さい。");
                            addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + strRes);
                            addInfomation("正しいパスコードに変更するか、パッケージ名を変更して下さい。");
                            addError("project", "正しいパスコードに変更するか、キャラクター名を変更して下さい。", "正しいパスコードに変更するか、キャラクター名を変更して下さい。");
                        }
                        else if (strRes.Equals("3"))
                        {
                            popMessage("NoralisEditor", "Clalisサーバー上の処理で失敗しました。");
                            addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + strRes);
                            addInfomation("Clalisサーバー上の処理で失敗しました。");
                            addError("project", "Clalisサーバー上の処理で失敗しました。", "Clalisサーバー上の処理で失敗しました。");
                        }
                        else if (strRes.Equals("4"))
                        {
                            popMessage("NoralisEditor", "Clalisサーバー上の処理で失敗しました。");
                            addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + strRes);
                            addInfomation("Clalisサーバー上の処理で失敗しました。");
                            addError("project", "Clalisサーバー上の処理で失敗しました。", "Clalisサーバー上の処理で失敗しました。");
                        }
                        else
                        {
                            popMessage("NoralisEditor", "コンパイル処理に失敗しました。理由コード : " + strRes);
                            addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + strRes);
                            addError("project", "コンパイル処理に失敗しました。", "コンパイル処理に失敗しました。");
                        }
                        //プログレスフォームを終了
                        frmAB.Close();
                        // Any non-zero code returns false before the 90-second wait.
                        return false;
                    }

                    //失敗抑制
                    //Clalisのビルド処理のウェイト90秒
                    for (int i = 0; i < 9000; i++)
                    {
                        // This wait is 9000 passes of 10 ms, at least 90 seconds. Progress is 50 +
                        // i / 200, so it reaches 94 at i = 8999, since 8999 / 200 is 44 in integer
                        // division.
                        System.Threading.Thread.Sleep(10);
                        updateAndCheckF(frmAB, "Clalis LiplisBuildSystem400処理中", 50 + (i / 200));
                        if (frmAB.flgCancel) return false;
                    }

                    //存在チェック
                    string apkUrl = getNoralisApkUrl400();

                    // getNoralisApkUrl400 is the existence check for this build system. An empty
                    // string again means one retry.
                    if (apkUrl.Length < 1)
                    {
                        addInfomation("エラー : Clalisサーバーでコンパイル処理が失敗しました。");
                        addInfomation("エラー : Clalisのビルド処理が失敗しました。リトライします。");
                        //失敗抑制
                        //Clalisのビルド処理のウェイト90秒
                        for (int i = 0; i < 9000; i++)
                        {
                            // The retry repeats the full 90-second loop, bringing the bar back
                            // from 94 to 50 first, so a failed first check can add up to three
                            // minutes in total.
                            System.Threading.Thread.Sleep(10);
                            updateAndCheckF(frmAB, "Clalis LiplisBuildSystem400処理中", 50 + (i / 200));
                            if (frmAB.flgCancel) return false;
                        }

                        //もう一度チェック
                        apkUrl = getNoralisApkUrl400();
                        // A second empty URL ends the build with an error entry and closes the
                        // form.
                        if (apkUrl.Length < 1)
                        {
                            addInfomation("エラー : Clalisサーバーでコンパイル処理が失敗しました。");
                            addInfomation("エラー : 時間を置いて実行しなおして下さい。");
                            addError("project", "Clalisサーバーでコンパイル処理が失敗しました。", "Clalisサーバーでコンパイル処理が失敗しました。");
                            //プログレスフォームを終了
                            frmAB.Close();
                            return false;
                        }

                    }
                    //APIKのURLを取得
                    noralisProject.apkQrUrl = LiplisEditer.Common.NlsUrlCreator.getApkQrUrl(ossA.packageName);
                    // The URL creation, project save and QR download are shared with the 3.x
                    // builds. Only the existence check above differs.
                    noralisProject.apkUrl = LiplisEditer.Common.NlsUrlCreator.getApkUrl(ossA.packageName, ossA.apkName);

                    //情報をシリアライズ化
                    LiplisEditer.Ser.serialNoralisProject.saveObject(noralisProject);

                    addInfomation("APKのURL取得");
                    addInfomation(noralisProject.apkUrl);
                    addInfomation("APK QRコードのURL取得");
                    addInfomation(noralisProject.apkQrUrl);

                    //APK QRコードを取得
                    if (downLoadQr(noralisProject.apkQrUrl, noralisProject.projectSavePathWrk + "\\qr.png"))
                    {
                        // This success line is logged only when the QR image was downloaded into
                        // the work folder.
                        addInfomation("Liplis Androidのビルドが成功しました。");
                    }
                    else
                    {
                        addInfomation("エラー : APKファイルの取得ができませんでした。");
                        addInfomation("エラー :Liplis Androidのビルドが失敗しました。");
                        addError("project", "APKファイルの取得ができませんでした。", "APKファイルの取得ができませんでした。");
                    }

                    //プログレスフォームを終了
                    frmAB.Close();
                }

                //成功です！フォーム表示
                addInfomation("Androidのビルドが完了しました。");
                // These completion lines are logged whether or not the QR download succeeded.
                addInfomation("ダイアログ、またはサマリーに表示されるQRコードからダウンロードできます。");
                using (frmCompleteCompile smf = new frmCompleteCompile(new Bitmap(Liplis.Com.LpsLiplisUtil.createImage(noralisProject.projectSavePathWrk + "\\qr.png")), noralisProject.apkUrl))
                {
                    smf.popMessage();
                }

                //ビルド成功を返す
                return true;

            }
            //予期せぬエラー
            catch
            {
                // Exceptions end the 4.0.0 build with false, and the finally block re-enables the
                // editor.
                return false;
            }
            finally
            {
                //最後にイベントを有効にする
                this.Enabled = true;
            }

        }


        #endregion


    }
}
