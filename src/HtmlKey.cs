/*
 * Ties a key ID and a market ID to a list of per-language entries, stored as plain properties.
 */
using System.Collections.Generic;

namespace DorlaRio
{
    public class HtmlKey
    {
        private string _marketID;
        /// <summary>
        /// 地区ID
        /// </summary>
        public string MarketID
        {
            get { return _marketID; }
            set { _marketID = value; }
        }

        /// <summary>
        /// Null until assigned; the getter returns the stored List itself, so items added through
        /// it change this key's entries.
        /// </summary>
        private List<HtmlLanguage> _langs;
        /// <summary>
        /// 多语言Keys
        /// </summary>
        public List<HtmlLanguage> Languages
        {
            get { return _langs; }
            set { _langs = value; }
        }

        private string _keyID;
        /// <summary>
        /// 关键字
        /// </summary>
        public string KeyID
        {
            get { return _keyID; }
            set { _keyID = value; }
        }
    }
}
