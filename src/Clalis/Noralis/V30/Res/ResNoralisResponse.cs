namespace Clalis.Noralis.V30.Res
{
    /// <summary>
    /// API共通レスポンスメッセージ
    /// </summary>
    public class ResNoralisResponse
    {
        /// <summary>結果コード "0":成功 "1":ENC認証失敗 "2":パスコード認証失敗 "3","4":サーバー処理失敗</summary>
        public string ResponseCode { get; set; }
    }
}
