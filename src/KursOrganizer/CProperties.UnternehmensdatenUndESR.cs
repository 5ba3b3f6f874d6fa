/*
 * Holds a block of program settings as plain get/set properties. Each property carries localized
 * display-name, category and description attributes, which group and label it for a settings
 * editor. Almost every property reads and writes exactly one backing field with no checks, so any
 * value a caller assigns is stored as given: null, negative, zero or out of range. Fields declared
 * next to their property carry defaults for a fresh instance. LocationsGebietsErweiterung is the
 * only property with logic: its getter creates the list on first read.
 */
using System;
using System.ComponentModel;
using K3Daten;
using DevExpress.Xpo;
using System.ServiceModel;

namespace KursOrganizer
{	
	public partial class CProperties : IDisposable
	{
        /// <summary>
        /// The template setting is kept as a plain string and returned exactly as last set. Code
        /// that builds the certificate has to handle an empty or null value itself, because neither
        /// accessor substitutes anything.
        /// </summary>
        [LocalizedCategory("Vorlagen")]
        [LocalizedDisplayName("Teilnahme ZertifikatsVorlage")]
        [LocalizedDescription("Zur Eingabe eines definierten Teilnahmezertifikats mit Anzahl der Anwesenheitstage")]
        public string TeilnahmeZertifikatsVorlage
        {
            get { return fZertifikatsVorlage; }
            set { fZertifikatsVorlage = value; }
        }

        /// <summary>
        /// The three dunning-form settings are independent fields, one per reminder stage, numbered
        /// like MahngebührStufe1 to MahngebührStufe3 further down. Setting one stage never fills in
        /// or changes another.
        /// </summary>
        [LocalizedCategory("Vorlagen")]
        [LocalizedDisplayName("MahnFormular 1")]
        [LocalizedDescription("Zur Eingabe eines Formulars für die Erzeugung der 1. Mahnung")]
        public string MahnFormular1
        {
            get { return fMahnFormular1; }
            set { fMahnFormular1 = value; }
        }


        [LocalizedCategory("Vorlagen")]
        [LocalizedDisplayName("MahnFormular 2")]
        [LocalizedDescription("Zur Eingabe eines Formulars für die Erzeugung der 2. Mahnung")]
        public string MahnFormular2
        {
            get { return fMahnFormular2; }
            set { fMahnFormular2 = value; }
        }

        [LocalizedCategory("Vorlagen")]
        [LocalizedDisplayName("MahnFormular 3")]
        [LocalizedDescription("Zur Eingabe eines Formulars für die Erzeugung der 3. Mahnung")]
        public string MahnFormular3
        {
            get { return fMahnFormular3; }
            set { fMahnFormular3 = value; }
        }



        /// <summary>
        /// Stored as a free string like the other templates in the Vorlagen category. The setter
        /// does not check whether the named form exists.
        /// </summary>
        [LocalizedCategory("Vorlagen")]
        [LocalizedDisplayName("Personal Gutschrift")]
        [LocalizedDescription("Zur Eingabe eines Formulars für die Erzeugung einer PersonalGutschrift")]
        public string PersonalGutschrift
        {
            get { return fPersonalGutschrift; }
            set { fPersonalGutschrift = value; }
        }

        /// <summary>
        /// This template and AutoAnschreibenPDFAnhang both have descriptions tied to the booking
        /// screen, but they are separate fields. Changing one leaves the other as it was.
        /// </summary>
        [LocalizedCategory("Vorlagen")]
        [LocalizedDisplayName("TeilnahmeBestaetigung KursBuchung")]
        [LocalizedDescription("Zur Eingabe einer definierten Anmeldebestätigungen aus der Buchungsmaske heraus")]
        public string TeilnahmeBestaetigungKursBuchung
        {
            get { return fTeilnahmeBestaetigungKursBuchung; }
            set { fTeilnahmeBestaetigungKursBuchung = value; }
        }

        /// <summary>
        /// Starts as an empty string, so reading the setting before any assignment gives "" and not
        /// null.
        /// </summary>
        string _AutoAnschreibenPDFAnhang = "";
        [LocalizedCategory("Vorlagen")]
        [LocalizedDisplayName("AutoAnschreiben PDF Anhang")]
        [LocalizedDescription("Zur Eingabe von definierten Anschreiben aus der Buchungsmaske heraus")]
        public string AutoAnschreibenPDFAnhang
        {
            get { return _AutoAnschreibenPDFAnhang; }
            set { _AutoAnschreibenPDFAnhang = value; }
        }

        /// <summary>
        /// The property name differs from its backing field and its type, RechnungsnummerPlusText.
        /// Unlike most settings here, it carries only a display name, with no category or
        /// description attribute.
        /// </summary>
        [LocalizedDisplayName("Text Vor Rechnungsnummer")]
        public RechnungsnummerPlusText TextVorRechnungsnummer
        {
            get { return fRechnungsnummerPlusText; }
            set { fRechnungsnummerPlusText = value; }
        }

        /// <summary>
        /// Settings in the "derzeit nicht genutzt" category are still stored and returned normally.
        /// The category only groups them with the others whose descriptions mark them as unused.
        /// </summary>
        [LocalizedCategory("derzeit nicht genutzt")]
        [LocalizedDisplayName("Umsatzsteuerpflicht")]
        [LocalizedDescription("Derzeit nicht verwendet")]
        public bool Umsatzsteuerpflicht
        {
            get { return fUmsatzsteuerpflicht; }
            set { fUmsatzsteuerpflicht = value; }
        }

        /// <summary>
        /// The display name puts "Soll" first, but the type is IstOderSollVersteuerung and the
        /// field is fIstODerSoll. All three names refer to this one value.
        /// </summary>
        [LocalizedCategory("derzeit nicht genutzt")]
        [LocalizedDisplayName("Soll Oder Ist Versteuerung")]
        [LocalizedDescription("Derzeit nicht verwendet")]
        public IstOderSollVersteuerung SollOderIstVersteuerung
        {
            get { return fIstODerSoll; }
            set { fIstODerSoll = value; }
        }

        /// <summary>
        /// Starts as UmsatzsteuerVorauszahlungsModus.dauerfrist, so a new settings object reports
        /// that mode until something assigns another member.
        /// </summary>
        UmsatzsteuerVorauszahlungsModus fUmsatzsteuerModus = UmsatzsteuerVorauszahlungsModus.dauerfrist;
        [LocalizedCategory("derzeit nicht genutzt")]
        [LocalizedDisplayName("UmsatzsteuerModus")]
        [LocalizedDescription("Derzeit nicht verwendet")]
        public UmsatzsteuerVorauszahlungsModus UmsatzsteuerModus
        {
            get { return fUmsatzsteuerModus; }
            set { fUmsatzsteuerModus = value; }
        }

        /// <summary>
        /// This value is a day count stored as a double. According to the description, 0 uses the
        /// booking date and has the same effect as FaelligkeitSofort.
        /// </summary>
        [LocalizedDisplayName("Bankeinzug Einmalzahlung Tage Im Vorraus")]
        [LocalizedDescription("Auf wieviel Tage im vorraus - vor Kurs oder Tarif Start - soll die Abbuchung oder Rechnungserstellungstermin terminiert werden\r\nDer Eintrag es Wertes 0 setzt den Buchungstermin (heutiges Datum) ein und hat Die selbe Wirkung, wie Fälligkeit sofort")]
        public double BankeinzugEinmalzahlungTageImVorraus
        {
            // The double accepts fractional and negative values, and the getter returns them
            // unrounded. Example, following the description: a value of 14 for a course starting
            // on the 20th schedules the debit or invoice date on the 6th.
            get { return fBankeinzugInTagenImVorraus; }
            set { fBankeinzugInTagenImVorraus = value; }
        }


        /// <summary>
        /// According to its description, true overrides BankeinzugEinmalzahlungTageImVorraus and
        /// uses the booking date instead.
        /// </summary>
        [LocalizedDisplayName("Faelligkeit Sofort")]
        [LocalizedDescription("Überschreibt die Anzahl der Tage, die der Bankeinzug im vorraus terimiert werden soll und nutzt das Buchungsdatum, um den Betrag für die DTA Datei einzutragen")]
        public bool FaelligkeitSofort
        {
            // This flag and BankeinzugEinmalzahlungTageImVorraus are stored separately. Neither
            // setter clears or adjusts the other, so code reading them has to apply the precedence
            // itself.
            get { return fFaelligkeitSofort; }
            set { fFaelligkeitSofort = value; }
        }

        /// <summary>
        /// SetzenDerKundennummer and KundennummerErgaenzen share the type Kundennummersetzen but
        /// use separate fields. Assigning one never changes the other.
        /// </summary>
        [LocalizedDisplayName("Setzen Der Kundennummer")]
        [LocalizedCategory("Adressbuch - Stammdaten")]
        [LocalizedDescription("Generiert eine zusätzliche Kundennummer.")]
        public Kundennummersetzen SetzenDerKundennummer
        {
            get { return fKDSetzen; }
            set { fKDSetzen = value; }
        }

        /// <summary>
        /// The customer-number text, generation mode and length form a group in the unused
        /// category. Each is a separate field with no link to the others in this code.
        /// </summary>
        [LocalizedDisplayName("Text Bei Kundennummer")]
        [LocalizedCategory("derzeit nicht genutzt")]
        [LocalizedDescription("Derzeit nicht benutzt")]
        public string TextBeiKundennummer
        {
            get { return fKDString; }
            set { fKDString = value; }
        }

        [LocalizedDisplayName("PKundennummererzeugung")]
        [LocalizedCategory("derzeit nicht genutzt")]
        [LocalizedDescription("Derzeit nicht benutzt")]
        public Kundennummererzeugung PKundennummererzeugung
        {
            get { return fKDErezug; }
            set { fKDErezug = value; }
        }

        /// <summary>
        /// A plain int with no range check, so zero or a negative length is stored as given.
        /// </summary>
        [LocalizedDisplayName("KundennummernLaenge")]
        [LocalizedCategory("derzeit nicht genutzt")]
        [LocalizedDescription("Derzeit nicht benutzt")]
        public int KundennummernLaenge
        {
            get { return fLengthKDNr; }
            set { fLengthKDNr = value; }
        }

        /// <summary>
        /// This setting is kept but marked as unused, because the ESR procedure allows only digits
        /// in the reference.
        /// </summary>
        [LocalizedDisplayName("Kundennummer Ergaenzen")]
        [LocalizedCategory("derzeit nicht genutzt")]
        [LocalizedDescription("Derzeit nicht genutzt - wegen Konflikten im ESR Verfahren, da dort nur Ziffern erlaubt sind")]
        public Kundennummersetzen KundennummerErgaenzen
        {
            get { return fKundennummerErgaenzen; }
            set { fKundennummerErgaenzen = value; }
        }

        /// <summary>
        /// According to the description, several important settings depend on this name, so it
        /// should match the agreed value.
        /// </summary>
        [LocalizedDisplayName("Unternehmensname")]
        [LocalizedCategory("Unternehmensdaten")]
        [LocalizedDescription("Tragen Sie hier den vereinbarten Namen Ihres Unternehmens ein. Sprechen Sie dies im Zweifel mit Ihrem Betreuer ab, da hierrüber einige wichtige Einstellungen gesteuert werden")]
        public string Unternehmensname
        {
            get { return fUnternehmensname; }
            set { fUnternehmensname = value; }
        }

        /// <summary>
        /// This field defaults to the string "0", not an empty string. The account fields serve as
        /// the fallback when the address book holds no account data in multi-organiser mode.
        /// </summary>
        string fKtoDta = "0";
        /// <summary>
        /// Because the account number defaults to "0" while BLZ and account holder default to "", a
        /// test for an empty string detects only the last two as unset.
        /// </summary>
        [LocalizedDisplayName("Kontonummer Des Unternehmens")]
        [LocalizedCategory("Unternehmensdaten")]
        [LocalizedDescription("Ihre Kontonummer - wird überschrieben, wenn Sie im Mehrveranstaltermodus die Kontodaten aus dem Adressbuch verwenden. Falls dort keine hinterlegt sind, ist dies ebenfalls der Fallback")]
        public string KontonummerDesUnternehmens
        {
            get { return fKtoDta; }
            set { fKtoDta = value; }
        }

        /// <summary>
        /// Starts as an empty string. It is used together with KontonummerDesUnternehmens and
        /// KtoInhaber as the company account fallback.
        /// </summary>
        string fBlzDta = "";
        [LocalizedDisplayName("BLZDesUnternehmens")]
        [LocalizedCategory("Unternehmensdaten")]
        [LocalizedDescription("Ihre BLZ - wird überschrieben, wenn Sie im Mehrveranstaltermodus die Kontodaten aus dem Adressbuch verwenden. Falls dort keine hinterlegt sind, ist dies ebenfalls der Fallback")]
        public string BLZDesUnternehmens
        {
            get { return fBlzDta; }
            set { fBlzDta = value; }
        }

        /// <summary>
        /// The account holder name defaults to "", so a fresh instance has no holder until one is
        /// entered.
        /// </summary>
        string fKtoInhaber = "";
        [LocalizedDisplayName("KtoInhaber")]
        [LocalizedCategory("Unternehmensdaten")]
        [LocalizedDescription("Der Name des Kontoinhabers - wird überschrieben, wenn Sie im Mehrveranstaltermodus die Kontodaten aus dem Adressbuch verwenden. Falls dort keine hinterlegt sind, ist dies ebenfalls der Fallback")]
        public string KtoInhaber
        {
            get { return fKtoInhaber; }
            set { fKtoInhaber = value; }
        }

        /// <summary>
        /// boolVal has a third state, NoValue, which is the default here. It is distinct from both
        /// yes and no.
        /// </summary>
        boolVal _ESRNutzeKontenrahmenAbacusSchnittstelle = boolVal.NoValue;
        /// <summary>
        /// The getter returns the stored boolVal unchanged, including NoValue. Nothing here turns
        /// the unset state into an explicit yes or no.
        /// </summary>
        [LocalizedCategory("Unternehmensdaten")]
        [LocalizedDescription("Setzt die eigene Kontonummer für die Kontozeile des ESR")]
        [LocalizedDisplayName("ESR Nutze Kontenrahmen AbacusSchnittstelle")]
        public boolVal ESRNutzeKontenrahmenAbacusSchnittstelle
        {
            get { return _ESRNutzeKontenrahmenAbacusSchnittstelle; }
            set { _ESRNutzeKontenrahmenAbacusSchnittstelle = value; }
        }

        /// <summary>
        /// The default source for the reference text printed on the invoice is the course number.
        /// </summary>
        private ESRQRReferenzQuellenText _ESRQRTextAufRechnungQuelle = ESRQRReferenzQuellenText.Lehrgangsnummer;

        /// <summary>
        /// Any member of ESRQRReferenzQuellenText can be assigned; the setter does not restrict the
        /// choice to the default Lehrgangsnummer.
        /// </summary>
        [LocalizedCategory("ESR")]
        [LocalizedDescription("Setzt die eigene Kontonummer für die Kontozeile des ESR")]
        [LocalizedDisplayName("ESR Nutze Kontenrahmen AbacusSchnittstelle")]
        public ESRQRReferenzQuellenText ESRQRTextAufRechnungQuelle
        {
            get { return _ESRQRTextAufRechnungQuelle; }
            set { _ESRQRTextAufRechnungQuelle = value; }
        }

        /// <summary>
        /// This field starts as null rather than an empty string, so consumers have to handle null
        /// until a value has been assigned.
        /// </summary>
        string _ESREigeneKontoNummerReferenzzeile=null;
        /// <summary>
        /// The own account number for the ESR reference line is a separate field from
        /// ESRAlternativeKontoNummer and from KontonummerDesUnternehmens. Setting one does not fill
        /// the others.
        /// </summary>
        [LocalizedCategory("ESR")]
        [LocalizedDescription("Setzt die eigene Kontonummer für die Referenzzeile des ESR")]
        [LocalizedDisplayName("ESR Eigene KontoNummer Referenzzeile")]
        public string ESREigeneKontoNummerReferenzzeile
        {
            get { return _ESREigeneKontoNummerReferenzzeile; }
            set { _ESREigeneKontoNummerReferenzzeile = value; }
        }

        /// <summary>
        /// These fields are declared together and share one default set of creditor data for the QR
        /// payment slip. Each field is exposed through its own property below. Changing one default
        /// does not affect the others.
        /// </summary>
        string eSR_AccountDaten = "IBAN 0123 45678 123,\r\nBIC ABC",

             eSR_CreditorName = "Beispielfirma GmbH",
            eSR_CreditorAdressline1 = "Musterstraße 1",
             eSR_CreditorAdressline2 = "12345 Musterstadt";

        /// <summary>
        /// The default for this field contains an embedded carriage-return and line-feed pair, so
        /// the value spans two lines. Code that prints it must keep or handle that break.
        /// </summary>
        [LocalizedCategory("ESR")]
        [LocalizedDescription("Hinterlegen Sie Ihre Account Daten")]
        [LocalizedDisplayName("ESR_AccountDaten")]
        public string ESR_AccountDaten { get => eSR_AccountDaten; set => eSR_AccountDaten = value; }

        /// <summary>
        /// Creditor name and the two address lines are expression-bodied wrappers over their fields
        /// and have the same behaviour as the block-bodied properties.
        /// </summary>
        [LocalizedDisplayName("ESR_CreditorName")]
        [LocalizedCategory("ESR")]
        [LocalizedDescription("Hinterlegen Sie Ihren Firmennamen")]
        public string ESR_CreditorName { get => eSR_CreditorName; set => eSR_CreditorName = value; }

        [LocalizedDisplayName("ESR_CreditorAdressline 1")]
        [LocalizedCategory("ESR")]
        [LocalizedDescription("Hinterlegen Sie Ihre Adresse hier: Strasse und Hausnummer")]
        public string ESR_CreditorAdressline1 { get => eSR_CreditorAdressline1; set => eSR_CreditorAdressline1 = value; }

        [LocalizedDisplayName("ESR_CreditorAdressline 2")]
        [LocalizedCategory("ESR")]
        [LocalizedDescription("Hinterlegen Sie Ihre Adresse hier: PLZ und Ort")]
        public string ESR_CreditorAdressline2 { get => eSR_CreditorAdressline2; set => eSR_CreditorAdressline2 = value; }

        /// <summary>
        /// The country code is stored as a free string. Neither accessor checks its length, case or
        /// format.
        /// </summary>
        [LocalizedDisplayName("ESR_CountryCode")]
        [LocalizedCategory("ESR")]
        [LocalizedDescription("Hinterlegen Sie den Country Code")]
        public string ESR_CountryCode { get => eSR_CountryCode; set => eSR_CountryCode = value; }

        /// <summary>
        /// The alternative account number has a fixed default. The constant for the reference line
        /// starts as null, so readers of ESRKonstante must handle null until a value has been set.
        /// </summary>
        string _ESRAlternativeKontoNummer = "880 88081",
            
            _ESRKonstante = null;
        /// <summary>
        /// The getter returns the fixed default until a value is assigned. This setting sits in the
        /// Unternehmensdaten category, not the ESR category.
        /// </summary>
        [LocalizedCategory("Unternehmensdaten")]
        [LocalizedDescription("Setzt die eigene Kontonummer für die Kontozeile des ESR")]
        [LocalizedDisplayName("ESR Alternative KontoNummer")]
        public string ESRAlternativeKontoNummer
        {
            get { return _ESRAlternativeKontoNummer; }
            set { _ESRAlternativeKontoNummer = value; }
        }

        /// <summary>
        /// This defaults to false. The region list below is used for the site management.
        /// </summary>
        bool _NutzeLocationGebietserweiterung = false;
        /// <summary>
        /// Only a flag. The LocationsGebietsErweiterung getter does not read it, so the region list
        /// is created and editable whether or not this is switched on.
        /// </summary>
        [LocalizedCategory("Unternehmensdaten")]
        [LocalizedDescription("nutzt die Gebietserweiterung")]
        [LocalizedDisplayName("nutze Location Gebietserweiterung")]
        public bool nutzeLocationGebietserweiterung
        {
            get { return _NutzeLocationGebietserweiterung; }
            set { _NutzeLocationGebietserweiterung = value; }
        }

        /// <summary>
        /// The backing field starts as null and is filled only by the getter or the setter.
        /// </summary>
        private BindingList<gebietsLocations> _LocationsGebietsErweiterung = null;
        /// <summary>
        /// BindingList raises ListChanged when entries are added or removed. Because the getter
        /// returns the stored instance itself, edits made through a bound grid go straight into
        /// this setting.
        /// </summary>
        [LocalizedDisplayName("LocationsGebietsErweiterung")]
        [LocalizedCategory("Unternehmensdaten")]
        [LocalizedDescription("Erstellen Sie eine Liste mit Regionen, die Sie in der Standortverwaltung nutzen können")]
        public BindingList<gebietsLocations> LocationsGebietsErweiterung
        {
            // The list is created on first read, so callers never get null from the getter and can
            // add entries right away. The setter still accepts null, and the next read then
            // replaces it with a new empty list.
            get
            {
                if (_LocationsGebietsErweiterung == null)
                    _LocationsGebietsErweiterung = new BindingList<gebietsLocations>();
                return _LocationsGebietsErweiterung;
            }
            set { _LocationsGebietsErweiterung = value; }
        }

        /// <summary>
        /// This setting also starts at NoValue rather than at an explicit yes or no.
        /// </summary>
        boolVal _NutzeAlternativesESRErzeugungsverfahren = boolVal.NoValue;
        /// <summary>
        /// Starts at NoValue. A consumer has to decide how to treat that third state, because the
        /// getter returns it unchanged.
        /// </summary>
        [LocalizedDisplayName("nutze Alternatives ESR Erzeugungsverfahren")]
        [LocalizedCategory("Unternehmensdaten")]
        [LocalizedDescription("stellt das alternative ESR Erzeugungsverfahren ein.")]
        public boolVal nutzeAlternativesESRErzeugungsverfahren
        {
            get { return _NutzeAlternativesESRErzeugungsverfahren; }
            set { _NutzeAlternativesESRErzeugungsverfahren = value; }
        }

        /// <summary>
        /// This property reads _ESRKonstante, which is declared together with
        /// _ESRAlternativeKontoNummer. According to its description, it holds the leading
        /// characters of the ESR reference line.
        /// </summary>
        [LocalizedDisplayName("ESR Konstante")]
        [LocalizedCategory("Unternehmensdaten")]
        [LocalizedDescription("Setzt eine Konstante für die Referenzzeile des ESR (first signs)")]
        public string ESRKonstante
        {
            get { return _ESRKonstante; }
            set { _ESRKonstante = value; }
        }

        /// <summary>
        /// The default is NO.
        /// </summary>
        nonprofitMarker _NonProfitOrganisation = nonprofitMarker.NO; 
        /// <summary>
        /// Carries only a display name, with no category or description attribute. The accessors
        /// simply store and return the nonprofitMarker value.
        /// </summary>
        [LocalizedDisplayName("NonProfit Organisation")]
		public nonprofitMarker NonProfitOrganisation
		{
			get
			{
				return _NonProfitOrganisation;
			}
			set
			{
				_NonProfitOrganisation = value;
			}
		}


        /// <summary>
        /// When this is true, the birthday list is shown at program start.
        /// </summary>
        [LocalizedDisplayName("Mit Geburtstagsliste Starten")]
        [LocalizedDescription("Wenn Sie keinen Geburtstag Ihrer Kunden vergessen möchten, dann schalten Sie diese Funktion an und der K [:3] wird beim Start die Geburtstagsliste einblenden")]
        public bool MitGeburtstagslisteStarten
        {
            // Reads and writes fMitGeburtstagslisteStarten directly. Nothing here shows the list;
            // the flag only records the choice.
            get { return fMitGeburtstagslisteStarten; }
            set { fMitGeburtstagslisteStarten = value; }
        }

        /// <summary>
        /// The value is in milliseconds. For example, 1000 is 1 second and 30000 is 30 seconds. As
        /// an int it can hold up to 2147483647 ms, about 24.8 days. Per its description, it only
        /// takes effect when NutzeVerbindungsueberpruefung is set to yes.
        /// </summary>
        [LocalizedDisplayName("Verbindung Zur DB Ueberpruefen In Millisek")]
        [LocalizedCategory("besondere Einstellungen")]
        [LocalizedDescription("in Millisekunden. (1000 = 1 Sek). Wird nur genutzt, wenn NutzeVerbindungsueberprufung auf ja geschaltet ist.")]
        public int VerbindungZurDBUeberpruefenInMillisek
        {
            get { return freConnect; }
            set { freConnect = value; }
        }

        /// <summary>
        /// A boolVal, so besides yes and no it can hold NoValue. The getter returns whatever was
        /// assigned.
        /// </summary>
        [LocalizedDisplayName("Nutze Verbindungsueberpruefung")]
        [LocalizedCategory("besondere Einstellungen")]
        [LocalizedDescription("Wenn Sie den K [:3] nicht in einem lokalen Netzwerk, sondern übers Internet verwenden, empfehlen wir dringend diese Option zu aktivieren, falls Sie Timeout Fehlermeldungen erhalten.")]
        public boolVal NutzeVerbindungsueberpruefung
        {
            get { return _NutzeVerbindungsueberpruefung; }
            set { _NutzeVerbindungsueberpruefung = value; }
        }
        /// <summary>
        /// The value is in milliseconds: the described 30-minute standard is 1800000 and the
        /// one-minute minimum is 60000. The setter does not clamp, so a smaller value is stored as
        /// given.
        /// </summary>
        [LocalizedDisplayName("WebShop Intervall Anmeldungen Auslesen")]
        [LocalizedCategory("besondere Einstellungen")]
        [LocalizedDescription("Wenn Sie eine Webshopanbidnung nutzen, dann können Sie hiermit das Intervall in Millisekunden bestimmen, mit dem die Daten ausgelesen werden. Standard sind 30 min. Minimum ist eine Minute")]
        public int WebShopIntervallAnmeldungenAuslesen
        {
            get { return _WebShopIntervallAnmeldungenAuslesen; }
            set { _WebShopIntervallAnmeldungenAuslesen = value; }
        }

        /// <summary>
        /// Carries only a display name and stores any WartelistenDarstellungEnum member assigned.
        /// </summary>
        [LocalizedDisplayName("WartelistenOption")]
        public WartelistenDarstellungEnum WartelistenOption
        {
            get { return fWartelistenOption; }
            set { fWartelistenOption = value; }
        }

        /// <summary>
        /// When this is true, a button appears in the address book for generating customer numbers
        /// on demand.
        /// </summary>
        [LocalizedDisplayName("Manueller KundenNummerErzeugungsButton")]
        [LocalizedCategory("Adressbuch - Stammdaten")]
        [LocalizedDescription("Erzeugt einen Button im Adressbuch, mit dem man die Kundennummern bei Bedarf erzeugen kann. (Am besten zu nutzen, bei Systemumstellungen)")]
        public bool ManuellerKundenNummerErzeugungsButton
        {
            // Stores only whether the button should exist. Creating the button and the customer
            // numbers is not done by these accessors.
            get { return fMitManuellemKundenNummerButton; }
            set { fMitManuellemKundenNummerButton = value; }
        }

        /// <summary>
        /// No category attribute. Like the other boolVal settings here, it can also hold NoValue,
        /// and the getter returns that unchanged.
        /// </summary>
        [LocalizedDisplayName("Nutze Kursleiter Kollisionspruefung")]
        [LocalizedDescription("Überprüft während des Planungsprozesses, ob der gewünschte Kursleiter auch zur Verfügung steht")]
        public boolVal NutzeKursleiterKollisionspruefung
        {
            get { return _NutzeKursleiterKollisionspruefung; }
            set { _NutzeKursleiterKollisionspruefung = value; }
        }

        /// <summary>
        /// The default is Keine_Nutzung. According to the description, only the first two options
        /// of this enum are currently active.
        /// </summary>
        costCentreNumberMechanism _KostenstellenMechanismus = costCentreNumberMechanism.Keine_Nutzung;
        /// <summary>
        /// Any costCentreNumberMechanism member can be assigned. The setter does not limit it to
        /// the options that are currently active.
        /// </summary>
        [LocalizedDisplayName("KostenstellenMechanismus")]
        [LocalizedCategory("BWL")]
        [LocalizedDescription("Mit dieser Option können Sie steuern, wie die Kostenstellen in der Kursplanung gesetzt werden sollen. ACHTUNG: Derzeit sind nur die ersten beiden Optionen aktiv")]
        public costCentreNumberMechanism KostenstellenMechanismus
        {
            get { return _KostenstellenMechanismus; }
            set { _KostenstellenMechanismus = value; }
        }
        /// <summary>
        /// The default is nein, so the sales list is shown without decimal places unless this is
        /// changed.
        /// </summary>
        decimalStellenAnzeigeUmsatzliste umsatzlisteDecimalStellenAnzeige = decimalStellenAnzeigeUmsatzliste.nein;
        [LocalizedCategory("BWL")]
        [LocalizedDescription("Umsatzlisten Kommastellen Anzeige")]
        [LocalizedDisplayName("Umsatzliste DecimalStellen Anzeige")]
        public decimalStellenAnzeigeUmsatzliste UmsatzlisteDecimalStellenAnzeige
        {
            // Returns the stored enum. Formatting the sales list by this choice is left to the
            // code that reads it.
            get { return umsatzlisteDecimalStellenAnzeige; }
            set { umsatzlisteDecimalStellenAnzeige = value; }
        }


        /// <summary>
        /// When this is false, the SEPA procedure does not handle invoices that contain more than
        /// one entry.
        /// </summary>
        bool useSEPAMulitInvoiceSetting = false;
        /// <summary>
        /// An expression-bodied wrapper. The field is spelled useSEPAMulitInvoiceSetting while the
        /// property is UseSEPAMultiInvoiceSetting, so a search for one spelling misses the other.
        /// </summary>
        [LocalizedCategory("BWL")]
        [LocalizedDescription("Mit dieser Option eben Sie im SEPA Verfahren die Möglichkeit Rechnungen mit mehr als einem Eintrag (Sammelrechnungen) zu verarbeiten")]
        [LocalizedDisplayName("Use SEPA MultiInvoice Setting")]
        public bool UseSEPAMultiInvoiceSetting { get => useSEPAMulitInvoiceSetting; set => useSEPAMulitInvoiceSetting = value; }


        /// <summary>
        /// The dunning fees are decimal amounts in the currency unit, one field per stage. Stage 2
        /// is the only one given an initializer in this block.
        /// </summary>
        [LocalizedDisplayName("Mahngebühr Stufe 1")]
        [LocalizedCategory("BWL")]
        [LocalizedDescription("Mahngebühr Stufe 1 in Währung")]
        public decimal MahngebührStufe1
        {
            get { return _MahngebührStufe1; }
            set { _MahngebührStufe1 = value; }
        }

        /// <summary>
        /// Starts at 5 currency units for stage 2 until another amount is assigned.
        /// </summary>
        decimal _MahngebührStufe2 = 5;
        [LocalizedDisplayName("Mahngebühr Stufe 2")]
        [LocalizedCategory("BWL")]
        [LocalizedDescription("Mahngebühr Stufe 2 in Währung")]
        public decimal MahngebührStufe2
        {
            get { return _MahngebührStufe2; }
            set { _MahngebührStufe2 = value; }
        }

        [LocalizedDisplayName("Mahngebühr Stufe 3")]
        [LocalizedCategory("BWL")]
        [LocalizedDescription("Mahngebühr Stufe 3 in Währung")]
        public decimal MahngebührStufe3
        {
            get { return _MahngebührStufe3; }
            set { _MahngebührStufe3 = value; }
        }

        /// <summary>
        /// A single VAT setting sits beside the three stage fees. The code here does not tie it to
        /// any one stage.
        /// </summary>
        [LocalizedDisplayName("Mahngebuehr UST")]
        [LocalizedCategory("BWL")]
        [LocalizedDescription("Umsatzsteuer für die Mahngebühren")]
        public decimal MahngebuehrUST
        {
            get { return _MahngebuehrUST; }
            set { _MahngebuehrUST = value; }
        }

        /// <summary>
        /// This return-debit fee is stored as a net amount, and its VAT is kept separately in
        /// RueckLastschriftgebuehrUST.
        /// </summary>
        [LocalizedDisplayName("RueckLastschriftgebuehr")]
        [LocalizedCategory("BWL")]
        [LocalizedDescription("Gebühr für die Rücklastschrift hinterlegen (netto)")]
        public decimal RueckLastschriftgebuehr
        {
            // The net fee and its VAT live in two fields. Setting one never updates the other.
            get { return _RueckLastschriftgebuehr; }
            set { _RueckLastschriftgebuehr = value; }
        }

        [LocalizedDisplayName("RueckLastschriftgebuehr UST")]
        [LocalizedCategory("BWL")]
        [LocalizedDescription("Umsatzsteuer für die Gebühr für die Rücklastschrift hinterlegen")]
        public decimal RueckLastschriftgebuehrUST
        {
            get { return _RueckLastschriftgebuehrUST; }
            set { _RueckLastschriftgebuehrUST = value; }
        }

        /// <summary>
        /// The default target for the instructor payroll data is the DTA interface rather than
        /// SEPA.
        /// </summary>
        uebertragePersonalAbrechnung _UebertragePersonalAbrechungsdatenAnDTAOderSEPA = uebertragePersonalAbrechnung.DTA_Schnittstelle;
        /// <summary>
        /// The default is DTA_Schnittstelle. Assigning another member of
        /// uebertragePersonalAbrechnung switches the target for the instructor payroll data.
        /// </summary>
        [LocalizedDisplayName("Uebertrage PersonalAbrechungsdaten An DTA Oder SEPA")]
        [LocalizedCategory("BWL")]
        [LocalizedDescription("Hiermit steuern Sie, ob die Kursleiterabrechnungsdaten an die DTA oder die SEPA Schnittstelle übertragen werden sollen.")]
        public uebertragePersonalAbrechnung UebertragePersonalAbrechungsdatenAnDTAOderSEPA
        {
            get { return _UebertragePersonalAbrechungsdatenAnDTAOderSEPA; }
            set { _UebertragePersonalAbrechungsdatenAnDTAOderSEPA = value; }
        }

        /// <summary>
        /// The default is 7 days after the execution date. For example, an execution date of the
        /// 1st gives an expected payment date of the 8th.
        /// </summary>
        int _ZahlungseingangInTagenErwartetNachAusfuehrungstermin = 7;
        [LocalizedDisplayName("Zahlungseingang In Tagen Erwartet Nach Ausfuehrungstermin")]
        [LocalizedCategory("BWL")]
        [LocalizedDescription("Hiermit wird ein Termin nach dem Ausführungstermin berechnet, zu dem z.B. die Rechnung beglichen sein sollte.")]
        public int ZahlungseingangInTagenErwartetNachAusfuehrungstermin
        {
            get { return _ZahlungseingangInTagenErwartetNachAusfuehrungstermin; }
            set { _ZahlungseingangInTagenErwartetNachAusfuehrungstermin = value; }
        }

        /// <summary>
        /// The default is 7 days. The name places this offset before the execution date.
        /// </summary>
        int _ZahlungseingangErwartetVorAusfuehrungstermin = 7;
        /// <summary>
        /// Example with the default 7: an execution date of the 10th gives the 3rd as the date 7
        /// days earlier.
        /// </summary>
        [LocalizedDisplayName("Zahlungseingang Erwartet Vor Ausfuehrungstermin")]
        [LocalizedCategory("BWL")]
        [LocalizedDescription("Hiermit wird ein Termin nach dem Ausführungstermin berechnet, zu dem z.B. die Rechnung beglichen sein sollte.")]
        public int ZahlungseingangErwartetVorAusfuehrungstermin
        {
            get { return _ZahlungseingangErwartetVorAusfuehrungstermin; }
            set { _ZahlungseingangErwartetVorAusfuehrungstermin = value; }
        }

        /// <summary>
        /// This field starts as null, unlike most string settings in this class, which start as an
        /// empty string.
        /// </summary>
        string _NameDesKunden = null;

        /// <summary>
        /// Null until assigned. Code comparing this name with a fixed value has to guard against
        /// null first.
        /// </summary>
        [LocalizedDisplayName("Name Des Kunden")]
        [LocalizedCategory("Unternehmensdaten")]
        [LocalizedDescription("Tragen Sie hier bei Bedarf exakt den Namen ein, den wir Ihnen nennen. Ansonsten: frei auszufüllen.")]
        public string NameDesKunden
        {
            get { return _NameDesKunden; }
            set { _NameDesKunden = value; }
        }

        /// <summary>
        /// No unit is stated for this interval, unlike the millisecond settings in the besondere
        /// Einstellungen category. Any int, including zero or a negative value, is stored as given.
        /// </summary>
        [LocalizedDisplayName("UpdateIntervall MultiUser")]
        [LocalizedDescription("Setzen Sie in der Mehrbenutzerumgebung diese Variable, damit die Datenbasis an jedem Client regelmäßig aktualisiert wird")]
        public int UpdateIntervallMultiUser
        {
            get { return _UpdateIntervallMultiUser; }
            set { _UpdateIntervallMultiUser = value; }
        }

        /// <summary>
        /// This key defaults to an empty string. Geocoding and map services need a key entered
        /// here.
        /// </summary>
        string _GoogleMapsApiKey = "";
        [LocalizedDisplayName("Google Maps ApiKey")]
        [LocalizedCategory("besondere Einstellungen")]
        [LocalizedDescription("Tragen Sie hier Ihren bei Google Beantragten API Key ein, um GeoCoding und Map Dienste zu nutzen")]
        public string GoogleMapsApiKey
        {
            // The key is kept as a plain string and returned exactly as stored. An empty string
            // means no key has been entered.
            get { return _GoogleMapsApiKey; }
            set { _GoogleMapsApiKey = value; }
        }


        /// <summary>
        /// These licence keys all default to an empty string, not null.
        /// </summary>
        string
                    _LexwareLizenzschlüssel = "",
                    _DatevLizenzschlüssel = "",
           _BMDLizenzschlüssel="",
        _WindataLizenzschlüssel = "",
        _AbacusSchnittstelle="";
        /// <summary>
        /// Each licence key is stored and returned with no check of its format. An empty string is
        /// the unset state for all five.
        /// </summary>
        [LocalizedDisplayName("Lexware Lizenzschlüssel")]
        [LocalizedCategory("Schnittstellen")]
        [LocalizedDescription("Dient dazu Daten über die Lexwareschnittstelle zu exportieren")]
        public string LexwareLizenzschlüssel
        {
            get { return _LexwareLizenzschlüssel; }
            set { _LexwareLizenzschlüssel = value; }
        }

        [LocalizedDisplayName("Datev Lizenzschlüssel")]
        [LocalizedCategory("Schnittstellen")]
        [LocalizedDescription("Dient dazu Daten über die Datev Schnittstelle zu exportieren")]
        public string DatevLizenzschlüssel
        {
            get { return _DatevLizenzschlüssel; }
            set { _DatevLizenzschlüssel = value; }
        }

        [LocalizedCategory("Schnittstellen")]
        [LocalizedDescription("Dient dazu Daten über die BMD Schnittstelle zu exportieren")]
        [LocalizedDisplayName("BMD Lizenzschlüssel")]
        public string BMDLizenzschlüssel
        {
            get { return _BMDLizenzschlüssel; }
            set { _BMDLizenzschlüssel = value; }
        }

        [LocalizedDisplayName("Windata Lizenzschlüssel")]
        [LocalizedCategory("Schnittstellen")]
        [LocalizedDescription("Dient dazu Daten über die Lexwareschnittstelle zu exportieren")]
        public string WindataLizenzschlüssel
        {
            get { return _WindataLizenzschlüssel; }
            set { _WindataLizenzschlüssel = value; }
        }

        /// <summary>
        /// This string setting is separate from the boolVal
        /// ESRNutzeKontenrahmenAbacusSchnittstelle, even though the names share the Abacus part.
        /// Setting one does not affect the other.
        /// </summary>
        [LocalizedDisplayName("Abacus Schnittstelle")]
        [LocalizedCategory("Schnittstellen")]
        [LocalizedDescription("Dient dazu Daten über die AbacusSchnittstelle zu exportieren")]
        public string AbacusSchnittstelle
        {
            get { return _AbacusSchnittstelle; }
            set { _AbacusSchnittstelle = value; }
        }


    }
}
