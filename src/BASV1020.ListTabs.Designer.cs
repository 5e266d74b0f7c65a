namespace torrelio
{
    public partial class BASV1020 : RegistMainteForm
    {
        private void InitializeComponentPart8()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            //
            // grdList_kojin
            //
            this.grdList_kojin.RowTemplate.Height = 24;
            this.grdList_kojin.SaveColumnSize = false;
            this.grdList_kojin.SeqFlgId = "";
            this.grdList_kojin.ShowRowErrors = false;
            this.grdList_kojin.Size = new System.Drawing.Size(486, 470);
            this.grdList_kojin.StaticMode = false;
            this.grdList_kojin.TabIndex = 10429;
            this.grdList_kojin.TabStop = false;
            this.grdList_kojin.Title = "";
            this.grdList_kojin.SelectRow += new BaseGrid.SelectRowEventHandler(this.grdList_kojin_SelectRow);
            // 
            // dataGridViewTextBoxColumn19
            // 
            this.dataGridViewTextBoxColumn19.HeaderText = "区分";
            this.dataGridViewTextBoxColumn19.Name = "dataGridViewTextBoxColumn19";
            this.dataGridViewTextBoxColumn19.ReadOnly = true;
            this.dataGridViewTextBoxColumn19.Width = 120;
            // 
            // dataGridViewTextBoxColumn20
            // 
            this.dataGridViewTextBoxColumn20.HeaderText = "区分説明";
            this.dataGridViewTextBoxColumn20.Name = "dataGridViewTextBoxColumn20";
            this.dataGridViewTextBoxColumn20.ReadOnly = true;
            this.dataGridViewTextBoxColumn20.Width = 250;
            //
            // tab_tori_cond
            //
            this.tab_tori_cond.Controls.Add(this.tori_cond_sp);
            this.tab_tori_cond.Location = new System.Drawing.Point(4, 23);
            this.tab_tori_cond.Name = "tab_tori_cond";
            this.tab_tori_cond.Size = new System.Drawing.Size(501, 496);
            this.tab_tori_cond.TabIndex = 9;
            this.tab_tori_cond.Text = "取引条件";
            this.tab_tori_cond.UseVisualStyleBackColor = true;
            //
            // tori_cond_sp
            //
            this.tori_cond_sp.AlignManualMode = false;
            this.tori_cond_sp.AlwaysValidateMode = false;
            this.tori_cond_sp.AutoDefaultMode = false;
            this.tori_cond_sp.AutoForwardMode = false;
            this.tori_cond_sp.BackColorKeepFlg = false;
            this.tori_cond_sp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tori_cond_sp.ByteMode = false;
            this.tori_cond_sp.ChildObject = null;
            this.tori_cond_sp.ChildValue = "";
            this.tori_cond_sp.CodeFieldsMap = null;
            this.tori_cond_sp.CodeHintMode = false;
            this.tori_cond_sp.CodeKbn = "";
            this.tori_cond_sp.CustomInputCheck = false;
            this.tori_cond_sp.DefaultValue = "";
            this.tori_cond_sp.EnterKeyFlg = false;
            this.tori_cond_sp.EnterValidateMode = false;
            this.tori_cond_sp.ExceptChanged = false;
            this.tori_cond_sp.FieldTitle = "取引条件";
            this.tori_cond_sp.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tori_cond_sp.GroupId = "";
            this.tori_cond_sp.ImeManualMode = false;
            this.tori_cond_sp.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.tori_cond_sp.IsDynamic = false;
            this.tori_cond_sp.KeepBackColor = 0;
            this.tori_cond_sp.Location = new System.Drawing.Point(5, 5);
            this.tori_cond_sp.LockReadOnlyMode = true;
            this.tori_cond_sp.MaxLength = 10;
            this.tori_cond_sp.MaxValue = 2147483647;
            this.tori_cond_sp.MinValue = -2147483648;
            this.tori_cond_sp.Multiline = true;
            this.tori_cond_sp.Name = "tori_cond_sp";
            this.tori_cond_sp.NameObject = null;
            this.tori_cond_sp.ParentCode = null;
            this.tori_cond_sp.ParentConnectMode = false;
            this.tori_cond_sp.Prefix = "";
            this.tori_cond_sp.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tori_cond_sp.SearchId = "";
            this.tori_cond_sp.SearchMode = true;
            this.tori_cond_sp.Size = new System.Drawing.Size(490, 485);
            this.tori_cond_sp.StaticMode = false;
            this.tori_cond_sp.TabIndex = 96;
            this.tori_cond_sp.Text = "○×△□";
            this.tori_cond_sp.TextKind = ControlUtil.TextKinds.Any;
            this.tori_cond_sp.ToUpper = false;
            this.tori_cond_sp.Value = "○×△□";
            // 
            // tab_nonyu
            // 
            this.tab_nonyu.Controls.Add(this.baseLabel84);
            this.tab_nonyu.Controls.Add(this.baseLabel23);
            this.tab_nonyu.Controls.Add(this.grdList_nonyu);
            this.tab_nonyu.Location = new System.Drawing.Point(4, 23);
            this.tab_nonyu.Name = "tab_nonyu";
            this.tab_nonyu.Padding = new System.Windows.Forms.Padding(3);
            this.tab_nonyu.Size = new System.Drawing.Size(501, 496);
            this.tab_nonyu.TabIndex = 5;
            this.tab_nonyu.Text = "送付先";
            this.tab_nonyu.UseVisualStyleBackColor = true;
            // 
            // baseLabel84
            // 
            this.baseLabel84.AutoSize = true;
            this.baseLabel84.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel84.GroupId = "nonyu";
            this.baseLabel84.IsDynamic = false;
            this.baseLabel84.Location = new System.Drawing.Point(296, 16);
            this.baseLabel84.MaxLength = int.MaxValue;
            this.baseLabel84.Name = "baseLabel84";
            this.baseLabel84.Prefix = "";
            this.baseLabel84.Size = new System.Drawing.Size(199, 15);
            this.baseLabel84.TabIndex = 10428;
            this.baseLabel84.Text = "ダブルクリックで編集画面";
            this.baseLabel84.TextKind = ControlUtil.TextKinds.None;
            this.baseLabel84.Value = "ダブルクリックで編集画面";
            //
            // baseLabel23
            //
            this.baseLabel23.AutoSize = true;
            this.baseLabel23.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel23.GroupId = "nonyu";
            this.baseLabel23.IsDynamic = false;
            this.baseLabel23.Location = new System.Drawing.Point(4, 16);
            this.baseLabel23.MaxLength = int.MaxValue;
            this.baseLabel23.Name = "baseLabel23";
            this.baseLabel23.Prefix = "";
            this.baseLabel23.Size = new System.Drawing.Size(55, 15);
            this.baseLabel23.TabIndex = 10427;
            this.baseLabel23.Text = "送付先";
            this.baseLabel23.TextKind = ControlUtil.TextKinds.None;
            this.baseLabel23.Value = "送付先";
            //
            // grdList_nonyu
            //
            this.grdList_nonyu.AllowBlank = false;
            this.grdList_nonyu.AllowUserToAddRows = false;
            this.grdList_nonyu.AllowUserToDeleteRows = false;
            this.grdList_nonyu.AllowUserToResizeColumns = false;
            this.grdList_nonyu.AllowUserToResizeRows = false;
            this.grdList_nonyu.AlwaysEntryMode = false;
            this.grdList_nonyu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.grdList_nonyu.AutoNewRow = false;
            this.grdList_nonyu.CellDirtyHandled = false;
            this.grdList_nonyu.ChangedEventMode = false;
            this.grdList_nonyu.CheckboxId = "checkbox";
            this.grdList_nonyu.ChgFlgId = "chg_flg";
            this.grdList_nonyu.ColorManualFlg = false;
            this.grdList_nonyu.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList_nonyu.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_nonyu.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.dataGridViewTextBoxColumn1, this.dataGridViewTextBoxColumn2 });
            this.grdList_nonyu.ConfigFormId = "";
            this.grdList_nonyu.CountObject = null;
            this.grdList_nonyu.DeleteInsertMode = false;
            this.grdList_nonyu.EditKeepMode = false;
            this.grdList_nonyu.EnterKeyNormalMode = false;
            this.grdList_nonyu.FocusReadOnlyMode = false;
            this.grdList_nonyu.ForwardStrictHelperButton = null;
            this.grdList_nonyu.ForwardStrictMode = false;
            this.grdList_nonyu.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList_nonyu.KeyChangeableMode = false;
            this.grdList_nonyu.KeySeparator = "";
            this.grdList_nonyu.Location = new System.Drawing.Point(6, 34);
            this.grdList_nonyu.LockBackColor = System.Drawing.Color.White;
            this.grdList_nonyu.Name = "grdList_nonyu";
            this.grdList_nonyu.ReadOnly = true;
            this.grdList_nonyu.RecFlgId = "rec_flg";
            this.grdList_nonyu.RegistManualMode = false;
            this.grdList_nonyu.Required = true;
            this.grdList_nonyu.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdList_nonyu.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.NullValue = null;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList_nonyu.RowHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.grdList_nonyu.RowHeadersVisible = false;
            this.grdList_nonyu.RowHeadersWidth = 70;
            this.grdList_nonyu.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList_nonyu.RowTemplate.Height = 24;
            this.grdList_nonyu.SaveColumnSize = false;
            this.grdList_nonyu.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.grdList_nonyu.SeqFlgId = "";
            this.grdList_nonyu.ShowRowErrors = false;
            this.grdList_nonyu.Size = new System.Drawing.Size(486, 512);
            this.grdList_nonyu.StaticMode = false;
            this.grdList_nonyu.TabIndex = 10425;
            this.grdList_nonyu.TabStop = false;
            this.grdList_nonyu.Title = "";
            this.grdList_nonyu.SelectRow += new BaseGrid.SelectRowEventHandler(this.grdList_nonyu_SelectRow);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "区分";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 120;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "区分説明";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 250;
            //
            // tab_disc
            //
            this.tab_disc.Controls.Add(this.baseLabel98);
            this.tab_disc.Controls.Add(this.grdList_disc);
            this.tab_disc.Location = new System.Drawing.Point(4, 23);
            this.tab_disc.Name = "tab_disc";
            this.tab_disc.Padding = new System.Windows.Forms.Padding(3);
            this.tab_disc.Size = new System.Drawing.Size(501, 496);
            this.tab_disc.TabIndex = 2;
            this.tab_disc.Text = "割引設定";
            this.tab_disc.UseVisualStyleBackColor = true;
            //
            // baseLabel98
            //
            this.baseLabel98.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel98.AutoSize = true;
            this.baseLabel98.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel98.ForeColor = System.Drawing.Color.Blue;
            this.baseLabel98.GroupId = "disc-lower-upd";
            this.baseLabel98.IsDynamic = false;
            this.baseLabel98.Location = new System.Drawing.Point(5, 5);
            this.baseLabel98.MaxLength = int.MaxValue;
            this.baseLabel98.Name = "baseLabel98";
            this.baseLabel98.Prefix = "";
            this.baseLabel98.Size = new System.Drawing.Size(311, 15);
            this.baseLabel98.TabIndex = 10316;
            this.baseLabel98.Text = "ダブルクリックで下位得意先の設定を表示";
            this.baseLabel98.TextKind = ControlUtil.TextKinds.Str;
            this.baseLabel98.Value = "ダブルクリックで下位得意先の設定を表示";
            //
            // grdList_disc
            //
            this.grdList_disc.AllowBlank = false;
            this.grdList_disc.AllowUserToAddRows = false;
            this.grdList_disc.AllowUserToDeleteRows = false;
            this.grdList_disc.AllowUserToResizeColumns = false;
            this.grdList_disc.AllowUserToResizeRows = false;
            this.grdList_disc.AlwaysEntryMode = false;
            this.grdList_disc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.grdList_disc.AutoNewRow = false;
            this.grdList_disc.CellDirtyHandled = true;
            this.grdList_disc.ChangedEventMode = false;
            this.grdList_disc.CheckboxId = "checkbox";
            this.grdList_disc.ChgFlgId = "chg_flg";
            this.grdList_disc.ColorManualFlg = false;
            this.grdList_disc.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList_disc.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_disc.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.dataGridViewTextBoxColumn3, this.dataGridViewTextBoxColumn4 });
            this.grdList_disc.ConfigFormId = "";
            this.grdList_disc.CountObject = null;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdList_disc.DefaultCellStyle = dataGridViewCellStyle3;
            this.grdList_disc.DeleteInsertMode = false;
            this.grdList_disc.EditKeepMode = false;
            this.grdList_disc.EnterKeyNormalMode = false;
            this.grdList_disc.FocusReadOnlyMode = false;
            this.grdList_disc.ForwardStrictHelperButton = null;
            this.grdList_disc.ForwardStrictMode = false;
            this.grdList_disc.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList_disc.KeyChangeableMode = false;
            this.grdList_disc.KeySeparator = "";
            this.grdList_disc.Location = new System.Drawing.Point(3, 20);
            this.grdList_disc.LockBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.grdList_disc.Name = "grdList_disc";
            this.grdList_disc.RecFlgId = "rec_flg";
            this.grdList_disc.RegistManualMode = false;
            this.grdList_disc.Required = false;
            this.grdList_disc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdList_disc.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.NullValue = null;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList_disc.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.grdList_disc.RowHeadersVisible = false;
            this.grdList_disc.RowHeadersWidth = 70;
            this.grdList_disc.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList_disc.RowTemplate.Height = 24;
            this.grdList_disc.SaveColumnSize = false;
            this.grdList_disc.SeqFlgId = "";
            this.grdList_disc.ShowRowErrors = false;
            this.grdList_disc.Size = new System.Drawing.Size(492, 477);
            this.grdList_disc.StaticMode = false;
            this.grdList_disc.TabIndex = 151;
            this.grdList_disc.TabStop = false;
            this.grdList_disc.Title = "";
            this.grdList_disc.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdList_disc_CellDoubleClick);
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "区分";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Width = 120;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.HeaderText = "区分説明";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.Width = 250;
            //
            // tab_hin_i
            //
            this.tab_hin_i.Controls.Add(this.grdList_hin_i);
            this.tab_hin_i.Location = new System.Drawing.Point(4, 23);
            this.tab_hin_i.Name = "tab_hin_i";
            this.tab_hin_i.Size = new System.Drawing.Size(501, 496);
            this.tab_hin_i.TabIndex = 13;
            this.tab_hin_i.Text = "商品個別";
            this.tab_hin_i.UseVisualStyleBackColor = true;
            //
            // grdList_hin_i
            //
            this.grdList_hin_i.AllowBlank = false;
            this.grdList_hin_i.AllowUserToDeleteRows = false;
            this.grdList_hin_i.AllowUserToResizeColumns = false;
            this.grdList_hin_i.AllowUserToResizeRows = false;
            this.grdList_hin_i.AlwaysEntryMode = false;
            this.grdList_hin_i.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grdList_hin_i.AutoNewRow = false;
            this.grdList_hin_i.CellDirtyHandled = true;
            this.grdList_hin_i.ChangedEventMode = false;
            this.grdList_hin_i.CheckboxId = "checkbox";
            this.grdList_hin_i.ChgFlgId = "chg_flg";
            this.grdList_hin_i.ColorManualFlg = false;
            this.grdList_hin_i.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList_hin_i.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_hin_i.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.dataGridViewTextBoxColumn21, this.dataGridViewTextBoxColumn22 });
            this.grdList_hin_i.ConfigFormId = "";
            this.grdList_hin_i.CountObject = null;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdList_hin_i.DefaultCellStyle = dataGridViewCellStyle13;
            this.grdList_hin_i.DeleteInsertMode = false;
            this.grdList_hin_i.EditKeepMode = false;
            this.grdList_hin_i.EnterKeyNormalMode = false;
            this.grdList_hin_i.FocusReadOnlyMode = false;
            this.grdList_hin_i.ForwardStrictHelperButton = null;
            this.grdList_hin_i.ForwardStrictMode = false;
            this.grdList_hin_i.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList_hin_i.KeyChangeableMode = false;
            this.grdList_hin_i.KeySeparator = "";
            this.grdList_hin_i.Location = new System.Drawing.Point(5, 20);
            this.grdList_hin_i.LockBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.grdList_hin_i.Name = "grdList_hin_i";
            this.grdList_hin_i.RecFlgId = "rec_flg";
            this.grdList_hin_i.RegistManualMode = false;
            this.grdList_hin_i.Required = false;
            this.grdList_hin_i.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdList_hin_i.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle21.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle21.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle21.NullValue = null;
            dataGridViewCellStyle21.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle21.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle21.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList_hin_i.RowHeadersDefaultCellStyle = dataGridViewCellStyle21;
            this.grdList_hin_i.RowHeadersVisible = false;
            this.grdList_hin_i.RowHeadersWidth = 70;
            this.grdList_hin_i.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList_hin_i.RowTemplate.Height = 24;
            this.grdList_hin_i.SaveColumnSize = false;
            this.grdList_hin_i.SeqFlgId = "";
            this.grdList_hin_i.ShowRowErrors = false;
            this.grdList_hin_i.Size = new System.Drawing.Size(490, 477);
            this.grdList_hin_i.StaticMode = false;
            this.grdList_hin_i.TabIndex = 152;
            this.grdList_hin_i.TabStop = false;
            this.grdList_hin_i.Title = "";
            this.grdList_hin_i.ItemSearch += new BaseGrid.GridItemSearchEventHandler(this.grdList_hin_i_ItemSearch);
            // 
            // dataGridViewTextBoxColumn21
            // 
            this.dataGridViewTextBoxColumn21.HeaderText = "区分";
            this.dataGridViewTextBoxColumn21.Name = "dataGridViewTextBoxColumn21";
            this.dataGridViewTextBoxColumn21.Width = 120;
            // 
            // dataGridViewTextBoxColumn22
            // 
            this.dataGridViewTextBoxColumn22.HeaderText = "区分説明";
            this.dataGridViewTextBoxColumn22.Name = "dataGridViewTextBoxColumn22";
            this.dataGridViewTextBoxColumn22.Width = 250;
            //
            // tab_price
            //
            this.tab_price.Controls.Add(this.grdList_price);
            this.tab_price.Location = new System.Drawing.Point(4, 23);
            this.tab_price.Name = "tab_price";
            this.tab_price.Padding = new System.Windows.Forms.Padding(3);
            this.tab_price.Size = new System.Drawing.Size(501, 496);
            this.tab_price.TabIndex = 3;
            this.tab_price.Text = "乗率設定";
            this.tab_price.UseVisualStyleBackColor = true;
            //
            // grdList_price
            //
            this.grdList_price.AllowBlank = false;
            this.grdList_price.AllowUserToAddRows = false;
            this.grdList_price.AllowUserToDeleteRows = false;
            this.grdList_price.AllowUserToResizeColumns = false;
            this.grdList_price.AllowUserToResizeRows = false;
            this.grdList_price.AlwaysEntryMode = false;
            this.grdList_price.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.grdList_price.AutoNewRow = false;
            this.grdList_price.CellDirtyHandled = false;
            this.grdList_price.ChangedEventMode = false;
            this.grdList_price.CheckboxId = "checkbox";
            this.grdList_price.ChgFlgId = "chg_flg";
            this.grdList_price.ColorManualFlg = false;
            this.grdList_price.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList_price.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_price.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.dataGridViewTextBoxColumn9, this.dataGridViewTextBoxColumn10 });
            this.grdList_price.ConfigFormId = "";
            this.grdList_price.CountObject = null;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdList_price.DefaultCellStyle = dataGridViewCellStyle15;
            this.grdList_price.DeleteInsertMode = false;
            this.grdList_price.EditKeepMode = false;
            this.grdList_price.EnterKeyNormalMode = false;
            this.grdList_price.FocusReadOnlyMode = false;
            this.grdList_price.ForwardStrictHelperButton = null;
            this.grdList_price.ForwardStrictMode = false;
            this.grdList_price.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList_price.KeyChangeableMode = false;
            this.grdList_price.KeySeparator = "";
            this.grdList_price.Location = new System.Drawing.Point(3, 3);
            this.grdList_price.LockBackColor = System.Drawing.Color.White;
            this.grdList_price.Name = "grdList_price";
            this.grdList_price.RecFlgId = "rec_flg";
            this.grdList_price.RegistManualMode = false;
            this.grdList_price.Required = false;
            this.grdList_price.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdList_price.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle19.NullValue = null;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList_price.RowHeadersDefaultCellStyle = dataGridViewCellStyle19;
            this.grdList_price.RowHeadersVisible = false;
            this.grdList_price.RowHeadersWidth = 70;
            this.grdList_price.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList_price.RowTemplate.Height = 24;
            this.grdList_price.SaveColumnSize = false;
            this.grdList_price.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.grdList_price.SeqFlgId = "";
            this.grdList_price.ShowRowErrors = false;
            this.grdList_price.Size = new System.Drawing.Size(492, 578);
            this.grdList_price.StaticMode = false;
            this.grdList_price.TabIndex = 152;
            this.grdList_price.TabStop = false;
            this.grdList_price.Title = "";
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.HeaderText = "区分";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.Width = 120;
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.HeaderText = "区分説明";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.Width = 250;
            //
            // tab_hin
            //
            this.tab_hin.Controls.Add(this.grdList_hin);
            this.tab_hin.Location = new System.Drawing.Point(4, 23);
            this.tab_hin.Name = "tab_hin";
            this.tab_hin.Padding = new System.Windows.Forms.Padding(3);
            this.tab_hin.Size = new System.Drawing.Size(501, 496);
            this.tab_hin.TabIndex = 4;
            this.tab_hin.Text = "管理品番";
            this.tab_hin.UseVisualStyleBackColor = true;
            //
            // grdList_hin
            //
            this.grdList_hin.AllowBlank = false;
            this.grdList_hin.AllowUserToAddRows = false;
            this.grdList_hin.AllowUserToDeleteRows = false;
            this.grdList_hin.AllowUserToResizeColumns = false;
            this.grdList_hin.AllowUserToResizeRows = false;
            this.grdList_hin.AlwaysEntryMode = false;
            this.grdList_hin.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.grdList_hin.AutoNewRow = false;
            this.grdList_hin.CellDirtyHandled = false;
            this.grdList_hin.ChangedEventMode = false;
            this.grdList_hin.CheckboxId = "checkbox";
            this.grdList_hin.ChgFlgId = "chg_flg";
            this.grdList_hin.ColorManualFlg = false;
            this.grdList_hin.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList_hin.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_hin.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.dataGridViewTextBoxColumn13, this.dataGridViewTextBoxColumn14 });
            this.grdList_hin.ConfigFormId = "";
            this.grdList_hin.CountObject = null;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle23.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle23.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle23.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle23.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdList_hin.DefaultCellStyle = dataGridViewCellStyle23;
            this.grdList_hin.DeleteInsertMode = false;
            this.grdList_hin.EditKeepMode = false;
            this.grdList_hin.EnterKeyNormalMode = false;
            this.grdList_hin.FocusReadOnlyMode = false;
            this.grdList_hin.ForwardStrictHelperButton = null;
            this.grdList_hin.ForwardStrictMode = false;
            this.grdList_hin.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList_hin.KeyChangeableMode = false;
            this.grdList_hin.KeySeparator = "";
            this.grdList_hin.Location = new System.Drawing.Point(3, 3);
            this.grdList_hin.LockBackColor = System.Drawing.Color.White;
            this.grdList_hin.Name = "grdList_hin";
            this.grdList_hin.RecFlgId = "rec_flg";
            this.grdList_hin.RegistManualMode = false;
            this.grdList_hin.Required = false;
            this.grdList_hin.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdList_hin.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle25.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle25.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle25.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle25.NullValue = null;
            dataGridViewCellStyle25.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle25.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle25.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList_hin.RowHeadersDefaultCellStyle = dataGridViewCellStyle25;
            this.grdList_hin.RowHeadersVisible = false;
            this.grdList_hin.RowHeadersWidth = 70;
            this.grdList_hin.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList_hin.RowTemplate.Height = 24;
            this.grdList_hin.SaveColumnSize = false;
            this.grdList_hin.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.grdList_hin.SeqFlgId = "";
            this.grdList_hin.ShowRowErrors = false;
            this.grdList_hin.Size = new System.Drawing.Size(491, 578);
            this.grdList_hin.StaticMode = false;
            this.grdList_hin.TabIndex = 153;
            this.grdList_hin.TabStop = false;
            this.grdList_hin.Title = "";
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.HeaderText = "区分";
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            this.dataGridViewTextBoxColumn13.Width = 120;
            // 
            // dataGridViewTextBoxColumn14
            // 
            this.dataGridViewTextBoxColumn14.HeaderText = "区分説明";
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            this.dataGridViewTextBoxColumn14.Width = 250;
            // 
            // tab_period
            // 
            this.tab_period.Controls.Add(this.baseLabel54);
            this.tab_period.Controls.Add(this.btnDelete);
            this.tab_period.Controls.Add(this.grdList_period);
            this.tab_period.Location = new System.Drawing.Point(4, 23);
            this.tab_period.Name = "tab_period";
            this.tab_period.Size = new System.Drawing.Size(501, 496);
            this.tab_period.TabIndex = 6;
            this.tab_period.Text = "契約";
            this.tab_period.UseVisualStyleBackColor = true;
            //
            // baseLabel54
            //
            this.baseLabel54.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel54.AutoSize = true;
            this.baseLabel54.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel54.ForeColor = System.Drawing.Color.Red;
            this.baseLabel54.GroupId = "rireki";
            this.baseLabel54.IsDynamic = false;
            this.baseLabel54.Location = new System.Drawing.Point(7, 471);
            this.baseLabel54.MaxLength = int.MaxValue;
            this.baseLabel54.Name = "baseLabel54";
            this.baseLabel54.Prefix = "";
            this.baseLabel54.Size = new System.Drawing.Size(381, 15);
            this.baseLabel54.TabIndex = 10316;
            this.baseLabel54.Text = "期間が重複した場合は契約開始日の遅い方を優先";
            this.baseLabel54.TextKind = ControlUtil.TextKinds.Str;
            this.baseLabel54.Value = "期間が重複した場合は契約開始日の遅い方を優先";
            //
            // btnDelete
            //
            this.btnDelete.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnDelete.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnDelete.ForeColor = System.Drawing.Color.Green;
            this.btnDelete.GroupId = "tsudo";
            this.btnDelete.Location = new System.Drawing.Point(392, 463);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.NoCheckFlg = false;
            this.btnDelete.Size = new System.Drawing.Size(100, 30);
            this.btnDelete.TabIndex = 923;
            this.btnDelete.TabStop = false;
            this.btnDelete.Text = "行削除";
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            //
            // grdList_period
            //
            this.grdList_period.AllowBlank = false;
            this.grdList_period.AllowUserToAddRows = false;
            this.grdList_period.AllowUserToDeleteRows = false;
            this.grdList_period.AllowUserToResizeColumns = false;
            this.grdList_period.AllowUserToResizeRows = false;
            this.grdList_period.AlwaysEntryMode = false;
            this.grdList_period.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.grdList_period.AutoNewRow = false;
            this.grdList_period.CellDirtyHandled = false;
            this.grdList_period.ChangedEventMode = false;
            this.grdList_period.CheckboxId = "checkbox";
            this.grdList_period.ChgFlgId = "chg_flg";
            this.grdList_period.ColorManualFlg = false;
            this.grdList_period.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList_period.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_period.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.dataGridViewTextBoxColumn17, this.dataGridViewTextBoxColumn18 });
            this.grdList_period.ConfigFormId = "";
            this.grdList_period.CountObject = null;
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle33.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle33.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle33.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle33.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle33.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle33.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdList_period.DefaultCellStyle = dataGridViewCellStyle33;
            this.grdList_period.DeleteInsertMode = true;
            this.grdList_period.EditKeepMode = false;
            this.grdList_period.EnterKeyNormalMode = false;
            this.grdList_period.FocusReadOnlyMode = false;
            this.grdList_period.ForwardStrictHelperButton = null;
            this.grdList_period.ForwardStrictMode = false;
            this.grdList_period.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList_period.KeyChangeableMode = false;
            this.grdList_period.KeySeparator = "";
            this.grdList_period.Location = new System.Drawing.Point(3, 3);
            this.grdList_period.LockBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.grdList_period.Name = "grdList_period";
            this.grdList_period.RecFlgId = "rec_flg";
            this.grdList_period.RegistManualMode = false;
            this.grdList_period.Required = false;
            this.grdList_period.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdList_period.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle35.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle35.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle35.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle35.NullValue = null;
            dataGridViewCellStyle35.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle35.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle35.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList_period.RowHeadersDefaultCellStyle = dataGridViewCellStyle35;
            this.grdList_period.RowHeadersVisible = false;
            this.grdList_period.RowHeadersWidth = 70;
            this.grdList_period.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList_period.RowTemplate.Height = 24;
            this.grdList_period.SaveColumnSize = false;
            this.grdList_period.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.grdList_period.SeqFlgId = "";
            this.grdList_period.ShowRowErrors = false;
            this.grdList_period.Size = new System.Drawing.Size(492, 508);
            this.grdList_period.StaticMode = false;
            this.grdList_period.TabIndex = 152;
            this.grdList_period.TabStop = false;
            this.grdList_period.Title = "";
            // 
            // dataGridViewTextBoxColumn17
            // 
            this.dataGridViewTextBoxColumn17.HeaderText = "区分";
            this.dataGridViewTextBoxColumn17.Name = "dataGridViewTextBoxColumn17";
            this.dataGridViewTextBoxColumn17.Width = 120;
            // 
            // dataGridViewTextBoxColumn18
            // 
            this.dataGridViewTextBoxColumn18.HeaderText = "区分説明";
            this.dataGridViewTextBoxColumn18.Name = "dataGridViewTextBoxColumn18";
            this.dataGridViewTextBoxColumn18.Width = 250;
            //
            // tok_nm
            //
            this.tok_nm.AlignManualMode = false;
            this.tok_nm.AlwaysValidateMode = false;
            this.tok_nm.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tok_nm.AutoDefaultMode = false;
            this.tok_nm.AutoForwardMode = false;
            this.tok_nm.BackColorKeepFlg = false;
            this.tok_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_nm.ByteMode = false;
            this.tok_nm.ChildObject = null;
            this.tok_nm.ChildValue = "";
            this.tok_nm.CodeFieldsMap = null;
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
            this.tok_nm.KeepBackColor = 0;
            this.tok_nm.Location = new System.Drawing.Point(80, 5);
            this.tok_nm.LockReadOnlyMode = true;
            this.tok_nm.MaxLength = 12;
            this.tok_nm.MaxValue = 2147483647;
            this.tok_nm.MinValue = -2147483648;
            this.tok_nm.Name = "tok_nm";
            this.tok_nm.NameObject = null;
            this.tok_nm.ParentCode = null;
            this.tok_nm.ParentConnectMode = false;
            this.tok_nm.Prefix = "";
            this.tok_nm.SearchId = "";
            this.tok_nm.SearchMode = true;
            this.tok_nm.Size = new System.Drawing.Size(235, 22);
            this.tok_nm.StaticMode = false;
            this.tok_nm.TabIndex = 15;
            this.tok_nm.Text = "12345678,%AA-BB%";
            this.tok_nm.TextKind = ControlUtil.TextKinds.Any;
            this.tok_nm.ToUpper = false;
            this.tok_nm.Value = "12345678,%AA-BB%";
            //
            // tok_nm_label
            //
            this.tok_nm_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_nm_label.GroupId = "";
            this.tok_nm_label.IsDynamic = false;
            this.tok_nm_label.Location = new System.Drawing.Point(5, 10);
            this.tok_nm_label.MaxLength = int.MaxValue;
            this.tok_nm_label.Name = "tok_nm_label";
            this.tok_nm_label.Prefix = "";
            this.tok_nm_label.Size = new System.Drawing.Size(71, 15);
            this.tok_nm_label.TabIndex = 10285;
            this.tok_nm_label.Text = "得意先名";
            this.tok_nm_label.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.tok_nm_label.TextKind = ControlUtil.TextKinds.Str;
            this.tok_nm_label.Value = "得意先名";
            //
            // tok_kana
            //
            this.tok_kana.AlignManualMode = false;
            this.tok_kana.AlwaysValidateMode = false;
            this.tok_kana.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tok_kana.AutoDefaultMode = false;
            this.tok_kana.AutoForwardMode = false;
            this.tok_kana.BackColorKeepFlg = false;
            this.tok_kana.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_kana.ByteMode = false;
            this.tok_kana.ChildObject = null;
            this.tok_kana.ChildValue = "";
            this.tok_kana.CodeFieldsMap = null;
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
            this.tok_kana.KeepBackColor = 0;
            this.tok_kana.Location = new System.Drawing.Point(360, 30);
            this.tok_kana.LockReadOnlyMode = true;
            this.tok_kana.MaxLength = 12;
            this.tok_kana.MaxValue = 2147483647;
            this.tok_kana.MinValue = -2147483648;
            this.tok_kana.Name = "tok_kana";
            this.tok_kana.NameObject = null;
            this.tok_kana.ParentCode = null;
            this.tok_kana.ParentConnectMode = false;
            this.tok_kana.Prefix = "";
            this.tok_kana.SearchId = "";
            this.tok_kana.SearchMode = true;
            this.tok_kana.Size = new System.Drawing.Size(135, 22);
            this.tok_kana.StaticMode = false;
            this.tok_kana.TabIndex = 20;
            this.tok_kana.Text = "12345678,%AA-BB%";
            this.tok_kana.TextKind = ControlUtil.TextKinds.Katakana;
            this.tok_kana.ToUpper = false;
            this.tok_kana.Value = "12345678,%AA-BB%";
            //
            // tok_kana_label
            //
            this.tok_kana_label.AutoSize = true;
            this.tok_kana_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_kana_label.GroupId = "";
            this.tok_kana_label.IsDynamic = false;
            this.tok_kana_label.Location = new System.Drawing.Point(320, 35);
            this.tok_kana_label.MaxLength = int.MaxValue;
            this.tok_kana_label.Name = "tok_kana_label";
            this.tok_kana_label.Prefix = "";
            this.tok_kana_label.Size = new System.Drawing.Size(39, 15);
            this.tok_kana_label.TabIndex = 10289;
            this.tok_kana_label.Text = "カナ";
            this.tok_kana_label.TextKind = ControlUtil.TextKinds.Str;
            this.tok_kana_label.Value = "カナ";
            //
            // pnl_zan
            //
            this.pnl_zan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pnl_zan.Controls.Add(this.lbl_seikyu_ymd);
            this.pnl_zan.Controls.Add(this.lbl_seikyu_zan);
            this.pnl_zan.Controls.Add(this.lbl_urikake);
            this.pnl_zan.Controls.Add(this.lbl_zeikomi_gaku);
            this.pnl_zan.Controls.Add(this.baseLabel59);
            this.pnl_zan.Controls.Add(this.lbl_nyukin_gaku);
            this.pnl_zan.Controls.Add(this.baseLabel62);
            this.pnl_zan.Controls.Add(this.lbl_kake_zan);
            this.pnl_zan.Controls.Add(this.baseLabel63);
            this.pnl_zan.Location = new System.Drawing.Point(0, 505);
            this.pnl_zan.Name = "pnl_zan";
            this.pnl_zan.Size = new System.Drawing.Size(670, 30);
            this.pnl_zan.TabIndex = 10384;
            //
            // lbl_seikyu_ymd
            //
            this.lbl_seikyu_ymd.AutoSize = true;
            this.lbl_seikyu_ymd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_seikyu_ymd.GroupId = "";
            this.lbl_seikyu_ymd.IsDynamic = false;
            this.lbl_seikyu_ymd.Location = new System.Drawing.Point(60, 10);
            this.lbl_seikyu_ymd.MaxLength = int.MaxValue;
            this.lbl_seikyu_ymd.Name = "lbl_seikyu_ymd";
            this.lbl_seikyu_ymd.Prefix = "";
            this.lbl_seikyu_ymd.Size = new System.Drawing.Size(87, 15);
            this.lbl_seikyu_ymd.TabIndex = 10377;
            this.lbl_seikyu_ymd.Text = "2018/10/20";
            this.lbl_seikyu_ymd.TextKind = ControlUtil.TextKinds.Date;
            this.lbl_seikyu_ymd.Value = "20181020";
            //
            // lbl_seikyu_zan
            //
            this.lbl_seikyu_zan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_seikyu_zan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_seikyu_zan.GroupId = "";
            this.lbl_seikyu_zan.IsDynamic = false;
            this.lbl_seikyu_zan.Location = new System.Drawing.Point(151, 5);
            this.lbl_seikyu_zan.MaxLength = int.MaxValue;
            this.lbl_seikyu_zan.Name = "lbl_seikyu_zan";
            this.lbl_seikyu_zan.Prefix = "";
            this.lbl_seikyu_zan.Size = new System.Drawing.Size(95, 22);
            this.lbl_seikyu_zan.TabIndex = 10383;
            this.lbl_seikyu_zan.Text = "999,999,999";
            this.lbl_seikyu_zan.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.lbl_seikyu_zan.TextKind = ControlUtil.TextKinds.Number;
            this.lbl_seikyu_zan.Value = "999999999";
            //
            // lbl_urikake
            //
            this.lbl_urikake.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_urikake.GroupId = "";
            this.lbl_urikake.IsDynamic = false;
            this.lbl_urikake.Location = new System.Drawing.Point(5, 10);
            this.lbl_urikake.MaxLength = int.MaxValue;
            this.lbl_urikake.Name = "lbl_urikake";
            this.lbl_urikake.Prefix = "";
            this.lbl_urikake.Size = new System.Drawing.Size(57, 17);
            this.lbl_urikake.TabIndex = 10376;
            this.lbl_urikake.Text = "前回残";
            this.lbl_urikake.TextKind = ControlUtil.TextKinds.None;
            this.lbl_urikake.Value = "前回残";
            //
            // lbl_zeikomi_gaku
            //
            this.lbl_zeikomi_gaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_zeikomi_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_zeikomi_gaku.GroupId = "";
            this.lbl_zeikomi_gaku.IsDynamic = false;
            this.lbl_zeikomi_gaku.Location = new System.Drawing.Point(430, 5);
            this.lbl_zeikomi_gaku.MaxLength = int.MaxValue;
            this.lbl_zeikomi_gaku.Name = "lbl_zeikomi_gaku";
            this.lbl_zeikomi_gaku.Prefix = "";
            this.lbl_zeikomi_gaku.Size = new System.Drawing.Size(95, 22);
            this.lbl_zeikomi_gaku.TabIndex = 10383;
            this.lbl_zeikomi_gaku.Text = "999,999,999";
            this.lbl_zeikomi_gaku.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.lbl_zeikomi_gaku.TextKind = ControlUtil.TextKinds.Number;
            this.lbl_zeikomi_gaku.Value = "999999999";
            //
            // baseLabel59
            //
            this.baseLabel59.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel59.GroupId = "";
            this.baseLabel59.IsDynamic = false;
            this.baseLabel59.Location = new System.Drawing.Point(245, 10);
            this.baseLabel59.MaxLength = int.MaxValue;
            this.baseLabel59.Name = "baseLabel59";
            this.baseLabel59.Prefix = "";
            this.baseLabel59.Size = new System.Drawing.Size(42, 17);
            this.baseLabel59.TabIndex = 10378;
        }
    }
}
