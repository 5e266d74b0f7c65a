/*
 * Runs an entry form for a record keyed by tok_cd and nonyu_no that is opened with those keys
 * passed in. When the form is new, init copies both keys from saveForm.initValues into state
 * before base.init and then clears initValues. settingForm writes the keys back into the fields in
 * new mode. Both key fields are always disabled, and btnSF10 is shown only for existing records.
 */
using System;
using System.Windows.Forms;


namespace torrelio {

    public class BASV1022Logic : BaseEntryLogic {

		/** SaveForm */
		private BASV1022 saveForm = null;

		/** 状態 */
		private string[] state = new string[2];

        public BASV1022Logic(BaseEntryForm _thisForm) :base(_thisForm){

			//SaveFormを取得
			saveForm = (BASV1022)_thisForm;
		}

		/**
		 * 初期処理
		 */
		public void init() {

			// The keys are read before base.init and initValues is then set to null, so they are
			// taken from it only once.
			if(saveForm.isNew) {
				state[0] = getNullString(saveForm.initValues["tok_cd"]);
				state[1] = getNullString(saveForm.initValues["nonyu_no"]);
				saveForm.initValues = null;
			}
			base.init();

			settingForm(false);

		}

		/**
		 * 画面の制御
		 */
		private void settingForm(bool isUpdated) {

			if(saveForm.isNew) {
				//戻り値を設定
				modeRef(EntryInf.REFMODE.NEW);

				// Restores the passed-in keys after switching to new mode.
				setFieldString("tok_cd", state[0]);
				setFieldString("nonyu_no", state[1]);
			}

			setFieldEnabled("tok_cd",false);
			setFieldEnabled("nonyu_no", false);

			// btnSF10 is hidden when the record is new.
			setFieldVisible("btnSF10"	, !saveForm.isNew);

			//権限による編集可能項目額の設定
			SessionUtil su = new SessionUtil();
			string strLogin_auth = su.getString("login_auth");

			//権限がビューワーの場合ボタンを制御
			if (strLogin_auth.Equals("0")) {
				// Viewer logins (login_auth "0") lose F01, SF10, F09 and F10.
				setFieldEnabled("btnF01", false);
				setFieldEnabled("btnSF10", false);
				setFieldEnabled("btnF09", false);
				setFieldEnabled("btnF10", false);
			}
		}




		/** 登録メッセージID */
        protected override string registMsgId {
			get {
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

			// Clears both key fields and their session-local copies.
			setFieldString("tok_cd", "");
			setSessionLocalString("tok_cd", "");
			setFieldString("nonyu_no", "");
			setSessionLocalString("nonyu_no", "");
		}

		/**
		 * 初期フォーカス設定(新規以外)
		 */
		protected override void  beginEntryNone() {

			// Only NEW calls modeNew; the other modes only set the label.
			switch(saveForm.refMode) {
				//登録の場合
				case EntryInf.REFMODE.NEW :
					modeNew();
					setFieldString("mode_disp","新規");
					break;
				//入力、照会の場合
				case EntryInf.REFMODE.UPDATE :
					setFieldString("mode_disp","修正");
					break;
				case EntryInf.REFMODE.DELETE :
					setFieldString("mode_disp","削除");
					break;
				case EntryInf.REFMODE.INQUIRY :
					setFieldString("mode_disp","参照");
					break;
			}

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

		/**
		 * 入力チェック
		 * 登録前以外の実査チェック
		 *
		 * @return true : OK
		 */
		protected override bool  checkPrepareSave() {
			// No checks run before saving; the save always goes ahead.
			return true;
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
		 * 独自ディスパッチ
		 * @param paramAry
		 */
		public void dispatch(string[] paramAry) {
            // Every dispatch request is ignored.
            return;
		}

		/**
		 * 更新カスタム
		 */
		protected override bool updateCustom() {

			return true;
		}

	}

}
