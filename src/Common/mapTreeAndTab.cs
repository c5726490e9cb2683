/*
 * Holds one string constant; instances carry no state or behaviour.
 */
using System.Dynamic;
using System.Windows.Forms;

namespace LiplisEditer.Common {
    public class mapTreeAndTab {
        public const string DEF_XML_DEFINE = "nodeDefineXml";

        public mapTreeAndTab() {
        }
    }
}
