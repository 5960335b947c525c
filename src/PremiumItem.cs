/*
 * Holds one gift item as a price, a point value and the array of Color objects it applies to.
 */
namespace DorlaRio
{
    [System.Xml.Serialization.XmlInclude(typeof(PremiumItem))]
    public class PremiumItem
    {
        private decimal _premiumPrice;
        private decimal _premiumPoint;
        private Color[] _colors;

        /// <summary>
        /// 赠品金额
        /// </summary>
        public decimal PremiumPrice
        {
            get { return _premiumPrice; }
            set { _premiumPrice = value; }
        }

        /// <summary>
        /// 赠品积分
        /// </summary>
        public decimal PremiumPoint
        {
            get { return _premiumPoint; }
            set { _premiumPoint = value; }
        }

        /// <summary>
        /// 赠品条件(颜色)
        /// </summary>
        public Color[] Colors
        {
            // Returns the stored Color array itself, null until set, so changes to its elements
            // show through every holder.
            get { return _colors; }
            set { _colors = value; }
        }
    }
}
