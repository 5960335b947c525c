/*
 * Records one communication session: its Guid ID, when the contact came in, the agent's number and
 * name, a tag, the related order, the member's Guid, name, phone and phone area, a status with the
 * user who changed it, a note and the call length. All members are direct property and field
 * pairs; Guid and DateTime members default to Guid.Empty and DateTime.MinValue rather than null.
 */
using System;
namespace DorlaRio
{
    /// <summary>
    /// 沟通时间明细
    /// </summary>
    public class CommunicationDetail
	{
        private Guid _communicationid;
        /// <summary>
        /// 沟通标识
        /// </summary>
        public Guid CommunicationID
        {
            get { return _communicationid; }
            set { _communicationid = value; }
        }
        private DateTime _entertime;
        /// <summary>
        /// 进线时间
        /// </summary>
        public DateTime EnterTime
        {
            get { return _entertime; }
            set { _entertime = value; }
        }
        /// <summary>
        /// OperatorID is an int here, while CommunicationChat, CommunicationPhone and ApproveOrder
        /// keep their operator IDs as strings, so joining them needs a conversion.
        /// </summary>
        private int _operatorid;
        /// <summary>
        /// 坐席编号
        /// </summary>
        public int OperatorID
        {
            get { return _operatorid; }
            set { _operatorid = value; }
        }
        private string _operatorname;
        /// <summary>
        /// 坐席名称
        /// </summary>
        public string OperatorName
        {
            get { return _operatorname; }
            set { _operatorname = value; }
        }
        /// <summary>
        /// TagID and TagName are separate strings; setting the ID does not look up or update the
        /// name.
        /// </summary>
        private string _tagid;
        /// <summary>
        /// 标签编号
        /// </summary>
        public string TagID
        {
            get { return _tagid; }
            set { _tagid = value; }
        }
        private string _tagname;
        /// <summary>
        /// 标签名称
        /// </summary>
        public string TagName
        {
            get { return _tagname; }
            set { _tagname = value; }
        }
        private string _orderid;
        /// <summary>
        /// 订单编号
        /// </summary>
        public string OrderID
        {
            get { return _orderid; }
            set { _orderid = value; }
        }
        /// <summary>
        /// CustomerID is a Guid, whereas ApproveOrder keeps its member ID as a string, so
        /// comparisons across the two need Guid parsing or formatting.
        /// </summary>
        private Guid _customerid;
        /// <summary>
        /// 会员标识
        /// </summary>
        public Guid CustomerID
        {
            get { return _customerid; }
            set { _customerid = value; }
        }
        private string _customername;
        /// <summary>
        /// 会员姓名
        /// </summary>
        public string CustomerName
        {
            get { return _customername; }
            set { _customername = value; }
        }
        private string _customerphone;
        /// <summary>
        /// 会员电话
        /// </summary>
        public string CustomerPhone
        {
            get { return _customerphone; }
            set { _customerphone = value; }
        }
        private string _customerphoneare;
        /// <summary>
        /// 会员电话地区
        /// </summary>
        public string CustomerPhoneAre
        {
            get { return _customerphoneare; }
            set { _customerphoneare = value; }
        }
        private string _stat;
        /// <summary>
        /// 状态
        /// </summary>
        public string Status
        {
            get { return _stat; }
            set { _stat = value; }
        }
        /// <summary>
        /// Status and StatusUser are set independently; nothing records the user when Status
        /// changes.
        /// </summary>
        private string _statuser;
        /// <summary>
        /// 修改人
        /// </summary>
        public string StatusUser
        {
            get { return _statuser; }
            set { _statuser = value; }
        }
        private string _brief;
        /// <summary>
        /// 备注
        /// </summary>
        public string Brief
        {
            get { return _brief; }
            set { _brief = value; }
        }
        /// <summary>
        /// CallTime is a decimal, so fractional lengths such as 2.5 are kept exactly; the unit is
        /// not fixed by this class.
        /// </summary>
        private decimal _calltime;
        /// <summary>
        /// 沟通时间
        /// </summary>
        public decimal CallTime
        {
            get { return _calltime; }
            set { _calltime = value; }
        }
	}
}
