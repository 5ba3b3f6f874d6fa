/*
 * Represents time ranges as ITimeSlot values. TimeSlot is immutable: it rejects an end before the
 * start and truncates both ends to whole seconds. TimeSlotEdit is a mutable holder with no checks.
 * Equality for TimeSlot and the shared TimeSlotComparer ignores anything below a second, so a
 * TimeSlot can equal a TimeSlotEdit whose times match to the second.
 */
using System;
using System.Collections.Generic;

namespace KursOrganizer.Common.DateAndTime
{
    public class TimeSlot : ITimeSlot, IEquatable<TimeSlot>, IComparable<TimeSlot> {
        /// <summary>
        /// Zero-length slot with both ends at DateTime.MinValue.
        /// </summary>
        public static readonly TimeSlot Empty = new TimeSlot(DateTime.MinValue, DateTime.MinValue);

        /// <summary>
        /// Computed once in the constructor, which works because both times are read-only.
        /// </summary>
        private readonly int _hashCode;

        public TimeSlot(ITimeSlot slot) : this(slot.StartTime, slot.EndTime) {
        }

        public TimeSlot(DateTime startTime, DateTime endTime) {
            // Checked on the raw values before truncation, so a range inverted only by
            // milliseconds also throws.
            if (endTime < startTime) {
                throw new ArgumentException("End-Zeitpunkt muss nach Start-Zeitpunkt liegen", nameof(endTime));
            }

            // Weil wir nur mit DB arbeiten, und der DB die Millisekunden und Ticks fehlen, müssen wir diese mögliche Ungenauigkeit eliminieren
            StartTime = startTime.AddMilliseconds(-startTime.Millisecond).AddTicks(-(startTime.Ticks % TimeSpan.TicksPerMillisecond));
            // Each end loses its milliseconds and then its sub-millisecond ticks, so
            // 10:00:05.1234567 becomes 10:00:05.
            EndTime = endTime.AddMilliseconds(-endTime.Millisecond).AddTicks(-(endTime.Ticks % TimeSpan.TicksPerMillisecond));

            // Built from the truncated times, so slots that are equal under ValuesEqual share this
            // hash.
            _hashCode = (int)(StartTime.Ticks * 397 ^ EndTime.Ticks);
        }

        public DateTime StartTime { get; }

        public DateTime EndTime { get; }

        public bool IsValidRange => StartTime <= EndTime;

        /// <summary>
        /// The constructor check makes IsValidRange hold here, so Duration is the real span, in
        /// whole seconds.
        /// </summary>
        public TimeSpan Duration => IsValidRange ? EndTime.Subtract(StartTime) : TimeSpan.MinValue;

        public int CompareTo(TimeSlot other) {
            // Orders by StartTime only and ignores EndTime; a null argument sorts after this slot.
            return ReferenceEquals(null, other) ? -1 : StartTime.CompareTo(other.StartTime);
        }

        public override bool Equals(object obj) {
            // Accepts any ITimeSlot, including TimeSlotEdit, and compares by value through
            // TimeSlotComparer.
            return obj is ITimeSlot slot && TimeSlotComparer.ValuesEqual(this, slot);
        }

        public bool Equals(TimeSlot other) {
            return TimeSlotComparer.ValuesEqual(this, other);
        }

        public static bool operator ==(TimeSlot left, TimeSlot right) {
            // Null-aware: two nulls are equal, and a single null is not equal to a slot.
            return TimeSlotComparer.ValuesEqual(left, right);
        }

        public static bool operator !=(TimeSlot left, TimeSlot right) {
            return !TimeSlotComparer.ValuesEqual(left, right);
        }

        public static bool operator >(TimeSlot left, TimeSlot right) {
            // > is true when left starts later; null is below any slot.
            return !(left is null) && (right is null || left.CompareTo(right) > 0);
        }

        public static bool operator <(TimeSlot left, TimeSlot right) {
            // Mirror of >: true when left starts earlier, or when left is null and right is not.
            return !(right is null) && (left is null || left.CompareTo(right) < 0);
        }

        public override int GetHashCode() {
            return _hashCode;
        }

        public override string ToString() {
            return $"{StartTime:ddd} {StartTime:g} - {EndTime:ddd} {EndTime:g} {Duration} {(IsValidRange ? "" : " (invalid)")}";
        }
    }

    /// <summary>
    /// Defines a comparer using the time-slot's values (StartTime, EndTime)
    /// </summary>
    public sealed class TimeSlotComparer : IEqualityComparer<ITimeSlot>
    {
        /// <summary>
        /// Single shared instance, since the constructor is private.
        /// </summary>
        public static IEqualityComparer<ITimeSlot> Instance { get; } = new TimeSlotComparer();

        private TimeSlotComparer()
        {
        }

        public bool Equals(ITimeSlot x, ITimeSlot y)
        {
            return ValuesEqual(x, y);
        }

        internal static bool ValuesEqual(ITimeSlot slot1, ITimeSlot slot2)
        {
            // The same reference, including two nulls, is equal. Otherwise both slots must be
            // non-null and match on date, hour, minute and second at each end, ignoring
            // milliseconds.
            return ReferenceEquals(slot1, slot2)
                || !ReferenceEquals(slot2, null)
                && !ReferenceEquals(slot1, null)
                && slot1.StartTime.Date == slot2.StartTime.Date
                && slot1.StartTime.Hour == slot2.StartTime.Hour
                && slot1.StartTime.Minute == slot2.StartTime.Minute
                && slot1.StartTime.Second == slot2.StartTime.Second
                && slot1.EndTime.Date == slot2.EndTime.Date
                && slot1.EndTime.Hour == slot2.EndTime.Hour
                && slot1.EndTime.Minute == slot2.EndTime.Minute
                && slot1.EndTime.Second == slot2.EndTime.Second;
        }

        public int GetHashCode(ITimeSlot obj)
        {
            // Hashes whole seconds, as ValuesEqual compares them.
            return obj == null ? 0 : ((obj.StartTime.Ticks / TimeSpan.TicksPerSecond).GetHashCode() * 397) ^ (obj.EndTime.Ticks / TimeSpan.TicksPerSecond).GetHashCode();
        }
    }

    /// <summary>
    /// Mutable slot with no validation or truncation, so it can hold an inverted or sub-second
    /// range.
    /// </summary>
    public class TimeSlotEdit : ITimeSlot
    {
        public TimeSlotEdit(ITimeSlot slot) : this(slot.StartTime, slot.EndTime)
        {
        }

        public TimeSlotEdit(DateTime startTime, DateTime endTime)
        {
            StartTime = startTime;
            EndTime = endTime;
        }

        /// <inheritdoc />
        public DateTime StartTime { get; set; }

        /// <inheritdoc />
        public DateTime EndTime { get; set; }
        /// <summary>
        /// DateTime.MinValue serves as the unset marker for each end.
        /// </summary>
        public bool StartTimeHasValue => StartTime > DateTime.MinValue;
        public bool EndTimeHasValue => EndTime > DateTime.MinValue;
        public bool IsValidRange => StartTime <= EndTime;
        /// <summary>
        /// Returns TimeSpan.MinValue for an inverted range instead of a negative span.
        /// </summary>
        public TimeSpan Duration => IsValidRange ? EndTime.Subtract(StartTime) : TimeSpan.MinValue;

        public override string ToString()
        {
            return $"{StartTime:g} - {EndTime:g} {(IsValidRange ? "" : " (invalid)")}";
        }
    }
}
