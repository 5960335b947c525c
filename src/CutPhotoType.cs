/*
 * Describes a photo crop option as an ID, a code and display text. The three-argument constructor
 * assigns through the properties, so any logic later added to a setter also runs on construction;
 * the parameterless one leaves ID at 0 and both strings null for callers that fill the properties
 * afterward.
 */
namespace DorlaRio
{
    /// <summary>
    /// 照片裁切类型
    /// </summary>
    public class CutPhotoType
    {
        private int _id;
        /// <summary>
        /// ID
        /// </summary>
        public int ID
        {
            get
            { return _id; }
            set
            { _id = value; }
        }
        private string _code;
        /// <summary>
        /// 代码
        /// </summary>
        public string Code
        {
            get
            {
                return _code;
            }
            set
            { _code = value; }
        }
        private string _info;
        /// <summary>
        /// 显示信息
        /// </summary>
        public string Info
        {
            get
            {
                return _info;
            }
            set
            {
                _info = value;
            }
        }

        /// <summary>
        /// 实例化一条照片裁切类型数据信息
        /// </summary>
        public CutPhotoType()
        {

        }
        /// <summary>
        /// 实例化一条照片裁切类型数据信息
        /// </summary>
        /// <param name="id">ID</param>
        /// <param name="code">代码</param>
        /// <param name="info">显示信息</param>
        public CutPhotoType(int id, string code, string info)
        {
            // Assignment order does not matter, as each setter only stores its value.
            ID = id;
            Code = code;
            Info = info;
        }
    }
}
