/*
 * Holds what is known about one colour of a style: IDs and names in several languages, stock on
 * hand, a photo URL and photo sets, sizes, resources, a price tag, colour schemes and series,
 * default markers, per-market listed flags and market status. Every property reads and writes one
 * backing field with no checks or derived values, so arrays and strings are null and numbers 0
 * until a caller fills them. Several facts are held twice in different forms, such as the
 * per-market bool flags beside the Marketstatus array, and the class keeps none of these pairs in
 * step.
 */
namespace DorlaRio
{
    /// <summary>
    /// 颜色
    /// </summary>
    public class Color
    {
        /// <summary>
        /// Id and FullID are separate strings; nothing here derives one from the other or from
        /// StyleID.
        /// </summary>
        private string _id;
        /// <summary>
        /// 颜色ID
        /// </summary>
        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _styleID;
        /// <summary>
        /// 款型ID
        /// </summary>
        public string StyleID
        {
            get { return _styleID; }
            set { _styleID = value; }
        }
        private string _name;
        /// <summary>
        /// 名称
        /// </summary>
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// The translated names are independent fields; an unset translation reads as null, so
        /// display code needs its own fallback to Name.
        /// </summary>
        private string _nameEN;
        /// <summary>
        /// 英文名称
        /// </summary>
        public string NameEN
        {
            get { return _nameEN; }
            set { _nameEN = value; }
        }
        private string _nameTC;
        /// <summary>
        /// 繁体名称
        /// </summary>
        public string NameTC
        {
            get { return _nameTC; }
            set { _nameTC = value; }
        }
        private string _nameTH;
        /// <summary>
        /// 泰文名称
        /// </summary>
        public string NameTH
        {
            get { return _nameTH; }
            set { _nameTH = value; }
        }
        private string _fullID;
        /// <summary>
        /// 颜色ID
        /// </summary>
        public string FullID
        {
            get { return _fullID; }
            set { _fullID = value; }
        }
        /// <summary>
        /// Onhand is an int with no lower bound here, so a negative count is stored as given, and
        /// it is not summed from the SizeS entries.
        /// </summary>
        private int _onhand;
        /// <summary>
        /// 库存
        /// </summary>
        public int Onhand
        {
            get { return _onhand; }
            set { _onhand = value; }
        }
        /// <summary>
        /// PhotoURL is a single string kept apart from the photo arrays, so setting it adds no
        /// entry to any of them.
        /// </summary>
        private string _photoURL;
        /// <summary>
        /// 图片URL
        /// </summary>
        public string PhotoURL
        {
            get { return _photoURL; }
            set { _photoURL = value; }
        }
        /// <summary>
        /// SizeS and each photo array are handed back as the stored array itself, null until
        /// assigned, so callers must check for null before looping and any element change shows
        /// through this object.
        /// </summary>
        private Size[] _sizeS;
        /// <summary>
        /// 尺寸集
        /// </summary>
        public Size[] SizeS
        {
            get { return _sizeS; }
            set { _sizeS = value; }
        }
        private ImageFile[] _detailPhotos;
        /// <summary>
        /// 商品详情图片集
        /// </summary>
        public ImageFile[] DetailPhotos
        {
            get { return _detailPhotos; }
            set { _detailPhotos = value; }
        }
        private ImageFile[] _modelPhotos;
        /// <summary>
        /// 模特试穿图片集
        /// </summary>
        public ImageFile[] ModelPhotos
        {
            get { return _modelPhotos; }
            set { _modelPhotos = value; }
        }
        private bool _active;
        /// <summary>
        /// 已激活
        /// </summary>
        public bool Active
        {
            get { return _active; }
            set { _active = value; }
        }
        private Resources[] _resourceList;
        /// <summary>
        /// 资源列表
        /// </summary>
        public Resources[] ResourceList
        {
            get { return _resourceList; }
            set { _resourceList = value; }
        }
        /// <summary>
        /// IsDefault is a string while DefaultInPak and DefaultColor are bools, so each default
        /// marker is tested differently and none of them updates another.
        /// </summary>
        private string _isDefault;
        /// <summary>
        /// 市场的默认颜色
        /// </summary>
        public string IsDefault
        {
            get { return _isDefault; }
            set { _isDefault = value; }
        }
        public bool _defaultInPak = false;
        /// <summary>
        /// 款型的默认颜色
        /// </summary>
        public bool DefaultInPak
        {
            get { return _defaultInPak; }
            set { _defaultInPak = value; }
        }
        /// <summary>
        /// IsUrlExist starts false and is only a stored flag; nothing in this class looks anything
        /// up.
        /// </summary>
        private bool _isUrlExist;
        /// <summary>
        /// 淘宝URL是否在本地库中
        /// </summary>
        public bool IsUrlExist
        {
            get { return _isUrlExist; }
            set { _isUrlExist = value; }
        }
        /// <summary>
        /// PriceTag is one object reference, null until set, and is shared with any other holder of
        /// the same instance.
        /// </summary>
        private PriceTag _priceTag;
        /// <summary>
        /// 价格标签信息
        /// </summary>
        public PriceTag PriceTag
        {
            get { return _priceTag; }
            set { _priceTag = value; }
        }
        private ColorScheme[] _colorSchemes;
        /// <summary>
        /// 颜色组合
        /// </summary>
        public ColorScheme[] ColorSchemes
        {
            get { return _colorSchemes; }
            set { _colorSchemes = value; }
        }
        private ImageFile[] _sealPhotos;
        /// <summary>
        /// 封套图片集
        /// </summary>
        public ImageFile[] SealPhotos
        {
            get { return _sealPhotos; }
            set { _sealPhotos = value; }
        }
        private ImageFile[] _mallPhotos;
        /// <summary>
        /// 商城图片集
        /// </summary>
        public ImageFile[] MallPhotos
        {
            get { return _mallPhotos; }
            set { _mallPhotos = value; }
        }
        /// <summary>
        /// 存储是否为新色  1：新色   2：不是新色
        /// </summary>
        private string newstyle;
        /// <summary>
        /// Newstyle holds its codes as text, so compare with the strings "1" and "2", not numbers;
        /// any other text, including null when unset, matches neither.
        /// </summary>
        public string Newstyle
        {
            get { return newstyle; }
            set { newstyle = value; }
        }

        private string longname;
        public string Longname
        {
            get { return longname; }
            set { longname = value; }
        }
        /// <summary>
        /// 页面显示款号后一位
        /// </summary>
        private string newid;
        public string Newid
        {
            get { return newid; }
            set { newid = value; }
        }

        /// <summary>
        /// 新色 价格
        /// </summary>
        private string newcolor;
        public string Newcolor
        {
            get { return newcolor; }
            set { newcolor = value; }
        }
        /// <summary>
        /// 存放新色名称
        /// </summary>
        private string visible;

        public string Visible
        {
            get { return visible; }
            set { visible = value; }
        }
        /// <summary>
        /// 颜色系列
        /// </summary>
        private ColorSeries[] serieslist;
        /// <summary>
        /// Series lists ColorSeries entries while Seriseid holds a single int; the class does not
        /// check that Seriseid matches any ID in Series.
        /// </summary>
        public ColorSeries[] Series
        {
            get { return serieslist; }
            set { serieslist = value; }
        }
        private int seriseid;
        /// <summary>
        /// 系列ID对应的数字集合
        /// </summary>
        public int Seriseid
        {
            get { return seriseid; }
            set { seriseid = value; }
        }
        private bool defaultcolor;
        /// <summary>
        /// 系列内的默认颜色
        /// </summary>
        public bool DefaultColor
        {
            get { return defaultcolor; }
            set { defaultcolor = value; }
        }
        /// <summary>
        /// Each market flag is its own bool, default false; setting one has no effect on the others
        /// or on Marketstatus.
        /// </summary>
        private bool au;
        /// <summary>
        /// 款型是否已经上架澳大利亚
        /// </summary>
        public bool AU
        {
            get { return au; }
            set { au = value; }
        }
        private bool de;
        /// <summary>
        /// 款型是否已经上架德国
        /// </summary>
        public bool DE
        {
            get { return de; }
            set { de = value; }
        }
        private bool cn;
        /// <summary>
        /// 款型是否已经上架中国
        /// </summary>
        public bool CN
        {
            get { return cn; }
            set { cn = value; }
        }
        private bool tw;
        /// <summary>
        /// 款型是否已经上架台湾
        /// </summary>
        public bool TW
        {
            get { return tw; }
            set { tw = value; }
        }
        /// <summary>
        /// GB and UK exist as separate flags; each is read and written on its own, so one can be
        /// true while the other is false.
        /// </summary>
        private bool gb;
        /// <summary>
        /// 款型是否已经上架英国
        /// </summary>
        public bool GB
        {
            get { return gb; }
            set { gb = value; }
        }
        private bool hk;
        /// <summary>
        /// 款型是否已经上架香港
        /// </summary>
        public bool HK
        {
            get { return hk; }
            set { hk = value; }
        }
        private bool my;
        /// <summary>
        /// 款型是否已经上架马来
        /// </summary>
        public bool MY
        {
            get { return my; }
            set { my = value; }
        }
        private bool uk;
        /// <summary>
        /// 款型是否已经上架英国
        /// </summary>
        public bool UK
        {
            get { return uk; }
            set { uk = value; }
        }
        /// <summary>
        /// KeyColor is plain text with no link to Id or FullID.
        /// </summary>
        private string _keyColr;
        public string KeyColor
        {
            get { return _keyColr; }
            set { _keyColr = value; }
        }


        /// <summary>
        /// Marketstatus is the stored array itself and is null until assigned.
        /// </summary>
        private StyleMarket[] marketstatus;
        public StyleMarket[] Marketstatus
        {
            get { return marketstatus; }
            set { marketstatus = value; }
        }
       
    }
}
