/*
 * Describes one module inside a SealArea: an id, a list of SealItem entries, and width, height and
 * output strings. Each member is mapped to a lower-case XML element name.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DorlaRio
{
    [Serializable]
    public class SealModule
    {
        private string _id;
        [XmlElement("id")]
        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }

        private List<SealItem> _items;
        /// <summary>
        /// Items serializes as an items element that contains one item element per entry.
        /// </summary>
        [XmlArray("items")]
        [XmlArrayItem("item")]
        public List<SealItem> Items
        {
            get { return _items; }
            set { _items = value; }
        }

        /// <summary>
        /// Width and Height are strings, so any units or formats are kept as text and are not
        /// parsed here.
        /// </summary>
        private string _width;
        [XmlElement("width")]
        public string Width
        {
            get { return _width; }
            set { _width = value; }
        }

        private string _height;
        [XmlElement("height")]
        public string Height
        {
            get { return _height; }
            set { _height = value; }
        }

        private string _output;
        [XmlElement("output")]
        public string Output
        {
            get { return _output; }
            set { _output = value; }
        }
    }
}
