/*
 * Registers a pass code for a package on the Noralis server. The common request message, with the
 * key code as its pass code, is posted as the "reqmsg" field and the reply is deserialized into a
 * ResNoralisResponse; any exception yields null.
 */
using Clalis.Noralis.V30.Req;
using Clalis.Noralis.V30.Res;
using LiplisEditer.Msg;
using Newtonsoft.Json;
using System;

namespace LiplisEditer.Web
{
    public class NoralisPassCodeRegister : NoralisWebBuilder
    {
        public NoralisPassCodeRegister()
        {
        }

        /// <summary>
        /// パスコード登録
        /// </summary>
        /// <param name="packageName"></param>
        /// <param name="keyCode"></param>
        /// <returns></returns>
        public ResNoralisResponse Register(String packageName, String keyCode)
        {
            try
            {
                // No extra field is needed here, unlike NoralisPassCodeChange, so the inherited
                // CreateRequestMessageJson is used as is.
                String resJsonStr = Liplis.Web.HttpPost.sendPost(
                    System.Configuration.ConfigurationManager.AppSettings["NoralisServerUrl"] + "Noralis/V30/Api/NoralisPassCodeRegister.aspx",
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
