/*
 * Holds a country code together with an original and an override VAT rate, both decimals that
 * start at 0; the class applies neither rate itself.
 */
namespace KursOrganizer
{
    using System;

    [Serializable]
    public class VATRulerForOrganisations : IDisposable
    {
        private string countryCodeToListenTo;
        private decimal overwriteVAT;
        private decimal originalVAT;

        public void Dispose()
        {
        }

        public decimal OriginalVAT
        {
            get
            {
                return this.originalVAT;
            }
            set
            {
                this.originalVAT = value;
            }
        }

        public decimal OverwriteVAT
        {
            get
            {
                return this.overwriteVAT;
            }
            set
            {
                this.overwriteVAT = value;
            }
        }

        /// <summary>
        /// The code is stored unchanged, without trimming or case normalization, so "de" and "DE"
        /// stay different strings.
        /// </summary>
        public string CountryCodeToListenTo
        {
            get
            {
                return this.countryCodeToListenTo;
            }
            set
            {
                this.countryCodeToListenTo = value;
            }
        }

        /// <summary>
        /// Example output: "19, DE"; with no country code "19, ".
        /// </summary>
        public override string ToString()
        {
            // string.Format uses the current culture, so an OriginalVAT of 7.5 prints as "7,5, DE"
            // under a German culture. OverwriteVAT never appears in this text.
            return string.Format("{0}, {1}", OriginalVAT, CountryCodeToListenTo);
        }
    }
}
