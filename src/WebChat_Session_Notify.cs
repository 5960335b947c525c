/*
 * Models a chat session as a WebChat_Header holding its WebChat_Detail messages. The header
 * carries the conversation's union id and operator id, its begin and last times and a head image.
 * Each detail repeats the union and operator ids and adds direction, text, time, optional media
 * and display names. All members are plain stored values, so LastTime is not kept in line with the
 * message times automatically.
 */
using System;

namespace DorlaRio
{
    /// <summary>
    /// 消息表头
    /// </summary>
    public class WebChat_Header
    {
        private string _unionID;
        public string UnionID
        {
            get { return _unionID; }
            set { _unionID = value; }
        }
        private int _operatorID;
        public int OperatorID
        {
            get { return _operatorID; }
            set { _operatorID = value; }
        }
        /// <summary>
        /// BeginTime and LastTime default to DateTime.MinValue, and nothing checks that LastTime is
        /// not earlier than BeginTime.
        /// </summary>
        private DateTime _beginTime;
        public DateTime BeginTime
        {
            get { return _beginTime; }
            set { _beginTime = value; }
        }
        private DateTime _lastTime;
        public DateTime LastTime
        {
            get { return _lastTime; }
            set { _lastTime = value; }
        }
        /// <summary>
        /// May be null or empty. The order of messages is whatever order the filling code uses, and
        /// nothing here sorts by MessageTime.
        /// </summary>
        private WebChat_Detail[] _details;
        /// <summary>
        /// 会话记录
        /// </summary>
        public WebChat_Detail[] Details
        {
            get { return _details; }
            set { _details = value; }
        }
        private string _headImg;
        /// <summary>
        /// 头像
        /// </summary>
        public string HeadImg
        {
            get { return _headImg; }
            set { _headImg = value; }
        }

    }

    /// <summary>
    /// 消息明细
    /// </summary>
    public class WebChat_Detail
    {
        /// <summary>
        /// UnionID and OperatorID repeat the header values on each message, so a detail can be
        /// handled without its header.
        /// </summary>
        private string _unionID;
        public string UnionID
        {
            get { return _unionID; }
            set { _unionID = value; }
        }
        private int _operatorID;
        public int OperatorID
        {
            get { return _operatorID; }
            set { _operatorID = value; }
        }
        /// <summary>
        /// Stored as a string with no fixed set of values defined here.
        /// </summary>
        private string _inout;
        public string Inout
        {
            get { return _inout; }
            set { _inout = value; }
        }
        private string _message;
        public string Message
        {
            get { return _message; }
            set { _message = value; }
        }
        private DateTime _messageTime;
        public DateTime MessageTime
        {
            get { return _messageTime; }
            set { _messageTime = value; }
        }
        /// <summary>
        /// MediaPath and MediaType are separate strings, and a text-only message can leave both
        /// null.
        /// </summary>
        private string _mediaPath;
        public string MediaPath
        {
            get { return _mediaPath; }
            set { _mediaPath = value; }
        }
        private string _mediaType;
        public string MediaType
        {
            get { return _mediaType; }
            set { _mediaType = value; }
        }

        /// <summary>
        /// HeadImg exists on both header and detail as separate fields, and they are not
        /// synchronized.
        /// </summary>
        private string _headImg;
        /// <summary>
        /// 头像
        /// </summary>
        public string HeadImg
        {
            get { return _headImg; }
            set { _headImg = value; }
        }
        private string _nickName;
        /// <summary>
        /// 用户昵称
        /// </summary>
        public string NickName
        {
            get { return _nickName; }
            set { _nickName = value; }
        }

        private string _operatorName;
        /// <summary>
        /// 操作员名称
        /// </summary>
        public string OperatorName
        {
            get { return _operatorName; }
            set { _operatorName = value; }
        }

        private string _messageFrom;
        /// <summary>
        /// 消息来源
        /// </summary>
        public string MessageFrom
        {
            get { return _messageFrom; }
            set { _messageFrom = value; }
        }

    }
}
