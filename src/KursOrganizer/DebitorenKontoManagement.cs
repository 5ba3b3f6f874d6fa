/*
 * Stores two integer bounds and a mapping text, with no logic of its own.
 */
namespace KursOrganizer
{
    using System;

    [Serializable]
    public class DebitorenKontoManagement : IDisposable
    {
        private int untergrenzeKontenrahmen;
        private int obergrenzeKontenrahmen;
        private string mappingTextZusätzlicheCharakteristika;

        /// <summary>
        /// Both bound setters accept any int, so nothing here keeps UntergrenzeKontenrahmen at or
        /// below ObergrenzeKontenrahmen; a new instance has both at 0.
        /// </summary>
        public int UntergrenzeKontenrahmen
        {
            get
            {
                return this.untergrenzeKontenrahmen;
            }
            set
            {
                this.untergrenzeKontenrahmen = value;
            }
        }

        public int ObergrenzeKontenrahmen
        {
            get
            {
                return this.obergrenzeKontenrahmen;
            }
            set
            {
                this.obergrenzeKontenrahmen = value;
            }
        }

        public string MappingTextZusätzlicheCharakteristika
        {
            get
            {
                return this.mappingTextZusätzlicheCharakteristika;
            }
            set
            {
                this.mappingTextZusätzlicheCharakteristika = value;
            }
        }

        /// <summary>
        /// The body is empty, so a using block around an instance releases nothing.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
