/*
 * Turns any object into a Base64 string by writing it with one shared static BinaryFormatter into
 * a memory stream.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace NetModule
{
    public class DataSerializator
    {
        private static BinaryFormatter m_formatter = new BinaryFormatter();

        public static string Serialize<T>(T obj)
        {
            using(MemoryStream ms = new MemoryStream())
            {
                m_formatter.Serialize(ms, obj);
                ms.Position = 0;
                // GetBuffer can be longer than the written data, so only ms.Length bytes are
                // encoded.
                return Convert.ToBase64String(ms.GetBuffer(), 0, (int)ms.Length);
            }
        }
    }
}
