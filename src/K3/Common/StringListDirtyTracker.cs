using System;
using System.Collections.Generic;
using System.Linq;

namespace K3.Common
{
    /// <summary>
    /// Implements a dirty tracker for IList Of String that is case insensitive, order aware and null friendly.
    /// </summary>
    /// <remarks>The underlying IList Of String can be modified, which does not generate a new instance, dirty tracking doesn't detect changes to the underlying collection after being initialized.</remarks>
    /// <example>
    /// An example for proper usage:
    /// <code>
    ///     dirtyTracker.Value.Add("x"); //this works
    ///     dirtyTracker.Value.Remove("x"); //this works too
    /// </code>
    /// An example for improper usage:
    /// <code>
    ///     dirtyTracker.Value = new List(Of String){}; //does not detect changes since it doesn't know that the new Value comes from the initial Enumerable
    /// </code>
    /// </example>
    [Serializable]
    public class StringListDirtyTracker : DirtyTracker<IList<string>>
    {
        /// <summary>
        /// The given list and an array copy of it both reach the base constructor, and a null list
        /// passes null for both. Comparison rules come from the chosen StringListComparer preset.
        /// </summary>
        public static StringListDirtyTracker CreateIgnoreCaseOrderAware(IList<string> value)
        {
            return new StringListDirtyTracker(value, StringListComparer.IgnoreCaseOrderAware);
        }

        public static StringListDirtyTracker CreateCaseSensitiveOrderAware(IList<string> value)
        {
            return new StringListDirtyTracker(value, StringListComparer.CaseSensitiveOrderAware);
        }

        public static StringListDirtyTracker CreateIgnoreCaseNotOrderAware(IList<string> value)
        {
            return new StringListDirtyTracker(value, StringListComparer.IgnoreCaseNotOrderAware);
        }

        public static StringListDirtyTracker CreateCaseSensitiveNotOrderAware(IList<string> value)
        {
            return new StringListDirtyTracker(value, StringListComparer.CaseSensitiveNotOrderAware);
        }


        /// <summary>
        /// Unlike the parameterless constructor, which passes null, these start from a new empty
        /// list on every call, so no two trackers share a list.
        /// </summary>
        public static StringListDirtyTracker CreateIgnoreCaseOrderAware()
        {
            return new StringListDirtyTracker(new List<string>(), StringListComparer.IgnoreCaseOrderAware);
        }

        public static StringListDirtyTracker CreateCaseSensitiveOrderAware()
        {
            return new StringListDirtyTracker(new List<string>(), StringListComparer.CaseSensitiveOrderAware);
        }

        public static StringListDirtyTracker CreateIgnoreCaseNotOrderAware()
        {
            return new StringListDirtyTracker(new List<string>(), StringListComparer.IgnoreCaseNotOrderAware);
        }

        public static StringListDirtyTracker CreateCaseSensitiveNotOrderAware()
        {
            return new StringListDirtyTracker(new List<string>(), StringListComparer.CaseSensitiveNotOrderAware);
        }

        /// <summary>
        /// Initializes a new instance with the value null
        /// </summary>
        public StringListDirtyTracker()
            : this(null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance with the value null
        /// </summary>
        /// <param name="equalityComparer">Specifies an eaquality comparer used for comparing instances</param>
        public StringListDirtyTracker(IEqualityComparer<IList<string>> equalityComparer)
            : this(null, equalityComparer)
        {
        }

        /// <summary>
        /// Initializes a new instance with a given value and the default equality comparer
        /// </summary>
        /// <param name="initialValue">The initial value</param>
        public StringListDirtyTracker(IList<string> initialValue)
            : this(initialValue, null)
        {
        }

        /// <summary>
        /// Initializes a new instance with a given value
        /// </summary>
        /// <param name="initialValue">The initial value</param>
        /// <param name="equalityComparer">Specifies an eaquality comparer used for comparing instances</param>
        public StringListDirtyTracker(IList<string> initialValue, IEqualityComparer<IList<string>> equalityComparer)
            : base(initialValue != null ? initialValue.ToArray() : null, initialValue, equalityComparer)
        {
        }
    }
}
