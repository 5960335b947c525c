/*
 * Describes one gift rule: a GUID, a name, a cancel marker, a reach amount, a type string and the
 * array of gift items it offers. All members are plain get/set values, so the class does not
 * evaluate ReachAmount against any order.
 */
using System;

namespace DorlaRio
{
    [System.Xml.Serialization.XmlInclude(typeof(Premium))]
    public class Premium
    {
        private Guid _guid;
        private string _name;
        /// <summary>
        /// Cancel is a string, not a bool, so any text or null can be stored.
        /// </summary>
        private string _cancel;
        private decimal _reachAmount;
        private PremiumItem[] _premiumItems;
        /// <summary>
        /// Backing field for Type, named without the leading underscore the other fields use.
        /// </summary>
        private string type;

        public Guid Guid
        {
            get
            {
                return _guid;
            }
            set
            {
                _guid = value;
            }
        }

        /// <summary>
        /// 详情名称
        /// </summary>
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        /// <summary>
        /// 详情内容
        /// </summary>
        public string Cancel
        {
            get
            {
                return _cancel;
            }
            set
            {
                _cancel = value;
            }
        }

        /// <summary>
        /// 满金额
        /// </summary>
        public decimal ReachAmount
        {
            get
            {
                return _reachAmount;
            }
            set
            {
                _reachAmount = value;
            }
        }

        /// <summary>
        /// 赠品明细
        /// </summary>
        public PremiumItem[] PremiumItems
        {
            get
            {
                return _premiumItems;
            }
            set
            {
                _premiumItems = value;
            }
        }

        /// <summary>
        /// GiftPolicyType:Other   FlashSale
        /// </summary>
        public string Type
        {
            // Type is free text; nothing limits it to the values listed in its summary.
            get
            {
                return type;
            }
            set
            {
                type = value;
            }
        }
    }
}
