/*
 * Pairs a LiplisBody with an image number so that one image of one body can be referred to.
 */
using Liplis.Body;

namespace LiplisEditer.Msg
{
    /// <summary>
    /// 画像圧縮（同一画像の統合）の対象 : ボディと画像番号(1～6)
    /// </summary>
    public class msgCompressionCheck
    {
        public LiplisBody bodyObject { get; set; }
        public int idx { get; set; }

        public msgCompressionCheck(LiplisBody bodyObject, int idx)
        {
            this.bodyObject = bodyObject;
            this.idx = idx;
        }
    }
}
