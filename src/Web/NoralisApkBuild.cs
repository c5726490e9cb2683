/*
 * Sends two package-scoped commands to the Noralis server: one discards files made by a
 * file-server trial, and the other asks the server to compile the skin's PNG files into an APK.
 * Both serialize the inherited common request message, post it as the "reqmsg" form field and
 * deserialize the JSON reply into a ResNoralisResponse.
 */
using Clalis.Noralis.V30.Req;
using Clalis.Noralis.V30.Res;
using LiplisEditer.Msg;
using Newtonsoft.Json;
using System;

namespace LiplisEditer.Web
{
    public class NoralisApkBuild : NoralisWebBuilder
    {


		public NoralisApkBuild()
		{
        }

        /// <summary>
        /// ファイルサーバートライアルで作成したファイルを破棄する
        /// </summary>
        /// <param name="packageName"></param>
        /// <param name="keyCode"></param>
        /// <returns></returns>
        public ResNoralisResponse DirClearCommand(String packageName, String keyCode)
        {
            try
            {
                // The NoralisServerUrl setting is joined to the relative page path with no
                // separator, so the setting must end with a slash.
                String resJsonStr = Liplis.Web.HttpPost.sendPost(
                    System.Configuration.ConfigurationManager.AppSettings["NoralisServerUrl"] + "Noralis/V30/Api/NoralisSkinFileClear.aspx",
                    "reqmsg", CreateRequestMessageJson(packageName, keyCode));

                ResNoralisResponse res = JsonConvert.DeserializeObject<ResNoralisResponse>(resJsonStr);

                return res;
            }
            catch
            {
                // Every exception becomes a null result, which
                // NoralisWebBuilderResponsChecker.Check reports as an ENC authentication failure.
                return null;
            }
        }

        /// <summary>
        /// サーバーでスキンファイル内のPNGファイルをコンパイルしてAPKにする
        /// 02.integrity検査
        /// </summary>
        /// <param name="packageName"></param>
        /// <returns></returns>
        public ResNoralisResponse ApkCreate(String packageName, String keyCode)
        {
            try
            {
                String resJsonStr = Liplis.Web.HttpPost.sendPost(
                    System.Configuration.ConfigurationManager.AppSettings["NoralisServerUrl"] + "Noralis/V30/Api/NoralisApkCreate.aspx",
                    "reqmsg", CreateRequestMessageJson(packageName, keyCode));

                ResNoralisResponse res = JsonConvert.DeserializeObject<ResNoralisResponse>(resJsonStr);

                return res;
            }
            catch (Exception)
            {
                return null;
            }
        }


    }
}
