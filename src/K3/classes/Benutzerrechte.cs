/*
 * Holds one process-wide user properties object restored from a serialized byte array. load
 * replaces it from the bytes and falls back to a fresh UserProperties on null input or on any
 * failure while deserializing. A nested binder limits the types the formatter may build to a fixed
 * list, checked recursively through generic arguments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using KursOrganizer;

namespace K3.classes
{
    public class Benutzerrechte
    {
        public UserProperties UserPropertiesFile;
        private static Benutzerrechte _instance;

        /// <summary>
        /// Creates the shared instance on the first call and returns that same one afterwards.
        /// </summary>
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
                    // The formatter consults the binder for the types the stream names, so a type
                    // outside the list aborts Deserialize with an exception.
                    var bin = new BinaryFormatter { Binder = new UserPropertiesBinder() };
                    try
                    {
                        UserPropertiesFile = (UserProperties)bin.Deserialize(ms);

                        ms.Close();
                        ms.Dispose();
                    }
                    catch
                    {
                        // Any exception, whether a rejected type, an unresolvable name or a root
                        // object of another type in the cast, leaves default properties.
                        UserPropertiesFile = new UserProperties();
                    }
                }
        }

        /// <summary>
        /// Binds only the types that a stored UserProperties holds, so the bytes build nothing else.
        /// </summary>
        private sealed class UserPropertiesBinder : SerializationBinder
        {
            /// <summary>
            /// Open generic definitions match any closed form such as List&lt;string&gt;, whose
            /// type arguments are then checked as well.
            /// </summary>
            private static readonly Type[] Erlaubt = { typeof(UserProperties), typeof(EWVClientSettings), typeof(evwMultiStandortKonfiguration), typeof(string), typeof(BindingList<>), typeof(List<>), typeof(Bitmap) };

            public override Type BindToType(string assemblyName, string typeName)
            {
                // throwOnError is true, so an unknown name throws here instead of returning null.
                var type = Type.GetType(typeName + ", " + assemblyName, true);
                if (!IstErlaubt(type))
                    throw new SerializationException(typeName);
                return type;
            }

            private static bool IstErlaubt(Type type)
            {
                // Example: List<Bitmap> reduces to List<>, which is in the list, and then Bitmap
                // is checked as its argument; a type nested in an allowed class passes through its
                // outermost declaring type.
                var root = type.IsGenericType ? type.GetGenericTypeDefinition() : type;
                while (root.DeclaringType != null)
                    root = root.DeclaringType;
                return Array.IndexOf(Erlaubt, root) >= 0 && type.GetGenericArguments().All(IstErlaubt);
            }
        }
    }
}
