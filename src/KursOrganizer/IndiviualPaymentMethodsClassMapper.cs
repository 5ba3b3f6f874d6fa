/*
 * Maps a payment method name to a BuchhaltungsKonto and a BankIBAN, all three held as strings that
 * start as null.
 */
namespace KursOrganizer
{
    using System;

    [Serializable]
    public class IndiviualPaymentMethodsClassMapper : System.IDisposable
    {
        private string paymentMethod;
        private string buchhaltungsKonto;
        private string bankIBAN;

        public string PaymentMethod
        {
            get
            {
                return this.paymentMethod;
            }
            set
            {
                this.paymentMethod = value;
            }
        }

        public string BuchhaltungsKonto
        {
            get
            {
                return this.buchhaltungsKonto;
            }
            set
            {
                this.buchhaltungsKonto = value;
            }
        }

        /// <summary>
        /// The value is stored exactly as given; no IBAN format or checksum validation happens
        /// here, so the text must be checked before it is relied on.
        /// </summary>
        public string BankIBAN
        {
            get
            {
                return this.bankIBAN;
            }
            set
            {
                this.bankIBAN = value;
            }
        }

        public void Dispose()
        {
        }
    }
}
