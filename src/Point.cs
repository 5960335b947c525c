/*
 * Mirrors one point change record: a GUID, a date, a numeric type and its name, an order
 * reference, a market code and name, and two point amounts. All values are stored as set, with no
 * link between type and type name or between market and market name.
 */
using System;

namespace DorlaRio
{
    /// <summary>
    /// 对应POINT TABLE
    /// </summary>
    [System.Xml.Serialization.XmlInclude(typeof(Point))]
    public class Point
    {
        /// <summary>
        /// Guid field exposed as PointInfo; as a value type it always has a value and cannot be
        /// null.
        /// </summary>
        private Guid _PointInfo;
        private DateTime _date;
        private int _type;
        private string _typeName;
        private string _reference;
        private string _market;
        private string _marketName;
        /// <summary>
        /// Points and LocalPoints are separate decimals; nothing here converts one into the other.
        /// </summary>
        private decimal _points;
        private decimal _localpoints;

        /// <summary>
        /// PointGuid
        /// </summary>
        public Guid PointInfo
        {
            get { return _PointInfo; }
            set { _PointInfo = value; }
        }

        /// <summary>
        /// 日期
        /// </summary>
        public DateTime Date
        {
            // An unset Date reads as DateTime.MinValue.
            get { return _date;}
            set { _date = value;}
        }

        /// <summary>
        /// 异动类型
        /// </summary>
        public int Type
        {
            // Type is an int with no range check, and TypeName is not derived from it.
            get { return _type;}
            set { _type = value;}
        }

        /// <summary>
        /// 类型名称
        /// </summary>
        public string TypeName
        {
            get { return _typeName; }
            set { _typeName = value; }
        }

        /// <summary>
        /// 订单编号
        /// </summary>
        public string Reference
        {
            get { return _reference;}
            set { _reference = value;}
        }

        /// <summary>
        /// 市场别
        /// </summary>
        public string Market
        {
            get { return _market;}
            set { _market = value;}
        }

        /// <summary>
        /// 市场别名称
        /// </summary>
        public string MarketName
        {
            get { return _marketName; }
            set { _marketName = value; }
        }

        /// <summary>
        /// 积分
        /// </summary>
        public decimal Points
        {
            get { return _points;}
            set { _points = value;}
        }

        /// <summary>
        /// 当地积分
        /// </summary>
        public decimal LocalPoints
        {
            get { return _localpoints;}
            set { _localpoints = value;}
        }
    }
}
