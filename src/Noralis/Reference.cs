namespace LiplisEditer.Noralis {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="_460compileNoralisAndroid", WrapperNamespace="https://editor-service.example/XMLSchema", IsWrapped=true)]
    public class _460compileNoralisAndroidRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://editor-service.example/XMLSchema", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] houshinokokoro;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://editor-service.example/XMLSchema", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] zettaifukujyu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://editor-service.example/XMLSchema", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] zenryokushugo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://editor-service.example/XMLSchema", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] data;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://editor-service.example/XMLSchema", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] packageName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://editor-service.example/XMLSchema", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] passCode;
        
        public _460compileNoralisAndroidRequest() {
        }
        
        public _460compileNoralisAndroidRequest(
                    byte[] houshinokokoro, 
                    byte[] zettaifukujyu, 
                    byte[] zenryokushugo, 
                    byte[] data, 
                    byte[] packageName, 
                    byte[] passCode) {
            this.houshinokokoro = houshinokokoro;
            this.zettaifukujyu = zettaifukujyu;
            this.zenryokushugo = zenryokushugo;
            this.data = data;
            this.packageName = packageName;
            this.passCode = passCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getUrlNoralisAndroid", WrapperNamespace="https://editor-service.example/XMLSchema", IsWrapped=true)]
    public class getUrlNoralisAndroidRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://editor-service.example/XMLSchema", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] houshinokokoro;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://editor-service.example/XMLSchema", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] zettaifukujyu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://editor-service.example/XMLSchema", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] zenryokushugo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://editor-service.example/XMLSchema", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] packageName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://editor-service.example/XMLSchema", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] passCode;
        
        public getUrlNoralisAndroidRequest() {
        }
        
        public getUrlNoralisAndroidRequest(
                    byte[] houshinokokoro, 
                    byte[] zettaifukujyu, 
                    byte[] zenryokushugo, 
                    byte[] packageName, 
                    byte[] passCode) {
            this.houshinokokoro = houshinokokoro;
            this.zettaifukujyu = zettaifukujyu;
            this.zenryokushugo = zenryokushugo;
            this.packageName = packageName;
            this.passCode = passCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getUrlNoralisAndroid400", WrapperNamespace="https://editor-service.example/XMLSchema", IsWrapped=true)]
    public class getUrlNoralisAndroid400Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://editor-service.example/XMLSchema", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] houshinokokoro;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://editor-service.example/XMLSchema", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] zettaifukujyu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://editor-service.example/XMLSchema", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] zenryokushugo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://editor-service.example/XMLSchema", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] packageName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://editor-service.example/XMLSchema", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] passCode;
        
        public getUrlNoralisAndroid400Request() {
        }
        
        public getUrlNoralisAndroid400Request(
                    byte[] houshinokokoro, 
                    byte[] zettaifukujyu, 
                    byte[] zenryokushugo, 
                    byte[] packageName, 
                    byte[] passCode) {
            this.houshinokokoro = houshinokokoro;
            this.zettaifukujyu = zettaifukujyu;
            this.zenryokushugo = zenryokushugo;
            this.packageName = packageName;
            this.passCode = passCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getUrlNoralisAndroid460", WrapperNamespace="https://editor-service.example/XMLSchema", IsWrapped=true)]
    public class getUrlNoralisAndroid460Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://editor-service.example/XMLSchema", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] houshinokokoro;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://editor-service.example/XMLSchema", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] zettaifukujyu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://editor-service.example/XMLSchema", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] zenryokushugo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://editor-service.example/XMLSchema", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] packageName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://editor-service.example/XMLSchema", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] passCode;
        
        public getUrlNoralisAndroid460Request() {
        }
        
        public getUrlNoralisAndroid460Request(
                    byte[] houshinokokoro, 
                    byte[] zettaifukujyu, 
                    byte[] zenryokushugo, 
                    byte[] packageName, 
                    byte[] passCode) {
            this.houshinokokoro = houshinokokoro;
            this.zettaifukujyu = zettaifukujyu;
            this.zenryokushugo = zenryokushugo;
            this.packageName = packageName;
            this.passCode = passCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="toneXmlUpload", WrapperNamespace="https://editor-service.example/XMLSchema", IsWrapped=true)]
    public class toneXmlUploadRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://editor-service.example/XMLSchema", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] houshinokokoro;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://editor-service.example/XMLSchema", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] zettaifukujyu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://editor-service.example/XMLSchema", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] zenryokushugo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://editor-service.example/XMLSchema", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] data;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://editor-service.example/XMLSchema", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] packageName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://editor-service.example/XMLSchema", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] passCode;
        
        public toneXmlUploadRequest() {
        }
        
        public toneXmlUploadRequest(
                    byte[] houshinokokoro, 
                    byte[] zettaifukujyu, 
                    byte[] zenryokushugo, 
                    byte[] data, 
                    byte[] packageName, 
                    byte[] passCode) {
            this.houshinokokoro = houshinokokoro;
            this.zettaifukujyu = zettaifukujyu;
            this.zenryokushugo = zenryokushugo;
            this.data = data;
            this.packageName = packageName;
            this.passCode = passCode;
        }
    }
}
