/*
 * Holds one remark on an order: the ID of the order it refers to, a creation time and its text.
 */
using System;

namespace DorlaRio
{
    [System.Xml.Serialization.XmlInclude(typeof(OrderRemark))]
    public class OrderRemark
    {
        private string _orderID;
        private DateTime _createDate;
        private string _content;

        public string OrderID
        {
            get { return _orderID; }
            set { _orderID = value; }
        }

        public DateTime CreateDate
        {
            // An unset CreateDate reads as DateTime.MinValue, since DateTime cannot be null.
            get { return _createDate; }
            set { _createDate = value; }
        }

        public string Content
        {
            get { return _content; }
            set { _content = value; }
        }
    }
}
