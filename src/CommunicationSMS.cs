/*
 * Holds one text message record with its send time and content as plain properties; an unset time
 * reads as DateTime.MinValue.
 */
using System;
namespace DorlaRio
{
    public class CommunicationSMS
    {
        private DateTime time;
        /// <summary>
        /// 时间
        /// </summary>
        public DateTime Time
        {
            get { return time; }
            set { time = value; }
        }
        private string sms;
        /// <summary>
        /// 内容
        /// </summary>
        public string SMS
        {
            get { return sms; }
            set { sms = value; }
        }
    }
}
