/*
 * Holds one node of a nested grouping of order counts, tagged with cluster, channel and event IDs,
 * a name, an event name and a long count. A node can carry child nodes of the same type, so a
 * whole tree travels as one object through XML serialization.
 */
namespace DorlaRio
{
    [System.Xml.Serialization.XmlInclude(typeof(OrderCluster))]

    public class OrderCluster
    {
        private int _clusterID;

        private string _name;

        private long _count;

        private int _channelID;

        private int _eventID;

        /// <summary>
        /// Child nodes, null until set; no node may be reachable from itself, or XmlSerializer
        /// fails on the cycle.
        /// </summary>
        private OrderCluster[] _clusters;

        private string _eventName;

        public int ClusterID
        {
            get { return _clusterID; }
            set { _clusterID = value; }
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public long Count
        {
            get { return _count; }
            set { _count = value; }
        }

        public int ChannelID
        {
            get { return _channelID; }
            set { _channelID = value; }
        }

        public int EventID
        {
            get { return _eventID; }
            set { _eventID = value; }
        }

        public OrderCluster[] Clusters
        {
            get { return _clusters; }
            set { _clusters = value; }
        }

        public string EventName
        {
            get { return _eventName; }
            set { _eventName = value; }
        }
    }
}
