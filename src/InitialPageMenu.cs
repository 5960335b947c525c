namespace DorlaRio
{
    /// <summary>
    /// 首页菜单
    /// </summary>
    public class InitialPageMenu
    {
        /// <summary>
        /// 菜单标签图标
        /// </summary>
        public string MenuLabel
        {
            get;
            set;
        }

        /// <summary>
        /// 菜单数量
        /// </summary>
        public int MenuCount
        {
            get;
            set;
        }
    }
}
