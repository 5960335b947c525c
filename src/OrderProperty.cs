/*
 * Holds one key/name/value triple for an order, all strings that start as null. Nothing here
 * checks the key or ties the value to it.
 */
namespace DorlaRio
{
    [System.Xml.Serialization.XmlInclude(typeof(OrderProperty))]
    public class OrderProperty
    {
        private string _key;
        private string _keyName;
        private string _value;

        /// <summary>
        /// 属性Key
        /// </summary>
        public string Key
        {
            get { return _key; }
            set { _key = value; }
        }

        /// <summary>
        /// 属性Key名称
        /// </summary>
        public string KeyName
        {
            get { return _keyName; }
            set { _keyName = value; }
        }

        /// <summary>
        /// 属性值
        /// </summary>
        public string Value
        {
            // The value is stored as text for every key.
            get { return _value; }
            set { _value = value; }
        }
    }
}
