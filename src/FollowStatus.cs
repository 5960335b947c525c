/*
 * Describes one follow-up status entry: a status code with description and bit string, plus two
 * brand-market pairs, the T-prefixed and M-prefixed ones. All values are strings stored as given;
 * nothing links the two pairs or checks them against each other.
 */
namespace DorlaRio
{
    public class FollowStatus
    {
        private string tbrandID;
        /// <summary>
        /// 查詢物件品牌
        /// </summary>
        public string TbrandID
        {
            get { return tbrandID; }
            set { tbrandID = value; }
        }

        private string tmarketID;
        /// <summary>
        /// 查詢物件地區
        /// </summary>
        public string TmarketID
        {
            get { return tmarketID; }
            set { tmarketID = value; }
        }

        private string status;
        /// <summary>
        /// 側處理工單狀態案號
        /// </summary>
        public string Status
        {
            get { return status; }
            set { status = value; }
        }

        private string desc;
        /// <summary>
        /// 側處理工單狀態描述
        /// </summary>
        public string Desc
        {
            get { return desc; }
            set { desc = value; }
        }

        /// <summary>
        /// Kept as text; any bit test needs a numeric conversion first.
        /// </summary>
        private string bit;
        /// <summary>
        /// Bit
        /// </summary>
        public string Bit
        {
            get { return bit; }
            set { bit = value; }
        }

        /// <summary>
        /// MbardID and MmaktID are spelled this way in the public API, so code binding by name must
        /// use them as written.
        /// </summary>
        private string mbardID;
        /// <summary>
        /// 操作物件品牌
        /// </summary>
        public string MbardID
        {
            get { return mbardID; }
            set { mbardID = value; }
        }

        private string mmaktID;
        /// <summary>
        /// 操作物件地區
        /// </summary>
        public string MmaktID
        {
            get { return mmaktID; }
            set { mmaktID = value; }
        }
    }
}
