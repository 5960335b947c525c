/*
 * Models a price-change batch. ModifyPriceHeader carries the batch id, the operator, a style count
 * and three times, and its DetailS array holds ModifyPriceDetail rows. Each row names a level,
 * type, style, color and size with a new price, commission, current price, cost and end values.
 * Header and rows each have a BatchID string, but nothing here copies or compares it, so callers
 * keep them consistent. StyleCount is stored rather than computed from DetailS, and neither type
 * checks times or amounts.
 */
using System;

namespace DorlaRio
{
    /// <summary>
    /// One row of a batch. Its amounts are decimal, so a value such as 12.35 is held exactly rather
    /// than as a binary fraction.
    /// </summary>
    public class ModifyPriceDetail
    {
        private string _batchID;
        private string _levelID;
        private int _typeID;
        private string _styleID;
        private string _colorID;
        private string _sizeID;
        private string _url;
        private decimal _modifyPrice;
        private decimal _commision;
        private string _operatorName;
        /// <summary>
        /// BeginTime and EndTime are independent fields. Nothing requires BeginTime to come first,
        /// and unset values are DateTime.MinValue.
        /// </summary>
        private DateTime _beginTime;
        private DateTime _endTime;
        private DateTime _inputTime;
        private Guid _sequence;
        private String _reason;
        /// <summary>
        /// A bool here, whereas MenuItem and ModelAlbums keep Cancel as a string.
        /// </summary>
        private Boolean _cancel;
        /// <summary>
        /// CurPrice and Cost sit beside ModifyPrice as separate values; none is computed from
        /// another.
        /// </summary>
        private decimal _curPrice;
        private decimal _cost;
        private string _stat;

        /// <summary>
        /// Stored beside ModifyPrice and Commision as separate fields. Nothing derives the end
        /// values from the others, so each must be set on its own.
        /// </summary>
        private decimal _endModifyPrice;
        private decimal _endCommisison;

        public string BatchID
        {
            get { return _batchID; }
            set { _batchID = value; }
        }

        public string LevelID
        {
            get { return _levelID; }
            set { _levelID = value; }
        }

        public int TypeID 
        {
            get { return _typeID; }
            set { _typeID = value; }
        }

        public string StyleID
        {
            get { return _styleID; }
            set { _styleID = value; }
        }

        public string ColorID
        {
            get { return _colorID; }
            set { _colorID = value; }
        }

        public string SizeID
        {
            get { return _sizeID; }
            set { _sizeID = value; }
        }

        public string Url
        {
            get { return _url; }
            set { _url = value; }
        }

        public decimal ModifyPrice
        {
            get { return _modifyPrice; }
            set { _modifyPrice = value; }
        }

        public decimal Commision
        {
            get { return _commision; }
            set { _commision = value; }
        }

        public string OperatorName
        {
            get { return _operatorName; }
            set { _operatorName = value; }
        }

        public DateTime BeginTime
        {
            get { return _beginTime; }
            set { _beginTime = value; }
        }

        public DateTime EndTime
        { 
            get { return _endTime; }
            set { _endTime = value; }
        }

        public DateTime InputTime
        {
            get { return _inputTime; }
            set { _inputTime = value; }
        }

        public Guid Sequence
        {
            get { return _sequence; }
            set { _sequence = value; }
        }

        public String  Reason
        {
            get { return _reason; }
            set { _reason = value; }
        }

        public bool Cancel
        {
            get { return _cancel; }
            set { _cancel = value; }
        }

        /// <summary>
        /// 当前售价
        /// </summary>
        public decimal CurPrice
        {
            get { return _curPrice; }
            set { _curPrice = value; }
        }

        /// <summary>
        /// 成本价
        /// </summary>
        public decimal Cost
        {
            get { return _cost; }
            set { _cost = value; }
        }

        public decimal EndModifyPrice
        {
            get { return _endModifyPrice; }
            set { _endModifyPrice = value; }
        }

        public decimal EndCommisison
        {
            get { return _endCommisison; }
            set { _endCommisison = value; }
        }

        public string Stat
        {
            get { return _stat; }
            set { _stat = value; }
        }
    }

    public class ModifyPriceHeader
    {
        private string _batchID;
        /// <summary>
        /// Named _operator but exposed as OperatorName; both hold the same value.
        /// </summary>
        private string _operator;
        /// <summary>
        /// Set by callers and not recomputed when DetailS changes. For example, a header with
        /// StyleCount 3 and five rows in DetailS keeps both as given.
        /// </summary>
        private int _styleCount;
        private DateTime _inputTime;
        private DateTime _beginTime;
        private DateTime _endTime;
        private ModifyPriceDetail[] _detailS;

        public string BatchID
        {
            get { return _batchID; }
            set { _batchID = value; }
        }

        public string OperatorName
        {
            get { return _operator; }
            set { _operator = value; }
        }

        public int StyleCount
        {
            get { return _styleCount; }
            set { _styleCount = value; }
        }

        public DateTime InputTime
        {
            get { return _inputTime; }
            set { _inputTime = value; }
        }

        public DateTime BeginTime
        {
            get { return _beginTime; }
            set { _beginTime = value; }
        }

        public DateTime EndTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }

        /// <summary>
        /// Leaves strings null, StyleCount at 0, DetailS null and every time at DateTime.MinValue.
        /// </summary>
        public ModifyPriceHeader()
        {
        }

        /// <summary>
        /// Sets BatchID, OperatorName and the three times, while StyleCount stays 0 and DetailS
        /// stays null until set separately. The parameter order is begin, end, inputTime, all
        /// DateTime, so swapped arguments compile silently.
        /// </summary>
        public ModifyPriceHeader(string BID, string operatorName, DateTime begin, DateTime end,DateTime inputTime)
        {
            this.BatchID = BID;
            this.OperatorName = operatorName;
            this.InputTime = inputTime;
            this.EndTime = end;
            this.BeginTime = begin;
        }

        public ModifyPriceDetail[] DetailS
        {
            get { return _detailS; }
            set { _detailS = value; }
        }
    }
}
