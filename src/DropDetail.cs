/*
 * Holds the printed product details for one item as strings, plus an int price. Each property
 * stores its value without trimming or checks, and every string is null until set.
 */
namespace DorlaRio
{
    public class DropDetail
    {
        private string name;
        /// <summary>
        /// 项
        /// </summary>
        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        private string element;
        /// <summary>
        /// 效果
        /// </summary>
        public string Element
        {
            get { return element; }
            set { element = value; }
        }
        private string washing;
        /// <summary>
        /// 洗护注意事项
        /// </summary>
        public string Washing
        {
            get { return washing; }
            set { washing = value; }
        }
        private string material;
        /// <summary>
        /// 面料成分
        /// </summary>
        public string Material
        {
            get { return material; }
            set { material = value; }
        }
        /// <summary>
        /// An int, so only whole amounts fit; a value such as 99.5 cannot be stored, and negative
        /// values are accepted.
        /// </summary>
        private int price;
        /// <summary>
        /// 售价
        /// </summary>
        public int Price
        {
            get { return price; }
            set { price = value; }
        }
        /// <summary>
        /// Plain text; no list of allowed categories is enforced here.
        /// </summary>
        private string safe;
        /// <summary>
        /// 安全类别
        /// </summary>
        public string Safe
        {
            get { return safe; }
            set { safe = value; }
        }
        /// <summary>
        /// Colour and pattern share one string; nothing splits them.
        /// </summary>
        private string color;
        /// <summary>
        /// 颜色/图案
        /// </summary>
        public string Color
        {
            get { return color; }
            set { color = value; }
        }
        /// <summary>
        /// Kept as one free-text string; no numbers are parsed out of it.
        /// </summary>
        private string sizerate;
        /// <summary>
        /// 尺寸与洗水收缩率
        /// </summary>
        public string Sizerate
        {
            get { return sizerate; }
            set { sizerate = value; }
        }
        /// <summary>
        /// Stored as text, with no format or uniqueness check.
        /// </summary>
        private string g1;
        /// <summary>
        /// 货号
        /// </summary>
        public string G1
        {
            get { return g1; }
            set { g1 = value; }
        }
        /// <summary>
        /// Plain text; nothing validates it against a known standard.
        /// </summary>
        private string standard;
        /// <summary>
        /// 标准
        /// </summary>
        public string Standard
        {
            get { return standard; }
            set { standard = value; }
        }
        /// <summary>
        /// A string, so leading zeros or letters in the number survive unchanged.
        /// </summary>
        private string checknum;
        /// <summary>
        /// 检验编号
        /// </summary>
        public string Checknum
        {
            get { return checknum; }
            set { checknum = value; }
        }
    }
}
