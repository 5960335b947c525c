/*
 * Holds one phone contact record: the call time, the other party's number, the operator and the
 * path of the call recording, each a plain get/set over its own field.
 */
using System;
namespace DorlaRio
{
    public class CommunicationPhone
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
        private string phonenumber;
        /// <summary>
        /// 通话对方电话
        /// </summary>
        public string PhoneNumber
        {
            get { return phonenumber; }
            set { phonenumber = value; }
        }
        private string operatorid;
        /// <summary>
        /// 操作员
        /// </summary>
        public string OperatorID
        {
            get { return operatorid; }
            set { operatorid = value; }
        }
        /// <summary>
        /// Path is kept as a string and not checked, so an unset record yields null.
        /// </summary>
        private string path;
        /// <summary>
        /// 录音电话路径
        /// </summary>
        public string Path
        {
            get { return path; }
            set { path = value; }
        }

    }
}
