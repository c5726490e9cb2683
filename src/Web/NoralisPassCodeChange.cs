/*
 * Changes a package's pass code on the Noralis server. Change builds a request that carries both
 * the current pass code and the new one, posts it as the "reqmsg" field and deserializes the reply
 * into a ResNoralisResponse. The request starts from the inherited common message, whose fields
 * are copied into a ReqNoralisPassCodeChangeMessage, so it carries everything the other commands
 * send plus the new code.
 */
using System;
using Clalis.Noralis.V30.Req;
using Newtonsoft.Json;
using Clalis.Noralis.V30.Res;

namespace LiplisEditer.Web
{
    public class NoralisPassCodeChange : NoralisWebBuilder
    {
		public NoralisPassCodeChange()
		{
		}

        /// <summary>
        /// パスコード変更
        /// </summary>
        /// <param name="packageName"></param>
        /// <param name="keyCode"></param>
        /// <param name="passNewCodeStr">新パスコード</param>
        /// <returns></returns>
        public ResNoralisResponse Change(String packageName, String keyCode, String passNewCodeStr)
        {
            try
            {
                String resJsonStr = Liplis.Web.HttpPost.sendPost(
                    System.Configuration.ConfigurationManager.AppSettings["NoralisServerUrl"] + "Noralis/V30/Api/NoralisPassCodeChange.aspx",
                    "reqmsg", CreatePassCodeChangeRequestMessageJson(packageName, keyCode, passNewCodeStr));

                ResNoralisResponse res = JsonConvert.DeserializeObject<ResNoralisResponse>(resJsonStr);
                return res;
            }
            catch (Exception)
            {
                // Failures of any kind come back as null rather than as an exception.
                return null;
            }
        }

        /// <summary>
        /// リクエストメッセージのJSONデータを作成する
        /// </summary>
        /// <param name="packageName"></param>
        /// <param name="keycode"></param>
        /// <param name="passNewCodeStr"></param>
        /// <returns></returns>
        protected String CreatePassCodeChangeRequestMessageJson(String packageName, String keycode, String passNewCodeStr)
        {
            return JsonConvert.SerializeObject(CreateReqNoralisPassCodeChangeMessage(packageName, keycode, passNewCodeStr));
        }

        /// <summary>
        /// API共通リクエストメッセージを作る
        /// </summary>
        /// <param name="packageName"></param>
        /// <param name="keyCode"></param>
        /// <param name="passNewCodeStr"></param>
        /// <returns></returns>
        protected ReqNoralisPassCodeChangeMessage CreateReqNoralisPassCodeChangeMessage(String packageName, String keycode, String passNewCodeStr)
        {
            // The base message is built only to obtain the three values from CreateRequestMessage,
            // so this request carries values made the same way as in the other commands.
            ReqNoralisMessage reqBase = CreateRequestMessage(packageName, keycode);
            ReqNoralisPassCodeChangeMessage reqMsg = new ReqNoralisPassCodeChangeMessage();

            reqMsg.packageNameStr = packageName;
            // keycode is the current pass code that the server checks; the replacement travels
            // separately in passNewCodeStr.
            reqMsg.passCodeStr = keycode;
            reqMsg.houshinokokoro = reqBase.houshinokokoro;
            reqMsg.zettaifukujyu = reqBase.zettaifukujyu;
            reqMsg.zenryokushugo = reqBase.zenryokushugo;

            reqMsg.passNewCodeStr = passNewCodeStr;

            return reqMsg;
        }
    }
}
