using System.Collections;

namespace torrelio
{
    /// <summary>
    /// 検索画面の基底です。利用者が選んだ行を selectedRow(列名→値)に入れて閉じます。
    /// </summary>
    public class BaseSearchForm : BaseForm, ISearchForm
    {
        /// <summary>選択して閉じる画面かどうかです。</summary>
        public bool SelectMode { get; set; }

        /// <summary>呼出し元の項目に入れる列名です。</summary>
        public string keyField;

        /// <summary>選んだ行です(選ばずに閉じたら null)。</summary>
        public Hashtable selectedRow;
    }
}
