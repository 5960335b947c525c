/*
 * Describes one menu entry: its id, its name, role names in IncludedRole, a FunctionRight flag and
 * a Cancel string. Nothing here compares roles or computes FunctionRight; both are plain stored
 * values that callers fill and read.
 */
namespace DorlaRio
{
    /// <summary>
    /// 菜单
    /// </summary>
    public class MenuItem
    {
        private string _itemID;

        private string _itemName;

        /// <summary>
        /// Null until set, so readers should handle both null and an empty array.
        /// </summary>
        private string[] _includedRole;

        /// <summary>
        /// Set to false explicitly, so a new item has no function right until a caller grants it.
        /// </summary>
        private bool _functionRight = false;

        /// <summary>
        /// A string here, whereas InventoryHold and ModifyPriceDetail keep Cancel as a bool.
        /// </summary>
        private string _cancel;

        /// <summary>
        /// 菜单ID
        /// </summary>
        public string ItemID
        {
            get { return _itemID; }
            set { _itemID = value; }
        }

        /// <summary>
        /// 菜单名称
        /// </summary>
        public string ItemName
        {
            get { return _itemName; }
            set { _itemName = value; }
        }

        /// <summary>
        /// 包含角色
        /// </summary>
        public string[] IncludedRole
        {
            get { return _includedRole; }
            set { _includedRole = value; }
        }

        /// <summary>
        /// 功能的权限
        /// </summary>
        public bool FunctionRight
        {
            get
            {
                return _functionRight;
            }
            set
            {
                _functionRight = value;
            }
        }

        public string Cancel
        {
            get { return _cancel; }
            set { _cancel = value; }
        }
    }
}
