/*
 * Checks settings loading and defaults: publicProperties reading its settings, contact mapper and
 * contact ordering files, Benutzerrechte reading user rights from bytes, the attributes a property
 * grid reads, and the defaults, corrections and texts of the settings classes.
 * publicProperties.Instance() returns one shared object, so each test loads what it asserts right
 * before asserting. Each test instance gets its own temporary directory, created in the
 * constructor and deleted with its contents in Dispose.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using K3.classes;
using KursOrganizer.classes;
using Xunit;

namespace KursOrganizer.Tests
{
    public class SettingsTests : IDisposable
    {
        private readonly string _dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

        public SettingsTests() => Directory.CreateDirectory(_dir);

        public void Dispose() => Directory.Delete(_dir, true);

        /// <summary>
        /// Stores the value with a plain, uncompressed BinaryFormatter in the temporary directory
        /// and returns the path for the load calls.
        /// </summary>
        private string Write(string name, object value)
        {
            var path = Path.Combine(_dir, name);
            using (var stream = File.Create(path))
                new BinaryFormatter().Serialize(stream, value);
            return path;
        }

        [Fact]
        public void PublicPropertiesLoadsStoredSettingsMapperAndOrdering()
        {
            var stored = new CProperties { Unternehmensname = "Kursschule Nord", VerbindungZurDBUeberpruefenInMillisek = 1234 };
            var mapper = new ContactDetailsMapper();
            mapper.data.Add(new detailsToFunction());
            var ordering = new ContactsOrderingCollection();
            ordering.Configuration.Add(new ContactsOrdering { MethodName = "Telefon", OrderNumber = 2 });
            var properties = publicProperties.Instance();

            // The overload picks the target: load(path) fills PropertiesClass, load(path, true)
            // the contact mapper and load(path, false) the contact ordering.
            properties.load(Write("pro.pop", stored));
            properties.load(Write("contactsMapper.pop", mapper), true);
            properties.load(Write("contactsOrdering.pop", ordering), false);

            Assert.Same(properties, publicProperties.Instance());
            Assert.Equal("Kursschule Nord", properties.PropertiesClass.Unternehmensname);
            Assert.Equal(1234, properties.PropertiesClass.VerbindungZurDBUeberpruefenInMillisek);
            Assert.Single(properties.contactMapper.data);
            // A ContactsOrdering prints as its method name and order number joined by a comma.
            Assert.Equal("Telefon, 2", properties.ContactsOrdering.Configuration.Single().ToString());
        }

        [Fact]
        public void MissingOrUnreadableSettingsFilesGiveDefaults()
        {
            var garbage = Path.Combine(_dir, "garbage.pop");
            // These bytes hold no serialized object; the test expects them to give the same
            // defaults as a missing file, such as 50000 milliseconds and empty mapper and ordering
            // lists.
            File.WriteAllBytes(garbage, new byte[] { 0x00, 0x01, 0x02, 0xff, 0x1f, 0x8b, 0x42 });
            var properties = publicProperties.Instance();

            foreach (var path in new[] { Path.Combine(_dir, "missing.pop"), garbage })
            {
                properties.load(path);
                Assert.Equal(50000, properties.PropertiesClass.VerbindungZurDBUeberpruefenInMillisek);
                properties.load(path, true);
                Assert.Empty(properties.contactMapper.data);
                properties.load(path, false);
                Assert.Empty(properties.ContactsOrdering.Configuration);
            }
        }

        [Fact]
        public void LoadWithLegacyDataSetReadsTheGivenFile()
        {
            var legacy = new DataSet("legacy");
            var properties = publicProperties.Instance();

            // The overload taking a DataSet still reads the settings file and also keeps that very
            // DataSet instance in dsLegacy.
            properties.load(Write("pro.pop", new CProperties { Unternehmensname = "Legacy GmbH" }), legacy);

            Assert.Equal("Legacy GmbH", properties.PropertiesClass.Unternehmensname);
            Assert.Same(legacy, properties.dsLegacy);
        }

        [Fact]
        public void PropertyGridShowsLocalizedNamesGroupsHelpAndEnumMembers()
        {
            // TypeDescriptor gives the display name, category and help text a PropertyGrid shows;
            // attributes derived from DisplayNameAttribute, CategoryAttribute and
            // DescriptionAttribute, such as the Localized ones, are read through their base.
            var setting = TypeDescriptor.GetProperties(typeof(CProperties))["MahnFormular1"];
            Assert.Equal("MahnFormular 1", setting.DisplayName);
            Assert.Equal("Vorlagen", setting.Category);
            Assert.Equal("Zur Eingabe eines Formulars für die Erzeugung der 1. Mahnung", setting.Description);

            var choice = TypeDescriptor.GetProperties(typeof(CProperties))["TextVorRechnungsnummer"];
            // The enum converter's standard values, which fill the grid's drop-down, are exactly
            // Rnr and ja in this order.
            Assert.Equal(new object[] { CProperties.RechnungsnummerPlusText.Rnr, CProperties.RechnungsnummerPlusText.ja },
                choice.Converter.GetStandardValues().Cast<object>().ToArray());

            Assert.Equal("Schnittstellen", TypeDescriptor.GetProperties(typeof(UserProperties))["NutzeEWVSchnittstelle"].Category);
            Assert.Equal("Schnittstellen", TypeDescriptor.GetProperties(typeof(evwMultiStandortKonfiguration))["EWVProduktname"].Category);
        }

        [Fact]
        public void SettingsStartWithTheDeclaredDefaults()
        {
            var settings = new CProperties();

            // Instance returns the same object on each read, while new CProperties() gives a
            // separate object with the declared defaults.
            Assert.Same(CProperties.Instance, CProperties.Instance);
            Assert.Equal("CH", settings.ESR_CountryCode);
            Assert.Equal("Beispielfirma GmbH", settings.ESR_CreditorName);
            Assert.Equal(600000, settings.UpdateIntervallMultiUser);
            Assert.Equal(5m, settings.MahngebührStufe2);
            Assert.Equal(CProperties.Kundennummersetzen.ja, settings.SetzenDerKundennummer);
            Assert.Equal(CProperties.uebertragePersonalAbrechnung.DTA_Schnittstelle, settings.UebertragePersonalAbrechungsdatenAnDTAOderSEPA);
        }

        [Fact]
        public void IntervalsAreClampedOnRead()
        {
            // The two intervals are corrected when read: 10000 comes back as 30000 and 1500 as
            // 5000, while 45000 and 2000 are kept as set.
            var settings = new CProperties { SIPconnectionIntervall = 10000, AnrufInfoAnzeigedauer = 1500 };
            Assert.Equal(30000, settings.SIPconnectionIntervall);
            Assert.Equal(5000, settings.AnrufInfoAnzeigedauer);

            settings.SIPconnectionIntervall = 45000;
            settings.AnrufInfoAnzeigedauer = 2000;
            Assert.Equal(45000, settings.SIPconnectionIntervall);
            Assert.Equal(2000, settings.AnrufInfoAnzeigedauer);
        }

        [Fact]
        public void GebietsListSplitsAtSemicolonsOnly()
        {
            // Splitting at ';' keeps empty entries and leading spaces, and a default object gives
            // one empty entry.
            Assert.Equal(new[] { "Nord", "", " Süd" }, new GebietsZuordnungKurseinheiten { NameDerGebietszuordnung = "Nord;; Süd" }.getGebietsList());
            Assert.Equal(new[] { "" }, new GebietsZuordnungKurseinheiten().getGebietsList());
        }

        [Fact]
        public void BoolValIsJaAndIsNein()
        {
            Assert.True(CProperties.boolVal.ja.IsJa());
            Assert.True(CProperties.boolVal.nein.IsNein());
            Assert.False(CProperties.boolVal.NoValue.IsJa() || CProperties.boolVal.NoValue.IsNein());
        }

        [Fact]
        public void BenutzerrechteReadStoredRightsElseDefaults()
        {
            var rights = Benutzerrechte.Instance();
            // Serializes without compression, as Write does, so rights.load receives plain
            // BinaryFormatter bytes.
            byte[] Stored(object value)
            {
                using (var stream = new MemoryStream())
                {
                    new BinaryFormatter().Serialize(stream, value);
                    return stream.ToArray();
                }
            }
            var user = new UserProperties { WebAccountsNeuErzeugen = true };
            user.EWVMultiStandortConfig.Add(new evwMultiStandortKonfiguration { EWVProduktname = "Kasse 1" });

            rights.load(Stored(user));
            Assert.True(rights.UserPropertiesFile.WebAccountsNeuErzeugen);
            Assert.Equal("Kasse 1", rights.UserPropertiesFile.EWVMultiStandortConfig.Single().EWVProduktname);
            // Bytes of another serializable type are not deserialized: Built stays false because
            // OnDeserialized never ran, and the rights fall back to their defaults, as they do for
            // null and for four arbitrary bytes.
            rights.load(Stored(new NotUserProperties()));
            Assert.False(NotUserProperties.Built);
            Assert.False(rights.UserPropertiesFile.WebAccountsNeuErzeugen);
            rights.load(null);
            Assert.False(rights.UserPropertiesFile.WebAccountsNeuErzeugen);
            rights.load(new byte[] { 1, 2, 3, 4 });
            Assert.False(rights.UserPropertiesFile.WebAccountsNeuErzeugen);
            Assert.Same(UserProperties.Instance, UserProperties.Instance);
        }

        [Fact]
        public void DatabaseProfilePortDefaultsByDatabaseType()
        {
            // An unset port defaults by database type, MSSQL 1433, MySQL 3306, Postgres 5432, and
            // follows a later change of type; an explicitly set port then wins.
            PersistentClassStorage.Datenbankprofil1 = new CBenutzerkonto { DatenbankTyp = CBenutzerkonto.Datenbanken.MSSQL };
            Assert.Equal("1433", PersistentClassStorage.Datenbankprofil1.abweichenderPort);

            var profile = new CBenutzerkonto { DatenbankTyp = CBenutzerkonto.Datenbanken.MySQL };
            Assert.Equal("3306", profile.abweichenderPort);
            profile.DatenbankTyp = CBenutzerkonto.Datenbanken.Postgres;
            Assert.Equal("5432", profile.abweichenderPort);
            profile.abweichenderPort = "6543";
            Assert.Equal("6543", profile.abweichenderPort);
        }

        [Fact]
        public void SettingsListsStartWithTheirPlaceholders()
        {
            var accounts = new AccountingClasses();
            Assert.Equal("n.A.", accounts.Accounts.Single().AccountDescription);
            Assert.Equal("n.A.", accounts.CostCentres.Single().AccountDescription);
            Assert.Single(naceHandler.publicNaceList.data);
            Assert.Equal("text", new multiSelectableItems().dataMultiSelectableSecondary.Single().descriptionDE);
            // Assigning null to ClientConfiguration reads back as an empty list, not null.
            var wrapper = new EWVClientBindiglist { ClientConfiguration = null };
            Assert.Empty(wrapper.ClientConfiguration);
            var rule = new InvoiceSpecialRules();
            // repGuid is a parseable Guid text, and a different one for each new instance.
            Assert.True(Guid.TryParse(rule.repGuid, out _));
            Assert.NotEqual(rule.repGuid, new InvoiceSpecialRules().repGuid);
        }

        [Fact]
        public void MapperTextsShowTheirValues()
        {
            // ToString joins the two values with ", ", leaving the country part blank when no code
            // is set.
            Assert.Equal("19, DE", new VATRulerForOrganisations { OriginalVAT = 19, CountryCodeToListenTo = "DE" }.ToString());
            Assert.Equal("19, ", new VATRulerForOrganisations { OriginalVAT = 19 }.ToString());
            Assert.Equal("Kurs.xlsx, " + default(excelDocumentMapper.methodList), new excelDocumentMapper { DocumentName = "Kurs.xlsx" }.ToString());
        }

        [Serializable]
        private class NotUserProperties
        {
            /// <summary>
            /// Static so the test can see after load whether this type's deserialization callback
            /// ran; nothing resets it.
            /// </summary>
            public static bool Built;

            [OnDeserialized]
            private void OnDeserialized(StreamingContext context) => Built = true;
        }
    }
}
