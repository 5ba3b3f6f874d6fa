using K3Daten;

namespace KursOrganizer
{
    /// <summary>
    /// Zusammenfassung für CProperties.
    /// </summary>
    public partial class CProperties: System.IDisposable 
	{
        #region enums

        /// <summary>
        /// enumeration für Ladeoption des Personalplans 
        /// </summary>
        public enum persoanlPlanLadeOption 
	    {
            /// <summary>
            /// mit Komplexter Personal Selektion
            /// </summary>
            [LocalizedEnumDescription("mit Kompletter Personal Selektion")]
		    mitKompletterPersonalSelektion,
            /// <summary>
            /// nichts selektiert
            /// </summary>
            [LocalizedEnumDescription("nichts Selektiert")]
		    nichtsSelektiert
	    };

        /// <summary>
        /// enumeration für VertragsverlängerungsManagement 
        /// </summary>
        public enum vertragsVerlaengerungArtDerVerlaengerung 
	    {
            /// <summary>
            /// neuer VertragsEintrag
            /// </summary>
            [LocalizedEnumDescription("neuer VertragsEintrag")]
            neuerVertragsEintrag,
            /// <summary>
            /// bestehenden Vertrag verlaengern
            /// </summary>
            [LocalizedEnumDescription("bestehenden Vertrag Verlaengern")]
		    bestehendenVertragVerlaengern
	    };

        /// <summary>
        /// enumeration für routingSettings 
        /// </summary>
        public enum routingMethods
        {
            /// <summary>
            /// disableRouting
            /// </summary>
            [LocalizedEnumDescription("disable Routing")]
            disableRouting,
            /// <summary>
            /// enableRouting
            /// </summary>
            [LocalizedEnumDescription("enable Routing")]
		    enableRouting
        };

        /// <summary>
        /// enumeration für printing 
        /// </summary>
        public enum printerDialog
        {
            /// <summary>
            /// useStandardDrucker
            /// </summary>
            [LocalizedEnumDescription("use Standard Drucker")]
            useStandardDrucker,
            /// <summary>
            /// use print ChooserDialog
            /// </summary>
            [LocalizedEnumDescription("use Print Chooser")]
        usePrintChooser
        };

        /// <summary>
        /// enumeration für WebShopMandantenwechsel 
        /// </summary>
        public enum uebertrageContactDetails 
	    {
            /// <summary>
            /// kein Uebertrage der Kontaktdaten
            /// </summary>
            [LocalizedEnumDescription("kein Uebertrag")]
            keinUebertrag,
            /// <summary>
            /// Abfrage ob Kontaktdaten übertragen werden sollen oder nicht
            /// </summary>
            [LocalizedEnumDescription("Uebertrag Nach Auswahl")]
		    UebertragNachAuswahl
	    };

        /// <summary>
        /// enumeration für Übertrag der Personalabrechnungen 
        /// </summary>
        public enum uebertragePersonalAbrechnung
        {
            /// <summary>
            /// keine Personalabrechnungen übertragen
            /// </summary>
            [LocalizedEnumDescription("uebertrage Keine PersonalAbrechnungen")]
            uebertrageKeinePersonalAbrechnungen,
            /// <summary>
            /// Personalabrechnungen übertragen
            /// </summary>
            [LocalizedEnumDescription("Personalabrechnungen Uebertragen")]
            PersonalabrechnungenUebertragen,
            [LocalizedEnumDescription("DTA Schnittstelle")]
            DTA_Schnittstelle
        };

        /// <summary>
        /// enumeration für Teilnehmerlisten mit Berechtigungen 
        /// </summary>
        public enum teilnehmerListenMitBerechtigungenBuchen
        {
            /// <summary>
            /// keine Tarifbuchungen
            /// </summary>
            [LocalizedEnumDescription("keine Tarife Laden")]
            keineTarifeLaden=1,
            /// <summary>
            /// mit Tarifbuchungen
            /// </summary>
            [LocalizedEnumDescription("mit Tarif Buchungen")]
		    mitTarifBuchungen=0
        };

        /// <summary>
        /// enumeration für Teilnehmerliste und Buchungsmaske begonnener Kurse 
        /// </summary>
        public enum teilnerhmerlistenbuchungsmaskebegonneneKurse
        {
            /// <summary>
            /// zeigen in teilnehmerliste und buchungsmaske von begonnenen kursen alle teilnehmer
            /// </summary>
            [LocalizedEnumDescription("Querschnitt Aller Teilnehmer Anzeigen")]
            QuerschnittAllerTeilnehmerAnzeigen,
            /// <summary>
            /// zeigt in teilnehmerliste und buchungsamaske von begonnenen kursen immer nur die letzte stunde
            /// </summary>
            [LocalizedEnumDescription("Teilnehmer Listen Ab Naechstem Datum")]
            TeilnehmerListenAbNaechstemDatum
        }

        /// <summary>
        /// enumeration für Provisions Einträge 
        /// </summary>
        public enum provisionsEintragBeiPersonalAbrechnung
        {
            /// <summary>
            /// keine Provisionseinträge berechnen
            /// </summary>
            [LocalizedEnumDescription("keine ProvisionsRechung")]
            keineProvisionsRechung,
            /// <summary>
            /// provisionseinträge an verlinktenAdressbucheintrag
            /// </summary>
            [LocalizedEnumDescription("provision An Uebergeortneten Adressbuch Eintrag")]
            provisionAnUebergeortnetenAdressbuchEintrag
        };

        /// <summary>
        /// enumeration für webinterface
        /// </summary>
        public enum webInterface
        {
            /// <summary>
            /// altes Webinterface
            /// </summary>
            [LocalizedEnumDescription("nutze Altes Interface")]
            nutzeAltesInterface,
            /// <summary>
            /// k3 web interface
            /// </summary>
            [LocalizedEnumDescription("nutze Neues Interface")]
            nutzeNeuesInterface,
            /// <summary>
            /// This member has no explicit value, so it takes 2 from its position after
            /// nutzeNeuesInterface. Inserting or reordering members above it would change the
            /// numbers that any stored integer values map to.
            /// </summary>
            [LocalizedEnumDescription("nutze Neues Anmeldeverfahren Mit Logins")]
            nutzeNeuesAnmeldeverfahrenMitLogins
        };

        /// <summary>
        /// enumeration für Preisauswahl offener Rechnungen
        /// </summary>
        public enum preisAuswahlREOffen
        {
            /// <summary>
            /// kurspreis
            /// </summary>
            [LocalizedEnumDescription("Preis des Kurses")]
            PreisDesKurses,
            /// <summary>
            /// einzelstunden
            /// </summary>
            [LocalizedEnumDescription("Preis der Einzelstunden")]
            PreisDerEinzelstunden
        };

        /// <summary>
        /// enumeration für Anzeige der globalen Warteliste
        /// </summary>
        public enum wartelistenOptionAnzeigeGlobaleWarteliste
        {
            /// <summary>
            /// keine Daten der globalen Warteliste anzeigen
            /// </summary>
            [LocalizedEnumDescription("zeige Keine Daten Der Globalen Warteliste")]
            zeigeKeineDatenDerGlobalenWarteliste,
            /// <summary>
            /// nur eindeutige Kurszuordnungen anzeigen
            /// </summary>
            [LocalizedEnumDescription("zeige Nur Eindeutige Kurszuordnungen")]
            zeigeNurEindeutigeKurszuordnungen,
            /// <summary>
            /// Kursartwünsche anzeigen
            /// </summary>
            [LocalizedEnumDescription("zeige Kursart Wuensche")]
            zeigeKursartWuensche,
            /// <summary>
            /// Kursartwünsche am Standort anzeigen
            /// </summary>
            [LocalizedEnumDescription("zeige KursArt Wuensche Am Standort")]
            zeigeKursArtWuenscheAmStandort
        };

        /// <summary>
        /// enumeration für Rückgabeadresse der Email Bestätigung
        /// </summary>
        public enum returnAdresseEmailConfirmation
        {
            /// <summary>
            /// BCC Adresse
            /// </summary>
            [LocalizedEnumDescription("BCC Adresse")]
            BCCAdresse,
            /// <summary>
            /// eigene Versandadresse
            /// </summary>
            [LocalizedEnumDescription("Eigene Versandadresse")]
            eigeneVersandAdresse,
            /// <summary>
            /// spezielle Adresse
            /// </summary>
            [LocalizedEnumDescription("Spezielle Adresse")]
            SpezielleAdresse
        };

        /// <summary>
        /// enumeration used for showRaumRoomOrRaumRoomWithCity
        /// </summary>
        public enum roomOrCityWithRoom 
        {
            /// <summary>
            /// only room
            /// </summary>
            [LocalizedEnumDescription("only Room")]
            onlyRoom,
            /// <summary>
            /// room with city
            /// </summary>
            [LocalizedEnumDescription("room With City")]
            roomWithCity
        };

        /// <summary>
        /// enumeration used for adressDialogSortierung
        /// </summary>
        public enum sortierungRaeume 
        {
            /// <summary>
            /// keine Sortierung
            /// </summary>
            [LocalizedEnumDescription("keine Sortierung")]
            keineSortierung,
            /// <summary>
            /// nach Reihenfolge sortieren
            /// </summary>
            [LocalizedEnumDescription("Nach Reihenfolge")]
            NachReihenfolge,
            
            /// <summary>
            /// nach Alphabet
            /// </summary>
            [LocalizedEnumDescription("Nach Alphabet")]
            NachAlphabet,
            
            /// <summary>
            /// nach Stadtnamen alphabetisch
            /// </summary>
            [LocalizedEnumDescription("Nach Stadtnamen Alphabetisch")]
            NachStadtnamenAlphabetisch
        };

        /// <summary>
        /// enumeration für Texte der Rechnungsliste 
        /// </summary>
        public enum rechnungslistenTexte 
	    {
            /// <summary>
            /// Teilnehmername Kursnummer Kursname Datum
            /// </summary>
            [LocalizedEnumDescription("Teilnehmername Kursnummer Kursname Datum")]
            TeilnehmernameKursNummerKursnameDatum,
            /// <summary>
            /// Teilnehmername Kursnummer Kursname Datum Ort
            /// </summary>
            [LocalizedEnumDescription("Teilnehmername Kursnummer Kursname Datum Ort")]
            TeilnehmernameKursNummerKursnameDatumOrt,
            /// <summary>
            /// Kursnummer Kursname Datum
            /// </summary>
            [LocalizedEnumDescription("Kursnummer Kursname Datum")]
            KursnummerKursnameDatum,
            /// <summary>
            /// nur der Teilnehmername
            /// </summary>
            [LocalizedEnumDescription("Teilnehmername")]
            Teilnehmername
        };

        /// <summary>
        /// enumeration für Erzeugung der Rechnungsnummern 
        /// </summary>
        public enum rechnungsnummernErzeugungsMechanismus
        {
            /// <summary>
            /// keine weitere Regel beachten
            /// </summary>
            [LocalizedEnumDescription("keine Weitere Regel Beachten")]
            keineWeitereRegelBeachten,
            /// <summary>
            /// Jahreszahl als Präfix mit fortlaufender Nummer
            /// </summary>
            [LocalizedEnumDescription("JahresZahl Praefix Fortlaufende Nummer")]
            JahrsZahlPraefixFortlaufendeNummer
        };

        /// <summary>
        /// enumeration für Ermittlung der SEPA MandatsID 
        /// </summary>
        public enum sepaMandatsIDErmittlung 
	    {
            /// <summary>
            /// mandatsIDs aus Vertrags ID erzeugen
            /// </summary>
            [LocalizedEnumDescription("nutze Vertags IDAls MandatsNummer")]
            nutzeVertagsIDAlsMandatsNummer,
            /// <summary>
            /// mandatsIDs aus Relationsbezug lesen
            /// </summary>
            [LocalizedEnumDescription("nutze RelationsBezug MandatsNummer")]
            nutzeRelationsBezugMandatsNummer
	    };

        /// <summary>
        /// enumeration für toDoFormOpen 
        /// </summary>
        public enum toDoFormOpenMEchanism 
	    {
            /// <summary>
            /// eingebettet
            /// </summary>
            [LocalizedEnumDescription("Eingebettet")]
            Eingebettet,
            /// <summary>
            /// im PopUp Fenster
            /// </summary>
            [LocalizedEnumDescription("PopUp Form")]
            PopUpForm
	    };

        /// <summary>
        /// enumeration für Erzeugung des SEPA Mandatsdatums 
        /// </summary>
        public enum sepaMandatsdatumErzeugung 
	    {
            /// <summary>
            /// bei Buchung
            /// </summary>
            [LocalizedEnumDescription("Bei Buchung")]
            BeiBuchung=0,
            /// <summary>
            /// bei vertragsbestätigung online
            /// </summary>
            [LocalizedEnumDescription("Bei Vertragsbestaetigung Online")]
            BeiVertragsbestaetigungOnline,
            /// <summary>
            /// manuell
            /// </summary>
            [LocalizedEnumDescription("Manuell")]
            Manuell
        };

        /// <summary>
        /// enumeration für Splittkurse im MetroMain
        /// </summary>
        public enum zeigeSplitKurseImMetroMain
        {
            /// <summary>
            /// keine Splittkurse anzeigen
            /// </summary>
            [LocalizedEnumDescription("keine SplittKurse Anzeigen")]
            keineSplittKurseAnzeigen,
            /// <summary>
            /// splittkurse anzeigen
            /// </summary>
            [LocalizedEnumDescription("SplittKurse Anzeigen")]
            SplittKurseAnzeigen
        };

        /// <summary>
        /// enumeration für Assistenten in Teilnehmerlisten
        /// </summary>
        public enum teilnehmerListenMitAssistenten
        {
            /// <summary>
            /// Assistenten in Teilnehmerliste anzeigen
            /// </summary>
            [LocalizedEnumDescription("Assistenten In Teilnehmerliste Anzeigen")]
            AssistentenInTeilnehmerListeAnzeigen,
            /// <summary>
            /// Assistenten aus Teilnehmerliste ausblenden
            /// </summary>
            [LocalizedEnumDescription("Assistenten Aus Teilnehmerliste Ausblenden")]
            AssistentenAusTeilnehmerlisteAusblenden
        };

        /// <summary>
        /// enumeration für Erzeugung der Benutzernamen
        /// </summary>
        public enum userNameGenerationMode
        {
            /// <summary>
            /// Vorname und Nachname mit je 3 Zeichen
            /// </summary>
            [LocalizedEnumDescription("Vorname Nachname mit je 3 Zeichen ")]
            k3VornameNAchname,
            /// <summary>
            /// eMail Adresse, wenn vorhanden
            /// </summary>
            [LocalizedEnumDescription("eMail Adresse - wenn vorhanden")]
            AllgemeineEmailAdresse
        };


        /// <summary>
        /// enumeration für Erzeugung der Passwörter
        /// </summary>
        public enum passwordGenerationMode
        {
            /// <summary>
            /// Guid Verfahren
            /// </summary>
            [LocalizedEnumDescription("Guid Verfahren ")]
            GuidMode,
            /// <summary>
            /// Moodle Verfahren
            /// </summary>
            [LocalizedEnumDescription("Moodle Verfahren")]
            MoodleMode,
        };

        /// <summary>
        /// enumeration für Pauschalversteuerung 
        /// </summary>
        public enum pauschalVersteuerung
        {
            /// <summary>
            /// keine pauschaleVersteuerung
            /// </summary>
            [LocalizedEnumDescription("nutze Keine Pauschal Versteuerung")]
            nutzeKeinePauschalVersteuerung,
            /// <summary>
            /// pauschale Steuermethode
            /// </summary>
            [LocalizedEnumDescription("nutze Pauschal Versteuerungsmethode")]
            nutzePauschalVersteuerungsmethode
        };
       
        /// <summary>
        /// enumeration für Webpreisanzeige bei Einzelstundenkalkulation 
        /// </summary>
        public enum webPreisAnzeigeBeiEinzelStundenKalkulation
        {
            /// <summary>
            /// Preis je Einzelstunde ausweisen
            /// </summary>
            [LocalizedEnumDescription("Preis Je EinzelStunde Ausweisen")]
            PreisJeEinzelStundeAusweisen,
                        /// <summary>
            /// Preis auf Basis der hinterlegten Kurseinheiten ausweisen
            /// </summary>
            [LocalizedEnumDescription("Preis Auf Basis Der Hinterlegten Kurseinheiten Ausweisen")]
            PreisAufBasisDerHinterlegtenKurseinheitenAusweisen
        };
        
        /// <summary>
        /// enumeration für Replikation 
        /// </summary>
        public enum replikationsmodus
	    {
            /// <summary>
            /// keine replikation
            /// </summary>
            [LocalizedEnumDescription("keine Replikation")]
            keineReplikation,
            /// <summary>
            /// nach replikationseintragen schreiben
            /// </summary>
            [LocalizedEnumDescription("Replikationseintraege Schreiben")]
            ReplikationseintraegeSchreiben
	    };

        /// <summary>
        /// enumeration für buchungsmaske kursnameUebernahme
        /// </summary>
        public enum textChooserKursnameRechnungslegung
        {
            /// <summary>
            /// enum vonGrublagen
            /// </summary>
            [LocalizedEnumDescription("von Grundlagen")]
            vonGrundlagen,
            /// <summary>
            /// enum vonÜberarbeitetem Text
            /// </summary>
            [LocalizedEnumDescription("von Überarbeitetem Text")]
            vonÜberarbeitetemText,
        };

        /// <summary>
        /// enumeration für Erzeugung der SEPA Datei 
        /// </summary>
        public enum sepaDateiErzeugungsMethode 
	    {
            /// <summary>
            /// je einzug eine paymentInformation anhängen
            /// </summary>
            [LocalizedEnumDescription("Je Einzug Eine Payment Information")]
            JeEinzugEinePaymentInformation,
            /// <summary>
            /// alle eingezogenen per combine Einng
            /// </summary>
            [LocalizedEnumDescription("Alle Gleichartigen Einzuege Unter Einer PaymentInformation Zusammenfassen")]
            AlleGleichartigenEinzuegeUnterEinerPaymentInformationZusammenfassen
        };

        /// <summary>
        /// enumeration für Berechnung der SEPA Termine 
        /// </summary>
        public enum sepaDatumsBerechnung
        {
            /// <summary>
            /// berechne die Termine bei der Buchung
            /// </summary>
            [LocalizedEnumDescription("Datum Bei Buchung Berechnen")]
            DatumBeiBuchungBerechnen,
            /// <summary>
            /// berechne termion erst bei einzugsbeginn
            /// </summary>
            [LocalizedEnumDescription("Datum Bei Bedarf Erzeugen")]
            DatumBeiBedarfErzeugen
        };

        /// <summary>
        /// enumeration für SEPA Lastschriftart 
        /// </summary>
        public enum sepaCore
	    {
            /// <summary>
            /// CORE 1
            /// </summary>
            [LocalizedEnumDescription("COR1")]
            COR1,
            /// <summary>
            /// CORE 2
            /// </summary>
            [LocalizedEnumDescription("CORE")]
            CORE,
            /// <summary>
            /// Firmenlastschrift
            /// </summary>
            [LocalizedEnumDescription("Firmenlastschrift")]
            Firmenlastschrift
	    };
       
        /// <summary>
        /// enumeration für Extrakosten bei Teilzahlungen 
        /// </summary>
        public enum teilZahlungsRegelExtrakosten
        {
            /// <summary>
            /// packe die Extrakosten an Anfang der Teilzahlungsliste, also in die erste Rate
            /// </summary>
            [LocalizedEnumDescription("Extrakosten In Erste Rate Kalkulieren")]
            ExtrakostenInErsteRateKalkulieren,
            /// <summary>
            /// verteile die Verwaltungsgebühren gleichmässig über alle Raten
            /// </summary>
            [LocalizedEnumDescription("Extrakosten Gleichmaessig Verteilen")]
            ExtrakostenGleichmaessigVerteilen
        };

        /// <summary>
        /// enumeration für Rechnungsnummern bei Teilzahlungen 
        /// </summary>
        public enum teilzahlungsRegelRechnungsnummerErzeugung
        {
            /// <summary>
            /// keine separate Rechnungsnummer erzeugen
            /// </summary>
            [LocalizedEnumDescription("keine Separate RechnungsNummer Erzeugen")]
            keineSeparateRechnungsNummerErzeugen,
            /// <summary>
            /// separate Rechnungsnummer erzeugen
            /// </summary>
            [LocalizedEnumDescription("Separate RechnungsNummer Erzeugen")]
            SeparateRechnungsNummerErzeugen
        };

        /// <summary>
        /// enumeration für Vorauswahl der Tarifbuchungsdetails 
        /// </summary>
        public enum tarifBuchungsDetailsOptionsAuswahl
        {
            /// <summary>
            /// alle ausgewählt
            /// </summary>
            [LocalizedEnumDescription("alle Ausgewaehlt")]
            alleAusgewaehlt,
            /// <summary>
            /// nichts ausgewählt
            /// </summary>
            [LocalizedEnumDescription("nichts Ausgewaehlt")]
            nichtsAusgewaehlt,
            /// <summary>
            /// vorausgewählt
            /// </summary>
            [LocalizedEnumDescription("Vorauswahl")]
            vorAusgewählt
        };

        /// <summary>
        /// enumeration für Wahl des Rechnungsempfängers 
        /// </summary>
        public enum rechnungsEmpfaengerWahl 
	    {
            /// <summary>
            /// ausgewählter Kontakt wird als Besteller eingetragen
            /// </summary>
            [LocalizedEnumDescription("Ausgewahlter Kontakt Wird Als Besteller Eingetragen")]
            AusgewahlterKontaktWirdAlsBestellerEingetragen,
            /// <summary>
            /// Wahlmöglichkeit beim übergeordneten Eintrag erzeugen
            /// </summary>
            [LocalizedEnumDescription("Erzeuge WahlMoeglichkeit Bei Uebergeordnetem Eintrag")]
            ErzeugeWahlMoeglichkeitBeiUebergeordnetemEintrag	
	    };

        /// <summary>
        /// enumeration für richteRechnungAn 
        /// </summary>
        public enum rechnungsversandEmpfaenger 
	    {
            /// <summary>
            /// an Teilnehmer richten
            /// </summary>
            [LocalizedEnumDescription("Teilnehmer")]
            Teilnehmer,
            /// <summary>
            /// an Rechnungsempfänger richten
            /// </summary>
            [LocalizedEnumDescription("Rechnungsempfaenger")]
            Rechnungsempfaenger,
            /// <summary>
            /// Entscheidung vor jedem Versand
            /// </summary>
            [LocalizedEnumDescription("Entscheidung Vor Jedem Versand")]
            EntscheidungVorJedemVersand	
	    };

        /// <summary>
        /// enumeration used for email attachnment anschauen 
        /// </summary>
        public enum systemFürEmailAnhänge
	    {
            /// <summary>
            /// system standard
            /// </summary>
            [LocalizedEnumDescription("standard")]
            standard,
            /// <summary>
            /// popUp Fenster 
            /// </summary>
            [LocalizedEnumDescription("popUp Fenster")]
            popUpFenster
	    };

        /// <summary>
        /// enumeration für umbuchen 
        /// </summary>
        public enum umbuchenSpezial
        {
            /// <summary>
            /// nur gleichartige Kurse zulassen
            /// </summary>
            [LocalizedEnumDescription("nur Gleichartige Kurse")]
            nurGleichartigeKurse,
            /// <summary>
            /// alle kurse sind umbuchbar aber der teilnehmer bekommt keinen finanzausgleich
            /// </summary>
            [LocalizedEnumDescription("alle Kurse Aber Ohne Finanzausgleich")]
            alleKurseAberOhneFinanzausgleich
        };

        /// <summary>
        /// enumeration für automatische SQL Upgrades 
        /// </summary>
        public enum upgradeSkripte 
	    {
            /// <summary>
            /// nutze keine Upgradeskripte
            /// </summary>
            [LocalizedEnumDescription("nutze Keine Automatischen SQL Upgrades")]
            nutzeKeineAutomatischenSQLUpgrades,
            /// <summary>
            /// lade Upgrades nach bei änderungen
            /// </summary>
            [LocalizedEnumDescription("nutze Automatische SQL Upgrades")]
            nutzeAutomatischeSQLUpgrades
	    };

        /// <summary>
        /// enumeration für spezialrabatte 
        /// </summary>
        public enum spezialRabatte
        {
            /// <summary>
            /// keine Spezialrabatte
            /// </summary>
            [LocalizedEnumDescription("keine")]
            keine,
            /// <summary>
            /// Familien Quartal
            /// </summary>
            [LocalizedEnumDescription("Familien Quartal")]
            FamilienQuartal,
            /// <summary>
            /// Mengenrabatt
            /// </summary>
            [LocalizedEnumDescription("Mengenrabatt")]
            Mengenrabatt5
        };

        /// <summary>
        /// enumeration für Vertragsverlängerungszeitraum im Voraus 
        /// </summary>
        public enum vertragsVerlaengerungsZeitraumImVorraus 
	    {
            /// <summary>
            /// zeitraum heute
            /// </summary>
            [LocalizedEnumDescription("heute")]
            heute = 0,
            /// <summary>
            /// zeitraum tag1
            /// </summary>
            [LocalizedEnumDescription("1 Tag")]
            Tag1 = 1,
            /// <summary>
            /// zeitraum tage 2
            /// </summary>
            [LocalizedEnumDescription("2 Tage")]
            Tage2 = 2,
            /// <summary>
            /// zeitraum tage 3
            /// </summary>
            [LocalizedEnumDescription("3 Tage")]
            Tage3 = 3,
            /// <summary>
            /// zeitraum tage 4
            /// </summary>
            [LocalizedEnumDescription("4 Tage")]
            Tage4 = 4,
            /// <summary>
            /// zeitraum tage 5
            /// </summary>
            [LocalizedEnumDescription("5 Tage")]
            Tage5 = 5,
            /// <summary>
            /// zeitraum tage 6
            /// </summary>
            [LocalizedEnumDescription("6 Tage")]
            Tage6 = 6,
            /// <summary>
            /// zeitraum tage 7
            /// </summary>
            [LocalizedEnumDescription("7 Tage")]
            Tage7 = 7,
            /// <summary>
            /// zeitraum tage 14
            /// </summary>
            [LocalizedEnumDescription("14 Tage")]
            Tage14 = 14,
            /// <summary>
            /// zeitraum tage 30
            /// </summary>
            [LocalizedEnumDescription("30 Tage")]
            Tage30 = 30,
            /// <summary>
            /// zeitraum tage 45
            /// </summary>
            [LocalizedEnumDescription("45 Tage")]
            Tage45 = 45,
            /// <summary>
            /// zeitraum tage 60
            /// </summary>
            [LocalizedEnumDescription("60 Tage")]
            Tage60 = 60,
            /// <summary>
            /// zeitraum tage 90
            /// </summary>
            [LocalizedEnumDescription("90 Tage")]
            Tage90 = 90
        };

        /// <summary>
        /// enumeration für rechnungslisteReduzieren 
        /// </summary>
        public enum rechnungliste2018Format 
	    {
            /// <summary>
            /// keine Reduzierung der rgliste
            /// </summary>
            [LocalizedEnumDescription("Einzellisting")]
            Einzellisting,
            /// <summary>
            /// erzeuge Rechnungsliste als Kompaktversion
            /// </summary>
            [LocalizedEnumDescription("Kompaktversion Gleiche Produkte Zusammenfassen")]
            KompaktversionGleicheProdukteZusammenfassen	
	    };

        /// <summary>
        /// enumeration für Umsatzsteuerzeile der Rechnungsliste 
        /// </summary>
        public enum rechnungliste2018USTFormat 
	    {
            /// <summary>
            /// zeige Umsatzsteuerzeile
            /// </summary>
            [LocalizedEnumDescription("Zeige VATLine")]
            ZeigeVATLine,
            /// <summary>
            /// entferne Umsatzsteuerzeile
            /// </summary>
            [LocalizedEnumDescription("Entferne VATLine")]
            EntferneVATLine
	    };

        /// <summary>
        /// enumeration used in buchungsmaske rechnungsErstellungsMaske
        /// </summary>
        public enum rechnungsErstellungsMAske
        {
            /// <summary>
            /// buchungsmaske
            /// </summary>
            [LocalizedEnumDescription("Buchungsmaske")]
            Buchungsmaske,
            /// <summary>
            /// openpostenmaske
            /// </summary>
            [LocalizedEnumDescription("Offene Posten")]
            OffenePosten
        };

        /// <summary>
        /// enumeration for showAssistentPlanung
        /// </summary>
        public enum zeigeGeplanteKurseImMetroMain
        {
            /// <summary>
            /// zeige kurse im planungsstatus
            /// </summary>
            [LocalizedEnumDescription("zeige Kurse Im PlanungsStatus Als Aufgabe")]
            zeigeKurseImPlanungsStatusAlsAufgabe,
            /// <summary>
            /// keine kurse im planungsstatus anzeigen
            /// </summary>
            [LocalizedEnumDescription("zeigen Keine Kurse Im Planungsstatus")]
            zeigenKeineKurseImPlanungsstatus
        };

        /// <summary>
        /// enumeration für vertraggsverlängerungsoption
        /// </summary>
        public enum vertragsVerlaengerungPreisNutzung 
	    {
            /// <summary>
            /// uebernahme von grundlagendaten
            /// </summary>
            [LocalizedEnumDescription("von Grundlagendaten")]
            vonGrundlagenDaten,
            /// <summary>
            /// übernahme von letzter buchung
            /// </summary>
            [LocalizedEnumDescription("von Letzter Buchung")]
            vonLetzterBuchung,
            /// <summary>
            /// neu anlegen
            /// </summary>
            [LocalizedEnumDescription("neuAnlegen")]
            neuAnlegen
	    };

        /// <summary>
        /// enumeration für Anzeige der Zielgruppe buchungsmaske
        /// </summary>
        public enum zeigeZielgruppenzeile
        {
            /// <summary>
            /// zeige zielgruppen an
            /// </summary>
            [LocalizedEnumDescription("ja")]
            ja,
            /// <summary>
            /// nein
            /// </summary>
            [LocalizedEnumDescription("nein")]
            nein
        };

        /// <summary>
        /// enumeration für paymenMethodOnPayedClick
        /// </summary>
        public enum paymentMethodDocumentaionOnPayedClick
        {
            /// <summary>
            /// keine aktion ausführen
            /// </summary>
            [LocalizedEnumDescription("keine Aktion")]
            keineAktion,
            /// <summary>
            /// integrierte Payment Methoden nutzen
            /// </summary>
            [LocalizedEnumDescription("Integrierte Payment Methoden nutzen")]
            IntegriertePaymentMethodenNutzen,
            /// <summary>
            /// seperate Payment Methoden aus den Programmeinstellungen ziehen
            /// </summary>
            [LocalizedEnumDescription("Separate Paymenmethoden aus Programmeinstellungen")]
            SeparatePaymentMethodenAusPRogrammeinstellungen
        };

        /// <summary>
        /// enumeration für Zugferd Landcodes
        /// </summary>
        public enum zugferdLaendercodes
        {
            /// <summary>
            /// Land unbekannt
            /// </summary>
            Unknown = 0,
            /// <summary>
            /// enum AF
            /// </summary>
            AF,
            /// <summary>
            /// enum AL
            /// </summary>
            AL,
            /// <summary>
            /// enum AQ
            /// </summary>
            AQ,
            /// <summary>
            ///  enum DZ
            /// </summary>
            DZ,
            /// <summary>
            ///  enum AS
            /// </summary>
            AS,
            /// <summary>
            ///  enum AD
            /// </summary>
            AD,
            /// <summary>
            ///  enum AO
            /// </summary>
            AO,
            /// <summary>
            ///  enum AG
            /// </summary>
            AG,
            /// <summary>
            ///  enum AZ
            /// </summary>
            AZ,
            /// <summary>
            ///  enum AR
            /// </summary>
            AR,
            /// <summary>
            ///  enum AU
            /// </summary>
            AU,
            /// <summary>
            ///  enum AT
            /// </summary>
            AT,
            /// <summary>
            ///  enum BS
            /// </summary>
            BS,
            /// <summary>
            ///  enum BH
            /// </summary>
            BH,
            /// <summary>
            ///  enum BD
            /// </summary>
            BD,
            /// <summary>
            ///  enum AM
            /// </summary>
            AM,
            /// <summary>
            ///  enum BB
            /// </summary>
            BB,
            /// <summary>
            ///  enum BE
            /// </summary>
            BE,
            /// <summary>
            ///  enum BM
            /// </summary>
            BM,
            /// <summary>
            ///  enum BT
            /// </summary>
            BT,
            /// <summary>
            ///  enum BO
            /// </summary>
            BO,
            /// <summary>
            ///  enum BA
            /// </summary>
            BA,
            /// <summary>
            ///  enum BW
            /// </summary>
            BW,
            /// <summary>
            ///  enum BV
            /// </summary>
            BV,
            /// <summary>
            ///  enum BR
            /// </summary>
            BR,
            /// <summary>
            ///  enum BZ
            /// </summary>
            BZ,
            /// <summary>
            ///  enum IO
            /// </summary>
            IO,
            /// <summary>
            ///  enum SB
            /// </summary>
            SB,
            /// <summary>
            ///  enum VG
            /// </summary>
            VG,
            /// <summary>
            ///  enum BN
            /// </summary>
            BN,
            /// <summary>
            ///  enum BG
            /// </summary>
            BG,
            /// <summary>
            ///  enum MM
            /// </summary>
            MM,
            /// <summary>
            ///  enum BI
            /// </summary>
            BI,
            /// <summary>
            ///  enum BY
            /// </summary>
            BY,
            /// <summary>
            ///  enum KH
            /// </summary>
            KH,
            /// <summary>
            ///  enum CM
            /// </summary>
            CM,
            /// <summary>
            ///  enum CA
            /// </summary>
            CA,
            /// <summary>
            ///  enum CV
            /// </summary>
            CV,
            /// <summary>
            ///  enum KY
            /// </summary>
            KY,
            /// <summary>
            ///  enum CF
            /// </summary>
            CF,
            /// <summary>
            ///  enum LK
            /// </summary>
            LK,
            /// <summary>
            ///  enum TD
            /// </summary>
            TD,
            /// <summary>
            ///  enum CL
            /// </summary>
            CL,
            /// <summary>
            ///  enum CN
            /// </summary>
            CN,
            /// <summary>
            ///  enum TW
            /// </summary>
            TW,
            /// <summary>
            ///  enum CX
            /// </summary>
            CX,
            /// <summary>
            ///  enum CC
            /// </summary>
            CC,
            /// <summary>
            ///  enum CO
            /// </summary>
            CO,
            /// <summary>
            ///  enum KM
            /// </summary>
            KM,
            /// <summary>
            ///  enum YT
            /// </summary>
            YT,
            /// <summary>
            ///  enum CG
            /// </summary>
            CG,
            /// <summary>
            ///  enum CD
            /// </summary>
            CD,
            /// <summary>
            ///  enum CK
            /// </summary>
            CK,
            /// <summary>
            ///  enum CR
            /// </summary>
            CR,
            /// <summary>
            ///  enum HR
            /// </summary>
            HR,
            /// <summary>
            ///  enum CU
            /// </summary>
            CU,
            /// <summary>
            ///  enum CY
            /// </summary>
            CY,
            /// <summary>
            ///  enum CZ
            /// </summary>
            CZ,
            /// <summary>
            ///  enum BJ
            /// </summary>
            BJ,
            /// <summary>
            ///  enum DK
            /// </summary>
            DK,
            /// <summary>
            ///  enum DM
            /// </summary>
            DM,
            /// <summary>
            ///  enum DO
            /// </summary>
            DO,
            /// <summary>
            ///  enum EC
            /// </summary>
            EC,
            /// <summary>
            ///  enum SV
            /// </summary>
            SV,
            /// <summary>
            ///  enum GQ
            /// </summary>
            GQ,
            /// <summary>
            ///  enum ET
            /// </summary>
            ET,
            /// <summary>
            ///  enum ER
            /// </summary>
            ER,
            /// <summary>
            ///  enum EE
            /// </summary>
            EE,
            /// <summary>
            ///  enum FO
            /// </summary>
            FO,
            /// <summary>
            ///  enum FK
            /// </summary>
            FK,
            /// <summary>
            ///  enum GS
            /// </summary>
            GS,
            /// <summary>
            ///  enum FJ
            /// </summary>
            FJ,
            /// <summary>
            ///  enum FI
            /// </summary>
            FI,
            /// <summary>
            ///  enum AX
            /// </summary>
            AX,
            /// <summary>
            ///  enum FR
            /// </summary>
            FR,
            /// <summary>
            ///  enum GF
            /// </summary>
            GF,
            /// <summary>
            ///  enum PF
            /// </summary>
            PF,
            /// <summary>
            ///  enum TF
            /// </summary>
            TF,
            /// <summary>
            ///  enum DJ
            /// </summary>
            DJ,
            /// <summary>
            ///  enum GA
            /// </summary>
            GA,
            /// <summary>
            ///  enum GE
            /// </summary>
            GE,
            /// <summary>
            ///  enum GM
            /// </summary>
            GM,
            /// <summary>
            ///  enum PS
            /// </summary>
            PS,
            /// <summary>
            ///  enum DE
            /// </summary>
            DE,
            /// <summary>
            ///  enum GH
            /// </summary>
            GH,
            /// <summary>
            ///  enum GI
            /// </summary>
            GI,
            /// <summary>
            ///  enum KI
            /// </summary>
            KI,
            /// <summary>
            ///  enum GR
            /// </summary>
            GR,
            /// <summary>
            ///  enum GL
            /// </summary>
            GL,
            /// <summary>
            ///  enum GD
            /// </summary>
            GD,
            /// <summary>
            ///  enum GP
            /// </summary>
            GP,
            /// <summary>
            ///  enum GU
            /// </summary>
            GU,
            /// <summary>
            ///  enum GT
            /// </summary>
            GT,
            /// <summary>
            ///  enum GN
            /// </summary>
            GN,
            /// <summary>
            ///  enum GY
            /// </summary>
            GY,
            /// <summary>
            ///  enum HT
            /// </summary>
            HT,
            /// <summary>
            ///  enum HM
            /// </summary>
            HM,
            /// <summary>
            ///  enum VA
            /// </summary>
            VA,
            /// <summary>
            ///  enum HN
            /// </summary>
            HN,
            /// <summary>
            ///  enum HK
            /// </summary>
            HK,
            /// <summary>
            ///  enum HU
            /// </summary>
            HU,
            /// <summary>
            ///  enum IS
            /// </summary>
            IS,
            /// <summary>
            ///  enum IN
            /// </summary>
            IN,
            /// <summary>
            ///  enum ID
            /// </summary>
            ID,
            /// <summary>
            ///  enum IR
            /// </summary>
            IR,
            /// <summary>
            ///  enum IQ
            /// </summary>
            IQ,
            /// <summary>
            ///  enum IE
            /// </summary>
            IE,
            /// <summary>
            ///  enum IL
            /// </summary>
            IL,
            /// <summary>
            ///  enum IT
            /// </summary>
            IT,
            /// <summary>
            ///  enum CI
            /// </summary>
            CI,
            /// <summary>
            ///  enum JM
            /// </summary>
            JM,
            /// <summary>
            ///  enum JP
            /// </summary>
            JP,
            /// <summary>
            ///  enum KZ
            /// </summary>
            KZ,
            /// <summary>
            ///  enum JO
            /// </summary>
            JO,
            /// <summary>
            ///  enum KE
            /// </summary>
            KE,
            /// <summary>
            ///  enum KP
            /// </summary>
            KP,
            /// <summary>
            ///  enum KR
            /// </summary>
            KR,
            /// <summary>
            ///  enum KW
            /// </summary>
            KW,
            /// <summary>
            ///  enum KG
            /// </summary>
            KG,
            /// <summary>
            ///  enum LA
            /// </summary>
            LA,
            /// <summary>
            ///  enum LB
            /// </summary>
            LB,
            /// <summary>
            ///  enum LS
            /// </summary>
            LS,
            /// <summary>
            ///  enum LV
            /// </summary>
            LV,
            /// <summary>
            ///  enum LR
            /// </summary>
            LR,
            /// <summary>
            ///  enum LY
            /// </summary>
            LY,
            /// <summary>
            ///  enum LI
            /// </summary>
            LI,
            /// <summary>
            ///  enum LT
            /// </summary>
            LT,
            /// <summary>
            ///  enum LU
            /// </summary>
            LU,
            /// <summary>
            ///  enum MO
            /// </summary>
            MO,
            /// <summary>
            ///  enum MG
            /// </summary>
            MG,
            /// <summary>
            ///  enum MW
            /// </summary>
            MW,
            /// <summary>
            ///  enum MY
            /// </summary>
            MY,
            /// <summary>
            ///  enum MV
            /// </summary>
            MV,
            /// <summary>
            ///  enum ML
            /// </summary>
            ML,
            /// <summary>
            ///  enum MT
            /// </summary>
            MT,
            /// <summary>
            ///  enum MQ
            /// </summary>
            MQ,
            /// <summary>
            ///  enum MR
            /// </summary>
            MR,
            /// <summary>
            ///  enum MU
            /// </summary>
            MU,
            /// <summary>
            ///  enum MX
            /// </summary>
            MX,
            /// <summary>
            ///  enum MC
            /// </summary>
            MC,
            /// <summary>
            ///  enum MN
            /// </summary>
            MN,
            /// <summary>
            ///  enum MD
            /// </summary>
            MD,
            /// <summary>
            ///  enum ME
            /// </summary>
            ME,
            /// <summary>
            ///  enum MS
            /// </summary>
            MS,
            /// <summary>
            ///  enum MA
            /// </summary>
            MA,
            /// <summary>
            ///  enum MZ
            /// </summary>
            MZ,
            /// <summary>
            ///  enum OM
            /// </summary>
            OM,
            /// <summary>
            ///  enum NA
            /// </summary>
            NA,
            /// <summary>
            ///  enum NR
            /// </summary>
            NR,
            /// <summary>
            ///  enum NP
            /// </summary>
            NP,
            /// <summary>
            ///  enum NL
            /// </summary>
            NL,
            /// <summary>
            ///  enum CW
            /// </summary>
            CW,
            /// <summary>
            ///  enum AW
            /// </summary>
            AW,
            /// <summary>
            ///  enum SX
            /// </summary>
            SX,
            /// <summary>
            ///  enum BQ
            /// </summary>
            BQ,
            /// <summary>
            ///  enum NC
            /// </summary>
            NC,
            /// <summary>
            ///  enum VU
            /// </summary>
            VU,
            /// <summary>
            ///  enum NZ
            /// </summary>
            NZ,
            /// <summary>
            ///  enum NI
            /// </summary>
            NI,
            /// <summary>
            ///  enum NE
            /// </summary>
            NE,
            /// <summary>
            ///  enum NG
            /// </summary>
            NG,
            /// <summary>
            ///  enum NU
            /// </summary>
            NU,
            /// <summary>
            ///  enum NF
            /// </summary>
            NF,
            /// <summary>
            ///  enum NO
            /// </summary>
            NO,
            /// <summary>
            ///  enum MP
            /// </summary>
            MP,
            /// <summary>
            ///  enum UM
            /// </summary>
            UM,
            /// <summary>
            ///  enum FM
            /// </summary>
            FM,
            /// <summary>
            ///  enum MH
            /// </summary>
            MH,
            /// <summary>
            ///  enum PW
            /// </summary>
            PW,
            /// <summary>
            ///  enum PK
            /// </summary>
            PK,
            /// <summary>
            ///  enum PA
            /// </summary>
            PA,
            /// <summary>
            ///  enum PG
            /// </summary>
            PG,
            /// <summary>
            ///  enum PY
            /// </summary>
            PY,
            /// <summary>
            ///  enum PE
            /// </summary>
            PE,
            /// <summary>
            ///  enum PH
            /// </summary>
            PH,
            /// <summary>
            ///  enum PN
            /// </summary>
            PN,
            /// <summary>
            ///  enum PL
            /// </summary>
            PL,
            /// <summary>
            ///  enum PT
            /// </summary>
            PT,
            /// <summary>
            ///  enum GW
            /// </summary>
            GW,
            /// <summary>
            ///  enum TL
            /// </summary>
            TL,
            /// <summary>
            ///  enum PR
            /// </summary>
            PR,
            /// <summary>
            ///  enum QA
            /// </summary>
            QA,
            /// <summary>
            ///  enum RE
            /// </summary>
            RE,
            /// <summary>
            ///  enum RO
            /// </summary>
            RO,
            /// <summary>
            ///  enum RU
            /// </summary>
            RU,
            /// <summary>
            ///  enum RW
            /// </summary>
            RW,
            /// <summary>
            ///  enum BL
            /// </summary>
            BL,
            /// <summary>
            ///  enum SH
            /// </summary>
            SH,
            /// <summary>
            ///  enum KN
            /// </summary>
            KN,
            /// <summary>
            ///  enum AI
            /// </summary>
            AI,
            /// <summary>
            ///  enum LC
            /// </summary>
            LC,
            /// <summary>
            ///  enum MF
            /// </summary>
            MF,
            /// <summary>
            ///  enum PM
            /// </summary>
            PM,
            /// <summary>
            ///  enum VC
            /// </summary>
            VC,
            /// <summary>
            ///  enum SM
            /// </summary>
            SM,
            /// <summary>
            ///  enum ST
            /// </summary>
            ST,
            /// <summary>
            ///  enum SA
            /// </summary>
            SA,
            /// <summary>
            ///  enum SN
            /// </summary>
            SN,
            /// <summary>
            ///  enum RS
            /// </summary>
            RS,
            /// <summary>
            ///  enum SC
            /// </summary>
            SC,
            /// <summary>
            ///  enum SL
            /// </summary>
            SL,
            /// <summary>
            ///  enum SG
            /// </summary>
            SG,
            /// <summary>
            ///  enum SK
            /// </summary>
            SK,
            /// <summary>
            ///  enum VN
            /// </summary>
            VN,
            /// <summary>
            ///  enum SI
            /// </summary>
            SI,
            /// <summary>
            ///  enum SO
            /// </summary>
            SO,
            /// <summary>
            ///  enum ZA
            /// </summary>
            ZA,
            /// <summary>
            ///  enum ZW
            /// </summary>
            ZW,
            /// <summary>
            ///  enum ES
            /// </summary>
            ES,
            /// <summary>
            ///  enum SS
            /// </summary>
            SS,
            /// <summary>
            ///  enum SD
            /// </summary>
            SD,
            /// <summary>
            ///  enum EH
            /// </summary>
            EH,
            /// <summary>
            ///  enum SR
            /// </summary>
            SR,
            /// <summary>
            ///  enum SJ
            /// </summary>
            SJ,
            /// <summary>
            ///  enum SZ
            /// </summary>
            SZ,
            /// <summary>
            ///  enum SE
            /// </summary>
            SE,
            /// <summary>
            ///  enum CH
            /// </summary>
            CH,
            /// <summary>
            ///  enum SY
            /// </summary>
            SY,
            /// <summary>
            ///  enum TJ
            /// </summary>
            TJ,
            /// <summary>
            ///  enum TH
            /// </summary>
            TH,
            /// <summary>
            ///  enum TG
            /// </summary>
            TG,
            /// <summary>
            ///  enum TK
            /// </summary>
            TK,
            /// <summary>
            ///  enum TO
            /// </summary>
            TO,
            /// <summary>
            ///  enum TT
            /// </summary>
            TT,
            /// <summary>
            ///  enum AE
            /// </summary>
            AE,
            /// <summary>
            ///  enum TN
            /// </summary>
            TN,
            /// <summary>
            ///  enum TR
            /// </summary>
            TR,
            /// <summary>
            ///  enum TM
            /// </summary>
            TM,
            /// <summary>
            ///  enum TC
            /// </summary>
            TC,
            /// <summary>
            ///  enum TV
            /// </summary>
            TV,
            /// <summary>
            ///  enum UG
            /// </summary>
            UG,
            /// <summary>
            ///  enum UA
            /// </summary>
            UA,
            /// <summary>
            ///  enum MK
            /// </summary>
            MK,
            /// <summary>
            ///  enum EG
            /// </summary>
            EG,
            /// <summary>
            ///  enum GB
            /// </summary>
            GB,
            /// <summary>
            ///  enum GG
            /// </summary>
            GG,
            /// <summary>
            ///  enum JE
            /// </summary>
            JE,
            /// <summary>
            ///  enum IM
            /// </summary>
            IM,
            /// <summary>
            ///  enum TZ
            /// </summary>
            TZ,
            /// <summary>
            ///  enum US
            /// </summary>
            US,
            /// <summary>
            ///  enum VI
            /// </summary>
            VI,
            /// <summary>
            ///  enum BF
            /// </summary>
            BF,
            /// <summary>
            ///  enum UY
            /// </summary>
            UY,
            /// <summary>
            ///  enum UZ
            /// </summary>
            UZ,
            /// <summary>
            ///  enum VE
            /// </summary>
            VE,
            /// <summary>
            ///  enum WF
            /// </summary>
            WF,
            /// <summary>
            ///  enum WS
            /// </summary>
            WS,
            /// <summary>
            ///  enum YE
            /// </summary>
            YE,
            /// <summary>
            ///  enum ZM
            /// </summary>
            ZM,
            /// <summary>
            ///  enum 1A
            /// </summary>
            _1A
        };
        
        /// <summary>
        /// enumeration für ja / nein ohne gesetzten Wert
        /// </summary>
        public enum boolVal
        {
            [LocalizedEnumDescription("kein Wert")]
            NoValue,
            [LocalizedEnumDescription("ja")]
            ja,
            [LocalizedEnumDescription("nein")]
            nein
        };

        /// <summary>
        /// enumeration für die Sprachen der Einstellungen
        /// </summary>
        public enum languagesMainProperties
        {
            [LocalizedEnumDescription("Deutsch")]
            DE,
            [LocalizedEnumDescription("Englisch")]
            EN,
            [LocalizedEnumDescription("Französisch")]
            FR,
            [LocalizedEnumDescription("Italienisch")]
            IT
        };

        /// <summary>
        /// enumeration für die Adressauswahl im Rechnungsdruck
        /// </summary>
        public enum AdressSelectionInvoicing
        {
            [LocalizedEnumDescription("Standardadresse")]
            Standardadresse,
            [LocalizedEnumDescription("Adressart aus der Liste")]
            AdressartAusListe
        };

        /// <summary>
        /// enumeration für die Nachfrage beim erneuten Versand der Anmeldebestätigung
        /// </summary>
        public enum AnmeldebestätigungsNachfrage
        {
            [LocalizedEnumDescription("nein")]
            nein,
            [LocalizedEnumDescription("ja")]
            ja
        };

        /// <summary>
        /// enumeration für die Basisöffnungszeiten der Kursorte
        /// </summary>
        public enum BasisOeffnungzeitenLocation
        {
            [LocalizedEnumDescription("normal 9 - 17 Uhr offen")]
            Normal9_17hOffen
        };

        /// <summary>
        /// enumeration für den Versand der Dateianhänge aus den Kursgrundlagen
        /// </summary>
        public enum DateiAnhaengeAusKursPool
        {
            [LocalizedEnumDescription("bei keinen Dokumenten")]
            beiKeinenDokumenten,
            [LocalizedEnumDescription("bei allen Dokumenten")]
            beiAllenDokumenten
        };

        /// <summary>
        /// enumeration für die Quelle des Referenztextes auf der Rechnung
        /// </summary>
        public enum ESRQRReferenzQuellenText
        {
            [LocalizedEnumDescription("Lehrgangsnummer")]
            Lehrgangsnummer
        };

        /// <summary>
        /// enumeration für die direkte Bearbeitung einzelner Termine in der Kursplanung
        /// </summary>
        public enum Einzelstundenbarbeitung
        {
            [LocalizedEnumDescription("nein")]
            nein,
            [LocalizedEnumDescription("ja")]
            ja
        };

        /// <summary>
        /// enumeration für Ist- oder Sollversteuerung
        /// </summary>
        public enum IstOderSollVersteuerung
        {
            [LocalizedEnumDescription("IST Versteuerung")]
            IST_Versteuerung,
            [LocalizedEnumDescription("Ist Versteuerung")]
            IstVersteuerung
        };

        /// <summary>
        /// enumeration für die Anzeige der Kursnummern im Kalender
        /// </summary>
        public enum KalenderModulMitKursNummern
        {
            [LocalizedEnumDescription("nein")]
            nein,
            [LocalizedEnumDescription("ja")]
            ja
        };

        /// <summary>
        /// enumeration für den Kontenrahmen in Deutschland
        /// </summary>
        public enum KontenRahmenDeutschland
        {
            [LocalizedEnumDescription("SKR 03")]
            SKR03,
            [LocalizedEnumDescription("SKR 04")]
            SKR04
        };

        /// <summary>
        /// enumeration für die Abfrage der Kontodaten
        /// </summary>
        public enum KontoDatenAbfragen
        {
            [LocalizedEnumDescription("Kontodaten immer abfragen")]
            KontodatenImmerAbfragen
        };

        /// <summary>
        /// enumeration für den Kursleiter Abrechnungsmodus
        /// </summary>
        public enum KundenKursleiterAbrechnung
        {
            [LocalizedEnumDescription("Abrechnung je Kurs")]
            abrechnungJeKurs,
            [LocalizedEnumDescription("Abrechnung je Termin")]
            abrechnungJeTermin
        };

        /// <summary>
        /// enumeration für die Kundennummererzeugung
        /// </summary>
        public enum Kundennummererzeugung
        {
            [LocalizedEnumDescription("fortlaufend")]
            fortlaufend,
            [LocalizedEnumDescription("interne ID")]
            interneID
        };

        /// <summary>
        /// enumeration für das Setzen der Kundennummer
        /// </summary>
        public enum Kundennummersetzen
        {
            [LocalizedEnumDescription("immer nein")]
            alwaysNO,
            [LocalizedEnumDescription("ja")]
            ja
        };

        /// <summary>
        /// enumeration für die Anzeige des Kursorts in der Kursplanung
        /// </summary>
        public enum KursOrtanzeige
        {
            [LocalizedEnumDescription("nein")]
            nein,
            [LocalizedEnumDescription("ja")]
            ja
        };

        /// <summary>
        /// enumeration für das bevorzugte Landeskennzeichen
        /// </summary>
        public enum LandesKennzeichenVorauswahl
        {
            [LocalizedEnumDescription("D")]
            D
        };

        /// <summary>
        /// enumeration für die Bildung der Projektkürzel
        /// </summary>
        public enum ProjektKuerzel
        {
            [LocalizedEnumDescription("keine Projektkürzel")]
            keineProjektKuerzel,
            [LocalizedEnumDescription("Projektkürzel bilden")]
            ProjektKuerzelBilden
        };

        /// <summary>
        /// enumeration für den Text vor der Rechnungsnummer
        /// </summary>
        public enum RechnungsnummerPlusText
        {
            [LocalizedEnumDescription("Rnr")]
            Rnr,
            [LocalizedEnumDescription("ja")]
            ja
        };

        /// <summary>
        /// enumeration für den Rechnungsmodus
        /// </summary>
        public enum Rechnungsstellungsmodus
        {
            [LocalizedEnumDescription("Rechnung je Buchung")]
            RechnungJeBuchung
        };

        /// <summary>
        /// enumeration für das Muster der Gruppenmarkierung im Adressbuch
        /// </summary>
        public enum RepGuidGroupIndexMode
        {
            [LocalizedEnumDescription("RepGuid")]
            RepGuid,
            [LocalizedEnumDescription("GroupIndex")]
            GroupIndex
        };

        /// <summary>
        /// enumeration für die nachträgliche Abrechnung als Sammelrechnung
        /// </summary>
        public enum SammelRechnungsOption
        {
            [LocalizedEnumDescription("nein")]
            nein,
            [LocalizedEnumDescription("ja")]
            ja
        };

        /// <summary>
        /// enumeration für den Ort der SEPA Mandatsreferenz
        /// </summary>
        public enum SepaReferenceBezug
        {
            [LocalizedEnumDescription("an der Adresse")]
            Adresse,
            [LocalizedEnumDescription("an der Buchung")]
            Buchung
        };

        /// <summary>
        /// enumeration für die Steuerart in X-Factura/ZUGFeRD
        /// </summary>
        public enum Steuerart
        {
            [LocalizedEnumDescription("Steuernummer")]
            Steuernummer,
            [LocalizedEnumDescription("Umsatzsteuer ID")]
            UmsatzsteuerID
        };

        /// <summary>
        /// enumeration für die Nutzung der eMail Adresse des Vorgesetzten
        /// </summary>
        public enum SuperiorEmailUsage
        {
            [LocalizedEnumDescription("nein")]
            nein,
            [LocalizedEnumDescription("ja")]
            ja
        };

        /// <summary>
        /// enumeration für die Nutzung von TLS
        /// </summary>
        public enum TLSUsage
        {
            [LocalizedEnumDescription("nein")]
            nein,
            [LocalizedEnumDescription("ja")]
            ja
        };

        /// <summary>
        /// enumeration für die Vorauswahl des Startdatums einer Tarifbuchung
        /// </summary>
        public enum TarifstartOption
        {
            [LocalizedEnumDescription("aktuelles Datum")]
            aktuellesDatum
        };

        /// <summary>
        /// enumeration für die Anzeige der Stornos in den Teilnehmerlisten
        /// </summary>
        public enum TeilnehmerlistenMitStornosAnzeigen
        {
            [LocalizedEnumDescription("nein")]
            nein,
            [LocalizedEnumDescription("ja")]
            ja
        };

        /// <summary>
        /// enumeration für die Sortierung der Teilnehmerlisten
        /// </summary>
        public enum Teilnehmerlistensortierung
        {
            [LocalizedEnumDescription("alphabetisch")]
            Alphabetisch
        };

        /// <summary>
        /// enumeration für das Startdatum der Teilnehmerlisten
        /// </summary>
        public enum TeilnehmerlistenstartdatumNutzen
        {
            [LocalizedEnumDescription("nein")]
            nein,
            [LocalizedEnumDescription("ja")]
            ja
        };

        /// <summary>
        /// enumeration für den Umsatzsteuer Vorauszahlungsmodus
        /// </summary>
        public enum UmsatzsteuerVorauszahlungsModus
        {
            [LocalizedEnumDescription("Dauerfrist")]
            dauerfrist
        };

        /// <summary>
        /// enumeration für die Währung der Abrechnung
        /// </summary>
        public enum Waehrung
        {
            [LocalizedEnumDescription("Euro")]
            Euro
        };

        /// <summary>
        /// enumeration für die Darstellung der Warteliste
        /// </summary>
        public enum WartelistenDarstellungEnum
        {
            [LocalizedEnumDescription("mit Warteliste von ähnlichen Kursen")]
            MitWartelisteVonAehnlichenKursen,
            [LocalizedEnumDescription("Standard")]
            Standard
        };

        /// <summary>
        /// enumeration für die manuelle Rabatteingabe in der Tarifbuchung
        /// </summary>
        public enum aktiviereManuelleRabattEingabe
        {
            [LocalizedEnumDescription("nein")]
            nein,
            [LocalizedEnumDescription("ja")]
            ja
        };

        /// <summary>
        /// enumeration für die Berücksichtigung der Nachholerbuchungen in der Kursauslastung
        /// </summary>
        public enum auslastungsproviderAnzeige
        {
            [LocalizedEnumDescription("nein")]
            nein,
            [LocalizedEnumDescription("ja")]
            ja
        };

        /// <summary>
        /// enumeration für das Abwertungsverhalten der Bescheinigungen
        /// </summary>
        public enum bescheinigungenAbwerten
        {
            [LocalizedEnumDescription("Bescheinigungen für gesamten Kurs abwerten")]
            BescheinigungenFuerGesamtenKursAbwerten
        };

        /// <summary>
        /// enumeration für die Besteller Auswahl in der Tarifbuchung
        /// </summary>
        public enum bestellerTarifOptionaktivieren
        {
            [LocalizedEnumDescription("nein")]
            nein,
            [LocalizedEnumDescription("ja")]
            ja
        };

        /// <summary>
        /// enumeration für das Verhalten der Buchhaltung bei einer Annullierung
        /// </summary>
        public enum buchhaltungsVerhaltenAnnullierung
        {
            [LocalizedEnumDescription("nein")]
            nein,
            [LocalizedEnumDescription("ja")]
            ja
        };

        /// <summary>
        /// enumeration für die Kursbuchungen über das Internet
        /// </summary>
        public enum buchungenUeberInternetNutzen
        {
            [LocalizedEnumDescription("nein")]
            nein,
            [LocalizedEnumDescription("ja")]
            ja
        };

        /// <summary>
        /// enumeration für den Kostenstellen Mechanismus
        /// </summary>
        public enum costCentreNumberMechanism
        {
            [LocalizedEnumDescription("keine Nutzung")]
            Keine_Nutzung
        };

        /// <summary>
        /// enumeration für die Quelle der Kundensprache
        /// </summary>
        public enum customerLanguageChooseFrom
        {
            [LocalizedEnumDescription("Programmsprache")]
            Programmsprache,
            [LocalizedEnumDescription("Kundendaten")]
            Kundendaten
        };

        /// <summary>
        /// enumeration für die Anzeige der Kommastellen in der Umsatzliste
        /// </summary>
        public enum decimalStellenAnzeigeUmsatzliste
        {
            [LocalizedEnumDescription("nein")]
            nein
        };

        /// <summary>
        /// enumeration für das Doppelklickverhalten im Adressbuch der Kursbuchung
        /// </summary>
        public enum doppelklickverhaltenAdressbuch
        {
            [LocalizedEnumDescription("Adresse übernehmen")]
            AdresseUebernehmen,
            [LocalizedEnumDescription("Adresse öffnen")]
            AdresseOeffnen
        };

        /// <summary>
        /// enumeration für die Erzeugung des DTA Buchungsvermerks
        /// </summary>
        public enum dtaTextGenerierung
        {
            [LocalizedEnumDescription("nein")]
            nein,
            [LocalizedEnumDescription("ja")]
            ja
        };

        /// <summary>
        /// enumeration für die Anzeige der Erlöskonten
        /// </summary>
        public enum erloeskontenAnzeige
        {
            [LocalizedEnumDescription("keine Erlöskonten")]
            keineErloesKonten
        };

        /// <summary>
        /// enumeration für die Verbuchung von Bareinnahmen trotz ESR Verfahren
        /// </summary>
        public enum esrAnzeigeRechnungsteil
        {
            [LocalizedEnumDescription("nein")]
            nein,
            [LocalizedEnumDescription("ja")]
            ja
        };

        /// <summary>
        /// enumeration für die Berechnung des Fälligkeitsdatums bei Teilzahlungen
        /// </summary>
        public enum faelligkeitsBerechnungsRegelBeiRatenzahlung
        {
            [LocalizedEnumDescription("ab Rechnungsdatum")]
            abRechnungsdatum,
            [LocalizedEnumDescription("ab Kursbeginn")]
            abKursbeginn
        };

        /// <summary>
        /// enumeration für das Laden der Umsatzdaten mit Entwertungen
        /// </summary>
        public enum finanzdatenEntwertungenLaden
        {
            [LocalizedEnumDescription("nein")]
            nein,
            [LocalizedEnumDescription("ja")]
            ja
        };

        /// <summary>
        /// enumeration für die Umsatzdaten, die als Standard geladen werden
        /// </summary>
        public enum finanzdatenLadenMitJahresverhalten
        {
            [LocalizedEnumDescription("Anzahl der Tage")]
            AnzahlTage,
            [LocalizedEnumDescription("aktuelles Kalenderjahr")]
            AktuellesKalenderjahr
        };

        /// <summary>
        /// enumeration für den Gebietsfilter im Planungsmodul
        /// </summary>
        public enum gebietsFunktion
        {
            [LocalizedEnumDescription("nein")]
            nein,
            [LocalizedEnumDescription("ja")]
            ja
        };

        /// <summary>
        /// enumeration für die Beziehungsgruppierung im Adressbuch
        /// </summary>
        public enum gruppierungAdressbuchErweiterung
        {
            [LocalizedEnumDescription("Gruppierung mit einfachem Namen")]
            GruppierungMitEinfachemNamen
        };

        /// <summary>
        /// enumeration für die Nummernkreise der Gutschriften und Personalabrechnungen
        /// </summary>
        public enum gutschriftsnummernvergabe
        {
            [LocalizedEnumDescription("gemeinsamer Nummernkreis")]
            gemeinsamerNummernkreis,
            [LocalizedEnumDescription("getrennte Nummernkreise")]
            getrennteNummernkreise
        };

        /// <summary>
        /// enumeration für die Anmeldung am IMAP Server
        /// </summary>
        public enum imapAuthService
        {
            [LocalizedEnumDescription("Passwort")]
            Passwort,
            [LocalizedEnumDescription("OAuth2")]
            OAuth2
        };

        /// <summary>
        /// enumeration für die Anzeige der Kostenstellen
        /// </summary>
        public enum kostenstellenAnzeige
        {
            [LocalizedEnumDescription("keine Kostenstellen")]
            keineKostenstellen
        };

        /// <summary>
        /// enumeration für die Krankenkassenerweiterung
        /// </summary>
        public enum krankenkassenErweiterung
        {
            [LocalizedEnumDescription("nein")]
            nein,
            [LocalizedEnumDescription("ja")]
            ja
        };

        /// <summary>
        /// enumeration für die Preisberechnung bei Späteinsteigern
        /// </summary>
        public enum kursPreisAnpassungBeiSpaeteinstieg
        {
            [LocalizedEnumDescription("Preis nicht anpassen")]
            PreisNichtAnpassen
        };

        /// <summary>
        /// enumeration für den Status WIRD STATTFINDEN beim Entfernen von Teilnehmern
        /// </summary>
        public enum kursbuchungStatusAenderung
        {
            [LocalizedEnumDescription("Status wird stattfinden bleibt erhalten")]
            StatusWirdStattfindenBleibtErhalten,
            [LocalizedEnumDescription("Status wird stattfinden wird zurückgesetzt")]
            StatusWirdStattfindenWirdZurueckgesetzt
        };

        /// <summary>
        /// enumeration für die Terminbuchung bei Späteinsteigern
        /// </summary>
        public enum kursbuchungTerminBuchungBeiSpaetEinstieg
        {
            [LocalizedEnumDescription("alle Termine belegen")]
            alleTermineBelegen,
            [LocalizedEnumDescription("verbleibende Termine belegen")]
            verbleibendeTermineBelegen
        };

        /// <summary>
        /// enumeration für die Mehrfachbuchung in der Kursbuchung
        /// </summary>
        public enum kursbuchungsOptionen
        {
            [LocalizedEnumDescription("nein")]
            nein,
            [LocalizedEnumDescription("ja")]
            ja
        };

        /// <summary>
        /// enumeration für die Abrechnungsperiode der Kursleiterabrechnung
        /// </summary>
        public enum kursleiterabrechungsperiode
        {
            [LocalizedEnumDescription("monatlich")]
            monatlich,
            [LocalizedEnumDescription("quartalsweise")]
            quartalsweise
        };

        /// <summary>
        /// enumeration für die Kursnummernvergabe bei Kurskürzeln
        /// </summary>
        public enum kursnummernVergabeBeiKurskuerzel
        {
            [LocalizedEnumDescription("normal")]
            normal
        };

        /// <summary>
        /// enumeration für das Dokument zur Absage eines Kurses
        /// </summary>
        public enum kursstornoDokumentenErzeugung
        {
            [LocalizedEnumDescription("nein")]
            nein,
            [LocalizedEnumDescription("ja")]
            ja
        };

        /// <summary>
        /// enumeration für die Quelle des Kurstitels im Web
        /// </summary>
        public enum kurstitelAnzeigenQuelle
        {
            [LocalizedEnumDescription("aus den Kursgrundlagen")]
            Kursgrundlagen,
            [LocalizedEnumDescription("aus der Kursplanung")]
            Kursplanung
        };

        /// <summary>
        /// enumeration für die Vertragsverlängerungsmaske bei Programmstart
        /// </summary>
        public enum ladenVerlaengerung
        {
            [LocalizedEnumDescription("alles anzeigen")]
            AllesAnzeigen
        };

        /// <summary>
        /// enumeration für mehrere Veranstalter Adressen
        /// </summary>
        public enum mehrerVeranstalterAdressen
        {
            [LocalizedEnumDescription("nein")]
            nein,
            [LocalizedEnumDescription("ja")]
            ja
        };

        /// <summary>
        /// enumeration für mehrere Firmenkonten
        /// </summary>
        public enum mehrereKonten
        {
            [LocalizedEnumDescription("nein")]
            nein,
            [LocalizedEnumDescription("ja")]
            ja
        };

        /// <summary>
        /// enumeration für den reduzierten Betrag bei einer Zweitbuchung
        /// </summary>
        public enum mehrfachKursBuchungPreisGestaltung
        {
            [LocalizedEnumDescription("nein")]
            nein,
            [LocalizedEnumDescription("ja")]
            ja
        };

        /// <summary>
        /// enumeration für die NonProfit Organisation
        /// </summary>
        public enum nonprofitMarker
        {
            [LocalizedEnumDescription("nein")]
            NO
        };

        /// <summary>
        /// enumeration für die Bildgrößenveränderung im Texteditor
        /// </summary>
        public enum nutzeBildGroessenVeraenderung
        {
            [LocalizedEnumDescription("nein")]
            nein,
            [LocalizedEnumDescription("ja")]
            ja
        };

        /// <summary>
        /// enumeration für das Veranstalterkonto aus dem Adressbuch
        /// </summary>
        public enum nutzeVeranstalterKonto
        {
            [LocalizedEnumDescription("nein")]
            nein,
            [LocalizedEnumDescription("ja")]
            ja
        };

        /// <summary>
        /// enumeration für die Organisatoren Erweiterung
        /// </summary>
        public enum oragnisatorenIntegration
        {
            [LocalizedEnumDescription("nein")]
            nein,
            [LocalizedEnumDescription("ja")]
            ja
        };

        #endregion enums
    }

    /// <summary>
    /// CWebShopExcludedClients
    /// </summary>
    [System.Serializable()]
    public class WebShopExcludedClients
    {
        private System.ComponentModel.BindingList<WebShopexcludedClient> intern = null;
        public System.ComponentModel.BindingList<WebShopexcludedClient> ClientConfiguration
        {
            get
            {
                // The list is created lazily, so this getter never returns null. Even after the
                // setter stores null, the next read creates a new empty list. Note that this
                // replaces whatever the caller had set, and the nulled list is not restored.
                if (intern == null)
                    intern = new System.ComponentModel.BindingList<WebShopexcludedClient>();
                return intern;
            }
            set
            {
                // The setter replaces the whole list instance without copying it. Any control
                // bound to the previous BindingList keeps showing the old instance until it is
                // rebound.
                intern = value;
            }
        }
    }

    /// <summary>
    /// vom WebShop ausgeschlossener Client
    /// </summary>
    [System.Serializable()]
    public class WebShopexcludedClient : System.IDisposable
    {
        /// <summary>
        /// The field may be null until it is set. Nothing here checks the format or case of the
        /// stored text, so lookups that compare values depend on how the text was entered.
        /// </summary>
        private string _MacAdress;
        public string MacAdress
        {
            get { return _MacAdress; }
            set { _MacAdress = value; }
        }

        /// <summary>
        /// Dispose is empty and releases nothing. It exists so the type satisfies IDisposable and
        /// can be used in using blocks or disposed generically with other entries.
        /// </summary>
        public void Dispose()
        {
        }
    }

    /// <summary>
    /// Zusammenfassung für EWVClientSettings
    /// </summary>
    [System.Serializable()]
    public class EWVClientBindiglist
    {
        private System.ComponentModel.BindingList<EWVClientSettings> intern = null;
        public System.ComponentModel.BindingList<EWVClientSettings> ClientConfiguration
        {
            get
            {
                // This uses the same lazy creation as the other wrappers, so a deserialized object
                // with no stored list still hands out an empty, bindable list instead of null.
                if (intern == null)
                    intern = new System.ComponentModel.BindingList<EWVClientSettings>();
                return intern;
            }
            set
            {
                // This assigns the caller's instance directly, so the wrapper and the caller share
                // one list. Assigning null is allowed, and the next get replaces it with a new
                // empty list.
                intern = value;
            }
        }
    }

    /// <summary>
    /// Zusammenfassung für EWVClientSettings
    /// </summary>
    [System.Serializable()]
    public class EWVClientSettings: System.IDisposable
    {
        /// <summary>
        /// enum für the devicetype
        /// </summary>
        public enum DeviceType
        {
            /// <summary>
            /// ticket printer
            /// </summary>
            TicketPrinter=0,
            /// <summary>
            /// RFID Reader
            /// </summary>
            RFIDReader
        }

        /// <summary>
        /// Standort is stored as free text without validation and may be null.
        /// </summary>
        private string _Standort;
        /// <summary>
        /// Standort
        /// </summary>
        public string Standort
        {
            get { return _Standort; }
            set { _Standort = value; }
        }

        /// <summary>
        /// The default is TicketPrinter, because it is the zero value of DeviceType. A freshly
        /// created or deserialized entry without a stored value therefore counts as a ticket
        /// printer.
        /// </summary>
        private DeviceType _PrinterSystem;
        /// <summary>
        /// printer system 
        /// </summary>
        public DeviceType PrinterSystem
        {
            get { return _PrinterSystem; }
            set { _PrinterSystem = value; }
        }
       
        /// <summary>
        /// MACID is stored as given, with no format or case normalisation, and may be null.
        /// </summary>
        private string _MACID;
        /// <summary>
        /// mac id
        /// </summary> 
        public string MACID
        {
            get { return _MACID; }
            set { _MACID = value; }
        }

        /// <summary>
        /// The default is 0 until set. Nothing here prevents negative or duplicate numbers across
        /// entries.
        /// </summary>
        private int _CashDeskNo;
        /// <summary>
        /// gets or sets the cash register id
        /// </summary>
        public int cashDeskNo
        {
            get { return _CashDeskNo; }
            set { _CashDeskNo = value; }
        }
       
        /// <summary>
        /// Dispose is empty and holds no resources. Calling it more than once, or never calling it,
        /// has no effect.
        /// </summary>
        public void Dispose()
        {
        }
    }

    /// <summary>
    /// Zusammenfassung für GebieteBindiglist
    /// </summary>
    [System.Serializable()]
    public class GebieteBindiglist
    {
        private System.ComponentModel.BindingList<gebietsEintraege> intern = null;
        public System.ComponentModel.BindingList<gebietsEintraege> ClientConfiguration
        {
            get
            {
                // Getting here yields an empty list that is ready for binding. A null stored by
                // the setter is never exposed to readers.
                if (intern == null)
                    intern = new System.ComponentModel.BindingList<gebietsEintraege>();
                return intern;
            }
            set
            {
                // This stores the reference as given, with no copy and no null check. See the
                // getter for how null is handled on the next read.
                intern = value;
            }
        }
    }

    /// <summary>
    /// Zusammenfassung für GebietsZuordnungKurseinheiten
    /// </summary>
    [System.Serializable()]
    public class GebietKursZuordnung
    {
        private System.ComponentModel.BindingList<GebietsZuordnungKurseinheiten> intern = null;
        public System.ComponentModel.BindingList<GebietsZuordnungKurseinheiten> ClientConfiguration
        {
            get
            {
                // The lazy creation ensures that ClientConfiguration can be enumerated or bound
                // without a null check, even on a freshly constructed or deserialized instance.
                if (intern == null)
                    intern = new System.ComponentModel.BindingList<GebietsZuordnungKurseinheiten>();
                return intern;
            }
            set
            {
                // This replaces the list reference outright. Existing bindings to the previous
                // list are not moved over to the new one.
                intern = value;
            }
        }
    }

    /// <summary>
    /// Zusammenfassung für GebietsZuordnungKurseinheiten
    /// </summary>
    [System.Serializable()]
    public class GebietsZuordnungKurseinheiten: System.IDisposable
    { 
        /// <summary>
        /// The explicit 0 matches the default value of int. An entry that was never assigned a
        /// location therefore reads 0.
        /// </summary>
        private int _locID = 0;

        /// <summary>
        /// This also defaults to 0, so an unset locOrtID is indistinguishable from a real id of 0.
        /// </summary>
        private int _locOrtID = 0;

        /// <summary>
        /// The default is 0 until set. No range is enforced here.
        /// </summary>
        private int _NummerDerKursEinheit;
        /// <summary>
        /// nummerDerKurseinheit
        /// </summary>
        public int nummerDerKursEinheit
        {
            get { return _NummerDerKursEinheit; }
            set { _NummerDerKursEinheit = value; }
        }

        /// <summary>
        /// This holds the region names as one semicolon-separated string, which getGebietsList
        /// splits. It may be null, and getGebietsList tolerates that.
        /// </summary>
        private string _NameDerGebietszuordnung;
        /// <summary>
        /// name der zugeordnet wurde
        /// </summary>
        public string NameDerGebietszuordnung
        {
            get { return _NameDerGebietszuordnung; }
            set { _NameDerGebietszuordnung = value; }
        }

        /// <summary>
        /// location id 
        /// </summary>
        public int locID
        {
            // This returns the backing field directly, with no lookup or validation.
            get { return this._locID; }
            set { _locID = value; }
        }

        /// <summary>
        /// location id
        /// </summary>
        public int locOrtID
        {
            // This returns the backing field directly, so it reads 0 when unset.
            get { return this._locOrtID; }
            set { _locOrtID = value; }
        }

        private string _RaumName;
        /// <summary>
        /// Raumname
        /// </summary>
        public string RaumName
        {
            get { return _RaumName; }
            set { _RaumName = value; }
        }

        /// <summary>
        /// Weekdays is free text and is not parsed or validated here.
        /// </summary>
        private string _Weekdays;
        /// <summary>
        /// Wochentage
        /// </summary>
        public string Weekdays
        {
            get { return _Weekdays; }
            set { _Weekdays = value; }
        }

        /// <summary>
        /// The default is DateTime.MinValue until set. Only the stored value is kept, and no time
        /// zone or date part is adjusted.
        /// </summary>
        private System.DateTime _StartTime;
        /// <summary>
        /// startTime
        /// </summary>
        public System.DateTime StartTime
        {
            get { return _StartTime; }
            set { _StartTime = value; }
        }

        /// <summary>
        /// The default is false until set.
        /// </summary>
        private bool _SameWeek;
        /// <summary>
        /// sameWeek
        /// </summary>
        public bool sameWeek
        {
            get { return _SameWeek; }
            set { _SameWeek = value; }
        }

        /// <summary>
        /// liefert die durch Semikolon getrennten Gebietsnamen als Liste
        /// </summary>
        public System.Collections.Generic.List<string> getGebietsList()
        {
            // Only the semicolon separates entries. Commas or spaces stay inside the names, and no
            // entry is trimmed, so "A; B" yields "A" and " B".
            char[] trennzeichen = new char[] { ';' };
            System.Collections.Generic.List<string> result = new System.Collections.Generic.List<string>();
            try
            {
                // If NameDerGebietszuordnung is null, Split throws a NullReferenceException, and
                // the catch below handles it. Empty entries are kept, so "A;;B" yields three items
                // ("A", "", "B"). A trailing semicolon, as in "A;", also yields a final empty
                // item.
                string[] gebiete = NameDerGebietszuordnung.Split(trennzeichen);
                // Entries are copied in their stored order, and duplicates are kept. "Nord;Nord"
                // gives two identical entries.
                foreach (string g in gebiete)
                {
                    result.Add(g);
                }
            }
            catch
            {
                // When the names are missing, the result is a list holding one empty string, never
                // an empty list. An empty NameDerGebietszuordnung gives the same single empty
                // entry through Split. Callers therefore cannot use Count == 0 to tell "no
                // regions", and both cases look alike.
                result.Add(string.Empty);
            }
            // The result is always a fresh list. Changing it does not write back to
            // NameDerGebietszuordnung.
            return result;
        }

        /// <summary>
        /// Dispose is empty. The object owns no unmanaged state, so disposal changes nothing about
        /// its data.
        /// </summary>
        public void Dispose()
        {
        }
    }

    /// <summary>
    /// Zusammenfassung für gebietsEintraege
    /// </summary>
    [System.Serializable()]
    public class gebietsEintraege: System.IDisposable
    {
        /// <summary>
        /// This may be null. Names are not checked for semicolons here, even though
        /// GebietsZuordnungKurseinheiten joins region names with ';'. A name that contains a
        /// semicolon would be split into two entries by getGebietsList.
        /// </summary>
        private string _Gebietsname;
        /// <summary>
        /// gets or sets the Gebiets name
        /// </summary>
        public string Gebietsname
        {
            get { return _Gebietsname; }
            set { _Gebietsname = value; }
        }

        /// <summary>
        /// Dispose is empty. It is present only to satisfy IDisposable.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
