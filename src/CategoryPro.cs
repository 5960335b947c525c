/*
 * Carries one product category attribute as ten plain string properties, each reading and writing
 * its own private field with no checks, conversion or defaults, so every value is null until set.
 */
namespace DorlaRio
{
    /// <summary>
    /// 商品类目属性
    /// </summary>
    public class CategoryPro
    {
        private string property;
        public string Property
        {
            get { return property; }
            set { property = value; }
        }

        private string cgid;
        public string Cgid
        {
            get { return cgid; }
            set { cgid = value; }
        }

        private string ppid;
        public string Ppid
        {
            get { return ppid; }
            set { ppid = value; }
        }

        /// <summary>
        /// Site and Sitedesc are separate strings; changing the site code does not change its
        /// description.
        /// </summary>
        private string site;
        public string Site
        {
            get { return site; }
            set { site = value; }
        }

        private string opid;
        public string Opid
        {
            get { return opid; }
            set { opid = value; }
        }

        private string umpnam;
        public string Umpnam
        {
            get { return umpnam; }
            set { umpnam = value; }
        }

        /// <summary>
        /// Type is text here, unlike the int Type in Category, so the two cannot be compared
        /// without conversion.
        /// </summary>
        private string type;
        public string Type
        {
            get { return type; }
            set { type = value; }
        }

        private string sitedesc;
        public string Sitedesc
        {
            get { return sitedesc; }
            set { sitedesc = value; }
        }


        private string ucname;
        public string Ucname
        {
            get { return ucname; }
            set { ucname = value; }
        }

     
        private string umonam;
        public string Umonam
        {
            get { return umonam; }
            set { umonam = value; }
        }

    }
}
