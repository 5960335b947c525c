/*
 * Describes a member campaign plan: its channel, name and ID, the package and promotion it uses
 * both by ID and as full objects, the shops it applies to, a cancel marker and a calculation type.
 * All members are plain property and field pairs with no logic.
 */
namespace DorlaRio 
{
	/// <summary>
	/// 会员活动计划
	/// </summary>
	public class Campaign
	{
		/// <summary>
		/// 会员活动计划
		/// </summary>
        private int _channelID;
        public int ChannelID
        {
            get { return _channelID; }
            set { _channelID = value; }
        }
		/// <summary>
		///会员活动计划
		/// </summary>
        private string _channelName;
        public string ChannelName
        {
            get { return _channelName; }
            set { _channelName = value; }
        }
		/// <summary>
		/// 会员活动计划
		/// </summary>
		private string _name;
		public string Name
		{
            get { return _name; }
            set { _name = value; }
		}
		/// <summary>
		/// 会员活动计划
		/// </summary>
		private string _id;
		public string Id
		{
            get { return _id; }
            set { _id = value; }
		}
		/// <summary>
		/// 会员活动计划
		/// </summary>
		private string _packageID;
		/// <summary>
		/// PackageID and Package are stored separately, as are PromotionID and Promotion; setting
		/// one does not set or check the other, so a caller that fills only the ID leaves the
		/// object null.
		/// </summary>
		public string PackageID 
		{ 
			get { return _packageID; }
			set { _packageID = value; }
		}
		/// <summary>
		/// 会员活动计划
		/// </summary>
		private string _promotionID;
		public string PromotionID
		{
			get { return _promotionID; }
			set { _promotionID = value; }
		}
		/// <summary>
		/// 会员活动计划
		/// </summary>
		private Package _package;
		public Package Package
		{
			get { return _package; }
			set { _package = value; }
		}
		/// <summary>
		/// 会员活动计划
		/// </summary>
		private Promotion _promotion;
		public Promotion Promotion
		{
			get { return _promotion; }
			set { _promotion = value; }
		}
        /// <summary>
        /// 活动计划门店
        /// </summary>
        private Shop[] _shops;
        public Shop[] Shops
        {
            get { return _shops; }
            set { _shops = value; }
        }
        /// <summary>
        /// 删除
        /// </summary>
        private string _cancel;
        /// <summary>
        /// Cancel is a string here, not a bool, so its meaning depends on the text the caller
        /// stores.
        /// </summary>
        public string Cancel
        {
            get { return _cancel; }
            set { _cancel = value; }
        }
        /// <summary>
        /// 计划类型 1：折扣优惠，2：积分优惠
        /// </summary>
        private int _calctype;
        /// <summary>
        /// CalcType defaults to 0, which is neither documented plan type, until a caller assigns 1
        /// or 2.
        /// </summary>
        public int CalcType
        {
            get { return _calctype; }
            set { _calctype = value; }
        }
        private int _level;
	}
}
