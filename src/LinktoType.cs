namespace DorlaRio
{
    /// <summary>
    /// Numeric values may be stored or sent as data, so keep existing numbers when adding members.
    /// </summary>
    public enum LinktoType
    {
        /// <summary>
        /// 不跳转
        /// </summary>
        None =0,
        /// <summary>
        /// 分类
        /// </summary>
        CatePage = 1,
        /// <summary>
        /// 商品
        /// </summary>
        ProductPage = 2,
        /// <summary>
        /// 主页页签
        /// </summary>
        TabPage = 3,
        /// <summary>
        /// 门店印章
        /// </summary>
        ShopSign=4

    }
}
