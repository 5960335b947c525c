/*
 * Represents a package as an ID, a name, a visibility string and the array of Style objects in it.
 */
namespace DorlaRio
{
    /// <summary>
    /// 套装资料
    /// </summary>
    [System.Xml.Serialization.XmlInclude(typeof(Package))]
    public class Package
    {
        string _id;
        string _name;
        Style[] _styles;
        string _visibility;

        /// <summary>
        /// 套装编号
        /// </summary>
        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// 套装名称
        /// </summary>
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// 套装成员
        /// </summary>
        public Style[] Styles
        {
            // The getter returns the stored array itself, so changes to its elements change the
            // package; it stays null until set.
            get { return _styles; }
            set { _styles = value; }
        }

        public string Visibility
        {
            get { return _visibility; }
            set { _visibility = value; }
        }
    }
}
