/*
 * Sets up a search form keyed on the tok_cd column, using the list/select SQL from the BASV1023
 * config, with the name control hidden.
 */
namespace torrelio
{
    /// <summary>
    /// 下位掛率: 渡された掛率グループ(group_cd)と分類(cat_cd)について、グループの下位の得意先の掛率を一覧します。
    /// </summary>
    public class BASV1023 : BaseSearchForm
    {
        public BASV1023() : base("tok_cd", ConfigUtil.load("BASV1023").SelectSingleNode("//list/select").InnerText)
        {
            Name = "BASV1023";
            Text = "下位掛率";
            name.Visible = false;
        }
    }
}
