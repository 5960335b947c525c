/*
 * Pairs an audit status code in State with its display text in Name; both are plain strings passed
 * straight through their properties, and nothing keeps the two consistent.
 */
namespace DorlaRio
{
    /// <summary>
    /// 审核状态
    /// </summary>
    public class  BalanceApproveStat
    {
        /// <summary>
        /// 审核状态
        /// </summary>
        private string _name;
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// 代码
        /// </summary>
        private string _state;
        public string State
        {
            get { return _state; }
            set { _state = value; }
        }
    }
}
