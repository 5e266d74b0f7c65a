/*
 * Wires the events of the customer maintenance form to a BASV1020Logic instance, which the
 * constructor creates with the form itself as its argument. Each handler follows the same pattern:
 * it casts the inherited logic field to BASV1020Logic, calls one method, and passes any exception
 * to parseError instead of letting it escape the WinForms event. Only a few handlers forward event
 * data (drag arguments, row index, dispatch parameters, grid search ids); the rest pass nothing
 * from the event. Two handlers call members on logic directly without the cast.
 */
using System;
using System.Windows.Forms;

namespace torrelio {
    public partial class BASV1020 {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public bool isSwhitch = false;

        public BASV1020()
        {
            //
            // Windows フォーム デザイナ サポートに必要です。
            //
            this.InitializeComponent();
            // Assigned after InitializeComponent, so the controls already exist when the form is
            // handed to BASV1020Logic. Every handler below casts logic to BASV1020Logic inside its
            // try block; if logic held another type, the InvalidCastException would reach
            // parseError and the intended call would not run.
            logic = new BASV1020Logic(this);
        }

        /// ----------------------------------------------------
        /// <summary>
        /// 請求一覧選択イベント
        /// </summary>
        /// <history>
        /// 2014/10/07 初版
        /// </history>
        /// ----------------------------------------------------
        private void grdList_seikyu_SelectRow(object sender, SelectRowEventArgs e) {
            // Row selection in the billing grid calls showSeikyu with no arguments; the
            // SelectRowEventArgs are not used.
            try {
                ((BASV1020Logic)logic).showSeikyu();
            } catch (Exception ex) {
                parseError(ex);
            }
        }

        /// ----------------------------------------------------
        /// <summary>
        /// 伝票一覧選択イベント
        /// </summary>
        /// <history>
        /// 2014/10/07 初版
        /// </history>
        /// ----------------------------------------------------
        private void grdList_rireki_SelectRow(object sender, SelectRowEventArgs e) {
            // Same pattern for the slip history grid: showDen receives nothing from the event.
            try {
                ((BASV1020Logic)logic).showDen();
            } catch (Exception ex) {
                parseError(ex);
            }
        }

        /// ----------------------------------------------------
        /// <summary>
        /// 売場分析選択イベント
        /// </summary>
        /// <history>
        /// 2014/10/07 初版
        /// </history>
        /// ----------------------------------------------------
        private void grdList_sales_SelectRow(object sender, SelectRowEventArgs e) {
            // Sales grid selection calls showSales; like the other grid handlers, nothing from the
            // event is forwarded.
            try {
                ((BASV1020Logic)logic).showSales();
            } catch (Exception ex) {
                parseError(ex);
            }
        }

        /// ----------------------------------------------------
        /// <summary>
        /// 在庫ボタンクリック イベント
        /// </summary>
        /// <history>
        /// 2014/10/07 初版
        /// </history>
        /// ----------------------------------------------------
        private void btnF04_Click(object sender, EventArgs e) {
            // The F04 button and the delivery grid row selection share show1022; the button passes
            // true and the grid handler passes false, and that flag is the only difference between
            // the two paths.
            try {
                ((BASV1020Logic)logic).show1022(true);
            } catch (Exception ex) {
                parseError(ex);
            }
        }

        /// ----------------------------------------------------
        /// <summary>
        /// 納入一覧選択イベント
        /// </summary>
        /// <history>
        /// 2015/01/28 初版
        /// </history>
        /// ----------------------------------------------------
        private void grdList_nonyu_SelectRow(object sender, SelectRowEventArgs e) {
            // Passes false to show1022, the grid-side counterpart of the true sent by
            // btnF04_Click.
            try {
                ((BASV1020Logic)logic).show1022(false);
            } catch (Exception ex) {
                parseError(ex);
            }
        }

        /// ----------------------------------------------------
        /// <summary>
        /// 伝票明細一覧選択イベント
        /// </summary>
        /// <history>
        /// 2014/10/07 初版
        /// </history>
        /// ----------------------------------------------------
        private void grdList_rireki_d_SelectRow(object sender, SelectRowEventArgs e) {
            // Slip detail grid selection calls showDenMei with no arguments.
            try {
                ((BASV1020Logic)logic).showDenMei();
            } catch (Exception ex) {
                parseError(ex);
            }
        }

        /// ----------------------------------------------------
        /// <summary>
        /// 取引物品別帳票ボタンクリック イベント
        /// </summary>
        /// <history>
        /// 2014/10/07 初版
        /// </history>
        /// ----------------------------------------------------
        private void btnF02_Click(object sender, EventArgs e) {
            // The only call to report in this file, always with true.
            try {
                ((BASV1020Logic)logic).report(true);
            } catch (Exception ex) {
                parseError(ex);
            }
        }

        /// ----------------------------------------------------
        /// <summary>
        /// 入金ボタンクリック イベント
        /// </summary>
        /// <history>
        /// 2014/10/07 初版
        /// </history>
        /// ----------------------------------------------------
        private void btnF08_Click(object sender, EventArgs e) {
            // The F08 button calls doNyukin with no arguments.
            try {
                ((BASV1020Logic)logic).doNyukin();
            } catch (Exception ex) {
                parseError(ex);
            }
        }

        /// ----------------------------------------------------
        /// <summary>
        /// グリッドドラッグドロップイベント
        /// </summary>
        /// <history>
        /// 2017/02/22 初版
        /// </history>
        /// ----------------------------------------------------
        private void grdList_doc_DragDrop(object sender, DragEventArgs e) {
            // The whole DragEventArgs is handed on, so doDragDrop can read the dropped data from
            // e.Data.
            try {
                ((BASV1020Logic)logic).doDragDrop(e);
            } catch (Exception ex) {
                parseError(ex);
            }
        }

        /// ----------------------------------------------------
        /// <summary>
        /// グリッドドラッグエンターイベント
        /// </summary>
        /// <history>
        /// 2017/02/22 初版
        /// </history>
        /// ----------------------------------------------------
        private void grdList_doc_DragEnter(object sender, DragEventArgs e) {
            // WinForms raises DragDrop only when the Effect set during DragEnter or DragOver
            // allows a drop, so this handler forwards e so that doDragEnter can set it.
            try {
                ((BASV1020Logic)logic).doDragEnter(e);
            } catch (Exception ex) {
                parseError(ex);
            }
        }

        /// ----------------------------------------------------
        /// <summary>
        /// グリッドダブルクリックイベント
        /// </summary>
        /// <history>
        /// 2017/02/22 初版
        /// </history>
        /// ----------------------------------------------------
        private void grdList_doc_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
            // e.RowIndex is passed unchanged together with false; a double-click on the column
            // header gives RowIndex -1, so doDocument can receive -1.
            try {
                ((BASV1020Logic)logic).doDocument(e.RowIndex, false);
            } catch (Exception ex) {
                parseError(ex);
            }
        }

        /// ----------------------------------------------------
        /// <summary>
        /// 添付資料削除ボタンクリック イベント
        /// </summary>
        /// <history>
        /// 2017/02/25 初版
        /// </history>
        /// ----------------------------------------------------
        private void btnDelDoc_Click(object sender, EventArgs e) {
            // Attachment deletion button; deleteDoc receives no row index and no other arguments.
            try {
                ((BASV1020Logic)logic).deleteDoc();
            } catch (Exception ex) {
                parseError(ex);
            }
        }

        /// ----------------------------------------------------
        /// <summary>
        /// EC受理チェック変更イベント
        /// </summary>
        /// <history>
        /// 2017/09/01 初版
        /// </history>
        /// ----------------------------------------------------
        private void ec_flg_CheckedChanged(object sender, System.EventArgs e) {
            // The handler does not tell a user tick from a programmatic change. Any change of
            // ec_flg to checked, including one made while a record loads, runs both the colouring
            // and the sendEcAcceptMail call.
            try {
                System.Windows.Forms.CheckBox chk = (System.Windows.Forms.CheckBox)sender;
                // Checked gives the system colour named "yellow"; unchecked restores
                // SystemColors.Control, so clearing the box also undoes the highlight.
                chk.BackColor = chk.Checked ? GlobalInf.getSystemColor("yellow") : System.Drawing.SystemColors.Control;
                // A mail is attempted only on the change to checked; unchecking only resets the
                // colour. If sendEcAcceptMail throws, the colour change has already been applied.
                if (chk.Checked) {
                    ((BASV1020Logic)logic).sendEcAcceptMail();
                }
            } catch (Exception ex) {
                parseError(ex);
            }
        }

        /// ----------------------------------------------------
        /// <summary>
        /// 登録ボタンクリック イベント
        /// </summary>
        /// <history>
        /// 2018/04/25 初版
        /// </history>
        /// ----------------------------------------------------
        private void btnF05_Click(object sender, EventArgs e) {
            // The F05 button calls showSohinMainte with no arguments.
            try {
                ((BASV1020Logic)logic).showSohinMainte();
            } catch (Exception ex) {
                parseError(ex);
            }
        }

        /// <summary>
        /// Handles the form's Dispatch event and passes e.paramAry to dispatch as a whole; this
        /// file neither inspects nor validates it.
        /// </summary>
        private void BASV1020_Dispatch(object sender, DispatchEventArgs e) {
            try {
                ((BASV1020Logic)logic).dispatch(e.paramAry);
            } catch (Exception ex) {
                parseError(ex);
            }
        }

        /// ----------------------------------------------------
        /// <summary>
        /// 継続期間クリア ボタンクリック イベント
        /// </summary>
        /// <history>
        /// 2019/02/28 初版
        /// </history>
        /// ----------------------------------------------------
        private void btnDelete_Click(object sender, System.EventArgs e) {

            try {
                // Calls the inherited deleteSelectedRow with the grid named as the string
                // "grdList_period" and true, without the BASV1020Logic cast.
                logic.deleteSelectedRow("grdList_period", true);
                // Focus moves back to the period grid only after the row deletion returns; if the
                // deletion throws, parseError runs and focus stays where it was.
                this.focusObject("grdList_period");
            } catch (Exception ex) {
                parseError(ex);
            }
        }

        /// ----------------------------------------------------
        /// <summary>
        /// メールダブルクリックイベント
        /// </summary>
        /// <history>
        /// 2020/01/15 初版
        /// </history>
        /// ----------------------------------------------------
        private void email_label_DoubleClick(object sender, System.EventArgs e) {
            // Double-clicking the email label calls callMailer; no address is passed from this
            // handler.
            try {
                ((BASV1020Logic)logic).callMailer();
            } catch (Exception ex) {
                parseError(ex);
            }
        }

        /// ----------------------------------------------------
        /// <summary>
        /// 構成品 ダブルクリックイベント
        /// </summary>
        /// <history>
        /// 2020/08/24 初版
        /// </history>
        /// ----------------------------------------------------
        private void grdList_disc_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
            // Double-clicking any cell of the discount grid, headers included, calls
            // showLowerDisc; the cell coordinates in e are not forwarded.
            try {
                ((BASV1020Logic)logic).showLowerDisc();
            } catch (Exception ex) {
                parseError(ex);
            }
        }

        /// 20220620 個人拡張 ST
        /// ----------------------------------------------------
        /// <summary>
        /// 一覧クリックイベント
        /// </summary>
        /// <history>
        /// 2022/06/20 初版
        /// </history>
        /// ----------------------------------------------------
        private void grdList_kojin_SelectRow(object sender, SelectRowEventArgs e) {
            // Row selection in the individual grid and the btnKojinIns button both go to
            // showKojin; selection passes true, the button passes false.
            try {
                ((BASV1020Logic)logic).showKojin(true);
            } catch (Exception ex) {
                parseError(ex);
            }
        }
        /// ----------------------------------------------------
        /// <summary>
        /// 登録ボタンクリックイベント
        /// </summary>
        /// <history>
        /// 2022/06/20 初版
        /// </history>
        /// ----------------------------------------------------
        private void btnKojinIns_Click(object sender, System.EventArgs e) {
            // Passes false to showKojin, unlike the true sent by grdList_kojin_SelectRow.
            try {
                ((BASV1020Logic)logic).showKojin(false);
            } catch (Exception ex) {
                parseError(ex);
            }
        }
        /// 20220620 個人拡張 ED

        /// ----------------------------------------------------
        /// <summary>
        /// 下限掛率検索クリックイベント
        /// </summary>
        /// <history>
        /// 2022/09/06 初版
        /// </history>
        /// ----------------------------------------------------
        private void searchButton3_Click(object sender, System.EventArgs e) {
            // searchButton3 is wired to testProc, called with no arguments.
            try {
                ((BASV1020Logic)logic).testProc();
            } catch (Exception ex) {
                parseError(ex);
            }
        }

        /// <summary>
        /// The F06 button calls sendFax with no arguments.
        /// </summary>
        private void btnF06_Click(object sender, System.EventArgs e) {
            try {
                ((BASV1020Logic)logic).sendFax();
            } catch (Exception ex) {
                parseError(ex);
            }
        }

        private void call_tel_no_Click(object sender, System.EventArgs e) {
            // The string "tel_no" is the same as the name of the tel_no text box; the mobile
            // handler below passes "mob_no" in the same way, so both buttons share callTel.
            try {
                ((BASV1020Logic)logic).callTel("tel_no");
            } catch (Exception ex) {
                parseError(ex);
            }
        }

        private void call_mob_no_Click(object sender, System.EventArgs e) {
            // Passes "mob_no", matching the mob_no text box, to the same callTel used by the
            // landline button.
            try {
                ((BASV1020Logic)logic).callTel("mob_no");
            } catch (Exception ex) {
                parseError(ex);
            }
        }

        private void grdList_hin_i_ItemSearch(object sender, GridItemSearchEventArgs e) {
            try {
                // Forwards the four identifiers from GridItemSearchEventArgs, in the order
                // FieldId, ColId, SearchId, EventId, to the inherited searchGridItem without the
                // BASV1020Logic cast.
                logic.searchGridItem(e.FieldId, e.ColId, e.SearchId, e.EventId);
            } catch (Exception ex) {
                parseError(ex);
            }
        }
    }
}
