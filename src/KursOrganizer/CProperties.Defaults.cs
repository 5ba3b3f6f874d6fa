using System;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Net.Mail;
using K3Daten;

namespace KursOrganizer
{
    public partial class CProperties : IDisposable
    {
        /// <summary>
        /// Each construction, including the one made by Instance, takes the next value of the
        /// shared counter, so _version tells instances apart in creation order.
        /// </summary>
        public CProperties()//The default constructor
        {
            _version = ++_versionCounter;
        }

        private int bWLEroeskontenLaenge = 5;
        private bool nutzeRabattProduktInProduktVerwaltung = false;
        private bool sEPAKursAbbuchungAlsOnOff = false;
        private string eSR_CountryCode = "CH";

        #region "Singleton"

        /// <summary>
        /// Created on the first read and reused after that. Code that calls new CProperties()
        /// directly, as the tests do, gets a separate object with its own version that Instance
        /// never returns.
        /// </summary>
        public static CProperties Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new CProperties();
                }
                return _instance;
            }
        }

        #endregion

        #region "Daten"
        /// <summary>
        /// The ZUGFeRD texts start empty rather than null, so callers can use them as strings
        /// without a null check.
        /// </summary>
        [LocalizedDisplayNameAttribute("zugferd Finanzamt-Steuernummer")]
        [LocalizedCategoryAttribute("ZUGFeRD")]
        [LocalizedDescriptionAttribute("Hiermit steuern Sie die Finanzamt - Steuernummer, die in X-Factura/ZUGFeRD eingetragen wird ")]
        public string zugferdSteuernummerFinanzamt { get; set; } = string.Empty;

        [LocalizedDisplayNameAttribute("zugferd Steuerbefreiungstext")]
        [LocalizedCategoryAttribute("ZUGFeRD")]
        [LocalizedDescriptionAttribute("Hiermit steuern Sie den Steuerbefreiungstext, die in X-Factura/ZUGFeRD eingetragen wird ")]
        public string zugferdSteuerBefreiungstext { get; set; } = string.Empty;

        [LocalizedDisplayNameAttribute("zugferd Steuerbefreiungstext Innergemeinschaftlich")]
        [LocalizedCategoryAttribute("ZUGFeRD")]
        [LocalizedDescriptionAttribute("Hiermit steuern Sie den Steuerbefreiungstext Innergemeinschaftlich, die in X-Factura/ZUGFeRD eingetragen wird ")]
        public string zugferdSteuerBefreiungstextInnergemeinschaftlich { get; set; } = string.Empty;

        /// <summary>
        /// The exemption texts are kept apart per case: general, intra-community and Swiss third
        /// country. Each must be filled in on its own.
        /// </summary>
        [LocalizedDisplayNameAttribute("zugferd Steuerbefreiungstext Schweiz - Drittland")]
        [LocalizedCategoryAttribute("ZUGFeRD")]
        [LocalizedDescriptionAttribute("Hiermit steuern Sie den Steuerbefreiungstext Schweiz Drittland, die in X-Factura/ZUGFeRD eingetragen wird ")]
        public string zugferdSteuerBefreiungstextDrittlandSchweiz { get; set; } = string.Empty;

        int _SleepTimeInervall = 4000;
        /// <summary>
        /// With nutzeKeinePauschalVersteuerung a fresh instance computes gross as net plus the
        /// percentage. This is the normal mode the BruttoNetto tests expect from new CProperties().
        /// </summary>
        pauschalVersteuerung _NutzePauschaleVersteuerungsberechnung = pauschalVersteuerung.nutzeKeinePauschalVersteuerung;
        boolVal _NutzeJournalErzeugung = boolVal.nein;
        bool _HaveSegments = true;
        /// <summary>
        /// 1460 days is four years of 365 days.
        /// </summary>
        int _FinanzdatenAnzeigenDerLetztenTageAlsAnzahl = 1460;
        boolVal _NutzePDFWandlungBeiRechnungserstellung = boolVal.nein;
        boolVal _GeburtsdatumInDerTeilnehmerListeDerBuchungsmaskeAnzeigen = boolVal.nein;
        /// <summary>
        /// 45 days by default; this is a count of days, unlike the interval fields near it.
        /// </summary>
        int _AnzahlTageVertragBeendetBeiRueckwirkenderVertragsverlaengerung = 45;
        string _EintrittsUmlagenErweiterungIndikator = string.Empty;
        int _UpdateIntervallMultiUser = 600000;
        MailPriority eMailPrioritätStandard = MailPriority.Normal;
        string weitereAnwesenheitsListeBeschriftung = "Weitere Anwesenheitsliste";
        string weitereTeilnehmerlisteBeschriftung = "Weitere Teilnehmerliste";
        teilZahlungsRegelExtrakosten _RegelZurVerteilungDerExtrakostenBeiTeilzahlung = teilZahlungsRegelExtrakosten.ExtrakostenInErsteRateKalkulieren;
        kursnummernVergabeBeiKurskuerzel _KursnummernVergabeBeiKursKuerzelNutzung = kursnummernVergabeBeiKurskuerzel.normal;
        kursbuchungStatusAenderung _statusAenderung = kursbuchungStatusAenderung.StatusWirdStattfindenBleibtErhalten;
        /// <summary>
        /// Planning looks 30 days ahead for expiring courses, and the field below looks 30 days
        /// back for past dates.
        /// </summary>
        int _KursPlanungVerlaengerungVonKursenVorAblaufAlsAufgabeAnzeigenInTagen = 30;
        zeigeGeplanteKurseImMetroMain _KursplanungsAufgabenInStartMaskeAnzeigen = zeigeGeplanteKurseImMetroMain.zeigenKeineKurseImPlanungsstatus;
        zeigeSplitKurseImMetroMain _KursSplitAufgabenInStartMaskeAnzeigen = zeigeSplitKurseImMetroMain.keineSplittKurseAnzeigen;
        gruppierungAdressbuchErweiterung _AdressbuchBeziehungsgruppierungsfunktion = gruppierungAdressbuchErweiterung.GruppierungMitEinfachemNamen;
        teilnerhmerlistenbuchungsmaskebegonneneKurse _PersonalEinsatzplanLadeOptionPersonalSelektion1 = teilnerhmerlistenbuchungsmaskebegonneneKurse.QuerschnittAllerTeilnehmerAnzeigen;
        persoanlPlanLadeOption _PersonalEinsatzplanLadeOptionPersonalSelektion = persoanlPlanLadeOption.mitKompletterPersonalSelektion;
        persoanlPlanLadeOption _PersonalEinsatzplanLadeOptionPersonalSelektionAssis = persoanlPlanLadeOption.mitKompletterPersonalSelektion;
        int _KursPlanungRueckblickendeAnzeigeAbgelaufenerTerminInTagen = 30;
        bescheinigungenAbwerten _BescheinigungswesenAbwertungsverhalten = bescheinigungenAbwerten.BescheinigungenFuerGesamtenKursAbwerten;
        upgradeSkripte _UpdateVerhaltenDatenbankSQL = upgradeSkripte.nutzeKeineAutomatischenSQLUpgrades;
        uebertrageContactDetails _AdressbuchAutomatischerUebertragKontaktDetails = uebertrageContactDetails.keinUebertrag;
        zeigeZielgruppenzeile _BuchungsmaskeZeigeZielgruppenZeile = zeigeZielgruppenzeile.ja;
        int _TextEditorBildgroessenVerAenderung_BildX = 1;
        int _TextEditorBildgroessenVerAenderung_BildY = 1;
        erloeskontenAnzeige _BWLErloeskonten = erloeskontenAnzeige.keineErloesKonten;
        kostenstellenAnzeige _BWLKostenstellen = kostenstellenAnzeige.keineKostenstellen;
        int _KursAnzeige = 60;
        ladenVerlaengerung _VerlaengerungsAnzeigeBeiProgrammStart = ladenVerlaengerung.AllesAnzeigen;
        string _SMSServerUser = string.Empty;
        string _SMSServerPasswort = string.Empty;
        string _SMSServerEigeneHandyNummer = string.Empty;
        string _SMSServerMobilNummerIdentifier = string.Empty;
        bool _SMSServerNutzeSMS = false;
        Teilnehmerlistensortierung _TeilnehmerListenSortierung = Teilnehmerlistensortierung.Alphabetisch;
        spezialRabatte _BuchungNutzeSpezialRabatte = spezialRabatte.keine;
        vertragsVerlaengerungPreisNutzung _VertragsVerlaengerungDatenauswahl = vertragsVerlaengerungPreisNutzung.vonGrundlagenDaten;
        TarifstartOption _TarifBuchungVorAuswahlStartDatum = TarifstartOption.aktuellesDatum;
        kursPreisAnpassungBeiSpaeteinstieg _KursbuchungPreisAnpassungSpaeteinstieg = kursPreisAnpassungBeiSpaeteinstieg.PreisNichtAnpassen;
        /// <summary>
        /// The country preselection defaults to D, while eSR_CountryCode defaults to CH. The two
        /// are separate settings and are not kept in step.
        /// </summary>
        LandesKennzeichenVorauswahl fLandeskennzeichen = LandesKennzeichenVorauswahl.D;
        boolVal fUseExtraAdressField = boolVal.nein;
        bool fnutzeESR = false;
        /// <summary>
        /// By default DTA is on and ESR is off.
        /// </summary>
        bool fnutzeDTA = true;
        Waehrung fAbrechnungInWaehrung = Waehrung.Euro;
        BasisOeffnungzeitenLocation fLocationBasisOeffnungszeiten = BasisOeffnungzeitenLocation.Normal9_17hOffen;
        KontoDatenAbfragen fAbfrageKontodaten = KontoDatenAbfragen.KontodatenImmerAbfragen;
        boolVal fNutzeFestBetragRabatt = boolVal.nein;
        replikationsmodus _Replikationsmodus = replikationsmodus.keineReplikation;
        Rechnungsstellungsmodus fREModus = Rechnungsstellungsmodus.RechnungJeBuchung;
        string fREString = string.Empty;
        string fGutString = string.Empty;
        string fESRRechnungsVorlage = string.Empty;
        string fRechnungsVorlageOffenePosten = string.Empty;
        string fGutschriftsVorlageOffenePosten = string.Empty;
        string _ESRRechnungsVorlageTarife = string.Empty;
        string _ESRRechnungsVorlageTarifeSpezial = string.Empty;
        string fESRMahnungsvorlageVorlage = string.Empty;
        string fRechnungsVorlageKursBuchung = string.Empty;
        string fRechnungsVorlageTarifBuchung = string.Empty;
        string fZertifikatsVorlage = string.Empty;
        string fMahnFormular1 = string.Empty;
        string fMahnFormular2 = string.Empty;
        string fMahnFormular3 = string.Empty;
        string fPersonalGutschrift = string.Empty;
        string fTeilnahmeBestaetigungKursBuchung = string.Empty;
        RechnungsnummerPlusText fRechnungsnummerPlusText = RechnungsnummerPlusText.ja;
        bool fUmsatzsteuerpflicht = true;
        IstOderSollVersteuerung fIstODerSoll = IstOderSollVersteuerung.IST_Versteuerung;
        double fBankeinzugInTagenImVorraus = 0d;
        bool fFaelligkeitSofort = false;
        Kundennummersetzen fKDSetzen = Kundennummersetzen.ja;
        string fKDString = string.Empty;
        Kundennummererzeugung fKDErezug = Kundennummererzeugung.interneID;
        int fLengthKDNr = 10;
        Kundennummersetzen fKundennummerErgaenzen = Kundennummersetzen.ja;
        string fUnternehmensname = string.Empty;
        bool fMitGeburtstagslisteStarten = false;
        int freConnect = 50000;
        boolVal _NutzeVerbindungsueberpruefung = boolVal.nein;
        int _WebShopIntervallAnmeldungenAuslesen = 1800000;
        WartelistenDarstellungEnum fWartelistenOption = WartelistenDarstellungEnum.MitWartelisteVonAehnlichenKursen;
        bool fMitManuellemKundenNummerButton = false;
        boolVal _NutzeKursleiterKollisionspruefung = boolVal.ja;
        decimal _MahngebührStufe1 = 0m;
        decimal _MahngebührStufe3 = 0m;
        decimal _MahngebuehrUST = 0m;
        decimal _RueckLastschriftgebuehr = 0m;
        decimal _RueckLastschriftgebuehrUST = 0m;
        UserProperties.nutzeEWVSchnittstelle _ewvSchnittstelle = UserProperties.nutzeEWVSchnittstelle.nutzeKeineSchnittstelle;
        /// <summary>
        /// This is a public field, so a property grid built from properties does not list it. It
        /// starts as an empty list, never null.
        /// </summary>
        public BindingList<EWVClientSettings> EWVclientConfigurator = new BindingList<EWVClientSettings>();

        bool auditTrailService = true;

        /// <summary>
        /// The defaults 80 and 20 add up to 100. The setters keep any integer, so a changed pair is
        /// not checked against that sum.
        /// </summary>
        [LocalizedDescriptionAttribute("Priorisierter Pool bei Lotterie in Prozent (bitte Ganzzahl eintragen)")]
        [LocalizedDisplayNameAttribute("Lotterie erster Pool Prozent")]
        [Category("Buchungen")]
        public int LotteryPriorDataPercentage { get; set; } = 80;

        /// <summary>
        /// This is the second pool. With the default first pool of 80 it makes up the remaining 20
        /// of 100.
        /// </summary>
        [LocalizedDescriptionAttribute("Nachgelagerter Pool bei Lotterie in Prozent (bitte Ganzzahl eintragen)")]
        [LocalizedDisplayNameAttribute("Lotterie zweiter Pool Prozent")]
        [Category("Buchungen")]
        public int LotterySecondaryDataPercentage { get; set; } = 20;

        [LocalizedDescriptionAttribute("Lotterie Zeitraum in Tagen erfolgreicher Buchungen vor aktuell zu buchendem Kurs (bitte Ganzzahl eintragen)")]
        [LocalizedDisplayNameAttribute("Lotterie Zeitraum in Tagen erfolgreicher Buchungen vor aktuell zu buchendem Kurs")]
        [Category("Buchungen")]
        public int TimeSpanInDaysToCheckBookingsInPast { get; set; } = 180;

        /// <summary>
        /// This window is separate from TimeSpanInDaysToCheckBookingsInPast. Both default to 180
        /// days, but each can be set on its own.
        /// </summary>
        [LocalizedDescriptionAttribute("Lotterie Zeitraum der Anzahl Tage die geprüft werden sollen für die Teilnahme an einem identischen Kurs (bitte Ganzzahl eintragen)")]
        [LocalizedDisplayNameAttribute("Lotterie Zeitraum in Tagen erfolgreicher Buchungen von identischem Kurs")]
        [Category("Buchungen")]
        public int TimeSpanInDaysForSameCoursTypeInThePast { get; set; } = 180;

        /// <summary>
        /// This is a count of bookings, not days. It is measured within the window set by
        /// TimeSpanInDaysToCheckBookingsInPast.
        /// </summary>
        [LocalizedDescriptionAttribute("Lotterie Anzahl erfolgreicher Buchungen in definiertem Zeitrahmen vor aktuell zu buchendem Kurs (bitte Ganzzahl eintragen)")]
        [LocalizedDisplayNameAttribute("Lotterie Anzahl erfolgreicher Buchungen in definiertem Zeitrahmen vor aktuell zu buchendem Kurs")]
        [Category("Buchungen")]
        public int IncidencesOfBookingEventsInPastRelatedToTimeSpan { get; set; } = 20;




        /// <summary>
        /// Reads and writes standardRaumKursanlage, the field name without the Online suffix, so
        /// any other member using that field sees the same value.
        /// </summary>
        [LocalizedCategoryAttribute("Unternehmensdaten")]
        [LocalizedDisplayNameAttribute("StandardRaum Kursanlage Online")]
        public string StandardRaumKursanlageOnline
        {
            get => standardRaumKursanlage; 
            set => standardRaumKursanlage = value; 
        }
        [LocalizedCategoryAttribute("Adressbuch - Stammdaten")]
        [LocalizedDescriptionAttribute("Legt das Muster fest mit dem ein k3 Username erzeugt wird")]
        [LocalizedDisplayNameAttribute("K3 Username Generator")]
        public userNameGenerationMode UserNameGeneratorK3
        {
            get => userNameGeneratorK3; 
            set => userNameGeneratorK3 = value; 
        }
        [LocalizedCategoryAttribute("Adressbuch - Stammdaten")]
        [LocalizedDescriptionAttribute("Legt das Muster fest mit dem ein k3 USer PAsswort für einen Webaccount erzeugt wird")]
        [LocalizedDisplayNameAttribute("K3 Passwort Generator")]
        public passwordGenerationMode PasswordGeneratorK3
        {
            get => passwordGeneratorK3; 
            set => passwordGeneratorK3 = value;
        }
        [LocalizedCategoryAttribute("Adressbuch - Stammdaten")]
        [LocalizedDescriptionAttribute("Generiert random email Adressen")]
        [LocalizedDisplayNameAttribute("K3 Random eMail Generator")]
        public bool RandomEmailGenerator 
        { 
            get => randomEmailGenerator; 
            set => randomEmailGenerator = value; 
        }
        [LocalizedCategoryAttribute("Adressbuch - Stammdaten")]
        [LocalizedDescriptionAttribute("Legt das Muster fest mit dem die Gruppenmarkierung im k3 erzeugt wird. (GroupindexRepGuid)")]
        [LocalizedDisplayNameAttribute("Adressbuch interner Gruppierungsstring")]
        public RepGuidGroupIndexMode GruppierungsmethodenStringAlsGroupIndexRepGuid
        {
            get => gruppierungsmethodenStringAlsGroupIndexRepGuid; 
            set => gruppierungsmethodenStringAlsGroupIndexRepGuid = value; 
        }
        [LocalizedCategoryAttribute("Adressbuch - Stammdaten")]
        [LocalizedDescriptionAttribute("Sorgt dafür,d ass neue Datensätze als interessenten markiert werden.")]
        [LocalizedDisplayNameAttribute("Neuer AdressDatensatz Als Interessent Markieren")]
        public bool NeuerAdressDatensatzAlsInteressentMarkieren 
        { 
            get => neuerAdressDatensatzAlsInteressentMarkieren;
            set => neuerAdressDatensatzAlsInteressentMarkieren = value;
        }

        [LocalizedDisplayNameAttribute("Show Deactivation Of Special Contracts On Company Change In Adressbook")]
        [LocalizedCategoryAttribute("Adressbuch - Stammdaten")]
        [LocalizedDescriptionAttribute("Mit dieser Option können Sie dafür sorgen, dass spezielle Tarif, Mitgliedschaften oder Rabattkarten in der Kundenakte gesucht werden, um diese zu deaktivieren, wenn ein Teilnehmer die Firma wechselt")]

        public bool ShowDeactivationOfSpecialContractsOnCompanyChangeInAdressbook 
        { 
            get => showDeactivationOfSpecialContractsOnCompanyChangeInAdressbook; 
            set => showDeactivationOfSpecialContractsOnCompanyChangeInAdressbook = value; 
        }
        [LocalizedDisplayNameAttribute("Deactivation Of Special Contracts On Company Change In Adressbook")]
        [LocalizedCategoryAttribute("Adressbuch - Stammdaten")]
        [LocalizedDescriptionAttribute("Mit dieser Option können Sie dafür sorgen, dass spezielle Tarif, Mitgliedschaften oder Rabattkarten in der Kundenakte gesucht werden, um diese zu deaktivieren, wenn ein Teilnehmer die Firma wechselt - hier wird die Liste der Tarife hinterlegt")]
        public BindingList<string> DeactivationOfSpecialContractsOnCompanyChangeInAdressbook 
        { 
            // The getter never returns null. After a null assignment the next read stores and
            // returns a new empty list, so callers may add to the result directly.
            get 
            {
                if (deactivationOfSpecialContractsOnCompanyChangeInAdressbook == null) deactivationOfSpecialContractsOnCompanyChangeInAdressbook = new BindingList<string>();
                return deactivationOfSpecialContractsOnCompanyChangeInAdressbook; 
            }
            set 
            {deactivationOfSpecialContractsOnCompanyChangeInAdressbook = value; }
        }

        /// <summary>
        /// With no category attribute, a property grid lists this under its default category.
        /// </summary>
        [LocalizedDisplayNameAttribute("show Room Or Room With City In Scheduler Print")]
        public roomOrCityWithRoom showRoomOrRoomWithCityInSchedulerPrint
        {
            get
            {
                return _ShowRoomOrRoomWithCityInSchedulerPrint;
            }
            set
            {
                _ShowRoomOrRoomWithCityInSchedulerPrint = value;
            }
        }
        [LocalizedDisplayNameAttribute("Etiketten Adresszeile")]
        [LocalizedCategoryAttribute("Vorlagen")]
        [LocalizedDescriptionAttribute("Mit dieser Option können Sie Ihre Adresse für den Brief Etikettendruck hinterlegen")]
        public string EtikettenAdresszeile
        {
            get { return etikettenAdresszeile; }
            set { etikettenAdresszeile = value; }
        }

        
        [LocalizedDisplayNameAttribute("Etiketten Druck Subline")]
        [LocalizedCategoryAttribute("Vorlagen")]
        [LocalizedDescriptionAttribute("Mit dieser Option können Sie die Subline unter dem Namen fest definieren")]
        public string EtikettenDruckSubline
        {
            get { return etikettenDruckSubline; }
            set { etikettenDruckSubline = value; }
        }
        /// <summary>
        /// The collection editor lets the property grid open a dialog where items of this list are
        /// added, removed and edited.
        /// </summary>
        [Editor(typeof(System.ComponentModel.Design.CollectionEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [LocalizedDisplayNameAttribute("Excel AusfuellMethoden Wrapper")]
        [LocalizedCategoryAttribute("Vorlagen")]
        [LocalizedDescriptionAttribute("Mit dieser Option können Sie Verknüpfungen von Ihren ExcelDokumenten zu eingebauten Ausfüll Routinen erstellen)")]
        public BindingList<excelDocumentMapper> ExcelAusfuellMethodenWrapper
        {
            // A null backing field becomes an empty list on read, so the collection editor always
            // receives an object.
            get
            {
                if (_ExcelAusfuellMethodenWrapper == null) _ExcelAusfuellMethodenWrapper = new  BindingList<excelDocumentMapper>();
                return _ExcelAusfuellMethodenWrapper; 
            }
            set
            {
                _ExcelAusfuellMethodenWrapper = value;
            }
        }

        [LocalizedCategoryAttribute("Vorlagen")]
        [LocalizedDescriptionAttribute("Mit dieser Option steuern Sie, wie Anhänge zu automatisiert ausgehenden eMails hinzugefügt werden sollen")]
        [LocalizedDisplayNameAttribute("Methode Für Email Anhänge")]
        public systemFürEmailAnhänge MethodeFürEmailAnhänge
        {
            get {return methodeFürEmailAnhänge; }
            set { methodeFürEmailAnhänge = value; }
        }

        [Editor(typeof(System.ComponentModel.Design.CollectionEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [LocalizedDisplayNameAttribute("Contact Methods To Price Selector")]
        [LocalizedCategoryAttribute("BWL")]
        [LocalizedDescriptionAttribute("Mit dieser Option können Sie Verknüpfungen von Ihren Kontaktdetails zu einer automatischen Preisauswahl erzeugen.)")]
        public BindingList<contactInformationPriceMapper> ContactMethodsToPriceSelector
        {
            // Assigning null is allowed. The next read replaces it with a fresh empty list, not
            // the earlier contents.
            get
            {
                if (_ContactMethodsToPriceSelector == null) _ContactMethodsToPriceSelector = new  BindingList<contactInformationPriceMapper>();
                return _ContactMethodsToPriceSelector; 
            }
            set
            {
                _ContactMethodsToPriceSelector = value;
            }
        }

        [LocalizedDisplayNameAttribute("Nutze Pruefungsliste In Buchungsmaske")]
        [LocalizedCategoryAttribute("Buchungsmasken")]
        [LocalizedDescriptionAttribute("Mit dieser Option können Sie einen weiteren Teilnehmer Report in der Buchungsmaske aktivieren.)")]
        public bool NutzePruefungslisteInBuchungsmaske
        {
            get {return nutzePruefungslisteInBuchungsmaske; }
            set { nutzePruefungslisteInBuchungsmaske = value; }
        }

        [LocalizedDisplayNameAttribute("nutze Weitere AnwesenheitsListe Buchungsmaske")]
        [LocalizedCategoryAttribute("Buchungsmasken")]
        [LocalizedDescriptionAttribute("Mit dieser Option können Sie einen weiteren Teilnehmer Report in der Buchungsmaske aktivieren.)")]
        public bool NutzeWeitereAnwesenheitsListeBuchungsmaske
        {
            get { return nutzeWeitereAnwesenheitsListeBuchungsmaske; }
            set { nutzeWeitereAnwesenheitsListeBuchungsmaske = value; }
        }
          
        [LocalizedDisplayNameAttribute("Weitere AnwesenheitsListe Beschriftung")]
        [LocalizedCategoryAttribute("Buchungsmasken")]
        [LocalizedDescriptionAttribute("Mit dieser Option können Sie einen weiteren Teilnehmer Report in der Buchungsmaske beschriften.)")]
        public string WeitereAnwesenheitsListeBeschriftung
        {
            get { return weitereAnwesenheitsListeBeschriftung;} 
            set { weitereAnwesenheitsListeBeschriftung = value;}
        }

        [LocalizedDisplayNameAttribute("Nutze Weitere TeilnehmerListe Buchungsmaske")]
        [LocalizedCategoryAttribute("Buchungsmasken")]
        [LocalizedDescriptionAttribute("Mit dieser Option können Sie einen weiteren Teilnehmer Report in der Buchungsmaske aktivieren.)")]
        public bool NutzeWeitereTeilnehmerListeBuchungsmaske
        {
            get {return nutzeWeitereTeilnehmerListeBuchungsmaske; }
            set { nutzeWeitereTeilnehmerListeBuchungsmaske = value; }
        }

        [LocalizedDisplayNameAttribute("Weitere Teilnehmerliste Beschriftung")]
        [LocalizedCategoryAttribute("Buchungsmasken")]
        [LocalizedDescriptionAttribute("Mit dieser Option können Sie einen weiteren Teilnehmer Report in der Buchungsmaske aktivieren.)")]
        public string WeitereTeilnehmerlisteBeschriftung
        {
            get {return weitereTeilnehmerlisteBeschriftung; }
            set { weitereTeilnehmerlisteBeschriftung = value; }
        }

        [LocalizedDisplayNameAttribute("Custom Data In Der Teilnehmerliste Mit RabattkartenVerknüpfung")]
        [Editor(typeof(System.ComponentModel.Design.CollectionEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [LocalizedCategoryAttribute("Buchungsmasken")]
        [LocalizedDescriptionAttribute("Mit dieser Option können Sie Verknüpfungen zwischen Rollen (CustomDataOnBookingForm) und Rabattkarten definieren.)")]
        public BindingList<RollenRabattkartenMapper> CustomDataInDerTeilnehmerlisteMitRabattkartenVerknüpfung
        {
            // Like the other lists, this one is never null when read, so the grid and callers can
            // enumerate it without a check.
            get{
                if (customDataInDerTeilnehmerlisteMitRabattkartenVerknüpfung == null) customDataInDerTeilnehmerlisteMitRabattkartenVerknüpfung = new  BindingList<RollenRabattkartenMapper>();
                return customDataInDerTeilnehmerlisteMitRabattkartenVerknüpfung; }
            set {customDataInDerTeilnehmerlisteMitRabattkartenVerknüpfung = value; }
        }

        [LocalizedDisplayNameAttribute("use Email ValidationCheck On Startup")]
        [LocalizedDescriptionAttribute("Mit dieser Option können Sie steuern, ob beim Programmstart invalide email Adressen angezeigt werden sollen.")]
        public bool  useEmailValidationCheckOnStartup
        {
            get
            {
                return _UseEmailValidationCheckOnStartup;
            }
            set
            {
                _UseEmailValidationCheckOnStartup = value;
            }
        }


        [LocalizedDisplayNameAttribute("Nutze Automatische WebStatus Ueberarbeitung Bei Programmstart")]
        [LocalizedDescriptionAttribute("Mit dieser Option können Kurse, die auf beendet gesetzt werden automatisch im Web aktualisiert werden, so dass diese nicht mehr angezeigt werden.")]
        public bool  NutzeAutomatischeWebStatusUeberarbeitungBeiProgrammstart
        {
            get
            {
                return _NutzeAutomatischeWebStatusUeberarbeitungBeiProgrammstart;
            }
            set
            {
                _NutzeAutomatischeWebStatusUeberarbeitungBeiProgrammstart = value;
            }
        }

        [LocalizedDisplayNameAttribute("eMail Empfänger Bei Rechnungsversand Per Email")]
        [LocalizedCategoryAttribute("BWL")]
        [LocalizedDescriptionAttribute("Mit dieser Option können Sie die Journalausgabe nutzen.")]
        public rechnungsversandEmpfaenger eMailEmpfängerBeiRechnungsversandPerEmail
        {
            get { return _EMailEmpfängerBeiRechnungsversandPerEmail; }
            set { _EMailEmpfängerBeiRechnungsversandPerEmail = value; }
        }
        
        [LocalizedCategoryAttribute("BWL")]
        [LocalizedDescriptionAttribute("Mit dieser Option können Sie trotz vorhandenen ESR Verfahrens dafür sorgen, dass Bareinnahmen zu verbuchen sind in der Buchungsmaske")]
        [LocalizedDisplayNameAttribute("BargeldAbfrage Trotz ESR Verfahrens")]
        public bool BargeldAbfrageTrotzESRVerfahrens
        {
            get { return _BargeldAbfrageTrotzESRVerfahrens; }
            set { _BargeldAbfrageTrotzESRVerfahrens = value; }
        }

        /// <summary>
        /// With no display name attribute, the grid shows the member name ESRQRPrintteilAnzeige.
        /// </summary>
        [LocalizedCategoryAttribute("BWL")]
        [LocalizedDescriptionAttribute("Mit dieser Option können Sie trotz vorhandenen ESR Verfahrens dafür sorgen, dass Bareinnahmen zu verbuchen sind in der Buchungsmaske")]
        public esrAnzeigeRechnungsteil ESRQRPrintteilAnzeige
        {
            get { return eSRQRPrintteilAnzeige; }
            set { eSRQRPrintteilAnzeige = value; }
        }


        /// <summary>
        /// true hides the popup. The description names showing it as the standard.
        /// </summary>
        [LocalizedCategoryAttribute("Buchungsmasken")]
        [LocalizedDescriptionAttribute("Mit dieser Option können sie steuern, ob das Info Popup in der Kursliste der Buchungsmaske angezeigt werden soll oder nicht - Standard ist: ANZEIGEN lassen")]
        [LocalizedDisplayNameAttribute("ToolTip Kursliste Ausblenden")]
        public bool ToolTipKurslisteAusblenden
        {
            get { return _ToolTipKurslisteAusblenden; }
            set { _ToolTipKurslisteAusblenden = value; }
        }


        [LocalizedDisplayNameAttribute("nutze Optimale TerminEintragung BAMF Abrechnung")]
        [LocalizedCategoryAttribute("Buchungsmasken")]
        [LocalizedDescriptionAttribute("Mit dieser Option können sie steuern, ob bei einer BAMF Abrechnung alle potenziellen Termine berücksichtigt werden, die ein Teilnehmer belegt, oder ob diese Zahl nach der tatsächlichen Anwesenheit manuell nachgetragen wird.")]
        public bool nutzeOptimaleTerminEintragungBAMFAbrechnung
        {
            get
            {
                return _NutzeOptimaleTerminEintragungBAMFAbrechnung;
            }
            set
            {
                _NutzeOptimaleTerminEintragungBAMFAbrechnung = value;
            }
        }


        #endregion

    }
}
