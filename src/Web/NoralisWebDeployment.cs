/*
 * Uploads an already packed archive to the Noralis server for web deployment. It sends the common
 * request message as the "reqmsg" field and returns the deserialized ResNoralisResponse, or null
 * if anything throws.
 */
using Clalis.Noralis.V30.Req;
using Clalis.Noralis.V30.Res;
using Liplis.Web;
using LiplisEditer.Msg;
using Newtonsoft.Json;
using System;

namespace LiplisEditer.Web
{
	public class NoralisWebDeployment : NoralisWebBuilder
    {

		public NoralisWebDeployment()
		{
        }

        /// <summary>
        /// パック済みファイルをサーバーにアップロードしてWeb展開する
        /// </summary>
        /// <param name="archiveFile"></param>
        /// <param name="packageName"></param>
        /// <param name="keyCode"></param>
        /// <returns></returns>
        public ResNoralisResponse Deploy(String archiveFile, String packageName, String keyCode)
        {
            try
            {
                // The call has the same shape as NoralisToneFileUpload.Upload; only the target
                // page differs, so the server decides what the archive is used for.
                String resJsonStr = Liplis.Web.HttpPost.DataUpload(
                    System.Configuration.ConfigurationManager.AppSettings["NoralisServerUrl"] + "Noralis/V30/Api/NoralisWebDeployment.aspx", 
                    archiveFile, 
                    "reqmsg", CreateRequestMessageJson(packageName, keyCode));

                ResNoralisResponse res = JsonConvert.DeserializeObject<ResNoralisResponse>(resJsonStr);

                return res;
            }
            catch
            {
                return null;
            }
        }
    }
}
