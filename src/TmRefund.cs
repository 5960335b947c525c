/*
 * Represents a refund or order-change request. It pairs the original and new sku with their
 * photos, descriptions and remarks, and adds quantity, price, three timestamps, status, source
 * platform and amounts before and after. It can nest: Orderdetail holds further TmRefund rows and
 * Cluster holds OrderCluster groups, so one object can act as a header with child lines. Every
 * property just stores and returns its field, and no value is derived or cross-checked.
 */
using System;

namespace DorlaRio
{
    public class TmRefund
    {
        string orderid; //原订单号
        string oldskun;
        string newskun;
        string oldphotourl;
        string newphotourl;
        string tbid;
        string refundid;
        /// <summary>
        /// Unset int and decimal fields read as 0, so 0 cannot be told apart from "never set".
        /// </summary>
        int qty;//仅改颜色无数量
        decimal price;//仅改颜色无金额
        /// <summary>
        /// The three DateTime fields default to DateTime.MinValue when not set. Check for that
        /// value before treating one as a real time.
        /// </summary>
        DateTime createtime;
        DateTime disposetime;
        DateTime overtime;
        string status;
        string statusDesc;
        string isalter;
        string remarkold;
        string remarknew;
        /// <summary>
        /// The element type is TmRefund itself, so nesting can go to any depth. Code that walks it
        /// recursively must handle null arrays at each level.
        /// </summary>
        TmRefund[] orderdetail;
        string oldskudesc;
        string newskudesc;
        string remarkid;
        /// <summary>
        /// Oldinvy and Newinvy are strings, unlike the decimal Price, so any arithmetic between
        /// them needs parsing first.
        /// </summary>
        string oldinvy;
        string newinvy;

        /// <summary>
        /// 原款式备注
        /// </summary>
        public string Remarkold
        {
            get { return remarkold; }
            set { remarkold = value; }
        }

        /// <summary>
        /// 现款式备注
        /// </summary>
        public string Remarknew
        {
            get { return remarknew; }
            set { remarknew = value; }
        }

        string createFrom;    // 申请平台（1淘宝，2微商城）
        /// <summary>
        /// Both values are strings, and CreateFromDesc is set separately rather than derived from
        /// CreateFrom.
        /// </summary>
        string createFromDesc;
        /// <summary>
        /// 申请平台描述
        /// </summary>
        public string CreateFromDesc
        {
            get { return createFromDesc; }
            set { createFromDesc = value; }
        }
        /// <summary>
        /// 申请平台（1淘宝，2微商城）
        /// </summary>
        public string CreateFrom
        {
            get { return createFrom; }
            set { createFrom = value; }
        }

        OrderCluster[] cluster;

        public OrderCluster[] Cluster
        {
            get { return cluster; }
            set { cluster = value; }
        }

        int isWaitConfirmOrder; // 订单是否是等待接单1是，0否

        /// <summary>
        /// Only holds the int, and nothing restricts it to the two values the field comment names.
        /// </summary>
        public int IsWaitConfirmOrder
        {
            get { return isWaitConfirmOrder; }
            set { isWaitConfirmOrder = value; }
        }

        public string Orderid
        {
            get { return orderid; }
            set { orderid = value; }
        }
        /// <summary>
        /// 原款式
        /// </summary>
        public string Oldskun
        {
            get { return oldskun; }
            set { oldskun = value; }
        }
        /// <summary>
        /// 现款式
        /// </summary>
        public string Newskun
        {
            get { return newskun; }
            set { newskun = value; }
        }
        /// <summary>
        /// 对应原款色图片地址
        /// </summary>
        public string Oldphotourl
        {
            get { return oldphotourl; }
            set { oldphotourl = value; }
        }
        /// <summary>
        /// 对应现款色图片地址
        /// </summary>
        public string Newphotourl
        {
            get { return newphotourl; }
            set { newphotourl = value; }
        }
        public string Tbid
        {
            get { return tbid; }
            set { tbid = value; }
        }

        public string Refundid
        {
            get { return refundid; }
            set { refundid = value; }
        }

        public int Qty
        {
            get { return qty; }
            set { qty = value; }
        }
        public decimal Price
        {
            get { return price; }
            set { price = value; }
        }

        public DateTime Createtime
        {
            get { return createtime; }
            set { createtime = value; }
        }
        public DateTime Disposetime
        {
            get { return disposetime; }
            set { disposetime = value; }
        }

        public DateTime Overtime
        {
            get { return overtime; }
            set { overtime = value; }
        }

        /// <summary>
        /// Status and StatusDesc are stored separately, so changing one does not update the other.
        /// </summary>
        public string Status
        {
            get { return status; }
            set { status = value; }
        }
        public string StatusDesc
        {
            get { return statusDesc; }
            set { statusDesc = value; }
        }
        /// <summary>
        /// Kept as a string, so compare it as text.
        /// </summary>
        public string Isalter
        {
            get { return isalter; }
            set { isalter = value; }
        }

        /// <summary>
        /// A child row is the same type, so it can carry its own Orderdetail and Cluster arrays.
        /// </summary>
        public TmRefund[] Orderdetail
        {
            get { return orderdetail; }
            set { orderdetail = value; }
        }

        /// <summary>
        /// 旧款式属性
        /// </summary>
        public string Oldskudesc
        {
            get { return oldskudesc; }
            set { oldskudesc = value; }
        }
        /// <summary>
        /// 新款式属性(颜色尺码)
        /// </summary>
        public string Newskudesc
        {
            get { return newskudesc; }
            set { newskudesc = value; }
        }
        /// <summary>
        /// Remarkid: 订单备注
        /// </summary>
        public string Remarkid
        {
            get { return remarkid; }
            set { remarkid = value; }
        }
        /// <summary>
        /// Oldinvy: 原订单实际金额（槽平台）
        /// </summary>
        public string Oldinvy
        {
            get { return oldinvy; }
            set { oldinvy = value; }
        }

        /// <summary>
        /// Newinvy: 退款变更后金额
        /// </summary>
        public string Newinvy
        {
            get { return newinvy; }
            set { newinvy = value; }
        }

    }
}
