/*
 * Describes one SKU line in a refund: the Sku, the owning RefundID, several quantities, a cost, a
 * reason text and remark, and flags for wrong or swapped items. It only stores values, and no
 * property reads or adjusts another.
 */
namespace DorlaRio
{
    public class RefundSku
    {
        private Sku _sku;
        public Sku Sku
        {
            get { return _sku; }
            set { _sku = value; }
        }

        private string _refundID;
        public string RefundID
        {
            get { return _refundID; }
            set { _refundID = value; }
        }

        /// <summary>
        /// Qty, Actqty, Theqty and Toqty are four independent ints, each 0 until set. Nothing here
        /// keeps any relation among them.
        /// </summary>
        private int _qty;
        public int Qty
        {
            get { return _qty; }
            set { _qty = value; }
        }

        /// <summary>
        /// Cost is stored per line as given and is not multiplied by Qty here.
        /// </summary>
        private decimal _cost;
        public decimal Cost
        {
            get { return _cost; }
            set { _cost = value; }
        }

        private string _photourl;

        private int _actqty;
        public int Actqty
        {
            get { return _actqty; }
            set { _actqty = value; }
        }

        private int _theqty;
        public int Theqty
        {
            get { return _theqty; }
            set { _theqty = value; }
        }

        private int _toqty;
        public int Toqty
        {
            get { return _toqty; }
            set { _toqty = value; }
        }

        private bool _visibility;
        public bool Visibility
        {
            get { return _visibility; }
            set { _visibility = value; }
        }

        private string _reason;
        public string Reason
        {
            get { return _reason; }
            set { _reason = value; }
        }

        /// <summary>
        /// IsCorrect is a string rather than a bool, so callers compare text instead of true and
        /// false.
        /// </summary>
        private string _isCorrect;
        public string IsCorrect
        {
            get { return _isCorrect; }
            set { _isCorrect = value; }
        }

        /// <summary>
        /// SkuRemark holds a single Remark and is null until assigned.
        /// </summary>
        private Remark _skuRemark;
        public Remark SkuRemark
        {
            get { return _skuRemark; }
            set { _skuRemark = value; }
        }
        private string _merchandise;
        public string Merchandise
        {
            get { return _merchandise; }
            set { _merchandise = value; }
        }
        private int _reasonID;
        /// <summary>
        /// 主键ID:测试用
        /// </summary>
        public int ReasonID
        {
            get { return _reasonID; }
            set { _reasonID = value; }
        }

        private bool _isWrongSku;
        /// <summary>
        /// 是否是错误商品
        /// </summary>
        public bool IsWrongSku
        {
            get { return _isWrongSku; }
            set { _isWrongSku = value; }
        }
        /// <summary>
        /// The array is null until assigned and is stored by reference, so later edits made by the
        /// caller show through.
        /// </summary>
        private int[] _changeSkuQty;
        /// <summary>
        /// 一个错误商品，对应几件正确商品
        /// </summary>
        public int[] ChangeSkuQty
        {
            get { return _changeSkuQty; }
            set { _changeSkuQty = value; }
        }
        /// <summary>
        /// IsChangeSku and IsWrongSku are independent flags, and setting one does not set the
        /// other.
        /// </summary>
        private bool _isChangeSku;
        /// <summary>
        /// 是否互换
        /// </summary>
        public bool IsChangeSku
        {
            get { return _isChangeSku; }
            set { _isChangeSku = value; }
        }
    }
}
