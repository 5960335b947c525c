/*
 * Holds one image record: two URL strings, a name in four variants (Name, NameEN, NameTC, NameTH),
 * two flags, a Resources array, a modification time and raw image bytes. Each property is a plain
 * get/set over its own backing field. Nothing is validated or derived, and the arrays are shared
 * by reference with whoever set them. A new instance starts with Checked false and IsProcessing
 * already true.
 */
using System;

namespace DorlaRio
{
    /// <summary>
    /// Image实体元素
    /// </summary>
    public class ImageFile
    {
        /// <summary>
        /// 图片原文
        /// </summary>
        private string _url;

        /// <summary>
        /// 商品图片URL
        /// </summary>
        private string _productUrl;

        private string _name;

        private string _nameEN;

        private string _nameTC;

        private string _nameTH;

        /// <summary>
        /// Set to false explicitly, so a new image is unchecked until a caller sets Checked.
        /// </summary>
        private bool _checked = false;

        /// <summary>
        /// Starts true, so a newly built ImageFile reports IsProcessing until a caller clears it.
        /// </summary>
        private bool _isProcessing=true;

        /// <summary>
        /// Null until assigned, so readers should test for null before iterating.
        /// </summary>
        private Resources[] _resourceList;

        private DateTime _modifiedTime;

        /// <summary>
        /// The setter keeps the array reference it is given. Changing that array later also changes
        /// what ImageBytes returns.
        /// </summary>
        private byte[] _imageBytes;

        /// <summary>
        /// 图片原文
        /// </summary>
        public string Url
        {
            get { return _url; }
            set { _url = value; }
        }

        /// <summary>
        /// 商品图片URL
        /// </summary>
        public string ProductUrl
        {
            get { return _productUrl; }
            set { _productUrl = value; }
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public string NameEN
        {
            get { return _nameEN; }
            set { _nameEN = value; }
        }

        public string NameTC
        {
            get { return _nameTC; }
            set { _nameTC = value; }
        }

        public string NameTH
        {
            get { return _nameTH; }
            set { _nameTH = value; }
        }

        public bool Checked
        {
            get { return _checked; }
            set { _checked = value; }
        }

        public bool IsProcessing
        {
            get { return _isProcessing; }
            set { _isProcessing = value; }
        }

        public Resources[] ResourceList
        {
            get { return _resourceList; }
            set { _resourceList = value; }
        }

        public DateTime ModifiedTime
        {
            get { return _modifiedTime; }
            set { _modifiedTime = value; }
        }

        public byte[] ImageBytes
        {
            get { return _imageBytes; }
            set { _imageBytes = value; }
        }
    }
}
