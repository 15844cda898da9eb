namespace torrelio
{
    /// <summary>
    /// BASV8010 商品検索
    /// </summary>
    public class BASV8010 : BaseListForm
    {
        public BASV8010() : base("BASV8010", "商品検索") { }
    }
}
