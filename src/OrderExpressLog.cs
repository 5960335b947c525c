using System;

namespace DorlaRio
{
    /// <summary>
	/// 物流状态日志
	/// </summary>
	public class OrderExpressLog
	{
		#region Model
		/// <summary>
		/// Nothing checks that log positions are unique or in sequence.
		/// </summary>
		private int _logIndex;
		/// <summary>
		/// DateTime.MinValue until set.
		/// </summary>
		private DateTime _logTime;
		private string _logMessage;
		/// <summary>
		/// 日志位置
		/// </summary>
		public int logIndex
		{
			set{ _logIndex=value;}
			get{return _logIndex;}
		}
		/// <summary>
		/// 日志时间
		/// </summary>
		public DateTime logTime
		{
			set{ _logTime=value;}
			get{return _logTime;}
		}
		/// <summary>
		/// 日志内容
		/// </summary>
		public string logMessage
		{
			set{ _logMessage=value;}
			get{return _logMessage;}
		}
		#endregion Model
	}
}
