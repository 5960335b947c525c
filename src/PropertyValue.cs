/*
 * Records one value of a product property: the property and option ids, a numeric Value, a Name, a
 * Checked flag, a Link, a CheckType and a Places string. The members are independent, so setting
 * OptionID does not change Name or Value.
 */
namespace DorlaRio
{
    /// <summary>
    /// 货品属性
    /// </summary>
    public class PropertyValue
    {
        /// <summary>
        /// 属性ID
        /// </summary>
        private int _propertyID;
        public int PropertyID
        {
            get { return _propertyID; }
            set { _propertyID = value; }
        }
        /// <summary>
        /// 属性值
        /// </summary>
        private decimal _value;
        /// <summary>
        /// Value is a decimal, so numeric property values keep exact decimal digits. It reads 0
        /// when unset.
        /// </summary>
        public decimal Value
        {
            get { return _value; }
            set { _value = value; }
        }
        /// <summary>
        /// 属性选项ID  映射  Key
        /// </summary>
        private int _optionID;

        public int OptionID
        {
            get { return _optionID; }
            set { _optionID = value; }
        }

        private string _name;
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Checked defaults to false until it is assigned.
        /// </summary>
        private bool _checked;
        public bool Checked
        {
            get { return _checked; }
            set { _checked = value; }
        }

        private string _link;
        /// <summary>
        /// 属性连接地址
        /// </summary>
        public string Link
        {
            get { return _link; }
            set { _link = value; }
        }
        /// <summary>
        /// CheckType is an unconstrained int, and no enum limits which numbers it holds.
        /// </summary>
        private int _checkType;
        /// <summary>
        /// 复选框类型
        /// </summary>
        public int CheckType
        {
            get { return _checkType; }
            set { _checkType = value; }
        }
        /// <summary>
        /// Places is a free string with no format check, and it is null until set.
        /// </summary>
        private string _places;

        public string Places
        {
            get { return _places; }
            set { _places = value; }
        }


    }


}
