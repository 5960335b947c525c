/*
 * Describes one product property as configured for a site: the site code and name, the property's
 * id, name key, description and type, its allowed OptionOfSite choices, and whether it is required
 * (IsMust). The class holds data only, and each property reads or writes its backing field
 * directly.
 */
namespace DorlaRio
{
    public class PropertyOfSite
    {
        /// <summary>
        /// Site
        /// </summary>
        private string site;
        public string Site
        {
            get { return site; }
            set { site = value; }
        }
        /// <summary>
        /// SiteName
        /// </summary>
        private string sitename;
        public string Sitename
        {
            get { return sitename; }
            set { sitename = value; }
        }
        /// <summary>
        /// Propertyid
        /// </summary>
        private int propertyid;
        public int Propertyid
        {
            get { return propertyid; }
            set { propertyid = value; }
        }
        /// <summary>
        /// Namekey
        /// </summary>
        private string namekey;
        public string Namekey
        {
            get { return namekey; }
            set { namekey = value; }
        }
        /// <summary>
        /// Propertydesc
        /// </summary>
        private string propertydesc;
        public string Propertydesc
        {
            get { return propertydesc; }
            set { propertydesc = value; }
        }
        /// <summary>
        ///PropertyType 
        /// </summary>
        private int propertyType;
        /// <summary>
        /// PropertyType is a bare int, so no enum or check limits which values can be stored.
        /// </summary>
        public int PropertyType
        {
            get { return propertyType; }
            set { propertyType = value; }
        }

        /// <summary>
        /// Options keeps whatever array reference is assigned and is null until set, so readers
        /// must handle null as well as an empty array.
        /// </summary>
        private OptionOfSite[] options;
        public OptionOfSite[] Options
        {
            get { return options; }
            set { options = value; }
        }

        /// <summary>
        /// IsMust defaults to false, so a property counts as optional unless it is set otherwise.
        /// </summary>
        private bool isMust;
        public bool IsMust
        {
            get { return isMust; }
            set { isMust = value; }
        }
    }
}
