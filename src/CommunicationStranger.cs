/*
 * Records a contact with an unknown party: a string communication ID, a time, a channel type, an
 * int number, a direction marker and a note, each passed straight through to its own field.
 */
using System;
namespace DorlaRio
{
    /// <summary>
    /// 沟通陌生人信息
    /// </summary>
    public class CommunicationStranger
    {
        private string communicationid;
        /// <summary>
        /// 总标示
        /// </summary>
        public string CommunicationID
        {
            get { return communicationid; }
            set { communicationid = value; }
        }
        private DateTime date;
        /// <summary>
        /// 沟通时间
        /// </summary>
        public DateTime Date
        {
            get { return date; }
            set { date = value; }
        }
        private string type;
        /// <summary>
        /// 类型 电话”“微信
        /// </summary>
        public string Type
        {
            get { return type; }
            set { type = value; }
        }
        /// <summary>
        /// Number is an int and reads 0 when never assigned.
        /// </summary>
        private int number;
        /// <summary>
        /// 陌生内容
        /// </summary>
        public int Number
        {
            get { return number; }
            set { number = value; }
        }
        private string inout;
        /// <summary>
        /// 收发状态 收为发送，发为接收
        /// </summary>
        public string Inout
        {
            get { return inout; }
            set { inout = value; }
        }
        /// <summary>
        /// The note is stored as text under StrangeCommunicateAmount, with no length or format
        /// check.
        /// </summary>
        private string strangeCommunicateAmount;
        /// <summary>
        /// 沟通备注
        /// </summary>
        public string StrangeCommunicateAmount
        {
            get { return strangeCommunicateAmount; }
            set { strangeCommunicateAmount = value; }
        }

    }
}
