/*
 * Extends the purchase summary shape with the line items in OrderDetails; Amount and TotalQty are
 * separate stored values, so nothing keeps them equal to the sums over the lines.
 */
using System;
using DorlaRio;
namespace DorlaRio
{
    public class CustomerShoppingHistoryDetail
    {
        private DateTime date;
        public DateTime Date
        {
            get { return date; }
            set { date = value; }
        }
        private string shop;
        public string Shop
        {
            get { return shop; }
            set { shop = value; }
        }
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
        private int invoice;
        public int Invoice
        {
            get { return invoice; }
            set { invoice = value; }
        }
        /// <summary>
        /// Null until assigned; the getter returns the stored array, not a copy.
        /// </summary>
        private OrderDetail[] orderDetails;
        public OrderDetail[] OrderDetails
        {
            get { return orderDetails; }
            set { orderDetails = value; }
        }
        private decimal amount;
        public decimal Amount
        {
            get { return amount; }
            set { amount = value; }
        }
        /// <summary>
        /// Spelled TotalQty here but Totalqty in CustomerShoppingHistory, so code that copies
        /// between the two by property name must map this pair.
        /// </summary>
        private int totalQty;
        public int TotalQty
        {
            get { return totalQty; }
            set { totalQty = value; }
        }

    }
}
