/*
 * Maps an attribute key to its display name, an int level and a checked state, plus an int
 * CheckType that marks what an edit form did with the attribute; every property is a direct
 * get/set over one private field.
 */
namespace DorlaRio
{
    /// <summary>
    /// 属性ID与名称对应表
    /// </summary>
    public class AttributeValue
    {
        private string _keyID;
        public string KeyID
        {
            get { return _keyID; }
            set { _keyID = value; }
        }
        private string _name;
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _levelID;
        public int LevelID
        {
            get { return _levelID; }
            set { _levelID = value; }
        }
        /// <summary>
        /// Checked starts false and CheckType starts at 0; neither is derived from the other, so a
        /// form must set both.
        /// </summary>
        private bool _checked;
        public bool Checked
        {
            get { return _checked; }
            set { _checked = value; }
        }
        /// <summary>
        /// 操作表单的状态： 
        ///     -1：未操作；
        ///     新增：新增款型打标-1， 款型属性不存在；
        ///     变更：编辑款型打标-2， 款型属性发生变化；
        ///     删除：编辑款型打标-3， 款型属性从存在变成不存在；
        ///     删除：编辑款型打标-9， 款型属性从存在变成取消状态；
        /// </summary>
        private int _checkType;
        public int CheckType
        {
            get { return _checkType; }
            set { _checkType = value; }
        }
    }
}
