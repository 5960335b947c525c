/*
 * Pairs two integer ids, PropertyID and OptionID, with a Name string. The ints start at 0 and Name
 * at null, and nothing checks the ids against any list.
 */
namespace DorlaRio
{
    /// <summary>
    /// SleeveProperty 的摘要说明。
    /// </summary>
    public class SleeveProperty
    {
        public SleeveProperty()
        {
        }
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
        private string _name;
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
    }
}
