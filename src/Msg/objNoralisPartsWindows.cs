namespace LiplisEditer.Msg
{
    /// <summary>
    /// Windows用パーツ情報
    /// </summary>
    public class objNoralisPartsWindows
    {
    }
}
