/*
 * Holds a photo request or result: a URL, an owner ID, a file string, raw bytes, a parameter
 * string, and crop settings with a rate. The crop values and rate start at zero and the reset flag
 * false; nothing here checks them against the image size or against each other.
 */
namespace DorlaRio
{
    [System.Xml.Serialization.XmlInclude(typeof(Photos))]
    public class Photos
    {
        private string _photoUrl;

        private string _photobelongID;

        private string _fileString;

        /// <summary>
        /// The bytes are held by reference; the getter returns the same array that was set.
        /// </summary>
        private byte[] _photobytes;

        private string _paramstring;

        /// <summary>
        /// The explicit zero and false initializers give the same values these fields get by
        /// default.
        /// </summary>
        private int _cutleft = 0;

        private int _cutTop = 0;

        private int _cutwidth = 0;

        private int _cutheight = 0;

        private int _cuttype = 0;

        private bool _cutreset = false;

        private double _rate = 0.0;

        public string PhotoUrl
        {
            get { return _photoUrl; }
            set { _photoUrl = value; }
        }

        public string PhotobelongID
        {
            get { return _photobelongID; }
            set { _photobelongID = value; }
        }

        public string FileString
        {
            get { return _fileString; }
            set { _fileString = value; }
        }

        public byte[] Photobytes
        {
            get { return _photobytes; }
            set { _photobytes = value; }
        }


        public string ParamString
        {
            get { return _paramstring; }
            set { _paramstring = value; }
        }

        /// <summary>
        /// CutLeft and CutTop declare set before get; the order has no effect, and both act like
        /// the other properties.
        /// </summary>
        public int CutLeft
        {
            set { _cutleft = value; }
            get { return _cutleft; }
        }

        public int CutTop
        {
            set { _cutTop = value; }
            get { return _cutTop; }
        }

        public int CutWidth
        {
            get { return _cutwidth; }
            set { _cutwidth = value; }
        }

        public int CutHeight
        {
            get { return _cutheight; }
            set { _cutheight = value; }
        }

        public int CutType
        {
            get { return _cuttype; }
            set { _cuttype = value; }
        }

        public bool CutReset
        {
            get { return _cutreset; }
            set { _cutreset = value; }
        }

        public double Rate
        {
            get { return _rate; }
            set { _rate = value; }
        }
    }
}
