/*
 * Pairs a PropertyID and an OptionID, both 0 until set, with a display Name. Each setter stores
 * its value with no range check, matching NeckLineProperty field for field.
 */
namespace DorlaRio
{
    public class IronProperty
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
