/*
 * Carries the outcome of an operation as an error ID, a description and an IsError flag. Three
 * constructors set none, two or all three of these values.
 */
namespace DorlaRio
{
    [System.Xml.Serialization.XmlInclude(typeof(Process))]
    public class Process
    {
        private int _errorID;
        private string _errorDescription;
        private bool _isError;
        /// <summary>
        /// 错误ID
        /// </summary>
        public int ErrorID
        {
            get
            {
                return _errorID;
            }
            set
            {
                _errorID = value;
            }
        }

        /// <summary>
        /// 错误訊息
        /// </summary>
        public string ErrorDescription
        {
            get
            {
                return _errorDescription;
            }
            set
            {
                _errorDescription = value;
            }
        }

        /// <summary>
        /// 是否有错
        /// </summary>
        public bool IsError
        {
            get { return _isError; }
            set { _isError = value; }
        }


        /// <summary>
        /// Parameterless constructor for XmlSerializer; IsError is false and ErrorID is 0.
        /// </summary>
        public Process()
        {

        }
        /// <summary>
        /// 成品訊息
        /// </summary>
        public Process(int ErrorID, string ErrorDescription)
        {
            // IsError stays false here whatever ErrorID holds, so only the three-value constructor
            // or the setter marks a failure.
            _errorID = ErrorID;
            _errorDescription = ErrorDescription;
        }

        /// <summary>
        /// Sets all three values; for example Process(true, 5, text) gives IsError true and ErrorID
        /// 5.
        /// </summary>
        public Process(bool ISError, int ErrorID, string ErrorDescription)
        {
            _errorID = ErrorID;
            _errorDescription = ErrorDescription;
            _isError = ISError;
        }
    }
}
