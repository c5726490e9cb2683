namespace Clalis.Noralis.V30.Res
{
    /// <summary>
    /// ビルドステータスレスポンスメッセージ
    /// </summary>
    public class ResNoralisFileStatus
    {
        /// <summary>アップロード済みのスキンファイルがある</summary>
        public bool FileExists { get; set; }
        /// <summary>ビルドしたAPKがある</summary>
        public bool BuildApkExists { get; set; }
        /// <summary>公開中のAPKがある</summary>
        public bool ReleaseApkExists { get; set; }
        /// <summary>APKのURL</summary>
        public string ApkUrl { get; set; }
        /// <summary>APKのQRコード画像のURL</summary>
        public string QrUrl { get; set; }
    }
}
