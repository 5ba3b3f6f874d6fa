/*
 * Read-only contract for a time slot: start, end, duration and range validity.
 */
using System;

namespace KursOrganizer.Common.DateAndTime
{
    public interface ITimeSlot
    {
        DateTime StartTime { get; }

        DateTime EndTime { get; }

        bool IsValidRange { get; }

        TimeSpan Duration { get; }
    }
}
