namespace torrelio
{
    partial class BASV1021
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnlfooter = new System.Windows.Forms.Panel();
            this.btnF06 = new torrelio.BaseButton();
            this.btnF12 = new torrelio.BaseButton();
            this.btnF05 = new torrelio.BaseButton();
            this.btnSF04 = new torrelio.BaseButton();
            this.btnF04 = new torrelio.BaseButton();
            this.btnF03 = new torrelio.BaseButton();
            this.btnF01 = new torrelio.BaseButton();
            this.grdList = new torrelio.BaseGrid();
            this.hin_bunrui = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hin_bunrui_nm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lass_rate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.web_rate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.baseLabel2 = new torrelio.BaseLabel();
            this.mode_disp = new torrelio.BaseTextBox();
            this.tok_kana = new torrelio.BaseTextBox();
            this.tok_cd = new torrelio.BaseTextBox();
            this.baseLabel20 = new torrelio.BaseLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.stori_cond = new torrelio.BaseTextBox();
            this.baseLabel26 = new torrelio.BaseLabel();
            this.stel_no = new torrelio.BaseTextBox();
            this.baseLabel24 = new torrelio.BaseLabel();
            this.baseLabel23 = new torrelio.BaseLabel();
            this.stok_nm = new torrelio.BaseTextBox();
            this.baseLabel22 = new torrelio.BaseLabel();
            this.baseLabel25 = new torrelio.BaseLabel();
            this.stok_cd = new torrelio.BaseTextBox();
            this.baseLabel3 = new torrelio.BaseLabel();
            this.baseLabel6 = new torrelio.BaseLabel();
            this.tok_nm = new torrelio.BaseTextBox();
            this.baseLabel1 = new torrelio.BaseLabel();
            this.addr1 = new torrelio.BaseTextBox();
            this.baseLabel4 = new torrelio.BaseLabel();
            this.tok_tan = new torrelio.BaseTextBox();
            this.baseLabel5 = new torrelio.BaseLabel();
            this.baseLabel7 = new torrelio.BaseLabel();
            this.baseLabel8 = new torrelio.BaseLabel();
            this.baseLabel9 = new torrelio.BaseLabel();
            this.baseLabel10 = new torrelio.BaseLabel();
            this.addr2 = new torrelio.BaseTextBox();
            this.addr3 = new torrelio.BaseTextBox();
            this.addr4 = new torrelio.BaseTextBox();
            this.zip_no = new torrelio.BaseTextBox();
            this.tel_no = new torrelio.BaseTextBox();
            this.fax_no = new torrelio.BaseTextBox();
            this.mob_no = new torrelio.BaseTextBox();
            this.email = new torrelio.BaseTextBox();
            this.tori_cond = new torrelio.BaseTextBox();
            this.tori_kbn = new torrelio.BaseTextBox();
            this.baseLabel11 = new torrelio.BaseLabel();
            this.baseLabel12 = new torrelio.BaseLabel();
            this.baseLabel13 = new torrelio.BaseLabel();
            this.baseLabel14 = new torrelio.BaseLabel();
            this.baseLabel15 = new torrelio.BaseLabel();
            this.baseLabel16 = new torrelio.BaseLabel();
            this.baseLabel17 = new torrelio.BaseLabel();
            this.baseLabel18 = new torrelio.BaseLabel();
            this.baseLabel19 = new torrelio.BaseLabel();
            this.baseLabel21 = new torrelio.BaseLabel();
            this.pay_m = new torrelio.BaseTextBox();
            this.pay_d = new torrelio.BaseTextBox();
            this.biko1 = new torrelio.BaseTextBox();
            this.biko2 = new torrelio.BaseTextBox();
            this.biko3 = new torrelio.BaseTextBox();
            this.biko4 = new torrelio.BaseTextBox();
            this.baseLabel27 = new torrelio.BaseLabel();
            this.shime_dd = new torrelio.BaseTextBox();
            this.pnlfooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlfooter
            // 
            this.pnlfooter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlfooter.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.pnlfooter.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlfooter.Controls.Add(this.btnF06);
            this.pnlfooter.Controls.Add(this.btnF12);
            this.pnlfooter.Controls.Add(this.btnF05);
            this.pnlfooter.Controls.Add(this.btnSF04);
            this.pnlfooter.Controls.Add(this.btnF04);
            this.pnlfooter.Controls.Add(this.btnF03);
            this.pnlfooter.Controls.Add(this.btnF01);
            this.pnlfooter.Location = new System.Drawing.Point(0, 768);
            this.pnlfooter.Name = "pnlfooter";
            this.pnlfooter.Size = new System.Drawing.Size(1104, 38);
            this.pnlfooter.TabIndex = 2000;
            // 
            // btnF06
            // 
            this.btnF06.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF06.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnF06.GroupId = "1";
            this.btnF06.Location = new System.Drawing.Point(549, 3);
            this.btnF06.Name = "btnF06";
            this.btnF06.NoCheckFlg = false;
            this.btnF06.Size = new System.Drawing.Size(104, 30);
            this.btnF06.TabIndex = 320;
            this.btnF06.TabStop = false;
            this.btnF06.Text = "F6:検索クリア";
            this.btnF06.UseVisualStyleBackColor = false;
            this.btnF06.Click += new System.EventHandler(this.btnF06_Click);
            // 
            // btnF12
            // 
            this.btnF12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF12.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF12.GroupId = "1";
            this.btnF12.Location = new System.Drawing.Point(814, 3);
            this.btnF12.Name = "btnF12";
            this.btnF12.NoCheckFlg = false;
            this.btnF12.Size = new System.Drawing.Size(80, 30);
            this.btnF12.TabIndex = 330;
            this.btnF12.Text = "F12:終了";
            this.btnF12.UseVisualStyleBackColor = false;
            this.btnF12.Click += new System.EventHandler(this.btnF12_Click);
            // 
            // btnF05
            // 
            this.btnF05.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF05.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnF05.GroupId = "1";
            this.btnF05.Location = new System.Drawing.Point(451, 3);
            this.btnF05.Name = "btnF05";
            this.btnF05.NoCheckFlg = false;
            this.btnF05.Size = new System.Drawing.Size(92, 30);
            this.btnF05.TabIndex = 310;
            this.btnF05.TabStop = false;
            this.btnF05.Text = "F5:検索開始";
            this.btnF05.UseVisualStyleBackColor = false;
            this.btnF05.Click += new System.EventHandler(this.btnF05_Click);
            // 
            // btnSF04
            // 
            this.btnSF04.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnSF04.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSF04.ForeColor = System.Drawing.Color.Red;
            this.btnSF04.GroupId = "1";
            this.btnSF04.Location = new System.Drawing.Point(365, 3);
            this.btnSF04.Name = "btnSF04";
            this.btnSF04.NoCheckFlg = false;
            this.btnSF04.Size = new System.Drawing.Size(80, 30);
            this.btnSF04.TabIndex = 300;
            this.btnSF04.TabStop = false;
            this.btnSF04.Text = "SF4:削除";
            this.btnSF04.UseVisualStyleBackColor = false;
            this.btnSF04.Click += new System.EventHandler(this.btnSF04_Click);
            // 
            // btnF04
            // 
            this.btnF04.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF04.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF04.GroupId = "1";
            this.btnF04.Location = new System.Drawing.Point(279, 3);
            this.btnF04.Name = "btnF04";
            this.btnF04.NoCheckFlg = false;
            this.btnF04.Size = new System.Drawing.Size(80, 30);
            this.btnF04.TabIndex = 290;
            this.btnF04.TabStop = false;
            this.btnF04.Text = "F4:修正";
            this.btnF04.UseVisualStyleBackColor = false;
            this.btnF04.Click += new System.EventHandler(this.btnF04_Click);
            // 
            // btnF03
            // 
            this.btnF03.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF03.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF03.GroupId = "1";
            this.btnF03.Location = new System.Drawing.Point(193, 3);
            this.btnF03.Name = "btnF03";
            this.btnF03.NoCheckFlg = false;
            this.btnF03.Size = new System.Drawing.Size(80, 30);
            this.btnF03.TabIndex = 280;
            this.btnF03.TabStop = false;
            this.btnF03.Text = "F3:新規";
            this.btnF03.UseVisualStyleBackColor = false;
            this.btnF03.Click += new System.EventHandler(this.btnF03_Click);
            // 
            // btnF01
            // 
            this.btnF01.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF01.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF01.GroupId = "1";
            this.btnF01.Location = new System.Drawing.Point(3, 3);
            this.btnF01.Name = "btnF01";
            this.btnF01.NoCheckFlg = false;
            this.btnF01.Size = new System.Drawing.Size(80, 30);
            this.btnF01.TabIndex = 270;
            this.btnF01.Text = "F1:実行";
            this.btnF01.UseVisualStyleBackColor = false;
            this.btnF01.Click += new System.EventHandler(this.btnF01_Click);
            // 
            // grdList
            // 
            this.grdList.AllowBlank = false;
            this.grdList.AllowDrop = true;
            this.grdList.AllowUserToDeleteRows = false;
            this.grdList.AllowUserToResizeColumns = false;
            this.grdList.AllowUserToResizeRows = false;
            this.grdList.AlwaysEntryMode = false;
            this.grdList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grdList.AutoNewRow = false;
            this.grdList.ChangedEventMode = false;
            this.grdList.CheckboxId = "checkbox";
            this.grdList.ChgFlgId = "chg_flg";
            this.grdList.ColorManualFlg = false;
            this.grdList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.hin_bunrui,
            this.hin_bunrui_nm,
            this.lass_rate,
            this.web_rate});
            this.grdList.ConfigFormId = "";
            this.grdList.CountObject = null;
            this.grdList.DeleteInsertMode = false;
            this.grdList.EditKeepMode = false;
            this.grdList.EnterKeyNormalMode = false;
            this.grdList.FocusReadOnlyMode = false;
            this.grdList.ForwardStrictMode = false;
            this.grdList.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList.KeyChangeableMode = false;
            this.grdList.KeySeparator = "";
            this.grdList.Location = new System.Drawing.Point(0, 491);
            this.grdList.LockBackColor = System.Drawing.Color.White;
            this.grdList.Name = "grdList";
            this.grdList.ReadOnly = true;
            this.grdList.RecFlgId = "rec_flg";
            this.grdList.RegistManualMode = false;
            this.grdList.Required = true;
            this.grdList.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.NullValue = null;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList.RowHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.grdList.RowHeadersVisible = false;
            this.grdList.RowHeadersWidth = 70;
            this.grdList.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList.RowTemplate.Height = 21;
            this.grdList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdList.SeqFlgId = "";
            this.grdList.ShowRowErrors = false;
            this.grdList.Size = new System.Drawing.Size(1080, 271);
            this.grdList.StaticMode = true;
            this.grdList.TabIndex = 10000;
            this.grdList.TabStop = false;
            this.grdList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdList_CellDoubleClick);
            this.grdList.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdList_CellEnter);
            // 
            // hin_bunrui
            // 
            this.hin_bunrui.HeaderText = "品分類";
            this.hin_bunrui.Name = "hin_bunrui";
            this.hin_bunrui.ReadOnly = true;
            this.hin_bunrui.Width = 120;
            // 
            // hin_bunrui_nm
            // 
            this.hin_bunrui_nm.HeaderText = "品分類名";
            this.hin_bunrui_nm.Name = "hin_bunrui_nm";
            this.hin_bunrui_nm.ReadOnly = true;
            this.hin_bunrui_nm.Width = 300;
            // 
            // lass_rate
            // 
            this.lass_rate.HeaderText = "レス率";
            this.lass_rate.Name = "lass_rate";
            this.lass_rate.ReadOnly = true;
            // 
            // web_rate
            // 
            this.web_rate.HeaderText = "WEB用レス率";
            this.web_rate.Name = "web_rate";
            this.web_rate.ReadOnly = true;
            // 
            // baseLabel2
            // 
            this.baseLabel2.AutoSize = true;
            this.baseLabel2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel2.GroupId = "";
            this.baseLabel2.IsDynamic = false;
            this.baseLabel2.Location = new System.Drawing.Point(53, 69);
            this.baseLabel2.MaxLength = 2147483647;
            this.baseLabel2.Name = "baseLabel2";
            this.baseLabel2.Prefix = "";
            this.baseLabel2.Size = new System.Drawing.Size(79, 15);
            this.baseLabel2.TabIndex = 2153;
            this.baseLabel2.Text = "得意先名:";
            this.baseLabel2.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.baseLabel2.Value = "得意先名:";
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
            this.mode_disp.KeepBackColor = ((byte)(0));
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
            this.mode_disp.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.mode_disp.ToUpper = false;
            this.mode_disp.Value = "新規";
            // 
            // tok_kana
            // 
            this.tok_kana.AlignManualMode = false;
            this.tok_kana.AlwaysValidateMode = false;
            this.tok_kana.AutoDefaultMode = false;
            this.tok_kana.AutoForwardMode = false;
            this.tok_kana.BackColorKeepFlg = false;
            this.tok_kana.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_kana.ByteMode = false;
            this.tok_kana.ChildObject = null;
            this.tok_kana.ChildValue = "";
            this.tok_kana.CodeHintMode = false;
            this.tok_kana.CodeKbn = "";
            this.tok_kana.CustomInputCheck = false;
            this.tok_kana.DefaultValue = "";
            this.tok_kana.EnterKeyFlg = false;
            this.tok_kana.EnterValidateMode = false;
            this.tok_kana.ExceptChanged = false;
            this.tok_kana.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_kana.GroupId = "";
            this.tok_kana.ImeManualMode = false;
            this.tok_kana.IsDynamic = false;
            this.tok_kana.KeepBackColor = ((byte)(0));
            this.tok_kana.Location = new System.Drawing.Point(138, 93);
            this.tok_kana.LockReadOnlyMode = false;
            this.tok_kana.MaxLength = 12;
            this.tok_kana.MaxValue = 2147483647;
            this.tok_kana.MinValue = -2147483648;
            this.tok_kana.Name = "tok_kana";
            this.tok_kana.NameObject = null;
            this.tok_kana.ParentCode = null;
            this.tok_kana.Prefix = "";
            this.tok_kana.SearchId = "";
            this.tok_kana.SearchMode = true;
            this.tok_kana.Size = new System.Drawing.Size(407, 22);
            this.tok_kana.StaticMode = false;
            this.tok_kana.TabIndex = 40;
            this.tok_kana.Text = "12345678,%AA-BB%";
            this.tok_kana.TextKind = torrelio.ControlUtil.TextKinds.HalfWidthKatakana;
            this.tok_kana.ToUpper = false;
            this.tok_kana.Value = "12345678,%AA-BB%";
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
            this.tok_cd.KeepBackColor = ((byte)(0));
            this.tok_cd.Location = new System.Drawing.Point(138, 41);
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
            this.tok_cd.TextKind = torrelio.ControlUtil.TextKinds.HalfWidthAlphaNum;
            this.tok_cd.ToUpper = false;
            this.tok_cd.Value = "1234";
            // 
            // baseLabel20
            // 
            this.baseLabel20.AutoSize = true;
            this.baseLabel20.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel20.GroupId = "";
            this.baseLabel20.IsDynamic = false;
            this.baseLabel20.Location = new System.Drawing.Point(604, 215);
            this.baseLabel20.MaxLength = 2147483647;
            this.baseLabel20.Name = "baseLabel20";
            this.baseLabel20.Prefix = "";
            this.baseLabel20.Size = new System.Drawing.Size(63, 15);
            this.baseLabel20.TabIndex = 2449;
            this.baseLabel20.Text = "備考③:";
            this.baseLabel20.TextKind = torrelio.ControlUtil.TextKinds.Watermark;
            this.baseLabel20.Value = "備考③:";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.stori_cond);
            this.panel1.Controls.Add(this.baseLabel26);
            this.panel1.Controls.Add(this.stel_no);
            this.panel1.Controls.Add(this.baseLabel24);
            this.panel1.Controls.Add(this.baseLabel23);
            this.panel1.Controls.Add(this.stok_nm);
            this.panel1.Controls.Add(this.baseLabel22);
            this.panel1.Controls.Add(this.baseLabel25);
            this.panel1.Controls.Add(this.stok_cd);
            this.panel1.Location = new System.Drawing.Point(12, 379);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1015, 93);
            this.panel1.TabIndex = 1000;
            // 
            // stori_cond
            // 
            this.stori_cond.AlignManualMode = false;
            this.stori_cond.AlwaysValidateMode = false;
            this.stori_cond.AutoDefaultMode = false;
            this.stori_cond.AutoForwardMode = false;
            this.stori_cond.BackColorKeepFlg = false;
            this.stori_cond.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.stori_cond.ByteMode = false;
            this.stori_cond.ChildObject = null;
            this.stori_cond.ChildValue = "";
            this.stori_cond.CodeHintMode = false;
            this.stori_cond.CodeKbn = "";
            this.stori_cond.CustomInputCheck = false;
            this.stori_cond.DefaultValue = "";
            this.stori_cond.EnterKeyFlg = false;
            this.stori_cond.EnterValidateMode = false;
            this.stori_cond.ExceptChanged = false;
            this.stori_cond.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.stori_cond.GroupId = "";
            this.stori_cond.ImeManualMode = false;
            this.stori_cond.IsDynamic = false;
            this.stori_cond.KeepBackColor = ((byte)(0));
            this.stori_cond.Location = new System.Drawing.Point(594, 53);
            this.stori_cond.LockReadOnlyMode = false;
            this.stori_cond.MaxLength = 10;
            this.stori_cond.MaxValue = 2147483647;
            this.stori_cond.MinValue = -2147483648;
            this.stori_cond.Name = "stori_cond";
            this.stori_cond.NameObject = null;
            this.stori_cond.ParentCode = null;
            this.stori_cond.Prefix = "";
            this.stori_cond.SearchId = "";
            this.stori_cond.SearchMode = true;
            this.stori_cond.Size = new System.Drawing.Size(167, 22);
            this.stori_cond.StaticMode = false;
            this.stori_cond.TabIndex = 260;
            this.stori_cond.Text = "○×△□";
            this.stori_cond.TextKind = torrelio.ControlUtil.TextKinds.ZenkakuKey;
            this.stori_cond.ToUpper = false;
            this.stori_cond.Value = "○×△□";
            // 
            // baseLabel26
            // 
            this.baseLabel26.AutoSize = true;
            this.baseLabel26.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel26.GroupId = "";
            this.baseLabel26.IsDynamic = false;
            this.baseLabel26.Location = new System.Drawing.Point(509, 30);
            this.baseLabel26.MaxLength = 2147483647;
            this.baseLabel26.Name = "baseLabel26";
            this.baseLabel26.Prefix = "";
            this.baseLabel26.Size = new System.Drawing.Size(79, 15);
            this.baseLabel26.TabIndex = 10290;
            this.baseLabel26.Text = "電話番号:";
            this.baseLabel26.TextKind = torrelio.ControlUtil.TextKinds.Watermark;
            this.baseLabel26.Value = "電話番号:";
            // 
            // stel_no
            // 
            this.stel_no.AlignManualMode = false;
            this.stel_no.AlwaysValidateMode = false;
            this.stel_no.AutoDefaultMode = false;
            this.stel_no.AutoForwardMode = false;
            this.stel_no.BackColorKeepFlg = false;
            this.stel_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.stel_no.ByteMode = false;
            this.stel_no.ChildObject = null;
            this.stel_no.ChildValue = "";
            this.stel_no.CodeHintMode = false;
            this.stel_no.CodeKbn = "";
            this.stel_no.CustomInputCheck = false;
            this.stel_no.DefaultValue = "";
            this.stel_no.EnterKeyFlg = false;
            this.stel_no.EnterValidateMode = false;
            this.stel_no.ExceptChanged = false;
            this.stel_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.stel_no.GroupId = "";
            this.stel_no.ImeManualMode = false;
            this.stel_no.IsDynamic = false;
            this.stel_no.KeepBackColor = ((byte)(0));
            this.stel_no.Location = new System.Drawing.Point(594, 28);
            this.stel_no.LockReadOnlyMode = false;
            this.stel_no.MaxLength = 10;
            this.stel_no.MaxValue = 2147483647;
            this.stel_no.MinValue = -2147483648;
            this.stel_no.Name = "stel_no";
            this.stel_no.NameObject = null;
            this.stel_no.ParentCode = null;
            this.stel_no.Prefix = "";
            this.stel_no.SearchId = "";
            this.stel_no.SearchMode = true;
            this.stel_no.Size = new System.Drawing.Size(167, 22);
            this.stel_no.StaticMode = false;
            this.stel_no.TabIndex = 240;
            this.stel_no.Text = "06-1234-5678";
            this.stel_no.TextKind = torrelio.ControlUtil.TextKinds.HalfWidthAlphaNum;
            this.stel_no.ToUpper = false;
            this.stel_no.Value = "06-1234-5678";
            // 
            // baseLabel24
            // 
            this.baseLabel24.AutoSize = true;
            this.baseLabel24.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel24.GroupId = "";
            this.baseLabel24.IsDynamic = false;
            this.baseLabel24.Location = new System.Drawing.Point(509, 55);
            this.baseLabel24.MaxLength = 2147483647;
            this.baseLabel24.Name = "baseLabel24";
            this.baseLabel24.Prefix = "";
            this.baseLabel24.Size = new System.Drawing.Size(79, 15);
            this.baseLabel24.TabIndex = 10288;
            this.baseLabel24.Text = "取引条件:";
            this.baseLabel24.TextKind = torrelio.ControlUtil.TextKinds.Watermark;
            this.baseLabel24.Value = "取引条件:";
            // 
            // baseLabel23
            // 
            this.baseLabel23.AutoSize = true;
            this.baseLabel23.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel23.GroupId = "";
            this.baseLabel23.IsDynamic = false;
            this.baseLabel23.Location = new System.Drawing.Point(44, 55);
            this.baseLabel23.MaxLength = 2147483647;
            this.baseLabel23.Name = "baseLabel23";
            this.baseLabel23.Prefix = "";
            this.baseLabel23.Size = new System.Drawing.Size(79, 15);
            this.baseLabel23.TabIndex = 10287;
            this.baseLabel23.Text = "得意先名:";
            this.baseLabel23.TextKind = torrelio.ControlUtil.TextKinds.Watermark;
            this.baseLabel23.Value = "得意先名:";
            // 
            // stok_nm
            // 
            this.stok_nm.AlignManualMode = false;
            this.stok_nm.AlwaysValidateMode = false;
            this.stok_nm.AutoDefaultMode = false;
            this.stok_nm.AutoForwardMode = false;
            this.stok_nm.BackColorKeepFlg = false;
            this.stok_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.stok_nm.ByteMode = false;
            this.stok_nm.ChildObject = null;
            this.stok_nm.ChildValue = "";
            this.stok_nm.CodeHintMode = false;
            this.stok_nm.CodeKbn = "";
            this.stok_nm.CustomInputCheck = false;
            this.stok_nm.DefaultValue = "";
            this.stok_nm.EnterKeyFlg = false;
            this.stok_nm.EnterValidateMode = false;
            this.stok_nm.ExceptChanged = false;
            this.stok_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.stok_nm.GroupId = "";
            this.stok_nm.ImeManualMode = false;
            this.stok_nm.IsDynamic = false;
            this.stok_nm.KeepBackColor = ((byte)(0));
            this.stok_nm.Location = new System.Drawing.Point(155, 53);
            this.stok_nm.LockReadOnlyMode = false;
            this.stok_nm.MaxLength = 12;
            this.stok_nm.MaxValue = 2147483647;
            this.stok_nm.MinValue = -2147483648;
            this.stok_nm.Name = "stok_nm";
            this.stok_nm.NameObject = null;
            this.stok_nm.ParentCode = null;
            this.stok_nm.Prefix = "";
            this.stok_nm.SearchId = "";
            this.stok_nm.SearchMode = true;
            this.stok_nm.Size = new System.Drawing.Size(320, 22);
            this.stok_nm.StaticMode = false;
            this.stok_nm.TabIndex = 250;
            this.stok_nm.Text = "12345678,%AA-BB%";
            this.stok_nm.TextKind = torrelio.ControlUtil.TextKinds.ZenkakuKey;
            this.stok_nm.ToUpper = false;
            this.stok_nm.Value = "12345678,%AA-BB%";
            // 
            // baseLabel22
            // 
            this.baseLabel22.AutoSize = true;
            this.baseLabel22.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel22.GroupId = "";
            this.baseLabel22.IsDynamic = false;
            this.baseLabel22.Location = new System.Drawing.Point(28, 30);
            this.baseLabel22.MaxLength = 2147483647;
            this.baseLabel22.Name = "baseLabel22";
            this.baseLabel22.Prefix = "";
            this.baseLabel22.Size = new System.Drawing.Size(111, 15);
            this.baseLabel22.TabIndex = 10286;
            this.baseLabel22.Text = "得意先コード:";
            this.baseLabel22.TextKind = torrelio.ControlUtil.TextKinds.Watermark;
            this.baseLabel22.Value = "得意先コード:";
            // 
            // baseLabel25
            // 
            this.baseLabel25.AutoSize = true;
            this.baseLabel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.baseLabel25.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel25.GroupId = "";
            this.baseLabel25.IsDynamic = false;
            this.baseLabel25.Location = new System.Drawing.Point(2, 6);
            this.baseLabel25.MaxLength = 2147483647;
            this.baseLabel25.Name = "baseLabel25";
            this.baseLabel25.Prefix = "";
            this.baseLabel25.Size = new System.Drawing.Size(89, 17);
            this.baseLabel25.TabIndex = 2484;
            this.baseLabel25.Text = "検索エリア";
            this.baseLabel25.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.baseLabel25.Value = "検索エリア";
            // 
            // stok_cd
            // 
            this.stok_cd.AlignManualMode = false;
            this.stok_cd.AlwaysValidateMode = false;
            this.stok_cd.AutoDefaultMode = false;
            this.stok_cd.AutoForwardMode = false;
            this.stok_cd.BackColorKeepFlg = false;
            this.stok_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.stok_cd.ByteMode = false;
            this.stok_cd.ChildObject = null;
            this.stok_cd.ChildValue = "";
            this.stok_cd.CodeHintMode = false;
            this.stok_cd.CodeKbn = "";
            this.stok_cd.CustomInputCheck = false;
            this.stok_cd.DefaultValue = "";
            this.stok_cd.EnterKeyFlg = false;
            this.stok_cd.EnterValidateMode = false;
            this.stok_cd.ExceptChanged = false;
            this.stok_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.stok_cd.GroupId = "";
            this.stok_cd.ImeManualMode = false;
            this.stok_cd.IsDynamic = false;
            this.stok_cd.KeepBackColor = ((byte)(0));
            this.stok_cd.Location = new System.Drawing.Point(155, 28);
            this.stok_cd.LockReadOnlyMode = false;
            this.stok_cd.MaxLength = 10;
            this.stok_cd.MaxValue = 2147483647;
            this.stok_cd.MinValue = -2147483648;
            this.stok_cd.Name = "stok_cd";
            this.stok_cd.NameObject = null;
            this.stok_cd.ParentCode = null;
            this.stok_cd.Prefix = "";
            this.stok_cd.SearchId = "";
            this.stok_cd.SearchMode = true;
            this.stok_cd.Size = new System.Drawing.Size(108, 22);
            this.stok_cd.StaticMode = false;
            this.stok_cd.TabIndex = 230;
            this.stok_cd.Text = "1234";
            this.stok_cd.TextKind = torrelio.ControlUtil.TextKinds.HalfWidthAlphaNum;
            this.stok_cd.ToUpper = false;
            this.stok_cd.Value = "1234";
            // 
            // baseLabel3
            // 
            this.baseLabel3.AutoSize = true;
            this.baseLabel3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel3.GroupId = "";
            this.baseLabel3.IsDynamic = false;
            this.baseLabel3.Location = new System.Drawing.Point(37, 95);
            this.baseLabel3.MaxLength = 2147483647;
            this.baseLabel3.Name = "baseLabel3";
            this.baseLabel3.Prefix = "";
            this.baseLabel3.Size = new System.Drawing.Size(95, 15);
            this.baseLabel3.TabIndex = 10259;
            this.baseLabel3.Text = "得意先カナ:";
            this.baseLabel3.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.baseLabel3.Value = "得意先カナ:";
            // 
            // baseLabel6
            // 
            this.baseLabel6.AutoSize = true;
            this.baseLabel6.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel6.GroupId = "";
            this.baseLabel6.IsDynamic = false;
            this.baseLabel6.Location = new System.Drawing.Point(69, 163);
            this.baseLabel6.MaxLength = 2147483647;
            this.baseLabel6.Name = "baseLabel6";
            this.baseLabel6.Prefix = "";
            this.baseLabel6.Size = new System.Drawing.Size(63, 15);
            this.baseLabel6.TabIndex = 10257;
            this.baseLabel6.Text = "住所①:";
            this.baseLabel6.TextKind = torrelio.ControlUtil.TextKinds.Watermark;
            this.baseLabel6.Value = "住所①:";
            // 
            // tok_nm
            // 
            this.tok_nm.AlignManualMode = false;
            this.tok_nm.AlwaysValidateMode = false;
            this.tok_nm.AutoDefaultMode = false;
            this.tok_nm.AutoForwardMode = false;
            this.tok_nm.BackColorKeepFlg = false;
            this.tok_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_nm.ByteMode = false;
            this.tok_nm.ChildObject = null;
            this.tok_nm.ChildValue = "";
            this.tok_nm.CodeHintMode = false;
            this.tok_nm.CodeKbn = "";
            this.tok_nm.CustomInputCheck = false;
            this.tok_nm.DefaultValue = "";
            this.tok_nm.EnterKeyFlg = false;
            this.tok_nm.EnterValidateMode = false;
            this.tok_nm.ExceptChanged = false;
            this.tok_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_nm.GroupId = "";
            this.tok_nm.ImeManualMode = false;
            this.tok_nm.IsDynamic = false;
            this.tok_nm.KeepBackColor = ((byte)(0));
            this.tok_nm.Location = new System.Drawing.Point(138, 67);
            this.tok_nm.LockReadOnlyMode = false;
            this.tok_nm.MaxLength = 12;
            this.tok_nm.MaxValue = 2147483647;
            this.tok_nm.MinValue = -2147483648;
            this.tok_nm.Name = "tok_nm";
            this.tok_nm.NameObject = null;
            this.tok_nm.ParentCode = null;
            this.tok_nm.Prefix = "";
            this.tok_nm.SearchId = "";
            this.tok_nm.SearchMode = true;
            this.tok_nm.Size = new System.Drawing.Size(407, 22);
            this.tok_nm.StaticMode = false;
            this.tok_nm.TabIndex = 30;
            this.tok_nm.Text = "12345678,%AA-BB%";
            this.tok_nm.TextKind = torrelio.ControlUtil.TextKinds.ZenkakuKey;
            this.tok_nm.ToUpper = false;
            this.tok_nm.Value = "12345678,%AA-BB%";
            // 
            // baseLabel1
            // 
            this.baseLabel1.AutoSize = true;
            this.baseLabel1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel1.GroupId = "";
            this.baseLabel1.IsDynamic = false;
            this.baseLabel1.Location = new System.Drawing.Point(21, 43);
            this.baseLabel1.MaxLength = 2147483647;
            this.baseLabel1.Name = "baseLabel1";
            this.baseLabel1.Prefix = "";
            this.baseLabel1.Size = new System.Drawing.Size(111, 15);
            this.baseLabel1.TabIndex = 10251;
            this.baseLabel1.Text = "得意先コード:";
            this.baseLabel1.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.baseLabel1.Value = "得意先コード:";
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
            this.addr1.IsDynamic = false;
            this.addr1.KeepBackColor = ((byte)(0));
            this.addr1.Location = new System.Drawing.Point(138, 161);
            this.addr1.LockReadOnlyMode = false;
            this.addr1.MaxLength = 10;
            this.addr1.MaxValue = 2147483647;
            this.addr1.MinValue = -2147483648;
            this.addr1.Name = "addr1";
            this.addr1.NameObject = null;
            this.addr1.ParentCode = null;
            this.addr1.Prefix = "";
            this.addr1.SearchId = "";
            this.addr1.SearchMode = true;
            this.addr1.Size = new System.Drawing.Size(452, 22);
            this.addr1.StaticMode = false;
            this.addr1.TabIndex = 60;
            this.addr1.Text = "○○○○県××××市□□□□町";
            this.addr1.TextKind = torrelio.ControlUtil.TextKinds.ZenkakuKey;
            this.addr1.ToUpper = false;
            this.addr1.Value = "○○○○県××××市□□□□町";
            // 
            // baseLabel4
            // 
            this.baseLabel4.AutoSize = true;
            this.baseLabel4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel4.GroupId = "";
            this.baseLabel4.IsDynamic = false;
            this.baseLabel4.Location = new System.Drawing.Point(281, 43);
            this.baseLabel4.MaxLength = 2147483647;
            this.baseLabel4.Name = "baseLabel4";
            this.baseLabel4.Prefix = "";
            this.baseLabel4.Size = new System.Drawing.Size(111, 15);
            this.baseLabel4.TabIndex = 10253;
            this.baseLabel4.Text = "得意先担当者:";
            this.baseLabel4.TextKind = torrelio.ControlUtil.TextKinds.Watermark;
            this.baseLabel4.Value = "得意先担当者:";
            // 
            // tok_tan
            // 
            this.tok_tan.AlignManualMode = false;
            this.tok_tan.AlwaysValidateMode = false;
            this.tok_tan.AutoDefaultMode = false;
            this.tok_tan.AutoForwardMode = false;
            this.tok_tan.BackColorKeepFlg = false;
            this.tok_tan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_tan.ByteMode = false;
            this.tok_tan.ChildObject = null;
            this.tok_tan.ChildValue = "";
            this.tok_tan.CodeHintMode = false;
            this.tok_tan.CodeKbn = "";
            this.tok_tan.CustomInputCheck = false;
            this.tok_tan.DefaultValue = "";
            this.tok_tan.EnterKeyFlg = false;
            this.tok_tan.EnterValidateMode = false;
            this.tok_tan.ExceptChanged = false;
            this.tok_tan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_tan.GroupId = "";
            this.tok_tan.ImeManualMode = false;
            this.tok_tan.IsDynamic = false;
            this.tok_tan.KeepBackColor = ((byte)(0));
            this.tok_tan.Location = new System.Drawing.Point(398, 41);
            this.tok_tan.LockReadOnlyMode = false;
            this.tok_tan.MaxLength = 10;
            this.tok_tan.MaxValue = 2147483647;
            this.tok_tan.MinValue = -2147483648;
            this.tok_tan.Name = "tok_tan";
            this.tok_tan.NameObject = null;
            this.tok_tan.ParentCode = null;
            this.tok_tan.Prefix = "";
            this.tok_tan.SearchId = "";
            this.tok_tan.SearchMode = true;
            this.tok_tan.Size = new System.Drawing.Size(147, 22);
            this.tok_tan.StaticMode = false;
            this.tok_tan.TabIndex = 20;
            this.tok_tan.Text = "○○××△△□□";
            this.tok_tan.TextKind = torrelio.ControlUtil.TextKinds.ZenkakuKey;
            this.tok_tan.ToUpper = false;
            this.tok_tan.Value = "○○××△△□□";
            // 
            // baseLabel5
            // 
            this.baseLabel5.AutoSize = true;
            this.baseLabel5.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel5.GroupId = "";
            this.baseLabel5.IsDynamic = false;
            this.baseLabel5.Location = new System.Drawing.Point(53, 137);
            this.baseLabel5.MaxLength = 2147483647;
            this.baseLabel5.Name = "baseLabel5";
            this.baseLabel5.Prefix = "";
            this.baseLabel5.Size = new System.Drawing.Size(79, 15);
            this.baseLabel5.TabIndex = 10255;
            this.baseLabel5.Text = "郵便番号:";
            this.baseLabel5.TextKind = torrelio.ControlUtil.TextKinds.Watermark;
            this.baseLabel5.Value = "郵便番号:";
            // 
            // baseLabel7
            // 
            this.baseLabel7.AutoSize = true;
            this.baseLabel7.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel7.GroupId = "";
            this.baseLabel7.IsDynamic = false;
            this.baseLabel7.Location = new System.Drawing.Point(69, 189);
            this.baseLabel7.MaxLength = 2147483647;
            this.baseLabel7.Name = "baseLabel7";
            this.baseLabel7.Prefix = "";
            this.baseLabel7.Size = new System.Drawing.Size(63, 15);
            this.baseLabel7.TabIndex = 10256;
            this.baseLabel7.Text = "住所②:";
            this.baseLabel7.TextKind = torrelio.ControlUtil.TextKinds.Watermark;
            this.baseLabel7.Value = "住所②:";
            // 
            // baseLabel8
            // 
            this.baseLabel8.AutoSize = true;
            this.baseLabel8.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel8.GroupId = "";
            this.baseLabel8.IsDynamic = false;
            this.baseLabel8.Location = new System.Drawing.Point(69, 215);
            this.baseLabel8.MaxLength = 2147483647;
            this.baseLabel8.Name = "baseLabel8";
            this.baseLabel8.Prefix = "";
            this.baseLabel8.Size = new System.Drawing.Size(63, 15);
            this.baseLabel8.TabIndex = 10257;
            this.baseLabel8.Text = "住所③:";
            this.baseLabel8.TextKind = torrelio.ControlUtil.TextKinds.Watermark;
            this.baseLabel8.Value = "住所③:";
            // 
            // baseLabel9
            // 
            this.baseLabel9.AutoSize = true;
            this.baseLabel9.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel9.GroupId = "";
            this.baseLabel9.IsDynamic = false;
            this.baseLabel9.Location = new System.Drawing.Point(69, 241);
            this.baseLabel9.MaxLength = 2147483647;
            this.baseLabel9.Name = "baseLabel9";
            this.baseLabel9.Prefix = "";
            this.baseLabel9.Size = new System.Drawing.Size(63, 15);
            this.baseLabel9.TabIndex = 10258;
            this.baseLabel9.Text = "住所④:";
            this.baseLabel9.TextKind = torrelio.ControlUtil.TextKinds.Watermark;
            this.baseLabel9.Value = "住所④:";
            // 
            // baseLabel10
            // 
            this.baseLabel10.AutoSize = true;
            this.baseLabel10.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel10.GroupId = "";
            this.baseLabel10.IsDynamic = false;
            this.baseLabel10.Location = new System.Drawing.Point(53, 284);
            this.baseLabel10.MaxLength = 2147483647;
            this.baseLabel10.Name = "baseLabel10";
            this.baseLabel10.Prefix = "";
            this.baseLabel10.Size = new System.Drawing.Size(79, 15);
            this.baseLabel10.TabIndex = 10259;
            this.baseLabel10.Text = "電話番号:";
            this.baseLabel10.TextKind = torrelio.ControlUtil.TextKinds.Watermark;
            this.baseLabel10.Value = "電話番号:";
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
            this.addr2.IsDynamic = false;
            this.addr2.KeepBackColor = ((byte)(0));
            this.addr2.Location = new System.Drawing.Point(138, 187);
            this.addr2.LockReadOnlyMode = false;
            this.addr2.MaxLength = 10;
            this.addr2.MaxValue = 2147483647;
            this.addr2.MinValue = -2147483648;
            this.addr2.Name = "addr2";
            this.addr2.NameObject = null;
            this.addr2.ParentCode = null;
            this.addr2.Prefix = "";
            this.addr2.SearchId = "";
            this.addr2.SearchMode = true;
            this.addr2.Size = new System.Drawing.Size(452, 22);
            this.addr2.StaticMode = false;
            this.addr2.TabIndex = 70;
            this.addr2.Text = "１１丁目１１１１番１１１１号";
            this.addr2.TextKind = torrelio.ControlUtil.TextKinds.ZenkakuKey;
            this.addr2.ToUpper = false;
            this.addr2.Value = "１１丁目１１１１番１１１１号";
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
            this.addr3.IsDynamic = false;
            this.addr3.KeepBackColor = ((byte)(0));
            this.addr3.Location = new System.Drawing.Point(138, 213);
            this.addr3.LockReadOnlyMode = false;
            this.addr3.MaxLength = 10;
            this.addr3.MaxValue = 2147483647;
            this.addr3.MinValue = -2147483648;
            this.addr3.Name = "addr3";
            this.addr3.NameObject = null;
            this.addr3.ParentCode = null;
            this.addr3.Prefix = "";
            this.addr3.SearchId = "";
            this.addr3.SearchMode = true;
            this.addr3.Size = new System.Drawing.Size(452, 22);
            this.addr3.StaticMode = false;
            this.addr3.TabIndex = 80;
            this.addr3.Text = "グランフロント○×△□ビルディング１２１階１２１３号室";
            this.addr3.TextKind = torrelio.ControlUtil.TextKinds.ZenkakuKey;
            this.addr3.ToUpper = false;
            this.addr3.Value = "グランフロント○×△□ビルディング１２１階１２１３号室";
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
            this.addr4.IsDynamic = false;
            this.addr4.KeepBackColor = ((byte)(0));
            this.addr4.Location = new System.Drawing.Point(138, 239);
            this.addr4.LockReadOnlyMode = false;
            this.addr4.MaxLength = 10;
            this.addr4.MaxValue = 2147483647;
            this.addr4.MinValue = -2147483648;
            this.addr4.Name = "addr4";
            this.addr4.NameObject = null;
            this.addr4.ParentCode = null;
            this.addr4.Prefix = "";
            this.addr4.SearchId = "";
            this.addr4.SearchMode = true;
            this.addr4.Size = new System.Drawing.Size(452, 22);
            this.addr4.StaticMode = false;
            this.addr4.TabIndex = 90;
            this.addr4.Text = "1,234";
            this.addr4.TextKind = torrelio.ControlUtil.TextKinds.ZenkakuKey;
            this.addr4.ToUpper = false;
            this.addr4.Value = "1,234";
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
            this.zip_no.KeepBackColor = ((byte)(0));
            this.zip_no.Location = new System.Drawing.Point(138, 135);
            this.zip_no.LockReadOnlyMode = false;
            this.zip_no.MaxLength = 10;
            this.zip_no.MaxValue = 2147483647;
            this.zip_no.MinValue = -2147483648;
            this.zip_no.Name = "zip_no";
            this.zip_no.NameObject = null;
            this.zip_no.ParentCode = null;
            this.zip_no.Prefix = "";
            this.zip_no.SearchId = "";
            this.zip_no.SearchMode = true;
            this.zip_no.Size = new System.Drawing.Size(108, 22);
            this.zip_no.StaticMode = false;
            this.zip_no.TabIndex = 50;
            this.zip_no.Text = "123-4567";
            this.zip_no.TextKind = torrelio.ControlUtil.TextKinds.Postal;
            this.zip_no.ToUpper = false;
            this.zip_no.Value = "1234567";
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
            this.tel_no.KeepBackColor = ((byte)(0));
            this.tel_no.Location = new System.Drawing.Point(139, 282);
            this.tel_no.LockReadOnlyMode = false;
            this.tel_no.MaxLength = 10;
            this.tel_no.MaxValue = 2147483647;
            this.tel_no.MinValue = -2147483648;
            this.tel_no.Name = "tel_no";
            this.tel_no.NameObject = null;
            this.tel_no.ParentCode = null;
            this.tel_no.Prefix = "";
            this.tel_no.SearchId = "";
            this.tel_no.SearchMode = true;
            this.tel_no.Size = new System.Drawing.Size(162, 22);
            this.tel_no.StaticMode = false;
            this.tel_no.TabIndex = 100;
            this.tel_no.Text = "06-1234-5678";
            this.tel_no.TextKind = torrelio.ControlUtil.TextKinds.Watermark;
            this.tel_no.ToUpper = false;
            this.tel_no.Value = "06-1234-5678";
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
            this.fax_no.KeepBackColor = ((byte)(0));
            this.fax_no.Location = new System.Drawing.Point(138, 310);
            this.fax_no.LockReadOnlyMode = false;
            this.fax_no.MaxLength = 10;
            this.fax_no.MaxValue = 2147483647;
            this.fax_no.MinValue = -2147483648;
            this.fax_no.Name = "fax_no";
            this.fax_no.NameObject = null;
            this.fax_no.ParentCode = null;
            this.fax_no.Prefix = "";
            this.fax_no.SearchId = "";
            this.fax_no.SearchMode = true;
            this.fax_no.Size = new System.Drawing.Size(162, 22);
            this.fax_no.StaticMode = false;
            this.fax_no.TabIndex = 110;
            this.fax_no.Text = "06-1234-6789";
            this.fax_no.TextKind = torrelio.ControlUtil.TextKinds.Watermark;
            this.fax_no.ToUpper = false;
            this.fax_no.Value = "06-1234-6789";
            // 
            // mob_no
            // 
            this.mob_no.AlignManualMode = false;
            this.mob_no.AlwaysValidateMode = false;
            this.mob_no.AutoDefaultMode = false;
            this.mob_no.AutoForwardMode = false;
            this.mob_no.BackColorKeepFlg = false;
            this.mob_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mob_no.ByteMode = false;
            this.mob_no.ChildObject = null;
            this.mob_no.ChildValue = "";
            this.mob_no.CodeHintMode = false;
            this.mob_no.CodeKbn = "";
            this.mob_no.CustomInputCheck = false;
            this.mob_no.DefaultValue = "";
            this.mob_no.EnterKeyFlg = false;
            this.mob_no.EnterValidateMode = false;
            this.mob_no.ExceptChanged = false;
            this.mob_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.mob_no.GroupId = "";
            this.mob_no.ImeManualMode = false;
            this.mob_no.IsDynamic = false;
            this.mob_no.KeepBackColor = ((byte)(0));
            this.mob_no.Location = new System.Drawing.Point(139, 338);
            this.mob_no.LockReadOnlyMode = false;
            this.mob_no.MaxLength = 10;
            this.mob_no.MaxValue = 2147483647;
            this.mob_no.MinValue = -2147483648;
            this.mob_no.Name = "mob_no";
            this.mob_no.NameObject = null;
            this.mob_no.ParentCode = null;
            this.mob_no.Prefix = "";
            this.mob_no.SearchId = "";
            this.mob_no.SearchMode = true;
            this.mob_no.Size = new System.Drawing.Size(162, 22);
            this.mob_no.StaticMode = false;
            this.mob_no.TabIndex = 120;
            this.mob_no.Text = "090-1234-5678";
            this.mob_no.TextKind = torrelio.ControlUtil.TextKinds.Watermark;
            this.mob_no.ToUpper = false;
            this.mob_no.Value = "090-1234-5678";
            // 
            // email
            // 
            this.email.AlignManualMode = false;
            this.email.AlwaysValidateMode = false;
            this.email.AutoDefaultMode = false;
            this.email.AutoForwardMode = false;
            this.email.BackColorKeepFlg = false;
            this.email.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.email.ByteMode = false;
            this.email.ChildObject = null;
            this.email.ChildValue = "";
            this.email.CodeHintMode = false;
            this.email.CodeKbn = "";
            this.email.CustomInputCheck = false;
            this.email.DefaultValue = "";
            this.email.EnterKeyFlg = false;
            this.email.EnterValidateMode = false;
            this.email.ExceptChanged = false;
            this.email.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.email.GroupId = "";
            this.email.ImeManualMode = false;
            this.email.IsDynamic = false;
            this.email.KeepBackColor = ((byte)(0));
            this.email.Location = new System.Drawing.Point(398, 338);
            this.email.LockReadOnlyMode = false;
            this.email.MaxLength = 10;
            this.email.MaxValue = 2147483647;
            this.email.MinValue = -2147483648;
            this.email.Name = "email";
            this.email.NameObject = null;
            this.email.ParentCode = null;
            this.email.Prefix = "";
            this.email.SearchId = "";
            this.email.SearchMode = true;
            this.email.Size = new System.Drawing.Size(598, 22);
            this.email.StaticMode = false;
            this.email.TabIndex = 130;
            this.email.Text = "testtesttesttesttesttesttest@test.co.jp";
            this.email.TextKind = torrelio.ControlUtil.TextKinds.HalfWidthAlphaNum;
            this.email.ToUpper = false;
            this.email.Value = "testtesttesttesttesttesttest@test.co.jp";
            // 
            // tori_cond
            // 
            this.tori_cond.AlignManualMode = false;
            this.tori_cond.AlwaysValidateMode = false;
            this.tori_cond.AutoDefaultMode = false;
            this.tori_cond.AutoForwardMode = false;
            this.tori_cond.BackColorKeepFlg = false;
            this.tori_cond.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tori_cond.ByteMode = false;
            this.tori_cond.ChildObject = null;
            this.tori_cond.ChildValue = "";
            this.tori_cond.CodeHintMode = false;
            this.tori_cond.CodeKbn = "";
            this.tori_cond.CustomInputCheck = false;
            this.tori_cond.DefaultValue = "";
            this.tori_cond.EnterKeyFlg = false;
            this.tori_cond.EnterValidateMode = false;
            this.tori_cond.ExceptChanged = false;
            this.tori_cond.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tori_cond.GroupId = "";
            this.tori_cond.ImeManualMode = false;
            this.tori_cond.IsDynamic = false;
            this.tori_cond.KeepBackColor = ((byte)(0));
            this.tori_cond.Location = new System.Drawing.Point(716, 41);
            this.tori_cond.LockReadOnlyMode = false;
            this.tori_cond.MaxLength = 10;
            this.tori_cond.MaxValue = 2147483647;
            this.tori_cond.MinValue = -2147483648;
            this.tori_cond.Name = "tori_cond";
            this.tori_cond.NameObject = null;
            this.tori_cond.ParentCode = null;
            this.tori_cond.Prefix = "";
            this.tori_cond.SearchId = "";
            this.tori_cond.SearchMode = true;
            this.tori_cond.Size = new System.Drawing.Size(167, 22);
            this.tori_cond.StaticMode = false;
            this.tori_cond.TabIndex = 140;
            this.tori_cond.Text = "○×△□";
            this.tori_cond.TextKind = torrelio.ControlUtil.TextKinds.ZenkakuKey;
            this.tori_cond.ToUpper = false;
            this.tori_cond.Value = "○×△□";
            // 
            // tori_kbn
            // 
            this.tori_kbn.AlignManualMode = false;
            this.tori_kbn.AlwaysValidateMode = false;
            this.tori_kbn.AutoDefaultMode = false;
            this.tori_kbn.AutoForwardMode = false;
            this.tori_kbn.BackColorKeepFlg = false;
            this.tori_kbn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tori_kbn.ByteMode = false;
            this.tori_kbn.ChildObject = null;
            this.tori_kbn.ChildValue = "";
            this.tori_kbn.CodeHintMode = false;
            this.tori_kbn.CodeKbn = "";
            this.tori_kbn.CustomInputCheck = false;
            this.tori_kbn.DefaultValue = "";
            this.tori_kbn.EnterKeyFlg = false;
            this.tori_kbn.EnterValidateMode = false;
            this.tori_kbn.ExceptChanged = false;
            this.tori_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tori_kbn.GroupId = "";
            this.tori_kbn.ImeManualMode = false;
            this.tori_kbn.IsDynamic = false;
            this.tori_kbn.KeepBackColor = ((byte)(0));
            this.tori_kbn.Location = new System.Drawing.Point(982, 41);
            this.tori_kbn.LockReadOnlyMode = false;
            this.tori_kbn.MaxLength = 10;
            this.tori_kbn.MaxValue = 2147483647;
            this.tori_kbn.MinValue = -2147483648;
            this.tori_kbn.Name = "tori_kbn";
            this.tori_kbn.NameObject = null;
            this.tori_kbn.ParentCode = null;
            this.tori_kbn.Prefix = "";
            this.tori_kbn.SearchId = "";
            this.tori_kbn.SearchMode = true;
            this.tori_kbn.Size = new System.Drawing.Size(108, 22);
            this.tori_kbn.StaticMode = false;
            this.tori_kbn.TabIndex = 150;
            this.tori_kbn.Text = "0";
            this.tori_kbn.TextKind = torrelio.ControlUtil.TextKinds.Num;
            this.tori_kbn.ToUpper = false;
            this.tori_kbn.Value = "0";
            // 
            // baseLabel11
            // 
            this.baseLabel11.AutoSize = true;
            this.baseLabel11.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel11.GroupId = "";
            this.baseLabel11.IsDynamic = false;
            this.baseLabel11.Location = new System.Drawing.Point(61, 312);
            this.baseLabel11.MaxLength = 2147483647;
            this.baseLabel11.Name = "baseLabel11";
            this.baseLabel11.Prefix = "";
            this.baseLabel11.Size = new System.Drawing.Size(71, 15);
            this.baseLabel11.TabIndex = 10270;
            this.baseLabel11.Text = "FAX番号:";
            this.baseLabel11.TextKind = torrelio.ControlUtil.TextKinds.Watermark;
            this.baseLabel11.Value = "FAX番号:";
            // 
            // baseLabel12
            // 
            this.baseLabel12.AutoSize = true;
            this.baseLabel12.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel12.GroupId = "";
            this.baseLabel12.IsDynamic = false;
            this.baseLabel12.Location = new System.Drawing.Point(54, 340);
            this.baseLabel12.MaxLength = 2147483647;
            this.baseLabel12.Name = "baseLabel12";
            this.baseLabel12.Prefix = "";
            this.baseLabel12.Size = new System.Drawing.Size(79, 15);
            this.baseLabel12.TabIndex = 10271;
            this.baseLabel12.Text = "携帯番号:";
            this.baseLabel12.TextKind = torrelio.ControlUtil.TextKinds.Watermark;
            this.baseLabel12.Value = "携帯番号:";
            // 
            // baseLabel13
            // 
            this.baseLabel13.AutoSize = true;
            this.baseLabel13.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel13.GroupId = "";
            this.baseLabel13.IsDynamic = false;
            this.baseLabel13.Location = new System.Drawing.Point(345, 340);
            this.baseLabel13.MaxLength = 2147483647;
            this.baseLabel13.Name = "baseLabel13";
            this.baseLabel13.Prefix = "";
            this.baseLabel13.Size = new System.Drawing.Size(47, 15);
            this.baseLabel13.TabIndex = 10272;
            this.baseLabel13.Text = "mail:";
            this.baseLabel13.TextKind = torrelio.ControlUtil.TextKinds.Watermark;
            this.baseLabel13.Value = "mail:";
            // 
            // baseLabel14
            // 
            this.baseLabel14.AutoSize = true;
            this.baseLabel14.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel14.GroupId = "";
            this.baseLabel14.IsDynamic = false;
            this.baseLabel14.Location = new System.Drawing.Point(631, 43);
            this.baseLabel14.MaxLength = 2147483647;
            this.baseLabel14.Name = "baseLabel14";
            this.baseLabel14.Prefix = "";
            this.baseLabel14.Size = new System.Drawing.Size(79, 15);
            this.baseLabel14.TabIndex = 10273;
            this.baseLabel14.Text = "取引条件:";
            this.baseLabel14.TextKind = torrelio.ControlUtil.TextKinds.Watermark;
            this.baseLabel14.Value = "取引条件:";
            // 
            // baseLabel15
            // 
            this.baseLabel15.AutoSize = true;
            this.baseLabel15.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel15.GroupId = "";
            this.baseLabel15.IsDynamic = false;
            this.baseLabel15.Location = new System.Drawing.Point(897, 43);
            this.baseLabel15.MaxLength = 2147483647;
            this.baseLabel15.Name = "baseLabel15";
            this.baseLabel15.Prefix = "";
            this.baseLabel15.Size = new System.Drawing.Size(79, 15);
            this.baseLabel15.TabIndex = 10274;
            this.baseLabel15.Text = "取引区分:";
            this.baseLabel15.TextKind = torrelio.ControlUtil.TextKinds.Watermark;
            this.baseLabel15.Value = "取引区分:";
            // 
            // baseLabel16
            // 
            this.baseLabel16.AutoSize = true;
            this.baseLabel16.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel16.GroupId = "";
            this.baseLabel16.IsDynamic = false;
            this.baseLabel16.Location = new System.Drawing.Point(583, 69);
            this.baseLabel16.MaxLength = 2147483647;
            this.baseLabel16.Name = "baseLabel16";
            this.baseLabel16.Prefix = "";
            this.baseLabel16.Size = new System.Drawing.Size(127, 15);
            this.baseLabel16.TabIndex = 10275;
            this.baseLabel16.Text = "支払サイト(月):";
            this.baseLabel16.TextKind = torrelio.ControlUtil.TextKinds.Watermark;
            this.baseLabel16.Value = "支払サイト(月):";
            // 
            // baseLabel17
            // 
            this.baseLabel17.AutoSize = true;
            this.baseLabel17.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel17.GroupId = "";
            this.baseLabel17.IsDynamic = false;
            this.baseLabel17.Location = new System.Drawing.Point(849, 69);
            this.baseLabel17.MaxLength = 2147483647;
            this.baseLabel17.Name = "baseLabel17";
            this.baseLabel17.Prefix = "";
            this.baseLabel17.Size = new System.Drawing.Size(127, 15);
            this.baseLabel17.TabIndex = 10276;
            this.baseLabel17.Text = "支払サイト(日):";
            this.baseLabel17.TextKind = torrelio.ControlUtil.TextKinds.Watermark;
            this.baseLabel17.Value = "支払サイト(日):";
            // 
            // baseLabel18
            // 
            this.baseLabel18.AutoSize = true;
            this.baseLabel18.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.baseLabel18.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel18.GroupId = "";
            this.baseLabel18.IsDynamic = false;
            this.baseLabel18.Location = new System.Drawing.Point(604, 163);
            this.baseLabel18.MaxLength = 2147483647;
            this.baseLabel18.Name = "baseLabel18";
            this.baseLabel18.Prefix = "";
            this.baseLabel18.Size = new System.Drawing.Size(63, 15);
            this.baseLabel18.TabIndex = 10277;
            this.baseLabel18.Text = "備考①:";
            this.baseLabel18.TextKind = torrelio.ControlUtil.TextKinds.Watermark;
            this.baseLabel18.Value = "備考①:";
            // 
            // baseLabel19
            // 
            this.baseLabel19.AutoSize = true;
            this.baseLabel19.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel19.GroupId = "";
            this.baseLabel19.IsDynamic = false;
            this.baseLabel19.Location = new System.Drawing.Point(604, 189);
            this.baseLabel19.MaxLength = 2147483647;
            this.baseLabel19.Name = "baseLabel19";
            this.baseLabel19.Prefix = "";
            this.baseLabel19.Size = new System.Drawing.Size(63, 15);
            this.baseLabel19.TabIndex = 10278;
            this.baseLabel19.Text = "備考②:";
            this.baseLabel19.TextKind = torrelio.ControlUtil.TextKinds.Watermark;
            this.baseLabel19.Value = "備考②:";
            // 
            // baseLabel21
            // 
            this.baseLabel21.AutoSize = true;
            this.baseLabel21.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel21.GroupId = "";
            this.baseLabel21.IsDynamic = false;
            this.baseLabel21.Location = new System.Drawing.Point(604, 241);
            this.baseLabel21.MaxLength = 2147483647;
            this.baseLabel21.Name = "baseLabel21";
            this.baseLabel21.Prefix = "";
            this.baseLabel21.Size = new System.Drawing.Size(63, 15);
            this.baseLabel21.TabIndex = 10279;
            this.baseLabel21.Text = "備考④:";
            this.baseLabel21.TextKind = torrelio.ControlUtil.TextKinds.Watermark;
            this.baseLabel21.Value = "備考④:";
            // 
            // pay_m
            // 
            this.pay_m.AlignManualMode = false;
            this.pay_m.AlwaysValidateMode = false;
            this.pay_m.AutoDefaultMode = false;
            this.pay_m.AutoForwardMode = false;
            this.pay_m.BackColorKeepFlg = false;
            this.pay_m.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pay_m.ByteMode = false;
            this.pay_m.ChildObject = null;
            this.pay_m.ChildValue = "";
            this.pay_m.CodeHintMode = false;
            this.pay_m.CodeKbn = "";
            this.pay_m.CustomInputCheck = false;
            this.pay_m.DefaultValue = "";
            this.pay_m.EnterKeyFlg = false;
            this.pay_m.EnterValidateMode = false;
            this.pay_m.ExceptChanged = false;
            this.pay_m.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.pay_m.GroupId = "";
            this.pay_m.ImeManualMode = false;
            this.pay_m.IsDynamic = false;
            this.pay_m.KeepBackColor = ((byte)(0));
            this.pay_m.Location = new System.Drawing.Point(716, 67);
            this.pay_m.LockReadOnlyMode = false;
            this.pay_m.MaxLength = 10;
            this.pay_m.MaxValue = 2147483647;
            this.pay_m.MinValue = -2147483648;
            this.pay_m.Name = "pay_m";
            this.pay_m.NameObject = null;
            this.pay_m.ParentCode = null;
            this.pay_m.Prefix = "";
            this.pay_m.SearchId = "";
            this.pay_m.SearchMode = true;
            this.pay_m.Size = new System.Drawing.Size(108, 22);
            this.pay_m.StaticMode = false;
            this.pay_m.TabIndex = 160;
            this.pay_m.Text = "1";
            this.pay_m.TextKind = torrelio.ControlUtil.TextKinds.Watermark;
            this.pay_m.ToUpper = false;
            this.pay_m.Value = "1";
            // 
            // pay_d
            // 
            this.pay_d.AlignManualMode = false;
            this.pay_d.AlwaysValidateMode = false;
            this.pay_d.AutoDefaultMode = false;
            this.pay_d.AutoForwardMode = false;
            this.pay_d.BackColorKeepFlg = false;
            this.pay_d.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pay_d.ByteMode = false;
            this.pay_d.ChildObject = null;
            this.pay_d.ChildValue = "";
            this.pay_d.CodeHintMode = false;
            this.pay_d.CodeKbn = "";
            this.pay_d.CustomInputCheck = false;
            this.pay_d.DefaultValue = "";
            this.pay_d.EnterKeyFlg = false;
            this.pay_d.EnterValidateMode = false;
            this.pay_d.ExceptChanged = false;
            this.pay_d.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.pay_d.GroupId = "";
            this.pay_d.ImeManualMode = false;
            this.pay_d.IsDynamic = false;
            this.pay_d.KeepBackColor = ((byte)(0));
            this.pay_d.Location = new System.Drawing.Point(982, 67);
            this.pay_d.LockReadOnlyMode = false;
            this.pay_d.MaxLength = 10;
            this.pay_d.MaxValue = 2147483647;
            this.pay_d.MinValue = -2147483648;
            this.pay_d.Name = "pay_d";
            this.pay_d.NameObject = null;
            this.pay_d.ParentCode = null;
            this.pay_d.Prefix = "";
            this.pay_d.SearchId = "";
            this.pay_d.SearchMode = true;
            this.pay_d.Size = new System.Drawing.Size(108, 22);
            this.pay_d.StaticMode = false;
            this.pay_d.TabIndex = 170;
            this.pay_d.Text = "11";
            this.pay_d.TextKind = torrelio.ControlUtil.TextKinds.Watermark;
            this.pay_d.ToUpper = false;
            this.pay_d.Value = "11";
            // 
            // biko1
            // 
            this.biko1.AlignManualMode = false;
            this.biko1.AlwaysValidateMode = false;
            this.biko1.AutoDefaultMode = false;
            this.biko1.AutoForwardMode = false;
            this.biko1.BackColorKeepFlg = false;
            this.biko1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.biko1.ByteMode = false;
            this.biko1.ChildObject = null;
            this.biko1.ChildValue = "";
            this.biko1.CodeHintMode = false;
            this.biko1.CodeKbn = "";
            this.biko1.CustomInputCheck = false;
            this.biko1.DefaultValue = "";
            this.biko1.EnterKeyFlg = false;
            this.biko1.EnterValidateMode = false;
            this.biko1.ExceptChanged = false;
            this.biko1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.biko1.GroupId = "";
            this.biko1.ImeManualMode = false;
            this.biko1.IsDynamic = false;
            this.biko1.KeepBackColor = ((byte)(0));
            this.biko1.Location = new System.Drawing.Point(673, 161);
            this.biko1.LockReadOnlyMode = false;
            this.biko1.MaxLength = 10;
            this.biko1.MaxValue = 2147483647;
            this.biko1.MinValue = -2147483648;
            this.biko1.Name = "biko1";
            this.biko1.NameObject = null;
            this.biko1.ParentCode = null;
            this.biko1.Prefix = "";
            this.biko1.SearchId = "";
            this.biko1.SearchMode = true;
            this.biko1.Size = new System.Drawing.Size(417, 22);
            this.biko1.StaticMode = false;
            this.biko1.TabIndex = 190;
            this.biko1.Text = "てすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtest";
            this.biko1.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.biko1.ToUpper = false;
            this.biko1.Value = "てすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtest";
            // 
            // biko2
            // 
            this.biko2.AlignManualMode = false;
            this.biko2.AlwaysValidateMode = false;
            this.biko2.AutoDefaultMode = false;
            this.biko2.AutoForwardMode = false;
            this.biko2.BackColorKeepFlg = false;
            this.biko2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.biko2.ByteMode = false;
            this.biko2.ChildObject = null;
            this.biko2.ChildValue = "";
            this.biko2.CodeHintMode = false;
            this.biko2.CodeKbn = "";
            this.biko2.CustomInputCheck = false;
            this.biko2.DefaultValue = "";
            this.biko2.EnterKeyFlg = false;
            this.biko2.EnterValidateMode = false;
            this.biko2.ExceptChanged = false;
            this.biko2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.biko2.GroupId = "";
            this.biko2.ImeManualMode = false;
            this.biko2.IsDynamic = false;
            this.biko2.KeepBackColor = ((byte)(0));
            this.biko2.Location = new System.Drawing.Point(673, 187);
            this.biko2.LockReadOnlyMode = false;
            this.biko2.MaxLength = 10;
            this.biko2.MaxValue = 2147483647;
            this.biko2.MinValue = -2147483648;
            this.biko2.Name = "biko2";
            this.biko2.NameObject = null;
            this.biko2.ParentCode = null;
            this.biko2.Prefix = "";
            this.biko2.SearchId = "";
            this.biko2.SearchMode = true;
            this.biko2.Size = new System.Drawing.Size(417, 22);
            this.biko2.StaticMode = false;
            this.biko2.TabIndex = 200;
            this.biko2.Text = "てすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtest";
            this.biko2.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.biko2.ToUpper = false;
            this.biko2.Value = "てすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtest";
            // 
            // biko3
            // 
            this.biko3.AlignManualMode = false;
            this.biko3.AlwaysValidateMode = false;
            this.biko3.AutoDefaultMode = false;
            this.biko3.AutoForwardMode = false;
            this.biko3.BackColorKeepFlg = false;
            this.biko3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.biko3.ByteMode = false;
            this.biko3.ChildObject = null;
            this.biko3.ChildValue = "";
            this.biko3.CodeHintMode = false;
            this.biko3.CodeKbn = "";
            this.biko3.CustomInputCheck = false;
            this.biko3.DefaultValue = "";
            this.biko3.EnterKeyFlg = false;
            this.biko3.EnterValidateMode = false;
            this.biko3.ExceptChanged = false;
            this.biko3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.biko3.GroupId = "";
            this.biko3.ImeManualMode = false;
            this.biko3.IsDynamic = false;
            this.biko3.KeepBackColor = ((byte)(0));
            this.biko3.Location = new System.Drawing.Point(673, 213);
            this.biko3.LockReadOnlyMode = false;
            this.biko3.MaxLength = 10;
            this.biko3.MaxValue = 2147483647;
            this.biko3.MinValue = -2147483648;
            this.biko3.Name = "biko3";
            this.biko3.NameObject = null;
            this.biko3.ParentCode = null;
            this.biko3.Prefix = "";
            this.biko3.SearchId = "";
            this.biko3.SearchMode = true;
            this.biko3.Size = new System.Drawing.Size(417, 22);
            this.biko3.StaticMode = false;
            this.biko3.TabIndex = 210;
            this.biko3.Text = "てすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtest";
            this.biko3.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.biko3.ToUpper = false;
            this.biko3.Value = "てすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtest";
            // 
            // biko4
            // 
            this.biko4.AlignManualMode = false;
            this.biko4.AlwaysValidateMode = false;
            this.biko4.AutoDefaultMode = false;
            this.biko4.AutoForwardMode = false;
            this.biko4.BackColorKeepFlg = false;
            this.biko4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.biko4.ByteMode = false;
            this.biko4.ChildObject = null;
            this.biko4.ChildValue = "";
            this.biko4.CodeHintMode = false;
            this.biko4.CodeKbn = "";
            this.biko4.CustomInputCheck = false;
            this.biko4.DefaultValue = "";
            this.biko4.EnterKeyFlg = false;
            this.biko4.EnterValidateMode = false;
            this.biko4.ExceptChanged = false;
            this.biko4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.biko4.GroupId = "";
            this.biko4.ImeManualMode = false;
            this.biko4.IsDynamic = false;
            this.biko4.KeepBackColor = ((byte)(0));
            this.biko4.Location = new System.Drawing.Point(673, 239);
            this.biko4.LockReadOnlyMode = false;
            this.biko4.MaxLength = 10;
            this.biko4.MaxValue = 2147483647;
            this.biko4.MinValue = -2147483648;
            this.biko4.Name = "biko4";
            this.biko4.NameObject = null;
            this.biko4.ParentCode = null;
            this.biko4.Prefix = "";
            this.biko4.SearchId = "";
            this.biko4.SearchMode = true;
            this.biko4.Size = new System.Drawing.Size(417, 22);
            this.biko4.StaticMode = false;
            this.biko4.TabIndex = 220;
            this.biko4.Text = "てすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtest";
            this.biko4.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.biko4.ToUpper = false;
            this.biko4.Value = "てすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtest";
            // 
            // baseLabel27
            // 
            this.baseLabel27.AutoSize = true;
            this.baseLabel27.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel27.GroupId = "";
            this.baseLabel27.IsDynamic = false;
            this.baseLabel27.Location = new System.Drawing.Point(663, 95);
            this.baseLabel27.MaxLength = 2147483647;
            this.baseLabel27.Name = "baseLabel27";
            this.baseLabel27.Prefix = "";
            this.baseLabel27.Size = new System.Drawing.Size(47, 15);
            this.baseLabel27.TabIndex = 10286;
            this.baseLabel27.Text = "締日:";
            this.baseLabel27.TextKind = torrelio.ControlUtil.TextKinds.Watermark;
            this.baseLabel27.Value = "締日:";
            // 
            // shime_dd
            // 
            this.shime_dd.AlignManualMode = false;
            this.shime_dd.AlwaysValidateMode = false;
            this.shime_dd.AutoDefaultMode = false;
            this.shime_dd.AutoForwardMode = false;
            this.shime_dd.BackColorKeepFlg = false;
            this.shime_dd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.shime_dd.ByteMode = false;
            this.shime_dd.ChildObject = null;
            this.shime_dd.ChildValue = "";
            this.shime_dd.CodeHintMode = false;
            this.shime_dd.CodeKbn = "";
            this.shime_dd.CustomInputCheck = false;
            this.shime_dd.DefaultValue = "";
            this.shime_dd.EnterKeyFlg = false;
            this.shime_dd.EnterValidateMode = false;
            this.shime_dd.ExceptChanged = false;
            this.shime_dd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.shime_dd.GroupId = "";
            this.shime_dd.ImeManualMode = false;
            this.shime_dd.IsDynamic = false;
            this.shime_dd.KeepBackColor = ((byte)(0));
            this.shime_dd.Location = new System.Drawing.Point(716, 93);
            this.shime_dd.LockReadOnlyMode = false;
            this.shime_dd.MaxLength = 10;
            this.shime_dd.MaxValue = 2147483647;
            this.shime_dd.MinValue = -2147483648;
            this.shime_dd.Name = "shime_dd";
            this.shime_dd.NameObject = null;
            this.shime_dd.ParentCode = null;
            this.shime_dd.Prefix = "";
            this.shime_dd.SearchId = "";
            this.shime_dd.SearchMode = true;
            this.shime_dd.Size = new System.Drawing.Size(108, 22);
            this.shime_dd.StaticMode = false;
            this.shime_dd.TabIndex = 180;
            this.shime_dd.Text = "0";
            this.shime_dd.TextKind = torrelio.ControlUtil.TextKinds.Watermark;
            this.shime_dd.ToUpper = false;
            this.shime_dd.Value = "0";
            // 
            // BASV1021
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1104, 814);
            this.Controls.Add(this.shime_dd);
            this.Controls.Add(this.baseLabel27);
            this.Controls.Add(this.biko4);
            this.Controls.Add(this.biko3);
            this.Controls.Add(this.biko2);
            this.Controls.Add(this.biko1);
            this.Controls.Add(this.pay_d);
            this.Controls.Add(this.pay_m);
            this.Controls.Add(this.baseLabel21);
            this.Controls.Add(this.baseLabel19);
            this.Controls.Add(this.baseLabel18);
            this.Controls.Add(this.baseLabel17);
            this.Controls.Add(this.baseLabel16);
            this.Controls.Add(this.baseLabel15);
            this.Controls.Add(this.baseLabel14);
            this.Controls.Add(this.baseLabel13);
            this.Controls.Add(this.baseLabel12);
            this.Controls.Add(this.baseLabel11);
            this.Controls.Add(this.tori_kbn);
            this.Controls.Add(this.tori_cond);
            this.Controls.Add(this.email);
            this.Controls.Add(this.mob_no);
            this.Controls.Add(this.fax_no);
            this.Controls.Add(this.tel_no);
            this.Controls.Add(this.zip_no);
            this.Controls.Add(this.addr4);
            this.Controls.Add(this.addr3);
            this.Controls.Add(this.addr2);
            this.Controls.Add(this.baseLabel10);
            this.Controls.Add(this.baseLabel9);
            this.Controls.Add(this.baseLabel6);
            this.Controls.Add(this.mode_disp);
            this.Controls.Add(this.baseLabel3);
            this.Controls.Add(this.baseLabel8);
            this.Controls.Add(this.baseLabel7);
            this.Controls.Add(this.tok_tan);
            this.Controls.Add(this.baseLabel5);
            this.Controls.Add(this.addr1);
            this.Controls.Add(this.baseLabel4);
            this.Controls.Add(this.tok_nm);
            this.Controls.Add(this.baseLabel1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tok_cd);
            this.Controls.Add(this.baseLabel20);
            this.Controls.Add(this.tok_kana);
            this.Controls.Add(this.baseLabel2);
            this.Controls.Add(this.grdList);
            this.Controls.Add(this.pnlfooter);
            this.KeyPreview = true;
            this.Name = "BASV1021";
            this.Text = "得意先マスタメンテ";
            this.KeyValidated += new torrelio.BaseForm.KeyValidatedEventHandler(this.BASV1021_KeyValidated);
            this.ItemSearch += new torrelio.BaseForm.ItemSearchEventHandler(this.BASV1021_ItemSearch);
            this.Dispatch += new torrelio.BaseForm.DispatchEventHandler(this.BASV1021_Dispatch);
            this.Load += new System.EventHandler(this.BASV1021_Load);
            this.pnlfooter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private BASV1021Logic logic;
        private System.Windows.Forms.Panel pnlfooter;
        private BaseButton btnF12;
        private BaseButton btnSF04;
        private BaseButton btnF04;
        private BaseButton btnF03;
        private BaseButton btnF01;
        private BaseGrid grdList;
        private System.Windows.Forms.DataGridViewTextBoxColumn hin_bunrui;
        private System.Windows.Forms.DataGridViewTextBoxColumn hin_bunrui_nm;
        private System.Windows.Forms.DataGridViewTextBoxColumn lass_rate;
        private System.Windows.Forms.DataGridViewTextBoxColumn web_rate;
        private BaseLabel baseLabel2;
        private BaseTextBox mode_disp;
        private BaseTextBox tok_kana;
        private BaseTextBox tok_cd;
        private BaseLabel baseLabel20;
        private System.Windows.Forms.Panel panel1;
        private BaseLabel baseLabel25;
        private BaseButton btnF06;
        private BaseButton btnF05;
        private BaseTextBox stok_nm;
        private BaseLabel baseLabel3;
        private BaseLabel baseLabel6;
        private BaseTextBox stok_cd;
        private BaseTextBox tok_nm;
        private BaseLabel baseLabel1;
        private BaseTextBox addr1;
        private BaseLabel baseLabel4;
        private BaseTextBox tok_tan;
        private BaseLabel baseLabel5;
        private BaseLabel baseLabel7;
        private BaseLabel baseLabel8;
        private BaseLabel baseLabel9;
        private BaseLabel baseLabel10;
        private BaseTextBox addr2;
        private BaseTextBox addr3;
        private BaseTextBox addr4;
        private BaseTextBox zip_no;
        private BaseTextBox tel_no;
        private BaseTextBox fax_no;
        private BaseTextBox mob_no;
        private BaseTextBox email;
        private BaseTextBox tori_cond;
        private BaseTextBox tori_kbn;
        private BaseLabel baseLabel11;
        private BaseLabel baseLabel12;
        private BaseLabel baseLabel13;
        private BaseLabel baseLabel14;
        private BaseLabel baseLabel15;
        private BaseLabel baseLabel16;
        private BaseLabel baseLabel17;
        private BaseLabel baseLabel18;
        private BaseLabel baseLabel19;
        private BaseLabel baseLabel21;
        private BaseTextBox pay_m;
        private BaseTextBox pay_d;
        private BaseTextBox biko1;
        private BaseTextBox biko2;
        private BaseTextBox biko3;
        private BaseTextBox biko4;
        private BaseTextBox stori_cond;
        private BaseLabel baseLabel26;
        private BaseTextBox stel_no;
        private BaseLabel baseLabel24;
        private BaseLabel baseLabel23;
        private BaseLabel baseLabel22;
        private BaseLabel baseLabel27;
        private BaseTextBox shime_dd;
    }
}
