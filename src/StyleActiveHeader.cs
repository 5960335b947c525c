/*
 * Holds one style-activity record as plain data: a header with market, order id, operator,
 * creation time and cancel flag, plus the array of StyleActiveDetail rows that belongs to it. No
 * member validates or derives anything, and each property just reads or writes its backing field.
 */
using System;

namespace DorlaRio
{
    /// <summary>
    /// 款式活动
    /// </summary>
    public class StyleActiveHeader
    {
        private String _market;

        public String Market
        {
            get { return _market; }
            set { _market = value; }
        }
        private String _orderID;

        public String OrderID
        {
            get { return _orderID; }
            set { _orderID = value; }
        }
        private String _operator;

        public String Operator
        {
            get { return _operator; }
            set { _operator = value; }
        }
        private DateTime _createTime;

        public DateTime CreateTime
        {
            get { return _createTime; }
            set { _createTime = value; }
        }
        private String _cancel;

        public String Cancel
        {
            get { return _cancel; }
            set { _cancel = value; }
        }

        /// <summary>
        /// Null until a caller assigns it, and the setter swaps the whole array reference.
        /// </summary>
        private StyleActiveDetail[] _activeDetails;

        public StyleActiveDetail[] ActiveDetails
        {
            get { return _activeDetails; }
            set { _activeDetails = value; }
        }
    }

}
