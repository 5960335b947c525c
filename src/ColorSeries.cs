/*
 * Describes one colour series with an int ID, a colour name, a long name and Sssort, a sort value
 * kept as a string. Because Sssort is text, ordering by it is alphabetical, so "10" sorts before
 * "9" unless the values are parsed to numbers first.
 */
namespace DorlaRio
{
    /// <summary>
    /// 商品颜色系列
    /// </summary>
    public class ColorSeries
    {
        private int id;
        /// <summary>
        /// 商品颜色系列
        /// </summary>
        public int ID
        {
            get { return id; }
            set { id = value; }
        }
        private string colorname;

        public string Colorname
        {
            get { return colorname; }
            set { colorname = value; }
        }
        private string sssort;

        public string Sssort
        {
            get { return sssort; }
            set { sssort = value; }
        }
        private string longname;

        public string Longname
        {
            get { return longname; }
            set { longname = value; }
        }
    }
}
