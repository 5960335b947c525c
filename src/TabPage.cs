/*
 * Describes a home-page tab: its display name, ids for tab, brand, gender, channel and root
 * category, a sort key, and two category lists, one system and one customized. Values are stored
 * and returned unchanged. Nothing here sorts tabs by SortID or merges the two category arrays.
 */
using System;

namespace DorlaRio
{
    public class TabPage
    {
        private Category[] _sysCategories;

        public Category[] SysCategories
        {
            get { return _sysCategories; }
            set { _sysCategories = value; }
        }

        private String _brandID;

        public String BrandID
        {
            get { return _brandID; }
            set { _brandID = value; }
        }

        private String _GenderID;

        public String GenderID
        {
            get { return _GenderID; }
            set { _GenderID = value; }
        }

        private String _name;

        public String Name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// ChannelCategories is an int, not a Category array like its neighbours, so it holds a
        /// number rather than a list.
        /// </summary>
        private int _channelCategories;

        public int ChannelCategories
        {
            get { return _channelCategories; }
            set { _channelCategories = value; }
        }
        private Category[] _customizeCategories;

        public Category[] CustomizeCategories
        {
            get { return _customizeCategories; }
            set { _customizeCategories = value; }
        }
        /// <summary>
        /// TabID and RootCategoryID are strings while ChannelID and SortID are ints, so parse them
        /// before comparing them with numeric ids.
        /// </summary>
        private string _tabID;

        public string TabID
        {
            get { return _tabID; }
            set { _tabID = value; }
        }

        private int _channelID;

        public int ChannelID
        {
            get { return _channelID; }
            set { _channelID = value; }
        }
        /// <summary>
        /// Defaults to 0 when not set, so unsorted tabs tie at 0.
        /// </summary>
        private int _sortID;

        public int SortID
        {
            get { return _sortID; }
            set { _sortID = value; }
        }

        private string _rootCategoryID;

        public string RootCategoryID
        {
            get { return _rootCategoryID; }
            set { _rootCategoryID = value; }
        }

    }
}
