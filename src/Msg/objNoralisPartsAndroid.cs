namespace LiplisEditer.Msg
{
    /// <summary>
    /// Android用パーツ情報
    /// </summary>
    public class objNoralisPartsAndroid
    {
    }
}
