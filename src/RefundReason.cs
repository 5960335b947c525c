/*
 * Pairs a reason text with an int ReasonIndex. When unset, the text is null and the index is 0.
 */
namespace DorlaRio
{
    /// <summary>
    /// 退货原因
    /// </summary>
    public class RefundReason
    {
        private string _reason;
        public string Reason
        {
            get { return _reason; }
            set { _reason = value; }
        }
        private int _reasonIndex;
        public int ReasonIndex
        {
            get { return _reasonIndex; }
            set { _reasonIndex = value; }
        }
    }
}
