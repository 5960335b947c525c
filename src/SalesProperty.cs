/*
 * Describes a sales property within a market: a MarketID, an int SalesPropertyID, a Name and a
 * Cancel value.
 */
namespace DorlaRio
{
    /// <summary>
    /// 销售属性
    /// </summary>
    public class SalesProperty
    {
        private string _marketID;
        public string MarketID
        {
            get { return _marketID; }
            set { _marketID = value; }
        }

        private int _salesPropertyID;
        public int SalesPropertyID
        {
            get { return _salesPropertyID; }
            set { _salesPropertyID = value; }
        }

        private string _name;
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Cancel is a string here, unlike the bool Cancel on SealArea, so callers test its text
        /// rather than a flag.
        /// </summary>
        private string _cancel;
        public string Cancel
        {
            get { return _cancel; }
            set { _cancel = value; }
        }
    }
}
