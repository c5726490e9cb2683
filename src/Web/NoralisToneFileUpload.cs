/*
 * Uploads an already packed tone archive to the Noralis server, sending the common request message
 * as the "reqmsg" field, and returns the deserialized ResNoralisResponse.
 */
using System;
using Clalis.Noralis.V30.Req;
using Clalis.Noralis.V30.Res;
using Newtonsoft.Json;
using Liplis.Web;

namespace LiplisEditer.Web
{
    public class NoralisToneFileUpload : NoralisWebBuilder
    {

		public NoralisToneFileUpload()
		{
        }

        /// <summary>
        /// トーンファイル(パック済みファイル)をサーバーにアップロードする
        /// </summary>
        /// <param name="archiveFile"></param>
        /// <param name="packageName"></param>
        /// <param name="keyCode"></param>
        /// <returns></returns>
        public ResNoralisResponse Upload(String archiveFile, String packageName, String keyCode)
        {
            try
            {
                // The archive is supplied by the caller; unlike NoralisSkinFileUpload, nothing is
                // packed here.
                String resJsonStr = Liplis.Web.HttpPost.DataUpload(
                    System.Configuration.ConfigurationManager.AppSettings["NoralisServerUrl"] + "Noralis/V30/Api/NoralisToneFileUpload.aspx", 
                    archiveFile, 
                    "reqmsg", CreateRequestMessageJson(packageName, keyCode));

                ResNoralisResponse res = JsonConvert.DeserializeObject<ResNoralisResponse>(resJsonStr);

                return res;
            }
            catch
            {
                // Any exception is swallowed and null is returned, which Check treats as an
                // authentication failure.
                return null;
            }
        }
    }
}
