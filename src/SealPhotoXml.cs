/*
 * Holds the settings of one cover image set: a template id, last edit time and user, pixel height,
 * sort order, an array of SealDetailXml entries, an array of label strings and a NeedChange
 * marker. All of these are plain stored values.
 */
namespace DorlaRio
{
    public class SealPhotoXml
    {
        /// <summary>
        /// 模板ID
        /// </summary>
        private string modelid;
        public string Modelid
        {
            get { return modelid; }
            set { modelid = value; }
        }
        /// <summary>
        /// 最后编辑时间
        /// </summary>
        private string edittime;
        /// <summary>
        /// Edittime is a string rather than a DateTime, so no parsing or format check happens when
        /// it is set.
        /// </summary>
        public string Edittime
        {
            get { return edittime; }
            set { edittime = value; }
        }
        /// <summary>
        /// 最后编辑人
        /// </summary>
        private string edituser;
        public string Edituser
        {
            get { return edituser; }
            set { edituser = value; }
        }

        /// <summary>
        /// 封面图像素高度
        /// </summary>
        private int height;
        public int Height
        {
            get { return height; }
            set { height = value; }
        }
        /// <summary>
        /// 封面图的顺序
        /// </summary>
        private int sort;
        /// <summary>
        /// Sort is a plain int that defaults to 0, and nothing here keeps sort values unique.
        /// </summary>
        public int Sort
        {
            get { return sort; }
            set { sort = value; }
        }
        /// <summary>
        /// 一件封面细节
        /// </summary>
        private SealDetailXml[] detail;
        /// <summary>
        /// Detail and SealLabel keep the arrays passed in by reference and are null until assigned.
        /// </summary>
        public SealDetailXml[] Detail
        {
            get { return detail; }
            set { detail = value; }
        }

        private string[] _sealLabel;
        public string[] SealLabel
        {
            get { return _sealLabel; }
            set { _sealLabel = value; }
        }
        /// <summary>
        /// 是否修改过包邮标签
        /// </summary>
        private int _needChange;
        /// <summary>
        /// NeedChange is an int rather than a bool, so any integer can be stored and readers decide
        /// which values count.
        /// </summary>
        public int NeedChange
        {
            get { return _needChange; }
            set { _needChange = value; }
        }

    }
}
