using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace K3.Common
{
    /// <summary>
    /// Provides an implementation of <see cref="IEqualityComparer{T}"/> to determine equality between values
    /// that, correctly to pass, must be of <see cref="IList{T}"/> type, unless the either x or y argument is
    /// null. This class can determine order-aware equality, unaware equality, or a highly performant reference
    /// equality if you pass the same value for both arguments. The default constructor creates an order-unaware instance. 
    /// </summary>
    [Serializable]
    public class ListValueComparer<T> : IEqualityComparer<IList<T>>
    {
        readonly IEqualityComparer<T> _itemEqualityComparer;
        readonly IComparer<T> _itemComparer;
        /// <summary>
        /// Default constructor creates an order-unaware comparer and uses the built in
        /// EqualityComparer for determining whether individual items within the list pair are equal
        /// </summary>
        public ListValueComparer() : this(false, null, null) { }
        /// <summary>
        /// Creates an order-unaware comparer and uses the passed in EqualityComparer for determining whether individual items within the list pair are equal
        /// </summary>
        public ListValueComparer(IEqualityComparer<T> itemEqualityComparer) : this(false, itemEqualityComparer, null) { }
        /// <summary>
        /// Creates an instance that either determines equality ignoring or taking into account the order of items in the list, default for equality determination of individual list items
        /// and default for sorting list items in order to compare two lists without considering order.
        /// </summary>
        public ListValueComparer(bool isOrderAware) : this(isOrderAware, null, null) { }
        /// <summary>
        /// Creates an instance that either determines equality ignoring or taking into account the order of items in the list, uses the passed in EqualityComparer for determining whether individual items within the list pair are equal,
        /// and default for sorting list items in order to compare two lists without considering order. Included for parity with other constructor overloads.
        /// </summary>
        public ListValueComparer(bool isOrderAware, IEqualityComparer<T> itemEqualityComparer) : this(isOrderAware, itemEqualityComparer, null) { }

        /// <summary>
        /// Creates a new instance and specifies whether or not lists are considered equal based on order;
        /// overridable equalityComparer function for determining whether pairs of individuals items within the pair of lists are equal,
        /// and provided itemComparer for sorting list items in order to compare two lists without considering order.
        /// </summary>
        /// <param name="isOrderAware">If true, lists are only considered equal if they are equal both in contents and order</param>
        /// <param name="itemEqualityComparer">The IEqualityComparer to use when deterimining if list items are equal; default value uses the default IEqualityComparer for the type argument</param>
        /// <param name="itemComparer">(Optional) A custom comparer that should be used to sort list items prior to comparing for equality, when isOrderAware is false. This parameter is ignored (and no sorting of elements needs to occur) when isOrderAware is true.</param>
        public ListValueComparer(bool isOrderAware, IEqualityComparer<T> itemEqualityComparer, IComparer<T> itemComparer)
        {
            IsOrderAware = isOrderAware;
            _itemEqualityComparer = itemEqualityComparer ?? EqualityComparer<T>.Default;
            // When no sort comparer is given but the equality comparer can also sort, it is used
            // for sorting too, so the sort order agrees with equality.
            _itemComparer = itemComparer ?? itemEqualityComparer as IComparer<T> ?? Comparer<T>.Default;
        }
        bool IsOrderAware { get; }
        public bool Equals(IList<T> x, IList<T> y)
        {
            if ((object)x == (object)y)
            {
                return true;
            }

            if (x == null)
            {
                return false;
            }
            if (y == null)
            {
                return false;
            }

            // Different lengths end the comparison early, before any sorting.
            if (y.Count != x.Count)
            {
                return false;
            }

            // x and y are equal in count at this stage. If order doesn't matter, sorted copies of
            // both lists are compared item by item instead of the lists themselves.
            var firstList = IsOrderAware ? x : x.OrderBy(o => o, _itemComparer).ToList();
            // Example: {b,a} and {a,b} sort to {a,b} and {a,b} and are equal when order does not
            // matter, but are not equal when order matters.
            var secondList = IsOrderAware ? y : y.OrderBy(o => o, _itemComparer).ToList();

            for (int i = 0; i < firstList.Count; i++)
            {
                if (!_itemEqualityComparer.Equals(firstList[i], secondList[i]))
                {
                    return false;
                }
            }
            return true;
        }
        public int GetHashCode(IList<T> obj)
        {
            if (obj == null) return 0;
            // Adding the hashes ignores order, so lists that are equal either way get the same
            // hash; unchecked lets the sum wrap on overflow.
            int hash = 0;
            foreach (var item in obj)
            {
                hash = unchecked(hash + (item == null ? 0 : _itemEqualityComparer.GetHashCode(item)));
            }
            return hash;
        }
    }
    /// <summary>
    /// Provides four common implementations of <see cref="IEqualityComparer{T}">(where the type of T is a list of strings)</see>
    /// that determines whether the items within the list are the same taking into account order (or not), 
    /// and case sensitivity (using <see cref="StringComparison.Ordinal"/> or <see cref="StringComparison.OrdinalIgnoreCase"/>)
    /// </summary>
    [Serializable]
    public class StringListComparer : ListValueComparer<string>
    {
        /// <summary>
        /// An instance that compares using <see cref="StringComparison.OrdinalIgnoreCase"/> and is order aware.
        /// </summary>
        public static StringListComparer IgnoreCaseOrderAware { get; } = new StringListComparer(isOrderAware: true, itemEqualityComparer: StringComparer.OrdinalIgnoreCase, itemComparer: StringComparer.OrdinalIgnoreCase);
        /// <summary>
        /// An instance that compares using <see cref="StringComparison.Ordinal"/> and is order aware.
        /// </summary>
        public static StringListComparer CaseSensitiveOrderAware { get; } = new StringListComparer(isOrderAware: true, itemEqualityComparer: StringComparer.Ordinal, itemComparer: StringComparer.Ordinal);
        /// <summary>
        /// An instance that compares using <see cref="StringComparison.OrdinalIgnoreCase"/> and is NOT order aware.
        /// </summary>
        public static StringListComparer IgnoreCaseNotOrderAware { get; } = new StringListComparer(isOrderAware: false, itemEqualityComparer: StringComparer.OrdinalIgnoreCase, itemComparer: StringComparer.OrdinalIgnoreCase);
        /// <summary>
        /// An instance that compares using <see cref="StringComparison.Ordinal"/> and is NOT order aware.
        /// </summary>
        public static StringListComparer CaseSensitiveNotOrderAware { get; } = new StringListComparer(isOrderAware: false, itemEqualityComparer: StringComparer.Ordinal, itemComparer: StringComparer.Ordinal);
        /// <summary>
        /// Private, so only the four shared instances exist.
        /// </summary>
        StringListComparer(bool isOrderAware, IEqualityComparer<string> itemEqualityComparer, IComparer<string> itemComparer) : base(isOrderAware, itemEqualityComparer, itemComparer) { }
    }
}
