using System.Collections.Generic;

namespace K3.Common
{
    /// <summary>
    /// A comparer that orders values and also tells their equality and hash code.
    /// </summary>
    public interface ICombinedComparer<T> : IComparer<T>, IEqualityComparer<T>
    {
    }
}
