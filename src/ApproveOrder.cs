/*
 * Holds one pending order application as a plain data record: a member ID, a finance serial
 * number, approval state and timestamps, linked order numbers and the operator who acted. Each
 * property reads and writes its own private field with no checks or conversion, so whatever a
 * caller stores comes back unchanged and no property depends on another. Nothing sets defaults, so
 * strings start as null and the three DateTime values start at DateTime.MinValue until assigned.
 */
using System;
namespace DorlaRio
{
    /// <summary>
    /// 拟下单信息
    /// </summary>
    public class ApproveOrder
    {
        /// <summary>
        /// 会员ID
        /// </summary>
        private string _customerid;
        public string CustomerID
        {
            get { return _customerid; }
            set { _customerid = value; }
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
        /// 申请ID
        /// </summary>
        private string _approveid;
        public string ApproveID
        {
            get { return _approveid; }
            set { _approveid = value; }
        }
        /// <summary>
        /// 类型
        /// </summary>
        private string _BalanceType;
        /// <summary>
        /// BalanceType and BalanceTypeDesc are separate fields; setting the code does not update
        /// the description, so callers must assign both to keep them matching.
        /// </summary>
        public string BalanceType
        {
            get { return _BalanceType; }
            set { _BalanceType = value; }
        }
        /// <summary>
        /// 类型描述
        /// </summary>
        private string _BalanceTypedesc;
        public string BalanceTypeDesc
        {
            get { return _BalanceTypedesc; }
            set { _BalanceTypedesc = value; }
        }
        /// <summary>
        /// 审批状态
        /// </summary>
        private string _approvestat;
        /// <summary>
        /// The approval state is free text with no enumeration or check here, so any value a caller
        /// writes is accepted.
        /// </summary>
        public string ApproveStat
        {
            get { return _approvestat; }
            set { _approvestat = value; }
        }
        /// <summary>
        /// 申请时间
        /// </summary>
        private DateTime _createtime;
        public DateTime CreateTime
        {
            get { return _createtime; }
            set { _createtime = value; }
        }
        /// <summary>
        /// 审批时间
        /// </summary>
        private DateTime _approvetime;
        /// <summary>
        /// An unset time reads as DateTime.MinValue rather than null, because DateTime is a value
        /// type; code that shows or compares these times has to treat that value as not yet set.
        /// </summary>
        public DateTime ApproveTime
        {
            get { return _approvetime; }
            set { _approvetime = value; }
        }
        /// <summary>
        /// 确认时间
        /// </summary>
        private DateTime _comfirmtime;
        public DateTime ComfirmTime
        {
            get { return _comfirmtime; }
            set { _comfirmtime = value; }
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
        /// 退货单
        /// </summary>
        private string _returnorderid;
        /// <summary>
        /// The order, return and exchange numbers are independent fields; nothing here requires
        /// that only one of them be filled.
        /// </summary>
        public string ReturnOrderID
        {
            get { return _returnorderid; }
            set { _returnorderid = value; }
        }
        /// <summary>
        /// 换货单
        /// </summary>
        private string _exchangeorderid;
        public string ExchangeOrderID
        {
            get { return _exchangeorderid; }
            set { _exchangeorderid = value; }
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
        /// <summary>
        /// 操作人ID
        /// </summary>
        private string _oper;
        /// <summary>
        /// OperatorID and OperatorName are set separately and are not kept in step by this class.
        /// </summary>
        public string OperatorID
        {
            get { return _oper; }
            set { _oper = value; }
        }
        /// <summary>
        /// 操作人
        /// </summary>
        private string _opername;
        public string OperatorName
        {
            get { return _opername; }
            set { _opername = value; }
        }
    }
}
