/*
 * Holds a chat user's profile: union id, open id, nickname, head image, sex, location, address,
 * mobile, bind status, shop id, an unread value and the time last shown. Every field except
 * LastShow is a plain string, so numeric-looking values such as Unread must be parsed by callers.
 */
using System;

namespace DorlaRio
{
    public class WebChat_UserInfo
    {
        /// <summary>
        /// Unlike the other DateTime fields in these classes, LastShow starts at a fixed parsed
        /// date instead of DateTime.MinValue. The parse runs in the field initializer of each new
        /// instance. Code that treats LastShow as unset should compare it against that date, not
        /// MinValue.
        /// </summary>
        private DateTime _lastShow = DateTime.Parse("1980-01-01");
        private string _unionID;

        public string UnionID
        {
            get { return _unionID; }
            set { _unionID = value; }
        }
        private string _openID;

        public string OpenID
        {
            get { return _openID; }
            set { _openID = value; }
        }
        private string _nickname;

        public string Nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }
        private string _headimg;

        public string Headimg
        {
            get { return _headimg; }
            set { _headimg = value; }
        }
        private string _sex;

        public string Sex
        {
            get { return _sex; }
            set { _sex = value; }
        }
        private string _country;

        public string Country
        {
            get { return _country; }
            set { _country = value; }
        }
        private string _province;

        public string Province
        {
            get { return _province; }
            set { _province = value; }
        }
        private string _city;

        public string City
        {
            get { return _city; }
            set { _city = value; }
        }
        private string _unread;

        public string Unread
        {
            get { return _unread; }
            set { _unread = value; }
        }
        private string _username;

        public string Username
        {
            get { return _username; }
            set { _username = value; }
        }
        private string _address;

        public string Address
        {
            get { return _address; }
            set { _address = value; }
        }
        private string _mobile;

        public string Mobile
        {
            get { return _mobile; }
            set { _mobile = value; }
        }
        /// <summary>
        /// A string code whose values this class does not restrict.
        /// </summary>
        private string _bindStatus;

        /// <summary>
        /// 绑定状态
        /// </summary>
        public string BindStatus
        {
            get { return _bindStatus; }
            set { _bindStatus = value; }
        }
        /// <summary>
        /// Kept as a string id with no format check.
        /// </summary>
        private string _eshopID;
        public string EshopID
        {
            get { return _eshopID; }
            set { _eshopID = value; }
        }


        public DateTime LastShow
        {
            get { return _lastShow; }
            set { _lastShow = value; }
        }
    }
}
