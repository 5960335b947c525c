/*
 * Carries one customer's profile, contact details, balances, discounts and contact counts as plain
 * get/set properties over private fields. No property computes, checks or links anything: FullName
 * is not built from the name parts, CommunicationCount is not summed from the per-channel counts,
 * and names such as CustomerLevelName or JoinShopName are stored beside their IDs rather than
 * looked up. Whoever fills the object decides every value, and unset fields keep their type
 * defaults.
 */
using System;

namespace DorlaRio
{
    public class Customer
    {
        private string _loginName;
        private string _firstName;
        private string _lastName;
        private string _midName;
        private string _FullName;
        private string _nickName;
        /// <summary>
        /// DateTime fields like this one start as DateTime.MinValue, so an unset birthday cannot be
        /// told apart from a real value at that minimum without another flag.
        /// </summary>
        private DateTime _birthday;
        private string _telHome;
        private string _mobile;
        private string _smallIcon;
        private string _address;
        private string _postCode;
        private string _telOffice;
        /// <summary>
        /// Guid.Empty until assigned; IsWWS, WWSGuid and WWSCard are set separately, so a true
        /// IsWWS does not guarantee the other two hold anything.
        /// </summary>
        private Guid _wwsGuid;
        private string _wwsCard;
        private bool _isWWS;
        /// <summary>
        /// Also DateTime.MinValue until set; nothing orders it against ExpiryDate.
        /// </summary>
        private DateTime _joinDate;
        private string _joinShopID;
        private string _title;
        private int _cityID;
        /// <summary>
        /// A Guid, while ID below is a separate string; neither is derived from the other.
        /// </summary>
        private Guid _customerGuid;
        /// <summary>
        /// Money-like amounts use decimal, so a value such as 12.50 keeps exact cents; they start
        /// at 0 and may be set negative, as no setter checks the sign.
        /// </summary>
        private decimal _balance;
        private decimal _emoney;
        private decimal _point;
        private decimal _pants;
        /// <summary>
        /// Level code and display name are stored independently; changing CustomerLevel leaves
        /// CustomerLevelName as it was.
        /// </summary>
        private string _customerLevel;
        private string _customerLevelName;
        /// <summary>
        /// A bare int with no named values here; 0 until set.
        /// </summary>
        private int _status;
        private string _reference;
        /// <summary>
        /// The discount fields are ints with no range check, so any value from int.MinValue to
        /// int.MaxValue is accepted.
        /// </summary>
        private int _discount;
        private int _wwsDiscount;
        private int _markDownDiscount;
        private int _backOrderDiscount;
        private string _id;
        private string _gender;
        private string _nationality;
        private int _birthdayDiscount;
        private DateTime _expirydate;
        /// <summary>
        /// A string, not a bool, so callers must agree on the text that marks it as used; null
        /// until set.
        /// </summary>
        private string _birthdayUsed;
        /// <summary>
        /// Nothing checks that BirthdayBegin comes before BirthdayEnd; both start at
        /// DateTime.MinValue.
        /// </summary>
        private DateTime _birthdayBegin;
        private DateTime _birthdayEnd;
        private string _joinShopName;
        /// <summary>
        /// Null until assigned; like _Balancedetail, the getter hands back this same array, not a
        /// copy.
        /// </summary>
        private Point[] _pointdetail;
        private CashBalance[] _Balancedetail;
        /// <summary>
        /// Stored as its own value; it is not kept equal to the sum of the Weixin, Sms, Email,
        /// Phone, Chat, Order, Follow or GB counts.
        /// </summary>
        private int _CommunicationCount;
        /// <summary>
        /// This field, province and countryid lack the underscore prefix used elsewhere; their
        /// public names are Emailaddress, Province and Countryid.
        /// </summary>
        private string emailaddress;
        private int _WeixinCount;
        private int _SmsCount;
        private int _EmailCount;
        private int _PhoneCount;
        private int _ChatCount;
        private int _OrderCount;
        private int _FollowCount;
        private string _KeyWord;
        private int _GBCount;
        private string province;
        private string countryid;
        /// <summary>
        /// Uses the String alias, which is the same type as string.
        /// </summary>
        public String LoginName
        {
            get { return _loginName; }
            set { _loginName = value; }
        }
        public string FirstName
        {
            get { return _firstName; }
            set { _firstName = value; }
        }
        public string LastName
        {
            get { return _lastName; }
            set { _lastName = value; }
        }
        public string MidName
        {
            get { return _midName; }
            set { _midName = value; }
        }
        public string FullName
        {
            get { return _FullName; }
            set { _FullName = value; }
        }
        public string NickName
        {
            get { return _nickName; }
            set { _nickName = value; }
        }
        public DateTime Birthday
        {
            get { return _birthday; }
            set { _birthday = value; }
        }
        public string TelHome
        {
            get { return _telHome; }
            set { _telHome = value; }
        }
        public string Mobile
        {
            get { return _mobile; }
            set { _mobile = value; }
        }
        public String SmallIcon
        {
            get { return _smallIcon; }
            set { _smallIcon = value; }
        }
        public string Address
        {
            get { return _address; }
            set { _address = value; }
        }
        public string PostCode
        {
            get { return _postCode; }
            set { _postCode = value; }
        }
        public string TelOffice
        {
            get { return _telOffice; }
            set { _telOffice = value; }
        }
        public Guid WWSGuid
        {
            get { return _wwsGuid; }
            set { _wwsGuid = value; }
        }
        public string WWSCard
        {
            get { return _wwsCard; }
            set { _wwsCard = value; }
        }
        public bool IsWWS
        {
            get { return _isWWS; }
            set { _isWWS = value; }
        }
        public DateTime JoinDate
        {
            get { return _joinDate; }
            set { _joinDate = value; }
        }
        public string JoinShopID
        {
            get { return _joinShopID; }
            set { _joinShopID = value; }
        }
        public string Title
        {
            get { return _title; }
            set { _title = value; }
        }
        public int CityID
        {
            get { return _cityID; }
            set { _cityID = value; }
        }
        public Guid CustomerGuid
        {
            get { return _customerGuid; }
            set { _customerGuid = value; }
        }
        public decimal Balance
        {
            get { return _balance; }
            set { _balance = value; }
        }
        public decimal Emoney
        {
            get { return _emoney; }
            set { _emoney = value; }
        }
        /// <summary>
        /// The Point property is a decimal total, while PointDetail holds an array of the Point
        /// type; type positions resolve only to types, so the shared name does not clash.
        /// </summary>
        public decimal Point
        {
            get { return _point; }
            set { _point = value; }
        }
        public decimal Pants
        {
            get { return _pants; }
            set { _pants = value; }
        }
        public string CustomerLevel
        {
            get { return _customerLevel; }
            set { _customerLevel = value; }
        }
        public string CustomerLevelName
        {
            get { return _customerLevelName; }
            set { _customerLevelName = value; }
        }
        public int Status
        {
            get { return _status; }
            set { _status = value; }
        }
        public string Reference
        {
            get { return _reference; }
            set { _reference = value; }
        }
        public int Discount
        {
            get { return _discount; }
            set { _discount = value; }
        }
        public int WWSDiscount
        {
            get { return _wwsDiscount; }
            set { _wwsDiscount = value; }
        }
        public int MarkDownDiscount
        {
            get { return _markDownDiscount; }
            set { _markDownDiscount = value; }
        }
        public int BackOrderDiscount
        {
            get { return _backOrderDiscount; }
            set { _backOrderDiscount = value; }
        }
        public string ID
        {
            get { return _id; }
            set { _id = value; }
        }
        public string Gender
        {
            get { return _gender; }
            set { _gender = value; }
        }
        public string Nationality
        {
            get { return _nationality; }
            set { _nationality = value; }
        }
        public int BirthdayDiscount
        {
            get { return _birthdayDiscount; }
            set { _birthdayDiscount = value; }
        }
        /// <summary>
        /// Defaults to DateTime.MinValue; no code here compares it with the current date, so an
        /// expired customer is not flagged automatically.
        /// </summary>
        public DateTime ExpiryDate
        {
            get { return _expirydate; }
            set { _expirydate = value; }
        }

        public string BirthdayUsed
        {
            get { return _birthdayUsed; }
            set { _birthdayUsed = value; }
        }
        public DateTime BirthdayBegin
        {
            get { return _birthdayBegin; }
            set { _birthdayBegin = value; }
        }
        public DateTime BirthdayEnd
        {
            get { return _birthdayEnd; }
            set { _birthdayEnd = value; }
        }
        public string JoinShopName
        {
            get { return _joinShopName; }
            set { _joinShopName = value; }
        }
        public Point[] PointDetail
        {
            get { return _pointdetail; }
            set { _pointdetail = value; }
        }
        /// <summary>
        /// The getter returns the stored array reference; replacing elements through it changes
        /// what this Customer reports.
        /// </summary>
        public CashBalance[] BalanceDetail
        {
            get { return _Balancedetail; }
            set { _Balancedetail = value; }
        }
        public int CommunicationCount
        {
            get { return _CommunicationCount; }
            set { _CommunicationCount = value; }
        }

        public string Emailaddress
        {
            get { return emailaddress; }
            set { emailaddress = value; }
        }
        public int WeixinCount
        {
            get { return _WeixinCount; }
            set { _WeixinCount = value; }
        }

        public int SmsCount
        {
            get { return _SmsCount; }
            set { _SmsCount = value; }
        }

        public int EmailCount
        {
            get { return _EmailCount; }
            set { _EmailCount = value; }
        }

        public int PhoneCount
        {
            get { return _PhoneCount; }
            set { _PhoneCount = value; }
        }

        public int ChatCount
        {
            get { return _ChatCount; }
            set { _ChatCount = value; }
        }

        public int OrderCount
        {
            get { return _OrderCount; }
            set { _OrderCount = value; }
        }

        public int FollowCount
        {
            get { return _FollowCount; }
            set { _FollowCount = value; }
        }

        /// <summary>
        /// Free text with no format rules applied here.
        /// </summary>
        public string KeyWord
        {
            get { return _KeyWord; }
            set { _KeyWord = value; }
        }
        public int GBCount
        {
            get { return _GBCount; }
            set { _GBCount = value; }
        }

        public string Province
        {
            get { return province; }
            set { province = value; }
        }

        /// <summary>
        /// Stored as a string, unlike CityID, which is an int.
        /// </summary>
        public string Countryid
        {
            get { return countryid; }
            set { countryid = value; }
        }
    }
}
