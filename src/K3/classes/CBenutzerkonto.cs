/*
 * Serializable settings for one database connection profile: backend kind, server and alternate
 * server addresses, file path, database name, port, user name, password, language and a profile
 * name. Every property passes straight through to its backing field except the port, whose getter
 * substitutes a per-backend default when the stored port is null or empty. Dispose does nothing.
 */
using System;
using System.Diagnostics.CodeAnalysis;


namespace K3.classes
{
    [Serializable()]
    public class CBenutzerkonto : System.IDisposable
    {

        public string MediaDataBase { get; set; }


        /// <summary>
        /// Members take implicit values 0 to 7 by position, so inserting or reordering one changes
        /// the number behind each existing name.
        /// </summary>
        public enum Datenbanken
        {
            Access,
            MySQL,
            MSSQL,
            Oracle,
            Postgres,
            SQLite,
            MSSQLI,
            WCF
        }


        public enum sprache
        {
            DE
        }

        private sprache _Sprache;

        private string _Passwort;

        private string _Benutzername;

        private string _AbweichenderPort;

        private string _Datenbankname;

        private string _PfadZurDatenbank;

        private string _AlternativeServerAdresse;

        private string _ServerAdresse;

        /// <summary>
        /// Holds Access, the member with value 0, until set; it also decides the port fallback
        /// below.
        /// </summary>
        private Datenbanken _DatenbankTyp;

        private string _VerbindungsprofilName;

        public string VerbindungsprofilName
        {
            get
            {
                return _VerbindungsprofilName;
            }
            set
            {
                _VerbindungsprofilName = value;
            }
        }

        public Datenbanken DatenbankTyp
        {
            get
            {
                return _DatenbankTyp;
            }
            set
            {
                _DatenbankTyp = value;
            }
        }

        public string ServerAdresse
        {
            get
            {
                return _ServerAdresse;
            }
            set
            {
                _ServerAdresse = value;
            }
        }

        public sprache Sprache
        {
            get
            {
                return _Sprache;
            }
            set
            {
                _Sprache = value;
            }
        }

        public string AlternativeServerAdresse
        {
            get
            {
                return _AlternativeServerAdresse;
            }
            set
            {
                _AlternativeServerAdresse = value;
            }
        }

        public string PfadZurDatenbank
        {
            get
            {
                return _PfadZurDatenbank;
            }
            set
            {
                _PfadZurDatenbank = value;
            }
        }

        public string Datenbankname
        {
            get
            {
                return _Datenbankname;
            }
            set
            {
                _Datenbankname = value;
            }
        }

        public string abweichenderPort
        {
            get
            {
                // The fallback applies only when the stored port is null or empty, and only for
                // MSSQL, MySQL and Postgres. Example: DatenbankTyp MySQL with no port gives
                // "3306", while SQLite or MSSQLI with no port return the stored null or empty
                // string.
                if (DatenbankTyp == Datenbanken.MSSQL && string.IsNullOrEmpty(_AbweichenderPort))
                    return "1433";
                else if (DatenbankTyp == Datenbanken.MySQL && string.IsNullOrEmpty(_AbweichenderPort))
                    return "3306";
                else if (DatenbankTyp == Datenbanken.Postgres && string.IsNullOrEmpty(_AbweichenderPort))
                    return "5432";
                else
                    return _AbweichenderPort;
            }
            // Stores the raw value, so assigning null or "" later makes the getter fall back
            // again; reading a defaulted port and writing it back stores that default explicitly.
            set
            {
                _AbweichenderPort = value;
            }
        }

        public string Benutzername
        {
            get
            {
                return _Benutzername;
            }
            set
            {
                _Benutzername = value;
            }
        }

        public string Passwort
        {
            get
            {
                return _Passwort;
            }
            set
            {
                _Passwort = value;
            }
        }

        /// <summary>
        /// Empty; the class holds no resources to release.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
