namespace Clalis.Noralis.V30.Req
{
    /// <summary>
    /// パスコード変更リクエストメッセージ
    /// </summary>
    public class ReqNoralisPassCodeChangeMessage : ReqNoralisMessage
    {
        /// <summary>新パスコード</summary>
        public string passNewCodeStr { get; set; }
    }
}
