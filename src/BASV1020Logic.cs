/*
 * Runs a customer master maintenance screen on top of RegistMainteLogic. preInitCustom reads
 * on/off switches from the code table into private flags. initCustom then uses those flags to show
 * or hide groups, tabs and grid columns and to resize controls. settingForm loads the record's
 * sub-lists and summary labels each time the screen is shown again. Saving runs
 * checkPrepareSaveCustom to validate, then updateBeforeCustom to run work scripts, and
 * deleteCustom removes rate data. The public methods open related screens, handle attachments,
 * print, fax and dial, sharing state through named fields, session-local strings and the flags set
 * up before init.
 */
namespace torrelio
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Diagnostics;
    using System.IO;
    using System.Text;
    using System.Windows.Forms;

    /// <summary>
    /// 得意先マスタメンテです。
    /// </summary>
    public class BASV1020Logic : RegistMainteLogic
    {

        /// <summary>ストアドを利用するか</summary>
        /// <remarks>継承先で利用時にはtrueで上書くこと</remarks>
        protected override bool useStoredProc()
        {
            return true;
        }

        /// <summary> 納入先管理 </summary>
        private bool nonyuMng;

        /// <summary> 拡張属性１ </summary>
        private bool intoOption1;

        /// <summary> 得意先毎納入先管理 </summary>
        private bool mTokRny = false;

        /// <summary>
        /// Set from "mtok-ext" in preInitCustom. When on, the ext group and tab_ext stay, and
        /// tab_info becomes a tab stop at the end of initCustom.
        /// </summary>
        private bool intoExtMode = false;

        /// <summary>
        /// Set from "tok-disc". It gates the discount tab and grid, the discount format and
        /// flag-column settings, the initial discount load for new records, loadDiscState in
        /// settingForm, and delete_disc on delete.
        /// </summary>
        private bool intoDiscMode = false;

        /// <summary>
        /// Set from "tok-price". It keeps tab_price, loads grdList_price in update mode, and runs
        /// delete_rate before save and on delete.
        /// </summary>
        private bool intoPriceMode = false;

        /// <summary>
        /// Set from "tok-sales". It shows the sales group, grid and tab. When it is on and
        /// transaction mode is off, tab_transaction and tab_meisai are removed.
        /// </summary>
        private bool intoSalesMode = false;

        /// <summary> 品番モード </summary>
        private bool intoHinMode = false;

        /// <summary>
        /// On when either "mtok-torh" or "tok-tori" is "1".
        /// </summary>
        private bool intoTransactionMode = false;

        /// <summary>
        /// On when either "mtok-torm" or "tok-grdmei" is "1". It also makes grdList_rireki_d
        /// non-static.
        /// </summary>
        private bool intoMeisaiMode = false;

        /// <summary>
        /// Set from "tokmst-rpt". When off, it hides the report group and the F2 print button and
        /// shifts the lower area by 45.
        /// </summary>
        private bool intoReportMode = false;

        /// <summary>
        /// Set from "mtok-exta2"; it shows the attr2 group.
        /// </summary>
        private bool intoOption2 = false;

        /// <summary> 倉庫売上モード</summary>
        private bool intoSoko = false;

        /// <summary> 配送モード</summary>
        private bool intoHaiso = false;

        /// <summary> 得意先添付ファイル </summary>
        private bool tokAtch = false;

        /// <summary> Web商品情報をONにするメニューから入ったかどうか</summary>
        private bool intoWeb = false;

        /// <summary>ランク管理</summary>
        private bool intoRank = false;

        /// <summary>納入先管理未（得意先マスタ用）</summary>
        private bool nononyu = false;

        /// <summary>
        /// The same form as thisForm, cast to BASV1020 so that its isSwhitch member can be set. The
        /// cast in the constructor throws if another form type is passed.
        /// </summary>
        private BASV1020 oForm = null;
        /// <summary>
        /// Set from "mtok-zhasu". It shows the zei_hasu group and narrows tori_cond.
        /// </summary>
        private bool mtokZHasu = false;
        /// <summary> 英語対応 </summary>
        private bool eigFlg = false;
        /// <summary>掛率でラスト10請求書の掛率集計を反転表示</summary>
        protected bool tokDiscRevFlg = false;
        /// <summary>得意先区分チェックフラグ</summary>
        protected bool tokRegKbn = false;
        /// <summary>掛率グループモード </summary>
        protected bool tokDiscGroupMode = false;
        /// <summary>FAXモード</summary>
        protected bool faxMode = false;
        /// <summary>取引条件特殊対応フラグ</summary>
        protected bool toriCondSp = false;
        /// <summary>下部リスト設定</summary>
        private bool initSubLists = false;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="_thisForm">thisForm</param>
        public BASV1020Logic(BaseEntryForm _thisForm)
            : base(_thisForm)
        {
            //This allows you to have intellisense for your form.
            oForm = (BASV1020)_thisForm;
        }

        /// <summary>
        /// 初期化前に呼ばれる処理
        /// </summary>
        protected override void preInitCustom()
        {
            // Each flag is true only when the code table returns exactly "1" for its key; any
            // other value leaves it false. initCustom reads all of these flags except intoHaiso,
            // which only showSeikyu uses, so this method must run first.
            mTokRny = ("1".Equals(CodeUtil.getName("99", "mtok-rny")));

            // 一般配送モード
            intoHaiso = ("1".Equals(CodeUtil.getName("99", "uri-haiso")));

            // 納入先管理フラグ
            nonyuMng = ("1".Equals(CodeUtil.getName("99", "nonyu")));
            // 納入先管理フラグ
            nononyu = ("1".Equals(CodeUtil.getName("99", "no-mnonyu")));

            // Web商品情報をONにするメニューフラグ
            intoWeb = ("1".Equals(CodeUtil.getName("99", "web-uri")));
            // 小数点3位以上まで取り扱うフラグ
            mtokZHasu = ("1".Equals(CodeUtil.getName("99", "mtok-zhasu")));
            // 添付対応フラグ
            tokAtch = ("1".Equals(CodeUtil.getName("99", "mtok-atch")));
            // ランク管理
            intoRank = ("1".Equals(CodeUtil.getName("99", "uri-tn-rnk")));

            // 取引先フラグ
            intoTransactionMode =
                  "1".Equals(CodeUtil.getName("99", "mtok-torh")) ||
                  "1".Equals(CodeUtil.getName("99", "tok-tori"));

            // 明細フラグ
            intoMeisaiMode =
                  "1".Equals(CodeUtil.getName("99", "mtok-torm")) ||
                  "1".Equals(CodeUtil.getName("99", "tok-grdmei"));

            intoSalesMode = "1".Equals(CodeUtil.getName("99", "tok-sales"));

            intoReportMode = "1".Equals(CodeUtil.getName("99", "tokmst-rpt"));

            intoExtMode = "1".Equals(CodeUtil.getName("99", "mtok-ext"));

            // Item-number mode needs "tok-hin" on and "nhin-v1020" not on. With both set to "1" it
            // stays off.
            intoHinMode =
                  "1".Equals(CodeUtil.getName("99", "tok-hin")) &&
                  !"1".Equals(CodeUtil.getName("99", "nhin-v1020"))
                  ;

            intoOption1 = "1".Equals(CodeUtil.getName("99", "mtok-exta1"));

            intoOption2 = "1".Equals(CodeUtil.getName("99", "mtok-exta2"));

            intoSoko = "1".Equals(CodeUtil.getName("99", "bus-soko")); //倉庫売上

            intoDiscMode = "1".Equals(CodeUtil.getName("99", "tok-disc"));
            // The reverse flag is read only when discount mode is on. Otherwise it stays false
            // even if koumoku2 holds "rev".
            if(intoDiscMode)
            {
                // 掛率で集計を反転させるかどうか
                tokDiscRevFlg = "rev".Equals(CodeUtil.getValue("99", "tok-disc", "koumoku2"));
            }

            intoPriceMode = "1".Equals(CodeUtil.getName("99", "tok-price"));
            //英語対応
            eigFlg = "1".Equals(CodeUtil.getName("99", "mtok-eig"));

            // 得意先区分チェックフラグ
            tokRegKbn = "1".Equals(CodeUtil.getName("99", "mtok-reg"));
            // 掛率グループ
            tokDiscGroupMode = "1".Equals(CodeUtil.getName("99", "tok-disc-g"));
            // 特殊対応
            toriCondSp = "1".Equals(CodeUtil.getName("99", "sp-v1020-1"));
            // ＦＡＸ
            faxMode = "1".Equals(CodeUtil.getName("99", "mtok-fax"));
        }

        /// <summary>
        /// デフォルトのグループ表示設定は.Config側に設定しています
        /// Visibleの設定を行って下さい
        /// デフォルトのタブ表示設定は.Config側に設定しています
        /// デフォルトのリスト表示設定は.Config側に設定しています。
        /// デフォルトのコード入力フィールド設定は.Config側に設定しています
        /// </summary>
        protected override void initCustom()
        {
            // settingPreUpdate and settingForm call this too. The initSubLists flag makes every
            // call after the first do nothing, so the default ranges are set once per instance.
            settingSubListsConfig();

            SystemUtil.setFormTitle(thisForm);

            SystemUtil.setFieldTitle(this, "tok_cd_label", "tok_cd");
            SystemUtil.setFieldTitle(this, "tok_nm_label", "tok_nm");
            SystemUtil.setFieldTitle(this, "biko1_label", "mtok-biko1");
            SystemUtil.setFieldTitle(this, "biko2_label", "mtok-biko2");
            SystemUtil.setFieldTitle(this, "biko3_label", "mtok-biko3");
            SystemUtil.setFieldTitle(this, "biko4_label", "mtok-biko4");

            //GROUP(得意先英語表記) 英語対応
            setGroupVisible("eig", eigFlg);
            // Ｅメール・得意先名２
            setGroupVisible("mtok-nm2",
                "1".Equals(CodeUtil.getName("99", "mtok-nm2")));

            // When the second-name field is hidden, the kana label moves to 5 and the kana field
            // to 80, and the field widens by 280 to take up the row.
            if (!getFieldVisible("tok_nm2"))
            {
                // 広く使用
                thisForm.getControl("tok_kana_label").Left = 5;
                thisForm.getControl("tok_kana").Left = 80;
                thisForm.getControl("tok_kana").Width += 280;
            }

            // The nonyu group needs delivery management on and no-delivery management off. The
            // list also needs per-customer delivery off, and the mTokRny block further down hides
            // the group as well when that mode is on.
            setGroupVisible("nonyu", nonyuMng && !nononyu);

            // 納入先
            setFieldVisible("grdList_nonyu", nonyuMng && !mTokRny && !nononyu);

            // PassWord表示
            setGroupVisible("pass", intoWeb);

            // 取引先
            setGroupVisible("tok-tori", intoTransactionMode);

            // 明細
            setGroupVisible("tok-grdmei", intoMeisaiMode);
            setFieldVisible("grdList_rireki_d", intoMeisaiMode);
            //明細画面と連動のため静的モードは明細モードのFALSE
            ((BaseGrid)thisForm.getControl("grdList_rireki_d")).StaticMode = !intoMeisaiMode;

            // 担当者売上
            setGroupVisible("tok-sales", intoSalesMode);
            // The sales grid follows the same pairing as the detail list: it is static unless
            // sales mode is on.
            setFieldVisible("grdList_sales", intoSalesMode);
            ((BaseGrid)thisForm.getControl("grdList_sales")).StaticMode = !intoSalesMode;

            //帳表
            setGroupVisible("tokmst-rpt", intoReportMode);
            setFieldVisible("grpReportj", intoReportMode);
            setFieldVisible("btnF02", intoReportMode); //印刷は帳票利用可能な場合だけ
            // pnl_zan moves down by 45 and tok_rireki grows by the same 45, so the lower tab area
            // takes the space the report group leaves.
            if (!intoReportMode)
            {
                //英語対応 基本情報全部上げる
                thisForm.getControl("pnl_zan").Top += 45;
                thisForm.getControl("tok_rireki").Height += 45;
            }

            // 得意先カテゴリ
            setGroupVisible("tok-cat", "1".Equals(CodeUtil.getName("99", "tok-cat")));

            // 得意先エリア
            setGroupVisible("tok-area", "1".Equals(CodeUtil.getName("99", "mtok-area")));

            // 本店マスタ
            setGroupVisible("tok-honm", "1".Equals(CodeUtil.getName("99", "mtok-honm")));

            // 消費税区分
            setGroupVisible("zkb", !"1".Equals(CodeUtil.getName("99", "mtok-n-zkb")));

            // 帳表１・２
            setGroupVisible("fki", !"1".Equals(CodeUtil.getName("99", "mtok-n-fki")));
            // 源泉徴収
            setGroupVisible("gsy", !"1".Equals(CodeUtil.getName("99", "mtok-n-gsy")));

            // 得意先掛率区分が使用可能な場合は掛率グループ表示
            setGroupVisible("tok-disc", "1".Equals(CodeUtil.getName("99", "mtok-discp")));
            SystemUtil.setFieldTitle(this, "disc_per_label", "mtok-discp");

            // 請求書付き納品書
            setGroupVisible("seikyusyo-fuyo", !"1".Equals(CodeUtil.getName("99", "mtok-n-sf")));

            // 得意先拡張情報
            setGroupVisible("ext", intoExtMode);
            setGroupVisible("attr1", intoOption1);
            setGroupVisible("attr2", intoOption2);

            SystemUtil.setFieldTitle(this, "lbl_ext_attr1", "mtok-attr1");
            SystemUtil.setFieldTitle(this, "lbl_ext_attr2", "mtok-attr2");

            // 得意先価格ランク
            setGroupVisible("price_rank", intoRank);

            // 倉庫売上
            if (intoSoko)
            {
                // In warehouse-sales mode the two extended attribute labels get fixed captions.
                // These replace the captions set from mtok-attr1 and mtok-attr2 a few lines above.
                setFieldString("lbl_ext_attr1", "保管料");
                setFieldString("lbl_ext_attr2", "荷役料");
            }

            // 特定文言等のみの場合は、納品書備考３・４非表示
            setGroupVisible("biko3", !intoSoko);
            setGroupVisible("biko4", !intoSoko);

            // 特定文言等のみの担当者管理の場合は、担当者１有効までを有効に変更
            bool isTanUse =
                "1".Equals(CodeUtil.getName("99", "tok-tan")) ||
                "1".Equals(CodeUtil.getName("99", "sp-v1020-2"));
            // The tan group shows when either "tok-tan" or "sp-v1020-2" is "1".
            setGroupVisible("tok-tan", isTanUse);

            // 担当者１
            if ("1".Equals(CodeUtil.getName("99", "tok-tan-et")))
            {
                // The current tan_cd value is read before the lookup kind and parent control
                // change, and written back afterwards, so the field keeps what it held. With
                // eigFlg, eig_cd becomes the parent control of the lookup.
                string tempTan = getFieldString("tan_cd");
                BaseTextBox txtTan = (BaseTextBox)thisForm.getControl("tan_cd");
                txtTan.CodeKbn = "TAN.EIGYOU";
                if (eigFlg)
                {
                    txtTan.ParentCode = thisForm.getControl("eig_cd");
                }
                setFieldString("tan_cd", tempTan);
            }

            // 与信限度額
            setGroupVisible("yoshin", "1".Equals(CodeUtil.getName("99", "tok-yoshin")));

            // その他情報
            setGroupVisible("mtok-other", "1".Equals(CodeUtil.getName("99", "mtok-other")));

            // 銀行口座情報
            setGroupVisible("mtok-vacnt", "1".Equals(CodeUtil.getName("99", "mtok-vacnt")));

            //ＦＡＸ
            setGroupVisible("fax", faxMode);
            if (faxMode)
            {
                // With fax shown, tok_busho and yakusyoku each lose 55, 110 in total, in the
                // contact grid. Without fax, the fax_no column is hidden and left out of output.
                BaseGrid grid = (BaseGrid)thisForm.getControl("grdList_kojin");
                grid.Columns["tok_busho"].Width -= 55;
                grid.Columns["yakusyoku"].Width -= 55;
            }
            else
            {
                // 列非表示＆出力OFF
                setListColVisible("grdList_kojin", new string[] { "fax_no" }, false, false);
            }
            // 電話番号
            setGroupVisible("tel", "1".Equals(CodeUtil.getName("99", "mtok-tel")));

            // 請求書部数
            setGroupVisible("sei-hikae", "1".Equals(CodeUtil.getName("99", "sei-hikae")));

            // Pages are removed from the lower history tab control by flag. For example, sales on
            // and transaction off drops both tab_transaction and tab_meisai, even when detail mode
            // is on.
            var tab = (TabControl)thisForm.getControl("tok_rireki");

            // 　取引先下部メニュー
            if (intoSalesMode & !intoTransactionMode)
            {
                //上段に担当者売上が出る場合、取引先下部メニュー消去
                tab.TabPages.Remove((TabPage)thisForm.getControl("tab_transaction"));
                //明細もこちらにあるので、明細のみ
                tab.TabPages.Remove((TabPage)thisForm.getControl("tab_meisai"));
            }
            if (!intoMeisaiMode)
            {
                tab.TabPages.Remove((TabPage)thisForm.getControl("tab_meisai"));
            }
            if (!intoSalesMode)
            {
                tab.TabPages.Remove((TabPage)thisForm.getControl("tab_sales"));
            }
            if (!tokAtch)
            {
                tab.TabPages.Remove((TabPage)thisForm.getControl("tab_atch"));
            }

            // Each removal below is keyed to one flag or code-table key. A page stays only when
            // its switch is on, apart from tab_tori_cond, which is kept by toriCondSp.
            var tabInfo = (TabControl)thisForm.getControl("tab_info");
            if (!intoHinMode) // 2012/09/28 新品番マスタ対応
            {
                tabInfo.TabPages.Remove((TabPage)thisForm.getControl("tab_hin"));
            }
            if (!"1".Equals(CodeUtil.getName("99", "mtok-dtl"))) // 取引先詳細
            {
                tabInfo.TabPages.Remove((TabPage)thisForm.getControl("tab_dtl"));
            }
            if (!intoExtMode)
            {
                tabInfo.TabPages.Remove((TabPage)thisForm.getControl("tab_ext"));
            }
            if (!intoDiscMode)
            {
                tabInfo.TabPages.Remove((TabPage)thisForm.getControl("tab_disc"));
            }
            if (!intoPriceMode)
            {
                tabInfo.TabPages.Remove((TabPage)thisForm.getControl("tab_price"));
            }
            if (!intoSoko)
            {
                tabInfo.TabPages.Remove((TabPage)thisForm.getControl("tab_period"));
            }
            // The delivery tab stays only when its list is shown: delivery management on, and
            // per-customer delivery and no-delivery management both off.
            if (!nonyuMng || mTokRny || nononyu)
            {
                // The condition is the negation of the list's visibility rule above, so the tab
                // and grdList_nonyu appear and disappear together.
                tabInfo.TabPages.Remove((TabPage)thisForm.getControl("tab_nonyu"));
            }
            if (!"1".Equals(CodeUtil.getName("99", "mtok-ext2")))
            {
                tabInfo.TabPages.Remove((TabPage)thisForm.getControl("tab_ext2"));
            }
            if (!"1".Equals(CodeUtil.getName("99", "kojin")))
            {
                tabInfo.TabPages.Remove((TabPage)thisForm.getControl("tab_kojin"));
            }
            // The additional tab is kept only when "mtok-addta" is "1". Its caption is replaced by
            // koumoku2 when that value is non-empty; otherwise it keeps its own caption.
            if ("1".Equals(CodeUtil.getName("99", "mtok-addta")))
            {
                string tabName = CodeUtil.getValue("99", "mtok-addta", "koumoku2");
                if(!string.IsNullOrEmpty(tabName))
                {
                    ((TabPage)thisForm.getControl("tab_addta")).Text = tabName;
                }
            }
            else
            {
                tabInfo.TabPages.Remove((TabPage)thisForm.getControl("tab_addta"));
            }
            // Special condition mode hides the tori-cond group and keeps tab_tori_cond instead.
            // settingForm and checkPrepareSaveCustom copy the value between tori_cond and
            // tori_cond_sp.
            if (toriCondSp)
            {
                setGroupVisible("tori-cond", false);
            }
            else
            {
                tabInfo.TabPages.Remove((TabPage)thisForm.getControl("tab_tori_cond"));
            }
            // With "mtok-flgs" on, the five option flag captions come from mtok-optf1 to
            // mtok-optf5. Otherwise the flags tab is removed.
            if ("1".Equals(CodeUtil.getName("99", "mtok-flgs")))
            {
                // 拡張項目に項目設定
                SystemUtil.setFieldTitle(this, "opt1_flg", "mtok-optf1");
                SystemUtil.setFieldTitle(this, "opt2_flg", "mtok-optf2");
                SystemUtil.setFieldTitle(this, "opt3_flg", "mtok-optf3");
                SystemUtil.setFieldTitle(this, "opt4_flg", "mtok-optf4");
                SystemUtil.setFieldTitle(this, "opt5_flg", "mtok-optf5");
            }
            else
            {
                tabInfo.TabPages.Remove((TabPage)thisForm.getControl("tab_flgs"));
            }
            if (!"1".Equals(CodeUtil.getName("99", "tok-hin-i")))
            {
                tabInfo.TabPages.Remove((TabPage)thisForm.getControl("tab_hin_i"));
            }

            // Per-customer delivery mode replaces the inline delivery group and list with the F4
            // button. In this mode show1022 hands over to show1060, which opens BASV1060.
            if (mTokRny)
            {
                setGroupVisible("nonyu", !mTokRny);
                setFieldVisible("btnF04", mTokRny);
                setFieldVisible("grdList_nonyu", !mTokRny);
                ((BaseButton)thisForm.getControl("btnF04")).Text = "F4:納入先情報";
            }

            // 特定商品フラグ
            setGroupVisible("sohin", "1".Equals(CodeUtil.getName("99", "uri-sohin")));

            // 小数点３位以上まで利用する場合は部門が見切れるので横幅縮める
            if (mtokZHasu)
            {
                // Showing zei_hasu narrows tori_cond by 267 so that the row still fits.
                setGroupVisible("zei_hasu", true);
                var t = (BaseTextBox)thisForm.getControl("tori_cond");
                t.Width -= 267;
            }

            // 分類コード
            setGroupVisible("sei_cd", "1".Equals(CodeUtil.getName("99", "tok-sei")));

            // 掛率グループ
            setGroupVisible("tok-sgrp", "1".Equals(CodeUtil.getName("99", "tok-sgrp")) || tokDiscGroupMode);

            // 得意先区分チェックフラグ
            setGroupVisible("reg-kbn", tokRegKbn);

            // 相殺のグループを表示
            setGroupVisible("sousai", "1".Equals(CodeUtil.getName("99", "sousai")));
            setGroupVisible("syoka-sir", "1".Equals(CodeUtil.getName("99", "syoka-sir")));

            // 集計履歴の請求書金額を非表示
            bool mtokShkgk = "1".Equals(CodeUtil.getName("99", "mtok-shkgk"));
            // Each pair is mutually exclusive. With the key on, the plain group shows and the "-n"
            // group hides; with the key off it is the other way round.
            setGroupVisible("shkgk", mtokShkgk);
            setGroupVisible("shkgk-n", !mtokShkgk);
            // 集計履歴のメンバ数を非表示
            bool mtokMemsu = "1".Equals(CodeUtil.getName("99", "mtok-memsu"));
            setGroupVisible("memsu", mtokMemsu);
            setGroupVisible("memsu-n", !mtokMemsu);
            setGroupVisible("mtok-3sime", "1".Equals(CodeUtil.getName("99", "mtok-3sime")));

            // The discount grid is visible only in discount mode, and the rev flag changes the
            // disc_per header text.
            BaseGrid grdDisc = (BaseGrid)thisForm.getControl("grdList_disc");
            grdDisc.Visible = intoDiscMode;
            // #929 掛率ラストの解釈
            if (tokDiscRevFlg)
            {
                grdDisc.Columns["disc_per"].HeaderText = "掛率";
            }
            if (intoDiscMode)
            {
                // #930掛率グループ
                int disc2flgCnt = 0;
                // koumoku3 is parsed as a count, and only 1 maps to a column format ("f1"). A
                // value of 2 or more leaves disc_per as it was, and a non-numeric value parses to
                // 0 and skips the block.
                string koumoku3 = CodeUtil.getValue("99", "tok-disc", "koumoku3");
                if (!string.IsNullOrEmpty(koumoku3))
                {
                    int.TryParse(koumoku3, out disc2flgCnt);
                }
                if (disc2flgCnt > 0)
                {
                    // コード２
                    string[] cols = new string[] { "disc_per" };
                    string formatName = "";
                    switch (disc2flgCnt)
                    {
                        case 1: formatName = "f1"; break;
                    }
                    if (!string.IsNullOrEmpty(formatName))
                    {
                        BaseGrid grdDisc2 = (BaseGrid)thisForm.getControl("grdList_disc");
                        foreach (string col in cols)
                        {
                            grdDisc2.settingColType(col, formatName);
                        }
                    }

                }

                // koumoku6 = "1" hides the lower-update and manual flag columns and widens cat_nm
                // by 90. showLowerDisc also returns early under this setting.
                if ("1".Equals(CodeUtil.getValue("99", "tok-disc", "koumoku6")))
                {
                    // 掛率フラグ非表示
                    setGroupVisible("disc-lower-upd", false);
                    setListColVisible("grdList_disc", new string[]{"lower_upd_flg","manual_flg"}, false, false);

                    // 大分類を広げる
                    BaseGrid grdDisc2 = (BaseGrid)thisForm.getControl("grdList_disc");
                    grdDisc2.Columns["cat_nm"].Width += 90;
                }
            }
            // The price grid is set static here. In update mode with price mode on, settingForm
            // makes it editable again.
            BaseGrid grdPrice = (BaseGrid)thisForm.getControl("grdList_price");
            grdPrice.Visible = intoPriceMode;
            grdPrice.StaticMode = true;
            ((BaseGrid)thisForm.getControl("grdList_hin")).Visible = intoHinMode;
            ((BaseGrid)thisForm.getControl("grdList_period")).Visible = intoSoko;

            // With rebate on, cat_nm shrinks by 80; combined with the koumoku6 widening of 90, it
            // ends 10 wider than its designed width. Without rebate, the rebate_per column is
            // hidden.
            if ("1".Equals(CodeUtil.getName("99", "tok-rebate")))
            {
                BaseGrid grdDisc2 = (BaseGrid)thisForm.getControl("grdList_disc");
                grdDisc2.Columns["cat_nm"].Width -= 80;
            }
            else
            {
                setListColVisible("grdList_disc", new string[] { "rebate_per" }, false, false);
            }
            //約定番号
            if ("1".Equals(CodeUtil.getName("99", "krno-v1020")))
            {
                // With contract numbers shown, payment_term and hin_nm each give up 70 to fit
                // kanri_no. Otherwise kanri_no is hidden in both history grids.
                var g2 = (BaseGrid)thisForm.getControl("grdList_rireki");
                g2.Columns["payment_term"].Width -= 70;
                g2 = (BaseGrid)thisForm.getControl("grdList_rireki_d");
                g2.Columns["hin_nm"].Width -= 70;
            }
            else
            {
                setListColVisible("grdList_rireki", new string[] { "kanri_no" }, false, false);
                setListColVisible("grdList_rireki_d", new string[] { "kanri_no" }, false, false);
            }

            // tab_info joins the tab order only in extended mode.
            tabInfo.TabStop = intoExtMode;
        }

        /// <summary>
        /// 更新の直前の固有処理
        /// </summary>
        protected override void settingPreUpdate()
        {
            // isSwhitch is set to true and the five summary labels are emptied. settingForm fills
            // the labels again from get_urikake_Info after the reload.
            settingSubListsConfig();

            oForm.isSwhitch = true;
            setFieldString("lbl_seikyu_ymd", "");
            setFieldString("lbl_seikyu_zan", "");
            setFieldString("lbl_nyukin_gaku", "");
            setFieldString("lbl_zeikomi_gaku", "");
            setFieldString("lbl_kake_zan", "");
        }

        /// <summary>
        /// 固有の内容で画面を再表示します。
        /// </summary>
        /// <param name="isUpdated"></param>
        protected override void settingForm(bool isUpdated)
        {
            settingSubListsConfig();

            var grdDisc = (BaseGrid)thisForm.getControl("grdList_disc");
            var grdPrice = (BaseGrid)thisForm.getControl("grdList_price");
            var grdHin = (BaseGrid)thisForm.getControl("grdList_hin");
            setFieldString("lbl_seikyu_ymd", "");
            setFieldString("lbl_seikyu_zan", "");
            setFieldString("lbl_nyukin_gaku", "");
            setFieldString("lbl_zeikomi_gaku", "");
            setFieldString("lbl_kake_zan", "");

            // ウィンドウ変更フラグ[true]
            oForm.isSwhitch = isUpdated;

            // Grid add mode is switched off first. Then the doc, period and hin_i grids get user
            // row adding back one by one.
            setGridAddMode(false);
            // 余分に行が追加されているので解消
            ((BaseGrid)thisForm.getControl("grdList_doc")).AllowUserToAddRows = true;
            ((BaseGrid)thisForm.getControl("grdList_period")).AllowUserToAddRows = true;
            ((BaseGrid)thisForm.getControl("grdList_hin_i")).AllowUserToAddRows = true;

            // 参照権限の場合は更新をロックする
            bool authDetailEntry = AuthUtil.checkAuth("BASV1020.R");

            // In update mode the dependent grids are reloaded by flag. The attachment list runs
            // load_atch before its search.
            if (base.thisForm.entryMode == EntryInf.MODE.UPDATE)
            {
                //在庫履歴　非表示にならないと変
                grdPrice.StaticMode = !intoPriceMode;

                if (intoPriceMode)
                {
                    searchGrid("grdList_price", true, false);
                }
                // 品番
                if (intoHinMode)
                {
                    searchGrid("grdList_hin", true, false);
                }

                if (tokAtch)
                {
                    updateScriptCommit("load_atch");
                    // 添付ファイル
                    searchGrid("grdList_doc", true, false);
                }

                // 倉庫保管料
                if (intoSoko)
                {
                    searchGrid("grdList_period", false, false);
                }
            }

            // A false isUpdated is the new-record path. tok_cd is cleared on screen and in the
            // session before the sub-lists are searched, so the searches do not pick up the
            // previous customer.
            if (!isUpdated)
            {
                // 新規から得意先に遷移した場合、先に遷移した前回登録値が残るので初期化する（localモードで起動なので永続化しない＝新規状態）
                setFieldString("tok_cd", "");
                setSessionLocalString("tok_cd", "");

                //AutoSyncによる初期の自動セットはされないので。
                if (eigFlg)
                {
                    setFieldString("eig_cd", getSessionString("login_eig_cd"));
                }
                if (tokRegKbn)
                {
                    setFieldString("reg_kbn", CodeUtil.getValue("99", "mtok-reg", "koumoku2"));
                }
                if ("1".Equals(CodeUtil.getName("99", "uk-only")))
                {
                    setFieldString("tori_kbn", "1"); //搬送のみの場合は運送扱い１
                }

                if (!getFieldVisible("sei_cd"))
                {
                    setFieldString("sei_cd", "");
                }

                // A non-empty "v1020-zkb" name becomes the default tax kind; an empty one leaves
                // the field as it is.
                string zkb = CodeUtil.getName("90", "v1020-zkb");
                if (!string.IsNullOrEmpty(zkb))
                {
                    setFieldString("zei_kbn", zkb);
                }
                // 履歴情報
                searchGrid("grdList_rireki", false, false);
                searchGrid("grdList_rireki_d", false, false);
                // 請求情報
                searchGrid("grdList_seikyu", false, false);
                // The work data is cleared before the attachment list is read from it.
                updateScriptCommit("deleteWork");
                // 添付ファイル
                searchGrid("grdList_doc", true, false);
                if (intoHinMode)
                {
                    // 品番
                    searchGrid("grdList_hin", false, false);
                }

                // initDisc is committed before the discount grid search, so the search runs after
                // that script's changes.
                if (intoDiscMode)
                {
                    // 掛率の初期情報をセット
                    updateScriptCommit("initDisc");
                    searchGrid("grdList_disc", false, false);
                }

                // 2013/09/12 汎用コードによる得意先自動採番
                string mtok_auto = CodeUtil.getName("90", "mtok_auto");
                // Auto numbering runs when "mtok_auto" is numeric. koumoku2 and koumoku3 go to the
                // session through sqlNullValue as w_upper_value and w_cd_len, get_new_cd leaves
                // its result in session "newcd", and that value becomes tok_cd.
                if (!string.IsNullOrEmpty(mtok_auto) && isNumeric(mtok_auto))
                {
                    setSessionLocalString("mtok_auto", mtok_auto);
                    setSessionLocalString("w_upper_value", sqlNullValue(CodeUtil.getValue("90", "mtok_auto", "koumoku2")));
                    setSessionLocalString("w_cd_len", sqlNullValue(CodeUtil.getValue("90", "mtok_auto", "koumoku3")));
                    selectScript("get_new_cd");
                    setFieldString("tok_cd", getSessionString("newcd"));
                }
            }
            else
            {
                // For an existing record, the special condition field starts as a copy of
                // tori_cond. checkPrepareSaveCustom copies it back before saving.
                if (toriCondSp)
                {
                    setFieldString("tori_cond_sp", getFieldString("tori_cond"));
                }
            }

            // loadDiscState runs for new and existing records alike. It comes after the branch
            // above has set or cleared the codes it reads.
            if (intoDiscMode)
            {
                //変更可能状態の取得と適用
                loadDiscState();
            }

            //請求書出力情報の取得
            selectScript("get_urikake_Info");
            // get_urikake_Info leaves its results in session keys with a leading underscore. These
            // refill the five labels cleared at the top.
            setFieldString("lbl_seikyu_ymd", getSessionString("_seikyu_ymd"));
            setFieldString("lbl_seikyu_zan", getSessionString("_seikyu_zan"));
            setFieldString("lbl_nyukin_gaku", getSessionString("_nyukin_gaku"));
            setFieldString("lbl_zeikomi_gaku", getSessionString("_zeikomi_gaku"));
            setFieldString("lbl_kake_zan", getSessionString("_kake_zan"));
            // Users with the "BASV1020.R" right get the lock last, after every grid and label has
            // been filled.
            if (authDetailEntry) { lockUpdateProc(); }
        }

        /// <summary>
        /// 新規か更新かをチェック
        /// </summary>
        /// <returns></returns>
        protected override bool isInitSearch()
        {
            // Besides giving its answer, this resets the price grid to static before the first
            // search. The result is true whenever init values were passed, even an empty table.
            var grdPrice = (BaseGrid)thisForm.getControl("grdList_price");
            grdPrice.StaticMode = true;
            return (thisForm.initValues != null);
        }

        /// <summary>
        /// 更新の前の必須チェック
        /// （setNeedItems(...)と, setFocus(object[] objs)で項目を設定してください。）
        /// </summary>
        /// <returns></returns>
        protected override bool checkPrepareSaveCustom()
        {
            #region 得意先コード自動採番
            //自動採番
            if ("1".Equals(CodeUtil.getName("90", "mtok_auto")))
            {
                // Only an exact "1" enforces a numeric tok_cd. For example, "0012" passes, while
                // "A01" shows the error and focuses the code field.
                decimal num;
                if (!decimal.TryParse(getFieldString("tok_cd"), out num))
                {
                    MessageUtil.showMessage("HMSVCOMN_06", new string[] { "得意先CD" });
                    base.focusField("tok_cd");
                    return false;
                }
            }
            #endregion

            #region 商品マスタ重複チェック
            if (intoHinMode)
            {
                BaseGrid grd = (BaseGrid)thisForm.getControl("grdList_hin");
                // Each row with kakutei_flg true is checked against exist_tok_hin using its
                // hin_cd. The first match stops the save and names the item.
                foreach (DataGridViewRow row in grd.Rows)
                {
                    //「得意取引先」から登録した商品か？
                    if ((bool)row.Cells["kakutei_flg"].Value)
                    {
                        setSessionLocalString("e_hin_cd", getNullString(row.Cells["hin_cd"].Value));
                        if (selectScriptList("exist_tok_hin").Count > 0)
                        {
                            MessageUtil.showMessage("HMSVCOMN_20", new string[] { "品番:" + getNullString(row.Cells["hin_cd"].Value) + " 別の得意先で登録済です" });
                            return false;
                        }
                    }
                }
            }
            #endregion

            #region 倉庫売上
            if (intoSoko)
            {
                BaseGrid grd = (BaseGrid)thisForm.getControl("grdList_period");
                System.Collections.ArrayList stt_ymds = new System.Collections.ArrayList();
                string tmp_stt_ymd = string.Empty;
                string tmp_end_ymd = string.Empty;
                string tmp_kingaku = string.Empty;
                decimal kingaku = 0;
                // Rows that are new, hidden or have no start date are skipped. An empty amount
                // skips only the amount check.
                foreach (DataGridViewRow row in grd.Rows)
                {
                    if (row.IsNewRow) { continue; }

                    if (!row.Visible) { continue; }

                    tmp_stt_ymd = getNullString(row.Cells["stt_ymd"].Value);
                    tmp_end_ymd = getNullString(row.Cells["end_ymd"].Value);

                    if (string.IsNullOrEmpty(tmp_stt_ymd)) { continue; }

                    //重複チェック
                    if (stt_ymds.Contains(tmp_stt_ymd))
                    {
                        // A start date already seen in an earlier row fails. For rows with starts
                        // A, B, A, the third row is focused.
                        base.setListFieldFocus("grdList_period", row.Index, "stt_ymd");
                        MessageUtil.showMessage("INF_0005", new string[] { "開始日" });
                        return false;
                    }
                    stt_ymds.Add(tmp_stt_ymd);

                    //整合性チェック
                    if (tmp_stt_ymd.CompareTo(tmp_end_ymd) > 0)
                    {
                        // Dates are compared as strings with CompareTo. Any non-empty start
                        // compares greater than an empty end, so a row with a start but no end
                        // fails here.
                        base.setListFieldFocus("grdList_period", row.Index, "stt_ymd");
                        MessageUtil.showMessage("HMSVCOMN_02");
                        return false;
                    }

                    tmp_kingaku = getNullString(row.Cells["kingaku"].Value);
                    if (string.IsNullOrEmpty(tmp_kingaku)) { continue; }
                    // A non-numeric amount parses as 0 and passes. Only a negative value stops the
                    // save, with focus on the tanka cell.
                    decimal.TryParse(tmp_kingaku, out kingaku);

                    // 値チェック
                    if (kingaku < 0)
                    {
                        base.setListFieldFocus("grdList_period", row.Index, "tanka");
                        MessageUtil.showMessage("HMSVCOMN_06", new string[] { "坪単価・坪数" });
                        return false;
                    }
                }
            }
            #endregion

            #region グループコード自動設定
            // With "sp-v1020-4" on and group_cd empty, group_cd becomes a slice of tok_cd: start 2
            // and length 3 turn "AB12345" into "123". int.Parse throws on settings that are not
            // integers, and Substring throws when tok_cd is shorter than start plus length.
            if ("1".Equals(CodeUtil.getName("99", "sp-v1020-4")))
            {
                if (string.IsNullOrEmpty(getFieldString("group_cd")))
                {
                    // 得意先コードの一部
                    int start = int.Parse(CodeUtil.getValue("99", "sp-v1020-4", "koumoku2"));
                    int len = int.Parse(CodeUtil.getValue("99", "sp-v1020-4", "koumoku3"));
                    string tmpCd = getFieldString("tok_cd");
                    setFieldString("group_cd", tmpCd.Substring(start, len));
                }
            }
            #endregion

            #region 読み取り専用項目の必須化
            // Required fields default to tan_cd. "sp-v1020-3" swaps in a comma list from koumoku2,
            // for example "tan_cd,sei_cd" to check both, and includes read-only fields in the
            // check. An empty koumoku2 skips the check.
            string needF = "tan_cd";
            bool needReadOnly = false;
            if ("1".Equals(CodeUtil.getName("99", "sp-v1020-3")))
            {
                needF = CodeUtil.getValue("99", "sp-v1020-3", "koumoku2");
                needReadOnly = true;
            }

            if (!string.IsNullOrEmpty(needF))
            {
                if (!checkNeedItems(needF.Split(','), needReadOnly)) return false;
            }
            #endregion

            // The edited special value goes back into tori_cond only after every check has passed,
            // so a failed validation leaves tori_cond as it was.
            if (toriCondSp)
            {
                setFieldString("tori_cond", getFieldString("tori_cond_sp"));
            }

            return true;
        }

        /// <summary>
        /// 更新の前処理を追加する場合はここに実装して下さい。
        /// </summary>
        protected override bool updateBeforeCustom()
        {
            // 直後に削除しないと、クロス集計するため、得意先コードが引き継がれてしまう
            if (base.thisForm.entryMode == EntryInf.MODE.INSERT)
            {
                // 明細取得のためにworkを作っている
                setSessionLocalString("tok_cd", getFieldString("tok_cd"));
                // insertHead reads tok_cd from the session value set on the line before.
                updateScript("insertHead");
            }

            // delete_rate is the only script here whose failure returns false and stops the save.
            if (intoPriceMode)
            {
                BaseGrid gridPrice = (BaseGrid)thisForm.getControl("grdList_price");
                gridPrice.StaticMode = !intoPriceMode;
                if (!updateScript("delete_rate")) { return false; }
            }

            if (intoHinMode) // 2012/09/28 新品番マスタ対応
            {
                BaseGrid grdHin = (BaseGrid)thisForm.getControl("grdList_hin");
                // Rows left visible after the loop are the confirmed ones when delete_hin runs.
                grdHin.StaticMode = !intoHinMode;
                // 確定していない無効行の明細は削除させないため、非表示化
                foreach (DataGridViewRow row in grdHin.Rows)
                {
                    if (!(bool)row.Cells["kakutei_flg"].Value)
                    {
                        row.Visible = false;
                    }
                }
                updateScript("delete_hin");
            }

            if (tokAtch)
            {
                updateScript("update_atch");
            }

            return true;
        }

        /// <summary>
        /// 帳票を出力します。
        /// </summary>
        /// <param name="isPreview">プレビューかどうか</param>
        public void report(bool isPreview)
        {
            try
            {
                // Nothing is printed unless the confirmation returns OK. A report kind with no
                // code-table entry just focuses the kind field.
                if (MessageUtil.showMessage("HMSVCOMN_11") != DialogResult.OK) { return; }

                string reportKind = getFieldString("reportj_kind");
                string seikyuYmd = getListFieldSelectedValue("grdList_seikyu", new string[] { "seikyu_ymd" });
                setSessionLocalString("seikyu_ymd", seikyuYmd);

                Hashtable reportCode = CodeUtil.getObject("59", reportKind);
                if (reportCode == null)
                {
                    focusField("reportj_kind");
                    return;
                }

                // cursorWait comes after the early returns, but the finally block restores the
                // cursor on every exit.
                cursorWait(thisForm);

                // 帳票パラメータ
                ArrayList prm = new ArrayList();
                // Parameters are passed by position: tok_cd, han_name, then koumoku6 to koumoku12,
                // nine values in all.
                prm.Add(getFieldString("tok_cd"));
                prm.Add(DbUtil.getDbString(reportCode["han_name"]));
                prm.Add(DbUtil.getDbString(reportCode["koumoku6"]));
                prm.Add(DbUtil.getDbString(reportCode["koumoku7"]));
                prm.Add(DbUtil.getDbString(reportCode["koumoku8"]));
                prm.Add(DbUtil.getDbString(reportCode["koumoku9"]));
                prm.Add(DbUtil.getDbString(reportCode["koumoku10"]));
                prm.Add(DbUtil.getDbString(reportCode["koumoku11"]));
                prm.Add(DbUtil.getDbString(reportCode["koumoku12"]));

                // コード１～４の帳票を順に出力
                for (int k = 1; k < 5; k++)
                {
                    // Report ids come from koumoku1 to koumoku4 in order. The loop stops at the
                    // first empty id or failed output, so with koumoku1 set and koumoku2 empty
                    // only one report is produced.
                    string reportId = getNullString(reportCode["koumoku" + getNullString(k)]);
                    if (string.IsNullOrEmpty(reportId)) { break; }
                    if (!ReportCaller.outputReport(reportId, isPreview, prm, false)) { break; }
                }
            }
            finally
            {
                cursorNormal(thisForm);
            }
        }

        /// <summary>
        /// 削除の固有処理
        /// </summary>
        protected override bool deleteCustom()
        {
            // Discount rows are removed before rate rows, and the first failing script ends the
            // delete with false.
            if (intoDiscMode)
            {
                if (!updateScript("delete_disc")) { return false; }
            }
            if (intoPriceMode)
            {
                if (!updateScript("delete_rate")) { return false; }
            }
            return true;
        }

        /// <summary>
        /// 検索画面を返します。
        /// </summary>
        /// <param name="procId">項目ID</param>
        protected override ISearchForm getSearchForm(string procId)
        {
            // Outside insert mode, a tok_cd search loads the chosen customer through
            // searchLoadKey; the method still returns null for tok_cd.
            if (thisForm.entryMode != EntryInf.MODE.INSERT)
            {
                if ("tok_cd".Equals(procId))
                {
                    searchLoadKey((BaseSearchForm)global::AssemblyUtil.createInstance("BASV8020"), "tok_cd");
                }
            }

            // sei_cd and group_cd share BASV8020, the same form searchTok uses to find a customer
            // by name.
            if ("sei_cd".Equals(procId) || "group_cd".Equals(procId))
            {
                return (ISearchForm)global::AssemblyUtil.createInstance("BASV8020");
            }
            else if ("sir_cd".Equals(procId))
            {
                return (ISearchForm)global::AssemblyUtil.createInstance("BASV8030");
            }
            else if ("i_hin_cd".Equals(procId))
            {
                return (ISearchForm)global::AssemblyUtil.createInstance("BASV8010");
            }
            return null;
        }

        /// <summary>
        /// 得意先を名称で検索する
        /// </summary>
        private void searchTok()
        {
            // Searches BASV8020 with tok_nm as the condition and writes the selection into tok_cd.
            searchWithParams((BaseSearchForm)global::AssemblyUtil.createInstance("BASV8020"), new string[] { "tok_nm" }, "tok_cd");
        }

        /// <summary>
        /// 画面からの処理を振り分けます。
        /// </summary>
        /// <param name="paramAry"></param>
        public void dispatch(string[] paramAry)
        {
            // paramAry[1] names the action. The list-date and refresh actions also read
            // paramAry[2] and paramAry[3], and an unknown action does nothing.
            if ("search_list_ymd".Equals(paramAry[1]))
            {
                string listName = paramAry[2];
                string colName = paramAry[3];
                BaseGrid grid = (BaseGrid)thisForm.getControl(listName);
                // Focus moves to the given column of the list's current row, and then the F3
                // button is clicked in code, so its handler runs with that cell focused.
                setListFieldFocus(listName, grid.CurrentRow.Index, colName);
                ((BaseButton)thisForm.getControl("btnF03")).PerformClick();
            }
            else if ("change_sei".Equals(paramAry[1]))
            {
                changeSei();
            }
            else if ("change_group".Equals(paramAry[1]))
            {
                changeGroup();
            }
            else if ("change_disc_manual_flg".Equals(paramAry[1]))
            {
                changeDiscManualFlg();
            }
            else if ("refresh_rireki".Equals(paramAry[1]))
            {
                refreshRireki(paramAry[2], paramAry[3]);
            }
        }

        /// <summary>
        /// 請求先変更時
        /// </summary>
        private void changeSei()
        {
            // In non-group mode, sei_cd is the discount group code, so a billing change reapplies
            // the discount state.
            loadDiscState();
        }

        /// <summary>
        /// グループ変更時
        /// </summary>
        private void changeGroup()
        {
            loadDiscState();
        }

        /// <summary>
        /// 掛率のグループコードを取得する
        /// </summary>
        private string getDiscGroupCd()
        {
            // The discount group comes from group_cd in group mode and from sei_cd otherwise.
            return tokDiscGroupMode ? getFieldString("group_cd") : getFieldString("sei_cd");
        }

        /// <summary>
        /// 下位更新フラグが変更可能か
        /// </summary>
        private bool isDiscLowerOk()
        {
            string groupCd = getDiscGroupCd();
            bool isInsert = thisForm.entryMode == EntryInf.MODE.INSERT;
            // Lower-update editing is open when the record is its own group, or when inserting
            // with no group yet. With tok_cd "100", group "100" gives true and group "200" gives
            // false.
            return (isInsert && string.IsNullOrEmpty(groupCd)) || groupCd.Equals(getFieldString("tok_cd"));
        }

        /// <summary>
        /// 手動フラグが変更可能か
        /// </summary>
        private bool isDiscManualOk()
        {
            string groupCd = getDiscGroupCd();
            // Manual editing is the other case: a group exists and it belongs to another customer.
            // With tok_cd "100", group "200" gives true, while group "100" or an empty group gives
            // false.
            return !string.IsNullOrEmpty(groupCd) && !groupCd.Equals(getFieldString("tok_cd"));
        }

        /// <summary>
        /// 掛率の変更可能状態を取得して適用する
        /// </summary>
        private void loadDiscState()
        {
            // Column read-only states come from the two checks. The matching state script is then
            // committed with the group code under the session key it reads: group_cd with the _g
            // scripts in group mode, sei_cd otherwise. After that the grid is reloaded and styled
            // row by row.
            string groupCd = getDiscGroupCd();
            BaseGrid grdDisc = (BaseGrid)thisForm.getControl("grdList_disc");
            grdDisc.Columns["lower_upd_flg"].ReadOnly = !isDiscLowerOk();
            grdDisc.Columns["manual_flg"].ReadOnly = !isDiscManualOk();

            if (tokDiscGroupMode)
            {
                setSessionLocalString("group_cd", groupCd);
                updateScriptCommit(isDiscLowerOk() ? "updateDiscLowerState_g" : "updateDiscUpperState_g");
            }
            else
            {
                setSessionLocalString("sei_cd", groupCd);
                updateScriptCommit(isDiscLowerOk() ? "updateDiscLowerState" : "updateDiscUpperState");
            }
            searchGrid("grdList_disc", false, false);
            settingListDisc();
        }

        /// <summary>
        /// 掛率リストの表示設定
        /// </summary>
        private void settingListDisc()
        {
            BaseGrid grdDisc = (BaseGrid)thisForm.getControl("grdList_disc");
            if (grdDisc == null) { return; }

            Color yellow = global::GlobalInf.getSystemColor("yellow");
            foreach (DataGridViewRow row in grdDisc.Rows)
            {
                // Hidden rows and the new-row placeholder are left alone.
                if (!row.Visible) { continue; }
                if (row.IsNewRow) { continue; }

                // 下位の掛率がある分類は色付け
                if (!"0".Equals(grdDisc.getCellString(row.Cells["lower_cnt"].Value)))
                {
                    // A lower_cnt other than "0" marks the category as having lower-level rates.
                    // An empty count also differs from "0" and is colored.
                    foreach (string col in new string[] { "cat_cd", "cat_nm" })
                    {
                        grdDisc.setBackColor(row, col, yellow);
                    }
                }
                // After the colors, each visible row's disc_per entry state is recomputed.
                settingDiscPerEntry(row.Index);
            }
        }

        /// <summary>
        /// 手動フラグ変更時
        /// </summary>
        private void changeDiscManualFlg()
        {
            BaseGrid grdDisc = (BaseGrid)thisForm.getControl("grdList_disc");
            // Only the row that raised the event is recomputed.
            settingDiscPerEntry(grdDisc.getEventRowNo());
        }

        /// <summary>
        /// 掛率の入力可否を設定する
        /// </summary>
        /// <param name="rowNo">行番号</param>
        private void settingDiscPerEntry(int rowNo)
        {
            BaseGrid grdDisc = (BaseGrid)thisForm.getControl("grdList_disc");
            DataGridViewRow row = grdDisc.Rows[rowNo];
            bool canEntry = true;
            // disc_per is locked only when manual editing is possible for this record and the row
            // has lower_upd_flg checked but manual_flg unchecked. Checking manual_flg unlocks the
            // cell.
            if (isDiscManualOk())
            {
                if (grdDisc.getCellChecked(row.Cells["lower_upd_flg"].Value) && !grdDisc.getCellChecked(row.Cells["manual_flg"].Value))
                {
                    canEntry = false;
                }
            }
            row.Cells["disc_per"].ReadOnly = !canEntry;
        }

        /// <summary>
        /// 取引履歴の伝票を表示する
        /// </summary>
        public void showDen()
        {
            // The history list also covers received and sent documents; the detail list does not.
            openDenForm("grdList_rireki", true);
        }

        /// <summary>
        /// 取引明細の伝票を表示する
        /// </summary>
        public void showDenMei()
        {
            openDenForm("grdList_rireki_d", false);
        }

        /// <summary>
        /// 選択行の伝票画面を開く
        /// </summary>
        /// <param name="listName">リスト名</param>
        /// <param name="withRecv">受信・送信伝票も対象とするか</param>
        private void openDenForm(string listName, bool withRecv)
        {
            // Selected values come back joined with '/': den_no, tor_kbn_key, mitsumori_no. For
            // "D1/03/" the kind is "03", which opens the payment form by nyukin_no "D1".
            string keys = getListFieldSelectedValue(listName, new string[] { "den_no", "tor_kbn_key", "mitsumori_no" });
            if (string.IsNullOrEmpty(keys)) { return; }

            string[] keyAry = keys.Split('/');
            string torKbn = keyAry[1];
            Hashtable param = new Hashtable();
            BaseEntryForm frm = null;

            // When "uri-mitsu" is on, estimates open the sales entry by den_no in estimate mode.
            // Otherwise the BASV0212 variant opens by mitsumori_no.
            if ("00".Equals(torKbn))
            {
                // 見積
                if ("1".Equals(CodeUtil.getName("99", "uri-mitsu")))
                {
                    frm = (BaseEntryForm)global::AssemblyUtil.createInstance("BASV0210");
                    param.Add("den_no", keyAry[0]);
                    param.Add("mitsumori_mode", "1");
                }
                else
                {
                    frm = (BaseEntryForm)global::AssemblyUtil.createInstance("BASV0210", "BASV0212");
                    param.Add("mitsumori_no", keyAry[2]);
                }
            }
            else if ("01".Equals(torKbn) || "02".Equals(torKbn))
            {
                // 売上
                frm = (BaseEntryForm)global::AssemblyUtil.createInstance("BASV0210");
                param.Add("den_no", keyAry[0]);
            }
            else if ("03".Equals(torKbn))
            {
                // 入金
                if ("1".Equals(CodeUtil.getName("99", "nyukin-m")))
                {
                    frm = (BaseEntryForm)global::AssemblyUtil.createInstance("BASV0230", "BASV0232");
                }
                else
                {
                    frm = (BaseEntryForm)global::AssemblyUtil.createInstance("BASV0230");
                }
                param.Add("nyukin_no", keyAry[0]);
            }
            else if ("04".Equals(torKbn) || "05".Equals(torKbn))
            {
                // Kinds 04 and 05 open the first form the user has rights to, BASV0642 then
                // BASV0641, and BASV0640 otherwise.
                if (AuthUtil.checkAuth("BASV0642"))
                {
                    frm = (BaseEntryForm)global::AssemblyUtil.createInstance("BASV0642");
                }
                else if (AuthUtil.checkAuth("BASV0641"))
                {
                    frm = (BaseEntryForm)global::AssemblyUtil.createInstance("BASV0641");
                }
                else
                {
                    frm = (BaseEntryForm)global::AssemblyUtil.createInstance("BASV0640");
                }
                param.Add("den_no", keyAry[0]);
            }
            else if (withRecv && "91".Equals(torKbn))
            {
                // 受信
                frm = (BaseEntryForm)global::AssemblyUtil.createInstance("BASV6020");
                param.Add("recv_no", keyAry[0]);
            }
            else if (withRecv && "92".Equals(torKbn))
            {
                // 送信添付
                viewSendAtch(keyAry[0]);
            }

            // The send-attachment path and any unmatched kind leave frm null, so no form opens and
            // no list is reloaded. After a modal form closes, the four lists are reloaded.
            if (frm != null)
            {
                frm.initValues = param;
                showModal(frm);
                searchGrid("grdList_rireki", false, false);
                searchGrid("grdList_rireki_d", false, false);
                searchGrid("grdList_nonyu", false, false);
                searchGrid("grdList_doc", true, false);
            }
        }

        /// <summary>
        /// 送信した添付ファイルを表示する
        /// </summary>
        /// <param name="sSendNo">送信番号</param>
        private void viewSendAtch(string sSendNo)
        {
            // The attachments of a send number are read through getSendAtch; nothing happens when
            // the list is empty.
            setSessionLocalString("send_no", sSendNo);
            ArrayList atchList = selectScriptList("getSendAtch");
            if (atchList.Count < 1) { return; }

            string tempPath = Path.GetTempPath();
            foreach (Hashtable atch in atchList)
            {
                // Each file goes to the temp folder under BASV1020_send_, the send number and the
                // stored file's base name. Names that would resolve outside the folder give null
                // and are skipped, and written files are started with Process.Start.
                string fullName = getTempFilePath(tempPath, "BASV1020_send_" + getSessionString("send_no") + "_" + Path.GetFileName(DbUtil.getDbString(atch["file_name"])));
                if (fullName == null) { continue; }
                object buf = atch["file_image"];
                if (ImageUtil.outputImageFile(fullName, buf))
                {
                    ProcessStartInfo psi = new ProcessStartInfo();
                    psi.FileName = fullName;
                    Process.Start(psi);
                }
            }
        }

        /// <summary>
        /// 請求情報の詳細を表示する
        /// </summary>
        public void showSeikyu()
        {
            // The date range runs from the day after the previous billing date up to the selected
            // billing date. With no previous date, the start stays empty.
            string zenSeikyuYmd = getListFieldSelectedValue("grdList_seikyu", new string[] { "zen_seikyu_ymd" });
            string seikyuYmd = getListFieldSelectedValue("grdList_seikyu", new string[] { "seikyu_ymd" });
            string tokCd = getFieldString("tok_cd");
            if (string.IsNullOrEmpty(tokCd)) { return; }

            Hashtable param = new Hashtable();
            param.Add("tok_cd", tokCd);

            BaseGrid grdSeikyu = (BaseGrid)thisForm.getControl("grdList_seikyu");
            if (grdSeikyu.CurrentCell == null) { return; }
            string colName = grdSeikyu.Columns[grdSeikyu.CurrentCell.ColumnIndex].Name;

            // 前回請求日の翌日から
            string ymdFr = string.IsNullOrEmpty(zenSeikyuYmd) ? zenSeikyuYmd : getAddDate(zenSeikyuYmd, 1);

            BaseSearchForm frm = null;
            // The clicked column decides the form. nyukin_gaku opens BASV0480. Other columns open
            // BASV0450 for users with BASV0450 rights, or BASV0451 with billing-date keys in
            // delivery mode, and BASV0410 for users without those rights.
            if ("nyukin_gaku".Equals(colName))
            {
                param.Add("syori_ymd_fr", ymdFr);
                param.Add("syori_ymd_to", seikyuYmd);
                frm = (BaseSearchForm)global::AssemblyUtil.createInstance("BASV0480");
            }
            else if (AuthUtil.checkAuth("BASV0450"))
            {
                if (!intoHaiso)
                {
                    param.Add("syori_ymd_fr", ymdFr);
                    param.Add("syori_ymd_to", seikyuYmd);
                    frm = (BaseSearchForm)global::AssemblyUtil.createInstance("BASV0450");
                }
                else
                {
                    param.Add("seikyu_ymd_fr", ymdFr);
                    param.Add("seikyu_ymd_to", seikyuYmd);
                    frm = (BaseSearchForm)global::AssemblyUtil.createInstance("BASV0450", "BASV0451");
                }
            }
            else
            {
                param.Add("syori_ymd_fr", ymdFr);
                param.Add("syori_ymd_to", seikyuYmd);
                frm = (BaseSearchForm)global::AssemblyUtil.createInstance("BASV0410");
            }
            frm.initValues = param;
            frm.SelectMode = false;
            showModal(frm);
        }

        /// <summary>
        /// 担当者売上を表示する
        /// </summary>
        public void showSales()
        {
            string tanCd = getListFieldSelectedValue("grdList_sales", new string[] { "tok_cd" });
            if (string.IsNullOrEmpty(tanCd)) { return; }

            Hashtable param = new Hashtable();
            param.Add("tan_cd", tanCd);
            BaseEntryForm frm = (BaseEntryForm)global::AssemblyUtil.createInstance("BASV3210");
            frm.initValues = param;
            showModal(frm);
            // The sales list is reloaded after the modal form closes.
            searchGrid("grdList_sales", false, false);
        }

        /// <summary>
        /// 納入先マスタを表示する
        /// </summary>
        public void show1060()
        {
            // Needs a customer code, and opens BASV1060 with that code as its init value.
            if (string.IsNullOrEmpty(getFieldString("tok_cd"))) { return; }

            Hashtable param = new Hashtable();
            param.Add("tok_cd", getFieldString("tok_cd"));
            RegistStdForm frm = (RegistStdForm)global::AssemblyUtil.createInstance("BASV1060");
            frm.initValues = param;
            showModal(frm);
        }

        /// <summary>
        /// 納入先を表示する
        /// </summary>
        /// <param name="isNew">新規かどうか</param>
        public void show1022(bool isNew)
        {
            if (string.IsNullOrEmpty(getFieldString("tok_cd"))) { return; }

            // In per-customer delivery mode this hands over to show1060 and ignores isNew.
            if (mTokRny)
            {
                show1060();
                return;
            }

            string keys = getListFieldSelectedValue("grdList_nonyu", new string[] { "tok_cd", "nonyu_no" });
            // Editing needs a selected row, whose second key part is the delivery number. A new
            // entry gets its number from getNewNo, read back from session "newno".
            if (!isNew && string.IsNullOrEmpty(keys)) { return; }

            Hashtable param = new Hashtable();
            BASV1022 frm = new BASV1022();
            param.Add("tok_cd", getFieldString("tok_cd"));
            if (!isNew)
            {
                param.Add("nonyu_no", keys.Split('/')[1]);
            }
            else
            {
                selectScript("getNewNo");
                param.Add("nonyu_no", getSessionString("newno"));
                frm.isNew = true;
            }
            frm.initValues = param;
            showModal(frm);

            searchGrid("grdList_rireki", false, false);
            searchGrid("grdList_nonyu", false, false);

            BaseGrid grdNonyu = (BaseGrid)thisForm.getControl("grdList_nonyu");
            // When the delivery list is empty after the reload, its current cell is cleared.
            if (grdNonyu.RowCount < 1)
            {
                grdNonyu.CurrentCell = null;
            }
        }

        /// <summary>
        /// 入金を登録する
        /// </summary>
        public void doNyukin()
        {
            // The customer code comes from the selected billing row, not the header field. That
            // row's balance and billing date go to the payment form as seikyu_gaku and
            // keshi_seikyu_ymd.
            string tokCd = getListFieldSelectedValue("grdList_seikyu", new string[] { "tok_cd" });
            if (string.IsNullOrEmpty(tokCd)) { return; }

            Hashtable param = new Hashtable();
            BaseEntryForm frm = null;
            // "nyukin-m" picks BASV0232 here, the same rule openDenForm uses for kind "03".
            if ("1".Equals(CodeUtil.getName("99", "nyukin-m")))
            {
                frm = (BaseEntryForm)global::AssemblyUtil.createInstance("BASV0230", "BASV0232");
            }
            else
            {
                frm = (BaseEntryForm)global::AssemblyUtil.createInstance("BASV0230");
            }
            param.Add("tok_cd", tokCd);

            BaseGrid grdSeikyu = (BaseGrid)thisForm.getControl("grdList_seikyu");
            DataGridViewRow row = grdSeikyu.Rows[grdSeikyu.CurrentRow.Index];
            param.Add("seikyu_gaku", getNullString(row.Cells["seikyu_zan"].Value));
            param.Add("keshi_seikyu_ymd", getNullString(row.Cells["seikyu_ymd"].Value));
            frm.initValues = param;
            showModal(frm);
            searchGrid("grdList_rireki", false, false);
        }

        public BASV1020 isUpdated { get; set; }

        /// <summary> ファイルを選択してください。 </summary>
        /// <returns></returns>
        private string getOpenFileDialog()
        {
            // Returns the chosen path, or an empty string on cancel, which both callers treat as
            // no file.
            OpenFileDialog openFileDlg = new OpenFileDialog();

            // 拡張子 全ファイル
            openFileDlg.Filter = "全てのファイル(*.*)|*.*";
            // 「開く」ダイアログのタイトルを指定する
            openFileDlg.Title = "ファイルを選択してください。";

            // ダイアログを表示する
            if (openFileDlg.ShowDialog() == DialogResult.OK)
            {
                return openFileDlg.FileName;
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// 議事録 添付書類の処理
        /// </summary>
        /// <param name="rIdx"></param>
        /// <param name="isDrop"></param>
        public void doDocument(int rIdx, bool isDrop)
        {
            // A negative row index does nothing.
            if (rIdx < 0) { return; }

            BaseGrid grdDoc = (BaseGrid)thisForm.getControl("grdList_doc");
            DataGridViewRow row = grdDoc.Rows[rIdx];
            string file_name = getNullString(row.Cells["file_name"].Value);

            // An empty cell or a drop loads a file into the row, and a filled cell opens the
            // stored file instead. On a drop the path already in the cell is used; otherwise a
            // file dialog asks for one.
            if (string.IsNullOrEmpty(file_name) || isDrop)
            {
                if (!isDrop)
                {
                    file_name = getOpenFileDialog();
                    if (string.IsNullOrEmpty(file_name)) { return; }
                }

                FileInfo fi = new FileInfo(file_name);
                if (!fi.Exists) { return; }

                if (!string.IsNullOrEmpty(file_name))
                {
                    // File読込み
                    byte[] buf;
                    using (System.IO.FileStream fs = new System.IO.FileStream(file_name,
                        System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite))
                    {
                        // The whole file is read into one buffer sized to its length.
                        buf = new byte[fs.Length];
                        fs.Read(buf, 0, buf.Length);
                    }

                    // Only the base name stays in the cell; the full path is no longer kept once
                    // the bytes are read.
                    row.Cells["file_name"].Value = Path.GetFileName(file_name);

                    // The work row for this session and row index is deleted and inserted again in
                    // one statement batch, so loading a file onto a filled row replaces it. File
                    // name, login id and bytes are bound parameters.
                    string sql = "delete from w_den_atch where s_id = " + getSessionString("s_id") + " and row_no = " + rIdx + ";";
                    sql += "insert into w_den_atch"
                    + " (s_id, row_no, file_name, del_flg, cre_id, cre_time, upd_id, upd_time, file_image)"
                    + " values"
                    + "(" + getSessionString("s_id")
                    + ", " + rIdx
                    + ", :file_name"
                    + ", '" + "0" + "' "
                    + ", :login_id "
                    + ",now() ,"
                    + " :login_id, now(), :docs);";

                    Hashtable param = new Hashtable();
                    param.Add(":docs", buf);
                    param.Add(":file_name", getNullString(row.Cells["file_name"].Value));
                    param.Add(":login_id", getSessionString("login_id"));
                    if (!executeCommit(sql, param))
                    {
                        return;
                    }

                    // doc_sort runs after the insert and before the grid is searched again. Focus
                    // goes to biko1 during the reload and then returns to the grid.
                    updateScriptCommit("doc_sort");

                    focusField("biko1");

                    searchGrid("grdList_doc", false, false);

                    focusField("grdList_doc");
                }
            }
            else
            {
                // 一時フォルダとファイル名をくっつける
                string filePath = Path.GetTempPath();
                // SafeCreateDirectory does nothing when the temp folder already exists.
                SafeCreateDirectory(filePath);
                string fullName = getTempFilePath(filePath, file_name);
                if (fullName == null) { return; }

                // 対象の行たちについて
                setSessionLocalString("_row_no", rIdx.ToString());

                // getDocs reads by the session _row_no. The first result's file_image is written
                // to the temp file, which is then started with Process.Start.
                Hashtable rows = (Hashtable)(selectScriptList("getDocs")[0]);
                object buf = rows["file_image"];

                // 一時フォルダに出力する
                if (ImageUtil.outputImageFile(fullName, buf))
                {
                    // ProcessStartInfoクラスを使用して外部アプリケーションで開く
                    ProcessStartInfo psi = new ProcessStartInfo();
                    psi.FileName = fullName;
                    Process.Start(psi);
                }
            }
        }

        /// <summary>
        /// フォルダ直下のファイルパスを取得する（フォルダ外を指す場合はnull）
        /// </summary>
        /// <param name="baseDir">フォルダ</param>
        /// <param name="fileName">ファイル名</param>
        /// <returns>フルパス</returns>
        private static string getTempFilePath(string baseDir, string fileName)
        {
            // The base is made absolute and given a trailing separator, and only the name part of
            // fileName is kept: "sub/x.txt" under "/tmp" gives "/tmp/x.txt". A result that does
            // not start with the base (compared without case), or that equals the base, returns
            // null.
            string root = Path.GetFullPath(baseDir);
            if (!root.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                root += Path.DirectorySeparatorChar;
            }
            string full = Path.GetFullPath(Path.Combine(root, Path.GetFileName(fileName)));
            if (!full.StartsWith(root, StringComparison.OrdinalIgnoreCase) || full.Length <= root.Length)
            {
                return null;
            }
            return full;
        }

        /// <summary>
        /// 安全なディレクトリ生成
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static DirectoryInfo SafeCreateDirectory(string path)
        {
            // Returns null when the folder already exists, and otherwise the created folder's
            // info.
            if (Directory.Exists(path))
            {
                return null;
            }
            return Directory.CreateDirectory(path);
        }

        /// <summary>
        /// 議事録 添付書類の処理
        /// </summary>
        public void deleteDoc()
        {
            BaseGrid grdDoc = (BaseGrid)thisForm.getControl("grdList_doc");
            if (grdDoc.CurrentRow == null)
            {
                return;
            }
            // The row index goes to the session before deleteSelectedRow removes the row, so
            // deleteDocRow receives the index the row had.
            setSessionLocalString("d_row_no", grdDoc.CurrentRow.Index.ToString());

            // deleteDocRow runs only when deleteSelectedRow returns true.
            if (deleteSelectedRow("grdList_doc", true))
            {
                // 対象の行たちについて
                updateScriptCommit("deleteDocRow");

                focusField("grdList_doc");
            }
        }

        /// <summary>
        /// 添付ファイルのドラッグ＆ドロップ
        /// </summary>
        /// <param name="e"></param>
        public void doDragDrop(DragEventArgs e)
        {
            BaseGrid grdDoc = (BaseGrid)thisForm.getControl("grdList_doc");

            // 末尾に行追加
            int rIdx = grdDoc.RowCount - 1;

            //ファイル名の配列を取得
            string[] fileAry = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            //ドロップされたファイルが読めるかチェック
            for (int iIdx = 0; iIdx < fileAry.Length; iIdx++)
            {
                // Dropped files fill rows starting at RowCount minus one. Each path is written to
                // file_name, and doDocument loads it as a drop before the index moves on.
                string fileName = fileAry[iIdx];

                grdDoc.Rows[rIdx].Cells["file_name"].Value = fileName;
                doDocument(rIdx, true);

                rIdx++;
            }

            focusField("grdList_doc");
        }

        /// <summary>
        /// 添付ファイルのドラッグ＆ドロップ
        /// </summary>
        /// <param name="e"></param>
        public void doDragEnter(DragEventArgs e)
        {
            //ドラッグされているデータがファイルの場合だけ受け取る
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                //ドラッグされたデータがファイルならカーソルを変更する
                e.Effect = DragDropEffects.All;
            }
            else
            {
                //ファイルでない場合は受け取らない
                e.Effect = DragDropEffects.None;
            }
        }
        /// <summary>
        /// テスト
        /// </summary>
        public void testProc()
        {
            // Assigns ServerUtil's static server address, which stays set after this returns. It
            // then uploads a fixed local file, downloads for the returned path to a fixed local
            // file, and shows a message.
            ServerUtil.gstrServerURL = "https://svg-converter.example/conv-svg/";
            string[] keyAry = { };
            string[] argAry = { };
            string path = ServerUtil.RequestUpload("proc1.php", keyAry, argAry, "C:/jobs/sample/work/BASRD02A.svg");
            ServerUtil.RequestDownload("proc2.php", new string[] { "path" }, new string[] { path }, "C:/temp/hoge1.png");

            MessageUtil.showMessage("HMSVCOMN_12");
        }


        /// <summary>
        /// ECオーダー受付メールを送信する
        /// </summary>
        public void sendEcAcceptMail()
        {
            // Skipped while fields are being set and whenever ec_flg is not "1". The script gets
            // tok_cd as a bound parameter.
            if (settingField || !"1".Equals(getFieldString("ec_flg")))
            {
                return;
            }
            updateScriptCommit("sendEcAcceptMail", new Hashtable { { ":tok_cd", getFieldString("tok_cd") } });
        }

        /// <summary>
        /// 得意先特定商品マスタを表示する
        /// </summary>
        public void showSohinMainte()
        {
            if (string.IsNullOrEmpty(getFieldString("tok_cd"))) { return; }
            Hashtable param = new Hashtable();
            param.Add("tok_cd", getFieldString("tok_cd"));
            RegistStdForm frm = (RegistStdForm)global::AssemblyUtil.createInstance("BASV1060", "BASV1061");
            frm.initValues = param;
            showModal(frm);
        }

        /// <summary>
        /// 得意先メールアドレスで、ユーザの標準メーラを起動する
        /// </summary>
        public void callMailer()
        {
            string mailAddr = getFieldString("email");
            if (string.IsNullOrEmpty(mailAddr)) return;
            // An empty email does nothing. Otherwise a mailto: address is handed to
            // execProcessDirect.
            FileUtil.execProcessDirect(@"mailto:" + mailAddr, "", false);
        }

        /// <summary>
        /// 掛率を表示する
        /// </summary>
        public void showLowerDisc()
        {
            // Blocked under the same koumoku6 setting that hides the lower-update columns.
            // Otherwise it opens BASV1023 with the discount group code and the selected category.
            if ("1".Equals(CodeUtil.getValue("99", "tok-disc", "koumoku6"))) { return; }

            string catCd = getListFieldSelectedValue("grdList_disc", new string[] { "cat_cd" });
            if (string.IsNullOrEmpty(catCd)) { return; }

            Hashtable param = new Hashtable();
            var form = (BaseSearchForm)global::AssemblyUtil.createInstance("BASV1020", "BASV1023");
            param.Add("group_cd", getDiscGroupCd());
            param.Add("cat_cd", catCd);
            form.initValues = param;
            showModal(form);
        }

        /// <summary>
        /// 取引先担当者を表示する
        /// </summary>
        /// <param name="isUpdated"></param>
        public void showKojin(bool isUpdated)
        {
            Hashtable param = new Hashtable();
            // Editing passes the selected kojin_no, while adding passes the customer code. Either
            // way the contact list is reloaded after the form closes.
            if (isUpdated)
            {
                // 現在の情報
                string bLine = getListFieldSelectedValue("grdList_kojin"
                    , new string[] { "kojin_no" });
                if (string.IsNullOrEmpty(bLine))
                {
                    return;
                }
                string[] keys = bLine.Split('/');
                param.Add("kojin_no", keys[0]);
            }
            else
            {
                param.Add("tok_cd", getFieldString("tok_cd"));
            }

            BaseEntryForm frm = (BaseEntryForm)global::AssemblyUtil.createInstance("BASV1060", "BASV1064");
            frm.initValues = param;
            showModal(frm);

            // 現場合わせ
            base.searchGrid("grdList_kojin", false, false);
        }

        /// <summary>
        /// ラストの取得期間の設定
        /// </summary>
        private void settingSubListsConfig()
        {
            // Runs once. A non-empty "v1020-rymd" shows the range group and sets the start date
            // that many days back. int.TryParse writes 0 on failure, so "14" means 14 days back
            // and a non-numeric value means today.
            if (!initSubLists)
            {
                // ラストの処理期間の自動セットの有無
                string autoDi = CodeUtil.getName("90", "v1020-rymd");
                if (!"".Equals(autoDi))
                {
                    setGroupVisible("rymd", true);
                    string nowDate = getNowDate();
                    int addDays = 7;
                    int.TryParse(autoDi, out addDays);
                    setFieldString("syori_ymd_fr", getAddDate(nowDate, -addDays));
                }

                // ラストの処理範囲の自動セットの有無
                changeRirekiRange("", "_d");

                // ラスト　件数
                autoDi = CodeUtil.getName("90", "v1020-rcnt");
                string f1Limit = "";
                if (!"".Equals(autoDi))
                {
                    f1Limit = autoDi;
                }
                // "v1020-rcnt" goes to the session as rireki_limit unchanged; it is empty when the
                // setting is empty.
                setSessionLocalString("rireki_limit", f1Limit);

                initSubLists = true;
            }
        }

        /// <summary>
        /// ラストをリフレッシュする
        /// </summary>
        /// <param name="fromSuffix"></param>
        /// <param name="toSuffix"></param>
        public void refreshRireki(string fromSuffix, string toSuffix)
        {
            // The start date is copied from one suffix field to the other before both history
            // lists are searched again.
            changeRirekiRange(fromSuffix, toSuffix);
            searchGrid("grdList_rireki", false, false);
            searchGrid("grdList_rireki_d", false, false);
        }

        /// <summary>
        /// 取引先別ラストの期間を変える
        /// </summary>
        private void changeRirekiRange(string fromSuffix, string toSuffix)
        {
            // ラスト・ラスト明細、半分ダンマリ・半分明示でリンクさせる
            setFieldString("syori_ymd_fr" + toSuffix, getFieldString("syori_ymd_fr" + fromSuffix));
            // Copies the start date from the fromSuffix field to the toSuffix field, then puts the
            // unsuffixed field in the session. With ("", "_d") the detail start follows the main
            // one; with ("_d", "") the main start follows the detail one, and the session gets
            // that new value.
            setSessionLocalString("syori_ymd_fr", getFieldString("syori_ymd_fr"));
        }
        /// <summary>
        /// FAX送信
        /// </summary>
        public void sendFax()
        {
            // Unsaved changes block the fax, and then tok_cd and fax_no must both be filled.
            if (isChanged())
            {
                MessageUtil.showMessage("HMSVCOMN_26"); //HMSVCOMN_26=変更した内容を登録して下さい。
                return;
            }

            if (!checkNeedItems(new string[] { "tok_cd", "fax_no" })) { return; }

            string kojinNo = "";
            var tabInfo = (TabControl)thisForm.getControl("tab_info");
            // A contact is used only while the contacts tab is the selected page and a row is
            // selected there.
            if (tabInfo.SelectedTab.Name == "tab_kojin")
            {
                kojinNo = getListFieldSelectedValue("grdList_kojin", new string[] { "kojin_no" });
            }

            string file_name = getOpenFileDialog();
            if (!string.IsNullOrEmpty(file_name))
            {
                // File読込み
                byte[] buf;
                using (System.IO.FileStream fs = new System.IO.FileStream(file_name,
                System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite))
                {
                    buf = new byte[fs.Length];
                    fs.Read(buf, 0, buf.Length);
                }
                string fileName = Path.GetFileName(file_name);
                // The file's base name goes to the session through sqlString, and the bytes go as
                // :docs to updateAtch before the send script runs. A cancelled dialog sends
                // nothing.
                setSessionLocalString("file_name", sqlString(fileName));

                var prm = new Hashtable();
                prm.Add(":docs", buf);
                updateScriptCommit("updateAtch", prm);

                // 得意先担当者選択時は専用SQL
                if (!string.IsNullOrEmpty(kojinNo))
                {
                    setSessionLocalString("w_kojin_no", kojinNo);
                    updateScriptCommit("sendFaxKojin");
                }
                else
                {
                    updateScriptCommit("sendFax");
                }
                MessageUtil.showMessage("HMSVCOMN_01");
            }
        }

        /// <summary>
        /// 電話する
        /// </summary>
        public void callTel(string fieldId)
        {
            string telNo = getFieldString(fieldId);
            if (string.IsNullOrEmpty(telNo)) { return; }

            var mgrt = MessageUtil.showMessage("HMSVCOMN_27", new string[] { telNo }); //HMSVCOMN_27=%tel_no%に発信しますか?
            if (mgrt != System.Windows.Forms.DialogResult.OK) { return; }

            // オンフィス電話連携用
            // 起動プログラムのフルパス
            string selfPath = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);

            // 電話番号として使える文字だけを引数に渡す
            StringBuilder safeTel = new StringBuilder();
            // Only digits and + - # * ( ) are kept, so "(012) 345-678 x9" becomes "(012)345-6789".
            foreach (char ch in telNo)
            {
                if (char.IsDigit(ch) || "+-#*()".IndexOf(ch) >= 0)
                {
                    safeTel.Append(ch);
                }
            }

            // （config設定）
            string argtx = CodeUtil.getValue("99", "mtok-tel", "koumoku3");
            // General GeneralEx err %can_no% %tel_no% %code% %mypath% %outline%
            argtx = argtx.Replace("%tel_no%", safeTel.ToString());

            ProcessStartInfo psi = new ProcessStartInfo();
            // The program comes from koumoku2 of "mtok-tel", and the arguments come from koumoku3
            // with %tel_no% replaced. Other placeholders in that template are passed on as
            // written.
            psi.FileName = CodeUtil.getValue("99", "mtok-tel", "koumoku2");
            psi.Arguments = argtx;
            Process.Start(psi);
        }
    }
}
