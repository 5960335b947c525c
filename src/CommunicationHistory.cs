/*
 * Represents one row of communication history: a date, a type, a purpose, details, communication
 * and statement IDs, a WXID and an int number. Every member is a plain property over a private
 * field with no checks. Unlike CommunicationDetail, its CommunicationID is a string, so matching
 * the two needs Guid formatting or parsing.
 */
using System;
namespace DorlaRio
{
    /// <summary>
    /// 沟通历史信息
    /// </summary>
    public class CommunicationHistory
    {
         /// <summary>
        /// 日期
        /// </summary>
        private DateTime date;
        public DateTime Date
        {
            get { return date; }
            set { date = value; }
        }
        private string type;
        public string Type
        {
            get { return type; }
            set { type = value; }
        }
        private string purpose;
        public string Purpose
        {
            get { return purpose; }
            set { purpose = value; }
        }
        private string detail;
        public string Detail
        {
            get { return detail; }
            set { detail = value; }
        }
        private string communicationid;
        public string CommunicationID
        {
            get { return communicationid; }
            set { communicationid = value; }
        }
        private string statementid;
        public string StatementID
        {
            get { return statementid; }
            set { statementid = value; }
        }
        private string wxid;
        public string WXID
        {
            get { return wxid; }
            set { wxid = value; }
        }
        /// <summary>
        /// Number starts at 0 when not assigned.
        /// </summary>
        private int number;
        public int Number
        {
            get { return number; }
            set { number = value; }
        }
    }
}
