/*
 * Keeps one database profile in a static field, so every caller in the process reads and replaces
 * the same instance.
 */
namespace K3.classes
{
    public class PersistentClassStorage
    {
        private static CBenutzerkonto Datenbankprofil;

        public static CBenutzerkonto Datenbankprofil1
        {
            get
            {
                return Datenbankprofil;
            }
            set
            {
                Datenbankprofil = value;
            }
        }
    }
}
