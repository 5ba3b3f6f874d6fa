/*
 * Holds one user's permissions and personal settings in a single serializable object. These cover
 * access rights as two-valued enums or booleans, e-mail and SIP telephony credentials, a signature
 * image and HTML signature lines, and the EWV interface configuration. Most values live in a
 * private field exposed through a plain get/set property, whose localized display-name, category
 * and description attributes let a property editor label and group it; apart from two lazy list
 * getters, no property validates or converts anything. A shared object is reached through the
 * static Instance property, which creates it on first read. Defaults come from field initializers
 * or, where none is given, from the enum member with value 0, and the enums do not all order ja
 * and nein the same way.
 */
using System;
using System.Drawing;
using K3Daten;
using System.ComponentModel;
using System.Security;
using System.Windows.Forms;
using static KursOrganizer.EWVClientSettings;
namespace KursOrganizer
{
    /// <summary>
    /// Marked [Serializable] so runtime serialization can write and restore the private instance
    /// fields below by name, with enum values stored as their numbers. Static _instance is not part
    /// of that state. Renaming a field, or reordering the members of one of the enums, therefore
    /// changes how previously stored data is read back.
    /// </summary>
    [Serializable]
    public class UserProperties:IDisposable
    {
        #region Rechtdefinitionen
        /// <summary>
        /// ja is the first member and so has value 0. Any Rechte field declared without an
        /// initializer starts as ja, that is, granted. For example, _AdminVorlagen and
        /// _PersonalAbrechnungsDatenSehen have no initializer and read ja on a fresh object.
        /// </summary>
        public enum Rechte
        {
            [LocalizedEnumDescription("ja")]
            ja,
            [LocalizedEnumDescription("nein")]
            nein
        }
        /// <summary>
        /// Same two answers as Rechte but in reverse order, so here nein has value 0 and an
        /// uninitialized RechteInvers field starts as nein. A numeric cast between the two enums
        /// flips the answer: Rechte.ja is 0, and 0 is RechteInvers.nein. Compare each property
        /// against members of its own enum type.
        /// </summary>
        public enum RechteInvers
        {
            [LocalizedEnumDescription("nein")]
            nein,
            [LocalizedEnumDescription("ja")]
            ja
        }
        /// <summary>
        /// Numbered like RechteInvers, with nein at 0, so _EMailSSL, which has no initializer,
        /// starts as nein.
        /// </summary>
        public enum andereMenueRechte
        {
            [LocalizedEnumDescription("nein")]
            nein,
            [LocalizedEnumDescription("ja")]
            ja
        }
        /// <summary>
        /// The restrictive choice is the first member, value 0, which is also the value given
        /// explicitly to the field that uses this enum.
        /// </summary>
        public enum fibuAnpassen
        {
            [LocalizedEnumDescription("Keine Schnittstellen Ueberschreibung")]
            KeineSchnittstellenUeberschreibung,
            [LocalizedEnumDescription("Schnittstelle Darf Ueberschrieben Werden")]
            SchnittstelleDarfUeberschriebenWerden
        }
        /// <summary>
        /// Value 0 is the load-everything choice, which is also the explicit initializer of
        /// _FinanzdatenLadeVerhaltenBeimStart; a fresh object therefore has the all-at-start
        /// behaviour selected.
        /// </summary>
        public enum finanzdatenladeVerhalten
        {
            [LocalizedEnumDescription("alle Finanzdaten Beim Start Laden")]
            alleFinanzdatenBeimStartLaden,
            [LocalizedEnumDescription("keine Finanzdaten Beim Start Laden")]
            keineFinanzdatenBeimStartLaden
        }
        /// <summary>
        /// The off state is value 0 and the explicit initializer of _ewvSchnittstelle, so a fresh
        /// object has the EWV interface option switched off.
        /// </summary>
        public enum nutzeEWVSchnittstelle
        {
            [LocalizedEnumDescription("nutze Keine Schnittstelle")]
            nutzeKeineSchnittstelle,
            [LocalizedEnumDescription("Nutze EWV Schnittstellen")]
            NutzeEWVSchnittstellen
        }
        /// <summary>
        /// The narrower choice, limited to course- or tariff-bound payment methods, is value 0 and
        /// the initialized default of the field that stores it.
        /// </summary>
        public enum paymentMethodAccessOnChange
        {
            [LocalizedEnumDescription("nur Kurs Oder TarifBedingte Zahlarten")]
            nurKursOderTarifBedingteZahlarten,
            [LocalizedEnumDescription("Zugriff Auf Alle SystemZahlarten")]
            ZugriffAufAlleSystemZahlarten
        }
#endregion

        #region private properties #################################################################

        // Zusätzliche Rechte in K3 3.16
        private bool masterRechtAufKursStatusVeraenderung = false;
        // Projects 2015-02-26
        Boolean projectsCalender = false;
        Boolean projectsEmail = false;
        Boolean projectsFaktura = false;
        Boolean projectsAngebote = false;
        Boolean projectsAdmin = false;

        /// <summary>
        /// Initialized to nein, unlike most screen rights in this class, which start as ja.
        /// </summary>
        Rechte fZertifikatsMaske = Rechte.nein;
        andereMenueRechte _WebShopAnbindungNutzen = andereMenueRechte.nein;
        Rechte _PlanungEinzelTerminLoeschRechte = Rechte.nein;
        RechteInvers _KursplanungNachtraeglicheTerminBearbeitung = RechteInvers.nein;
        bool _VertragsdatumÄndern = false;
        RechteInvers _TeilnehmerTerminNachtragen = RechteInvers.nein;
        RechteInvers _UeberarbeitungVertragsverlaengerung = RechteInvers.nein;
        bool _WebAccountsNeuErzeugen = false;
        /// <summary>
        /// No initializer, so this RechteInvers starts as nein (value 0).
        /// </summary>
        RechteInvers _SEPAZahlartNachtraeglichAendern;

        /// <summary>
        /// Setzt fest, wie beim Ändern der Zahlart verfahren werden soll
        /// </summary>
        paymentMethodAccessOnChange _ZugriffAufZahlungsmethodenBeiZahlartAenderung = paymentMethodAccessOnChange.nurKursOderTarifBedingteZahlarten;

        RechteInvers _ErlaubeGutschriftenLoeschung = RechteInvers.nein;
        /// <summary>
        /// No initializer, so this starts as RechteInvers.nein.
        /// </summary>
        RechteInvers _EinzelterminLoeschenInTeilnehmerHistorie;
        RechteInvers _DarfZukuenftigeGeburtstageEintragen = RechteInvers.nein;
        /// <summary>
        /// Both course-leader visibility rights start as ja, so a fresh object has the broader view
        /// enabled until it is changed.
        /// </summary>
        Rechte fmehrAlsEigeneKontaktausKursenSehen = Rechte.ja;
        Rechte fmehrAlsEigeneKurse = Rechte.ja;
        /// <summary>
        /// No initializer: as a Rechte field this starts as ja, not nein.
        /// </summary>
        Rechte _KreditorenDebitorenKontoVeraenderungAdressbuch;
        fibuAnpassen _BuchhaltungsschnittstellenUebertragungsDatenUeberarbeiten = fibuAnpassen.KeineSchnittstellenUeberschreibung;
        /// <summary>
        /// No initializer, so this Rechte starts as ja.
        /// </summary>
        Rechte _PersonalAbrechnungsDatenSehen;
        finanzdatenladeVerhalten _FinanzdatenLadeVerhaltenBeimStart = finanzdatenladeVerhalten.alleFinanzdatenBeimStartLaden;
        /// <summary>
        /// Null until an image is assigned; the property stores the reference it is given, and
        /// Dispose below does not release it.
        /// </summary>
        Image _UserUnterschrift;
        int _UserIDAdressbuch = 0;
        RechteInvers _NachtraeglichesBuchenVonKursen = RechteInvers.nein;
        bool _EMailNutzeWindowsAnmeldename = false;
        RechteInvers _KursplanungKursArtAendern = RechteInvers.nein;
        /// <summary>
        /// andereMenueRechte without initializer, so it starts as nein.
        /// </summary>
        andereMenueRechte _EMailSSL;
        string _EMailAbweichenderLoginName;
        /// <summary>
        /// No initializer, so this Rechte starts as ja.
        /// </summary>
        Rechte _AnwesenheitenInKursleiterAbrechungNachtragen;
        /// <summary>
        /// Both open-item rights start as nein and are stored independently; nothing in this class
        /// ties deletion to a prior release.
        /// </summary>
        andereMenueRechte fOffenePostenBetragLoeschen=andereMenueRechte.nein;
        andereMenueRechte fOffenePostenBetragZurLoescung = andereMenueRechte.nein;
        /// <summary>
        /// These six Rechte fields have no initializer and therefore all start as ja on a fresh
        /// object.
        /// </summary>
        Rechte _AdminVorlagen;
        Rechte _CMSSystem;
        Rechte _BWLStatistikUndGraphik;
        Rechte _Teilnehmerzertifikate;
        Rechte _DokumenteUndSkripteEinsehen;
        Rechte _KommunikationsrechteEmailUndBriefe;
        string userKuerzel;
        andereMenueRechte fKundenDokumenteUeberschreiben = andereMenueRechte.nein;

        /// <summary>
        /// Backing field of Instance; it stays null until the first Instance read creates the
        /// shared object, and it is never assigned anywhere else in this class.
        /// </summary>
        static UserProperties _instance;
        /// <summary>
        /// No initializer, so this Rechte starts as ja.
        /// </summary>
        Rechte _TeilnehmerlistenEntsperren;
        bool sonderrechtÜberbuchenVonNichtÜberbuchbarenKursen=false;
        bool sonderrechtBuchhaltungMitUeberschriebDesRechtAufVergessens = false;
        bool sonderrechtBuchungshistorieSehenBeiRechtAufVergessen = false;
        /// <summary>
        /// Explicitly nein, which for RechteInvers is also the value-0 default.
        /// </summary>
        RechteInvers _KassenBankAbgleichUeberschreiben=RechteInvers.nein;

        bool nutzeVideoContentSchnittstelleBeiProgrammstart = false;
        #region Telefonie
        private bool _AnrufInfoAktiv = false;
        private string _SIPserverIP;
        private string _SIPclientUserName;
        private string _SIPclientPwd;
        private string _SIPclientIP;
        #endregion
        #region eMail
        private string feMailAccount;
        private string feMailPasswort;
        private string feMailSMTP;
        private string feMailAnzeigeName;
        /// <summary>
        /// Starts at 25, the standard SMTP port; any other port must be entered through
        /// EMailSMTPPort.
        /// </summary>
        private int _EMailSMTPPort = 25;
        #endregion
		#region Mengenrechte
		/// <summary>
		/// The only right in this region that starts withheld; the two account-data rights next to
		/// it start granted.
		/// </summary>
		Rechte fTabellenDesignFuerReports = Rechte.nein;
		Rechte fKontodatenAendern = Rechte.ja;
        Rechte fKontodatenLoeschen = Rechte.ja;
        /// <summary>
        /// These three special rights are plain bools and all start false.
        /// </summary>
        bool darfNachträglicheRechnungslegungNutzen=false;
        bool darfSEPA=false;
        bool darfBuchhaltungsschnittstellenRückabwicklung=false;
        #endregion
        #region EWV
        /// <summary>
        /// Together with the fields below, this is the user's EWV interface setup; each field is
        /// read and written only through its own property.
        /// </summary>
        nutzeEWVSchnittstelle _ewvSchnittstelle = nutzeEWVSchnittstelle.nutzeKeineSchnittstelle;
        /// <summary>
        /// Earliest start and latest end time have no initializer, so both start as
        /// DateTime.MinValue, and nothing here checks that the start lies before the end.
        /// </summary>
        DateTime _EWVSpaetesteEndzeit;
        DateTime _EWVFruehesteAnfangszeit;
        bool _NutzeEWVMultiStandortverwaltung;
        bool _EWVnutzeEinTicketFuerAlleLeistungen;
        string _EWVSourceID;
        string _EWVProduktname;
        bool _EWVNutzeRDPSchnittstellenConfiguration=false;
        string _EWVSystemID;
        /// <summary>
        /// A public field, not a property, so it carries no display attributes. A new empty list is
        /// created with each object; changing entries through the BindingList raises ListChanged
        /// for any bound control.
        /// </summary>
        public BindingList<EWVClientSettings> EWVclientConfigurator = new BindingList<EWVClientSettings>();
        string _ewvIP;
        /// <summary>
        /// The EWV port and the counters below start at 0; as ints they accept any value, including
        /// negatives or numbers above 65535, without a check.
        /// </summary>
        int _ewvPort;
        int _ewvProductNumber = 0;
        int _ewvTicketVorlauf = 0;
        int _ewvTicketNachlauf = 0;
        /// <summary>
        /// Null until EWVMultiStandortConfig is first read or assigned.
        /// </summary>
        BindingList<evwMultiStandortKonfiguration> _evwMultiConfig;
        #endregion
        #region Menüs
        /// <summary>
        /// All menu rights in this region start as ja, so a fresh object grants each of these
        /// screens until an administrator sets nein.
        /// </summary>
        Rechte fAdressbuch = Rechte.ja;
        Rechte fMitgliedschaft = Rechte.ja;
        Rechte fPlanung = Rechte.ja;
        Rechte fKursPool = Rechte.ja;
        Rechte fStandorte = Rechte.ja;
        Rechte fDateiManager = Rechte.ja;
        Rechte fBuchen = Rechte.ja;
        Rechte fTeilnehmerlisten = Rechte.ja;
        Rechte fTeilnehmerlistenPersonal = Rechte.ja;
        Rechte fAdminAllgemein = Rechte.ja;
        Rechte fAdminGrundlagen = Rechte.ja;
        Rechte fAdminProfil = Rechte.ja;
        Rechte fAdminBenutzer = Rechte.ja;
        Rechte fAdminEmailVorlagen = Rechte.ja;
        Rechte fAdminBriefVorlagen = Rechte.ja;
        Rechte fAdminEinstellungen = Rechte.ja;
        Rechte fLayoutmanager = Rechte.ja;
        Rechte fBWLAllgemein = Rechte.ja;
        Rechte fBWLOffenePosten = Rechte.ja;
        Rechte fBWLKursleiter = Rechte.ja;
        Rechte fBWLVertragsverlaengerung = Rechte.ja;
        Rechte fBWLTeilnehmerlisten = Rechte.ja;
        Rechte fBWLRechnungenGutschriften = Rechte.ja;
        Rechte fGeburtstagsliste = Rechte.ja;
        Rechte fGraphikzeigen = Rechte.ja;
        Rechte fTeilnahmeHistorie = Rechte.ja;

        #endregion
        /// <summary>
        /// Null until SignaturTextHTML is first read or assigned.
        /// </summary>
        BindingList<string> signaturText;
        #endregion

        #region public properties ##################################################################
        #region Allgemeine Rechte
        /// <summary>
        /// Uses RechteInvers, so its value-0 default is nein; test it against RechteInvers.ja,
        /// never Rechte.ja, because the two enums number their members oppositely.
        /// </summary>
        [LocalizedDisplayName("Nachtraegliches Buchen Von Kursen")]
        [LocalizedCategory("Allgemeines")]
        [LocalizedDescription("Dieses Recht ist nötig, um bei bereits beendeten Kursen noch Rückwirkend Teilnehmer zu buchen.")]
        public RechteInvers NachtraeglichesBuchenVonKursen
        {
            get { return _NachtraeglichesBuchenVonKursen; }
            set { _NachtraeglichesBuchenVonKursen = value; }
        }

        /// <summary>
        /// Backed by a field initialized to nein, so the web-shop option is off on a fresh object.
        /// </summary>
        [LocalizedDisplayName("Web Shop Anbindung Nutzen")]
        [LocalizedCategory("Allgemeines")]
        [LocalizedDescription("Dieses Recht ist für die Webshop Anbindung wichtig, um in der Buchungsmaske evtl. aufgelaufene Anmeldungen abzurufen. Außerdem wird der Zugriff auf das Simple CMS System zum Verwalten von Website Beiträgen freigeschaltet. Dieses Recht alleine ermöglicht nicht den Betrieb des Webshops. Hierfür sind mehr Dinge notwendig")]
        public andereMenueRechte WebShopAnbindungNutzen
        {
            get { return _WebShopAnbindungNutzen; }
            set { _WebShopAnbindungNutzen = value; }
        }

        /// <summary>
        /// Starts as nein through its field initializer.
        /// </summary>
        [LocalizedDisplayName("Kunden Dokumente Ueberschreiben")]
        [LocalizedCategory("Allgemeines")]
        [LocalizedDescription("Mit diesem Recht ist der Benutzer in der Lage ein bereits erzeugtes Kundendokument zu überschreiben. Wenn dieses Recht deaktiviert ist, werden mit jedem Speichern eines Dokumentes neue Dokumente (Versionen) in der Datenbank gespeichert. Dies kann zu sehr großen Datenvolumen führen.")]
        public andereMenueRechte KundenDokumenteUeberschreiben
        {
            get { return fKundenDokumenteUeberschreiben; }
            set { fKundenDokumenteUeberschreiben = value; }
        }

        /// <summary>
        /// Starts as ja because its backing field is initialized that way.
        /// </summary>
        [LocalizedDisplayName("Kursleiter mehr Als Eigene Kontakte aus Kursen Sehen")]
        [LocalizedCategory("Allgemeines")]
        [LocalizedDescription("derzeit oboslet")]
        public Rechte KursleitermehrAlsEigeneKontaktausKursenSehen
        {
            get { return fmehrAlsEigeneKontaktausKursenSehen; }
            set { fmehrAlsEigeneKontaktausKursenSehen = value; }
        }
        /// <summary>
        /// Also starts as ja through its field initializer.
        /// </summary>
        [LocalizedDisplayName("Kursleiter Mehr Als Eigene Kurse Anzeigen")]
        [LocalizedCategory("Allgemeines")]
        [LocalizedDescription("Derzeit noch obsolet. Dieses Recht räumt einem Kursleiter die Möglichkeit ein Zugriff auf alle Kurse und Teilnehmerlisten zu erhalten")]
        public Rechte KursleiterMehrAlsEigeneKursAnzeigen
        {
            get { return fmehrAlsEigeneKurse; }
            set { fmehrAlsEigeneKurse = value; }
        }

        /// <summary>
        /// Plain bool, false until set.
        /// </summary>
        [LocalizedDisplayName("WebAccounts Neu Erzeugen")]
        [LocalizedCategory("Allgemeines")]
        [LocalizedDescription("Mit dieser Option können Sie Webaccounts neu erzeugen und evtl. alte vorhandene Daten überschreiben")]
        public bool WebAccountsNeuErzeugen
        {
            get { return _WebAccountsNeuErzeugen; }
            set { _WebAccountsNeuErzeugen = value; }
        }

        #endregion
        #region Kursplanungsrechte
        /// <summary>
        /// RechteInvers starting as nein; the property only stores the value.
        /// </summary>
        [LocalizedDisplayName("Kursplanung Kurs Art Aendern")]
        [LocalizedCategory("Kursplanung")]
        [LocalizedDescription("Erlaubt es dem Benutzer in der Kursplanung nachträglich Veränderungen an der Kursart vorzunehmen - ACHTUNG KANN MASSIVE AUSWIRKUNGEN AUF DIE ABRECHNUNG HABEN - BITTE NUR BEI USERN VERGEBEN, DIE GENAU WISSEN WAS SIE TUN!!!!!")]
        public RechteInvers KursplanungKursArtAendern
        {
            get { return _KursplanungKursArtAendern; }
            set { _KursplanungKursArtAendern = value; }
        }

        /// <summary>
        /// Starts as nein through the field initializer.
        /// </summary>
        [LocalizedDisplayName("Kursplanung Nachtraegliche TerminBearbeitung")]
        [LocalizedCategory("Kursplanung")]
        [LocalizedDescription("Erlaubt es dem Benutzer in der Kursplanung nachträglich Veränderungen an dem Termin vorzunehmen")]
        public RechteInvers KursplanungNachtraeglicheTerminBearbeitung
        {
            get { return _KursplanungNachtraeglicheTerminBearbeitung; }
            set { _KursplanungNachtraeglicheTerminBearbeitung = value; }
        }

        /// <summary>
        /// Its backing field is declared in the Private Attribute region at the end of the class
        /// and initialized to nein; C# lets the property use it before its declaration. Unlike its
        /// neighbours, it has no description attribute.
        /// </summary>
        [LocalizedDisplayName("Kursplanung SonderStatus Recht")]
        [LocalizedCategory("Kursplanung")]
        public RechteInvers KursplanungSonderStatusRecht
        {
            get { return _KursplanungSonderStatusRecht; }
            set { _KursplanungSonderStatusRecht = value; }
        }
        /// <summary>
        /// A Rechte explicitly initialized to nein, so despite that enum's ja-first order this
        /// right starts withheld.
        /// </summary>
        [LocalizedDisplayName("Planung EinzelTermin LoeschRechte")]
        [LocalizedCategory("Kursplanung")][LocalizedDescription("Spezielles Recht, um einen einzelnen Termin, in der Kursplanungsmaske zu löschen, obwohl dort bereits Teilnehmerdaten vorliegen und der Kurs nicht mehr im Planungsstatus ist.")]
        public Rechte PlanungEinzelTerminLoeschRechte
        {
            get { return _PlanungEinzelTerminLoeschRechte; }
            set { _PlanungEinzelTerminLoeschRechte = value; }
        }
        #endregion
        #region Projectsrechte

        /// <summary>
        /// Plain bool backed by a field initialized to false.
        /// </summary>
        [LocalizedDisplayName("Sonderrecht Überbuchen Von Nicht Überbuchbaren Kursen")]
        [LocalizedCategory("Projects")]
        [LocalizedDescription("Mit dieser Option steuern Sie, ob ein Benutzer Zugang zum eMail Modul hat")]
        public bool SonderrechtÜberbuchenVonNichtÜberbuchbarenKursen
        {
            get { return sonderrechtÜberbuchenVonNichtÜberbuchbarenKursen; }
            set { sonderrechtÜberbuchenVonNichtÜberbuchbarenKursen = value; }
        }

        /// <summary>
        /// False until set. Unlike most properties here, it has no LocalizedCategory, so a
        /// categorized editor does not group it with the other course-planning rights.
        /// </summary>
        [LocalizedDisplayName("Master Recht Auf KursStatus Veraenderung")]
        public bool MasterRechtAufKursStatusVeraenderung 
        {
            get { return masterRechtAufKursStatusVeraenderung; }
            set { masterRechtAufKursStatusVeraenderung = value; }
        }
        #endregion

        /// <summary>
        /// False until set, and also without a category attribute.
        /// </summary>
        [LocalizedDisplayName("Nutze Video Content Schnittstelle Bei Programmstart")]
        public bool NutzeVideoContentSchnittstelleBeiProgrammstart
        {
            get { return nutzeVideoContentSchnittstelleBeiProgrammstart; }
            set { nutzeVideoContentSchnittstelleBeiProgrammstart = value; }
        }

        #region neue Rechte 2019-09-09

        /// <summary>
        /// Both special rights in this block are bools that start false and are stored
        /// independently of each other.
        /// </summary>
        [LocalizedDisplayName("Sonderrecht Buchungshistorie Sehen Bei Recht Auf Vergessen")]
        [LocalizedDescription("Dieses Sonderrecht ermöglicht es die Buchungshistorie in der Buchungsmaske einzusehen, um nach Kundennummer ggf. Stornierungen durchzuführen.")]
        public bool SonderrechtBuchungshistorieSehenBeiRechtAufVergessen
        {
            get { return sonderrechtBuchungshistorieSehenBeiRechtAufVergessen; }
            set { sonderrechtBuchungshistorieSehenBeiRechtAufVergessen = value; }
        }

        [LocalizedDisplayName("Sonderrecht Buchhaltung Mit Ueberschrieb Des Recht Auf Vergessens")]
        [LocalizedDescription("Dieses Sonderrecht ermöglicht es Personennamen, die das Recht auf Vergessen angewendet haben, im Klartext in der Umsatzliste zu lesen. Damit wird die Überprüfbarkeit von Daten (10 Jahre Aufbewahrungspflicht Buchhaltung) ermöglicht.")]
        public bool SonderrechtBuchhaltungMitUeberschriebDesRechtAufVergessens
        {
            get { return sonderrechtBuchhaltungMitUeberschriebDesRechtAufVergessens; }
            set { sonderrechtBuchhaltungMitUeberschriebDesRechtAufVergessens = value; }
        }

        #endregion

        /// <summary>
        /// Its Rechte field has no initializer, so it starts as ja.
        /// </summary>
        [LocalizedDisplayName("Teilnehmerlisten Entsperren")]
        [LocalizedDescription("OBSOLET - Spezielles Recht, um einen Termin, der durch einen Kursleiter archiviert wurde, wieder zu reaktivieren. Dieses Recht findet in der Teilnehmerliste Anwendung")]
        public Rechte TeilnehmerlistenEntsperren
        {
            get { return _TeilnehmerlistenEntsperren; }
            set { _TeilnehmerlistenEntsperren = value; }
        }
        /// <summary>
        /// Ermöglicht es Geburtsvorbereitungskurse auch für die Zukunft einzutragen
        /// </summary>
        [LocalizedDisplayName("darf Zukuenftige Geburtstage Eintragen")]
        [LocalizedDescription("Fuer Geburtsvorbereitungskurse")]
        public RechteInvers darfZukuenftigeGeburtstageEintragen
        {
            // Returns a RechteInvers field initialized to nein.
            get { return _DarfZukuenftigeGeburtstageEintragen; }
            set { _DarfZukuenftigeGeburtstageEintragen = value; }
         }
        /// <summary>
        /// The backing Rechte field has no initializer, so this right reads ja on a fresh object.
        /// </summary>
        [LocalizedDisplayName("PersonalAbrechnungsDaten Sehen")]
        public Rechte PersonalAbrechnungsDatenSehen
        {
            get { return _PersonalAbrechnungsDatenSehen; }
            set { _PersonalAbrechnungsDatenSehen = value; }
        }
        /// <summary>
        /// Räumt dem Nutzer des K3 Systems das Recht ein, das Datum eines bereits verbuchten Teilnehmers zu verändern
        /// </summary>
        [LocalizedDisplayName("Vertragsdatum Ändern"), LocalizedCategory("Daten Veränderungen"), LocalizedDescription("Mit diesem Recht kann die Vertragsdaten überarbeiten und das Start und Enddatum justieren")]
        public bool VertragsdatumÄndern 
        {
            // Returns a bool field initialized to false.
            get { return _VertragsdatumÄndern; }
            set { _VertragsdatumÄndern = value; }
        }


        /// <summary>
        /// Gibt die Instanz zurück
        /// </summary>
        public static UserProperties Instance
        {
            // Lazily creates the shared object. The first read finds _instance null and constructs
            // one with every field at its default; every later read returns that same object, so a
            // change made through Instance is visible to all its users. An object made with new
            // UserProperties() is separate and never returned here.
            get 
            {
                // The null check alone decides creation; because nothing else assigns _instance,
                // the shared object cannot be replaced through this class once made.
                if (_instance == null)
                {
                    _instance = new UserProperties();
                }
                return _instance;
            }
            
        }

        #region Projects

        /// <summary>
        /// The five Projects flags are plain bools, all false on a fresh object, and each is set
        /// independently.
        /// </summary>
        [LocalizedDisplayName("Projects Admin")]
        [LocalizedCategory("Projects")]
        [LocalizedDescription("Zugriff auf Projects Admin")]
        public Boolean ProjectsAdmin
        {
            get { return projectsAdmin; }
            set { projectsAdmin = value; }
        }

        [LocalizedDisplayName("Projects Angebote")]
        [LocalizedCategory("Projects")]
        [LocalizedDescription("Zugriff auf Projects Angebote")]
        public Boolean ProjectsAngebote
        {
            get { return projectsAngebote; }
            set { projectsAngebote = value; }
        }

        [LocalizedDisplayName("Projects Faktura")]
        [LocalizedCategory("Projects")]
        [LocalizedDescription("Zugriff auf Projects Faktura")]
        public Boolean ProjectsFaktura
        {
            get { return projectsFaktura; }
            set { projectsFaktura = value; }
        }

        [LocalizedDisplayName("Projects Email")]
        [LocalizedCategory("Projects")]
        [LocalizedDescription("Zugriff auf Projects eMail")]
        public Boolean ProjectsEmail
        {
            get { return projectsEmail; }
            set { projectsEmail = value; }
        }

        [LocalizedDisplayName("Projects Calender")]
        [LocalizedCategory("Projects")]
        [LocalizedDescription("Zugriff auf Projects Calender")]
        public Boolean ProjectsCalender
        {
            get { return projectsCalender; }
            set { projectsCalender = value; }
        }
        #endregion
        #region Benutzerrechte
        #region neue Benutzerrechte in K3 V3.16
        /// <summary>
        /// Like the other five properties in this block, its backing field is uninitialized and so
        /// reads Rechte.ja, value 0, on a fresh object.
        /// </summary>
        [LocalizedDisplayName("Admin Vorlagen")]
        [LocalizedCategory("Rechte Masken")]
        [LocalizedDescription("Räumt dem Benutzer das Recht ein Vorlagen für Briefe und eMails zu erstellen. Diese Option löst die bisher vorhandenen separaten Rechte ab")]
        public Rechte AdminVorlagen
        {
            get { return _AdminVorlagen; }
            set { _AdminVorlagen = value; }
        }

        [LocalizedDisplayName("CMS System")]
        [LocalizedCategory("Rechte Masken")]
        [LocalizedDescription("Räumt dem Benutzer das Recht ein das CMS System zu benutzen")]
        public Rechte CMSSystem
        {
            get { return _CMSSystem; }
            set { _CMSSystem = value; }
        }

        [LocalizedDisplayName("BWL Statistik Und Graphik")]
        [LocalizedCategory("Rechte Masken")]
        [LocalizedDescription("Räumt dem Benutzer das Recht ein die Graphischen Auswertungen zu nutzen")]
        public Rechte BWLStatistikUndGraphik
        {
            get { return _BWLStatistikUndGraphik; }
            set { _BWLStatistikUndGraphik = value; }
        }

        [LocalizedDisplayName("Teilnehmerzertifikate")]
        [LocalizedCategory("Rechte Masken")]
        [LocalizedDescription("Erlaubt es dem Benutzer Teilnehmerzertifikate auszustellen")]
        public Rechte Teilnehmerzertifikate
        {
            get { return _Teilnehmerzertifikate; }
            set { _Teilnehmerzertifikate = value; }
        }

        [LocalizedDisplayName("Dokumente Und Skripte Einsehen")]
        [LocalizedCategory("Rechte Masken")]
        [LocalizedDescription("Erlaubt es dem Benutzer die Dokumente, die zu einem Kurs hinterlegt wurden einzusehen")]
        public Rechte DokumenteUndSkripteEinsehen
        {
            get { return _DokumenteUndSkripteEinsehen; }
            set { _DokumenteUndSkripteEinsehen = value; }
        }

        [LocalizedDisplayName("Kommunikationsrechte Email Und Briefe")]
        [LocalizedCategory("Rechte Masken")]
        [LocalizedDescription("Durch dieses Recht ist es dem Benutzer erlaubt, die Kommunikationsmöglichkeiten Brief und eMail zu nutzen")]
        public Rechte KommunikationsrechteEmailUndBriefe
        {
            get { return _KommunikationsrechteEmailUndBriefe; }
            set { _KommunikationsrechteEmailUndBriefe = value; }
        }
        #endregion
        /// <summary>
        /// RechteInvers with no field initializer, so it starts as nein.
        /// </summary>
        [LocalizedDisplayName("Einzeltermin Loeschen In TeilnehmerHistorie")]
        [LocalizedCategory("Rechte Masken")]
        [LocalizedDescription("Mit diesem Recht kann ein einzelner Termin aus der Terminhistorie eines Kunden gestrichen werden.")]
        public RechteInvers EinzelterminLoeschenInTeilnehmerHistorie
        {
            get { return _EinzelterminLoeschenInTeilnehmerHistorie; }
            set { _EinzelterminLoeschenInTeilnehmerHistorie = value; }
        }

        /// <summary>
        /// Backed by fZertifikatsMaske, which starts as nein.
        /// </summary>
        [LocalizedDisplayName("ZertifikatsMaske")]
        [LocalizedCategory("Rechte Masken")]
        [LocalizedDescription("Ermöglicht das öffenen der Maske für die Erstellung von Teilnahmezertifikaten, bei denen eine bestimmte Anwesenheitsquote erreicht werden muss.")]
        public Rechte ZertifikatsMaske
        {
            get { return fZertifikatsMaske; }
            set { fZertifikatsMaske = value; }
        }


        /// <summary>
        /// Starts as ja, as do the other menu rights declared in the Menüs region.
        /// </summary>
        [LocalizedDisplayName("Adressbuch")]
        [LocalizedCategory("Rechte Masken")]
        [LocalizedDescription("Mit diesem Recht erlauben Sie dem Benutzer Zugriff auf das Adressbuch")]
        public Rechte Adressbuch
        {
            get { return fAdressbuch; }
            set { fAdressbuch = value; }
        }
        /// <summary>
        /// Starts as nein through its field initializer.
        /// </summary>
        [LocalizedDisplayName("TabellenDesignFuerReports")]
        [LocalizedCategory("Rechte Masken")]
        [LocalizedDescription("Dieses Recht ist derzeit obsolet und wird überarbeitet. Evtl. vorhandene Masken sind nicht für den produktiven Einsatz bestimmt")]
        public Rechte TabellenDesignFuerReports
        {
            get { return fTabellenDesignFuerReports; }
            set { fTabellenDesignFuerReports = value; }
        }


        /// <summary>
        /// Starts as ja, as do the other screen rights from here to TeilnahmeHistorie that use the
        /// Menüs fields.
        /// </summary>
        [LocalizedDisplayName("Mitgliedschaft")]
        [LocalizedCategory("Rechte Masken")]
        [LocalizedDescription("Hiermit wird dem Benutzer das Recht zum Öffnen der Maske für die Bearbeitung von Tarifen, Mitgliedschaften, Produkten und Rabattkarten gegeben")]
        public Rechte Mitgliedschaft
        {
            get { return fMitgliedschaft; }
            set { fMitgliedschaft = value; }
        }

        [LocalizedDisplayName("Planung")]
        [LocalizedCategory("Rechte Masken")]
        [LocalizedDescription("Dieses Recht erlaubt dem Benutzer das Öffnen der Kursplanungsmaske, um neue Kurse anzulegen, die Personal- und Raumzuordnung zu bearbeiten.")]
        public Rechte Planung
        {
            get { return fPlanung; }
            set { fPlanung = value; }
        }

        [LocalizedDisplayName("KursPool")]
        [LocalizedCategory("Rechte Masken")]
        [LocalizedDescription("Dieses Recht gewährt dem Benutzer die Möglichkeit die Maske mit den Kursgrundlagen zu öffnen und diese zu überarbeiten")]
        public Rechte KursPool
        {
            get { return fKursPool; }
            set { fKursPool = value; }
        }
        [LocalizedDisplayName("Standorte")]
        [LocalizedCategory("Rechte Masken")]
        [LocalizedDescription("Dieses Recht gewährt dem Benutzer die Möglichkeit die Maske mit den Kursorten / Standorten zu öffnen und diese zu überarbeiten")]
        public Rechte Standorte
        {
            get { return fStandorte; }
            set { fStandorte = value; }
        }

        [LocalizedDisplayName("DateiManager")]
        [LocalizedCategory("Rechte Masken")]
        [LocalizedDescription("Dieses Recht ermöglicht es dem Benutzer den Dateimanager zu öffnen und alle erzeugten Dokumente (Briefe, Rechnungen, eMails, Notizen) zu filtern und zu lesen.")]
        public Rechte DateiManager
        {
            get { return fDateiManager; }
            set { fDateiManager = value; }
        }

        [LocalizedDisplayName("Buchen")]
        [LocalizedCategory("Rechte Masken")]
        [LocalizedDescription("Dieses Recht ermöglicht es dem Benutzer Teilnehmer in Kurse zu buchen und alle Funktionen der Booking Maske auszuführen")]
        public Rechte Buchen
        {
            get { return fBuchen; }
            set { fBuchen = value; }
        }

        [LocalizedDisplayName("Teilnehmerlisten")]
        [LocalizedCategory("Rechte Masken")]
        [LocalizedDescription("Hiermit ermöglichen Sie dem Benutzer den Zugriff auf die Teilnehmerlistenbearbeitung der einzelnen Kurseinheiten (Bestätigung für Anwesenheit - Abwesenheit) Dieses Recht sollten Kursleiter erhalten, die sich mit der Datenbank verbinden")]
        public Rechte Teilnehmerlisten
        {
            get { return fTeilnehmerlisten; }
            set { fTeilnehmerlisten = value; }
        }
        [LocalizedDisplayName("Teilnehmerlisten Personal")]
        [LocalizedCategory("Rechte Masken")]
        [LocalizedDescription("Ermöglicht das Öffnen der Maske für die Personalübersicht")]
        public Rechte TeilnehmerlistenPersonal
        {
            get { return fTeilnehmerlistenPersonal; }
            set { fTeilnehmerlistenPersonal = value; }
        }
        /// <summary>
        /// Stored on its own field; setting it does not change AdminGrundlagen, AdminProfil,
        /// AdminBenutzer or any other Admin right in this class.
        /// </summary>
        [LocalizedDisplayName("Admin Allgemein")]
        [LocalizedCategory("Rechte Masken")]
        [LocalizedDescription("Mit diesem Recht lassen sich alle administrativen Untermenüs gleichzeitig deaktivieren")]
        public Rechte AdminAllgemein
        {
            get { return fAdminAllgemein; }
            set { fAdminAllgemein = value; }
        }

        [LocalizedDisplayName("Admin Grundlagen")]
        [LocalizedCategory("Rechte Masken")]
        [LocalizedDescription("Erlaubt die Bearbeitung der Grundlagendaten (legacy.xml")]
        public Rechte AdminGrundlagen
        {
            get { return fAdminGrundlagen; }
            set { fAdminGrundlagen = value; }
        }

        [LocalizedDisplayName("Admin Profil")]
        [LocalizedCategory("Rechte Masken")]
        [LocalizedDescription("Ermöglicht die Bearbeitung von Datenbankverbindungsprofilen")]
        public Rechte AdminProfil
        {
            get { return fAdminProfil; }
            set { fAdminProfil = value; }
        }
        [LocalizedDisplayName("Admin Benutzer")]
        [LocalizedCategory("Rechte Masken")]
        [LocalizedDescription("Ermöglicht das Anlegen und Bearbeiten von K [:3] Benutzern. (Diese Maske)")]
        public Rechte AdminBenutzer
        {
            get { return fAdminBenutzer; }
            set { fAdminBenutzer = value; }
        }

        [LocalizedDisplayName("Admin Email Vorlagen")]
        [LocalizedCategory("Rechte Masken")]
        [LocalizedDescription("OBSOLET - Ermöglicht dem Benutzer das generelle Erstellen und Überarbeiten von eMail Vorlagen")]
        public Rechte AdminEmailVorlagen
        {
            get { return fAdminEmailVorlagen; }
            set { fAdminEmailVorlagen = value; }
        }

        [LocalizedDisplayName("Admin BriefVorlagen")]
        [LocalizedCategory("Rechte Masken")]
        [LocalizedDescription("Ermöglicht dem Benutzer das generelle Erstellen und Überarbeiten von Brief Vorlagen")]
        public Rechte AdminBriefVorlagen
        {
            get { return fAdminBriefVorlagen; }
            set { fAdminBriefVorlagen = value; }
        }

        [LocalizedDisplayName("Admin Einstellungen")]
        [LocalizedCategory("Rechte Masken")]
        [LocalizedDescription("Ermöglicht es die grundlegenden Programmeinstellungen zu bearbeiten")]
        public Rechte AdminEinstellungen
        {
            get { return fAdminEinstellungen; }
            set { fAdminEinstellungen = value; }
        }
        /// <summary>
        /// Starts as ja like the other menu rights.
        /// </summary>
        [LocalizedDisplayName("Layoutmanager")]
        [LocalizedCategory("Rechte Masken")]
        [LocalizedDescription("Derzeit obsolet und in der Benutzung nicht erwünscht")]
        public Rechte Layoutmanager
        {
            get { return fLayoutmanager; }
            set { fLayoutmanager = value; }
        }
        /// <summary>
        /// Like AdminAllgemein, it only stores its own value; the individual BWL rights below keep
        /// theirs when it changes.
        /// </summary>
        [LocalizedDisplayName("BWL Allgemein")]
        [LocalizedCategory("Rechte Masken")]
        [LocalizedDescription("Blendet alle Menüpunkte ein oder aus, die unter BWL vorhanden sind.")]
        public Rechte BWLAllgemein
        {
            get { return fBWLAllgemein; }
            set { fBWLAllgemein = value; }
        }

        [LocalizedDisplayName("BWL Offene Posten")]
        [LocalizedCategory("Rechte Masken")]
        [LocalizedDescription("Ermöglicht das öffnen der Maske: Offene Posten")]
        public Rechte BWLOffenePosten
        {
            get { return fBWLOffenePosten; }
            set { fBWLOffenePosten = value; }
        }
        /// <summary>
        /// Backed by fBWLKursleiter, which starts as ja.
        /// </summary>
        [LocalizedDisplayName("BWL Kursleiterstunden")]
        [LocalizedCategory("Rechte Masken")]
        [LocalizedDescription("Ermöglicht das Öffnen der Kursleiter Abrechnung")]
        public Rechte BWLKursleiterstunden
        {
            get { return fBWLKursleiter; }
            set { fBWLKursleiter = value; }
        }

        [LocalizedDisplayName("BWL Vertragsverlaengerung")]
        [LocalizedCategory("Rechte Masken")]
        [LocalizedDescription("Ermöglicht es dem Benutzer die Maske für die Vertragsverlängerungen zu öffnen")]
        public Rechte BWLVertragsverlaengerung
        {
            get { return fBWLVertragsverlaengerung; }
            set { fBWLVertragsverlaengerung = value; }
        }

        [LocalizedDisplayName("BWL Teilnehmerlisten")]
        [LocalizedCategory("Rechte Masken")]
        [LocalizedDescription("Ermöglicht den Zugriff auf den Kalender und die Teilnehmerlisten der Kurseinheiten")]
        public Rechte BWLTeilnehmerlisten
        {
            get { return fBWLTeilnehmerlisten; }
            set { fBWLTeilnehmerlisten = value; }
        }
        [LocalizedDisplayName("BWL Rechnungen Gutschriften")]
        [LocalizedCategory("Rechte Masken")]
        [LocalizedDescription("Derzeit obsolet. Benutzung nicht erwünscht!!!")]
        public Rechte BWLRechnungenGutschriften
        {
            get { return fBWLRechnungenGutschriften; }
            set { fBWLRechnungenGutschriften = value; }
        }
        /// <summary>
        /// Starts as ja and has no description attribute.
        /// </summary>
        [LocalizedDisplayName("Geburtstagsliste")]
        [LocalizedCategory("Rechte Masken")]
        public Rechte Geburtstagsliste
        {
            get { return fGeburtstagsliste; }
            set { fGeburtstagsliste = value; }
        }

        /// <summary>
        /// Backed by fGraphikzeigen, initialized to ja.
        /// </summary>
        [LocalizedDisplayName("Graphische Auswertung Zeigen")]
        [LocalizedCategory("Rechte Masken")]
        [LocalizedDescription("Ermöglicht den Zugriff auf die Statistiken mit graphischer Auswertung")]
        public Rechte GraphischeAuswertungZeigen
        {
            get { return fGraphikzeigen; }
            set { fGraphikzeigen = value; }
        }

        [LocalizedDisplayName("TeilnahmeHistorie")]
        [LocalizedCategory("Rechte Masken")]
        [LocalizedDescription("Gibt Zugriff auf den Menüpunkt: Teilnahme Historie")]
        public Rechte TeilnahmeHistorie
        {
            get { return fTeilnahmeHistorie; }
            set { fTeilnahmeHistorie = value; }
        }
        #endregion
        #region Telefonie
        /// <summary>
        /// False until set.
        /// </summary>
        [LocalizedDisplayName("Anruf Info Aktiv"), LocalizedCategory("AnrufProtokoll"), LocalizedDescription("Legt fest, ob die Anrufbenachrichtigung eingeschaltet ist.")]
        public bool AnrufInfoAktiv
        {
            get { return _AnrufInfoAktiv; }
            set { _AnrufInfoAktiv = value; }
        }
        /// <summary>
        /// The four SIP strings start null and are stored exactly as typed; no IP address or
        /// host-name format is checked here.
        /// </summary>
        [LocalizedDisplayName("SIP Server IP"), LocalizedCategory("AnrufProtokoll"), LocalizedDescription("Die IP Adresse Ihrer Telefonanlage. Oder alternativ die Domain: (z.B.:'fritz.box'). Nach dem Ändern ist eventuell ein Neustart des K3/P3 erforderlich.")]
        public string SIPserverIP
        {
            get { return _SIPserverIP; }
            set { _SIPserverIP = value; }
        }
        [LocalizedDisplayName("SIP Client UserName"), LocalizedCategory("AnrufProtokoll"), LocalizedDescription("Ihr SIP Benutzername, der von der Telefonanlage vergeben wird. Nach dem Ändern ist eventuell ein Neustart des K3/P3 erforderlich.")]
        public string SIPclientUserName
        {
            get { return _SIPclientUserName; }
            set { _SIPclientUserName = value; }
        }
        /// <summary>
        /// Stored as a plain string value, returned unchanged by the getter.
        /// </summary>
        [LocalizedDisplayName("SIP Client Pwd"), LocalizedCategory("AnrufProtokoll"), LocalizedDescription("Ihr SIP Passwort, das von der Telefonanlage vergeben wird. Nach dem Ändern ist eventuell ein Neustart des K3/P3 erforderlich.")]
        public string SIPclientPwd
        {
            get { return _SIPclientPwd; }
            set { _SIPclientPwd = value; }
        }
        [LocalizedDisplayName("SIP Client IP"), LocalizedCategory("AnrufProtokoll"), LocalizedDescription("Die IP Adresse Ihrer aktiven Netzwerkkarte. Bei keiner Angabe wird versucht die IP automatisch zu finden. Nach dem Ändern ist eventuell ein Neustart des K3/P3 erforderlich.")]
        public string SIPclientIP
        {
            get { return _SIPclientIP; }
            set { _SIPclientIP = value; }
        }
        #endregion
        #region eMail
        /// <summary>
        /// The e-mail strings start null until entered.
        /// </summary>
        [LocalizedDisplayName("EMail Account")]
        [LocalizedCategory("eMail")]
        [LocalizedDescription("Jeder Benutzer benötigt ein hier hinterlegtes eMail Konto. Geben Sie hier bitte den Accountnamen Ihres Providers ein.")]
        public string EMailAccount
        {
            get { return feMailAccount; }
            set { feMailAccount = value; }
        }

        /// <summary>
        /// PasswordPropertyText(true) makes property editors such as the PropertyGrid show the
        /// value masked; the getter still returns the stored string.
        /// </summary>
        [LocalizedDisplayName("EMail Passwort")]
        [LocalizedCategory("eMail")]
        [LocalizedDescription("Jeder Benutzer  benötigt ein hier hinterlegtes eMail Konto. Geben Sie hier bitte das Passwort Ihres Accounts ein.")]
        [System.ComponentModel.PasswordPropertyText(true)]
        public string EMailPasswort
        {
            get { return feMailPasswort; }
            set { feMailPasswort = value; }
        }

        [LocalizedDisplayName("EMail SMTP")]
        [LocalizedCategory("eMail")]
        [LocalizedDescription("Jeder Benutzer  benötigt ein hier hinterlegtes eMail Konto. Geben Sie hier bitte den SMTP Servernamen Ihres Providers ein.")]
        public string EMailSMTP
        {
            get { return feMailSMTP; }
            set { feMailSMTP = value; }
        }

        /// <summary>
        /// Starts at 25. The setter takes any int, so 0 or a negative port is stored as given.
        /// </summary>
        [LocalizedDisplayName("EMail SMTP Port")]
        [LocalizedCategory("eMail")]
        [LocalizedDescription("Jeder Benutzer  benötigt ein hier hinterlegtes eMail Konto. Geben Sie hier bitte den Port des Servers Ihres Providers ein.")]
        public int EMailSMTPPort
        {
            get { return _EMailSMTPPort; }
            set { _EMailSMTPPort = value; }
        }

        /// <summary>
        /// Null until set; the property only holds the text.
        /// </summary>
        [LocalizedDisplayName("EMail Abweichender LoginName")]
        [LocalizedCategory("eMail")]
        [LocalizedDescription("Falls der eMail Provider nicht die eMail Adresse als Login akzepiert, kann hier noch ein abweichender Login Account hinterlegt werden")]
        public string EMailAbweichenderLoginName
        {
            get { return _EMailAbweichenderLoginName; }
            set { _EMailAbweichenderLoginName = value; }
        }
        /// <summary>
        /// False until set.
        /// </summary>
        [LocalizedDisplayName("EMail Nutze Windows Anmeldename")]
        [LocalizedCategory("eMail")]
        [LocalizedDescription("Falls der eMail Provider nicht die eMail Adresse als Login akzepiert, kann hierdurch auf die Windowssystemdaten zugegriffen werden.")]
        public bool EMailNutzeWindowsAnmeldename
        {
            get { return _EMailNutzeWindowsAnmeldename; }
            set { _EMailNutzeWindowsAnmeldename = value; }
        }

        /// <summary>
        /// The getter creates an empty list when none is set, so it never returns null. Assigning
        /// null is allowed: for example, after SignaturTextHTML = null, the next read returns a new
        /// list whose Count is 0.
        /// </summary>
        [LocalizedDisplayName("Signatur Text HTML")]
        [LocalizedCategory("eMail")]
        public BindingList<string> SignaturTextHTML
        {
            get
            {
                if (signaturText == null) signaturText = new BindingList<string>();
                return signaturText;
            }
            set 
            {
                // Stores the caller's list itself, so later edits made to that list are seen
                // through this property.
                signaturText = value;
            }
        }

        [LocalizedDisplayName("EMail AnzeigeName")]
        [LocalizedCategory("eMail")]
        [LocalizedDescription("Jeder Benutzer  benötigt ein hier hinterlegtes eMail Konto. Geben Sie hier bitte den Namen ein, der anderen beim Erhalt einer eMail angezeigt werden soll.")]
        public string EMailAnzeigeName
        {
            get { return feMailAnzeigeName; }
            set { feMailAnzeigeName = value; }
        }

        /// <summary>
        /// Backed by an uninitialized andereMenueRechte field, so it starts as nein.
        /// </summary>
        [LocalizedDisplayName("EMail SSL")]
        [LocalizedCategory("eMail")]
        [LocalizedDescription("Ermöglicht die Nutzung des SSL Zertifikates, dass evtl bei STARTTLS Accounts benötigt wird")]
        public andereMenueRechte EMailSSL
        {
            get { return _EMailSSL; }
            set { _EMailSSL = value; }
        }
        #endregion

        #region User Customizing
        /// <summary>
        /// Starts at 0; any int is accepted without a check.
        /// </summary>
        [LocalizedDisplayName("UserID Adressbuch")]
        [LocalizedCategory("User Customizing")]
        [LocalizedDescription("Hinterlegen Sie hier die ID des Users aus dem Adressbuch, damit Sie Zugriff auf die Kontaktdetails haben, wenn Sie in Briefen Benutzer-Platzhalter verwenden möchten")]
        public int UserIDAdressbuch
        {
            get { return _UserIDAdressbuch; }
            set { _UserIDAdressbuch = value; }
        }
        /// <summary>
        /// Holds the given Image reference as is; this class never disposes it.
        /// </summary>
        [LocalizedDisplayName("User Unterschrift")]
        [LocalizedCategory("User Customizing")]
        [LocalizedDescription("Hinterlegen Sie hier eine gescannte Unterschrift des Users, wenn Sie in Briefen Benutzer-Platzhalter verwenden möchten")]
        public Image UserUnterschrift
        {
            get { return _UserUnterschrift; }
            set { _UserUnterschrift = value; }
        }
        [LocalizedDisplayName("User Kuerzel")]
        [LocalizedCategory("User Customizing")]
        [LocalizedDescription("Hinterlegen Sie hier eine Kürzel, dass verwendet werden soll.")]
        public string UserKuerzel
        {
            get { return userKuerzel; }
            set { userKuerzel = value; }
        }
        #endregion
        #region BWL & Finanzen"
        /// <summary>
        /// Starts with the load-everything option from its field initializer.
        /// </summary>
        [LocalizedDisplayName("Finanzdaten LadeVerhalten BeimStart")]
        [LocalizedCategory("BWL")]
        [LocalizedDescription("Mit dieser Option steuern Sie, ob die Finanzdaten alle beim Start geladen werden sollen. Dadurch ist der Zugriff auf die kompletten Finanzdaten in der Umsatzliste nicht möglich. Das Laden der Finanzdaten über die Buchungsmaske wird dadurch nicht verändert")]
        public finanzdatenladeVerhalten FinanzdatenLadeVerhaltenBeimStart
        {
            get { return _FinanzdatenLadeVerhaltenBeimStart; }
            set { _FinanzdatenLadeVerhaltenBeimStart = value; }
        }
        /// <summary>
        /// Plain bool starting false.
        /// </summary>
        [LocalizedDisplayName("Darf Nachträgliche Rechnungslegung Nutzen"), LocalizedCategory("BWL"), LocalizedDescription("")]
        public bool DarfNachträglicheRechnungslegungNutzen
        {
            get { return darfNachträglicheRechnungslegungNutzen; }
            set { darfNachträglicheRechnungslegungNutzen = value;}
        }
        /// <summary>
        /// Starts as KeineSchnittstellenUeberschreibung from its field initializer.
        /// </summary>
        [LocalizedDisplayName("Buchhaltungsschnittstellen UebertragungsDaten Ueberarbeiten")]
        [LocalizedCategory("BWL")]
        [LocalizedDescription("Mit diesem Recht kann die Übertragungsmarkierung zu den FiBu Daten überarbeitet werden. Sollte z.B. eine Übertragungsdatei verloren gehen, dann kann diese durch Überarbeitung der Einzeldatensätze nochmals hergestellt werden")]
        public fibuAnpassen  BuchhaltungsschnittstellenUebertragungsDatenUeberarbeiten
        {
            get { return _BuchhaltungsschnittstellenUebertragungsDatenUeberarbeiten; }
            set { _BuchhaltungsschnittstellenUebertragungsDatenUeberarbeiten = value; }
        }

        /// <summary>
        /// Starts with the narrower option from its field initializer.
        /// </summary>
        [LocalizedDisplayName("Zugriff Auf Zahlungsmethoden Bei ZahlartAenderung")]
        [LocalizedCategory("BWL")]
        [LocalizedDescription("Erlaubt den erweiterten Zugriff auf alle Zahlungsmethoden des Unternehmens")]
        public paymentMethodAccessOnChange ZugriffAufZahlungsmethodenBeiZahlartAenderung
        {
            get { return _ZugriffAufZahlungsmethodenBeiZahlartAenderung; }
            set { _ZugriffAufZahlungsmethodenBeiZahlartAenderung = value; }
        }
        /// <summary>
        /// RechteInvers with no field initializer, so it starts as nein.
        /// </summary>
        [LocalizedDisplayName("SEPA Zahlart Nachtraeglich Aendern")]
        [LocalizedCategory("BWL")]
        public RechteInvers SEPAZahlartNachtraeglichAendern
        {
            get { return _SEPAZahlartNachtraeglichAendern; }
            set { _SEPAZahlartNachtraeglichAendern = value; }
        }
		#region Neue Userrechte in K3 V3.16
		/// <summary>
		/// Backing field sits in the Private Attribute region at the end and starts as nein.
		/// </summary>
		[LocalizedDisplayName("Zahlart Trotz Buchhaltungsprotokoll Ueberschreiben")]
		[LocalizedCategory("BWL")]
		public RechteInvers ZahlartTrotzBuchhaltungsprotokollUeberschreiben
		{
			get { return _ZahlartTrotzBuchhaltungsprotokollUeberschreiben; }
			set { _ZahlartTrotzBuchhaltungsprotokollUeberschreiben = value; }
		}

		/// <summary>
		/// The backing Rechte field has no initializer, so it starts as ja.
		/// </summary>
		[LocalizedDisplayName("Anwesenheiten In Kursleiter Abrechung Nachtragen")]
		[LocalizedCategory("BWL")]
		[LocalizedDescription("Mit diesem Recht können die Anwesenheiten in der Kursleiterabrechnung nachgetragen werden")]
		public Rechte AnwesenheitenInKursleiterAbrechungNachtragen
		{
			get { return _AnwesenheitenInKursleiterAbrechungNachtragen; }
			set { _AnwesenheitenInKursleiterAbrechungNachtragen = value; }
		}
		/// <summary>
		/// Backed by fOffenePostenBetragLoeschen, initialized to nein.
		/// </summary>
		[LocalizedDisplayName("Offene Posten Betrag Loeschen")]
		[LocalizedCategory("BWL")]
		[LocalizedDescription("Spezielles Recht in der Offenen Posten Liste, um Beträge entgültig zu entwerten. Bitte beachten Sie, dass die Einträge nicht aus der Datenbank gelöscht werden, sondern nur durch spezielle Marker deaktiviert sind")]
		public andereMenueRechte OffenePostenBetragLoeschen
		{
			get { return fOffenePostenBetragLoeschen; }
			set { fOffenePostenBetragLoeschen = value; }
		}
		/// <summary>
		/// Backed by fOffenePostenBetragZurLoescung, also initialized to nein and set independently
		/// of the deletion right above.
		/// </summary>
		[LocalizedDisplayName("Offene Posten Betrag Zur Loeschung Freigeben")]
		[LocalizedCategory("BWL")]
		[LocalizedDescription("Spezielles Recht in der Offenen Posten Liste, um Beträge zur Löschung (Entwertung freizugeben). Bitte beachten Sie, dass die Einträge nicht aus der Datenbank gelöscht werden, sondern nur durch spezielle Marker deaktiviert sind")]
		public andereMenueRechte OffenePostenBetragZurLoeschungFreigeben
		{
			get { return fOffenePostenBetragZurLoescung; }
			set { fOffenePostenBetragZurLoescung = value; }
		}

        /// <summary>
        /// Starts as nein through its field initializer.
        /// </summary>
        [LocalizedDisplayName("Kassen BankAbgleich Ueberschreiben"), LocalizedCategory("BWL"), LocalizedDescription("Erlaubt es dem Benutzer die Buchhaltungsschnittstellenentwertung für Kassen- und Bankabgleich zu übergehen.")]
        public RechteInvers KassenBankAbgleichUeberschreiben
        {
            get { return _KassenBankAbgleichUeberschreiben; }
            set { _KassenBankAbgleichUeberschreiben = value; }
        }
        /// <summary>
        /// Stored in the field named _UeberarbeitungVertragsverlaengerung, which starts as nein.
        /// </summary>
        [LocalizedDisplayName("Ueberarbeitung Vertragsverwaltung")]
        [LocalizedCategory("BWL")]
        [LocalizedDescription("Erlaubt es dem Benutzer in der Vertragsverwaltung einige Spalten manuell zu überarbeiten")]
        public RechteInvers UeberarbeitungVertragsverwaltung
        {
            get { return _UeberarbeitungVertragsverlaengerung; }
            set { _UeberarbeitungVertragsverlaengerung = value; }
        }
        /// <summary>
        /// Starts as nein; this property has no description attribute.
        /// </summary>
        [LocalizedDisplayName("erlaube Gutschriften Loeschung")]
        [LocalizedCategory("BWL")]
        public RechteInvers erlaubeGutschriftenLoeschung
        {
            get { return _ErlaubeGutschriftenLoeschung; }
            set { _ErlaubeGutschriftenLoeschung = value; }
        }

        /// <summary>
        /// Starts as nein through its field initializer.
        /// </summary>
        [LocalizedDisplayName("Teilnehmer Termin Nachtragen")]
        [LocalizedCategory("BWL")]
        [LocalizedDescription("Erlaubt es dem Benutzer einen Termin für einen Teilnehmer nachträglich zu erstellen. Dies funktioniert aufgrund eines bekannten Kurses und ist nur für Termine möglich an denen der Teilnehmer noch nicht gebucht worden.")]
        public RechteInvers TeilnehmerTerminNachtragen
        {
            get { return _TeilnehmerTerminNachtragen; }
            set { _TeilnehmerTerminNachtragen = value; }
        }

        /// <summary>
        /// The backing Rechte field has no initializer, so it starts as ja.
        /// </summary>
        [LocalizedDisplayName("Kreditoren Debitoren Konto Veraenderung Adressbuch")]
        [LocalizedCategory("BWL")]
        public Rechte KreditorenDebitorenKontoVeraenderungAdressbuch
        {
            get { return _KreditorenDebitorenKontoVeraenderungAdressbuch; }
            set { _KreditorenDebitorenKontoVeraenderungAdressbuch = value; }
        }
        /// <summary>
        /// Both account-data rights start as ja through explicit initializers.
        /// </summary>
        [LocalizedDisplayName("Kontodaten Aendern")]
        [LocalizedCategory("BWL")]
        [LocalizedDescription("Hiermit wird dem Benutzer das Recht zum Bearbeiten von Kontodaten der Kunden eingeräumt.")]
        public Rechte KontodatenAendern
        {
            get { return fKontodatenAendern; }
            set { fKontodatenAendern = value; }
        }
        [LocalizedDisplayName("Kontodaten Loeschen")]
        [LocalizedCategory("BWL")]
        [LocalizedDescription("Hiermit wird dem Benutzer das Recht zum Löschen von Kontodaten der Kunden eingeräumt.")]
        public Rechte KontodatenLoeschen
        {
            get { return fKontodatenLoeschen; }
            set { fKontodatenLoeschen = value; }
        }
        #endregion
        /// <summary>
        /// Backed by the field darfSEPA, which starts false.
        /// </summary>
        [LocalizedDisplayName("darf SEPA MassenRückabwicklung Nutzen"), LocalizedCategory("BWL")]
        public bool darfSEPAMassenRückabwicklungNutzen
        {
            get { return darfSEPA; }
            set { darfSEPA = value; }
        }
        /// <summary>
        /// Backed by a field initialized to false.
        /// </summary>
        [LocalizedDisplayName("Darf Buchhaltungsschnittstellen Rückabwicklung Nutzen"), LocalizedCategory("BWL")]
        public bool DarfBuchhaltungsschnittstellenRückabwicklungNutzen
        {
            get { return darfBuchhaltungsschnittstellenRückabwicklung; }
            set { darfBuchhaltungsschnittstellenRückabwicklung = value; }
        }

		#endregion

        #region EWV

        /// <summary>
        /// False until set, via an explicit initializer.
        /// </summary>
        [LocalizedDisplayName("EWV Nutze RDP SchnittstellenConfiguration"), LocalizedCategory("Schnittstellen"), LocalizedDescription("Diese Option dient dazu die Konfiguration der Schnittstellen aus den Benutzerkonten zu lesen.")]
        public bool EWVNutzeRDPSchnittstellenConfiguration 
        {
            get { return _EWVNutzeRDPSchnittstellenConfiguration; }
            set { _EWVNutzeRDPSchnittstellenConfiguration = value; }
         }
        /// <summary>
        /// Both times start as DateTime.MinValue; no ordering between them is enforced here.
        /// </summary>
        [LocalizedDisplayName("EWV Frueheste Anfangszeit"), LocalizedCategory("Schnittstellen"), LocalizedDescription("Diese Option dient dazu einen frei definierbaren Namen auf ein Ticket der Schnittstelle zum EWV mac X System zu drucken.")]
        public DateTime EWVFruehesteAnfangszeit { get { return _EWVFruehesteAnfangszeit; } set { _EWVFruehesteAnfangszeit = value; } }
        [LocalizedDisplayName("EWV Spaeteste Endzeit"), LocalizedCategory("Schnittstellen"), LocalizedDescription("Diese Option dient dazu einen frei definierbaren Namen auf ein Ticket der Schnittstelle zum EWV mac X System zu drucken.")]
        public DateTime EWVSpaetesteEndzeit { get { return _EWVSpaetesteEndzeit; } set { _EWVSpaetesteEndzeit = value; } }  

        /// <summary>
        /// The EWV strings start null and are stored exactly as entered.
        /// </summary>
        [LocalizedDisplayName("EWV Produktname"), LocalizedCategory("Schnittstellen"), LocalizedDescription("Diese Option dient dazu einen frei definierbaren Namen auf ein Ticket der Schnittstelle zum EWV mac X System zu drucken.")]
        public string EWVProduktname { get { return _EWVProduktname; } set { _EWVProduktname = value; } }  
        [LocalizedDisplayName("Nutze EWV Schnittstelle"), LocalizedCategory("Schnittstellen"), LocalizedDescription("Diese Option dient dazu die Schnittstelle zum EWV mac X System zu nutzen.")]
        public nutzeEWVSchnittstelle NutzeEWVSchnittstelle { get { return _ewvSchnittstelle; } set { _ewvSchnittstelle = value; } }
        [LocalizedDisplayName("EWV SourceID"), LocalizedCategory("Schnittstellen"), LocalizedDescription("Tragen Sie hier die SourceID ein")]
        public string EWVSourceID { get { return _EWVSourceID; } set { _EWVSourceID = value; } }
        [LocalizedDisplayName("EWV SystemID"), LocalizedCategory("Schnittstellen"), LocalizedDescription("Tragen Sie hier die SystemID ein")]
        public string EWVSystemID { get { return _EWVSystemID; } set { _EWVSystemID = value; } }
        [LocalizedDisplayName("EWV nutze Ein Ticket Fuer Alle Leistungen"), LocalizedCategory("Schnittstellen"), LocalizedDescription("Tragen Sie hier ein, ob Ihr System ein Ticket für alle Termine erzeugt")]
        public bool EWVnutzeEinTicketFuerAlleLeistungen { get { return _EWVnutzeEinTicketFuerAlleLeistungen; } set { _EWVnutzeEinTicketFuerAlleLeistungen = value; } }
        /// <summary>
        /// Null until set; not checked as an IP address.
        /// </summary>
        [LocalizedDisplayName("EWV SystemIP"), LocalizedCategory("Schnittstellen"), LocalizedDescription("Tragen Sie hier die IP Adresse des Servers ein.")]
        public string EWVSystemIP { get { return _ewvIP; } set { _ewvIP = value; } }
        /// <summary>
        /// Starts at 0 with no range check.
        /// </summary>
        [LocalizedDisplayName("EWV SystemPort"), LocalizedCategory("Schnittstellen"), LocalizedDescription("Tragen Sie hier den Serverport ein.")]
        public int EWVSystemPort { get { return _ewvPort; } set { _ewvPort = value; } }
        /// <summary>
        /// Backed by _EWVPortPrinter, declared at the end of the class and starting at 0.
        /// </summary>
        [LocalizedDisplayName("EWV PortPrinter"), LocalizedCategory("Schnittstellen"), LocalizedDescription("Tragen Sie hier den Port des Druckers oder des RFID Systems ein.")]
        public int EWVPortPrinter
        {
            get { return _EWVPortPrinter; }
            set { _EWVPortPrinter = value; }
        }
        /// <summary>
        /// Starts at 0 through its explicit initializer.
        /// </summary>
        [LocalizedDisplayName("EWV Produktnummer"), LocalizedCategory("Schnittstellen"), LocalizedDescription("Erfragen Sie die Produktnummer des EWV Systems und tragen Sie die hier ein. Falls in den Kursgrundlagen keine ProduktID hinterlegt wird, ist dieses Feld als Fallbacksystem gedacht")]
        public int EWVProduktnummer { get { return _ewvProductNumber; } set { _ewvProductNumber = value; } }
        /// <summary>
        /// Backed by _CashDeskNo, declared at the end of the class and starting at 0.
        /// </summary>
        [LocalizedDisplayName("cashDeskNo"), LocalizedCategory("Schnittstellen"), LocalizedDescription("Erfragen Sie die CashDeskNo des EWV Systems und tragen Sie die hier ein.")]
        public int cashDeskNo { get { return _CashDeskNo; } set { _CashDeskNo = value; } }
        /// <summary>
        /// Backed by _Standort, null until set.
        /// </summary>
        [LocalizedDisplayName("Standort"), LocalizedCategory("Schnittstellen"), LocalizedDescription("Tragen Sie hier den Standort ein für den dieses Profil gültig sein soll.")]
        public string Standort { get { return _Standort; } set { _Standort = value; } }
        /// <summary>
        /// Both ticket lead and follow-up values start at 0 and accept any int, including
        /// negatives.
        /// </summary>
        [LocalizedDisplayName("EWV Ticket Vorlauf"), LocalizedCategory("Schnittstellen"), LocalizedDescription("Tragen Sie hier die Vorlaufzeit in Minuten ein.")]
        public int EWVTicketVorlauf { get { return _ewvTicketVorlauf; } set { _ewvTicketVorlauf = value; } }
        [LocalizedDisplayName("EWV Ticket Nachlauf"), LocalizedCategory("Schnittstellen"), LocalizedDescription("Tragen Sie hier die Vorlaufzeit in Minuten ein.")]
        public int EWVTicketNachlauf { get { return _ewvTicketNachlauf; } set { _ewvTicketNachlauf = value; } }
        /// <summary>
        /// Same lazy pattern as SignaturTextHTML: a null field is replaced by an empty list on
        /// read, so callers always get a list; the setter stores the given list, null included.
        /// </summary>
        [LocalizedDisplayName("EWV MultiStandort Config"), LocalizedCategory("Schnittstellen"), LocalizedDescription("Bitte separaten Editor verwenden")]
        public BindingList<evwMultiStandortKonfiguration> EWVMultiStandortConfig
        {
            get
            {
                if(_evwMultiConfig == null)
                    _evwMultiConfig = new BindingList<evwMultiStandortKonfiguration>();
                
                return _evwMultiConfig; 
            }
            set
            {_evwMultiConfig = value;}
        }
        /// <summary>
        /// Backed by _PrinterSystem, declared at the end of the class, which starts at the default
        /// value of DeviceType.
        /// </summary>
        [LocalizedDisplayName("Printer System"), LocalizedCategory("Schnittstellen"), LocalizedDescription("Tragen Sie hier das genutzte Printersystem ein (RFID oder TicketPrinter).")]
        public DeviceType PrinterSystem
        {
            get { return _PrinterSystem; }
            set { _PrinterSystem = value; }
        }
        #endregion
     /// <summary>
     /// Auto-property with no explicit field; false on a fresh object, with no category or
     /// description attribute.
     /// </summary>
     [LocalizedDisplayName("Minten Preis Veraenderung Produkte")]
        public bool MintenPreisVeraenderungProdukte {
            get;set;
        }
        #endregion
        #region Disposable
        /// <summary>
        /// The body is empty, so a using block around this object releases nothing, including the
        /// signature image, and the instance stays fully usable afterwards.
        /// </summary>
        public void Dispose()
        {
            
        }
        #endregion
        #region Private Attribute
        /// <summary>
        /// Gibt den Typ der Maschine an
        /// </summary>
        private DeviceType _PrinterSystem;
        /// <summary>
        /// Interner Standort
        /// </summary>
        private string _Standort;
        /// <summary>
        /// Übergibt die Kassennummer
        /// </summary>
        private int _CashDeskNo;
        /// <summary>
        /// Starts at 0 and is only reached through EWVPortPrinter.
        /// </summary>
        private int _EWVPortPrinter;
        /// <summary>
        /// Beschreibung des Sonderrechts der Statuslinie
        /// </summary>
        private RechteInvers _KursplanungSonderStatusRecht = RechteInvers.nein;
        /// <summary>
        /// Explicitly nein, matching RechteInvers's value-0 default.
        /// </summary>
        private RechteInvers _ZahlartTrotzBuchhaltungsprotokollUeberschreiben=RechteInvers.nein;
        #endregion
    }
}
