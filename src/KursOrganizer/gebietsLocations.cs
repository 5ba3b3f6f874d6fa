/*
 * Describes one area entry: Bundesland, Code, Kuerzel, ZusatzBeschreibung and a Color, with no
 * checks on any value.
 */
namespace KursOrganizer
{
    using System;
    using System.Drawing;

    [Serializable]
    public class gebietsLocations : IDisposable
    {
        /// <summary>
        /// Color is a struct, so a new instance holds default(Color), which is Color.Empty. IsEmpty
        /// therefore tells an unset colour from any made with Color.FromArgb, even
        /// Color.FromArgb(0).
        /// </summary>
        private Color _ColorCode;
        private string _ZusatzBeschreibung;
        private string _Kuerzel;
        private string _Code;
        private string _Bundesland;

        public string Bundesland
        {
            get
            {
                return this._Bundesland;
            }
            set
            {
                this._Bundesland = value;
            }
        }

        /// <summary>
        /// Code and Kuerzel are free strings; nothing enforces uniqueness across entries in a list.
        /// </summary>
        public string Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                this._Code = value;
            }
        }

        public string Kuerzel
        {
            get
            {
                return this._Kuerzel;
            }
            set
            {
                this._Kuerzel = value;
            }
        }

        public string ZusatzBeschreibung
        {
            get
            {
                return this._ZusatzBeschreibung;
            }
            set
            {
                this._ZusatzBeschreibung = value;
            }
        }

        public Color colorCode
        {
            get
            {
                return this._ColorCode;
            }
            set
            {
                this._ColorCode = value;
            }
        }

        public void Dispose()
        {
        }
    }
}
