/*
 * Groups a sku id and an integer StockOutQty with an array of OnhandItem entries and an array of
 * suggested Style records. The exposed arrays are null and StockOutQty is 0 until assigned.
 */
namespace DorlaRio
{
    public class StockOutSuggestion
    {
        public StockOutSuggestion()
        {
        }

        private string _skuID;
        public string SkuID
        {
            get { return _skuID; }
            set { _skuID = value; }
        }

        private int _stockOutQty;
        public int StockOutQty
        {
            get { return _stockOutQty; }
            set { _stockOutQty = value; }
        }

        private OnhandItem[] _onhandItems;
        public OnhandItem[] OnhandItems
        {
            get { return _onhandItems; }
            set { _onhandItems = value; }
        }

        private Color[] _colors;
        private Size[] Sizes;
        private Style Style;
        private Style[] _suggestStyles;
        public Style[] SuggestStyles
        {
            get { return _suggestStyles; }
            set { _suggestStyles = value; }
        }

    }
}
