/*
 * Describes one gift promotion: channel, market, reach thresholds, gift and scope styles, dates,
 * state flags, and ID, quantity and sort fields. Every property stores its value without checks or
 * derivation; thresholds, dates and flags are set independently, so callers decide how they
 * combine.
 */
using System;
using System.Xml.Serialization;

namespace DorlaRio
{
    public class Gift
    {
        private int _channelID;
        public int ChannelID
        {
            get { return _channelID; }
            set { _channelID = value; }
        }
        private string _user;
        public string User
        {
            get { return _user; }
            set { _user = value; }
        }
        private string _marketID;
        public string MarketID
        {
            get { return _marketID; }
            set { _marketID = value; }
        }
        /// <summary>
        /// ReachAmount is a decimal and ReachQty an int; both start at 0, and nothing requires
        /// either to be positive.
        /// </summary>
        private decimal _reachAmount;
        public decimal ReachAmount
        {
            get { return _reachAmount; }
            set { _reachAmount = value; }
        }
        private int _reachQty;
        public int ReachQty
        {
            get { return _reachQty; }
            set { _reachQty = value; }
        }
        /// <summary>
        /// A Guid, Guid.Empty until set, while CampaignID below is a separate string.
        /// </summary>
        private Guid _giftID;
        public Guid GiftID
        {
            get { return _giftID; }
            set { _giftID = value; }
        }
        /// <summary>
        /// Null until assigned; the getters of GiftStyle and ScopeStyle return the stored array,
        /// not a copy.
        /// </summary>
        private Style[] _giftStyle;
        public Style[] GiftStyle
        {
            get { return _giftStyle; }
            set { _giftStyle = value; }
        }
        private string _giftMessage;
        public string GiftMessage
        {
            get { return _giftMessage; }
            set { _giftMessage = value; }
        }
        /// <summary>
        /// Both dates start as DateTime.MinValue; nothing checks that FromDate precedes ToDate.
        /// </summary>
        private DateTime _fromDate;
        public DateTime FromDate
        {
            get { return _fromDate; }
            set { _fromDate = value; }
        }
        private DateTime _toDate;
        public DateTime ToDate
        {
            get { return _toDate; }
            set { _toDate = value; }
        }
        /// <summary>
        /// Stored apart from GFStat; neither is derived from the other.
        /// </summary>
        private string _state;
        public string State
        {
            get { return _state; }
            set { _state = value; }
        }
        private Style[] _scopeStyle;
        public Style[] ScopeStyle
        {
            get { return _scopeStyle; }
            set { _scopeStyle = value; }
        }

        /// <summary>
        /// A string rather than a bool, so callers must agree on the text that marks a gift as
        /// deleted.
        /// </summary>
        private string _cancel;
        /// <summary>
        /// 是否是删除的赠品
        /// </summary>
        public string Cancel
        {
            get { return _cancel; }
            set { _cancel = value; }
        }
        /// <summary>
        /// Nothing clears ScopeStyle when this is true or requires it when false.
        /// </summary>
        private bool _isAny;
        /// <summary>
        /// 适用于全部商品？否则为部分商品
        /// </summary>
        public bool IsAny
        {
            get { return _isAny; }
            set { _isAny = value; }
        }
        private string _description;
        /// <summary>
        /// 赠品活动描述
        /// </summary>
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }
        private string _campaignID;
        /// <summary>
        /// ID
        /// </summary>
        public string CampaignID
        {
            get { return _campaignID; }
            set { _campaignID = value; }
        }
        private string _giftStyleId;
        /// <summary>
        /// DT商品代码
        /// </summary>
        public string GiftStyleId
        {
            get { return _giftStyleId; }
            set { _giftStyleId = value; }
        }
        /// <summary>
        /// Quantity stored as text, so arithmetic needs parsing, and an invalid value is stored
        /// without error.
        /// </summary>
        private string _giftQty;
        /// <summary>
        /// 赠品数量
        /// </summary>
        public string GiftQty
        {
            get { return _giftQty; }
            set { _giftQty = value; }
        }
        /// <summary>
        /// Text, so ordering by it compares characters: "10" sorts before "2" unless parsed.
        /// </summary>
        private string _giftSort;
        /// <summary>
        /// 赠品顺序
        /// </summary>
        public string GiftSort
        {
            get { return _giftSort; }
            set { _giftSort = value; }
        }
        private string _gfStat;

        /// <summary>
        /// 赠品活动状态
        /// </summary>
        public string GFStat
        {
            get { return _gfStat; }
            set { _gfStat = value; }
        }
    }
}
