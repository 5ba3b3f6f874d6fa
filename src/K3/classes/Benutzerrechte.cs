using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using KursOrganizer;

namespace K3.classes
{
    public class Benutzerrechte
    {
        public UserProperties UserPropertiesFile;
        private static Benutzerrechte _instance;

        public static Benutzerrechte Instance()
        {
            return _instance ?? (_instance = new Benutzerrechte());
        }

        public void load(byte[] userProps)
        {
            if (userProps == null)
                UserPropertiesFile = new UserProperties();
            else
                using (var ms = new MemoryStream(userProps))
                {
                    ms.Position = 0;
                    var bin = new BinaryFormatter();
                    try
                    {
                        UserPropertiesFile = (UserProperties)bin.Deserialize(ms);

                        ms.Close();
                        ms.Dispose();
                    }
                    catch
                    {
                        UserPropertiesFile = new UserProperties();
                    }
                }
        }
    }
}
