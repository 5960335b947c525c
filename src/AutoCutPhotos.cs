/*
 * Tracks one automatic image-cutting batch: who sent it, a one-letter status code, an int
 * processing mode with its display name, total and sent counts, a creation time kept as text, and
 * the source photos. Each property is a plain pass-through to its field, with no check on the
 * status letter, the mode number or the counts.
 */
using System;
namespace DorlaRio
{
    /// <summary>
    /// 自动抠图信息
    /// </summary>
    public class AutoCutPhotos
    {
        /// <summary>
        /// ID
        /// </summary>
        private string _photoFrameID;
        public string PhotoFrameID
        {
            get { return _photoFrameID; }
            set { _photoFrameID = value; }
        }

        /// <summary>
        /// 发送人
        /// </summary>
        private string _user;
        public string User
        {
            get { return _user; }
            set { _user = value; }
        }

        /// <summary>
        /// 处理状态:W等待处理，P处理中，C成功，E出错
        /// </summary>
        private string _stat;

        public string Stat
        {
            get { return _stat; }
            set { _stat = value; }
        }

        /// <summary>
        /// 处理方式:1换背景，2抠图
        /// </summary>
        private int _type;
        public int Type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// 处理方式名称
        /// </summary>
        private string _typename;
        public string Typename
        {
            get { return _typename; }
            set { _typename = value; }
        }

        /// <summary>
        /// 总数量
        /// </summary>
        private int _total;
        /// <summary>
        /// Total and Qty are not linked here; a progress figure such as 4 of 10 sent has to be
        /// worked out by the caller, and nothing stops Qty from exceeding Total.
        /// </summary>
        public int Total
        {
            get { return _total; }
            set { _total = value; }
        }

        /// <summary>
        /// 已发送数量
        /// </summary>
        private int _qty;
        public int Qty
        {
            get { return _qty; }
            set { _qty = value; }
        }

        /// <summary>
        /// 时间
        /// </summary>
        private string _createtime;
        /// <summary>
        /// The creation time is text, not DateTime, so it cannot be compared chronologically
        /// without parsing.
        /// </summary>
        public string Createtime
        {
            get { return _createtime; }
            set { _createtime = value; }
        }

        /// <summary>
        /// 图片列表
        /// </summary>
        private Photos[] _originalPhotos;

        /// <summary>
        /// The getter returns the stored array itself, null until assigned, so element changes are
        /// seen by every holder of this object.
        /// </summary>
        public Photos[] OriginalPhotos
        {
            get { return _originalPhotos; }
            set { _originalPhotos = value; }
        }
    }
}
