/*
 * Holds configuration values for course numbering, booking screens, SEPA direct debit, finance
 * views, payroll, the address book and form labels as properties of the partial class CProperties.
 * Each property carries display-name, category and description attributes with German text
 * addressed to the user. Apart from the list-valued ones, every property passes its value straight
 * to and from one field. Reading returns exactly what was last written, with no validation,
 * conversion or side effect on any other setting. The list-valued properties create an empty
 * BindingList on first read when their field is null. They hand back the stored instance, so a
 * caller's edits change the setting directly.
 */
using System;
using System.ComponentModel;
using DevExpress.Xpo;
using K3Daten;
using System.Xml.Serialization;

namespace KursOrganizer
{
    /// <summary>
    /// Summary-Beschreibung für CProperties.
    /// </summary>
    public partial class CProperties : IDisposable
    {
         
        #region Properties

	/// <summary>
	/// Backed by _KursnummernVergabeBeiKursKuerzelNutzung, whose capital K in KursKuerzel differs
	/// from the property's Kurskuerzel, so a case-sensitive search by the property's spelling will
	/// not find the field.
	/// </summary>
	[LocalizedDisplayName("KursnummernVergabe Bei KurskuerzelNutzung")]
	[LocalizedCategory ("Kursplanung")]
	[LocalizedDescription("Ermöglicht die Vergabe der Kursnummer nach dem ausgewählten Schema.")]
	public kursnummernVergabeBeiKurskuerzel KursnummernVergabeBeiKurskuerzelNutzung
			{
				get { return _KursnummernVergabeBeiKursKuerzelNutzung; }
				set {_KursnummernVergabeBeiKursKuerzelNutzung = value;}
			}

	/// <summary>
	/// The setter applies no range check, so zero or negative counts are stored as given, and
	/// whatever reads the count must cope with such values.
	/// </summary>
	[LocalizedDisplayName("Fuehrende Nullen Bei KursnummernVergabe")]
	[LocalizedCategory ("Kursplanung")]
	[LocalizedDescriptionAttribute("Ermöglicht die Vergabe der führenden Nullen bei der Kursnummernvergabe.")]
	public int FuehrendeNullenBeiKursnummernVergabe
			{
				get { return _FuehrendeNullenBeiKursnummernVergabe; }
				set {_FuehrendeNullenBeiKursnummernVergabe = value;}
			}

	[LocalizedDisplayName("Zeige Teilnehmerlisten Mit Webbuchungen")]
	[LocalizedCategory ("Buchungsmasken")]
	[LocalizedDescriptionAttribute("Zeigt Teilnehmer an, die noch nicht durch das Einlesen der Webanmeldungen verarbeitet sind.")]
	public bool ZeigeTeilnehmerlistenMitWebbuchungen
			{
				get { return zeigeTeilnehmerlistenMitWebbuchungen; }
				set {zeigeTeilnehmerlistenMitWebbuchungen = value;}
			}

	[LocalizedDisplayName("Teilnehmerlisten Mit Globalen Wartelisten Eintraegen Anzeigen")]
	[LocalizedCategory ("Buchungsmasken")]
	[LocalizedDescriptionAttribute("Zeigt Teilnehmer an, die auf der globalen Wartenliste stehen.")]
	public wartelistenOptionAnzeigeGlobaleWarteliste TeilnehmerlistenMitGlobalenWartelistenEintraegenAnzeigen
			{
				get { return _TeilnehmerlistenMitGlobalenWartelistenEintraegenAnzeigen; }
				set {_TeilnehmerlistenMitGlobalenWartelistenEintraegenAnzeigen = value;}
			}

	/// <summary>
	/// The SEPA-category settings in this file are each stored on their own, and no setter
	/// cross-checks another, so any method, mandate rule, lead times and account data can be
	/// combined freely.
	/// </summary>
	[LocalizedDisplayName("SEPA Datei Regel Erstellung")]
	[LocalizedCategory ("SEPA")]
	[LocalizedDescriptionAttribute("Geben Sie das Verfahren an, mit dem die SEPA Datei erstellt werden soll.")]
	public sepaDateiErzeugungsMethode SEPADateiRegelErstellung
			{
				get { return _SEPADateiRegelErstellung; }
				set {_SEPADateiRegelErstellung = value;}
			}

	/// <summary>
	/// The public property name starts lowercase while its field is
	/// _ClearAllDiscountItemsOnEachBookingEvent, so code that refers to the property by name must
	/// use this exact casing.
	/// </summary>
	[LocalizedDisplayName("clear All DiscountItems On Each BookingEvent")]
	[LocalizedCategory  ("BWL")]
	[LocalizedDescriptionAttribute("Mit dieser Option sorgen Sie dafür, dass alle Rabatteigenschaften bei jeder Buchung neu berechnet werden.")]
	public bool clearAllDiscountItemsOnEachBookingEvent
			{
				get { return _ClearAllDiscountItemsOnEachBookingEvent; }
				set {_ClearAllDiscountItemsOnEachBookingEvent = value; }
			}

	[LocalizedDisplayName("SEPA MandatsID Ermittlung")]
	[LocalizedCategory ("SEPA")]
	[LocalizedDescriptionAttribute("Geben Sie das Verfahren an, mit dem die Mandats ID erzeugt werden soll. Sie können 1 - 1 oder 1 - n (z.B. Rechnungsempfänger, Eltern, o.ä. ) wählen")]
	public sepaMandatsIDErmittlung SEPAMandatsIDErmittlung
			{
				get { return _SEPAMandatsIDErmittlung; }
				set {_SEPAMandatsIDErmittlung = value;}
			}

	/// <summary>
	/// The description calls this option without function, yet the value is stored and returned
	/// like every other setting, and setting it changes nothing else in this class.
	/// </summary>
	[LocalizedDisplayName("SEPADatum LastschriftEinzug Ermittlung")]
	[LocalizedCategory ("SEPA")]
	[LocalizedDescriptionAttribute("Noch ohne Funktion")]
	public sepaDatumsBerechnung SEPADatumLastschriftEinzugErmittlung
			{
				get { return _SEPADatumLastschriftEinzugErmittlung; }
				set {_SEPADatumLastschriftEinzugErmittlung = value;}
			}

	/// <summary>
	/// As a DateTime this value cannot be null, so a null check cannot tell an unset cutoff from a
	/// real one, and the setter stores any date without comparing it to the current date.
	/// </summary>
	[LocalizedDisplayName("SEPA Datum Umstellung")]
	[LocalizedCategory ("SEPA")]
	[LocalizedDescriptionAttribute("Geben Sie den Stichtag für die Umstellung an.")]
	public DateTime SEPADatumUmstellung
			{
				get { return _SEPADatumUmstellung; }
				set {_SEPADatumUmstellung = value;}
			}

	/// <summary>
	/// Although the description limits the choice to CORE or COR1, the setter stores any sepaCore
	/// value it receives, so the restriction must be kept wherever the value is chosen or used.
	/// </summary>
	[LocalizedDisplayName("SEPA Auswahl StandardVerfahren Basislastschrift")]
	[LocalizedCategory ("SEPA")]
	[LocalizedDescriptionAttribute("Mit dieser Option können Sie bestimmen, mit welchem SEPA Verfahren Sie Basislastschriften nutzen möchten. Bitte wählen Sie nicht das Firmenlastschriftverfahren, sondern ausschließlich CORE oder COR1 ")]
	public sepaCore SEPAAuswahlStandardVerfahrenBasislastschrift
			{
				get { return _SEPAAuswahlStandardVerfahrenBasislastschrift; }
				set {_SEPAAuswahlStandardVerfahrenBasislastschrift = value;}
			}

	/// <summary>
	/// Stored as given without a range check, and not tied to SEPAVorlaufzeitTypFIRST, so a FIRST
	/// lead time shorter than the RECURRENT one is accepted.
	/// </summary>
	[LocalizedDisplayName("SEPA Vorlaufzeit RECURRENT")]
	[LocalizedCategory  ("SEPA")]
	[LocalizedDescriptionAttribute("Mit dieser Option können Sie bestimmen, mit welcher Vorlaufzeit die ständigen Basislastschriften im CORE Verfahren angemeldet werden.")]
	public int SEPAVorlaufzeitRECURRENT
	{
			get { return _SEPAVorlaufzeitRECURRENT; }
			set {_SEPAVorlaufzeitRECURRENT = value;}
	}

	[LocalizedDisplayName("SEPA Vorlaufzeit Typ FIRST")]
	[LocalizedCategory ("SEPA")]
	[LocalizedDescriptionAttribute("Mit dieser Option können Sie bestimmen, mit welcher Vorlaufzeit die erste Basislastschrift eines Mandates im CORE Verfahren angemeldet werden.")]
	public int SEPAVorlaufzeitTypFIRST
	{
			get { return _SEPAVorlaufzeitTypFIRST; }
			set {_SEPAVorlaufzeitTypFIRST = value;}
	}

	/// <summary>
	/// The creditor ID is kept exactly as entered, with no format or checksum test here, so null or
	/// an empty string passes through to any reader unchanged.
	/// </summary>
	[LocalizedDisplayName("SEPA GlaeubigerID")]
	[LocalizedCategory ("SEPA")]
	[LocalizedDescriptionAttribute("SEPA - Die Gläubiger ID ist ein eindeutiges Merkmal, um Ihre Firma zu kennzeichnen. Die ID kann bei der Bundesbank bezogen werden.")]
	public string SEPAGlaeubigerID
			{
				get { return _SEPAGlaeubigerID; }
				set {_SEPAGlaeubigerID = value;}
			}

	/// <summary>
	/// Like the creditor ID, the IBAN is stored without validation or normalisation, so spaces or
	/// lowercase letters entered by the user are kept as typed.
	/// </summary>
	[LocalizedDisplayName("SEPA Iban Firmenkonto")]
	[LocalizedCategory  ("SEPA")]
	[LocalizedDescriptionAttribute("SEPA - Die IBAN Ihres Firmenkontos.")]
	public string SEPAIbanFirmenkonto
			{
				get { return _SEPAIbanFirmenkonto; }
				set {_SEPAIbanFirmenkonto = value;}
			}

	[LocalizedDisplayName("SEPA Bic Firmenkonto")]
	[LocalizedCategory ("SEPA")]
	[LocalizedDescriptionAttribute("SEPA - Die BIC Ihres Firmenkontos.")]
	public string SEPABicFirmenkonto
			{
				get { return _SEPABicFirmenkonto; }
				set {_SEPABicFirmenkonto = value;}
			}

	[LocalizedDisplayName("Nutze JournalErzeugung")]
	[LocalizedCategory  ("BWL")]
	[LocalizedDescriptionAttribute("Mit dieser Option können Sie die Journalausgabe nutzen.")]
	public boolVal NutzeJournalErzeugung
			{
				get { return _NutzeJournalErzeugung; }
				set {_NutzeJournalErzeugung = value;}
			}


	[LocalizedDisplayName("Finanzdaten Entwertungen Anzeigen")]
	[LocalizedCategory  ("BWL")]
	[LocalizedDescriptionAttribute("Mit dieser Option können Sie bestimmen, ob die Umsatzdaten mit Entwertungen als Standard geladen werden.")]
	public finanzdatenEntwertungenLaden FinanzdatenEntwertungenAnzeigen
			{
				get { return _FinanzdatenEntwertungenAnzeigen;}
				set {_FinanzdatenEntwertungenAnzeigen = value;}
			}

			/// <summary>
			/// The description says this overrides the day count in
			/// FinanzdatenAnzeigenDerLetztenTageAlsAnzahl, but this setter does not touch that
			/// field; both values are stored independently, and any precedence is decided where
			/// they are read.
			/// </summary>
			[LocalizedDisplayName("Finanzdaten Per Jahr Als Standard Laden")]
	[LocalizedCategory  ("BWL")]
	[LocalizedDescriptionAttribute("Mit dieser Option können Sie bestimmen welche Umsatzdaten als Standard geladen werden sollen. Mit den Jahresdaten werden nur die Daten des aktuellen Kalenderjahres geladen. Achtung: Diese Option überschreibt die Anzahl der Tage, die beim Start rückwirkend geladen werden.")]
	public finanzdatenLadenMitJahresverhalten FinanzdatenPerJahrAlsStandardLaden
			{
				get { return _FinanzdatenPerJahrAlsStandardLaden;}
				set {_FinanzdatenPerJahrAlsStandardLaden = value;}
			}

	/// <summary>
	/// Unlike the neighbouring finance options this is a free string rather than a fixed choice,
	/// stored in _specialDiscountCardInFinancialData without any check.
	/// </summary>
	[LocalizedDisplayName("Spezielle Rabattkarte in der Umsatzliste")]
	[LocalizedCategory  ("BWL")]
	[LocalizedDescriptionAttribute("Mit dieser Option können Sie bestimmen ob die Anwednung einer aktiellen Rabattkarte in der Umsatz liste angezeigt werden soll.")]
	public string SpecialDiscountCardInFinancialData
	{
		get { return _specialDiscountCardInFinancialData; }
		set { _specialDiscountCardInFinancialData = value; }
	}
	
	/// <summary>
	/// Any int is accepted, including zero or negative day counts, because the setter stores the
	/// value unchecked.
	/// </summary>
	[LocalizedDisplayName("Finanzdaten Anzeigen Der Letzten Tage Als Anzahl")]
	[LocalizedCategory  ("BWL")]
	[LocalizedDescriptionAttribute("Mit dieser Option können Sie bestimmen welche Umsatzdaten als Standard geladen werden sollen. Je kleiner die Zahl desto besser das Ladeverhalten. Sie können alle Daten jederzeit nachladen.")]
	public int FinanzdatenAnzeigenDerLetztenTageAlsAnzahl
			{
				get { return _FinanzdatenAnzeigenDerLetztenTageAlsAnzahl;}
				set {_FinanzdatenAnzeigenDerLetztenTageAlsAnzahl = value;}
			}
			

			/// <summary>
			/// This property only stores the switch; the requirement it describes, that a cost
			/// centre and revenue account be present on release, is not checked here.
			/// </summary>
			[LocalizedCategory  ("BWL")]
	[LocalizedDescriptionAttribute("Mit dieser Option müssen Kostenstelle und Erlöskonto bei der Freigabe eines Kurses hinterlegt sein.")]
	[LocalizedDisplayName("Nutze Kostenstellen ErlöskontoPflicht In Kursplanung")]
	public bool NutzeKostenstellenErlöskontoPflichtInKursplanung
			{
				get { return nutzeKostenstellenErlöskontoPflichtInKursplanung; }
				set { nutzeKostenstellenErlöskontoPflichtInKursplanung = value; }
			}

	[LocalizedDisplayName("WebDaten Interface")]
	[LocalizedCategory ("Buchungsmasken")]
	[LocalizedDescriptionAttribute("Bitte stellen Sie ein mit welchem Interface Sie die Daten des Webshops auslesen möchten.")]
	public webInterface WebDatenInterface
			{
				get { return _WebDatenInterface; }
				set {_WebDatenInterface = value;}
			}

	[LocalizedDisplayName("PersonalAbrechnung Provisionsregeln")]
	[LocalizedCategory ("BWL")]
	[LocalizedDescriptionAttribute("Sie können einen evtl. Verantwortlichen Verwalter der Kursleiter in die Abrechung mit Einbeziehen. Dadurch werden in der Personalabrechnung ebenfalls für die übergeordnete Person Gutschriften erstellt")]
	public provisionsEintragBeiPersonalAbrechnung PersonalAbrechnungProvisionsregeln
			{
				get { return _PersonalAbrechnungProvisionsregeln; }
				set {_PersonalAbrechnungProvisionsregeln = value;}
			}

	/// <summary>
	/// Backed by the field _statusAenderung, whose short name does not match the property, which
	/// matters when searching for where the value is written.
	/// </summary>
	[LocalizedDisplayName("KursBuchung StatusAenderung Bei Wird Stattfinden")]
	[LocalizedCategory  ("Buchungsmasken")]
	[LocalizedDescriptionAttribute("Diese Option dient dazu bei Kursen, aus denen Teilnehmer wieder entfernt werden, den einmal erreichten WIRD STATTFINDEN Status nicht wieder zurückzusetzen. Sollten Sie Kurse bei denen die Mindestteilnehmerzahl nicht erreicht ist auch weiterhin über den kritischen Zustand informiert werden wollen, setzen Sie die Option bitte auf: StatusWirdStattfindenWirdZurueckgesetzt")]
	public kursbuchungStatusAenderung KursBuchungStatusAenderungBeiWirdStattfinden
			{
				get { return _statusAenderung; }
				set { _statusAenderung = value; }
			}

	/// <summary>
	/// The key is held as a plain string in _YahooGeoCoderKey and returned exactly as stored.
	/// </summary>
	[LocalizedDisplayName("Yahoo GeoCoder Key")]
	[LocalizedCategory  ("besondere Einstellungen")]
	[LocalizedDescription ("Tragen Sie hier den Yahoo Key ein, der für das GeoCoding benutzt werden soll")]
	public string YahooGeoCoderKey
			{
				get { return _YahooGeoCoderKey; }
				set {_YahooGeoCoderKey = value;}
			}

	[LocalizedDisplayName("Listener ZweitAdresse")]
	[LocalizedCategory ("Adressbuch - Stammdaten")]
	[LocalizedDescriptionAttribute("Nutzen Sie die Einstellung um eine 2. Adresse aus den Stammdaten als Platzhalter zu haben.")]
	public string ListenerZweitAdresse
	{
		get { return listenerZweitAdresse; }
		set { listenerZweitAdresse = value; }
	}

    [LocalizedDisplayName("KursBedarf Expanded")]
    [LocalizedCategory("Adressbuch - Stammdaten")]
    [LocalizedDescriptionAttribute("Definieren Sie, ob das Feld Kursbedarf automatisch aufgeklappt sein soll.")]

    public bool KursBedarfExpanded
    {
        get => kursBedarfExpanded;
        set => kursBedarfExpanded = value;
    }
			[LocalizedDisplayName("Nutze KrankenkassenErweiterung")]
	[LocalizedCategory ("Adressbuch - Stammdaten")]
	[LocalizedDescriptionAttribute("Nutzen Sie die Krankenkassenerweiterung, um Adressen zu qualifizieren und weitere Abrechnungsempfänger Adressen zu ermöglichen")]
	public krankenkassenErweiterung NutzeKrankenkassenErweiterung
			{
				get { return _NutzeKrankenkassenErweiterung; }
				set {_NutzeKrankenkassenErweiterung = value;}
			}

	/// <summary>
	/// Backed by nutzeErweitereEmailAuswahlBeiVersand, spelled without the t of Erweiterte. The
	/// descriptions of StandardEMailMethodeFuerDenVersand and
	/// StandardEMailVersandMethodeBeziehtUebergeordnetenEintragMitEin tie those options to this
	/// switch, but no setter here enforces that link.
	/// </summary>
	[LocalizedDisplayName("Nutze Erweiterte Email Auswahl Bei Versand")]
	[LocalizedCategory ("Adressbuch - Stammdaten")]
	[LocalizedDescriptionAttribute("Nutzen Sie diese Option, wenn Sie mehr als eine eMail Adresse am Stammdatensatz führen und diese beim Versand zur Auswahl haben möchten.")]
	public bool NutzeErweiterteEmailAuswahlBeiVersand
	{
		get { return nutzeErweitereEmailAuswahlBeiVersand;  }
		set { nutzeErweitereEmailAuswahlBeiVersand = value;  }
	}

    /// <summary>
    /// Independent of NutzeErweiterteEmailAuswahlBeiVersand: both flags can be true at once,
    /// because neither setter reads or clears the other.
    /// </summary>
    [LocalizedDisplayName("Nutze Flexible EmailAuswahl Bei Versand")]
    [LocalizedCategory("Buchungsmasken")]
    [LocalizedDescription("Nutzen Sie diese Option, wenn Sie beim Email-Versand die RE-Empfänger (Firmen) einbeziehen können möchten und vor dem Versand zwischen allen vorhandenen Emailadressen eines Teilnehmers auswählen können möchten.")]
    public bool NutzeFlexibleEmailAuswahlBeiVersand
    {
        get => _nutzeFlexibleEmailAuswahlBeiVersand;
        set => _nutzeFlexibleEmailAuswahlBeiVersand = value;
    }

    [LocalizedDisplayName("EMail Adressen Priorisierung")]
    [LocalizedCategory("Buchungsmasken")]
    [LocalizedDescription("Definieren Sie hier die Priorität der Emailadress-Typen. Die Reihenfolge entscheidet, welcher Wert bei der flexiblen Emailadress-Selektion vorselektiert wird. Es sollen nur E-Mail-Kontaktarten eingetragen werden.")]
    public BindingList<string> EMailAdressenPriorisierung
    {
        // When the field is null, ??= creates the list with adding, removing and change
        // notifications on and stores it, so later reads return that same instance and edits
        // persist. AllowNew must be set explicitly because BindingList<string> leaves it off by
        // default, string having no parameterless constructor.
        get => _eMailAdressenPriorisierungVs1 ??= new BindingList<string>()
        {
            AllowNew = true, AllowRemove = true, RaiseListChangedEvents = true
        };
        // A list passed in replaces the stored one and keeps its own flag settings; assigning null
        // makes the next read create a fresh empty list with the flags above.
        set => _eMailAdressenPriorisierungVs1 = value;

    }

    /// <summary>
    /// Holds a method name as text only; nothing here checks that a method of that name exists or
    /// that the extended e-mail selection is switched on.
    /// </summary>
    [LocalizedDisplayName("Standard EMail Methode Fuer Den Versand")]
	[LocalizedCategory ("Adressbuch - Stammdaten")]
	[LocalizedDescriptionAttribute("Nur in Kombination mit NutzeErweiterteEmailAuswahlBeiVersand auszufüllen. Hinterlegen Sie hier den Methodennamen der Standard Adresse.")]
	public string StandardEMailMethodeFuerDenVersand
	{
		get { return standardEMailMethodeFuerDenVersand;  }
		set { standardEMailMethodeFuerDenVersand = value;  }
	}

	/// <summary>
	/// Auto-implemented, so the compiler supplies the storage. StandardCustom1 to StandardCustom4
	/// and StandardKostenstelleKontaktdetails behave identically and differ only in their attribute
	/// texts.
	/// </summary>
	[LocalizedDisplayName("Standard Kontaktdetail 1")]
	[LocalizedCategory ("Adressbuch - Stammdaten")]
	[LocalizedDescriptionAttribute("Holt den ersten Treffer eines Standardeintrages aus den Kontaktdetails")]
	public string StandardCustom1 {get;set;}

	[LocalizedDisplayName("Standard Kontaktdetail 2")]
	[LocalizedCategory ("Adressbuch - Stammdaten")]
	[LocalizedDescriptionAttribute("Holt den ersten Treffer eines Standardeintrages aus den Kontaktdetails")]
	public string StandardCustom2 {get;set;}

	[LocalizedDisplayName("Standard Kontaktdetail 3")]
	[LocalizedCategory ("Adressbuch - Stammdaten")]
	[LocalizedDescriptionAttribute("Holt den ersten Treffer eines Standardeintrages aus den Kontaktdetails")]
	public string StandardCustom3 { get; set; }

	[LocalizedDisplayName("Standard Kontaktdetail 4")]
	[LocalizedCategory ("Adressbuch - Stammdaten")]
	[LocalizedDescriptionAttribute("Holt den ersten Treffer eines Standardeintrages aus den Kontaktdetails")]
	public string StandardCustom4 { get; set; }

	[LocalizedDisplayName("Standard Kostenstellenbezeichnung Kontaktdetails")]
	[LocalizedCategory ("Adressbuch - Stammdaten")]
	[LocalizedDescriptionAttribute("Holt den ersten Treffer eines Standardeintrages zu Kostenstellen aus den Kontaktdetails")]
	public string StandardKostenstelleKontaktdetails { get; set; }

	/// <summary>
	/// Backed by standardEMailVersandMethodeBeziehtUebergeordnetenEintragMit, whose name lacks the
	/// final Ein of the property.
	/// </summary>
	[LocalizedDisplayName("Standard EMail VersandMethode Bezieht Uebergeordneten Eintrag Mit Ein")]
	[LocalizedCategory ("Adressbuch - Stammdaten")]
	[LocalizedDescriptionAttribute("Nur in Kombination mit NutzeErweiterteEmailAuswahlBeiVersand anzuwenden. Mit dieser Option können Sie auch Parent Einträge in der eMail Selectionsmatrix einbeziehen.")]
	public bool StandardEMailVersandMethodeBeziehtUebergeordnetenEintragMitEin
	{
		get { return standardEMailVersandMethodeBeziehtUebergeordnetenEintragMit;  }
		set { standardEMailVersandMethodeBeziehtUebergeordnetenEintragMit = value;  }
	}

	/// <summary>
	/// The licence key is stored and returned as plain text, and no key check happens in this
	/// property.
	/// </summary>
	[LocalizedDisplayName("Lizenzschlüssel Erweiterte Akte")]
	[LocalizedCategory ("Adressbuch - Stammdaten")]
	[LocalizedDescriptionAttribute("Lizenzschlüssel Erweiterte Daten")]
	public string LizenzschlüsselErweiterteAkte
	{
		get { return lizenzschlüsselErweiterteAkte; }
		set { lizenzschlüsselErweiterteAkte = value; }

	}

	/// <summary>
	/// The lowercase public name is used as it stands. This switch and the list VorgestellteTitel
	/// are separate settings, so turning the switch off leaves the stored titles unchanged.
	/// </summary>
	[LocalizedDisplayName("nutze Vorgestellten Titel")]
	[LocalizedCategory ("Adressbuch - Stammdaten")]
	[LocalizedDescriptionAttribute("Mit dieser Option können Sie ein Feld freistachlten, um optional Titel des Kontaktes zu erfassen.")]
	public bool nutzeVorgestelltenTitel
	{
		get { return _NutzeVorgestelltenTitel; }
		set { _NutzeVorgestelltenTitel = value; }

	}

	[LocalizedDisplayName("Lizenzschlüssel Personalakte")]
	[LocalizedCategory ("Adressbuch - Stammdaten")]
	[LocalizedDescriptionAttribute("Lizenzschlüssel Personalakte")]
	public string LizenzschlüsselPersonalakte
	{
		get { return lizenzschlüsselPersonalakte; }
		set { lizenzschlüsselPersonalakte = value; }

	}

	/// <summary>
	/// Like nutzeVorgestelltenTitel, this switch does not touch NachgestellteTitel; the list keeps
	/// its entries whether the switch is on or off.
	/// </summary>
	[LocalizedDisplayName("nutze Nachgestellten Titel")]
	[LocalizedCategory ("Adressbuch - Stammdaten")]
	[LocalizedDescriptionAttribute("Mit dieser Option können Sie ein Feld freistachlten, um optional Nachgestellte (hinter dem Namen) Titel des Kontaktes zu erfassen.")]
	public bool nutzeNachgestelltenTitel
	{
		get { return _NutzeNachgestelltenTitel; }
		set { _NutzeNachgestelltenTitel = value; }

	}
	[LocalizedDisplayName("Nachgestellte Titel")]
	[LocalizedCategory ("Adressbuch - Stammdaten")]
	[LocalizedDescription ("Liste der Nachgestellten Titel")]
	public BindingList<string> NachgestellteTitel
		{
			get
			{
				// The first read after construction, or after null was assigned, stores a new
				// empty list, so this getter never returns null and the caller edits the stored
				// instance. This list uses BindingList defaults, so unlike
				// EMailAdressenPriorisierung it has AllowNew off for string items.
				if (_NachgestellteTitel == null) _NachgestellteTitel = new BindingList<string>();
				return _NachgestellteTitel;
			}
			set
			{ _NachgestellteTitel = value; }
		}

	[LocalizedDisplayName("Vorgestellte Titel")]
	[LocalizedCategory ("Adressbuch - Stammdaten")]
	[LocalizedDescription ("Liste der Vorgestellten Titel")]
	public BindingList<string> VorgestellteTitel
		{
			get
			{
				// Same lazy creation as NachgestellteTitel but in its own field, so titles placed
				// before and after the name never share one list.
				if (_VorgestellteTitel == null) _VorgestellteTitel = new BindingList<string>();
				return _VorgestellteTitel;
			}
			set
			{ _VorgestellteTitel = value; }
		}

	[LocalizedDisplayName("Pausierungsgruende")]
	[LocalizedCategory ("Allgemeine Listen")]
	[LocalizedDescription ("Definieren Sie hier die Gründe, die bei der Pausierung eines Vertrages hinterlegt werden sollen.")]
	public BindingList<string> Pausierungsgruende
	{
		get
		{
			// Lazily created like the title lists; an empty list is what the getter returns both
			// when no reasons were entered and when the field was never set.
			if (_Pausierungsgruende == null) _Pausierungsgruende = new BindingList<string>();
			return _Pausierungsgruende;
		}
		set
		{ _Pausierungsgruende = value; }
	}



			#region FormBeschriftungen

	/// <summary>
	/// The label texts in this region are stored as given; a null or empty value is returned
	/// unchanged, so any fallback label has to be supplied by the code that reads it.
	/// </summary>
	[LocalizedDisplayName("Beschriftung MultiPurposePrimary")]
	[LocalizedCategory ("FormBeschriftungen")]
	[LocalizedDescriptionAttribute("Definiert die Beschriftung für den 1. Multi Purspose Eintrag")]
	public string BeschriftungMultiPurposePrimary
		{
			get
			{ return beschriftungMultiPurposePrimary; }
			set
			{ beschriftungMultiPurposePrimary = value; }
		}

	[LocalizedDisplayName("Beschriftung MultiPurposeSecondary")]
	[LocalizedCategory ("FormBeschriftungen")]
	[LocalizedDescriptionAttribute("Definiert die Beschriftung für den 2. Multi Purspose Eintrag")]
	public string BeschriftungMultiPurposeSecondary
		{
			get
			{ return beschriftungMultiPurposeSecondary; }
			set
			{ beschriftungMultiPurposeSecondary = value; }
		}

	[LocalizedDisplayName("Beschriftung MultiPurposeTertiary")]
	[LocalizedCategory ("FormBeschriftungen")]
	[LocalizedDescriptionAttribute("Definiert die Beschriftung für den 3. Multi Purspose Eintrag")]
	public string BeschriftungMultiPurposeTertiary
		{
			get
			{ return beschriftungMultiPurposeTertiary; }
			set
			{ beschriftungMultiPurposeTertiary = value; }
		}

	[LocalizedDisplayName("Beschriftung MultiPurposeQuaternary")]
	[LocalizedCategory ("FormBeschriftungen")]
	[LocalizedDescriptionAttribute("Definiert die Beschriftung für den 4. Multi Purspose Eintrag")]
	public string BeschriftungMultiPurposeQuaternary
		{
			get
			{ return beschriftungMultiPurposeQuaternary; }
			set
			{ beschriftungMultiPurposeQuaternary = value; }
		}

	[LocalizedDisplayName("Teilnehmerliste 1 Beschriftung")]
	[LocalizedCategory ("FormBeschriftungen")]
	[LocalizedDescriptionAttribute("Definiert die Beschriftung für den 1. Eintrag der druckbaren Anwesenheitslisten in der Buchungsmaske")]
	public string Teilnehmerliste1Beschriftung
		{
		get { return teilnehmerliste1Beschriftung; }
		set { teilnehmerliste1Beschriftung = value; }
		}

	[LocalizedDisplayName("Teilnehmerliste 2 Beschriftung")]
	[LocalizedCategory ("FormBeschriftungen")]
	[LocalizedDescriptionAttribute("Definiert die Beschriftung für den 2. Eintrag der druckbaren Anwesenheitslisten in der Buchungsmaske")]
	public string Teilnehmerliste2Beschriftung
	{
	get { return teilnehmerliste2Beschriftung; }
	set { teilnehmerliste2Beschriftung = value; }
	}

	[LocalizedDisplayName("Teilnehmerliste 3 Beschriftung")]
	[LocalizedCategory ("FormBeschriftungen")]
	[LocalizedDescriptionAttribute("Definiert die Beschriftung für den 3. Eintrag der druckbaren Anwesenheitslisten in der Buchungsmaske")]
	public string Teilnehmerliste3Beschriftung
	{
	get { return teilnehmerliste3Beschriftung; }
	set { teilnehmerliste3Beschriftung = value; }
	}

	[LocalizedDisplayName("Teilnehmerliste 4 Beschriftung")]
	[LocalizedCategory ("FormBeschriftungen")]
	[LocalizedDescriptionAttribute("Definiert die Beschriftung für den 4. Eintrag der druckbaren Anwesenheitslisten in der Buchungsmaske")]
	public string Teilnehmerliste4Beschriftung
	{
	// Backed by teinehmerliste4Beschriftung, whose spelling differs from the three sibling fields
	// teilnehmerliste1Beschriftung to teilnehmerliste3Beschriftung.
	get { return teinehmerliste4Beschriftung; }
	set { teinehmerliste4Beschriftung = value; }
	}

			#endregion FormBeschriftungen

	[LocalizedDisplayName("DebitorenKonten Erzeugung Mit Mapper")]
	[LocalizedCategory ("Adressbuch - Stammdaten")]
	[LocalizedDescriptionAttribute("Definition von Automatisch generierten Debitoren Konten")]
	public BindingList< DebitorenKontoManagement> DebitorenKontenErzeugungMitMapper
	{
			get
			{
				// Same lazy creation as the other lists but for DebitorenKontoManagement items,
				// kept in debitorenKontenErzeugungMit. Because the getter hands out the stored
				// list, entries a caller adds become part of the setting without going through the
				// setter.
				if (debitorenKontenErzeugungMit == null) debitorenKontenErzeugungMit = new BindingList<DebitorenKontoManagement>();
				return debitorenKontenErzeugungMit;
			}
			set { debitorenKontenErzeugungMit = value; }
		}

		#endregion Properties
	}
}
