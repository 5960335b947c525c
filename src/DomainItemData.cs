/*
 * Describes one item placed in a grid-like layout: title, image path, link type and parameter,
 * description, row and column, index and size. Every property stores its value without checks; Row
 * and Col start at 1, while the other ints start at 0.
 */
using System;

namespace DorlaRio
{
    public class DomainItemData
    {
        private int _itemID;
        /// <summary>
        /// 项ID
        /// </summary>
        public int ItemID
        {
            get { return _itemID; }
            set { _itemID = value; }
        }

        private string _title;
        /// <summary>
        /// 标题
        /// </summary>
        public string Title
        {
            get { return _title; }
            set { _title = value; }
        }

        /// <summary>
        /// Defaults to 1, not 0, so an item whose position is never set reports row 1 and column 1;
        /// nothing rejects 0 or negative values.
        /// </summary>
        private int _row = 1;
        /// <summary>
        /// 所在行位置
        /// </summary>
        public int Row
        {
            get { return _row; }
            set { _row = value; }
        }

        private int _col = 1;
        /// <summary>
        /// 所在列位置
        /// </summary>
        public int Col
        {
            get { return _col; }
            set { _col = value; }
        }

        /// <summary>
        /// The field is named _imageUrl while the property is ImagePath; both refer to the same
        /// value.
        /// </summary>
        private string _imageUrl;
        /// <summary>
        /// 图片路径
        /// </summary>
        public string ImagePath
        {
            get { return _imageUrl; }
            set { _imageUrl = value; }
        }

        /// <summary>
        /// Until set this holds default(LinktoType).
        /// </summary>
        private LinktoType _linkto;
        /// <summary>
        /// 连接类型
        /// </summary>
        public LinktoType LinkTo
        {
            get { return _linkto; }
            set { _linkto = value; }
        }

        private string _linkParam;
        /// <summary>
        /// 连接参数
        /// </summary>
        public string LinkParam
        {
            get { return _linkParam; }
            set { _linkParam = value; }
        }


        private string _description;
        /// <summary>
        /// 连接描述
        /// </summary>
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        /// <summary>
        /// Separate from Row and Col; nothing keeps it in step with them.
        /// </summary>
        private int _index;
        /// <summary>
        /// index
        /// </summary>
        public int Index
        {
            get { return _index; }
            set { _index = value; }
        }
        /// <summary>
        /// Height and Width are plain ints with no unit given here, 0 until set.
        /// </summary>
        private int _height;
        /// <summary>
        /// height
        /// </summary>

        public int Height
        {
            get { return _height; }
            set { _height = value; }
        }

        private int _width;
        /// <summary>
        /// width
        /// </summary>

        public int Width
        {
            get { return _width; }
            set { _width = value; }
        }
    }
}
