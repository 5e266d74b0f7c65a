namespace torrelio
{
    partial class BASV1020
    {
        private void InitializeComponentPart7()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.daihyo_yaku.ParentCode = null;
            this.daihyo_yaku.ParentConnectMode = false;
            this.daihyo_yaku.Prefix = "";
            this.daihyo_yaku.SearchId = "";
            this.daihyo_yaku.SearchMode = true;
            this.daihyo_yaku.Size = new System.Drawing.Size(147, 22);
            this.daihyo_yaku.StaticMode = false;
            this.daihyo_yaku.TabIndex = 10356;
            this.daihyo_yaku.Text = "○○××△△□□";
            this.daihyo_yaku.TextKind = torrelio.ControlUtil.TextKinds.Address;
            this.daihyo_yaku.ToUpper = false;
            this.daihyo_yaku.Value = "○○××△△□□";
            // 
            // baseLabel52
            // 
            this.baseLabel52.AutoSize = true;
            this.baseLabel52.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel52.GroupId = "";
            this.baseLabel52.IsDynamic = false;
            this.baseLabel52.Location = new System.Drawing.Point(6, 383);
            this.baseLabel52.MaxLength = 2147483647;
            this.baseLabel52.Name = "baseLabel52";
            this.baseLabel52.Prefix = "";
            this.baseLabel52.Size = new System.Drawing.Size(151, 15);
            this.baseLabel52.TabIndex = 10417;
            this.baseLabel52.Text = "検収方法他特記事項";
            this.baseLabel52.TextKind = torrelio.ControlUtil.TextKinds.KanaName;
            this.baseLabel52.Value = "検収方法他特記事項";
            // 
            // codeListButton8
            // 
            this.codeListButton8.CodeKbn = "";
            this.codeListButton8.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton8.GroupId = "";
            this.codeListButton8.LinkObject = this.kensyu_kbn;
            this.codeListButton8.Location = new System.Drawing.Point(387, 348);
            this.codeListButton8.Name = "codeListButton8";
            this.codeListButton8.ParentCode = null;
            this.codeListButton8.Size = new System.Drawing.Size(30, 22);
            this.codeListButton8.TabIndex = 10416;
            this.codeListButton8.TabStop = false;
            this.codeListButton8.Text = "▼";
            this.codeListButton8.UseVisualStyleBackColor = true;
            // 
            // baseLabel51
            // 
            this.baseLabel51.AutoSize = true;
            this.baseLabel51.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel51.GroupId = "";
            this.baseLabel51.IsDynamic = false;
            this.baseLabel51.Location = new System.Drawing.Point(308, 351);
            this.baseLabel51.MaxLength = 2147483647;
            this.baseLabel51.Name = "baseLabel51";
            this.baseLabel51.Prefix = "";
            this.baseLabel51.Size = new System.Drawing.Size(55, 15);
            this.baseLabel51.TabIndex = 10414;
            this.baseLabel51.Text = "検収書";
            this.baseLabel51.TextKind = torrelio.ControlUtil.TextKinds.KanaName;
            this.baseLabel51.Value = "検収書";
            // 
            // codeListButton7
            // 
            this.codeListButton7.CodeKbn = "";
            this.codeListButton7.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton7.GroupId = "";
            this.codeListButton7.LinkObject = this.betsu_addr_sofu;
            this.codeListButton7.Location = new System.Drawing.Point(142, 349);
            this.codeListButton7.Name = "codeListButton7";
            this.codeListButton7.ParentCode = null;
            this.codeListButton7.Size = new System.Drawing.Size(30, 22);
            this.codeListButton7.TabIndex = 10412;
            this.codeListButton7.TabStop = false;
            this.codeListButton7.Text = "▼";
            this.codeListButton7.UseVisualStyleBackColor = true;
            // 
            // baseLabel50
            // 
            this.baseLabel50.AutoSize = true;
            this.baseLabel50.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel50.GroupId = "";
            this.baseLabel50.IsDynamic = false;
            this.baseLabel50.Location = new System.Drawing.Point(31, 352);
            this.baseLabel50.MaxLength = 2147483647;
            this.baseLabel50.Name = "baseLabel50";
            this.baseLabel50.Prefix = "";
            this.baseLabel50.Size = new System.Drawing.Size(87, 15);
            this.baseLabel50.TabIndex = 10410;
            this.baseLabel50.Text = "別住所送付";
            this.baseLabel50.TextKind = torrelio.ControlUtil.TextKinds.KanaName;
            this.baseLabel50.Value = "別住所送付";
            // 
            // codeListButton6
            // 
            this.codeListButton6.CodeKbn = "";
            this.codeListButton6.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton6.GroupId = "";
            this.codeListButton6.LinkObject = this.shitei_nohinsyo;
            this.codeListButton6.Location = new System.Drawing.Point(387, 325);
            this.codeListButton6.Name = "codeListButton6";
            this.codeListButton6.ParentCode = null;
            this.codeListButton6.Size = new System.Drawing.Size(30, 22);
            this.codeListButton6.TabIndex = 10408;
            this.codeListButton6.TabStop = false;
            this.codeListButton6.Text = "▼";
            this.codeListButton6.UseVisualStyleBackColor = true;
            // 
            // baseLabel49
            // 
            this.baseLabel49.AutoSize = true;
            this.baseLabel49.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel49.GroupId = "";
            this.baseLabel49.IsDynamic = false;
            this.baseLabel49.Location = new System.Drawing.Point(276, 328);
            this.baseLabel49.MaxLength = 2147483647;
            this.baseLabel49.Name = "baseLabel49";
            this.baseLabel49.Prefix = "";
            this.baseLabel49.Size = new System.Drawing.Size(87, 15);
            this.baseLabel49.TabIndex = 10406;
            this.baseLabel49.Text = "指定納品書";
            this.baseLabel49.TextKind = torrelio.ControlUtil.TextKinds.KanaName;
            this.baseLabel49.Value = "指定納品書";
            // 
            // codeListButton5
            // 
            this.codeListButton5.CodeKbn = "";
            this.codeListButton5.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton5.GroupId = "";
            this.codeListButton5.LinkObject = this.ryosyusyo_kbn;
            this.codeListButton5.Location = new System.Drawing.Point(142, 326);
            this.codeListButton5.Name = "codeListButton5";
            this.codeListButton5.ParentCode = null;
            this.codeListButton5.Size = new System.Drawing.Size(30, 22);
            this.codeListButton5.TabIndex = 10404;
            this.codeListButton5.TabStop = false;
            this.codeListButton5.Text = "▼";
            this.codeListButton5.UseVisualStyleBackColor = true;
            // 
            // baseLabel48
            // 
            this.baseLabel48.AutoSize = true;
            this.baseLabel48.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel48.GroupId = "";
            this.baseLabel48.IsDynamic = false;
            this.baseLabel48.Location = new System.Drawing.Point(32, 329);
            this.baseLabel48.MaxLength = 2147483647;
            this.baseLabel48.Name = "baseLabel48";
            this.baseLabel48.Prefix = "";
            this.baseLabel48.Size = new System.Drawing.Size(87, 15);
            this.baseLabel48.TabIndex = 10402;
            this.baseLabel48.Text = "領収書区分";
            this.baseLabel48.TextKind = torrelio.ControlUtil.TextKinds.KanaName;
            this.baseLabel48.Value = "領収書区分";
            // 
            // baseLabel47
            // 
            this.baseLabel47.AutoSize = true;
            this.baseLabel47.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel47.GroupId = "";
            this.baseLabel47.IsDynamic = false;
            this.baseLabel47.Location = new System.Drawing.Point(4, 310);
            this.baseLabel47.MaxLength = 2147483647;
            this.baseLabel47.Name = "baseLabel47";
            this.baseLabel47.Prefix = "";
            this.baseLabel47.Size = new System.Drawing.Size(87, 15);
            this.baseLabel47.TabIndex = 10400;
            this.baseLabel47.Text = "指定納品書";
            this.baseLabel47.TextKind = torrelio.ControlUtil.TextKinds.KanaName;
            this.baseLabel47.Value = "指定納品書";
            // 
            // baseLabel40
            // 
            this.baseLabel40.AutoSize = true;
            this.baseLabel40.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel40.GroupId = "";
            this.baseLabel40.IsDynamic = false;
            this.baseLabel40.Location = new System.Drawing.Point(431, 199);
            this.baseLabel40.MaxLength = 2147483647;
            this.baseLabel40.Name = "baseLabel40";
            this.baseLabel40.Prefix = "";
            this.baseLabel40.Size = new System.Drawing.Size(23, 15);
            this.baseLabel40.TabIndex = 10383;
            this.baseLabel40.Text = "月";
            this.baseLabel40.TextKind = torrelio.ControlUtil.TextKinds.KanaName;
            this.baseLabel40.Value = "月";
            // 
            // baseLabel39
            // 
            this.baseLabel39.AutoSize = true;
            this.baseLabel39.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel39.GroupId = "";
            this.baseLabel39.IsDynamic = false;
            this.baseLabel39.Location = new System.Drawing.Point(313, 199);
            this.baseLabel39.MaxLength = 2147483647;
            this.baseLabel39.Name = "baseLabel39";
            this.baseLabel39.Prefix = "";
            this.baseLabel39.Size = new System.Drawing.Size(55, 15);
            this.baseLabel39.TabIndex = 10381;
            this.baseLabel39.Text = "決算期";
            this.baseLabel39.TextKind = torrelio.ControlUtil.TextKinds.KanaName;
            this.baseLabel39.Value = "決算期";
            // 
            // baseLabel38
            // 
            this.baseLabel38.AutoSize = true;
            this.baseLabel38.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel38.GroupId = "";
            this.baseLabel38.IsDynamic = false;
            this.baseLabel38.Location = new System.Drawing.Point(5, 199);
            this.baseLabel38.MaxLength = 2147483647;
            this.baseLabel38.Name = "baseLabel38";
            this.baseLabel38.Prefix = "";
            this.baseLabel38.Size = new System.Drawing.Size(71, 15);
            this.baseLabel38.TabIndex = 10379;
            this.baseLabel38.Text = "主な株主";
            this.baseLabel38.TextKind = torrelio.ControlUtil.TextKinds.KanaName;
            this.baseLabel38.Value = "主な株主";
            // 
            // baseLabel37
            // 
            this.baseLabel37.AutoSize = true;
            this.baseLabel37.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel37.GroupId = "";
            this.baseLabel37.IsDynamic = false;
            this.baseLabel37.Location = new System.Drawing.Point(21, 163);
            this.baseLabel37.MaxLength = 2147483647;
            this.baseLabel37.Name = "baseLabel37";
            this.baseLabel37.Prefix = "";
            this.baseLabel37.Size = new System.Drawing.Size(55, 15);
            this.baseLabel37.TabIndex = 10377;
            this.baseLabel37.Text = "仕入先";
            this.baseLabel37.TextKind = torrelio.ControlUtil.TextKinds.KanaName;
            this.baseLabel37.Value = "仕入先";
            // 
            // baseLabel36
            // 
            this.baseLabel36.AutoSize = true;
            this.baseLabel36.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel36.GroupId = "";
            this.baseLabel36.IsDynamic = false;
            this.baseLabel36.Location = new System.Drawing.Point(21, 140);
            this.baseLabel36.MaxLength = 2147483647;
            this.baseLabel36.Name = "baseLabel36";
            this.baseLabel36.Prefix = "";
            this.baseLabel36.Size = new System.Drawing.Size(55, 15);
            this.baseLabel36.TabIndex = 10375;
            this.baseLabel36.Text = "販売先";
            this.baseLabel36.TextKind = torrelio.ControlUtil.TextKinds.KanaName;
            this.baseLabel36.Value = "販売先";
            // 
            // baseLabel35
            // 
            this.baseLabel35.AutoSize = true;
            this.baseLabel35.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel35.GroupId = "";
            this.baseLabel35.IsDynamic = false;
            this.baseLabel35.Location = new System.Drawing.Point(6, 109);
            this.baseLabel35.MaxLength = 2147483647;
            this.baseLabel35.Name = "baseLabel35";
            this.baseLabel35.Prefix = "";
            this.baseLabel35.Size = new System.Drawing.Size(71, 15);
            this.baseLabel35.TabIndex = 10373;
            this.baseLabel35.Text = "製造品目";
            this.baseLabel35.TextKind = torrelio.ControlUtil.TextKinds.KanaName;
            this.baseLabel35.Value = "製造品目";
            // 
            // baseLabel33
            // 
            this.baseLabel33.AutoSize = true;
            this.baseLabel33.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel33.GroupId = "";
            this.baseLabel33.IsDynamic = false;
            this.baseLabel33.Location = new System.Drawing.Point(38, 82);
            this.baseLabel33.MaxLength = 2147483647;
            this.baseLabel33.Name = "baseLabel33";
            this.baseLabel33.Prefix = "";
            this.baseLabel33.Size = new System.Drawing.Size(39, 15);
            this.baseLabel33.TabIndex = 10370;
            this.baseLabel33.Text = "役員";
            this.baseLabel33.TextKind = torrelio.ControlUtil.TextKinds.KanaName;
            this.baseLabel33.Value = "役員";
            // 
            // baseLabel32
            // 
            this.baseLabel32.AutoSize = true;
            this.baseLabel32.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel32.GroupId = "";
            this.baseLabel32.IsDynamic = false;
            this.baseLabel32.Location = new System.Drawing.Point(6, 60);
            this.baseLabel32.MaxLength = 2147483647;
            this.baseLabel32.Name = "baseLabel32";
            this.baseLabel32.Prefix = "";
            this.baseLabel32.Size = new System.Drawing.Size(71, 15);
            this.baseLabel32.TabIndex = 10369;
            this.baseLabel32.Text = "人員構成";
            this.baseLabel32.TextKind = torrelio.ControlUtil.TextKinds.KanaName;
            this.baseLabel32.Value = "人員構成";
            // 
            // baseLabel30
            // 
            this.baseLabel30.AutoSize = true;
            this.baseLabel30.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel30.GroupId = "";
            this.baseLabel30.IsDynamic = false;
            this.baseLabel30.Location = new System.Drawing.Point(454, 39);
            this.baseLabel30.MaxLength = 2147483647;
            this.baseLabel30.Name = "baseLabel30";
            this.baseLabel30.Prefix = "";
            this.baseLabel30.Size = new System.Drawing.Size(39, 15);
            this.baseLabel30.TabIndex = 10367;
            this.baseLabel30.Text = "千円";
            this.baseLabel30.TextKind = torrelio.ControlUtil.TextKinds.KanaName;
            this.baseLabel30.Value = "千円";
            // 
            // baseLabel31
            // 
            this.baseLabel31.AutoSize = true;
            this.baseLabel31.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel31.GroupId = "";
            this.baseLabel31.IsDynamic = false;
            this.baseLabel31.Location = new System.Drawing.Point(341, 39);
            this.baseLabel31.MaxLength = 2147483647;
            this.baseLabel31.Name = "baseLabel31";
            this.baseLabel31.Prefix = "";
            this.baseLabel31.Size = new System.Drawing.Size(39, 15);
            this.baseLabel31.TabIndex = 10366;
            this.baseLabel31.Text = "年商";
            this.baseLabel31.TextKind = torrelio.ControlUtil.TextKinds.KanaName;
            this.baseLabel31.Value = "年商";
            // 
            // baseLabel28
            // 
            this.baseLabel28.AutoSize = true;
            this.baseLabel28.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel28.GroupId = "";
            this.baseLabel28.IsDynamic = false;
            this.baseLabel28.Location = new System.Drawing.Point(8, 39);
            this.baseLabel28.MaxLength = 2147483647;
            this.baseLabel28.Name = "baseLabel28";
            this.baseLabel28.Prefix = "";
            this.baseLabel28.Size = new System.Drawing.Size(71, 15);
            this.baseLabel28.TabIndex = 10361;
            this.baseLabel28.Text = "設立年月";
            this.baseLabel28.TextKind = torrelio.ControlUtil.TextKinds.Kana;
            this.baseLabel28.Value = "設立年月";
            // 
            // baseLabel25
            // 
            this.baseLabel25.AutoSize = true;
            this.baseLabel25.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel25.GroupId = "";
            this.baseLabel25.IsDynamic = false;
            this.baseLabel25.Location = new System.Drawing.Point(234, 7);
            this.baseLabel25.MaxLength = 2147483647;
            this.baseLabel25.Name = "baseLabel25";
            this.baseLabel25.Prefix = "";
            this.baseLabel25.Size = new System.Drawing.Size(87, 15);
            this.baseLabel25.TabIndex = 10359;
            this.baseLabel25.Text = "代表者氏名";
            this.baseLabel25.TextKind = torrelio.ControlUtil.TextKinds.KanaName;
            this.baseLabel25.Value = "代表者氏名";
            // 
            // baseLabel24
            // 
            this.baseLabel24.AutoSize = true;
            this.baseLabel24.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel24.GroupId = "";
            this.baseLabel24.IsDynamic = false;
            this.baseLabel24.Location = new System.Drawing.Point(20, 9);
            this.baseLabel24.MaxLength = 2147483647;
            this.baseLabel24.Name = "baseLabel24";
            this.baseLabel24.Prefix = "";
            this.baseLabel24.Size = new System.Drawing.Size(55, 15);
            this.baseLabel24.TabIndex = 10357;
            this.baseLabel24.Text = "役職名";
            this.baseLabel24.TextKind = torrelio.ControlUtil.TextKinds.Kana;
            this.baseLabel24.Value = "役職名";
            // 
            // tab_ext2
            // 
            this.tab_ext2.Controls.Add(this.ext_attr2_nm);
            this.tab_ext2.Controls.Add(this.ext_attr1_nm);
            this.tab_ext2.Controls.Add(this.lbl_ext_attr1);
            this.tab_ext2.Controls.Add(this.ext_attr2);
            this.tab_ext2.Controls.Add(this.codeListButton9);
            this.tab_ext2.Controls.Add(this.ext_attr1);
            this.tab_ext2.Controls.Add(this.lbl_ext_attr2);
            this.tab_ext2.Controls.Add(this.codeListButton10);
            this.tab_ext2.Location = new System.Drawing.Point(4, 23);
            this.tab_ext2.Name = "tab_ext2";
            this.tab_ext2.Size = new System.Drawing.Size(501, 496);
            this.tab_ext2.TabIndex = 11;
            this.tab_ext2.Text = "拡張分類";
            this.tab_ext2.UseVisualStyleBackColor = true;
            // 
            // ext_attr2_nm
            // 
            this.ext_attr2_nm.AlignManualMode = false;
            this.ext_attr2_nm.AlwaysValidateMode = false;
            this.ext_attr2_nm.AutoDefaultMode = false;
            this.ext_attr2_nm.AutoForwardMode = false;
            this.ext_attr2_nm.BackColorKeepFlg = false;
            this.ext_attr2_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ext_attr2_nm.ByteMode = false;
            this.ext_attr2_nm.ChildObject = null;
            this.ext_attr2_nm.ChildValue = "";
            this.ext_attr2_nm.CodeFieldsMap = null;
            this.ext_attr2_nm.CodeHintMode = false;
            this.ext_attr2_nm.CodeKbn = "";
            this.ext_attr2_nm.CustomInputCheck = false;
            this.ext_attr2_nm.DefaultValue = "";
            this.ext_attr2_nm.EnterKeyFlg = false;
            this.ext_attr2_nm.EnterValidateMode = false;
            this.ext_attr2_nm.ExceptChanged = false;
            this.ext_attr2_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ext_attr2_nm.GroupId = "attr2";
            this.ext_attr2_nm.ImeManualMode = false;
            this.ext_attr2_nm.IsDynamic = false;
            this.ext_attr2_nm.KeepBackColor = System.Drawing.Color.Empty;
            this.ext_attr2_nm.Location = new System.Drawing.Point(146, 30);
            this.ext_attr2_nm.LockReadOnlyMode = false;
            this.ext_attr2_nm.MaxLength = 2147483647;
            this.ext_attr2_nm.MaxValue = 2147483647;
            this.ext_attr2_nm.MinValue = -2147483648;
            this.ext_attr2_nm.Name = "ext_attr2_nm";
            this.ext_attr2_nm.NameObject = null;
            this.ext_attr2_nm.ParentCode = null;
            this.ext_attr2_nm.ParentConnectMode = false;
            this.ext_attr2_nm.Prefix = "";
            this.ext_attr2_nm.ReadOnly = true;
            this.ext_attr2_nm.SearchId = "";
            this.ext_attr2_nm.SearchMode = true;
            this.ext_attr2_nm.Size = new System.Drawing.Size(152, 22);
            this.ext_attr2_nm.StaticMode = false;
            this.ext_attr2_nm.TabIndex = 149;
            this.ext_attr2_nm.TabStop = false;
            this.ext_attr2_nm.Text = "あああああああああ";
            this.ext_attr2_nm.TextKind = torrelio.ControlUtil.TextKinds.Kana;
            this.ext_attr2_nm.ToUpper = false;
            this.ext_attr2_nm.Value = "あああああああああ";
            this.ext_attr2_nm.Visible = false;
            // 
            // ext_attr1_nm
            // 
            this.ext_attr1_nm.AlignManualMode = false;
            this.ext_attr1_nm.AlwaysValidateMode = false;
            this.ext_attr1_nm.AutoDefaultMode = false;
            this.ext_attr1_nm.AutoForwardMode = false;
            this.ext_attr1_nm.BackColorKeepFlg = false;
            this.ext_attr1_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ext_attr1_nm.ByteMode = false;
            this.ext_attr1_nm.ChildObject = null;
            this.ext_attr1_nm.ChildValue = "";
            this.ext_attr1_nm.CodeFieldsMap = null;
            this.ext_attr1_nm.CodeHintMode = false;
            this.ext_attr1_nm.CodeKbn = "";
            this.ext_attr1_nm.CustomInputCheck = false;
            this.ext_attr1_nm.DefaultValue = "";
            this.ext_attr1_nm.EnterKeyFlg = false;
            this.ext_attr1_nm.EnterValidateMode = false;
            this.ext_attr1_nm.ExceptChanged = false;
            this.ext_attr1_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ext_attr1_nm.GroupId = "attr1";
            this.ext_attr1_nm.ImeManualMode = false;
            this.ext_attr1_nm.IsDynamic = false;
            this.ext_attr1_nm.KeepBackColor = System.Drawing.Color.Empty;
            this.ext_attr1_nm.Location = new System.Drawing.Point(146, 5);
            this.ext_attr1_nm.LockReadOnlyMode = false;
            this.ext_attr1_nm.MaxLength = 2147483647;
            this.ext_attr1_nm.MaxValue = 2147483647;
            this.ext_attr1_nm.MinValue = -2147483648;
            this.ext_attr1_nm.Name = "ext_attr1_nm";
            this.ext_attr1_nm.NameObject = null;
            this.ext_attr1_nm.ParentCode = null;
            this.ext_attr1_nm.ParentConnectMode = false;
            this.ext_attr1_nm.Prefix = "";
            this.ext_attr1_nm.ReadOnly = true;
            this.ext_attr1_nm.SearchId = "";
            this.ext_attr1_nm.SearchMode = true;
            this.ext_attr1_nm.Size = new System.Drawing.Size(152, 22);
            this.ext_attr1_nm.StaticMode = false;
            this.ext_attr1_nm.TabIndex = 148;
            this.ext_attr1_nm.TabStop = false;
            this.ext_attr1_nm.Text = "あああああああああ";
            this.ext_attr1_nm.TextKind = torrelio.ControlUtil.TextKinds.Kana;
            this.ext_attr1_nm.ToUpper = false;
            this.ext_attr1_nm.Value = "あああああああああ";
            this.ext_attr1_nm.Visible = false;
            // 
            // lbl_ext_attr1
            // 
            this.lbl_ext_attr1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_ext_attr1.GroupId = "attr1";
            this.lbl_ext_attr1.IsDynamic = false;
            this.lbl_ext_attr1.Location = new System.Drawing.Point(5, 10);
            this.lbl_ext_attr1.MaxLength = 2147483647;
            this.lbl_ext_attr1.Name = "lbl_ext_attr1";
            this.lbl_ext_attr1.Prefix = "";
            this.lbl_ext_attr1.Size = new System.Drawing.Size(85, 15);
            this.lbl_ext_attr1.TabIndex = 10371;
            this.lbl_ext_attr1.Text = "属性1";
            this.lbl_ext_attr1.TextKind = torrelio.ControlUtil.TextKinds.Kana;
            this.lbl_ext_attr1.Value = "属性1";
            this.lbl_ext_attr1.Visible = false;
            // 
            // ext_attr2
            // 
            this.ext_attr2.AlignManualMode = false;
            this.ext_attr2.AlwaysValidateMode = false;
            this.ext_attr2.AutoDefaultMode = false;
            this.ext_attr2.AutoForwardMode = false;
            this.ext_attr2.BackColorKeepFlg = false;
            this.ext_attr2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ext_attr2.ByteMode = false;
            this.ext_attr2.ChildObject = null;
            this.ext_attr2.ChildValue = "";
            this.ext_attr2.CodeFieldsMap = null;
            this.ext_attr2.CodeHintMode = false;
            this.ext_attr2.CodeKbn = "75";
            this.ext_attr2.CustomInputCheck = false;
            this.ext_attr2.DefaultValue = "";
            this.ext_attr2.EnterKeyFlg = false;
            this.ext_attr2.EnterValidateMode = false;
            this.ext_attr2.ExceptChanged = false;
            this.ext_attr2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ext_attr2.GroupId = "attr2";
            this.ext_attr2.ImeManualMode = false;
            this.ext_attr2.IsDynamic = false;
            this.ext_attr2.KeepBackColor = System.Drawing.Color.Empty;
            this.ext_attr2.Location = new System.Drawing.Point(90, 30);
            this.ext_attr2.LockReadOnlyMode = true;
            this.ext_attr2.MaxValue = 2147483647;
            this.ext_attr2.MinValue = -2147483648;
            this.ext_attr2.Name = "ext_attr2";
            this.ext_attr2.NameObject = this.ext_attr2_nm;
            this.ext_attr2.ParentCode = null;
            this.ext_attr2.ParentConnectMode = false;
            this.ext_attr2.Prefix = "";
            this.ext_attr2.SearchId = "";
            this.ext_attr2.SearchMode = true;
            this.ext_attr2.Size = new System.Drawing.Size(24, 22);
            this.ext_attr2.StaticMode = false;
            this.ext_attr2.TabIndex = 149;
            this.ext_attr2.Text = "3";
            this.ext_attr2.TextKind = torrelio.ControlUtil.TextKinds.Num;
            this.ext_attr2.ToUpper = false;
            this.ext_attr2.Value = "3";
            this.ext_attr2.Visible = false;
            // 
            // codeListButton9
            // 
            this.codeListButton9.CodeKbn = "";
            this.codeListButton9.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton9.GroupId = "attr1";
            this.codeListButton9.LinkObject = this.ext_attr1;
            this.codeListButton9.Location = new System.Drawing.Point(114, 5);
            this.codeListButton9.Name = "codeListButton9";
            this.codeListButton9.ParentCode = null;
            this.codeListButton9.Size = new System.Drawing.Size(32, 24);
            this.codeListButton9.TabIndex = 148;
            this.codeListButton9.TabStop = false;
            this.codeListButton9.Text = "▼";
            this.codeListButton9.UseVisualStyleBackColor = true;
            this.codeListButton9.Visible = false;
            // 
            // ext_attr1
            // 
            this.ext_attr1.AlignManualMode = false;
            this.ext_attr1.AlwaysValidateMode = false;
            this.ext_attr1.AutoDefaultMode = false;
            this.ext_attr1.AutoForwardMode = false;
            this.ext_attr1.BackColorKeepFlg = false;
            this.ext_attr1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ext_attr1.ByteMode = false;
            this.ext_attr1.ChildObject = null;
            this.ext_attr1.ChildValue = "";
            this.ext_attr1.CodeFieldsMap = null;
            this.ext_attr1.CodeHintMode = false;
            this.ext_attr1.CodeKbn = "74";
            this.ext_attr1.CustomInputCheck = false;
            this.ext_attr1.DefaultValue = "";
            this.ext_attr1.EnterKeyFlg = false;
            this.ext_attr1.EnterValidateMode = false;
            this.ext_attr1.ExceptChanged = false;
            this.ext_attr1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ext_attr1.GroupId = "attr1";
            this.ext_attr1.ImeManualMode = false;
            this.ext_attr1.IsDynamic = false;
            this.ext_attr1.KeepBackColor = System.Drawing.Color.Empty;
            this.ext_attr1.Location = new System.Drawing.Point(90, 5);
            this.ext_attr1.LockReadOnlyMode = true;
            this.ext_attr1.MaxValue = 2147483647;
            this.ext_attr1.MinValue = -2147483648;
            this.ext_attr1.Name = "ext_attr1";
            this.ext_attr1.NameObject = this.ext_attr1_nm;
            this.ext_attr1.ParentCode = null;
            this.ext_attr1.ParentConnectMode = false;
            this.ext_attr1.Prefix = "";
            this.ext_attr1.SearchId = "";
            this.ext_attr1.SearchMode = true;
            this.ext_attr1.Size = new System.Drawing.Size(24, 22);
            this.ext_attr1.StaticMode = false;
            this.ext_attr1.TabIndex = 148;
            this.ext_attr1.Text = "3";
            this.ext_attr1.TextKind = torrelio.ControlUtil.TextKinds.Num;
            this.ext_attr1.ToUpper = false;
            this.ext_attr1.Value = "3";
            this.ext_attr1.Visible = false;
            // 
            // lbl_ext_attr2
            // 
            this.lbl_ext_attr2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_ext_attr2.GroupId = "attr2";
            this.lbl_ext_attr2.IsDynamic = false;
            this.lbl_ext_attr2.Location = new System.Drawing.Point(5, 35);
            this.lbl_ext_attr2.MaxLength = 2147483647;
            this.lbl_ext_attr2.Name = "lbl_ext_attr2";
            this.lbl_ext_attr2.Prefix = "";
            this.lbl_ext_attr2.Size = new System.Drawing.Size(85, 15);
            this.lbl_ext_attr2.TabIndex = 10375;
            this.lbl_ext_attr2.Text = "属性2";
            this.lbl_ext_attr2.TextKind = torrelio.ControlUtil.TextKinds.Kana;
            this.lbl_ext_attr2.Value = "属性2";
            this.lbl_ext_attr2.Visible = false;
            // 
            // codeListButton10
            // 
            this.codeListButton10.CodeKbn = "";
            this.codeListButton10.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton10.GroupId = "attr2";
            this.codeListButton10.LinkObject = this.ext_attr2;
            this.codeListButton10.Location = new System.Drawing.Point(114, 30);
            this.codeListButton10.Name = "codeListButton10";
            this.codeListButton10.ParentCode = null;
            this.codeListButton10.Size = new System.Drawing.Size(32, 24);
            this.codeListButton10.TabIndex = 149;
            this.codeListButton10.TabStop = false;
            this.codeListButton10.Text = "▼";
            this.codeListButton10.UseVisualStyleBackColor = true;
            this.codeListButton10.Visible = false;
            // 
            // tab_addta
            // 
            this.tab_addta.Controls.Add(this.add_email);
            this.tab_addta.Controls.Add(this.baseLabel97);
            this.tab_addta.Controls.Add(this.add_tel_no);
            this.tab_addta.Controls.Add(this.baseLabel96);
            this.tab_addta.Controls.Add(this.add_tok_tan);
            this.tab_addta.Controls.Add(this.baseLabel95);
            this.tab_addta.Location = new System.Drawing.Point(4, 23);
            this.tab_addta.Name = "tab_addta";
            this.tab_addta.Size = new System.Drawing.Size(501, 496);
            this.tab_addta.TabIndex = 8;
            this.tab_addta.Text = "追加担当";
            this.tab_addta.UseVisualStyleBackColor = true;
            // 
            // add_email
            // 
            this.add_email.AlignManualMode = false;
            this.add_email.AlwaysValidateMode = false;
            this.add_email.AutoDefaultMode = false;
            this.add_email.AutoForwardMode = false;
            this.add_email.BackColorKeepFlg = false;
            this.add_email.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.add_email.ByteMode = false;
            this.add_email.ChildObject = null;
            this.add_email.ChildValue = "";
            this.add_email.CodeFieldsMap = null;
            this.add_email.CodeHintMode = false;
            this.add_email.CodeKbn = "";
            this.add_email.CustomInputCheck = false;
            this.add_email.DefaultValue = "";
            this.add_email.EnterKeyFlg = false;
            this.add_email.EnterValidateMode = false;
            this.add_email.ExceptChanged = false;
            this.add_email.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.add_email.GroupId = "";
            this.add_email.ImeManualMode = false;
            this.add_email.IsDynamic = false;
            this.add_email.KeepBackColor = System.Drawing.Color.Empty;
            this.add_email.Location = new System.Drawing.Point(90, 55);
            this.add_email.LockReadOnlyMode = true;
            this.add_email.MaxLength = 10;
            this.add_email.MaxValue = 2147483647;
            this.add_email.MinValue = -2147483648;
            this.add_email.Name = "add_email";
            this.add_email.NameObject = null;
            this.add_email.ParentCode = null;
            this.add_email.ParentConnectMode = false;
            this.add_email.Prefix = "";
            this.add_email.SearchId = "";
            this.add_email.SearchMode = true;
            this.add_email.Size = new System.Drawing.Size(405, 22);
            this.add_email.StaticMode = false;
            this.add_email.TabIndex = 10293;
            this.add_email.Text = "testtesttesttesttesttesttest@test.co.jp";
            this.add_email.TextKind = torrelio.ControlUtil.TextKinds.Kana;
            this.add_email.ToUpper = false;
            this.add_email.Value = "testtesttesttesttesttesttest@test.co.jp";
            // 
            // baseLabel97
            // 
            this.baseLabel97.AutoSize = true;
            this.baseLabel97.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel97.GroupId = "";
            this.baseLabel97.IsDynamic = false;
            this.baseLabel97.Location = new System.Drawing.Point(0, 60);
            this.baseLabel97.MaxLength = 2147483647;
            this.baseLabel97.Name = "baseLabel97";
            this.baseLabel97.Prefix = "";
            this.baseLabel97.Size = new System.Drawing.Size(55, 15);
            this.baseLabel97.TabIndex = 10294;
            this.baseLabel97.Text = "e-Mail";
            this.baseLabel97.TextKind = torrelio.ControlUtil.TextKinds.KanaName;
            this.baseLabel97.Value = "e-Mail";
            // 
            // add_tel_no
            // 
            this.add_tel_no.AlignManualMode = false;
            this.add_tel_no.AlwaysValidateMode = false;
            this.add_tel_no.AutoDefaultMode = false;
            this.add_tel_no.AutoForwardMode = false;
            this.add_tel_no.BackColorKeepFlg = false;
            this.add_tel_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.add_tel_no.ByteMode = false;
            this.add_tel_no.ChildObject = null;
            this.add_tel_no.ChildValue = "";
            this.add_tel_no.CodeFieldsMap = null;
            this.add_tel_no.CodeHintMode = false;
            this.add_tel_no.CodeKbn = "";
            this.add_tel_no.CustomInputCheck = false;
            this.add_tel_no.DefaultValue = "";
            this.add_tel_no.EnterKeyFlg = false;
            this.add_tel_no.EnterValidateMode = false;
            this.add_tel_no.ExceptChanged = false;
            this.add_tel_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.add_tel_no.GroupId = "";
            this.add_tel_no.ImeManualMode = false;
            this.add_tel_no.IsDynamic = false;
            this.add_tel_no.KeepBackColor = System.Drawing.Color.Empty;
            this.add_tel_no.Location = new System.Drawing.Point(90, 30);
            this.add_tel_no.LockReadOnlyMode = true;
            this.add_tel_no.MaxLength = 10;
            this.add_tel_no.MaxValue = 2147483647;
            this.add_tel_no.MinValue = -2147483648;
            this.add_tel_no.Name = "add_tel_no";
            this.add_tel_no.NameObject = null;
            this.add_tel_no.ParentCode = null;
            this.add_tel_no.ParentConnectMode = false;
            this.add_tel_no.Prefix = "";
            this.add_tel_no.SearchId = "";
            this.add_tel_no.SearchMode = true;
            this.add_tel_no.Size = new System.Drawing.Size(200, 22);
            this.add_tel_no.StaticMode = false;
            this.add_tel_no.TabIndex = 10291;
            this.add_tel_no.Text = "06-1234-5678";
            this.add_tel_no.TextKind = torrelio.ControlUtil.TextKinds.Kana;
            this.add_tel_no.ToUpper = false;
            this.add_tel_no.Value = "06-1234-5678";
            // 
            // baseLabel96
            // 
            this.baseLabel96.AutoSize = true;
            this.baseLabel96.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel96.GroupId = "";
            this.baseLabel96.IsDynamic = false;
            this.baseLabel96.Location = new System.Drawing.Point(0, 35);
            this.baseLabel96.MaxLength = 2147483647;
            this.baseLabel96.Name = "baseLabel96";
            this.baseLabel96.Prefix = "";
            this.baseLabel96.Size = new System.Drawing.Size(31, 15);
            this.baseLabel96.TabIndex = 10292;
            this.baseLabel96.Text = "TEL";
            this.baseLabel96.TextKind = torrelio.ControlUtil.TextKinds.KanaName;
            this.baseLabel96.Value = "TEL";
            // 
            // add_tok_tan
            // 
            this.add_tok_tan.AlignManualMode = false;
            this.add_tok_tan.AlwaysValidateMode = false;
            this.add_tok_tan.AutoDefaultMode = false;
            this.add_tok_tan.AutoForwardMode = false;
            this.add_tok_tan.BackColorKeepFlg = false;
            this.add_tok_tan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.add_tok_tan.ByteMode = false;
            this.add_tok_tan.ChildObject = null;
            this.add_tok_tan.ChildValue = "";
            this.add_tok_tan.CodeFieldsMap = null;
            this.add_tok_tan.CodeHintMode = false;
            this.add_tok_tan.CodeKbn = "";
            this.add_tok_tan.CustomInputCheck = false;
            this.add_tok_tan.DefaultValue = "";
            this.add_tok_tan.EnterKeyFlg = false;
            this.add_tok_tan.EnterValidateMode = false;
            this.add_tok_tan.ExceptChanged = false;
            this.add_tok_tan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.add_tok_tan.GroupId = "";
            this.add_tok_tan.ImeManualMode = false;
            this.add_tok_tan.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.add_tok_tan.IsDynamic = false;
            this.add_tok_tan.KeepBackColor = System.Drawing.Color.Empty;
            this.add_tok_tan.Location = new System.Drawing.Point(90, 5);
            this.add_tok_tan.LockReadOnlyMode = true;
            this.add_tok_tan.MaxLength = 10;
            this.add_tok_tan.MaxValue = 2147483647;
            this.add_tok_tan.MinValue = -2147483648;
            this.add_tok_tan.Name = "add_tok_tan";
            this.add_tok_tan.NameObject = null;
            this.add_tok_tan.ParentCode = null;
            this.add_tok_tan.ParentConnectMode = false;
            this.add_tok_tan.Prefix = "";
            this.add_tok_tan.SearchId = "";
            this.add_tok_tan.SearchMode = true;
            this.add_tok_tan.Size = new System.Drawing.Size(144, 22);
            this.add_tok_tan.StaticMode = false;
            this.add_tok_tan.TabIndex = 10287;
            this.add_tok_tan.Text = "○○××△△□□";
            this.add_tok_tan.TextKind = torrelio.ControlUtil.TextKinds.Address;
            this.add_tok_tan.ToUpper = false;
            this.add_tok_tan.Value = "○○××△△□□";
            // 
            // baseLabel95
            // 
            this.baseLabel95.AutoSize = true;
            this.baseLabel95.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel95.GroupId = "";
            this.baseLabel95.IsDynamic = false;
            this.baseLabel95.Location = new System.Drawing.Point(0, 10);
            this.baseLabel95.MaxLength = 2147483647;
            this.baseLabel95.Name = "baseLabel95";
            this.baseLabel95.Prefix = "";
            this.baseLabel95.Size = new System.Drawing.Size(87, 15);
            this.baseLabel95.TabIndex = 10288;
            this.baseLabel95.Text = "相手側担当";
            this.baseLabel95.TextKind = torrelio.ControlUtil.TextKinds.KanaName;
            this.baseLabel95.Value = "相手側担当";
            // 
            // tab_flgs
            // 
            this.tab_flgs.Controls.Add(this.opt5_flg);
            this.tab_flgs.Controls.Add(this.opt4_flg);
            this.tab_flgs.Controls.Add(this.opt3_flg);
            this.tab_flgs.Controls.Add(this.opt2_flg);
            this.tab_flgs.Controls.Add(this.opt1_flg);
            this.tab_flgs.Location = new System.Drawing.Point(4, 23);
            this.tab_flgs.Name = "tab_flgs";
            this.tab_flgs.Size = new System.Drawing.Size(501, 496);
            this.tab_flgs.TabIndex = 12;
            this.tab_flgs.Text = "フラグ";
            this.tab_flgs.UseVisualStyleBackColor = true;
            // 
            // opt5_flg
            // 
            this.opt5_flg.AutoSize = true;
            this.opt5_flg.BackColorKeepFlg = false;
            this.opt5_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.opt5_flg.GroupId = "";
            this.opt5_flg.KeepBackColor = System.Drawing.Color.Empty;
            this.opt5_flg.Location = new System.Drawing.Point(5, 85);
            this.opt5_flg.Name = "opt5_flg";
            this.opt5_flg.Size = new System.Drawing.Size(114, 19);
            this.opt5_flg.TabIndex = 110;
            this.opt5_flg.TabStop = false;
            this.opt5_flg.Text = "汎用フラグ5";
            this.opt5_flg.UseVisualStyleBackColor = false;
            // 
            // opt4_flg
            // 
            this.opt4_flg.AutoSize = true;
            this.opt4_flg.BackColorKeepFlg = false;
            this.opt4_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.opt4_flg.GroupId = "";
            this.opt4_flg.KeepBackColor = System.Drawing.Color.Empty;
            this.opt4_flg.Location = new System.Drawing.Point(5, 65);
            this.opt4_flg.Name = "opt4_flg";
            this.opt4_flg.Size = new System.Drawing.Size(114, 19);
            this.opt4_flg.TabIndex = 109;
            this.opt4_flg.TabStop = false;
            this.opt4_flg.Text = "汎用フラグ4";
            this.opt4_flg.UseVisualStyleBackColor = false;
            // 
            // opt3_flg
            // 
            this.opt3_flg.AutoSize = true;
            this.opt3_flg.BackColorKeepFlg = false;
            this.opt3_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.opt3_flg.GroupId = "";
            this.opt3_flg.KeepBackColor = System.Drawing.Color.Empty;
            this.opt3_flg.Location = new System.Drawing.Point(5, 45);
            this.opt3_flg.Name = "opt3_flg";
            this.opt3_flg.Size = new System.Drawing.Size(114, 19);
            this.opt3_flg.TabIndex = 108;
            this.opt3_flg.TabStop = false;
            this.opt3_flg.Text = "汎用フラグ3";
            this.opt3_flg.UseVisualStyleBackColor = false;
            // 
            // opt2_flg
            // 
            this.opt2_flg.AutoSize = true;
            this.opt2_flg.BackColorKeepFlg = false;
            this.opt2_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.opt2_flg.GroupId = "";
            this.opt2_flg.KeepBackColor = System.Drawing.Color.Empty;
            this.opt2_flg.Location = new System.Drawing.Point(5, 25);
            this.opt2_flg.Name = "opt2_flg";
            this.opt2_flg.Size = new System.Drawing.Size(114, 19);
            this.opt2_flg.TabIndex = 107;
            this.opt2_flg.TabStop = false;
            this.opt2_flg.Text = "汎用フラグ2";
            this.opt2_flg.UseVisualStyleBackColor = false;
            // 
            // opt1_flg
            // 
            this.opt1_flg.AutoSize = true;
            this.opt1_flg.BackColorKeepFlg = false;
            this.opt1_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.opt1_flg.GroupId = "";
            this.opt1_flg.KeepBackColor = System.Drawing.Color.Empty;
            this.opt1_flg.Location = new System.Drawing.Point(5, 5);
            this.opt1_flg.Name = "opt1_flg";
            this.opt1_flg.Size = new System.Drawing.Size(114, 19);
            this.opt1_flg.TabIndex = 106;
            this.opt1_flg.TabStop = false;
            this.opt1_flg.Text = "汎用フラグ1";
            this.opt1_flg.UseVisualStyleBackColor = false;
            // 
            // tab_kojin
            // 
            this.tab_kojin.Controls.Add(this.btnKojinIns);
            this.tab_kojin.Controls.Add(this.baseLabel99);
            this.tab_kojin.Controls.Add(this.grdList_kojin);
            this.tab_kojin.Location = new System.Drawing.Point(4, 23);
            this.tab_kojin.Name = "tab_kojin";
            this.tab_kojin.Size = new System.Drawing.Size(501, 496);
            this.tab_kojin.TabIndex = 10;
            this.tab_kojin.Text = "個人";
            this.tab_kojin.UseVisualStyleBackColor = true;
            // 
            // btnKojinIns
            // 
            this.btnKojinIns.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnKojinIns.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnKojinIns.ForeColor = System.Drawing.Color.Blue;
            this.btnKojinIns.GroupId = "";
            this.btnKojinIns.Location = new System.Drawing.Point(5, 5);
            this.btnKojinIns.Name = "btnKojinIns";
            this.btnKojinIns.NoCheckFlg = false;
            this.btnKojinIns.Size = new System.Drawing.Size(80, 25);
            this.btnKojinIns.TabIndex = 10432;
            this.btnKojinIns.TabStop = false;
            this.btnKojinIns.Text = "新規登録";
            this.btnKojinIns.UseVisualStyleBackColor = false;
            this.btnKojinIns.Click += new System.EventHandler(this.btnKojinIns_Click);
            // 
            // baseLabel99
            // 
            this.baseLabel99.AutoSize = true;
            this.baseLabel99.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel99.GroupId = "";
            this.baseLabel99.IsDynamic = false;
            this.baseLabel99.Location = new System.Drawing.Point(295, 10);
            this.baseLabel99.MaxLength = 2147483647;
            this.baseLabel99.Name = "baseLabel99";
            this.baseLabel99.Prefix = "";
            this.baseLabel99.Size = new System.Drawing.Size(199, 15);
            this.baseLabel99.TabIndex = 10431;
            this.baseLabel99.Text = "ダブルクリックで編集画面";
            this.baseLabel99.TextKind = torrelio.ControlUtil.TextKinds.Kana;
            this.baseLabel99.Value = "ダブルクリックで編集画面";
            // 
            // grdList_kojin
            // 
            this.grdList_kojin.AllowBlank = false;
            this.grdList_kojin.AllowUserToAddRows = false;
            this.grdList_kojin.AllowUserToDeleteRows = false;
            this.grdList_kojin.AllowUserToResizeColumns = false;
            this.grdList_kojin.AllowUserToResizeRows = false;
            this.grdList_kojin.AlwaysEntryMode = false;
            this.grdList_kojin.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.grdList_kojin.AutoNewRow = false;
            this.grdList_kojin.CellDirtyHandled = false;
            this.grdList_kojin.ChangedEventMode = false;
            this.grdList_kojin.CheckboxId = "checkbox";
            this.grdList_kojin.ChgFlgId = "chg_flg";
            this.grdList_kojin.ColorManualFlg = false;
            this.grdList_kojin.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList_kojin.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_kojin.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn19,
            this.dataGridViewTextBoxColumn20});
            this.grdList_kojin.ConfigFormId = "";
            this.grdList_kojin.CountObject = null;
            this.grdList_kojin.DeleteInsertMode = false;
            this.grdList_kojin.EditKeepMode = false;
            this.grdList_kojin.EnterKeyNormalMode = false;
            this.grdList_kojin.FocusReadOnlyMode = false;
            this.grdList_kojin.ForwardStrictHelperButton = null;
            this.grdList_kojin.ForwardStrictMode = false;
            this.grdList_kojin.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList_kojin.KeyChangeableMode = false;
            this.grdList_kojin.KeySeparator = "";
            this.grdList_kojin.Location = new System.Drawing.Point(5, 30);
            this.grdList_kojin.LockBackColor = System.Drawing.Color.White;
            this.grdList_kojin.Name = "grdList_kojin";
            this.grdList_kojin.ReadOnly = true;
            this.grdList_kojin.RecFlgId = "rec_flg";
            this.grdList_kojin.RegistManualMode = false;
            this.grdList_kojin.Required = true;
            this.grdList_kojin.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdList_kojin.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.NullValue = null;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList_kojin.RowHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.grdList_kojin.RowHeadersVisible = false;
            this.grdList_kojin.RowHeadersWidth = 70;
            this.grdList_kojin.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        }
    }
}
