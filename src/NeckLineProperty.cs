/*
 * Pairs a PropertyID and an OptionID, both 0 until set, with a Name. Setters store values as given
 * with no checks, matching IronProperty field for field.
 */
namespace DorlaRio
{
    public class NeckLineProperty
    {
        private int _propertyID;
        private int _optionID;
        private string _name;

        public int PropertyID
        {
            set { _propertyID = value; }
            get { return _propertyID; }
        }

        public int OptionID
        {
            set { _optionID = value; }
            get { return _optionID; }
        }

        public string Name
        {
            set { _name = value; }
            get { return _name; }
        }
    }
}
