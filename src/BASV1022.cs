/*
 * Builds a Windows Forms entry screen titled "送付先マスタメンテ" and hands every action to a BASV1022Logic
 * object that holds a reference back to this form. The Load event, the footer button clicks, item
 * search and dispatch requests each forward to exactly one logic call, or two in the delete and
 * register cases. Each of those calls sits inside try/catch, and any exception goes to parseError
 * instead of leaving the handler. The constructor builds the controls first and only then creates
 * the logic object.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 送付先マスタ
    /// </summary>
    public class BASV1022 : BaseEntryForm
    {
        #region フィールド
        /// <summary>
        /// Logic object for this screen, created in the constructor. Every handler below forwards
        /// its work to it, so it must exist before Load or any click can fire.
        /// </summary>
        private BASV1022Logic logic;
        private System.Windows.Forms.Panel pnlfooter;
        private BaseButton btnF12;
        private BaseButton btnSF10;
        private BaseButton btnF10;
        private BaseButton btnF09;
        private BaseButton btnF01;
        private BaseLabel baseLabel2;
        private BaseTextBox mode_disp;
        private BaseTextBox nonyu_kana;
        private BaseTextBox tok_cd;
        private BaseLabel baseLabel3;
        private BaseLabel baseLabel6;
        private BaseTextBox nonyu_nm;
        private BaseLabel baseLabel1;
        private BaseLabel baseLabel5;
        private BaseLabel baseLabel10;
        private BaseLabel baseLabel11;
        private BaseTextBox fax_no;
        private BaseTextBox tel_no;
        private BaseTextBox zip_no;
        private BaseTextBox addr4;
        private BaseTextBox addr3;
        private BaseTextBox addr2;
        private BaseTextBox addr1;
        private BaseTextBox nonyu_no;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region 外部参照フラグ
        /// <summary>
        /// 外部から新規起動指定された状態を示す。
        /// trueが指定された場合、画面表示処理時に新規モードに遷移する。
        /// </summary>
        public bool isNew = false;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// 送付先マスタのインスタンスを生成します。
        /// </summary>
        public BASV1022()
        {
            // Runs before the logic object is built, so BASV1022Logic receives a form whose
            // controls already exist.
            InitializeComponent();
            logic = new BASV1022Logic(this);
        }
        #endregion

        #region イベントハンドラ
        /// <summary>
        /// フォームロード時に発生します。
        /// </summary>
        /// <param name="sender">イベントの発生源</param>
        /// <param name="e">イベントデータ</param>
        private void BASV1022_Load(object sender, EventArgs e)
        {
            try
            {
                // If init throws, the error goes to parseError, so a failed start-up does not
                // propagate out of the Load event.
                logic.init();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// 新規ボタンの押下時に発生します。
        /// </summary>
        /// <param name="sender">イベントの発生源</param>
        /// <param name="e">イベントデータ</param>
        private void btnNewcreate_Click(object sender, EventArgs e)
        {
            try
            {
                logic.modeRef(EntryInf.REFMODE.NEW);
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// 修正ボタンの押下時に発生します。
        /// </summary>
        /// <param name="sender">イベントの発生源</param>
        /// <param name="e">イベントデータ</param>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                logic.modeRef(EntryInf.REFMODE.UPDATE);
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// 削除ボタンの押下時に発生します。
        /// </summary>
        /// <param name="sender">イベントの発生源</param>
        /// <param name="e">イベントデータ</param>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // When delete throws, control jumps to the catch and end is skipped, so the form stays
            // open after a failed delete.
            try
            {
                // 削除実行
                logic.delete(true, false);
                // 画面終了
                logic.end();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// 終了ボタンの押下時に発生します。
        /// </summary>
        /// <param name="sender">イベントの発生源</param>
        /// <param name="e">イベントデータ</param>
        private void btnF12_Click(object sender, EventArgs e)
        {
            try
            {
                // 画面終了
                logic.end();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// 登録ボタンの押下時に発生します。
        /// </summary>
        /// <param name="sender">イベントの発生源</param>
        /// <param name="e">イベントデータ</param>
        private void btnF01_Click(object sender, EventArgs e)
        {
            // end runs only when regist returns without throwing. A failed registration leaves the
            // form open with the entered values still in place.
            try
            {
                // 登録処理
                logic.regist(false, true, false);
                // 画面終了
                logic.end();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }
        #endregion

        #region フレームワーク制御
        /// <summary>
        /// 項目検索実行時に呼び出されます。
        /// </summary>
        /// <param name="sender">呼び出し元</param>
        /// <param name="e">項目検索処理の呼び出しデータ</param>
        private void BASV1022_ItemSearch(object sender, ItemSearchEventArgs e)
        {
            // e.ObjectId and e.SearchId are passed on unchanged, so what they identify is set
            // wherever the ItemSearch event is raised.
            try
            {
                // 項目検索処理を実行
                logic.searchItem(e.ObjectId, e.SearchId);
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// 移動依頼(非同期)で呼び出されます。
        /// </summary>
        /// <param name="sender">呼び出し元</param>
        /// <param name="e">移動依頼データ</param>
        private void BASV1022_Dispatch(object sender, DispatchEventArgs e)
        {
            // The request's paramAry is handed to the logic as is, with no checks in this handler.
            try
            {
                // 移動処理を実行
                logic.dispatch(e.paramAry);
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }
        #endregion

        #region Windows フォーム デザイナーで生成されたコード
        /// <summary>
        /// Tab order follows TabIndex: tok_cd 10, nonyu_nm 30, nonyu_kana 40, zip_no 50, addr1 to
        /// addr4 60 to 90, tel_no 100, fax_no 110, then the footer buttons 270 to 330. nonyu_no
        /// sits next to tok_cd but has index 10291, so it is reached after them. btnF09 and btnF10
        /// start invisible. ItemSearch, Dispatch and Load are subscribed at the end, after every
        /// control exists.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlfooter = new System.Windows.Forms.Panel();
            this.btnF12 = new BaseButton();
            this.btnSF10 = new BaseButton();
            this.btnF10 = new BaseButton();
            this.btnF09 = new BaseButton();
            this.btnF01 = new BaseButton();
            this.baseLabel2 = new BaseLabel();
            this.mode_disp = new BaseTextBox();
            this.nonyu_kana = new BaseTextBox();
            this.tok_cd = new BaseTextBox();
            this.baseLabel3 = new BaseLabel();
            this.baseLabel6 = new BaseLabel();
            this.nonyu_nm = new BaseTextBox();
            this.baseLabel1 = new BaseLabel();
            this.baseLabel5 = new BaseLabel();
            this.baseLabel10 = new BaseLabel();
            this.baseLabel11 = new BaseLabel();
            this.fax_no = new BaseTextBox();
            this.tel_no = new BaseTextBox();
            this.zip_no = new BaseTextBox();
            this.addr4 = new BaseTextBox();
            this.addr3 = new BaseTextBox();
            this.addr2 = new BaseTextBox();
            this.addr1 = new BaseTextBox();
            this.nonyu_no = new BaseTextBox();
            this.pnlfooter.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlfooter
            // 
            this.pnlfooter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlfooter.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.pnlfooter.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlfooter.Controls.Add(this.btnF12);
            this.pnlfooter.Controls.Add(this.btnSF10);
            this.pnlfooter.Controls.Add(this.btnF10);
            this.pnlfooter.Controls.Add(this.btnF09);
            this.pnlfooter.Controls.Add(this.btnF01);
            this.pnlfooter.Location = new System.Drawing.Point(0, 299);
            this.pnlfooter.Name = "pnlfooter";
            this.pnlfooter.Size = new System.Drawing.Size(544, 38);
            this.pnlfooter.TabIndex = 2000;
            // 
            // btnF12
            // 
            this.btnF12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF12.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF12.GroupId = "1";
            this.btnF12.Location = new System.Drawing.Point(448, 2);
            this.btnF12.Name = "btnF12";
            this.btnF12.NoCheckFlg = false;
            this.btnF12.Size = new System.Drawing.Size(86, 30);
            this.btnF12.TabIndex = 330;
            this.btnF12.Text = "F12:終了";
            this.btnF12.UseVisualStyleBackColor = false;
            this.btnF12.Click += new System.EventHandler(this.btnF12_Click);
            // 
            // btnSF10
            // 
            this.btnSF10.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnSF10.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSF10.ForeColor = System.Drawing.Color.Red;
            this.btnSF10.GroupId = "1";
            this.btnSF10.Location = new System.Drawing.Point(320, 2);
            this.btnSF10.Name = "btnSF10";
            this.btnSF10.NoCheckFlg = false;
            this.btnSF10.Size = new System.Drawing.Size(86, 30);
            this.btnSF10.TabIndex = 300;
            this.btnSF10.TabStop = false;
            this.btnSF10.Text = "SF10:削除";
            this.btnSF10.UseVisualStyleBackColor = false;
            this.btnSF10.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnF10
            // 
            this.btnF10.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF10.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF10.GroupId = "1";
            this.btnF10.Location = new System.Drawing.Point(232, 2);
            this.btnF10.Name = "btnF10";
            this.btnF10.NoCheckFlg = false;
            this.btnF10.Size = new System.Drawing.Size(86, 30);
            this.btnF10.TabIndex = 290;
            this.btnF10.TabStop = false;
            this.btnF10.Text = "F10:修正";
            this.btnF10.UseVisualStyleBackColor = false;
            this.btnF10.Visible = false;
            this.btnF10.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnF09
            // 
            this.btnF09.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF09.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF09.GroupId = "1";
            this.btnF09.Location = new System.Drawing.Point(144, 2);
            this.btnF09.Name = "btnF09";
            this.btnF09.NoCheckFlg = false;
            this.btnF09.Size = new System.Drawing.Size(86, 30);
            this.btnF09.TabIndex = 280;
            this.btnF09.TabStop = false;
            this.btnF09.Text = "F9:新規";
            this.btnF09.UseVisualStyleBackColor = false;
            this.btnF09.Visible = false;
            this.btnF09.Click += new System.EventHandler(this.btnNewcreate_Click);
            // 
            // btnF01
            // 
            this.btnF01.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF01.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF01.ForeColor = System.Drawing.Color.Blue;
            this.btnF01.GroupId = "1";
            this.btnF01.Location = new System.Drawing.Point(3, 2);
            this.btnF01.Name = "btnF01";
            this.btnF01.NoCheckFlg = false;
            this.btnF01.Size = new System.Drawing.Size(86, 30);
            this.btnF01.TabIndex = 270;
            this.btnF01.Text = "F1:登録実行";
            this.btnF01.UseVisualStyleBackColor = false;
            this.btnF01.Click += new System.EventHandler(this.btnF01_Click);
            // 
            // baseLabel2
            // 
            this.baseLabel2.AutoSize = true;
            this.baseLabel2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel2.GroupId = "";
            this.baseLabel2.IsDynamic = false;
            this.baseLabel2.Location = new System.Drawing.Point(57, 69);
            this.baseLabel2.MaxLength = 2147483647;
            this.baseLabel2.Name = "baseLabel2";
            this.baseLabel2.Prefix = "";
            this.baseLabel2.Size = new System.Drawing.Size(71, 15);
            this.baseLabel2.TabIndex = 2153;
            this.baseLabel2.Text = "納入先名";
            this.baseLabel2.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel2.Value = "納入先名";
            // 
            // mode_disp
            // 
            this.mode_disp.AlignManualMode = false;
            this.mode_disp.AlwaysValidateMode = false;
            this.mode_disp.AutoDefaultMode = false;
            this.mode_disp.AutoForwardMode = false;
            this.mode_disp.BackColorKeepFlg = false;
            this.mode_disp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mode_disp.ByteMode = false;
            this.mode_disp.ChildObject = null;
            this.mode_disp.ChildValue = "";
            this.mode_disp.CodeHintMode = false;
            this.mode_disp.CodeKbn = "";
            this.mode_disp.CustomInputCheck = false;
            this.mode_disp.DefaultValue = "";
            this.mode_disp.EnterKeyFlg = false;
            this.mode_disp.EnterValidateMode = false;
            this.mode_disp.ExceptChanged = false;
            this.mode_disp.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.mode_disp.GroupId = "";
            this.mode_disp.ImeManualMode = false;
            this.mode_disp.IsDynamic = false;
            this.mode_disp.KeepBackColor = 0;
            this.mode_disp.Location = new System.Drawing.Point(12, 12);
            this.mode_disp.LockReadOnlyMode = false;
            this.mode_disp.MaxValue = 2147483647;
            this.mode_disp.MinValue = -2147483648;
            this.mode_disp.Name = "mode_disp";
            this.mode_disp.NameObject = null;
            this.mode_disp.ParentCode = null;
            this.mode_disp.Prefix = "";
            this.mode_disp.ReadOnly = true;
            this.mode_disp.SearchId = "";
            this.mode_disp.SearchMode = true;
            this.mode_disp.Size = new System.Drawing.Size(45, 22);
            this.mode_disp.StaticMode = false;
            this.mode_disp.TabIndex = 2171;
            this.mode_disp.TabStop = false;
            this.mode_disp.Text = "新規";
            this.mode_disp.TextKind = ControlUtil.TextKinds.Normal;
            this.mode_disp.ToUpper = false;
            this.mode_disp.Value = "新規";
            // 
            // nonyu_kana
            // 
            this.nonyu_kana.AlignManualMode = false;
            this.nonyu_kana.AlwaysValidateMode = false;
            this.nonyu_kana.AutoDefaultMode = false;
            this.nonyu_kana.AutoForwardMode = false;
            this.nonyu_kana.BackColorKeepFlg = false;
            this.nonyu_kana.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nonyu_kana.ByteMode = false;
            this.nonyu_kana.ChildObject = null;
            this.nonyu_kana.ChildValue = "";
            this.nonyu_kana.CodeHintMode = false;
            this.nonyu_kana.CodeKbn = "";
            this.nonyu_kana.CustomInputCheck = false;
            this.nonyu_kana.DefaultValue = "";
            this.nonyu_kana.EnterKeyFlg = false;
            this.nonyu_kana.EnterValidateMode = false;
            this.nonyu_kana.ExceptChanged = false;
            this.nonyu_kana.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nonyu_kana.GroupId = "";
            this.nonyu_kana.ImeManualMode = false;
            this.nonyu_kana.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.nonyu_kana.IsDynamic = false;
            this.nonyu_kana.KeepBackColor = 0;
            this.nonyu_kana.Location = new System.Drawing.Point(129, 93);
            this.nonyu_kana.LockReadOnlyMode = false;
            this.nonyu_kana.MaxLength = 12;
            this.nonyu_kana.MaxValue = 2147483647;
            this.nonyu_kana.MinValue = -2147483648;
            this.nonyu_kana.Name = "nonyu_kana";
            this.nonyu_kana.NameObject = null;
            this.nonyu_kana.ParentCode = null;
            this.nonyu_kana.Prefix = "";
            this.nonyu_kana.SearchId = "";
            this.nonyu_kana.SearchMode = true;
            this.nonyu_kana.Size = new System.Drawing.Size(220, 22);
            this.nonyu_kana.StaticMode = false;
            this.nonyu_kana.TabIndex = 40;
            this.nonyu_kana.Text = "12345678,%AA-BB%";
            this.nonyu_kana.TextKind = ControlUtil.TextKinds.HanKana;
            this.nonyu_kana.ToUpper = false;
            this.nonyu_kana.Value = "12345678,%AA-BB%";
            // 
            // tok_cd
            // 
            this.tok_cd.AlignManualMode = false;
            this.tok_cd.AlwaysValidateMode = false;
            this.tok_cd.AutoDefaultMode = false;
            this.tok_cd.AutoForwardMode = false;
            this.tok_cd.BackColorKeepFlg = false;
            this.tok_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_cd.ByteMode = false;
            this.tok_cd.ChildObject = null;
            this.tok_cd.ChildValue = "";
            this.tok_cd.CodeHintMode = false;
            this.tok_cd.CodeKbn = "";
            this.tok_cd.CustomInputCheck = false;
            this.tok_cd.DefaultValue = "";
            this.tok_cd.EnterKeyFlg = false;
            this.tok_cd.EnterValidateMode = false;
            this.tok_cd.ExceptChanged = false;
            this.tok_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_cd.GroupId = "";
            this.tok_cd.ImeManualMode = false;
            this.tok_cd.IsDynamic = false;
            this.tok_cd.KeepBackColor = 0;
            this.tok_cd.Location = new System.Drawing.Point(129, 41);
            this.tok_cd.LockReadOnlyMode = false;
            this.tok_cd.MaxLength = 10;
            this.tok_cd.MaxValue = 2147483647;
            this.tok_cd.MinValue = -2147483648;
            this.tok_cd.Name = "tok_cd";
            this.tok_cd.NameObject = null;
            this.tok_cd.ParentCode = null;
            this.tok_cd.Prefix = "";
            this.tok_cd.SearchId = "";
            this.tok_cd.SearchMode = true;
            this.tok_cd.Size = new System.Drawing.Size(108, 22);
            this.tok_cd.StaticMode = false;
            this.tok_cd.TabIndex = 10;
            this.tok_cd.Text = "1234";
            this.tok_cd.TextKind = ControlUtil.TextKinds.Code;
            this.tok_cd.ToUpper = false;
            this.tok_cd.Value = "1234";
            // 
            // baseLabel3
            // 
            this.baseLabel3.AutoSize = true;
            this.baseLabel3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel3.GroupId = "";
            this.baseLabel3.IsDynamic = false;
            this.baseLabel3.Location = new System.Drawing.Point(41, 95);
            this.baseLabel3.MaxLength = 2147483647;
            this.baseLabel3.Name = "baseLabel3";
            this.baseLabel3.Prefix = "";
            this.baseLabel3.Size = new System.Drawing.Size(87, 15);
            this.baseLabel3.TabIndex = 10259;
            this.baseLabel3.Text = "納入先カナ";
            this.baseLabel3.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel3.Value = "納入先カナ";
            // 
            // baseLabel6
            // 
            this.baseLabel6.AutoSize = true;
            this.baseLabel6.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel6.GroupId = "";
            this.baseLabel6.IsDynamic = false;
            this.baseLabel6.Location = new System.Drawing.Point(89, 145);
            this.baseLabel6.MaxLength = 2147483647;
            this.baseLabel6.Name = "baseLabel6";
            this.baseLabel6.Prefix = "";
            this.baseLabel6.Size = new System.Drawing.Size(39, 15);
            this.baseLabel6.TabIndex = 10257;
            this.baseLabel6.Text = "住所";
            this.baseLabel6.TextKind = ControlUtil.TextKinds.Numeric;
            this.baseLabel6.Value = "住所";
            // 
            // nonyu_nm
            // 
            this.nonyu_nm.AlignManualMode = false;
            this.nonyu_nm.AlwaysValidateMode = false;
            this.nonyu_nm.AutoDefaultMode = false;
            this.nonyu_nm.AutoForwardMode = false;
            this.nonyu_nm.BackColorKeepFlg = false;
            this.nonyu_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nonyu_nm.ByteMode = false;
            this.nonyu_nm.ChildObject = null;
            this.nonyu_nm.ChildValue = "";
            this.nonyu_nm.CodeHintMode = false;
            this.nonyu_nm.CodeKbn = "";
            this.nonyu_nm.CustomInputCheck = false;
            this.nonyu_nm.DefaultValue = "";
            this.nonyu_nm.EnterKeyFlg = false;
            this.nonyu_nm.EnterValidateMode = false;
            this.nonyu_nm.ExceptChanged = false;
            this.nonyu_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nonyu_nm.GroupId = "";
            this.nonyu_nm.ImeManualMode = false;
            this.nonyu_nm.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.nonyu_nm.IsDynamic = false;
            this.nonyu_nm.KeepBackColor = 0;
            this.nonyu_nm.Location = new System.Drawing.Point(129, 67);
            this.nonyu_nm.LockReadOnlyMode = false;
            this.nonyu_nm.MaxLength = 12;
            this.nonyu_nm.MaxValue = 2147483647;
            this.nonyu_nm.MinValue = -2147483648;
            this.nonyu_nm.Name = "nonyu_nm";
            this.nonyu_nm.NameObject = null;
            this.nonyu_nm.ParentCode = null;
            this.nonyu_nm.Prefix = "";
            this.nonyu_nm.SearchId = "";
            this.nonyu_nm.SearchMode = true;
            this.nonyu_nm.Size = new System.Drawing.Size(407, 22);
            this.nonyu_nm.StaticMode = false;
            this.nonyu_nm.TabIndex = 30;
            this.nonyu_nm.Text = "12345678,%AA-BB%";
            this.nonyu_nm.TextKind = ControlUtil.TextKinds.Zenkaku;
            this.nonyu_nm.ToUpper = false;
            this.nonyu_nm.Value = "12345678,%AA-BB%";
            // 
            // baseLabel1
            // 
            this.baseLabel1.AutoSize = true;
            this.baseLabel1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel1.GroupId = "";
            this.baseLabel1.IsDynamic = false;
            this.baseLabel1.Location = new System.Drawing.Point(1, 43);
            this.baseLabel1.MaxLength = 2147483647;
            this.baseLabel1.Name = "baseLabel1";
            this.baseLabel1.Prefix = "";
            this.baseLabel1.Size = new System.Drawing.Size(127, 15);
            this.baseLabel1.TabIndex = 10251;
            this.baseLabel1.Text = "得意先コード/枝";
            this.baseLabel1.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel1.Value = "得意先コード/枝";
            // 
            // baseLabel5
            // 
            this.baseLabel5.AutoSize = true;
            this.baseLabel5.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel5.GroupId = "";
            this.baseLabel5.IsDynamic = false;
            this.baseLabel5.Location = new System.Drawing.Point(58, 120);
            this.baseLabel5.MaxLength = 2147483647;
            this.baseLabel5.Name = "baseLabel5";
            this.baseLabel5.Prefix = "";
            this.baseLabel5.Size = new System.Drawing.Size(71, 15);
            this.baseLabel5.TabIndex = 10255;
            this.baseLabel5.Text = "郵便番号";
            this.baseLabel5.TextKind = ControlUtil.TextKinds.Numeric;
            this.baseLabel5.Value = "郵便番号";
            // 
            // baseLabel10
            // 
            this.baseLabel10.AutoSize = true;
            this.baseLabel10.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel10.GroupId = "";
            this.baseLabel10.IsDynamic = false;
            this.baseLabel10.Location = new System.Drawing.Point(58, 245);
            this.baseLabel10.MaxLength = 2147483647;
            this.baseLabel10.Name = "baseLabel10";
            this.baseLabel10.Prefix = "";
            this.baseLabel10.Size = new System.Drawing.Size(71, 15);
            this.baseLabel10.TabIndex = 10259;
            this.baseLabel10.Text = "電話番号";
            this.baseLabel10.TextKind = ControlUtil.TextKinds.Numeric;
            this.baseLabel10.Value = "電話番号";
            // 
            // baseLabel11
            // 
            this.baseLabel11.AutoSize = true;
            this.baseLabel11.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel11.GroupId = "";
            this.baseLabel11.IsDynamic = false;
            this.baseLabel11.Location = new System.Drawing.Point(65, 270);
            this.baseLabel11.MaxLength = 2147483647;
            this.baseLabel11.Name = "baseLabel11";
            this.baseLabel11.Prefix = "";
            this.baseLabel11.Size = new System.Drawing.Size(63, 15);
            this.baseLabel11.TabIndex = 10270;
            this.baseLabel11.Text = "FAX番号";
            this.baseLabel11.TextKind = ControlUtil.TextKinds.Numeric;
            this.baseLabel11.Value = "FAX番号";
            // 
            // fax_no
            // 
            this.fax_no.AlignManualMode = false;
            this.fax_no.AlwaysValidateMode = false;
            this.fax_no.AutoDefaultMode = false;
            this.fax_no.AutoForwardMode = false;
            this.fax_no.BackColorKeepFlg = false;
            this.fax_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fax_no.ByteMode = false;
            this.fax_no.ChildObject = null;
            this.fax_no.ChildValue = "";
            this.fax_no.CodeHintMode = false;
            this.fax_no.CodeKbn = "";
            this.fax_no.CustomInputCheck = false;
            this.fax_no.DefaultValue = "";
            this.fax_no.EnterKeyFlg = false;
            this.fax_no.EnterValidateMode = false;
            this.fax_no.ExceptChanged = false;
            this.fax_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.fax_no.GroupId = "";
            this.fax_no.ImeManualMode = false;
            this.fax_no.IsDynamic = false;
            this.fax_no.KeepBackColor = 0;
            this.fax_no.Location = new System.Drawing.Point(129, 268);
            this.fax_no.LockReadOnlyMode = true;
            this.fax_no.MaxLength = 10;
            this.fax_no.MaxValue = 2147483647;
            this.fax_no.MinValue = -2147483648;
            this.fax_no.Name = "fax_no";
            this.fax_no.NameObject = null;
            this.fax_no.ParentCode = null;
            this.fax_no.Prefix = "";
            this.fax_no.SearchId = "";
            this.fax_no.SearchMode = true;
            this.fax_no.Size = new System.Drawing.Size(200, 22);
            this.fax_no.StaticMode = false;
            this.fax_no.TabIndex = 110;
            this.fax_no.Text = "00-0000-0001";
            this.fax_no.TextKind = ControlUtil.TextKinds.Normal;
            this.fax_no.ToUpper = false;
            this.fax_no.Value = "00-0000-0001";
            // 
            // tel_no
            // 
            this.tel_no.AlignManualMode = false;
            this.tel_no.AlwaysValidateMode = false;
            this.tel_no.AutoDefaultMode = false;
            this.tel_no.AutoForwardMode = false;
            this.tel_no.BackColorKeepFlg = false;
            this.tel_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tel_no.ByteMode = false;
            this.tel_no.ChildObject = null;
            this.tel_no.ChildValue = "";
            this.tel_no.CodeHintMode = false;
            this.tel_no.CodeKbn = "";
            this.tel_no.CustomInputCheck = false;
            this.tel_no.DefaultValue = "";
            this.tel_no.EnterKeyFlg = false;
            this.tel_no.EnterValidateMode = false;
            this.tel_no.ExceptChanged = false;
            this.tel_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tel_no.GroupId = "";
            this.tel_no.ImeManualMode = false;
            this.tel_no.IsDynamic = false;
            this.tel_no.KeepBackColor = 0;
            this.tel_no.Location = new System.Drawing.Point(129, 243);
            this.tel_no.LockReadOnlyMode = true;
            this.tel_no.MaxLength = 10;
            this.tel_no.MaxValue = 2147483647;
            this.tel_no.MinValue = -2147483648;
            this.tel_no.Name = "tel_no";
            this.tel_no.NameObject = null;
            this.tel_no.ParentCode = null;
            this.tel_no.Prefix = "";
            this.tel_no.SearchId = "";
            this.tel_no.SearchMode = true;
            this.tel_no.Size = new System.Drawing.Size(200, 22);
            this.tel_no.StaticMode = false;
            this.tel_no.TabIndex = 100;
            this.tel_no.Text = "00-0000-0000";
            this.tel_no.TextKind = ControlUtil.TextKinds.Normal;
            this.tel_no.ToUpper = false;
            this.tel_no.Value = "00-0000-0000";
            // 
            // zip_no
            // 
            this.zip_no.AlignManualMode = false;
            this.zip_no.AlwaysValidateMode = false;
            this.zip_no.AutoDefaultMode = false;
            this.zip_no.AutoForwardMode = false;
            this.zip_no.BackColorKeepFlg = false;
            this.zip_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zip_no.ByteMode = false;
            this.zip_no.ChildObject = null;
            this.zip_no.ChildValue = "";
            this.zip_no.CodeHintMode = false;
            this.zip_no.CodeKbn = "";
            this.zip_no.CustomInputCheck = false;
            this.zip_no.DefaultValue = "";
            this.zip_no.EnterKeyFlg = false;
            this.zip_no.EnterValidateMode = false;
            this.zip_no.ExceptChanged = false;
            this.zip_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.zip_no.GroupId = "";
            this.zip_no.ImeManualMode = false;
            this.zip_no.IsDynamic = false;
            this.zip_no.KeepBackColor = 0;
            this.zip_no.Location = new System.Drawing.Point(129, 118);
            this.zip_no.LockReadOnlyMode = true;
            this.zip_no.MaxLength = 10;
            this.zip_no.MaxValue = 2147483647;
            this.zip_no.MinValue = -2147483648;
            this.zip_no.Name = "zip_no";
            this.zip_no.NameObject = null;
            this.zip_no.ParentCode = null;
            this.zip_no.Prefix = "";
            this.zip_no.SearchId = "";
            this.zip_no.SearchMode = true;
            this.zip_no.Size = new System.Drawing.Size(75, 22);
            this.zip_no.StaticMode = false;
            this.zip_no.TabIndex = 50;
            this.zip_no.Text = "123-4567";
            this.zip_no.TextKind = ControlUtil.TextKinds.ZipCode;
            this.zip_no.ToUpper = false;
            this.zip_no.Value = "1234567";
            // 
            // addr4
            // 
            this.addr4.AlignManualMode = false;
            this.addr4.AlwaysValidateMode = false;
            this.addr4.AutoDefaultMode = false;
            this.addr4.AutoForwardMode = false;
            this.addr4.BackColorKeepFlg = false;
            this.addr4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.addr4.ByteMode = false;
            this.addr4.ChildObject = null;
            this.addr4.ChildValue = "";
            this.addr4.CodeHintMode = false;
            this.addr4.CodeKbn = "";
            this.addr4.CustomInputCheck = false;
            this.addr4.DefaultValue = "";
            this.addr4.EnterKeyFlg = false;
            this.addr4.EnterValidateMode = false;
            this.addr4.ExceptChanged = false;
            this.addr4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.addr4.GroupId = "";
            this.addr4.ImeManualMode = false;
            this.addr4.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.addr4.IsDynamic = false;
            this.addr4.KeepBackColor = 0;
            this.addr4.Location = new System.Drawing.Point(129, 218);
            this.addr4.LockReadOnlyMode = true;
            this.addr4.MaxLength = 10;
            this.addr4.MaxValue = 2147483647;
            this.addr4.MinValue = -2147483648;
            this.addr4.Name = "addr4";
            this.addr4.NameObject = null;
            this.addr4.ParentCode = null;
            this.addr4.Prefix = "";
            this.addr4.SearchId = "";
            this.addr4.SearchMode = true;
            this.addr4.Size = new System.Drawing.Size(410, 22);
            this.addr4.StaticMode = false;
            this.addr4.TabIndex = 90;
            this.addr4.Text = "1,234";
            this.addr4.TextKind = ControlUtil.TextKinds.Zenkaku;
            this.addr4.ToUpper = false;
            this.addr4.Value = "1,234";
            // 
            // addr3
            // 
            this.addr3.AlignManualMode = false;
            this.addr3.AlwaysValidateMode = false;
            this.addr3.AutoDefaultMode = false;
            this.addr3.AutoForwardMode = false;
            this.addr3.BackColorKeepFlg = false;
            this.addr3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.addr3.ByteMode = false;
            this.addr3.ChildObject = null;
            this.addr3.ChildValue = "";
            this.addr3.CodeHintMode = false;
            this.addr3.CodeKbn = "";
            this.addr3.CustomInputCheck = false;
            this.addr3.DefaultValue = "";
            this.addr3.EnterKeyFlg = false;
            this.addr3.EnterValidateMode = false;
            this.addr3.ExceptChanged = false;
            this.addr3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.addr3.GroupId = "";
            this.addr3.ImeManualMode = false;
            this.addr3.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.addr3.IsDynamic = false;
            this.addr3.KeepBackColor = 0;
            this.addr3.Location = new System.Drawing.Point(129, 193);
            this.addr3.LockReadOnlyMode = true;
            this.addr3.MaxLength = 10;
            this.addr3.MaxValue = 2147483647;
            this.addr3.MinValue = -2147483648;
            this.addr3.Name = "addr3";
            this.addr3.NameObject = null;
            this.addr3.ParentCode = null;
            this.addr3.Prefix = "";
            this.addr3.SearchId = "";
            this.addr3.SearchMode = true;
            this.addr3.Size = new System.Drawing.Size(410, 22);
            this.addr3.StaticMode = false;
            this.addr3.TabIndex = 80;
            this.addr3.Text = "グランフロント○×△□ビルディング１２１階１２１３号室";
            this.addr3.TextKind = ControlUtil.TextKinds.Zenkaku;
            this.addr3.ToUpper = false;
            this.addr3.Value = "グランフロント○×△□ビルディング１２１階１２１３号室";
            // 
            // addr2
            // 
            this.addr2.AlignManualMode = false;
            this.addr2.AlwaysValidateMode = false;
            this.addr2.AutoDefaultMode = false;
            this.addr2.AutoForwardMode = false;
            this.addr2.BackColorKeepFlg = false;
            this.addr2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.addr2.ByteMode = false;
            this.addr2.ChildObject = null;
            this.addr2.ChildValue = "";
            this.addr2.CodeHintMode = false;
            this.addr2.CodeKbn = "";
            this.addr2.CustomInputCheck = false;
            this.addr2.DefaultValue = "";
            this.addr2.EnterKeyFlg = false;
            this.addr2.EnterValidateMode = false;
            this.addr2.ExceptChanged = false;
            this.addr2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.addr2.GroupId = "";
            this.addr2.ImeManualMode = false;
            this.addr2.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.addr2.IsDynamic = false;
            this.addr2.KeepBackColor = 0;
            this.addr2.Location = new System.Drawing.Point(129, 168);
            this.addr2.LockReadOnlyMode = true;
            this.addr2.MaxLength = 10;
            this.addr2.MaxValue = 2147483647;
            this.addr2.MinValue = -2147483648;
            this.addr2.Name = "addr2";
            this.addr2.NameObject = null;
            this.addr2.ParentCode = null;
            this.addr2.Prefix = "";
            this.addr2.SearchId = "";
            this.addr2.SearchMode = true;
            this.addr2.Size = new System.Drawing.Size(410, 22);
            this.addr2.StaticMode = false;
            this.addr2.TabIndex = 70;
            this.addr2.Text = "１１丁目１１１１番１１１１号";
            this.addr2.TextKind = ControlUtil.TextKinds.Zenkaku;
            this.addr2.ToUpper = false;
            this.addr2.Value = "１１丁目１１１１番１１１１号";
            // 
            // addr1
            // 
            this.addr1.AlignManualMode = false;
            this.addr1.AlwaysValidateMode = false;
            this.addr1.AutoDefaultMode = false;
            this.addr1.AutoForwardMode = false;
            this.addr1.BackColorKeepFlg = false;
            this.addr1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.addr1.ByteMode = false;
            this.addr1.ChildObject = null;
            this.addr1.ChildValue = "";
            this.addr1.CodeHintMode = false;
            this.addr1.CodeKbn = "";
            this.addr1.CustomInputCheck = false;
            this.addr1.DefaultValue = "";
            this.addr1.EnterKeyFlg = false;
            this.addr1.EnterValidateMode = false;
            this.addr1.ExceptChanged = false;
            this.addr1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.addr1.GroupId = "";
            this.addr1.ImeManualMode = false;
            this.addr1.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.addr1.IsDynamic = false;
            this.addr1.KeepBackColor = 0;
            this.addr1.Location = new System.Drawing.Point(129, 143);
            this.addr1.LockReadOnlyMode = true;
            this.addr1.MaxLength = 10;
            this.addr1.MaxValue = 2147483647;
            this.addr1.MinValue = -2147483648;
            this.addr1.Name = "addr1";
            this.addr1.NameObject = null;
            this.addr1.ParentCode = null;
            this.addr1.Prefix = "";
            this.addr1.SearchId = "";
            this.addr1.SearchMode = true;
            this.addr1.Size = new System.Drawing.Size(410, 22);
            this.addr1.StaticMode = false;
            this.addr1.TabIndex = 60;
            this.addr1.Text = "○○○○県××××市□□□□町";
            this.addr1.TextKind = ControlUtil.TextKinds.Zenkaku;
            this.addr1.ToUpper = false;
            this.addr1.Value = "○○○○県××××市□□□□町";
            // 
            // nonyu_no
            // 
            this.nonyu_no.AlignManualMode = false;
            this.nonyu_no.AlwaysValidateMode = false;
            this.nonyu_no.AutoDefaultMode = false;
            this.nonyu_no.AutoForwardMode = false;
            this.nonyu_no.BackColorKeepFlg = false;
            this.nonyu_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nonyu_no.ByteMode = false;
            this.nonyu_no.ChildObject = null;
            this.nonyu_no.ChildValue = "";
            this.nonyu_no.CodeHintMode = false;
            this.nonyu_no.CodeKbn = "";
            this.nonyu_no.CustomInputCheck = false;
            this.nonyu_no.DefaultValue = "";
            this.nonyu_no.EnterKeyFlg = false;
            this.nonyu_no.EnterValidateMode = false;
            this.nonyu_no.ExceptChanged = false;
            this.nonyu_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nonyu_no.GroupId = "";
            this.nonyu_no.ImeManualMode = false;
            this.nonyu_no.IsDynamic = false;
            this.nonyu_no.KeepBackColor = 0;
            this.nonyu_no.Location = new System.Drawing.Point(241, 41);
            this.nonyu_no.LockReadOnlyMode = false;
            this.nonyu_no.MaxLength = 10;
            this.nonyu_no.MaxValue = 2147483647;
            this.nonyu_no.MinValue = -2147483648;
            this.nonyu_no.Name = "nonyu_no";
            this.nonyu_no.NameObject = null;
            this.nonyu_no.ParentCode = null;
            this.nonyu_no.Prefix = "";
            this.nonyu_no.SearchId = "";
            this.nonyu_no.SearchMode = true;
            this.nonyu_no.Size = new System.Drawing.Size(46, 22);
            this.nonyu_no.StaticMode = false;
            this.nonyu_no.TabIndex = 10291;
            this.nonyu_no.Text = "1234";
            this.nonyu_no.TextKind = ControlUtil.TextKinds.Numeric;
            this.nonyu_no.ToUpper = false;
            this.nonyu_no.Value = "1234";
            // 
            // BASV1022
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(544, 336);
            this.Controls.Add(this.nonyu_no);
            this.Controls.Add(this.fax_no);
            this.Controls.Add(this.tel_no);
            this.Controls.Add(this.zip_no);
            this.Controls.Add(this.addr4);
            this.Controls.Add(this.addr3);
            this.Controls.Add(this.addr2);
            this.Controls.Add(this.addr1);
            this.Controls.Add(this.baseLabel11);
            this.Controls.Add(this.baseLabel10);
            this.Controls.Add(this.baseLabel6);
            this.Controls.Add(this.mode_disp);
            this.Controls.Add(this.baseLabel3);
            this.Controls.Add(this.baseLabel5);
            this.Controls.Add(this.nonyu_nm);
            this.Controls.Add(this.baseLabel1);
            this.Controls.Add(this.tok_cd);
            this.Controls.Add(this.nonyu_kana);
            this.Controls.Add(this.baseLabel2);
            this.Controls.Add(this.pnlfooter);
            this.KeyPreview = true;
            this.Name = "BASV1022";
            this.Text = "送付先マスタメンテ";
            this.ItemSearch += new BaseForm.ItemSearchEventHandler(this.BASV1022_ItemSearch);
            this.Dispatch += new BaseForm.DispatchEventHandler(this.BASV1022_Dispatch);
            this.Load += new System.EventHandler(this.BASV1022_Load);
            this.pnlfooter.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
