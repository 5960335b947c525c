/*
 * Holds one rule of a promotion: the Style entries it covers, Scope and MatchType strings,
 * thresholds in MatchAmount and MatchQty, and the resulting UpdatePrice and UpdateDiscount. The
 * class only stores these values and never applies them.
 */
namespace DorlaRio
{
    /// <summary>
    /// 　　　　促销明细类
    /// </summary>
    public class PromotionDetail
    {
        private string _id;
        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }

        private Style[] _styles;
        public Style[] Styles
        {
            get { return _styles; }
            set { _styles = value; }
        }

        private string _scope;
        public string Scope
        {
            get { return _scope; }
            set { _scope = value; }
        }

        /// <summary>
        /// The amount threshold is a decimal and the quantity threshold an int. Both read 0 when
        /// unset.
        /// </summary>
        private decimal _matchAmount;
        public decimal MatchAmount
        {
            get { return _matchAmount; }
            set { _matchAmount = value; }
        }

        private int _matchQty;
        public int MatchQty
        {
            get { return _matchQty; }
            set { _matchQty = value; }
        }
        private string _matchType;
        public string MatchType
        {
            get { return _matchType; }
            set { _matchType = value; }
        }

        private decimal _updatePrice;
        public decimal UpdatePrice
        {
            get { return _updatePrice; }
            set { _updatePrice = value; }
        }

        /// <summary>
        /// UpdateDiscount is an int, so a fractional discount cannot be stored here.
        /// </summary>
        private int _updateDiscount;
        public int UpdateDiscount
        {
            get { return _updateDiscount; }
            set { _updateDiscount = value; }
        }

    }
}
