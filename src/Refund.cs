/*
 * Represents one return or exchange: the order and refund ids, start time, totals, the returned
 * RefundSku lines, status and type strings, related order, transfer, POS, shop and delivery ids,
 * the reason, remarks and several flags. All members are plain stored values, so the counts and
 * amount are not derived from the RefundSku array and can disagree with it.
 */
using System;
namespace DorlaRio
{
    /// <summary>
    /// 退换货
    /// </summary>
    public class Refund
    {
        private string _orderID;
        public string OrderID
        {
            get { return _orderID; }
            set { _orderID = value; }
        }

        private string _refundID;
        public string RefundID
        {
            get { return _refundID; }
            set { _refundID = value; }
        }

        private DateTime _startTime;
        public DateTime StartTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }

        /// <summary>
        /// TotalCount and RefundSkuCount are separate ints, and neither changes when RefundSku is
        /// assigned. A refund given two lines still reports 0 for both until they are set.
        /// </summary>
        private int _totalCount;
        public int TotalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }

        private decimal _amount;
        public decimal Amount
        {
            get { return _amount; }
            set { _amount = value; }
        }

        /// <summary>
        /// This stores the caller's array reference and is null until set.
        /// </summary>
        private RefundSku[] _refundSku;
        public RefundSku[] RefundSku
        {
            get { return _refundSku; }
            set { _refundSku = value; }
        }

        /// <summary>
        /// Status is a free string, and no set of allowed values is enforced here.
        /// </summary>
        private string _status;
        public string Status
        {
            get { return _status; }
            set { _status = value; }
        }

        private string _tranferID;
        public string TranferID
        {
            get { return _tranferID; }
            set { _tranferID = value; }
        }

        private int _refundSkuCount;
        public int RefundSkuCount
        {
            get { return _refundSkuCount; }
            set { _refundSkuCount = value; }
        }

        private string _posID;
        public string PosID
        {
            get { return _posID; }
            set { _posID = value; }
        }

        private string _shopID;
        public string ShopID
        {
            get { return _shopID; }
            set { _shopID = value; }
        }

        private string _oper;
        public string Oper
        {
            get { return _oper; }
            set { _oper = value; }
        }

        private bool _isSelected;
        public bool IsSelected
        {
            get { return _isSelected; }
            set { _isSelected = value; }
        }

        /// <summary>
        /// RefundType is also free text, null until set.
        /// </summary>
        private string _refundType;
        public string RefundType
        {
            get { return _refundType; }
            set { _refundType = value; }
        }

        /// <summary>
        /// ReturnOrderID, NewOrderID and OrderID are three distinct strings, and none is copied
        /// from another.
        /// </summary>
        private string _returnOrderID;
        public string ReturnOrderID
        {
            get { return _returnOrderID; }
            set { _returnOrderID = value; }
        }

        private string _newOrderID;
        public string NewOrderID
        {
            get { return _newOrderID; }
            set { _newOrderID = value; }
        }

        /// <summary>
        /// Reason is a single RefundReason object that is null until set, while Remark is an array
        /// of Remark entries.
        /// </summary>
        private RefundReason _reason;
        public RefundReason Reason
        {
            get { return _reason; }
            set { _reason = value; }
        }

        private Remark[] _remark;
        public Remark[] Remark
        {
            get { return _remark; }
            set { _remark = value; }
        }

        private string _channelSite;
        public string ChannelSite
        {
            get { return _channelSite; }
            set { _channelSite = value; }
        }

        private string _deliverID;
        public string DeliverID
        {
            get { return _deliverID; }
            set { _deliverID = value; }
        }
        private bool _isNeedCheck;
        //是否需要验菲退货
        public bool IsNeedCheck
        {
            get { return _isNeedCheck; }
            set { _isNeedCheck = value; }
        }
        /// <summary>
        /// IsInvo is a plain flag that defaults to false.
        /// </summary>
        private bool _IsInvo;
        public bool IsInvo
        {
            get { return _IsInvo; }
            set { _IsInvo = value; }
        }

    }
}
