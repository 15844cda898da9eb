namespace torrelio
{
    /// <summary>
    /// BASV8020 得意先検索
    /// </summary>
    public class BASV8020 : BaseListForm
    {
        public BASV8020() : base("BASV8020", "得意先検索") { }
    }
}
