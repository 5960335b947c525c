/*
 * Describes one promotion: an id and a name, a validity window in FromDate and ToDate, and an
 * array of PromotionDetail rules. All members are plain stored values.
 */
using System;
namespace DorlaRio
{
    /// <summary>
    /// 　　　　促销主件
    /// </summary>
    public class Promotion
    {
        private string _id;
        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _name;
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        private PromotionDetail[] _promotionDetails;
        public PromotionDetail[] PromotionDetails
        {
            get { return _promotionDetails; }
            set { _promotionDetails = value; }
        }

        /// <summary>
        /// Nothing here checks that FromDate comes before ToDate. Both stay DateTime.MinValue until
        /// they are set.
        /// </summary>
        private DateTime _fromDate;
        public DateTime FromDate
        {
            get { return _fromDate; }
            set { _fromDate = value; }
        }

        private DateTime _toDate;
        public DateTime ToDate
        {
            get { return _toDate; }
            set { _toDate = value; }
        }

    }
}
