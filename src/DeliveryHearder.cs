/*
 * Holds one delivery record as plain settable properties with no logic: header fields for shop,
 * order, invoice and courier, plus an array of DeliveryDetail lines. No member reads or updates
 * another, so callers can fill and read them in any order.
 */
using System;
namespace DorlaRio
{
    /// <summary>
    /// 配货信息
    /// </summary>
    public class DeliveryHearder
    {
        private string _shopid;
        public string ShopID
        {
            get { return _shopid; }
            set { _shopid = value; }
        }

        private string _transactiondate;
        public string TransactionDate
        {
            get { return _transactiondate; }
            set { _transactiondate = value; }
        }

        private string _crid;
        public string Crid
        {
            get { return _crid; }
            set { _crid = value; }
        }

        /// <summary>
        /// InvoiceID is a value type, so a header whose invoice was never set reports 0 rather than
        /// null.
        /// </summary>
        private int _invoiceid;
        public int InvoiceID
        {
            get { return _invoiceid; }
            set { _invoiceid = value; }
        }

        private string _orderid;
        public string OrderID
        {
            get { return _orderid; }
            set { _orderid = value; }
        }

        private string _expressname;
        public string ExpressName
        {
            get { return _expressname; }
            set { _expressname = value; }
        }

        private string _expressno;
        public string ExpressNo
        {
            get { return _expressno; }
            set { _expressno = value; }
        }

        /// <summary>
        /// Until it is assigned, SendTime holds DateTime.MinValue, the struct's default, not the
        /// current time.
        /// </summary>
        private DateTime _sendtime;
        public DateTime SendTime
        {
            get { return _sendtime; }
            set { _sendtime = value; }
        }


        /// <summary>
        /// The setter keeps the caller's array reference, so later edits to that array show through
        /// Details. Until it is assigned, Details is null rather than an empty array.
        /// </summary>
        private DeliveryDetail[] _detail;
        public DeliveryDetail[] Details
        {
            get { return _detail; }
            set { _detail = value; }
        }
    }
}
