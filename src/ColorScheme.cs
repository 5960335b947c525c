/*
 * Represents one colour scheme option with an int ID, a sort key, a display name and a checked
 * flag, each a direct property over its field. Sort defaults to 0, so unsorted schemes tie;
 * Checked is initialised to false, the same as the bool default, and turns true only when a caller
 * sets it.
 */
namespace DorlaRio
{
    /// <summary>
    /// 颜色组合
    /// </summary>
    public class ColorScheme
    {
        private int _scheme;
        /// <summary>
        /// 颜色组合ID
        /// </summary>
        public int Scheme
        {
            get { return _scheme; }
            set { _scheme = value; }
        }
        private int _sort;
        /// <summary>
        /// 排序
        /// </summary>
        public int Sort
        {
            get { return _sort; }
            set { _sort = value; }
        }
        private string _schemeName;
        /// <summary>
        /// 颜色组合名称
        /// </summary>
        public string SchemeName
        {
            get { return _schemeName; }
            set { _schemeName = value; }
        }
        private bool _checked = false;
        /// <summary>
        /// 已选中
        /// </summary>
        public bool Checked
        {
            get { return _checked; }
            set { _checked = value; }
        }
    }
}
