/*
 * Carries communication totals as six int counters: an overall count plus separate counts for
 * WeChat, SMS, email, phone and chat records. Each is a plain get/set over a field starting at 0,
 * and the class never adds the channel counts together, so CommunicationCount is whatever the
 * caller stores; setting WeixinCount to 3 and SmsCount to 2, for example, leaves
 * CommunicationCount at 0.
 */
namespace DorlaRio
{
    /// <summary>
    /// 沟通总次数
    /// </summary>
    public class CommunicationAmount
    {

        private int _CommunicationCount;
        /// <summary>
        /// 会员数量
        /// </summary>
        public int CommunicationCount
        {
            get { return _CommunicationCount; }
            set { _CommunicationCount = value; }
        }


        private int _WeixinCount;
        /// <summary>
        /// 微信数量
        /// </summary>
        public int WeixinCount
        {
            get { return _WeixinCount; }
            set { _WeixinCount = value; }
        }

        private int _SmsCount;
        /// <summary>
        /// 短信数量
        /// </summary>
        public int SmsCount
        {
            get { return _SmsCount; }
            set { _SmsCount = value; }
        }
        private int _EmailCount;
        /// <summary>
        /// 邮件数量
        /// </summary>
        public int EmailCount
        {
            get { return _EmailCount; }
            set { _EmailCount = value; }
        }
        private int _PhoneCount;
        /// <summary>
        /// 电话数
        /// </summary>
        public int PhoneCount
        {
            get { return _PhoneCount; }
            set { _PhoneCount = value; }
        }
        private int _ChatCount;
        /// <summary>
        /// 对话记录数
        /// </summary>
        public int ChatCount
        {
            get { return _ChatCount; }
            set { _ChatCount = value; }
        }
    }
}
