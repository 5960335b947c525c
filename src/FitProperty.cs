/*
 * Holds a property ID, option ID and name, the same shape as DetailProperty; the two are separate
 * types, so one cannot be passed where the other is expected.
 */
namespace DorlaRio
{
    public class FitProperty
    {
        private int _propertyID;
        /// <summary>
        /// property ID
        /// </summary>
        public int PropertyID
        {
            get { return _propertyID; }
            set { _propertyID = value; }
        }
        private int _optionID;
        /// <summary>
        /// Option ID
        /// </summary>
        public int OptionID
        {
            get { return _optionID; }
            set { _optionID = value; }
        }
        private string _name;
        /// <summary>
        /// name
        /// </summary>
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
    }
}
