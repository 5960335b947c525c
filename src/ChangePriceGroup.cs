/*
 * Groups price change lines under a string group ID; Details is the stored array itself, null
 * until assigned, and callers that edit its elements change this group's data.
 */
namespace DorlaRio
{
    /// <summary>
    /// 改价分组明细
    /// </summary>
    public class ChangePriceGroup
    {
        private string _groupID;
        /// <summary>
        /// 改价分组ID
        /// </summary>
        public string GroupID
        {
            get { return _groupID; }
            set { _groupID = value; }
        }
        private ChangePriceDetail[] _details;
        /// <summary>
        /// 改价明细
        /// </summary>
        public ChangePriceDetail[] Details
        {
            get { return _details; }
            set { _details = value; }
        }
    }
}
