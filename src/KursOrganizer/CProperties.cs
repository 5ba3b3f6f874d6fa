/*
 * Holds the program's settings as one serializable object. It consists of private fields (bools,
 * ints, strings, decimals, DateTimes, typed choices and lists) and public properties that read and
 * write those fields directly. Because the class is marked [Serializable], a formatter that honors
 * that attribute, such as BinaryFormatter, writes every instance field by name, private ones
 * included, and restores them the same way. The two static fields, the shared instance reference
 * and the version counter, stay outside that stored data. The properties below contain no logic,
 * so the field behind each one is the whole state of that setting.
 */
namespace KursOrganizer
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.Design;

    using K3Daten;

    [Serializable]
    public partial class CProperties : IDisposable
    {
        #region Fields

        /// <summary>
        /// Backing store for UsePDFCopyOnSentInvoice. Like every bool field here, it is false on a
        /// freshly allocated instance until a constructor, a setter or deserialization assigns it.
        /// </summary>
        private bool usePDFCopyOnSentInvoice;

        /// <summary>
        /// Plain flag stored independently of every other field. Nothing in this class ties its
        /// value to the tariff or booking settings around it.
        /// </summary>
        private bool useSpecialTimeSlotPlannerForTarifBookings;

        /// <summary>
        /// The int type accepts any value, zero and negatives included. No declaration here
        /// restricts the range, so any limit on this count comes from the code that reads it.
        /// </summary>
        private int countOfEntrancesBeforeDiscountWillBeUsed;

        /// <summary>
        /// Independent of the count above. Setting one does not adjust the other, so any relation
        /// between the two values has to be kept by whoever assigns them.
        /// </summary>
        private int countOfIncludedEntrances;

        /// <summary>
        /// Backing store for WCFEMailUrl. It holds null until something assigns it, and the
        /// property passes any string through unchanged.
        /// </summary>
        private string wCFEMailUrl;

        /// <summary>
        /// Read and written through NutzeK3WCFEmailDienst. It is a separate field from the flag
        /// below, so both can be true or both false at the same time.
        /// </summary>
        private bool nutzeK3WCFEmailDienst;

        /// <summary>
        /// Backing store for NutzeK3AlsEmailDienst. Its value is not derived from the WCF flag or
        /// the URL field.
        /// </summary>
        private bool nutzeK3AlsEmailDienst;

        private bool eMailUebernahmeVonBestellerOderVorgesetztem;

        private bool kursgrundlagenSteuernMindestundMaximaleTeilnehmerzahl;

        private string standardTarifRepGuidForAutomaticBookingProducts;

        /// <summary>
        /// A field of the custom type RepGuidGroupIndexMode. Its default and allowed values depend
        /// on that type's own definition.
        /// </summary>
        private RepGuidGroupIndexMode gruppierungsmethodenStringAlsGroupIndexRepGuid;

        private passwordGenerationMode passwordGeneratorK3;

        private userNameGenerationMode userNameGeneratorK3;

        private AnmeldebestätigungsNachfrage askForResentConfirmationLetter;

        /// <summary>
        /// Plain on/off switch. The Moodle host and service credential strings that follow are
        /// separate fields and keep their values whatever this flag holds.
        /// </summary>
        private bool nutzeMoodle;

        private string moodleRestServiceShortName;

        private string moodleRestServiceUserPassword;

        private string moodleRestServiceUser;

        private string moodleHostURI;

        private string zapierURL;

        private bool kursplanungsstatusFreigabeByAdministration;

        /// <summary>
        /// Backing store for UnterdrückeWeiterePreiseBeiPlatzhalterAllePreise. Because
        /// serialization records fields by name, renaming this field changes the member name in the
        /// stored data.
        /// </summary>
        private bool unterdrückeWeiterePreiseBeiPlatzhalterAllePreise;

        private SuperiorEmailUsage usageOfEmailAdressFromSuperior;

        private string documentNameWithExtensionForUsingAsOnlineOfferDocument;

        /// <summary>
        /// Backing store for UseP3RightsManagementInK3, the first of the attributed properties
        /// below.
        /// </summary>
        private bool useP3RightsManagementInK3;

        /// <summary>
        /// Backing store for GoogleTranslateAPIKey. It is kept separate from the
        /// UseGoogleTranslationService flag below, so the key stays stored when that flag is false.
        /// </summary>
        private string googleTranslateAPIKey;

        private bool useGoogleTranslationService;

        /// <summary>
        /// Typed with the custom type preisAuswahlREOffen, not bool. The property that exposes it
        /// decides which of that type's values it accepts.
        /// </summary>
        private preisAuswahlREOffen nachträglicheAbrechnungDurchStundenpreisOderGesamtpreisdesKurses;

        private bool nutzeKompletteFreiEigabeZeitfelderInKurplanungsdetails;

        private int projektKuerzelStart;

        private ProjektKuerzel bildungProjektKürzel;

        private bool useOCRScanResults;

        private bool nutzeP3Indizierungsservice;

        private bool replaceDotsAndOthersFromWebpublish;

        private bool tarifBuchungMitZukünftigemStartdatumOhneRechnungslegungBuchen;

        private bool nutzeKursnamenDesEinzelKursesBeiInouseSeminarenInDerRechnungslegung;

        private bool usePrinterSetupAsDefaultPrinter;

        private string p3NotificationEmail;

        private bool standardAuswahlBeiBuchungOhneRechnungReguläreTeilnehmerBuchung;

        private string projectsWebPortalBaseURL;

        private bool neuerAdressDatensatzAlsInteressentMarkieren;

        private string icasPLZDateiname;

        private string fragebogenShowListe;

        /// <summary>
        /// A BindingList raises ListChanged when items are added, removed or replaced, which lets
        /// bound controls follow edits to the list. The list object itself is serialized together
        /// with its entries as part of this instance.
        /// </summary>
        private BindingList<string> deactivationOfSpecialContractsOnCompanyChangeInAdressbook;

        /// <summary>
        /// Plain flag stored next to the list above. Setting it does not add, remove or clear list
        /// entries.
        /// </summary>
        private bool showDeactivationOfSpecialContractsOnCompanyChangeInAdressbook;

        private string standardRaumKursanlage;

        private bool erzeugeRechnungseinträgeBeiWebmeldungenEinlesenNeuesXMLFormat;

        private bool kursBedarfExpanded;

        private bool iCasUsage;

        private string iCasPWD;

        private string iCasUser;

        private string iCasBaseURL;

        private bool zeigeNativeFehlerMeldungen;

        private string guidIDProjectsToProducts;

        private bool kursStatusBatchProzessGeplantFreigegeben;

        private toDoFormOpenMEchanism toDoMaskenOpenTarget;

        private string listenerZweitAdresse;

        /// <summary>
        /// A field of the custom type TLSUsage. The shown code gives no meaning to its values.
        /// </summary>
        private TLSUsage tLSSettings;

        private string listenerRechnungsadressenAuswahl;

        private AdressSelectionInvoicing auswahlPrintRechnungsadresse;

        private bool copyExtendedRelationShipDataOnSubParticipant;

        private string e_RechnungsIndikatorKontaktDetails;

        private string rabattCardCourseAbrechnungZumÜberschreiben;

        private string rabattProduktInProduktVerwaltung;

        private SepaReferenceBezug sEPAMandatsreferenzBezug;

        private bool kursgrundlagenSchattenkopieTextÄnderung;

        private string standardTarifRepGuidProduktBuchungen;

        private string webContentValidierungsBasisAdresse;

        private bool useAbonnementsInWeb;

        /// <summary>
        /// One of two separate lists of the same element type. Entries added to this list do not
        /// appear in the list below, and each is serialized on its own.
        /// </summary>
        private BindingList<VATRulerForOrganisations> vATOverWriteRulesForOrganisations;

        private bool nutzeKursleiterDoppelOptIn;

        private bool erlaubeEinzelstundenBuchungImKalenderModul;

        /// <summary>
        /// Second list of VATRulerForOrganisations entries. Being a distinct field, it can hold a
        /// different set of rules from the list above, or the same ones.
        /// </summary>
        private BindingList<VATRulerForOrganisations> vATOverWriteRulerForOrganisationsInEU;

        /// <summary>
        /// An int, not a string like the other RepGuid-named fields here. Code that compares it
        /// with those string values has to convert between the two types.
        /// </summary>
        private int kursPoolRepGuidFuerProjectsCalenderSync;

        private bool blendeTrashEMailsStandardisiertAus;

        private int trashAccountID;

        private bool preisKorrekturBeiWebveröffentlichungEinbinden;

        private string contactDetailFürWordTeilnehmerliste;

        /// <summary>
        /// Decimal keeps base-10 amounts exact. For example, a stored 0.10 multiplied by 90 gives
        /// exactly 9.00, where a double could carry a tiny binary rounding error into the total.
        /// </summary>
        private decimal pricePerVideoMinute;

        private string videoContentSourceAPIUrl;

        private bool hasVideoContentSourceAPI;

        /// <summary>
        /// The four caption strings from here down to the Primary one are independent fields. Each
        /// holds null until it is assigned, and none falls back to another.
        /// </summary>
        private string beschriftungMultiPurposeQuaternary;

        private string beschriftungMultiPurposeTertiary;

        private string beschriftungMultiPurposeSecondary;

        private string beschriftungMultiPurposePrimary;

        private bool hasVideoContentMode;

        /// <summary>
        /// The underscore-prefixed fields from here on follow the same rules as the camel-case
        /// ones. Each is a separate serialized member whose name is part of the stored data.
        /// </summary>
        private bool _SetzteRechnungsIDGleichQuittungsIDFallsNichtVorhanden;

        private bool _SetzeBezahltStatusBeiQuittungsdruck;

        private bool _NutzeQuittungsdruckFunktionalitaet;

        private string _EMailVorlageAllgemeinesAUTOPDFAnschreiben;

        private bool _QuittungsdruckTriggertBezahltStatus;

        private string _ExpliziteQuittungsvorlage;

        private string _GuidInternalCourses;

        private bool _AusblendenDerVonSpalteInDerBuchungshistorie;

        /// <summary>
        /// A field of the custom type routingMethods. Its default follows from that type's
        /// definition, not from anything in this class.
        /// </summary>
        private routingMethods _RoutingSettings;

        private Teilnehmerlistensortierung _SortiermechanismusExportVonStammdaten;

        private int _IMAPPort;

        private imapAuthService _IMAPAuthMethod;

        private string _IMAPUserPassword;

        private string _IMAPUserName;

        private string _IMAPServer;

        private bool _NutzeEigeneKursnummerPrefix;

        private string _EigeneKursnummerPräfix;

        private bool _NutzeStandardStartzeitKursTerminierung;

        /// <summary>
        /// DateTime is a value type, so before assignment this field holds DateTime.MinValue rather
        /// than null. Code reading it cannot use null to detect that no start time has been set.
        /// </summary>
        private DateTime _StandardStartzeitKursTerminierung;

        private bool _NutzeSOnderzeichenInKurstitel;

        private bool _NutzeTEMPRaumMehrfach;

        private string _BeschriftungKrankenkassenErweiterung;

        private textChooserKursnameRechnungslegung _KursnamenAuswahlBeiRechnungserstellung;

        private bool _KurseinheitenZählerDarfNichtNegativWerden;

        private bool _NutzeGutschriftsgewährungAufVerrechnungsstunden;

        private bool _NutzePausenzeitenInKursgrundlagen;

        /// <summary>
        /// The three lists from here are separate BindingLists of strings. They accept duplicate
        /// and empty entries, because BindingList performs no uniqueness or content check.
        /// </summary>
        private BindingList<string> _Pausierungsgruende;

        private BindingList<string> _VorgestellteTitel;

        private BindingList<string> _NachgestellteTitel;

        private bool _NutzeNachgestelltenTitel;

        private bool _NutzeVorgestelltenTitel;

        private bool _NutzeUmgehungVonRaumPrufungenBeiDerAenderungVonRaumDetails;

        private bool _EWVNutzeRDPSchnittstellenConfiguration;

        private bool _NutzeSEPAOhneCamtSchnittstelle;

        /// <summary>
        /// The int type does not bound this value. Zero or a negative number can be stored as well
        /// as a positive length.
        /// </summary>
        private int _KurstitelLaenge;

        private kurstitelAnzeigenQuelle _NutzeUeberschreibmodusFuerKurstitelImWeb;

        private printerDialog _NutzeDruckerAuswahl;

        private bool _NutzeGeoCodierungBeiAllenAdressDaten;

        private bool _NutzeFarbcodesDerStandortverwaltungFuerDieTermine;

        private oragnisatorenIntegration _NutzeORganisatorenErweiterung;

        private bool _NutzeTarifIDAuszahlungsmechanismus;

        private string _TarifIDsAuszahlungsmechanismus;

        private int _TarifIDWertguthabenMechanismus;

        private bool _NutzeWertguthabenMechanismus;

        private bool _NutzeCourseUnitCounterOnBookingForm;

        private bool _ClearAllDiscountItemsOnEachBookingEvent;

        private sepaMandatsdatumErzeugung _SEPAMandatsdatumErzeugung;

        private bool _ToolTipKurslisteAusblenden;

        private bool _NutzeOptimaleTerminEintragungBAMFAbrechnung;

        private bool _NutzeAnzeigeVonWochentagenInDenKursdetails;

        private int _ImageSizeWebCamCapturePreSelectHeight;

        private int _ImageSizeWebCamCapturePreSelectWidth;

        private bool _NutzeMultiSelektionUndMultiBearbeitungEinzelTermineKursplanung;

        private bool _NutzeUeberschreibModusBeiKursleiterTerminierungen;

        private bool _NutzeGeoDatenAktualisierungBeimStart;

        private bool _NutzePruefungBestanden;

        private bool _UseEmailValidationCheckOnStartup;

        private bool _NutzeAutomatischeWebStatusUeberarbeitungBeiProgrammstart;

        /// <summary>
        /// A list of excelDocumentMapper items. Each entry is serialized along with this instance,
        /// so the element type must itself be serializable for the settings to be stored.
        /// </summary>
        private BindingList<excelDocumentMapper> _ExcelAusfuellMethodenWrapper;

        private bool _BargeldAbfrageTrotzESRVerfahrens;

        private string _EigeneEmailCC;

        /// <summary>
        /// Typed as boolVal rather than bool. This and the other boolVal fields below can hold
        /// whatever values that type defines, not just true and false.
        /// </summary>
        private boolVal _UnvollständigeAdressdatenBeiWebanmeldungenUndVorliegendenDoublettenMitPlatzhalternErsetzen;

        /// <summary>
        /// A list of languagesInMainProperties entries, stored next to the boolVal switch below.
        /// The two are separate fields, and neither changes the other.
        /// </summary>
        private BindingList<languagesInMainProperties> _LanguagesToUse;

        private boolVal _NutzeMultilingualInterface;

        private bool _UseExcelExtension;

        private string _ExcelAnwesenheitslistenAnhangIntegrationskurse;

        private string _ExcelAnwesenheitslisteIntegrationskurse;

        private string _ExcelAbrechnungsDokumentIntegrationskurse;

        private rechnungsversandEmpfaenger _EMailEmpfängerBeiRechnungsversandPerEmail;

        private bool _BWLVeranstalterWebprofileNutzen;

        private bool _WarenkorbWebanmeldungenVersandVonAnmeldebestaetigungenJeKursbuchung;

        private bool _BWLNutzeVeranstalterAuswahlBeiBuchhaltungsschnittstellen;

        private bool _VerlängerungsfähigeKurseAlsDauerangebotDarstellen;

        /// <summary>
        /// A whole number of days, by its name. The int type allows negative or zero values, and
        /// nothing here rejects them.
        /// </summary>
        private int _AnmeldeschlussBerechnungInTagen;

        private bool _ZeigeNurKursleiterDesErstenKursTerminsImWeb;

        private string _TextFuerTerminDarstellungBeiUnscheduledCoursesInWebshop;

        private bool _UseUnscheduledCoursesInWebshop;

        private bool _WebanmeldungSonderfeld1AufContactDetailsMappen;

        private bool _TeilnehmerzahlenDurchSpezielleInternetOptionAufbereiten;

        private bool _MahnungenLöschenBeimEinlesenVonV11Dateien;

        private kursleiterabrechungsperiode _AbrechnungsperiodeKursleiterAbrechnung;

        private int _IntervallPopUpWebanmeldungenAnzeigen;

        private string _KuerzelKursnummernVergabe;

        private webPreisAnzeigeBeiEinzelStundenKalkulation _WebPreisAnzeigeBeiEinzelStundenPreis;

        private string _WebBeschriftungReduzierterPreis;

        private string _WebBeschriftungNormalPreis;

        private auslastungsproviderAnzeige _AuslastungsproviderTeilnehmerBerechnung;

        private teilzahlungsRegelRechnungsnummerErzeugung _RegelZurTeilzahlungsErzeugung;

        private string _KursgrundlagenTextfeld4;

        private string _KursgrundlagenTextfeld3;

        private string _KursgrundlagenTextfeld2;

        private string _KursgrundlagenTextfeld1;

        private string _VorlageWartelistenbestaetigung;

        private faelligkeitsBerechnungsRegelBeiRatenzahlung _FaelligkeitsberechnungBeiRatenzahlung;

        private string _EMailVersandvorlageGutschrift;

        private string _EMailVersandvorlageMahnung;

        private string _VorlageStornoOderAbsage;

        private string _EMailVersandvorlageStornoOderAbsageBestaetigung;

        private kursstornoDokumentenErzeugung _DokumentVersandBeiStornoEinesKurses;

        private bool _NutzeAnmeldebestaetigungVersandBuchungsmaske;

        private string _VorlageEMailAnmeldebestaetigung;

        private DateiAnhaengeAusKursPool _VersandRegelDateiAnhaengeAusKursPool;

        private sepaDateiErzeugungsMethode _SEPADateiRegelErstellung;

        /// <summary>
        /// Plain int with no initializer. A value of zero is indistinguishable from an unset field
        /// unless other code tells them apart.
        /// </summary>
        private int _FuehrendeNullenBeiKursnummernVergabe;

        private bool _NutzeEWVMultiStandortverwaltung;

        private wartelistenOptionAnzeigeGlobaleWarteliste _TeilnehmerlistenMitGlobalenWartelistenEintraegenAnzeigen;

        private boolVal _NutzeGutscheinModul;

        private string _SEPABicFirmenkonto;

        private string _SEPAIbanFirmenkonto;

        private sepaMandatsIDErmittlung _SEPAMandatsIDErmittlung;

        private sepaDatumsBerechnung _SEPADatumLastschriftEinzugErmittlung;

        /// <summary>
        /// Another DateTime field. It reads as DateTime.MinValue until it is assigned.
        /// </summary>
        private DateTime _SEPADatumUmstellung;

        private sepaCore _SEPAAuswahlStandardVerfahrenBasislastschrift;

        private bool _BookingFormWebKontaktFormIsUsed;

        private string _blazorEditorHostURL;

        private string _blazorAPIHostURL;
        /// <summary>
        /// Declared without the blank line and underscore prefix used around it, but it is an
        /// ordinary private string field like the rest.
        /// </summary>
        private string dateitypenliste;

        /// <summary>
        /// A list of strings whose entries are kept in insertion order. Duplicates are allowed,
        /// since BindingList does not check them.
        /// </summary>
        private BindingList<string> cancelCausesForSingleLesseons;

        /// <summary>
        /// This lead-time value and the one below are independent ints. Neither is derived from the
        /// other.
        /// </summary>
        private int _SEPAVorlaufzeitRECURRENT;

        private int _SEPAVorlaufzeitTypFIRST;

        private string _SEPAGlaeubigerID;

        private finanzdatenEntwertungenLaden _FinanzdatenEntwertungenAnzeigen;

        private finanzdatenLadenMitJahresverhalten _FinanzdatenPerJahrAlsStandardLaden;

        /// <summary>
        /// A List, not a BindingList. Adding or removing items raises no ListChanged event, so
        /// bound views do not refresh on their own when it changes.
        /// </summary>
        private List<string> _Versuch;

        private string _EWVProduktname;

        private int _AnzahlTageVorKursstartStornoTarifeAnbieten;

        /// <summary>
        /// Decimal holds sums without binary rounding. The count field below is a separate int and
        /// is not computed from this value.
        /// </summary>
        private decimal _DTASummeJeDatei;

        private int _DTAAnzahlDatensaetze;

        private boolVal _NutzePDFAnhangFuerRechnungsversand;

        private boolVal _NutzeVorhandeRabatteBeiVertragsverlaengerung;

        private boolVal _NutzeGlobaleWarteliste;

        private string _SchluesselwortFuerKundensperrung;

        private boolVal _nutzeStundenumrechnungInKursleiterAbrechnung;

        private boolVal _NutzeTeilnehmerAnzahlBeiKursleiterAbrechnung;

        private boolVal _NutzeSammelRechnungsoptionBasierendAufRechnungsempfaengerVertragsverwaltung;

        private boolVal _NutzeEinlassKontrollsystem;

        private KundenKursleiterAbrechnung _KursleiterAbrechnungsmodus;

        private boolVal _NutzeEintrittsUmlagenErweiterung;

        private string _EMailMarketingPraefixKursart;

        private string _EMailMarketingPraefixKursanmeldung;

        private string _EMailMarketingWebSiteZiel;

        private gebietsFunktion _GebietsFilterAktiv;

        private bool _EWVnutzeEinTicketFuerAlleLeistungen;

        private string _EWVSourceID;

        private int _VertragsverlaengerungDurchfuehrenBeiAnzahlTarifenAbFolgenderAnzahlResteinheiten;

        private boolVal _VertragsverlaengerungBeiEigentlichemVertragTeilzahungsoptionNutzen;

        /// <summary>
        /// A list of BaseValidationForParticipantsData objects. Like the other lists, it is
        /// serialized with its entries, so every element must be serializable.
        /// </summary>
        private BindingList<BaseValidationForParticipantsData> _userDataToValidate;

        /// <summary>
        /// Singleton CProperties Instanz
        /// </summary>
        private static CProperties _instance;

        private string _SIPserverIP;

        private string _SIPclientUserName;

        private string _SIPclientPwd;

        private string _SIPclientIP;

        /// <summary>
        /// This interval and the display duration below are plain ints. The shown code does not fix
        /// their unit.
        /// </summary>
        private int _SIPconnectionIntervall;

        private int _AnrufInfoAnzeigedauer;

        private bool _superMailerIsActive;

        private string tarifRepGuidForStornoProcessing;

        /// <summary>
        /// A list of InvoiceSpecialRules entries, kept and serialized in the order they were added.
        /// </summary>
        private BindingList<InvoiceSpecialRules> invoiceSpecialRulesDefinition;

        private rechnungliste2018USTFormat rechnungslisteUSTFormat;

        private rechnungliste2018Format rechnunglisteFormat2018;

        private rechnungslistenTexte _RechnungslistenTextOptionen;

        /// <summary>
        /// A list of category names. BindingList keeps order and accepts the same name twice.
        /// </summary>
        private BindingList<string> productCategories;

        private bool k3InternalUse;

        private string k3InternalPWD;

        private BindingList<string> _RelationTypeList;

        private BindingList<string> abteilung;

        private bool nutzeWebSiteSessionBewerbungen;

        private BindingList<string> kategorie;

        private BindingList<string> organisationseinheit;

        private BindingList<string> zielgruppen;

        private bool nutzeImmerAnforderungEinerEmailBestätigung;

        private returnAdresseEmailConfirmation eMailAdresseFürDenErhalt;

        private bool nutzeExtendedAnwesenheitsMatrix;

        private bool _deaktiviereSammelrechungInWebanmeldungenKomplett;

        private string heidelpayLinkBeschriftung;

        private paymentMethodDocumentaionOnPayedClick nutzeErweiterteZahlungsEingangsDokumentation;

        private BindingList<IndiviualPaymentMethodsClassMapper> eigeneZahlartenDefinierenFuerDieDokumentationDesZahlungseingangs;

        private BindingList<string> userGroupNamesGlobal;

        private string heidelPayPaymentChannel;

        /// <summary>
        /// A plain int lead time. Zero and negative values are representable.
        /// </summary>
        private int kuendigungsVorlaufBeiStandardTarifen;

        private BindingList<string> kurseinheitenZählerInfoVordefinierteWerte;

        private BindingList<string> kurseinheitenZählerBemerkungVordefinierteWerte;

        private bool nutzeSepaErstellungOhneKundenBIC;

        private BindingList<string> rabattkartenMitStundenWertAnzeige;

        private BindingList<string> rabattkartenMitSonderAusweisAufRechnung;

        private bool nutzeErweiterteRechnungsnummerGenerierung;

        private rechnungsnummernErzeugungsMechanismus rechnungsNummerMechanismus;

        private int praefixRechnungsnummerGenerator;

        /// <summary>
        /// A list of PraefixRechnungsnummernVeranstalterKontext entries, stored separately from the
        /// int prefix just above.
        /// </summary>
        private BindingList<PraefixRechnungsnummernVeranstalterKontext> praefixRechnungsnummerGeneratorVeranstalterKontext;

        /// <summary>
        /// A static field, so one value is shared by all CProperties instances in the process and
        /// it is not part of the serialized data. The initializer of 0 equals the int default, and
        /// the counter starts again from it in each new process.
        /// </summary>
        private static int _versionCounter = 0;

        /// <summary>
        /// An instance field, so it is serialized with the settings. After deserialization it keeps
        /// the stored number, while the static counter above starts fresh in the new process.
        /// </summary>
        private int _version;

        private bool randomEmailGenerator;

        private roomOrCityWithRoom _ShowRoomOrRoomWithCityInSchedulerPrint;

        private string etikettenAdresszeile;

        private string etikettenDruckSubline;

        private systemFürEmailAnhänge methodeFürEmailAnhänge;

        /// <summary>
        /// A list of contactInformationPriceMapper entries. Each is serialized with this instance.
        /// </summary>
        private BindingList<contactInformationPriceMapper> _ContactMethodsToPriceSelector;

        private bool nutzePruefungslisteInBuchungsmaske;

        private bool nutzeWeitereAnwesenheitsListeBuchungsmaske;

        private bool nutzeWeitereTeilnehmerListeBuchungsmaske;

        private BindingList<RollenRabattkartenMapper> customDataInDerTeilnehmerlisteMitRabattkartenVerknüpfung;

        private esrAnzeigeRechnungsteil eSRQRPrintteilAnzeige;

        private bool nutzeVisuelleKursleiterBlockierungTerminDetails;

        private bool nutzeStandardKursleiterPersonalplanungLadenInDerKursplanung;

        private sortierungRaeume raumSortierungInDerKursplanung;

        /// <summary>
        /// An int with no initializer or bounds in the declaration, so zero is what an unassigned
        /// instance reports.
        /// </summary>
        private int maximaleKursleiterJeKurseinheit;

        private bool nutzeOriginalEinheitenDerKursgrundlagenAlsMaximaleKurseinheitenAnzahl;

        private bool nutzeEveryDayFunktionBeimKursanlegen;

        private bool nutzeDatumsFreigabeCMSSystem;

        private bool nutzeMultiPortalOption;

        private bool nutzeFreigabeProzessBeiWebanmeldungen;

        private string vorgesetztenDefinitionBeziehungseigenschaften;

        private bool zeigeTeilnehmerlistenMitWebbuchungen;

        private string _specialDiscountCardInFinancialData;

        private bool nutzeKostenstellenErlöskontoPflichtInKursplanung;

        private webInterface _WebDatenInterface;

        private provisionsEintragBeiPersonalAbrechnung _PersonalAbrechnungProvisionsregeln;

        private string _YahooGeoCoderKey;

        private krankenkassenErweiterung _NutzeKrankenkassenErweiterung;

        private bool nutzeErweitereEmailAuswahlBeiVersand;

        private string standardEMailMethodeFuerDenVersand;

        private bool standardEMailVersandMethodeBeziehtUebergeordnetenEintragMit;

        private string lizenzschlüsselErweiterteAkte;

        private string lizenzschlüsselPersonalakte;

        /// <summary>
        /// The four caption strings from here are separate fields. The fourth is spelled
        /// differently, and because serialization stores fields by name, that spelling is part of
        /// the stored data.
        /// </summary>
        private string teilnehmerliste1Beschriftung;

        private string teilnehmerliste2Beschriftung;

        private string teilnehmerliste3Beschriftung;

        private string teinehmerliste4Beschriftung;

        /// <summary>
        /// A list of DebitorenKontoManagement entries, stored separately from the bool flag below.
        /// </summary>
        private BindingList<DebitorenKontoManagement> debitorenKontenErzeugungMit;

        private bool nutzeDebitorenKontenErzeugungMitMapper;

        private Einzelstundenbarbeitung _KursplanungEinzelTerminDirektBerarbeitung;

        private bestellerTarifOptionaktivieren _TarifBuchungMitBestellerAuswahl;

        private TeilnehmerlistenMitStornosAnzeigen _TeilnehmerlistenBuchungsmaskeMitStornosAnzeigen;

        private buchungenUeberInternetNutzen _KursBuchungsOptionenOnlineOffline;

        private string _WebShopVerbindungsprofilname;

        private rechnungsEmpfaengerWahl _RechnungsEmpfaengerWahlBeiUebergeordnetemEintrag;

        private tarifBuchungsDetailsOptionsAuswahl _TarifBuchungBuchungsmaskeExtraKostenVorauswahl;

        private rechnungsErstellungsMAske _RechnungsErstellungsMaske;

        private buchhaltungsVerhaltenAnnullierung _BuchhaltungVerhaltenBeiAnnullierung;

        private teilnehmerListenMitAssistenten _TeilnehmerlistenAssitentenInDerListe;

        private dtaTextGenerierung _DTABuchungsvermerkErzeugung;

        private string _DTABuchungsvermerkEigenerText;

        private string _DTABuchungsvermerkEigenerText2;

        private kursbuchungsOptionen _KursBuchungMehrfachBuchungsOptionen;

        private doppelklickverhaltenAdressbuch _KursBuchungDoppelKlickverhaltenAdressbuch;

        private mehrfachKursBuchungPreisGestaltung _TarifbuchungNutzeReduziertenBetragBeiZweitBuchung;

        private KalenderModulMitKursNummern _KalenderTermineMitKursNummernAnzeigen;

        private nutzeBildGroessenVeraenderung _TextEditorBildgroessenVerAenderung;

        private mehrereKonten _BWLErlaubeMehrereFirmenKonten;

        private nutzeVeranstalterKonto _BWLNutzeVeranstalterKontoAusAdressbuch;

        private mehrerVeranstalterAdressen _BWLMandantenVeranstalterAdressen;

        private KursOrtanzeige _KursplanungAnzeige;

        private KontenRahmenDeutschland _BWLDefinitionKontenrahmen;

        private teilnehmerListenMitBerechtigungenBuchen _AnwesenheitslistenTarifeDurch;

        private string _SMSServerInternationaleVorwahl;

        private vertragsVerlaengerungsZeitraumImVorraus _VertragsVerlaengerungWievieleTageImVorraus;

        private boolVal _VertragsverlaengerungAlleVertraegeAuswaehlen;

        private boolVal _VertragsVerlaengerungAutomatischeCashAbwicklung;

        private aktiviereManuelleRabattEingabe _TarifBuchungMitAktivierterRabattMoeglichkeit;

        private boolVal _TarifBuchungBuchungsmaskeAnzeigeLetzterPreis;

        private vertragsVerlaengerungArtDerVerlaengerung _VertragsVerlaengerungVerlaengerungsoption;

        private umbuchenSpezial _UmbuchenSpezial;

        private TeilnehmerlistenstartdatumNutzen _TeilnehmerlistenAbGewaehltemDatumErstellen;

        private kursbuchungTerminBuchungBeiSpaetEinstieg _KursBuchungsOptionSpaeteinstiegTermineBelegen;

        private bool nutzeFreigabeVonGEOKoordinatenInDerStandortVerwaltung;

        private int tnidForSAPInterface;

        private string _EMailVersandVorlagePersonalAbrechnung;

        private string _EMailVersandVorlageRechnungen;

        private string _EMailVersandVorlageGutschriften;

        /// <summary>
        /// This time and the one below are DateTime fields that default to DateTime.MinValue. No
        /// declaration keeps the latest end time after the earliest start.
        /// </summary>
        private DateTime _EWVSpaetesteEndzeit;

        private DateTime _EWVFruehesteAnfangszeit;

        /// <summary>
        /// A plain List of evwMultiStandortKonfiguration. Unlike the BindingLists, it sends no
        /// change notifications.
        /// </summary>
        private List<evwMultiStandortKonfiguration> _evwMultiConfig;

        private string _EWVSystemID;

        private string _ewvIP;

        private int _ewvPort;

        private int _ewvProductNumber;

        private int _ewvTicketVorlauf;

        private int _ewvTicketNachlauf;

        private boolVal _NutzeKursgruppenBildung;

        private string _kontoNummernFuerOposListe;

        private string _VorlageEMailZertifikat;

        private bool nutzeWeiterePDFVersandMöglichkeitInDer;

        private bool nutzeBuchungsOptionErweiterungMitBuchungOhneRechnung;

        private string beschreibungUeberschreibmodusFuerRabattkartenTyp;

        private bool nutzeUeberschreibmodusFuerRabattkartenTyp;

        private bool nutzeKursleiterTeilnehmerDoppelBelegungInDerTeilnehmerListe;

        private bool nutzeKursleiterSchnellZuordnungInBuchungsmaske;

        private bool erlaubeNULLRechnungen;

        private customerLanguageChooseFrom nutzeKundenSprachQuelle;

        /// <summary>
        /// The six caption fields with EN, FR and IT suffixes are independent of the unsuffixed
        /// reduced-price and normal-price captions declared earlier. Each language value is stored
        /// on its own and can be null while the others are set.
        /// </summary>
        private string _WebBeschriftungReduzierterPreisEN;

        private string _WebBeschriftungReduzierterPreisFR;

        private string _WebBeschriftungReduzierterPreisIT;

        private string _WebBeschriftungNormalPreisEN;

        private string _WebBeschriftungNormalPreisFR;

        private string _WebBeschriftungNormalPreisIT;

        private gutschriftsnummernvergabe _VergabeDerNummernKreiseGutschriftenUndPersonalAbrechnung;

        private bool _KrankenKassenErweiterungAlsIndividuelleErweiterungNutzen;

        private int kursKuerzelLaenge;

        /// <summary>
        /// Nutze IMAPeMailAbholung beim Programmstart
        /// </summary>
        private bool nutzeIMAPeMailAbholungBeiProgrammstart;

        /// <summary>
        /// Die variable regelt, ob die Rechnungsadresse im Massendruck von Dokumenten anstatt der Hauptadresse genutzt werden soll
        /// </summary>
        private bool nutzeRechnungsadresseImMassenDruck;

        private bool _nutzeFlexibleEmailAuswahlBeiVersand;

        /// <summary>
        /// The list keeps entries in the order they were inserted. If that order carries meaning,
        /// it lives only in the index positions.
        /// </summary>
        private BindingList<string> _eMailAdressenPriorisierungVs1;

        private SammelRechnungsOption _SammelRechnungsOptionNachträgelicheAbrechnung;

        /// <summary>
        /// Eine variable, die steuert, ob ausgebuchte Termine in der Kurse-und-Interessenten-Sicht ausgeblendet werden sollen.
        /// </summary>
        private bool blendeAusgebuchteTermineAus;

        /// <summary>
        /// This is the last field. With BinaryFormatter, a field added to this class without
        /// [OptionalField] is reported as missing when settings stored before it existed are read
        /// back.
        /// </summary>
        private bool hasMoodleContentMode;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets a value indicating whether Use PDF Copy on Sent Invoice.
        /// </summary>
        public bool UsePDFCopyOnSentInvoice
        {
            // Returns the field with no computation or caching. The result is whatever was last
            // assigned or restored by deserialization.
            get
            {
                return this.usePDFCopyOnSentInvoice;
            }
            set
            {
                // Stores the value exactly as given. No change notification is raised, and no
                // other setting is touched.
                this.usePDFCopyOnSentInvoice = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the internal e-mail service is used.
        /// </summary>
        public bool NutzeK3AlsEmailDienst
        {
            get
            {
                // Reads the flag as stored. It does not consult the WCF flag or the URL.
                return this.nutzeK3AlsEmailDienst;
            }
            set
            {
                // Sets only this flag. Turning it on does not turn off NutzeK3WCFEmailDienst.
                this.nutzeK3AlsEmailDienst = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the WCF e-mail service is used.
        /// </summary>
        public bool NutzeK3WCFEmailDienst
        {
            get
            {
                // Returns the stored flag unchanged.
                return this.nutzeK3WCFEmailDienst;
            }
            set
            {
                // Writes the flag only. WCFEMailUrl is not checked when this becomes true.
                this.nutzeK3WCFEmailDienst = value;
            }
        }

        /// <summary>
        /// Gets or sets the URL of the WCF e-mail service.
        /// </summary>
        public string WCFEMailUrl
        {
            get
            {
                // Returns the string as stored, which may still be null if it was never assigned.
                return this.wCFEMailUrl;
            }
            set
            {
                // Accepts null, empty or malformed text without complaint. The setter neither
                // trims nor validates the URL.
                this.wCFEMailUrl = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether further prices are suppressed for the all-prices placeholder.
        /// </summary>
        public bool UnterdrückeWeiterePreiseBeiPlatzhalterAllePreise
        {
            get
            {
                return this.unterdrückeWeiterePreiseBeiPlatzhalterAllePreise;
            }
            set
            {
                // Overwrites the stored flag. Nothing here reacts to the change.
                this.unterdrückeWeiterePreiseBeiPlatzhalterAllePreise = value;
            }
        }

        /// <summary>
        /// These three attributes attach the given display name, description and category strings
        /// to the property as metadata. They do not change how the value is stored, and they matter
        /// only where code reads the property's attributes through reflection.
        /// </summary>
        [K3Daten.LocalizedDisplayNameAttribute("Nutze P3 Rightsmanagement im k3")]
        [K3Daten.LocalizedDescriptionAttribute("Wenn true, kann das p3 Rightsmanagement im k3 aktiviert werden.")]
        [K3Daten.LocalizedCategoryAttribute("Projects")]
        /// <summary>
        /// Gets or sets a value indicating whether Use P3 Rightsmanagement in K3.
        /// </summary>
        public bool UseP3RightsManagementInK3
        {
            get
            {
                return this.useP3RightsManagementInK3;
            }
            set
            {
                this.useP3RightsManagementInK3 = value;
            }
        }

        /// <summary>
        /// The same three metadata attributes, carrying this property's text.
        /// </summary>
        [K3Daten.LocalizedDisplayNameAttribute("Online Document für die Erzeugung von Angeboten ")]
        [K3Daten.LocalizedDescriptionAttribute("Hinterlegen Sie hier den Dokumentennamen für die Erzeugung von Online Angeboten.")]
        [K3Daten.LocalizedCategoryAttribute("Projects")]
        /// <summary>
        /// Gets or sets the document name with extension for using as online offer document.
        /// </summary>
        public string DocumentNameWithExtensionForUsingAsOnlineOfferDocument
        {
            get
            {
                return this.documentNameWithExtensionForUsingAsOnlineOfferDocument;
            }
            set
            {
                // Stores the name as given. No check here confirms that it has an extension or
                // names an existing document.
                this.documentNameWithExtensionForUsingAsOnlineOfferDocument = value;
            }
        }

        /// <summary>
        /// Metadata strings for the translation switch. They share the category string used by the
        /// properties above.
        /// </summary>
        [K3Daten.LocalizedDisplayNameAttribute("Nutze Google Translation API im p3")]
        [K3Daten.LocalizedDescriptionAttribute("Wenn true, kann die Übersetzungsapi genutzt werden.")]
        [K3Daten.LocalizedCategoryAttribute("Projects")]
        /// <summary>
        /// Gets or sets a value indicating whether Use Google Translation Service.
        /// </summary>
        public bool UseGoogleTranslationService
        {
            get
            {
                return this.useGoogleTranslationService;
            }
            set
            {
                // Sets only the switch. The API key field keeps its value either way.
                this.useGoogleTranslationService = value;
            }
        }

        /// <summary>
        /// Metadata for the key property. The attribute text has no effect on the stored value.
        /// </summary>
        [K3Daten.LocalizedDisplayNameAttribute("Google Translation API KEY im p3")]
        [K3Daten.LocalizedDescriptionAttribute("Wird benötigt um die Google Cloud Services zu nutzen.")]
        [K3Daten.LocalizedCategoryAttribute("Projects")]
        /// <summary>
        /// Gets or sets the google translate API key.
        /// </summary>
        public string GoogleTranslateAPIKey
        {
            get
            {
                return this.googleTranslateAPIKey;
            }
            set
            {
                // Stores the key string as given and accepts null or empty. It is serialized with
                // every other instance field.
                this.googleTranslateAPIKey = value;
            }
        }

        #endregion
    }
}
