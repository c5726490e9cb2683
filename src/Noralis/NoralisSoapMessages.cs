namespace LiplisEditer.Noralis {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="compileNoralisAndroid", WrapperNamespace="https://editor-service.example/XMLSchema", IsWrapped=true)]
    public class compileNoralisAndroidRequest {
        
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
        
        public compileNoralisAndroidRequest() {
        }
        
        public compileNoralisAndroidRequest(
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="_341compileNoralisAndroid", WrapperNamespace="https://editor-service.example/XMLSchema", IsWrapped=true)]
    public class _341compileNoralisAndroidRequest {
        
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
        
        public _341compileNoralisAndroidRequest() {
        }
        
        public _341compileNoralisAndroidRequest(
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="_342compileNoralisAndroid", WrapperNamespace="https://editor-service.example/XMLSchema", IsWrapped=true)]
    public class _342compileNoralisAndroidRequest {
        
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
        
        public _342compileNoralisAndroidRequest() {
        }
        
        public _342compileNoralisAndroidRequest(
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="_3422compileNoralisAndroid", WrapperNamespace="https://editor-service.example/XMLSchema", IsWrapped=true)]
    public class _3422compileNoralisAndroidRequest {
        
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
        
        public _3422compileNoralisAndroidRequest() {
        }
        
        public _3422compileNoralisAndroidRequest(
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="_360compileNoralisAndroid", WrapperNamespace="https://editor-service.example/XMLSchema", IsWrapped=true)]
    public class _360compileNoralisAndroidRequest {
        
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
        
        public _360compileNoralisAndroidRequest() {
        }
        
        public _360compileNoralisAndroidRequest(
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="_400compileNoralisAndroid", WrapperNamespace="https://editor-service.example/XMLSchema", IsWrapped=true)]
    public class _400compileNoralisAndroidRequest {
        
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
        
        public _400compileNoralisAndroidRequest() {
        }
        
        public _400compileNoralisAndroidRequest(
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="_452compileNoralisAndroid", WrapperNamespace="https://editor-service.example/XMLSchema", IsWrapped=true)]
    public class _452compileNoralisAndroidRequest {
        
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
        
        public _452compileNoralisAndroidRequest() {
        }
        
        public _452compileNoralisAndroidRequest(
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
    
    // 呼び出し元がなく、本文の形は分からない
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="passCodeChange", WrapperNamespace="https://editor-service.example/XMLSchema", IsWrapped=true)]
    public class passCodeChangeRequest {
        
        public passCodeChangeRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="compileNoralisWeb", WrapperNamespace="https://service.example/XMLSchema", IsWrapped=true)]
    public class compileNoralisWebRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://service.example/XMLSchema", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] houshinokokoro;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://service.example/XMLSchema", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] zettaifukujyu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://service.example/XMLSchema", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] zenryokushugo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://service.example/XMLSchema", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] data;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://service.example/XMLSchema", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] packageName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://service.example/XMLSchema", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] passCode;
        
        public compileNoralisWebRequest() {
        }
        
        public compileNoralisWebRequest(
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="compileNoralisAndroidResponse", WrapperNamespace="https://editor-service.example/XMLSchema", IsWrapped=true)]
    public class compileNoralisAndroidResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://editor-service.example/XMLSchema", Order=0)]
        public string compileNoralisAndroidResult;
        
        public compileNoralisAndroidResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="_341compileNoralisAndroidResponse", WrapperNamespace="https://editor-service.example/XMLSchema", IsWrapped=true)]
    public class _341compileNoralisAndroidResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://editor-service.example/XMLSchema", Order=0)]
        public string _341compileNoralisAndroidResult;
        
        public _341compileNoralisAndroidResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="_342compileNoralisAndroidResponse", WrapperNamespace="https://editor-service.example/XMLSchema", IsWrapped=true)]
    public class _342compileNoralisAndroidResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://editor-service.example/XMLSchema", Order=0)]
        public string _342compileNoralisAndroidResult;
        
        public _342compileNoralisAndroidResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="_3422compileNoralisAndroidResponse", WrapperNamespace="https://editor-service.example/XMLSchema", IsWrapped=true)]
    public class _3422compileNoralisAndroidResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://editor-service.example/XMLSchema", Order=0)]
        public string _3422compileNoralisAndroidResult;
        
        public _3422compileNoralisAndroidResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="_360compileNoralisAndroidResponse", WrapperNamespace="https://editor-service.example/XMLSchema", IsWrapped=true)]
    public class _360compileNoralisAndroidResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://editor-service.example/XMLSchema", Order=0)]
        public string _360compileNoralisAndroidResult;
        
        public _360compileNoralisAndroidResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="_400compileNoralisAndroidResponse", WrapperNamespace="https://editor-service.example/XMLSchema", IsWrapped=true)]
    public class _400compileNoralisAndroidResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://editor-service.example/XMLSchema", Order=0)]
        public string _400compileNoralisAndroidResult;
        
        public _400compileNoralisAndroidResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="_452compileNoralisAndroidResponse", WrapperNamespace="https://editor-service.example/XMLSchema", IsWrapped=true)]
    public class _452compileNoralisAndroidResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://editor-service.example/XMLSchema", Order=0)]
        public string _452compileNoralisAndroidResult;
        
        public _452compileNoralisAndroidResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="_460compileNoralisAndroidResponse", WrapperNamespace="https://editor-service.example/XMLSchema", IsWrapped=true)]
    public class _460compileNoralisAndroidResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://editor-service.example/XMLSchema", Order=0)]
        public string _460compileNoralisAndroidResult;
        
        public _460compileNoralisAndroidResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getUrlNoralisAndroidResponse", WrapperNamespace="https://editor-service.example/XMLSchema", IsWrapped=true)]
    public class getUrlNoralisAndroidResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://editor-service.example/XMLSchema", Order=0)]
        public string getUrlNoralisAndroidResult;
        
        public getUrlNoralisAndroidResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getUrlNoralisAndroid400Response", WrapperNamespace="https://editor-service.example/XMLSchema", IsWrapped=true)]
    public class getUrlNoralisAndroid400Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://editor-service.example/XMLSchema", Order=0)]
        public string getUrlNoralisAndroid400Result;
        
        public getUrlNoralisAndroid400Response() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getUrlNoralisAndroid460Response", WrapperNamespace="https://editor-service.example/XMLSchema", IsWrapped=true)]
    public class getUrlNoralisAndroid460Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://editor-service.example/XMLSchema", Order=0)]
        public string getUrlNoralisAndroid460Result;
        
        public getUrlNoralisAndroid460Response() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="toneXmlUploadResponse", WrapperNamespace="https://editor-service.example/XMLSchema", IsWrapped=true)]
    public class toneXmlUploadResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://editor-service.example/XMLSchema", Order=0)]
        public string toneXmlUploadResult;
        
        public toneXmlUploadResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="passCodeChangeResponse", WrapperNamespace="https://editor-service.example/XMLSchema", IsWrapped=true)]
    public class passCodeChangeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://editor-service.example/XMLSchema", Order=0)]
        public string passCodeChangeResult;
        
        public passCodeChangeResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="compileNoralisWebResponse", WrapperNamespace="https://service.example/XMLSchema", IsWrapped=true)]
    public class compileNoralisWebResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://service.example/XMLSchema", Order=0)]
        public string compileNoralisWebResult;
        
        public compileNoralisWebResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="compileNoralisRtResponse", WrapperNamespace="https://service.example/XMLSchema", IsWrapped=true)]
    public class compileNoralisRtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://service.example/XMLSchema", Order=0)]
        public string compileNoralisRtResult;
        
        public compileNoralisRtResponse() {
        }
    }
}
