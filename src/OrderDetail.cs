/*
 * Carries one line of an order as plain stored values: quantities, several price and subtotal
 * figures, point and piece counts, the SKU reference and stock markers. Properties are simple
 * get/set pairs over private fields, with no checks and no links between them, so setting Qty or a
 * price leaves every other value as it was. XmlSerializer reads and writes the public properties,
 * so each property name is also the XML element name.
 */
namespace DorlaRio
{
    [System.Xml.Serialization.XmlInclude(typeof(OrderDetail))]
    public class OrderDetail
    {
        /// <summary>
        /// Order quantity; it is separate from SalesQty and OutOfStockQty, and no code here keeps
        /// the three consistent or rejects negative values.
        /// </summary>
        private int _qty;
        /// <summary>
        /// The explicit zero initializers give the same value a decimal field gets by default;
        /// _pantStick and the other decimals without one also start at zero.
        /// </summary>
        private decimal _originalPrice = 0;
        private decimal _newPrice = 0;
        private decimal _finialPrice = 0;
        private decimal _subTotalAmount = 0;
        /// <summary>
        /// String fields start as null until set, and the class does not restrict which text they
        /// hold.
        /// </summary>
        private string _salesType;
        private string _goodsType;
        /// <summary>
        /// SkuID and TrueSkunID are two independent strings; neither is derived from the other or
        /// from the Sku object below.
        /// </summary>
        private string _skuID;
        private string _trueSkunID;
        private decimal _unitPoint = 0;
        private decimal _subTotalPoint = 0;
        private decimal _subTotalPantStick = 0;
        private decimal _pantStick;
        /// <summary>
        /// Reference to a Sku instance, null until set; the getter hands out that same object, so
        /// changes made through it show up on this line.
        /// </summary>
        private Sku _sku;
        private decimal _packagePrice;
        /// <summary>
        /// The stock and inventory markers (_outOfStock, _isnoInvy) are strings rather than bools,
        /// so any text, including null, can be stored.
        /// </summary>
        private string _outOfStock;
        /// <summary>
        /// Actual price and its subtotal sit beside the original, new and final prices; every price
        /// and subtotal is set on its own.
        /// </summary>
        private decimal _actualPrice;
        private decimal _subTotalActualAmount;
        private int _outOfStockQty;
        private string _remark;
        private string _image;
        private string _seqn;
        private int _salesqty;
        private string _isnoInvy;

        /// <summary>
        /// 原始价格
        /// </summary>
        public decimal OriginalPrice
        {
            get { return _originalPrice; }
            set { _originalPrice = value; }
        }

        /// <summary>
        /// 新的价格
        /// </summary>
        public decimal NewPrice
        {
            get { return _newPrice; }
            set { _newPrice = value; }
        }

        /// <summary>
        /// 最终价格
        /// </summary>
        public decimal FinialPrice
        {
            get { return _finialPrice; }
            set { _finialPrice = value; }
        }

        /// <summary>
        /// 小计金额
        /// </summary>
        public decimal SubTotalAmount
        {
            // The subtotal is stored, never derived from price times quantity here.
            get { return _subTotalAmount; }
            set { _subTotalAmount = value; }
        }

        /// <summary>
        /// 数量
        /// </summary>
        public int Qty
        {
            get { return _qty; }
            set { _qty = value; }
        }

        /// <summary>
        /// 销售类型
        /// </summary>
        public string SalesType
        {
            get { return _salesType; }
            set { _salesType = value; }
        }

        /// <summary>
        /// 商品类型
        /// </summary>
        public string GoodsType
        {
            get { return _goodsType; }
            set { _goodsType = value; }
        }

        public string SkuID
        {
            get { return _skuID; }
            set { _skuID = value; }
        }

        public string TrueSkunID
        {
            get { return _trueSkunID; }
            set { _trueSkunID = value; }
        }

        /// <summary>
        /// 商品积分
        /// </summary>
        public decimal UnitPoint
        {
            get { return _unitPoint; }
            set { _unitPoint = value; }
        }

        /// <summary>
        /// 商品小计积分
        /// </summary>
        public decimal SubTotalPoint
        {
            get { return _subTotalPoint; }
            set { _subTotalPoint = value; }
        }

        /// <summary>
        /// 小计件数
        /// </summary>
        public decimal SubTotalPantStick
        {
            get { return _subTotalPantStick; }
            set { _subTotalPantStick = value; }
        }
        
        /// <summary>
        /// 件数
        /// </summary>
        public decimal PantStick
        {
            // Piece count is a decimal here, while OrderHeader.TotalPantStick is an int, so a sum
            // of these needs an explicit conversion to fit there.
            get { return _pantStick; }
            set { _pantStick = value; }
        }

        /// <summary>
        /// Sku资料 单笔订单明细之sku资料
        /// </summary>
        public Sku Sku
        {
            get { return _sku; }
            set { _sku = value; }
        }

        /// <summary>
        /// 套装价格
        /// </summary>
        public decimal PackagePrice
        {
            get { return _packagePrice; }
            set { _packagePrice = value; }
        }
        /// <summary>
        /// 缺货处理
        /// </summary>
        public string OutOfStock
        {
            get { return _outOfStock; }
            set { _outOfStock = value; }
        }
        /// <summary>
        /// 实际售价
        /// </summary>
        public decimal ActualPrice
        {
            get { return _actualPrice; }
            set { _actualPrice = value; }
        }
        /// <summary>
        /// 实际小计金额
        /// </summary>
        public decimal SubTotalActualAmount
        {
            get { return _subTotalActualAmount; }
            set { _subTotalActualAmount = value; }
        }

        public int OutOfStockQty
        {
            get { return _outOfStockQty; }
            set { _outOfStockQty = value; }
        }

        public string Remark
        {
            get { return _remark; }
            set { _remark = value; }
        }

        public string Image
        {
            get { return _image; }
            set { _image = value; }
        }

        public string Seqn
        {
            get { return _seqn; }
            set { _seqn = value; }
        }

        /// <summary>
        /// SalesQty is an int of its own, separate from Qty; the XML element is SalesQty even
        /// though the field is _salesqty.
        /// </summary>
        public int SalesQty
        {
            get { return _salesqty; }
            set { _salesqty = value; }
        }

        public string IsnoInvy
        {
            get { return _isnoInvy; }
            set { _isnoInvy = value; }
        }
    } 
}
