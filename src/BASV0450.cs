namespace torrelio
{
    /// <summary>
    /// BASV0450 得意先別売上データ照会
    /// </summary>
    public class BASV0450 : BaseListForm
    {
        public BASV0450() : base("BASV0450", "得意先別売上データ照会") { }
    }
}
