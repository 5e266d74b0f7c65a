using System.Windows.Forms;

namespace torrelio {
    public partial class BASV1020 : RegistMainteForm {
        private BaseTextBox tok_cd;
        private BaseLabel tok_cd_label;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private BaseLabel tok_kana_label;
        private BaseTextBox tok_nm;
        private BaseTextBox tok_kana;
        private BaseLabel tok_nm_label;
        private BaseLabel lbl_listCount;
        private BaseLabel baseLabel16;
        private BaseLabel baseLabel22;
        /// <summary>
        /// Calls show1022(true). The delivery grid opens the same screen with false, so the flag is
        /// the only thing that tells the two entry points apart.
        /// </summary>
        private BaseButton btnF04;
        private System.Windows.Forms.TabControl tok_rireki;
        private System.Windows.Forms.TabPage tab_transaction;
        /// <summary>
        /// Selecting a row calls showDen, which drives the detail tab backed by grdList_rireki_d.
        /// </summary>
        private BaseGrid grdList_rireki;
        private System.Windows.Forms.DataGridViewTextBoxColumn ddoutou_kbn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dkbn_naiyo;
        private System.Windows.Forms.TabPage tab_meisai;
        /// <summary>
        /// Selecting a row calls showDenMei.
        /// </summary>
        private BaseGrid grdList_rireki_d;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.TabPage tab_sales;
        /// <summary>
        /// Selecting a row calls showSales.
        /// </summary>
        private BaseGrid grdList_sales;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.GroupBox grpReportj;
        /// <summary>
        /// Declared internal rather than private so that code elsewhere in the assembly can read
        /// the chosen report kind. btnF02 runs report(true) against it.
        /// </summary>
        internal BaseComboBox reportj_kind;
        private BaseButton btnF02;
        private System.Windows.Forms.TabPage tab_seikyu;
        /// <summary>
        /// Selecting a row calls showSeikyu.
        /// </summary>
        private BaseGrid grdList_seikyu;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private BaseLabel baseLabel53;
        private BaseTextBox tok_rnm;
        private SearchButton btn_tok_cd;
        private BaseLabel baseLabel56;
        private BaseLabel lbl_listCount_2;
        private BaseLabel lbl_listCount_3;
        private BaseLabel baseLabel58;
        private BaseLabel lbl_listCount_4;
        private BaseLabel baseLabel60;
        /// <summary>
        /// Starts payment entry through doNyukin. This form has no checks of its own before the
        /// call.
        /// </summary>
        private BaseButton btnF08;
        private BaseLabel lbl_urikake;
        private BaseLabel lbl_seikyu_ymd;
        private BaseLabel lbl_zeikomi_gaku;
        private BaseLabel lbl_nyukin_gaku;
        private BaseLabel lbl_kake_zan;
        private BaseLabel baseLabel63;
        private BaseLabel baseLabel62;
        private BaseLabel baseLabel59;
        private BaseLabel baseLabel61;
        private BaseLabel baseLabel64;
        private BaseTextBox to_ymd;
        private BaseLabel baseLabel66;
        private CalendarButton calendarButton3;
        private BaseLabel baseLabel67;
        private BaseTextBox frm_ymd;
        private CalendarButton calendarButton1;
        private BaseLabel lbl_seikyu_zan;
        private System.Windows.Forms.TabControl tab_info;
        private System.Windows.Forms.TabPage tab_base;
        private MultilineText tori_cond;
        private BaseTextBox zei_hasu_kbn;
        private BaseTextBox baseTextBox2;
        private BaseTextBox user_pass;
        private BaseTextBox ext_attr2_nm;
        private BaseTextBox ext_attr2;
        private BaseTextBox ext_attr1_nm;
        private BaseTextBox ext_attr1;
        private BaseTextBox yoshin_gaku;
        private BaseTextBox keisyo;
        private BaseTextBox cat_nm;
        private BaseTextBox biko4;
        private BaseTextBox biko3;
        private BaseTextBox biko2;
        private BaseTextBox furikikan_nm;
        private BaseTextBox furikikan;
        private torrelio.MultilineText biko1;
        private BaseTextBox pay_m_nm;
        private BaseTextBox pay_m;
        private BaseTextBox tori_kbn_nm;
        private BaseTextBox tori_kbn;
        private BaseTextBox shime_dd;
        private BaseTextBox pay_d;
        private BaseTextBox tok_tan;
        private BaseTextBox zip_no;
        private BaseTextBox addr1;
        private BaseTextBox addr2;
        private BaseTextBox addr3;
        private BaseTextBox addr4;
        /// <summary>
        /// callTel is given the string "tel_no", which matches this field's name. Renaming the
        /// field without changing that string breaks the tel_no link to call_tel_no.
        /// </summary>
        private BaseTextBox tel_no;
        private BaseTextBox fax_no;
        /// <summary>
        /// callTel is given the string "mob_no", which matches this field's name. Keep the field
        /// name and that string in step.
        /// </summary>
        private BaseTextBox mob_no;
        private BaseTextBox email;
        private BaseLabel baseLabel69;
        private CodeListButton codeListButton11;
        private BaseLabel baseLabel68;
        private BaseCheckBox seikyusyo_fuyo_flg;
        private CodeListButton codeListButton10;
        private BaseLabel lbl_ext_attr2;
        private CodeListButton codeListButton9;
        private BaseLabel lbl_ext_attr1;
        private BaseLabel baseLabel55;
        private BaseLabel baseLabel57;
        private BaseLabel baseLabel17;
        private BaseCheckBox zei_calc_kbn;
        private CodeListButton codeListButton3;
        private BaseLabel baseLabel44;
        private BaseLabel biko4_label;
        private BaseLabel biko2_label;
        private BaseLabel biko3_label;
        private CodeListButton codeListButton2;
        private BaseLabel baseLabel12;
        private BaseLabel biko1_label;
        private BaseLabel baseLabel9;
        private CodeListButton codeListButton1;
        private BaseLabel baseLabel8;
        private BaseLabel baseLabel7;
        private CodeListButton btn_mst_kbn;
        private BaseLabel baseLabel27;
        private BaseLabel baseLabel15;
        private BaseLabel baseLabel14;
        private BaseLabel baseLabel4;
        private BaseLabel baseLabel5;
        private BaseLabel baseLabel6;
        private BaseLabel baseLabel10;
        private BaseLabel baseLabel11;
        /// <summary>
        /// Double-clicking this label, not the email text box, launches the mail client through
        /// callMailer.
        /// </summary>
        private BaseLabel email_label;
        private System.Windows.Forms.TabPage tab_ext;
        private BaseLabel member_su_label_tani;
        private BaseLabel baseLabel41;
        private MultilineText kensyu_tokki;
        private BaseTextBox baseTextBox28;
        private BaseTextBox kensyu_kbn;
        private BaseTextBox baseTextBox26;
        private BaseTextBox betsu_addr_sofu;
        private BaseTextBox baseTextBox24;
        private BaseTextBox shitei_nohinsyo;
        private BaseTextBox baseTextBox22;
        private BaseTextBox ryosyusyo_kbn;
        private BaseTextBox kessan_month;
        private BaseTextBox syuyo_kabunushi;
        private BaseTextBox syuyo_sir;
        private BaseTextBox syuyo_tok;
        private BaseTextBox hanbai_hinmoku;
        private BaseTextBox member_su;
        private BaseTextBox yakuin_su;
        private BaseTextBox nensyo;
        private BaseTextBox shihonkin;
        private BaseTextBox setsuritsu_ym;
        private BaseTextBox daihyo_nm;
        private BaseTextBox daihyo_yaku;
        private BaseLabel baseLabel52;
        private CodeListButton codeListButton8;
        private BaseLabel baseLabel51;
        private CodeListButton codeListButton7;
        private BaseLabel baseLabel50;
        private CodeListButton codeListButton6;
        private BaseLabel baseLabel49;
        private CodeListButton codeListButton5;
        private BaseLabel baseLabel48;
        private BaseLabel baseLabel47;
        private BaseLabel baseLabel40;
        private BaseLabel baseLabel39;
        private BaseLabel baseLabel38;
        private BaseLabel baseLabel37;
        private BaseLabel baseLabel36;
        private BaseLabel baseLabel35;
        private BaseLabel baseLabel34;
        private BaseLabel baseLabel33;
        private BaseLabel baseLabel32;
        private BaseLabel baseLabel30;
        private BaseLabel baseLabel31;
        private BaseLabel shihonkin_label_tani;
        private BaseLabel baseLabel26;
        private BaseLabel baseLabel28;
        private BaseLabel baseLabel25;
        private BaseLabel baseLabel24;
        private System.Windows.Forms.TabPage tab_disc;
        /// <summary>
        /// Double-clicking a cell calls showLowerDisc without passing the row or column index, so
        /// the logic class must work out the current row for itself.
        /// </summary>
        private BaseGrid grdList_disc;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.TabPage tab_price;
        private BaseGrid grdList_price;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.TabPage tab_hin;
        private BaseGrid grdList_hin;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private BaseTextBox pay_m3_nm;
        private BaseTextBox pay_m3;
        private BaseTextBox shime_dd3;
        private BaseTextBox pay_d3;
        private BaseLabel baseLabel75;
        private CodeListButton codeListButton14;
        private BaseLabel baseLabel76;
        private BaseLabel baseLabel77;
        private BaseLabel baseLabel78;
        private BaseTextBox pay_m2_nm;
        private BaseTextBox pay_m2;
        private BaseTextBox shime_dd2;
        private BaseTextBox pay_d2;
        private BaseLabel baseLabel71;
        private CodeListButton codeListButton13;
        private BaseLabel baseLabel72;
        private BaseLabel baseLabel73;
        private BaseLabel baseLabel74;
        private BaseTextBox price_rank_nm;
        private BaseTextBox price_rank;
        private CodeListButton codeListButton12;
        private BaseLabel baseLabel70;
        private System.Windows.Forms.TabPage tab_atch;
        private BaseLabel baseLabel79;
        private BaseLabel lbl_listCount_5;
        private BaseLabel baseLabel81;
        /// <summary>
        /// Attachment grid. DragEnter and DragDrop are both handed to the logic class unchanged. On
        /// double-click, e.RowIndex goes straight to doDocument, including -1 when the header row
        /// is double-clicked.
        /// </summary>
        private BaseGrid grdList_doc;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        /// <summary>
        /// Deletes an attachment through deleteDoc. Which row it acts on is decided in the logic
        /// class, not here.
        /// </summary>
        private BaseButton btnDelDoc;
        private BaseTextBox baseTextBox3;
        private BaseTextBox zei_kbn;
        private CodeListButton codeListButton15;
        private BaseLabel baseLabel80;
        /// <summary>
        /// The CheckedChanged handler casts its sender to System.Windows.Forms.CheckBox, so this
        /// control must stay a CheckBox subtype. WinForms raises CheckedChanged for programmatic
        /// changes as well as clicks: loading a record that has the flag turns the box yellow, and
        /// only a tick by the user sends the EC acceptance mail.
        /// </summary>
        private BaseCheckBox ec_flg;
        /// <summary>
        /// Although the comment calls this the register button, clicking it opens showSohinMainte
        /// and does not save this customer.
        /// </summary>
        private BaseButton btnF05;
        private System.Windows.Forms.TabPage tab_nonyu;
        private BaseLabel baseLabel84;
        private BaseLabel baseLabel23;
        /// <summary>
        /// Declared internal rather than private so that code elsewhere in the assembly can reach
        /// this grid. Selecting a row here calls show1022(false), while btnF04 calls the same
        /// method with true.
        /// </summary>
        internal BaseGrid grdList_nonyu;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.TabPage tab_period;
        /// <summary>
        /// Removes only the selected row of grdList_period, passing true to deleteSelectedRow, and
        /// then moves focus back to that grid.
        /// </summary>
        private BaseButton btnDelete;
        /// <summary>
        /// btnDelete refers to this grid by the string "grdList_period" in both deleteSelectedRow
        /// and focusObject. A rename has to update both literals. After the selected row is
        /// deleted, focus goes back to this grid.
        /// </summary>
        private BaseGrid grdList_period;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
        private BaseTextBox cat_cd;
        private BaseLabel baseLabel54;
        private System.Windows.Forms.TabPage tab_dtl;
        private BaseTextBox member_su_kbn_nm;
        private BaseTextBox member_su_kbn;
        private CodeListButton codeListButton17;
        private BaseLabel baseLabel86;
        private BaseTextBox shihonkin_kbn_nm;
        private BaseTextBox shihonkin_kbn;
        private CodeListButton codeListButton16;
        private BaseLabel baseLabel85;
        private BaseTextBox gyosyu_nm;
        private BaseTextBox gyosyu;
        private CodeListButton codeListButton18;
        private BaseLabel baseLabel87;
        private BaseTextBox bus_stt_ymd;
        private CalendarButton cbtn_input_ymd;
        private BaseLabel lbl_input_ymd;
        private BaseLabel baseLabel88;
        private BaseTextBox other_id;
        private BaseLabel baseLabel89;
        private BaseTextBox virtual_account;
        private BaseTextBox url;
        private BaseLabel baseLabel90;
        private BaseTextBox sei_nm;
        private SearchButton btn_sei_cd;
        private BaseTextBox sei_cd;
        private BaseLabel sei_cd_lbl;
        private BaseTextBox eig_cd;
        private BaseTextBox eig_nm;
        private BaseLabel baseLabel91;
        private CodeListButton codeListButton19;
        private BaseLabel baseLabel83;
        private BaseTextBox tegata_ratio;
        private BaseLabel baseLabel82;
        private BaseTextBox kaisyu_site;
        private BaseTextBox baseTextBox19;
        private BaseTextBox kaisyu_cond;
        private BaseLabel baseLabel46;
        private CodeListButton codeListButton4;
        private BaseLabel baseLabel45;
        private BaseTextBox kaisyu_site2;
        private BaseTextBox baseTextBox4;
        private BaseTextBox kaisyu_cond2;
        private BaseLabel baseLabel42;
        private CodeListButton codeListButton20;
        private BaseTextBox group_nm;
        private SearchButton searchButton1;
        private BaseTextBox group_cd;
        private BaseLabel baseLabel65;
        private BaseTextBox baseTextBox1;
        private BaseTextBox area_cd;
        private CodeListButton codeListButton21;
        private BaseLabel baseLabel92;
        private BaseTextBox hojin_nm;
        private BaseLabel baseLabel93;
        private System.Windows.Forms.Panel pnl_zan;
        private BaseTextBox reg_kbn;
        private BaseTextBox reg_kbn_nm;
        private BaseLabel baseLabel13;
        private CodeListButton codeListButton22;
        private BaseTextBox sir_nm;
        private SearchButton searchButton2;
        private BaseTextBox sir_cd;
        private BaseLabel baseLabel94;
        private System.Windows.Forms.TabPage tab_addta;
        private BaseTextBox add_email;
        private BaseLabel baseLabel97;
        private BaseTextBox add_tel_no;
        private BaseLabel baseLabel96;
        private BaseTextBox add_tok_tan;
        private BaseLabel baseLabel95;
        private BaseLabel baseLabel98;
        private System.Windows.Forms.TabPage tab_tori_cond;
        private MultilineText tori_cond_sp;
        private BaseCheckBox syoka_sir_flg;
        private System.Windows.Forms.TabPage tab_kojin;
        private BaseLabel baseLabel99;
        /// <summary>
        /// Declared internal rather than private. Selecting a row here calls showKojin(true), while
        /// btnKojinIns calls showKojin(false). Those two calls are the only difference between
        /// opening an existing contact and registering a new one.
        /// </summary>
        internal BaseGrid grdList_kojin;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn20;
        private BaseButton btnKojinIns;
        private BaseLabel baseLabel100;
        private BaseTextBox disc_per;
        private BaseLabel disc_per_label;
        private BaseTextBox tok_nm2;
        private System.Windows.Forms.TabPage tab_ext2;
        private System.Windows.Forms.TabPage tab_flgs;
        private BaseCheckBox opt5_flg;
        private BaseCheckBox opt4_flg;
        private BaseCheckBox opt3_flg;
        private BaseCheckBox opt2_flg;
        private BaseCheckBox opt1_flg;
        private SearchButton searchButton3;
        private BaseLabel baseLabel1;
        private BaseTextBox syori_ymd_fr;
        private CalendarButton calendarButton2;
        private BaseLabel baseLabel2;
        private BaseLabel baseLabel18;
        private BaseTextBox syori_ymd_fr_d;
        private CalendarButton calendarButton4;
        private BaseLabel baseLabel19;
        private BaseTextBox cash_limit_gaku;
        private BaseLabel baseLabel29;
        private BaseCheckBox seikyusyo_hikae_flg;
        private BaseTextBox reg_ymd;
        private CalendarButton calendarButton5;
        private BaseLabel baseLabel101;
        private BaseLabel baseLabel43;
        private BaseTextBox reg_no;
        /// <summary>
        /// Sends a fax through sendFax. Like every handler here, any exception is passed to
        /// parseError and is not rethrown.
        /// </summary>
        private BaseButton btnF06;
        private BaseButton call_mob_no;
        private BaseButton call_tel_no;
        private BaseTextBox kazei_kind;
        private BaseTextBox baseTextBox6;
        private BaseLabel baseLabel3;
        private CodeListButton codeListButton23;
        private System.Windows.Forms.TabPage tab_hin_i;
        /// <summary>
        /// ItemSearch is forwarded to the base searchGridItem with the field, column, search and
        /// event ids unchanged. This form adds no filtering of its own.
        /// </summary>
        private BaseGrid grdList_hin_i;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn21;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn22;
        private BaseLabel lb_tan;
        private BaseTextBox tan_cd;
        private BaseTextBox tan_nm;
        private CodeListButton codeListButton24;
    }
}
