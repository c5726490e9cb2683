namespace LiplisEditer.Noralis {
    
    
    /// <summary>
    /// 契約 NoralisSoap のクライアント。接続先はアプリケーション構成ファイルの契約 "Noralis.NoralisSoap" のエンドポイント。
    /// 各メソッドは要求メッセージを組み立てて呼び出し、結果の文字列を返す。
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class NoralisSoapClient : System.ServiceModel.ClientBase<LiplisEditer.Noralis.NoralisSoap> {
        
        public NoralisSoapClient() {
        }
        
        public string compileNoralisAndroid(byte[] houshinokokoro, byte[] zettaifukujyu, byte[] zenryokushugo, byte[] data, byte[] packageName, byte[] passCode) {
            return base.Channel.compileNoralisAndroid(new compileNoralisAndroidRequest(houshinokokoro, zettaifukujyu, zenryokushugo, data, packageName, passCode)).compileNoralisAndroidResult;
        }
        
        public string _341compileNoralisAndroid(byte[] houshinokokoro, byte[] zettaifukujyu, byte[] zenryokushugo, byte[] data, byte[] packageName, byte[] passCode) {
            return base.Channel._341compileNoralisAndroid(new _341compileNoralisAndroidRequest(houshinokokoro, zettaifukujyu, zenryokushugo, data, packageName, passCode))._341compileNoralisAndroidResult;
        }
        
        public string _3422compileNoralisAndroid(byte[] houshinokokoro, byte[] zettaifukujyu, byte[] zenryokushugo, byte[] data, byte[] packageName, byte[] passCode) {
            return base.Channel._3422compileNoralisAndroid(new _3422compileNoralisAndroidRequest(houshinokokoro, zettaifukujyu, zenryokushugo, data, packageName, passCode))._3422compileNoralisAndroidResult;
        }
        
        public string _360compileNoralisAndroid(byte[] houshinokokoro, byte[] zettaifukujyu, byte[] zenryokushugo, byte[] data, byte[] packageName, byte[] passCode) {
            return base.Channel._360compileNoralisAndroid(new _360compileNoralisAndroidRequest(houshinokokoro, zettaifukujyu, zenryokushugo, data, packageName, passCode))._360compileNoralisAndroidResult;
        }
        
        public string _400compileNoralisAndroid(byte[] houshinokokoro, byte[] zettaifukujyu, byte[] zenryokushugo, byte[] data, byte[] packageName, byte[] passCode) {
            return base.Channel._400compileNoralisAndroid(new _400compileNoralisAndroidRequest(houshinokokoro, zettaifukujyu, zenryokushugo, data, packageName, passCode))._400compileNoralisAndroidResult;
        }
        
        public string _452compileNoralisAndroid(byte[] houshinokokoro, byte[] zettaifukujyu, byte[] zenryokushugo, byte[] data, byte[] packageName, byte[] passCode) {
            return base.Channel._452compileNoralisAndroid(new _452compileNoralisAndroidRequest(houshinokokoro, zettaifukujyu, zenryokushugo, data, packageName, passCode))._452compileNoralisAndroidResult;
        }
        
        public string _460compileNoralisAndroid(byte[] houshinokokoro, byte[] zettaifukujyu, byte[] zenryokushugo, byte[] data, byte[] packageName, byte[] passCode) {
            return base.Channel._460compileNoralisAndroid(new _460compileNoralisAndroidRequest(houshinokokoro, zettaifukujyu, zenryokushugo, data, packageName, passCode))._460compileNoralisAndroidResult;
        }
        
        public string toneXmlUpload(byte[] houshinokokoro, byte[] zettaifukujyu, byte[] zenryokushugo, byte[] data, byte[] packageName, byte[] passCode) {
            return base.Channel.toneXmlUpload(new toneXmlUploadRequest(houshinokokoro, zettaifukujyu, zenryokushugo, data, packageName, passCode)).toneXmlUploadResult;
        }
        
        public string compileNoralisWeb(byte[] houshinokokoro, byte[] zettaifukujyu, byte[] zenryokushugo, byte[] data, byte[] packageName, byte[] passCode) {
            return base.Channel.compileNoralisWeb(new compileNoralisWebRequest(houshinokokoro, zettaifukujyu, zenryokushugo, data, packageName, passCode)).compileNoralisWebResult;
        }
        
        public string compileNoralisRt(byte[] houshinokokoro, byte[] zettaifukujyu, byte[] zenryokushugo, byte[] data, byte[] packageName, byte[] passCode) {
            return base.Channel.compileNoralisRt(new compileNoralisRtRequest(houshinokokoro, zettaifukujyu, zenryokushugo, data, packageName, passCode)).compileNoralisRtResult;
        }
        
        public string getUrlNoralisAndroid(byte[] houshinokokoro, byte[] zettaifukujyu, byte[] zenryokushugo, byte[] packageName, byte[] passCode) {
            return base.Channel.getUrlNoralisAndroid(new getUrlNoralisAndroidRequest(houshinokokoro, zettaifukujyu, zenryokushugo, packageName, passCode)).getUrlNoralisAndroidResult;
        }
        
        public string getUrlNoralisAndroid400(byte[] houshinokokoro, byte[] zettaifukujyu, byte[] zenryokushugo, byte[] packageName, byte[] passCode) {
            return base.Channel.getUrlNoralisAndroid400(new getUrlNoralisAndroid400Request(houshinokokoro, zettaifukujyu, zenryokushugo, packageName, passCode)).getUrlNoralisAndroid400Result;
        }
        
        public string getUrlNoralisAndroid460(byte[] houshinokokoro, byte[] zettaifukujyu, byte[] zenryokushugo, byte[] packageName, byte[] passCode) {
            return base.Channel.getUrlNoralisAndroid460(new getUrlNoralisAndroid460Request(houshinokokoro, zettaifukujyu, zenryokushugo, packageName, passCode)).getUrlNoralisAndroid460Result;
        }
    }
}
