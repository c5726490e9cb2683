/*
 * Reports whether a URL answers with exactly 200 OK within five seconds.
 */
using System.Net;

namespace Liplis.Web
{
    /// <summary>
    /// URLの生存確認
    /// </summary>
    public static class HttpResponseCheck
    {
        /// <summary>
        /// 指定URLが応答(200 OK)を返すかどうか
        /// </summary>
        /// <param name="url">確認するURL</param>
        /// <returns>応答があればtrue</returns>
        public static bool chekcLiveUrl(string url)
        {
            // Any failure becomes false, including a timeout, an unreachable host, or a 4xx/5xx
            // reply that GetResponse raises as a WebException.
            try
            {
                HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);
                req.Timeout = 5000;
                using (HttpWebResponse res = (HttpWebResponse)req.GetResponse())
                {
                    return res.StatusCode == HttpStatusCode.OK;
                }
            }
            catch
            {
                return false;
            }
        }
    }
}
