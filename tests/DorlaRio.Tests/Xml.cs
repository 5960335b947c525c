/*
 * Each helper builds a new XmlSerializer for the requested type. RoundTrip writes with the
 * serializer for the static type T and reads the text back as T.
 */
using System;
using System.IO;
using System.Xml.Serialization;

namespace DorlaRio.Tests
{
    /// <summary>
    /// Writes records with XmlSerializer and reads them back, as the programs that use the library do.
    /// </summary>
    internal static class Xml
    {
        public static string Write(Type type, object record)
        {
            var writer = new StringWriter();
            new XmlSerializer(type).Serialize(writer, record);
            return writer.ToString();
        }

        /// <summary>
        /// Deserialize throws InvalidOperationException when the XML does not match the type, which
        /// the seal namespace test relies on.
        /// </summary>
        public static object Read(Type type, string xml)
        {
            return new XmlSerializer(type).Deserialize(new StringReader(xml));
        }

        public static T Read<T>(string xml)
        {
            return (T)Read(typeof(T), xml);
        }

        public static T RoundTrip<T>(T record, out string xml)
        {
            xml = Write(typeof(T), record);
            return Read<T>(xml);
        }

        public static T RoundTrip<T>(T record)
        {
            return RoundTrip(record, out _);
        }
    }
}
