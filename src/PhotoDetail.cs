/*
 * Describes one image file for processing: its name, path and folder name, optional image bytes,
 * width, height, sort order, a flag for a bad file name and a processed flag. A set of
 * constructors fills growing subsets of these values, and anything not passed keeps its default.
 * No constructor sets Process, so it starts false in every case and changes only through its
 * setter.
 */
namespace DorlaRio
{
    [System.Xml.Serialization.XmlInclude(typeof(PhotoDetail))]
    public class PhotoDetail
    {
        private string _fileName;
        private string _filePath;
        private string _fileFolderName;
        /// <summary>
        /// Raw image bytes, held by reference; null when the chosen constructor does not take them.
        /// </summary>
        private byte[] _imgByts;
        private bool _errFileName;

        private int _width;
        private int _height;
        private int _sort;

        private bool _process;

        public string FileName
        {
            get
            {
                return _fileName;
            }
            set
            {
                _fileName = value;
            }
        }
        public string FilePath
        {
            get
            {
                return _filePath;
            }
            set
            {
                _filePath = value;
            }
        }
        public string FileFolderName
        {
            get
            {
                return _fileFolderName;
            }
            set
            {
                _fileFolderName = value;
            }
        }
        public byte[] ImgByts
        {
            get
            {
                return _imgByts;
            }
            set
            {
                _imgByts = value;
            }
        }
        public bool ErrFileName
        {
            get
            {
                return _errFileName;
            }
            set
            {
                _errFileName = value;
            }
        }
        public int Width
        {
            get
            {
                return _width;
            }
            set
            {
                _width = value;
            }
        }
        public int Height
        {
            get
            {
                return _height;
            }
            set
            {
                _height = value;
            }
        }
        public int Sort
        {
            get
            {
                return _sort;
            }
            set
            {
                _sort = value;
            }
        }

        /// <summary>
        /// Parameterless constructor for XmlSerializer; every field stays at its default.
        /// </summary>
        public PhotoDetail()
        {

        }
        /// <summary>
        /// Sets only the three names; ImgByts stays null, Width, Height and Sort stay 0, and
        /// ErrFileName stays false.
        /// </summary>
        public PhotoDetail(string FileName, string FilePath, string FileFolderName)
        {
            _fileName = FileName;
            _filePath = FilePath;
            _fileFolderName = FileFolderName;
        }
        /// <summary>
        /// Adds the image bytes to the three names; the array is stored as passed, not copied.
        /// </summary>
        public PhotoDetail(string FileName, string FilePath, string FileFolderName, byte[] ImgByts)
        {
            _fileName = FileName;
            _filePath = FilePath;
            _fileFolderName = FileFolderName;
            _imgByts = ImgByts;
        }
        /// <summary>
        /// ErrName sets ErrFileName; width, height and sort still stay 0.
        /// </summary>
        public PhotoDetail(string FileName, string FilePath, string FileFolderName, byte[] ImgByts, bool ErrName)
        {
            _fileName = FileName;
            _filePath = FilePath;
            _fileFolderName = FileFolderName;
            _imgByts = ImgByts;
            _errFileName = ErrName;
        }
        /// <summary>
        /// Width and height come before ImgByts here, unlike the shorter overloads, so the argument
        /// order differs between them; Sort stays 0.
        /// </summary>
        public PhotoDetail(string FileName, string FilePath, string FileFolderName, int width, int height, byte[] ImgByts, bool ErrName)
        {
            _fileName = FileName;
            _filePath = FilePath;
            _fileFolderName = FileFolderName;
            _imgByts = ImgByts;
            _width = width;
            _height = height;
            _errFileName = ErrName;
        }
        /// <summary>
        /// The only overload that sets Sort; the order is width, height, sort, then ImgByts and
        /// ErrName, e.g. (name, path, folder, 800, 600, 1, bytes, false).
        /// </summary>
        public PhotoDetail(string FileName, string FilePath, string FileFolderName, int width, int height, int sort, byte[] ImgByts, bool ErrName)
        {
            _fileName = FileName;
            _filePath = FilePath;
            _fileFolderName = FileFolderName;
            _imgByts = ImgByts;
            _width = width;
            _height = height;
            _sort = sort;
            _errFileName = ErrName;
        }
        public bool Process
        {
            get { return _process; }
            set { _process = value; }
        }
    }
}
