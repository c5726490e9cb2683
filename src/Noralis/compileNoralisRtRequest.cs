using LiplisEditer.Noralis;
using System.ServiceModel;
using System.Windows.Forms;

namespace LiplisEditer.Noralis
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "compileNoralisRt", WrapperNamespace = "https://service.example/XMLSchema", IsWrapped = true)]
    public class compileNoralisRtRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "https://service.example/XMLSchema", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] houshinokokoro;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "https://service.example/XMLSchema", Order = 1)]
        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] zettaifukujyu;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "https://service.example/XMLSchema", Order = 2)]
        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] zenryokushugo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "https://service.example/XMLSchema", Order = 3)]
        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] data;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "https://service.example/XMLSchema", Order = 4)]
        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] packageName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "https://service.example/XMLSchema", Order = 5)]
        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] passCode;

        public compileNoralisRtRequest()
        {
        }

        public compileNoralisRtRequest(byte[] houshinokokoro, byte[] zettaifukujyu, byte[] zenryokushugo, byte[] data, byte[] packageName, byte[] passCode)
        {
            this.houshinokokoro = houshinokokoro;
            this.zettaifukujyu = zettaifukujyu;
            this.zenryokushugo = zenryokushugo;
            this.data = data;
            this.packageName = packageName;
            this.passCode = passCode;
        }
    }
}
