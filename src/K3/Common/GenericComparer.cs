using System;

namespace K3.Common
{
    /// <summary>
    /// Wraps one comparison delegate so a single object serves as both ordering and equality
    /// comparer. Equality means the delegate returned zero.
    /// </summary>
    public class GenericComparer<T> : ICombinedComparer<T>
    {
        private readonly Func<T, T, int> _comparer;
        /// <summary>
        /// Must agree with the comparer: values the comparer calls equal need equal hash codes, or
        /// hashed collections miss matches.
        /// </summary>
        private readonly Func<T, int> _hashCodeGetter;

        /// <summary>
        /// Initializes a new instance with the given comparer
        /// </summary>
        /// <param name="comparer">The comparer to be used</param>
        public GenericComparer(Func<T, T, int> comparer)
            : this(comparer, t => t?.GetHashCode() ?? 0)
        {
        }

        /// <summary>
        /// Initializes a new instance with the given comparer
        /// </summary>
        /// <param name="comparer">The comparer to be used</param>
        /// <param name="hashCodeGetter">Controls how the hash code is generated</param>
        /// <exception cref="ArgumentNullException"><paramref name="comparer"/> is null</exception>
        /// <exception cref="ArgumentNullException"><paramref name="hashCodeGetter"/> is null</exception>
        public GenericComparer(Func<T, T, int> comparer, Func<T, int> hashCodeGetter)
        {
            _comparer = comparer ?? throw new ArgumentNullException(nameof(comparer));
            _hashCodeGetter = hashCodeGetter ?? throw new ArgumentNullException(nameof(hashCodeGetter));
        }

        /// <inheritdoc/>
        public int Compare(T x, T y)
        {
            return _comparer(x, y);
        }

        /// <inheritdoc/>
        public bool Equals(T x, T y)
        {
            // Any nonzero result counts as unequal, whatever its sign.
            return _comparer(x, y) == 0;
        }

        /// <inheritdoc/>
        public int GetHashCode(T obj)
        {
            return _hashCodeGetter(obj);
        }
    }
}
