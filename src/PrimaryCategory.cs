/*
 * Represents one top-level category with an ID, a name, a cancel marker and the array of secondary
 * categories beneath it. The SecondaryCategory objects are held by reference.
 */
namespace DorlaRio
{
    /// <summary>
    /// 大类对象
    /// </summary>
    [System.Xml.Serialization.XmlInclude(typeof(PrimaryCategory))]
    public class PrimaryCategory
    {
        private string _primaryCategoryID;
        private string _name;
        /// <summary>
        /// Cancel is a string rather than a bool, so any text or null can be stored.
        /// </summary>
        private string _cancel;

        private SecondaryCategory[] _secondaryCategories;

        /// <summary>
        /// 大类编号
        /// </summary>
        public string PrimaryCategoryID
        {
            get { return _primaryCategoryID; }
            set { _primaryCategoryID = value; }
        }

        /// <summary>
        /// 大类名称
        /// </summary>
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }


        /// <summary>
        /// 停用标志
        /// </summary>
        public string Cancel
        {
            get { return _cancel; }
            set { _cancel = value; }
        }

        /// <summary>
        /// 中类列表
        /// </summary>
        public SecondaryCategory[] SecondaryCategories
        {
            // The getter returns the stored array itself; it stays null until set.
            get { return _secondaryCategories; }
            set { _secondaryCategories = value; }
        }
    }
}
