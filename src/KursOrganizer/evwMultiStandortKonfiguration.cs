/*
 * Holds the settings for one site: its name, cash desk number, printer port and printer system, a
 * standard-selection flag, and the connection and ticket settings for the EWV interface. Every
 * value passes through a plain getter and setter, and none is parsed or range-checked, so IPs,
 * ports and times must be validated before use. Eleven of the fourteen properties carry
 * LocalizedCategory and LocalizedDescription attributes, all in the category "Schnittstellen".
 * PrinterPort, standardSelection and cashDeskNo carry none.
 */
namespace KursOrganizer
{
    using K3Daten;
    using System;

    [Serializable]
    public class evwMultiStandortKonfiguration : IDisposable
    {
        /// <summary>
        /// Several fields are named differently from their properties: _ewvIP for EWVSystemIP,
        /// _ewvPort for EWVSystemPort and _ewvProductNumber for EWVProduktnummer. Field-based
        /// formatters store the field names, so renaming a field can change how stored data reads
        /// back.
        /// </summary>
        private int _CashDeskNo;
        private bool _StandardSelection;
        private int _PrinterPort;
        private string _Standortname;
        private string _EWVProduktname;
        private string _EWVSourceID;
        private string _EWVSystemID;
        private bool _EWVnutzeEinTicketFuerAlleLeistungen;
        private string _ewvIP;
        private int _ewvPort;
        private int _ewvProductNumber;
        private int _ewvTicketVorlauf;
        private int _ewvTicketNachlauf;
        /// <summary>
        /// DeviceType is the enum of EWVClientSettings, so renaming or reordering its members
        /// changes what a stored setting of this record means.
        /// </summary>
        private EWVClientSettings.DeviceType _PrinterSystem;

        /// <summary>
        /// EWVProduktname, EWVSourceID and EWVSystemID are free strings that start as null; empty
        /// text is stored as is.
        /// </summary>
        [LocalizedCategory("Schnittstellen"), LocalizedDescription("Diese Option dient dazu einen frei definierbaren Namen auf ein Ticket der Schnittstelle zum EWV mac X System zu drucken.")]
        public string EWVProduktname
        {
            get
            {
                return this._EWVProduktname;
            }
            set
            {
                this._EWVProduktname = value;
            }
        }

        [LocalizedCategory("Schnittstellen"), LocalizedDescription("Tragen Sie hier die SourceID ein")]
        public string EWVSourceID
        {
            get
            {
                return this._EWVSourceID;
            }
            set
            {
                this._EWVSourceID = value;
            }
        }

        [LocalizedCategory("Schnittstellen"), LocalizedDescription("Tragen Sie hier die SystemID ein")]
        public string EWVSystemID
        {
            get
            {
                return this._EWVSystemID;
            }
            set
            {
                this._EWVSystemID = value;
            }
        }

        [LocalizedCategory("Schnittstellen"), LocalizedDescription("Tragen Sie hier ein, ob Ihr System ein Ticket für alle Termine erzeugt")]
        public bool EWVnutzeEinTicketFuerAlleLeistungen
        {
            get
            {
                return this._EWVnutzeEinTicketFuerAlleLeistungen;
            }
            set
            {
                this._EWVnutzeEinTicketFuerAlleLeistungen = value;
            }
        }

        /// <summary>
        /// The address is kept as a string and never parsed here, so an invalid address is stored
        /// without complaint.
        /// </summary>
        [LocalizedCategory("Schnittstellen"), LocalizedDescription("Tragen Sie hier die IP Adresse des Servers ein.")]
        public string EWVSystemIP
        {
            get
            {
                return this._ewvIP;
            }
            set
            {
                this._ewvIP = value;
            }
        }

        /// <summary>
        /// Accepts any int; nothing limits it to the 0 to 65535 range of network ports, and a new
        /// instance holds 0.
        /// </summary>
        [LocalizedCategory("Schnittstellen"), LocalizedDescription("Tragen Sie hier den Serverport ein.")]
        public int EWVSystemPort
        {
            get
            {
                return this._ewvPort;
            }
            set
            {
                this._ewvPort = value;
            }
        }

        [LocalizedCategory("Schnittstellen"), LocalizedDescription("Erfragen Sie die Produktnummer des EWV Systems und tragen Sie die hier ein.")]
        public int EWVProduktnummer
        {
            get
            {
                return this._ewvProductNumber;
            }
            set
            {
                this._ewvProductNumber = value;
            }
        }

        /// <summary>
        /// Vorlauf and Nachlauf are plain ints with no sign or range check, so a negative value is
        /// stored unchanged.
        /// </summary>
        [LocalizedCategory("Schnittstellen"), LocalizedDescription("Tragen Sie hier die Vorlaufzeit in Minuten ein.")]
        public int EWVTicketVorlauf
        {
            get
            {
                return this._ewvTicketVorlauf;
            }
            set
            {
                this._ewvTicketVorlauf = value;
            }
        }

        [LocalizedCategory("Schnittstellen"), LocalizedDescription("Tragen Sie hier die Vorlaufzeit in Minuten ein.")]
        public int EWVTicketNachlauf
        {
            get
            {
                return this._ewvTicketNachlauf;
            }
            set
            {
                this._ewvTicketNachlauf = value;
            }
        }

        /// <summary>
        /// The name is stored exactly as typed, with no trimming or case normalization, so two
        /// spellings of the same site are two different strings.
        /// </summary>
        [LocalizedCategory("Schnittstellen"), LocalizedDescription("Tragen Sie den Standort ein - Bitte Achten Sie auf die Rechtschreibung")]
        public string Standortname
        {
            get
            {
                return this._Standortname;
            }
            set
            {
                this._Standortname = value;
            }
        }

        /// <summary>
        /// PrinterPort, standardSelection and cashDeskNo have no attributes and start at 0, false
        /// and 0 on a new instance.
        /// </summary>
        public int PrinterPort
        {
            get
            {
                return this._PrinterPort;
            }
            set
            {
                this._PrinterPort = value;
            }
        }

        public bool standardSelection
        {
            get
            {
                return this._StandardSelection;
            }
            set
            {
                this._StandardSelection = value;
            }
        }

        public int cashDeskNo
        {
            get
            {
                return this._CashDeskNo;
            }
            set
            {
                this._CashDeskNo = value;
            }
        }

        /// <summary>
        /// A new instance holds the DeviceType member whose value is 0 until this property is set.
        /// </summary>
        [LocalizedCategory("Schnittstellen"), LocalizedDescription("Tragen Sie hier das genutzte Printersystem ein (RFID oder TicketPrinter).")]
        public EWVClientSettings.DeviceType PrinterSystem
        {
            get
            {
                return this._PrinterSystem;
            }
            set
            {
                this._PrinterSystem = value;
            }
        }

        /// <summary>
        /// The body is empty, so disposing an instance closes no connection or port.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
