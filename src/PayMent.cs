/*
 * Holds one payment method as a pair of strings, a description and a code, with no link between
 * them.
 */
namespace DorlaRio
{
    [System.Xml.Serialization.XmlInclude(typeof(PayMent))]
    public class PayMent
    {
        private string _discrision;
        private string _payCode;

        /// <summary>
        /// 付款方式说明
        /// </summary>
        public string Discrision
        {
            get { return _discrision; }
            set { _discrision = value; }
        }

        /// <summary>
        /// 付款方式代码
        /// </summary>
        public string PayCode
        {
            // PayCode is free text; nothing checks it against any list.
            get { return _payCode; }
            set { _payCode = value; }
        }
    }
}
