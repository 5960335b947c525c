/*
 * Represents one line of a shopping cart rather than the whole cart: a sequence number, the SKU id
 * and Sku object, the quantity, a goods type, and several prices and point totals. Every member
 * stores its value as given, and no price, subtotal or points figure is computed from another.
 */
namespace DorlaRio
{
    public class ShoppingCart
    {
        private int _sequence;
        public int Sequence
        {
            get { return _sequence; }
            set { _sequence = value; }
        }

        /// <summary>
        /// SkuID and Sku are separate, so assigning Sku does not update SkuID, and the reverse is
        /// also true.
        /// </summary>
        private string _skuID;
        public string SkuID
        {
            get { return _skuID; }
            set { _skuID = value; }
        }

        /// <summary>
        /// OriginalPrice, CurrentPrice, PackagePrice, FinialPrice and ActualPrice are five
        /// independent decimals, and changing one leaves the others as they were.
        /// </summary>
        private decimal _originalPrice;
        public decimal OriginalPrice
        {
            get { return _originalPrice; }
            set { _originalPrice = value; }
        }

        private decimal _currentPrice;
        public decimal CurrentPrice
        {
            get { return _currentPrice; }
            set { _currentPrice = value; }
        }

        private decimal _packagePrice;
        public decimal PackagePrice
        {
            get { return _packagePrice; }
            set { _packagePrice = value; }
        }

        private decimal _finialPrice;
        public decimal FinialPrice
        {
            get { return _finialPrice; }
            set { _finialPrice = value; }
        }

        private decimal _unitPoints;
        public decimal UnitPoints
        {
            get { return _unitPoints; }
            set { _unitPoints = value; }
        }

        /// <summary>
        /// Neither subtotal is recalculated from Qty. Raising Qty from 1 to 3 with UnitPoints at 10
        /// leaves SubTotalPoints at its previous value until the caller updates it.
        /// </summary>
        private decimal _subTotalPoints;
        public decimal SubTotalPoints
        {
            get { return _subTotalPoints; }
            set { _subTotalPoints = value; }
        }

        private decimal _subTotalAmount;
        public decimal SubTotalAmount
        {
            get { return _subTotalAmount; }
            set { _subTotalAmount = value; }
        }

        private string _goodsType;
        public string GoodsType
        {
            get { return _goodsType; }
            set { _goodsType = value; }
        }

        private Sku _sku;
        public Sku Sku
        {
            get { return _sku; }
            set { _sku = value; }
        }

        /// <summary>
        /// Qty has no bounds check, so zero or negative quantities are stored as given.
        /// </summary>
        private int _qty;
        public int Qty
        {
            get { return _qty; }
            set { _qty = value; }
        }

        private decimal _actualPrice;
        public decimal ActualPrice
        {
            get { return _actualPrice; }
            set { _actualPrice = value; }
        }
    }
}
