using System;

namespace torrelio
{
    /// <summary>
    /// 「BASV1021」フォームの処理を実装します。
    /// </summary>
    public partial class BASV1021 : BaseEntryForm
    {
        /// <summary>
        /// 初期化処理です。
        /// </summary>
        public BASV1021()
        {
            // デザイナで生成した部品の初期化を行います。
            InitializeComponent();

            // Logicクラスの初期化を行います。
            this.logic = new BASV1021Logic(this);
        }


        #region イベント

        /// <summary>
        /// フォームのロード時の処理です。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント引数</param>
        private void BASV1021_Load(object sender, EventArgs e)
        {
            // Every handler in this form sends exceptions to parseError, so a failure in the logic
            // class does not leave the event handler.
            try
            {
                // 画面初期化処理を行います。
                this.logic.init();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// 新規ボタン押下時処理です。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント引数</param>
        private void btnNewcreate_Click(object sender, EventArgs e)
        {
            try
            {
                // 新規モードに変更する
                this.logic.modeRef(EntryInf.REFMODE.NEW);
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// 修正ボタン押下時処理です。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント引数</param>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                // 修正モードに変更する
                this.logic.modeRef(EntryInf.REFMODE.UPDATE);
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// 削除ボタン押下時処理です。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント引数</param>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // 削除モードに変更する
                this.logic.modeRef(EntryInf.REFMODE.DELETE);
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// F12(終了)ボタン押下時の処理です。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント引数</param>
        private void btnF12_Click(object sender, EventArgs e)
        {
            try
            {
                // 終了処理を行います。
                this.logic.end();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// F1(実行)ボタン押下時の処理です。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント引数</param>
        private void btnF01_Click(object sender, EventArgs e)
        {
            try
            {
                // The current mode is read back from the text in mode_disp, which the designer
                // starts as 新規, so these literals must match the text shown for each mode. Any
                // other text skips straight to the list refresh. After a successful new
                // registration, PerformClick runs btnF03_Click, which switches back to new mode
                // and refreshes the list before the refreshList below runs. In delete mode,
                // PerformClick runs btnSF04_Click whatever delete returns.
                if (this.mode_disp.Text == "新規")
                {
                    // 登録処理を実行
                    if (this.logic.regist(false, true, true))
                    {
                        // クリアボタン押下
                        this.btnF03.PerformClick();
                    }
                }
                else if (this.mode_disp.Text == "修正")
                {
                    // 修正処理を実行
                    if (this.logic.regist(false, true, true))
                    {
                        // 検索を実行
                        this.logic.search();
                    }

                    // 社員コードへフォーカスを移動します。
                    this.logic.focusField("shain_cd");
                }
                else if (this.mode_disp.Text == "削除")
                {
                    // 削除処理を実行
                    this.logic.delete(true, false);

                    // 削除ボタン押下
                    this.btnSF04.PerformClick();
                }

                // 一覧を取得
                logic.refreshList();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// SF4(削除)ボタン押下時の処理です。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント引数</param>
        private void btnSF04_Click(object sender, EventArgs e)
        {
            // It runs both when SF4 is pressed and when btnF01_Click calls PerformClick after a
            // delete.
            try
            {
                //  削除モードに変更する
                this.logic.modeRef(EntryInf.REFMODE.DELETE);
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// F3(ｸﾘｱ)ボタン押下時の処理です。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント引数</param>
        private void btnF03_Click(object sender, EventArgs e)
        {
            // btnF01_Click also reaches this through PerformClick after a successful new
            // registration. The mode is reset before the list is reloaded.
            try
            {
                //  新規モードに変更する
                this.logic.modeRef(EntryInf.REFMODE.NEW);

                // 一覧を取得
                logic.refreshList();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// F4(修正)ボタン押下時の処理です。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント引数</param>
        private void btnF04_Click(object sender, EventArgs e)
        {
            try
            {
                // 修正モードに変更する
                this.logic.modeRef(EntryInf.REFMODE.UPDATE);
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// 項目検索が要求されたときの処理です。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント引数</param>
        private void BASV1021_ItemSearch(object sender, ItemSearchEventArgs e)
        {
            try
            {
                // 入力情報を引き渡して項目検索を行います。
                this.logic.searchItem(e.ObjectId, e.SearchId);
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// 明細セルを選択した時の処理です。
        /// </summary>
        /// <param name="sender">イベント発生元。</param>
        /// <param name="e">イベント引数。</param>
        private void grdList_CellEnter(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            try
            {
                // The column index and the grid that raised the event are passed on as they are.
                this.logic.imeMode(e.ColumnIndex, sender);
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// フォーカスが項目から離れたイベントです。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント引数</param>
        private void BASV1021_KeyValidated(object sender, KeyValidatedEventArgs e)
        {
            // Leaving the key field behaves differently by mode. In any mode other than new it
            // runs a search. In new mode a true result from checkPrepare shows INF_0005 and puts
            // focus back on the key, so an existing key cannot be entered as new.
            try
            {
                // This runs before the search or duplicate check below, so both see the value it
                // leaves in the field.
                this.logic.zeroPad("shain_cd");

                //「新規」以外の場合
                if (this.mode_disp.Text != "新規")
                {
                    //検索処理を行う
                    this.logic.search();
                }
                else
                {
                    //登録済みかチェック
                    if (this.logic.checkPrepare())
                    {
                        // 登録済みのメッセージを表示します。
                        MessageUtil.showMessage("INF_0005", new string[]{"社員コード"});
                        // 社員コードへフォーカスを移動します。
                        this.logic.focusField("shain_cd", true);
                    }
                }
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// コピーボタン押下時処理です。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント引数</param>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            try
            {
                // コピーモードに変更する
                this.logic.modeRef(EntryInf.REFMODE.COPY);
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// セルをダブルクリックされた時の処理です。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント引数</param>
        private void grdList_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            try
            {
                int rowIndex = e.RowIndex;
                // A double-click on the column header gives a negative row index, and there is no
                // list row to select for it.
                if (rowIndex < 0)
                {
                    return;
                }

                // Only row indexes of zero or more reach selectList.
                this.logic.selectList(rowIndex);
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }
        #endregion

        #region バリデータ

        /// <summary>
        /// 科目コードからフォーカスが離れたときの処理です。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント引数</param>
        private void kamoku_cd_Leave(object sender, System.EventArgs e)
        {
        }

        #endregion

        /// <summary>
        /// 共通部品からのメッセージを受けとります
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント引数</param>
        private void BASV1021_Dispatch(object sender, DispatchEventArgs e)
        {
            try
            {
                // The whole parameter array from the common parts is handed on unchanged.
                this.logic.dispatch(e.paramAry);
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// F5(検索開始)ボタン押下時の処理です。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント引数</param>
        private void btnF05_Click(object sender, EventArgs e)
        {
            try
            {
                // F5 calls search1, not the search used after an update or on key validation.
                this.logic.search1();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }

        }

        /// <summary>
        /// F6（検索クリア）ボタン押下時の処理です。
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント引数</param>
        private void btnF06_Click(object sender, EventArgs e)
        {
            try
            {
                // F6 clears through s_clear and does not change the entry mode.
                this.logic.s_clear();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

    }
}
