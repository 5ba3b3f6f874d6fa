/*
 * Checks TimeSlot and the date helpers: intersecting, subtracting, merging, normalizing,
 * splitting, containment and overlap of slots, their cut to whole seconds, ordering operators,
 * TimeSlotComparer equality, and calendar helpers. Slot builds slots on one fixed Friday from
 * fractional hours, so 14.5 means half past two in the afternoon.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using KursOrganizer.Common.DateAndTime;
using Xunit;

namespace KursOrganizer.Tests
{
    public class TimeSlotTests
    {
        private static readonly DateTime Day = new DateTime(2024, 6, 14);

        private static TimeSlot Slot(double fromHour, double toHour) => new TimeSlot(Day.AddHours(fromHour), Day.AddHours(toHour));

        [Fact]
        public void SlotsIntersectExceptMergeSplitAndNest()
        {
            Assert.Equal(Slot(11, 12), Slot(10, 12).GetDateRangeIntersect(Slot(11, 14)));
            Assert.Null(Slot(10, 11).GetDateRangeIntersect(Slot(12, 14)));
            Assert.Equal(new ITimeSlot[] { Slot(10, 11), Slot(12, 14) }, Slot(10, 14).GetDateRangeExcept(Slot(11, 12), TimeSpan.Zero));
            Assert.Equal(Slot(10, 14), Slot(10, 12).GetTimeSlotMerge(Slot(12, 14)));
            // Input order does not matter: the slots are sorted, 14 to 15 and 14.5 to 16.5 merge
            // into 14 to 16.5, and 11 to 12 stays apart.
            Assert.Equal(new ITimeSlot[] { Slot(11, 12), Slot(14, 16.5) },
                new ITimeSlot[] { Slot(14.5, 16.5), Slot(11, 12), Slot(14, 15) }.NormalizeToNoneOverlapping());
            Assert.True(Slot(10, 14).TrySplitAt(Day.AddHours(12), out var first, out var second));
            // The first part ends one second before the split point, so the two parts share no
            // instant.
            Assert.Equal(new TimeSlot(Day.AddHours(10), Day.AddHours(12).AddSeconds(-1)), first);
            Assert.Equal(Slot(12, 14), second);
            Assert.True(Slot(11, 12).IsDateRangeCompletelyWithin(Slot(10, 14)));
            Assert.False(Slot(9, 12).IsDateRangeCompletelyWithin(Slot(10, 14)));
        }

        [Fact]
        public void TimeSlotCutsToWholeSecondsAndRejectsAReversedRange()
        {
            // Start and end lose everything below a whole second, so the 999 milliseconds and
            // extra ticks vanish and the slot equals Slot(10, 11).
            var slot = new TimeSlot(Day.AddHours(10).AddMilliseconds(999), Day.AddHours(11).AddTicks(1234));

            Assert.Equal(Day.AddHours(10), slot.StartTime);
            Assert.Equal(Day.AddHours(11), slot.EndTime);
            Assert.Equal(Slot(10, 11), slot);
            Assert.Throws<ArgumentException>(() => new TimeSlot(Day.AddHours(11), Day.AddHours(10)));
        }

        [Fact]
        public void SchedulerAppointmentStandInBecomesASlot()
        {
            var appointment = new DevExpress.XtraScheduler.Appointment { Start = Day.AddHours(8), End = Day.AddHours(9) };

            Assert.Equal(Slot(8, 9), appointment.ToSlot());
        }

        [Fact]
        public void CalendarHelpers()
        {
            // Day is a Friday, so the Fridays in the ten days from it are Day itself and a week
            // later; the 240-hour slot below also holds two.
            Assert.Equal(new[] { Day, Day.AddDays(7) }, DayOfWeek.Friday.GetWeekDaysInPeriod(Day, Day.AddDays(10)));
            Assert.Equal(2, DayOfWeek.Friday.GetWeekDaysCountInPeriod(Slot(0, 240)));
            var german = new CultureInfo("de-DE");
            Assert.Equal("Montag", german.GetLocalizedWeekDayNames().First());
            Assert.True(german.TryGetWeekDayByLocalizedName("Freitag", out var friday));
            Assert.Equal(DayOfWeek.Friday, friday);
            Assert.Equal(new[] { DayOfWeek.Monday, DayOfWeek.Sunday },
                new[] { DayOfWeek.Sunday, DayOfWeek.Monday }.OrderByWeekDay(d => d, DayOfWeek.Monday).ToArray());
            // One workday after a Friday is the following Monday, three days on.
            Assert.Equal(new DateTime(2024, 6, 17), Day.AddWorkdays(1));
            Assert.Equal(2, Day.GetQuarter());
            // 8.76 hours is 8 hours 45 minutes 36 seconds; the result keeps hour and minute on
            // DateTime.MinValue and drops the seconds.
            Assert.Equal(DateTime.MinValue.AddHours(8).AddMinutes(45), Day.AddHours(8.76).ToTimeOnly());
            // Today less 2001 years plus one day is a birthday not yet reached this year, so the
            // age is 2000.
            Assert.Equal(2000, DateTime.Today.AddYears(-2001).AddDays(1).Age());
        }

        [Fact]
        public void OverlapIsSymmetricAndMergesNestedSlots()
        {
            Assert.True(Slot(10, 14).HasOverlap(Slot(11, 12)));
            Assert.True(Slot(11, 12).HasOverlap(Slot(10, 14)));
            // Slots that only touch at 12 overlap by default; with allowEdgeOnEdge false they do
            // not, nor does a zero-length slot inside 10 to 14.
            Assert.True(Slot(10, 12).HasOverlap(Slot(12, 14)));
            Assert.False(Slot(10, 12).HasOverlap(Slot(12, 14), allowEdgeOnEdge: false));
            Assert.True(Slot(10, 14).HasOverlap(Slot(11, 12), allowEdgeOnEdge: false));
            Assert.False(Slot(10, 14).HasOverlap(Slot(11, 11), allowEdgeOnEdge: false));
            Assert.False(Slot(10, 11).HasOverlap(Slot(12, 14)));
            Assert.Equal(Slot(10, 14), Slot(10, 14).GetTimeSlotMerge(Slot(11, 12)));
            Assert.Equal(new ITimeSlot[] { Slot(10, 14) }, new ITimeSlot[] { Slot(10, 14), Slot(11, 12) }.NormalizeToNoneOverlapping());
        }

        [Fact]
        public void OrderOperatorsFollowTheStart()
        {
            Assert.True(Slot(10, 14) > Slot(8, 9));
            Assert.False(Slot(8, 9) > Slot(10, 14));
            Assert.True(Slot(8, 9) < Slot(10, 14));
            Assert.False(Slot(10, 14) < Slot(8, 9));
            Assert.True(null < Slot(8, 9));
            Assert.True(Slot(8, 9) > null);
            Assert.False(Slot(8, 9) < null);
        }

        [Fact]
        public void ComparerHashAgreesWithEqualityToTheSecond()
        {
            var a = new TimeSlotEdit(Day.AddHours(10).AddMilliseconds(100), Day.AddHours(11));
            var b = new TimeSlotEdit(Day.AddHours(10).AddMilliseconds(700), Day.AddHours(11).AddMilliseconds(5));

            // a and b differ only below the second, so the comparer treats them as equal with
            // equal hashes and the set keeps one of the three.
            Assert.True(TimeSlotComparer.Instance.Equals(a, b));
            Assert.Equal(TimeSlotComparer.Instance.GetHashCode(a), TimeSlotComparer.Instance.GetHashCode(b));
            Assert.Single(new HashSet<ITimeSlot>(new ITimeSlot[] { a, b, Slot(10, 11) }, TimeSlotComparer.Instance));
        }

        [Fact]
        public void ExceptNeverReachesOutsideTheActualRange()
        {
            var actualStart = Day.AddHours(13);
            // The 30-second range lies after the excluded 10 to 12 yet gives null, while the
            // hour-long range next comes back whole with the same one-minute argument.
            Assert.Null(DateTimeExtensions.GetDateRangeExcept(actualStart, actualStart.AddSeconds(30), Day.AddHours(10), Day.AddHours(12), TimeSpan.FromMinutes(1)));
            Assert.Equal(new ITimeSlot[] { Slot(13, 14) }, Slot(13, 14).GetDateRangeExcept(Slot(10, 12), TimeSpan.FromMinutes(1)));
            Assert.Equal(new ITimeSlot[] { Slot(12, 14) }, Slot(11, 14).GetDateRangeExcept(Slot(10, 12), TimeSpan.Zero));
        }
    }
}
