/*
 * Wraps a single style string; its length and content are not checked.
 */
namespace DorlaRio
{
    public class GetDTStyleInEshopByFirst5Digits
    {
        private string style;
        public string Style //款号，不包含最后3位
        {
            get { return style; }
            set { style = value; }
        }
    }
}
