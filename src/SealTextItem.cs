/*
 * Extends SealItem with text formatting and content: font size and name, bold and underline flags,
 * and three text strings in SC, TC and EN variants.
 */
namespace DorlaRio
{
    public class SealTextItem : SealItem
    {
        /// <summary>
        /// FontSize is an int that defaults to 0, and nothing here supplies a fallback size.
        /// </summary>
        private int _fontSize;
        public int FontSize
        {
            get { return _fontSize; }
            set { _fontSize = value; }
        }

        private string _fontName;
        public string FontName
        {
            get { return _fontName; }
            set { _fontName = value; }
        }

        /// <summary>
        /// FontBold and FontUnderLine both default to false.
        /// </summary>
        private bool _fontBold;
        public bool FontBold
        {
            get { return _fontBold; }
            set { _fontBold = value; }
        }

        /// <summary>
        /// The three text strings are independent, and an unset one stays null.
        /// </summary>
        private string _textSC;
        public string TextSC
        {
            get { return _textSC; }
            set { _textSC = value; }
        }

        private string _textTC;
        public string TextTC
        {
            get { return _textTC; }
            set { _textTC = value; }
        }

        private string _textEN;
        public string TextEN
        {
            get { return _textEN; }
            set { _textEN = value; }
        }

        private bool _fontUnderLine;

        public bool FontUnderLine
        {
            get { return _fontUnderLine; }
            set { _fontUnderLine = value; }
        }
    }
}
