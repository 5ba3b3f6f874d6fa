// Stand-in for the DevExpress scheduler's appointment (DevExpress is outside code that no
// registry here serves): only the start and end that DateTimeExtensions.ToSlot reads.
using System;

namespace DevExpress.XtraScheduler
{
    public class Appointment
    {
        public DateTime Start { get; set; }

        public DateTime End { get; set; }
    }
}
