/*
 * Holds the data for one price tag: style and color IDs, product and color names, material text, a
 * wash label and a decimal local price. Every member is a plain stored value with no checks.
 */
namespace DorlaRio
{
    [System.Xml.Serialization.XmlInclude(typeof(PriceTag))]
    public class PriceTag
    {
        /// <summary>
        /// Style and color IDs are separate strings, and nothing pairs ColorName with ColorID.
        /// </summary>
        private string _styleID;
        private string _colorID;
        private string _productName;
        private string _colorName;

        /// <summary>
        /// 面料成分
        /// </summary>
        private string _construction;

        /// <summary>
        /// 洗水标示
        /// </summary>
        private string _washLabel;

        /// <summary>
        /// 当地售价
        /// </summary>
        private decimal _price;

        public string StyleID
        {
            get { return _styleID; }
            set { _styleID = value; }
        }

        public string ColorID
        {
            get { return _colorID; }
            set { _colorID = value; }
        }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string ProductName
        {
            get { return _productName; }
            set { _productName = value; }
        }

        /// <summary>
        /// 颜色名称
        /// </summary>
        public string ColorName
        {
            get { return _colorName; }
            set { _colorName = value; }
        }

        /// <summary>
        /// 面料成分
        /// </summary>
        public string Construction
        {
            // Construction and WashLabel are free text, null until set.
            get { return _construction; }
            set { _construction = value; }
        }

        /// <summary>
        /// 洗水标示
        /// </summary>
        public string WashLabel
        {
            get { return _washLabel; }
            set { _washLabel = value; }
        }

        /// <summary>
        /// 当地售价
        /// </summary>
        public decimal Price
        {
            // Price is a decimal that starts at zero and accepts any value, including negatives.
            get { return _price; }
            set { _price = value; }
        }
    }
}
