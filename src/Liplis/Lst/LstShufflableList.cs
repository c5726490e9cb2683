using System.Collections.Generic;

namespace Liplis.Lst
{
    /// <summary>
    /// シャッフル可能なリスト
    /// </summary>
    public class LstShufflableList<T> : List<T>
    {
    }
}
