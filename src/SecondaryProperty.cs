/*
 * Pairs an int SecondaryPropertyID with its name. When unset, the id reads 0 and the name reads
 * null, and both properties store values exactly as given.
 */
namespace DorlaRio
{
    /// <summary>
    /// 第二属性
    /// </summary>
    public class SecondaryProperty
    {
        private int _secondaryPropertyID;
        /// <summary>
        /// 第二属性ID
        /// </summary>
        public int SecondaryPropertyID
        {
            get { return _secondaryPropertyID; }
            set { _secondaryPropertyID = value; }
        }

        private string _name;
        /// <summary>
        /// 第二属性ID的名称
        /// </summary>
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
    }
}
