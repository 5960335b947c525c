namespace DorlaRio
{
    /// <summary>
    /// 频道
    /// </summary>
    public class Channel
    {
        /// <summary>
        /// 频道ID
        /// </summary>
        private int _id;
        /// <summary>
        /// 频道名称
        /// </summary>
        private string _name;
        /// <summary>
        /// 频道款型类别
        /// </summary>
        private Category[] _channelCategories;
        /// <summary>
        /// TabPage
        /// </summary>
        private TabPage[] _tabPages;
        /// <summary>
        /// 频道款型类别
        /// </summary>
        public Category[] ChannelCategories
        {
            // Categories shown in this channel.
            get { return _channelCategories; }
            set { _channelCategories = value; }
        }
        /// <summary>
        /// TabPage
        /// </summary>
        public TabPage[] TabPages
        {
            get { return _tabPages; }
            set { _tabPages = value; }
        }
        /// <summary>
        /// 频道名称
        /// </summary>
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// 频道ID
        /// </summary>
        public int Id
        {
            // Integer id, 0 until set.
            get { return _id; }
            set { _id = value; }
        }
    }
}
