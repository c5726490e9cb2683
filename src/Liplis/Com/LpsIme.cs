/*
 * Turns Japanese text into Latin letters: katakana is folded to hiragana, each kana is looked up
 * in a romaji table, and small ya/yu/yo and small tsu adjust the syllable before or after them.
 */
using System;
using System.Text;

namespace Liplis.Com
{
    /// <summary>
    /// 日本語の文字列をローマ字（英字）にする。かなをローマ字に変換し、英数字、"."、"_"はそのまま、その他は除く
    /// </summary>
    public class LpsIme : IDisposable
    {
        /// <summary>
        /// ぁ(0x3041)～ん(0x3093)のローマ字
        /// </summary>
        private static readonly string[] ROMA = (
            "a a i i u u e e o o ka ga ki gi ku gu ke ge ko go sa za shi ji su zu se ze so zo " +
            "ta da chi ji tsu tsu zu te de to do na ni nu ne no ha ba pa hi bi pi fu bu pu he be pe ho bo po " +
            "ma mi mu me mo ya ya yu yu yo yo ra ri ru re ro wa wa i e o n").Split(' ');

        public string GetLatin(string text)
        {
            StringBuilder sb = new StringBuilder();
            bool sokuon = false;
            foreach (char ch in text)
            {
                // カタカナはひらがなにそろえる
                char c = (ch >= 'ァ' && ch <= 'ン') ? (char)(ch - 0x60) : ch;
                if (c < 0x80)
                {
                    // Other ASCII, such as spaces or hyphens, is dropped.
                    if (char.IsLetterOrDigit(c) || c == '.' || c == '_')
                    {
                        sb.Append(c);
                    }
                    continue;
                }
                if (c == 'っ')
                {
                    sokuon = true;
                    continue;
                }
                if (c < 'ぁ' || c > 'ん')
                {
                    continue;
                }
                string roma = ROMA[c - 'ぁ'];
                string before = sb.ToString();
                // 拗音 : きゃ→kya、しゃ→sha
                if ((c == 'ゃ' || c == 'ゅ' || c == 'ょ') && before.Length > 1 && before.EndsWith("i"))
                {
                    sb.Length--;
                    before = sb.ToString();
                    roma = (before.EndsWith("sh") || before.EndsWith("ch") || before.EndsWith("j")) ? roma.Substring(1) : roma;
                }
                // 促音 : 次の子音を重ねる
                if (sokuon && "aiueon".IndexOf(roma[0]) < 0)
                {
                    sb.Append(roma[0]);
                }
                sokuon = false;
                sb.Append(roma);
            }
            return sb.ToString();
        }

        public void Dispose()
        {
        }
    }
}
