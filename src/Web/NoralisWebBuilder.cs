/*
 * Base class that gives every Noralis command the same request message: the package name, the pass
 * code and three values from LiplisMaidSystem.cooking. The message is serialized to JSON for the
 * "reqmsg" field.
 */
using Clalis.Noralis.V30.Req;
using LiplisEditer.Msg;
using Liplis.Maid;
using Newtonsoft.Json;
using System;
using System.Text;

namespace LiplisEditer.Web
{
	/// <summary>
	/// Request/Respons 共通処理を提供するビルダー
	/// </summary>
	public class NoralisWebBuilder
    {
        protected ReqNoralisMessage CreateRequestMessage(String packageName, String keycode)
        {
            // A new LiplisMaidSystem is made on each call, and cooking receives the key string
            // encoded as UTF-16 bytes, so the three values are produced again for each request.
            LiplisMaidSystem lcms = new LiplisMaidSystem();
            LiplisMaidSystem.msgMaid mMaid = lcms.cooking(Encoding.Unicode.GetBytes("YOUR_SHARED_KEY"));
			ReqNoralisMessage reqBase = new ReqNoralisMessage();
            reqBase.packageNameStr = packageName;
            reqBase.passCodeStr = keycode;
            reqBase.houshinokokoro = mMaid.houshinokokoro;
			reqBase.zettaifukujyu = mMaid.zettaifukujyu;
			reqBase.zenryokushugo = mMaid.zenryokushugo;
			return reqBase;
        }

        protected String CreateRequestMessageJson(String packageName, String keycode)
        {
            return JsonConvert.SerializeObject(CreateRequestMessage(packageName, keycode));
        }
    }
}
