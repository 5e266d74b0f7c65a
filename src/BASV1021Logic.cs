/*
 * Drives a list-and-entry screen for records keyed by tok_cd. The four search fields (stok_cd,
 * stok_nm, stel_no, stori_cond) are trimmed and copied into session-local values that the grdList
 * search reads. Clicking a grid row loads that record into the entry area through search(). The
 * base class calls the beginEntry hooks, and beginEntryNone sets the mode label from refMode
 * before reloading the list, because the refresh reads that label. selectRow holds the last
 * clicked row so a refresh can put focus back on it.
 */
using System;
using System.Collections;
using System.Windows.Forms;


namespace torrelio {

    public class BASV1021Logic : BaseEntryLogic {

		/** SaveForm */
		private BASV1021 saveForm = null;

		/// <summary>
		/// Row index remembered between selectList and refreshList; init resets it to 0, so the
		/// first refresh focuses the top row.
		/// </summary>
		private int selectRow = 0;

        public BASV1021Logic(BaseEntryForm _thisForm) :base(_thisForm){

			//SaveFormを取得
			saveForm = (BASV1021)_thisForm;
		}

		/**
		 * 初期処理
		 */
		public void init() {

			base.init();

			selectRow = 0;

			// The screen always opens in new mode with all four search fields empty.
			modeRef(EntryInf.REFMODE.NEW);

			setFieldString("stok_cd", "");
			setFieldString("stok_nm", "");
			setFieldString("stel_no", "");
			setFieldString("stori_cond", "");
			// Puts the login ID into a session-local value next to the search keys.
			setSessionLocalString("login_id", getSessionString("login_id"));

			settingForm(false);
		}

		/**
		 * 画面の制御
		 */
		private void settingForm(bool isUpdated) {

			//権限による編集可能項目額の設定
			SessionUtil su = new SessionUtil();
			// Only the value "0" disables the F01 to F04 buttons; any other value leaves them as
			// they are.
			string strLogin_auth = su.getString("login_auth");

			//権限がビューワーの場合ボタンを制御
			if (strLogin_auth.Equals("0")) {
				setFieldEnabled("btnF01", false);
				setFieldEnabled("btnF02", false);
				setFieldEnabled("btnF03", false);
				setFieldEnabled("btnF04", false);
			}
		}

        public void refreshList() {
            // Keys are trimmed before being stored, so " 001 " is searched as "001".
            setSessionLocalString("tok_cd", getFieldString("stok_cd").Trim());
            setSessionLocalString("tok_nm", getFieldString("stok_nm").Trim());
            setSessionLocalString("tel_no", getFieldString("stel_no").Trim());
            setSessionLocalString("tori_cond", getFieldString("stori_cond").Trim());
            searchGrid("grdList", true, true);
            // In new mode no row is being edited, so focus stays where it is; in any other mode it
            // returns to the tok_cd cell of the remembered row.
            if (getFieldString("mode_disp") != "新規") {
                focusField("grdList");
                setListFieldFocus("grdList", selectRow, "tok_cd");
            }
        }

		/** グリッド行クリック時の処理
		 *
		 */
        public void selectList(int rowIndex) {
            selectRow = rowIndex;
            string str = string.Empty;
            // With an empty grid the click only updates selectRow and nothing else changes.
            if (((BaseGrid)saveForm.getControl("grdList")).RowCount > 0) {
                setListSelectRow("grdList", selectRow, true);
                str = getListFieldSelectedValue("grdList", new string[]{
                    "tok_cd"
                });
                // A delete label keeps delete mode for the loaded row; any other label switches to
                // update mode.
                if (getFieldString("mode_disp") == "削除") {
                    modeRef(EntryInf.REFMODE.DELETE);
                }
                else {
                    modeRef(EntryInf.REFMODE.UPDATE);
                }
                // The selected code goes into the key field tok_cd, not the search field stok_cd,
                // so that search() loads that record.
                setFieldString("tok_cd", str);
                search();
                focusField("grdList");
                setListFieldFocus("grdList", rowIndex, "tok_cd");
                selectRow = rowIndex;
            }
        }

		/** 登録メッセージID */
        protected override string registMsgId {
			get {
				// Delete mode confirms with HMSVCOMN_13 and every other mode with HMSVCOMN_07.
				if(saveForm.refMode == EntryInf.REFMODE.DELETE)
					return "HMSVCOMN_13";
				else
					return "HMSVCOMN_07";
			}
		}

		/**
		 * 初期フォーカス設定(新規)
		 */
		protected override void  beginEntryNew() {

			// Clears both the visible search fields and their session-local copies, so the next
			// grid search is not filtered by old keys.
			setFieldString("stok_cd", "");
			setSessionLocalString("tok_cd", "");
			setFieldString("stok_nm", "");
			setSessionLocalString("tok_nm", "");
			setFieldString("stel_no", "");
			setSessionLocalString("tel_no", "");
			setFieldString("stori_cond", "");
			setSessionLocalString("tori_cond", "");

		}

		/**
		 * 初期フォーカス設定(新規以外)
		 */
		protected override void  beginEntryNone() {

			// NEW and UPDATE enable the four search fields; DELETE and INQUIRY only set the label
			// and leave the enabled state unchanged.
			switch(saveForm.refMode) {
				//登録の場合
				case EntryInf.REFMODE.NEW :
					modeNew();
					setFieldString("mode_disp","新規");
					setFieldEnabled("stok_cd",true);
					setFieldEnabled("stok_nm",true);
					setFieldEnabled("stel_no",true);
					setFieldEnabled("stori_cond",true);
					break;
				//入力、照会の場合
				case EntryInf.REFMODE.UPDATE :
					setFieldString("mode_disp","修正");
					setFieldEnabled("stok_cd",true);
					setFieldEnabled("stok_nm",true);
					setFieldEnabled("stel_no",true);
					setFieldEnabled("stori_cond",true);
					break;
				case EntryInf.REFMODE.DELETE :
					setFieldString("mode_disp","削除");
					break;
				case EntryInf.REFMODE.INQUIRY :
					setFieldString("mode_disp","参照");
					break;
			}

			// Runs after mode_disp is set, because refreshList reads that label to decide where
			// focus goes.
			refreshList();

			focusField("tok_cd");

		}

		/**
		 * 初期フォーカス設定(更新)
		 */
		protected override void  beginEntryUpd() {

			//addModeをfalseにする。
			setGridAddMode(false);

			//初期画面の制御を行う
			settingForm(true);
		}

		/**************************************************************************/
		/* 画面制御                                                               */
		/**************************************************************************/

		/**
		 * ヘッダー部分の検索処理（参照登録系のみ）
		 * 新規以外
		 * @return true : 成功
		 */
		protected override bool  searchRefMode() {

			//先にヘッダを参照してる場合は何もしない
			if(saveForm.entryMode == EntryInf.MODE.UPDATE)
				return false;

			//ヘッダーのロジックで指定されているキー項目はdocumentに設定されています。
			//searchHeaderはBaseEntryLogicの標準処理です。
			if(!searchHeader())
				return false;

			//新規以外の場合
			searchGrids(true,true);

			return true;
		}

		/**
		 * 入力チェック
		 * 登録前以外の実査チェック
		 *
		 * @return true : OK
		 */
		protected override bool  checkPrepareSave() {

			// The check runs only on insert: if checkPrepare finds an existing record, INF_0005 is
			// shown and the save is refused.
			if(thisForm.entryMode == EntryInf.MODE.INSERT) {
				if(checkPrepare()) {
					MessageUtil.showMessage("INF_0005", new string[1]{"商品番号"});
					return false;
				}
			}

			return true;
		}

		// 発注時に入力チェック
		public bool checkPrepare() {
			// Copies the entered tok_cd into the session for the "existhin" script; the method
			// returns true when that script returns at least one row.
			setSessionLocalString("tok_cd", getFieldString("tok_cd"));
			ArrayList alist = selectScriptList("existhin");

			if(alist.Count > 0) {
				return true;
			} else {
				return false;
			}
		}


		/**
		 * 部品※各画面でカスタマイズしてください。
		 * 変更可能
		 * @param procId
		 * @return ISearchForm
		 */
		protected override ISearchForm  getSearchForm(string procId) {

			return null;
		}

		/**
		 * IME制御用のメソッド
		 * @param cindex
		 * @param object
		 */
		public void imeMode(int cIndex, object sender) {

			//送信者のDataGridViewを格納
			BaseGrid source = (BaseGrid)sender;

			// For cIndex 7, 8 or 9 the grid gets ImeMode.Disable; for every other value it gets
			// ImeMode.Off.
			switch(cIndex) {
				case 7 :
				case 8 :
				case 9 :
					source.ImeMode = ImeMode.Disable;
					break;
				//その他はOFFにする。
				default:
					source.ImeMode = ImeMode.Off;
					break;

			}
		}

		/**
		 * 独自ディスパッチ
		 * @param paramAry
		 */
		public void dispatch(string[] paramAry) {

			//ゼロパディング
			if( ("zeroPad").Equals(paramAry[1]) ) {
				// paramAry[1] names the action and paramAry[2] holds the field id; any other
				// action does nothing.
				zeroPad(paramAry[2]);
			}
		}

		/**
		 * 更新カスタム
		 */
		protected override bool updateCustom() {

			return true;
		}

		public void zeroPad(string fId) {

			try {
				BaseTextBox control = (BaseTextBox)saveForm.getControl(fId);

				// Pads on the left with '0' up to the control's MaxLength, so "42" with MaxLength
				// 5 becomes "00042" and longer values stay unchanged; any exception is swallowed
				// and leaves the field as it was.
				setFieldString(fId, getFieldString(fId).PadLeft(control.MaxLength, '0'));

			} catch {
			}
		}

        public void search1() {
            setSessionLocalString("tok_cd", getFieldString("stok_cd").Trim());
            setSessionLocalString("tok_nm", getFieldString("stok_nm").Trim());
            setSessionLocalString("tel_no", getFieldString("stel_no").Trim());
            setSessionLocalString("tori_cond", getFieldString("stori_cond").Trim());
            // Same search as refreshList, but focus moves to row 0 whenever rows are found,
            // whatever the mode.
            searchGrid("grdList", true, true);
            if (((BaseGrid)saveForm.getControl("grdList")).RowCount > 0) {
                focusField("grdList");
                setListFieldFocus("grdList", 0, "zaisitsu");
            }
        }

        public void s_clear() {
            // Clears only the visible search fields; the session-local keys keep their last values
            // until the next search.
            setFieldString("stok_cd", "");
            setFieldString("stok_nm", "");
            setFieldString("stel_no", "");
            setFieldString("stori_cond", "");
        }
	}

}
