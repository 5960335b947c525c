/*
 * Holds one set of shop-level settings as plain mutable values. Every member is a get/set pair
 * over its own private field, with no constructor logic, validation or computed members. A caller
 * fills the object and others read it back. Nothing here reads one setting to derive another, so
 * the order of assignment does not change the final state. Until assigned, strings read as null,
 * bools as false and numbers as 0, so an unset value cannot be told apart from an explicit false
 * or zero.
 */
namespace DorlaRio
{
    public class ShopSyConf
    {
        /// <summary>
        /// The date is kept as text with no parsing or format check, so whatever string is stored
        /// comes back unchanged and any comparison on it is a text comparison.
        /// </summary>
        private string _SyDate;
        public string SyDate
        {
            get { return _SyDate; }
            set { _SyDate = value; }
        }
        /// <summary>
        /// PrimMakt and SyMakt are two independent strings; assigning one never updates the other.
        /// </summary>
        private string _PrimMakt;
        public string PrimMakt
        {
            get { return _PrimMakt; }
            set { _PrimMakt = value; }
        }
        private string _SyMakt;
        public string SyMakt
        {
            get { return _SyMakt; }
            set { _SyMakt = value; }
        }
        /// <summary>
        /// WareHouse is separate from Ware, SecondWareHouse and the Shopwarehouse flag; each has
        /// its own field and none is copied into another.
        /// </summary>
        private string _WareHouse;
        public string WareHouse
        {
            get { return _WareHouse; }
            set { _WareHouse = value; }
        }
        /// <summary>
        /// This is an integer with no range check, so zero and negative values are stored as given;
        /// nothing in this class rounds any amount with it.
        /// </summary>
        private int _CashDEC;
        public int CashDEC
        {
            get { return _CashDEC; }
            set { _CashDEC = value; }
        }
        /// <summary>
        /// Round is held as a string rather than a number or enum, so readers must agree on the
        /// exact text; no trimming or case folding is done.
        /// </summary>
        private string _Round;
        public string Round
        {
            get { return _Round; }
            set { _Round = value; }
        }
        private string _Curr;
        public string Curr
        {
            get { return _Curr; }
            set { _Curr = value; }
        }
        private bool _Promotion;
        public bool Promotion
        {
            get { return _Promotion; }
            set { _Promotion = value; }
        }
        private bool _WebReg;
        public bool WebReg
        {
            get { return _WebReg; }
            set { _WebReg = value; }
        }
        /// <summary>
        /// Vatr is a single-precision float, unlike the decimal amounts in SizeSpecific and Style,
        /// so a value such as 0.17 is held as the nearest binary fraction rather than exactly.
        /// </summary>
        private float _Vatr;
        public float Vatr
        {
            get { return _Vatr; }
            set { _Vatr = value; }
        }
        /// <summary>
        /// The address text is stored unchecked; like HistoryURL, RemoteOrderSite, MeituanSite and
        /// AlipaySite, it is never parsed as a Uri here, so null or malformed text passes straight
        /// through.
        /// </summary>
        private string _Http;
        public string Http
        {
            get { return _Http; }
            set { _Http = value; }
        }
        private bool _ShowFloor;
        public bool ShowFloor
        {
            get { return _ShowFloor; }
            set { _ShowFloor = value; }
        }

        /// <summary>
        /// The backing field differs from the property only in the case of its first letter; C#
        /// treats the two as distinct identifiers.
        /// </summary>
        private bool _shopwarehouse;
        public bool Shopwarehouse
        {
            get { return _shopwarehouse; }
            set { _shopwarehouse = value; }
        }

        /// <summary>
        /// CShopDesc, EShopDesc and the two long descriptions below are four independent strings;
        /// filling one does not fill the others, so a reader that wants a fallback must test each
        /// for null itself.
        /// </summary>
        private string _CShopDesc;
        public string CShopDesc
        {
            get { return _CShopDesc; }
            set { _CShopDesc = value; }
        }

        private string _EShopDesc;
        public string EShopDesc
        {
            get { return _EShopDesc; }
            set { _EShopDesc = value; }
        }

        private string _CShopLongDesc;
        public string CShopLongDesc
        {
            get { return _CShopLongDesc; }
            set { _CShopLongDesc = value; }
        }

        private string _EShopLongDesc;
        public string EShopLongDesc
        {
            get { return _EShopLongDesc; }
            set { _EShopLongDesc = value; }
        }

        /// <summary>
        /// The address and telephone are free text with no format check.
        /// </summary>
        private string _ShopAddr;
        public string ShopAddr
        {
            get { return _ShopAddr; }
            set { _ShopAddr = value; }
        }

        private string _ShopTel;
        public string ShopTel
        {
            get { return _ShopTel; }
            set { _ShopTel = value; }
        }

        private string _ShopType;

        public string ShopType
        {
            get { return _ShopType; }
            set { _ShopType = value; }
        }

        private string _Ware;

        public string Ware
        {
            get { return _Ware; }
            set { _Ware = value; }
        }

        /// <summary>
        /// ECompany and CCompany are a pair in the same way as the descriptions: two fields, set
        /// and read separately.
        /// </summary>
        private string _ECompany;

        public string ECompany
        {
            get { return _ECompany; }
            set { _ECompany = value; }
        }

        private string _CCompany;

        public string CCompany
        {
            get { return _CCompany; }
            set { _CCompany = value; }
        }

        /// <summary>
        /// Both versions are text, so an ordinal comparison orders them by character. For example,
        /// "10" sorts before "9" because '1' comes before '9'.
        /// </summary>
        private string _SQLVersion;
        public string SQLVersion
        {
            get { return _SQLVersion; }
            set { _SQLVersion = value; }
        }

        private string _EXEVersion;
        public string EXEVersion
        {
            get { return _EXEVersion; }
            set { _EXEVersion = value; }
        }

        /// <summary>
        /// PrintInvoice is a string, while nearby print switches such as PrintNotePrice and
        /// PrintExpressNo are bool, so code that reads it works with text values rather than true
        /// or false.
        /// </summary>
        private string _PrintInvoice;
        public string PrintInvoice
        {
            get { return _PrintInvoice; }
            set { _PrintInvoice = value; }
        }

        private string _InvoiceMsg;
        public string InvoiceMsg
        {
            get { return _InvoiceMsg; }
            set { _InvoiceMsg = value; }
        }

        /// <summary>
        /// PickingUser and PickingTime are separate bools, both false on a new instance.
        /// </summary>
        private bool _PickingUser;
        public bool PickingUser
        {
            get { return _PickingUser; }
            set { _PickingUser = value; }
        }

        private bool _PickingTime;
        public bool PickingTime
        {
            get { return _PickingTime; }
            set { _PickingTime = value; }
        }

        private bool _PrintNotePrice;
        public bool PrintNotePrice
        {
            get { return _PrintNotePrice; }
            set { _PrintNotePrice = value; }
        }


        /// <summary>
        /// KRDeliverShops is kept as one string; no splitting or list handling happens here.
        /// </summary>
        private string _KRDeliverShops;

        public string KRDeliverShops
        {
            get { return _KRDeliverShops; }
            set { _KRDeliverShops = value; }
        }


        private bool _GWSREDEEM;

        public bool GWSREDEEM
        {
            get { return _GWSREDEEM; }
            set { _GWSREDEEM = value; }
        }

        private string _RegionLevel;

        public string RegionLevel
        {
            get { return _RegionLevel; }
            set { _RegionLevel = value; }
        }

        private string _VoucherSKU;

        public string VoucherSKU
        {
            get { return _VoucherSKU; }
            set { _VoucherSKU = value; }
        }

        /// <summary>
        /// VoucherMaxValue is an int, so it cannot hold a fractional amount; 0 is both the default
        /// and a value a caller can assign.
        /// </summary>
        private int _VoucherMaxValue;

        public int VoucherMaxValue
        {
            get { return _VoucherMaxValue; }
            set { _VoucherMaxValue = value; }
        }
        private string _SEPARATEWH;

        public string SEPARATEWH
        {
            get { return _SEPARATEWH; }
            set { _SEPARATEWH = value; }
        }

        private string _HOURCRID;

        public string HOURCRID
        {
            get { return _HOURCRID; }
            set { _HOURCRID = value; }
        }

        /// <summary>
        /// ESVOUCHER is text, while ESVOUCHERP and ESvoucherQ are ints. Those two differ in
        /// capitalisation but are separate members with separate fields.
        /// </summary>
        private string _ESVOUCHER;

        public string ESVOUCHER
        {
            get { return _ESVOUCHER; }
            set { _ESVOUCHER = value; }
        }

        private int _ESVOUCHERP;

        public int ESVOUCHERP
        {
            get { return _ESVOUCHERP; }
            set { _ESVOUCHERP = value; }
        }

        private int _ESvoucherQ;

        public int ESvoucherQ
        {
            get { return _ESvoucherQ; }
            set { _ESvoucherQ = value; }
        }

        /// <summary>
        /// StaffDisc is an int with no range check; any value, including a negative one, is stored
        /// as given.
        /// </summary>
        private int _StaffDisc;

        public int StaffDisc
        {
            get { return _StaffDisc; }
            set { _StaffDisc = value; }
        }

        /// <summary>
        /// UniqueCart, UnCheckPikn, PrintPack and ScanCart are strings rather than bools, so
        /// readers compare text.
        /// </summary>
        private string _UniqueCart;

        public string UniqueCart
        {
            get { return _UniqueCart; }
            set { _UniqueCart = value; }
        }

        private string _UnCheckPikn;

        public string UnCheckPikn
        {
            get { return _UnCheckPikn; }
            set { _UnCheckPikn = value; }
        }

        private string _PrintPack;

        public string PrintPack
        {
            get { return _PrintPack; }
            set { _PrintPack = value; }
        }

        private string _ScanCart;

        public string ScanCart
        {
            get { return _ScanCart; }
            set { _ScanCart = value; }
        }

        private string _Catalog;

        public string Catalog
        {
            get { return _Catalog; }
            set { _Catalog = value; }
        }

        private string _Tdrt;

        public string Tdrt
        {
            get { return _Tdrt; }
            set { _Tdrt = value; }
        }

        /// <summary>
        /// MTCenter is a bool and MTAmnt is an int; they are stored independently, and setting the
        /// amount does not turn the flag on.
        /// </summary>
        private bool _MTCenter;

        public bool MTCenter
        {
            get { return _MTCenter; }
            set { _MTCenter = value; }
        }

        private int _MTAmnt;

        public int MTAmnt
        {
            get { return _MTAmnt; }
            set { _MTAmnt = value; }
        }

        /// <summary>
        /// ScanMode, Inferior and RunType are held as text with no enum or allowed-value check.
        /// </summary>
        private string _ScanMode;

        public string ScanMode
        {
            get { return _ScanMode; }
            set { _ScanMode = value; }
        }

        private string _Inferior;

        public string Inferior
        {
            get { return _Inferior; }
            set { _Inferior = value; }
        }

        private string _RunType;

        public string RunType
        {
            get { return _RunType; }
            set { _RunType = value; }
        }

        private string _RefundInfo;

        public string RefundInfo
        {
            get { return _RefundInfo; }
            set { _RefundInfo = value; }
        }

        private string _HistoryURL;
        public string HistoryURL
        {
            get { return _HistoryURL; }
            set { _HistoryURL = value; }
        }

        private string _SecondWareHouse;

        public string SecondWareHouse
        {
            get { return _SecondWareHouse; }
            set { _SecondWareHouse = value; }
        }

        private string _RemoteOrderSite;

        public string RemoteOrderSite
        {
            get { return _RemoteOrderSite; }
            set { _RemoteOrderSite = value; }
        }


        /// <summary>
        /// DefaultProvinceID and DefaultCityID both start at 0, so an instance that was never
        /// filled reports 0 for both. They are independent, and no check ties the city to the
        /// province.
        /// </summary>
        private int _DefaultProvinceID;

        public int DefaultProvinceID
        {
            get { return _DefaultProvinceID; }
            set { _DefaultProvinceID = value; }
        }
        private int _DefaultCityID;

        public int DefaultCityID
        {
            get { return _DefaultCityID; }
            set { _DefaultCityID = value; }
        }

        private string _MeituanSite;
        public string MeituanSite
        {
            get { return _MeituanSite; }
            set { _MeituanSite = value; }
        }
        private bool _DiscP;

        public bool DiscP
        {
            get { return _DiscP; }
            set { _DiscP = value; }
        }

        private bool _BatchConf;

        public bool BatchConf
        {
            get { return _BatchConf; }
            set { _BatchConf = value; }
        }

        private bool _Lashou;

        public bool Lashou
        {
            get { return _Lashou; }
            set { _Lashou = value; }
        }

        /// <summary>
        /// Skulength is not checked to be positive; 0 is what an unfilled instance reports.
        /// </summary>
        private int _Skulength;

        public int Skulength
        {
            get { return _Skulength; }
            set { _Skulength = value; }
        }

        /// <summary>
        /// UseRomoteOrder is a string kept apart from RemoteOrderSite; nothing here links one to
        /// the other.
        /// </summary>
        private string _UseRomoteOrder;

        public string UseRomoteOrder
        {
            get { return _UseRomoteOrder; }
            set { _UseRomoteOrder = value; }
        }

        private bool _CheckSales;


        public bool CheckSales
        {
            get { return _CheckSales; }
            set { _CheckSales = value; }
        }

        /// <summary>
        /// LogExpressNo and PrintExpressNo are separate bools, so either can be true without the
        /// other.
        /// </summary>
        private bool _LogExpressNo;

        public bool LogExpressNo
        {
            get { return _LogExpressNo; }
            set { _LogExpressNo = value; }
        }

        private bool _printExpressNo;

        public bool PrintExpressNo
        {
            get { return _printExpressNo; }
            set { _printExpressNo = value; }
        }


        private bool _DifferRate;
        public bool DifferRate
        {
            get { return _DifferRate; }
            set { _DifferRate = value; }
        }

        /// <summary>
        /// PrintInvoTW is a bool, while GetSalesTW and InvoiceTw are strings; all three are stored
        /// separately.
        /// </summary>
        private bool _PrintInvoTW;
        public bool PrintInvoTW
        {
            get { return _PrintInvoTW; }
            set { _PrintInvoTW = value; }
        }

        /// <summary>
        /// This field has no access modifier, which C# treats as private, the same as the
        /// explicitly private fields around it.
        /// </summary>
        string noPrintEleInvo;
        public string NoPrintEleInvo
        {
            get { return noPrintEleInvo; }
            set { noPrintEleInvo = value; }
        }
        private string _GetSalesTW;
        public string GetSalesTW
        {
            get { return _GetSalesTW; }
            set { _GetSalesTW = value; }
        }
        /// <summary>
        /// Allowance is false until a caller sets it.
        /// </summary>
        private bool _Allowance;
        public bool Allowance
        {
            get { return _Allowance; }
            set { _Allowance = value; }
        }

        /// <summary>
        /// 新ECR特有的属性
        /// </summary>
        private bool _NewECR;
        public bool NewECR
        {
            get { return _NewECR; }
            set { _NewECR = value; }
        }

        private bool _UserEleInvo;
        /// <summary>
        /// 线上单显
        /// </summary>
        public bool UserEleInvo
        {
            get { return _UserEleInvo; }
            set { _UserEleInvo = value; }
        }

       private bool _isPrintInvoForPaper;
       /// <summary>
       /// 纸质发票类型
       /// </summary>
       public bool IsPrintInvoForPaper
       {
           get { return _isPrintInvoForPaper; }
           set { _isPrintInvoForPaper = value; }
       }

       private bool _isOfflineSales;
       /// <summary>
       /// 线下井店单显
       /// </summary>
       public bool IsOfflineSales
       {
           get { return _isOfflineSales; }
           set { _isOfflineSales = value; }
       }



       private string _InvoiceTw;

       public string InvoiceTw
       {
           get { return _InvoiceTw; }
           set { _InvoiceTw = value; }
       }


       /// <summary>
       /// PrintInvoDetail is a bool that starts false.
       /// </summary>
       private bool _PrintInvoDetail;

       public bool PrintInvoDetail
       {
           get { return _PrintInvoDetail; }
           set { _PrintInvoDetail = value; }
       }


       /// <summary>
       /// DefectiveMaxDiscount is an int with no range check, so any int is accepted.
       /// </summary>
       private int _DefectiveMaxDiscount;
       public int DefectiveMaxDiscount
       {
           get { return _DefectiveMaxDiscount; }
           set { _DefectiveMaxDiscount = value; }
       }

       /// <summary>
       /// Voucher100 and Voucher050 are two separate strings, each set and read on its own.
       /// </summary>
       private string _Voucher100;
       public string Voucher100
       {
           get { return _Voucher100; }
           set { _Voucher100 = value; }
       }

       private string _Voucher050;
       public string Voucher050
       {
           get { return _Voucher050; }
           set { _Voucher050 = value; }
       }

       /// <summary>
       /// ChkStockTake is false on a new instance.
       /// </summary>
       private bool _ChkStockTake;
       public bool ChkStockTake
       {
           get { return _ChkStockTake; }
           set { _ChkStockTake = value; }
       }
       private string _SignTablet;

       public string SignTablet
       {
           get { return _SignTablet; }
           set { _SignTablet = value; }
       }

       /// <summary>
       /// EsCoupon is an int, while EsCouponMS and EsPrice are strings. EsPrice is text, not
       /// decimal, so any arithmetic on it needs parsing by the reader.
       /// </summary>
       private int _EsCoupon;

       public int EsCoupon
       {
           get { return _EsCoupon; }
           set { _EsCoupon = value; }
       }
       private string _EsCouponMS;

       public string EsCouponMS
       {
           get { return _EsCouponMS; }
           set { _EsCouponMS = value; }
       }

       private string _EsPrice;

       public string EsPrice
       {
           get { return _EsPrice; }
           set { _EsPrice = value; }
       }
       #region 淘宝UPC17
       private bool _UseUPC;
       /// <summary>
       /// 使用UPC17条码
       /// </summary>
       public bool UseUPC
       {
           get { return _UseUPC; }
           set { _UseUPC = value; }
       }

       /// <summary>
       /// PantsLength is an int with no range check, 0 until assigned.
       /// </summary>
       private int _PantsLength;
       /// <summary>
       /// 裤长精度
       /// </summary>
       public int PantsLength
       {
           get { return _PantsLength; }
           set { _PantsLength = value; }
       }

       /// <summary>
       /// No existence or format check is made on the path; it is stored and returned as given.
       /// </summary>
       private string _ExportPath;
       /// <summary>
       /// 导出路径
       /// </summary>
       public string ExportPath
       {
           get { return _ExportPath; }
           set { _ExportPath = value; }
       }
       #endregion



       #region 淘宝天猫到柜
       private string _AlipaySite;
       /// <summary>
       /// 支付宝前置URL
       /// </summary>
       public string AlipaySite
       {
           get { return _AlipaySite; }
           set { _AlipaySite = value; }
       }

       /// <summary>
       /// AlipayBarcode is false until a caller sets it.
       /// </summary>
       private bool _AlipayBarcode;
       /// <summary>
       /// 支付宝条码支付是否启用
       /// </summary>
       public bool AlipayBarcode
       {
           get { return _AlipayBarcode; }
           set { _AlipayBarcode = value; }
       }
       #endregion
    }
}
