/*
 * Asks the Noralis server for a package's build status by posting the inherited request message as
 * the "reqmsg" field and deserializing the JSON reply into a ResNoralisFileStatus.
 */
using Clalis.Noralis.V30.Req;
using Clalis.Noralis.V30.Res;
using LiplisEditer.Msg;
using Newtonsoft.Json;
using System;

namespace LiplisEditer.Web
{
    public class NoralisGetBuildStatus : NoralisWebBuilder
    {
		public NoralisGetBuildStatus()
		{
		}

        public ResNoralisFileStatus GetBuildStatus(string packageName, string keyCode)
        {
            try
            {
                String resJsonStr = Liplis.Web.HttpPost.sendPost(
                    System.Configuration.ConfigurationManager.AppSettings["NoralisServerUrl"] + "Noralis/V30/Api/NoralisGetBuildStatus.aspx",
                    "reqmsg", CreateRequestMessageJson(packageName, keyCode));

                ResNoralisFileStatus res = JsonConvert.DeserializeObject<ResNoralisFileStatus>(resJsonStr);

                return res;
            }
            catch (Exception)
            {
                // Any exception, including a malformed reply, yields null, so callers must check
                // for null before reading the status.
                return null;
            }
        }
    }
}
