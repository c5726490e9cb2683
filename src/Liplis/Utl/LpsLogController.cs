namespace Liplis.Utl
{
    /// <summary>
    /// ログコントローラー
    /// </summary>
    public class LpsLogController
    {
    }
}
