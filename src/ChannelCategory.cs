/*
 * Describes a channel's style category with child categories, a name, its styles, an int type and
 * a string ID, all as plain properties over private fields. Its children are Category objects, not
 * ChannelCategory, so only the top level is of this type and everything below it is Category
 * nodes.
 */
namespace DorlaRio
{
    /// <summary>
    /// 频道款型类别
    /// </summary>
    public class ChannelCategory
    {
        private Category[] _SubCategories;
        /// <summary>
        /// 频道款型类别
        /// </summary>
        public Category[] SubCategories
        {
            get { return _SubCategories; }
            set { _SubCategories = value; }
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
        /// 频道款型类别
        /// </summary>
        public Style[] Styles
        {
            get { return _styles; }
            set { _styles = value; }
        }
        private int _type;
        /// <summary>
        /// 频道款型类别
        /// </summary>
        public int Type
        {
            get { return _type; }
            set { _type = value; }
        }
        private string _id;
        /// <summary>
        /// 频道款型类别
        /// </summary>
        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _channelID;
    }
}
