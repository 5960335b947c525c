/*
 * Describes a second-level category: its id, its name, the id of the first-level category it sits
 * under, and a Cancel string.
 */
namespace DorlaRio
{
    /// <summary>
    /// 二级类别
    /// </summary>
    public class SecondaryCategory
    {
        private string _secondaryCateoryID;
        public string SecondaryCateoryID
        {
            get { return _secondaryCateoryID; }
            set { _secondaryCateoryID = value; }
        }

        private string _name;
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// 一级类别
        /// </summary>
        private string _primaryCategoryID;
        /// <summary>
        /// The parent link is only an id string, and nothing here checks that the referenced
        /// category exists.
        /// </summary>
        public string PrimaryCategoryID
        {
            get { return _primaryCategoryID; }
            set { _primaryCategoryID = value; }
        }

        /// <summary>
        /// Cancel is text rather than a flag and is null until set.
        /// </summary>
        private string _cancel;
        public string Cancel
        {
            get { return _cancel; }
            set { _cancel = value; }
        }
    }
}
