/*
 * Holds one communication log entry: a Guid id plus type name, date, purpose and detail text.
 * Every value passes through its property unchanged.
 */
using System;

namespace DorlaRio
{
    /// <summary>
    /// 消息联系记录
    /// </summary>
    public class Message_Log
    {
        private Guid _communicationid;
        private string _typename;
        /// <summary>
        /// Stored as text, so nothing parses or checks its format. Sorting or comparing works only
        /// on the text as callers wrote it.
        /// </summary>
        private string _date;
        private string _purpose;
        private string _detail;


        /// <summary>
        /// The property is spelled CommunicationID while its field is all lower case; both refer to
        /// the same value.
        /// </summary>
        public Guid CommunicationID
        {
            get { return _communicationid; }
            set { _communicationid = value; }
        }

        public string Typename
        {
            get { return _typename; }
            set { _typename = value; }
        }

        public string Date
        {
            get { return _date; }
            set { _date = value; }
        }

        public string Purpose
        {
            get { return _purpose; }
            set { _purpose = value; }
        }

        public string Detail
        {
            get { return _detail; }
            set { _detail = value; }
        }
    }
    
}
