/*
 * Models a node in a tree of style categories: each Category can hold child categories in
 * SubCategories, a separate MergeCategories list and the styles filed under it, and points upward
 * only through the text ParentCategoryID. It also carries a type, IDs, a site with its
 * description, channel, tab page, sort order, cancel and visible flags and keywords. All members
 * are simple property and field pairs; the class builds no links itself, so keeping child arrays
 * and parent IDs consistent is up to whoever fills it.
 */
namespace DorlaRio
{
    /// <summary>
    /// 款型类别
    /// </summary>
    public class Category
    {
        /// <summary>
        /// A recursive walk over the tree has to check for null here, because the field is null
        /// until a caller assigns an array; the getter returns that array itself, not a copy.
        /// </summary>
        private Category[] _SubCategories;
        /// <summary>
        /// 款型类别
        /// </summary>
        public Category[] SubCategories
        {
            get { return _SubCategories; }
            set { _SubCategories = value; }
        }
        private Category[] _mergeCategories;
        /// <summary>
        /// 款型类别
        /// </summary>
        public Category[] MergeCategories
        {
            get { return _mergeCategories; }
            set { _mergeCategories = value; }
        }
        private string _name;
        /// <summary>
        /// 款型名称
        /// </summary>
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        private Style[] _styles;
        /// <summary>
        /// 款型类别
        /// </summary>
        public Style[] Styles
        {
            get { return _styles; }
            set { _styles = value; }
        }
        private int _type;
        /// <summary>
        /// 款型类别
        /// </summary>
        public int Type
        {
            get { return _type; }
            set { _type = value; }
        }
        private string _id;
        /// <summary>
        /// 款型类别
        /// </summary>
        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// 款型类别
        /// </summary>
        private string _gid;
        public string Gid
        {
            get { return _gid; }
            set { _gid = value; }
        }
        /// <summary>
        /// The parent link is a string ID, not an object reference, so changing it does not add or
        /// remove this node in any parent's SubCategories array.
        /// </summary>
        private string _parentCategoryID;
        /// <summary>
        /// 款型类别
        /// </summary>
        public string ParentCategoryID
        {
            get { return _parentCategoryID; }
            set { _parentCategoryID = value; }
        }
        /// <summary>
        /// Explicitly initialised to false, the same as the bool default; a category counts as a
        /// system one only after a caller sets it true.
        /// </summary>
        private bool _isSystemCategory = false;
        /// <summary>
        /// 系统类别
        /// </summary>
        public bool IsSystemCategory
        {
            get { return _isSystemCategory; }
            set { _isSystemCategory = value; }
        }

        /// <summary>
        /// 管理维度
        /// </summary>
        private string site;
        public string Site
        {
            get { return site; }
            set { site = value; }
        }

        /// <summary>
        /// 管理维度
        /// </summary>
        private string siteDesc;
        public string SiteDesc
        {
            get { return siteDesc; }
            set { siteDesc = value; }
        }

        /// <summary>
        /// 款型类别
        /// </summary>
        private int _channelID;
        public int ChannelID
        {
            get { return _channelID; }
            set { _channelID = value; }
        }

        /// <summary>
        /// 款型类别
        /// </summary>
        private string _tabPageID;
        public string TabPageID
        {
            get { return _tabPageID; }
            set { _tabPageID = value; }
        }

        /// <summary>
        /// 款型类别
        /// </summary>
        private int sortID;
        /// <summary>
        /// SortID starts at 0, so categories never given a sort order all tie at 0.
        /// </summary>
        public int SortID
        {
            get { return sortID; }
            set { sortID = value; }
        }

        /// <summary>
        /// 款型类别
        /// </summary>
        private bool _cancel;
        /// <summary>
        /// Cancel and Visible are independent bools; nothing here makes a cancelled category
        /// invisible.
        /// </summary>
        public bool Cancel
        {
            get { return _cancel; }
            set { _cancel = value; }
        }

        /// <summary>
        /// 款型类别
        /// </summary>
        private bool _visible;
        public bool Visible
        {
            get { return _visible; }
            set { _visible = value; }
        }

        /// <summary>
        /// 关键词
        /// </summary>
        private string keywords;
        public string Keywords
        {
            get { return keywords; }
            set { keywords = value; }
        }
    }
}
