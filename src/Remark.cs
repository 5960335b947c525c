/*
 * Holds one note: its text, a timestamp and the order id it belongs to. Time stays
 * DateTime.MinValue rather than the moment of creation, because nothing assigns it on
 * construction.
 */
using System;

namespace DorlaRio
{
    /// <summary>
    /// 备注类
    /// </summary>
    public class Remark
    {
        private string _remarkstr;
        public string Remarkstr
        {
            get { return _remarkstr; }
            set { _remarkstr = value; }
        }
        private DateTime _time;
        public DateTime Time
        {
            get { return _time; }
            set { _time = value; }
        }
        private string _orderID;
        public string OrderID
        {
            get { return _orderID; }
            set { _orderID = value; }
        }
    }
}
