// Stand-in for the larger system's supplier search screen: lists the supplier master (m_siire) filtered by name and
// hands back the supplier the user picks.
namespace torrelio
{
    public class BASV8030 : BaseSearchForm
    {
        public BASV8030() : base("sir_cd", "select sir_cd, sir_nm, sir_kana, tel_no from m_siire"
            + " where sir_nm like '%' || :name || '%' or sir_kana like '%' || :name || '%' order by sir_cd")
        {
            Text = "BASV8030 仕入先検索";
        }
    }
}
