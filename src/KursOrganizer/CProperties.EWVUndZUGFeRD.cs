/*
 * Holds configuration settings as public properties on the partial class CProperties, one group
 * per area: the EWV ticket interface, email marketing, booking screens, instructor billing,
 * direct-debit (DTA) limits, receipt printing and ZUGFeRD invoice data. Each property carries
 * LocalizedDisplayName, LocalizedCategory and LocalizedDescription attributes, and the category
 * string groups related settings. Apart from the lazily created list behind
 * EWVMultiStandortConfig, every accessor only reads or writes one field or auto-property, with no
 * validation and no effect on other settings. No call order is required. DigitsOnly is a stateless
 * string helper, and Dispose has an empty body.
 */
using System;
using System.Collections.Generic;
using K3Daten;
using System.Text.RegularExpressions;
using DevExpress.Xpo;
using System.Configuration;



namespace KursOrganizer
{
	public partial class CProperties:IDisposable
	{
		/// <summary>
		/// Plain bool flag stored in its field. The setter writes only this field and leaves
		/// nutzeEWVMultiStandortverwaltung at whatever value it already had, so both flags can be
		/// true at the same time as far as this class is concerned.
		/// </summary>
		[LocalizedDisplayName("EWV Nutze RDP Schnittstellen Configuration")]
		[LocalizedCategory("Schnittstellen")]
		[LocalizedDescription("Diese Option dient dazu die Konfiguration der Schnittstelle aus den Benutzerkonten zu lesen. Achtung: das Setzen dieses Wertes setzt die MultiStandortverwaltung auf FALSCH! Dies muss bei Bedarf wieder manuell korrigiert werden.")]
		public bool EWVNutzeRDPSchnittstellenConfiguration
		{
			get
			{
				return _EWVNutzeRDPSchnittstellenConfiguration;
			}
			set
			{
				_EWVNutzeRDPSchnittstellenConfiguration = value;
			}
		}


        /// <summary>
        /// The identifier is spelled SleepTimeInervall and callers must use that spelling. Any int
        /// is stored unchanged, including zero and negative values, because the setter has no range
        /// check.
        /// </summary>
        [LocalizedDisplayName("SleepTime Intervall")]
        [LocalizedCategory("Schnittstellen")]
        [LocalizedDescription("Diese Option dient dazu die Wartezeit für die Initialisierung des Druckers zu steuern. Einheit: Millisekunden")]
        public int SleepTimeInervall
        {
            get
            {
                return _SleepTimeInervall;
            }
            set
            {
                _SleepTimeInervall = value;
            }
        }





        /// <summary>
        /// A DateTime keeps both a date and a time, and the setter stores the whole value. Nothing
        /// here checks that this value lies before EWVSpaetesteEndzeit, so an inverted pair is
        /// accepted.
        /// </summary>
        [LocalizedDisplayName("EWV Frueheste Anfangszeit")]
		[LocalizedCategory("Schnittstellen")]
		[LocalizedDescription("Diese Option dient dazu einen frei definierbaren Namen auf ein Ticket der Schnittstelle zum EWV mac X System zu drucken.")]
		public DateTime EWVFruehesteAnfangszeit
		{
			get
			{
				return _EWVFruehesteAnfangszeit;
			}
			set
			{
				_EWVFruehesteAnfangszeit = value;
			}
		}
		/// <summary>
		/// Paired with EWVFruehesteAnfangszeit. Code that only cares about the time of day must
		/// read TimeOfDay itself, because the stored value keeps its date part.
		/// </summary>
		[LocalizedDisplayName("EWV Spaeteste Endzeit")]
		[LocalizedCategory("Schnittstellen")]
		[LocalizedDescription("Diese Option dient dazu einen frei definierbaren Namen auf ein Ticket der Schnittstelle zum EWV mac X System zu drucken.")]
		public DateTime EWVSpaetesteEndzeit
		{
			get
			{
				return _EWVSpaetesteEndzeit;
			}
			set
			{
				_EWVSpaetesteEndzeit = value;
			}
		}

        /// <summary>
        /// Stored exactly as given. Null, empty and whitespace-only strings are all accepted, and
        /// nothing is trimmed.
        /// </summary>
        [LocalizedDisplayName("EWV Produktname")]
        [LocalizedCategory("Schnittstellen")]
        [LocalizedDescription("Diese Option dient dazu einen frei definierbaren Namen auf ein Ticket der Schnittstelle zum EWV mac X System zu drucken.")]
    public string EWVProduktname
    {
        get
        {
            return _EWVProduktname;
        }
        set
        {
            _EWVProduktname = value;
        }
    }
        /// <summary>
        /// The property name starts lower case while its field is _NutzeEWVMultiStandortverwaltung.
        /// The setter writes only that field and does not touch
        /// EWVNutzeRDPSchnittstellenConfiguration.
        /// </summary>
        [LocalizedDisplayName("nutze EWV Multi Standortverwaltung")]
		[LocalizedCategory("Schnittstellen")]
		[LocalizedDescription("Stellt Ihnen die Möglichkeit für die Verbindung der EWV Schnittstelle an unterschiedlichen Standorten zur Verfügung, die nicht auf die selbe Datenbank zugreifen. Achtung: das Setzen dieses Wertes setzt die RDPVerwaltung auf FALSCH! Dies muss bei Bedarf wieder manuell korrigiert werden.")]
		public bool nutzeEWVMultiStandortverwaltung
		{
			get
			{
				return _NutzeEWVMultiStandortverwaltung;
			}
			set
			{
				_NutzeEWVMultiStandortverwaltung = value;

			}
		}

		/// <summary>
		/// List of per-site settings whose element type is evwMultiStandortKonfiguration. The
		/// getter creates the list on first access, so callers can add entries to the returned list
		/// without a null check, and those entries stay in the stored list.
		/// </summary>
		[LocalizedDisplayName("EWV Multi Standort Config")]
		[LocalizedCategory("Schnittstellen")]
		[LocalizedDescription("Bitte separaten Editor verwenden")]
		public List<evwMultiStandortKonfiguration> EWVMultiStandortConfig
		{
			get
			{
                // Lazy creation. For example, after the setter is given null, the next get stores
                // a new empty list (Count 0) and returns it, and later gets return that same
                // instance. In single-threaded use the getter therefore does not return null.
                if (_evwMultiConfig == null) _evwMultiConfig = new List<evwMultiStandortKonfiguration>();
				return _evwMultiConfig;
			}
			set
			{
				// Stores the reference it is given. List is a reference type, so later changes the
				// caller makes to that list object are visible through this property.
				_evwMultiConfig = value;
			}
		}
		/// <summary>
		/// The value type is the nested type nutzeEWVSchnittstelle of UserProperties. It is stored
		/// as given, with no translation.
		/// </summary>
		[LocalizedDisplayName("Nutze EWV Schnittstelle")]
		[LocalizedCategory("Schnittstellen")]
		[LocalizedDescription("Diese Option dient dazu die Schnittstelle zum EWV mac X System zu nutzen.")]
		public UserProperties.nutzeEWVSchnittstelle NutzeEWVSchnittstelle
		{
			get
			{
				return _ewvSchnittstelle;
			}
			set
			{
				_ewvSchnittstelle = value;
			}
		}

		/// <summary>
		/// Free-text identifier, not checked for format here. Surrounding whitespace or letters
		/// stay in the stored value.
		/// </summary>
		[LocalizedDisplayName("EWV Source ID")]
		[LocalizedCategory("Schnittstellen")]
		[LocalizedDescription("Tragen Sie hier die SourceID ein")]
		public string EWVSourceID
		{
			get
			{
				return _EWVSourceID;
			}
			set
			{
				_EWVSourceID = value;
			}
		}
		/// <summary>
		/// Same handling as EWVSourceID: any string, including null, is kept unchanged.
		/// </summary>
		[LocalizedDisplayName("EWV System ID")]
		[LocalizedCategory("Schnittstellen")]
		[LocalizedDescription("Tragen Sie hier die SystemID ein")]
		public string EWVSystemID
		{
			get
			{
				return _EWVSystemID;
			}
			set
			{
				_EWVSystemID = value;
			}
		}

		/// <summary>
		/// Plain bool. It only records the choice, and no other property reacts when it changes.
		/// </summary>
		[LocalizedDisplayName("EWV nutze Ein Ticket Fuer Alle Leistungen")]
		[LocalizedCategory("Schnittstellen")]
		[LocalizedDescription("Tragen Sie hier ein, ob Ihr System ein Ticket für alle Termine erzeugt")]
		public bool EWVnutzeEinTicketFuerAlleLeistungen
		{
			get
			{
				return _EWVnutzeEinTicketFuerAlleLeistungen;
			}
			set
			{
				_EWVnutzeEinTicketFuerAlleLeistungen = value;
			}
		}

		/// <summary>
		/// The address is kept as a string and is neither parsed nor validated here. Host names,
		/// malformed addresses and empty strings are all accepted.
		/// </summary>
		[LocalizedDisplayName("EWV System IP")]
		[LocalizedCategory("Schnittstellen")]
		[LocalizedDescription("Tragen Sie hier die IP Adresse des Servers ein.")]
		public string EWVSystemIP
		{
			get
			{
				return _ewvIP;
			}
			set
			{
				_ewvIP = value;
			}
		}
		/// <summary>
		/// TCP ports range from 0 to 65535, but the setter takes any int. A value such as 70000 or
		/// -1 is stored unchanged.
		/// </summary>
		[LocalizedDisplayName("EWV System Port")]
		[LocalizedCategory("Schnittstellen")]
		[LocalizedDescription("Tragen Sie hier den Serverport ein.")]
		public int EWVSystemPort
		{
			get
			{
				return _ewvPort;
			}
			set
			{
				_ewvPort = value;
			}
		}
        /// <summary>
        /// Being an int, this cannot represent leading zeros, and it accepts negative numbers
        /// without complaint.
        /// </summary>
        [LocalizedDisplayName("EWV Produktnummer")]
        [LocalizedCategory("Schnittstellen")]
        [LocalizedDescription("Erfragen Sie die Produktnummer des EWV Systems und tragen Sie die hier ein.")]
        public int EWVProduktnummer
        {
            get
            {
                return _ewvProductNumber;
            }
            set
            {
                _ewvProductNumber = value;
            }
        }
        /// <summary>
        /// Minutes before the ticket start, as an int with no sign or range check. A negative value
        /// is stored as is.
        /// </summary>
        [LocalizedDisplayName("EWV Ticket Vorlauf")]
		[LocalizedCategory("Schnittstellen")]
		[LocalizedDescription("Tragen Sie hier die Vorlaufzeit in Minuten ein.")]
		public int EWVTicketVorlauf
		{
			get
			{
				return _ewvTicketVorlauf;
			}
			set
			{
				_ewvTicketVorlauf = value;
			}
		}
		/// <summary>
		/// Counterpart to EWVTicketVorlauf, with the same int storage and the same lack of checks.
		/// </summary>
		[LocalizedDisplayName("EWV Ticket Nachlauf")]
		[LocalizedCategory("Schnittstellen")]
		[LocalizedDescription("Tragen Sie hier die Vorlaufzeit in Minuten ein.")]
		public int EWVTicketNachlauf
		{
			get
			{
				return _ewvTicketNachlauf;
			}
			set
			{
				_ewvTicketNachlauf = value;
			}
		}

        

        /// <summary>
        /// Returns a copy of strRawData that keeps only the ASCII digits 0 through 9, in their
        /// original order. It uses no instance state. Regex.Replace throws ArgumentNullException
        /// for a null input, and an empty input gives an empty result.
        /// </summary>
        public string DigitsOnly(string strRawData)
        {
            // The pattern [^0-9] matches any single character that is not an ASCII digit, and each
            // match is replaced by nothing. For example, "+49 (0) 30-12 34" becomes "490301234".
            // Letters, spaces, signs and non-ASCII digits are all removed. A string with no digits
            // returns "".
            return Regex.Replace(strRawData, @"[^0-9]", "");
        }



        
		/// <summary>
		/// Enum setting of type gebietsFunktion, in category Unternehmensdaten rather than
		/// Schnittstellen. It is stored as given.
		/// </summary>
		[LocalizedDisplayName("GebietsFilter Aktiv")]
		[LocalizedCategory("Unternehmensdaten")]
        [LocalizedDescription("Diese Funktion dient dazu im Planungsmodul Kurse und Termine zu filtern, wenn ein Benutzer mit einem Gebiet assoziiert wurde")]
		public gebietsFunktion GebietsFilterAktiv
		{
			get
			{                
				return _GebietsFilterAktiv;
			}
			set
			{
				_GebietsFilterAktiv = value;                                             
			}
		}               
		
		#region IDisposable Member
		/// <summary>
		/// The body is empty, so disposing releases nothing and changes no setting. Calling it
		/// several times, or through a using block, has no effect beyond the call itself.
		/// </summary>
		public void Dispose()
		{
			
		}
		#endregion


        /// <summary>
        /// The start of a web address, stored as a plain string. No slash is added or removed, and
        /// no check for a URL scheme is made.
        /// </summary>
        [LocalizedDisplayName("EMail Marketing WebSite Ziel")]
		[LocalizedCategory("EMAilMarketing")]
		[LocalizedDescription("Geben Sie hier den ersten Teil der Webadresse ein, auf der Ihr WebShop installiert ist")]
		public string EMailMarketingWebSiteZiel
		{
			get
			{
				return _EMailMarketingWebSiteZiel;
			}
			set
			{
				_EMailMarketingWebSiteZiel = value;
			}
		}
		/// <summary>
		/// Prefix text stored unchanged, so any trailing colon or space must be part of the entered
		/// value.
		/// </summary>
		[LocalizedDisplayName("EMail Marketing Praefix Kursanmeldung")]
		[LocalizedCategory("EMAilMarketing")]
		[LocalizedDescription("Präfix, der bei einem Link für die Kursanmeldung angezeigt werden soll. z.B. Anmeldung für:")]
		public string EMailMarketingPraefixKursanmeldung
		{
			get
			{
				return _EMailMarketingPraefixKursanmeldung;
			}
			set
			{
				_EMailMarketingPraefixKursanmeldung = value;
			}
		}
		/// <summary>
		/// Another plain string in the EMAilMarketing category, stored unchanged and allowed to be
		/// null.
		/// </summary>
		[LocalizedDisplayName("EMail Marketing Praefix Kursart")]
		[LocalizedCategory("EMAilMarketing")]
		[LocalizedDescription("Geben Sie hier den ersten Teil der Webadresse ein, auf der Ihr WebShop installiert ist")]
		public string EMailMarketingPraefixKursart
		{
			get
			{
				return _EMailMarketingPraefixKursart;
			}
			set
			{
				_EMailMarketingPraefixKursart = value;
			}
		}




		/// <summary>
		/// Interval as an int. Zero and negative values pass through unchecked to whatever reads
		/// the setting.
		/// </summary>
		[LocalizedDisplayName("Intervall PopUp Webanmeldungen Anzeigen")]
		[LocalizedCategory("Buchungsmasken")]
		[LocalizedDescription("Stellt die Zeit in Millisekunden, um die Webanmeldungen auszulesen")]
		public int IntervallPopUpWebanmeldungenAnzeigen
		{
			get
			{
				return _IntervallPopUpWebanmeldungenAnzeigen;
			}
			set
			{
				_IntervallPopUpWebanmeldungenAnzeigen = value;
			}
		}

		/// <summary>
		/// The identifier contains the letter ü, which C# allows. The name is stored without
		/// trimming, so leading or trailing spaces stay part of it.
		/// </summary>
		[LocalizedDisplayName("Contact Detail Für Word Teilnehmerliste")]
		[LocalizedCategory("Buchungsmasken")]
		[LocalizedDescription("Hinterlegen Sie hier den Namen des Kontaktdetails, dass für die Anzeige auf der Teilnehmerliste im Platzhalter: <TEILNEHMER_ALLE_MIT_TITEL_UND_CONTACTDETAILDEFINITION> verwendet werden soll.")]
		public string ContactDetailFürWordTeilnehmerliste
		{
			get
			{
				return contactDetailFürWordTeilnehmerliste;
			}
			set
			{
				contactDetailFürWordTeilnehmerliste = value;
			}
		}
		/// <summary>
		/// Stored as boolVal rather than bool, like several booking and billing switches below. The
		/// setter copies the value into its field and nothing else.
		/// </summary>
		[LocalizedDisplayName("nutze KursgruppenBildung")]
		[LocalizedCategory("Buchungsmasken")]
		[LocalizedDescription("Ermöglicht das Gruppieren von geplanten Kursen")]
		public boolVal nutzeKursgruppenBildung
		{
			get
			{
				return _NutzeKursgruppenBildung;
			}
			set
			{
				_NutzeKursgruppenBildung = value;
			}
		}
		/// <summary>
		/// boolVal switch for the entry-price levy. It only records the choice and does not touch
		/// EintrittsUmlagenErweiterungIndikator.
		/// </summary>
		[LocalizedDisplayName("nutze EintrittsUmlagen Erweiterung")]
		[LocalizedCategory("Buchungsmasken")]
		[LocalizedDescription("Ermöglicht die Nutzung der Eintrittspreisumlage - Nutzt den Eintrittspreis, der bei der Standortverwaltung hinterlegt ist")]
		public boolVal nutzeEintrittsUmlagenErweiterung
		{
			get
			{
				return _NutzeEintrittsUmlagenErweiterung;
			}
			set
			{
				_NutzeEintrittsUmlagenErweiterung = value;
			}
		}
		/// <summary>
		/// The text is stored exactly as entered, with no trimming or case change. Any comparison
		/// with the course's extra-costs text therefore sees this precise string.
		/// </summary>
		[LocalizedDisplayName("EintrittsUmlagenErweiterungIndikator")]
		[LocalizedCategory("Buchungsmasken")]
		[LocalizedDescription("Ermöglicht die Nutzung der Eintrittspreisumlage - Hier wird der Text eingegeben, der zu einer Ersetzung des Preises fürhen soll. In den Extrakosten des Kurses muss genau derselbe Text auftauchen. Bitte aktualisieren Sie auch die Umlagepreise in der Standortverwaltung")]
		public string EintrittsUmlagenErweiterungIndikator
		{
			get
			{
				return _EintrittsUmlagenErweiterungIndikator;
			}
			set
			{
				_EintrittsUmlagenErweiterungIndikator = value;
			}
		}
		/// <summary>
		/// Number of days as an int, with no lower bound enforced. Zero and negatives are kept.
		/// </summary>
		[LocalizedDisplayName("Anzahl Tage Vertrag Beendet Bei Rueckwirkender Vertragsverlaengerung")]
		[LocalizedCategory("Buchungsmasken")]
		[LocalizedDescription("Bei der Nutzung von Rückwirkender Vertragsabrechnung muss eine Karrenzzeit eingetragen werden bis zu der ein Vertrag abgerechnet werden muss - Nach dieser Zeit wird der Vertrag beendet.")]
		public int AnzahlTageVertragBeendetBeiRueckwirkenderVertragsverlaengerung
		{
			get
			{
				return _AnzahlTageVertragBeendetBeiRueckwirkenderVertragsverlaengerung;
			}
			set
			{
				_AnzahlTageVertragBeendetBeiRueckwirkenderVertragsverlaengerung = value;
			}
		}
		/// <summary>
		/// Billing mode of enum type KundenKursleiterAbrechnung, in category Unternehmensdaten. It
		/// is stored as given.
		/// </summary>
		[LocalizedDisplayName("Kursleiter Abrechnungsmodus")]
		[LocalizedCategory("Unternehmensdaten")]
		[LocalizedDescription("Tragen Sie hier ein, wie die Kursleiterabrechnung erfolgen soll.")]
		public KundenKursleiterAbrechnung KursleiterAbrechnungsmodus
		{
			get
			{
				return _KursleiterAbrechnungsmodus;
			}
			set
			{
				_KursleiterAbrechnungsmodus = value;
			}
		}
		#region neue Features 1.32

		/// <summary>
		/// boolVal switch, stored without side effects.
		/// </summary>
		[LocalizedDisplayName("nutze EinlassKontrollsystem")]
		[LocalizedCategory("Buchungsmasken")]
		[LocalizedDescription("Ermöglicht die Nutzung eines MiFare Systems. Dabei werden kontaktlose Karten für Kunden erzeugt mit denen sich ein Einlasskontrollsystem aufbauen läßt.")]
		public boolVal nutzeEinlassKontrollsystem
		{
			get
			{
				return _NutzeEinlassKontrollsystem;
			}
			set
			{
				_NutzeEinlassKontrollsystem = value;
			}
		}

		/// <summary>
		/// boolVal switch in the BWL category. The setter only stores it.
		/// </summary>
		[LocalizedDisplayName("nutze SammelRechnungsoption Basierend Auf Rechnungsempfaenger Vertragsverwaltung")]
		[LocalizedCategory("BWL")]
		[LocalizedDescription("Hiermit steuern Sie die Sammelrechnungsoption in der Vertragsverlängerung - derzeit nur bei Rückwirkenden Verträgen möglich!")]
		public boolVal nutzeSammelRechnungsoptionBasierendAufRechnungsempfaengerVertragsverwaltung
		{
			get
			{
				return _NutzeSammelRechnungsoptionBasierendAufRechnungsempfaengerVertragsverwaltung;
			}
			set
			{
				_NutzeSammelRechnungsoptionBasierendAufRechnungsempfaengerVertragsverwaltung = value;
			}
		}
		/// <summary>
		/// boolVal switch that only records whether participant count takes part in instructor
		/// billing. The calculation itself is not in this class.
		/// </summary>
		[LocalizedDisplayName("nutze TeilnehmerAnzahl Bei KursleiterAbrechnung")]
		[LocalizedCategory("BWL")]
		[LocalizedDescription("Hiermit steuern Sie, ob in der KursleiterAbrechnung die Anzahl der Teilnehmer mit dem Basishonorar multipliziert werden soll.")]
		public boolVal nutzeTeilnehmerAnzahlBeiKursleiterAbrechnung
		{
			get
			{
				return _NutzeTeilnehmerAnzahlBeiKursleiterAbrechnung;
			}
			set
			{
				_NutzeTeilnehmerAnzahlBeiKursleiterAbrechnung = value;
			}
		}
		/// <summary>
		/// boolVal switch, stored as given, with no link to AbrechnungsperiodeKursleiterAbrechnung.
		/// </summary>
		[LocalizedDisplayName("nutze Stundenumrechnung In KursleiterAbrechnung")]
		[LocalizedCategory("BWL")]
		[LocalizedDescription("Hiermit steuern Sie, ob in der KursleiterAbrechnung die Kurseinheiten in Stunden umgerechnet werden sollen.")]
		public boolVal nutzeStundenumrechnungInKursleiterAbrechnung
		{
			get
			{
				return _nutzeStundenumrechnungInKursleiterAbrechnung;
			}
			set
			{
				_nutzeStundenumrechnungInKursleiterAbrechnung = value;
			}
		}
		/// <summary>
		/// Period setting of enum type kursleiterabrechungsperiode, stored unchanged.
		/// </summary>
		[LocalizedDisplayName("Abrechnungsperiode KursleiterAbrechnung")]
		[LocalizedCategory("BWL")]
		[LocalizedDescription("Hiermit steuern Sie, welche Abrechnungsperiode in der Kursleiter Abrechnung genutzt werden soll")]
		public kursleiterabrechungsperiode AbrechnungsperiodeKursleiterAbrechnung
		{
			get
			{
				return _AbrechnungsperiodeKursleiterAbrechnung;
			}
			set
			{
				_AbrechnungsperiodeKursleiterAbrechnung = value;
			}
		}
		/// <summary>
		/// Keyword stored verbatim. An empty or null keyword is accepted here.
		/// </summary>
		[LocalizedDisplayName("Schluesselwort Fuer Kundensperrung")]
		[LocalizedCategory("Buchungsmasken")]
		[LocalizedDescription("Hinterlegen Sie ein Schlüsselwort, dass Sie ebenfalls in den zusätzlichen Charakteristika des Adressbuchs nutzen, um Kunden mit einem Sperrvermerk für weitere Buchungen zu hinterlegen.")]
		public string SchluesselwortFuerKundensperrung
		{
			get
			{
				return _SchluesselwortFuerKundensperrung;
			}
			set
			{
				_SchluesselwortFuerKundensperrung = value;
			}
		}
        /// <summary>
        /// boolVal switch, stored without side effects.
        /// </summary>
        [LocalizedDisplayName("nutze Globale Warteliste")]
        [LocalizedCategory("Buchungsmasken")]
        [LocalizedDescription("Ermöglicht die Nutzung einer globalen Warteliste, die es ermöglicht Teilnehmer mit speziellen Kursen, Kursarten oder Standorten zu verknüpfen.")]
        public boolVal nutzeGlobaleWarteliste
        {
            get
            {
                return _NutzeGlobaleWarteliste;
            }
            set
            {
                _NutzeGlobaleWarteliste = value;
            }

        }




		#endregion


		#region Steuerung in der Kundenbuchungsmaske 1.52 - 4.2
		/// <summary>
		/// boolVal switch for reusing earlier discounts. The setter only stores it.
		/// </summary>
		[LocalizedDisplayName("nutze Vorhande Rabatte Bei Vertragsverlaengerung")]
		[LocalizedCategory("BWL")]
		[LocalizedDescription("Hiermit steuern Sie, ob in der Vertragsverlängerung eingetragene Rabatte aus der Vorgängerrechnung automatisch berücksichtigt werden sollen.")]
		public boolVal nutzeVorhandeRabatteBeiVertragsverlaengerung
		{
			get
			{
				return _NutzeVorhandeRabatteBeiVertragsverlaengerung;
			}
			set
			{
				_NutzeVorhandeRabatteBeiVertragsverlaengerung = value;
			}
		}

		/// <summary>
		/// boolVal switch, independent of NutzePDFWandlungBeiRechnungserstellung further down.
		/// </summary>
		[LocalizedDisplayName("nutze PDFAnhang Fuer Rechnungsversand")]
		[LocalizedCategory("BWL")]
		[LocalizedDescription("Hiermit steuern Sie, ob in der Rechnungsversand an Kunden per eMail mit der Rechnung als PDF Anhang erfolgen soll")]
		public boolVal nutzePDFAnhangFuerRechnungsversand
		{
			get
			{
				return _NutzePDFAnhangFuerRechnungsversand;
			}
			set
			{
				_NutzePDFAnhangFuerRechnungsversand = value;
			}
		}

		/// <summary>
		/// Record limit as an int. Negative values are not rejected by the setter.
		/// </summary>
		[LocalizedDisplayName("DTA Anzahl Datensaetze")]
		[LocalizedCategory("BWL")]
		[LocalizedDescription("Hiermit steuern Sie wieviele Datensätze maximal an die DTA Datei übertragen werden sollen. 0 = kein Limit")]
		public int DTAAnzahlDatensaetze
		{
			get
			{
				return _DTAAnzahlDatensaetze;
			}
			set
			{
				_DTAAnzahlDatensaetze = value;
			}
		}

		/// <summary>
		/// Decimal gives exact base-10 arithmetic for currency sums, so an amount such as 1234.56
		/// is held without binary rounding. Negative values are not rejected.
		/// </summary>
		[LocalizedDisplayName("DTA Summe Je Datei")]
		[LocalizedCategory("BWL")]
		[LocalizedDescription("Hiermit steuern Sie, wie hoch die Summe der übertragenen Buchungsposten sein darf. 0 = kein Limit")]
		public decimal DTASummeJeDatei
		{
			get
			{
				return _DTASummeJeDatei;
			}
			set
			{
				_DTASummeJeDatei = value;
			}
		}

		/// <summary>
		/// Day count as an int, with no range check in the setter.
		/// </summary>
		[LocalizedDisplayName("Anzahl Tage Vor Kursstart StornoTarife Anbieten")]
		[LocalizedCategory("BWL")]
		[LocalizedDescription("Hiermit steuern Sie, ab wann, oder ob, eine Stornobuchung zur Auswahl stehen soll. 0 = kein Limit = immer")]
		public int AnzahlTageVorKursstartStornoTarifeAnbieten
		{
			get
			{
				return _AnzahlTageVorKursstartStornoTarifeAnbieten;
			}
			set
			{
				_AnzahlTageVorKursstartStornoTarifeAnbieten = value;
			}
		}
		#endregion

		/// <summary>
		/// boolVal display switch, stored without side effects.
		/// </summary>
		[LocalizedDisplayName("Geburtsdatum In Der TeilnehmerListe Der Buchungsmaske Anzeigen")]
		[LocalizedCategory("Buchungsmasken")]
		[LocalizedDescription("Diese Option dient dazu in den Teilnehmerlisten der Buchungsmaske das Geburtsdatum des Teilnehmers einzublenden")]
		public boolVal GeburtsdatumInDerTeilnehmerListeDerBuchungsmaskeAnzeigen
		{
			get
			{
				return _GeburtsdatumInDerTeilnehmerListeDerBuchungsmaskeAnzeigen;
			}
			set
			{
				_GeburtsdatumInDerTeilnehmerListeDerBuchungsmaskeAnzeigen = value;
			}
		}

		#region Steuerung des Quittungsdruckes
		/// <summary>
		/// This and the next two settings use plain bool, unlike the boolVal switches around them.
		/// Each setter stores its own field only.
		/// </summary>
		[LocalizedDisplayName("nutze Quittungsdruck Funktionalitaet")]
		[LocalizedCategory("BWL")]
		[LocalizedDescription("Hiermit steuern Sie, ob die Quittungdruckfunktionalität erreichbar sein soll.")]
		public bool nutzeQuittungsdruckFunktionalitaet
		{
			get
			{
				return _NutzeQuittungsdruckFunktionalitaet;
			}
			set
			{
				_NutzeQuittungsdruckFunktionalitaet = value;
			}
		}
		/// <summary>
		/// Plain bool, with no link enforced to nutzeQuittungsdruckFunktionalitaet. It can be true
		/// while receipt printing is switched off.
		/// </summary>
		[LocalizedDisplayName("setze BezahltStatus Bei Quittungsdruck")]
		[LocalizedCategory("BWL")]
		[LocalizedDescription("Diese Option setzt den Betrag auf bezahlt, wenn der Quittungdruck aktiviert wurde.")]
		public bool setzeBezahltStatusBeiQuittungsdruck
		{
			get
			{
				return _SetzeBezahltStatusBeiQuittungsdruck;
			}
			set
			{
				_SetzeBezahltStatusBeiQuittungsdruck = value;
			}
		}
		/// <summary>
		/// Plain bool stored on its own. The identifier is spelled
		/// setzteRechnungsIDGleichQuittungsIDFallsNichtVorhanden.
		/// </summary>
		[LocalizedDisplayName("setzte RechnungsID Gleich QuittungsID Falls Nicht Vorhanden")]
		[LocalizedCategory("BWL")]
		[LocalizedDescription("Diese Option setzt den REchnungsdruck gleich dem Quittungsdruck. Falls dieer noch nicht ausgeführt wurde. Damit beinhalten beide Kreise anschließend identische Werte.")]
		public bool setzteRechnungsIDGleichQuittungsIDFallsNichtVorhanden
		{
			get
			{
				return _SetzteRechnungsIDGleichQuittungsIDFallsNichtVorhanden;
			}
			set
			{
				_SetzteRechnungsIDGleichQuittungsIDFallsNichtVorhanden = value;
			}
		}


		#endregion
		/// <summary>
		/// One string that may hold several account numbers. This property neither splits nor
		/// validates it, and null or empty is accepted.
		/// </summary>
		[LocalizedDisplayName("KontoNummern Fuer OposListe")]
		[LocalizedCategory("BWL")]
		[LocalizedDescription("Hiermit steuern Sie, welche Kontonummern bei dem Abgleich der Offenen Posten zur Auswahl stehen sollen. Geben Sie keine Kontonummer an, dann wird die Standardnummer verwendet")]
		public string KontoNummernFuerOposListe
		{
			get
			{
				return _kontoNummernFuerOposListe;
			}
			set
			{
				_kontoNummernFuerOposListe = value;
			}
		}
		/// <summary>
		/// boolVal switch, stored as given.
		/// </summary>
		[LocalizedDisplayName("Nutze PDF Wandlung Bei Rechnungserstellung")]
		[LocalizedCategory("BWL")]
		[LocalizedDescription("Hiermit steuern Sie, ob bei der Erstellung von Druckrechnungen gleichzeitig eine pdf Kopie angefertigt werden soll. Diese wird in der Datenbank gespeichert")]
		public boolVal NutzePDFWandlungBeiRechnungserstellung
		{
			get
			{
				return _NutzePDFWandlungBeiRechnungserstellung;
			}
			set
			{
				_NutzePDFWandlungBeiRechnungserstellung = value;
			}
		}
		/// <summary>
		/// boolVal switch. Setting it here only stores the value and creates no participant record
		/// itself.
		/// </summary>
		[LocalizedDisplayName("nutze Gutschein Modul")]
		[LocalizedCategory("BWL")]
		[LocalizedDescription("Hiermit steuern Sie, ob Sie die Gutscheinfunktionalität nutzen möchten. Achtung: es wird ein Teilnehmer mit dem Namen: Mr. Gutscheincode angelegt. Dieser ist für die Ausgabe von Gutscheinen an nicht namentlich bekannte Adressaten wichtig.")]
		public boolVal nutzeGutscheinModul
		{
			get
			{
				return _NutzeGutscheinModul;
			}
			set
			{
				_NutzeGutscheinModul = value;
			}
		}

        #region ZUGFeRD Nutzung
        
        /// <summary>
        /// Auto-property with no field of its own in this class. An unset string reads as null.
        /// </summary>
        [LocalizedDisplayName("zugferd Name")]
        [LocalizedCategory("ZUGFeRD")]
        [LocalizedDescription("Hiermit steuern Sie die Adresse, die in X-Factura/ZUGFeRD eingetragen wird ")]
        public String zugferdName { get; set; }

        /// <summary>
        /// Kept as a string, so postal codes with leading zeros, such as 01067, are preserved
        /// exactly.
        /// </summary>
        [LocalizedDisplayName("zugferd PLZ")]
        [LocalizedCategory("ZUGFeRD")]
        [LocalizedDescription("Hiermit steuern Sie die Adresse, die in X-Factura/ZUGFeRD eingetragen wird ")]
        public String zugferdPLZ { get; set; }

        /// <summary>
        /// Auto-property string, null until assigned.
        /// </summary>
        [LocalizedDisplayName("zugferd Stadt")]
        [LocalizedCategory("ZUGFeRD")]
        [LocalizedDescription("Hiermit steuern Sie die Adresse, die in X-Factura/ZUGFeRD eingetragen wird ")]
        public String zugferdStadt { get; set; }

        /// <summary>
        /// Auto-property string, null until assigned, with no format check.
        /// </summary>
        [LocalizedDisplayName("zugferd Strasse")]
        [LocalizedCategory("ZUGFeRD")]
        [LocalizedDescription("Hiermit steuern Sie die Adresse, die in X-Factura/ZUGFeRD eingetragen wird ")]
        public String zugferdStrasse { get; set; }
        
        /// <summary>
        /// Until assigned, this holds default(zugferdLaendercodes), the enum value 0.
        /// </summary>
        [LocalizedDisplayName("zugferd LaenderCode")]
        [LocalizedCategory("ZUGFeRD")]
        [LocalizedDescription("Hiermit steuern Sie die Adresse, die in X-Factura/ZUGFeRD eingetragen wird ")]
        public zugferdLaendercodes zugferdLaenderCode { get; set; }

        /// <summary>
        /// Auto-property string. Spaces and slashes in the tax number are kept as entered.
        /// </summary>
        [LocalizedDisplayName("zugferd Umsatz-Steuernummer")]
        [LocalizedCategory("ZUGFeRD")]
        [LocalizedDescription("Hiermit steuern Sie die Umsatz - Steuernummer, die in X-Factura/ZUGFeRD eingetragen wird ")]
        public String zugferdSteuernummer { get; set; }

        /// <summary>
        /// Auto-property bool that reads false until set, with no link to zugferdSteuerart.
        /// </summary>
        [LocalizedDisplayName("zugferd Unternehmen is UST-steuerbefreit")]
        [LocalizedCategory("ZUGFeRD")]
        [LocalizedDescription("Hiermit steuern Sie die allgemeine UST Befreiung, die in X-Factura/ZUGFeRD eingetragen wird ")]
        public bool zugferdSteuerUSTBefreit { get; set; }

        /// <summary>
        /// Until assigned, this holds default(Steuerart), the enum value 0.
        /// </summary>
        [LocalizedDisplayName("zugferd Steuerart")]
        [LocalizedCategory("ZUGFeRD")]
        [LocalizedDescription("Hiermit steuern Sie die Steuernummer, die in X-Factura/ZUGFeRD eingetragen wird ")]
        public Steuerart zugferdSteuerart { get; set; }



        /// <summary>
        /// Auto-property string, null until assigned.
        /// </summary>
        [LocalizedDisplayName("zugferdId")]
        [LocalizedCategory("ZUGFeRD")]
        [LocalizedDescription("Hiermit steuern Sie die Id, die in X-Factura/ZUGFeRD eingetragen wird ")]
        public String zugferdId { get; set; }

        /// <summary>
        /// Auto-property string that holds the payment-terms text as entered, null until assigned.
        /// </summary>
        [LocalizedDisplayName("zugferd Payment Terms")]
        [LocalizedCategory("ZUGFeRD")]
        [LocalizedDescription("Hiermit steuern Sie die Zahlungsbedingungen, die in X-Factura/ZUGFeRD eingetragen wird ")]
        public String zugferdPaymentTerms { get; set; }




        #endregion
    }
    
}
