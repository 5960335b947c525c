/*
 * Describes one element placed on a seal layout and maps it to XML under short element names such
 * as x, y, index and type. Font and Corp nest SealFont and SealCorp elements. X0, Y0, X1 and Y1
 * are floats alongside the int LocationX and LocationY. Visible is backed by a field that starts
 * true, so an element read without a visible tag stays shown.
 */
using System;
using System.IO;
using System.Xml.Serialization;

namespace DorlaRio
{
    [Serializable]
    public class SealItem
    {
        /// <summary>
        /// Starts true because of this initializer, and XmlSerializer only overwrites it when a
        /// visible element is present.
        /// </summary>
        private bool _visible = true;

        [XmlElement("x")]
        public int LocationX { get; set; }

        [XmlElement("y")]
        public int LocationY { get; set; }

        /// <summary>
        /// Written as index; nothing here sorts items by it.
        /// </summary>
        [XmlElement("index")]
        public int ZIndex { get; set; }

        [XmlElement("type")]
        public string Type { get; set; }

        [XmlElement("content")]
        public string Content { get; set; }

        [XmlElement("font")]
        public SealFont Font { get; set; }

        [XmlElement("corp")]
        public SealCorp Corp { get; set; }

        /// <summary>
        /// Width and Height are strings, so any text is kept as written with no numeric check.
        /// </summary>
        [XmlElement("width")]
        public string Width { get; set; }

        [XmlElement("height")]
        public string Height { get; set; }

        [XmlElement("id")]
        public string Id { get; set; }

        [XmlElement("visible")]
        public bool Visible
        {
            get
            {
                return _visible;
            }
            set
            {
                _visible = value;
            }
        }

        [XmlElement("x0")]
        public float X0 { get; set; }

        [XmlElement("y0")]
        public float Y0 { get; set; }

        [XmlElement("x1")]
        public float X1 { get; set; }

        [XmlElement("y1")]
        public float Y1 { get; set; }

        [XmlElement("textBackGround")]
        public string TextBackGround { get; set; }

        /// <summary>
        /// Holds the stream as given and is not written to the XML; nothing here opens, copies or
        /// closes it.
        /// </summary>
        [XmlIgnore]
        public Stream ImgStream { get; set; }
    }
}
