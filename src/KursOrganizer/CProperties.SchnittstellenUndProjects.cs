/*
 * Holds part of the CProperties settings class: public properties for call logging over SIP, the
 * ICAS, Moodle, Zapier and Blazor interfaces, project management, billing, video and Moodle
 * content, e-mail handling and job postings. The attributes on each property supply the display
 * name, category and description used wherever the settings are edited. Most properties pass
 * values straight through to their backing fields with no checks. Two kinds of getters do more.
 * The BindingList getters create an empty list when the field is null. The two SIP timing getters
 * enforce a lower bound and write it back, so reading a value can change the stored state.
 */
using System;
using Microsoft.Win32;
using System.ComponentModel;
using System.Data.SqlClient;
using K3Daten;
using DevExpress.XtraScheduler;

namespace KursOrganizer
{
  public partial class CProperties: IDisposable
  {
    /// <summary>
    /// Plain flag. The getter and setter only pass the value through
    /// _BookingFormWebKontaktFormIsUsed, so any decision about whether the form may be opened is
    /// made by the code that reads it.
    /// </summary>
    [LocalizedDisplayName("BookingFormWebKontaktForm wird genutzt")]
    [LocalizedDescription("Wenn true, kann das BookingFormWebKontaktForm von frmMetroMain aufgerufen werden")]
    public bool BookingFormWebKontaktFormIsUsed
    {
        get { return _BookingFormWebKontaktFormIsUsed; }
        set { _BookingFormWebKontaktFormIsUsed = value; }
    }

    /// <summary>
    /// Kept as one raw string. Nothing here splits, trims or validates the extensions, so the
    /// semicolon format shown in the description holds only if the consuming code parses it that
    /// way.
    /// </summary>
    [LocalizedDisplayName("Zusätzlich unterstützte Dokumenttypen")]
    [LocalizedDescription("Hier bitte weitere Dateiformate eingeben, die Sie zusätzlich als Dokumenttyp in der Datenbank speichern möchten. Bsp: '.uvw ; .xyz'")]
    public String DateitypenListe
    { get { return dateitypenliste; } set { dateitypenliste = value; } }

    /// <summary>
    /// Lazily created list of cancellation reasons. BindingList raises ListChanged when items are
    /// added or removed, so a bound editor sees edits made through the instance this getter
    /// returns.
    /// </summary>
    [LocalizedDisplayName("Absagegründe eines Termins")]
    [LocalizedDescription("Hier tragen Sie Gründe ein, wehalb ein Termin einer Kursserie auf gestrichen gesetzt wurde.")]
    public BindingList<String> CancelCausesForSingleLesseons
    {
        get
        {
            // A null field is replaced here by a new empty list, whether it was never set or was
            // set to null through the setter. Callers can therefore iterate or call Add without a
            // null check. Example: after CancelCausesForSingleLesseons = null, the next read
            // returns an empty list, not null.
            if (cancelCausesForSingleLesseons == null)
            {
                cancelCausesForSingleLesseons = new BindingList<string>();
            }

            // The same instance is returned on every read, so adding to the returned list changes
            // the stored setting directly rather than a copy.
            return cancelCausesForSingleLesseons;
        }
       
        set
        {
           
            // Accepts null and does not copy the list; a null is only repaired on the next read
            // through the getter.
            cancelCausesForSingleLesseons = value;
        }

       
    }

    /// <summary>
    /// The SIP values in the AnrufProtokoll category are plain strings with no validation. The
    /// description allows a host name as well as an IP address, so consumers must not assume this
    /// parses as an IP.
    /// </summary>
    [LocalizedCategory("AnrufProtokoll")]
    [LocalizedDescription("Die IP Adresse Ihrer Telefonanlage. Oder alternativ die Domain: (z.B.:'fritz.box'). Beim Ändern ist eventuell ein Neustart des K3/P3 erforderlich.")]
    public String SIPserverIP
    { get { return _SIPserverIP; } set { _SIPserverIP = value; } }

    [LocalizedCategory("AnrufProtokoll")]
    [LocalizedDescription("Ihr SIP Benutzername, der von der Telefonanlage vergeben wird. Nach dem Ändern ist eventuell ein Neustart des K3/P3 erforderlich.")]
    public String SIPclientUserName
    { get { return _SIPclientUserName; } set { _SIPclientUserName = value; } }

    [LocalizedCategory("AnrufProtokoll")]
    [LocalizedDescription("Ihr SIP Passwort, das von der Telefonanlage vergeben wird. Nach dem Ändern ist eventuell ein Neustart des K3/P3 erforderlich.")]
    public String SIPclientPwd
    { get { return _SIPclientPwd; } set { _SIPclientPwd = value; } }

    /// <summary>
    /// An empty string is stored and returned unchanged; this property performs no address lookup
    /// of its own.
    /// </summary>
    [LocalizedCategory("AnrufProtokoll")]
    [LocalizedDescription("Die IP Adresse Ihrer aktiven Netzwerkkarte. Bei keiner Angabe wird versucht die IP automatisch zu finden. Nach dem Ändern ist eventuell ein Neustart des K3/P3 erforderlich.")]
    public String SIPclientIP
    { get { return _SIPclientIP; } set { _SIPclientIP = value; } }

    /// <summary>
    /// Re-registration interval in milliseconds. A floor of 30000 is enforced when the value is
    /// read, not when it is written.
    /// </summary>
    [LocalizedCategory("AnrufProtokoll")]
    [LocalizedDescription("Die Zeitdauer, nach der sich ihr Computer erneut beim Server meldet in Millisekunden.")]
    public int SIPconnectionIntervall
    {
        get 
        {
            // Any stored value below 30000, including 0 and negatives, is raised to 30000 and
            // written back to the field. Example: after setting 10000, the getter returns 30000
            // and the field now holds 30000. After setting 60000, the getter returns 60000
            // unchanged.
            if (_SIPconnectionIntervall < 30000)
            {
                _SIPconnectionIntervall = 30000;
            }

            return _SIPconnectionIntervall; 
        }
        // Accepts any int, so the raw field can stay below the floor until the first read corrects
        // it.
        set { _SIPconnectionIntervall = value; }
    }

    /// <summary>
    /// Popup display time in milliseconds. Unlike the SIP interval, too-small values do not fall
    /// back to the threshold itself.
    /// </summary>
    [LocalizedCategory("AnrufProtokoll")]
    [LocalizedDescription("Die Zeitdauer, nach der sich das AnrufBenachrichtigungsPopUp wieder selbst schließt in Millisekunden.")]
    public int AnrufInfoAnzeigedauer
    {
        get
        {
            // Values under 2000 are replaced by 5000, not by 2000, and the result is written back.
            // Example: 1999 reads as 5000, 2000 reads as 2000, and an unset field holding 0 reads
            // as 5000.
            if (_AnrufInfoAnzeigedauer < 2000)
            {
                _AnrufInfoAnzeigedauer = 5000;
            }

            return _AnrufInfoAnzeigedauer; 
        }
        set { _AnrufInfoAnzeigedauer = value; }
    }

    /// <summary>
    /// Keywords are stored as one string. No splitting or trimming happens here, so any spaces
    /// entered stay part of the value that consumers receive.
    /// </summary>
    [LocalizedDisplayName("Fragebogen Show Liste")]
    [LocalizedDescription("Tragen Sie hier die Schlüsselwörter ein, die von einem Fragebogen geprintet werden sollen. (Multilingual) mit Semikolon getrennt ohne Leerzeichen!")]
    public string FragebogenShowListe { get => fragebogenShowListe; set => fragebogenShowListe = value; }

    /// <summary>
    /// The file name is kept as entered; nothing here checks that the file exists or builds a path
    /// from it.
    /// </summary>
    [LocalizedCategory("Schnittstellen")]
    [LocalizedDescription("ICAS Dateiname der auszuschließenden PLZs")]
    [LocalizedDisplayName("Icas PLZ Dateiname")]
    public string IcasPLZDateiname { get => icasPLZDateiname; set => icasPLZDateiname = value; }

    #region SystemiCAS Schnittstelle

    /// <summary>
    /// Returned exactly as stored, with no trailing-slash normalisation, so URL building elsewhere
    /// depends on how the user typed it.
    /// </summary>
    [LocalizedDisplayName("ICas Base URL")]
    [LocalizedCategory("Schnittstellen")]
    [LocalizedDescription("ICAS BasisUrl")]
    public string ICasBaseURL
    {
        get { return iCasBaseURL; }
        set { iCasBaseURL = value; }
    }

    [LocalizedCategory("Schnittstellen")]
    [LocalizedDescription("ICAS Benutzer Login name")]
    [LocalizedDisplayName("ICas User")]
    public string ICasUser
    {
        get { return iCasUser; }
        set { iCasUser = value; }
    }

    /// <summary>
    /// PasswordPropertyText(true) from System.ComponentModel makes a property grid mask the value
    /// on screen. The field still holds and returns the plain string.
    /// </summary>
    [LocalizedCategory("Schnittstellen")]
    [PasswordPropertyText(true)]
    [LocalizedDescription("ICAS Passwort")]
    [LocalizedDisplayName("ICas PWD")]
    public string ICasPWD
    {
        get { return iCasPWD; }
        set { iCasPWD = value; }
    }

    /// <summary>
    /// Has no display attributes, so a property grid shows it under its own name in the default
    /// category.
    /// </summary>
    public bool UseOCRScanResults
    {

        get { return useOCRScanResults; }
        set { useOCRScanResults = value; }
    }

    /// <summary>
    /// Standard Tarif Vertrag für Produkte, die per automatischer Process Action gebucht werden sollen.
    /// </summary>
    [LocalizedCategory("Buchungsmasken")]
    [LocalizedDescription("Standard Tarif Vertrag bei Produktbuchungen (für Automatisierung)")]
    [LocalizedDisplayName("Standard Tarif Vertrag bei Produktbuchungen")]
    public string StandardTarifRepGuidForAutomaticBookingProducts
    {
        // The RepGuid is held as a string and is not parsed as a Guid here, so an empty or
        // malformed value only surfaces in the code that looks the tariff up.
        get { return standardTarifRepGuidForAutomaticBookingProducts; }
        set { standardTarifRepGuidForAutomaticBookingProducts = value; }
    }

    /// <summary>
    /// Master switch for ICAS. Setting it to true is not checked against ICasBaseURL, ICasUser or
    /// ICasPWD, so the interface can be enabled with empty credentials.
    /// </summary>
    [LocalizedCategory("Schnittstellen")]
    [LocalizedDescription("ICAS Benutzung aktivieren")]
    [LocalizedDisplayName("ICas Usage")]
    public bool ICasUsage
    {
      get { return iCasUsage; }
      set { iCasUsage = value; }
    }

    /// <summary>
    /// The Moodle URI, REST user, password and service short name are independent strings. None is
    /// required by or validated against NutzeMoodle.
    /// </summary>
    [LocalizedCategory("Schnittstellen")]
    [LocalizedDescription("Moodle Host URI")]
    [LocalizedDisplayName("URL zu Moodle")]
    public string MoodleHostURI { get => moodleHostURI; set => moodleHostURI = value; }


    /// <summary>
    /// Uses its own category name ZapierURL rather than Schnittstellen, so a grid groups it apart
    /// from the other interface URLs.
    /// </summary>
    [LocalizedCategory("ZapierURL")]
    [LocalizedDescription("Zapier URL")]
    [LocalizedDisplayName("Zapier URL")]
    public string ZapierURL { get => zapierURL; set => zapierURL = value; }

    [LocalizedCategory("Schnittstellen")]
    [LocalizedDescription("Moodle User zur RestAPI")]
    [LocalizedDisplayName("Berechtigungsuser zu Moodle RestAPI")]
    public string MoodleRestServiceUser { get => moodleRestServiceUser; set => moodleRestServiceUser = value; }

    /// <summary>
    /// Masked in a property grid through PasswordPropertyText, but stored and returned as plain
    /// text like the other strings.
    /// </summary>
    [LocalizedCategory("Schnittstellen")]
    [LocalizedDescription("Moodle User PAsswort zur RestAPI")]
    [PasswordPropertyText(true)]
    [LocalizedDisplayName("Berechtigungsuserpasswort zu Moodle RestAPI")]
    public string MoodleRestServiceUserPassword { get => moodleRestServiceUserPassword; set => moodleRestServiceUserPassword = value; }

    [LocalizedCategory("Schnittstellen")]
    [LocalizedDescription("Moodle RestAPI Service SHORT Name")]
    [LocalizedDisplayName("Moodle RestAPI Service SHORT Name")]
    public string MoodleRestServiceShortName { get => moodleRestServiceShortName; set => moodleRestServiceShortName = value; }

    /// <summary>
    /// Toggling this flag neither clears nor checks the Moodle connection settings above.
    /// </summary>
    [LocalizedCategory("Schnittstellen")]
    [LocalizedDescription("Moodle Benutzung")]
    [LocalizedDisplayName("Nutze Moodle Integration")]
    public bool NutzeMoodle { get => nutzeMoodle; set => nutzeMoodle = value; }

    /// <summary>
    /// The editor and API hosts are two separate fields; setting one does not derive or update the
    /// other.
    /// </summary>
    [LocalizedCategory("Schnittstellen")]
    [LocalizedDescription("Blazor Document Editor Host URI")]
    [LocalizedDisplayName("URL zu Blazor Document Editor")]
    public string BlazorEditorHostURL { get => _blazorEditorHostURL; set => _blazorEditorHostURL = value; }

    [LocalizedCategory("Schnittstellen")]
    [LocalizedDescription("Blazor API Host URI")]
    [LocalizedDisplayName("URL zu Blazor API")]
    public string BlazorAPIHostURL { get => _blazorAPIHostURL; set => _blazorAPIHostURL = value; }

    /// <summary>
    /// Plain flag backed by _HaveSegments with no side effects.
    /// </summary>
    [LocalizedCategory("Schnittstellen")]
    [LocalizedDescription("Have Segments")]
    [LocalizedDisplayName("Have Segments")]
    public bool HaveSegments
    {
        get { return _HaveSegments; }
        set { _HaveSegments = value; }
    }

    /// <summary>
    /// Has its own field, separate from StandardTarifRepGuidForAutomaticBookingProducts. The two
    /// are not synchronised, so each booking path reads only its own value.
    /// </summary>
    [LocalizedDisplayName("Standard Tarif RepGuid Produkt Buchungen")]
    [LocalizedCategory("VideoContent")]
    [LocalizedDescription("Mit dieser Option können Sie den Standard Tarif festlegen, der für die Buchung von Online Produkten nötig ist. Diese Option ist nötig, um Warenkörbe manuell aus Webanmeldungen einzulesen.")]
    public string StandardTarifRepGuidProduktBuchungen
    {
        get { return standardTarifRepGuidProduktBuchungen; }
        set { standardTarifRepGuidProduktBuchungen = value; }
    }

    #endregion

    #region Projects Verwaltungseigenschaften

    /// <summary>
    /// Stored as entered, with no URL validation or slash handling.
    /// </summary>
    [LocalizedDisplayName("Projects Web Portal Base URL")]
    [LocalizedCategory("Projects")]
    [LocalizedDescription("Setzen Sie dieBase URL für die Projekt Homepage")]
    public string ProjectsWebPortalBaseURL { get => projectsWebPortalBaseURL; set => projectsWebPortalBaseURL = value; }

    /// <summary>
    /// Plain flag. Switching it has no effect here beyond storing the value.
    /// </summary>
    [LocalizedDisplayName("Projects Nutze p3 Indizierungsdienst")]
    [LocalizedCategory("Projects")]
    [LocalizedDescription("Nutzen Sie diese Eigenschaft um den Indizierungsdienst des p3 für eine beschleunigte Suche zu nutzen")]
    public bool NutzeP3Indizierungsservice { get => nutzeP3Indizierungsservice; set => nutzeP3Indizierungsservice = value; }

    /// <summary>
    /// A RepGuid kept as a string, unparsed, like the other tariff and product references in this
    /// class.
    /// </summary>
    [LocalizedDisplayName("Guid ID Projects To Products")]
    [LocalizedCategory("Projects")]
    [LocalizedDescription("Mit dieser Option können Sie Produkte mit Projekteinträgen, die auf angeboten erscheinen oder abgerechnet werden sollen patchen")]
    public string GuidIDProjectsToProducts
    {
        get { return guidIDProjectsToProducts; }
        set { guidIDProjectsToProducts = value; }
    }

    /// <summary>
    /// Typed as the ProjektKuerzel enum, so only the defined members can be chosen in a grid. The
    /// numeric start value is kept separately in ProjektKuerzelStart.
    /// </summary>
    [LocalizedDisplayName("P3 Projekt Kürzel")]
    [LocalizedCategory("Projects")]
    [LocalizedDescription("Mit dieser Option können Sie steuern, ob und wie Projektkurzel gebildet werden sollen. ")]
    public ProjektKuerzel BildungProjektKürzel { get => bildungProjektKürzel; set => bildungProjektKürzel = value; }

    /// <summary>
    /// Plain int with no lower bound, unlike the SIP getters, so 0 or negative start numbers pass
    /// through unchanged.
    /// </summary>
    [LocalizedDisplayName("P3 Projekt Kürzel")]
    [LocalizedCategory("Projects")]
    [LocalizedDescription("Mit dieser Option können Sie steuern, mit welcher Zahl die Fortlaufende Nummer starten soll. ")]
    public int ProjektKuerzelStart { get => projektKuerzelStart; set => projektKuerzelStart = value; }

    /// <summary>
    /// The address is not validated or normalised here; any deduplication of recipients happens
    /// where mail is sent.
    /// </summary>
    [LocalizedDisplayName("P3 Notification Email")]
    [LocalizedCategory("Projects")]
    [LocalizedDescription("Mit dieser Option können Sie die eMail Adresse definieren, die für de Versand von p3 Notifications genutzt werden soll. Damit kann verhindert werden, dass einzelene Postfächer überlaufen! Gleichlautende eMail Adressen werden beim Versand über den Dokumentenserver nur einmal beschickt. ")]
    public string P3NotificationEmail { get => p3NotificationEmail; set => p3NotificationEmail = value; }

    /// <summary>
    /// The property name differs from its backing field zeigeNativeFehlerMeldungen, and the
    /// property carries no category, so it appears in the default group.
    /// </summary>
    [LocalizedDisplayName("Zeige Native Fehler Meldungen EMAil Versand")]
    public bool ZeigeNativeFehlerMeldungenEMAilVersand
    {
        get { return zeigeNativeFehlerMeldungen; }
        set { zeigeNativeFehlerMeldungen = value; }
    }

    #endregion Projects Verwaltungseigenschaften



    /// <summary>
    /// Uses the plain System.ComponentModel Category attribute rather than LocalizedCategory, so
    /// the group name Schnittstellen is given as written.
    /// </summary>
    [LocalizedDisplayName("Nutze SuperMailer Newsletter Datenbank")]
    [Category("Schnittstellen")]
    public bool SuperMailerIsActive
    {
        get { return _superMailerIsActive; }
        set { _superMailerIsActive = value; }
    }

    /// <summary>
    /// Plain flag with no category or description attributes.
    /// </summary>
    [LocalizedDisplayName("Copy Extended Relation Ship Data On Sub Participant")]
    public bool CopyExtendedRelationShipDataOnSubParticipant
    {
        get { return copyExtendedRelationShipDataOnSubParticipant; }
        set { copyExtendedRelationShipDataOnSubParticipant = value; }
    }


    #region "BWL Eigenschaften"

    /// <summary>
    /// Tariff RepGuid stored as an unparsed string. An empty value is accepted here.
    /// </summary>
    [LocalizedDisplayName("Tarif RepGuid For Storno Processing")]
    [LocalizedCategory("BWL")]
    [LocalizedDescription("Hinterlegen Sie hier welcher Tarif als Stornotarif für Warnkorb Produkte genutzt werden soll")]
    public string TarifRepGuidForStornoProcessing { get => tarifRepGuidForStornoProcessing; set => tarifRepGuidForStornoProcessing = value; }

    /// <summary>
    /// This enum and ListenerRechnungsadressenAuswahl are stored independently. Neither setter
    /// checks or adjusts the other, so consumers must read both.
    /// </summary>
    [LocalizedCategory("BWL")]
    [LocalizedDescription("Mit dieser Option steuern Sie das verhalten für die Adressauswahl im Rechnungsdruck")]
    [LocalizedDisplayName("Auswahl Print Rechnungsadresse")]
    public AdressSelectionInvoicing AuswahlPrintRechnungsadresse
    {
        get { return auswahlPrintRechnungsadresse; }
        set { auswahlPrintRechnungsadresse = value; }
    }

    /// <summary>
    /// The address-type name is matched, if at all, by the consumer. No case or whitespace handling
    /// happens here.
    /// </summary>
    [LocalizedDisplayName("Listener Rechnungsadressen Auswahl")]
    [LocalizedCategory("BWL")]
    [LocalizedDescription("Beschreibt den Namen der Adressart, die für den Rechnungsdruck als Rechnungsadresse gewählt werden soll - in Kombination mit AdressSelectionInvoicing")]

    public string ListenerRechnungsadressenAuswahl
    {
        get { return listenerRechnungsadressenAuswahl; }
        set { listenerRechnungsadressenAuswahl = value; }
    }

    /// <summary>
    /// VAT override rules per organiser use the same lazy-list pattern: the getter never returns
    /// null and returns the live instance.
    /// </summary>
    [LocalizedDisplayName("VAT OverWrite Rules For Organisations")]
    [LocalizedCategory("BWL")]
    [LocalizedDescription("Mit dieser Option können Sie spezielle Mehrwertsteuerregeln für die Steuerung nach Veranstaltern definieren.")]
    public BindingList<VATRulerForOrganisations> VATOverWriteRulesForOrganisations
    {
        get
        {
            // Replaces a null field, including one set explicitly to null, with an empty list so
            // rule evaluation can loop without a null check.
            if (vATOverWriteRulesForOrganisations == null)
            {
                vATOverWriteRulesForOrganisations = new BindingList<VATRulerForOrganisations>();
            }

            return vATOverWriteRulesForOrganisations;
        }
        set
        {
            vATOverWriteRulesForOrganisations = value;
        }
    }



    /// <summary>
    /// Discount-card RepGuid stored as a string with no existence check.
    /// </summary>
    [LocalizedDisplayName("Rabatt Card Course Abrechnung Zum Überschreiben")]
    [LocalizedCategory("BWL")]
    [LocalizedDescription("Hier hinterlegen Sie die RepGuid zu der Rabattkarte, die das Überschreiben von Kursbezogenen Preisstaffeln ermöglicht - Firmenrabatt")]
    public string RabattCardCourseAbrechnungZumÜberschreiben
    {
        get { return rabattCardCourseAbrechnungZumÜberschreiben; }
        set { rabattCardCourseAbrechnungZumÜberschreiben = value; }
    }

    /// <summary>
    /// Stored as an unparsed string with no link to the other discount properties in this region.
    /// </summary>
    [LocalizedCategory("BWL")]
    [LocalizedDescription("Hier hinterlegen Sie die RepGuid zu dem Produkt, dass als Rabatt Zeile für die Produktverkaufsrechnungen (Nur rückwirkende Massenabrechnung) ")]
    [LocalizedDisplayName("E_RechnungsIndikator Kontakt Details")]
    public string E_RechnungsIndikatorKontaktDetails
    {
        get { return e_RechnungsIndikatorKontaktDetails; }
        set { e_RechnungsIndikatorKontaktDetails = value; }
    }

    /// <summary>
    /// The flag and RabattProduktInProduktVerwaltung are stored separately. Enabling the flag with
    /// an empty RepGuid is not rejected here.
    /// </summary>
    [LocalizedCategory("BWL")]
    [LocalizedDescription("Hier hinterlegen Sie die Eigenschaft RabattProduktInProduktVerwaltung nutzen wollen")]
    [LocalizedDisplayName("Nutze Rabatt Produkt In Produkt Verwaltung")]
    public bool NutzeRabattProduktInProduktVerwaltung { get => nutzeRabattProduktInProduktVerwaltung; set => nutzeRabattProduktInProduktVerwaltung = value; }


    [LocalizedDisplayName("Rabatt Produkt In Produkt Verwaltung")]
    [LocalizedCategory("BWL")]
    [LocalizedDescription("Hier hinterlegen Sie die RepGuid zu dem Produkt, dass als Rabatt Zeile für die Produktverkaufsrechnungen (Nur rückwirkende Massenabrechnung) ")]
    public string RabattProduktInProduktVerwaltung
    {
        get { return rabattProduktInProduktVerwaltung; }
        set { rabattProduktInProduktVerwaltung = value; }
    }



    /// <summary>
    /// Quantity-discount rules use the same lazy BindingList pattern as the other list settings.
    /// </summary>
    [LocalizedDisplayName("Invoice Special Rules Definition")]
    [LocalizedCategory("BWL")]
    [LocalizedDescription("Mit dieser Option können Sie spezielle Mengenrabattstaffeln hinterlegen.")]
    public BindingList<InvoiceSpecialRules> InvoiceSpecialRulesDefinition
    {
        get
        {
            // Null becomes an empty list on read, so an unset definition behaves as "no special
            // rules" rather than throwing.
            if (invoiceSpecialRulesDefinition == null)
            {
                invoiceSpecialRulesDefinition = new BindingList<InvoiceSpecialRules>();
            }

            return invoiceSpecialRulesDefinition;
        }
        set
        {
            invoiceSpecialRulesDefinition = value;
        }
    }

    /// <summary>
    /// Plain flag with no category, so it appears in the default group of a grid.
    /// </summary>
    [LocalizedDisplayName("Kursgrundlagen Schattenkopie TextÄnderung")]
    public bool KursgrundlagenSchattenkopieTextÄnderung
    {
        get { return kursgrundlagenSchattenkopieTextÄnderung; }
        set { kursgrundlagenSchattenkopieTextÄnderung = value; }
    }

    /// <summary>
    /// Enum-typed, so the grid offers only the defined rechnungliste2018USTFormat members.
    /// </summary>
    [LocalizedDisplayName("Rechnungsliste UST Format")]
    [LocalizedCategory("BWL")]
    [LocalizedDescription("Mit dieser Option steueren Sie ob die UST / MWST Zeile auf der Rechnung erscheinen soll.")]
    public rechnungliste2018USTFormat RechnungslisteUSTFormat
    {
        get { return rechnungslisteUSTFormat; }
        set { rechnungslisteUSTFormat = value; }
    }

    /// <summary>
    /// The property spells Inhouse while its backing field keeps the name
    /// nutzeKursnamenDesEinzelKursesBeiInouseSeminarenInDerRechnungslegung. Both refer to the same
    /// value.
    /// </summary>
    [LocalizedDisplayName("NutzeKursnamenDesEinzelKursesBeiInouseSeminarenInDerRechnungslegung UST Format")]
    [LocalizedCategory("BWL")]
    [LocalizedDescription("Mit dieser Option steueren Sie welcher Kurstitel auf einer Rechnung bei Inhouse Seminaren erscheinen soll.")]
    public bool NutzeKursnamenDesEinzelKursesBeiInhouseSeminarenInDerRechnungslegung
    {
        get { return nutzeKursnamenDesEinzelKursesBeiInouseSeminarenInDerRechnungslegung; }
        set { nutzeKursnamenDesEinzelKursesBeiInouseSeminarenInDerRechnungslegung = value; }
    }

    /// <summary>
    /// Enum choice between invoice layouts; stored without side effects.
    /// </summary>
    [LocalizedDisplayName("Rechnungliste Format 2018")]
    [LocalizedCategory("BWL")]
    [LocalizedDescription("Mit dieser Option steueren Sie ob Sie eine Detaillierte Rechnung oder eine Kompaktversion erhalten möchten.")]
    public rechnungliste2018Format RechnunglisteFormat2018 {

        get { return rechnunglisteFormat2018; }
        set { rechnunglisteFormat2018 = value; }
    }

    /// <summary>
    /// Enum-typed text option backed by _RechnungslistenTextOptionen.
    /// </summary>
    [LocalizedCategory("BWL")]
    [LocalizedDescription("Mit dieser Option steueren Sie welcher Text auf dem universal Rechnungsplatzhalter erzeugt werden soll.")]
    [LocalizedDisplayName("Rechnungslisten Text Optionen")]
    public rechnungslistenTexte RechnungslistenTextOptionen
    {
        get { return _RechnungslistenTextOptionen; }
        set { _RechnungslistenTextOptionen = value; }
    }


    #endregion "BWL Eigenschaften"


    #region "VideoContent"

    /// <summary>
    /// Plain flag. Enabling it does not touch the API settings of the VideoContent group.
    /// </summary>
    [LocalizedDisplayName("Has Video Content Mode")]
    [LocalizedCategory("VideoContent")]
    [LocalizedDescription("Mit dieser Option können Sie in der Produktverwaltung die Eigenschaften für den Video Content freischalten")]
    public bool HasVideoContentMode
    {
        get { return hasVideoContentMode; }
        set { hasVideoContentMode = value; }
    }

    #endregion "VideoContent"


    #region "MoodleContent"

    /// <summary>
    /// Separate from NutzeMoodle; each flag is stored and read independently.
    /// </summary>
    [LocalizedDisplayName("Has Moodle Content Mode")]
    [LocalizedCategory("MoodleContent")]
    [LocalizedDescription("Mit dieser Option können Sie in der Produktverwaltung die Eigenschaften für den Moodle Content freischalten")]
    public bool HasMoodleContentMode
    {
        get { return hasMoodleContentMode; }
        set { hasMoodleContentMode = value; }
    }


    #endregion "MoodleContent"



    /// <summary>
    /// Returns an int even though its backing field is named
    /// kursPoolRepGuidFuerProjectsCalenderSync. No range check is made, so 0 or negative IDs are
    /// stored as given.
    /// </summary>
    [LocalizedDisplayName("Kurs Pool ID Fuer Projects Calender Sync")]
    [LocalizedCategory("eMails und Aufgaben")]
    [LocalizedDescription("legt eine ID fest, die als Basis Eintrag für die Kalender Synchronisation zwischen Projects und Kurskalender genutzt wird.")]
    public int KursPoolIDFuerProjectsCalenderSync
    {
        get { return kursPoolRepGuidFuerProjectsCalenderSync; }
        set { kursPoolRepGuidFuerProjectsCalenderSync = value; }
    }


    /// <summary>
    /// Plain int ID with no check that the account exists.
    /// </summary>
    [LocalizedCategory("eMails und Aufgaben")]
    [LocalizedDescription("legt eine ID fest, die als Trash Account für eMails im System geführt wird.")]
    [LocalizedDisplayName("Trash Account ID")]
    public int TrashAccountID
    {
        get { return trashAccountID; }
        set { trashAccountID = value; }
    }

    /// <summary>
    /// This flag and TrashAccountID are independent. Setting the flag does not require a trash
    /// account ID.
    /// </summary>
    [LocalizedDisplayName("Blende Trash EMails Standardisiert Aus")]
    [LocalizedCategory("eMails und Aufgaben")]
    [LocalizedDescription("legt eine ID fest, die als Trash Account für eMails im System geführt wird.")]
    public bool BlendeTrashEMailsStandardisiertAus
    {
        get { return blendeTrashEMailsStandardisiertAus; }
        set { blendeTrashEMailsStandardisiertAus = value; }
    }



    /// <summary>
    /// Plain flag. It is not checked against VideoContentSourceAPIUrl.
    /// </summary>
    [LocalizedDisplayName("Has Video Content Source API")]
    [LocalizedCategory("VideoContent")]
    [LocalizedDescription("Mit dieser Option können Sie eine externe API für den Video Content freischalten")]
    public bool HasVideoContentSourceAPI
    {
        get { return hasVideoContentSourceAPI; }
        set { hasVideoContentSourceAPI = value; }
    }

    /// <summary>
    /// Returned as stored. No slash is appended here, so the trailing slash the description asks
    /// for must be entered by the user.
    /// </summary>
    [LocalizedDisplayName("Web Content ValidierungsBasis Adresse")]
    [LocalizedCategory("VideoContent")]
    [LocalizedDescription("Hinterlegen sie die Basisadresse des Webservices, um die Content Validierung zu nutzen - Bitte Slash Zeichen am Ende nutzen")]
    public string WebContentValidierungsBasisAdresse
    {
        get { return webContentValidierungsBasisAdresse; }
        set { webContentValidierungsBasisAdresse = value; }
    }




    /// <summary>
    /// Only the URL is stored; nothing here selects or calls a provider.
    /// </summary>
    [LocalizedDisplayName("Video Content Source API Url")]
    [LocalizedCategory("VideoContent")]
    [LocalizedDescription("Mit dieser Option können Sie die API für den Video Content hinterlegen. ACHTUNG: Diese Option muss für jeden Anbieter explizit implementiert werden.")]
    public string VideoContentSourceAPIUrl
    {
        get { return videoContentSourceAPIUrl; }
        set { videoContentSourceAPIUrl = value; }
    }

    /// <summary>
    /// A decimal with no range check, so 0 or negative prices are accepted.
    /// </summary>
    [LocalizedDisplayName("Price Per Video Minute")]
    [LocalizedCategory("VideoContent")]
    [LocalizedDescription("Mit dieser Option können Sie die Preise für Videos je Minuten eintragen. Wenn die Schnittstelle diese Information mitliefert kann der Contentpreis berechnet werden.")]
    public decimal PricePerVideoMinute
    {
        get { return pricePerVideoMinute; }
        set { pricePerVideoMinute = value; }
    }

    /// <summary>
    /// Tariff product categories use the same lazy BindingList pattern; a null field becomes an
    /// empty list on read.
    /// </summary>
    [LocalizedDisplayName("Product Categories")]
    [LocalizedCategory("Ausschreibungen")]
    [LocalizedDescription("Produktkategorien in der Tarifdefinition")]
    public BindingList<string> ProductCategories
    {
        get
        {
            if (productCategories == null)
            {
                 productCategories = new BindingList<string>();
            }

            return productCategories;
        }
        set
        {
            productCategories = value;
        }
    }


    /// <summary>
    /// No display attributes, so a grid shows it under its own name in the default category.
    /// </summary>
    public bool K3InternalUse
    {
      get { return k3InternalUse; }
      set { k3InternalUse = value; }
    }

    /// <summary>
    /// No attributes, including no PasswordPropertyText, so the value is stored and shown like any
    /// other string.
    /// </summary>
    public string K3InternalPWD
    {
      get { return k3InternalPWD; }
      set { k3InternalPWD = value; }
    }

    /// <summary>
    /// Lazily created list with only a display name and no category. Null is repaired on read as
    /// with the other lists.
    /// </summary>
    [LocalizedDisplayName("Beziehungsstatus Liste")]
    public BindingList<string> RelationTypeList
    {
      get 
      {
        if (_RelationTypeList == null)
        {
          _RelationTypeList = new BindingList<string>();
        }

        return _RelationTypeList; 
      }
      set { _RelationTypeList = value; }
    }



    /// <summary>
    /// Abteilung, Kategorie and Organisationseinheit are three independent lists in the
    /// Ausschreibungen group. Each follows the lazy-creation pattern and hands out its live
    /// instance.
    /// </summary>
    [LocalizedDisplayName("Abteilung")]
    [LocalizedCategory("Ausschreibungen")]
    [LocalizedDescription("Abteilung des Unternehmens")]
    public BindingList<string> Abteilung
    {
        get
        {
            if (abteilung == null)
            {
                abteilung = new BindingList<string>();
            }

            return abteilung;
        }
        set
        {
            abteilung = value;
        }
    }

     /// <summary>
     /// Plain flag with no side effects beyond storing the value.
     /// </summary>
     [LocalizedDisplayName("Nutze WebSite Session Bewerbungen")]
     [LocalizedCategory("Ausschreibungen")]
     [LocalizedDescription("Stellt standardisiert die Verbindung zur Website her.")]
     public bool NutzeWebSiteSessionBewerbungen
    {
        get { return nutzeWebSiteSessionBewerbungen; }
        set { nutzeWebSiteSessionBewerbungen = value; }
    }

     /// <summary>
     /// Same pattern as Abteilung. A null field, set or unset, is replaced by an empty list on the
     /// next read.
     /// </summary>
     [LocalizedDisplayName("Kategorie")]
     [LocalizedCategory("Ausschreibungen")]
     [LocalizedDescription("Kategorie im Unternehmen")]
     public BindingList<string> Kategorie
     {
         get
         {
             if (kategorie == null)
             {
                 kategorie = new BindingList<string>();
             }

             return kategorie;
         }
         set
         {
             kategorie = value;
         }
     }

     /// <summary>
     /// Same pattern as Abteilung. Callers that add to the returned list change the stored setting
     /// directly.
     /// </summary>
     [LocalizedDisplayName("Organisationseinheit")]
     [LocalizedCategory("Ausschreibungen")]
     [LocalizedDescription("Organisationseinheit im Unternehmen")]
     public BindingList<string> Organisationseinheit
     {
         get
         {
             if (organisationseinheit == null)
             {
                 organisationseinheit = new BindingList<string>();
             }

             return organisationseinheit;
         }
         set
         {
             organisationseinheit = value;
         }
     }
  }
}
