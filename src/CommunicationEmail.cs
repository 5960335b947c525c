/*
 * Holds only the subject line of an email communication as a plain string property.
 */
namespace DorlaRio
{
    /// <summary>
    /// 邮件信息
    /// </summary>
    public class CommunicationEmail
    {
        private string subject;
        /// <summary>
        /// 主题
        /// </summary>
        public string Subject
        {
            get { return subject; }
            set { subject = value; }
        }
    }
}
