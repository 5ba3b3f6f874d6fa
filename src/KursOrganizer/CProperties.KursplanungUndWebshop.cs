/*
 * Holds booking-mask, accounting (BWL), course-planning and web-shop settings as public properties
 * of one part of the partial CProperties class. Each getter returns one backing field and each
 * setter overwrites that same field, with no validation, conversion, event or side effect, so the
 * properties are independent and can be read or written in any order. The Localized* attributes
 * attach German display names, category names and descriptions as plain strings. Those strings are
 * the only place in this part that explains what a setting is meant to govern; the properties
 * themselves only store the chosen value.
 */
using System;
using K3Daten;


namespace KursOrganizer
{
    public partial class CProperties : System.IDisposable
    {

        /// <summary>
        /// Typed as the enum auslastungsproviderAnzeige rather than bool, so more than two choices
        /// can be stored. Its description concerns whether catch-up bookings count toward course
        /// occupancy, but this property only holds the selected member and computes nothing itself.
        /// </summary>
        [LocalizedDisplayName("Auslastungsprovider TeilnehmerBerechnung"),
        LocalizedCategory("Buchungsmasken"),
        LocalizedDescription("Mit dieser Option können sie steuern, ob der Auslastungsprovider evtl. Nachholerbuchungen bei der Berechnung der Kursauslastung berücksichtigen soll.")]
        public auslastungsproviderAnzeige AuslastungsproviderTeilnehmerBerechnung
        {
            // This getter and the setter below share one backing field. A value written through
            // the setter is exactly what the next read returns.
            get { return this._AuslastungsproviderTeilnehmerBerechnung; }
            set { this._AuslastungsproviderTeilnehmerBerechnung = value; }
        }


        /// <summary>
        /// A plain bool switch. Its description names two destinations for special field 1 of web
        /// registrations: the contact details or the extra characteristics. True and false select
        /// between them, and this part does no mapping itself.
        /// </summary>
        [LocalizedDisplayName("Webanmeldung Sonderfeld 1 Auf ContactDetails Mappen"),
        LocalizedCategory("Buchungsmasken"),
        LocalizedDescription("Mit dieser Option können sie steuern, ob das Sonderfeld1 aus den Webanmeldungen in die Kontaktdetails geschrieben werden sollen oder für die zusätzlichen Charakterisitka zur Verfügung stehen soll")]
        public bool WebanmeldungSonderfeld1AufContactDetailsMappen
        {
            get { return this._WebanmeldungSonderfeld1AufContactDetailsMappen; }
            set { this._WebanmeldungSonderfeld1AufContactDetailsMappen = value; }
        }

        /// <summary>
        /// Uses the type boolVal instead of bool, unlike most switches here. Code that reads it
        /// therefore compares against boolVal values, not true/false. The description speaks of
        /// replacing incomplete address data with the placeholder xxx when duplicates exist.
        /// </summary>
        [LocalizedDisplayName("Unvollständige Adressdaten Bei Webanmeldungen Und Vorliegenden Doubletten Mit Platzhaltern Ersetzen"),
        LocalizedCategory("Buchungsmasken"),
        LocalizedDescription("Mit dieser Option können sie steuern, ob das Adressdaten, die im Adressbuch nicht vollständigvorliegen durch allgemeine Platzhalter (xxx) ersetzt werden sollen.")]
        public boolVal UnvollständigeAdressdatenBeiWebanmeldungenUndVorliegendenDoublettenMitPlatzhalternErsetzen
        {
            get { return this._UnvollständigeAdressdatenBeiWebanmeldungenUndVorliegendenDoublettenMitPlatzhalternErsetzen; }
            set { this._UnvollständigeAdressdatenBeiWebanmeldungenUndVorliegendenDoublettenMitPlatzhalternErsetzen = value; }
        }

        /// <summary>
        /// Carries only a display name, with no category or description, so it appears without
        /// grouping text. The height is stored independently of the width below. Nothing keeps the
        /// two in proportion or rejects zero or negative numbers.
        /// </summary>
        [LocalizedDisplayName("ImageSize WebCam Capture PreSelect Height")]
        public int ImageSizeWebCamCapturePreSelectHeight
        {
            get { return this._ImageSizeWebCamCapturePreSelectHeight; }
            set { this._ImageSizeWebCamCapturePreSelectHeight = value; }
        }

        /// <summary>
        /// Width partner of the height setting above, stored in its own field. Any int is accepted,
        /// so a width of 0 or −1 is kept exactly as written.
        /// </summary>
        [LocalizedDisplayName("ImageSize WebCam Capture PreSelect Width")]
        public int ImageSizeWebCamCapturePreSelectWidth
        {
            get { return this._ImageSizeWebCamCapturePreSelectWidth; }
            set { this._ImageSizeWebCamCapturePreSelectWidth = value; }
        }

        /// <summary>
        /// A bool whose description ties participant counts in the course list to a calculation
        /// over an internet connection. The flag alone is stored here.
        /// </summary>
        [LocalizedDisplayName("Teilnehmerzahlen Durch Spezielle InternetOption Aufbereiten"),
        LocalizedCategory("Buchungsmasken"),
        LocalizedDescription("Mit dieser Option können sie steuern, ob die Teilnehmeranzahlen der Kursliste über eine Internetverbindung berechnet werden ")]
        public bool TeilnehmerzahlenDurchSpezielleInternetOptionAufbereiten
        {
            get { return this._TeilnehmerzahlenDurchSpezielleInternetOptionAufbereiten; }
            set { this._TeilnehmerzahlenDurchSpezielleInternetOptionAufbereiten = value; }
        }

        /// <summary>
        /// Accounting switch for reading V11 files. Its description says existing dunning notices
        /// may be deleted during that import. The property just records the choice.
        /// </summary>
        [LocalizedDisplayName("Mahnungen Löschen Beim Einlesen Von V11 Dateien"),
        LocalizedCategory("BWL"),
        LocalizedDescription("Mit dieser Option steuern Sie, ob evtl. vorhandene Mahnungen beim Einlesen der V11 Datei direkt gelöscht werden sollen")]
        public bool MahnungenLöschenBeimEinlesenVonV11Dateien
        {
            get { return this._MahnungenLöschenBeimEinlesenVonV11Dateien; }
            set { this._MahnungenLöschenBeimEinlesenVonV11Dateien = value; }
        }

        /// <summary>
        /// Enum-typed rule for generating instalment invoices. Only the chosen member of
        /// teilzahlungsRegelRechnungsnummerErzeugung is kept. How invoice numbers are derived from
        /// it is not decided here.
        /// </summary>
        [LocalizedDisplayName("Regel Zur TeilzahlungsErzeugung"),
        LocalizedCategory("BWL"),
        LocalizedDescription("Mit dieser Option steuern Sie, ob bei einer Teilzahlung  verteilt werden sollen")]
        public teilzahlungsRegelRechnungsnummerErzeugung RegelZurTeilzahlungsErzeugung
        {
            get { return this._RegelZurTeilzahlungsErzeugung; }
            set { this._RegelZurTeilzahlungsErzeugung = value; }
        }

        /// <summary>
        /// Enum rule for how extra costs are spread across instalments. The blank line inside the
        /// property body has no effect, and the accessors behave like the others.
        /// </summary>
        [LocalizedDisplayName("Regel Zur Verteilung Der Extrakosten Bei Teilzahlung"),
        LocalizedCategory("BWL"),
        LocalizedDescription("Mit dieser Option steuern Sie, wie die Extrakosten bei Teilzahlungen verteilt werden sollen")]
        public teilZahlungsRegelExtrakosten RegelZurVerteilungDerExtrakostenBeiTeilzahlung
        {
            get { return this._RegelZurVerteilungDerExtrakostenBeiTeilzahlung; }
            set { this._RegelZurVerteilungDerExtrakostenBeiTeilzahlung = value; }

        }

        /// <summary>
        /// Enum rule for how due dates are calculated for instalment payments. It is stored
        /// independently of the two instalment rules above, so any combination of the three can be
        /// set.
        /// </summary>
        [LocalizedDisplayName("Faelligkeitsberechnung Bei Ratenzahlung"),
        LocalizedCategory("BWL"),
        LocalizedDescription("Mit dieser Option steuern Sie, wie das Fälligkeitsdatum bei Teilzahlungen berechnet werden soll")]
        public faelligkeitsBerechnungsRegelBeiRatenzahlung FaelligkeitsberechnungBeiRatenzahlung
        {
            get { return this._FaelligkeitsberechnungBeiRatenzahlung; }
            set { this._FaelligkeitsberechnungBeiRatenzahlung = value; }
        }

        /// <summary>
        /// Enum setting for the course-cancellation workflow. Per its description, it controls
        /// whether a cancellation document is produced. The attribute order differs from its
        /// neighbours (description before category), which does not change the values the
        /// attributes carry.
        /// </summary>
        [LocalizedDisplayName("Dokument Versand Bei Storno Eines Kurses"),
        LocalizedDescription("Mit dieser Option steuern Sie den Workflow, ob ein Dokument zur Absage des Kurses erzeugt werden soll."),
        LocalizedCategory("Buchungsmasken")]
        public kursstornoDokumentenErzeugung DokumentVersandBeiStornoEinesKurses
        {
            get { return this._DokumentVersandBeiStornoEinesKurses; }
            set { this._DokumentVersandBeiStornoEinesKurses = value; }
        }

        /// <summary>
        /// Has no category attribute, unlike most properties here. The enum
        /// DateiAnhaengeAusKursPool selects which documents get the attachments stored with the
        /// course basics, according to its description.
        /// </summary>
        [LocalizedDisplayName("VersandRegel DateiAnhaenge Aus Kurs Pool"),
        LocalizedDescription("Mit dieser Regel steuern Sie, bei welchen Dokumenten die Anhänge aus den Kursgrundlagen versandt werden sollen")]
        public DateiAnhaengeAusKursPool VersandRegelDateiAnhaengeAusKursPool
        {
            get { return this._VersandRegelDateiAnhaengeAusKursPool; }
            set { this._VersandRegelDateiAnhaengeAusKursPool = value; }
        }

        /// <summary>
        /// Typed as the enum pauschalVersteuerung despite the "Nutze" name. Its description
        /// contrasts two models: gross × flat tax = amount due, and net + VAT = gross. For example,
        /// a net 100 with 19 % VAT gives 119 under the regular model. Only the selected model is
        /// stored here.
        /// </summary>
        [LocalizedDisplayName("Nutze Pauschale Versteuerungsberechnung"),
        LocalizedCategory("BWL"),
        LocalizedDescription("Mit dieser Option können Sie bestimmen, ob die Rechnungsbeträge nach dem Pauschalversteuerungsmodell - Bruttobetrag * Pauschalsteuer = Abzuführender Betrag, oder nach dem regulären Modell: NettoBetrag + UST = Bruttobetrag berechnet werden soll")]
        public pauschalVersteuerung NutzePauschaleVersteuerungsberechnung
        {
            get { return this._NutzePauschaleVersteuerungsberechnung; }
            set { this._NutzePauschaleVersteuerungsberechnung = value; }
        }

        /// <summary>
        /// Written in expression-bodied form over a lower-case field, but it behaves the same as
        /// the block-bodied properties. The description warns that the min/max participant control
        /// applies only to future courses; nothing here enforces that.
        /// </summary>
        [LocalizedCategory("Kursplanung"),
        LocalizedDescription("Mit dieser Option ermöglichen Sie es die Mindest und Maximal Teilnehmerzahl über die Kursgrundlagen zu steuern. ACHTUNG: nur zukünfitge Kurse!!! "),
        LocalizedDisplayName("Kursplanung Teilnehmerzahlen mit Kursgrundlagen steuern")]
        public bool KursgrundlagenSteuernMindestundMaximaleTeilnehmerzahl { get => kursgrundlagenSteuernMindestundMaximaleTeilnehmerzahl; set => kursgrundlagenSteuernMindestundMaximaleTeilnehmerzahl = value; }

        /// <summary>
        /// Bool switch for a separate approval status set by administration. The description also
        /// mentions a changed booking option and a sales-list entry made by the booking server.
        /// None of that happens in this setter.
        /// </summary>
        [LocalizedCategory("Kursplanung"),
        LocalizedDescription("Mit dieser Option ermöglichen Sie es einen separaten Freigabestatus durch die Administration zu nutzen. Damit verbunden ist eine Verbesserung zur Rechnungslegung offen Status. Die Buchungsoption wird umgestellt und der Buchungssserver erstellt einen Umsatzlisten Eintrag "),
        LocalizedDisplayName("Kursplanungsstatus Freigabe By Administration")]
        public bool KursplanungsstatusFreigabeByAdministration { get => kursplanungsstatusFreigabeByAdministration; set => kursplanungsstatusFreigabeByAdministration = value; }

        /// <summary>
        /// Enables the batch status change from planned to released for booking. This is a
        /// block-bodied accessor over a field without the underscore prefix.
        /// </summary>
        [LocalizedCategory("Kursplanung"),
        LocalizedDescription("Mit dieser Option ermöglichen Sie die Batch Status Veränderung von geplant auf zur Buchung freigegeben."),
        LocalizedDisplayName("Kurs Status BatchProzess Geplant Freigegeben")]
        public bool KursStatusBatchProzessGeplantFreigegeben
        {
            get { return kursStatusBatchProzessGeplantFreigegeben; }
            set { kursStatusBatchProzessGeplantFreigegeben = value; }
        }

        /// <summary>
        /// Bool for a double opt-in check when course instructors are loaded. According to its
        /// description, an instructor counts when marked both as instructor and as active on the
        /// web.
        /// </summary>
        [LocalizedDisplayName("NutzeKursleiter DoppelOptIn"),
        LocalizedCategory("Kursplanung")]
        [LocalizedDescription("Mit dieser Option wird beim Laden der Kursleiter abgefragt, ob dieser als Kursleiter makriert sein soll und gleichzeitig im Web Aktiv markiert ist.")]
        public bool NutzeKursleiterDoppelOptIn { get => nutzeKursleiterDoppelOptIn; set => nutzeKursleiterDoppelOptIn = value; }

        /// <summary>
        /// Switch for showing, and automatically disabling, instructors already blocked on a
        /// selected date, together with the reason, such as a course or holiday.
        /// </summary>
        [LocalizedDisplayName("Nutze Visuelle Kursleiter Blockierung Termin Details"),
        LocalizedCategory("Kursplanung"),
        LocalizedDescription("Ermöglicht die visuelle und automatische Deaktivierung von Kursleitern, die zu einem bestimmten, ausgewählten Termin schon blockiert sind. Durch diese Option wird Ihnen auch angezeigt, durch was die Kursleiter blockiert sind. (Kurs - Urlaub)")]
        public bool NutzeVisuelleKursleiterBlockierungTerminDetails { get => nutzeVisuelleKursleiterBlockierungTerminDetails; set => nutzeVisuelleKursleiterBlockierungTerminDetails = value; }

        /// <summary>
        /// When false, the description calls on-demand loading the standard. True asks for the
        /// instructor schedule to be preloaded in course planning.
        /// </summary>
        [LocalizedDisplayName("Nutze StandardKursleiter Personalplanung Laden In Der Kursplanung"),
        LocalizedCategory("Kursplanung"),
        LocalizedDescription("Ermöglicht das Vorabladen der Kursleiter Planung in der Kursplanung - Standard: On Demand Laden")]
        public bool NutzeStandardKursleiterPersonalplanungLadenInDerKursplanung { get => nutzeStandardKursleiterPersonalplanungLadenInDerKursplanung; set => nutzeStandardKursleiterPersonalplanungLadenInDerKursplanung = value; }

        /// <summary>
        /// Enum sortierungRaeume picks the scheme used to order rooms in course planning. Only the
        /// member is stored, not a sorted list.
        /// </summary>
        [LocalizedDisplayName("RaumSortierung In Der Kursplanung"),
        LocalizedCategory("Kursplanung"),
        LocalizedDescription("Ermöglicht die Sortierung von Räumen nach vorgegebenem Schema.")]
        public sortierungRaeume RaumSortierungInDerKursplanung { get => raumSortierungInDerKursplanung; set => raumSortierungInDerKursplanung = value; }

        /// <summary>
        /// An int limit on instructors per course unit. The setter accepts any value, including 0
        /// or negative numbers, so callers must decide what such values mean.
        /// </summary>
        [LocalizedDisplayName("Maximale Kursleiter Je Kurseinheit"),
        LocalizedCategory("Kursplanung"),
        LocalizedDescription("Ermöglicht die Bescrhänkung von Kursleitern je Termin.")]
        public int MaximaleKursleiterJeKurseinheit { get => maximaleKursleiterJeKurseinheit; set => maximaleKursleiterJeKurseinheit = value; }

        /// <summary>
        /// Its description says this allows a room to be double-booked by skipping room checks when
        /// room details change. The property starts with a lower-case letter while its field uses
        /// an underscore and capital.
        /// </summary>
        [LocalizedDisplayName("nutze Umgehung Von Raum Prufungen Bei Der Aenderung Von RaumDetails"),
        LocalizedCategory("Kursplanung"),
        LocalizedDescription("Ermöglicht die doppelte Belegung eines Raumes.")]
        public bool nutzeUmgehungVonRaumPrufungenBeiDerAenderungVonRaumDetails
        {
            get { return this._NutzeUmgehungVonRaumPrufungenBeiDerAenderungVonRaumDetails; }
            set { this._NutzeUmgehungVonRaumPrufungenBeiDerAenderungVonRaumDetails = value; }
        }
        /// <summary>
        /// Bool telling planning to treat the original unit count from the course basics as a
        /// course's maximum number of units.
        /// </summary>
        [LocalizedDisplayName("Nutze OriginalEinheiten Der Kursgrundlagen Als Maximale Kurseinheiten Anzahl"),
        LocalizedCategory("Kursplanung"),
        LocalizedDescription("Nutze Original Einheiten Der Kursgrundlagen Als Maximale Kurseinheiten Anzahl eines Kurses")]
        public bool NutzeOriginalEinheitenDerKursgrundlagenAlsMaximaleKurseinheitenAnzahl { get => nutzeOriginalEinheitenDerKursgrundlagenAlsMaximaleKurseinheitenAnzahl; set => nutzeOriginalEinheitenDerKursgrundlagenAlsMaximaleKurseinheitenAnzahl = value; }

        /// <summary>
        /// Switch that pre-selects "every day" when choosing a scheduling series while a course is
        /// created.
        /// </summary>
        [LocalizedDisplayName("Nutze EveryDay Funktion Beim Kursanlegen"),
        LocalizedCategory("Kursplanung"),
        LocalizedDescription("Ermöglicht die automatische Auswahl von Jeden Tag bei der Auswahl der Terminierungsserien")]
        public bool NutzeEveryDayFunktionBeimKursanlegen { get => nutzeEveryDayFunktionBeimKursanlegen; set => nutzeEveryDayFunktionBeimKursanlegen = value; }

        /// <summary>
        /// Enables a default start time when scheduling. It is stored separately from
        /// StandardStartzeitKursTerminierung below; setting this flag does not change that time,
        /// and changing the time does not set this flag.
        /// </summary>
        [LocalizedCategory("Kursplanung"),
        LocalizedDescription("Ermöglicht die Vergabe einer Standardstartzeit beim Terminieren eines Kurses."),
        LocalizedDisplayName("nutze Standard Startzeit Kurs Terminierung")]
        public bool nutzeStandardStartzeitKursTerminierung
        {
            get { return this._NutzeStandardStartzeitKursTerminierung; }
            set { this._NutzeStandardStartzeitKursTerminierung = value; }
        }
        /// <summary>
        /// The setter stores the whole DateTime, date included. The description says only the time
        /// counts, so a reader extracts the time of day: a value of any date at 09:30 yields
        /// 09:30:00.
        /// </summary>
        [LocalizedDisplayName("Standard Startzeit KursTerminierung"),
        LocalizedCategory("Kursplanung"),
        LocalizedDescription("Ermöglicht die Vergabe einer Standardstartzeit beim Terminieren eines Kurses. Der Datumsteil ist irrelevant in der Eingabe - es wird nur die ZEIT berücksichtigt")]
        public DateTime StandardStartzeitKursTerminierung
        {
            get { return this._StandardStartzeitKursTerminierung; }
            set { this._StandardStartzeitKursTerminierung = value; }
        }
        /// <summary>
        /// Bool that enables a custom prefix for manually assigned course numbers. It is stored
        /// apart from the prefix text below.
        /// </summary>
        [LocalizedCategory("Kursplanung"),
        LocalizedDescription("Ermöglicht die Vergabe eines Präfixes bei der Kursnummer Vergabe, die manuell durchgeführt wird."),
        LocalizedDisplayName("nutze Eigene Kursnummer Prefix")]
        public bool nutzeEigeneKursnummerPrefix
        {
            get { return this._NutzeEigeneKursnummerPrefix; }
            set { this._NutzeEigeneKursnummerPrefix = value; }
        }
        /// <summary>
        /// Free text for the manual course-number prefix. It is not trimmed or checked, so null, an
        /// empty string or spaces are kept as given.
        /// </summary>
        [LocalizedCategory("Kursplanung"),
        LocalizedDescription("Ermöglicht die Vergabe eines Präfixes bei der Kursnummer Vergabe, die manuell durchgeführt wird."),
        LocalizedDisplayName("Eigene Kursnummer Präfix")]
        public string EigeneKursnummerPräfix
        {
            get { return this._EigeneKursnummerPräfix; }
            set { this._EigeneKursnummerPräfix = value; }
        }
        /// <summary>
        /// A separate string from the custom prefix above. Per its description, this abbreviation
        /// is placed in front of numbers generated through the course basics, not manual ones.
        /// </summary>
        [LocalizedDisplayName("Kuerzel KursnummernVergabe"),
        LocalizedCategory("Kursplanung"),
        LocalizedDescription("Ermöglicht die Vergabe eines vorangestellen Kürzels bei der Kursnummernvergabe bei der Nummerierung durch die Kursgrundlagen.")]
        public string KuerzelKursnummernVergabe
        {
            get { return this._KuerzelKursnummernVergabe; }
            set { this._KuerzelKursnummernVergabe = value; }
        }
        /// <summary>
        /// Shows weekdays for each appointment in course details when true.
        /// </summary>
        [LocalizedCategory("Kursplanung"),
        LocalizedDescription("Mit dieser Option werden die Wochentage der einzelnen Termine in den Kursdetails eingeblendet"),
        LocalizedDisplayName("nutze Anzeige Von Wochentagen In Den Kursdetails")]
        public bool nutzeAnzeigeVonWochentagenInDenKursdetails
        {
            get { return this._NutzeAnzeigeVonWochentagenInDenKursdetails; }
            set { this._NutzeAnzeigeVonWochentagenInDenKursdetails = value; }
        }
        /// <summary>
        /// When true, calendar appointments take their colour codes from location management,
        /// according to the description.
        /// </summary>
        [LocalizedCategory("Kursplanung"),
        LocalizedDescription("Mit dieser Option werden die Farbcodes der Termine im Kalender aus der STandortverwaltung genutzt"),
        LocalizedDisplayName("nutze Farbcodes Der Standortverwaltung Fuer Die Termine")]
        public bool nutzeFarbcodesDerStandortverwaltungFuerDieTermine
        {
            get { return this._NutzeFarbcodesDerStandortverwaltungFuerDieTermine; }
            set { this._NutzeFarbcodesDerStandortverwaltungFuerDieTermine = value; }
        }
        /// <summary>
        /// Its description says this permits double-booking instructors on appointments. The flag
        /// itself performs no check.
        /// </summary>
        [LocalizedCategory("Kursplanung"),
        LocalizedDescription("Mit dieser Option kann die Doppelbuchung von Kursleitern zu Terminen zugelassen werden."),
        LocalizedDisplayName("nutze UeberschreibModus Bei Kursleiter Terminierungen")]
        public bool nutzeUeberschreibModusBeiKursleiterTerminierungen
        {
            get { return this._NutzeUeberschreibModusBeiKursleiterTerminierungen; }
            set { this._NutzeUeberschreibModusBeiKursleiterTerminierungen = value; }
        }
        /// <summary>
        /// Turns on multi-selection and multi-editing of single appointments in course planning
        /// details.
        /// </summary>
        [LocalizedCategory("Kursplanung"),
        LocalizedDescription("Mit dieser Option läßt sich die Multiselektion in den Termindetails der Kursplanung anschalten"),
        LocalizedDisplayName("nutze Multi Selektion Und Multi Bearbeitung EinzelTermine Kursplanung")]
        public bool nutzeMultiSelektionUndMultiBearbeitungEinzelTermineKursplanung
        {
            get { return this._NutzeMultiSelektionUndMultiBearbeitungEinzelTermineKursplanung; }
            set { this._NutzeMultiSelektionUndMultiBearbeitungEinzelTermineKursplanung = value; }
        }
        /// <summary>
        /// An int number of days used to compute a registration deadline. The description says it
        /// can be overridden per course in the course basics. No range check applies here, so 0 or
        /// negative day counts are stored unchanged.
        /// </summary>
        [LocalizedDisplayName("Anmeldeschluss Berechnung In Tagen"),
        LocalizedCategory("Kursplanung"),
        LocalizedDescription("Ermöglicht die Berechnung eines Datums für den Anmeldeschluss. Kann in den Kursgrundlagen je Kurs überschrieben werden.")]
        public int AnmeldeschlussBerechnungInTagen
        {
            get { return this._AnmeldeschlussBerechnungInTagen; }
            set { this._AnmeldeschlussBerechnungInTagen = value; }
        }
        /// <summary>
        /// Web-shop switch. For shopping-cart registrations covering several courses, it sends a
        /// registration confirmation per course booking, and per its description sends it
        /// automatically after booking.
        /// </summary>
        [LocalizedDisplayName("Warenkorb Webanmeldungen Versand Von Anmeldebestaetigungen Je Kursbuchung"),
        LocalizedCategory("Webshop"),
        LocalizedDescription("Ermöglicht den Versand von Anmeldebestätigungen auch für Warenkorb Einträge, bei denen mehrere Kurse hintereinander gebucht werden. Ermöoglicht den Versand automatisiert nach einer Buchung")]
        public bool WarenkorbWebanmeldungenVersandVonAnmeldebestaetigungenJeKursbuchung
        {
            get { return this._WarenkorbWebanmeldungenVersandVonAnmeldebestaetigungenJeKursbuchung; }
            set { this._WarenkorbWebanmeldungenVersandVonAnmeldebestaetigungenJeKursbuchung = value; }
        }

        /// <summary>
        /// The display text speaks of removing umlauts from URLs on web publishing, and the
        /// description only refers to the title. The property simply stores the bool.
        /// </summary>
        [LocalizedDisplayName("Umlaute von möglichen URLS bei Webveröffentlichung entfernen"),
        LocalizedCategory("Webshop"),
        LocalizedDescription("Siehe Titel")]
        public bool ReplaceDotsAndOthersFromWebpublish { get => replaceDotsAndOthersFromWebpublish; set => replaceDotsAndOthersFromWebpublish = value; }

        /// <summary>
        /// Allows the creation date of a CMS entry to be edited, for example when catching up on
        /// newsletter posts.
        /// </summary>
        [LocalizedDisplayName("Nutze DatumsFreigabe CMS System"),
        LocalizedCategory("Webshop"),
        LocalizedDescription("Ermöglicht den Zugriff auf das Erstellungsdatum eines Eintrages, um diesen zu editieren. Dies kann besonders bei der Nachpflege von Newsletter Beiträgen hilfreich sein.")]
        public bool NutzeDatumsFreigabeCMSSystem { get => nutzeDatumsFreigabeCMSSystem; set => nutzeDatumsFreigabeCMSSystem = value; }

        /// <summary>
        /// Enables multi-portal operation. The description requires an organiser role and splits
        /// offers by organiser, or none, so they can be delivered to different portals.
        /// </summary>
        [LocalizedDisplayName("Nutze MultiPortal Option"),
        LocalizedCategory("Webshop"),
        LocalizedDescription("Ermöglicht die Nutzung eines Multiportal Betriebes. DAbei wird die Veranstalter Rolle benötigt. Alle Angebote werden nach Veranstaltern (oder keinem) aufgeteilt und können dadurch auf verschiedene Portale ausgeliefert werden.")]
        public bool NutzeMultiPortalOption { get => nutzeMultiPortalOption; set => nutzeMultiPortalOption = value; }

        /// <summary>
        /// Bool for an approval process on web registrations. An approval notification goes to a
        /// person defined as the supervisor; VorgesetztenDefinitionBeziehungseigenschaften below
        /// holds the relation texts for finding that person.
        /// </summary>
        [LocalizedDisplayName("Nutze FreigabeProzess Bei Webanmeldungen"),
        LocalizedCategory("Webshop"),
        LocalizedDescription("Ermöglicht die Nutzung eines Freigabeprozesses, bei dem an eine Freigabe Notifikation an eine als Vorgesetzter definierte Person erstellt wird.")]
        public bool NutzeFreigabeProzessBeiWebanmeldungen { get => nutzeFreigabeProzessBeiWebanmeldungen; set => nutzeFreigabeProzessBeiWebanmeldungen = value; }

        /// <summary>
        /// Holds semicolon-separated relation texts as one raw string. No splitting or trimming
        /// happens in this accessor, so "A;B" is stored and returned unchanged as a single value.
        /// </summary>
        [LocalizedDisplayName("VorgesetztenDefinition Beziehungseigenschaften"),
        LocalizedCategory("Webshop"),
        LocalizedDescription("Hinterlegen Sie hier die Semikolon getrennten Texte, die Sie in der Relationstabelle niedergelegt haben, und die als Marker für eine Automatisierung gelten sollen, um einen Vorgesetzten per Eigenschaft aus den Stammdaten herauszulesen.")]
        public string VorgesetztenDefinitionBeziehungseigenschaften { get => vorgesetztenDefinitionBeziehungseigenschaften; set => vorgesetztenDefinitionBeziehungseigenschaften = value; }


        /// <summary>
        /// Enum routingMethods value for the web module's routing settings. The property name is
        /// lower-case, while its field starts with an underscore and capital.
        /// </summary>
        [LocalizedCategory("Webshop"),
        LocalizedDescription("Aktiviert die Routing Settings im Webmodul"),
        LocalizedDisplayName("routing Settings")]
        public routingMethods routingSettings
        {
            get { return this._RoutingSettings; }
            set { this._RoutingSettings = value; }
        }
        /// <summary>
        /// When true, courses marked as extendable are listed as an ongoing offer (Dauerangebot) on
        /// the web.
        /// </summary>
        [LocalizedDisplayName("verlängerungsfähige Kurse Als Dauerangebot Darstellen"),
        LocalizedCategory("Webshop"),
        LocalizedDescription("Ermöglicht die Erstellung eines Eintrages mit der Markierung Dauerangebot, wenn Kurse als Verlängerbar gekennzeichnet sind.")]
        public bool verlängerungsfähigeKurseAlsDauerangebotDarstellen
        {
            get { return this._VerlängerungsfähigeKurseAlsDauerangebotDarstellen; }
            set { this._VerlängerungsfähigeKurseAlsDauerangebotDarstellen = value; }
        }
        /// <summary>
        /// Bool controlling whether detected price changes are applied when courses are published.
        /// The description states that false means no price override.
        /// </summary>
        [LocalizedDisplayName("PreisKorrektur Bei Webveröffentlichung Einbinden"),
        LocalizedCategory("Webshop"),
        LocalizedDescription("Sollen festgestellte Preisanpassung die Kurse abgefragt werden. False bedeutet keine Preisüberschreibung.")]
        public bool PreisKorrekturBeiWebveröffentlichungEinbinden { get => preisKorrekturBeiWebveröffentlichungEinbinden; set => preisKorrekturBeiWebveröffentlichungEinbinden = value; }

        /// <summary>
        /// True publishes only the instructors of the first course date; otherwise all instructor
        /// names are prepared, per the description.
        /// </summary>
        [LocalizedDisplayName("zeige Nur Kursleiter Des Ersten Kurs Termins Im Web"),
        LocalizedCategory("Webshop"),
        LocalizedDescription("Ermöglicht die Veröffentlichung der Kursleiter des ersten Kurstermines. Sonst werden alle Kursleiternamen aufbereitet.")]
        public bool zeigeNurKursleiterDesErstenKursTerminsImWeb
        {
            get { return this._ZeigeNurKursleiterDesErstenKursTerminsImWeb; }
            set { this._ZeigeNurKursleiterDesErstenKursTerminsImWeb = value; }
        }
        /// <summary>
        /// Despite the bool-like name, this is the enum kurstitelAnzeigenQuelle. It chooses whether
        /// the web shows the title from the course basics or the possibly edited title from course
        /// planning.
        /// </summary>
        [LocalizedCategory("Webshop"),
        LocalizedDescription("Mit dieser Option können Sie steuern, ob der Kurstitel aus den Kursgrundlagen im Web veröffentlicht wird oder der hinterlegte und evtl. veränderte Titel aus der Kursplanung "),
        LocalizedDisplayName("nutze Ueberschreibmodus Fuer Kurstitel Im Web")]
        public kurstitelAnzeigenQuelle nutzeUeberschreibmodusFuerKurstitelImWeb
        {
            get { return this._NutzeUeberschreibmodusFuerKurstitelImWeb; }
            set { this._NutzeUeberschreibmodusFuerKurstitelImWeb = value; }
        }

        /// <summary>
        /// Enables publishing tariffs and memberships in the web shop.
        /// </summary>
        [LocalizedDisplayName("Use Abonnements In Web"),
        LocalizedCategory("Webshop"),
        LocalizedDescription("Ermöglicht die Veröffentlichung von Tarifen und Mitgliedschaften im Web ")]
        public bool UseAbonnementsInWeb { get => useAbonnementsInWeb; set => useAbonnementsInWeb = value; }

        /// <summary>
        /// When true, reading web registrations from the booking mask in the new XML format also
        /// creates invoice entries.
        /// </summary>
        [LocalizedDisplayName("Erzeuge Rechnungseinträge Bei Webmeldungen Einlesen Neues XML Format"),
        LocalizedCategory("Webshop"),
        LocalizedDescription("Mit dieser Option steuern Sie, dass beim Einlesen der Webanmeldungen aus der Buchungsmaske heraus Rechnungseinträge erzeugt werden")]
        public bool ErzeugeRechnungseinträgeBeiWebmeldungenEinlesenNeuesXMLFormat { get => erzeugeRechnungseinträgeBeiWebmeldungenEinlesenNeuesXMLFormat; set => erzeugeRechnungseinträgeBeiWebmeldungenEinlesenNeuesXMLFormat = value; }
        /// <summary>
        /// Enables publishing courses without fixed dates, which are single appointments arranged
        /// individually, in the web shop.
        /// </summary>
        [LocalizedDisplayName("use Unscheduled Courses In Webshop"),
        LocalizedCategory("Webshop"),
        LocalizedDescription("Ermöglicht die Veröffentlichung von Spontan Nutzbaren Kursen (Einzelterminvereinbarungen) im Web ")]
        public bool useUnscheduledCoursesInWebshop
        {
            get { return this._UseUnscheduledCoursesInWebshop; }
            set { this._UseUnscheduledCoursesInWebshop = value; }
        }
        /// <summary>
        /// Display text shown in place of dates for such unscheduled courses. Any string, including
        /// null or empty, is stored as given.
        /// </summary>
        [LocalizedDisplayName("text Fuer TerminDarstellung Bei Unscheduled Courses In Webshop"),
        LocalizedCategory("Webshop"),
        LocalizedDescription("Ermöglicht die Veröffentlichung eines Anzeigetextes anstelle von Datumsangaben ")]
        public string textFuerTerminDarstellungBeiUnscheduledCoursesInWebshop
        {
            get { return this._TextFuerTerminDarstellungBeiUnscheduledCoursesInWebshop; }
            set { this._TextFuerTerminDarstellungBeiUnscheduledCoursesInWebshop = value; }
        }
    }
}
