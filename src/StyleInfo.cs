/*
 * Gathers what the program keeps about one style: identity, prices, descriptions, photo sets, size
 * charts, stock counts and review flags. StyleActiveDetail is a separate per-market scheduling
 * record. Both classes are get/set holders with no behaviour. Style initialises several fields at
 * declaration, so a new instance starts with zero prices and counts, false flags, some empty
 * strings, and one fixed date stored both as a DateTime and as a string. Its arrays and remaining
 * strings start null.
 */
using System;

namespace DorlaRio
{
    public class Style
    {
        public Style(){}
        private string _id;
        private string _name;
        private string _categoryID;
        private string _photoURL;
        private Color[] _color;
        /// <summary>
        /// Decimal.Zero equals decimal's default, written out explicitly. Both prices start at 0
        /// and are set independently of each other.
        /// </summary>
        private decimal _originalPrice = Decimal.Zero;
        private decimal _currentPrice = Decimal.Zero;
        private string _description;
        /// <summary>
        /// The three ImageFile arrays and the SealPhotoXml array below are independent; each is
        /// null until assigned.
        /// </summary>
        private ImageFile[] _sealPhotos;
        private ImageFile[] _mobileSealPhotos;
        private ImageFile[] _juhuasuanSealPhotos;
        private SealPhotoXml[] _sealPhotoXMLs;
        private StyleProductProperty _productProperty;
        /// <summary>
        /// Each Size entry carries its own SizeSpecific array, while _sizefit is a separate
        /// style-level SizeSpecific array.
        /// </summary>
        private Size[] _sizes;
        private string _sizefittype;
        private SizeSpecific[] _sizefit;
        /// <summary>
        /// These two CustomSize arrays are exposed as CustomSizeChat and BeltSizeChat, whose names
        /// differ from the field names.
        /// </summary>
        private CustomSize[] _cussize;
        private CustomSize[] _beltsize;
        private string _placedesc;
        private string _oldsizechat;
        /// <summary>
        /// _bran starts as string.Empty rather than null, so BrandID reads as an empty string on a
        /// new instance; assigning null later is still allowed.
        /// </summary>
        private string _bran = string.Empty;
        private MarketPrice[] _marketPrices;
        private string _gender;
        private string _defaultColor = string.Empty;
        /// <summary>
        /// This field is public, so callers can reach the image either directly or through
        /// PriceTagPhoto; both read and write the same storage.
        /// </summary>
        public ImageFile _priceTagPhoto;
        /// <summary>
        /// A field with no access modifier is private in C#. _selectcolr starts as string.Empty
        /// while _stylecolr starts null, so SelectColr and StyleColr differ on a fresh instance.
        /// </summary>
        string _selectcolr = string.Empty;
        string _stylecolr;
        private bool _active = false;
        private bool _chkTitle = false;
        private bool _chkDesc = false;
        /// <summary>
        /// Both quantities start at 0, and no relation between them is enforced.
        /// </summary>
        private int _onhandQty = 0;
        private int _outStandingQty = 0;
        /// <summary>
        /// DateTime.Parse runs for every new Style and uses the current culture; the literal is in
        /// year-month-day order. The same date is written as text in _locationDate, but the two
        /// fields are independent afterwards, so setting OSDate does not change LocationDate.
        /// </summary>
        private DateTime _osDate = DateTime.Parse("1980-01-01");
        private string _locationDate = "1980-01-01";
        /// <summary>
        /// Each review flag pairs with a date string: ChkProductImg with ProductImageDate,
        /// ChkModelPhoto with ModelPhotoDate and ChkSealPhoto with SealPhotoDate. Flags start false
        /// and dates null, and setting one member of a pair never touches the other.
        /// </summary>
        private bool _chkProductImg = false;
        private string _productImageDate;
        private bool _chkModelPhoto = false;
        private string _modelPhotoDate;
        private bool _chkSealPhoto = false;
        private string _sealPhotoDate;
        /// <summary>
        /// Both URL strings start as string.Empty and are never checked as addresses.
        /// </summary>
        private string _xxUrl = string.Empty;
        private string _ppUrl = string.Empty;
        private string _pointDesc;
        private string _liningDesc;
        private string _seoTitle;
        private string _seoDesc;
        private string _seoKeyWords;
        private string explain;

        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public string CategoryID
        {
            get { return _categoryID; }
            set { _categoryID = value; }
        }

        public string PhotoURL
        {
            get { return _photoURL; }
            set { _photoURL = value; }
        }
        /// <summary>
        /// The property is named Color and has type Color[]; C# allows a member to share its name
        /// with a type.
        /// </summary>
        public Color[] Color
        {
            get { return _color; }
            set { _color = value; }
        }


        public decimal OriginalPrice
        {
            get { return _originalPrice; }
            set { _originalPrice = value; }
        }
        public decimal CurrentPrice
        {
            get { return _currentPrice; }
            set { _currentPrice = value; }
        }

        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        public ImageFile[] SealPhotos
        {
            get { return _sealPhotos; }
            set { _sealPhotos = value; }
        }

        /// <summary>
        /// The property name SealPhotosXMLs has an extra "s" compared with its field,
        /// _sealPhotoXMLs.
        /// </summary>
        public SealPhotoXml[] SealPhotosXMLs
        {
            get { return _sealPhotoXMLs; }
            set { _sealPhotoXMLs = value; }
        }


        public ImageFile[] MobileSealPhotos
        {
            get { return _mobileSealPhotos; }
            set { _mobileSealPhotos = value; }
        }

        public ImageFile[] JuhuasuanSealPhotos
        {
            get { return _juhuasuanSealPhotos; }
            set { _juhuasuanSealPhotos = value; }
        }
        public StyleProductProperty ProductProperty
        {
            get { return _productProperty; }
            set { _productProperty = value; }
        }

        public Size[] Sizes
        {
            get { return _sizes; }
            set { _sizes = value; }
        }

        public string SizeFitType
        {
            get { return _sizefittype; }
            set { _sizefittype = value; }
        }

        public SizeSpecific[] SizeFit
        {
            get { return _sizefit; }
            set { _sizefit = value; }
        }

        public CustomSize[] CustomSizeChat
        {
            get { return _cussize; }
            set { _cussize = value; }
        }

        public CustomSize[] BeltSizeChat
        {
            get { return _beltsize; }
            set { _beltsize = value; }
        }

        public string PlaceDesc
        {
            get { return _placedesc; }
            set { _placedesc = value; }
        }

        public string OldSizeChat
        {
            get { return _oldsizechat; }
            set { _oldsizechat = value; }
        }

        /// <summary>
        /// BrandID reads and writes the field _bran.
        /// </summary>
        public string BrandID
        {
            get { return _bran; }
            set { _bran = value; }
        }
        public MarketPrice[] MarketPrices
        {
            get { return _marketPrices; }
            set { _marketPrices = value; }
        }

        public string Gender
        {
            get { return _gender; }
            set { _gender = value; }
        }
        public string DefaultColor
        {
            get { return _defaultColor; }
            set { _defaultColor = value; }
        }
        public ImageFile PriceTagPhoto
        {
            get { return _priceTagPhoto; }
            set { _priceTagPhoto = value; }
        }

        public string SelectColr
        {
            get { return _selectcolr; }
            set { _selectcolr = value; }
        }
        public string StyleColr
        {
            get { return _stylecolr; }
            set { _stylecolr = value; }
        }

        public bool Active
        {
            get { return _active; }
            set { _active = value; }
        }

        public bool ChkTitle
        {
            get { return _chkTitle; }
            set { _chkTitle = value; }
        }

        public bool ChkDesc
        {
            get { return _chkDesc; }
            set { _chkDesc = value; }
        }

        public int OnhandQty
        {
            get { return _onhandQty; }
            set { _onhandQty = value; }
        }

        public int OutStandingQty
        {
            get { return _outStandingQty; }
            set { _outStandingQty = value; }
        }

        /// <summary>
        /// OSDate is a DateTime, while LocationDate and the other date members are strings, so
        /// moving a value between them needs conversion by the caller.
        /// </summary>
        public DateTime OSDate
        {
            get { return _osDate; }
            set { _osDate = value; }
        }

        public string LocationDate
        {
            get { return _locationDate; }
            set { _locationDate = value; }
        }
        public bool ChkProductImg
        {
            get { return _chkProductImg; }
            set { _chkProductImg = value; }
        }

        public string ProductImageDate
        {
            get { return _productImageDate; }
            set { _productImageDate = value; }
        }

        public bool ChkModelPhoto
        {
            get { return _chkModelPhoto; }
            set { _chkModelPhoto = value; }
        }

        public string ModelPhotoDate
        {
            get { return _modelPhotoDate; }
            set { _modelPhotoDate = value; }
        }

        public bool ChkSealPhoto
        {
            get { return _chkSealPhoto; }
            set { _chkSealPhoto = value; }
        }

        public string SealPhotoDate
        {
            get { return _sealPhotoDate; }
            set { _sealPhotoDate = value; }
        }

        public string XXUrl
        {
            get { return _xxUrl; }
            set { _xxUrl = value; }
        }

        public string PPUrl
        {
            get { return _ppUrl; }
            set { _ppUrl = value; }
        }

        public string PointDesc
        {
            get { return _pointDesc; }
            set { _pointDesc = value; }
        }
        public string LiningDesc
        {
            get { return _liningDesc; }
            set { _liningDesc = value; }
        }
        public string SeoTitle
        {
            get { return _seoTitle; }
            set { _seoTitle = value; }
        }
        public string SeoDesc
        {
            get { return _seoDesc; }
            set { _seoDesc = value; }
        }
        public string SeoKeyWords
        {
            get { return _seoKeyWords; }
            set { _seoKeyWords = value; }
        }


        /// <summary>
        /// 说明
        /// </summary>
        public string Explain
        {
            get { return explain; }
            set { explain = value; }
        }
    }
    /// <summary>
    /// One row linking a MarketID, OrderID and Channel to a StyleColor and three dates. Unlike
    /// Style, it sets no initial values, so its dates start at DateTime.MinValue and its strings at
    /// null.
    /// </summary>
    public class StyleActiveDetail
    {
        public StyleActiveDetail()
        {
        }

        private string _marketID;
        public string MarketID
        {
            get { return _marketID; }
            set { _marketID = value; }
        }

        private string _orderID;

        public string OrderID
        {
            get { return _orderID; }
            set { _orderID = value; }
        }

        /// <summary>
        /// Channel is an int that stays 0 until set.
        /// </summary>
        private int _channel;
        public int Channel
        {
            get { return _channel; }
            set { _channel = value; }
        }

        private string _styleColor;

        public string StyleColor
        {
            get { return _styleColor; }
            set { _styleColor = value; }
        }

        /// <summary>
        /// The warm-up, on-sale and other dates are each set on their own; no order between them is
        /// enforced here.
        /// </summary>
        private DateTime _warmupDate;

        public DateTime WarmupDate
        {
            get { return _warmupDate; }
            set { _warmupDate = value; }
        }

        private DateTime _onsaleDate;

        public DateTime OnsaleDate
        {
            get { return _onsaleDate; }
            set { _onsaleDate = value; }
        }
        private DateTime _otherDate;

        public DateTime OtherDate
        {
            get { return _otherDate; }
            set { _otherDate = value; }
        }

        /// <summary>
        /// Cancel is held as text rather than a bool.
        /// </summary>
        private string _cancel;

        public string Cancel
        {
            get { return _cancel; }
            set { _cancel = value; }
        }

        private string _url;

        public string Url
        {
            get { return _url; }
            set { _url = value; }
        }
    }
}
