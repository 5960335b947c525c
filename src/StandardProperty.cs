/*
 * The root of an option tree: an int Prop, two name strings and a Ptype, with ChildrenOptions
 * holding the top-level StandardOption nodes, which may nest further children.
 */
namespace DorlaRio
{
    /// <summary>
    /// StandardProperty 的摘要说明。
    /// </summary>
    public class StandardProperty
    {
        public StandardProperty()
        {
        }
        
        int prop;
        public int Prop
        {
            get { return prop; }
            set { prop = value; }
        }

        string pnam;
        public string Pnam
        {
            get { return pnam; }
            set { pnam = value; }
        }


        string nameKey;
        public string NameKey
        {
            get { return nameKey; }
            set { nameKey = value; }
        }


        /// <summary>
        /// ChildrenOptions is null until assigned; readers must handle null and an empty array
        /// separately.
        /// </summary>
        StandardOption[] childrenOptions;
        public StandardOption[] ChildrenOptions
        {
            get { return childrenOptions; }
            set { childrenOptions = value; }
        }
        int ptype;
        public int Ptype
        {
            get { return ptype; }
            set { ptype = value; }
        }
    }
}
