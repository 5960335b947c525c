/*
 * Holds one refund status as a code, a description and a count, all kept as strings.
 */
namespace DorlaRio
{
    /// <summary>
    /// 淘宝退款状态枚举
    /// </summary>
    public class TMRefundStatus
    {
        string status;

        public string Status
        {
            get { return status; }
            set { status = value; }
        }
        string desc;

        public string Desc
        {
            get { return desc; }
            set { desc = value; }
        }
        /// <summary>
        /// Count is a string, so callers that add counts up must parse it first.
        /// </summary>
        string count;

        public string Count
        {
            get { return count; }
            set { count = value; }
        }
    }
}
