/*
 * Holds a delivery recipient's contact record: the ReceiverGuid and ContactGuid ids, name parts,
 * phone numbers, postal code and address, location ids for country, province, city and district,
 * and ready-made display strings. Each property wraps its own field directly, so no member is
 * derived from another, and whoever builds the object must fill the display strings.
 */
using System;

namespace DorlaRio
{
    public class Receiver
    {
        /// <summary>
        /// No id is generated on construction, so the field holds Guid.Empty until it is assigned.
        /// </summary>
        private Guid _receiverGuid;
        public Guid ReceiverGuid
        {
            get { return _receiverGuid; }
            set { _receiverGuid = value; }
        }

        private string _firstName;
        public string FirstName
        {
            get { return _firstName; }
            set { _firstName = value; }
        }

        private string _midName;
        public string MidName
        {
            get { return _midName; }
            set { _midName = value; }
        }

        private string _lastName;
        public string LastName
        {
            get { return _lastName; }
            set { _lastName = value; }
        }

        /// <summary>
        /// The three phone fields are independent strings. Nothing here checks their format or
        /// requires any of them to be filled.
        /// </summary>
        private string _telHome;
        public string TelHome
        {
            get { return _telHome; }
            set { _telHome = value; }
        }

        private string _telOffice;
        public string TelOffice
        {
            get { return _telOffice; }
            set { _telOffice = value; }
        }

        private string _mobile;
        public string Mobile
        {
            get { return _mobile; }
            set { _mobile = value; }
        }

        private string _postCode;
        public string PostCode
        {
            get { return _postCode; }
            set { _postCode = value; }
        }

        private string _address;
        public string Address
        {
            get { return _address; }
            set { _address = value; }
        }
        private string _shopcode;
        public string ShopCode
        {
            get { return _shopcode; }
            set { _shopcode = value; }
        }
        private string _receiverType;
        public string ReceiverType
        {
            get { return _receiverType; }
            set { _receiverType = value; }
        }

        /// <summary>
        /// Default is a plain flag that is false unless set. Nothing here stops several receivers
        /// in a list from all having it set.
        /// </summary>
        private bool _default;
        public bool Default
        {
            get { return _default; }
            set { _default = value; }
        }

        /// <summary>
        /// CityID, DistrictID and ProvinceID are ints, so an unset location reads 0, whereas
        /// CountryID is a string and reads null.
        /// </summary>
        private int _cityID;
        public int CityID
        {
            get { return _cityID; }
            set { _cityID = value; }
        }

        private int _districtID;
        public int DistrictID
        {
            get { return _districtID; }
            set { _districtID = value; }
        }

        /// <summary>
        /// DisplayName and DisplayAddress are not built from FirstName, LastName or Address. They
        /// stay null until they are assigned.
        /// </summary>
        private string _displayName;
        public string DisplayName
        {
            get { return _displayName; }
            set { _displayName = value; }
        }

        private string _displayAddress;
        public string DisplayAddress
        {
            get { return _displayAddress; }
            set { _displayAddress = value; }
        }

        private string _areaCode; //区号
        public string AreaCode
        {
            get { return _areaCode; }
            set { _areaCode = value; }
        }

        private int _provinceID;
        public int ProvinceID
        {
            get { return _provinceID; }
            set { _provinceID = value; }
        }

        private string _countryID;
        public string CountryID
        {
            get { return _countryID; }
            set { _countryID = value; }
        }

        /// <summary>
        /// The backing field is named _contact while the property is ContactGuid. Like
        /// ReceiverGuid, it defaults to Guid.Empty.
        /// </summary>
        private Guid _contact;
        public Guid ContactGuid
        {
            get { return _contact; }
            set { _contact = value; }
        }
        /// <summary>
        /// 用于页面显示
        /// </summary>
        private string mobileallshow;

        public string Mobileallshow
        {
            get { return mobileallshow; }
            set { mobileallshow = value; }
        }
        /// <summary>
        /// 用于页面显示
        /// </summary>
        private string telhomeallshow;

        public string Telhomeallshow
        {
            get { return telhomeallshow; }
            set { telhomeallshow = value; }
        }

        /// <summary>
        /// MarketID is a free string and stays null until set.
        /// </summary>
        private string _marketID;

        public string MarketID
        {
            get { return _marketID; }
            set { _marketID = value; }
        }

    }
}
