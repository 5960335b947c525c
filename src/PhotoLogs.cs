/*
 * Holds one log entry: the service name, the message text and a creation time kept as a string
 * rather than a DateTime.
 */
namespace DorlaRio
{
    [System.Xml.Serialization.XmlInclude(typeof(PhotoLogs))]
    public class PhotoLogs
    {
        private string _serviceName;
        private string _logMessages;
        private string _createtime;

        public string ServiceName
        {
            get { return _serviceName; }
            set { _serviceName = value; }
        }
        public string LogMessages
        {
            get { return _logMessages; }
            set { _logMessages = value; }
        }
        public string Createtime
        {
            // Createtime is text, so its format is whatever the setter passes in.
            get { return _createtime; }
            set { _createtime = value; }
        }
    }
}
