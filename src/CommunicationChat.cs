/*
 * Holds one chat record: when it happened, its text, a direction marker and the handling operator,
 * each a plain property over a private field.
 */
using System;
namespace DorlaRio
{

    public class CommunicationChat
    {
        /// <summary>
        /// Time is a DateTime value and reads as DateTime.MinValue if a record never sets it.
        /// </summary>
        private DateTime time;
        /// <summary>
        /// 对话时间
        /// </summary>
        public DateTime Time
        {
            get { return time; }
            set { time = value; }
        }
        private string words;
        /// <summary>
        /// 对话内容
        /// </summary>
        public string Words
        {
            get { return words; }
            set { words = value; }
        }
        private string inout;
        /// <summary>
        /// 收到什么在外边添加“收到一条消息”文字；发送 发送一条消息
        /// </summary>
        public string Inout
        {
            get { return inout; }
            set { inout = value; }
        }
        private string operatorid;
        /// <summary>
        /// 操作客服
        /// </summary>
        public string OperatorID
        {
            get { return operatorid; }
            set { operatorid = value; }
        }
    }
}
