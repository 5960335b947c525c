/*
 * Extends SealItem with the fields of a picture placed in a module: its order, a template id, a
 * width and height, and three image strings in SC, TC and EN variants.
 */
using System;

namespace DorlaRio
{
    public class SealPhotoItem : SealItem
    {
        /// <summary>
        /// Index is 0 when unset, so items that are never given an index all share the same
        /// position.
        /// </summary>
        private int _index;
        /// <summary>
        /// 图片顺序
        /// </summary>
        public int Index
        {
            get { return _index; }
            set { _index = value; }
        }

        private string _templateID;
        /// <summary>
        /// 套装调用单图片ID
        /// </summary>
        public string TemplateID
        {
            get { return _templateID; }
            set { _templateID = value; }
        }

        /// <summary>
        /// SizeW and SizeH are floats that default to 0. Nothing in this class chooses between them
        /// and TemplateID; it only stores all three.
        /// </summary>
        private float _sizeW;
        /// <summary>
        /// 模板ID为空时，判断模板宽度
        /// </summary>
        public float SizeW
        {
            get { return _sizeW; }
            set { _sizeW = value; }
        }

        private float _sizeH;
        /// <summary>
        ///模板ID为空时，判断模板高度度
        /// </summary>
        public float SizeH
        {
            get { return _sizeH; }
            set { _sizeH = value; }
        }

        /// <summary>
        /// The three image strings are stored separately, and an empty one is not filled from the
        /// others.
        /// </summary>
        private string _imageSC;
        public string ImageSC
        {
            get { return _imageSC; }
            set { _imageSC = value; }
        }

        private string _imageTC;
        public string ImageTC
        {
            get { return _imageTC; }
            set { _imageTC = value; }
        }

        private string _imageEN;
        public string ImageEN
        {
            get { return _imageEN; }
            set { _imageEN = value; }
        }
    }
}
