/*
 * Exposes program settings as public read/write properties on the partial CProperties class. Each
 * property is a plain pass-through to its own private backing field, with no validation,
 * conversion or change notification. Each setter writes only its own field, so the order in which
 * settings are assigned does not matter, and a later read returns exactly what was last written,
 * including null strings, negative numbers or enum values outside the defined members. Every
 * property carries a localized display-name attribute, and most also carry a category and
 * description attribute with German help text. The groups cover contract renewal, the SMS gateway,
 * participant lists, tariff and course booking, the address book, the ESR and DTA procedures,
 * location management and document and email templates.
 */
using System;
using System.Drawing.Design;
using DevExpress.Xpo;
using System.Web.Services.Description;
using K3Daten;



namespace KursOrganizer
{
   public partial class CProperties : System.IDisposable
   {
      #region Allgemeine Einstellung
      /// <summary>
      /// Holds a ladenVerlaengerung enum value as given. The setter does not restrict it to defined
      /// members, so an integer cast to this enum passes through unchanged.
      /// </summary>
      [LocalizedDisplayName("VerlaengerungsAnzeige Bei ProgrammStart")]
      [LocalizedDescription("Steuert den Start der Vertragsverlängerungsmaske bei Programmstart. Wählen Sie eine passende Option nach Ihren Bedürfnissen")]
      public ladenVerlaengerung VerlaengerungsAnzeigeBeiProgrammStart
      {
         set
         {
            this._VerlaengerungsAnzeigeBeiProgrammStart = value;
         }
         get
         {
            return _VerlaengerungsAnzeigeBeiProgrammStart;
         }
      }

      /// <summary>
      /// The backing field is _KursAnzeige, whose name differs from the property, so a search for
      /// uses of this setting should include that field. The int has no range check: 0 or -3 is
      /// stored and returned as is.
      /// </summary>
      [LocalizedDisplayName("KursAnzeige Beenden Nach Tagen")]
      [LocalizedDescription("Bestimmt die Anzahl Tage, nach denen ein Kurs im Status auf beendet gesetzt wird, wenn dieser vorbei ist. Damit steuern Sie ebenfalls die generelle Nachbereitung von Teilnehmerlisten.")]
      public int KursAnzeigeBeendenNachTagen
      {
         set
         {
            _KursAnzeige = value;
         }
         get
         {
            return _KursAnzeige;
         }
      }
      #endregion
      #region SMS Service
      /// <summary>
      /// The SMS gateway settings in this region are plain strings held exactly as set. Null and
      /// empty values are accepted, and nothing here trims or formats them.
      /// </summary>
      [LocalizedDisplayName("SMS Server User")]
      [LocalizedCategory("SMS-Server")]
      public string SMSServerUser
      {
         set
         {
            _SMSServerUser = value;
         }
         get
         {
            return _SMSServerUser;
         }
      }

      /// <summary>
      /// The password is kept in its backing field as entered and returned unchanged by the getter.
      /// No masking or encoding happens in this property.
      /// </summary>
      [LocalizedDisplayName("SMS Server Passwort")]
      [LocalizedCategory("SMS-Server")]
      public string SMSServerPasswort
      {
         set
         {
            _SMSServerPasswort = value;
         }
         get
         {
            return _SMSServerPasswort;
         }
      }

      /// <summary>
      /// Stores the sender's own mobile number as free text, without any format check.
      /// </summary>
      [LocalizedDisplayName("SMS Server Eigene HandyNummer")]
      [LocalizedCategory("SMS-Server")]
      public string SMSServerEigeneHandyNummer
      {
         set
         {
            _SMSServerEigeneHandyNummer = value;
         }
         get
         {
            return _SMSServerEigeneHandyNummer;
         }
      }

      /// <summary>
      /// Stored as free text like the other SMS strings. Its meaning is decided by whichever code
      /// reads it, not here.
      /// </summary>
      [LocalizedDisplayName("SMS Server MobilNummer Identifier")]
      [LocalizedCategory("SMS-Server")]
      public string SMSServerMobilNummerIdentifier
      {
         set
         {
            _SMSServerMobilNummerIdentifier = value;
         }
         get
         {
            return _SMSServerMobilNummerIdentifier;
         }
      }

      /// <summary>
      /// The description asks for a leading + sign, but the setter does not check for it. A value
      /// entered as 0041 is stored and returned as 0041, not as +41.
      /// </summary>
      [LocalizedDisplayName("SMS Server Internationale Vorwahl")]
      [LocalizedCategory("SMS-Server")]
      [LocalizedDescription("Sie müssen ein + Zeichen am Anfang verwenden")]
      public string SMSServerInternationaleVorwahl
      {
         set
         {
            _SMSServerInternationaleVorwahl = value;
         }
         get
         {
            return _SMSServerInternationaleVorwahl;
         }
      }

      /// <summary>
      /// The expression-bodied accessors behave the same as the block form used elsewhere in this
      /// class. Changing this flag does not clear or alter the other SMS properties, because the
      /// setter touches only _SMSServerNutzeSMS.
      /// </summary>
      [LocalizedDisplayName("SMS Server Nutze SMS")]
      [LocalizedCategory("SMS-Server")]
      [LocalizedDescription("schaltet den SMS Dienst ein, den Sie durch eine Registrierung bei smscreator.de nutzen können ")]
      public bool SMSServerNutzeSMS
      {
         set => _SMSServerNutzeSMS = value;
         get => _SMSServerNutzeSMS;
      }

      #endregion
      #region TeilnehmerlistenOptionen

      /// <summary>
      /// Holds a Teilnehmerlistensortierung enum option and has no category or description
      /// attribute.
      /// </summary>
      [LocalizedDisplayName("TeilnehmerListen Sortierung")]
      public Teilnehmerlistensortierung TeilnehmerListenSortierung
      {
         set => _TeilnehmerListenSortierung = value;
         get => _TeilnehmerListenSortierung;
      }
      #endregion

      #region VertragsverlaengerungsEinstellungen

      /// <summary>
      /// Despite the word Tage in the name, the type is the enum
      /// vertragsVerlaengerungsZeitraumImVorraus, not a day count. Code reading it has to map the
      /// enum member to a period.
      /// </summary>
      [LocalizedDisplayName("VertragsVerlaengerung Wieviele Tage Im Vorraus")]
      [LocalizedCategory("Buchungsmasken")]
      [LocalizedDescription("Bestimmen Sie den Standard Wert mit wieviel Tagen Vorlauf aktuelle Tarife verlängerbar sind.")]
      public vertragsVerlaengerungsZeitraumImVorraus VertragsVerlaengerungWievieleTageImVorraus
      {
         set
         {
            _VertragsVerlaengerungWievieleTageImVorraus = value;
         }
         get
         {
            return _VertragsVerlaengerungWievieleTageImVorraus;
         }
      }


      /// <summary>
      /// Unlike its neighbours in this region, this property has no category attribute. It holds a
      /// spezialRabatte enum value.
      /// </summary>
      [LocalizedDisplayName("Buchung Nutze Spezial Rabatte")]
      [LocalizedDescription("Aktiviert, die in der Liste enthaltenen Rabatte in der Kursbuchungsmaske")]
      public spezialRabatte BuchungNutzeSpezialRabatte
      {
         set
         {
            _BuchungNutzeSpezialRabatte = value;
         }
         get
         {
            return _BuchungNutzeSpezialRabatte;
         }
      }


      /// <summary>
      /// Typed as boolVal rather than bool, unlike nutzeESR and similar flags below. Code comparing
      /// it must use boolVal's members.
      /// </summary>
      [LocalizedDisplayName("Vertragsverlaengerung Bei Eigentlichem Vertrag Teilzahungsoption Nutzen")]
      [LocalizedCategory("Buchungsmasken")]
      [LocalizedDescription("Durch diese Option steuern Sie, ob eine Vertragsverlängerung zu einem bestehenden Vertrag, der nicht neu anglegt werden soll, eine eigene Teilzahlungsnummerierung erhält")]
      public boolVal VertragsverlaengerungBeiEigentlichemVertragTeilzahungsoptionNutzen
      {
         set
         {
            _VertragsverlaengerungBeiEigentlichemVertragTeilzahungsoptionNutzen = value;
         }
         get
         {
            return _VertragsverlaengerungBeiEigentlichemVertragTeilzahungsoptionNutzen;
         }
      }

      /// <summary>
      /// Holds the remaining-units threshold as an int with no bounds. Zero or a negative count is
      /// stored unchanged; the setter does not reject it.
      /// </summary>
      [LocalizedDisplayName("Vertragsverlaengerung Durchfuehren Bei Anzahl Tarifen Ab Folgender Anzahl Resteinheiten")]
      [LocalizedCategory("Buchungsmasken")]
      [LocalizedDescription("Mit dieser Option steuern Sie ab welcher Anzahl Resteinheiten ein Tarif (z.B. 10er Karte) verlängert werden kann")]
      public int VertragsverlaengerungDurchfuehrenBeiAnzahlTarifenAbFolgenderAnzahlResteinheiten
      {
         set
         {
            _VertragsverlaengerungDurchfuehrenBeiAnzahlTarifenAbFolgenderAnzahlResteinheiten = value;
         }
         get
         {
            return _VertragsverlaengerungDurchfuehrenBeiAnzahlTarifenAbFolgenderAnzahlResteinheiten;
         }
      }

      /// <summary>
      /// A boolVal kept separately from the part-payment option above. Setting one has no effect on
      /// the other.
      /// </summary>
      [LocalizedDisplayName("Vertragsverlaengerung Alle Vertraege Auswaehlen")]
      [LocalizedCategory("Buchungsmasken")]
      [LocalizedDescription("Durch diese Option sind Sie in der Lage alle aktuellen Verträge auf einmal auszuwählen oder nur Einzelbuchung zu nutzen")]
      public boolVal VertragsverlaengerungAlleVertraegeAuswaehlen
      {
         set
         {
            _VertragsverlaengerungAlleVertraegeAuswaehlen = value;
         }
         get
         {
            return _VertragsverlaengerungAlleVertraegeAuswaehlen;
         }
      }
      /// <summary>
      /// Carries only a display-name attribute, with no category or description, and stores a
      /// boolVal as given.
      /// </summary>
      [LocalizedDisplayName("VertragsVerlaengerung Automatische Cash Abwicklung")]
      public boolVal VertragsVerlaengerungAutomatischeCashAbwicklung
      {
         set
         {
            _VertragsVerlaengerungAutomatischeCashAbwicklung = value;
         }
         get
         {
            return _VertragsVerlaengerungAutomatischeCashAbwicklung;
         }
      }
      #endregion

      #region TarifBuchungsEinstellungen

      /// <summary>
      /// The manual-discount switch is the enum aktiviereManuelleRabattEingabe, not a bool. It is
      /// independent of BuchungNutzeSpezialRabatte and NutzeFestBetragRabatt.
      /// </summary>
      [LocalizedDisplayName("TarifBuchung Mit Aktivierter RabattMoeglichkeit")]
      [LocalizedCategory("Buchungsmasken")]
      [LocalizedDescription("Mit dieser Option können Sie in der Tarifbuchungsmaske einen Rabatt selbst per Hand eingeben und sind nicht auf automatische Rabatte o.ä. angewiesen. Eine Anwendung ist beispielsweise: Sie Verkaufen Monatskarten, die zu jedem Monatsersten fällig werden, erlauben Ihren Kunden aber auch zu einem beliebigen Zeit punkt einzusteigen. Die Differenz geben Sie als direkten Rabatt")]
      public aktiviereManuelleRabattEingabe TarifBuchungMitAktivierterRabattMoeglichkeit
      {
         set
         {
            _TarifBuchungMitAktivierterRabattMoeglichkeit = value;
         }
         get
         {
            return _TarifBuchungMitAktivierterRabattMoeglichkeit;
         }
      }

      /// <summary>
      /// A boolVal that is only stored here. The history display it names is handled by whatever
      /// code reads it.
      /// </summary>
      [LocalizedDisplayName("TarifBuchung Buchungsmaske Anzeige Letzter Preis")]
      [LocalizedCategory("Buchungsmasken")]
      [LocalizedDescription("Zeigt in der Buchungshistorie den letzten Preis einer Buchung an")]
      public boolVal TarifBuchungBuchungsmaskeAnzeigeLetzterPreis
      {
         set
         {
            _TarifBuchungBuchungsmaskeAnzeigeLetzterPreis = value;
         }
         get
         {
            return _TarifBuchungBuchungsmaskeAnzeigeLetzterPreis;
         }
      }


      #endregion

      /// <summary>
      /// Sits outside the regions but belongs with the renewal settings. It holds a
      /// vertragsVerlaengerungPreisNutzung option and computes no price itself.
      /// </summary>
      [LocalizedDisplayName("VertragsVerlaengerung Datenauswahl")]
      [LocalizedDescription("Wenn Tarife automatisch verlängert werden: Auf welcher Grundlage sollen die neuen Preise kalkuliert sein?")]
      public vertragsVerlaengerungPreisNutzung VertragsVerlaengerungDatenauswahl
      {
         set
         {
            _VertragsVerlaengerungDatenauswahl = value;
         }
         get
         {
            return _VertragsVerlaengerungDatenauswahl;
         }
      }

      /// <summary>
      /// The type and the property name are split across two lines, which the language allows. It
      /// stores the chosen vertragsVerlaengerungArtDerVerlaengerung member unchanged.
      /// </summary>
      [LocalizedDisplayName("VertragsVerlaengerung Verlaengerungsoption")]
      [LocalizedDescription("Mit dieser Option bestimmen Sie, ob ein Vertrag verlängert werden soll - dadurch wird ein weitere Cashbuchung zu diesem Vertrag erzeugt. Oder soll der Vertrag neu angelegt werden , mit neuer Vertragnummer. Bitte beachten Sie dass bei Zugangskontrollsystemen neue Verträge zu neuen ID Cards führen.")]
      public vertragsVerlaengerungArtDerVerlaengerung
         VertragsVerlaengerungVerlaengerungsoption
      {
         set
         {
            _VertragsVerlaengerungVerlaengerungsoption = value;
         }
         get
         {
            return _VertragsVerlaengerungVerlaengerungsoption;
         }
      }

      #region UmbuchenSpezial

      /// <summary>
      /// Holds the umbuchenSpezial option. The rule in the description that only dates change and
      /// prices do not is not enforced by this property.
      /// </summary>
      [LocalizedDisplayName("Umbuchen Spezial")]
      [LocalizedCategory("Buchungsmasken")]
      [LocalizedDescription("Nutzen Sie diese Funktion, wenn Sie Teilnehmer von einem Kurs in einen anderen Kurs buchen möchten. Das umbuchen innerhalb von gleichartigen Kursen ist hiervon nicht betroffen. Wenn Sie diese Umbuchungsfuntkion nutzen, werden keine Preisanpassungen vorgenommen sondern ausschließlich Terminveränderungen.")]
      public umbuchenSpezial UmbuchenSpezial
      {
         set
         {
            _UmbuchenSpezial = value;
         }
         get
         {
            return _UmbuchenSpezial;
         }
      }

      #endregion

      /// <summary>
      /// Stores a TeilnehmerlistenstartdatumNutzen option, not a date. The actual start date comes
      /// from wherever that option is evaluated.
      /// </summary>
      [LocalizedDisplayName("Teilnehmerlisten Ab Gewaehltem Datum Erstellen")]
      [LocalizedDescription("Hiermit stellen Sie das Startdatum ein mit dem die Teilnehmerlisten für den Druck beginnen sollen")]
      public TeilnehmerlistenstartdatumNutzen TeilnehmerlistenAbGewaehltemDatumErstellen
      {
         set
         {
            _TeilnehmerlistenAbGewaehltemDatumErstellen = value;
         }
         get
         {
            return _TeilnehmerlistenAbGewaehltemDatumErstellen;
         }
      }

      /// <summary>
      /// Like the participant-list option above, this is a TarifstartOption enum rather than a
      /// DateTime.
      /// </summary>
      [LocalizedDisplayName("TarifBuchung Vor Auswahl StartDatum")]
      [LocalizedCategory("Buchungsmasken")]
      [LocalizedDescription("Sie können eine vordefinition des Starttermins für Tarif Buchungen vornehmen.")]
      public TarifstartOption TarifBuchungVorAuswahlStartDatum
      {
         set
         {
            _TarifBuchungVorAuswahlStartDatum = value;
         }
         get
         {
            return _TarifBuchungVorAuswahlStartDatum;
         }
      }

      /// <summary>
      /// Stores the kursbuchungTerminBuchungBeiSpaetEinstieg option for late joiners. The setter
      /// does not check it against the price option below.
      /// </summary>
      [LocalizedDisplayName("KursBuchungs Option Spaeteinstieg Termine Belegen")]
      [LocalizedCategory("Buchungsmasken")]
      [LocalizedDescription("Definieren Sie, wie Sie die Terminbuchung bei Späteinsteigern gestalten möchten.")]
      public kursbuchungTerminBuchungBeiSpaetEinstieg KursBuchungsOptionSpaeteinstiegTermineBelegen
      {
         set
         {
            _KursBuchungsOptionSpaeteinstiegTermineBelegen = value;
         }
         get
         {
            return _KursBuchungsOptionSpaeteinstiegTermineBelegen;
         }
      }

      /// <summary>
      /// The help text gives the late-entry formula for full prices: price divided by units, times
      /// remaining units. For example, 200 divided by 10 units is 20, and 20 times 4 remaining is
      /// 80. This property only stores the selected kursPreisAnpassungBeiSpaeteinstieg member; no
      /// calculation happens here.
      /// </summary>
      [LocalizedDisplayName("kursbuchung PreisAnpassung Spaeteinstieg")]
      [LocalizedCategory("Buchungsmasken")]
      [LocalizedDescription("Definieren Sie die Preisberechnung eines Kurses bei Späteinsteigern. Achtung: bei hinterlegten komplett Preisen wird folgende Berechnung durchgeführt: Preis / Anzahl Einheiten = Grundpreis * verbleibene Einheiten")]
      public kursPreisAnpassungBeiSpaeteinstieg kursbuchungPreisAnpassungSpaeteinstieg
      {
         set
         {
            _KursbuchungPreisAnpassungSpaeteinstieg = value;
         }
         get
         {
            return _KursbuchungPreisAnpassungSpaeteinstieg;
         }
      }

      /// <summary>
      /// Settings from here on use f-prefixed backing fields and list the getter before the setter.
      /// Accessor order has no effect in C#.
      /// </summary>
      [LocalizedDisplayName("Landeskennzeichen")]
      [LocalizedCategory("Adressbuch - Stammdaten")]
      [LocalizedDescription("Definieren Sie das bevorzugte Landeskennzeichen")]
      public LandesKennzeichenVorauswahl Landeskennzeichen
      {
         get { return fLandeskennzeichen; }
         set { fLandeskennzeichen = value; }
      }

      /// <summary>
      /// Backed by fUseExtraAdressField, whose name differs from the property. Stored as a boolVal.
      /// </summary>
      [LocalizedDisplayName("Benutze Adressfeld Erweiterung")]
      [LocalizedCategory("Adressbuch - Stammdaten")]
      [LocalizedDescription("Sie haben die Möglichkeit im Adressbuch ein weiteres Adressfeld zu benutzen, um bspw. Stadtteile, eigene Gebietsgrenzen oder ähnliches zu hinterlegen. z.B. Verkaufsgebiet Nord. Standardmäßig ist die Option deaktiviert")]
      public boolVal BenutzeAdressfeldErweiterung
      {
         get { return fUseExtraAdressField; }
         set { fUseExtraAdressField = value; }
      }



      /// <summary>
      /// A plain bool, and the lowercase property name is used as it stands. It is independent of
      /// AbrechnungInWaehrung even though the currency description refers to ESR.
      /// </summary>
      [LocalizedDisplayName("nutze ESR")]
      [LocalizedCategory("Unternehmensdaten")]
      [LocalizedDescription("Schalten Sie die Unterstützung für das ESR Verfahren ein. Diese Option bezieht sich auf die Erstellung der Codierungen. Einen Druckreport beinnhaltet diese Option erstmal nicht.")]
      public bool nutzeESR
      {
         get { return fnutzeESR; }
         set { fnutzeESR = value; }
      }

      /// <summary>
      /// A plain bool. It is not linked to AbfrageDerKontoDaten, whose description mentions DTA.
      /// </summary>
      [LocalizedDisplayName("nutze DTA")]
      [LocalizedCategory("Unternehmensdaten")]
      [LocalizedDescription("Schalten Sie die Unterstützung für das DTA Verfahren ein.")]
      public bool nutzeDTA
      {
         get { return fnutzeDTA; }
         set { fnutzeDTA = value; }
      }

      /// <summary>
      /// Holds a Waehrung value as given. According to the description, the chosen currency feeds
      /// into the ESR code, so changing it affects more than display.
      /// </summary>
      [LocalizedDisplayName("Abrechnung In Waehrung")]
      [LocalizedDescription("Geben Sie an in welcher Währung Ihr Unternehmen abrechnet. Dies hat vorallem Einfluss auf die Erstellung des ESR Codes, da die Währungsangabe mitcodiert wird.")]
      public Waehrung AbrechnungInWaehrung
      {
         get { return fAbrechnungInWaehrung; }
         set { fAbrechnungInWaehrung = value; }
      }

      #region Standortverwaltung

      /// <summary>
      /// Backed by fLocationBasisOeffnungszeiten. It stores a BasisOeffnungzeitenLocation option.
      /// </summary>
      [LocalizedDisplayName("BasisOeffnungszeiten Der Location")]
      [LocalizedDescription("Wie sollen die Räume in den Grundlagen der Kursorte angelegt werden?")]
      public BasisOeffnungzeitenLocation BasisOeffnungszeitenDerLocation
      {
         get { return fLocationBasisOeffnungszeiten; }
         set { fLocationBasisOeffnungszeiten = value; }
      }

      /// <summary>
      /// The backing field has the same name as the property except for its lowercase first letter.
      /// Inside this class, the case of the first letter decides whether the field or the property
      /// is used.
      /// </summary>
      [LocalizedDisplayName("Nutze Freigabe Von GEOKoordinaten In Der StandortVerwaltung")]
      [LocalizedDescription("Hiermit können Sie die Felder zur Anzeige der Geo Koordinaten zur eigenen Überarbeitung freigeben.")]
      public bool NutzeFreigabeVonGEOKoordinatenInDerStandortVerwaltung
      {
         get { return nutzeFreigabeVonGEOKoordinatenInDerStandortVerwaltung; }
         set { nutzeFreigabeVonGEOKoordinatenInDerStandortVerwaltung = value; }
      }
      #endregion

      /// <summary>
      /// A KontoDatenAbfragen option, stored without reference to the nutzeDTA flag.
      /// </summary>
      [LocalizedDisplayName("Abfrage Der KontoDaten")]
      [LocalizedCategory("Adressbuch - Stammdaten")]
      [LocalizedDescription("Möchten Sie bei der Eingabe von Adressbucheinträgen standardisiert die Kontodaten erfassen? Nutzen Sie diese Option, wenn Sie hauptsächlich das DTA Verfahren benutzen.")]
      public KontoDatenAbfragen AbfrageDerKontoDaten
      {
         get { return fAbfrageKontodaten; }
         set { fAbfrageKontodaten = value; }
      }


      /// <summary>
      /// Any int is accepted as the company id. The setter does not check that such a record
      /// exists.
      /// </summary>
      [LocalizedDisplayName("Tnid For SAP Interface")]
      [LocalizedCategory("Adressbuch - Stammdaten")]
      [LocalizedDescription("TNID (ID) des Unternehmens zu dem die SAP Daten abgeglichen werden sollen.")]
      public int TnidForSAPInterface
      {
         get { return tnidForSAPInterface; }
         set { tnidForSAPInterface = value; }
      }

      /// <summary>
      /// A boolVal choosing between fixed-amount and percentage discounts. It is stored separately
      /// from every other discount setting here.
      /// </summary>
      [LocalizedDisplayName("Nutze FestBetrag Rabatt")]
      [LocalizedDescription("Hiermit steuern Sie, ob Sie Rabatte in festen Beträgen nutzen möchten oder lieber prozentuale Rabatte verwenden. Dies betrifft hauptsächlich die nativen Rabatte, die unter Grundlagen - Relationen und Grundlagen - Berufsgruppen eingerichtet werden.")]
      public boolVal NutzeFestBetragRabatt
      {
         get { return fNutzeFestBetragRabatt; }
         set { fNutzeFestBetragRabatt = value; }
      }

      /// <summary>
      /// Holds a replikationsmodus value unchanged. The enum type's name is lowercase, while the
      /// property's and its field's names are not.
      /// </summary>
      [LocalizedDisplayName("Replikationsmodus")]
      [LocalizedDescription("Nutzen Sie den Replikatinsmodus nur, wenn Sie Ihre K [:3] Webanbindung auf einem anderen Server haben.")]
      public replikationsmodus Replikationsmodus
      {
         get { return _Replikationsmodus; }
         set { _Replikationsmodus = value; }
      }


      /// <summary>
      /// The category text marks this as not in use, but the property still reads and writes
      /// fREModus like any other.
      /// </summary>
      [LocalizedDisplayName("Rechnungsmodus")]
      [LocalizedCategory("derzeit nicht genutzt")]
      [LocalizedDescription("derzeit obsolet. Bitte Standard: Rechnung je Buchung stehen lassen")]
      public Rechnungsstellungsmodus Rechnungsmodus
      {
         get { return fREModus; }
         set { fREModus = value; }
      }

      /// <summary>
      /// A free-text prefix, stored in fREString. The description says it is not used because only
      /// digits are allowed in the ESR procedure.
      /// </summary>
      [LocalizedDisplayName("Der Text Vor Rechnungsnummer")]
      [LocalizedCategory("derzeit nicht genutzt")]
      [LocalizedDescription("Derzeit nicht verwendet, da im ESR Verfahren nur Ziffern vorkommen dürfen")]
      public string DerTextVorRechnungsnummer
      {
         get { return fREString; }
         set { fREString = value; }
      }

      /// <summary>
      /// Unlike DerTextVorRechnungsnummer above, this has no category attribute, so it does not
      /// carry the same not-in-use category text.
      /// </summary>
      [LocalizedDisplayName("Der Text Vor Gutschrift")]
      [LocalizedDescription("Derzeit nicht verwendet, da im ESR Verfahren nur Ziffern vorkommen dürfen")]
      public string DerTextVorGutschrift
      {
         get { return fGutString; }
         set { fGutString = value; }
      }

      #region Vorlagenauswahl

      /// <summary>
      /// Holds a template name as a string, with no check that such a template exists. Null or
      /// empty is stored as is.
      /// </summary>
      [LocalizedDisplayName("Explizite Quittungsvorlage")]
      [LocalizedCategory("Vorlagen")]
      [LocalizedDescription("Diese Vorlage dient dem spezielle Quittungsdruck. Dies ist ein unabhängiges System, dass zusätzlich zu den Rechnungsvorlagen zum Einsatz kommen kann und nicht durch die Buchhaltung 'geblockt' wird.")]
      public string ExpliziteQuittungsvorlage
      {
         get { return _ExpliziteQuittungsvorlage; }
         set { _ExpliziteQuittungsvorlage = value; }
      }

      /// <summary>
      /// A plain bool. Whether printing a receipt changes the paid status depends on code that
      /// reads this flag, not on this property.
      /// </summary>
      [LocalizedCategory("Vorlagen")]
      [LocalizedDescription("Mit dieser Option steuern Sie, ob das Auslösen des Quittungsdrucks den Bezahltstatus ändern soll")]
      [LocalizedDisplayName("Quittungsdruck Triggert BezahltStatus")]
      public bool QuittungsdruckTriggertBezahltStatus
      {
         get { return _QuittungsdruckTriggertBezahltStatus; }
         set { _QuittungsdruckTriggertBezahltStatus = value; }
      }

      /// <summary>
      /// Each email template setting in this region stores only a template name. Nothing here loads
      /// or validates the template.
      /// </summary>
      [LocalizedDisplayName("eMail VersandVorlage PersonalAbrechnung")]
      [LocalizedCategory("Vorlagen")]
      [LocalizedDescription("Definieren Sie den Namen der Vorlage, der als eMail dienen soll, wenn Personalabrechnungen per eMail versandt werden.")]
      public string eMailVersandVorlagePersonalAbrechnung
      {
         get { return _EMailVersandVorlagePersonalAbrechnung; }
         set { _EMailVersandVorlagePersonalAbrechnung = value; }
      }

      /// <summary>
      /// Has the same description as eMailVersandVorlageGutschriften below but writes a different
      /// field. Setting one leaves the other unchanged.
      /// </summary>
      [LocalizedDisplayName("eMail Versandvorlage Gutschrift")]
      [LocalizedCategory("Vorlagen")]
      [LocalizedDescription("Definieren Sie den Namen der Vorlage, der als eMail dienen soll, wenn Gutschriften per eMail versandt werden.")]
      public string eMailVersandvorlageGutschrift
      {
         get { return _EMailVersandvorlageGutschrift; }
         set { _EMailVersandvorlageGutschrift = value; }
      }

      [LocalizedDisplayName("eMail Versandvorlage Mahnung")]
      [LocalizedCategory("Vorlagen")]
      [LocalizedDescription("Definieren Sie den Namen der Vorlage, der als eMail dienen soll, wenn Mahnungen per eMail versandt werden.")]
      public string eMailVersandvorlageMahnung
      {
         get { return _EMailVersandvorlageMahnung; }
         set { _EMailVersandvorlageMahnung = value; }
      }
      /// <summary>
      /// The email template for cancellations is kept apart from the print template in
      /// VorlageStornoOderAbsage. Each must be set on its own.
      /// </summary>
      [LocalizedDisplayName("eMail Versandvorlage Storno Oder Absage Bestaetigung")]
      [LocalizedCategory("Vorlagen")]
      [LocalizedDescription("Definieren Sie den Namen der Vorlage, der als eMail dienen soll, wenn Stornobestätigungen oder Absagen per eMail versandt werden.")]
      public string eMailVersandvorlageStornoOderAbsageBestaetigung
      {
         get
         { return _EMailVersandvorlageStornoOderAbsageBestaetigung; }
         set
         { _EMailVersandvorlageStornoOderAbsageBestaetigung = value; }
      }

      /// <summary>
      /// Written in expanded block form, but it behaves like the compact accessors around it.
      /// </summary>
      [LocalizedDisplayName("Vorlage Storno Oder Absage")]
      [LocalizedCategory("Vorlagen")]
      [LocalizedDescription("Definieren Sie den Namen der Vorlage der für Stornobestätigungen oder Absagen genutzt werden soll.")]
      public string VorlageStornoOderAbsage
      {
         get
         {
            return _VorlageStornoOderAbsage;
         }
         set
         {
            _VorlageStornoOderAbsage = value;
         }
      }

      /// <summary>
      /// Stores the invoice email template name unchanged.
      /// </summary>
      [LocalizedDisplayName("eMail Versand Vorlage Rechnungen")]
      [LocalizedCategory("Vorlagen")]
      [LocalizedDescription("Definieren Sie den Namen der Vorlage, der als eMail dienen soll, wenn Rechnungen per eMail versandt werden.")]
      public string eMailVersandVorlageRechnungen
      {
         get { return _EMailVersandVorlageRechnungen; }
         set { _EMailVersandVorlageRechnungen = value; }
      }

      /// <summary>
      /// Backed by _EMailVersandVorlageGutschriften, which is distinct from
      /// _EMailVersandvorlageGutschrift used above.
      /// </summary>
      [LocalizedDisplayName("eMail VersandVorlage Gutschriften")]
      [LocalizedCategory("Vorlagen")]
      [LocalizedDescription("Definieren Sie den Namen der Vorlage, der als eMail dienen soll, wenn Gutschriften per eMail versandt werden.")]
      public string eMailVersandVorlageGutschriften
      {
         get { return _EMailVersandVorlageGutschriften; }
         set { _EMailVersandVorlageGutschriften = value; }
      }

      /// <summary>
      /// The ESR template name for course bookings is stored separately from the one for tariffs in
      /// ESRRechnungsVorlageTarife.
      /// </summary>
      [LocalizedDisplayName("ESR Rechnungsvorlage")]
      [LocalizedCategory("Vorlagen")]
      [LocalizedDescription("Definieren Sie den Namen der Vorlage für ESR Scheine, die bei der Kursbuchung verwendet werden.")]
      public string ESRRechnungsvorlage
      {
         get { return fESRRechnungsVorlage; }
         set { fESRRechnungsVorlage = value; }
      }

      /// <summary>
      /// SizeAttribute from DevExpress XPO with -1 requests unlimited size. This is the only
      /// property in this class part that carries it.
      /// </summary>
      [LocalizedDisplayName("Rechnungsvorlage OffenePosten")]
      [LocalizedCategory("Vorlagen")]
      [LocalizedDescription("Definieren Sie den Namen der Vorlage für Rechnungen, die bei der Kursbuchung verwendet werden und im Mehrfachbuchungsmodus in der Maske Offene Posten verwendet wird")]
      [Size(-1)]
      public string RechnungsvorlageOffenePosten
      {
         get { return fRechnungsVorlageOffenePosten; }
         set { fRechnungsVorlageOffenePosten = value; }
      }

      /// <summary>
      /// Stores the credit-note template name for the open-items view, independent of the invoice
      /// template above.
      /// </summary>
      [LocalizedDisplayName("Gutschriftsvorlage Offene Posten")]
      [LocalizedCategory("Vorlagen")]
      [LocalizedDescription("Definieren Sie den Namen der Vorlage für Gutschriften, die bei der Kursbuchung verwendet werden und im Mehrfachbuchungsmodus in der Maske Offene Posten verwendet wird")]
      public string GutschriftsvorlageOffenePosten
      {
         get { return fGutschriftsVorlageOffenePosten; }
         set { fGutschriftsVorlageOffenePosten = value; }
      }

      /// <summary>
      /// The ESR template for tariff and membership bookings.
      /// ESRRechnungsVorlageTarifeSonderVorlage below is an alternative kept in its own field.
      /// </summary>
      [LocalizedDisplayName("ESR RechnungsVorlage Tarife")]
      [LocalizedCategory("Vorlagen")]
      [LocalizedDescription("Definieren Sie den Namen der Vorlage für ESR Scheine, die bei der Tarif- und Mitgliedschaftsbuchung verwendet werden.")]
      public string ESRRechnungsVorlageTarife
      {
         get { return _ESRRechnungsVorlageTarife; }
         set { _ESRRechnungsVorlageTarife = value; }
      }

      /// <summary>
      /// Backed by _ESRRechnungsVorlageTarifeSpezial, so the field name says Spezial where the
      /// property says SonderVorlage.
      /// </summary>
      [LocalizedDisplayName("ESR RechnungsVorlage Tarife SonderVorlage")]
      [LocalizedCategory("Vorlagen")]
      [LocalizedDescription("Definieren Sie den Namen der Vorlage für ESR Scheine, die bei der Tarif- und Mitgliedschaftsbuchung verwendet werden. Diese Sondervorlage kann beispielsweise für spezielle Mitgliedschaften genutzt werden.")]
      public string ESRRechnungsVorlageTarifeSonderVorlage
      {
         get { return _ESRRechnungsVorlageTarifeSpezial; }
         set { _ESRRechnungsVorlageTarifeSpezial = value; }
      }

      /// <summary>
      /// Stores the ESR reminder template name as given.
      /// </summary>
      [LocalizedDisplayName("ESR Mahnungsvorlage Vorlage")]
      [LocalizedCategory("Vorlagen")]
      [LocalizedDescription("Definieren Sie den Namen der Vorlage für ESR Mahnungsscheine, die bei der Kursbuchung verwendet werden.")]
      public string ESRMahnungsvorlageVorlage
      {
         get { return fESRMahnungsvorlageVorlage; }
         set { fESRMahnungsvorlageVorlage = value; }
      }



      /// <summary>
      /// Several names can be held in one semicolon-separated string, which is stored as entered.
      /// This setter does not split, trim or check for spaces, despite the warning in the
      /// description.
      /// </summary>
      [LocalizedDisplayName("Rechnungsvorlage KursBuchung")]
      [LocalizedCategory("Vorlagen")]
      [LocalizedDescription("Definieren Sie den Namen der Vorlage für Rechnungsvorlagen für Kurse. Wenn Sie mehrere haben, dann trennen Sie die Namen mit Semikolon - ACHTUNG: keine Leerzeichen benutzen")]
      public string RechnungsvorlageKursBuchung
      {
         get { return fRechnungsVorlageKursBuchung; }
         set { fRechnungsVorlageKursBuchung = value; }
      }

      /// <summary>
      /// Same single-string format as RechnungsvorlageKursBuchung, but stored in its own field for
      /// tariff bookings.
      /// </summary>
      [LocalizedDisplayName("Rechnungsvorlage TarifBuchung")]
      [LocalizedCategory("Vorlagen")]
      [LocalizedDescription("Definieren Sie den Namen der Vorlage für Rechnungsvorlagen für Tarife. Wenn Sie mehrere haben, dann trennen Sie die Namen mit Semikolon - ACHTUNG: keine Leerzeichen benutzen")]
      public string RechnungsvorlageTarifBuchung
      {
         get { return fRechnungsVorlageTarifBuchung; }
         set { fRechnungsVorlageTarifBuchung = value; }
      }

      #endregion
   }
}
