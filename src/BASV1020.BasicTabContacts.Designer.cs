namespace torrelio
{
    public partial class BASV1020 : torrelio.RegistMainteForm
    {
        private void InitializeComponentPart3()
        {
            this.addr3.MaxLength = 10;
            this.addr3.MaxValue = 2147483647;
            this.addr3.MinValue = -2147483648;
            this.addr3.Name = "addr3";
            this.addr3.NameObject = null;
            this.addr3.ParentCode = null;
            this.addr3.ParentConnectMode = false;
            this.addr3.Prefix = "";
            this.addr3.SearchId = "";
            this.addr3.SearchMode = true;
            this.addr3.Size = new System.Drawing.Size(410, 22);
            this.addr3.StaticMode = false;
            this.addr3.TabIndex = 65;
            this.addr3.Text = "グランフロント○×△□ビルディング１２１階１２１３号室";
            this.addr3.TextKind = torrelio.ControlUtil.TextKinds.漢字かな;
            this.addr3.ToUpper = false;
            this.addr3.Value = "グランフロント○×△□ビルディング１２１階１２１３号室";
            //
            // addr4
            //
            this.addr4.AlignManualMode = false;
            this.addr4.AlwaysValidateMode = false;
            this.addr4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.addr4.AutoDefaultMode = false;
            this.addr4.AutoForwardMode = false;
            this.addr4.BackColorKeepFlg = false;
            this.addr4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.addr4.ByteMode = false;
            this.addr4.ChildObject = null;
            this.addr4.ChildValue = "";
            this.addr4.CodeFieldsMap = null;
            this.addr4.CodeHintMode = false;
            this.addr4.CodeKbn = "";
            this.addr4.CustomInputCheck = false;
            this.addr4.DefaultValue = "";
            this.addr4.EnterKeyFlg = false;
            this.addr4.EnterValidateMode = false;
            this.addr4.ExceptChanged = false;
            this.addr4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.addr4.GroupId = "";
            this.addr4.ImeManualMode = false;
            this.addr4.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.addr4.IsDynamic = false;
            this.addr4.KeepBackColor = 0;
            this.addr4.Location = new System.Drawing.Point(85, 110);
            this.addr4.LockReadOnlyMode = true;
            this.addr4.MaxLength = 10;
            this.addr4.MaxValue = 2147483647;
            this.addr4.MinValue = -2147483648;
            this.addr4.Name = "addr4";
            this.addr4.NameObject = null;
            this.addr4.ParentCode = null;
            this.addr4.ParentConnectMode = false;
            this.addr4.Prefix = "";
            this.addr4.SearchId = "";
            this.addr4.SearchMode = true;
            this.addr4.Size = new System.Drawing.Size(410, 22);
            this.addr4.StaticMode = false;
            this.addr4.TabIndex = 70;
            this.addr4.Text = "1,234";
            this.addr4.TextKind = torrelio.ControlUtil.TextKinds.漢字かな;
            this.addr4.ToUpper = false;
            this.addr4.Value = "1,234";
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
            this.tel_no.CodeFieldsMap = null;
            this.tel_no.CodeHintMode = false;
            this.tel_no.CodeKbn = "";
            this.tel_no.CustomInputCheck = false;
            this.tel_no.DefaultValue = "";
            this.tel_no.EnterKeyFlg = false;
            this.tel_no.EnterValidateMode = false;
            this.tel_no.ExceptChanged = false;
            this.tel_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tel_no.GroupId = "";
            this.tel_no.ImeManualMode = false;
            this.tel_no.IsDynamic = false;
            this.tel_no.KeepBackColor = 0;
            this.tel_no.Location = new System.Drawing.Point(85, 135);
            this.tel_no.LockReadOnlyMode = true;
            this.tel_no.MaxLength = 10;
            this.tel_no.MaxValue = 2147483647;
            this.tel_no.MinValue = -2147483648;
            this.tel_no.Name = "tel_no";
            this.tel_no.NameObject = null;
            this.tel_no.ParentCode = null;
            this.tel_no.ParentConnectMode = false;
            this.tel_no.Prefix = "";
            this.tel_no.SearchId = "";
            this.tel_no.SearchMode = true;
            this.tel_no.Size = new System.Drawing.Size(200, 22);
            this.tel_no.StaticMode = false;
            this.tel_no.TabIndex = 75;
            this.tel_no.Tag = "200";
            this.tel_no.Text = "06-1234-5678";
            this.tel_no.TextKind = torrelio.ControlUtil.TextKinds.なし;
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
            this.fax_no.CodeFieldsMap = null;
            this.fax_no.CodeHintMode = false;
            this.fax_no.CodeKbn = "";
            this.fax_no.CustomInputCheck = false;
            this.fax_no.DefaultValue = "";
            this.fax_no.EnterKeyFlg = false;
            this.fax_no.EnterValidateMode = false;
            this.fax_no.ExceptChanged = false;
            this.fax_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.fax_no.GroupId = "";
            this.fax_no.ImeManualMode = false;
            this.fax_no.IsDynamic = false;
            this.fax_no.KeepBackColor = 0;
            this.fax_no.Location = new System.Drawing.Point(85, 160);
            this.fax_no.LockReadOnlyMode = true;
            this.fax_no.MaxLength = 10;
            this.fax_no.MaxValue = 2147483647;
            this.fax_no.MinValue = -2147483648;
            this.fax_no.Name = "fax_no";
            this.fax_no.NameObject = null;
            this.fax_no.ParentCode = null;
            this.fax_no.ParentConnectMode = false;
            this.fax_no.Prefix = "";
            this.fax_no.SearchId = "";
            this.fax_no.SearchMode = true;
            this.fax_no.Size = new System.Drawing.Size(200, 22);
            this.fax_no.StaticMode = false;
            this.fax_no.TabIndex = 85;
            this.fax_no.Text = "06-1234-6789";
            this.fax_no.TextKind = torrelio.ControlUtil.TextKinds.なし;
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
            this.mob_no.CodeFieldsMap = null;
            this.mob_no.CodeHintMode = false;
            this.mob_no.CodeKbn = "";
            this.mob_no.CustomInputCheck = false;
            this.mob_no.DefaultValue = "";
            this.mob_no.EnterKeyFlg = false;
            this.mob_no.EnterValidateMode = false;
            this.mob_no.ExceptChanged = false;
            this.mob_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.mob_no.GroupId = "";
            this.mob_no.ImeManualMode = false;
            this.mob_no.IsDynamic = false;
            this.mob_no.KeepBackColor = 0;
            this.mob_no.Location = new System.Drawing.Point(295, 135);
            this.mob_no.LockReadOnlyMode = true;
            this.mob_no.MaxLength = 10;
            this.mob_no.MaxValue = 2147483647;
            this.mob_no.MinValue = -2147483648;
            this.mob_no.Name = "mob_no";
            this.mob_no.NameObject = null;
            this.mob_no.ParentCode = null;
            this.mob_no.ParentConnectMode = false;
            this.mob_no.Prefix = "";
            this.mob_no.SearchId = "";
            this.mob_no.SearchMode = true;
            this.mob_no.Size = new System.Drawing.Size(200, 22);
            this.mob_no.StaticMode = false;
            this.mob_no.TabIndex = 80;
            this.mob_no.Tag = "200";
            this.mob_no.Text = "090-1234-5678";
            this.mob_no.TextKind = torrelio.ControlUtil.TextKinds.なし;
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
            this.email.CodeFieldsMap = null;
            this.email.CodeHintMode = false;
            this.email.CodeKbn = "";
            this.email.CustomInputCheck = false;
            this.email.DefaultValue = "";
            this.email.EnterKeyFlg = false;
            this.email.EnterValidateMode = false;
            this.email.ExceptChanged = false;
            this.email.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.email.GroupId = "";
            this.email.ImeManualMode = false;
            this.email.IsDynamic = false;
            this.email.KeepBackColor = 0;
            this.email.Location = new System.Drawing.Point(85, 185);
            this.email.LockReadOnlyMode = true;
            this.email.MaxLength = 10;
            this.email.MaxValue = 2147483647;
            this.email.MinValue = -2147483648;
            this.email.Name = "email";
            this.email.NameObject = null;
            this.email.ParentCode = null;
            this.email.ParentConnectMode = false;
            this.email.Prefix = "";
            this.email.SearchId = "";
            this.email.SearchMode = true;
            this.email.Size = new System.Drawing.Size(175, 22);
            this.email.StaticMode = false;
            this.email.TabIndex = 90;
            this.email.Text = "testtesttesttesttesttesttest@test.example";
            this.email.TextKind = torrelio.ControlUtil.TextKinds.なし;
            this.email.ToUpper = false;
            this.email.Value = "testtesttesttesttesttesttest@test.example";
            //
            // baseLabel69
            //
            this.baseLabel69.AutoSize = true;
            this.baseLabel69.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel69.GroupId = "zei_hasu";
            this.baseLabel69.IsDynamic = false;
            this.baseLabel69.Location = new System.Drawing.Point(235, 214);
            this.baseLabel69.MaxLength = 2147483647;
            this.baseLabel69.Name = "baseLabel69";
            this.baseLabel69.Prefix = "";
            this.baseLabel69.Size = new System.Drawing.Size(105, 13);
            this.baseLabel69.TabIndex = 10381;
            this.baseLabel69.Text = "消費税端数区分";
            this.baseLabel69.TextKind = torrelio.ControlUtil.TextKinds.なし;
            this.baseLabel69.Value = "消費税端数区分";
            this.baseLabel69.Visible = false;
            //
            // codeListButton11
            //
            this.codeListButton11.CodeKbn = "";
            this.codeListButton11.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton11.GroupId = "zei_hasu";
            this.codeListButton11.LinkObject = this.zei_hasu_kbn;
            this.codeListButton11.Location = new System.Drawing.Point(381, 210);
            this.codeListButton11.Name = "codeListButton11";
            this.codeListButton11.ParentCode = null;
            this.codeListButton11.Size = new System.Drawing.Size(30, 22);
            this.codeListButton11.TabIndex = 98;
            this.codeListButton11.TabStop = false;
            this.codeListButton11.Text = "▼";
            this.codeListButton11.UseVisualStyleBackColor = true;
            this.codeListButton11.Visible = false;
            //
            // seikyusyo_fuyo_flg
            //
            this.seikyusyo_fuyo_flg.AutoSize = true;
            this.seikyusyo_fuyo_flg.BackColorKeepFlg = false;
            this.seikyusyo_fuyo_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.seikyusyo_fuyo_flg.GroupId = "seikyusyo-fuyo";
            this.seikyusyo_fuyo_flg.KeepBackColor = 0;
            this.seikyusyo_fuyo_flg.Location = new System.Drawing.Point(386, 235);
            this.seikyusyo_fuyo_flg.Name = "seikyusyo_fuyo_flg";
            this.seikyusyo_fuyo_flg.Size = new System.Drawing.Size(106, 19);
            this.seikyusyo_fuyo_flg.TabIndex = 10376;
            this.seikyusyo_fuyo_flg.TabStop = false;
            this.seikyusyo_fuyo_flg.Text = "請求書不要";
            this.seikyusyo_fuyo_flg.UseVisualStyleBackColor = false;
            //
            // baseLabel55
            //
            this.baseLabel55.AutoSize = true;
            this.baseLabel55.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel55.GroupId = "yoshin";
            this.baseLabel55.IsDynamic = false;
            this.baseLabel55.Location = new System.Drawing.Point(240, 400);
            this.baseLabel55.MaxLength = 2147483647;
            this.baseLabel55.Name = "baseLabel55";
            this.baseLabel55.Prefix = "";
            this.baseLabel55.Size = new System.Drawing.Size(23, 15);
            this.baseLabel55.TabIndex = 10369;
            this.baseLabel55.Text = "円";
            this.baseLabel55.TextKind = torrelio.ControlUtil.TextKinds.漢字;
            this.baseLabel55.Value = "円";
            //
            // baseLabel17
            //
            this.baseLabel17.AutoSize = true;
            this.baseLabel17.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel17.GroupId = "";
            this.baseLabel17.IsDynamic = false;
            this.baseLabel17.Location = new System.Drawing.Point(300, 165);
            this.baseLabel17.MaxLength = 2147483647;
            this.baseLabel17.Name = "baseLabel17";
            this.baseLabel17.Prefix = "";
            this.baseLabel17.Size = new System.Drawing.Size(39, 15);
            this.baseLabel17.TabIndex = 10366;
            this.baseLabel17.Text = "敬称";
            this.baseLabel17.TextKind = torrelio.ControlUtil.TextKinds.なし;
            this.baseLabel17.Value = "敬称";
            //
            // zei_calc_kbn
            //
            this.zei_calc_kbn.AutoSize = true;
            this.zei_calc_kbn.BackColorKeepFlg = false;
            this.zei_calc_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.zei_calc_kbn.GroupId = "";
            this.zei_calc_kbn.KeepBackColor = 0;
            this.zei_calc_kbn.Location = new System.Drawing.Point(220, 235);
            this.zei_calc_kbn.Name = "zei_calc_kbn";
            this.zei_calc_kbn.Size = new System.Drawing.Size(154, 19);
            this.zei_calc_kbn.TabIndex = 105;
            this.zei_calc_kbn.TabStop = false;
            this.zei_calc_kbn.Text = "請求時一括消費税";
            this.zei_calc_kbn.UseVisualStyleBackColor = false;
            //
            // codeListButton3
            //
            this.codeListButton3.CodeKbn = "";
            this.codeListButton3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton3.GroupId = "tok-cat";
            this.codeListButton3.LinkObject = this.cat_cd;
            this.codeListButton3.Location = new System.Drawing.Point(315, 0);
            this.codeListButton3.Name = "codeListButton3";
            this.codeListButton3.ParentCode = null;
            this.codeListButton3.Size = new System.Drawing.Size(30, 22);
            this.codeListButton3.TabIndex = 36;
            this.codeListButton3.TabStop = false;
            this.codeListButton3.Text = "▼";
            this.codeListButton3.UseVisualStyleBackColor = true;
            this.codeListButton3.Visible = false;
            //
            // baseLabel44
            //
            this.baseLabel44.AutoSize = true;
            this.baseLabel44.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel44.GroupId = "tok-cat";
            this.baseLabel44.IsDynamic = false;
            this.baseLabel44.Location = new System.Drawing.Point(245, 5);
            this.baseLabel44.MaxLength = 2147483647;
            this.baseLabel44.Name = "baseLabel44";
            this.baseLabel44.Prefix = "";
            this.baseLabel44.Size = new System.Drawing.Size(39, 15);
            this.baseLabel44.TabIndex = 10362;
            this.baseLabel44.Text = "分類";
            this.baseLabel44.TextKind = torrelio.ControlUtil.TextKinds.漢字;
            this.baseLabel44.Value = "分類";
            this.baseLabel44.Visible = false;
            //
            // biko4_label
            //
            this.biko4_label.AutoSize = true;
            this.biko4_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.biko4_label.GroupId = "biko4";
            this.biko4_label.IsDynamic = false;
            this.biko4_label.Location = new System.Drawing.Point(0, 450);
            this.biko4_label.MaxLength = 2147483647;
            this.biko4_label.Name = "biko4_label";
            this.biko4_label.Prefix = "";
            this.biko4_label.Size = new System.Drawing.Size(47, 15);
            this.biko4_label.TabIndex = 10351;
            this.biko4_label.Text = "備考4";
            this.biko4_label.TextKind = torrelio.ControlUtil.TextKinds.漢字;
            this.biko4_label.Value = "備考4";
            //
            // biko2_label
            //
            this.biko2_label.AutoSize = true;
            this.biko2_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.biko2_label.GroupId = "";
            this.biko2_label.IsDynamic = false;
            this.biko2_label.Location = new System.Drawing.Point(0, 400);
            this.biko2_label.MaxLength = 2147483647;
            this.biko2_label.Name = "biko2_label";
            this.biko2_label.Prefix = "";
            this.biko2_label.Size = new System.Drawing.Size(47, 15);
            this.biko2_label.TabIndex = 10350;
            this.biko2_label.Text = "備考2";
            this.biko2_label.TextKind = torrelio.ControlUtil.TextKinds.漢字;
            this.biko2_label.Value = "備考2";
            //
            // biko3_label
            //
            this.biko3_label.AutoSize = true;
            this.biko3_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.biko3_label.GroupId = "biko3";
            this.biko3_label.IsDynamic = false;
            this.biko3_label.Location = new System.Drawing.Point(0, 425);
            this.biko3_label.MaxLength = 2147483647;
            this.biko3_label.Name = "biko3_label";
            this.biko3_label.Prefix = "";
            this.biko3_label.Size = new System.Drawing.Size(47, 15);
            this.biko3_label.TabIndex = 10349;
            this.biko3_label.Text = "備考3";
            this.biko3_label.TextKind = torrelio.ControlUtil.TextKinds.漢字;
            this.biko3_label.Value = "備考3";
            //
            // codeListButton2
            //
            this.codeListButton2.CodeKbn = "";
            this.codeListButton2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton2.GroupId = "fki";
            this.codeListButton2.LinkObject = this.furikikan;
            this.codeListButton2.Location = new System.Drawing.Point(110, 330);
            this.codeListButton2.Name = "codeListButton2";
            this.codeListButton2.ParentCode = null;
            this.codeListButton2.Size = new System.Drawing.Size(30, 22);
            this.codeListButton2.TabIndex = 10345;
            this.codeListButton2.TabStop = false;
            this.codeListButton2.Text = "▼";
            this.codeListButton2.UseVisualStyleBackColor = true;
            //
            // baseLabel12
            //
            this.baseLabel12.AutoSize = true;
            this.baseLabel12.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel12.GroupId = "fki";
            this.baseLabel12.IsDynamic = false;
            this.baseLabel12.Location = new System.Drawing.Point(0, 335);
            this.baseLabel12.MaxLength = 2147483647;
            this.baseLabel12.Name = "baseLabel12";
            this.baseLabel12.Prefix = "";
            this.baseLabel12.Size = new System.Drawing.Size(71, 15);
            this.baseLabel12.TabIndex = 10343;
            this.baseLabel12.Text = "振込機関";
            this.baseLabel12.TextKind = torrelio.ControlUtil.TextKinds.漢字;
            this.baseLabel12.Value = "振込機関";
            //
            // biko1_label
            //
            this.biko1_label.AutoSize = true;
            this.biko1_label.BackColor = System.Drawing.Color.Transparent;
            this.biko1_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.biko1_label.GroupId = "";
            this.biko1_label.IsDynamic = false;
            this.biko1_label.Location = new System.Drawing.Point(0, 360);
            this.biko1_label.MaxLength = 2147483647;
            this.biko1_label.Name = "biko1_label";
            this.biko1_label.Prefix = "";
            this.biko1_label.Size = new System.Drawing.Size(47, 15);
            this.biko1_label.TabIndex = 10342;
            this.biko1_label.Text = "備考1";
            this.biko1_label.TextKind = torrelio.ControlUtil.TextKinds.漢字;
            this.biko1_label.Value = "備考1";
            //
            // baseLabel9
            //
            this.baseLabel9.AutoSize = true;
            this.baseLabel9.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel9.GroupId = "";
            this.baseLabel9.IsDynamic = false;
            this.baseLabel9.Location = new System.Drawing.Point(415, 285);
            this.baseLabel9.MaxLength = 2147483647;
            this.baseLabel9.Name = "baseLabel9";
            this.baseLabel9.Prefix = "";
            this.baseLabel9.Size = new System.Drawing.Size(79, 15);
            this.baseLabel9.TabIndex = 10339;
            this.baseLabel9.Text = "日(99 末)";
            this.baseLabel9.TextKind = torrelio.ControlUtil.TextKinds.漢字;
            this.baseLabel9.Value = "日(99 末)";
            //
            // codeListButton1
            //
            this.codeListButton1.CodeKbn = "";
            this.codeListButton1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton1.GroupId = "";
            this.codeListButton1.LinkObject = this.pay_m;
            this.codeListButton1.Location = new System.Drawing.Point(265, 280);
            this.codeListButton1.Name = "codeListButton1";
            this.codeListButton1.ParentCode = null;
            this.codeListButton1.Size = new System.Drawing.Size(30, 22);
            this.codeListButton1.TabIndex = 116;
            this.codeListButton1.TabStop = false;
            this.codeListButton1.Text = "▼";
            this.codeListButton1.UseVisualStyleBackColor = true;
            //
            // baseLabel8
            //
            this.baseLabel8.AutoSize = true;
            this.baseLabel8.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel8.GroupId = "";
            this.baseLabel8.IsDynamic = false;
            this.baseLabel8.Location = new System.Drawing.Point(183, 285);
            this.baseLabel8.MaxLength = 2147483647;
            this.baseLabel8.Name = "baseLabel8";
            this.baseLabel8.Prefix = "";
            this.baseLabel8.Size = new System.Drawing.Size(55, 15);
            this.baseLabel8.TabIndex = 10336;
            this.baseLabel8.Text = "支払日";
            this.baseLabel8.TextKind = torrelio.ControlUtil.TextKinds.漢字;
            this.baseLabel8.Value = "支払日";
            //
            // baseLabel7
            //
            this.baseLabel7.AutoSize = true;
            this.baseLabel7.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel7.GroupId = "";
            this.baseLabel7.IsDynamic = false;
            this.baseLabel7.Location = new System.Drawing.Point(113, 285);
            this.baseLabel7.MaxLength = 2147483647;
            this.baseLabel7.Name = "baseLabel7";
            this.baseLabel7.Prefix = "";
            this.baseLabel7.Size = new System.Drawing.Size(63, 15);
            this.baseLabel7.TabIndex = 10335;
            this.baseLabel7.Text = "(99 末)";
            this.baseLabel7.TextKind = torrelio.ControlUtil.TextKinds.漢字;
            this.baseLabel7.Value = "(99 末)";
            //
            // btn_mst_kbn
            //
            this.btn_mst_kbn.CodeKbn = "";
            this.btn_mst_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_mst_kbn.GroupId = "";
            this.btn_mst_kbn.LinkObject = this.tori_kbn;
            this.btn_mst_kbn.Location = new System.Drawing.Point(110, 235);
            this.btn_mst_kbn.Name = "btn_mst_kbn";
            this.btn_mst_kbn.ParentCode = null;
            this.btn_mst_kbn.Size = new System.Drawing.Size(30, 22);
            this.btn_mst_kbn.TabIndex = 101;
            this.btn_mst_kbn.TabStop = false;
            this.btn_mst_kbn.Text = "▼";
            this.btn_mst_kbn.UseVisualStyleBackColor = true;
            //
            // baseLabel27
            //
            this.baseLabel27.AutoSize = true;
            this.baseLabel27.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel27.GroupId = "";
            this.baseLabel27.IsDynamic = false;
            this.baseLabel27.Location = new System.Drawing.Point(0, 285);
            this.baseLabel27.MaxLength = 2147483647;
            this.baseLabel27.Name = "baseLabel27";
            this.baseLabel27.Prefix = "";
            this.baseLabel27.Size = new System.Drawing.Size(39, 15);
            this.baseLabel27.TabIndex = 10332;
            this.baseLabel27.Text = "締日";
            this.baseLabel27.TextKind = torrelio.ControlUtil.TextKinds.漢字;
            this.baseLabel27.Value = "締日";
            //
            // baseLabel15
            //
            this.baseLabel15.AutoSize = true;
            this.baseLabel15.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel15.GroupId = "";
            this.baseLabel15.IsDynamic = false;
            this.baseLabel15.Location = new System.Drawing.Point(0, 240);
            this.baseLabel15.MaxLength = 2147483647;
            this.baseLabel15.Name = "baseLabel15";
            this.baseLabel15.Prefix = "";
            this.baseLabel15.Size = new System.Drawing.Size(71, 15);
            this.baseLabel15.TabIndex = 10331;
            this.baseLabel15.Text = "取引区分";
            this.baseLabel15.TextKind = torrelio.ControlUtil.TextKinds.漢字;
            this.baseLabel15.Value = "取引区分";
            //
            // baseLabel14
            //
            this.baseLabel14.AutoSize = true;
            this.baseLabel14.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel14.GroupId = "tori-cond";
            this.baseLabel14.IsDynamic = false;
            this.baseLabel14.Location = new System.Drawing.Point(0, 215);
            this.baseLabel14.MaxLength = 2147483647;
            this.baseLabel14.Name = "baseLabel14";
            this.baseLabel14.Prefix = "";
            this.baseLabel14.Size = new System.Drawing.Size(71, 15);
            this.baseLabel14.TabIndex = 10330;
            this.baseLabel14.Text = "取引条件";
            this.baseLabel14.TextKind = torrelio.ControlUtil.TextKinds.漢字;
            this.baseLabel14.Value = "取引条件";
            //
            // baseLabel4
            //
            this.baseLabel4.AutoSize = true;
            this.baseLabel4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel4.GroupId = "";
            this.baseLabel4.IsDynamic = false;
            this.baseLabel4.Location = new System.Drawing.Point(0, 5);
            this.baseLabel4.MaxLength = 2147483647;
            this.baseLabel4.Name = "baseLabel4";
            this.baseLabel4.Prefix = "";
            this.baseLabel4.Size = new System.Drawing.Size(87, 15);
            this.baseLabel4.TabIndex = 10286;
            this.baseLabel4.Text = "相手側担当";
            this.baseLabel4.TextKind = torrelio.ControlUtil.TextKinds.漢字;
            this.baseLabel4.Value = "相手側担当";
            //
            // baseLabel5
            //
            this.baseLabel5.AutoSize = true;
            this.baseLabel5.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel5.GroupId = "";
            this.baseLabel5.IsDynamic = false;
            this.baseLabel5.Location = new System.Drawing.Point(0, 30);
            this.baseLabel5.MaxLength = 2147483647;
            this.baseLabel5.Name = "baseLabel5";
            this.baseLabel5.Prefix = "";
            this.baseLabel5.Size = new System.Drawing.Size(71, 15);
            this.baseLabel5.TabIndex = 10287;
            this.baseLabel5.Text = "郵便番号";
            this.baseLabel5.TextKind = torrelio.ControlUtil.TextKinds.漢字;
            this.baseLabel5.Value = "郵便番号";
            //
            // baseLabel6
            //
            this.baseLabel6.AutoSize = true;
            this.baseLabel6.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel6.GroupId = "";
            this.baseLabel6.IsDynamic = false;
            this.baseLabel6.Location = new System.Drawing.Point(0, 55);
            this.baseLabel6.MaxLength = 2147483647;
            this.baseLabel6.Name = "baseLabel6";
            this.baseLabel6.Prefix = "";
            this.baseLabel6.Size = new System.Drawing.Size(39, 15);
            this.baseLabel6.TabIndex = 10288;
            this.baseLabel6.Text = "住所";
            this.baseLabel6.TextKind = torrelio.ControlUtil.TextKinds.漢字;
            this.baseLabel6.Value = "住所";
            //
            // baseLabel10
            //
            this.baseLabel10.AutoSize = true;
            this.baseLabel10.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel10.GroupId = "";
            this.baseLabel10.IsDynamic = false;
            this.baseLabel10.Location = new System.Drawing.Point(0, 140);
            this.baseLabel10.MaxLength = 2147483647;
            this.baseLabel10.Name = "baseLabel10";
            this.baseLabel10.Prefix = "";
            this.baseLabel10.Size = new System.Drawing.Size(71, 15);
            this.baseLabel10.TabIndex = 10290;
            this.baseLabel10.Text = "TEL/携帯";
            this.baseLabel10.TextKind = torrelio.ControlUtil.TextKinds.漢字;
            this.baseLabel10.Value = "TEL/携帯";
            //
            // baseLabel11
            //
            this.baseLabel11.AutoSize = true;
            this.baseLabel11.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel11.GroupId = "";
            this.baseLabel11.IsDynamic = false;
            this.baseLabel11.Location = new System.Drawing.Point(0, 165);
            this.baseLabel11.MaxLength = 2147483647;
            this.baseLabel11.Name = "baseLabel11";
            this.baseLabel11.Prefix = "";
            this.baseLabel11.Size = new System.Drawing.Size(31, 15);
            this.baseLabel11.TabIndex = 10291;
            this.baseLabel11.Text = "FAX";
            this.baseLabel11.TextKind = torrelio.ControlUtil.TextKinds.漢字;
            this.baseLabel11.Value = "FAX";
            //
            // email_label
            //
            this.email_label.AutoSize = true;
            this.email_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.email_label.GroupId = "";
            this.email_label.IsDynamic = false;
            this.email_label.Location = new System.Drawing.Point(0, 190);
            this.email_label.MaxLength = 2147483647;
            this.email_label.Name = "email_label";
            this.email_label.Prefix = "";
            this.email_label.Size = new System.Drawing.Size(55, 15);
            this.email_label.TabIndex = 10292;
            this.email_label.Text = "e-Mail";
            this.email_label.TextKind = torrelio.ControlUtil.TextKinds.漢字;
            this.email_label.Value = "e-Mail";
            this.email_label.DoubleClick += new System.EventHandler(this.email_label_DoubleClick);
            //
            // biko3
            //
            this.biko3.AlignManualMode = false;
            this.biko3.AlwaysValidateMode = false;
            this.biko3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.biko3.AutoDefaultMode = false;
            this.biko3.AutoForwardMode = false;
            this.biko3.BackColorKeepFlg = false;
            this.biko3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.biko3.ByteMode = false;
            this.biko3.ChildObject = null;
            this.biko3.ChildValue = "";
            this.biko3.CodeFieldsMap = null;
            this.biko3.CodeHintMode = false;
            this.biko3.CodeKbn = "";
            this.biko3.CustomInputCheck = false;
            this.biko3.DefaultValue = "";
            this.biko3.EnterKeyFlg = false;
            this.biko3.EnterValidateMode = false;
            this.biko3.ExceptChanged = false;
            this.biko3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.biko3.GroupId = "biko3";
            this.biko3.ImeManualMode = false;
            this.biko3.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.biko3.IsDynamic = false;
            this.biko3.KeepBackColor = 0;
            this.biko3.Location = new System.Drawing.Point(85, 420);
            this.biko3.LockReadOnlyMode = true;
            this.biko3.MaxLength = 10;
            this.biko3.MaxValue = 2147483647;
            this.biko3.MinValue = -2147483648;
            this.biko3.Name = "biko3";
            this.biko3.NameObject = null;
            this.biko3.ParentCode = null;
            this.biko3.ParentConnectMode = false;
            this.biko3.Prefix = "";
            this.biko3.SearchId = "";
            this.biko3.SearchMode = true;
            this.biko3.Size = new System.Drawing.Size(410, 22);
            this.biko3.StaticMode = false;
            this.biko3.TabIndex = 140;
            this.biko3.Text = "てすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtest" +
    "てすとテストtestてすとテストtest";
            this.biko3.TextKind = torrelio.ControlUtil.TextKinds.漢字かな;
            this.biko3.ToUpper = false;
            this.biko3.Value = "てすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtest" +
    "てすとテストtestてすとテストtest";
            //
            // biko4
            //
            this.biko4.AlignManualMode = false;
            this.biko4.AlwaysValidateMode = false;
            this.biko4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.biko4.AutoDefaultMode = false;
            this.biko4.AutoForwardMode = false;
            this.biko4.BackColorKeepFlg = false;
            this.biko4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.biko4.ByteMode = false;
            this.biko4.ChildObject = null;
            this.biko4.ChildValue = "";
            this.biko4.CodeFieldsMap = null;
            this.biko4.CodeHintMode = false;
            this.biko4.CodeKbn = "";
            this.biko4.CustomInputCheck = false;
            this.biko4.DefaultValue = "";
            this.biko4.EnterKeyFlg = false;
            this.biko4.EnterValidateMode = false;
            this.biko4.ExceptChanged = false;
            this.biko4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.biko4.GroupId = "biko4";
            this.biko4.ImeManualMode = false;
            this.biko4.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.biko4.IsDynamic = false;
            this.biko4.KeepBackColor = 0;
            this.biko4.Location = new System.Drawing.Point(85, 445);
            this.biko4.LockReadOnlyMode = true;
            this.biko4.MaxLength = 10;
            this.biko4.MaxValue = 2147483647;
            this.biko4.MinValue = -2147483648;
            this.biko4.Name = "biko4";
            this.biko4.NameObject = null;
            this.biko4.ParentCode = null;
            this.biko4.ParentConnectMode = false;
            this.biko4.Prefix = "";
            this.biko4.SearchId = "";
            this.biko4.SearchMode = true;
            this.biko4.Size = new System.Drawing.Size(410, 22);
            this.biko4.StaticMode = false;
            this.biko4.TabIndex = 145;
            this.biko4.Text = "てすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtest" +
    "てすとテストtestてすとテストtest";
            this.biko4.TextKind = torrelio.ControlUtil.TextKinds.漢字かな;
            this.biko4.ToUpper = false;
            this.biko4.Value = "てすとテストtestてすとテストtestてすとテストtestてすとテストtestてすとテストtest" +
    "てすとテストtestてすとテストtest";
            //
            // tab_dtl
            //
            this.tab_dtl.Controls.Add(this.kazei_kind);
            this.tab_dtl.Controls.Add(this.baseLabel3);
            this.tab_dtl.Controls.Add(this.baseTextBox6);
            this.tab_dtl.Controls.Add(this.codeListButton23);
            this.tab_dtl.Controls.Add(this.reg_ymd);
            this.tab_dtl.Controls.Add(this.calendarButton5);
            this.tab_dtl.Controls.Add(this.baseLabel101);
            this.tab_dtl.Controls.Add(this.baseLabel43);
            this.tab_dtl.Controls.Add(this.reg_no);
            this.tab_dtl.Controls.Add(this.cash_limit_gaku);
            this.tab_dtl.Controls.Add(this.baseLabel29);
            this.tab_dtl.Controls.Add(this.yoshin_gaku);
            this.tab_dtl.Controls.Add(this.baseLabel57);
            this.tab_dtl.Controls.Add(this.member_su_label_tani);
            this.tab_dtl.Controls.Add(this.shihonkin_label_tani);
            this.tab_dtl.Controls.Add(this.shihonkin);
            this.tab_dtl.Controls.Add(this.baseLabel100);
            this.tab_dtl.Controls.Add(this.disc_per);
            this.tab_dtl.Controls.Add(this.disc_per_label);
            this.tab_dtl.Controls.Add(this.syoka_sir_flg);
            this.tab_dtl.Controls.Add(this.member_su);
            this.tab_dtl.Controls.Add(this.sir_nm);
            this.tab_dtl.Controls.Add(this.searchButton2);
            this.tab_dtl.Controls.Add(this.baseLabel94);
            this.tab_dtl.Controls.Add(this.sir_cd);
            this.tab_dtl.Controls.Add(this.group_nm);
            this.tab_dtl.Controls.Add(this.shime_dd3);
            this.tab_dtl.Controls.Add(this.searchButton1);
            this.tab_dtl.Controls.Add(this.baseLabel71);
            this.tab_dtl.Controls.Add(this.baseLabel65);
            this.tab_dtl.Controls.Add(this.pay_m3_nm);
            this.tab_dtl.Controls.Add(this.group_cd);
            this.tab_dtl.Controls.Add(this.ec_flg);
            this.tab_dtl.Controls.Add(this.baseLabel78);
            this.tab_dtl.Controls.Add(this.baseLabel74);
            this.tab_dtl.Controls.Add(this.pay_m3);
            this.tab_dtl.Controls.Add(this.kaisyu_site2);
            this.tab_dtl.Controls.Add(this.baseLabel77);
            this.tab_dtl.Controls.Add(this.baseLabel73);
            this.tab_dtl.Controls.Add(this.baseLabel76);
            this.tab_dtl.Controls.Add(this.pay_d3);
            this.tab_dtl.Controls.Add(this.user_pass);
            this.tab_dtl.Controls.Add(this.codeListButton14);
            this.tab_dtl.Controls.Add(this.baseLabel72);
            this.tab_dtl.Controls.Add(this.baseLabel75);
            this.tab_dtl.Controls.Add(this.baseLabel68);
            this.tab_dtl.Controls.Add(this.codeListButton13);
            this.tab_dtl.Controls.Add(this.baseTextBox4);
            this.tab_dtl.Controls.Add(this.pay_d2);
            this.tab_dtl.Controls.Add(this.kaisyu_cond2);
            this.tab_dtl.Controls.Add(this.shime_dd2);
            this.tab_dtl.Controls.Add(this.baseLabel42);
            this.tab_dtl.Controls.Add(this.pay_m2);
            this.tab_dtl.Controls.Add(this.codeListButton20);
            this.tab_dtl.Controls.Add(this.pay_m2_nm);
            this.tab_dtl.Controls.Add(this.baseLabel83);
            this.tab_dtl.Controls.Add(this.tegata_ratio);
            this.tab_dtl.Controls.Add(this.baseLabel82);
            this.tab_dtl.Controls.Add(this.kaisyu_site);
            this.tab_dtl.Controls.Add(this.baseTextBox19);
            this.tab_dtl.Controls.Add(this.kaisyu_cond);
            this.tab_dtl.Controls.Add(this.baseLabel46);
            this.tab_dtl.Controls.Add(this.codeListButton4);
            this.tab_dtl.Controls.Add(this.baseLabel45);
            this.tab_dtl.Controls.Add(this.baseLabel89);
            this.tab_dtl.Controls.Add(this.virtual_account);
            this.tab_dtl.Controls.Add(this.baseLabel88);
            this.tab_dtl.Controls.Add(this.other_id);
            this.tab_dtl.Controls.Add(this.bus_stt_ymd);
            this.tab_dtl.Controls.Add(this.cbtn_input_ymd);
            this.tab_dtl.Controls.Add(this.lbl_input_ymd);
            this.tab_dtl.Controls.Add(this.gyosyu_nm);
            this.tab_dtl.Controls.Add(this.gyosyu);
            this.tab_dtl.Controls.Add(this.codeListButton18);
            this.tab_dtl.Controls.Add(this.baseLabel87);
            this.tab_dtl.Controls.Add(this.member_su_kbn_nm);
            this.tab_dtl.Controls.Add(this.member_su_kbn);
            this.tab_dtl.Controls.Add(this.codeListButton17);
            this.tab_dtl.Controls.Add(this.baseLabel86);
            this.tab_dtl.Controls.Add(this.shihonkin_kbn_nm);
            this.tab_dtl.Controls.Add(this.shihonkin_kbn);
            this.tab_dtl.Controls.Add(this.codeListButton16);
            this.tab_dtl.Controls.Add(this.baseLabel85);
            this.tab_dtl.Location = new System.Drawing.Point(4, 23);
            this.tab_dtl.Name = "tab_dtl";
            this.tab_dtl.Size = new System.Drawing.Size(501, 496);
            this.tab_dtl.TabIndex = 7;
            this.tab_dtl.Text = "詳細";
            this.tab_dtl.UseVisualStyleBackColor = true;
            //
            // kazei_kind
            //
            this.kazei_kind.AlignManualMode = false;
            this.kazei_kind.AlwaysValidateMode = false;
            this.kazei_kind.AutoDefaultMode = false;
            this.kazei_kind.AutoForwardMode = false;
            this.kazei_kind.BackColorKeepFlg = false;
            this.kazei_kind.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kazei_kind.ByteMode = false;
            this.kazei_kind.ChildObject = null;
            this.kazei_kind.ChildValue = "";
            this.kazei_kind.CodeFieldsMap = null;
            this.kazei_kind.CodeHintMode = false;
            this.kazei_kind.CodeKbn = "BO";
            this.kazei_kind.CustomInputCheck = false;
            this.kazei_kind.DefaultValue = "";
            this.kazei_kind.EnterKeyFlg = false;
            this.kazei_kind.EnterValidateMode = false;
            this.kazei_kind.ExceptChanged = false;
            this.kazei_kind.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kazei_kind.GroupId = "";
            this.kazei_kind.ImeManualMode = false;
            this.kazei_kind.IsDynamic = false;
            this.kazei_kind.KeepBackColor = 0;
            this.kazei_kind.Location = new System.Drawing.Point(40, 255);
            this.kazei_kind.LockReadOnlyMode = true;
            this.kazei_kind.MaxValue = 2147483647;
            this.kazei_kind.MinValue = -2147483648;
            this.kazei_kind.Name = "kazei_kind";
            this.kazei_kind.NameObject = this.baseTextBox6;
            this.kazei_kind.ParentCode = null;
            this.kazei_kind.ParentConnectMode = false;
            this.kazei_kind.Prefix = "";
            this.kazei_kind.SearchId = "";
            this.kazei_kind.SearchMode = true;
            this.kazei_kind.Size = new System.Drawing.Size(15, 22);
            this.kazei_kind.StaticMode = false;
            this.kazei_kind.TabIndex = 400;
            this.kazei_kind.Text = "999";
            this.kazei_kind.TextKind = torrelio.ControlUtil.TextKinds.数値;
            this.kazei_kind.ToUpper = false;
            this.kazei_kind.Value = "999";
            //
            // baseTextBox6
            //
            this.baseTextBox6.AlignManualMode = false;
            this.baseTextBox6.AlwaysValidateMode = false;
            this.baseTextBox6.AutoDefaultMode = false;
            this.baseTextBox6.AutoForwardMode = false;
            this.baseTextBox6.BackColorKeepFlg = false;
            this.baseTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.baseTextBox6.ByteMode = false;
            this.baseTextBox6.ChildObject = null;
            this.baseTextBox6.ChildValue = "";
            this.baseTextBox6.CodeFieldsMap = null;
            this.baseTextBox6.CodeHintMode = false;
            this.baseTextBox6.CodeKbn = "";
            this.baseTextBox6.CustomInputCheck = false;
            this.baseTextBox6.DefaultValue = "";
            this.baseTextBox6.EnterKeyFlg = false;
            this.baseTextBox6.EnterValidateMode = false;
            this.baseTextBox6.ExceptChanged = false;
            this.baseTextBox6.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseTextBox6.GroupId = "";
            this.baseTextBox6.ImeManualMode = false;
            this.baseTextBox6.IsDynamic = false;
            this.baseTextBox6.KeepBackColor = 0;
            this.baseTextBox6.Location = new System.Drawing.Point(85, 255);
            this.baseTextBox6.LockReadOnlyMode = false;
            this.baseTextBox6.MaxLength = 2147483647;
            this.baseTextBox6.MaxValue = 2147483647;
            this.baseTextBox6.MinValue = -2147483648;
            this.baseTextBox6.Name = "baseTextBox6";
            this.baseTextBox6.NameObject = null;
            this.baseTextBox6.ParentCode = null;
            this.baseTextBox6.ParentConnectMode = false;
            this.baseTextBox6.Prefix = "";
            this.baseTextBox6.ReadOnly = true;
            this.baseTextBox6.SearchId = "";
            this.baseTextBox6.SearchMode = true;
            this.baseTextBox6.Size = new System.Drawing.Size(35, 22);
            this.baseTextBox6.StaticMode = false;
            this.baseTextBox6.TabIndex = 10460;
            this.baseTextBox6.TabStop = false;
            this.baseTextBox6.Text = "あああああ";
            this.baseTextBox6.TextKind = torrelio.ControlUtil.TextKinds.なし;
            this.baseTextBox6.ToUpper = false;
            this.baseTextBox6.Value = "あああああ";
            //
            // baseLabel3
            //
            this.baseLabel3.AutoSize = true;
            this.baseLabel3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel3.GroupId = "";
            this.baseLabel3.IsDynamic = false;
            this.baseLabel3.Location = new System.Drawing.Point(0, 260);
            this.baseLabel3.MaxLength = 2147483647;
            this.baseLabel3.Name = "baseLabel3";
            this.baseLabel3.Prefix = "";
            this.baseLabel3.Size = new System.Drawing.Size(39, 15);
            this.baseLabel3.TabIndex = 10459;
            this.baseLabel3.Text = "種別";
            this.baseLabel3.TextKind = torrelio.ControlUtil.TextKinds.なし;
            this.baseLabel3.Value = "種別";
            //
            // codeListButton23
            //
            this.codeListButton23.CodeKbn = "";
            this.codeListButton23.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton23.GroupId = "";
            this.codeListButton23.LinkObject = this.kazei_kind;
            this.codeListButton23.Location = new System.Drawing.Point(55, 255);
            this.codeListButton23.Name = "codeListButton23";
            this.codeListButton23.ParentCode = null;
            this.codeListButton23.Size = new System.Drawing.Size(30, 22);
            this.codeListButton23.TabIndex = 10461;
            this.codeListButton23.TabStop = false;
            this.codeListButton23.Text = "▼";
            this.codeListButton23.UseVisualStyleBackColor = true;
            //
            // reg_ymd
            //
            this.reg_ymd.AlignManualMode = false;
            this.reg_ymd.AlwaysValidateMode = false;
            this.reg_ymd.AutoDefaultMode = false;
            this.reg_ymd.AutoForwardMode = false;
            this.reg_ymd.BackColorKeepFlg = true;
            this.reg_ymd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reg_ymd.ByteMode = false;
            this.reg_ymd.ChildObject = null;
            this.reg_ymd.ChildValue = "";
            this.reg_ymd.CodeFieldsMap = null;
            this.reg_ymd.CodeHintMode = false;
            this.reg_ymd.CodeKbn = "";
            this.reg_ymd.CustomInputCheck = false;
            this.reg_ymd.DefaultValue = "";
            this.reg_ymd.EnterKeyFlg = false;
            this.reg_ymd.EnterValidateMode = false;
            this.reg_ymd.ExceptChanged = false;
            this.reg_ymd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.reg_ymd.GroupId = "";
            this.reg_ymd.ImeManualMode = false;
            this.reg_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.reg_ymd.IsDynamic = false;
            this.reg_ymd.KeepBackColor = -1;
            this.reg_ymd.Location = new System.Drawing.Point(380, 255);
            this.reg_ymd.LockReadOnlyMode = true;
            this.reg_ymd.MaxValue = 2147483647;
            this.reg_ymd.MinValue = -2147483648;
            this.reg_ymd.Name = "reg_ymd";
            this.reg_ymd.NameObject = null;
            this.reg_ymd.ParentCode = null;
            this.reg_ymd.ParentConnectMode = false;
            this.reg_ymd.Prefix = "";
            this.reg_ymd.SearchId = "";
            this.reg_ymd.SearchMode = true;
            this.reg_ymd.Size = new System.Drawing.Size(90, 22);
            this.reg_ymd.StaticMode = false;
            this.reg_ymd.TabIndex = 420;
            this.reg_ymd.TextKind = torrelio.ControlUtil.TextKinds.数値2;
            this.reg_ymd.ToUpper = false;
            this.reg_ymd.Value = "";
            //
            // calendarButton5
            //
            this.calendarButton5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton5.GroupId = "";
            this.calendarButton5.LinkControl = this.reg_ymd;
        }
    }
}
