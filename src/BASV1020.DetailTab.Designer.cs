using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;



namespace torrelio
{
    public partial class BASV1020 : RegistMainteForm
    {

        /// <summary>
        /// Most fields start hidden; registration, credit and cash limit fields stay visible.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.calendarButton5.LinkObject = null;
            this.calendarButton5.Location = new System.Drawing.Point(470, 255);
            this.calendarButton5.Name = "calendarButton5";
            this.calendarButton5.Size = new System.Drawing.Size(28, 23);
            this.calendarButton5.TabIndex = 10457;
            this.calendarButton5.TabStop = false;
            this.calendarButton5.Text = "▼";
            this.calendarButton5.UseVisualStyleBackColor = false;
            // 
            // baseLabel101
            // 
            this.baseLabel101.AutoSize = true;
            this.baseLabel101.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f,  System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point,  ((byte)(128)));
            this.baseLabel101.GroupId = "";
            this.baseLabel101.IsDynamic = false;
            this.baseLabel101.Location = new System.Drawing.Point(325, 258);
            this.baseLabel101.MaxLength = 2147483647;
            this.baseLabel101.Name = "baseLabel101";
            this.baseLabel101.Prefix = "";
            this.baseLabel101.Size = new System.Drawing.Size(55, 15);
            this.baseLabel101.TabIndex = 10456;
            this.baseLabel101.Text = "登録日";
            this.baseLabel101.TextKind = ControlUtil.TextKinds.OTHER;
            this.baseLabel101.Value = "登録日";
            // 
            // baseLabel43
            // 
            this.baseLabel43.AutoSize = true;
            this.baseLabel43.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f,  System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point,  ((byte)(128)));
            this.baseLabel43.GroupId = "";
            this.baseLabel43.IsDynamic = false;
            this.baseLabel43.Location = new System.Drawing.Point(125, 260);
            this.baseLabel43.MaxLength = 2147483647;
            this.baseLabel43.Name = "baseLabel43";
            this.baseLabel43.Prefix = "";
            this.baseLabel43.Size = new System.Drawing.Size(71, 15);
            this.baseLabel43.TabIndex = 10454;
            this.baseLabel43.Text = "登録番号";
            this.baseLabel43.TextKind = ControlUtil.TextKinds.入力不可;
            this.baseLabel43.Value = "登録番号";
            // 
            // reg_no
            // 
            this.reg_no.AlignManualMode = false;
            this.reg_no.AlwaysValidateMode = false;
            this.reg_no.AutoDefaultMode = false;
            this.reg_no.AutoForwardMode = false;
            this.reg_no.BackColorKeepFlg = false;
            this.reg_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reg_no.ByteMode = false;
            this.reg_no.ChildObject = null;
            this.reg_no.ChildValue = "";
            this.reg_no.CodeFieldsMap = null;
            this.reg_no.CodeHintMode = false;
            this.reg_no.CodeKbn = "";
            this.reg_no.CustomInputCheck = false;
            this.reg_no.DefaultValue = "";
            this.reg_no.EnterKeyFlg = false;
            this.reg_no.EnterValidateMode = false;
            this.reg_no.ExceptChanged = false;
            this.reg_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f,  System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point,  ((byte)(128)));
            this.reg_no.GroupId = "";
            this.reg_no.ImeManualMode = false;
            this.reg_no.IsDynamic = false;
            this.reg_no.KeepBackColor = 0;
            this.reg_no.Location = new System.Drawing.Point(200, 255);
            this.reg_no.LockReadOnlyMode = true;
            this.reg_no.MaxLength = 14;
            this.reg_no.MaxValue = 2147483647;
            this.reg_no.MinValue = -2147483648;
            this.reg_no.Name = "reg_no";
            this.reg_no.NameObject = null;
            this.reg_no.ParentCode = null;
            this.reg_no.ParentConnectMode = false;
            this.reg_no.Prefix = "";
            this.reg_no.SearchId = "";
            this.reg_no.SearchMode = true;
            this.reg_no.Size = new System.Drawing.Size(120, 22);
            this.reg_no.StaticMode = false;
            this.reg_no.TabIndex = 410;
            this.reg_no.Text = "T1234567890123";
            this.reg_no.TextKind = ControlUtil.TextKinds.コード;
            this.reg_no.ToUpper = false;
            this.reg_no.Value = "T1234567890123";
            // 
            // cash_limit_gaku
            // 
            this.cash_limit_gaku.AlignManualMode = false;
            this.cash_limit_gaku.AlwaysValidateMode = false;
            this.cash_limit_gaku.AutoDefaultMode = false;
            this.cash_limit_gaku.AutoForwardMode = false;
            this.cash_limit_gaku.BackColorKeepFlg = false;
            this.cash_limit_gaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cash_limit_gaku.ByteMode = false;
            this.cash_limit_gaku.ChildObject = null;
            this.cash_limit_gaku.ChildValue = "";
            this.cash_limit_gaku.CodeFieldsMap = null;
            this.cash_limit_gaku.CodeHintMode = false;
            this.cash_limit_gaku.CodeKbn = "";
            this.cash_limit_gaku.CustomInputCheck = false;
            this.cash_limit_gaku.DefaultValue = "";
            this.cash_limit_gaku.EnterKeyFlg = false;
            this.cash_limit_gaku.EnterValidateMode = false;
            this.cash_limit_gaku.ExceptChanged = false;
            this.cash_limit_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f,  System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point,  ((byte)(128)));
            this.cash_limit_gaku.GroupId = "yoshin";
            this.cash_limit_gaku.ImeManualMode = false;
            this.cash_limit_gaku.IsDynamic = false;
            this.cash_limit_gaku.KeepBackColor = 0;
            this.cash_limit_gaku.Location = new System.Drawing.Point(320, 230);
            this.cash_limit_gaku.LockReadOnlyMode = true;
            this.cash_limit_gaku.MaxLength = 10;
            this.cash_limit_gaku.MaxValue = 2147483647;
            this.cash_limit_gaku.MinValue = -2147483648;
            this.cash_limit_gaku.Name = "cash_limit_gaku";
            this.cash_limit_gaku.NameObject = null;
            this.cash_limit_gaku.ParentCode = null;
            this.cash_limit_gaku.ParentConnectMode = false;
            this.cash_limit_gaku.Prefix = "";
            this.cash_limit_gaku.SearchId = "";
            this.cash_limit_gaku.SearchMode = true;
            this.cash_limit_gaku.Size = new System.Drawing.Size(130, 22);
            this.cash_limit_gaku.StaticMode = false;
            this.cash_limit_gaku.TabIndex = 390;
            this.cash_limit_gaku.Text = "100,000,000,000";
            this.cash_limit_gaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.cash_limit_gaku.TextKind = ControlUtil.TextKinds.数値系;
            this.cash_limit_gaku.ToUpper = false;
            this.cash_limit_gaku.Value = "100000000000";
            // 
            // baseLabel29
            // 
            this.baseLabel29.AutoSize = true;
            this.baseLabel29.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f,  System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point,  ((byte)(128)));
            this.baseLabel29.GroupId = "yoshin";
            this.baseLabel29.IsDynamic = false;
            this.baseLabel29.Location = new System.Drawing.Point(245, 235);
            this.baseLabel29.MaxLength = 2147483647;
            this.baseLabel29.Name = "baseLabel29";
            this.baseLabel29.Prefix = "";
            this.baseLabel29.Size = new System.Drawing.Size(71, 15);
            this.baseLabel29.TabIndex = 10452;
            this.baseLabel29.Text = "現金限度";
            this.baseLabel29.TextKind = ControlUtil.TextKinds.入力不可;
            this.baseLabel29.Value = "現金限度";
            // 
            // yoshin_gaku
            // 
            this.yoshin_gaku.AlignManualMode = false;
            this.yoshin_gaku.AlwaysValidateMode = false;
            this.yoshin_gaku.AutoDefaultMode = false;
            this.yoshin_gaku.AutoForwardMode = false;
            this.yoshin_gaku.BackColorKeepFlg = false;
            this.yoshin_gaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.yoshin_gaku.ByteMode = false;
            this.yoshin_gaku.ChildObject = null;
            this.yoshin_gaku.ChildValue = "";
            this.yoshin_gaku.CodeFieldsMap = null;
            this.yoshin_gaku.CodeHintMode = false;
            this.yoshin_gaku.CodeKbn = "";
            this.yoshin_gaku.CustomInputCheck = false;
            this.yoshin_gaku.DefaultValue = "";
            this.yoshin_gaku.EnterKeyFlg = false;
            this.yoshin_gaku.EnterValidateMode = false;
            this.yoshin_gaku.ExceptChanged = false;
            this.yoshin_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f,  System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point,  ((byte)(128)));
            this.yoshin_gaku.GroupId = "yoshin";
            this.yoshin_gaku.ImeManualMode = false;
            this.yoshin_gaku.IsDynamic = false;
            this.yoshin_gaku.KeepBackColor = 0;
            this.yoshin_gaku.Location = new System.Drawing.Point(75, 230);
            this.yoshin_gaku.LockReadOnlyMode = true;
            this.yoshin_gaku.MaxLength = 10;
            this.yoshin_gaku.MaxValue = 2147483647;
            this.yoshin_gaku.MinValue = -2147483648;
            this.yoshin_gaku.Name = "yoshin_gaku";
            this.yoshin_gaku.NameObject = null;
            this.yoshin_gaku.ParentCode = null;
            this.yoshin_gaku.ParentConnectMode = false;
            this.yoshin_gaku.Prefix = "";
            this.yoshin_gaku.SearchId = "";
            this.yoshin_gaku.SearchMode = true;
            this.yoshin_gaku.Size = new System.Drawing.Size(130, 22);
            this.yoshin_gaku.StaticMode = false;
            this.yoshin_gaku.TabIndex = 380;
            this.yoshin_gaku.Text = "1,000,000,000";
            this.yoshin_gaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.yoshin_gaku.TextKind = ControlUtil.TextKinds.数値系;
            this.yoshin_gaku.ToUpper = false;
            this.yoshin_gaku.Value = "1000000000";
            // 
            // baseLabel57
            // 
            this.baseLabel57.AutoSize = true;
            this.baseLabel57.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f,  System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point,  ((byte)(128)));
            this.baseLabel57.GroupId = "yoshin";
            this.baseLabel57.IsDynamic = false;
            this.baseLabel57.Location = new System.Drawing.Point(0, 235);
            this.baseLabel57.MaxLength = 2147483647;
            this.baseLabel57.Name = "baseLabel57";
            this.baseLabel57.Prefix = "";
            this.baseLabel57.Size = new System.Drawing.Size(71, 15);
            this.baseLabel57.TabIndex = 10368;
            this.baseLabel57.Text = "与 信 額";
            this.baseLabel57.TextKind = ControlUtil.TextKinds.入力不可;
            this.baseLabel57.Value = "与 信 額";
            // 
            // member_su_label_tani
            // 
            this.member_su_label_tani.AutoSize = true;
            this.member_su_label_tani.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f,  System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point,  ((byte)(128)));
            this.member_su_label_tani.GroupId = "memsu";
            this.member_su_label_tani.IsDynamic = false;
            this.member_su_label_tani.Location = new System.Drawing.Point(395, 35);
            this.member_su_label_tani.MaxLength = 2147483647;
            this.member_su_label_tani.Name = "member_su_label_tani";
            this.member_su_label_tani.Prefix = "";
            this.member_su_label_tani.Size = new System.Drawing.Size(23, 15);
            this.member_su_label_tani.TabIndex = 10421;
            this.member_su_label_tani.Text = "人";
            this.member_su_label_tani.TextKind = ControlUtil.TextKinds.入力不可;
            this.member_su_label_tani.Value = "人";
            this.member_su_label_tani.Visible = false;
            // 
            // shihonkin_label_tani
            // 
            this.shihonkin_label_tani.AutoSize = true;
            this.shihonkin_label_tani.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f,  System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point,  ((byte)(128)));
            this.shihonkin_label_tani.GroupId = "shkgk";
            this.shihonkin_label_tani.IsDynamic = false;
            this.shihonkin_label_tani.Location = new System.Drawing.Point(151, 35);
            this.shihonkin_label_tani.MaxLength = 2147483647;
            this.shihonkin_label_tani.Name = "shihonkin_label_tani";
            this.shihonkin_label_tani.Prefix = "";
            this.shihonkin_label_tani.Size = new System.Drawing.Size(39, 15);
            this.shihonkin_label_tani.TabIndex = 10364;
            this.shihonkin_label_tani.Text = "千円";
            this.shihonkin_label_tani.TextKind = ControlUtil.TextKinds.入力不可;
            this.shihonkin_label_tani.Value = "千円";
            this.shihonkin_label_tani.Visible = false;
            // 
            // shihonkin
            // 
            this.shihonkin.AlignManualMode = false;
            this.shihonkin.AlwaysValidateMode = false;
            this.shihonkin.AutoDefaultMode = false;
            this.shihonkin.AutoForwardMode = false;
            this.shihonkin.BackColorKeepFlg = false;
            this.shihonkin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.shihonkin.ByteMode = false;
            this.shihonkin.ChildObject = null;
            this.shihonkin.ChildValue = "";
            this.shihonkin.CodeFieldsMap = null;
            this.shihonkin.CodeHintMode = false;
            this.shihonkin.CodeKbn = "";
            this.shihonkin.CustomInputCheck = false;
            this.shihonkin.DefaultValue = "";
            this.shihonkin.EnterKeyFlg = false;
            this.shihonkin.EnterValidateMode = false;
            this.shihonkin.ExceptChanged = false;
            this.shihonkin.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f,  System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point,  ((byte)(128)));
            this.shihonkin.GroupId = "shkgk";
            this.shihonkin.ImeManualMode = false;
            this.shihonkin.IsDynamic = false;
            this.shihonkin.KeepBackColor = 0;
            this.shihonkin.Location = new System.Drawing.Point(75, 30);
            this.shihonkin.LockReadOnlyMode = true;
            this.shihonkin.MaxLength = 10;
            this.shihonkin.MaxValue = 2147483647;
            this.shihonkin.MinValue = -2147483648;
            this.shihonkin.Name = "shihonkin";
            this.shihonkin.NameObject = null;
            this.shihonkin.ParentCode = null;
            this.shihonkin.ParentConnectMode = false;
            this.shihonkin.Prefix = "";
            this.shihonkin.SearchId = "";
            this.shihonkin.SearchMode = true;
            this.shihonkin.Size = new System.Drawing.Size(74, 22);
            this.shihonkin.StaticMode = false;
            this.shihonkin.TabIndex = 210;
            this.shihonkin.Text = "○○××△△□□";
            this.shihonkin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.shihonkin.TextKind = ControlUtil.TextKinds.数値系;
            this.shihonkin.ToUpper = false;
            this.shihonkin.Value = "○○××△△□□";
            this.shihonkin.Visible = false;
            // 
            // baseLabel100
            // 
            this.baseLabel100.AutoSize = true;
            this.baseLabel100.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f,  System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point,  ((byte)(128)));
            this.baseLabel100.GroupId = "tok-disc";
            this.baseLabel100.IsDynamic = false;
            this.baseLabel100.Location = new System.Drawing.Point(477, 185);
            this.baseLabel100.MaxLength = 2147483647;
            this.baseLabel100.Name = "baseLabel100";
            this.baseLabel100.Prefix = "";
            this.baseLabel100.Size = new System.Drawing.Size(15, 15);
            this.baseLabel100.TabIndex = 10450;
            this.baseLabel100.Text = "%";
            this.baseLabel100.TextKind = ControlUtil.TextKinds.入力不可;
            this.baseLabel100.Value = "%";
            this.baseLabel100.Visible = false;
            // 
            // disc_per
            // 
            this.disc_per.AlignManualMode = false;
            this.disc_per.AlwaysValidateMode = false;
            this.disc_per.AutoDefaultMode = false;
            this.disc_per.AutoForwardMode = false;
            this.disc_per.BackColorKeepFlg = false;
            this.disc_per.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.disc_per.ByteMode = false;
            this.disc_per.ChildObject = null;
            this.disc_per.ChildValue = "";
            this.disc_per.CodeFieldsMap = null;
            this.disc_per.CodeHintMode = false;
            this.disc_per.CodeKbn = "";
            this.disc_per.CustomInputCheck = false;
            this.disc_per.DefaultValue = "";
            this.disc_per.EnterKeyFlg = false;
            this.disc_per.EnterValidateMode = false;
            this.disc_per.ExceptChanged = false;
            this.disc_per.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f,  System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point,  ((byte)(128)));
            this.disc_per.GroupId = "tok-disc";
            this.disc_per.ImeManualMode = false;
            this.disc_per.IsDynamic = false;
            this.disc_per.KeepBackColor = 0;
            this.disc_per.Location = new System.Drawing.Point(445, 180);
            this.disc_per.LockReadOnlyMode = true;
            this.disc_per.MaxLength = 10;
            this.disc_per.MaxValue = 999;
            this.disc_per.MinValue = 0;
            this.disc_per.Name = "disc_per";
            this.disc_per.NameObject = null;
            this.disc_per.ParentCode = null;
            this.disc_per.ParentConnectMode = false;
            this.disc_per.Prefix = "";
            this.disc_per.SearchId = "";
            this.disc_per.SearchMode = true;
            this.disc_per.Size = new System.Drawing.Size(31, 22);
            this.disc_per.StaticMode = false;
            this.disc_per.TabIndex = 360;
            this.disc_per.Text = "999";
            this.disc_per.TextKind = ControlUtil.TextKinds.入力不可;
            this.disc_per.ToUpper = false;
            this.disc_per.Value = "999";
            this.disc_per.Visible = false;
            // 
            // disc_per_label
            // 
            this.disc_per_label.AutoSize = true;
            this.disc_per_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f,  System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point,  ((byte)(128)));
            this.disc_per_label.GroupId = "tok-disc";
            this.disc_per_label.IsDynamic = false;
            this.disc_per_label.Location = new System.Drawing.Point(390, 185);
            this.disc_per_label.MaxLength = 2147483647;
            this.disc_per_label.Name = "disc_per_label";
            this.disc_per_label.Prefix = "";
            this.disc_per_label.Size = new System.Drawing.Size(55, 15);
            this.disc_per_label.TabIndex = 10449;
            this.disc_per_label.Text = "値引率";
            this.disc_per_label.TextKind = ControlUtil.TextKinds.入力不可;
            this.disc_per_label.Value = "値引率";
            this.disc_per_label.Visible = false;
            // 
            // syoka_sir_flg
            // 
            this.syoka_sir_flg.AutoSize = true;
            this.syoka_sir_flg.BackColorKeepFlg = false;
            this.syoka_sir_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f,  System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point,  ((byte)(128)));
            this.syoka_sir_flg.GroupId = "syoka-sir";
            this.syoka_sir_flg.KeepBackColor = 0;
            this.syoka_sir_flg.Location = new System.Drawing.Point(370, 105);
            this.syoka_sir_flg.Name = "syoka_sir_flg";
            this.syoka_sir_flg.Size = new System.Drawing.Size(122, 19);
            this.syoka_sir_flg.TabIndex = 280;
            this.syoka_sir_flg.TabStop = false;
            this.syoka_sir_flg.Text = "消化仕入契約";
            this.syoka_sir_flg.UseVisualStyleBackColor = false;
            this.syoka_sir_flg.Visible = false;
            // 
            // member_su
            // 
            this.member_su.AlignManualMode = false;
            this.member_su.AlwaysValidateMode = false;
            this.member_su.AutoDefaultMode = false;
            this.member_su.AutoForwardMode = false;
            this.member_su.BackColorKeepFlg = false;
            this.member_su.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.member_su.ByteMode = false;
            this.member_su.ChildObject = null;
            this.member_su.ChildValue = "";
            this.member_su.CodeFieldsMap = null;
            this.member_su.CodeHintMode = false;
            this.member_su.CodeKbn = "";
            this.member_su.CustomInputCheck = false;
            this.member_su.DefaultValue = "";
            this.member_su.EnterKeyFlg = false;
            this.member_su.EnterValidateMode = false;
            this.member_su.ExceptChanged = false;
            this.member_su.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f,  System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point,  ((byte)(128)));
            this.member_su.GroupId = "memsu";
            this.member_su.ImeManualMode = false;
            this.member_su.IsDynamic = false;
            this.member_su.KeepBackColor = 0;
            this.member_su.Location = new System.Drawing.Point(320, 30);
            this.member_su.LockReadOnlyMode = true;
            this.member_su.MaxLength = 10;
            this.member_su.MaxValue = 2147483647;
            this.member_su.MinValue = -2147483648;
            this.member_su.Name = "member_su";
            this.member_su.NameObject = null;
            this.member_su.ParentCode = null;
            this.member_su.ParentConnectMode = false;
            this.member_su.Prefix = "";
            this.member_su.SearchId = "";
            this.member_su.SearchMode = true;
            this.member_su.Size = new System.Drawing.Size(74, 22);
            this.member_su.StaticMode = false;
            this.member_su.TabIndex = 220;
            this.member_su.Text = "○○××△△□□";
            this.member_su.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.member_su.TextKind = ControlUtil.TextKinds.入力不可;
            this.member_su.ToUpper = false;
            this.member_su.Value = "○○××△△□□";
            this.member_su.Visible = false;
            // 
            // sir_nm
            // 
            this.sir_nm.AlignManualMode = false;
            this.sir_nm.AlwaysValidateMode = false;
            this.sir_nm.AutoDefaultMode = false;
            this.sir_nm.AutoForwardMode = false;
            this.sir_nm.BackColorKeepFlg = false;
            this.sir_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sir_nm.ByteMode = false;
            this.sir_nm.ChildObject = null;
            this.sir_nm.ChildValue = "";
            this.sir_nm.CodeFieldsMap = null;
            this.sir_nm.CodeHintMode = false;
            this.sir_nm.CodeKbn = "";
            this.sir_nm.CustomInputCheck = false;
            this.sir_nm.DefaultValue = "";
            this.sir_nm.EnterKeyFlg = false;
            this.sir_nm.EnterValidateMode = false;
            this.sir_nm.ExceptChanged = false;
            this.sir_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f,  System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point,  ((byte)(128)));
            this.sir_nm.GroupId = "sousai";
            this.sir_nm.ImeManualMode = false;
            this.sir_nm.IsDynamic = false;
            this.sir_nm.KeepBackColor = 0;
            this.sir_nm.Location = new System.Drawing.Point(160, 180);
            this.sir_nm.LockReadOnlyMode = true;
            this.sir_nm.MaxLength = 12;
            this.sir_nm.MaxValue = 2147483647;
            this.sir_nm.MinValue = -2147483648;
            this.sir_nm.Name = "sir_nm";
            this.sir_nm.NameObject = null;
            this.sir_nm.ParentCode = null;
            this.sir_nm.ParentConnectMode = false;
            this.sir_nm.Prefix = "";
            this.sir_nm.ReadOnly = true;
            this.sir_nm.SearchId = "";
            this.sir_nm.SearchMode = true;
            this.sir_nm.Size = new System.Drawing.Size(141, 22);
            this.sir_nm.StaticMode = false;
            this.sir_nm.TabIndex = 10446;
            this.sir_nm.Text = "12345678,%AA-BB%";
            this.sir_nm.TextKind = ControlUtil.TextKinds.漢字;
            this.sir_nm.ToUpper = false;
            this.sir_nm.Value = "12345678,%AA-BB%";
            this.sir_nm.Visible = false;
            // 
            // searchButton2
            // 
            this.searchButton2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f,  System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point,  ((byte)(128)));
            this.searchButton2.GroupId = "sousai";
            this.searchButton2.LinkObject = this.sir_cd;
            this.searchButton2.Location = new System.Drawing.Point(130, 180);
            this.searchButton2.Name = "searchButton2";
            this.searchButton2.Size = new System.Drawing.Size(30, 24);
            this.searchButton2.TabIndex = 10445;
            this.searchButton2.TabStop = false;
            this.searchButton2.Text = "検";
            this.searchButton2.UseVisualStyleBackColor = true;
            this.searchButton2.Visible = false;
            // 
            // sir_cd
            // 
            this.sir_cd.AlignManualMode = false;
            this.sir_cd.AlwaysValidateMode = false;
            this.sir_cd.AutoDefaultMode = false;
            this.sir_cd.AutoForwardMode = false;
            this.sir_cd.BackColorKeepFlg = false;
            this.sir_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sir_cd.ByteMode = false;
            this.sir_cd.ChildObject = null;
            this.sir_cd.ChildValue = "";
            this.sir_cd.CodeFieldsMap = null;
            this.sir_cd.CodeHintMode = false;
            this.sir_cd.CodeKbn = "";
            this.sir_cd.CustomInputCheck = false;
            this.sir_cd.DefaultValue = "";
            this.sir_cd.EnterKeyFlg = false;
            this.sir_cd.EnterValidateMode = false;
            this.sir_cd.ExceptChanged = false;
            this.sir_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f,  System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point,  ((byte)(128)));
            this.sir_cd.GroupId = "sousai";
            this.sir_cd.ImeManualMode = false;
            this.sir_cd.IsDynamic = false;
            this.sir_cd.KeepBackColor = 0;
            this.sir_cd.Location = new System.Drawing.Point(75, 180);
            this.sir_cd.LockReadOnlyMode = true;
            this.sir_cd.MaxLength = 10;
            this.sir_cd.MaxValue = 2147483647;
            this.sir_cd.MinValue = -2147483648;
            this.sir_cd.Name = "sir_cd";
            this.sir_cd.NameObject = null;
            this.sir_cd.ParentCode = null;
            this.sir_cd.ParentConnectMode = false;
            this.sir_cd.Prefix = "";
            this.sir_cd.SearchId = "sir_cd";
            this.sir_cd.SearchMode = true;
            this.sir_cd.Size = new System.Drawing.Size(55, 22);
            this.sir_cd.StaticMode = false;
            this.sir_cd.TabIndex = 350;
            this.sir_cd.Text = "123456";
            this.sir_cd.TextKind = ControlUtil.TextKinds.コード;
            this.sir_cd.ToUpper = false;
            this.sir_cd.Value = "123456";
            this.sir_cd.Visible = false;
            // 
            // baseLabel94
            // 
            this.baseLabel94.AutoSize = true;
            this.baseLabel94.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f,  System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point,  ((byte)(128)));
            this.baseLabel94.GroupId = "sousai";
            this.baseLabel94.IsDynamic = false;
            this.baseLabel94.Location = new System.Drawing.Point(0, 185);
            this.baseLabel94.MaxLength = 2147483647;
            this.baseLabel94.Name = "baseLabel94";
            this.baseLabel94.Prefix = "";
            this.baseLabel94.Size = new System.Drawing.Size(71, 15);
            this.baseLabel94.TabIndex = 10444;
            this.baseLabel94.Text = "仕 入 先";
            this.baseLabel94.TextKind = ControlUtil.TextKinds.OTHER;
            this.baseLabel94.Value = "仕 入 先";
            this.baseLabel94.Visible = false;
            // 
            // group_nm
            // 
            this.group_nm.AlignManualMode = false;
            this.group_nm.AlwaysValidateMode = false;
            this.group_nm.AutoDefaultMode = false;
            this.group_nm.AutoForwardMode = false;
            this.group_nm.BackColorKeepFlg = false;
            this.group_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.group_nm.ByteMode = false;
            this.group_nm.ChildObject = null;
            this.group_nm.ChildValue = "";
            this.group_nm.CodeFieldsMap = null;
            this.group_nm.CodeHintMode = false;
            this.group_nm.CodeKbn = "";
            this.group_nm.CustomInputCheck = false;
            this.group_nm.DefaultValue = "";
            this.group_nm.EnterKeyFlg = false;
            this.group_nm.EnterValidateMode = false;
            this.group_nm.ExceptChanged = false;
            this.group_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f,  System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point,  ((byte)(128)));
            this.group_nm.GroupId = "tok-sgrp";
            this.group_nm.ImeManualMode = false;
            this.group_nm.IsDynamic = false;
            this.group_nm.KeepBackColor = 0;
            this.group_nm.Location = new System.Drawing.Point(160, 205);
            this.group_nm.LockReadOnlyMode = true;
            this.group_nm.MaxLength = 12;
            this.group_nm.MaxValue = 2147483647;
            this.group_nm.MinValue = -2147483648;
            this.group_nm.Name = "group_nm";
            this.group_nm.NameObject = null;
            this.group_nm.ParentCode = null;
            this.group_nm.ParentConnectMode = false;
            this.group_nm.Prefix = "";
            this.group_nm.ReadOnly = true;
            this.group_nm.SearchId = "";
            this.group_nm.SearchMode = true;
            this.group_nm.Size = new System.Drawing.Size(141, 22);
            this.group_nm.StaticMode = false;
            this.group_nm.TabIndex = 10436;
            this.group_nm.Text = "12345678,%AA-BB%";
            this.group_nm.TextKind = ControlUtil.TextKinds.漢字;
            this.group_nm.ToUpper = false;
            this.group_nm.Value = "12345678,%AA-BB%";
            this.group_nm.Visible = false;
            // 
            // shime_dd3
            // 
            this.shime_dd3.AlignManualMode = false;
            this.shime_dd3.AlwaysValidateMode = false;
            this.shime_dd3.AutoDefaultMode = false;
            this.shime_dd3.AutoForwardMode = false;
            this.shime_dd3.BackColorKeepFlg = false;
            this.shime_dd3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.shime_dd3.ByteMode = false;
            this.shime_dd3.ChildObject = null;
            this.shime_dd3.ChildValue = "";
            this.shime_dd3.CodeFieldsMap = null;
            this.shime_dd3.CodeHintMode = false;
            this.shime_dd3.CodeKbn = "";
            this.shime_dd3.CustomInputCheck = false;
            this.shime_dd3.DefaultValue = "";
            this.shime_dd3.EnterKeyFlg = false;
            this.shime_dd3.EnterValidateMode = false;
            this.shime_dd3.ExceptChanged = false;
            this.shime_dd3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f,  System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point,  ((byte)(128)));
            this.shime_dd3.GroupId = "mtok-3sime";
            this.shime_dd3.ImeManualMode = false;
            this.shime_dd3.IsDynamic = false;
            this.shime_dd3.KeepBackColor = 0;
            this.shime_dd3.Location = new System.Drawing.Point(90, 155);
            this.shime_dd3.LockReadOnlyMode = true;
            this.shime_dd3.MaxLength = 10;
            this.shime_dd3.MaxValue = 2147483647;
            this.shime_dd3.MinValue = -2147483648;
            this.shime_dd3.Name = "shime_dd3";
            this.shime_dd3.NameObject = null;
            this.shime_dd3.ParentCode = null;
            this.shime_dd3.ParentConnectMode = false;
            this.shime_dd3.Prefix = "";
            this.shime_dd3.SearchId = "";
            this.shime_dd3.SearchMode = true;
            this.shime_dd3.Size = new System.Drawing.Size(25, 22);
            this.shime_dd3.StaticMode = false;
            this.shime_dd3.TabIndex = 320;
            this.shime_dd3.Text = "99";
            this.shime_dd3.TextKind = ControlUtil.TextKinds.入力不可;
            this.shime_dd3.ToUpper = false;
            this.shime_dd3.Value = "99";
            this.shime_dd3.Visible = false;
            // 
            // searchButton1
            // 
            this.searchButton1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75f,  System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point,  ((byte)(128)));
            this.searchButton1.GroupId = "tok-sgrp";
            this.searchButton1.LinkObject = this.group_cd;
            this.searchButton1.Location = new System.Drawing.Point(130, 205);
            this.searchButton1.Name = "searchButton1";
            this.searchButton1.Size = new System.Drawing.Size(30, 24);
            this.searchButton1.TabIndex = 10435;
            this.searchButton1.TabStop = false;
            this.searchButton1.Text = "検";
            this.searchButton1.UseVisualStyleBackColor = true;
            this.searchButton1.Visible = false;
            // 
            // group_cd
            // 
            this.group_cd.AlignManualMode = false;
            this.group_cd.AlwaysValidateMode = false;
            this.group_cd.AutoDefaultMode = false;
            this.group_cd.AutoForwardMode = false;
            this.group_cd.BackColorKeepFlg = false;
            this.group_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.group_cd.ByteMode = false;
            this.group_cd.ChildObject = null;
            this.group_cd.ChildValue = "";
            this.group_cd.CodeFieldsMap = null;
            this.group_cd.CodeHintMode = false;
            this.group_cd.CodeKbn = "";
            this.group_cd.CustomInputCheck = false;
            this.group_cd.DefaultValue = "";
            this.group_cd.EnterKeyFlg = false;
            this.group_cd.EnterValidateMode = false;
            this.group_cd.ExceptChanged = false;
            this.group_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f,  System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point,  ((byte)(128)));
            this.group_cd.GroupId = "tok-sgrp";
            this.group_cd.ImeManualMode = false;
            this.group_cd.IsDynamic = false;
            this.group_cd.KeepBackColor = 0;
            this.group_cd.Location = new System.Drawing.Point(75, 205);
            this.group_cd.LockReadOnlyMode = true;
            this.group_cd.MaxLength = 10;
            this.group_cd.MaxValue = 2147483647;
            this.group_cd.MinValue = -2147483648;
            this.group_cd.Name = "group_cd";
            this.group_cd.NameObject = null;
            this.group_cd.ParentCode = null;
            this.group_cd.ParentConnectMode = false;
            this.group_cd.Prefix = "";
            this.group_cd.SearchId = "group_cd";
            this.group_cd.SearchMode = true;
            this.group_cd.Size = new System.Drawing.Size(55, 22);
            this.group_cd.StaticMode = false;
            this.group_cd.TabIndex = 370;
            this.group_cd.Text = "123456";
            this.group_cd.TextKind = ControlUtil.TextKinds.コード;
            this.group_cd.ToUpper = false;
            this.group_cd.Value = "123456";
            this.group_cd.Visible = false;
            // 
            // baseLabel71
            // 
            this.baseLabel71.AutoSize = true;
            this.baseLabel71.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f,  System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point,  ((byte)(128)));
            this.baseLabel71.GroupId = "mtok-3sime";
            this.baseLabel71.IsDynamic = false;
            this.baseLabel71.Location = new System.Drawing.Point(420, 135);
            this.baseLabel71.MaxLength = 2147483647;
            this.baseLabel71.Name = "baseLabel71";
            this.baseLabel71.Prefix = "";
            this.baseLabel71.Size = new System.Drawing.Size(79, 15);
            this.baseLabel71.TabIndex = 10397;
            this.baseLabel71.Text = "日(99 末)";
            this.baseLabel71.TextKind = ControlUtil.TextKinds.入力不可;
            this.baseLabel71.Value = "日(99 末)";
            this.baseLabel71.Visible = false;
            // 
            // baseLabel65
            // 
            this.baseLabel65.AutoSize = true;
            this.baseLabel65.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f,  System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point,  ((byte)(128)));
            this.baseLabel65.GroupId = "tok-sgrp";
            this.baseLabel65.IsDynamic = false;
            this.baseLabel65.Location = new System.Drawing.Point(0, 210);
            this.baseLabel65.MaxLength = 2147483647;
            this.baseLabel65.Name = "baseLabel65";
            this.baseLabel65.Prefix = "";
            this.baseLabel65.Size = new System.Drawing.Size(71, 15);
            this.baseLabel65.TabIndex = 10434;
            this.baseLabel65.Text = "グループ";
            this.baseLabel65.TextKind = ControlUtil.TextKinds.OTHER;
            this.baseLabel65.Value = "グループ";
            this.baseLabel65.Visible = false;
            // 
            // pay_m3_nm
            // 
            this.pay_m3_nm.AlignManualMode = false;
            this.pay_m3_nm.AlwaysValidateMode = false;
            this.pay_m3_nm.AutoDefaultMode = false;
            this.pay_m3_nm.AutoForwardMode = false;
            this.pay_m3_nm.BackColorKeepFlg = false;
            this.pay_m3_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pay_m3_nm.ByteMode = false;
            this.pay_m3_nm.ChildObject = null;
            this.pay_m3_nm.ChildValue = "";
            this.pay_m3_nm.CodeFieldsMap = null;
            this.pay_m3_nm.CodeHintMode = false;
            this.pay_m3_nm.CodeKbn = "";
            this.pay_m3_nm.CustomInputCheck = false;
            this.pay_m3_nm.DefaultValue = "";
            this.pay_m3_nm.EnterKeyFlg = false;
            this.pay_m3_nm.EnterValidateMode = false;
            this.pay_m3_nm.ExceptChanged = false;
            this.pay_m3_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f,  System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point,  ((byte)(128)));
            this.pay_m3_nm.GroupId = "mtok-3sime";
            this.pay_m3_nm.ImeManualMode = false;
            this.pay_m3_nm.IsDynamic = false;
            this.pay_m3_nm.KeepBackColor = 0;
            this.pay_m3_nm.Location = new System.Drawing.Point(295, 155);
            this.pay_m3_nm.LockReadOnlyMode = false;
            this.pay_m3_nm.MaxLength = 2147483647;
            this.pay_m3_nm.MaxValue = 2147483647;
            this.pay_m3_nm.MinValue = -2147483648;
            this.pay_m3_nm.Name = "pay_m3_nm";
            this.pay_m3_nm.NameObject = null;
            this.pay_m3_nm.ParentCode = null;
            this.pay_m3_nm.ParentConnectMode = false;
            this.pay_m3_nm.Prefix = "";
            this.pay_m3_nm.ReadOnly = true;
            this.pay_m3_nm.SearchId = "";
            this.pay_m3_nm.SearchMode = true;
            this.pay_m3_nm.Size = new System.Drawing.Size(88, 22);
            this.pay_m3_nm.StaticMode = false;
            this.pay_m3_nm.TabIndex = 10401;
            this.pay_m3_nm.TabStop = false;
            this.pay_m3_nm.Text = "ＮＮＮ";
            this.pay_m3_nm.TextKind = ControlUtil.TextKinds.OTHER;
            this.pay_m3_nm.ToUpper = false;
            this.pay_m3_nm.Value = "ＮＮＮ";
            this.pay_m3_nm.Visible = false;
            // 
            // ec_flg
            // 
            this.ec_flg.Appearance = System.Windows.Forms.Appearance.Button;
            this.ec_flg.BackColorKeepFlg = false;
            this.ec_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 9f,  System.Drawing.FontStyle.Bold);
            this.ec_flg.ForeColor = System.Drawing.Color.Blue;
            this.ec_flg.GroupId = "pass";
            this.ec_flg.KeepBackColor = 0;
            this.ec_flg.Location = new System.Drawing.Point(252, 105);
            this.ec_flg.Name = "ec_flg";
            this.ec_flg.Size = new System.Drawing.Size(50, 22);
            this.ec_flg.TabIndex = 10415;
            this.ec_flg.TabStop = false;
            this.ec_flg.Text = "許可";
            this.ec_flg.UseVisualStyleBackColor = false;
            this.ec_flg.Visible = false;
            this.ec_flg.CheckedChanged += new System.EventHandler(this.ec_flg_CheckedChanged);
            // 
            // baseLabel78
            // 
            this.baseLabel78.AutoSize = true;
            this.baseLabel78.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f,  System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point,  ((byte)(128)));
            this.baseLabel78.GroupId = "mtok-3sime";
            this.baseLabel78.IsDynamic = false;
            this.baseLabel78.Location = new System.Drawing.Point(5, 160);
            this.baseLabel78.MaxLength = 2147483647;
            this.baseLabel78.Name = "baseLabel78";
            this.baseLabel78.Prefix = "";
            this.baseLabel78.Size = new System.Drawing.Size(47, 15);
            this.baseLabel78.TabIndex = 10403;
            this.baseLabel78.Text = "締日3";
            this.baseLabel78.TextKind = ControlUtil.TextKinds.入力不可;
            this.baseLabel78.Value = "締日3";
            this.baseLabel78.Visible = false;
            // 
            // baseLabel74
            // 
            this.baseLabel74.AutoSize = true;
            this.baseLabel74.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f,  System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point,  ((byte)(128)));
            this.baseLabel74.GroupId = "mtok-3sime";
            this.baseLabel74.IsDynamic = false;
            this.baseLabel74.Location = new System.Drawing.Point(5, 135);
            this.baseLabel74.MaxLength = 2147483647;
            this.baseLabel74.Name = "baseLabel74";
            this.baseLabel74.Prefix = "";
            this.baseLabel74.Size = new System.Drawing.Size(47, 15);
            this.baseLabel74.TabIndex = 10394;
            this.baseLabel74.Text = "締日2";
            this.baseLabel74.TextKind = ControlUtil.TextKinds.入力不可;
            this.baseLabel74.Value = "締日2";
            this.baseLabel74.Visible = false;
            // 
            // pay_m3
            // 
            this.pay_m3.AlignManualMode = false;
            this.pay_m3.AlwaysValidateMode = false;
            this.pay_m3.AutoDefaultMode = false;
            this.pay_m3.AutoForwardMode = false;
            this.pay_m3.BackColorKeepFlg = false;
            this.pay_m3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pay_m3.ByteMode = false;
            this.pay_m3.ChildObject = null;
            this.pay_m3.ChildValue = "";
            this.pay_m3.CodeFieldsMap = null;
            this.pay_m3.CodeHintMode = false;
            this.pay_m3.CodeKbn = "10";
            this.pay_m3.CustomInputCheck = false;
            this.pay_m3.DefaultValue = "";
            this.pay_m3.EnterKeyFlg = false;
            this.pay_m3.EnterValidateMode = false;
            this.pay_m3.ExceptChanged = false;
            this.pay_m3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f,  System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point,  ((byte)(128)));
            this.pay_m3.GroupId = "mtok-3sime";
            this.pay_m3.ImeManualMode = false;
            this.pay_m3.IsDynamic = false;
            this.pay_m3.KeepBackColor = 0;
            this.pay_m3.Location = new System.Drawing.Point(240, 155);
            this.pay_m3.LockReadOnlyMode = true;
            this.pay_m3.MaxValue = 2147483647;
            this.pay_m3.MinValue = -2147483648;
            this.pay_m3.Name = "pay_m3";
            this.pay_m3.NameObject = this.pay_m3_nm;
            this.pay_m3.ParentCode = null;
            this.pay_m3.ParentConnectMode = false;
            this.pay_m3.Prefix = "";
            this.pay_m3.SearchId = "";
            this.pay_m3.SearchMode = true;
            this.pay_m3.Size = new System.Drawing.Size(25, 22);
            this.pay_m3.StaticMode = false;
            this.pay_m3.TabIndex = 330;
            this.pay_m3.Text = "99";
            this.pay_m3.TextKind = ControlUtil.TextKinds.コード;
            this.pay_m3.ToUpper = false;
            this.pay_m3.Value = "99";
            this.pay_m3.Visible = false;
            // 
            // kaisyu_site2
            // 
            this.kaisyu_site2.AlignManualMode = false;
            this.kaisyu_site2.AlwaysValidateMode = false;
            this.kaisyu_site2.AutoDefaultMode = false;
            this.kaisyu_site2.AutoForwardMode = false;
            this.kaisyu_site2.BackColorKeepFlg = false;
            this.kaisyu_site2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kaisyu_site2.ByteMode = false;
            this.kaisyu_site2.ChildObject = null;
            this.kaisyu_site2.ChildValue = "";
            this.kaisyu_site2.CodeFieldsMap = null;
            this.kaisyu_site2.CodeHintMode = false;
            this.kaisyu_site2.CodeKbn = "";
            this.kaisyu_site2.CustomInputCheck = false;
            this.kaisyu_site2.DefaultValue = "";
            this.kaisyu_site2.EnterKeyFlg = false;
            this.kaisyu_site2.EnterValidateMode = false;
            this.kaisyu_site2.ExceptChanged = false;
            this.kaisyu_site2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f,  System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point,  ((byte)(128)));
            this.kaisyu_site2.GroupId = "";
            this.kaisyu_site2.ImeManualMode = false;
            this.kaisyu_site2.IsDynamic = false;
            this.kaisyu_site2.KeepBackColor = 0;
            this.kaisyu_site2.Location = new System.Drawing.Point(340, 5);
            this.kaisyu_site2.LockReadOnlyMode = true;
            this.kaisyu_site2.MaxLength = 10;
            this.kaisyu_site2.MaxValue = 999;
            this.kaisyu_site2.MinValue = 0;
            this.kaisyu_site2.Name = "kaisyu_site2";
            this.kaisyu_site2.NameObject = null;
            this.kaisyu_site2.ParentCode = null;
            this.kaisyu_site2.ParentConnectMode = false;
            this.kaisyu_site2.Prefix = "";
            this.kaisyu_site2.SearchId = "";
            this.kaisyu_site2.SearchMode = true;
            this.kaisyu_site2.Size = new System.Drawing.Size(30, 22);
            this.kaisyu_site2.StaticMode = false;
            this.kaisyu_site2.TabIndex = 203;
            this.kaisyu_site2.Text = "999";
            this.kaisyu_site2.TextKind = ControlUtil.TextKinds.入力不可;
            this.kaisyu_site2.ToUpper = false;
            this.kaisyu_site2.Value = "999";
            // 
            // baseLabel77
            // 
            this.baseLabel77.AutoSize = true;
            this.baseLabel77.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f,  System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point,  ((byte)(128)));
            this.baseLabel77.GroupId = "mtok-3sime";
            this.baseLabel77.IsDynamic = false;
            this.baseLabel77.Location = new System.Drawing.Point(115, 160);
            this.baseLabel77.MaxLength = 2147483647;
            this.baseLabel77.Name = "baseLabel77";
            this.baseLabel77.Prefix = "";
            this.baseLabel77.Size = new System.Drawing.Size(63, 15);
            this.baseLabel77.TabIndex = 10404;
            this.baseLabel77.Text = "(99 末)";
            this.baseLabel77.TextKind = ControlUtil.TextKinds.入力不可;
            this.baseLabel77.Value = "(99 末)";
            this.baseLabel77.Visible = false;
            // 
            // baseLabel73
            // 
            this.baseLabel73.AutoSize = true;
            this.baseLabel73.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f,  System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point,  ((byte)(128)));
            this.baseLabel73.GroupId = "mtok-3sime";
            this.baseLabel73.IsDynamic = false;
            this.baseLabel73.Location = new System.Drawing.Point(115, 135);
            this.baseLabel73.MaxLength = 2147483647;
            this.baseLabel73.Name = "baseLabel73";
            this.baseLabel73.Prefix = "";
            this.baseLabel73.Size = new System.Drawing.Size(63, 15);
            this.baseLabel73.TabIndex = 10395;
            this.baseLabel73.Text = "(99 末)";
            this.baseLabel73.TextKind = ControlUtil.TextKinds.入力不可;
            this.baseLabel73.Value = "(99 末)";
            this.baseLabel73.Visible = false;
            // 
            // baseLabel76
            // 
            this.baseLabel76.AutoSize = true;
            this.baseLabel76.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f,  System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point,  ((byte)(128)));
            this.baseLabel76.GroupId = "mtok-3sime";
            this.baseLabel76.IsDynamic = false;
            this.baseLabel76.Location = new System.Drawing.Point(185, 160);
            this.baseLabel76.MaxLength = 2147483647;
            this.baseLabel76.Name = "baseLabel76";
            this.baseLabel76.Prefix = "";
            this.baseLabel76.Size = new System.Drawing.Size(55, 15);
            this.baseLabel76.TabIndex = 10405;
            this.baseLabel76.Text = "支払日";
            this.baseLabel76.TextKind = ControlUtil.TextKinds.入力不可;
            this.baseLabel76.Value = "支払日";
            this.baseLabel76.Visible = false;
            // 
            // pay_d3
            // 
            this.pay_d3.AlignManualMode = false;
            this.pay_d3.AlwaysValidateMode = false;
            this.pay_d3.AutoDefaultMode = false;
            this.pay_d3.AutoForwardMode = false;
            this.pay_d3.BackColorKeepFlg = false;
            this.pay_d3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pay_d3.ByteMode = false;
            this.pay_d3.ChildObject = null;
            this.pay_d3.ChildValue = "";
            this.pay_d3.CodeFieldsMap = null;
            this.pay_d3.CodeHintMode = false;
            this.pay_d3.CodeKbn = "";
            this.pay_d3.CustomInputCheck = false;
            this.pay_d3.DefaultValue = "";
            this.pay_d3.EnterKeyFlg = false;
            this.pay_d3.EnterValidateMode = false;
            this.pay_d3.ExceptChanged = false;
            this.pay_d3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f,  System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point,  ((byte)(128)));
            this.pay_d3.GroupId = "mtok-3sime";
            this.pay_d3.ImeManualMode = false;
            this.pay_d3.IsDynamic = false;
            this.pay_d3.KeepBackColor = 0;
            this.pay_d3.Location = new System.Drawing.Point(395, 155);
            this.pay_d3.LockReadOnlyMode = true;
            this.pay_d3.MaxLength = 10;
            this.pay_d3.MaxValue = 2147483647;
            this.pay_d3.MinValue = -2147483648;
            this.pay_d3.Name = "pay_d3";
            this.pay_d3.NameObject = null;
            this.pay_d3.ParentCode = null;
            this.pay_d3.ParentConnectMode = false;
            this.pay_d3.Prefix = "";
            this.pay_d3.SearchId = "";
            this.pay_d3.SearchMode = true;
            this.pay_d3.Size = new System.Drawing.Size(25, 22);
            this.pay_d3.StaticMode = false;
            this.pay_d3.TabIndex = 340;
            this.pay_d3.Text = "11";
            this.pay_d3.TextKind = ControlUtil.TextKinds.入力不可;
            this.pay_d3.ToUpper = false;
            this.pay_d3.Value = "11";
            this.pay_d3.Visible = false;
            // 
            // user_pass
            // 
            this.user_pass.AlignManualMode = false;
            this.user_pass.AlwaysValidateMode = false;
            this.user_pass.AutoDefaultMode = false;
            this.user_pass.AutoForwardMode = false;
            this.user_pass.BackColorKeepFlg = false;
            this.user_pass.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.user_pass.ByteMode = false;
            this.user_pass.ChildObject = null;
            this.user_pass.ChildValue = "";
            this.user_pass.CodeFieldsMap = null;
            this.user_pass.CodeHintMode = false;
            this.user_pass.CodeKbn = "";
            this.user_pass.CustomInputCheck = false;
            this.user_pass.DefaultValue = "";
            this.user_pass.EnterKeyFlg = false;
            this.user_pass.EnterValidateMode = false;
            this.user_pass.ExceptChanged = false;
            this.user_pass.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f,  System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point,  ((byte)(128)));
            this.user_pass.GroupId = "pass";
            this.user_pass.ImeManualMode = false;
            this.user_pass.IsDynamic = false;
            this.user_pass.KeepBackColor = 0;
            this.user_pass.Location = new System.Drawing.Point(95, 105);
            this.user_pass.LockReadOnlyMode = true;
            this.user_pass.MaxLength = 10;
            this.user_pass.MaxValue = 2147483647;
            this.user_pass.MinValue = -2147483648;
            this.user_pass.Name = "user_pass";
            this.user_pass.NameObject = null;
            this.user_pass.ParentCode = null;
            this.user_pass.ParentConnectMode = false;
            this.user_pass.Prefix = "";
            this.user_pass.SearchId = "";
            this.user_pass.SearchMode = true;
            this.user_pass.Size = new System.Drawing.Size(157, 22);
            this.user_pass.StaticMode = false;
            this.user_pass.TabIndex = 270;
            this.user_pass.Text = "090-1234-5678";
            this.user_pass.TextKind = ControlUtil.TextKinds.OTHER;
            this.user_pass.ToUpper = false;
            this.user_pass.Value = "090-1234-5678";
            this.user_pass.Visible = false;
            // 
            // codeListButton14
            // 
            this.codeListButton14.CodeKbn = "";
            this.codeListButton14.Font = new System.Drawing.Font("ＭＳ ゴシック", 9f,  System.Drawing.FontStyle.Bold,  System.Drawing.GraphicsUnit.Point,  ((byte)(128)));
            this.codeListButton14.GroupId = "mtok-3sime";
            this.codeListButton14.LinkObject = this.pay_m3;
            this.codeListButton14.Location = new System.Drawing.Point(265, 155);
            this.codeListButton14.Name = "codeListButton14";
            this.codeListButton14.ParentCode = null;
            this.codeListButton14.Size = new System.Drawing.Size(30, 24);
            this.codeListButton14.TabIndex = 10400;
            this.codeListButton14.TabStop = false;
            this.codeListButton14.Text = "▼";
            this.codeListButton14.UseVisualStyleBackColor = true;
        }
 
    }
}
