/*
 * Describes one property option as offered on a site. It carries the property's id, name key,
 * type, regular expression, input error message key and priority, and the option's id, name key
 * and order. It also holds two descriptions, a default Value, an IsMust flag, and Site with
 * SiteName. Each property stores and returns its value untouched, and the class keeps the regular
 * expression only as text, never compiling or running it. Ints default to 0, strings to null and
 * IsMust to false.
 */
namespace DorlaRio
{
    public class OptionOfSite
    {
        private int propertyId;

        /// <summary>
        ///属性ID
        /// </summary>
        public int PropertyId
        {
            get { return propertyId; }
            set { propertyId = value; }
        }

        private string propertyNamelkey;

        /// <summary>
        /// 属性名字
        /// </summary>
        public string PropertyNamelkey
        {
            get { return propertyNamelkey; }
            set { propertyNamelkey = value; }
        }

        private int propertytype;

        public int Propertytype
        {
            get { return propertytype; }
            set { propertytype = value; }
        }

        /// <summary>
        /// Only the pattern text is kept here; any matching against it happens where callers use
        /// it.
        /// </summary>
        private string propertyRegularExpressions;

        public string PropertyRegularExpressions
        {
            get { return propertyRegularExpressions; }
            set { propertyRegularExpressions = value; }
        }

        private string propertyInputErrorMessagelkey;

        public string PropertyInputErrorMessagelkey
        {
            get { return propertyInputErrorMessagelkey; }
            set { propertyInputErrorMessagelkey = value; }
        }

        /// <summary>
        /// A plain int; nothing here orders properties by it.
        /// </summary>
        private int propertyPriorityId;

        public int PropertyPriorityId
        {
            get { return propertyPriorityId; }
            set { propertyPriorityId = value; }
        }
        /// <summary>
        /// 属性选择值ID
        /// </summary>        
        private int optionId;

        public int OptionId
        {
            get { return optionId; }
            set { optionId = value; }
        }

        private string optionNamelkey;
        /// <summary>
        /// 属性选择值名称
        /// </summary>
        public string OptionNamelkey
        {
            get { return optionNamelkey; }
            set { optionNamelkey = value; }
        }

        /// <summary>
        /// Stored as given. Nothing here sorts options by it or keeps it unique.
        /// </summary>
        private int optionOrder;

        public int OptionOrder
        {
            get { return optionOrder; }
            set { optionOrder = value; }
        }

        private string propertydesc;

        public string Propertydesc
        {
            get { return propertydesc; }
            set { propertydesc = value; }
        }

        private string optiondesc;

        public string Optiondesc
        {
            get { return optiondesc; }
            set { optiondesc = value; }
        }

        /// <summary>
        /// The field shares its name with the setter's implicit value parameter, so the setter
        /// writes this.value to reach the field.
        /// </summary>
        private string value;
        /// <summary>
        /// 属性默认值
        /// </summary>
        public string Value
        {
            get { return value; }
            set { this.value = value; }
        }

        /// <summary>
        /// Defaults to false, so an option is not required until a caller sets IsMust.
        /// </summary>
        private bool isMust;
        //是否必选
        public bool IsMust
        {
            get { return isMust; }
            set { isMust = value; }
        }

        //网站

        private string site;
        /// <summary>
        /// 市场查看该属性是否可用
        /// </summary>
        public string Site
        {
            get { return site; }
            set { site = value; }
        }

        /// <summary>
        /// A field of its own beside Site; nothing keeps the two matched.
        /// </summary>
        private string siteName;
        public string SiteName
        {
            get { return siteName; }
            set { siteName = value; }
        }

    }
}
