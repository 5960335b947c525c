/*
 * Holds an order's shipping status: order id, express id, company, a State string and an array of
 * OrderExpressLog entries. All properties are plain field access, and every name but State starts
 * lower case. The log array is kept by reference, in the order the caller filled it.
 */
namespace DorlaRio
{
    /// <summary>
	/// 订单物流状态
	/// </summary>
	public class OrderExpress
	{
		#region Model
		private string _orderID;
		private string _expressID;
		private string _expressCompany;        
        private string _state;
        /// <summary>
        /// Null until set, so readers should check before iterating.
        /// </summary>
        private OrderExpressLog[] _logMessageList;

		/// <summary>
		/// 订单ID
		/// </summary>
		public string orderID
		{
			set{ _orderID=value;}
			get{return _orderID;}
		}
		/// <summary>
		/// 物流编号
		/// </summary>
		public string expressID
		{
			set{ _expressID=value;}
			get{return _expressID;}
		}
		/// <summary>
		/// 物流公司
		/// </summary>
		public string expressCompany
		{
			set{ _expressCompany=value;}
			get{return _expressCompany;}
		}
		/// <summary>
		/// 物流状态
		/// </summary>
		public string State
		{
			set{ _state=value;}
			get{return _state;}
        }
        /// <summary>
        /// 物流日志
        /// </summary>
        public OrderExpressLog[] logMessageList
        {
            set { _logMessageList = value; }
            get { return _logMessageList; }
        }
		#endregion Model

	}
}
