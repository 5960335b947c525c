/*
 * Gathers data for one photo frame in an album: the current Photos, the OriginalPhotos, a Color
 * array in IncudedStyle, a name, a creation time kept as a string, an int MoNum and a PhotosByte
 * array. All nine properties map one to one onto their fields with no checks. Keeping Photos and
 * OriginalPhotos apart, or matching Photosbyte to them, is left to callers.
 */
namespace DorlaRio
{
    public class ModelPhotos
    {
        private string _photoFrameID;
        private string _albumID;
        /// <summary>
        /// A separate field from _originalPhotos. If a caller assigns the same array to both, edits
        /// through one show in the other.
        /// </summary>
        private Photos[] _photos;
        private Color[] _incudedStyle;
        private Photos[] _originalPhotos;
        private string _photoName;
        /// <summary>
        /// Text rather than DateTime, so nothing parses or validates it on set.
        /// </summary>
        private string _createtime;
        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        private int _moNum;
        /// <summary>
        /// Held by reference and null until assigned.
        /// </summary>
        private PhotosByte[] _photosbyte;

        /// <summary>
        /// ModelPhoto编号
        /// </summary>
        public string PhotoFrameID
        {
            get
            {
                return _photoFrameID;
            }
            set
            {
                _photoFrameID = value;
            }
        }

        /// <summary>
        /// 专辑号
        /// </summary>
        public string AlbumID
        {
            get
            {
                return _albumID;
            }
            set
            {
                _albumID = value;
            }
        }

        /// <summary>
        /// 图片
        /// </summary>
        public Photos[] Photos
        {
            get
            {
                return _photos;
            }
            set
            {
                _photos = value;
            }
        }

        public Color[] IncudedStyle
        {
            get
            {
                return _incudedStyle;
            }
            set
            {
                _incudedStyle = value;
            }
        }

        public Photos[] OriginalPhotos
        {
            get
            {
                return _originalPhotos;
            }
            set
            {
                _originalPhotos = value;
            }
        }

        public string PhotoName
        {
            get
            {
                return _photoName;
            }
            set
            {
                _photoName = value;
            }
        }

        public string CreateTime
        {
            get
            {
                return _createtime;
            }
            set
            {
                _createtime = value;
            }
        }


        public int MoNum 
        {
            get
            {
                return _moNum;
            }
            set
            {
                _moNum = value;
            }
        }
        //批量生产照片比对
        public PhotosByte[] Photosbyte
        {
            get
            {
                return _photosbyte;
            }
            set
            {
                _photosbyte = value;
            }
        }
    }
}
