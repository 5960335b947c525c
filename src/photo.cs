/*
 * Serialized as a lang element plus an areas element wrapping one area element per SealArea in
 * Areas. No list is created here, so Areas stays null until it is assigned or filled by
 * deserialization.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DorlaRio
{
    [Serializable]
    public class photo
    {
        private string _lang;
        private List<SealArea> _areas;

        [XmlElement("lang")]
        public string Lang
        {
            get
            {
                return _lang;
            }
            set
            {
                _lang = value;
            }
        }

        [XmlArray("areas"), XmlArrayItem("area")]
        public List<SealArea> Areas
        {
            get
            {
                return _areas;
            }
            set
            {
                _areas = value;
            }
        }
    }
}
