/*
 * Models a tag that can hold further tags. TagDetail contains child PurposeTag objects, so
 * instances form a tree. The description and type are strings, while the id, group, ignore and
 * filter-bit fields are plain ints.
 */
namespace DorlaRio
{
    /// <summary>
    /// 　　　　Tag类
    /// </summary>
    public class PurposeTag
    {
        private string _Tagdesc;
        public string TagDesc
        {
            get { return _Tagdesc; }
            set { _Tagdesc = value; }
        }

        private int _tagid;
        public int TagID
        {
            get { return _tagid; }
            set { _tagid = value; }
        }

        private int _taggroup;
        public int TagGroup
        {
            get { return _taggroup; }
            set { _taggroup = value; }
        }

        private int _tagIgnore;
        public int TagIGnore
        {
            get { return _tagIgnore; }
            set { _tagIgnore = value; }
        }

        /// <summary>
        /// TagFilterBit is stored as an ordinary int, and nothing here combines or tests its bits.
        /// </summary>
        private int _tagfilterbit;
        public int TagFilterBit
        {
            get { return _tagfilterbit; }
            set { _tagfilterbit = value; }
        }

        private string _tagtype;
        public string TagType
        {
            get { return _tagtype; }
            set { _tagtype = value; }
        }

        /// <summary>
        /// TagDetail stays null for a tag whose children were never assigned. The stored array is
        /// the caller's own reference.
        /// </summary>
        private PurposeTag[] _tagdetail;
        public PurposeTag[] TagDetail
        {
            get { return _tagdetail; }
            set { _tagdetail = value; }
        }
    }
}
