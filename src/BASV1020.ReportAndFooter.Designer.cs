using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace torrelio
{
	public partial class BASV1020 : RegistMainteForm {
        /// <summary>
        /// Date-range fields start hidden; lbl_listCount_5 shows the document grid's row count.
        /// </summary>
        private void InitializeComponentPart10() {
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			this.lbl_listCount_5.TextKind = torrelio.ControlUtil.TextKinds.None;
			this.lbl_listCount_5.Value = "0";
			this.baseLabel81.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.baseLabel81.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel81.GroupId = "";
			this.baseLabel81.IsDynamic = false;
			this.baseLabel81.Location = new System.Drawing.Point(643, 4);
			this.baseLabel81.MaxLength = 2147483647;
			this.baseLabel81.Name = "baseLabel81";
			this.baseLabel81.Prefix = "";
			this.baseLabel81.Size = new System.Drawing.Size(20, 19);
			this.baseLabel81.TabIndex = 10319;
			this.baseLabel81.Text = "件";
			this.baseLabel81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.baseLabel81.TextKind = torrelio.ControlUtil.TextKinds.None;
			this.baseLabel81.Value = "件";
			this.grdList_doc.AllowBlank = false;
			this.grdList_doc.AllowDrop = true;
			this.grdList_doc.AllowUserToResizeColumns = false;
			this.grdList_doc.AllowUserToResizeRows = false;
			this.grdList_doc.AlwaysEntryMode = false;
			this.grdList_doc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
						| System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.grdList_doc.AutoNewRow = false;
			this.grdList_doc.CellDirtyHandled = false;
			this.grdList_doc.ChangedEventMode = true;
			this.grdList_doc.CheckboxId = "checkbox";
			this.grdList_doc.ChgFlgId = "chg_flg";
			this.grdList_doc.ColorManualFlg = false;
			this.grdList_doc.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
			this.grdList_doc.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.grdList_doc.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn15,
            this.dataGridViewTextBoxColumn16});
			this.grdList_doc.ConfigFormId = "";
			this.grdList_doc.CountObject = this.lbl_listCount_5;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.grdList_doc.DefaultCellStyle = dataGridViewCellStyle1;
			this.grdList_doc.DeleteInsertMode = false;
			this.grdList_doc.EditKeepMode = false;
			this.grdList_doc.EnterKeyNormalMode = false;
			this.grdList_doc.FocusReadOnlyMode = false;
			this.grdList_doc.ForwardStrictHelperButton = null;
			this.grdList_doc.ForwardStrictMode = false;
			this.grdList_doc.GridColor = System.Drawing.SystemColors.ControlLight;
			this.grdList_doc.KeyChangeableMode = false;
			this.grdList_doc.KeySeparator = "";
			this.grdList_doc.Location = new System.Drawing.Point(1, 26);
			this.grdList_doc.LockBackColor = System.Drawing.Color.White;
			this.grdList_doc.Name = "grdList_doc";
			this.grdList_doc.RecFlgId = "rec_flg";
			this.grdList_doc.RegistManualMode = false;
			this.grdList_doc.Required = false;
			this.grdList_doc.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.grdList_doc.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.NullValue = null;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.grdList_doc.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.grdList_doc.RowHeadersVisible = false;
			this.grdList_doc.RowHeadersWidth = 70;
			this.grdList_doc.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.grdList_doc.RowTemplate.Height = 24;
			this.grdList_doc.SaveColumnSize = false;
			this.grdList_doc.SeqFlgId = "";
			this.grdList_doc.Size = new System.Drawing.Size(660, 454);
			this.grdList_doc.StaticMode = false;
			this.grdList_doc.TabIndex = 505;
			this.grdList_doc.TabStop = false;
			this.grdList_doc.Title = "";
			this.grdList_doc.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdList_doc_CellDoubleClick);
			this.grdList_doc.DragDrop += new System.Windows.Forms.DragEventHandler(this.grdList_doc_DragDrop);
			this.grdList_doc.DragEnter += new System.Windows.Forms.DragEventHandler(this.grdList_doc_DragEnter);
			// 
			// dataGridViewTextBoxColumn15
			// 
			this.dataGridViewTextBoxColumn15.HeaderText = "区分";
			this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
			this.dataGridViewTextBoxColumn15.Width = 120;
			// 
			// dataGridViewTextBoxColumn16
			// 
			this.dataGridViewTextBoxColumn16.HeaderText = "区分説明";
			this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
			this.dataGridViewTextBoxColumn16.Width = 250;
			// 
			// grpReportj
			// 
			this.grpReportj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.grpReportj.Controls.Add(this.baseLabel67);
			this.grpReportj.Controls.Add(this.frm_ymd);
			this.grpReportj.Controls.Add(this.calendarButton1);
			this.grpReportj.Controls.Add(this.to_ymd);
			this.grpReportj.Controls.Add(this.reportj_kind);
			this.grpReportj.Controls.Add(this.baseLabel66);
			this.grpReportj.Controls.Add(this.calendarButton3);
			this.grpReportj.Location = new System.Drawing.Point(0, 540);
			this.grpReportj.Name = "grpReportj";
			this.grpReportj.Size = new System.Drawing.Size(670, 37);
			this.grpReportj.TabIndex = 10279;
			this.grpReportj.TabStop = false;
			this.grpReportj.Text = "印刷種別";
			// 
			// baseLabel67
			// 
			this.baseLabel67.AutoSize = true;
			this.baseLabel67.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel67.GroupId = "record_ymd";
			this.baseLabel67.IsDynamic = false;
			this.baseLabel67.Location = new System.Drawing.Point(449, 15);
			this.baseLabel67.MaxLength = 2147483647;
			this.baseLabel67.Name = "baseLabel67";
			this.baseLabel67.Prefix = "";
			this.baseLabel67.Size = new System.Drawing.Size(23, 15);
			this.baseLabel67.TabIndex = 10407;
			this.baseLabel67.Text = "～";
			this.baseLabel67.TextKind = torrelio.ControlUtil.TextKinds.None;
			this.baseLabel67.Value = "～";
			this.baseLabel67.Visible = false;
			// 
			// frm_ymd
			// 
			this.frm_ymd.AlignManualMode = false;
			this.frm_ymd.AlwaysValidateMode = false;
			this.frm_ymd.AutoDefaultMode = false;
			this.frm_ymd.AutoForwardMode = false;
			this.frm_ymd.BackColorKeepFlg = true;
			this.frm_ymd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.frm_ymd.ByteMode = false;
			this.frm_ymd.ChildObject = null;
			this.frm_ymd.ChildValue = "";
			this.frm_ymd.CodeFieldsMap = null;
			this.frm_ymd.CodeHintMode = false;
			this.frm_ymd.CodeKbn = "";
			this.frm_ymd.CustomInputCheck = false;
			this.frm_ymd.DefaultValue = "";
			this.frm_ymd.EnterKeyFlg = false;
			this.frm_ymd.EnterValidateMode = false;
			this.frm_ymd.ExceptChanged = false;
			this.frm_ymd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.frm_ymd.GroupId = "record_ymd";
			this.frm_ymd.ImeManualMode = false;
			this.frm_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.frm_ymd.IsDynamic = false;
			this.frm_ymd.KeepBackColor = -1;
			this.frm_ymd.Location = new System.Drawing.Point(326, 12);
			this.frm_ymd.LockReadOnlyMode = true;
			this.frm_ymd.MaxValue = 2147483647;
			this.frm_ymd.MinValue = -2147483648;
			this.frm_ymd.Name = "frm_ymd";
			this.frm_ymd.NameObject = null;
			this.frm_ymd.ParentCode = null;
			this.frm_ymd.ParentConnectMode = false;
			this.frm_ymd.Prefix = "";
			this.frm_ymd.SearchId = "";
			this.frm_ymd.SearchMode = true;
			this.frm_ymd.Size = new System.Drawing.Size(90, 22);
			this.frm_ymd.StaticMode = false;
			this.frm_ymd.TabIndex = 10405;
			this.frm_ymd.TextKind = torrelio.ControlUtil.TextKinds.Date;
			this.frm_ymd.ToUpper = false;
			this.frm_ymd.Value = "";
			this.frm_ymd.Visible = false;
			// 
			// calendarButton1
			// 
			this.calendarButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.calendarButton1.GroupId = "record_ymd";
			this.calendarButton1.LinkControl = this.frm_ymd;
			this.calendarButton1.LinkObject = null;
			this.calendarButton1.Location = new System.Drawing.Point(416, 12);
			this.calendarButton1.Name = "calendarButton1";
			this.calendarButton1.Size = new System.Drawing.Size(30, 23);
			this.calendarButton1.TabIndex = 10406;
			this.calendarButton1.TabStop = false;
			this.calendarButton1.Text = "▼";
			this.calendarButton1.UseVisualStyleBackColor = false;
			this.calendarButton1.Visible = false;
			// 
			// to_ymd
			// 
			this.to_ymd.AlignManualMode = false;
			this.to_ymd.AlwaysValidateMode = false;
			this.to_ymd.AutoDefaultMode = false;
			this.to_ymd.AutoForwardMode = false;
			this.to_ymd.BackColorKeepFlg = true;
			this.to_ymd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.to_ymd.ByteMode = false;
			this.to_ymd.ChildObject = null;
			this.to_ymd.ChildValue = "";
			this.to_ymd.CodeFieldsMap = null;
			this.to_ymd.CodeHintMode = false;
			this.to_ymd.CodeKbn = "";
			this.to_ymd.CustomInputCheck = false;
			this.to_ymd.DefaultValue = "";
			this.to_ymd.EnterKeyFlg = false;
			this.to_ymd.EnterValidateMode = false;
			this.to_ymd.ExceptChanged = false;
			this.to_ymd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.to_ymd.GroupId = "record_ymd";
			this.to_ymd.ImeManualMode = false;
			this.to_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.to_ymd.IsDynamic = false;
			this.to_ymd.KeepBackColor = -1;
			this.to_ymd.Location = new System.Drawing.Point(474, 12);
			this.to_ymd.LockReadOnlyMode = true;
			this.to_ymd.MaxValue = 2147483647;
			this.to_ymd.MinValue = -2147483648;
			this.to_ymd.Name = "to_ymd";
			this.to_ymd.NameObject = null;
			this.to_ymd.ParentCode = null;
			this.to_ymd.ParentConnectMode = false;
			this.to_ymd.Prefix = "";
			this.to_ymd.SearchId = "";
			this.to_ymd.SearchMode = true;
			this.to_ymd.Size = new System.Drawing.Size(90, 22);
			this.to_ymd.StaticMode = false;
			this.to_ymd.TabIndex = 10402;
			this.to_ymd.TextKind = torrelio.ControlUtil.TextKinds.Date;
			this.to_ymd.ToUpper = false;
			this.to_ymd.Value = "";
			this.to_ymd.Visible = false;
			// 
			// reportj_kind
			// 
			this.reportj_kind.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
			this.reportj_kind.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.reportj_kind.BackColorKeepFlg = false;
			this.reportj_kind.ChangeEventMode = false;
			this.reportj_kind.CodeHintMode = false;
			this.reportj_kind.CodeKbn = "59";
			this.reportj_kind.DropDownWidth = 200;
			this.reportj_kind.ExceptChanged = false;
			this.reportj_kind.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.reportj_kind.FormattingEnabled = true;
			this.reportj_kind.GroupId = "";
			this.reportj_kind.ImeMode = System.Windows.Forms.ImeMode.On;
			this.reportj_kind.IsDynamic = false;
			this.reportj_kind.KeepBackColor = 0;
			this.reportj_kind.Location = new System.Drawing.Point(5, 13);
			this.reportj_kind.Name = "reportj_kind";
			this.reportj_kind.NameObject = null;
			this.reportj_kind.ParentCode = null;
			this.reportj_kind.SearchId = "";
			this.reportj_kind.SearchMode = true;
			this.reportj_kind.Size = new System.Drawing.Size(255, 23);
			this.reportj_kind.StaticMode = true;
			this.reportj_kind.StrictMode = false;
			this.reportj_kind.TabIndex = 800;
			this.reportj_kind.Value = "";
			// 
			// baseLabel66
			// 
			this.baseLabel66.AutoSize = true;
			this.baseLabel66.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel66.GroupId = "record_ymd";
			this.baseLabel66.IsDynamic = false;
			this.baseLabel66.Location = new System.Drawing.Point(265, 16);
			this.baseLabel66.MaxLength = 2147483647;
			this.baseLabel66.Name = "baseLabel66";
			this.baseLabel66.Prefix = "";
			this.baseLabel66.Size = new System.Drawing.Size(55, 15);
			this.baseLabel66.TabIndex = 10403;
			this.baseLabel66.Text = "指定日";
			this.baseLabel66.TextKind = torrelio.ControlUtil.TextKinds.None;
			this.baseLabel66.Value = "指定日";
			this.baseLabel66.Visible = false;
			// 
			// calendarButton3
			// 
			this.calendarButton3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.calendarButton3.GroupId = "record_ymd";
			this.calendarButton3.LinkControl = this.to_ymd;
			this.calendarButton3.LinkObject = null;
			this.calendarButton3.Location = new System.Drawing.Point(564, 12);
			this.calendarButton3.Name = "calendarButton3";
			this.calendarButton3.Size = new System.Drawing.Size(30, 23);
			this.calendarButton3.TabIndex = 10404;
			this.calendarButton3.TabStop = false;
			this.calendarButton3.Text = "▼";
			this.calendarButton3.UseVisualStyleBackColor = false;
			this.calendarButton3.Visible = false;
			// 
			// btnF04
			// 
			this.btnF04.BackColor = System.Drawing.SystemColors.ControlLight;
			this.btnF04.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnF04.GroupId = "nonyu";
			this.btnF04.Location = new System.Drawing.Point(305, 3);
			this.btnF04.Name = "btnF04";
			this.btnF04.NoCheckFlg = false;
			this.btnF04.Size = new System.Drawing.Size(100, 30);
			this.btnF04.TabIndex = 921;
			this.btnF04.TabStop = false;
			this.btnF04.Text = "F4:納入先情報";
			this.btnF04.UseVisualStyleBackColor = false;
			this.btnF04.Click += new System.EventHandler(this.btnF04_Click);
			// 
			// btnF02
			// 
			this.btnF02.BackColor = System.Drawing.SystemColors.ControlLight;
			this.btnF02.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
			this.btnF02.ForeColor = System.Drawing.Color.Green;
			this.btnF02.GroupId = "report";
			this.btnF02.Location = new System.Drawing.Point(105, 3);
			this.btnF02.Name = "btnF02";
			this.btnF02.NoCheckFlg = false;
			this.btnF02.Size = new System.Drawing.Size(100, 30);
			this.btnF02.TabIndex = 948;
			this.btnF02.TabStop = false;
			this.btnF02.Text = "F2:印刷";
			this.btnF02.UseVisualStyleBackColor = false;
			this.btnF02.Click += new System.EventHandler(this.btnF02_Click);
			// 
			// btn_tok_cd
			// 
			this.btn_tok_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btn_tok_cd.GroupId = "";
			this.btn_tok_cd.LinkObject = this.tok_cd;
			this.btn_tok_cd.Location = new System.Drawing.Point(345, 10);
			this.btn_tok_cd.Name = "btn_tok_cd";
			this.btn_tok_cd.Size = new System.Drawing.Size(30, 24);
			this.btn_tok_cd.TabIndex = 10280;
			this.btn_tok_cd.TabStop = false;
			this.btn_tok_cd.Text = "検";
			this.btn_tok_cd.UseVisualStyleBackColor = true;
			// 
			// btnF08
			// 
			this.btnF08.BackColor = System.Drawing.SystemColors.ControlLight;
			this.btnF08.Enabled = false;
			this.btnF08.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnF08.ForeColor = System.Drawing.Color.Green;
			this.btnF08.GroupId = "tsudo";
			this.btnF08.Location = new System.Drawing.Point(625, 3);
			this.btnF08.Name = "btnF08";
			this.btnF08.NoCheckFlg = false;
			this.btnF08.Size = new System.Drawing.Size(100, 30);
			this.btnF08.TabIndex = 922;
			this.btnF08.TabStop = false;
			this.btnF08.Text = "F8:入金";
			this.btnF08.UseVisualStyleBackColor = false;
			this.btnF08.Click += new System.EventHandler(this.btnF08_Click);
			// 
			// btnF05
			// 
			this.btnF05.BackColor = System.Drawing.SystemColors.ControlLight;
			this.btnF05.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnF05.GroupId = "sohin";
			this.btnF05.Location = new System.Drawing.Point(405, 3);
			this.btnF05.Name = "btnF05";
			this.btnF05.NoCheckFlg = false;
			this.btnF05.Size = new System.Drawing.Size(100, 30);
			this.btnF05.TabIndex = 949;
			this.btnF05.TabStop = false;
			this.btnF05.Text = "F5:送品先情報";
			this.btnF05.UseVisualStyleBackColor = false;
			this.btnF05.Visible = false;
			this.btnF05.Click += new System.EventHandler(this.btnF05_Click);
			// 
			// btn_sei_cd
			// 
			this.btn_sei_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btn_sei_cd.GroupId = "sei_cd";
			this.btn_sei_cd.LinkObject = this.sei_cd;
			this.btn_sei_cd.Location = new System.Drawing.Point(1045, 10);
			this.btn_sei_cd.Name = "btn_sei_cd";
			this.btn_sei_cd.Size = new System.Drawing.Size(30, 24);
			this.btn_sei_cd.TabIndex = 10302;
			this.btn_sei_cd.TabStop = false;
			this.btn_sei_cd.Text = "検";
			this.btn_sei_cd.UseVisualStyleBackColor = true;
			// 
			// sei_cd
			// 
			this.sei_cd.AlignManualMode = false;
			this.sei_cd.AlwaysValidateMode = false;
			this.sei_cd.AutoDefaultMode = false;
			this.sei_cd.AutoForwardMode = false;
			this.sei_cd.BackColorKeepFlg = false;
			this.sei_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.sei_cd.ByteMode = false;
			this.sei_cd.ChildObject = null;
			this.sei_cd.ChildValue = "";
			this.sei_cd.CodeFieldsMap = null;
			this.sei_cd.CodeHintMode = false;
			this.sei_cd.CodeKbn = "";
			this.sei_cd.CustomInputCheck = false;
			this.sei_cd.DefaultValue = "";
			this.sei_cd.EnterKeyFlg = false;
			this.sei_cd.EnterValidateMode = false;
			this.sei_cd.ExceptChanged = false;
			this.sei_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.sei_cd.GroupId = "sei_cd";
			this.sei_cd.ImeManualMode = false;
			this.sei_cd.IsDynamic = false;
			this.sei_cd.KeepBackColor = 0;
			this.sei_cd.Location = new System.Drawing.Point(990, 10);
			this.sei_cd.LockReadOnlyMode = true;
			this.sei_cd.MaxLength = 10;
			this.sei_cd.MaxValue = 2147483647;
			this.sei_cd.MinValue = -2147483648;
			this.sei_cd.Name = "sei_cd";
			this.sei_cd.NameObject = null;
			this.sei_cd.ParentCode = null;
			this.sei_cd.ParentConnectMode = false;
			this.sei_cd.Prefix = "";
			this.sei_cd.SearchId = "sei_cd";
			this.sei_cd.SearchMode = true;
			this.sei_cd.Size = new System.Drawing.Size(55, 22);
			this.sei_cd.StaticMode = false;
			this.sei_cd.TabIndex = 13;
			this.sei_cd.Text = "123456";
			this.sei_cd.TextKind = torrelio.ControlUtil.TextKinds.TokCD;
			this.sei_cd.ToUpper = false;
			this.sei_cd.Value = "123456";
			// 
			// sei_cd_lbl
			// 
			this.sei_cd_lbl.AutoSize = true;
			this.sei_cd_lbl.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.sei_cd_lbl.GroupId = "sei_cd";
			this.sei_cd_lbl.IsDynamic = false;
			this.sei_cd_lbl.Location = new System.Drawing.Point(930, 15);
			this.sei_cd_lbl.MaxLength = 2147483647;
			this.sei_cd_lbl.Name = "sei_cd_lbl";
			this.sei_cd_lbl.Prefix = "";
			this.sei_cd_lbl.Size = new System.Drawing.Size(55, 15);
			this.sei_cd_lbl.TabIndex = 10301;
			this.sei_cd_lbl.Text = "請求先";
			this.sei_cd_lbl.TextKind = torrelio.ControlUtil.TextKinds.None;
			this.sei_cd_lbl.Value = "請求先";
			// 
			// sei_nm
			// 
			this.sei_nm.AlignManualMode = false;
			this.sei_nm.AlwaysValidateMode = false;
			this.sei_nm.AutoDefaultMode = false;
			this.sei_nm.AutoForwardMode = false;
			this.sei_nm.BackColorKeepFlg = false;
			this.sei_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.sei_nm.ByteMode = false;
			this.sei_nm.ChildObject = null;
			this.sei_nm.ChildValue = "";
			this.sei_nm.CodeFieldsMap = null;
			this.sei_nm.CodeHintMode = false;
			this.sei_nm.CodeKbn = "";
			this.sei_nm.CustomInputCheck = false;
			this.sei_nm.DefaultValue = "";
			this.sei_nm.EnterKeyFlg = false;
			this.sei_nm.EnterValidateMode = false;
			this.sei_nm.ExceptChanged = false;
			this.sei_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.sei_nm.GroupId = "sei_cd";
			this.sei_nm.ImeManualMode = false;
			this.sei_nm.IsDynamic = false;
			this.sei_nm.KeepBackColor = 0;
			this.sei_nm.Location = new System.Drawing.Point(1075, 10);
			this.sei_nm.LockReadOnlyMode = true;
			this.sei_nm.MaxLength = 12;
			this.sei_nm.MaxValue = 2147483647;
			this.sei_nm.MinValue = -2147483648;
			this.sei_nm.Name = "sei_nm";
			this.sei_nm.NameObject = null;
			this.sei_nm.ParentCode = null;
			this.sei_nm.ParentConnectMode = false;
			this.sei_nm.Prefix = "";
			this.sei_nm.ReadOnly = true;
			this.sei_nm.SearchId = "";
			this.sei_nm.SearchMode = true;
			this.sei_nm.Size = new System.Drawing.Size(105, 22);
			this.sei_nm.StaticMode = false;
			this.sei_nm.TabIndex = 10408;
			this.sei_nm.Text = "12345678,%AA-BB%";
			this.sei_nm.TextKind = torrelio.ControlUtil.TextKinds.TokName;
			this.sei_nm.ToUpper = false;
			this.sei_nm.Value = "12345678,%AA-BB%";
			// 
			// eig_cd
			// 
			this.eig_cd.AlignManualMode = false;
			this.eig_cd.AlwaysValidateMode = false;
			this.eig_cd.AutoDefaultMode = false;
			this.eig_cd.AutoForwardMode = false;
			this.eig_cd.BackColorKeepFlg = false;
			this.eig_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.eig_cd.ByteMode = false;
			this.eig_cd.ChildObject = null;
			this.eig_cd.ChildValue = "";
			this.eig_cd.CodeFieldsMap = null;
			this.eig_cd.CodeHintMode = false;
			this.eig_cd.CodeKbn = "79";
			this.eig_cd.CustomInputCheck = false;
			this.eig_cd.DefaultValue = "";
			this.eig_cd.EnterKeyFlg = false;
			this.eig_cd.EnterValidateMode = false;
			this.eig_cd.ExceptChanged = false;
			this.eig_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.eig_cd.GroupId = "eig";
			this.eig_cd.ImeManualMode = false;
			this.eig_cd.IsDynamic = false;
			this.eig_cd.KeepBackColor = 0;
			this.eig_cd.Location = new System.Drawing.Point(585, 10);
			this.eig_cd.LockReadOnlyMode = true;
			this.eig_cd.MaxValue = 2147483647;
			this.eig_cd.MinValue = -2147483648;
			this.eig_cd.Name = "eig_cd";
			this.eig_cd.NameObject = this.eig_nm;
			this.eig_cd.ParentCode = null;
			this.eig_cd.ParentConnectMode = false;
			this.eig_cd.Prefix = "";
			this.eig_cd.SearchId = "";
			this.eig_cd.SearchMode = true;
			this.eig_cd.Size = new System.Drawing.Size(15, 22);
			this.eig_cd.StaticMode = false;
			this.eig_cd.TabIndex = 12;
			this.eig_cd.Text = "999";
			this.eig_cd.TextKind = torrelio.ControlUtil.TextKinds.TokCD;
			this.eig_cd.ToUpper = false;
			this.eig_cd.Value = "999";
			this.eig_cd.Visible = false;
			// 
			// eig_nm
			// 
			this.eig_nm.AlignManualMode = false;
			this.eig_nm.AlwaysValidateMode = false;
			this.eig_nm.AutoDefaultMode = false;
			this.eig_nm.AutoForwardMode = false;
			this.eig_nm.BackColorKeepFlg = false;
			this.eig_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.eig_nm.ByteMode = false;
			this.eig_nm.ChildObject = null;
			this.eig_nm.ChildValue = "";
			this.eig_nm.CodeFieldsMap = null;
			this.eig_nm.CodeHintMode = false;
			this.eig_nm.CodeKbn = "";
			this.eig_nm.CustomInputCheck = false;
			this.eig_nm.DefaultValue = "";
			this.eig_nm.EnterKeyFlg = false;
			this.eig_nm.EnterValidateMode = false;
			this.eig_nm.ExceptChanged = false;
			this.eig_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.eig_nm.GroupId = "eig";
			this.eig_nm.ImeManualMode = false;
			this.eig_nm.IsDynamic = false;
			this.eig_nm.KeepBackColor = 0;
			this.eig_nm.Location = new System.Drawing.Point(630, 10);
			this.eig_nm.LockReadOnlyMode = false;
			this.eig_nm.MaxLength = 2147483647;
			this.eig_nm.MaxValue = 2147483647;
			this.eig_nm.MinValue = -2147483648;
			this.eig_nm.Name = "eig_nm";
			this.eig_nm.NameObject = null;
			this.eig_nm.ParentCode = null;
			this.eig_nm.ParentConnectMode = false;
			this.eig_nm.Prefix = "";
			this.eig_nm.ReadOnly = true;
			this.eig_nm.SearchId = "";
			this.eig_nm.SearchMode = true;
			this.eig_nm.Size = new System.Drawing.Size(102, 22);
			this.eig_nm.StaticMode = false;
			this.eig_nm.TabIndex = 10431;
			this.eig_nm.TabStop = false;
			this.eig_nm.Text = "あああああ";
			this.eig_nm.TextKind = torrelio.ControlUtil.TextKinds.None;
			this.eig_nm.ToUpper = false;
			this.eig_nm.Value = "あああああ";
			this.eig_nm.Visible = false;
			// 
			// baseLabel91
			// 
			this.baseLabel91.AutoSize = true;
			this.baseLabel91.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel91.GroupId = "eig";
			this.baseLabel91.IsDynamic = false;
			this.baseLabel91.Location = new System.Drawing.Point(530, 15);
			this.baseLabel91.MaxLength = 2147483647;
			this.baseLabel91.Name = "baseLabel91";
			this.baseLabel91.Prefix = "";
			this.baseLabel91.Size = new System.Drawing.Size(55, 15);
			this.baseLabel91.TabIndex = 10430;
			this.baseLabel91.Text = "営業所";
			this.baseLabel91.TextKind = torrelio.ControlUtil.TextKinds.None;
			this.baseLabel91.Value = "営業所";
			this.baseLabel91.Visible = false;
			// 
			// codeListButton19
			// 
			this.codeListButton19.CodeKbn = "";
			this.codeListButton19.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.codeListButton19.GroupId = "eig";
			this.codeListButton19.LinkObject = this.eig_cd;
			this.codeListButton19.Location = new System.Drawing.Point(600, 10);
			this.codeListButton19.Name = "codeListButton19";
			this.codeListButton19.ParentCode = null;
			this.codeListButton19.Size = new System.Drawing.Size(30, 22);
			this.codeListButton19.TabIndex = 10432;
			this.codeListButton19.TabStop = false;
			this.codeListButton19.Text = "▼";
			this.codeListButton19.UseVisualStyleBackColor = true;
			this.codeListButton19.Visible = false;
			// 
			// reg_kbn
			// 
			this.reg_kbn.AlignManualMode = false;
			this.reg_kbn.AlwaysValidateMode = false;
			this.reg_kbn.AutoDefaultMode = false;
			this.reg_kbn.AutoForwardMode = false;
			this.reg_kbn.BackColorKeepFlg = false;
			this.reg_kbn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.reg_kbn.ByteMode = false;
			this.reg_kbn.ChildObject = null;
			this.reg_kbn.ChildValue = "";
			this.reg_kbn.CodeFieldsMap = null;
			this.reg_kbn.CodeHintMode = false;
			this.reg_kbn.CodeKbn = "0I";
			this.reg_kbn.CustomInputCheck = false;
			this.reg_kbn.DefaultValue = "";
			this.reg_kbn.EnterKeyFlg = false;
			this.reg_kbn.EnterValidateMode = false;
			this.reg_kbn.ExceptChanged = false;
			this.reg_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.reg_kbn.GroupId = "reg-kbn";
			this.reg_kbn.ImeManualMode = false;
			this.reg_kbn.IsDynamic = false;
			this.reg_kbn.KeepBackColor = 0;
			this.reg_kbn.Location = new System.Drawing.Point(420, 10);
			this.reg_kbn.LockReadOnlyMode = true;
			this.reg_kbn.MaxValue = 2147483647;
			this.reg_kbn.MinValue = -2147483648;
			this.reg_kbn.Name = "reg_kbn";
			this.reg_kbn.NameObject = this.reg_kbn_nm;
			this.reg_kbn.ParentCode = null;
			this.reg_kbn.ParentConnectMode = false;
			this.reg_kbn.Prefix = "";
			this.reg_kbn.SearchId = "";
			this.reg_kbn.SearchMode = true;
			this.reg_kbn.Size = new System.Drawing.Size(20, 22);
			this.reg_kbn.StaticMode = false;
			this.reg_kbn.TabIndex = 11;
			this.reg_kbn.Text = "999";
			this.reg_kbn.TextKind = torrelio.ControlUtil.TextKinds.TokCD;
			this.reg_kbn.ToUpper = false;
			this.reg_kbn.Value = "999";
			this.reg_kbn.Visible = false;
			// 
			// reg_kbn_nm
			// 
			this.reg_kbn_nm.AlignManualMode = false;
			this.reg_kbn_nm.AlwaysValidateMode = false;
			this.reg_kbn_nm.AutoDefaultMode = false;
			this.reg_kbn_nm.AutoForwardMode = false;
			this.reg_kbn_nm.BackColorKeepFlg = false;
			this.reg_kbn_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.reg_kbn_nm.ByteMode = false;
			this.reg_kbn_nm.ChildObject = null;
			this.reg_kbn_nm.ChildValue = "";
			this.reg_kbn_nm.CodeFieldsMap = null;
			this.reg_kbn_nm.CodeHintMode = false;
			this.reg_kbn_nm.CodeKbn = "";
			this.reg_kbn_nm.CustomInputCheck = false;
			this.reg_kbn_nm.DefaultValue = "";
			this.reg_kbn_nm.EnterKeyFlg = false;
			this.reg_kbn_nm.EnterValidateMode = false;
			this.reg_kbn_nm.ExceptChanged = false;
			this.reg_kbn_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.reg_kbn_nm.GroupId = "reg-kbn";
			this.reg_kbn_nm.ImeManualMode = false;
			this.reg_kbn_nm.IsDynamic = false;
			this.reg_kbn_nm.KeepBackColor = 0;
			this.reg_kbn_nm.Location = new System.Drawing.Point(470, 10);
			this.reg_kbn_nm.LockReadOnlyMode = false;
			this.reg_kbn_nm.MaxLength = 2147483647;
			this.reg_kbn_nm.MaxValue = 2147483647;
			this.reg_kbn_nm.MinValue = -2147483648;
			this.reg_kbn_nm.Name = "reg_kbn_nm";
			this.reg_kbn_nm.NameObject = null;
			this.reg_kbn_nm.ParentCode = null;
			this.reg_kbn_nm.ParentConnectMode = false;
			this.reg_kbn_nm.Prefix = "";
			this.reg_kbn_nm.ReadOnly = true;
			this.reg_kbn_nm.SearchId = "";
			this.reg_kbn_nm.SearchMode = true;
			this.reg_kbn_nm.Size = new System.Drawing.Size(55, 22);
			this.reg_kbn_nm.StaticMode = false;
			this.reg_kbn_nm.TabIndex = 10435;
			this.reg_kbn_nm.TabStop = false;
			this.reg_kbn_nm.Text = "あああああ";
			this.reg_kbn_nm.TextKind = torrelio.ControlUtil.TextKinds.None;
			this.reg_kbn_nm.ToUpper = false;
			this.reg_kbn_nm.Value = "あああああ";
			this.reg_kbn_nm.Visible = false;
			// 
			// baseLabel13
			// 
			this.baseLabel13.AutoSize = true;
			this.baseLabel13.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.baseLabel13.GroupId = "reg-kbn";
			this.baseLabel13.IsDynamic = false;
			this.baseLabel13.Location = new System.Drawing.Point(380, 15);
			this.baseLabel13.MaxLength = 2147483647;
			this.baseLabel13.Name = "baseLabel13";
			this.baseLabel13.Prefix = "";
			this.baseLabel13.Size = new System.Drawing.Size(39, 15);
			this.baseLabel13.TabIndex = 10434;
			this.baseLabel13.Text = "登録";
			this.baseLabel13.TextKind = torrelio.ControlUtil.TextKinds.None;
			this.baseLabel13.Value = "登録";
			this.baseLabel13.Visible = false;
			// 
			// codeListButton22
			// 
			this.codeListButton22.CodeKbn = "";
			this.codeListButton22.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.codeListButton22.GroupId = "reg-kbn";
			this.codeListButton22.LinkObject = this.reg_kbn;
			this.codeListButton22.Location = new System.Drawing.Point(440, 10);
			this.codeListButton22.Name = "codeListButton22";
			this.codeListButton22.ParentCode = null;
			this.codeListButton22.Size = new System.Drawing.Size(30, 22);
			this.codeListButton22.TabIndex = 10436;
			this.codeListButton22.TabStop = false;
			this.codeListButton22.Text = "▼";
			this.codeListButton22.UseVisualStyleBackColor = true;
			this.codeListButton22.Visible = false;
			// 
			// searchButton3
			// 
			this.searchButton3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.searchButton3.GroupId = "";
			this.searchButton3.LinkObject = this.tok_cd;
			this.searchButton3.Location = new System.Drawing.Point(505, 5);
			this.searchButton3.Name = "searchButton3";
			this.searchButton3.Size = new System.Drawing.Size(60, 24);
			this.searchButton3.TabIndex = 10281;
			this.searchButton3.TabStop = false;
			this.searchButton3.Text = "test";
			this.searchButton3.UseVisualStyleBackColor = true;
			this.searchButton3.Visible = false;
			this.searchButton3.Click += new System.EventHandler(this.searchButton3_Click);
			// 
			// btnF06
			// 
			this.btnF06.BackColor = System.Drawing.SystemColors.ControlLight;
			this.btnF06.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
			this.btnF06.ForeColor = System.Drawing.Color.Green;
			this.btnF06.GroupId = "fax";
			this.btnF06.Location = new System.Drawing.Point(505, 3);
			this.btnF06.Name = "btnF06";
			this.btnF06.NoCheckFlg = false;
			this.btnF06.Size = new System.Drawing.Size(100, 30);
			this.btnF06.TabIndex = 10282;
			this.btnF06.TabStop = false;
			this.btnF06.Text = "F6:FAX送信";
			this.btnF06.UseVisualStyleBackColor = false;
			this.btnF06.Click += new System.EventHandler(this.btnF06_Click);
			// 
			// lb_tan
			// 
			this.lb_tan.AutoSize = true;
		}
	}
}
