/*
 * Bundles three page metadata strings, a title, a description and keyword text, as plain stored
 * values. They are null until set, and nothing trims them or limits their length.
 */
namespace DorlaRio
{
    public class SEO
    {
        private string _sTitle;
        public string STitle
        {
            get { return _sTitle; }
            set { _sTitle = value; }
        }

        private string _sDescription;
        public string SDescription
        {
            get { return _sDescription; }
            set { _sDescription = value; }
        }

        private string _sKeyword;
        public string SKeyword
        {
            get { return _sKeyword; }
            set { _sKeyword = value; }

        }
    }

}
