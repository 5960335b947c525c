/*
 * Pairs an int property ID with an int option ID and a string name, as three independent get/set
 * values.
 */
namespace DorlaRio
{
    /// <summary>
    /// 版型对应属性
    /// </summary>
    [System.Xml.Serialization.XmlInclude(typeof(PantLegProperty))]
    public class PantLegProperty
    {
        private int _propertyID;
        private int _optionID;
        private string _name;

        /// <summary>
        /// 属性*
        /// </summary>
        public int PropertyID
        {
            get { return _propertyID; }
            set { _propertyID = value; }
        }

        /// <summary>
        /// 属性内容
        /// </summary>
        public int OptionID
        {
            // OptionID is not checked against PropertyID; any pair of ints, including zeros, can
            // be stored.
            get { return _optionID; }
            set { _optionID = value; }
        }

        /// <summary>
        /// 属性内容代号
        /// </summary>
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
    }
}
