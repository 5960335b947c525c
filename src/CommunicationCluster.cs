/*
 * Models a communication tag that can contain more tags: each node has an int ClusterID, a string
 * TagID, a name, a group, a display state and a child array in Clusters, forming a tree of the
 * same type.
 */
namespace DorlaRio
{
    /// <summary>
    /// 沟通标签
    /// </summary>
    public class CommunicationCluster
    {
        private int _clusterID;
        /// <summary>
        /// 沟通标签ID
        /// </summary>
        public int ClusterID
        {
            get { return _clusterID; }
            set { _clusterID = value; }
        }
        private string _tagid;
        /// <summary>
        /// 标签编号
        /// </summary>
        public string TagID
        {
            get { return _tagid; }
            set { _tagid = value; }
        }
        private string _name;
        /// <summary>
        /// 沟通标签名称
        /// </summary>
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _group;
        /// <summary>
        /// 沟通标签性质
        /// </summary>
        public string Group
        {
            get { return _group; }
            set { _group = value; }
        }
        private string _stat;
        /// <summary>
        /// 显示状态
        /// </summary>
        public string Stat
        {
            get { return _stat; }
            set { _stat = value; }
        }
        /// <summary>
        /// Clusters is null for a node with no assigned children, so a recursive walk must test for
        /// null before descending; the getter hands back the stored array itself.
        /// </summary>
        private CommunicationCluster[] _clusters;
        /// <summary>
        /// 沟通标签数组
        /// </summary>
        public CommunicationCluster[] Clusters
        {
            get { return _clusters; }
            set { _clusters = value; }
        }
    }
}
