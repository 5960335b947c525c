/*
 * Describes a whole order for exchange through XML serialization: identifiers, status, dates,
 * money and point totals, payment and delivery data, the Sh-prefixed fields, the receiver, and
 * arrays of line items, properties, remarks and delivery records. Every member is a private field
 * behind a get/set property with no logic, so no total is computed, no array is copied and no
 * value is checked. Line items live in two separate arrays, OrderDetails and OriginalOrderDetails,
 * which this class never compares or syncs. XmlSerializer maps each public property to an element,
 * so property names, not field names, fix the XML shape.
 */
using System;

namespace DorlaRio
{
    [System.Xml.Serialization.XmlInclude(typeof(OrderHeader))]
    public class OrderHeader
    {
        /// <summary>
        /// Total quantity is a long, while TotalPantStick and each OrderDetail.Qty are ints;
        /// nothing here sums the lines into either total.
        /// </summary>
        private long _totalQty;
        /// <summary>
        /// These state markers are plain strings, not bools, so the class accepts any text or null
        /// and leaves the meaning of each value to the code that sets it.
        /// </summary>
        private string _hold;
        private string _overFlow;
        private string _outOfStock;
        private string _follow;
        /// <summary>
        /// Channel holds a numeric channel and ChannelName a text one; they are separate fields,
        /// and setting one does not update the other.
        /// </summary>
        private int _channel;
        private string _isExchange;
        private string _isRefunding;
        /// <summary>
        /// 订单编号
        /// </summary>
        private string _id;

        /// <summary>
        /// 订单日期
        /// </summary>
        private DateTime _createTime;

        /// <summary>
        /// 付款日期
        /// </summary>
        private DateTime _paymentTime;

        /// <summary>
        /// 订单完成日期
        /// </summary>
        private DateTime _finishTime;

        /// <summary>
        /// 订单状态
        /// </summary>
        private string _statusName;

        /// <summary>
        /// 购物券
        /// </summary>
        private decimal _cashCoupon;

        /// <summary>
        /// 运费
        /// </summary>
        private decimal _shippingFee;

        /// <summary>
        /// 积分折算运费
        /// </summary>
        private decimal _pointRedeemCash;

        /// <summary>
        /// 消费积分
        /// </summary>
        private decimal _totalPoints;

        /// <summary>
        /// 实付金额*
        /// </summary>
        private decimal _totalAmount;

        /// <summary>
        /// 现金余额
        /// </summary>
        private decimal _cashBalance;

        /// <summary>
        /// 支付手续费
        /// </summary>
        private decimal _paymentFee;

        /// <summary>
        /// 支付卡
        /// </summary>
        private decimal _cardFee;

        /// <summary>
        /// 付款方式*
        /// </summary>
        private string _paymentName;

        /// <summary>
        /// 订单单笔明细
        /// </summary>
        private OrderDetail[] _orderDetails;

        /// <summary>
        /// 原始单笔明细
        /// </summary>
        private OrderDetail[] _originalOrderDetails;

        /// <summary>
        /// 会员Guid *
        /// </summary>
        private Guid _customerGuid;

        /// <summary>
        /// 自定义单号 *
        /// </summary>
        private string _expressNo;

        /// <summary>
        /// 付款方式代码*
        /// </summary>
        private string _paymentID;

        /// <summary>
        /// 商品总金额*
        /// </summary>
        private decimal _goodsAmount;

        /// <summary>
        /// 状态码*
        /// </summary>
        private string _statusID;

        /// <summary>
        /// 备注
        /// </summary>
        private string _remark;

        /// <summary>
        /// 订单来源
        /// </summary>
        private string _cfrom;

        /// <summary>
        /// 订单来源说明
        /// </summary>
        private string _cfromDesc;

        /// <summary>
        /// 订单类型
        /// </summary>
        private int _orderType;

        /// <summary>
        /// 门店代号
        /// </summary>
        private string _shshop;

        /// <summary>
        /// 交易日期
        /// </summary>
        private DateTime _shtxdt;

        /// <summary>
        /// B店收银员
        /// </summary>
        private string _shcrid;

        /// <summary>
        /// 是否开票
        /// </summary>
        private int _shinvo;

        /// <summary>
        /// 经办人
        /// </summary>
        private string _shiden;

        /// <summary>
        /// 快递代码
        /// </summary>
        private string _expressCompanyCode;

        /// <summary>
        /// 快递名称
        /// </summary>
        private string _expressCompany;

        /// <summary>
        /// 物流状态
        /// </summary>
        private string _location;

        /// <summary>
        /// 收件人*
        /// </summary>
        private Receiver _receiver;

        /// <summary>
        /// 积分可抵扣运费*
        /// </summary>
        private decimal _pointsRedeemShippingFee;

        /// <summary>
        /// 商品总积分*
        /// </summary>
        private decimal _goodsPoints;

        /// <summary>
        /// 订单属性  only TimePeriod 配送时间*
        /// </summary>
        private OrderProperty[] _orderProperties;

        /// <summary>
        /// 订单备注
        /// </summary>
        private OrderRemark[] _orderRemarks;

        /// <summary>
        /// 件数
        /// </summary>
        private int _totalPants;

        /// <summary>
        /// 订单来源通路
        /// </summary>
        private string _channelName;

        /// <summary>
        /// 积分折算购物券*
        /// </summary>
        private decimal _pointsCoupon;
        
        /// <summary>
        /// 暱稱
        /// </summary>
        private string _customerNickName;

        /// <summary>
        /// 市場別* 
        /// </summary>
        private string _marketid;

        /// <summary>
        /// 幣別
        /// </summary>
        private string _currency;

        /// <summary>
        /// 发票信息
        /// </summary>
        private int _invoiceType;

        /// <summary>
        /// 配送单
        /// </summary>
        private DeliveryHearder[] _sendlog;

        /// <summary>
        /// Order shop, order code and receiver type are free strings that start as null; the class
        /// does not check ReceiverType against the letters named in its summary.
        /// </summary>
        private string _ordershopid;
        private string _ordertcode;
        private string _receivertype;

        /// <summary>
        /// 订单号 *
        /// </summary>
        public string OrderID
        {
            // OrderID reads and writes _id; XmlSerializer names the element after the property, so
            // the XML shows OrderID.
            get { return this._id; }
            set { this._id = value; }
        }

        public long TotalQty
        {
            get { return _totalQty; }
            set { _totalQty = value; }
        }

        public string Hold
        {
            get { return _hold; }
            set { _hold = value; }
        }

        public string OverFlow
        {
            get { return _overFlow; }
            set { _overFlow = value; }
        }

        public string OutOfStock
        {
            get { return _outOfStock; }
            set { _outOfStock = value; }
        }

        public string Follow
        {
            get { return _follow; }
            set { _follow = value; }
        }

        public int Channel
        {
            // An unset header reports channel 0, the same value as a header explicitly set to
            // channel 0.
            get { return _channel; }
            set { _channel = value; }
        }

        public string IsExchange
        {
            get { return _isExchange; }
            set { _isExchange = value; }
        }

        public string IsRefunding
        {
            get { return _isRefunding; }
            set { _isRefunding = value; }
        }

        /// <summary>
        /// 订单日期 *
        /// </summary>
        public DateTime CreateTime
        {
            // DateTime is a value type, so an unset CreateTime reads as DateTime.MinValue and is
            // still written by XmlSerializer rather than left out.
            get { return this._createTime; }
            set { this._createTime = value; }
        }

        /// <summary>
        /// 付款日期 *
        /// </summary>
        public DateTime PaymentTime
        {
            // PaymentTime and FinishTime follow the same rule, and the class keeps no ordering
            // between the create, payment and finish times.
            get { return this._paymentTime; }
            set { this._paymentTime = value; }
        }

        /// <summary>
        /// 订单完成日期 *
        /// </summary>
        public DateTime FinishTime
        {
            get { return this._finishTime; }
            set { this._finishTime = value; }
        }

        /// <summary>
        /// 订单状态 *
        /// </summary>
        public string StatusName
        {
            get { return this._statusName; }
            set { this._statusName = value; }
        }

        /// <summary>
        /// 使用购物券金额 *
        /// </summary>
        public decimal CashCoupon
        {
            // Coupon, shipping, point and fee amounts start at zero and are stored as set; none is
            // checked for sign.
            get { return this._cashCoupon; }
            set { this._cashCoupon = value; }
        }

        /// <summary>
        /// 运费 *
        /// </summary>
        public decimal ShippingFee
        {
            get { return this._shippingFee; }
            set { this._shippingFee = value; }
        }

        /// <summary>
        /// 积分折抵金额 *
        /// </summary>
        public decimal PointRedeemCash
        {
            get { return this._pointRedeemCash; }
            set { this._pointRedeemCash = value; }
        }

        /// <summary>
        /// 消费积分 *
        /// </summary>
        public decimal TotalPoints
        {
            // TotalPoints is a decimal, so fractional point values are kept without rounding.
            get { return this._totalPoints; }
            set { this._totalPoints = value; }
        }

        /// <summary>
        /// 实付金额 *
        /// </summary>
        public decimal TotalAmount
        {
            // TotalAmount is stored as given and is not derived from goods amount, fees, coupons
            // or point redemptions, so whoever fills the header must keep them consistent.
            get { return this._totalAmount; }
            set { this._totalAmount = value; }
        }

        /// <summary>
        /// 现付金额 *
        /// </summary>
        public decimal CashBalance
        {
            // CashBalance, PaymentFee and CardFee are stored without regard to PaymentID or
            // PaymentName, so a header can carry any fee with any payment method.
            get { return this._cashBalance; }
            set { this._cashBalance = value; }
        }

        /// <summary>
        /// 支付手续费 *
        /// </summary>
        public decimal PaymentFee
        {
            get { return this._paymentFee; }
            set { this._paymentFee = value; }
        }

        /// <summary>
        /// 支付卡 *
        /// </summary>
        public decimal CardFee
        {
            get { return this._cardFee; }
            set { this._cardFee = value; }
        }

        /// <summary>
        /// 付款方式 *
        /// </summary>
        public string PaymentName
        {
            get { return this._paymentName; }
            set { this._paymentName = value; }
        }

        /// <summary>
        /// 订单单笔明细 *
        /// </summary>
        public OrderDetail[] OrderDetails
        {
            // The getter returns the stored array itself, so callers that change its elements
            // change this header; assigning a new array replaces it, and null is accepted.
            get { return this._orderDetails; }
            set { this._orderDetails = value; }
        }

        /// <summary>
        /// 原始单笔明细
        /// </summary>
        public OrderDetail[] OriginalOrderDetails
        {
            // Kept apart from OrderDetails: no code here copies one into the other, so both must
            // be set explicitly when both are needed.
            get { return this._originalOrderDetails; }
            set { this._originalOrderDetails = value; }
        }

        /// <summary>
        /// 会员 Guid *
        /// </summary>
        public Guid CustomerGuid
        {
            // Guid is a value type, so CustomerGuid can never be null, and an unset header still
            // serializes a value for it.
            get { return this._customerGuid; }
            set { this._customerGuid = value; }
        }

        /// <summary>
        /// 自定义单号 *
        /// </summary>
        public string ExpressNo
        {
            get { return this._expressNo; }
            set { this._expressNo = value; }
        }

        /// <summary>
        /// 付款方式代码 *
        /// </summary>
        public string PaymentID
        {
            // PaymentID and PaymentName are two free strings; nothing keeps the code and the name
            // matched.
            get { return this._paymentID; }
            set { this._paymentID = value; }
        }

        /// <summary>
        /// 商品总金额 *
        /// </summary>
        public decimal GoodsAmount
        {
            // GoodsAmount is independent of the line subtotals; nothing here adds up OrderDetails
            // into it.
            get { return this._goodsAmount; }
            set { this._goodsAmount = value; }
        }

        /// <summary>
        /// 状态码 *
        /// </summary>
        public string StatusID
        {
            // StatusID and StatusName are independent, so changing the code leaves the name as it
            // was.
            get { return this._statusID; }
            set { this._statusID = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            get { return this._remark; }
            set { this._remark = value; }
        }

        /// <summary>
        /// 订单来源
        /// </summary>
        public string Cfrom
        {
            // Cfrom and CfromDesc are likewise a code and its description that this class does not
            // keep in step.
            get { return this._cfrom; }
            set { this._cfrom = value; }
        }

        /// <summary>
        /// 订单来源说明
        /// </summary>
        public string CfromDesc
        {
            get { return this._cfromDesc; }
            set { this._cfromDesc = value; }
        }

        /// <summary>
        /// 订单类型
        /// </summary>
        public int OrderType
        {
            // OrderType is an int with no range check; any value, including negatives, is
            // accepted.
            get { return this._orderType; }
            set { this._orderType = value; }
        }

        /// <summary>
        /// shshop
        /// </summary>
        public string Shshop
        {
            // The Sh-prefixed members are plain storage; Shinvo is an int, and Shtxdt is a
            // DateTime that reads as DateTime.MinValue when unset.
            get { return this._shshop; }
            set { this._shshop = value; }
        }

        /// <summary>
        /// shtxdt
        /// </summary>
        public DateTime Shtxdt
        {
            get { return this._shtxdt; }
            set { this._shtxdt = value; }
        }

        /// <summary>
        /// shcrid
        /// </summary>
        public string Shcrid
        {
            get { return this._shcrid; }
            set { this._shcrid = value; }
        }

        /// <summary>
        /// shinvo
        /// </summary>
        public int Shinvo
        {
            get { return this._shinvo; }
            set { this._shinvo = value; }
        }

        /// <summary>
        /// shiden
        /// </summary>
        public string Shiden
        {
            get { return this._shiden; }
            set { this._shiden = value; }
        }

        /// <summary>
        /// ExpressCompanyCode
        /// </summary>
        public string ExpressCompanyCode
        {
            get { return this._expressCompanyCode; }
            set { this._expressCompanyCode = value; }
        }

        /// <summary>
        /// ExpressCompany
        /// </summary>
        public string ExpressCompany
        {
            // ExpressCompanyCode and ExpressCompany are stored separately from each other and from
            // ExpressNo.
            get { return this._expressCompany; }
            set { this._expressCompany = value; }
        }

        /// <summary>
        /// Location
        /// </summary>
        public string Location
        {
            get { return this._location; }
            set { this._location = value; }
        }

        /// <summary>
        /// 订单商品详细备注资讯
        /// </summary>
        public OrderRemark[] OrderRemarks
        {
            // Each OrderRemark carries its own OrderID; nothing here checks that those IDs match
            // this header's OrderID.
            get { return this._orderRemarks; }
            set { this._orderRemarks = value; }
        }

        /// <summary>
        /// 收件人 *
        /// </summary>
        public Receiver Receiver
        {
            // Receiver reference, null until set; the getter returns the same object, so edits
            // through it change this header's receiver.
            get { return this._receiver; }
            set { this._receiver = value; }
        }

        /// <summary>
        /// 订单属性  only TimePeriod 配送时间 *
        /// </summary>
        public OrderProperty[] OrderProperties
        {
            // Holds key/name/value entries; the class does not limit which keys appear or prevent
            // duplicate keys.
            get { return this._orderProperties; }
            set { this._orderProperties = value; }
        }

        /// <summary>
        /// 积分可抵扣运费 *
        /// </summary>
        public decimal PointRedeemShippingFee
        {
            // The property is PointRedeemShippingFee while its field is _pointsRedeemShippingFee;
            // the XML element uses the property name.
            get { return this._pointsRedeemShippingFee; }
            set { this._pointsRedeemShippingFee = value; }
        }

        /// <summary>
        /// 商品总积分 *
        /// </summary>
        public decimal GoodsPoints
        {
            get { return this._goodsPoints; }
            set { this._goodsPoints = value; }
        }

        /// <summary>
        /// 商品订单总件数
        /// </summary>
        public int TotalPantStick
        {
            // TotalPantStick maps to _totalPants and is an int, whereas OrderDetail.PantStick and
            // SubTotalPantStick are decimals, so a fractional piece sum must be converted before
            // it fits here.
            get { return _totalPants; }
            set { _totalPants = value; }
        }

        /// <summary>
        /// 订单来源通路
        /// </summary>
        public string ChannelName
        {
            get { return _channelName; }
            set { _channelName = value; }
        }

        /// <summary>
        /// 积分折算购物券*
        /// </summary>
        public decimal PointsCoupon
        {
            // PointsCoupon is separate from CashCoupon and PointRedeemCash, and none of them is
            // computed from the others.
            get { return _pointsCoupon; }
            set { _pointsCoupon = value; }
        }

        public string CustomerNickName
        {
            get { return _customerNickName; }
            set { _customerNickName = value; }
        }

        /// <summary>
        /// 市場別
        /// </summary>
        public string Market
        {
            // Market maps to _marketid, so the XML element is Market, not marketid.
            get { return _marketid; }
            set { _marketid = value; }
        }

        /// <summary>
        /// Currency
        /// </summary>
        public string Currency
        {
            // Currency is a free string; the decimal amounts in this header carry no currency of
            // their own.
            get { return _currency; }
            set { _currency = value; }
        }

        /// <summary>
        /// InvoiceType is an int separate from Shinvo, and the two are not linked.
        /// </summary>
        public int InvoiceType
        {
            get { return _invoiceType; }
            set { _invoiceType = value; }
        }


        public DeliveryHearder[] SendLog
        {
            // Exposes the _sendlog array of DeliveryHearder records directly; it is null until
            // set.
            get { return _sendlog; }
            set { _sendlog = value; }
        }

        /// <summary>
        /// 订货店号
        /// </summary>
        public string OrderShopID
        {
            get { return _ordershopid; }
            set { _ordershopid = value; }
        }

        /// <summary>
        /// 订货单号(B店)
        /// </summary>
        public string OrderTcode
        {
            // OrderTcode is stored on its own; nothing ties it to OrderID or ExpressNo.
            get { return _ordertcode; }
            set { _ordertcode = value; }
        }

        /// <summary>
        /// 收件人类型 A B C
        /// </summary>
        public string ReceiverType
        {
            get { return _receivertype; }
            set { _receivertype = value; }
        }
    }
}
