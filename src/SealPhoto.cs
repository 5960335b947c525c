/*
 * Holds a style id and three photo objects for one seal photo. Its XmlRoot names the root element
 * sealPhoto and places it in a fixed XML namespace.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace DorlaRio
{
    [Serializable]
    [XmlRoot(ElementName = "sealPhoto", Namespace = "http://www.fashionretail.example/")]
    public class SealPhoto
    {
        private string _style;
        [XmlElement("style")]
        public string Style
        {
            get { return _style; }
            set { _style = value; }
        }

        /// <summary>
        /// The three photo slots, PhotoSC, PhotoTC and PhotoEN, are independent. Each is null until
        /// set and serializes under its own element name.
        /// </summary>
        private photo _photoSC;
        [XmlElement("photoSC")]
        public photo PhotoSC
        {
            get { return _photoSC; }
            set { _photoSC = value; }
        }

        private photo _photoTC;
        [XmlElement("photoTC")]
        public photo PhotoTC
        {
            get { return _photoTC; }
            set { _photoTC = value; }
        }

        private photo _photoEN;
        [XmlElement("photoEN")]
        public photo PhotoEN
        {
            get { return _photoEN; }
            set { _photoEN = value; }
        }

    }
}
