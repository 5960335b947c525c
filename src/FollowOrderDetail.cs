/*
 * Carries one order row for follow-up handling: identifiers, customer and receiver details, dates,
 * amounts, status codes and error text. Every property is a string, including quantities, amounts,
 * dates and bit fields, so no parsing, range or format check happens here and callers must convert
 * the text themselves. No property derives from another; Status, LocationStatus and OrderStatus
 * are three independent values.
 */
namespace DorlaRio
{
    /// <summary>
    /// 側處理詳細清單
    /// </summary>
    public class FollowOrderDetail
    {
        
        /// <summary>
        /// Null until set, like every field in this class.
        /// </summary>
        private string orderType;
        /// <summary>
        /// 單筆資料的處理類行
        /// </summary>
        public string OrderType
        {
            get { return orderType; }
            set { orderType = value; }
        }

        private string location;
        /// <summary>
        /// 地區
        /// </summary>
        public string Location
        {
            get { return location; }
            set { location = value; }
        }

        /// <summary>
        /// Stored apart from Location; nothing keeps the two in step.
        /// </summary>
        private string marketID;
        /// <summary>
        ///地區
        /// </summary>
        public string MarketID
        {
            get { return marketID; }
            set { marketID = value; }
        }
        private string brandID;
        /// <summary>
        /// 品牌
        /// </summary>
        public string BrandID
        {
            get { return brandID; }
            set { brandID = value; }
        }

        private string orderID;
        /// <summary>
        /// 訂單編號
        /// </summary>
        public string OrderID
        {
            get { return orderID; }
            set { orderID = value; }
        }

        /// <summary>
        /// Free text; not looked up from CustomerGUID.
        /// </summary>
        private string userName;
        /// <summary>
        /// 會員姓名
        /// </summary>
        public string UserName
        {
            get { return userName; }
            set { userName = value; }
        }

        /// <summary>
        /// Date, PaymentDate and CompleteDate are text, so sorting them as strings matches time
        /// order only if their format sorts that way; nothing here compares them.
        /// </summary>
        private string date;
        /// <summary>
        /// 訂單日期
        /// </summary>
        public string Date
        {
            get { return date; }
            set { date = value; }
        }

        private string paymentDate;
        /// <summary>
        /// 付款日期
        /// </summary>
        public string PaymentDate
        {
            get { return paymentDate; }
            set { paymentDate = value; }
        }

        private string completeDate;
        /// <summary>
        /// 完成日期
        /// </summary>
        public string CompleteDate
        {
            get { return completeDate; }
            set { completeDate = value; }
        }

        /// <summary>
        /// Text rather than an int, so a value like "2" must be parsed before arithmetic, and an
        /// invalid one is stored as-is.
        /// </summary>
        private string qty;
        /// <summary>
        /// 數量
        /// </summary>
        public string Qty
        {
            get { return qty; }
            set { qty = value; }
        }

        /// <summary>
        /// Text rather than a decimal; decimal separators and currency symbols are not checked.
        /// </summary>
        private string amount;
        /// <summary>
        /// 金額
        /// </summary>
        public string Amount
        {
            get { return amount; }
            set { amount = value; }
        }

        private string status;
        /// <summary>
        /// 訂單狀態
        /// </summary>
        public string Status
        {
            get { return status; }
            set { status = value; }
        }

        private string shippingSlip;
        /// <summary>
        /// 出貨單編號
        /// </summary>
        public string ShippingSlip
        {
            get { return shippingSlip; }
            set { shippingSlip = value; }
        }

        private string payMethod;
        /// <summary>
        /// 付款方式
        /// </summary>
        public string PayMethod
        {
            get { return payMethod; }
            set { payMethod = value; }
        }

        /// <summary>
        /// Receiver and Address are stored separately from UserName, so the recipient can differ
        /// from the member on the order.
        /// </summary>
        private string receiver;
        /// <summary>
        /// 收件人
        /// </summary>
        public string Receiver
        {
            get { return receiver; }
            set { receiver = value; }
        }


        private string address;
        /// <summary>
        /// 現場收貨地址
        /// </summary>
        public string Address
        {
            get { return address; }
            set { address = value; }
        }

        /// <summary>
        /// Text, while other classes here keep invoice numbers as int.
        /// </summary>
        private string invoice;
        /// <summary>
        /// 發票
        /// </summary>
        public string Invoice
        {
            get { return invoice; }
            set { invoice = value; }
        }

        private string locationStatus;
        /// <summary>
        /// 處理訂單狀態
        /// </summary>
        public string LocationStatus
        {
            get { return locationStatus; }
            set { locationStatus = value; }
        }

        /// <summary>
        /// Text, not a reference; nothing checks that the parent order exists or differs from
        /// OrderID.
        /// </summary>
        private string parentOrderID;
        /// <summary>
        /// 父層OrderID
        /// </summary>
        public string ParentOrderID
        {
            get { return parentOrderID; }
            set { parentOrderID = value; }
        }

        /// <summary>
        /// Stored as text; any bit testing needs a conversion to a number first.
        /// </summary>
        private string errorBit;
        /// <summary>
        /// 錯誤Bit
        /// </summary>
        public string ErrorBit
        {
            get { return errorBit; }
            set { errorBit = value; }
        }

        /// <summary>
        /// Not cleared when ErrorBit changes; each is set on its own.
        /// </summary>
        private string errorDesc;
        /// <summary>
        /// 錯誤描述
        /// </summary>
        public string ErrorDesc
        {
            get { return errorDesc; }
            set { errorDesc = value; }
        }

        /// <summary>
        /// A string, not a bool, so callers must agree on the text that means held.
        /// </summary>
        private string hold;
        /// <summary>
        /// Hold住主檔
        /// </summary>
        public string Hold
        {
            get { return hold; }
            set { hold = value; }
        }

        private string orderStatus;
        /// <summary>
        /// 訂單狀態碼
        /// </summary>
        public string OrderStatus
        {
            get { return orderStatus; }
            set { orderStatus = value; }
        }

        /// <summary>
        /// Unlike Customer.WWSGuid and CustomerGuid, which are Guid values, these two are strings,
        /// so comparing across the classes needs Guid parsing or formatting.
        /// </summary>
        private string wwsCustomerGUID;
        /// <summary>
        /// WWS CustomerGUID
        /// </summary>
        public string WWSCustomerGUID
        {
            get { return wwsCustomerGUID; }
            set { wwsCustomerGUID = value; }
        }

        private string customerGUID;
        /// <summary>
        /// 訂單上會員資料
        /// </summary>
        public string CustomerGUID
        {
            get { return customerGUID; }
            set { customerGUID = value; }
        }

        private string remark;
        /// <summary>
        /// 訂單備註
        /// </summary>
        public string Remark
        {
            get { return remark; }
            set { remark = value; }
        }

        /// <summary>
        /// Plain text; no colour format is validated.
        /// </summary>
        private string identifierColor;
        /// <summary>
        /// IdentifierColor
        /// </summary>
        public string IdentifierColor
        {
            get { return identifierColor; }
            set { identifierColor = value; }
        }

        /// <summary>
        /// Holds a string, not an instance of the ExpressCompany class; inside this class the
        /// simple name ExpressCompany in an expression refers to this property.
        /// </summary>
        private string expressCompany;
        /// <summary>
        /// ExpressCompany
        /// </summary>
        public string ExpressCompany
        {
            get { return expressCompany; }
            set { expressCompany = value; }
        }
    }
}
