/*
 * A key-value pair of strings with no checks.
 */
namespace DorlaRio
{
    /// <summary>
    /// 側處理工單品牌集合
    /// </summary>
    public class FollowBrand
    {
        private string key;
        /// <summary>
        /// 屬性
        /// </summary>
        public string Key
        {
            get { return key; }
            set { key = value; }
        }

        private string value;
        /// <summary>
        /// 屬性值
        /// </summary>
        public string Value
        {
            get
            {
                return this.value;
            }
            set
            {
                // Inside a setter, a bare value is the incoming argument, so this.value is needed
                // to reach the field of the same name.
                this.value = value;
            }
        }
    }
}
