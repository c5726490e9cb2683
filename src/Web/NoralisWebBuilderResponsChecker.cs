/*
 * Turns a Noralis server response into user feedback and a pass/fail result. Check returns true
 * only when ResponseCode is "0". Otherwise it shows a message dialog, sends lines to the two
 * caller-supplied callbacks (an information log, and an error list taking file name, description
 * and error number), then returns false.
 */
using Clalis.Noralis.V30.Res;
using LiplisEditer.MainSystem;
using System;

namespace LiplisEditer.Web
{
    public class NoralisWebBuilderResponsChecker
    {
        public delegate void AddInfomationCallback(string msg);
        public AddInfomationCallback addInfomation { get; set; }

        public delegate void AddErrorCallback(String fileName, String description, String errorNo);
        public AddErrorCallback addError { get; set; }

        public NoralisWebBuilderResponsChecker(AddInfomationCallback addInfomation, AddErrorCallback addError)
        {
            this.addInfomation = addInfomation;
            this.addError = addError;
        }

        /// <summary>
        /// サーバー側の認証結果をチェックする
        /// </summary>
        public Boolean Check(ResNoralisResponse result)
        {
            // A null response, which the request methods return on any exception, is reported
            // exactly like code "1", with reason code 1.
            if(result == null)
            {
                this.popMessage("NoralisEditor", "ENC認証に失敗しました。不正なアクセスです。");
                this.addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + 1.ToString());
                this.addInfomation("ENC認証に失敗しました。不正なアクセスです。");
                this.addError("project", "パスコードが一致しませんでした。", "パスコードが一致しませんでした。");
                return false;
            }

			// Codes are compared as exact strings, so "00" or " 0" count as failures.
			if (!result.ResponseCode.Equals("0"))
			{
				if (result.ResponseCode.Equals("1"))
				{
					//ENC認証失敗
					this.popMessage("NoralisEditor", "ENC認証に失敗しました。不正なアクセスです。");
                    this.addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + result.ResponseCode);
                    this.addInfomation("ENC認証に失敗しました。不正なアクセスです。");
                    this.addError("project", "パスコードが一致しませんでした。", "パスコードが一致しませんでした。");
				}
				else if (result.ResponseCode.Equals("2"))
				{
					//プロジェクトパスワード認証失敗
					this.popMessage("NoralisEditor", "パスコードの認証に失敗しました。正しいパスコードに変更するか、パッケージ名を変更して下さい。");
                    this.addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + result.ResponseCode);
                    this.addInfomation("正しいパスコードに変更するか、パッケージ名を変更して下さい。");
                    this.addError("project", "正しいパスコードに変更するか、キャラクター名を変更して下さい。", "正しいパスコードに変更するか、キャラクター名を変更して下さい。");
				}
				else if (result.ResponseCode.Equals("3"))
				{
					//jarコンパイル失敗
					this.popMessage("NoralisEditor", "Clalisサーバー上の処理で失敗しました。");
                    this.addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + result.ResponseCode);
                    this.addInfomation("Clalisサーバー上の処理で失敗しました。");
                    this.addError("project", "Clalisサーバー上の処理で失敗しました。", "Clalisサーバー上の処理で失敗しました。");
				}
				else if (result.ResponseCode.Equals("4"))
				{
					//データファイルサイズアウトオブレンジ
					this.popMessage("NoralisEditor", "Clalisサーバー上の処理で失敗しました。");
                    // Code "4" produces the same output as "3"; only the comment marks it as a
                    // data file size out of range.
                    this.addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + result.ResponseCode);
                    this.addInfomation("Clalisサーバー上の処理で失敗しました。");
                    this.addError("project", "Clalisサーバー上の処理で失敗しました。", "Clalisサーバー上の処理で失敗しました。");
				}
				else
				{
					//コンパイル失敗
					this.popMessage("NoralisEditor", "コンパイル処理に失敗しました。理由コード : " + result.ResponseCode);
                    // Any other non-zero code, for example "7", falls here, and its code appears
                    // in both the dialog and the log line.
                    this.addInfomation("エラー : コンパイル処理に失敗しました。理由コード : " + result.ResponseCode);
                    this.addError("project", "コンパイル処理に失敗しました。", "コンパイル処理に失敗しました。");
                }
                return false;
			}
            return true;
		}

        public void popMessage(String title, String msg)
        {
            // The dialog is created, shown through its popMessage and disposed when that call
            // returns.
            using (frmMessage f = new frmMessage())
            {
                f.popMessage(title, msg);
            }
        }
    }
}
