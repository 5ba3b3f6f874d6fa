using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Text;
using DevExpress.Xpo;

namespace K3
{
    public static class Extensions
    {
        /// <summary>
        /// Perform a MinBy operation (e.g. find the record that has the lowest ID), using the default comparer
        /// Throws if there isn't at least one element in the IEnumerable
        /// </summary>
        public static TSource MinBy<TSource, TKey>(this IEnumerable<TSource> source, Func<TSource, TKey> selector)
        {
            return MinBy(source, selector, Comparer<TKey>.Default);
        }
        /// <summary>
        /// Perform a MinBy operation (e.g. find the record that has the lowest ID), using the provided comparer
        /// Throws if there isn't at least one element in the IEnumerable
        /// </summary>
        public static TSource MinBy<TSource, TKey>(this IEnumerable<TSource> source, Func<TSource, TKey> selector, IComparer<TKey> comparer)
        {
            // The sequence is enumerated only once, so one-shot enumerables such as database
            // queries work here.
            using (var sourceIterator = source.GetEnumerator())
            {
                if (!sourceIterator.MoveNext())
                {
                    throw new InvalidOperationException("Sequence was empty");
                }
                var min = sourceIterator.Current;
                var minKey = selector(min);
                while (sourceIterator.MoveNext())
                {
                    var candidate = sourceIterator.Current;
                    var candidateProjected = selector(candidate);
                    // Strictly less than, so on equal keys the first element met wins.
                    if (comparer.Compare(candidateProjected, minKey) < 0)
                    {
                        min = candidate;
                        minKey = candidateProjected;
                    }
                }
                return min;
            }
        }
        /// <summary>
        /// Perform a MaxBy operation (e.g. find the record that has the greatest ID), using the default comparer
        /// Throws if there isn't at least one element in the IEnumerable
        /// </summary>
        public static TSource MaxBy<TSource, TKey>(this IEnumerable<TSource> source, Func<TSource, TKey> selector)
        {
            return MaxBy(source, selector, Comparer<TKey>.Default);
        }
        /// <summary>
        /// Perform a MaxBy operation (e.g. find the record that has the greatest ID), using the provided comparer
        /// Throws if there isn't at least one element in the IEnumerable
        /// </summary>
        public static TSource MaxBy<TSource, TKey>(this IEnumerable<TSource> source, Func<TSource, TKey> selector, IComparer<TKey> comparer)
        {
            using (var sourceIterator = source.GetEnumerator())
            {
                if (!sourceIterator.MoveNext())
                {
                    throw new InvalidOperationException("Sequence was empty");
                }
                var max = sourceIterator.Current;
                var maxKey = selector(max);
                while (sourceIterator.MoveNext())
                {
                    var candidate = sourceIterator.Current;
                    var candidateProjected = selector(candidate);
                    // Strictly greater than, so on equal keys the first element met wins.
                    if (comparer.Compare(candidateProjected, maxKey) > 0)
                    {
                        max = candidate;
                        maxKey = candidateProjected;
                    }
                }
                return max;
            }
        }

        /// <summary>
        /// Gets the first attribute of an object and return null, if unavailable
        /// </summary>
        /// <typeparam name="TAttribute">The Attribute</typeparam>
        public static TAttribute GetFirstAttribute<TAttribute>(MemberInfo memberInfo) where TAttribute : Attribute
        {
            // Inherited attributes are included; when several match, only the first one returned
            // by reflection is used.
            return memberInfo.GetCustomAttributes(typeof(TAttribute), true).FirstOrDefault() as TAttribute;
        }
        /// <summary>
        /// Gets the Attribute of the current enum value or null if it isn't available
        /// </summary>
        public static TAttribute GetEnumMemberAttribute<TEnum, TAttribute>(this TEnum enumValue) where TEnum : struct, IComparable where TAttribute : Attribute
        {
            var enumType = typeof(TEnum);
            // Enum.GetName returns null for a value that is not a declared member (for example a
            // combined flags value); that gives null too.
            var name = Enum.GetName(enumType, enumValue);
            return name == null ? null : GetFirstAttribute<TAttribute>(enumType.GetField(name));
        }
        /// <summary>
        /// Gets the Human Readable Value from the enum
        /// </summary>
        public static string GetEnumMemberDisplayName<TEnum>(this TEnum enumValue) where TEnum : struct, IComparable
        {
            var name = enumValue.GetEnumMemberAttribute<TEnum, DevExpress.Xpo.DisplayNameAttribute>()?.DisplayName;
            // Falls back to the enum member name when there is no DisplayName attribute or it is
            // empty.
            return string.IsNullOrEmpty(name) ? enumValue.ToString() : name;
        }
        /// <summary>
        /// Returns a DateTime that is the value of the input date set to 11:59:59 PM (or 23:59:59 in continental Europe)
        /// on the date of the input date (+/- a number of days, optionally specified)
        /// </summary>
        /// <param name="date">The date whose 11:59:59 PM should be returned.</param>
        /// <param name="daysOffset">(Optional) The number of days to add or subtract to the starting date. Default is 0.</param>
        /// <returns>The input date with 11:59:59 PM set as the time.</returns>
        /// <example>If the DateTime of "11/15/1975 8:45 AM" is passed into InputDate, the output will be "11/15/1975 11:59:59 PM".</example>
        public static DateTime To235959(this DateTime date, int daysOffset = 0)
        {
            DateTime returnDate = date.Date; // Only use the Date portion of the input date.
            // Example: 15 Nov 08:45 with offset 0 goes to 16 Nov 00:00 and then to 15 Nov
            // 23:59:59. Whole seconds only, so times such as 23:59:59.5 are still later than the
            // result.
            returnDate = returnDate.AddDays(daysOffset + 1); // Go to the next date due to limitation of 'Before' operator in SQL.
            return returnDate.AddSeconds(-1); // Return one second before the next date since the time at 12:00:00 AM is actually part of the previous day.
        }
        /// <summary>
        /// Dates before this are outside the SQL Server datetime range, so they are raised to it
        /// before saving.
        /// </summary>
        static readonly DateTime SqlServerMinDate = new DateTime(1753, 1, 1);
        public static DateTime EnsureSqlServerMinDate(this DateTime date)
        {
            return date < SqlServerMinDate ? SqlServerMinDate : date;
        }

        public static IEnumerable<TSource> WhereNotNull<TSource>(this IEnumerable<TSource> source)
        {
            return source.Where(o => o != null);
        }

        /// <summary>
        /// By default nulls are removed only from the selected results; set filterNullBeforeSelect
        /// when the selector cannot take a null source item.
        /// </summary>
        public static IEnumerable<TResult> SelectNotNull<TSource, TResult>(this IEnumerable<TSource> source, Func<TSource, TResult> selector, bool filterNullAfterSelect = true, bool filterNullBeforeSelect = false)
        {
            if (filterNullBeforeSelect)
            {
                source = source.Where(t => t != null);
            }
            var result = source.Select(selector);
            if (filterNullAfterSelect)
            {
                result = result.Where(t => t != null);
            }
            return result;
        }
        public static IEnumerable<string> SelectNotNullOrEmpty<TSource>(this IEnumerable<TSource> source, Func<TSource, string> selector)
        {
            return source.Select(selector).Where(s => !string.IsNullOrEmpty(s));
        }
        public static IEnumerable<string> SelectNotNullOrWhiteSpace<TSource>(this IEnumerable<TSource> source, Func<TSource, string> selector)
        {
            return source.Select(selector).Where(s => !string.IsNullOrWhiteSpace(s));
        }
        public static IEnumerable<TResult> SelectDistinct<TSource, TResult>(this IEnumerable<TSource> source, Func<TSource, TResult> selector, IEqualityComparer<TResult> resultComparer = null)
        {

            // With no comparer the default one for TResult is used, which behaves the same as
            // plain Distinct().
            return source.Select(selector).Distinct(resultComparer ?? EqualityComparer<TResult>.Default);
        }
        public static IEnumerable<TResult> WhereSelect<TSource, TResult>(this IEnumerable<TSource> source, Predicate<TSource> filterOnSource, Func<TSource, TResult> selector)
        {
            return source.Where(filterOnSource.Invoke).Select(selector);
        }
        public static IEnumerable<TResult> SelectWhere<TSource, TResult>(this IEnumerable<TSource> source, Func<TSource, TResult> selector, Predicate<TResult> filterOnResult)
        {
            return source.Select(selector).Where(filterOnResult.Invoke);
        }
        public static IEnumerable<TResult> WhereSelectDistinct<TSource, TResult>(this IEnumerable<TSource> source, Predicate<TSource> filterOnSource, Func<TSource, TResult> selector, IEqualityComparer<TResult> resultDistinctComparer = null)
        {
            var pre = source.WhereSelect(filterOnSource, selector);
            return resultDistinctComparer == null ? pre.Distinct() : pre.Distinct(resultDistinctComparer);
        }
        public static IEnumerable<TResult> SelectWhereDistinct<TSource, TResult>(this IEnumerable<TSource> source, Func<TSource, TResult> selector, Predicate<TResult> filterOnResult, IEqualityComparer<TResult> resultDistinctComparer = null)
        {
            var pre = source.SelectWhere(selector, filterOnResult);
            return resultDistinctComparer == null ? pre.Distinct() : pre.Distinct(resultDistinctComparer);
        }

        /// <summary>
        /// Ensures that the input is or wraps an IList.<br />
        /// Attempts to cast first, but failing that, constructs a new List or Array from the given enumerable.<br />
        /// If the input is null, returns an empty but valid IList.<br />
        /// Optionally, the caller can force a writable result; <paramref name="preferListT"/>
        /// determines if the resulting List should be a generic List or Array.
        /// By default, this method attempts to create a generic List.
        /// </summary>
        /// <typeparam name="T">The generic type.</typeparam>
        public static IList<T> EnsureIList<T>(this IEnumerable<T> enumerable, bool preferListT = true, bool forceReturnWritable = false)
        {
            switch (enumerable)
            {
                // A read-only list is returned unchanged unless the caller asks for a writable
                // result; the returned list is then the caller's own instance, not a copy.
                case IList<T> ilist when !(forceReturnWritable && ilist.IsReadOnly):
                    return ilist;
                case IList<T> ilist when forceReturnWritable:
                    // A writable result is always a new copy, so changes to it never touch the
                    // source. An array has a fixed size, so it allows setting items but not adding
                    // or removing them.
                    return preferListT ? (IList<T>)ilist.ToList() : ilist.ToArray();
                case null:
                    // Null input gives a new empty list instead of throwing.
                    return preferListT ? new List<T>() : (IList<T>)new T[0];
                default:
                    return preferListT ? enumerable.ToList() : enumerable.ToArray();
            }
        }
        /// <summary>
        /// Ensures that the input is or wraps an IReadOnlyList.<br />
        /// Attempts to cast first, but failing that, constructs a new ReadOnlyCollection from the given enumerable.
        /// </summary>
        /// <typeparam name="T">The generic type.</typeparam>
        public static IReadOnlyList<T> EnsureIReadOnlyList<T>(this IEnumerable<T> enumerable)
        {
            // When the input is not already read-only it is copied into a list and then wrapped;
            // the wrapper blocks writes but does not copy again.
            return (enumerable as IReadOnlyList<T>) ?? new ReadOnlyCollection<T>(enumerable.EnsureIList());
        }

        public static List<T> EnsureList<T>(this IEnumerable<T> enumerable)
        {
            // A List<T> input is returned as the same instance, so changes the caller makes to it
            // change the source.
            return enumerable == null ? new List<T>() : enumerable as List<T> ?? new List<T>(enumerable);
        }
        /// <summary>
        /// Replaces invalid filename chars with the specified replacement character, or removes if null
        /// </summary>
        /// <param name="fileNameOrPath">A filename or path to perform replacement on</param>
        /// <param name="replacementChar">the replacement character, or null to simply remove any
        /// invalid chars from the original filename string</param>
        /// <param name="additionalCharsToReplace">Optional IEnumerable of chars that should be replaced. Useful for
        /// example if your remote system doesn't support certain characters that are typically valid
        /// on your local system (e.g. the local file system is NTFS and supports Unicode, but the
        /// remote system is linux and restricts the chars to alphanumeric and _).
        /// Only the file name part is processed; the directory part is kept as it is.
        /// </param>
        /// <returns>The replaced string</returns>
        /// <remarks>Replace(String, Char) and Replace(String, String) will be the only two calls
        /// made on the StringBuilder in this method.</remarks>
        public static string ReplaceInvalidFileNameChars(string fileNameOrPath, char? replacementChar = '_', IEnumerable<char> additionalCharsToReplace = null)
        {
            // Only the file name part is cleaned; the directory keeps its characters, because path
            // separators would also count as invalid file name characters.
            string fileDir = Path.GetDirectoryName(fileNameOrPath) ?? "";
            string fileName = Path.GetFileName(fileNameOrPath) ?? "";
            var sb = new StringBuilder(fileName);

            IEnumerable<char> chars = Path.GetInvalidFileNameChars();
            if (additionalCharsToReplace?.Any() == true)
            {
                chars = chars.Concat(additionalCharsToReplace);
            }

            foreach (char ch in chars)
            {
                // Checks the original name, not the builder, so a replacement character that is
                // itself in the list is never replaced again.
                if (fileName.IndexOf(ch) > -1)
                {
                    if (replacementChar.HasValue)
                    {
                        sb.Replace(ch, replacementChar.Value);
                    }
                    else
                    {
                        sb.Replace($"{ch}", "");
                    }
                }
            }
            // Example: "C:\out\a?b.txt" with the default '_' gives "C:\out\a_b.txt".
            return string.IsNullOrEmpty(fileDir) ? sb.ToString() : Path.Combine(fileDir, sb.ToString());
        }
        /// <summary>
        /// Determines if the source value is equal to any of the comparands (They must be the same type)
        /// </summary>
        public static bool EqualsAny<T>(this T value, params T[] comparands)
        {
            // Object.Equals treats two nulls as equal, so a null value matches a null comparand.
            return comparands.Any(c => Object.Equals(c, value));
        }
        /// <summary>
        /// Determines if the source value is equal to any of the comparands using the provided equality comparer to compare the input value to the
        /// provided comparands.(They must be the same type)
        /// </summary>
        public static bool EqualsAny<T>(this T value, IEqualityComparer<T> comparer, params T[] comparands)
        {
            return comparands.Any(c => comparer.Equals(c, value));
        }
        /// <summary>
        /// Returns value based on whether or not source value (of all the same type) is equal to the first input parameter value. Returns
        /// supplied default result otherwise.
        /// </summary>
        public static TResult Choose<TIn, TResult>(this TIn inputValue, TIn check1, TResult option1, TResult defaultResult = default(TResult))
        {
            // Checks are made in order and the first match wins, so if check values repeat, the
            // later options are never returned.
            return Object.Equals(inputValue, check1)
                ? option1
                : defaultResult;
        }
        /// <summary>
        /// Returns value based on whether or not source value (of all the same type) is equal to the first or second input parameter value. Returns
        /// supplied default result otherwise.
        /// </summary>
        public static TResult Choose<TIn, TResult>(this TIn inputValue, TIn check1, TResult option1, TIn check2, TResult option2, TResult defaultResult = default(TResult))
        {
            return Object.Equals(inputValue, check1)
                ? option1
                : Object.Equals(inputValue, check2)
                    ? option2
                    : defaultResult;
        }
        /// <summary>
        /// Returns value based on whether or not source value (of all the same type) is equal to the first second or third input parameter value. Returns
        /// supplied default result otherwise.
        /// </summary>
        public static TResult Choose<TIn, TResult>(this TIn inputValue, TIn check1, TResult option1, TIn check2, TResult option2, TIn check3, TResult option3, TResult defaultResult = default(TResult))
        {
            return Object.Equals(inputValue, check1)
                ? option1
                : Object.Equals(inputValue, check2)
                    ? option2
                    : Object.Equals(inputValue, check3)
                        ? option3
                        : defaultResult;
        }
        /// <summary>
        /// Returns value based on whether or not source value (of all the same type) is equal to any of the input parameter values. Returns
        /// supplied default result otherwise.
        /// </summary>
        public static TResult Choose<TIn, TResult>(this TIn inputValue, TIn check1, TResult option1, TIn check2, TResult option2, TIn check3, TResult option3, TIn check4, TResult option4, TResult defaultResult = default(TResult))
        {
            return Object.Equals(inputValue, check1)
                ? option1
                : Object.Equals(inputValue, check2)
                    ? option2
                    : Object.Equals(inputValue, check3)
                        ? option3
                        : Object.Equals(inputValue, check4)
                            ? option4
                            : defaultResult;
        }
        /// <summary>
        /// Returns value based on whether or not source value (of all the same type) is equal to any of the input parameter values. Returns
        /// supplied default result otherwise.
        /// </summary>
        public static TResult Choose<TIn, TResult>(this TIn inputValue, TIn check1, TResult option1, TIn check2, TResult option2, TIn check3, TResult option3, TIn check4, TResult option4, TIn check5, TResult option5, TResult defaultResult = default(TResult))
        {
            return Object.Equals(inputValue, check1)
                ? option1
                : Object.Equals(inputValue, check2)
                    ? option2
                    : Object.Equals(inputValue, check3)
                        ? option3
                        : Object.Equals(inputValue, check4)
                            ? option4
                            : Object.Equals(inputValue, check5)
                                ? option5
                                : defaultResult;
        }

        /// <summary>
        /// Returns value based on whether or not source value (of all the same type) is equal to any of the input parameter values. Returns
        /// supplied default result otherwise.
        /// </summary>
        public static TResult Choose<TIn, TResult>(this TIn inputValue, TIn check1, TResult option1, TIn check2, TResult option2, TIn check3, TResult option3, TIn check4, TResult option4, TIn check5, TResult option5, TIn check6, TResult option6, TResult defaultResult = default(TResult))
        {
            return Object.Equals(inputValue, check1)
                ? option1
                : Object.Equals(inputValue, check2)
                    ? option2
                    : Object.Equals(inputValue, check3)
                        ? option3
                        : Object.Equals(inputValue, check4)
                            ? option4
                            : Object.Equals(inputValue, check5)
                                ? option5
                                : Object.Equals(inputValue, check6)
                                    ? option6
                                    : defaultResult;
        }
    }
}
