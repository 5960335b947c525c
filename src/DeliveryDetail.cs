using System.Xml.Serialization;

namespace DorlaRio
{
    /// <summary>
    /// Shopping history detail under a crid
    /// </summary>
    public class DeliveryDetail
    {
        /// <summary>
        /// One delivered line: an SKU and quantity tied to a shop transaction and a customer order.
        /// </summary>
        private string _shopid;
        /// <summary>
        /// Shop ID
        /// </summary>
        public string ShopID
        {
            get { return _shopid; }
            set { _shopid = value; }
        }
        /// <summary>
        /// Kept as raw text in the documented format, so it holds neither year nor time zone and
        /// sorting it as text orders only within one year.
        /// </summary>
        private string _transactiondate;
        /// <summary>
        /// Format by MMddhhrrss
        /// </summary>
        public string TransactionDate
        {
            get { return _transactiondate; }
            set { _transactiondate = value; }
        }
        /// <summary>
        /// Crid
        /// </summary>
        private string _crid;

        public string Crid
        {
            get { return _crid; }
            set { _crid = value; }
        }
        /// <summary>
        /// InvoiceID is an int, while OrderID is a string and may carry non-numeric characters.
        /// </summary>
        private int _invoiceid;
        /// <summary>
        /// Invoice No
        /// </summary>
        public int InvoiceID
        {
            get { return _invoiceid; }
            set { _invoiceid = value; }
        }
        private string _orderid;
        /// <summary>
        /// Order ID of Customer order
        /// </summary>
        public string OrderID
        {
            get { return _orderid; }
            set { _orderid = value; }
        }
        /// <summary>
        /// Skun code
        /// </summary>
        private string _skun;

        public string Skun
        {
            get { return _skun; }
            set { _skun = value; }
        }
        /// <summary>
        /// Qty is not range-checked, so zero or negative values pass through.
        /// </summary>
        private int _qty;
        /// <summary>
        /// Quantity
        /// </summary>
        public int Qty
        {
            get { return _qty; }
            set { _qty = value; }
        }
    }
}
