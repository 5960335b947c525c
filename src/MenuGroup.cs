/*
 * Names a menu group by GroupID and GroupName and holds its MenuItem array. Each property returns
 * exactly what was last set, which is null for a new group.
 */
namespace DorlaRio
{
    /// <summary>
    /// 菜单组
    /// </summary>
    public class MenuGroup
    {
        private string _groupID;

        private string _groupName;

        private MenuItem[] _menuItems;

        /// <summary>
        /// 菜单组ID
        /// </summary>
        public string GroupID
        {
            get { return _groupID; }
            set { _groupID = value; }
        }

        /// <summary>
        /// 菜单组名称
        /// </summary>
        public string GroupName
        {
            get { return _groupName; }
            set { _groupName = value; }
        }

        /// <summary>
        /// The array is kept by reference, so items changed through it show in every holder of the
        /// same array.
        /// </summary>
        public MenuItem[] MenuItems
        {
            set { _menuItems = value; }
            get { return _menuItems; }
        }
    }
}
