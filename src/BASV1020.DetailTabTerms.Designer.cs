namespace torrelio {
    public partial class BASV1020 : RegistMainteForm {
        /// <summary>
        /// Code fields show their names in read-only boxes via NameObject; ▼ buttons attach through
        /// LinkObject.
        /// </summary>
        private void InitializeComponentPart5() {
            this.codeListButton14.Visible = false;
            this.baseLabel72.AutoSize = true;
            this.baseLabel72.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel72.GroupId = "mtok-3sime";
            this.baseLabel72.IsDynamic = false;
            this.baseLabel72.Location = new System.Drawing.Point(185, 135);
            this.baseLabel72.MaxLength = 2147483647;
            this.baseLabel72.Name = "baseLabel72";
            this.baseLabel72.Prefix = "";
            this.baseLabel72.Size = new System.Drawing.Size(55, 15);
            this.baseLabel72.TabIndex = 10396;
            this.baseLabel72.Text = "支払日";
            this.baseLabel72.TextKind = ControlUtil.TextKinds.人名カナ;
            this.baseLabel72.Value = "支払日";
            this.baseLabel72.Visible = false;
            // 
            // baseLabel75
            // 
            this.baseLabel75.AutoSize = true;
            this.baseLabel75.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel75.GroupId = "mtok-3sime";
            this.baseLabel75.IsDynamic = false;
            this.baseLabel75.Location = new System.Drawing.Point(420, 160);
            this.baseLabel75.MaxLength = 2147483647;
            this.baseLabel75.Name = "baseLabel75";
            this.baseLabel75.Prefix = "";
            this.baseLabel75.Size = new System.Drawing.Size(79, 15);
            this.baseLabel75.TabIndex = 10406;
            this.baseLabel75.Text = "日(99 末)";
            this.baseLabel75.TextKind = ControlUtil.TextKinds.人名カナ;
            this.baseLabel75.Value = "日(99 末)";
            this.baseLabel75.Visible = false;
            // 
            // baseLabel68
            // 
            this.baseLabel68.AutoSize = true;
            this.baseLabel68.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel68.GroupId = "pass";
            this.baseLabel68.IsDynamic = false;
            this.baseLabel68.Location = new System.Drawing.Point(7, 109);
            this.baseLabel68.MaxLength = 2147483647;
            this.baseLabel68.Name = "baseLabel68";
            this.baseLabel68.Prefix = "";
            this.baseLabel68.Size = new System.Drawing.Size(87, 15);
            this.baseLabel68.TabIndex = 10377;
            this.baseLabel68.Text = "パスワード";
            this.baseLabel68.TextKind = ControlUtil.TextKinds.人名カナ;
            this.baseLabel68.Value = "パスワード";
            this.baseLabel68.Visible = false;
            // 
            // codeListButton13
            // 
            this.codeListButton13.CodeKbn = "";
            this.codeListButton13.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton13.GroupId = "mtok-3sime";
            this.codeListButton13.LinkObject = this.pay_m2;
            this.codeListButton13.Location = new System.Drawing.Point(265, 129);
            this.codeListButton13.Name = "codeListButton13";
            this.codeListButton13.ParentCode = null;
            this.codeListButton13.Size = new System.Drawing.Size(30, 24);
            this.codeListButton13.TabIndex = 10391;
            this.codeListButton13.TabStop = false;
            this.codeListButton13.Text = "▼";
            this.codeListButton13.UseVisualStyleBackColor = true;
            this.codeListButton13.Visible = false;
            // 
            // pay_m2
            // 
            this.pay_m2.AlignManualMode = false;
            this.pay_m2.AlwaysValidateMode = false;
            this.pay_m2.AutoDefaultMode = false;
            this.pay_m2.AutoForwardMode = false;
            this.pay_m2.BackColorKeepFlg = false;
            this.pay_m2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pay_m2.ByteMode = false;
            this.pay_m2.ChildObject = null;
            this.pay_m2.ChildValue = "";
            this.pay_m2.CodeFieldsMap = null;
            this.pay_m2.CodeHintMode = false;
            this.pay_m2.CodeKbn = "10";
            this.pay_m2.CustomInputCheck = false;
            this.pay_m2.DefaultValue = "";
            this.pay_m2.EnterKeyFlg = false;
            this.pay_m2.EnterValidateMode = false;
            this.pay_m2.ExceptChanged = false;
            this.pay_m2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.pay_m2.GroupId = "mtok-3sime";
            this.pay_m2.ImeManualMode = false;
            this.pay_m2.IsDynamic = false;
            this.pay_m2.KeepBackColor = torrelio.KeepBackColors.None;
            this.pay_m2.Location = new System.Drawing.Point(240, 130);
            this.pay_m2.LockReadOnlyMode = true;
            this.pay_m2.MaxValue = 2147483647;
            this.pay_m2.MinValue = -2147483648;
            this.pay_m2.Name = "pay_m2";
            this.pay_m2.NameObject = this.pay_m2_nm;
            this.pay_m2.ParentCode = null;
            this.pay_m2.ParentConnectMode = false;
            this.pay_m2.Prefix = "";
            this.pay_m2.SearchId = "";
            this.pay_m2.SearchMode = true;
            this.pay_m2.Size = new System.Drawing.Size(25, 22);
            this.pay_m2.StaticMode = false;
            this.pay_m2.TabIndex = 300;
            this.pay_m2.Text = "99";
            this.pay_m2.TextKind = ControlUtil.TextKinds.数値;
            this.pay_m2.ToUpper = false;
            this.pay_m2.Value = "99";
            this.pay_m2.Visible = false;
            // 
            // pay_m2_nm
            // 
            this.pay_m2_nm.AlignManualMode = false;
            this.pay_m2_nm.AlwaysValidateMode = false;
            this.pay_m2_nm.AutoDefaultMode = false;
            this.pay_m2_nm.AutoForwardMode = false;
            this.pay_m2_nm.BackColorKeepFlg = false;
            this.pay_m2_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pay_m2_nm.ByteMode = false;
            this.pay_m2_nm.ChildObject = null;
            this.pay_m2_nm.ChildValue = "";
            this.pay_m2_nm.CodeFieldsMap = null;
            this.pay_m2_nm.CodeHintMode = false;
            this.pay_m2_nm.CodeKbn = "";
            this.pay_m2_nm.CustomInputCheck = false;
            this.pay_m2_nm.DefaultValue = "";
            this.pay_m2_nm.EnterKeyFlg = false;
            this.pay_m2_nm.EnterValidateMode = false;
            this.pay_m2_nm.ExceptChanged = false;
            this.pay_m2_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.pay_m2_nm.GroupId = "mtok-3sime";
            this.pay_m2_nm.ImeManualMode = false;
            this.pay_m2_nm.IsDynamic = false;
            this.pay_m2_nm.KeepBackColor = torrelio.KeepBackColors.None;
            this.pay_m2_nm.Location = new System.Drawing.Point(295, 130);
            this.pay_m2_nm.LockReadOnlyMode = false;
            this.pay_m2_nm.MaxLength = 2147483647;
            this.pay_m2_nm.MaxValue = 2147483647;
            this.pay_m2_nm.MinValue = -2147483648;
            this.pay_m2_nm.Name = "pay_m2_nm";
            this.pay_m2_nm.NameObject = null;
            this.pay_m2_nm.ParentCode = null;
            this.pay_m2_nm.ParentConnectMode = false;
            this.pay_m2_nm.Prefix = "";
            this.pay_m2_nm.ReadOnly = true;
            this.pay_m2_nm.SearchId = "";
            this.pay_m2_nm.SearchMode = true;
            this.pay_m2_nm.Size = new System.Drawing.Size(88, 22);
            this.pay_m2_nm.StaticMode = false;
            this.pay_m2_nm.TabIndex = 10392;
            this.pay_m2_nm.TabStop = false;
            this.pay_m2_nm.Text = "ＮＮＮ";
            this.pay_m2_nm.TextKind = ControlUtil.TextKinds.なし;
            this.pay_m2_nm.ToUpper = false;
            this.pay_m2_nm.Value = "ＮＮＮ";
            this.pay_m2_nm.Visible = false;
            // 
            // baseTextBox4
            // 
            this.baseTextBox4.AlignManualMode = false;
            this.baseTextBox4.AlwaysValidateMode = false;
            this.baseTextBox4.AutoDefaultMode = false;
            this.baseTextBox4.AutoForwardMode = false;
            this.baseTextBox4.BackColorKeepFlg = false;
            this.baseTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.baseTextBox4.ByteMode = false;
            this.baseTextBox4.ChildObject = null;
            this.baseTextBox4.ChildValue = "";
            this.baseTextBox4.CodeFieldsMap = null;
            this.baseTextBox4.CodeHintMode = false;
            this.baseTextBox4.CodeKbn = "";
            this.baseTextBox4.CustomInputCheck = false;
            this.baseTextBox4.DefaultValue = "";
            this.baseTextBox4.EnterKeyFlg = false;
            this.baseTextBox4.EnterValidateMode = false;
            this.baseTextBox4.ExceptChanged = false;
            this.baseTextBox4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseTextBox4.GroupId = "";
            this.baseTextBox4.ImeManualMode = false;
            this.baseTextBox4.IsDynamic = false;
            this.baseTextBox4.KeepBackColor = torrelio.KeepBackColors.None;
            this.baseTextBox4.Location = new System.Drawing.Point(285, 5);
            this.baseTextBox4.LockReadOnlyMode = false;
            this.baseTextBox4.MaxLength = 2147483647;
            this.baseTextBox4.MaxValue = 2147483647;
            this.baseTextBox4.MinValue = -2147483648;
            this.baseTextBox4.Name = "baseTextBox4";
            this.baseTextBox4.NameObject = null;
            this.baseTextBox4.ParentCode = null;
            this.baseTextBox4.ParentConnectMode = false;
            this.baseTextBox4.Prefix = "";
            this.baseTextBox4.ReadOnly = true;
            this.baseTextBox4.SearchId = "";
            this.baseTextBox4.SearchMode = true;
            this.baseTextBox4.Size = new System.Drawing.Size(50, 22);
            this.baseTextBox4.StaticMode = false;
            this.baseTextBox4.TabIndex = 10439;
            this.baseTextBox4.TabStop = false;
            this.baseTextBox4.Text = "あああ";
            this.baseTextBox4.TextKind = ControlUtil.TextKinds.なし;
            this.baseTextBox4.ToUpper = false;
            this.baseTextBox4.Value = "あああ";
            // 
            // pay_d2
            // 
            this.pay_d2.AlignManualMode = false;
            this.pay_d2.AlwaysValidateMode = false;
            this.pay_d2.AutoDefaultMode = false;
            this.pay_d2.AutoForwardMode = false;
            this.pay_d2.BackColorKeepFlg = false;
            this.pay_d2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pay_d2.ByteMode = false;
            this.pay_d2.ChildObject = null;
            this.pay_d2.ChildValue = "";
            this.pay_d2.CodeFieldsMap = null;
            this.pay_d2.CodeHintMode = false;
            this.pay_d2.CodeKbn = "";
            this.pay_d2.CustomInputCheck = false;
            this.pay_d2.DefaultValue = "";
            this.pay_d2.EnterKeyFlg = false;
            this.pay_d2.EnterValidateMode = false;
            this.pay_d2.ExceptChanged = false;
            this.pay_d2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.pay_d2.GroupId = "mtok-3sime";
            this.pay_d2.ImeManualMode = false;
            this.pay_d2.IsDynamic = false;
            this.pay_d2.KeepBackColor = torrelio.KeepBackColors.None;
            this.pay_d2.Location = new System.Drawing.Point(395, 130);
            this.pay_d2.LockReadOnlyMode = true;
            this.pay_d2.MaxLength = 10;
            this.pay_d2.MaxValue = 2147483647;
            this.pay_d2.MinValue = -2147483648;
            this.pay_d2.Name = "pay_d2";
            this.pay_d2.NameObject = null;
            this.pay_d2.ParentCode = null;
            this.pay_d2.ParentConnectMode = false;
            this.pay_d2.Prefix = "";
            this.pay_d2.SearchId = "";
            this.pay_d2.SearchMode = true;
            this.pay_d2.Size = new System.Drawing.Size(25, 22);
            this.pay_d2.StaticMode = false;
            this.pay_d2.TabIndex = 310;
            this.pay_d2.Text = "11";
            this.pay_d2.TextKind = ControlUtil.TextKinds.人名カナ;
            this.pay_d2.ToUpper = false;
            this.pay_d2.Value = "11";
            this.pay_d2.Visible = false;
            // 
            // kaisyu_cond2
            // 
            this.kaisyu_cond2.AlignManualMode = false;
            this.kaisyu_cond2.AlwaysValidateMode = false;
            this.kaisyu_cond2.AutoDefaultMode = false;
            this.kaisyu_cond2.AutoForwardMode = false;
            this.kaisyu_cond2.BackColorKeepFlg = false;
            this.kaisyu_cond2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kaisyu_cond2.ByteMode = false;
            this.kaisyu_cond2.ChildObject = null;
            this.kaisyu_cond2.ChildValue = "";
            this.kaisyu_cond2.CodeFieldsMap = null;
            this.kaisyu_cond2.CodeHintMode = false;
            this.kaisyu_cond2.CodeKbn = "29";
            this.kaisyu_cond2.CustomInputCheck = false;
            this.kaisyu_cond2.DefaultValue = "";
            this.kaisyu_cond2.EnterKeyFlg = false;
            this.kaisyu_cond2.EnterValidateMode = false;
            this.kaisyu_cond2.ExceptChanged = false;
            this.kaisyu_cond2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kaisyu_cond2.GroupId = "";
            this.kaisyu_cond2.ImeManualMode = false;
            this.kaisyu_cond2.IsDynamic = false;
            this.kaisyu_cond2.KeepBackColor = torrelio.KeepBackColors.None;
            this.kaisyu_cond2.Location = new System.Drawing.Point(235, 5);
            this.kaisyu_cond2.LockReadOnlyMode = true;
            this.kaisyu_cond2.MaxValue = 2147483647;
            this.kaisyu_cond2.MinValue = -2147483648;
            this.kaisyu_cond2.Name = "kaisyu_cond2";
            this.kaisyu_cond2.NameObject = this.baseTextBox4;
            this.kaisyu_cond2.ParentCode = null;
            this.kaisyu_cond2.ParentConnectMode = false;
            this.kaisyu_cond2.Prefix = "";
            this.kaisyu_cond2.SearchId = "";
            this.kaisyu_cond2.SearchMode = true;
            this.kaisyu_cond2.Size = new System.Drawing.Size(20, 22);
            this.kaisyu_cond2.StaticMode = false;
            this.kaisyu_cond2.TabIndex = 202;
            this.kaisyu_cond2.Text = "99";
            this.kaisyu_cond2.TextKind = ControlUtil.TextKinds.数値;
            this.kaisyu_cond2.ToUpper = false;
            this.kaisyu_cond2.Value = "99";
            // 
            // shime_dd2
            // 
            this.shime_dd2.AlignManualMode = false;
            this.shime_dd2.AlwaysValidateMode = false;
            this.shime_dd2.AutoDefaultMode = false;
            this.shime_dd2.AutoForwardMode = false;
            this.shime_dd2.BackColorKeepFlg = false;
            this.shime_dd2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.shime_dd2.ByteMode = false;
            this.shime_dd2.ChildObject = null;
            this.shime_dd2.ChildValue = "";
            this.shime_dd2.CodeFieldsMap = null;
            this.shime_dd2.CodeHintMode = false;
            this.shime_dd2.CodeKbn = "";
            this.shime_dd2.CustomInputCheck = false;
            this.shime_dd2.DefaultValue = "";
            this.shime_dd2.EnterKeyFlg = false;
            this.shime_dd2.EnterValidateMode = false;
            this.shime_dd2.ExceptChanged = false;
            this.shime_dd2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.shime_dd2.GroupId = "mtok-3sime";
            this.shime_dd2.ImeManualMode = false;
            this.shime_dd2.IsDynamic = false;
            this.shime_dd2.KeepBackColor = torrelio.KeepBackColors.None;
            this.shime_dd2.Location = new System.Drawing.Point(90, 130);
            this.shime_dd2.LockReadOnlyMode = true;
            this.shime_dd2.MaxLength = 10;
            this.shime_dd2.MaxValue = 2147483647;
            this.shime_dd2.MinValue = -2147483648;
            this.shime_dd2.Name = "shime_dd2";
            this.shime_dd2.NameObject = null;
            this.shime_dd2.ParentCode = null;
            this.shime_dd2.ParentConnectMode = false;
            this.shime_dd2.Prefix = "";
            this.shime_dd2.SearchId = "";
            this.shime_dd2.SearchMode = true;
            this.shime_dd2.Size = new System.Drawing.Size(25, 22);
            this.shime_dd2.StaticMode = false;
            this.shime_dd2.TabIndex = 290;
            this.shime_dd2.Text = "99";
            this.shime_dd2.TextKind = ControlUtil.TextKinds.人名カナ;
            this.shime_dd2.ToUpper = false;
            this.shime_dd2.Value = "99";
            this.shime_dd2.Visible = false;
            // 
            // baseLabel42
            // 
            this.baseLabel42.AutoSize = true;
            this.baseLabel42.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel42.GroupId = "";
            this.baseLabel42.IsDynamic = false;
            this.baseLabel42.Location = new System.Drawing.Point(370, 10);
            this.baseLabel42.MaxLength = 2147483647;
            this.baseLabel42.Name = "baseLabel42";
            this.baseLabel42.Prefix = "";
            this.baseLabel42.Size = new System.Drawing.Size(23, 15);
            this.baseLabel42.TabIndex = 10442;
            this.baseLabel42.Text = "日";
            this.baseLabel42.TextKind = ControlUtil.TextKinds.人名カナ;
            this.baseLabel42.Value = "日";
            // 
            // codeListButton20
            // 
            this.codeListButton20.CodeKbn = "";
            this.codeListButton20.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton20.GroupId = "";
            this.codeListButton20.LinkObject = this.kaisyu_cond2;
            this.codeListButton20.Location = new System.Drawing.Point(255, 5);
            this.codeListButton20.Name = "codeListButton20";
            this.codeListButton20.ParentCode = null;
            this.codeListButton20.Size = new System.Drawing.Size(30, 22);
            this.codeListButton20.TabIndex = 10440;
            this.codeListButton20.TabStop = false;
            this.codeListButton20.Text = "▼";
            this.codeListButton20.UseVisualStyleBackColor = true;
            // 
            // baseLabel83
            // 
            this.baseLabel83.AutoSize = true;
            this.baseLabel83.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel83.GroupId = "";
            this.baseLabel83.IsDynamic = false;
            this.baseLabel83.Location = new System.Drawing.Point(482, 10);
            this.baseLabel83.MaxLength = 2147483647;
            this.baseLabel83.Name = "baseLabel83";
            this.baseLabel83.Prefix = "";
            this.baseLabel83.Size = new System.Drawing.Size(15, 15);
            this.baseLabel83.TabIndex = 10437;
            this.baseLabel83.Text = "%";
            this.baseLabel83.TextKind = ControlUtil.TextKinds.人名カナ;
            this.baseLabel83.Value = "%";
            // 
            // tegata_ratio
            // 
            this.tegata_ratio.AlignManualMode = false;
            this.tegata_ratio.AlwaysValidateMode = false;
            this.tegata_ratio.AutoDefaultMode = false;
            this.tegata_ratio.AutoForwardMode = false;
            this.tegata_ratio.BackColorKeepFlg = false;
            this.tegata_ratio.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tegata_ratio.ByteMode = false;
            this.tegata_ratio.ChildObject = null;
            this.tegata_ratio.ChildValue = "";
            this.tegata_ratio.CodeFieldsMap = null;
            this.tegata_ratio.CodeHintMode = false;
            this.tegata_ratio.CodeKbn = "";
            this.tegata_ratio.CustomInputCheck = false;
            this.tegata_ratio.DefaultValue = "";
            this.tegata_ratio.EnterKeyFlg = false;
            this.tegata_ratio.EnterValidateMode = false;
            this.tegata_ratio.ExceptChanged = false;
            this.tegata_ratio.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tegata_ratio.GroupId = "";
            this.tegata_ratio.ImeManualMode = false;
            this.tegata_ratio.IsDynamic = false;
            this.tegata_ratio.KeepBackColor = torrelio.KeepBackColors.None;
            this.tegata_ratio.Location = new System.Drawing.Point(450, 5);
            this.tegata_ratio.LockReadOnlyMode = true;
            this.tegata_ratio.MaxLength = 10;
            this.tegata_ratio.MaxValue = 999;
            this.tegata_ratio.MinValue = 0;
            this.tegata_ratio.Name = "tegata_ratio";
            this.tegata_ratio.NameObject = null;
            this.tegata_ratio.ParentCode = null;
            this.tegata_ratio.ParentConnectMode = false;
            this.tegata_ratio.Prefix = "";
            this.tegata_ratio.SearchId = "";
            this.tegata_ratio.SearchMode = true;
            this.tegata_ratio.Size = new System.Drawing.Size(31, 22);
            this.tegata_ratio.StaticMode = false;
            this.tegata_ratio.TabIndex = 204;
            this.tegata_ratio.Text = "999";
            this.tegata_ratio.TextKind = ControlUtil.TextKinds.人名カナ;
            this.tegata_ratio.ToUpper = false;
            this.tegata_ratio.Value = "999";
            // 
            // baseLabel82
            // 
            this.baseLabel82.AutoSize = true;
            this.baseLabel82.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel82.GroupId = "";
            this.baseLabel82.IsDynamic = false;
            this.baseLabel82.Location = new System.Drawing.Point(395, 10);
            this.baseLabel82.MaxLength = 2147483647;
            this.baseLabel82.Name = "baseLabel82";
            this.baseLabel82.Prefix = "";
            this.baseLabel82.Size = new System.Drawing.Size(55, 15);
            this.baseLabel82.TabIndex = 10436;
            this.baseLabel82.Text = "手形率";
            this.baseLabel82.TextKind = ControlUtil.TextKinds.人名カナ;
            this.baseLabel82.Value = "手形率";
            // 
            // kaisyu_site
            // 
            this.kaisyu_site.AlignManualMode = false;
            this.kaisyu_site.AlwaysValidateMode = false;
            this.kaisyu_site.AutoDefaultMode = false;
            this.kaisyu_site.AutoForwardMode = false;
            this.kaisyu_site.BackColorKeepFlg = false;
            this.kaisyu_site.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kaisyu_site.ByteMode = false;
            this.kaisyu_site.ChildObject = null;
            this.kaisyu_site.ChildValue = "";
            this.kaisyu_site.CodeFieldsMap = null;
            this.kaisyu_site.CodeHintMode = false;
            this.kaisyu_site.CodeKbn = "";
            this.kaisyu_site.CustomInputCheck = false;
            this.kaisyu_site.DefaultValue = "";
            this.kaisyu_site.EnterKeyFlg = false;
            this.kaisyu_site.EnterValidateMode = false;
            this.kaisyu_site.ExceptChanged = false;
            this.kaisyu_site.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kaisyu_site.GroupId = "";
            this.kaisyu_site.ImeManualMode = false;
            this.kaisyu_site.IsDynamic = false;
            this.kaisyu_site.KeepBackColor = torrelio.KeepBackColors.None;
            this.kaisyu_site.Location = new System.Drawing.Point(180, 5);
            this.kaisyu_site.LockReadOnlyMode = true;
            this.kaisyu_site.MaxLength = 10;
            this.kaisyu_site.MaxValue = 999;
            this.kaisyu_site.MinValue = 0;
            this.kaisyu_site.Name = "kaisyu_site";
            this.kaisyu_site.NameObject = null;
            this.kaisyu_site.ParentCode = null;
            this.kaisyu_site.ParentConnectMode = false;
            this.kaisyu_site.Prefix = "";
            this.kaisyu_site.SearchId = "";
            this.kaisyu_site.SearchMode = true;
            this.kaisyu_site.Size = new System.Drawing.Size(30, 22);
            this.kaisyu_site.StaticMode = false;
            this.kaisyu_site.TabIndex = 201;
            this.kaisyu_site.Text = "999";
            this.kaisyu_site.TextKind = ControlUtil.TextKinds.人名カナ;
            this.kaisyu_site.ToUpper = false;
            this.kaisyu_site.Value = "999";
            // 
            // baseTextBox19
            // 
            this.baseTextBox19.AlignManualMode = false;
            this.baseTextBox19.AlwaysValidateMode = false;
            this.baseTextBox19.AutoDefaultMode = false;
            this.baseTextBox19.AutoForwardMode = false;
            this.baseTextBox19.BackColorKeepFlg = false;
            this.baseTextBox19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.baseTextBox19.ByteMode = false;
            this.baseTextBox19.ChildObject = null;
            this.baseTextBox19.ChildValue = "";
            this.baseTextBox19.CodeFieldsMap = null;
            this.baseTextBox19.CodeHintMode = false;
            this.baseTextBox19.CodeKbn = "";
            this.baseTextBox19.CustomInputCheck = false;
            this.baseTextBox19.DefaultValue = "";
            this.baseTextBox19.EnterKeyFlg = false;
            this.baseTextBox19.EnterValidateMode = false;
            this.baseTextBox19.ExceptChanged = false;
            this.baseTextBox19.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseTextBox19.GroupId = "";
            this.baseTextBox19.ImeManualMode = false;
            this.baseTextBox19.IsDynamic = false;
            this.baseTextBox19.KeepBackColor = torrelio.KeepBackColors.None;
            this.baseTextBox19.Location = new System.Drawing.Point(125, 5);
            this.baseTextBox19.LockReadOnlyMode = false;
            this.baseTextBox19.MaxLength = 2147483647;
            this.baseTextBox19.MaxValue = 2147483647;
            this.baseTextBox19.MinValue = -2147483648;
            this.baseTextBox19.Name = "baseTextBox19";
            this.baseTextBox19.NameObject = null;
            this.baseTextBox19.ParentCode = null;
            this.baseTextBox19.ParentConnectMode = false;
            this.baseTextBox19.Prefix = "";
            this.baseTextBox19.ReadOnly = true;
            this.baseTextBox19.SearchId = "";
            this.baseTextBox19.SearchMode = true;
            this.baseTextBox19.Size = new System.Drawing.Size(50, 22);
            this.baseTextBox19.StaticMode = false;
            this.baseTextBox19.TabIndex = 10431;
            this.baseTextBox19.TabStop = false;
            this.baseTextBox19.Text = "あああ";
            this.baseTextBox19.TextKind = ControlUtil.TextKinds.なし;
            this.baseTextBox19.ToUpper = false;
            this.baseTextBox19.Value = "あああ";
            // 
            // kaisyu_cond
            // 
            this.kaisyu_cond.AlignManualMode = false;
            this.kaisyu_cond.AlwaysValidateMode = false;
            this.kaisyu_cond.AutoDefaultMode = false;
            this.kaisyu_cond.AutoForwardMode = false;
            this.kaisyu_cond.BackColorKeepFlg = false;
            this.kaisyu_cond.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kaisyu_cond.ByteMode = false;
            this.kaisyu_cond.ChildObject = null;
            this.kaisyu_cond.ChildValue = "";
            this.kaisyu_cond.CodeFieldsMap = null;
            this.kaisyu_cond.CodeHintMode = false;
            this.kaisyu_cond.CodeKbn = "29";
            this.kaisyu_cond.CustomInputCheck = false;
            this.kaisyu_cond.DefaultValue = "";
            this.kaisyu_cond.EnterKeyFlg = false;
            this.kaisyu_cond.EnterValidateMode = false;
            this.kaisyu_cond.ExceptChanged = false;
            this.kaisyu_cond.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kaisyu_cond.GroupId = "";
            this.kaisyu_cond.ImeManualMode = false;
            this.kaisyu_cond.IsDynamic = false;
            this.kaisyu_cond.KeepBackColor = torrelio.KeepBackColors.None;
            this.kaisyu_cond.Location = new System.Drawing.Point(75, 5);
            this.kaisyu_cond.LockReadOnlyMode = true;
            this.kaisyu_cond.MaxValue = 2147483647;
            this.kaisyu_cond.MinValue = -2147483648;
            this.kaisyu_cond.Name = "kaisyu_cond";
            this.kaisyu_cond.NameObject = this.baseTextBox19;
            this.kaisyu_cond.ParentCode = null;
            this.kaisyu_cond.ParentConnectMode = false;
            this.kaisyu_cond.Prefix = "";
            this.kaisyu_cond.SearchId = "";
            this.kaisyu_cond.SearchMode = true;
            this.kaisyu_cond.Size = new System.Drawing.Size(20, 22);
            this.kaisyu_cond.StaticMode = false;
            this.kaisyu_cond.TabIndex = 200;
            this.kaisyu_cond.Text = "99";
            this.kaisyu_cond.TextKind = ControlUtil.TextKinds.数値;
            this.kaisyu_cond.ToUpper = false;
            this.kaisyu_cond.Value = "99";
            // 
            // baseLabel46
            // 
            this.baseLabel46.AutoSize = true;
            this.baseLabel46.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel46.GroupId = "";
            this.baseLabel46.IsDynamic = false;
            this.baseLabel46.Location = new System.Drawing.Point(210, 10);
            this.baseLabel46.MaxLength = 2147483647;
            this.baseLabel46.Name = "baseLabel46";
            this.baseLabel46.Prefix = "";
            this.baseLabel46.Size = new System.Drawing.Size(23, 15);
            this.baseLabel46.TabIndex = 10435;
            this.baseLabel46.Text = "日";
            this.baseLabel46.TextKind = ControlUtil.TextKinds.人名カナ;
            this.baseLabel46.Value = "日";
            // 
            // codeListButton4
            // 
            this.codeListButton4.CodeKbn = "";
            this.codeListButton4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton4.GroupId = "";
            this.codeListButton4.LinkObject = this.kaisyu_cond;
            this.codeListButton4.Location = new System.Drawing.Point(95, 5);
            this.codeListButton4.Name = "codeListButton4";
            this.codeListButton4.ParentCode = null;
            this.codeListButton4.Size = new System.Drawing.Size(30, 22);
            this.codeListButton4.TabIndex = 10432;
            this.codeListButton4.TabStop = false;
            this.codeListButton4.Text = "▼";
            this.codeListButton4.UseVisualStyleBackColor = true;
            // 
            // baseLabel45
            // 
            this.baseLabel45.AutoSize = true;
            this.baseLabel45.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel45.GroupId = "";
            this.baseLabel45.IsDynamic = false;
            this.baseLabel45.Location = new System.Drawing.Point(5, 10);
            this.baseLabel45.MaxLength = 2147483647;
            this.baseLabel45.Name = "baseLabel45";
            this.baseLabel45.Prefix = "";
            this.baseLabel45.Size = new System.Drawing.Size(71, 15);
            this.baseLabel45.TabIndex = 10430;
            this.baseLabel45.Text = "回収条件";
            this.baseLabel45.TextKind = ControlUtil.TextKinds.人名カナ;
            this.baseLabel45.Value = "回収条件";
            // 
            // baseLabel89
            // 
            this.baseLabel89.AutoSize = true;
            this.baseLabel89.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel89.GroupId = "mtok-vacnt";
            this.baseLabel89.IsDynamic = false;
            this.baseLabel89.Location = new System.Drawing.Point(350, 85);
            this.baseLabel89.MaxLength = 2147483647;
            this.baseLabel89.Name = "baseLabel89";
            this.baseLabel89.Prefix = "";
            this.baseLabel89.Size = new System.Drawing.Size(71, 15);
            this.baseLabel89.TabIndex = 10381;
            this.baseLabel89.Text = "仮想口座";
            this.baseLabel89.TextKind = ControlUtil.TextKinds.人名カナ;
            this.baseLabel89.Value = "仮想口座";
            this.baseLabel89.Visible = false;
            // 
            // virtual_account
            // 
            this.virtual_account.AlignManualMode = false;
            this.virtual_account.AlwaysValidateMode = false;
            this.virtual_account.AutoDefaultMode = false;
            this.virtual_account.AutoForwardMode = false;
            this.virtual_account.BackColorKeepFlg = false;
            this.virtual_account.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.virtual_account.ByteMode = false;
            this.virtual_account.ChildObject = null;
            this.virtual_account.ChildValue = "";
            this.virtual_account.CodeFieldsMap = null;
            this.virtual_account.CodeHintMode = false;
            this.virtual_account.CodeKbn = "";
            this.virtual_account.CustomInputCheck = false;
            this.virtual_account.DefaultValue = "";
            this.virtual_account.EnterKeyFlg = false;
            this.virtual_account.EnterValidateMode = false;
            this.virtual_account.ExceptChanged = false;
            this.virtual_account.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.virtual_account.GroupId = "mtok-vacnt";
            this.virtual_account.ImeManualMode = false;
            this.virtual_account.IsDynamic = false;
            this.virtual_account.KeepBackColor = torrelio.KeepBackColors.None;
            this.virtual_account.Location = new System.Drawing.Point(425, 80);
            this.virtual_account.LockReadOnlyMode = true;
            this.virtual_account.MaxLength = 10;
            this.virtual_account.MaxValue = 2147483647;
            this.virtual_account.MinValue = -2147483648;
            this.virtual_account.Name = "virtual_account";
            this.virtual_account.NameObject = null;
            this.virtual_account.ParentCode = null;
            this.virtual_account.ParentConnectMode = false;
            this.virtual_account.Prefix = "";
            this.virtual_account.SearchId = "";
            this.virtual_account.SearchMode = true;
            this.virtual_account.Size = new System.Drawing.Size(70, 22);
            this.virtual_account.StaticMode = false;
            this.virtual_account.TabIndex = 260;
            this.virtual_account.Text = "12345678";
            this.virtual_account.TextKind = ControlUtil.TextKinds.数値;
            this.virtual_account.ToUpper = false;
            this.virtual_account.Value = "12345678";
            this.virtual_account.Visible = false;
            // 
            // baseLabel88
            // 
            this.baseLabel88.AutoSize = true;
            this.baseLabel88.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel88.GroupId = "mtok-other";
            this.baseLabel88.IsDynamic = false;
            this.baseLabel88.Location = new System.Drawing.Point(5, 85);
            this.baseLabel88.MaxLength = 2147483647;
            this.baseLabel88.Name = "baseLabel88";
            this.baseLabel88.Prefix = "";
            this.baseLabel88.Size = new System.Drawing.Size(103, 15);
            this.baseLabel88.TabIndex = 10379;
            this.baseLabel88.Text = "他システムID";
            this.baseLabel88.TextKind = ControlUtil.TextKinds.人名カナ;
            this.baseLabel88.Value = "他システムID";
            this.baseLabel88.Visible = false;
            // 
            // other_id
            // 
            this.other_id.AlignManualMode = false;
            this.other_id.AlwaysValidateMode = false;
            this.other_id.AutoDefaultMode = false;
            this.other_id.AutoForwardMode = false;
            this.other_id.BackColorKeepFlg = false;
            this.other_id.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.other_id.ByteMode = false;
            this.other_id.ChildObject = null;
            this.other_id.ChildValue = "";
            this.other_id.CodeFieldsMap = null;
            this.other_id.CodeHintMode = false;
            this.other_id.CodeKbn = "";
            this.other_id.CustomInputCheck = false;
            this.other_id.DefaultValue = "";
            this.other_id.EnterKeyFlg = false;
            this.other_id.EnterValidateMode = false;
            this.other_id.ExceptChanged = false;
            this.other_id.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.other_id.GroupId = "mtok-other";
            this.other_id.ImeManualMode = false;
            this.other_id.IsDynamic = false;
            this.other_id.KeepBackColor = torrelio.KeepBackColors.None;
            this.other_id.Location = new System.Drawing.Point(110, 80);
            this.other_id.LockReadOnlyMode = true;
            this.other_id.MaxLength = 10;
            this.other_id.MaxValue = 2147483647;
            this.other_id.MinValue = -2147483648;
            this.other_id.Name = "other_id";
            this.other_id.NameObject = null;
            this.other_id.ParentCode = null;
            this.other_id.ParentConnectMode = false;
            this.other_id.Prefix = "";
            this.other_id.SearchId = "";
            this.other_id.SearchMode = true;
            this.other_id.Size = new System.Drawing.Size(240, 22);
            this.other_id.StaticMode = false;
            this.other_id.TabIndex = 250;
            this.other_id.Text = "123456";
            this.other_id.TextKind = ControlUtil.TextKinds.数値;
            this.other_id.ToUpper = false;
            this.other_id.Value = "123456";
            this.other_id.Visible = false;
            // 
            // bus_stt_ymd
            // 
            this.bus_stt_ymd.AlignManualMode = false;
            this.bus_stt_ymd.AlwaysValidateMode = false;
            this.bus_stt_ymd.AutoDefaultMode = false;
            this.bus_stt_ymd.AutoForwardMode = false;
            this.bus_stt_ymd.BackColorKeepFlg = true;
            this.bus_stt_ymd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.bus_stt_ymd.ByteMode = false;
            this.bus_stt_ymd.ChildObject = null;
            this.bus_stt_ymd.ChildValue = "";
            this.bus_stt_ymd.CodeFieldsMap = null;
            this.bus_stt_ymd.CodeHintMode = false;
            this.bus_stt_ymd.CodeKbn = "";
            this.bus_stt_ymd.CustomInputCheck = false;
            this.bus_stt_ymd.DefaultValue = "";
            this.bus_stt_ymd.EnterKeyFlg = false;
            this.bus_stt_ymd.EnterValidateMode = false;
            this.bus_stt_ymd.ExceptChanged = false;
            this.bus_stt_ymd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.bus_stt_ymd.GroupId = "";
            this.bus_stt_ymd.ImeManualMode = false;
            this.bus_stt_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.bus_stt_ymd.IsDynamic = false;
            this.bus_stt_ymd.KeepBackColor = torrelio.KeepBackColors.DateWarning;
            this.bus_stt_ymd.Location = new System.Drawing.Point(320, 55);
            this.bus_stt_ymd.LockReadOnlyMode = true;
            this.bus_stt_ymd.MaxValue = 2147483647;
            this.bus_stt_ymd.MinValue = -2147483648;
            this.bus_stt_ymd.Name = "bus_stt_ymd";
            this.bus_stt_ymd.NameObject = null;
            this.bus_stt_ymd.ParentCode = null;
            this.bus_stt_ymd.ParentConnectMode = false;
            this.bus_stt_ymd.Prefix = "";
            this.bus_stt_ymd.SearchId = "";
            this.bus_stt_ymd.SearchMode = true;
            this.bus_stt_ymd.Size = new System.Drawing.Size(90, 22);
            this.bus_stt_ymd.StaticMode = false;
            this.bus_stt_ymd.TabIndex = 240;
            this.bus_stt_ymd.TextKind = ControlUtil.TextKinds.日付;
            this.bus_stt_ymd.ToUpper = false;
            this.bus_stt_ymd.Value = "";
            // 
            // cbtn_input_ymd
            // 
            this.cbtn_input_ymd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.cbtn_input_ymd.GroupId = "";
            this.cbtn_input_ymd.LinkControl = this.bus_stt_ymd;
            this.cbtn_input_ymd.LinkObject = null;
            this.cbtn_input_ymd.Location = new System.Drawing.Point(410, 55);
            this.cbtn_input_ymd.Name = "cbtn_input_ymd";
            this.cbtn_input_ymd.Size = new System.Drawing.Size(28, 23);
            this.cbtn_input_ymd.TabIndex = 10377;
            this.cbtn_input_ymd.TabStop = false;
            this.cbtn_input_ymd.Text = "▼";
            this.cbtn_input_ymd.UseVisualStyleBackColor = false;
            // 
            // lbl_input_ymd
            // 
            this.lbl_input_ymd.AutoSize = true;
            this.lbl_input_ymd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_input_ymd.GroupId = "";
            this.lbl_input_ymd.IsDynamic = false;
            this.lbl_input_ymd.Location = new System.Drawing.Point(250, 58);
            this.lbl_input_ymd.MaxLength = 2147483647;
            this.lbl_input_ymd.Name = "lbl_input_ymd";
            this.lbl_input_ymd.Prefix = "";
            this.lbl_input_ymd.Size = new System.Drawing.Size(71, 15);
            this.lbl_input_ymd.TabIndex = 10376;
            this.lbl_input_ymd.Text = "取引開始";
            this.lbl_input_ymd.TextKind = ControlUtil.TextKinds.なし;
            this.lbl_input_ymd.Value = "取引開始";
            // 
            // gyosyu_nm
            // 
            this.gyosyu_nm.AlignManualMode = false;
            this.gyosyu_nm.AlwaysValidateMode = false;
            this.gyosyu_nm.AutoDefaultMode = false;
            this.gyosyu_nm.AutoForwardMode = false;
            this.gyosyu_nm.BackColorKeepFlg = false;
            this.gyosyu_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.gyosyu_nm.ByteMode = false;
            this.gyosyu_nm.ChildObject = null;
            this.gyosyu_nm.ChildValue = "";
            this.gyosyu_nm.CodeFieldsMap = null;
            this.gyosyu_nm.CodeHintMode = false;
            this.gyosyu_nm.CodeKbn = "";
            this.gyosyu_nm.CustomInputCheck = false;
            this.gyosyu_nm.DefaultValue = "";
            this.gyosyu_nm.EnterKeyFlg = false;
            this.gyosyu_nm.EnterValidateMode = false;
            this.gyosyu_nm.ExceptChanged = false;
            this.gyosyu_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.gyosyu_nm.GroupId = "gsy";
            this.gyosyu_nm.ImeManualMode = false;
            this.gyosyu_nm.IsDynamic = false;
            this.gyosyu_nm.KeepBackColor = torrelio.KeepBackColors.None;
            this.gyosyu_nm.Location = new System.Drawing.Point(135, 55);
            this.gyosyu_nm.LockReadOnlyMode = false;
            this.gyosyu_nm.MaxLength = 2147483647;
            this.gyosyu_nm.MaxValue = 2147483647;
            this.gyosyu_nm.MinValue = -2147483648;
            this.gyosyu_nm.Name = "gyosyu_nm";
            this.gyosyu_nm.NameObject = null;
            this.gyosyu_nm.ParentCode = null;
            this.gyosyu_nm.ParentConnectMode = false;
            this.gyosyu_nm.Prefix = "";
            this.gyosyu_nm.ReadOnly = true;
            this.gyosyu_nm.SearchId = "";
            this.gyosyu_nm.SearchMode = true;
            this.gyosyu_nm.Size = new System.Drawing.Size(115, 22);
            this.gyosyu_nm.StaticMode = false;
            this.gyosyu_nm.TabIndex = 10373;
            this.gyosyu_nm.TabStop = false;
            this.gyosyu_nm.Text = "あああああああああ";
            this.gyosyu_nm.TextKind = ControlUtil.TextKinds.なし;
            this.gyosyu_nm.ToUpper = false;
            this.gyosyu_nm.Value = "あああああああああ";
            // 
            // gyosyu
            // 
            this.gyosyu.AlignManualMode = false;
            this.gyosyu.AlwaysValidateMode = false;
            this.gyosyu.AutoDefaultMode = false;
            this.gyosyu.AutoForwardMode = false;
            this.gyosyu.BackColorKeepFlg = false;
            this.gyosyu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.gyosyu.ByteMode = false;
            this.gyosyu.ChildObject = null;
            this.gyosyu.ChildValue = "";
            this.gyosyu.CodeFieldsMap = null;
            this.gyosyu.CodeHintMode = false;
            this.gyosyu.CodeKbn = "AL";
            this.gyosyu.CustomInputCheck = false;
            this.gyosyu.DefaultValue = "";
            this.gyosyu.EnterKeyFlg = false;
            this.gyosyu.EnterValidateMode = false;
            this.gyosyu.ExceptChanged = false;
            this.gyosyu.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.gyosyu.GroupId = "gsy";
            this.gyosyu.ImeManualMode = false;
            this.gyosyu.IsDynamic = false;
            this.gyosyu.KeepBackColor = torrelio.KeepBackColors.None;
            this.gyosyu.Location = new System.Drawing.Point(75, 55);
            this.gyosyu.LockReadOnlyMode = true;
            this.gyosyu.MaxValue = 2147483647;
            this.gyosyu.MinValue = -2147483648;
            this.gyosyu.Name = "gyosyu";
            this.gyosyu.NameObject = this.gyosyu_nm;
            this.gyosyu.ParentCode = null;
            this.gyosyu.ParentConnectMode = false;
            this.gyosyu.Prefix = "";
            this.gyosyu.SearchId = "";
            this.gyosyu.SearchMode = true;
            this.gyosyu.Size = new System.Drawing.Size(30, 22);
            this.gyosyu.StaticMode = false;
            this.gyosyu.TabIndex = 230;
            this.gyosyu.Text = "123";
            this.gyosyu.TextKind = ControlUtil.TextKinds.数値;
            this.gyosyu.ToUpper = false;
            this.gyosyu.Value = "123";
            // 
            // codeListButton18
            // 
            this.codeListButton18.CodeKbn = "";
            this.codeListButton18.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton18.GroupId = "gsy";
            this.codeListButton18.LinkObject = this.gyosyu;
            this.codeListButton18.Location = new System.Drawing.Point(105, 55);
            this.codeListButton18.Name = "codeListButton18";
            this.codeListButton18.ParentCode = null;
            this.codeListButton18.Size = new System.Drawing.Size(30, 24);
            this.codeListButton18.TabIndex = 10372;
            this.codeListButton18.TabStop = false;
            this.codeListButton18.Text = "▼";
            this.codeListButton18.UseVisualStyleBackColor = true;
            // 
            // baseLabel87
            // 
            this.baseLabel87.AutoSize = true;
            this.baseLabel87.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel87.GroupId = "gsy";
            this.baseLabel87.IsDynamic = false;
            this.baseLabel87.Location = new System.Drawing.Point(5, 60);
            this.baseLabel87.MaxLength = 2147483647;
            this.baseLabel87.Name = "baseLabel87";
            this.baseLabel87.Prefix = "";
            this.baseLabel87.Size = new System.Drawing.Size(71, 15);
            this.baseLabel87.TabIndex = 10374;
            this.baseLabel87.Text = "業　　種";
            this.baseLabel87.TextKind = ControlUtil.TextKinds.人名カナ;
            this.baseLabel87.Value = "業　　種";
            // 
            // member_su_kbn_nm
            // 
            this.member_su_kbn_nm.AlignManualMode = false;
            this.member_su_kbn_nm.AlwaysValidateMode = false;
            this.member_su_kbn_nm.AutoDefaultMode = false;
            this.member_su_kbn_nm.AutoForwardMode = false;
            this.member_su_kbn_nm.BackColorKeepFlg = false;
            this.member_su_kbn_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.member_su_kbn_nm.ByteMode = false;
            this.member_su_kbn_nm.ChildObject = null;
            this.member_su_kbn_nm.ChildValue = "";
            this.member_su_kbn_nm.CodeFieldsMap = null;
            this.member_su_kbn_nm.CodeHintMode = false;
            this.member_su_kbn_nm.CodeKbn = "";
            this.member_su_kbn_nm.CustomInputCheck = false;
            this.member_su_kbn_nm.DefaultValue = "";
            this.member_su_kbn_nm.EnterKeyFlg = false;
            this.member_su_kbn_nm.EnterValidateMode = false;
            this.member_su_kbn_nm.ExceptChanged = false;
            this.member_su_kbn_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.member_su_kbn_nm.GroupId = "memsu-n";
            this.member_su_kbn_nm.ImeManualMode = false;
            this.member_su_kbn_nm.IsDynamic = false;
            this.member_su_kbn_nm.KeepBackColor = torrelio.KeepBackColors.None;
            this.member_su_kbn_nm.Location = new System.Drawing.Point(380, 30);
            this.member_su_kbn_nm.LockReadOnlyMode = false;
            this.member_su_kbn_nm.MaxLength = 2147483647;
            this.member_su_kbn_nm.MaxValue = 2147483647;
            this.member_su_kbn_nm.MinValue = -2147483648;
            this.member_su_kbn_nm.Name = "member_su_kbn_nm";
            this.member_su_kbn_nm.NameObject = null;
            this.member_su_kbn_nm.ParentCode = null;
            this.member_su_kbn_nm.ParentConnectMode = false;
            this.member_su_kbn_nm.Prefix = "";
            this.member_su_kbn_nm.ReadOnly = true;
            this.member_su_kbn_nm.SearchId = "";
            this.member_su_kbn_nm.SearchMode = true;
            this.member_su_kbn_nm.Size = new System.Drawing.Size(115, 22);
            this.member_su_kbn_nm.StaticMode = false;
            this.member_su_kbn_nm.TabIndex = 10369;
            this.member_su_kbn_nm.TabStop = false;
            this.member_su_kbn_nm.Text = "あああああああああ";
            this.member_su_kbn_nm.TextKind = ControlUtil.TextKinds.なし;
            this.member_su_kbn_nm.ToUpper = false;
            this.member_su_kbn_nm.Value = "あああああああああ";
            // 
            // member_su_kbn
            // 
            this.member_su_kbn.AlignManualMode = false;
            this.member_su_kbn.AlwaysValidateMode = false;
            this.member_su_kbn.AutoDefaultMode = false;
            this.member_su_kbn.AutoForwardMode = false;
            this.member_su_kbn.BackColorKeepFlg = false;
            this.member_su_kbn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.member_su_kbn.ByteMode = false;
            this.member_su_kbn.ChildObject = null;
            this.member_su_kbn.ChildValue = "";
            this.member_su_kbn.CodeFieldsMap = null;
            this.member_su_kbn.CodeHintMode = false;
            this.member_su_kbn.CodeKbn = "AK";
            this.member_su_kbn.CustomInputCheck = false;
            this.member_su_kbn.DefaultValue = "";
            this.member_su_kbn.EnterKeyFlg = false;
            this.member_su_kbn.EnterValidateMode = false;
            this.member_su_kbn.ExceptChanged = false;
            this.member_su_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.member_su_kbn.GroupId = "memsu-n";
            this.member_su_kbn.ImeManualMode = false;
            this.member_su_kbn.IsDynamic = false;
            this.member_su_kbn.KeepBackColor = torrelio.KeepBackColors.None;
            this.member_su_kbn.Location = new System.Drawing.Point(320, 30);
            this.member_su_kbn.LockReadOnlyMode = true;
            this.member_su_kbn.MaxValue = 2147483647;
            this.member_su_kbn.MinValue = -2147483648;
            this.member_su_kbn.Name = "member_su_kbn";
            this.member_su_kbn.NameObject = this.member_su_kbn_nm;
            this.member_su_kbn.ParentCode = null;
            this.member_su_kbn.ParentConnectMode = false;
            this.member_su_kbn.Prefix = "";
            this.member_su_kbn.SearchId = "";
            this.member_su_kbn.SearchMode = true;
            this.member_su_kbn.Size = new System.Drawing.Size(30, 22);
            this.member_su_kbn.StaticMode = false;
            this.member_su_kbn.TabIndex = 220;
            this.member_su_kbn.Text = "123";
            this.member_su_kbn.TextKind = ControlUtil.TextKinds.数値;
            this.member_su_kbn.ToUpper = false;
            this.member_su_kbn.Value = "123";
            // 
            // codeListButton17
            // 
            this.codeListButton17.CodeKbn = "";
            this.codeListButton17.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton17.GroupId = "memsu-n";
            this.codeListButton17.LinkObject = this.member_su_kbn;
            this.codeListButton17.Location = new System.Drawing.Point(350, 30);
            this.codeListButton17.Name = "codeListButton17";
            this.codeListButton17.ParentCode = null;
            this.codeListButton17.Size = new System.Drawing.Size(30, 24);
            this.codeListButton17.TabIndex = 10368;
            this.codeListButton17.TabStop = false;
            this.codeListButton17.Text = "▼";
            this.codeListButton17.UseVisualStyleBackColor = true;
            // 
            // baseLabel86
            // 
            this.baseLabel86.AutoSize = true;
            this.baseLabel86.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel86.GroupId = "";
            this.baseLabel86.IsDynamic = false;
            this.baseLabel86.Location = new System.Drawing.Point(250, 35);
            this.baseLabel86.MaxLength = 2147483647;
            this.baseLabel86.Name = "baseLabel86";
            this.baseLabel86.Prefix = "";
            this.baseLabel86.Size = new System.Drawing.Size(71, 15);
            this.baseLabel86.TabIndex = 10370;
            this.baseLabel86.Text = "従業員数";
            this.baseLabel86.TextKind = ControlUtil.TextKinds.人名カナ;
            this.baseLabel86.Value = "従業員数";
            // 
            // shihonkin_kbn_nm
            // 
            this.shihonkin_kbn_nm.AlignManualMode = false;
            this.shihonkin_kbn_nm.AlwaysValidateMode = false;
            this.shihonkin_kbn_nm.AutoDefaultMode = false;
            this.shihonkin_kbn_nm.AutoForwardMode = false;
            this.shihonkin_kbn_nm.BackColorKeepFlg = false;
            this.shihonkin_kbn_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.shihonkin_kbn_nm.ByteMode = false;
            this.shihonkin_kbn_nm.ChildObject = null;
            this.shihonkin_kbn_nm.ChildValue = "";
        }
    }
}
