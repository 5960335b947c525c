/*
 * Summarises one past purchase: date, shop, crid, invoice, total quantity and amount, each stored
 * as given with no computation.
 */
using System;

namespace DorlaRio
{
    public class CustomerShoppingHistory
    {
        /// <summary>
        /// DateTime.MinValue until set.
        /// </summary>
        private DateTime date;
        public DateTime Date
        {
            get { return date; }
            set{date=value;}
        }
        private string shop;
        public string Shop
        {
            get { return shop; }
            set { shop = value; }
        }
        /// <summary>
        /// Stored apart from Shop; changing Shop does not update it.
        /// </summary>
        private string shopLocalName;
        public string ShopLocalName
        {
            get { return shopLocalName; }
            set { shopLocalName = value; }
        }
        private string crid;
        public string Crid
        {
            get { return crid; }
            set { crid = value; }
        }
        /// <summary>
        /// Numeric while Crid is text; an unset invoice reads as 0, since an int has no null.
        /// </summary>
        private int invoice;
        public int Invoice
        {
            get { return invoice; }
            set { invoice = value; }
        }
        private string invoiceName;
        public string InvoiceName
        {
            get { return invoiceName; }
            set { invoiceName = value; }
        }
        /// <summary>
        /// Totalqty and Amount are stored, not derived, and can be negative, as no setter checks.
        /// </summary>
        private int totalqty;
        public int Totalqty
        {
            get { return totalqty; }
            set { totalqty = value; }
        }
        private decimal amount;
        public decimal Amount
        {
            get { return amount; }
            set { amount = value; }
        }
    }
}
