// Stand-in for the larger system's customer search screen: lists the customer master (m_tokui) filtered by name and
// hands back the customer the user picks.
namespace torrelio
{
    public class BASV8020 : BaseSearchForm
    {
        public BASV8020() : base("tok_cd", "select tok_cd, tok_nm, tok_kana, tel_no from m_tokui"
            + " where tok_nm like '%' || :name || '%' or tok_kana like '%' || :name || '%' order by tok_cd")
        {
            Text = "BASV8020 得意先検索";
        }
    }
}
