#region Designer
namespace torrelio {
    partial class BASV1020 {
        private void InitializeComponentPart9() {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.baseLabel59.Text = "入金";
            this.baseLabel59.TextKind = torrelio.ControlUtil.TextKinds.Title;
            this.baseLabel59.Value = "入金";
            // 
            // lbl_nyukin_gaku
            // 
            this.lbl_nyukin_gaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_nyukin_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_nyukin_gaku.GroupId = "";
            this.lbl_nyukin_gaku.IsDynamic = false;
            this.lbl_nyukin_gaku.Location = new System.Drawing.Point(289, 5);
            this.lbl_nyukin_gaku.MaxLength = 2147483647;
            this.lbl_nyukin_gaku.Name = "lbl_nyukin_gaku";
            this.lbl_nyukin_gaku.Prefix = "";
            this.lbl_nyukin_gaku.Size = new System.Drawing.Size(95, 22);
            this.lbl_nyukin_gaku.TabIndex = 10382;
            this.lbl_nyukin_gaku.Text = "999,999,999";
            this.lbl_nyukin_gaku.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.lbl_nyukin_gaku.TextKind = torrelio.ControlUtil.TextKinds.Number;
            this.lbl_nyukin_gaku.Value = "999999999";
            // 
            // baseLabel62
            // 
            this.baseLabel62.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel62.GroupId = "";
            this.baseLabel62.IsDynamic = false;
            this.baseLabel62.Location = new System.Drawing.Point(385, 10);
            this.baseLabel62.MaxLength = 2147483647;
            this.baseLabel62.Name = "baseLabel62";
            this.baseLabel62.Prefix = "";
            this.baseLabel62.Size = new System.Drawing.Size(42, 17);
            this.baseLabel62.TabIndex = 10380;
            this.baseLabel62.Text = "売上";
            this.baseLabel62.TextKind = torrelio.ControlUtil.TextKinds.Title;
            this.baseLabel62.Value = "売上";
            // 
            // lbl_kake_zan
            // 
            this.lbl_kake_zan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_kake_zan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_kake_zan.GroupId = "";
            this.lbl_kake_zan.IsDynamic = false;
            this.lbl_kake_zan.Location = new System.Drawing.Point(575, 5);
            this.lbl_kake_zan.MaxLength = 2147483647;
            this.lbl_kake_zan.Name = "lbl_kake_zan";
            this.lbl_kake_zan.Prefix = "";
            this.lbl_kake_zan.Size = new System.Drawing.Size(95, 22);
            this.lbl_kake_zan.TabIndex = 10381;
            this.lbl_kake_zan.Text = "999,999,999";
            this.lbl_kake_zan.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.lbl_kake_zan.TextKind = torrelio.ControlUtil.TextKinds.Number;
            this.lbl_kake_zan.Value = "999999999";
            // 
            // baseLabel63
            // 
            this.baseLabel63.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel63.GroupId = "";
            this.baseLabel63.IsDynamic = false;
            this.baseLabel63.Location = new System.Drawing.Point(530, 10);
            this.baseLabel63.MaxLength = 2147483647;
            this.baseLabel63.Name = "baseLabel63";
            this.baseLabel63.Prefix = "";
            this.baseLabel63.Size = new System.Drawing.Size(42, 17);
            this.baseLabel63.TabIndex = 10379;
            this.baseLabel63.Text = "売掛";
            this.baseLabel63.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.baseLabel63.TextKind = torrelio.ControlUtil.TextKinds.Title;
            this.baseLabel63.Value = "売掛";
            // 
            // tok_rireki
            // 
            this.tok_rireki.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tok_rireki.Controls.Add(this.tab_transaction);
            this.tok_rireki.Controls.Add(this.tab_meisai);
            this.tok_rireki.Controls.Add(this.tab_sales);
            this.tok_rireki.Controls.Add(this.tab_seikyu);
            this.tok_rireki.Controls.Add(this.tab_atch);
            this.tok_rireki.Location = new System.Drawing.Point(0, 0);
            this.tok_rireki.Name = "tok_rireki";
            this.tok_rireki.SelectedIndex = 0;
            this.tok_rireki.Size = new System.Drawing.Size(674, 510);
            this.tok_rireki.TabIndex = 10365;
            this.tok_rireki.TabStop = false;
            // 
            // tab_transaction
            // 
            this.tab_transaction.Controls.Add(this.baseLabel1);
            this.tab_transaction.Controls.Add(this.syori_ymd_fr);
            this.tab_transaction.Controls.Add(this.calendarButton2);
            this.tab_transaction.Controls.Add(this.baseLabel2);
            this.tab_transaction.Controls.Add(this.baseLabel56);
            this.tab_transaction.Controls.Add(this.lbl_listCount);
            this.tab_transaction.Controls.Add(this.grdList_rireki);
            this.tab_transaction.Controls.Add(this.baseLabel22);
            this.tab_transaction.Location = new System.Drawing.Point(4, 23);
            this.tab_transaction.Name = "tab_transaction";
            this.tab_transaction.Padding = new System.Windows.Forms.Padding(3);
            this.tab_transaction.Size = new System.Drawing.Size(666, 483);
            this.tab_transaction.TabIndex = 0;
            this.tab_transaction.Text = "取引履歴";
            this.tab_transaction.UseVisualStyleBackColor = true;
            // 
            // baseLabel1
            // 
            this.baseLabel1.AutoSize = true;
            this.baseLabel1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel1.GroupId = "rymd";
            this.baseLabel1.IsDynamic = false;
            this.baseLabel1.Location = new System.Drawing.Point(540, 5);
            this.baseLabel1.MaxLength = 2147483647;
            this.baseLabel1.Name = "baseLabel1";
            this.baseLabel1.Prefix = "";
            this.baseLabel1.Size = new System.Drawing.Size(23, 15);
            this.baseLabel1.TabIndex = 10330;
            this.baseLabel1.Text = "～";
            this.baseLabel1.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.baseLabel1.Value = "～";
            this.baseLabel1.Visible = false;
            // 
            // syori_ymd_fr
            // 
            this.syori_ymd_fr.AlignManualMode = false;
            this.syori_ymd_fr.AlwaysValidateMode = false;
            this.syori_ymd_fr.AutoDefaultMode = false;
            this.syori_ymd_fr.AutoForwardMode = false;
            this.syori_ymd_fr.BackColorKeepFlg = true;
            this.syori_ymd_fr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.syori_ymd_fr.ByteMode = false;
            this.syori_ymd_fr.ChildObject = null;
            this.syori_ymd_fr.ChildValue = "";
            this.syori_ymd_fr.CodeFieldsMap = null;
            this.syori_ymd_fr.CodeHintMode = false;
            this.syori_ymd_fr.CodeKbn = "";
            this.syori_ymd_fr.CustomInputCheck = false;
            this.syori_ymd_fr.DefaultValue = "";
            this.syori_ymd_fr.EnterKeyFlg = false;
            this.syori_ymd_fr.EnterValidateMode = false;
            this.syori_ymd_fr.ExceptChanged = false;
            this.syori_ymd_fr.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.syori_ymd_fr.GroupId = "rymd";
            this.syori_ymd_fr.ImeManualMode = false;
            this.syori_ymd_fr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.syori_ymd_fr.IsDynamic = false;
            this.syori_ymd_fr.KeepBackColor = -1;
            this.syori_ymd_fr.Location = new System.Drawing.Point(420, 0);
            this.syori_ymd_fr.LockReadOnlyMode = true;
            this.syori_ymd_fr.MaxValue = 2147483647;
            this.syori_ymd_fr.MinValue = -2147483648;
            this.syori_ymd_fr.Name = "syori_ymd_fr";
            this.syori_ymd_fr.NameObject = null;
            this.syori_ymd_fr.ParentCode = null;
            this.syori_ymd_fr.ParentConnectMode = false;
            this.syori_ymd_fr.Prefix = "";
            this.syori_ymd_fr.SearchId = "";
            this.syori_ymd_fr.SearchMode = true;
            this.syori_ymd_fr.Size = new System.Drawing.Size(90, 22);
            this.syori_ymd_fr.StaticMode = true;
            this.syori_ymd_fr.TabIndex = 10327;
            this.syori_ymd_fr.TextKind = torrelio.ControlUtil.TextKinds.Date;
            this.syori_ymd_fr.ToUpper = false;
            this.syori_ymd_fr.Value = "";
            this.syori_ymd_fr.Visible = false;
            // 
            // calendarButton2
            // 
            this.calendarButton2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton2.GroupId = "rymd";
            this.calendarButton2.LinkControl = this.syori_ymd_fr;
            this.calendarButton2.LinkObject = null;
            this.calendarButton2.Location = new System.Drawing.Point(510, 0);
            this.calendarButton2.Name = "calendarButton2";
            this.calendarButton2.Size = new System.Drawing.Size(28, 23);
            this.calendarButton2.TabIndex = 10329;
            this.calendarButton2.TabStop = false;
            this.calendarButton2.Text = "▼";
            this.calendarButton2.UseVisualStyleBackColor = false;
            this.calendarButton2.Visible = false;
            // 
            // baseLabel2
            // 
            this.baseLabel2.AutoSize = true;
            this.baseLabel2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel2.GroupId = "rymd";
            this.baseLabel2.IsDynamic = false;
            this.baseLabel2.Location = new System.Drawing.Point(345, 5);
            this.baseLabel2.MaxLength = 2147483647;
            this.baseLabel2.Name = "baseLabel2";
            this.baseLabel2.Prefix = "";
            this.baseLabel2.Size = new System.Drawing.Size(71, 15);
            this.baseLabel2.TabIndex = 10328;
            this.baseLabel2.Text = "表示対象";
            this.baseLabel2.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.baseLabel2.Value = "表示対象";
            this.baseLabel2.Visible = false;
            // 
            // baseLabel56
            // 
            this.baseLabel56.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel56.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel56.GroupId = "";
            this.baseLabel56.IsDynamic = false;
            this.baseLabel56.Location = new System.Drawing.Point(643, 4);
            this.baseLabel56.MaxLength = 2147483647;
            this.baseLabel56.Name = "baseLabel56";
            this.baseLabel56.Prefix = "";
            this.baseLabel56.Size = new System.Drawing.Size(20, 19);
            this.baseLabel56.TabIndex = 10309;
            this.baseLabel56.Text = "件";
            this.baseLabel56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.baseLabel56.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.baseLabel56.Value = "件";
            // 
            // lbl_listCount
            // 
            this.lbl_listCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_listCount.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_listCount.GroupId = "";
            this.lbl_listCount.IsDynamic = false;
            this.lbl_listCount.Location = new System.Drawing.Point(563, 4);
            this.lbl_listCount.MaxLength = 2147483647;
            this.lbl_listCount.Name = "lbl_listCount";
            this.lbl_listCount.Prefix = "";
            this.lbl_listCount.Size = new System.Drawing.Size(79, 19);
            this.lbl_listCount.TabIndex = 10306;
            this.lbl_listCount.Text = "0";
            this.lbl_listCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_listCount.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.lbl_listCount.Value = "0";
            // 
            // grdList_rireki
            // 
            this.grdList_rireki.AllowBlank = false;
            this.grdList_rireki.AllowUserToAddRows = false;
            this.grdList_rireki.AllowUserToDeleteRows = false;
            this.grdList_rireki.AllowUserToResizeColumns = false;
            this.grdList_rireki.AllowUserToResizeRows = false;
            this.grdList_rireki.AlwaysEntryMode = false;
            this.grdList_rireki.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdList_rireki.AutoNewRow = false;
            this.grdList_rireki.CellDirtyHandled = false;
            this.grdList_rireki.ChangedEventMode = false;
            this.grdList_rireki.CheckboxId = "checkbox";
            this.grdList_rireki.ChgFlgId = "chg_flg";
            this.grdList_rireki.ColorManualFlg = false;
            this.grdList_rireki.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList_rireki.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_rireki.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ddoutou_kbn,
            this.dkbn_naiyo});
            this.grdList_rireki.ConfigFormId = "";
            this.grdList_rireki.CountObject = this.lbl_listCount;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdList_rireki.DefaultCellStyle = dataGridViewCellStyle1;
            this.grdList_rireki.DeleteInsertMode = false;
            this.grdList_rireki.EditKeepMode = false;
            this.grdList_rireki.EnterKeyNormalMode = false;
            this.grdList_rireki.FocusReadOnlyMode = false;
            this.grdList_rireki.ForwardStrictHelperButton = null;
            this.grdList_rireki.ForwardStrictMode = false;
            this.grdList_rireki.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList_rireki.KeyChangeableMode = false;
            this.grdList_rireki.KeySeparator = "";
            this.grdList_rireki.Location = new System.Drawing.Point(1, 26);
            this.grdList_rireki.LockBackColor = System.Drawing.Color.White;
            this.grdList_rireki.Name = "grdList_rireki";
            this.grdList_rireki.ReadOnly = true;
            this.grdList_rireki.RecFlgId = "rec_flg";
            this.grdList_rireki.RegistManualMode = false;
            this.grdList_rireki.Required = true;
            this.grdList_rireki.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdList_rireki.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.NullValue = null;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList_rireki.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grdList_rireki.RowHeadersVisible = false;
            this.grdList_rireki.RowHeadersWidth = 70;
            this.grdList_rireki.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList_rireki.RowTemplate.Height = 24;
            this.grdList_rireki.SaveColumnSize = false;
            this.grdList_rireki.SeqFlgId = "";
            this.grdList_rireki.ShowRowErrors = false;
            this.grdList_rireki.Size = new System.Drawing.Size(660, 454);
            this.grdList_rireki.StaticMode = false;
            this.grdList_rireki.TabIndex = 500;
            this.grdList_rireki.TabStop = false;
            this.grdList_rireki.Title = "";
            this.grdList_rireki.SelectRow += new torrelio.BaseGrid.SelectRowEventHandler(this.grdList_rireki_SelectRow);
            // 
            // ddoutou_kbn
            // 
            this.ddoutou_kbn.HeaderText = "区分";
            this.ddoutou_kbn.Name = "ddoutou_kbn";
            this.ddoutou_kbn.ReadOnly = true;
            this.ddoutou_kbn.Width = 120;
            // 
            // dkbn_naiyo
            // 
            this.dkbn_naiyo.HeaderText = "区分説明";
            this.dkbn_naiyo.Name = "dkbn_naiyo";
            this.dkbn_naiyo.ReadOnly = true;
            this.dkbn_naiyo.Width = 250;
            // 
            // baseLabel22
            // 
            this.baseLabel22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel22.AutoSize = true;
            this.baseLabel22.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel22.ForeColor = System.Drawing.Color.Blue;
            this.baseLabel22.GroupId = "rireki";
            this.baseLabel22.IsDynamic = false;
            this.baseLabel22.Location = new System.Drawing.Point(3, 6);
            this.baseLabel22.MaxLength = 2147483647;
            this.baseLabel22.Name = "baseLabel22";
            this.baseLabel22.Prefix = "";
            this.baseLabel22.Size = new System.Drawing.Size(327, 15);
            this.baseLabel22.TabIndex = 10315;
            this.baseLabel22.Text = "伝票№のダブルクリックで各情報画面を表示";
            this.baseLabel22.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.baseLabel22.Value = "伝票№のダブルクリックで各情報画面を表示";
            // 
            // tab_meisai
            // 
            this.tab_meisai.Controls.Add(this.baseLabel18);
            this.tab_meisai.Controls.Add(this.syori_ymd_fr_d);
            this.tab_meisai.Controls.Add(this.calendarButton4);
            this.tab_meisai.Controls.Add(this.baseLabel19);
            this.tab_meisai.Controls.Add(this.baseLabel61);
            this.tab_meisai.Controls.Add(this.lbl_listCount_2);
            this.tab_meisai.Controls.Add(this.grdList_rireki_d);
            this.tab_meisai.Controls.Add(this.baseLabel16);
            this.tab_meisai.Location = new System.Drawing.Point(4, 23);
            this.tab_meisai.Name = "tab_meisai";
            this.tab_meisai.Size = new System.Drawing.Size(666, 483);
            this.tab_meisai.TabIndex = 2;
            this.tab_meisai.Text = "取引明細";
            this.tab_meisai.UseVisualStyleBackColor = true;
            // 
            // baseLabel18
            // 
            this.baseLabel18.AutoSize = true;
            this.baseLabel18.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel18.GroupId = "rymd";
            this.baseLabel18.IsDynamic = false;
            this.baseLabel18.Location = new System.Drawing.Point(540, 5);
            this.baseLabel18.MaxLength = 2147483647;
            this.baseLabel18.Name = "baseLabel18";
            this.baseLabel18.Prefix = "";
            this.baseLabel18.Size = new System.Drawing.Size(23, 15);
            this.baseLabel18.TabIndex = 10330;
            this.baseLabel18.Text = "～";
            this.baseLabel18.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.baseLabel18.Value = "～";
            this.baseLabel18.Visible = false;
            // 
            // syori_ymd_fr_d
            // 
            this.syori_ymd_fr_d.AlignManualMode = false;
            this.syori_ymd_fr_d.AlwaysValidateMode = false;
            this.syori_ymd_fr_d.AutoDefaultMode = false;
            this.syori_ymd_fr_d.AutoForwardMode = false;
            this.syori_ymd_fr_d.BackColorKeepFlg = true;
            this.syori_ymd_fr_d.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.syori_ymd_fr_d.ByteMode = false;
            this.syori_ymd_fr_d.ChildObject = null;
            this.syori_ymd_fr_d.ChildValue = "";
            this.syori_ymd_fr_d.CodeFieldsMap = null;
            this.syori_ymd_fr_d.CodeHintMode = false;
            this.syori_ymd_fr_d.CodeKbn = "";
            this.syori_ymd_fr_d.CustomInputCheck = false;
            this.syori_ymd_fr_d.DefaultValue = "";
            this.syori_ymd_fr_d.EnterKeyFlg = false;
            this.syori_ymd_fr_d.EnterValidateMode = false;
            this.syori_ymd_fr_d.ExceptChanged = false;
            this.syori_ymd_fr_d.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.syori_ymd_fr_d.GroupId = "rymd";
            this.syori_ymd_fr_d.ImeManualMode = false;
            this.syori_ymd_fr_d.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.syori_ymd_fr_d.IsDynamic = false;
            this.syori_ymd_fr_d.KeepBackColor = -1;
            this.syori_ymd_fr_d.Location = new System.Drawing.Point(420, 0);
            this.syori_ymd_fr_d.LockReadOnlyMode = true;
            this.syori_ymd_fr_d.MaxValue = 2147483647;
            this.syori_ymd_fr_d.MinValue = -2147483648;
            this.syori_ymd_fr_d.Name = "syori_ymd_fr_d";
            this.syori_ymd_fr_d.NameObject = null;
            this.syori_ymd_fr_d.ParentCode = null;
            this.syori_ymd_fr_d.ParentConnectMode = false;
            this.syori_ymd_fr_d.Prefix = "";
            this.syori_ymd_fr_d.SearchId = "";
            this.syori_ymd_fr_d.SearchMode = true;
            this.syori_ymd_fr_d.Size = new System.Drawing.Size(90, 22);
            this.syori_ymd_fr_d.StaticMode = true;
            this.syori_ymd_fr_d.TabIndex = 10327;
            this.syori_ymd_fr_d.TextKind = torrelio.ControlUtil.TextKinds.Date;
            this.syori_ymd_fr_d.ToUpper = false;
            this.syori_ymd_fr_d.Value = "";
            this.syori_ymd_fr_d.Visible = false;
            // 
            // calendarButton4
            // 
            this.calendarButton4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton4.GroupId = "rymd";
            this.calendarButton4.LinkControl = this.syori_ymd_fr_d;
            this.calendarButton4.LinkObject = null;
            this.calendarButton4.Location = new System.Drawing.Point(510, 0);
            this.calendarButton4.Name = "calendarButton4";
            this.calendarButton4.Size = new System.Drawing.Size(28, 23);
            this.calendarButton4.TabIndex = 10329;
            this.calendarButton4.TabStop = false;
            this.calendarButton4.Text = "▼";
            this.calendarButton4.UseVisualStyleBackColor = false;
            this.calendarButton4.Visible = false;
            // 
            // baseLabel19
            // 
            this.baseLabel19.AutoSize = true;
            this.baseLabel19.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel19.GroupId = "rymd";
            this.baseLabel19.IsDynamic = false;
            this.baseLabel19.Location = new System.Drawing.Point(345, 5);
            this.baseLabel19.MaxLength = 2147483647;
            this.baseLabel19.Name = "baseLabel19";
            this.baseLabel19.Prefix = "";
            this.baseLabel19.Size = new System.Drawing.Size(71, 15);
            this.baseLabel19.TabIndex = 10328;
            this.baseLabel19.Text = "表示対象";
            this.baseLabel19.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.baseLabel19.Value = "表示対象";
            this.baseLabel19.Visible = false;
            // 
            // baseLabel61
            // 
            this.baseLabel61.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel61.AutoSize = true;
            this.baseLabel61.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel61.ForeColor = System.Drawing.Color.Blue;
            this.baseLabel61.GroupId = "rireki";
            this.baseLabel61.IsDynamic = false;
            this.baseLabel61.Location = new System.Drawing.Point(3, 6);
            this.baseLabel61.MaxLength = 2147483647;
            this.baseLabel61.Name = "baseLabel61";
            this.baseLabel61.Prefix = "";
            this.baseLabel61.Size = new System.Drawing.Size(327, 15);
            this.baseLabel61.TabIndex = 10316;
            this.baseLabel61.Text = "伝票№のダブルクリックで各情報画面を表示";
            this.baseLabel61.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.baseLabel61.Value = "伝票№のダブルクリックで各情報画面を表示";
            // 
            // lbl_listCount_2
            // 
            this.lbl_listCount_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_listCount_2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_listCount_2.GroupId = "";
            this.lbl_listCount_2.IsDynamic = false;
            this.lbl_listCount_2.Location = new System.Drawing.Point(563, 4);
            this.lbl_listCount_2.MaxLength = 2147483647;
            this.lbl_listCount_2.Name = "lbl_listCount_2";
            this.lbl_listCount_2.Prefix = "";
            this.lbl_listCount_2.Size = new System.Drawing.Size(79, 19);
            this.lbl_listCount_2.TabIndex = 10308;
            this.lbl_listCount_2.Text = "0";
            this.lbl_listCount_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_listCount_2.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.lbl_listCount_2.Value = "0";
            // 
            // grdList_rireki_d
            // 
            this.grdList_rireki_d.AllowBlank = false;
            this.grdList_rireki_d.AllowUserToAddRows = false;
            this.grdList_rireki_d.AllowUserToDeleteRows = false;
            this.grdList_rireki_d.AllowUserToResizeColumns = false;
            this.grdList_rireki_d.AllowUserToResizeRows = false;
            this.grdList_rireki_d.AlwaysEntryMode = false;
            this.grdList_rireki_d.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdList_rireki_d.AutoNewRow = false;
            this.grdList_rireki_d.CellDirtyHandled = false;
            this.grdList_rireki_d.ChangedEventMode = false;
            this.grdList_rireki_d.CheckboxId = "checkbox";
            this.grdList_rireki_d.ChgFlgId = "chg_flg";
            this.grdList_rireki_d.ColorManualFlg = false;
            this.grdList_rireki_d.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList_rireki_d.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_rireki_d.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn8});
            this.grdList_rireki_d.ConfigFormId = "";
            this.grdList_rireki_d.CountObject = this.lbl_listCount_2;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdList_rireki_d.DefaultCellStyle = dataGridViewCellStyle3;
            this.grdList_rireki_d.DeleteInsertMode = false;
            this.grdList_rireki_d.EditKeepMode = false;
            this.grdList_rireki_d.EnterKeyNormalMode = false;
            this.grdList_rireki_d.FocusReadOnlyMode = false;
            this.grdList_rireki_d.ForwardStrictHelperButton = null;
            this.grdList_rireki_d.ForwardStrictMode = false;
            this.grdList_rireki_d.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList_rireki_d.KeyChangeableMode = false;
            this.grdList_rireki_d.KeySeparator = "";
            this.grdList_rireki_d.Location = new System.Drawing.Point(1, 26);
            this.grdList_rireki_d.LockBackColor = System.Drawing.Color.White;
            this.grdList_rireki_d.Name = "grdList_rireki_d";
            this.grdList_rireki_d.ReadOnly = true;
            this.grdList_rireki_d.RecFlgId = "rec_flg";
            this.grdList_rireki_d.RegistManualMode = false;
            this.grdList_rireki_d.Required = true;
            this.grdList_rireki_d.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdList_rireki_d.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.NullValue = null;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList_rireki_d.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.grdList_rireki_d.RowHeadersVisible = false;
            this.grdList_rireki_d.RowHeadersWidth = 70;
            this.grdList_rireki_d.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList_rireki_d.RowTemplate.Height = 24;
            this.grdList_rireki_d.SaveColumnSize = false;
            this.grdList_rireki_d.SeqFlgId = "";
            this.grdList_rireki_d.ShowRowErrors = false;
            this.grdList_rireki_d.Size = new System.Drawing.Size(660, 454);
            this.grdList_rireki_d.StaticMode = false;
            this.grdList_rireki_d.TabIndex = 501;
            this.grdList_rireki_d.TabStop = false;
            this.grdList_rireki_d.Title = "";
            this.grdList_rireki_d.SelectRow += new torrelio.BaseGrid.SelectRowEventHandler(this.grdList_rireki_d_SelectRow);
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.HeaderText = "区分";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            this.dataGridViewTextBoxColumn7.Width = 120;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.HeaderText = "区分説明";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.ReadOnly = true;
            this.dataGridViewTextBoxColumn8.Width = 250;
            // 
            // baseLabel16
            // 
            this.baseLabel16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel16.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel16.GroupId = "";
            this.baseLabel16.IsDynamic = false;
            this.baseLabel16.Location = new System.Drawing.Point(643, 4);
            this.baseLabel16.MaxLength = 2147483647;
            this.baseLabel16.Name = "baseLabel16";
            this.baseLabel16.Prefix = "";
            this.baseLabel16.Size = new System.Drawing.Size(20, 19);
            this.baseLabel16.TabIndex = 10307;
            this.baseLabel16.Text = "件";
            this.baseLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.baseLabel16.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.baseLabel16.Value = "件";
            // 
            // tab_sales
            // 
            this.tab_sales.Controls.Add(this.lbl_listCount_3);
            this.tab_sales.Controls.Add(this.baseLabel58);
            this.tab_sales.Controls.Add(this.grdList_sales);
            this.tab_sales.Location = new System.Drawing.Point(4, 23);
            this.tab_sales.Name = "tab_sales";
            this.tab_sales.Padding = new System.Windows.Forms.Padding(3);
            this.tab_sales.Size = new System.Drawing.Size(666, 483);
            this.tab_sales.TabIndex = 1;
            this.tab_sales.Text = "営業履歴";
            this.tab_sales.UseVisualStyleBackColor = true;
            // 
            // lbl_listCount_3
            // 
            this.lbl_listCount_3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_listCount_3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_listCount_3.GroupId = "";
            this.lbl_listCount_3.IsDynamic = false;
            this.lbl_listCount_3.Location = new System.Drawing.Point(563, 4);
            this.lbl_listCount_3.MaxLength = 2147483647;
            this.lbl_listCount_3.Name = "lbl_listCount_3";
            this.lbl_listCount_3.Prefix = "";
            this.lbl_listCount_3.Size = new System.Drawing.Size(79, 19);
            this.lbl_listCount_3.TabIndex = 10308;
            this.lbl_listCount_3.Text = "0";
            this.lbl_listCount_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_listCount_3.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.lbl_listCount_3.Value = "0";
            // 
            // baseLabel58
            // 
            this.baseLabel58.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel58.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel58.GroupId = "";
            this.baseLabel58.IsDynamic = false;
            this.baseLabel58.Location = new System.Drawing.Point(643, 4);
            this.baseLabel58.MaxLength = 2147483647;
            this.baseLabel58.Name = "baseLabel58";
            this.baseLabel58.Prefix = "";
            this.baseLabel58.Size = new System.Drawing.Size(20, 19);
            this.baseLabel58.TabIndex = 10309;
            this.baseLabel58.Text = "件";
            this.baseLabel58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.baseLabel58.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.baseLabel58.Value = "件";
            // 
            // grdList_sales
            // 
            this.grdList_sales.AllowBlank = false;
            this.grdList_sales.AllowUserToAddRows = false;
            this.grdList_sales.AllowUserToDeleteRows = false;
            this.grdList_sales.AllowUserToResizeColumns = false;
            this.grdList_sales.AllowUserToResizeRows = false;
            this.grdList_sales.AlwaysEntryMode = false;
            this.grdList_sales.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdList_sales.AutoNewRow = false;
            this.grdList_sales.CellDirtyHandled = false;
            this.grdList_sales.ChangedEventMode = false;
            this.grdList_sales.CheckboxId = "checkbox";
            this.grdList_sales.ChgFlgId = "chg_flg";
            this.grdList_sales.ColorManualFlg = false;
            this.grdList_sales.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList_sales.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_sales.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6});
            this.grdList_sales.ConfigFormId = "";
            this.grdList_sales.CountObject = this.lbl_listCount_3;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdList_sales.DefaultCellStyle = dataGridViewCellStyle5;
            this.grdList_sales.DeleteInsertMode = false;
            this.grdList_sales.EditKeepMode = false;
            this.grdList_sales.EnterKeyNormalMode = false;
            this.grdList_sales.FocusReadOnlyMode = false;
            this.grdList_sales.ForwardStrictHelperButton = null;
            this.grdList_sales.ForwardStrictMode = false;
            this.grdList_sales.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList_sales.KeyChangeableMode = false;
            this.grdList_sales.KeySeparator = "";
            this.grdList_sales.Location = new System.Drawing.Point(1, 26);
            this.grdList_sales.LockBackColor = System.Drawing.Color.White;
            this.grdList_sales.Name = "grdList_sales";
            this.grdList_sales.ReadOnly = true;
            this.grdList_sales.RecFlgId = "rec_flg";
            this.grdList_sales.RegistManualMode = false;
            this.grdList_sales.Required = true;
            this.grdList_sales.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdList_sales.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.NullValue = null;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList_sales.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.grdList_sales.RowHeadersVisible = false;
            this.grdList_sales.RowHeadersWidth = 70;
            this.grdList_sales.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList_sales.RowTemplate.Height = 24;
            this.grdList_sales.SaveColumnSize = false;
            this.grdList_sales.SeqFlgId = "";
            this.grdList_sales.ShowRowErrors = false;
            this.grdList_sales.Size = new System.Drawing.Size(660, 454);
            this.grdList_sales.StaticMode = true;
            this.grdList_sales.TabIndex = 501;
            this.grdList_sales.TabStop = false;
            this.grdList_sales.Title = "";
            this.grdList_sales.SelectRow += new torrelio.BaseGrid.SelectRowEventHandler(this.grdList_sales_SelectRow);
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.HeaderText = "区分";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Width = 120;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.HeaderText = "区分説明";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Width = 250;
            // 
            // tab_seikyu
            // 
            this.tab_seikyu.Controls.Add(this.baseLabel64);
            this.tab_seikyu.Controls.Add(this.lbl_listCount_4);
            this.tab_seikyu.Controls.Add(this.baseLabel60);
            this.tab_seikyu.Controls.Add(this.grdList_seikyu);
            this.tab_seikyu.Location = new System.Drawing.Point(4, 23);
            this.tab_seikyu.Name = "tab_seikyu";
            this.tab_seikyu.Padding = new System.Windows.Forms.Padding(3);
            this.tab_seikyu.Size = new System.Drawing.Size(666, 483);
            this.tab_seikyu.TabIndex = 3;
            this.tab_seikyu.Text = "請求履歴";
            this.tab_seikyu.UseVisualStyleBackColor = true;
            // 
            // baseLabel64
            // 
            this.baseLabel64.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel64.AutoSize = true;
            this.baseLabel64.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel64.ForeColor = System.Drawing.Color.Blue;
            this.baseLabel64.GroupId = "rireki";
            this.baseLabel64.IsDynamic = false;
            this.baseLabel64.Location = new System.Drawing.Point(3, 6);
            this.baseLabel64.MaxLength = 2147483647;
            this.baseLabel64.Name = "baseLabel64";
            this.baseLabel64.Prefix = "";
            this.baseLabel64.Size = new System.Drawing.Size(327, 15);
            this.baseLabel64.TabIndex = 10316;
            this.baseLabel64.Text = "請求日のダブルクリックで各情報画面を表示";
            this.baseLabel64.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.baseLabel64.Value = "請求日のダブルクリックで各情報画面を表示";
            // 
            // lbl_listCount_4
            // 
            this.lbl_listCount_4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_listCount_4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_listCount_4.GroupId = "";
            this.lbl_listCount_4.IsDynamic = false;
            this.lbl_listCount_4.Location = new System.Drawing.Point(563, 4);
            this.lbl_listCount_4.MaxLength = 2147483647;
            this.lbl_listCount_4.Name = "lbl_listCount_4";
            this.lbl_listCount_4.Prefix = "";
            this.lbl_listCount_4.Size = new System.Drawing.Size(79, 19);
            this.lbl_listCount_4.TabIndex = 10310;
            this.lbl_listCount_4.Text = "0";
            this.lbl_listCount_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_listCount_4.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.lbl_listCount_4.Value = "0";
            // 
            // baseLabel60
            // 
            this.baseLabel60.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel60.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel60.GroupId = "";
            this.baseLabel60.IsDynamic = false;
            this.baseLabel60.Location = new System.Drawing.Point(643, 4);
            this.baseLabel60.MaxLength = 2147483647;
            this.baseLabel60.Name = "baseLabel60";
            this.baseLabel60.Prefix = "";
            this.baseLabel60.Size = new System.Drawing.Size(20, 19);
            this.baseLabel60.TabIndex = 10311;
            this.baseLabel60.Text = "件";
            this.baseLabel60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.baseLabel60.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.baseLabel60.Value = "件";
            // 
            // grdList_seikyu
            // 
            this.grdList_seikyu.AllowBlank = false;
            this.grdList_seikyu.AllowUserToAddRows = false;
            this.grdList_seikyu.AllowUserToDeleteRows = false;
            this.grdList_seikyu.AllowUserToResizeColumns = false;
            this.grdList_seikyu.AllowUserToResizeRows = false;
            this.grdList_seikyu.AlwaysEntryMode = false;
            this.grdList_seikyu.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdList_seikyu.AutoNewRow = false;
            this.grdList_seikyu.CellDirtyHandled = false;
            this.grdList_seikyu.ChangedEventMode = false;
            this.grdList_seikyu.CheckboxId = "checkbox";
            this.grdList_seikyu.ChgFlgId = "chg_flg";
            this.grdList_seikyu.ColorManualFlg = false;
            this.grdList_seikyu.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList_seikyu.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_seikyu.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn11,
            this.dataGridViewTextBoxColumn12});
            this.grdList_seikyu.ConfigFormId = "";
            this.grdList_seikyu.CountObject = this.lbl_listCount_4;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdList_seikyu.DefaultCellStyle = dataGridViewCellStyle7;
            this.grdList_seikyu.DeleteInsertMode = false;
            this.grdList_seikyu.EditKeepMode = false;
            this.grdList_seikyu.EnterKeyNormalMode = false;
            this.grdList_seikyu.FocusReadOnlyMode = false;
            this.grdList_seikyu.ForwardStrictHelperButton = null;
            this.grdList_seikyu.ForwardStrictMode = false;
            this.grdList_seikyu.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList_seikyu.KeyChangeableMode = false;
            this.grdList_seikyu.KeySeparator = "";
            this.grdList_seikyu.Location = new System.Drawing.Point(1, 26);
            this.grdList_seikyu.LockBackColor = System.Drawing.Color.White;
            this.grdList_seikyu.Name = "grdList_seikyu";
            this.grdList_seikyu.ReadOnly = true;
            this.grdList_seikyu.RecFlgId = "rec_flg";
            this.grdList_seikyu.RegistManualMode = false;
            this.grdList_seikyu.Required = true;
            this.grdList_seikyu.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdList_seikyu.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.NullValue = null;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList_seikyu.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.grdList_seikyu.RowHeadersVisible = false;
            this.grdList_seikyu.RowHeadersWidth = 70;
            this.grdList_seikyu.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList_seikyu.RowTemplate.Height = 24;
            this.grdList_seikyu.SaveColumnSize = false;
            this.grdList_seikyu.SeqFlgId = "";
            this.grdList_seikyu.ShowRowErrors = false;
            this.grdList_seikyu.Size = new System.Drawing.Size(660, 454);
            this.grdList_seikyu.StaticMode = false;
            this.grdList_seikyu.TabIndex = 501;
            this.grdList_seikyu.TabStop = false;
            this.grdList_seikyu.Title = "";
            this.grdList_seikyu.SelectRow += new torrelio.BaseGrid.SelectRowEventHandler(this.grdList_seikyu_SelectRow);
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.HeaderText = "区分";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.ReadOnly = true;
            this.dataGridViewTextBoxColumn11.Width = 120;
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.HeaderText = "区分説明";
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.ReadOnly = true;
            this.dataGridViewTextBoxColumn12.Width = 250;
            // 
            // tab_atch
            // 
            this.tab_atch.Controls.Add(this.btnDelDoc);
            this.tab_atch.Controls.Add(this.baseLabel79);
            this.tab_atch.Controls.Add(this.lbl_listCount_5);
            this.tab_atch.Controls.Add(this.baseLabel81);
            this.tab_atch.Controls.Add(this.grdList_doc);
            this.tab_atch.Location = new System.Drawing.Point(4, 23);
            this.tab_atch.Name = "tab_atch";
            this.tab_atch.Size = new System.Drawing.Size(666, 483);
            this.tab_atch.TabIndex = 4;
            this.tab_atch.Text = "添付資料";
            this.tab_atch.UseVisualStyleBackColor = true;
            // 
            // btnDelDoc
            // 
            this.btnDelDoc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnDelDoc.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnDelDoc.GroupId = "";
            this.btnDelDoc.Location = new System.Drawing.Point(386, 1);
            this.btnDelDoc.Name = "btnDelDoc";
            this.btnDelDoc.NoCheckFlg = false;
            this.btnDelDoc.Size = new System.Drawing.Size(55, 24);
            this.btnDelDoc.TabIndex = 10321;
            this.btnDelDoc.TabStop = false;
            this.btnDelDoc.Text = "行削除";
            this.btnDelDoc.UseVisualStyleBackColor = false;
            this.btnDelDoc.Click += new System.EventHandler(this.btnDelDoc_Click);
            // 
            // baseLabel79
            // 
            this.baseLabel79.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel79.AutoSize = true;
            this.baseLabel79.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel79.ForeColor = System.Drawing.Color.Blue;
            this.baseLabel79.GroupId = "rireki";
            this.baseLabel79.IsDynamic = false;
            this.baseLabel79.Location = new System.Drawing.Point(3, 6);
            this.baseLabel79.MaxLength = 2147483647;
            this.baseLabel79.Name = "baseLabel79";
            this.baseLabel79.Prefix = "";
            this.baseLabel79.Size = new System.Drawing.Size(359, 15);
            this.baseLabel79.TabIndex = 10320;
            this.baseLabel79.Text = "ダブルクリック、ドラッグ＆ドロップで資料登録";
            this.baseLabel79.TextKind = torrelio.ControlUtil.TextKinds.Normal;
            this.baseLabel79.Value = "ダブルクリック、ドラッグ＆ドロップで資料登録";
            // 
            // lbl_listCount_5
            // 
            this.lbl_listCount_5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_listCount_5.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_listCount_5.GroupId = "";
            this.lbl_listCount_5.IsDynamic = false;
            this.lbl_listCount_5.Location = new System.Drawing.Point(563, 4);
            this.lbl_listCount_5.MaxLength = 2147483647;
            this.lbl_listCount_5.Name = "lbl_listCount_5";
            this.lbl_listCount_5.Prefix = "";
            this.lbl_listCount_5.Size = new System.Drawing.Size(79, 19);
            this.lbl_listCount_5.TabIndex = 10318;
            this.lbl_listCount_5.Text = "0";
            this.lbl_listCount_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        }

        #endregion
    }
}
