/*
 * Holds a set of settings for a market: a date range, two decimal amounts, style lists and string
 * ids to include or exclude, birthday, customer type and off-price values as strings, a cancel
 * value and a channel id. Every member is a plain stored value. No check makes FromDate come
 * before ToDate or compares ReachAmount with MarkAmount.
 */
using System;

namespace DorlaRio
{
    public class XXXMy
    {
        private string _marketID;
        /// <summary>
        /// Both DateTime fields default to DateTime.MinValue until set.
        /// </summary>
        private DateTime _fromDate;
        private DateTime _toDate;
        /// <summary>
        /// Both decimal amounts default to 0.
        /// </summary>
        private decimal _reachAmount;
        private decimal _markAmount;
        /// <summary>
        /// Include and exclude are each held twice, as a Style array and as a string id (IncludeId,
        /// ExcludeId). Nothing here keeps the two forms in step, and a style could appear in both
        /// lists.
        /// </summary>
        private Style[] _includeScopes;
        private Style[] _excludeScopes;
        /// <summary>
        /// BirthdayIn, OffPriceIn and Cancel are strings rather than bools, so compare them as
        /// text.
        /// </summary>
        private string _birthdayIn;
        private string _customerType;
        private string _offPriceIn;
        private string _cancel;
       

        public string MarketID
        {
            get { return _marketID; }
            set { _marketID = value; }
        }

        public DateTime FromDate
        {
            get { return _fromDate; }
            set { _fromDate = value; }
        }

        public DateTime ToDate
        {
            get { return _toDate; }
            set { _toDate = value; }
        }

        public decimal ReachAmount
        {
            get { return _reachAmount; }
            set { _reachAmount = value; }
        }

        public decimal MarkAmount
        {
            get { return _markAmount; }
            set { _markAmount = value; }
        }

        public Style[] IncludeScopes
        {
            get { return _includeScopes; }
            set { _includeScopes = value; }
        }

        public Style[] ExcludeScopes
        {
            get { return _excludeScopes; }
            set { _excludeScopes = value; }
        }

        public string BirthdayIn
        {
            get { return _birthdayIn; }
            set { _birthdayIn = value; }
        }

        public string CustomerType
        {
            get { return _customerType; }
            set { _customerType = value; }
        }

        public string OffPriceIn
        {
            get { return _offPriceIn; }
            set { _offPriceIn = value; }
        }

        public string Cancel
        {
            get { return _cancel; }
            set { _cancel = value; }
        }

        string _includeId;

        public string IncludeId
        {
            get { return _includeId; }
            set { _includeId = value; }
        }
        string _excludeId;

        public string ExcludeId
        {
            get { return _excludeId; }
            set { _excludeId = value; }
        }

        /// <summary>
        /// Defaults to 0 when not set.
        /// </summary>
        int _channelID;

        public int ChannelID
        {
            get { return _channelID; }
            set { _channelID = value; }
        }

    }
}
