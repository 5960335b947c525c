/*
 * Holds one care ingredient entry as a property ID, an option ID and a display name, each a plain
 * get/set over its own field; the two IDs default to 0 and the name to null.
 */
namespace DorlaRio
{
    /// <summary>
    /// 护理成份
    /// </summary>
    public class CareProperty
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
        /// 护理成份
        /// </summary>
        private string _name;
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
    }
}
