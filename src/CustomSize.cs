/*
 * Holds one style, colour and size record as plain settable values, with per-size figures in the
 * Detail array; nothing here checks or links the IDs, so callers must keep StyleID, ColorID and
 * SizeID consistent.
 */
namespace DorlaRio
{
    public class CustomSize
    {
        private string _styleID;
        private string _colorID;
        private string _colorname;
        private string _sizeID;
        /// <summary>
        /// Null until assigned; the getter returns the stored array itself, so edits to its
        /// elements are seen by every holder.
        /// </summary>
        private SizeSpecific[] _detail;

        public string StyleID
        {
            get { return _styleID; }
            set { _styleID = value; }
        }

        public string ColorID
        {
            get { return _colorID; }
            set { _colorID = value; }
        }
        public string ColorName
        {
            get { return _colorname; }
            set { _colorname = value; }
        }
        public string SizeID
        {
            get { return _sizeID; }
            set { _sizeID = value; }
        }

        public SizeSpecific[] Detail
        {
            get { return _detail; }
            set { _detail = value; }
        }
    }
}
