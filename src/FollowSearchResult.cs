/*
 * Holds one row of a follow-up ticket search result, entirely as strings. Status and Type each
 * come with a description and a bit string held beside them; nothing derives one from another, so
 * a caller changing Status must update StatusBit and StatusDesc too.
 */
using System;

namespace DorlaRio
{
    /// <summary>
    /// 側處理工單查詢結果集
    /// </summary>
    public class FollowSearchResult
    {
        
        /// <summary>
        /// Null until set, like every field here.
        /// </summary>
        private string brandID;
        /// <summary>
        ///品牌
        /// </summary>
        public string BrandID
        {
            get { return brandID; }
            set { brandID = value; }
        }

        private string marketID;
        /// <summary>
        ///地區
        /// </summary>
        public string MarketID
        {
            get { return marketID; }
            set { marketID = value; }
        }

        /// <summary>
        /// Text, so IDs with leading zeros or letters keep their form.
        /// </summary>
        private string followID;
        /// <summary>
        ///IMS編號
        /// </summary>
        public string FollowID
        {
            get { return followID; }
            set { followID = value; }
        }

        /// <summary>
        /// A string, so no date parsing or range check takes place.
        /// </summary>
        private string date;
        /// <summary>
        ///申請日期
        /// </summary>
        public string Date
        {
            get { return date; }
            set { date = value; }
        }

        /// <summary>
        /// Requestor and Responsor are independent names; nothing requires either to be set.
        /// </summary>
        private string requestor;
        /// <summary>
        ///申請人
        /// </summary>
        public string Requestor
        {
            get { return requestor; }
            set { requestor = value; }
        }

        private string status;
        /// <summary>
        ///工單狀態
        /// </summary>
        public string Status
        {
            get { return status; }
            set { status = value; }
        }

        /// <summary>
        /// Kept as text; testing bits needs conversion to a number first, and an unparsable value
        /// is stored without error.
        /// </summary>
        private string statusBit;
        /// <summary>
        ///工單狀態Bit
        /// </summary>
        public string StatusBit
        {
            get { return statusBit; }
            set { statusBit = value; }
        }

        private string statusDesc;
        /// <summary>
        ///工單狀態描述
        /// </summary>
        public string StatusDesc
        {
            get { return statusDesc; }
            set { statusDesc = value; }
        }

        private string type;
        /// <summary>
        ///案件類別
        /// </summary>
        public string Type
        {
            get { return type; }
            set { type = value; }
        }

        private string typeDesc;
        /// <summary>
        ///案件類別描述
        /// </summary>
        public string TypeDesc
        {
            get { return typeDesc; }
            set { typeDesc = value; }
        }

        /// <summary>
        /// Stored as given; this class does not compute it from Type or Status.
        /// </summary>
        private string typeBit;
        /// <summary>
        ///案件類別結合狀態
        /// </summary>
        public string TypeBit
        {
            get { return typeBit; }
            set { typeBit = value; }
        }

        private string responsor;
        /// <summary>
        ///回應人
        /// </summary>
        public string Responsor
        {
            get { return responsor; }
            set { responsor = value; }
        }

        /// <summary>
        /// A string, unlike the Guid-typed CustomerGuid in Customer, so matching the two needs a
        /// conversion.
        /// </summary>
        private string customerGUID;
        /// <summary>
        ///會員編號
        /// </summary>
        public string CustomerGUID
        {
            get { return customerGUID; }
            set { customerGUID = value; }
        }

        private string remark;
        /// <summary>
        ///備註
        /// </summary>
        public string Remark
        {
            get { return remark; }
            set { remark = value; }
        }
        /// <summary>
        /// A string here, while DeliveryLog keeps Seqn as an int; numeric order needs parsing,
        /// because "10" sorts before "9" as text.
        /// </summary>
        private string seqn;
        /// <summary>
        ///甘特圖繪製購票
        /// </summary>
        public string Seqn
        {
            get { return seqn; }
            set { seqn = value; }
        }
    }
}
