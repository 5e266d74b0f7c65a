// Stand-in for the larger system's item search screen: lists the item master (m_hin) filtered by name and hands back
// the item the user picks.
namespace torrelio
{
    public class BASV8010 : BaseSearchForm
    {
        public BASV8010() : base("hin_cd", "select hin_cd, hin_nm, tanka from m_hin"
            + " where hin_nm like '%' || :name || '%' order by hin_cd")
        {
            Text = "BASV8010 商品検索";
        }
    }
}
