/*
 * Describes one special invoicing rule: a description, a period given by start, duration and an
 * optional end date, minimum and maximum counts of booked persons, and flags for end-date use,
 * yearly repetition and counting a person once per period. Every member is stored as given, with
 * no cross-checks between start, duration and end or between the minimum and the maximum. The
 * repGuid field gives each new instance its own identifier string.
 */
namespace KursOrganizer
{
    using System;

    [Serializable]
    public class InvoiceSpecialRules : IDisposable
    {
        public void Dispose()
        {
        }

        /// <summary>
        /// Returns Description unchanged, so a rule without one yields null.
        /// </summary>
        public override string ToString()
        {
            return this.Description;
        }

        public string Description
        {
            get
            {
                return this.description;
            }
            set
            {
                this.description = value;
            }
        }

        public System.DateTime PaymentPeriodStart
        {
            get
            {
                return this.paymentPeriodStart;
            }
            set
            {
                this.paymentPeriodStart = value;
            }
        }

        public int PaymentPeriodDuration
        {
            get
            {
                return this.paymentPeriodDuration;
            }
            set
            {
                this.paymentPeriodDuration = value;
            }
        }

        /// <summary>
        /// The backing field personsBookedInDefinedPeriod lacks the Min suffix, which matters to
        /// formatters that store fields by name.
        /// </summary>
        public int PersonsBookedInDefinedPeriodMin
        {
            get
            {
                return this.personsBookedInDefinedPeriod;
            }
            set
            {
                this.personsBookedInDefinedPeriod = value;
            }
        }

        public int PersonsBookedInDefienedPeriodMax
        {
            get
            {
                return this.personsBookedInDefienedPeriodMax;
            }
            set
            {
                this.personsBookedInDefienedPeriodMax = value;
            }
        }

        public System.DateTime PaymentPeriodEnd
        {
            get
            {
                return this.paymentPeriodEnd;
            }
            set
            {
                this.paymentPeriodEnd = value;
            }
        }

        public bool UseEndDate
        {
            get
            {
                return this.useEndDate;
            }
            set
            {
                this.useEndDate = value;
            }
        }

        public bool UseDatesEveryYear
        {
            get
            {
                return this.useDatesEveryYear;
            }
            set
            {
                this.useDatesEveryYear = value;
            }
        }

        public string repGuid
        {
            get { return this._repGuid; }
            set { this._repGuid = value; }
        }

        public bool UsePersonOneTimeInThatPeriod { get => usePersonOneTimeInThatPeriod; set => usePersonOneTimeInThatPeriod = value; }

        private string description;
        private System.DateTime paymentPeriodStart;
        private int paymentPeriodDuration;
        private int personsBookedInDefinedPeriod;
        private int personsBookedInDefienedPeriodMax;
        private System.DateTime paymentPeriodEnd;
        private bool useEndDate;
        private bool useDatesEveryYear;
        private bool usePersonOneTimeInThatPeriod;

        /// <summary>
        /// Each new instance gets a fresh GUID string from this initializer. Formatters that
        /// restore fields without running constructors keep the stored value. Serializers that
        /// construct the object first and then set repGuid overwrite the fresh one.
        /// </summary>
        private string _repGuid = guidGenerator.getGuid();
    }
}
