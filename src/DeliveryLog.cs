/*
 * Records one delivery log entry: order, transaction type, SKU, operator, quantity, sequence
 * number and time, all as plain settable values. Several public names differ from their fields
 * (TransTxnt over _txnt, SKUN over _sku, Datetime over _cdate), so search by field name when
 * tracing use.
 */
using System;

namespace DorlaRio
{
    public class DeliveryLog
    {
        private string _orderid;
        /// <summary>
        /// Order ID
        /// </summary>
        public string OrderID
        {
            get { return _orderid; }
            set { _orderid = value; }
        }
        private string _txnt;
        /// <summary>
        /// Transaction Type
        /// </summary>
        public string TransTxnt
        {
            get { return _txnt; }
            set { _txnt = value; }
        }
        private string _sku;
        /// <summary>
        /// SKU Code
        /// </summary>
        public string SKUN
        {
            get { return _sku; }
            set { _sku = value; }
        }
        private string _oper;
        /// <summary>
        /// Operator
        /// </summary>
        public string Operator
        {
            get { return _oper; }
            set { _oper = value; }
        }
        /// <summary>
        /// No sign check; any int is stored.
        /// </summary>
        private int _qty;
        /// <summary>
        /// quantity
        /// </summary>
        public int QTY
        {
            get { return _qty; }
            set { _qty = value; }
        }
        /// <summary>
        /// 0 until set, so an unset sequence number reads as 0.
        /// </summary>
        private int _seqn;
        /// <summary>
        /// sequeence number
        /// </summary>
        public int Seqn
        {
            get { return _seqn; }
            set { _seqn = value; }
        }
        /// <summary>
        /// Starts as DateTime.MinValue; the property name Datetime differs only in case from the
        /// DateTime type.
        /// </summary>
        private DateTime _cdate;
        /// <summary>
        /// Operator datetime
        /// </summary>
        public DateTime Datetime
        {
            get { return _cdate; }
            set { _cdate = value; }
        }
    }
}
