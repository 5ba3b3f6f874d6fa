/*
 * Exposes a block of application settings as public properties of CProperties, each tagged with
 * display-name and category metadata, and most with a description, that can be read through
 * reflection. Scalar properties (flags, enums, ints and strings) read and write a private field
 * directly, with no validation and no change notification. Each BindingList property creates an
 * empty list on first read when its field is null, so callers can add items without a null check.
 * A setter may still store null, and the next read replaces it with a new empty list. The
 * properties share no state with one another, and they need no particular order of calls.
 */
using System;
using System.ComponentModel;
using System.Net.Mail;
using K3Daten;
using System.Security.Cryptography;

namespace KursOrganizer
{
    public partial class CProperties : IDisposable
    {
        #region Editorischer Bereich

        /// <summary>
        /// The getter creates the list on demand. If the field is null, because it was never set or
        /// was set to null, a new empty BindingList is stored and returned. Every later read then
        /// returns that same instance, so items added through it stay in the settings.
        /// </summary>
        [LocalizedDisplayName("Zielgruppen")]
        [LocalizedCategory("Ausschreibungen")]
        [LocalizedDescription("Zielgruppen für das Unternehmen")]
        public BindingList<string> Zielgruppen
        {
            get {
                // The new list is assigned to the field before it is returned, which is what lets
                // later reads see items added to the first returned list. Returning a fresh list
                // without storing it would silently drop those additions.
                if (zielgruppen == null) zielgruppen = new BindingList<string>();
                return zielgruppen;
            }
            // The setter stores the caller's list object as it is, including null. Because
            // BindingList is a reference type, later changes the caller makes to that same list
            // also show up through this property.
            set => zielgruppen = value;
        }

        #endregion Editorischer Bereich

        #region emailbereich

        /// <summary>
        /// This is a plain flag that reads and writes its private field with nothing else happening
        /// on change.
        /// </summary>
        [LocalizedDisplayName(@"Nutze Immer Anforderung Einer Email Bestätigung")]
        [LocalizedCategory("eMails und Aufgaben")]
        [LocalizedDescription(
             @"Hierdurch können Sie Standardisiert bestimmen, ob Sie immer eine Lesebestätigung erhalten wollen.")]
        public bool NutzeImmerAnforderungEinerEmailBestätigung
        {
            get => nutzeImmerAnforderungEinerEmailBestätigung;
            set => nutzeImmerAnforderungEinerEmailBestätigung = value;
        }

        /// <summary>
        /// The getter and setter pass the value through to eMailAdresseFürDenErhalt. That field
        /// name is shorter than the property name, so searching for the property name will not find
        /// the field.
        /// </summary>
        [LocalizedDisplayName(@"EMail Adresse Für Den Erhalt Der Lese Bestätigung")]
        [LocalizedCategory("eMails und Aufgaben")]
        [LocalizedDescription(
             @"Hierdurch können Sie eine generelle Adresse hinterlegen, auf der Sie Lesebestätigung erhalten wollen.")]
        public returnAdresseEmailConfirmation EMailAdresseFürDenErhaltDerLeseBestätigung
        {
            get => eMailAdresseFürDenErhalt;
            set => eMailAdresseFürDenErhalt = value;
        }

        /// <summary>
        /// The type is the MailPriority enum from System.Net.Mail, with the values Normal, Low and
        /// High. The stored value can therefore be assigned to MailMessage.Priority without
        /// conversion.
        /// </summary>
        [LocalizedDisplayName(@"EMail PrioritätStandard")]
        [LocalizedCategory("eMails und Aufgaben")]
        [LocalizedDescription(@"Hierdurch können Sie eine generelle eMail Priorität festlegen.")]
        public MailPriority EMailPrioritätStandard
        {
            get => eMailPrioritätStandard;
            set => eMailPrioritätStandard = value;
        }

        /// <summary>
        /// The value is stored as a plain string. Nothing here checks that it parses as a Guid, so
        /// any text is accepted, including an empty string or null.
        /// </summary>
        [LocalizedCategory("eMails und Aufgaben")]
        [LocalizedDescription(
             @"Hier muss eine Guid ID hinterlegt werden, um die Kalenderfunktion zu nutzen")]
        [LocalizedDisplayName(@"Guid Internal Courses")]
        public string GuidInternalCourses
        {
            get => _GuidInternalCourses;
            set => _GuidInternalCourses = value;
        }

        #endregion emailbereich

        #region SEPABereich

        /// <summary>
        /// The property type is an enum nested in CProperties and is written with the class prefix.
        /// Code refers to this setting by the English property name, while the attribute supplies
        /// the separate German label.
        /// </summary>
        [LocalizedCategory("Buchungsmasken")]
        [LocalizedDescription(
             @"Soll beim Versand der Anmeldebestätigung der Hinweis kommen, ob diese nochmals erstellt und versandt werden soll?")]
        [LocalizedDisplayName(@"Anmeldebestätigung Versand Nachfrage ")]
        public CProperties.AnmeldebestätigungsNachfrage AskForResentConfirmationLetter
        {
            get => askForResentConfirmationLetter;
            set => askForResentConfirmationLetter = value;
        }

        /// <summary>
        /// The property name starts with a lower-case letter, while its field uses an underscore
        /// and a capital. Renaming the property would break any reflection-based lookup that uses
        /// this exact name.
        /// </summary>
        [LocalizedCategory("Buchungsmasken")]
        [LocalizedDescription(@"Gibt an, ob die Spalte 'von' in der Buchungshistorie angezeigt wird")]
        [LocalizedDisplayName(@"Ausblenden Der Von Spalte In Der Buchungshistorie")]
        public bool ausblendenDerVonSpalteInDerBuchungshistorie
        {
            get => _AusblendenDerVonSpalteInDerBuchungshistorie;
            set => _AusblendenDerVonSpalteInDerBuchungshistorie = value;
        }

        [LocalizedCategory("Buchungsmasken")]
        [LocalizedDescription(
             @"Steuern Sie mit dieser Option, wie sich die ToDoListe öffnet.")]
        [LocalizedDisplayName(@"To Do Masken Open Target")]
        public toDoFormOpenMEchanism ToDoMaskenOpenTarget
        {
            get => toDoMaskenOpenTarget;
            set => toDoMaskenOpenTarget = value;
        }

        /// <summary>
        /// This is a plain flag with no side effects; switching it here does not reload anything by
        /// itself.
        /// </summary>
        [LocalizedDisplayName(@"Nutze Extended AnwesenheitsMatrix")]
        [LocalizedCategory(@"Buchungsmasken")]
        [LocalizedDescription(
             @"Durch diese Option wird die Teilnehmermatrix mit einem erweiterten Format geladen. Hierbei werden nicht nur Anwesenheit, sondern Teilanwesenheit und Bemerkungen")]
        public bool NutzeExtendedAnwesenheitsMatrix
        {
            get => nutzeExtendedAnwesenheitsMatrix;
            set => nutzeExtendedAnwesenheitsMatrix = value;
        }


        /// <summary>
        /// The type is Teilnehmerlistensortierung, although the attribute text files this setting
        /// under master-data export. The value is stored without a range check, so an out-of-range
        /// cast value is kept as given.
        /// </summary>
        [LocalizedDisplayName("Sortiermechanismus Export Von Stammdaten")]
        [LocalizedCategory("Buchungsmasken")]
        [LocalizedDescription("Aktiviert die Sortierungsfunktion beim Export von Stammdaten")]
        public Teilnehmerlistensortierung SortiermechanismusExportVonStammdaten
        {
            get => _SortiermechanismusExportVonStammdaten;
            set => _SortiermechanismusExportVonStammdaten = value;
        }

        /// <summary>
        /// The flag is stored as is. The other billing flags do not check or change it.
        /// </summary>
        [LocalizedDisplayName(@"deaktiviere Sammelrechung In Webanmeldungen Komplett")]
        [LocalizedCategory("Buchungsmasken")]
        [LocalizedDescription("Deaktiviert die Sammelrechnungsoption komplett, die in der Webanmeldung angeboten wird")]
        public bool deaktiviereSammelrechungInWebanmeldungenKomplett
        {
            get => _deaktiviereSammelrechungInWebanmeldungenKomplett;
            set => _deaktiviereSammelrechungInWebanmeldungenKomplett = value;
        }

        #endregion SEPABereich

        /// <summary>
        /// The link caption is a free-text string, independent of the payment channel property
        /// further down. Nothing here ties the two together or rejects an empty caption.
        /// </summary>
        [LocalizedDisplayName("Heidelpay LinkBeschriftung")]
        [LocalizedCategory("BWL")]
        [LocalizedDescription(
             "Mit dieser Option können Sie den Link Text für Ihren Heidelpay Channel setzen.")]
        public string HeidelpayLinkBeschriftung
        {
            get => heidelpayLinkBeschriftung;
            set => heidelpayLinkBeschriftung = value;
        }

        /// <summary>
        /// The enum value is stored unchanged. The list of custom payment methods below is a
        /// separate property, so this setting and that list can be set independently.
        /// </summary>
        [LocalizedCategory("BWL")]
        [LocalizedDescription(
             "Mit dieser Option können Sie eine separate Zahlungseingangsmethode abfrage lassen und die Quelle bestimmen.")]
        [LocalizedDisplayName("Nutze Erweiterte ZahlungsEingangsDokumentation")]
        public paymentMethodDocumentaionOnPayedClick NutzeErweiterteZahlungsEingangsDokumentation
        {
            get => nutzeErweiterteZahlungsEingangsDokumentation;
            set => nutzeErweiterteZahlungsEingangsDokumentation = value;
        }

        /// <summary>
        /// The list is created lazily, like the other BindingList settings, so a first read on an
        /// unset field returns an empty list rather than null. Its element type
        /// IndiviualPaymentMethodsClassMapper is used as it stands.
        /// </summary>
        [LocalizedDisplayName("Eigene Zahlarten Definieren Fuer Die Dokumentation Des Zahlungseingangs")]
        [LocalizedCategory("BWL")]
        [LocalizedDescription(
             "Mit dieser Option können Sie separate Zahlungseingangsmethoden hinterlegen, die abweichend von den Standard Zahlverfahren sind.")]
        public BindingList<IndiviualPaymentMethodsClassMapper>
            EigeneZahlartenDefinierenFuerDieDokumentationDesZahlungseingangs
        {
            get {
                if (eigeneZahlartenDefinierenFuerDieDokumentationDesZahlungseingangs == null)
                    eigeneZahlartenDefinierenFuerDieDokumentationDesZahlungseingangs =
                        new BindingList<IndiviualPaymentMethodsClassMapper>();

                return eigeneZahlartenDefinierenFuerDieDokumentationDesZahlungseingangs;
            }
            set => eigeneZahlartenDefinierenFuerDieDokumentationDesZahlungseingangs = value;
        }

        /// <summary>
        /// BindingList enforces no uniqueness, so duplicate or empty group names are kept exactly
        /// as added. Reading an unset field returns and stores a new empty list.
        /// </summary>
        [LocalizedDisplayName("UserGroupNames Global")]
        [LocalizedCategory("Unternehmensdaten")]
        [LocalizedDescription("Diese Option füllt die Benutzergruppen in der Benutzerverwaltung")]
        public BindingList<String> UserGroupNamesGlobal
        {
            get {
                if (userGroupNamesGlobal == null) userGroupNamesGlobal = new BindingList<String>();
                return userGroupNamesGlobal;
            }
            set => userGroupNamesGlobal = value;
        }

        /// <summary>
        /// The value is stored as a free-text string with no format check. An empty or null channel
        /// is accepted.
        /// </summary>
        [LocalizedDisplayName("HeidelPay PaymentChannel")]
        [LocalizedCategory("BWL")]
        [LocalizedDescription(
             "Mit dieser Option können Sie den Payment Channel Ihres Heidelpay Accounts setzen.")]
        public string HeidelPayPaymentChannel
        {
            get => heidelPayPaymentChannel;
            set => heidelPayPaymentChannel = value;
        }

        /// <summary>
        /// Any int is accepted, including zero and negative numbers. No unit and no range are
        /// enforced by this property.
        /// </summary>
        [LocalizedDisplayName("KuendigungsVorlauf Bei StandardTarifen")]
        [LocalizedCategory("BWL")]
        [LocalizedDescription(
             "Mit dieser Option können Sie ein Datum errechnen lassen, zu dem der Vertrag spätestens durch den Kunden gekündigt werden muss. Platzhalter: <KUENDIGUNGSDATUM_MITGLIEDSCHAFT>")]
        public int KuendigungsVorlaufBeiStandardTarifen
        {
            get => kuendigungsVorlaufBeiStandardTarifen;
            set => kuendigungsVorlaufBeiStandardTarifen = value;
        }


        /// <summary>
        /// This is a plain flag with no coupling to the other tariff settings in this class.
        /// </summary>
        [LocalizedDisplayName(@"Tarif Buchung Mit Zukünftigem Startdatum Ohne Rechnungslegung buchen")]
        [LocalizedCategory("BWL")]
        [LocalizedDescription(
             @"Mit dieser Option Steuern Sie dass Tarife deren Startdatum in der Zukunft liegt nicht fakturiert werden.")]
        public bool TarifBuchungMitZukünftigemStartdatumOhneRechnungslegungBuchen
        {
            get => tarifBuchungMitZukünftigemStartdatumOhneRechnungslegungBuchen;
            set => tarifBuchungMitZukünftigemStartdatumOhneRechnungslegungBuchen = value;
        }


        /// <summary>
        /// The flag and the ID list in TarifIDsAuszahlungsmechanismus are stored separately. The
        /// flag can therefore be true while the ID string is empty or null, and nothing here
        /// prevents that combination.
        /// </summary>
        [LocalizedDisplayName("nutze TarifID Auszahlungsmechanismus")]
        [LocalizedCategory("BWL")]
        [LocalizedDescription(
             @"Mit dieser Option können Sie die Option der Gutschriftstarife aktivieren.")]
        public bool nutzeTarifIDAuszahlungsmechanismus
        {
            get => _NutzeTarifIDAuszahlungsmechanismus;
            set => _NutzeTarifIDAuszahlungsmechanismus = value;
        }

        /// <summary>
        /// The flag is stored as is. The counter arithmetic it governs is not performed in this
        /// property.
        /// </summary>
        [LocalizedDisplayName("KurseinheitenZähler Darf Nicht Negativ Werden")]
        [LocalizedCategory("BWL")]
        [LocalizedDescription(
             @"Mit dieser Option können Sie steuern, dass die Verrechnung von gewährten Verrechnungsstundeneinheiten mit der Personenakte Keine negativen Werte erzeugt.")]
        public bool KurseinheitenZählerDarfNichtNegativWerden
        {
            get => _KurseinheitenZählerDarfNichtNegativWerden;
            set => _KurseinheitenZählerDarfNichtNegativWerden = value;
        }

        /// <summary>
        /// Suggestion texts for the info field are held in a lazily created list. Order and
        /// duplicates are kept as added, since BindingList does no sorting or filtering.
        /// </summary>
        [LocalizedDisplayName("KurseinheitenZähler Info Vordefinierte Werte")]
        [LocalizedCategory("BWL")]
        [LocalizedDescription(
             @"Mit dieser Option können Sie steuern, dass das Info Feld im Kurseinheiten zähler über Vorschlagstexte verfügt.")]
        public BindingList<string> KurseinheitenZählerInfoVordefinierteWerte
        {
            get {
                if (kurseinheitenZählerInfoVordefinierteWerte == null)
                    kurseinheitenZählerInfoVordefinierteWerte = new BindingList<string>();

                return kurseinheitenZählerInfoVordefinierteWerte;
            }
            set => kurseinheitenZählerInfoVordefinierteWerte = value;
        }

        /// <summary>
        /// This works the same way as the info-text list above but uses its own field, so entries
        /// added to one list never appear in the other.
        /// </summary>
        [LocalizedDisplayName("KurseinheitenZähler Bemerkung VordefinierteWerte")]
        [LocalizedCategory("BWL")]
        [LocalizedDescription(
             @"Mit dieser Option können Sie steuern, dass das Bemerkungsfeld im Kurseinheiten zähler über Vorschlagstexte verfügt.")]
        public BindingList<string> KurseinheitenZählerBemerkungVordefinierteWerte
        {
            get {
                if (kurseinheitenZählerBemerkungVordefinierteWerte == null)
                    kurseinheitenZählerBemerkungVordefinierteWerte = new BindingList<string>();

                return kurseinheitenZählerBemerkungVordefinierteWerte;
            }
            set => kurseinheitenZählerBemerkungVordefinierteWerte = value;
        }

        /// <summary>
        /// This is a plain flag with no dependency on nutzeCourseUnitCounterOnBookingForm or the
        /// other counter settings in this class.
        /// </summary>
        [LocalizedDisplayName("nutze Gutschriftsgewährung Auf Verrechnungsstunden")]
        [LocalizedCategory("BWL")]
        [LocalizedDescription(
             @"Mit dieser Option können Sie steuern, dass die Verrechnung von gewährten Verrechnungsstundeneinheiten aus der Personenakte zur Erstattung von Kursgebühren möglich wird.")]
        public bool nutzeGutschriftsgewährungAufVerrechnungsstunden
        {
            get => _NutzeGutschriftsgewährungAufVerrechnungsstunden;
            set => _NutzeGutschriftsgewährungAufVerrechnungsstunden = value;
        }

        /// <summary>
        /// All IDs are held in one string. No splitting, trimming or parsing happens here, so the
        /// separator format is whatever the caller stores.
        /// </summary>
        [LocalizedDisplayName("TarifIDs Auszahlungsmechanismus")]
        [LocalizedCategory("BWL")]
        [LocalizedDescription(
             @"Diese Option ist verpflichtend zu setzen, wenn Sie den Auszahlungsmechanismus nuzten möchten. Hinterlegen Sie hier die IDs der Gutschriftstarife, die für eine Buchung in Frage kommen.")]
        public string TarifIDsAuszahlungsmechanismus
        {
            get => _TarifIDsAuszahlungsmechanismus;
            set => _TarifIDsAuszahlungsmechanismus = value;
        }

        /// <summary>
        /// The enum value is stored unchanged. An out-of-range cast value is accepted like any
        /// other enum value.
        /// </summary>
        [LocalizedCategory("BWL")]
        [LocalizedDescription(
             @"Mit dieser Option steuern Sie, welches Feld als Kursbezeichnung bei der Rechnungserstellung genutzt werden soll. ACHTUNG: gilt nur bei den Automatik Platzhaltern")]
        [LocalizedDisplayName("kursnamen Auswahl Bei Rechnungserstellung")]
        public textChooserKursnameRechnungslegung kursnamenAuswahlBeiRechnungserstellung
        {
            get => _KursnamenAuswahlBeiRechnungserstellung;
            set => _KursnamenAuswahlBeiRechnungserstellung = value;
        }

        /// <summary>
        /// Any int is stored, including 0 and negative values. This property does not check whether
        /// the ID exists.
        /// </summary>
        [LocalizedDisplayName("TarifID Wert guthaben Mechanismus")]
        [LocalizedCategory("Buchungsmasken")]
        [LocalizedDescription(
             @"Diese Option ist verpflichtend zu setzen, wenn Sie den Wertguthabenmechanisums nuzten möchten. Hinterlegen Sie hier die ID des Rabattkartentarifs, der für die Buchung verwendet werden soll. Sollte dieser Wert 0 sein oder nicht auf eine Rabattkarte verweisen, wird der Mechanismus nicht ausgelöst.")]
        public int TarifIDWertguthabenMechanismus
        {
            get => _TarifIDWertguthabenMechanismus;
            set => _TarifIDWertguthabenMechanismus = value;
        }

        /// <summary>
        /// The flag and TarifIDWertguthabenMechanismus are independent properties. Setting this
        /// flag to true does not validate the stored tariff ID.
        /// </summary>
        [LocalizedDisplayName("nutze Wert guthaben Mechanismus")]
        [LocalizedCategory("Buchungsmasken")]
        [LocalizedDescription(
             @"Mit dieser Option können Sie steuern, dass Restguthaben aus Rabatt- oder Wertkarten in eine neue Wertguthabenkarte oder Rabattkarte transformiert werden. Achtung: Gültigkeit wird automatisch auf 3 Jahre gesetzt.")]
        public bool nutzeWertguthabenMechanismus
        {
            get => _NutzeWertguthabenMechanismus;
            set => _NutzeWertguthabenMechanismus = value;
        }

        /// <summary>
        /// This is a plain flag that only reads and writes its field.
        /// </summary>
        [LocalizedDisplayName("nutze CourseUnitCounter On BookingForm")]
        [LocalizedCategory("Buchungsmasken")]
        [LocalizedDescription(
             @"Mit dieser Option können Sie einen Unterrichtseinheitenzähler integrieren. Dieser nutzt die WErte aus den Kursgrundlagen (Abweichende Unterrichtseinheiten) und dokumentiert diese. Ebenso kann eine Summe gebildet werden")]

        public bool nutzeCourseUnitCounterOnBookingForm
        {
            get => _NutzeCourseUnitCounterOnBookingForm;
            set => _NutzeCourseUnitCounterOnBookingForm = value;
        }

        #region SEPABereich

        /// <summary>
        /// The attribute category on these properties, not the surrounding region name, determines
        /// how each setting is grouped in the metadata. This is why settings inside this region
        /// carry different categories.
        /// </summary>
        [LocalizedCategory("SEPA")]
        [LocalizedDescription(
             @"Mit dieser Option können Sie bestimmen, ob Kurse immer als OnOff Abbuchung makriert werden sollen.")]
        [LocalizedDisplayName(@"SEPA Kurs Abbuchung Als OnOff")]
        public bool SEPAKursAbbuchungAlsOnOff
        {
            get => sEPAKursAbbuchungAlsOnOff;
            set => sEPAKursAbbuchungAlsOnOff = value;
        }


        /// <summary>
        /// The flag is stored as is. Changing it does not affect invoices that were exported
        /// earlier.
        /// </summary>
        [LocalizedDisplayName("nutze SEPA Ohne Camt Schnittstelle")]
        [LocalizedCategory("SEPA")]
        [LocalizedDescription(
             @"Mit dieser Option können Sie bestimmen, ob die Rechnungen, die in eine SEPA Datei exportiert wurden als bezahlt gesetzt werden sollen.")]
        public bool nutzeSEPAOhneCamtSchnittstelle
        {
            get => _NutzeSEPAOhneCamtSchnittstelle;
            set => _NutzeSEPAOhneCamtSchnittstelle = value;
        }

        /// <summary>
        /// This is a plain flag whose value is independent of the mandate-reference settings below.
        /// </summary>
        [LocalizedDisplayName(@"Nutze Sepa Erstellung Ohne Kunden BIC")]
        [LocalizedCategory("SEPA")]
        [LocalizedDescription(@"Mit dieser Option können Sie bestimmen, ob die Kunden BIC aus der SEPA enfernt werden soll.")]
        public bool NutzeSepaErstellungOhneKundenBIC
        {
            get => nutzeSepaErstellungOhneKundenBIC;
            set => nutzeSepaErstellungOhneKundenBIC = value;
        }

        /// <summary>
        /// The SepaReferenceBezug value is passed straight through to its field without a range
        /// check.
        /// </summary>
        [LocalizedDisplayName("SEPA MandatsreferenzBezug")]
        [LocalizedCategory("SEPA")]
        [LocalizedDescription(
             @"Mit dieser Option können Sie bestimmen, wo die Mandatsreferenz liegen soll.")]
        public SepaReferenceBezug SEPAMandatsreferenzBezug
        {
            get => sEPAMandatsreferenzBezug;
            set => sEPAMandatsreferenzBezug = value;
        }

        /// <summary>
        /// The enum value is stored unchanged. It is independent of SEPAMandatsreferenzBezug, so
        /// the two can be combined freely.
        /// </summary>
        [LocalizedDisplayName(@"SEPA Mandatsdatum Erzeugung")]
        [LocalizedCategory("SEPA")]
        [LocalizedDescription(
             @"Mit dieser Option können Sie bestimmen, wie das Mandatsdatum der SEPA Referenz erzeugt werden soll.")]
        public sepaMandatsdatumErzeugung SEPAMandatsdatumErzeugung
        {
            get => _SEPAMandatsdatumErzeugung;
            set => _SEPAMandatsdatumErzeugung = value;
        }


        /// <summary>
        /// The list of VATRulerForOrganisations entries is created lazily. BindingList applies no
        /// ordering or duplicate check, so rules are kept in the order they were added.
        /// </summary>
        [LocalizedDisplayName(@"VAT OverWrite Ruler For Organisations In EU")]
        [LocalizedCategory("BWL")]
        [LocalizedDescription(
             @"Regelwerk zur Nutzung von der Berechnung von Mehrwertsteuer werten bei unterschiedlichen Veranstaltern in unterschiedlichen Ländern")]
        public BindingList<VATRulerForOrganisations> VATOverWriteRulerForOrganisationsInEU
        {
            get {
                if (vATOverWriteRulerForOrganisationsInEU == null)
                    vATOverWriteRulerForOrganisationsInEU = new BindingList<VATRulerForOrganisations>();

                return vATOverWriteRulerForOrganisationsInEU;
            }
            set => vATOverWriteRulerForOrganisationsInEU = value;
        }

        /// <summary>
        /// Entries are plain strings, and empty strings and duplicates are kept. The list is
        /// separate from RabattkartenMitSonderAusweisAufRechnung, so a name can appear in both.
        /// </summary>
        [LocalizedDisplayName("Rabattkarten Mit StundenWert Anzeige")]
        [LocalizedCategory("BWL")]
        [LocalizedDescription(
             "Hinterlegen Sie die Namen der Rabattkarten (oder eindeutigen Textteile des Names), um bei einem Rechnungsdruck die verrechneten Stunden bei der Rabattkarte mitanzuzeigen.")]
        public BindingList<string> RabattkartenMitStundenWertAnzeige
        {
            get {
                if (rabattkartenMitStundenWertAnzeige == null)
                    rabattkartenMitStundenWertAnzeige = new BindingList<string>();

                return rabattkartenMitStundenWertAnzeige;
            }
            set => rabattkartenMitStundenWertAnzeige = value;
        }

        /// <summary>
        /// This list uses the same lazy creation as the list above but its own field. Clearing one
        /// list leaves the other untouched.
        /// </summary>
        [LocalizedDisplayName("Rabattkarten Mit SonderAusweis Auf Rechnung")]
        [LocalizedCategory("BWL")]
        [LocalizedDescription(
             @"Hinterlegen Sie die Namen der Rabattkarten (oder eindeutigen Textteile des Names), um bei einem Rechnungsdruck diese Rabattkarte unter einer Zwischensumme aller anderen Posten auszuweisen.")]
        public BindingList<string> RabattkartenMitSonderAusweisAufRechnung
        {
            get {
                if (rabattkartenMitSonderAusweisAufRechnung == null)
                    rabattkartenMitSonderAusweisAufRechnung = new BindingList<string>();

                return rabattkartenMitSonderAusweisAufRechnung;
            }
            set => rabattkartenMitSonderAusweisAufRechnung = value;
        }

        #region RechnungsnummerGenerator

        /// <summary>
        /// Unlike most settings here, this property and the next two carry no description
        /// attribute, so they expose only a display name and a category.
        /// </summary>
        [LocalizedDisplayName(@"Nutze Erweiterte Rechnungsnummer Generierung")]
        [LocalizedCategory("BWL")]
        public bool NutzeErweiterteRechnungsnummerGenerierung
        {
            get => nutzeErweiterteRechnungsnummerGenerierung;
            set => nutzeErweiterteRechnungsnummerGenerierung = value;
        }

        /// <summary>
        /// The rechnungsnummernErzeugungsMechanismus value is stored as is. It does not enable or
        /// disable the flag above.
        /// </summary>
        [LocalizedDisplayName(@"RechnungsNummer Mechanismus")]
        [LocalizedCategory("BWL")]
        public rechnungsnummernErzeugungsMechanismus RechnungsNummerMechanismus
        {
            get => rechnungsNummerMechanismus;
            set => rechnungsNummerMechanismus = value;
        }

        /// <summary>
        /// The prefix is held as an int, so leading zeros are lost. For example, entering 007
        /// stores 7, and any negative number is also accepted.
        /// </summary>
        [LocalizedDisplayName(@"Praefix Rechnungsnummer Generator")]
        [LocalizedCategory("BWL")]
        public int PraefixRechnungsnummerGenerator
        {
            get => praefixRechnungsnummerGenerator;
            set => praefixRechnungsnummerGenerator = value;
        }

        /// <summary>
        /// The per-organiser prefix entries are created lazily as an empty list. Nothing here
        /// checks for two entries that target the same organiser.
        /// </summary>
        [LocalizedDisplayName(@"Praefix Rechnungsnummer Generator Veranstalter Kontext")]
        [LocalizedCategory("BWL")]
        public BindingList<PraefixRechnungsnummernVeranstalterKontext>
            PraefixRechnungsnummerGeneratorVeranstalterKontext
        {
            get {
                if (praefixRechnungsnummerGeneratorVeranstalterKontext == null)
                    praefixRechnungsnummerGeneratorVeranstalterKontext =
                        new BindingList<PraefixRechnungsnummernVeranstalterKontext>();

                return praefixRechnungsnummerGeneratorVeranstalterKontext;
            }
            set => praefixRechnungsnummerGeneratorVeranstalterKontext = value;
        }
        #endregion RechnungsnummerGenerator

        #endregion SEPABereich
    }
}
