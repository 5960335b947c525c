/*
 * Ties a Skuid to an array of SizeSpecific entries and to a Channel. The getters return exactly
 * what was set, or null until then.
 */
namespace DorlaRio
{
    public class InvetoryDetail
    {
        private string _skuid;
        /// <summary>
        /// Kept by reference, so changes made through the caller's array show here too.
        /// </summary>
        private SizeSpecific[] sizeSpecifics;
        private Channel channel;

        /// <summary>
        /// ID
        /// </summary>
        public string Skuid
        {
            get { return _skuid; }
            set { _skuid = value; }
        }

        /// <summary>
        /// 尺寸信息
        /// </summary>
        public SizeSpecific[] SizeSpecifics
        {
            get { return sizeSpecifics; }
            set { sizeSpecifics = value; }
        }

        public Channel Channel
        {
            get { return channel; }
            set { channel = value; }
        }
    }
}
