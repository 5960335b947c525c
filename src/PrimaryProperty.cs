/*
 * Holds one top-level property with an int ID, a name and the array of secondary properties under
 * it, all as plain get/set values.
 */
namespace DorlaRio
{
    [System.Xml.Serialization.XmlInclude(typeof(PrimaryProperty))]
    public class PrimaryProperty
    {
        private int _primaryPropertyID;
        private string _name;

        private SecondaryProperty[] _secondaryProperties;

        public int PrimaryPropertyID
        {
            get { return _primaryPropertyID; }
            set { _primaryPropertyID = value; }
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public SecondaryProperty[] SecondaryProperties
        {
            // The array is returned as stored and is null until set.
            get { return _secondaryProperties; }
            set { _secondaryProperties = value; }
        }
    }
}
