/*
 * Serialized to XML as the elements x, y, width and height. X and Y are ints, while Width and
 * Height are strings that are kept as written.
 */
using System;
using System.Xml.Serialization;

namespace DorlaRio
{
    [Serializable]
    public class SealCorp
    {
        [XmlElement("x")]
        public int X { get; set; }

        [XmlElement("y")]
        public int Y { get; set; }

        [XmlElement("width")]
        public string Width { get; set; }

        [XmlElement("height")]
        public string Height { get; set; }
    }
}
