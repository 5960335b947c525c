/*
 * Groups ImageMerge entries with group-level settings: Type, Sort, Style, TempType, Width and
 * Height. Every property maps straight to its field with no checks. The entries keep whatever
 * order the caller put them in.
 */
using System;

namespace DorlaRio
{
    /// <summary>
    /// 图片组
    /// </summary>
    public class ImageMergeGroup
    {
        /// <summary>
        /// Null until assigned, so readers should check before iterating.
        /// </summary>
        private ImageMerge[] _imgMerges;

        private string _tempType;
        private int _type;
        /// <summary>
        /// Holds an int only; nothing here orders groups by it.
        /// </summary>
        private int _sort;
        private string _style;
        private int _width;
        private int _height;

        /// <summary>
        /// 新的图片组成信息
        /// </summary>
        public ImageMerge[] ImgMerges
        {
            get { return _imgMerges; }
            set { _imgMerges = value; }
        }

        public int Type
        {
            get { return _type; }
            set { _type = value; }
        }

        public int Sort
        {
            get { return _sort; }
            set { _sort = value; }
        }

        public string Style
        {
            get { return _style; }
            set { _style = value; }
        }

        public string TempType
        {
            get { return _tempType; }
            set { _tempType = value; }
        }

        public int Width
        {
            get { return _width; }
            set { _width = value; }
        }

        public int Height
        {
            get { return _height; }
            set { _height = value; }
        }
    }
}
