/*
 * Links a contact method and a contact value to a selected price name, all held as strings that
 * start as null.
 */
namespace KursOrganizer
{
    using System;

    [Serializable]
    public class contactInformationPriceMapper : IDisposable
    {
        private string _SelectedPriceName;
        private string _ContactValue;
        private string _ContactMethod;

        public string ContactMethod
        {
            get
            {
                return this._ContactMethod;
            }
            set
            {
                this._ContactMethod = value;
            }
        }

        /// <summary>
        /// These public names start lower case, while the backing fields start with an underscore
        /// and upper case. Property-based serializers use these names; field-based ones use the
        /// field names.
        /// </summary>
        public string contactValue
        {
            get
            {
                return this._ContactValue;
            }
            set
            {
                this._ContactValue = value;
            }
        }

        public string selectedPriceName
        {
            get
            {
                return this._SelectedPriceName;
            }
            set
            {
                this._SelectedPriceName = value;
            }
        }

        public void Dispose()
        {
        }
    }
}
