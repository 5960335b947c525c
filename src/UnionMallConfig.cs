/*
 * Holds one channel's mall settings: channel number, site, nickname, three assignment switches, an
 * inventory assignment ratio and an inventory filter value. All are plain fields, and neither the
 * ratio nor the filter is applied or range-checked here.
 */
namespace DorlaRio
{
    public class UnionMallConfig
    {
        int _channel;
        string _site;
        /// <summary>
        /// All three bools default to false, so a new config has every assignment switch off.
        /// </summary>
        bool _assignStatus;
        bool _inAssign;
        bool _outAssign;
        /// <summary>
        /// A decimal with no bounds enforced, so any value, including a negative one, can be
        /// stored.
        /// </summary>
        decimal _invyAssignRatio;
        int _invyFilter;
        string _nickName;

        public string NickName
        {
            get { return _nickName; }
            set { _nickName = value; }
        }

        public int InvyFilter
        {
            get { return _invyFilter; }
            set { _invyFilter = value; }
        }

        public decimal InvyAssignRatio
        {
            get { return _invyAssignRatio; }
            set { _invyAssignRatio = value; }
        }

        public bool OutAssign
        {
            get { return _outAssign; }
            set { _outAssign = value; }
        }

        public bool InAssign
        {
            get { return _inAssign; }
            set { _inAssign = value; }
        }

        public bool AssignStatus
        {
            get { return _assignStatus; }
            set { _assignStatus = value; }
        }

        public string Site
        {
            get { return _site; }
            set { _site = value; }
        }

        public int Channel
        {
            get { return _channel; }
            set { _channel = value; }
        }
    }
}
