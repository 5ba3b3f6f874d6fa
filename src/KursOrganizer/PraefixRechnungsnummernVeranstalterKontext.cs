/*
 * Pairs an integer VeranstalterID with the text RechnungsPraeOderMiddleFix.
 */
namespace KursOrganizer
{
    using System;

    [Serializable]
    public class PraefixRechnungsnummernVeranstalterKontext : System.IDisposable
    {
        private int veranstalterID;
        private string rechnungsMiddleTeil;

        public int VeranstalterID
        {
            get
            {
                return this.veranstalterID;
            }
            set
            {
                this.veranstalterID = value;
            }
        }

        /// <summary>
        /// The property name differs from its backing field rechnungsMiddleTeil. Formatters that
        /// store fields record the field name; property-based ones record the property name.
        /// </summary>
        public string RechnungsPraeOderMiddleFix
        {
            get
            {
                return this.rechnungsMiddleTeil;
            }
            set
            {
                this.rechnungsMiddleTeil = value;
            }
        }

        public void Dispose()
        {
        }
    }
}
