/*
 * Holds a user's name, role and permission lists, login state and login message as plain fields.
 */
namespace DorlaRio
{
    public class User
    {
        private string _name;

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// Role and Permission return the stored array itself, so changing elements of the returned
        /// array changes the user's data.
        /// </summary>
        private string[] _role;

        public string[] Role
        {
            get { return _role; }
            set { _role = value; }
        }
        private string[] _permission;

        public string[] Permission
        {
            get { return _permission; }
            set { _permission = value; }
        }
        /// <summary>
        /// Defaults to false, so a new User counts as not logged in until IsLogin is set.
        /// </summary>
        private bool _isLogin;

        public bool IsLogin
        {
            get { return _isLogin; }
            set { _isLogin = value; }
        }
        private string _loginmessage;

        public string Loginmessage
        {
            get { return _loginmessage; }
            set { _loginmessage = value; }
        }
    }
}
