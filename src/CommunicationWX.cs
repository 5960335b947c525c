/*
 * Holds one WeChat message: a direction marker, the message time, its text and the operator, each
 * a direct property over its own field.
 */
using System;
namespace DorlaRio
{

    /// <summary>
    /// 沟通微信信息
    /// </summary>
    public class CommunicationWX
    {
        /// <summary>
        /// Inout is free text; this class does not restrict it to a fixed set of direction values.
        /// </summary>
        private string inout;
        public string Inout  
        {
            get { return inout; }
            set { inout = value; }
        }
        private DateTime wxtime;
        /// <summary>
        /// 微信时间
        /// </summary>
        public DateTime Wxtime
        {
            get { return wxtime; }
            set { wxtime = value; }
        }
        private string wxmessage;
        /// <summary>
        /// 微信信息
        /// </summary>
        public string Wxmessage
        {
            get { return wxmessage; }
            set { wxmessage = value; }
        }
        private string wxoperator;
        /// <summary>
        /// 操作员
        /// </summary>
        public string Wxoperator
        {
            get { return wxoperator; }
            set { wxoperator = value; }
        }
    }
}
