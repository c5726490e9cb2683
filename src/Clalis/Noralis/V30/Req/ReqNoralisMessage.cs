/*
 * Common request body: package name, pass code and three byte arrays, serialized under the
 * property names as written; the pass-code change request adds a new code to it.
 */
namespace Clalis.Noralis.V30.Req
{
    /// <summary>
    /// API共通リクエストメッセージ(JSONの項目名はプロパティ名)
    /// </summary>
    public class ReqNoralisMessage
    {
        /// <summary>パッケージ名</summary>
        public string packageNameStr { get; set; }
        /// <summary>パスコード</summary>
        public string passCodeStr { get; set; }
        /// <summary>認証項目(LiplisMaidSystem.msgMaid)</summary>
        public byte[] houshinokokoro { get; set; }
        public byte[] zettaifukujyu { get; set; }
        public byte[] zenryokushugo { get; set; }
    }
}
