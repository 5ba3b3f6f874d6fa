/*
 * Provides calendar helpers for DateTime and range arithmetic over ITimeSlot: intersection,
 * subtraction, merging, overlap and containment tests, splitting, weekday search and ordering, and
 * a per-culture lookup of localized weekday names. Most slot operations have ITimeSlot overloads
 * that unpack StartTime and EndTime and forward to a DateTime overload that holds the logic.
 * Results are built as immutable TimeSlot or, when asWritable is set, as TimeSlotEdit. Merging is
 * built on HasOverlap, and NormalizeToNoneOverlapping chains TryGetTimeSlotMerge over a sorted
 * sequence. Localized names are built once per culture into a static dictionary shared by all
 * callers.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;

namespace KursOrganizer.Common.DateAndTime
{
    public static class DateTimeExtensions
    {
        /// <summary>
        /// Cache from a culture to a map of that culture's full day names onto DayOfWeek;
        /// TryEnsureLocalizedMap fills it on first use and nothing removes entries.
        /// </summary>
        private static readonly Dictionary<CultureInfo, Dictionary<string, DayOfWeek>> LocalizedWeekDayNamesToWeekdayEnumValueMap = new Dictionary<CultureInfo, Dictionary<string, DayOfWeek>>();

        /// <summary>
        /// Counts completed years relative to DateTime.Today by subtracting one year while this
        /// year's birth month and day are still ahead. For example, a birth on the 15th of a month,
        /// checked on the 14th of that month, gives one year less than the plain year difference.
        /// </summary>
        public static int Age(this DateTime dateOfBirth)
        {
            if (DateTime.Today.Month < dateOfBirth.Month || DateTime.Today.Month == dateOfBirth.Month && DateTime.Today.Day < dateOfBirth.Day)
            {
                return DateTime.Today.Year - dateOfBirth.Year - 1;
            }

            return DateTime.Today.Year - dateOfBirth.Year;
        }

        /// <summary>
        /// Keeps only the time of day, placed on DateTime.MinValue's date, so results compare by
        /// time alone. Hours and minutes are always kept, and each flag adds the next finer part:
        /// 14:35:27.123 with only useSeconds gives 14:35:27 on that minimum date.
        /// </summary>
        public static DateTime ToTimeOnly(this DateTime rawDateTime, bool useSeconds = false, bool useMilliseconds = false, bool useTicks = false)
        {
            TimeSpan time = rawDateTime.TimeOfDay;

            DateTime result = DateTime.MinValue.AddHours(time.Hours).AddMinutes(time.Minutes);

            // Setzen um Sekunden etc.
            if (useSeconds)
            {
                result = result.AddSeconds(time.Seconds);
            }
            if (useMilliseconds)
            {
                result = result.AddMilliseconds(time.Milliseconds);
            }
            if (useTicks)
            {
                // Adds only the ticks below one millisecond, because whole milliseconds belong to
                // the previous step; without useMilliseconds the result skips the milliseconds but
                // still gets these remaining ticks.
                result = result.AddTicks(time.Ticks % TimeSpan.TicksPerMillisecond);
            }

            return result;
        }

        /// <summary>
        /// Inclusive at both ends. Unless compareTime is set, only the date parts are compared, so
        /// any time on the end date still counts as inside.
        /// </summary>
        public static bool IsBetween(this DateTime dt, DateTime startDate, DateTime endDate, bool compareTime = false)
        {
            return compareTime
                ? dt >= startDate && dt <= endDate
                : dt.Date >= startDate.Date && dt.Date <= endDate.Date;
        }

        /// <summary>
        /// Steps one calendar day at a time in the direction of the sign and counts down only on
        /// Monday to Friday. Friday plus 1 gives Monday, Saturday plus 1 also gives Monday, and
        /// Friday minus 1 gives Thursday; zero returns the date unchanged, even on a weekend.
        /// </summary>
        public static DateTime AddWorkdays(this DateTime date, int workingDays)
        {
            int sign = workingDays < 0 ? -1 : 1;
            DateTime newDate = date;
            while (workingDays != 0)
            {
                newDate = newDate.AddDays(sign);
                if (newDate.DayOfWeek != DayOfWeek.Saturday &&
                    newDate.DayOfWeek != DayOfWeek.Sunday)
                {
                    workingDays -= sign;
                }
            }

            return newDate;
        }

        /// <summary>
        /// Returns the quarter of this datetime.
        /// </summary>
        /// <param name="date"></param>
        /// <returns></returns>
        public static int GetQuarter(this DateTime date)
        {
            // Integer division maps months 1-3, 4-6, 7-9 and 10-12 to quarters 1-4; for May, (5 -
            // 1) / 3 + 1 = 2.
            return (date.Month - 1) / 3 + 1;
        }

        #region Check only for Overlap

        public static ITimeSlot GetDateRangeIntersect(this ITimeSlot actualTimeSlot, ITimeSlot filterTimeSlot, bool asWritable = false)
            => GetDateRangeIntersect(actualTimeSlot.StartTime, actualTimeSlot.EndTime, filterTimeSlot.StartTime, filterTimeSlot.EndTime, asWritable);

        public static ITimeSlot GetDateRangeIntersect(this ITimeSlot actualTimeSlot, DateTime? filterDateStart, DateTime? filterDateEnd, bool asWritable = false)
            => GetDateRangeIntersect(actualTimeSlot.StartTime, actualTimeSlot.EndTime, filterDateStart, filterDateEnd, asWritable);

        /// <summary>
        /// Returns the overlap of the actual range with a filter whose missing bound is treated as
        /// open-ended, or null when there is none. Ranges that only touch still give a zero-length
        /// slot: actual 08:00-10:00 with filter 10:00-12:00 yields 10:00-10:00. The non-writable
        /// result goes through the TimeSlot constructor, which drops milliseconds.
        /// </summary>
        public static ITimeSlot GetDateRangeIntersect(DateTime actualDateStart, DateTime actualDateEnd, DateTime? filterDateStart, DateTime? filterDateEnd, bool asWritable = false)
        {
            //start after end
            if (actualDateEnd < actualDateStart || filterDateEnd < filterDateStart)
            {
                // When a filter bound is null, the lifted comparison is false, so only a filter
                // with both bounds set and inverted lands here.
                return null;
            }

            DateTime intersectStart;
            if (filterDateStart != null)
            {
                //if both before -> don't intersect
                if (actualDateStart < filterDateStart && actualDateEnd < filterDateStart)
                {
                    return null;
                }

                // The later of the two starts becomes the intersection start.
                intersectStart = filterDateStart.Value > actualDateStart ? filterDateStart.Value : actualDateStart;
            }
            else
            {
                intersectStart = actualDateStart;
            }

            DateTime intersectEnd;
            if (filterDateEnd != null)
            {
                //if both after -> don't intersect
                if (actualDateStart > filterDateEnd && actualDateEnd > filterDateEnd)
                {
                    return null;
                }

                // The earlier of the two ends becomes the intersection end; actual 08:00-12:00
                // with filter 10:00 to open gives 10:00-12:00.
                intersectEnd = filterDateEnd.Value > actualDateEnd ? actualDateEnd : filterDateEnd.Value;
            }
            else
            {
                intersectEnd = actualDateEnd;
            }

            return asWritable
                ? new TimeSlotEdit(intersectStart, intersectEnd)
                : (ITimeSlot)new TimeSlot(intersectStart, intersectEnd);
        }

        #endregion

        #region Check for Except

        public static IList<ITimeSlot> GetDateRangeExcept(this ITimeSlot actualTimeSlot, ITimeSlot excludeBlock, TimeSpan minimumDuration, bool asWritable = false)
            => GetDateRangeExcept(actualTimeSlot.StartTime, actualTimeSlot.EndTime, excludeBlock.StartTime, excludeBlock.EndTime, minimumDuration, asWritable);

        public static IList<ITimeSlot> GetDateRangeExcept(this ITimeSlot actualTimeSlot, DateTime excludeDateStart, DateTime excludeDateEnd, TimeSpan minimumDuration, bool asWritable = false)
            => GetDateRangeExcept(actualTimeSlot.StartTime, actualTimeSlot.EndTime, excludeDateStart, excludeDateEnd, minimumDuration, asWritable);

        /// <summary>
        /// Removes the excluded block from the actual range and returns up to two remaining pieces,
        /// one before and one after the block. Only pieces whose Duration reaches minimumDuration
        /// are kept, and the method returns null rather than an empty list when nothing is left.
        /// Actual 08:00-12:00 minus 10:00-11:00 with a 30-minute minimum gives 08:00-10:00 and
        /// 11:00-12:00; with a 90-minute minimum only 08:00-10:00 remains.
        /// </summary>
        public static IList<ITimeSlot> GetDateRangeExcept(DateTime actualDateStart, DateTime actualDateEnd, DateTime excludeDateStart, DateTime excludeDateEnd, TimeSpan minimumDuration, bool asWritable = false)
        {
            //start after end
            if (actualDateEnd < actualDateStart || excludeDateEnd < excludeDateStart)
            {
                return null;
            }

            IList<ITimeSlot> resultSlots = new List<ITimeSlot>();

            // determine new time-slots
            ITimeSlot newTs;
            // The range starts before the block, so a leading piece can exist.
            if (actualDateStart < excludeDateStart)
            {
                // The range ends at or before the block start, so it is untouched and returned
                // whole, still subject to the minimum duration.
                if (actualDateEnd <= excludeDateStart)
                {
                    if (tryCreateTimeSlotAndAssign(actualDateStart, actualDateEnd, out newTs))
                    {
                        resultSlots.Add(newTs);
                        return resultSlots;
                    }

                    return null;
                }

                // time-slot before excluded block
                if (tryCreateTimeSlotAndAssign(actualDateStart, excludeDateStart, out newTs))
                {
                    resultSlots.Add(newTs);
                }

                // time-slot after excluded block
                if (actualDateEnd > excludeDateEnd)
                {
                    // This piece exists only when the range runs past the block end, so a range
                    // that starts before and ends after the block gives two pieces.
                    if (tryCreateTimeSlotAndAssign(excludeDateEnd, actualDateEnd, out newTs))
                    {
                        resultSlots.Add(newTs);
                    }
                }

                return resultSlots.Count > 0 ? resultSlots : null;
            }

            // nothing before excluded block due to overlap on start edge
            if (actualDateStart >= excludeDateEnd)
            {
                // time-slot after excluded block due to overlap on end edge
                if (tryCreateTimeSlotAndAssign(actualDateStart, actualDateEnd, out newTs))
                {
                    // The range starts at or after the block end, so it is returned unchanged as a
                    // single slot.
                    resultSlots.Add(newTs);
                    Debug.Assert(resultSlots.Count == 1);
                    return resultSlots;
                }

                // Reached when a range lying wholly after the block is shorter than
                // minimumDuration.
                return null;
            }

            // time-slot after excluded block
            if (actualDateEnd > excludeDateEnd)
            {
                // The range starts inside the block, so only the part after the block end can
                // remain; a range that ends inside the block gives null.
                if (tryCreateTimeSlotAndAssign(excludeDateEnd, actualDateEnd, out newTs))
                {
                    resultSlots.Add(newTs);
                    Debug.Assert(resultSlots.Count == 1);
                }
            }

            return resultSlots.Count > 0 ? resultSlots : null;


            // Local function that captures asWritable and minimumDuration, builds the slot, and
            // then discards it and reports false if the slot is shorter than the minimum.
            bool tryCreateTimeSlotAndAssign(DateTime s, DateTime e, out ITimeSlot newSlot)
            {
                newSlot = !asWritable
                    ? new TimeSlot(s, e)
                    : new TimeSlotEdit(s, e);

                bool success = newSlot.Duration >= minimumDuration;
                if (!success)
                    newSlot = null;
                return success;
            }
        }

        #endregion

        /// <summary>
        /// Merges the given time-slot with another one.
        /// </summary>
        /// <param name="first"></param>
        /// <param name="second"></param>
        /// <param name="mergedSlot"></param>
        /// <param name="allowEdgeOnEdge"></param>
        /// <param name="asWritable"></param>
        /// <returns></returns>
        public static bool TryGetTimeSlotMerge(this ITimeSlot first, ITimeSlot second, out ITimeSlot mergedSlot, bool allowEdgeOnEdge = true, bool asWritable = false)
        {
            // Success is signalled only by a non-null result from GetTimeSlotMerge.
            mergedSlot = GetTimeSlotMerge(first, second, allowEdgeOnEdge, asWritable);
            return mergedSlot != null;
        }

        /// <summary>
        /// Merges the given time-slot with another one.
        /// </summary>
        /// <param name="first"></param>
        /// <param name="second"></param>
        /// <param name="allowEdgeOnEdge"></param>
        /// <param name="asWritable"></param>
        /// <returns></returns>
        public static ITimeSlot GetTimeSlotMerge(this ITimeSlot first, ITimeSlot second, bool allowEdgeOnEdge = true, bool asWritable = false)
        {
            // check if they even overlap
            if (!HasOverlap(first, second, allowEdgeOnEdge))
            {
                return null;
            }

            // calculate merged data
            DateTime startMerged = first.StartTime < second.StartTime ? first.StartTime : second.StartTime;
            DateTime endMerged = first.EndTime > second.EndTime ? first.EndTime : second.EndTime;
            // The union runs from the earliest start to the latest end: 10:00-12:00 and
            // 11:00-14:00 give 10:00-14:00. Adjacent slots such as 09:00-10:00 and 10:00-11:00
            // give 09:00-11:00 only when allowEdgeOnEdge is set.
            return asWritable
                 ? new TimeSlotEdit(startMerged, endMerged)
                 : (ITimeSlot)new TimeSlot(startMerged, endMerged);
        }

        /// <summary>
        /// Gives the envelope of both slots without checking for overlap, so for disjoint slots the
        /// result also spans the gap between them.
        /// </summary>
        public static void GetOuterDates(this ITimeSlot first, ITimeSlot second, out DateTime earliestStart, out DateTime latestEnd)
        {
            earliestStart = GetMinDate(first.StartTime, second.StartTime);
            latestEnd = GetMaxDate(first.EndTime, second.EndTime);
        }

        public static DateTime GetMaxDate(this DateTime first, DateTime second)
        {
            return first > second ? first : second;
        }

        public static DateTime GetMinDate(this DateTime first, DateTime second)
        {
            return first < second ? first : second;
        }

        public static bool HasOverlap(this ITimeSlot first, ITimeSlot second, bool allowEdgeOnEdge = true)
            => HasOverlap(first.StartTime, first.EndTime, second.StartTime, second.EndTime, allowEdgeOnEdge);

        public static bool HasOverlap(this ITimeSlot first, DateTime startSecond, DateTime endSecond, bool allowEdgeOnEdge = true)
            => HasOverlap(first.StartTime, first.EndTime, startSecond, endSecond, allowEdgeOnEdge);

        public static bool HasOverlap(DateTime startFirst, DateTime endFirst, DateTime startSecond, DateTime endSecond, bool allowEdgeOnEdge = true)
        {
            // An inverted range never overlaps anything.
            if (startFirst > endFirst || startSecond > endSecond)
            {
                return false;
            }

            // Symmetric: each slot starts before the other ends. With edges allowed, 10-12 and
            // 12-14 overlap.
            if (allowEdgeOnEdge)
            {
                return startFirst <= endSecond && startSecond <= endFirst;
            }
            else
            {
                // Strict mode also requires both ranges to have positive length, so a zero-length
                // slot never overlaps, even when it lies inside the other.
                return (startFirst < endFirst && startSecond < endSecond)
                    && startFirst < endSecond && startSecond < endFirst;
            }
        }

        public static bool IsDateRangeCompletelyWithin(this ITimeSlot actualSlot, ITimeSlot outerSlot) =>
            IsDateRangeCompletelyWithin(actualSlot.StartTime, actualSlot.EndTime, outerSlot.StartTime, outerSlot.EndTime);

        public static bool IsDateRangeCompletelyWithin(this ITimeSlot actualSlot, DateTime outerDateStart, DateTime outerDateEnd) =>
            IsDateRangeCompletelyWithin(actualSlot.StartTime, actualSlot.EndTime, outerDateStart, outerDateEnd);

        /// <summary>
        /// Inclusive containment, so equal bounds count as within; false if either range is
        /// inverted.
        /// </summary>
        public static bool IsDateRangeCompletelyWithin(DateTime actualDateStart, DateTime actualDateEnd, DateTime outerDateStart, DateTime outerDateEnd)
        {
            return actualDateEnd >= actualDateStart && outerDateEnd >= outerDateStart &&
                outerDateEnd >= actualDateEnd && outerDateStart <= actualDateStart;
        }

        public static bool IsTimeOnlyRangeCompletelyWithin(this ITimeSlot actualSlot, ITimeSlot outerSlot) =>
            IsTimeOnlyRangeCompletelyWithin(actualSlot.StartTime, actualSlot.EndTime, outerSlot.StartTime, outerSlot.EndTime);

        public static bool IsTimeOnlyRangeCompletelyWithin(this ITimeSlot actualSlot, DateTime outerDateStart, DateTime outerDateEnd) =>
            IsTimeOnlyRangeCompletelyWithin(actualSlot.StartTime, actualSlot.EndTime, outerDateStart, outerDateEnd);

        /// <summary>
        /// Compares only TimeOfDay and ignores the dates, so Monday 09:00-10:00 lies within Tuesday
        /// 08:00-12:00. A range whose end time of day is earlier than its start, such as
        /// 22:00-02:00, always gives false.
        /// </summary>
        public static bool IsTimeOnlyRangeCompletelyWithin(DateTime actualDateStart, DateTime actualDateEnd, DateTime outerDateStart, DateTime outerDateEnd)
        {
            return actualDateEnd.TimeOfDay >= actualDateStart.TimeOfDay && outerDateEnd.TimeOfDay >= outerDateStart.TimeOfDay &&
                outerDateEnd.TimeOfDay >= actualDateEnd.TimeOfDay && outerDateStart.TimeOfDay <= actualDateStart.TimeOfDay;
        }

        /// <summary>
        /// Wraps the appointment's Start and End in an immutable TimeSlot, which drops milliseconds
        /// and throws if End is before Start.
        /// </summary>
        public static ITimeSlot ToSlot(this DevExpress.XtraScheduler.Appointment appointment) => new TimeSlot(appointment.Start, appointment.End);

        /// <summary>
        /// Moves both ends onto newDay, keeping their times of day and the slot's writable or
        /// immutable kind. A slot whose end time of day is earlier than its start time of day ends
        /// up with its end before its start, and the TimeSlot constructor rejects that with
        /// ArgumentException.
        /// </summary>
        public static ITimeSlot ChangeDay(this ITimeSlot slot, DateTime newDay)
        {
            DateTime startDate = newDay.Date.Add(slot.StartTime.TimeOfDay);
            DateTime endDate = newDay.Date.Add(slot.EndTime.TimeOfDay);
            return slot is TimeSlotEdit
                 ? new TimeSlotEdit(startDate, endDate)
                 : (ITimeSlot)new TimeSlot(startDate, endDate);
        }

        /// <summary>
        /// Keeps each end's own date and replaces its time of day with the matching time from
        /// slotWithTimes.
        /// </summary>
        public static ITimeSlot ChangeTimes(this ITimeSlot slot, ITimeSlot slotWithTimes)
        {
            DateTime startDate = slot.StartTime.Date.Add(slotWithTimes.StartTime.TimeOfDay);
            DateTime endDate = slot.EndTime.Date.Add(slotWithTimes.EndTime.TimeOfDay);
            return slot is TimeSlotEdit
                 ? new TimeSlotEdit(startDate, endDate)
                 : (ITimeSlot)new TimeSlot(startDate, endDate);
        }

        public static IList<DateTime> GetWeekDaysInPeriod(this DayOfWeek dayOfWeekSearched, ITimeSlot rangeSlot) => GetWeekDaysInPeriod(dayOfWeekSearched, rangeSlot.StartTime, rangeSlot.EndTime);

        /// <summary>
        /// Lists the midnight dates of every occurrence of the weekday from start to end, or null
        /// when there is none.
        /// </summary>
        public static IList<DateTime> GetWeekDaysInPeriod(this DayOfWeek dayOfWeekSearched, DateTime start, DateTime end)
        {
            //start after end OR undefined dayOfWeek
            if (start > end || !Enum.IsDefined(typeof(DayOfWeek), dayOfWeekSearched) ||
                !Enum.IsDefined(typeof(DayOfWeek), start.DayOfWeek) || !Enum.IsDefined(typeof(DayOfWeek), end.DayOfWeek))
            {
                return null;
            }

            List<DateTime> resultList = new List<DateTime>();

            // iterate to find first matching day of week in range
            int diff = (dayOfWeekSearched - start.DayOfWeek + 7) % 7;
            // The first match is diff days after start: for start Wednesday (3) and Monday (1), (1
            // - 3 + 7) % 7 = 5, where + 7 keeps the operand non-negative. Each candidate keeps
            // start's time of day when compared with end, so start Wednesday 10:00 and end the
            // next Monday 09:00 gives no result.
            for (DateTime searchedDate = start.AddDays(diff); searchedDate <= end; searchedDate = searchedDate.AddDays(7))
            {
                resultList.Add(searchedDate.Date);
            }

            return resultList.Count > 0 ? resultList : null;
        }

        public static int GetWeekDaysCountInPeriod(this DayOfWeek dayOfWeekSearched, ITimeSlot rangeSlot) => GetWeekDaysCountInPeriod(dayOfWeekSearched, rangeSlot.StartTime, rangeSlot.EndTime);

        /// <summary>
        /// Runs the same search as GetWeekDaysInPeriod but counts matches, returning 0 rather than
        /// null for an empty or rejected range.
        /// </summary>
        public static int GetWeekDaysCountInPeriod(this DayOfWeek dayOfWeekSearched, DateTime start, DateTime end)
        {
            //start after end OR undefined dayOfWeek
            if (start > end || !Enum.IsDefined(typeof(DayOfWeek), dayOfWeekSearched) ||
                !Enum.IsDefined(typeof(DayOfWeek), start.DayOfWeek) || !Enum.IsDefined(typeof(DayOfWeek), end.DayOfWeek))
            {
                return 0;
            }

            int resultCount = 0;

            // iterate to find first matching day of week in range
            int diff = (dayOfWeekSearched - start.DayOfWeek + 7) % 7;
            for (DateTime searchedDate = start.AddDays(diff); searchedDate <= end; searchedDate = searchedDate.AddDays(7))
            {
                resultCount++;
            }

            return resultCount;
        }

        /// <summary>
        /// Returns the cached names, which were added to the map starting with the culture's
        /// FirstDayOfWeek, or null for a null culture.
        /// </summary>
        public static IList<string> GetLocalizedWeekDayNames(this CultureInfo culture) {

            return TryEnsureLocalizedMap(culture, out Dictionary<string, DayOfWeek> weekDaysLocalizationMap)
                ? weekDaysLocalizationMap.Keys.ToArray()
                : null;
            }

        public static bool TryGetWeekDayByLocalizedName(this CultureInfo culture, string weekDayLocalizedName, out DayOfWeek weekDay) {

            // This out-of-enum sentinel remains only when the culture is null. For a known culture
            // and an unknown name, Dictionary.TryGetValue overwrites it with default(DayOfWeek),
            // which is Sunday. The name lookup is case-sensitive under the dictionary's default
            // string comparer.
            weekDay = (DayOfWeek)(-1);

            return TryEnsureLocalizedMap(culture, out Dictionary<string, DayOfWeek> weekDaysLocalizationMap) && weekDaysLocalizationMap.TryGetValue(weekDayLocalizedName, out weekDay);
        }

        /// <summary>
        /// Builds the name map for a culture on first use and stores it in the shared cache; later
        /// calls with an equal culture reuse that entry.
        /// </summary>
        private static bool TryEnsureLocalizedMap(CultureInfo culture, out Dictionary<string, DayOfWeek> weekDaysLocalizationMap) {

            if (culture == null) {

                weekDaysLocalizationMap = null;
                return false;
            }

            if (!LocalizedWeekDayNamesToWeekdayEnumValueMap.TryGetValue(culture, out weekDaysLocalizationMap)) {

                DateTimeFormatInfo dtf = culture.DateTimeFormat;
                // Rotates the seven DayOfWeek values to start at the culture's first day, then
                // casts them to int, because DayNames is indexed with Sunday at 0.
                IEnumerable<int> weekDays = Enum.GetValues(typeof(DayOfWeek)).Cast<DayOfWeek>().OrderByWeekDay(d => d, dtf.FirstDayOfWeek).Cast<int>();
                // ToDictionary throws if the culture has two equal day names.
                weekDaysLocalizationMap = weekDays.ToDictionary(i => dtf.DayNames[i], i => (DayOfWeek)i);

                LocalizedWeekDayNamesToWeekdayEnumValueMap.Add(culture, weekDaysLocalizationMap);
            }

            // Reads the entry back from the cache so both paths return through one lookup; the
            // result is true once the entry exists.
            return LocalizedWeekDayNamesToWeekdayEnumValueMap.TryGetValue(culture, out weekDaysLocalizationMap);
        }

        public static IEnumerable<T> OrderByWeekDayThenBy<T, TThenBy>(this IEnumerable<T> enumerable, Func<T, DayOfWeek> weekDayGetter, Func<T, TThenBy> thenByGetter, bool thenByDescending = false, DayOfWeek? firstDayOfWeek = null)
            => InnerOrderByWeekDay<T, TThenBy>(enumerable, weekDayGetter, thenByGetter, thenByDescending, firstDayOfWeek);

        /// <summary>
        /// Ordering by the day of week. The first day is depending on the date time settings of the current culture unless one is specified via parameter.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="enumerable"></param>
        /// <param name="weekDayGetter"></param>
        /// <param name="firstDayOfWeek"></param>
        /// <returns></returns>
        public static IEnumerable<T> OrderByWeekDay<T>(this IEnumerable<T> enumerable, Func<T, DayOfWeek> weekDayGetter, DayOfWeek? firstDayOfWeek = null)
            => InnerOrderByWeekDay<T, object>(enumerable, weekDayGetter, null, false, firstDayOfWeek);

        /// <summary>
        /// Sorts by distance from the first day of the week and then, optionally, by thenByGetter.
        /// The first day is fixed when this method is called, while weekDayGetter and thenByGetter
        /// run only when the result is enumerated.
        /// </summary>
        private static IEnumerable<T> InnerOrderByWeekDay<T, TThenBy>(this IEnumerable<T> enumerable, Func<T, DayOfWeek> weekDayGetter, Func<T, TThenBy> thenByGetter, bool thenByDescending = false, DayOfWeek? firstDayOfWeek = null)
        {

            // For a null firstDayOfWeek the lifted comparisons are false, and an out-of-range
            // value fails the range test, so in both cases the current culture's FirstDayOfWeek is
            // used.
            int realFirstDayOfWeek = (int)(((firstDayOfWeek <= DayOfWeek.Saturday) && (firstDayOfWeek >= DayOfWeek.Sunday)) ? firstDayOfWeek : CultureInfo.CurrentCulture.DateTimeFormat.FirstDayOfWeek).Value;

            // The sort key rotates weekday numbers so the first day gets 0: with Monday (1) first,
            // Sunday (0) gets (0 - 1 + 7) % 7 = 6 and sorts last. OrderBy is stable, so items on
            // the same day keep their input order unless a then-by key is given.
            var orderedList =
                (from o in enumerable
                 select new { Item = o, Sort = (int)weekDayGetter(o) })
                .OrderBy(o => (o.Sort - realFirstDayOfWeek + 7) % 7);
            // ThenBy or ThenByDescending keeps the weekday order and only breaks ties within a
            // day.
            if (thenByGetter != null) {
                orderedList = thenByDescending ? orderedList.ThenByDescending(o => thenByGetter(o.Item)) : orderedList.ThenBy(o => thenByGetter(o.Item));
            }

            return from o in orderedList
                   select o.Item;
        }

        #region TimeSlot Normalization

        /// <summary>
        /// Takes a set of time-slots and removes time canceling out each entry by corresponding entries.<br/>
        /// E.g. Contained set of slot-values: >#1: 11:00 - 12:00 + #2: 14:00 - 15:00 + #3: 14:30 - 16:30< becomes >#1: 11:00 - 12:00 + #2: 14:00 - 16:30<
        /// </summary>
        /// <param name="slots"></param>
        /// <param name="allowEdgeOnEdge"></param>
        /// <param name="asWritable"></param>
        /// <returns></returns>
        public static IEnumerable<ITimeSlot> NormalizeToNoneOverlapping(this IEnumerable<ITimeSlot> slots, bool allowEdgeOnEdge = true, bool asWritable = false)
        {
            // Lazily yields the union of the slots as disjoint slots in start order. After sorting
            // by start, each slot can only merge into the running slot last; when a merge fails,
            // last is yielded and the current slot starts a new run. Slots that merged with
            // nothing come out as the given instances, while merged runs come out as new objects
            // of the asWritable kind.
            var ordered = slots.OrderBy(ts => ts.StartTime).ThenBy(ts => ts.EndTime);

            ITimeSlot last = null, merged = null;
            foreach (var current in ordered)
            {
                if (last != null)
                {
                    if (!TryGetTimeSlotMerge(last, current, out merged, allowEdgeOnEdge, asWritable))
                    {
                        yield return last;
                        merged = null;
                    }
                }

                // On the first pass merged is null, so the run starts with current; after a
                // successful merge the run continues with the merged slot.
                last = merged ?? current;
            }

            if (last != null)
            {
                yield return last;
            }
        }

        #endregion

        /// <summary>
        /// Splits the time-slot in to new slots at a given split marker. If the marker dot not fall within the time-slot, nothing is split.
        /// </summary>
        /// <param name="slot"></param>
        /// <param name="splitMarker"></param>
        /// <returns></returns>
        public static bool TrySplitAt(this ITimeSlot slot, DateTime splitMarker,
            out ITimeSlot splitFirst, out ITimeSlot splitSecond, bool splitSlotsAsWritable = false)
        {
            // one second before split marker
            DateTime realSplitMarker = splitMarker.AddSeconds(-1);

            // The first part ends one second before the marker and the second part starts at the
            // marker: 10:00-12:00 split at 11:00 gives 10:00-10:59:59 and 11:00-12:00. A marker at
            // 10:00 or 12:00 splits nothing, and a marker at 10:00:01 gives a zero-length first
            // part.
            if (slot.StartTime <= realSplitMarker && splitMarker < slot.EndTime)
            {
                if (splitSlotsAsWritable)
                {
                    splitFirst = new TimeSlotEdit(slot.StartTime, realSplitMarker);
                    splitSecond = new TimeSlotEdit(splitMarker, slot.EndTime);
                }
                else
                {
                    splitFirst = new TimeSlot(slot.StartTime, realSplitMarker);
                    splitSecond = new TimeSlot(splitMarker, slot.EndTime);
                }
                return true;
            }
            else
            {
                splitFirst = null;
                splitSecond = null;
                return false;
            }
        }
    }
}
