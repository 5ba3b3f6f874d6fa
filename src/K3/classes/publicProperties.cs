/*
 * Process-wide holder of the loaded application properties, a contact details mapper, a contact
 * ordering collection and an optional legacy DataSet. The first call to Instance() constructs it,
 * and the constructor runs the parameterless load, which reads the mapper and ordering files
 * before the properties file, all from an xml folder under the application base directory. The
 * other load overloads re-read parts from caller-given paths: properties only, mapper or ordering
 * only, or everything plus a legacy DataSet.
 */
using System;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using KursOrganizer;
using KursOrganizer.classes;
using KursOrganizer.Common;

namespace K3.classes
{
    public class publicProperties
    {
        public CProperties PropertiesClass { get; set; }
        public enum blazor
        {
            nonBlazor,
            Blazor
        };
        private static publicProperties _instance;
        public AccountingClasses accountingClassesPublic;
        public DataSet dsLegacy { get; set; }
        public string XSRFToken;

        /// <summary>
        /// Field initializers run before the constructor body, so these paths are already set when
        /// the constructor calls load().
        /// </summary>
        private string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"xml\pro.pop");
        private string fallbackFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"xml\pro.pop");
        private string fileCM = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"xml\contactsMapper.pop");
        private string fileCO = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"xml\contactsOrdering.pop");
        private string fileLegacy = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"xml\legacy.xml");

        public ContactDetailsMapper contactMapper = null;
        public ContactsOrderingCollection ContactsOrdering = null;

        private publicProperties()
        {
            load();
        }

        /// <summary>
        /// Reports whether Instance() has built the object, without creating it.
        /// </summary>
        public static bool InstanceLoaded => _instance != null;

        public static publicProperties Instance()
        {
            if (_instance == null)
            {
                _instance = new publicProperties();
            }

            return _instance;
        }

        public void load(string pathToXMLFile)
        {
            PropertiesClass = Tools.BinaryDeserializePrioFilesOrDefault<CProperties>(pathToXMLFile, fallbackFile);
        }

        /// <summary>
        /// The flag picks which collection the single path feeds: true loads the contact mapper,
        /// false the contact ordering; the other one is left as it was.
        /// </summary>
        public void load(string pathToKMapper, bool loadMapper)
        {
            if (loadMapper)
                CreateContactMapper(pathToKMapper);
            else
                CreateContactOrdering(pathToKMapper);
        }

        public void load()
        {
            CreateContactMapper(fileCM);
            CreateContactOrdering(fileCO);
            PropertiesClass = Tools.BinaryDeserializePrioFilesOrDefault<CProperties>(file, fallbackFile);
        }

        /// <summary>
        /// Mapper and ordering still come from the default files; only the properties path is the
        /// caller's, and dsLegacy is assigned last.
        /// </summary>
        public void load(string filePath, DataSet legacy)
        {
            CreateContactMapper(fileCM);
            CreateContactOrdering(fileCO);
            PropertiesClass = Tools.BinaryDeserializePrioFilesOrDefault<CProperties>(filePath, fallbackFile);

            dsLegacy = legacy;
        }

        private void CreateContactMapper(string mapperFilePath)
        {
            contactMapper = Tools.BinaryDeserializeFileOrDefault<ContactDetailsMapper>(mapperFilePath);
        }

        private void CreateContactOrdering(string mapperFilePath)
        {
            ContactsOrdering = Tools.BinaryDeserializeFileOrDefault<ContactsOrderingCollection>(mapperFilePath);
        }
    }
}
