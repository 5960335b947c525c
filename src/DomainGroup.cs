/*
 * Groups page items under one title: a page ID, group ID and index locate the group, and Items
 * holds its entries. Nothing checks that the items belong to this group or that Index is unique.
 */
using System;

namespace DorlaRio
{
    public class DomainGroup
    {
        private int _index;
        /// <summary>
        /// index
        /// </summary>
        public int Index
        {
            get { return _index; }
            set { _index = value; }
        }

        private string _pageID;
        /// <summary>
        ///页ID
        /// </summary>
        public string PageID
        {
            get { return _pageID; }
            set { _pageID = value; }
        }
        private string _title;
        /// <summary>
        ///分组标题
        /// </summary>
        public string Title
        {
            get { return _title; }
            set { _title = value; }
        }

        private string _groupid;
        /// <summary>
        /// 分组ID 
        /// </summary>
        public string GroupID
        {
            get { return _groupid; }
            set { _groupid=value;}
        }


        /// <summary>
        /// Null until assigned; the getter returns the stored array, so changes to it show up in
        /// every holder of this group.
        /// </summary>
        private DomainItemData[] _items;
        /// <summary>
        /// 项
        /// </summary>
        public DomainItemData[] Items
        {
            get { return _items; }
            set { _items = value; }
        }
    }
}
