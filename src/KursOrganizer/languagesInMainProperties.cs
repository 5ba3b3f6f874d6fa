/*
 * Wraps one CProperties.languagesMainProperties value in a serializable object; a new instance
 * holds the enum's zero value until languageToUse is set.
 */
namespace KursOrganizer
{
    using System;

    [Serializable]
    public class languagesInMainProperties : IDisposable
    {
        private CProperties.languagesMainProperties _LanguageToUse;

        public CProperties.languagesMainProperties languageToUse
        {
            get
            {
                return this._LanguageToUse;
            }
            set
            {
                this._LanguageToUse = value;
            }
        }

        public void Dispose()
        {
        }
    }
}
