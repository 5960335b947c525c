/*
 * Describes one price entry for a style on a channel: the style ID and Style object, the channel,
 * a from/to date range, a reason, the original and new prices, and lifecycle and selling-type tags
 * each given as a GUID plus a name. Everything is stored as set; the class does not check the date
 * range, compare the two prices or match the tag names to their GUIDs.
 */
using System;

namespace DorlaRio
{
    [System.Xml.Serialization.XmlInclude(typeof(Price))]
    public class Price
    {
        private string _styleID;

        private int _channelID;

        private DateTime _fromDate;

        private DateTime _toDate;

        private string _reason;

        private string _marketID;

        private decimal _originalPrice;

        private decimal _newPrice;

        private Guid _lifeCycleTagID;

        private string _lifeCycleTagName;

        private Guid _sellingTypeTagID;

        private string _sellingTypeTagName;

        /// <summary>
        /// Style reference held alongside StyleID; setting one does not update the other.
        /// </summary>
        private Style _style;

        /// <summary>
        /// 款号
        /// </summary>
        public string StyleID
        {
            get { return _styleID; }
            set { _styleID = value; }
        }

        /// <summary>
        /// 通路
        /// </summary>
        public int ChannelID
        {
            get { return _channelID; }
            set { _channelID = value; }
        }

        /// <summary>
        /// 生效起始日期
        /// </summary>
        public DateTime FromDate
        {
            // FromDate and ToDate are value types, so an unset bound reads as DateTime.MinValue,
            // and no check keeps FromDate at or before ToDate.
            get { return _fromDate; }
            set { _fromDate = value; }
        }

        /// <summary>
        /// 生效截止日期
        /// </summary>
        public DateTime ToDate
        {
            get { return _toDate; }
            set { _toDate = value; }
        }

        /// <summary>
        /// 自身原因
        /// </summary>
        public string Reason
        {
            get { return _reason; }
            set { _reason = value; }
        }

        /// <summary>
        /// 原价
        /// </summary>
        public decimal OriginalPrice
        {
            // No relation between the two prices is enforced, so NewPrice may be above, below or
            // equal to OriginalPrice.
            get { return _originalPrice; }
            set { _originalPrice = value; }
        }

        /// <summary>
        /// 新价
        /// </summary>
        public decimal NewPrice
        {
            get { return _newPrice; }
            set { _newPrice = value; }
        }

        /// <summary>
        /// 产品生命周期标签Id
        /// </summary>
        public Guid LifeCycleTagID
        {
            // The tag GUIDs cannot be null, being value types; the tag names are separate strings.
            get { return _lifeCycleTagID; }
            set { _lifeCycleTagID = value; }
        }

        /// <summary>
        /// 产品生命周期标签
        /// </summary>
        public string LifeCycleTagName
        {
            get { return _lifeCycleTagName; }
            set { _lifeCycleTagName = value; }
        }

        /// <summary>
        /// 销售类型标签快Id
        /// </summary>
        public Guid SellingTypeTagID
        {
            get { return _sellingTypeTagID; }
            set { _sellingTypeTagID = value; }
        }

        /// <summary>
        /// 销售类型标签
        /// </summary>
        public string SellingTypeTagName
        {
            get { return _sellingTypeTagName; }
            set { _sellingTypeTagName = value; }
        }

        /// <summary>
        /// 款式资料
        /// </summary>
        public Style Style
        {
            get { return _style; }
            set { _style = value; }
        }
    }
}
