/*
 * Holds a module type's string ID, name and image URL, each stored as given with no checks; all
 * three are null until set.
 */
namespace DorlaRio
{
    public class DomainModuleType
    {

        private string _id;
        /// <summary>
        /// ID
        /// </summary>
        public string ID
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _name;
        /// <summary>
        /// 名称
        /// </summary>
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// A plain string; no URL format is checked here.
        /// </summary>
        private string _imageUrl;
        /// <summary>
        /// 图标地址
        /// </summary>
        public string ImageUrl
        {
            get { return _imageUrl; }
            set { _imageUrl = value; }
        }
    }
}
