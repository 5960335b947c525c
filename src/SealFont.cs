/*
 * Describes the font of a seal item and is serialized as SealItem's font element. It writes the
 * elements color, fontFamily, fontSize, fontBold, fontUnderLine and fontItalic. Color and FontSize
 * are strings, so their formats are not checked here. The three bools default to false, so text is
 * neither bold, underlined nor italic unless set.
 */
using System;
using System.Xml.Serialization;

namespace DorlaRio
{
    [Serializable]
    public class SealFont
    {
        /// <summary>
        /// Stored as given, with no color format enforced.
        /// </summary>
        private string _color;
        private string _fontFamily;
        /// <summary>
        /// Text rather than a number; turning it into a size happens wherever the font is used.
        /// </summary>
        private string _fontSize;
        private bool _fontBold;
        private bool _fontUnderLine;
        private bool _fontItalic;

        [XmlElement("color")]
        public string Color
        {
            get
            {
                return _color;
            }
            set
            {
                _color = value;
            }
        }

        [XmlElement("fontFamily")]
        public string FontFamily
        {
            get
            {
                return _fontFamily;
            }
            set
            {
                _fontFamily = value;
            }
        }

        [XmlElement("fontSize")]
        public string FontSize
        {
            get
            {
                return _fontSize;
            }
            set
            {
                _fontSize = value;
            }
        }

        [XmlElement("fontBold")]
        public bool FontBold
        {
            get
            {
                return _fontBold;
            }
            set
            {
                _fontBold = value;
            }
        }

        [XmlElement("fontUnderLine")]
        public bool FontUnderLine
        {
            get
            {
                return _fontUnderLine;
            }
            set
            {
                _fontUnderLine = value;
            }
        }

        [XmlElement("fontItalic")]
        public bool FontItalic
        {
            get
            {
                return _fontItalic;
            }
            set
            {
                _fontItalic = value;
            }
        }
    }
}
