/*
 * Defines two market records. MarketLanguage links a MarketID and a LangID with local, SC and EN
 * names and a Default string. MarketPrice links a MarketID and a StyleID to a CurrencyID and two
 * decimal prices. Each type offers a parameterless constructor for filling properties one by one,
 * and a full constructor that sets every property through its setter. Neither type checks its
 * inputs, so nulls and any decimal values pass straight through.
 */
namespace DorlaRio
{
    /// <summary>
    /// 市场语言
    /// </summary>
    public class MarketLanguage
    {
        private string _marketID;

        private string _langID;

        private string _localName;

        private string _scName;

        private string _enName;

        /// <summary>
        /// Kept as a string, not a bool; the full constructor copies its defaultStatus argument in
        /// unchanged.
        /// </summary>
        private string _default;

        public string MarketID
        {
            get { return _marketID; }
            set { _marketID = value; }
        }

        public string LangID
        {
            get { return _langID; }
            set { _langID = value; }
        }

        public string LocalName
        {
            get { return _localName; }
            set { _localName = value; }
        }

        public string SCName
        {
            get { return _scName; }
            set { _scName = value; }
        }

        public string ENName
        {
            get { return _enName; }
            set { _enName = value; }
        }

        public string Default
        {
            get { return _default; }
            set { _default = value; }
        }

        /// <summary>
        /// Leaves all six strings null until they are set.
        /// </summary>
        public MarketLanguage()
        { }

        /// <summary>
        /// Assigns its arguments by position to MarketID, LangID, LocalName, SCName, ENName and
        /// Default. All six are strings, so swapped arguments compile without any error.
        /// </summary>
        public MarketLanguage(string marketID, string langID, string localName, string scName, string enName, string defaultStatus)
        {
            this.MarketID = marketID;
            this.LangID = langID;
            this.LocalName = localName;
            this.SCName = scName;
            this.ENName = enName;
            this.Default = defaultStatus;
        }

    }

    public class MarketPrice
    {
        /// <summary>
        /// 市场ID
        /// </summary>
        private string _marketID;

        /// <summary>
        /// 款式ID
        /// </summary>
        private string _styleID;

        /// <summary>
        /// 币种ID
        /// </summary>
        private string _currencyID;

        /// <summary>
        /// 标准价
        /// </summary>
        private decimal _referencePrice;

        /// <summary>
        /// 售价
        /// </summary>
        private decimal _currentPrice;


        /// <summary>
        /// 市场ID
        /// </summary>
        public string MarketID
        {
            get
            {
                return _marketID;
            }
            set
            {
                _marketID = value;
            }
        }

        /// <summary>
        /// 币种ID
        /// </summary>
        public string CurrencyID
        {
            get
            {
                return _currencyID;
            }
            set
            {
                _currencyID = value;
            }
        }

        /// <summary>
        /// 款式ID
        /// </summary>
        public string StyleID
        {
            get
            {
                return _styleID;
            }
            set
            {
                _styleID = value;
            }
        }

        /// <summary>
        /// 标准价
        /// </summary>
        public decimal ReferencePrice
        {
            get
            {
                return _referencePrice;
            }
            set
            {
                _referencePrice = value;
            }
        }

        /// <summary>
        /// 售价
        /// </summary>
        public decimal CurrentPrice
        {
            get
            {
                return _currentPrice;
            }
            set
            {
                _currentPrice = value;
            }
        }

        /// <summary>
        /// Leaves the three ids null and both prices at 0m until they are set.
        /// </summary>
        public MarketPrice()
        { }

        /// <summary>
        /// The three string arguments go, in order, to MarketID, StyleID and CurrencyID, and a swap
        /// would still compile. For example, new MarketPrice(m, s, c, 100m, 80m) gives
        /// ReferencePrice 100 and CurrentPrice 80, with nothing checking how the two relate.
        /// </summary>
        public MarketPrice(string marketID, string styleID, string currencyID, decimal referencePrice, decimal currentPrice)
        {
            this.MarketID = marketID;
            this.StyleID = styleID;
            this.CurrencyID = currencyID;
            this.ReferencePrice = referencePrice;
            this.CurrentPrice = currentPrice;
        }

    }
}
