/*
 * Records one cash balance movement: an identity number, a finance serial number, the related
 * order and its type, a SKU code and quantity, the transaction type and state each with a
 * description, an amount and a remark. Every property passes straight through to a private field;
 * codes and their descriptions sit side by side and must be set together by the caller.
 */
using System;
namespace DorlaRio
{
    /// <summary>
    /// 资金余额信息
    /// </summary>
    public class CashBalance
    {
        /// <summary>
        /// ID
        /// </summary>
        private int _iden;
        public int Iden
        {
            get { return _iden; }
            set { _iden = value; }
        }
        /// <summary>
        /// 财务流水号
        /// </summary>
        private string _BalanceTxnt;
        public string BalanceTxnt
        {
            get { return _BalanceTxnt; }
            set { _BalanceTxnt = value; }
        }
        /// <summary>
        /// 订单号
        /// </summary>
        private string _orderid;
        public string OrderID
        {
            get { return _orderid; }
            set { _orderid = value; }
        }
        /// <summary>
        /// 时间
        /// </summary>
        private DateTime _time;
        /// <summary>
        /// Time reads as DateTime.MinValue when never assigned.
        /// </summary>
        public DateTime Time
        {
            get { return _time; }
            set { _time = value; }
        }
        /// <summary>
        /// 订单类型
        /// </summary>
        private string _ordertype;
        public string OrderType
        {
            get { return _ordertype; }
            set { _ordertype = value; }
        }
        private string _ordertypedesc;
        public string OrderTypeDesc
        {
            get { return _ordertypedesc; }
            set { _ordertypedesc = value; }
        }
        private string _skun;
        public string Skun
        {
            get { return _skun; }
            set { _skun = value; }
        }
        /// <summary>
        /// Qty is stored as a string, so summing quantities requires parsing each value first; text
        /// such as "3" is kept exactly as given.
        /// </summary>
        private string _qty;
        public string Qty
        {
            get { return _qty; }
            set { _qty = value; }
        }
        /// <summary>
        /// 交易类型
        /// </summary>
        private string _balancetype;
        
        public string BalanceType
        {
            get { return _balancetype; }
            set { _balancetype = value; }
        }
        /// <summary>
        /// 交易类型描述
        /// </summary>
        private string _balancetypedesc;
        public string BalanceTypeDesc
        {
            get { return _balancetypedesc; }
            set { _balancetypedesc = value; }
        }
        /// <summary>
        /// 交易状态
        /// </summary>
        private string _balancestat;
        public string BalanceStat
        {
            get { return _balancestat; }
            set { _balancestat = value; }
        }
        /// <summary>
        /// 交易状态描述
        /// </summary>
        private string _balancestatdesc;
        public string BalanceStatDesc
        {
            get { return _balancestatdesc; }
            set { _balancestatdesc = value; }
        }
        /// <summary>
        /// 金额
        /// </summary>
        private decimal _balance;
        /// <summary>
        /// Balance is a decimal, so amounts keep exact base-10 cents: 0.10 + 0.20 gives exactly
        /// 0.30, which a double would not. Nothing here restricts the sign, so the sign convention
        /// for debits and credits lies with the caller.
        /// </summary>
        public decimal Balance
        {
            get { return _balance; }
            set { _balance = value; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        private string _remark;
        public string Remark
        {
            get { return _remark; }
            set { _remark = value; }
        }
    }
}
