using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace torrelio
{
public partial class BASV1020 : RegistMainteForm
{
    /// <summary>
    /// Places hidden tan controls; the last SetChildIndex call leaves tan_cd frontmost.
    /// </summary>
    private void InitializeComponentPart11()
    {
        // 
        // lb_tan
        // 
        this.lb_tan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.lb_tan.GroupId = "tok-tan";
        this.lb_tan.IsDynamic = false;
        this.lb_tan.Location = new System.Drawing.Point(735, 15);
        this.lb_tan.MaxLength = 2147483647;
        this.lb_tan.Name = "lb_tan";
        this.lb_tan.Prefix = "";
        this.lb_tan.Size = new System.Drawing.Size(71, 15);
        this.lb_tan.TabIndex = 10280;
        this.lb_tan.Text = "自社担当";
        this.lb_tan.TextKind = ControlUtil.TextKinds.なし;
        this.lb_tan.Value = "自社担当";
        this.lb_tan.Visible = false;
        // 
        // tan_cd
        // 
        this.tan_cd.AlignManualMode = false;
        this.tan_cd.AlwaysValidateMode = false;
        this.tan_cd.AutoDefaultMode = false;
        this.tan_cd.AutoForwardMode = false;
        this.tan_cd.BackColorKeepFlg = false;
        this.tan_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.tan_cd.ByteMode = false;
        this.tan_cd.ChildObject = null;
        this.tan_cd.ChildValue = "";
        this.tan_cd.CodeFieldsMap = null;
        this.tan_cd.CodeHintMode = false;
        this.tan_cd.CodeKbn = "m_tanto";
        this.tan_cd.CustomInputCheck = false;
        this.tan_cd.DefaultValue = "";
        this.tan_cd.EnterKeyFlg = false;
        this.tan_cd.EnterValidateMode = false;
        this.tan_cd.ExceptChanged = false;
        this.tan_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tan_cd.GroupId = "tok-tan";
        this.tan_cd.ImeManualMode = false;
        this.tan_cd.IsDynamic = false;
        this.tan_cd.KeepBackColor = ((int)(0));
        this.tan_cd.Location = new System.Drawing.Point(805, 10);
        this.tan_cd.LockReadOnlyMode = true;
        this.tan_cd.MaxValue = 2147483647;
        this.tan_cd.MinValue = -2147483648;
        this.tan_cd.Name = "tan_cd";
        this.tan_cd.NameObject = this.tan_nm;
        this.tan_cd.ParentCode = null;
        this.tan_cd.ParentConnectMode = false;
        this.tan_cd.Prefix = "";
        this.tan_cd.SearchId = "";
        this.tan_cd.SearchMode = true;
        this.tan_cd.Size = new System.Drawing.Size(30, 22);
        this.tan_cd.StaticMode = false;
        this.tan_cd.TabIndex = 10538;
        this.tan_cd.Text = "999";
        this.tan_cd.TextKind = ControlUtil.TextKinds.仮想コード;
        this.tan_cd.ToUpper = false;
        this.tan_cd.Value = "999";
        this.tan_cd.Visible = false;
        // 
        // tan_nm
        // 
        this.tan_nm.AlignManualMode = false;
        this.tan_nm.AlwaysValidateMode = false;
        this.tan_nm.AutoDefaultMode = false;
        this.tan_nm.AutoForwardMode = false;
        this.tan_nm.BackColorKeepFlg = false;
        this.tan_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.tan_nm.ByteMode = false;
        this.tan_nm.ChildObject = null;
        this.tan_nm.ChildValue = "";
        this.tan_nm.CodeFieldsMap = null;
        this.tan_nm.CodeHintMode = false;
        this.tan_nm.CodeKbn = "";
        this.tan_nm.CustomInputCheck = false;
        this.tan_nm.DefaultValue = "";
        this.tan_nm.EnterKeyFlg = false;
        this.tan_nm.EnterValidateMode = false;
        this.tan_nm.ExceptChanged = false;
        this.tan_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.tan_nm.GroupId = "tok-tan";
        this.tan_nm.ImeManualMode = false;
        this.tan_nm.IsDynamic = false;
        this.tan_nm.KeepBackColor = ((int)(0));
        this.tan_nm.Location = new System.Drawing.Point(865, 10);
        this.tan_nm.LockReadOnlyMode = false;
        this.tan_nm.MaxLength = 2147483647;
        this.tan_nm.MaxValue = 2147483647;
        this.tan_nm.MinValue = -2147483648;
        this.tan_nm.Name = "tan_nm";
        this.tan_nm.NameObject = null;
        this.tan_nm.ParentCode = null;
        this.tan_nm.ParentConnectMode = false;
        this.tan_nm.Prefix = "";
        this.tan_nm.ReadOnly = true;
        this.tan_nm.SearchId = "";
        this.tan_nm.SearchMode = true;
        this.tan_nm.Size = new System.Drawing.Size(60, 22);
        this.tan_nm.StaticMode = false;
        this.tan_nm.TabIndex = 10539;
        this.tan_nm.TabStop = false;
        this.tan_nm.Text = "あああああ";
        this.tan_nm.TextKind = ControlUtil.TextKinds.なし;
        this.tan_nm.ToUpper = false;
        this.tan_nm.Value = "あああああ";
        this.tan_nm.Visible = false;
        // 
        // codeListButton24
        // 
        this.codeListButton24.CodeKbn = "";
        this.codeListButton24.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        this.codeListButton24.GroupId = "tok-tan";
        this.codeListButton24.LinkObject = this.tan_cd;
        this.codeListButton24.Location = new System.Drawing.Point(835, 10);
        this.codeListButton24.Name = "codeListButton24";
        this.codeListButton24.ParentCode = null;
        this.codeListButton24.Size = new System.Drawing.Size(30, 22);
        this.codeListButton24.TabIndex = 10540;
        this.codeListButton24.TabStop = false;
        this.codeListButton24.Text = "▼";
        this.codeListButton24.UseVisualStyleBackColor = true;
        this.codeListButton24.Visible = false;
        // 
        // BASV1020
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1184, 665);
        this.Controls.Add(this.tan_cd);
        this.Controls.Add(this.tan_nm);
        this.Controls.Add(this.codeListButton24);
        this.Controls.Add(this.reg_kbn);
        this.Controls.Add(this.baseLabel13);
        this.Controls.Add(this.reg_kbn_nm);
        this.Controls.Add(this.lb_tan);
        this.Controls.Add(this.codeListButton22);
        this.Controls.Add(this.eig_cd);
        this.Controls.Add(this.baseLabel91);
        this.Controls.Add(this.eig_nm);
        this.Controls.Add(this.codeListButton19);
        this.Controls.Add(this.sei_nm);
        this.Controls.Add(this.btn_sei_cd);
        this.Controls.Add(this.sei_cd_lbl);
        this.Controls.Add(this.sei_cd);
        this.Controls.Add(this.btn_tok_cd);
        this.Controls.Add(this.splitContainer1);
        this.Controls.Add(this.tok_cd_label);
        this.Controls.Add(this.tok_cd);
        this.Name = "BASV1020";
        this.Text = "得意先マスタ";
        this.Dispatch += new torrelio.BaseForm.DispatchEventHandler(this.BASV1020_Dispatch);
        this.Controls.SetChildIndex(this.tok_cd, 0);
        this.Controls.SetChildIndex(this.tok_cd_label, 0);
        this.Controls.SetChildIndex(this.splitContainer1, 0);
        this.Controls.SetChildIndex(this.btn_tok_cd, 0);
        this.Controls.SetChildIndex(this.sei_cd, 0);
        this.Controls.SetChildIndex(this.sei_cd_lbl, 0);
        this.Controls.SetChildIndex(this.btn_sei_cd, 0);
        this.Controls.SetChildIndex(this.sei_nm, 0);
        this.Controls.SetChildIndex(this.codeListButton19, 0);
        this.Controls.SetChildIndex(this.eig_nm, 0);
        this.Controls.SetChildIndex(this.baseLabel91, 0);
        this.Controls.SetChildIndex(this.eig_cd, 0);
        this.Controls.SetChildIndex(this.codeListButton22, 0);
        this.Controls.SetChildIndex(this.lb_tan, 0);
        this.Controls.SetChildIndex(this.reg_kbn_nm, 0);
        this.Controls.SetChildIndex(this.baseLabel13, 0);
        this.Controls.SetChildIndex(this.reg_kbn, 0);
        this.Controls.SetChildIndex(this.mode_disp, 0);
        this.Controls.SetChildIndex(this.btnUpdate, 0);
        this.Controls.SetChildIndex(this.btnCreate, 0);
        this.Controls.SetChildIndex(this.btnCopy, 0);
        this.Controls.SetChildIndex(this.pnlfooter, 0);
        this.Controls.SetChildIndex(this.codeListButton24, 0);
        this.Controls.SetChildIndex(this.tan_nm, 0);
        this.Controls.SetChildIndex(this.tan_cd, 0);
        this.pnlfooter.ResumeLayout(false);
        this.splitContainer1.Panel1.ResumeLayout(false);
        this.splitContainer1.Panel1.PerformLayout();
        this.splitContainer1.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
        this.splitContainer1.ResumeLayout(false);
        this.tab_info.ResumeLayout(false);
        this.tab_base.ResumeLayout(false);
        this.tab_base.PerformLayout();
        this.tab_dtl.ResumeLayout(false);
        this.tab_dtl.PerformLayout();
        this.tab_ext.ResumeLayout(false);
        this.tab_ext.PerformLayout();
        this.tab_ext2.ResumeLayout(false);
        this.tab_ext2.PerformLayout();
        this.tab_addta.ResumeLayout(false);
        this.tab_addta.PerformLayout();
        this.tab_flgs.ResumeLayout(false);
        this.tab_flgs.PerformLayout();
        this.tab_kojin.ResumeLayout(false);
        this.tab_kojin.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.grdList_kojin)).EndInit();
        this.tab_tori_cond.ResumeLayout(false);
        this.tab_tori_cond.PerformLayout();
        this.tab_nonyu.ResumeLayout(false);
        this.tab_nonyu.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.grdList_nonyu)).EndInit();
        this.tab_disc.ResumeLayout(false);
        this.tab_disc.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.grdList_disc)).EndInit();
        this.tab_hin_i.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.grdList_hin_i)).EndInit();
        this.tab_price.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.grdList_price)).EndInit();
        this.tab_hin.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.grdList_hin)).EndInit();
        this.tab_period.ResumeLayout(false);
        this.tab_period.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.grdList_period)).EndInit();
        this.pnl_zan.ResumeLayout(false);
        this.pnl_zan.PerformLayout();
        this.tok_rireki.ResumeLayout(false);
        this.tab_transaction.ResumeLayout(false);
        this.tab_transaction.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.grdList_rireki)).EndInit();
        this.tab_meisai.ResumeLayout(false);
        this.tab_meisai.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.grdList_rireki_d)).EndInit();
        this.tab_sales.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.grdList_sales)).EndInit();
        this.tab_seikyu.ResumeLayout(false);
        this.tab_seikyu.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.grdList_seikyu)).EndInit();
        this.tab_atch.ResumeLayout(false);
        this.tab_atch.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.grdList_doc)).EndInit();
        this.grpReportj.ResumeLayout(false);
        this.grpReportj.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
}
