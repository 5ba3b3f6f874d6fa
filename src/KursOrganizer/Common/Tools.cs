using System;
using System.IO;
using System.IO.Compression;
using System.Runtime.Serialization.Formatters.Binary;

namespace KursOrganizer.Common
{
    /// <summary>
    /// Reads and writes the program's binary-serialized settings and data.
    /// </summary>
    public static class Tools
    {
        /// <summary>
        /// Reads the first readable of the two files; a new default object when neither is.
        /// </summary>
        public static T BinaryDeserializePrioFilesOrDefault<T>(string prioFile, string fallbackFile) where T : class, new()
        {
            return TryDeserializeFile<T>(prioFile) ?? BinaryDeserializeFileOrDefault<T>(fallbackFile);
        }

        /// <summary>
        /// Reads the file; a new default object when it is missing or holds no T.
        /// </summary>
        public static T BinaryDeserializeFileOrDefault<T>(string file) where T : class, new()
        {
            return TryDeserializeFile<T>(file) ?? new T();
        }

        /// <summary>
        /// Serializes the object with the BinaryFormatter, gzip-compressed when asked.
        /// </summary>
        public static byte[] ToSerializedByteArray(object obj, bool compress)
        {
            using (var ms = new MemoryStream())
            {
                if (compress)
                    using (var gzip = new GZipStream(ms, CompressionMode.Compress, true))
                        new BinaryFormatter().Serialize(gzip, obj);
                else
                    new BinaryFormatter().Serialize(ms, obj);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// Deserializes compressed and plain bytes alike; null or empty bytes give default(T).
        /// </summary>
        public static T BinaryDeserializeByteArray<T>(byte[] data)
        {
            if (data == null || data.Length == 0)
                return default(T);
            using (Stream ms = new MemoryStream(data))
            {
                var compressed = data.Length > 1 && data[0] == 0x1f && data[1] == 0x8b;
                using (var input = compressed ? new GZipStream(ms, CompressionMode.Decompress) : ms)
                    return (T)new BinaryFormatter().Deserialize(input);
            }
        }

        private static T TryDeserializeFile<T>(string file) where T : class
        {
            try
            {
                return File.Exists(file) ? BinaryDeserializeByteArray<T>(File.ReadAllBytes(file)) : null;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
