/*
 * Groups chat receptions for display. Each WebChat_Receive is one group with a type code, label,
 * icon, count and a Details array of WebChat_ReceiveDetail entries. Each detail links a union id
 * and operator to a reception state and a WebChat_UserInfo. Nothing ties Counts to Details.Length,
 * so whoever fills the object must keep them in step.
 */
namespace DorlaRio
{
    public class WebChat_Receive
    {
        private string _receiveType;
        /// <summary>
        /// 类型（01群发 02对话 03客服接待）
        /// </summary>
        public string ReceiveType
        {
            get { return _receiveType; }
            set { _receiveType = value; }
        }

        private string _receiveName;
        /// <summary>
        /// 类型描述(群发、会话、接待中、已结束)
        /// </summary>
        public string ReceiveName
        {
            get { return _receiveName; }
            set { _receiveName = value; }
        }

        private string _icon;
        /// <summary>
        /// 图标 （群）glyphicon-list (话)glyphicon-user 
        /// </summary>
        public string Icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        /// <summary>
        /// Set on its own and not computed from Details, so it can differ from the number of
        /// entries.
        /// </summary>
        private int _counts;
        /// <summary>
        /// 对象数
        /// </summary>
        public int Counts
        {
            get { return _counts; }
            set { _counts = value; }
        }

        private WebChat_ReceiveDetail[] _details;
        /// <summary>
        /// 明细
        /// </summary>
        public WebChat_ReceiveDetail[] Details
        {
            get { return _details; }
            set { _details = value; }
        }

        /// <summary>
        /// An opaque string carried along for later handling, and this class does not parse it.
        /// </summary>
        private string _parameters;
        /// <summary>
        /// 后续处理的相关参数
        /// </summary>
        public string Parameters
        {
            get { return _parameters; }
            set { _parameters = value; }
        }
    }

    public class WebChat_ReceiveDetail
    {
        private string _unionID;
        public string UnionID
        {
            get { return _unionID; }
            set { _unionID = value; }
        }


        /// <summary>
        /// Defaults to 0 when not set.
        /// </summary>
        private int _operatorID;
        public int OperatorID
        {
            get { return _operatorID; }
            set { _operatorID = value; }
        }

        /// <summary>
        /// Stored as a string code and compared as text; no enum restricts its values.
        /// </summary>
        private string _receiveStat;
        /// <summary>
        /// 接待状态 '01' and TUI_QueueTime>0;'02' and TUI_EnterTime>0;'03' and TUI_exitTime>0;
        /// </summary>
        public string ReceiveStat
        {
            get { return _receiveStat; }
            set { _receiveStat = value; }
        }

        /// <summary>
        /// May be null, because the detail never creates a WebChat_UserInfo itself.
        /// </summary>
        private WebChat_UserInfo _userinfo;
        public WebChat_UserInfo Userinfo
        {
            get { return _userinfo; }
            set { _userinfo = value; }
        }
    }
}
