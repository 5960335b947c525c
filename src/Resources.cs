/*
 * Holds one localized resource entry, identified by language and key, together with its value and
 * a language display name.
 */
namespace DorlaRio
{
    public class Resources
    {
        private string _language;
        public string Language
        {
            get { return _language; }
            set { _language = value; }
        }

        private string _keyID;
        public string KeyID
        {
            get { return _keyID; }
            set { _keyID = value; }
        }

        private string _valueID;
        public string ValueID
        {
            get { return _valueID; }
            set { _valueID = value; }
        }

        /// <summary>
        /// The empty constructor leaves every field null, for code that fills the properties one by
        /// one.
        /// </summary>
        public Resources()
        { }

        /// <summary>
        /// Assigns the three arguments in order to Language, KeyID and ValueID. For example, ("en",
        /// "Title", "Home") gives KeyID "Title" and ValueID "Home". LanguageName is not set here
        /// and stays null.
        /// </summary>
        public Resources(string languageID, string key, string value)
        {
            _language = languageID;
            _keyID = key;
            _valueID = value;
        }
        private string _languageName;

        /// <summary>
        /// LanguageName
        /// </summary>
        public string LanguageName
        {
            get { return _languageName; }
            set { _languageName = value; }
        }
    }
}
