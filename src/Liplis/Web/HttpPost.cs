/*
 * Posts form data to a URL with WebClient and returns the response body as text. sendPost sends
 * one URL-encoded field. DataUpload builds a multipart body in memory with one text field followed
 * by one file. Neither method catches errors, so network failures and non-success status codes
 * reach the caller as exceptions.
 */
using System;
using System.IO;
using System.Net;
using System.Text;

namespace Liplis.Web
{
    /// <summary>
    /// ビルドサービスのAPIへフォームをポストし、応答の本文(JSON)を返す
    /// </summary>
    public static class HttpPost
    {
        /// <summary>
        /// 項目を1つ application/x-www-form-urlencoded でポストする
        /// </summary>
        /// <param name="url">送信先</param>
        /// <param name="fieldName">項目名</param>
        /// <param name="value">値</param>
        /// <returns>応答の本文</returns>
        public static string sendPost(string url, string fieldName, string value)
        {
            using (WebClient wc = new WebClient())
            {
                wc.Encoding = Encoding.UTF8;
                wc.Headers[HttpRequestHeader.ContentType] = "application/x-www-form-urlencoded";
                // Only the value is URL-encoded, e.g. a b&c is sent as a+b%26c; the field name
                // goes out as given.
                return wc.UploadString(url, fieldName + "=" + WebUtility.UrlEncode(value));
            }
        }

        /// <summary>
        /// 項目を1つとファイルを multipart/form-data でポストする
        /// ファイルは項目名 "file" で送る
        /// </summary>
        /// <param name="url">送信先</param>
        /// <param name="filePath">送信するファイルのパス</param>
        /// <param name="fieldName">項目名</param>
        /// <param name="value">値</param>
        /// <returns>応答の本文</returns>
        public static string DataUpload(string url, string filePath, string fieldName, string value)
        {
            // The boundary separates the parts; the local tick count in lowercase hex makes it
            // differ from one call to the next.
            string boundary = "----NoralisBoundary" + DateTime.Now.Ticks.ToString("x");
            byte[] head = Encoding.UTF8.GetBytes("--" + boundary + "\r\n"
                + "Content-Disposition: form-data; name=\"" + fieldName + "\"\r\n\r\n" + value + "\r\n"
                + "--" + boundary + "\r\n"
                + "Content-Disposition: form-data; name=\"file\"; filename=\"" + Path.GetFileName(filePath) + "\"\r\n"
                + "Content-Type: application/octet-stream\r\n\r\n");
            // The leading CRLF ends the file bytes, and the -- after the boundary marks the last
            // part.
            byte[] tail = Encoding.UTF8.GetBytes("\r\n--" + boundary + "--\r\n");

            using (MemoryStream body = new MemoryStream())
            using (WebClient wc = new WebClient())
            {
                body.Write(head, 0, head.Length);
                // The whole file is loaded into memory; a missing file throws here, before any
                // request is sent.
                byte[] file = File.ReadAllBytes(filePath);
                body.Write(file, 0, file.Length);
                body.Write(tail, 0, tail.Length);

                wc.Headers[HttpRequestHeader.ContentType] = "multipart/form-data; boundary=" + boundary;
                // UploadData returns raw bytes, which are decoded as UTF-8.
                return Encoding.UTF8.GetString(wc.UploadData(url, body.ToArray()));
            }
        }
    }
}
