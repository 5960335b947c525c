/*
 * Records one SKU swap: the original SKU, the current SKU that replaces it, a quantity and an
 * IsSetting flag, all as plain stored values.
 */
namespace DorlaRio
{
    public class ReChangeSku
    {
        private string _oriSku;
        public string OriSku
        {
            get { return _oriSku; }
            set { _oriSku = value; }
        }

        private string _curSku;
        public string CurSku
        {
            get { return _curSku; }
            set { _curSku = value; }
        }

        /// <summary>
        /// No lower bound is checked on Qty, so zero or negative counts are stored as given.
        /// </summary>
        private int _qty;
        public int Qty
        {
            get { return _qty; }
            set { _qty = value; }
        }

        private bool _isSetting;
        public bool IsSetting
        {
            get { return _isSetting; }
            set { _isSetting = value; }
        }
    }
}
