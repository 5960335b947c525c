/*
 * Describes one piece placed into a merged image: a source Path or ImageBytes, an X/Y position, an
 * actual width and height, and an int Type. Description is carried with FontFamilyStr and FSize.
 * Every property reads and writes its own field directly, so nothing here ties Type to which of
 * these fields are filled; callers keep that consistent. ImageMergeGroup collects these pieces in
 * its ImgMerges array.
 */
using System;

namespace DorlaRio
{
    /// <summary>
    /// 图片合并信息
    /// </summary>
    public class ImageMerge
    {
        /// <summary>
        /// 图片地址
        /// </summary>
        private string _path;
        /// <summary>
        /// X and Y default to 0 in a new instance, so an unset position is the origin.
        /// </summary>
        private int _x;
        private int _y;
        private string _description;

        private int _actualWidth;
        private int _actualHeight;

        private int _type;

        private string _fontFamilyStr;
        /// <summary>
        /// Stored by reference; neither the getter nor the setter copies the bytes.
        /// </summary>
        private byte[] _imageBytes;
        private float _fSize;

        /// <summary>
        /// 图片地址
        /// </summary>
        public string Path
        {
            get { return _path; }
            set { _path = value; }
        }

        public int X
        {
            get { return _x; }
            set { _x = value; }
        }
        public int Y
        {
            get { return _y; }
            set { _y = value; }
        }
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        public int ActualWidth
        {
            get { return _actualWidth; }
            set { _actualWidth = value; }
        }
        public int ActualHeight
        {
            get { return _actualHeight; }
            set { _actualHeight = value; }
        }
        public int Type
        {
            get { return _type; }
            set { _type = value; }
        }
        public string FontFamilyStr
        {
            get { return _fontFamilyStr; }
            set { _fontFamilyStr = value; }
        }
        public byte[] ImageBytes
        {
            get { return _imageBytes; }
            set { _imageBytes = value; }
        }
        public float FSize
        {
            get { return _fSize; }
            set { _fSize = value; }
        }
    }
}
