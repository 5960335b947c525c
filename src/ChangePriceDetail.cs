/*
 * Holds one price change line for a brand, market, style and colour, tied to its change by a Guid
 * ID and carrying the new price as a decimal; all members are plain pass-through properties.
 */
using System;
namespace DorlaRio
{
    /// <summary>
    /// 改价明细
    /// </summary>
    public class ChangePriceDetail
    {
        /// <summary>
        /// ID is a Guid value type, so an unset detail carries Guid.Empty rather than null.
        /// </summary>
        private Guid _id;
        /// <summary>
        /// 改价ID
        /// </summary>
        public Guid ID
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _brandID;
        public string BrandID
        {
            get { return _brandID; }
            set { _brandID = value; }
        }
        private string _marketID;
        public string MarketID
        {
            get { return _marketID; }
            set { _marketID = value; }
        }
        private string _styleID;
        public string StyleID
        {
            get { return _styleID; }
            set { _styleID = value; }
        }
        private string _colorID;
        public string ColorID
        {
            get { return _colorID; }
            set { _colorID = value; }
        }
        private decimal _price;
        public decimal Price
        {
            get { return _price; }
            set { _price = value; }
        }
    }
}
