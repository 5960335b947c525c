/*
 * Pairs a market with a board colour and an on/off status for a style, using plain get/set storage
 * with no checks.
 */
namespace DorlaRio
{
    /// <summary>
    /// 款式，市场设定
    /// </summary>
    public class StyleMarket
    {
        string market;
        string color;
        /// <summary>
        /// A bool defaults to false, so a newly made instance counts as not in effect until Status
        /// is set.
        /// </summary>
        bool status;
        /// <summary>
        /// 市场
        /// </summary>
        public string Market
        {
            get { return market; }
            set { market = value; }
        }
        /// <summary>
        /// 看板色
        /// </summary>
        public string Color
        {
            get { return color; }
            set { color = value; }
        }
        /// <summary>
        /// 是否生效
        /// </summary>
        public bool Status
        {
            get { return status; }
            set { status = value; }
        }

    }
}
