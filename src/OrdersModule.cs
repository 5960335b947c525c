/*
 * Holds a count for one numeric type together with its display name, as three plain get/set
 * values.
 */
using System;

namespace DorlaRio
{
    [System.Xml.Serialization.XmlInclude(typeof(OrdersModule))]
    public class OrdersModule
    {
        private int _type;
        private string _name;
        private int _qty;

        /// <summary>
        /// 类型
        /// </summary>
        public int Type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// 类型中文
        /// </summary>
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// 数量
        /// </summary>
        public int Qty
        {
            // Qty is an int with no range check, and this class does not keep the name and the
            // type number in step.
            get { return _qty; }
            set { _qty = value; }
        }
    }
}
