/*
 * Plain records for sizing and stock units. Size groups an id, key, name and a Skun string with an
 * array of SizeSpecific entries. Sku identifies a unit by string ids plus four icon strings. The
 * classes refer to one another only by matching id text, not by object references, and no member
 * computes or validates anything.
 */
namespace DorlaRio
{
    public class Size
    {
        public Size()
        {
        }

        private string _skun;
        private string _sizeID;
        private string _sizekey;
        private string _sizeName;
        /// <summary>
        /// The Specifics array is null until assigned; an empty array and null are different states
        /// that readers must check separately.
        /// </summary>
        private SizeSpecific[] _specifics;
        public string SizeID
        {
            get { return _sizeID; }
            set { _sizeID = value; }
        }

        public string SizeName
        {
            get { return _sizeName; }
            set { _sizeName = value; }
        }

        public string Skun
        {
            get { return _skun; }
            set { _skun = value; }
        }

        public string SizeKey
        {
            get { return _sizekey; }
            set { _sizekey = value; }
        }

        public SizeSpecific[] Specifics
        {
            get { return _specifics; }
            set { _specifics = value; }
        }
    }
    public class SizeSpecific
    {
        public SizeSpecific()
        {
        }
        /// <summary>
        /// SizeGap and Value are decimal, so base-ten amounts such as 0.5 are held exactly.
        /// </summary>
        private decimal _sizeGap;
        public decimal SizeGap
        {
            get { return _sizeGap; }
            set { _sizeGap = value; }
        }

        private string _name;
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        private string _key;
        public string Key
        {
            get { return _key; }
            set { _key = value; }
        }

        private decimal _value;
        public decimal Value
        {
            get { return _value; }
            set { _value = value; }
        }

        /// <summary>
        /// ValueStr is kept apart from Value; setting Value to 2.5 leaves ValueStr unchanged, so
        /// the two can disagree unless the caller sets both.
        /// </summary>
        private string _valuestr;
        public string ValueStr
        {
            get { return _valuestr; }
            set { _valuestr = value; }
        }

        private bool _IsOld;
        public bool IsOld
        {
            get { return _IsOld; }
            set { _IsOld = value; }
        }
    }
    public class Sku
    {
        public Sku(){}
        /// <summary>
        /// A Sku is tied to a Style, Size or colour only through equal id strings; no lookup or
        /// check happens here.
        /// </summary>
        private string _skuID;
        private string _styleID;
        private string _sizeID;
        private Style _style;
        private string _displayName;
        private string _colorID;
        /// <summary>
        /// The four icon strings are independent, and none falls back to another when it is null.
        /// </summary>
        private string _smallIcon;
        private string _mediumIcon;
        private string _largeIcon;
        private string _ExtralargeIcon;

        public string SizeID
        {
            get { return _sizeID; }
            set { _sizeID = value; }
        }

        public string ColorID
        {
            get { return _colorID; }
            set { _colorID = value; }
        }

        public string DisplayName
        {
            get { return _displayName; }
            set { _displayName = value; }
        }

        public string StyleID
        {
            get { return _styleID; }
            set { _styleID = value; }
        }

        public string SkuID
        {
            get { return _skuID; }
            set { _skuID = value; }
        }

        public string SmallIcon
        {
            get { return _smallIcon; }
            set { _smallIcon = value; }
        }
        public string MediumIcon
        {
            get { return _mediumIcon; }
            set { _mediumIcon = value; }
        }
        public string LargeIcon
        {
            get
            {return _largeIcon;}
            set
            {_largeIcon = value;}
        }


        public string ExtralargeIcon
        {
            get
            {
                return _ExtralargeIcon;
            }
            set
            {
                _ExtralargeIcon = value;
            }
        }
    }
}
