/*
 * Holds one composition entry with a property ID, an option ID, a name and a value. Unlike
 * CareProperty and ConstructProperty it adds a Value string, so an entry carries both its name and
 * a separate value; IDs default to 0 and strings to null.
 */
namespace DorlaRio
{
    /// <summary>
    /// 成份
    /// </summary>
    public class ComposeProperty
    {
        private int _propertyID;
        public int PropertyID
        {
            get { return _propertyID; }
            set { _propertyID = value; }
        }
        private int _optionID;
        public int OptionID
        {
            get { return _optionID; }
            set { _optionID = value; }
        }
        /// <summary>
        /// 成份
        /// </summary>
        private string _name;
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// 成份
        /// </summary>
        private string _value;
        public string Value
        {
            get { return _value; }
            set { _value = value; }
        }
    }
}
