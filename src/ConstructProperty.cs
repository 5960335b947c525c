/*
 * Holds one construction detail with a property ID, an option ID and a name, the same shape as
 * CareProperty; all three are plain get/set members starting at 0 or null.
 */
namespace DorlaRio
{
    /// <summary>
    /// 工艺
    /// </summary>
    public class ConstructProperty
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
        /// 工艺
        /// </summary>
        private string _name;
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
    }
}
