namespace LiplisEditer.Noralis {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://soap-service.example/XMLSchema", ConfigurationName="Noralis.NoralisSoap")]
    public interface NoralisSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://soap-service.example/XMLSchema/HelloNoralis", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string HelloNoralis();
        
        [System.ServiceModel.OperationContractAttribute(Action="https://soap-service.example/XMLSchema/compileNoralisAndroid", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        compileNoralisAndroidResponse compileNoralisAndroid(compileNoralisAndroidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://soap-service.example/XMLSchema/_341compileNoralisAndroid", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        _341compileNoralisAndroidResponse _341compileNoralisAndroid(_341compileNoralisAndroidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://soap-service.example/XMLSchema/_342compileNoralisAndroid", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        _342compileNoralisAndroidResponse _342compileNoralisAndroid(_342compileNoralisAndroidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://soap-service.example/XMLSchema/_3422compileNoralisAndroid", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        _3422compileNoralisAndroidResponse _3422compileNoralisAndroid(_3422compileNoralisAndroidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://soap-service.example/XMLSchema/_360compileNoralisAndroid", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        _360compileNoralisAndroidResponse _360compileNoralisAndroid(_360compileNoralisAndroidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://soap-service.example/XMLSchema/_400compileNoralisAndroid", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        _400compileNoralisAndroidResponse _400compileNoralisAndroid(_400compileNoralisAndroidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://soap-service.example/XMLSchema/_452compileNoralisAndroid", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        _452compileNoralisAndroidResponse _452compileNoralisAndroid(_452compileNoralisAndroidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://soap-service.example/XMLSchema/_460compileNoralisAndroid", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        _460compileNoralisAndroidResponse _460compileNoralisAndroid(_460compileNoralisAndroidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://soap-service.example/XMLSchema/getUrlNoralisAndroid", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getUrlNoralisAndroidResponse getUrlNoralisAndroid(getUrlNoralisAndroidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://soap-service.example/XMLSchema/getUrlNoralisAndroid400", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getUrlNoralisAndroid400Response getUrlNoralisAndroid400(getUrlNoralisAndroid400Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://soap-service.example/XMLSchema/getUrlNoralisAndroid460", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getUrlNoralisAndroid460Response getUrlNoralisAndroid460(getUrlNoralisAndroid460Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://soap-service.example/XMLSchema/toneXmlUpload", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        toneXmlUploadResponse toneXmlUpload(toneXmlUploadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://soap-service.example/XMLSchema/passCodeChange", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        passCodeChangeResponse passCodeChange(passCodeChangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://soap-service.example/XMLSchema/compileNoralisWeb", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        compileNoralisWebResponse compileNoralisWeb(compileNoralisWebRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://soap-service.example/XMLSchema/compileNoralisRt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        compileNoralisRtResponse compileNoralisRt(compileNoralisRtRequest request);
    }
}
