/*
 * Describes stock for one item in a channel: SkuID and TrueSkunID strings, the related Sku object,
 * and channel and total controlling inventory figures. The channel appears twice, as an int
 * ChannelID and as a Channel object. None of these are linked in code, so ChannelID and Channel,
 * or SkuID and Sku, can disagree unless callers set them together.
 */
namespace DorlaRio
{
    public class OnhandItem
    {
        private string _skuID;
        private string _trueSkunID;
        private Sku _sku;
        /// <summary>
        /// Plain ints with no bounds. Nothing requires the channel figure to stay at or below the
        /// total, so 12 and 10 are accepted as given.
        /// </summary>
        private int _channelControllingInventory;
        private int _totalControllingInventory;

        /// <summary>
        /// Defaults to 0, while _channel defaults to null.
        /// </summary>
        private int _channelID;
        private Channel _channel;

        /// <summary>
        /// 货品ID
        /// </summary>
        public string SkuID
        {
            get { return _skuID; }
            set { _skuID = value; }
        }

        /// <summary>
        /// 实际货品ID
        /// </summary>
        public string TrueSkunID
        {
            get { return _trueSkunID; }
            set { _trueSkunID = value; }
        }

        /// <summary>
        /// 货品信息
        /// </summary>
        public Sku Sku
        {
            get { return _sku; }
            set { _sku = value; }
        }

        /// <summary>
        /// 渠道可控库存
        /// </summary>
        public int ChannelControllingInventory
        {
            get { return _channelControllingInventory; }
            set { _channelControllingInventory = value; }
        }

        /// <summary>
        /// 总可控库存
        /// </summary>
        public int TotalControllingInventory
        {
            get { return _totalControllingInventory; }
            set { _totalControllingInventory = value; }
        }

        public int ChannelID
        {
            get { return _channelID; }
            set { _channelID = value; }
        }

        public Channel Channel
        {
            get { return _channel; }
            set { _channel = value; }
        }
    }
}
