/*
 * Static helpers that open a URL through the shell and download an APK to a path the user picks.
 * Every failure is shown to the user in a frmMessage popup and never rethrown, so callers get no
 * error signal.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Net;
using System.Windows.Forms;
using LiplisEditer.MainSystem;

namespace LiplisEditer.Common {
    public static class LpsLiplisEditorUtil {
        // ブラウザを利用して指定URLを開く //
        public static void callBrowser(string url) {
            try {
                // Hands the URL to the operating system to open with its default handler, which
                // for a web address is normally the browser.
                System.Diagnostics.Process.Start(url);
            } catch ( Win32Exception ) {
                using ( frmMessage message = new frmMessage() ) {
                    message.popMessage( "NoralisEditor", "ファイルが見つかりませんでした。" );
                }
            } catch ( Exception ) {
                using ( frmMessage message = new frmMessage() ) {
                    message.popMessage( "NoralisEditor", "ファイルが見つかりませんでした。" );
                }
            }
        }

        public static void downloadApk(string url, string defaultName) {
            try {
                string file;
                // ファイル保存場所の選択 //
                using ( OpenFileDialog ofd = new OpenFileDialog() ) {
                    ofd.FileName = defaultName;
                    ofd.InitialDirectory = "";
                    ofd.Filter = "APKファイル(*.apk)|*.apk";
                    ofd.FilterIndex = 0;
                    ofd.Title = "APKファイル名を設定して下さい。";
                    ofd.RestoreDirectory = true;
                    // An open-file dialog serves as a save picker here: CheckFileExists off lets
                    // the user type a new file name.
                    ofd.CheckFileExists = false;
                    ofd.CheckPathExists = true;


                    //ダイアログを表示する
                    if ( ofd.ShowDialog() == System.Windows.Forms.DialogResult.OK ) {
                        //OKボタンがクリックされたとき、選択されたファイル名を取得する
                        file = ofd.FileName;
                    } else {
                        // Cancelling returns silently, with no download and no popup.
                        return;
                    }
                }
                // ダウンロード処理 //
                using ( WebClient wc = new WebClient() ) {
                    // Blocks until the whole file is written, replacing any existing file at that
                    // path.
                    wc.DownloadFile( url, file );
                    using ( frmMessage message = new frmMessage() ) {
                        message.popMessage( "NoralisEditor", "APKファイルをダウンロードしました。" );
                    }
                }
            } catch {
                // Reached by any exception, from the dialog or the download, and shows a generic
                // failure popup.
                using ( frmMessage message = new frmMessage() ) {
                    message.popMessage( "NoralisEditor", "APKファイルのダウンロードに失敗しました。" );
                }
            }
        }

    }
}
