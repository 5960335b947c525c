/*
 * Describes one follow-up case type: a code with description and bit string, plus T-prefixed and
 * M-prefixed brand-market pairs, all strings. It mirrors FollowStatus field for field, with Code
 * in place of Status, yet the two are unrelated types.
 */
namespace DorlaRio
{
    public class FollowType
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

        /// <summary>
        /// Text, so codes keep leading zeros; nothing checks uniqueness.
        /// </summary>
        private string code;
        /// <summary>
        /// 案件類別編號
        /// </summary>
        public string Code
        {
            get { return code; }
            set { code = value; }
        }

        private string desc;
        /// <summary>
        /// 案件類別描述
        /// </summary>
        public string Desc
        {
            get { return desc; }
            set { desc = value; }
        }
    
        /// <summary>
        /// Stored as text; no bit parsing is done here.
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
        /// Spelled MbardID and MmaktID as in FollowStatus; binding by name must match them exactly.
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
