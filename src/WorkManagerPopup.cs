/*
 * Drives a work-order popup form with separate stages for goods-in, work execution and shipping,
 * plus an on-screen keypad and a print button. The constructor fills five code lookups from the
 * shared code table and wires every handler. Each confirm or cancel button asks for confirmation,
 * calls the matching save routine with "M" or "C", and closes with DialogResult.Yes. When the form
 * is shown, the goods-in check boxes decide which stages are enabled, so those boxes must already
 * be filled before the form is displayed. Focusing a grid row copies that line's values into the
 * detail editors and records its LN_SEQ.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using PublicLib;
using System.Data;
using System.Drawing;

namespace ELVEVAN
{
    /// <summary>
    ///  작업지시서 관리
    /// </summary>
    internal partial class WorkManagerPopup : XtraForm
    {
        /// <summary>
        /// Order number held by the form; the constructor resets it to an empty string.
        /// </summary>
        private string m_ORDER_NO = "";
        /// <summary>
        /// Line sequence of the focused grid row. FocusedRowChanged updates it from the LN_SEQ
        /// column, using 0 when the value cannot be read as an int.
        /// </summary>
        private int m_LN_SEQ = 0;

        /// <summary>
        /// 생성자 
        /// </summary>
        public WorkManagerPopup()
        {
            InitializeComponent();

            Icon = ConstClass._MAIN.Icon;
            m_ORDER_NO = "";
            m_LN_SEQ = 0;
            // Each lookup gets its own DataView over ConstClass._DATA. A RowFilter belongs to one
            // view, so reusing a single view would leave every lookup showing whichever
            // CATE_CD/GRP_CD filter was applied last.
            DataView outGbnCodes = new DataView(ConstClass._DATA);
            outGbnCodes.RowFilter = "CATE_CD = 'D' and GRP_CD = 'D01'";
            UtilClass.SetLookup(lookUpEdit_OUT_GBN, outGbnCodes, "NO_CD", "NO_CD_NM", true, false, false);
            DataView outCarCodes = new DataView(ConstClass._DATA);
            outCarCodes.RowFilter = "CATE_CD = 'D' and GRP_CD = 'D02'";
            UtilClass.SetLookup(lookUpEdit_OUT_CAR_NO, outCarCodes, "NO_CD", "NO_CD_NM", true, false, false);
            DataView inUserCodes = new DataView(ConstClass._DATA);
            inUserCodes.RowFilter = "CATE_CD = 'L' and GRP_CD = 'L01'";
            UtilClass.SetLookup(lookUpEdit_IN_USR_ID, inUserCodes, "NO_CD", "NO_CD_NM", true, false, false);
            DataView workUserCodes = new DataView(ConstClass._DATA);
            workUserCodes.RowFilter = "CATE_CD = 'L' and GRP_CD = 'L02'";
            UtilClass.SetLookup(lookUpEdit_WORK_USR_ID, workUserCodes, "NO_CD", "NO_CD_NM", true, false, false);
            DataView outUserCodes = new DataView(ConstClass._DATA);
            outUserCodes.RowFilter = "CATE_CD = 'D' and GRP_CD = 'D04'";
            UtilClass.SetLookup(lookUpEdit_OUT_USR_ID, outUserCodes, "NO_CD", "NO_CD_NM", true, false, false);

            // The keypad buttons act only when a DevExpress text editor's inner TextBoxMaskBox has
            // focus. SendKeys then types into that editor, so backspace, "." and "-" edit the
            // field the user was in. With any other control active, the press does nothing.
            simpleButton_BACK.Click +=
                delegate(object sender, EventArgs e)
                {
                    if (ActiveControl is TextBoxMaskBox) SendKeys.Send("{BACKSPACE}");
                };
            simpleButton_POINT.Click +=
                delegate(object sender, EventArgs e)
                {
                    if (ActiveControl is TextBoxMaskBox) SendKeys.Send(".");
                };
            simpleButton_DASH.Click +=
                delegate(object sender, EventArgs e)
                {
                    if (ActiveControl is TextBoxMaskBox) SendKeys.Send("-");
                };

            // An OUT_GBN value of "01" turns on the car-number and shipping-user lookups and turns
            // off the free-text driver, phone and GISA fields. Any other value, null included,
            // swaps which group is enabled, so only one group can be edited at a time.
            lookUpEdit_OUT_GBN.EditValueChanged +=
                delegate(object sender, EventArgs e)
                {
                    if (UtilClass.isEqual(lookUpEdit_OUT_GBN.EditValue, "01"))
                    {
                        lookUpEdit_OUT_CAR_NO.Enabled = true;
                        lookUpEdit_OUT_USR_ID.Enabled = true;
                        textEdit_OUT_DRV_NO.Enabled = false;
                        textEdit_OUT_TEL_NO.Enabled = false;
                        textEdit_OUT_GISA.Enabled = false; 
                    }
                    else
                    {
                        lookUpEdit_OUT_CAR_NO.Enabled = false;
                        lookUpEdit_OUT_USR_ID.Enabled = false;
                        textEdit_OUT_DRV_NO.Enabled = true;
                        textEdit_OUT_TEL_NO.Enabled = true;
                        textEdit_OUT_GISA.Enabled = true; 
                    }
                };

            // Goods-in confirm branches on the two check boxes. IN_ING alone saves through
            // saveInputIngProc("M"). Both boxes save through saveInputProc("M"). IN_FIN without
            // IN_ING shows a warning and leaves the form open. With neither box checked, the form
            // closes with Yes and nothing is saved. In the save branches, answering No keeps the
            // form open.
            simpleButton_INPUT_OK.Click +=
                delegate(object sender, EventArgs e)
                {
                    if (checkEdit_IN_ING_YN.Checked && !checkEdit_IN_FIN_YN.Checked)
                    {
                        if (XtraMessageBox.Show("입고진행 처리를 하시겠습니까?", "확인", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                        {
                             saveInputIngProc("M");
                            DialogResult = System.Windows.Forms.DialogResult.Yes;
                            Close();
                        }
                    }
                    else if (!checkEdit_IN_ING_YN.Checked && checkEdit_IN_FIN_YN.Checked)
                    {
                        XtraMessageBox.Show("입고 진행후 작업하시기 바랍니다.");
                    }
                    else if (checkEdit_IN_ING_YN.Checked && checkEdit_IN_FIN_YN.Checked)
                    {
                        if (XtraMessageBox.Show("입고확인 처리를 하시겠습니까?", "확인", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                        {
                            saveInputProc("M");
                            DialogResult = System.Windows.Forms.DialogResult.Yes;
                            Close();
                        }
                    }
                    else 
                    {
                        DialogResult = System.Windows.Forms.DialogResult.Yes;
                        Close();
                    }

                };
            // Cancel handles only two states: IN_ING alone calls saveInputIngProc("C"), and both
            // boxes call saveInputProc("C"). In any other state the click does nothing, and the
            // Shown handler already disables this button when IN_ING is unchecked.
            simpleButton_INPUT_CANCEL.Click +=
                delegate(object sender, EventArgs e)
                {
                    if (checkEdit_IN_ING_YN.Checked && !checkEdit_IN_FIN_YN.Checked)
                    {
                        if (XtraMessageBox.Show("입고진행 처리를 취소하시겠습니까?", "취소", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                        {
                             saveInputIngProc("C");
                            DialogResult = System.Windows.Forms.DialogResult.Yes;
                            Close();
                        }
                    }
                    else if (checkEdit_IN_ING_YN.Checked && checkEdit_IN_FIN_YN.Checked)
                    {
                        if (XtraMessageBox.Show("입고확인 처리를 하시겠습니까?", "취소", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                        {
                            saveInputProc("C");
                            DialogResult = System.Windows.Forms.DialogResult.Yes;
                            Close();
                        }
                    }
                };


            simpleButton_OUT_OK.Click +=
                delegate(object sender, EventArgs e)
                {
                    if (XtraMessageBox.Show("출고확인 처리를 하시겠습니까?", "확인", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        // OUT_YN is changed before saveOutputProc runs. If the save reads the
                        // check box, it therefore sees the new shipped state, true here and false
                        // on cancel.
                        checkEdit_OUT_YN.Checked = true;
                        saveOutputProc("M");
                        DialogResult = System.Windows.Forms.DialogResult.Yes;
                        Close();
                    }
                };
            simpleButton_OUT_CANCEL.Click +=
                delegate(object sender, EventArgs e)
                {
                    if (XtraMessageBox.Show("출고취소 처리를 하시겠습니까?", "확인", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        checkEdit_OUT_YN.Checked = false;
                        saveOutputProc("C");
                        DialogResult = System.Windows.Forms.DialogResult.Yes;
                        Close();
                    }
                };

            // The work-stage buttons use the same confirm, save, close pattern.
            // saveWorkExecuteProc gets "M" to record progress and "C" to cancel it.
            simpleButton_WORK_OK.Click +=
                delegate(object sender, EventArgs e)
                {
                    if (XtraMessageBox.Show("작업진행 처리를 하시겠습니까?", "확인", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        saveWorkExecuteProc("M");
                        DialogResult = System.Windows.Forms.DialogResult.Yes;
                        Close();
                    }
                };
            simpleButton_WORK_CANCEL.Click +=
                delegate(object sender, EventArgs e)
                {
                    if (XtraMessageBox.Show("작업진행 취소 처리를 하시겠습니까?", "취소", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        saveWorkExecuteProc("C");
                        DialogResult = System.Windows.Forms.DialogResult.Yes;
                        Close();
                    }
                };

            simpleButton_WORK_STA_INPUT.Click +=
                delegate(object sender, EventArgs e)
                {
                    // Each click toggles the field. If it is empty, it is filled with the current
                    // local time, for example "2024-05-01 14:30:00" in the "yyyy-MM-dd HH:mm:ss"
                    // format. If it already holds anything, it is cleared.
                    if (UtilClass.isNull(textEdit_WORK_STA_DATE.Text))
                    {
                        textEdit_WORK_STA_DATE.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                    }
                    else
                    {
                        textEdit_WORK_STA_DATE.Text = "";
                    }
                };
            simpleButton_WORK_FIN_INPUT.Click +=
                delegate(object sender, EventArgs e)
                {
                    if (UtilClass.isNull(textEdit_WORK_FIN_DATE.Text))
                    {
                        textEdit_WORK_FIN_DATE.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                    }
                    else
                    {
                        textEdit_WORK_FIN_DATE.Text = "";
                    }
                };

            // All ten digit buttons share the number_Click handler.
            simpleButton_0.Click += new EventHandler(number_Click);
            simpleButton_1.Click += new EventHandler(number_Click);
            simpleButton_2.Click += new EventHandler(number_Click);
            simpleButton_3.Click += new EventHandler(number_Click);
            simpleButton_4.Click += new EventHandler(number_Click);
            simpleButton_5.Click += new EventHandler(number_Click);
            simpleButton_6.Click += new EventHandler(number_Click);
            simpleButton_7.Click += new EventHandler(number_Click);
            simpleButton_8.Click += new EventHandler(number_Click);
            simpleButton_9.Click += new EventHandler(number_Click);

            simpleButton_PRINT.Click +=
               delegate(object sender, EventArgs e)
               {
                   printProc();
               };

            gridView_Main.FocusedRowChanged +=
               delegate(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
               {
                   // GetFocusedDataRow can return null, for example when the grid has no rows. The
                   // handler then returns early and leaves m_LN_SEQ and the editors as they were.
                   DataRow itemRow = gridView_Main.GetFocusedDataRow();

                   if (itemRow == null) return;

                   m_LN_SEQ = UtilClass.toInt(itemRow["LN_SEQ"], 0);

                   // LN_SEQ is padded to two digits, so 3 shows as "03". Quantities use the "n0"
                   // format, so 1234 shows as "1,234" under a culture that uses a comma group
                   // separator. Values that cannot be converted show as 0.
                   textEdit_LN_SEQ.Text = UtilClass.toInt(itemRow["LN_SEQ"], 0).ToString("00");
                   textEdit_ITEM_CD.Text = UtilClass.toStr(itemRow["ITEM_CD"]);
                   textEdit_ITEM_NM.Text = UtilClass.toStr(itemRow["ITEM_NM"]);
                   textEdit_ORDER_NORM.Text = UtilClass.toStr(itemRow["ORDER_NORM"]); 
                   textEdit_MACH_NM.EditValue = UtilClass.toStr(itemRow["MACH_NM"]);
                   textEdit_ORDER_UNIT_NM.EditValue = UtilClass.toStr(itemRow["ORDER_UNIT_NM"]); 
                   textEdit_ORDER_QTY.Text = UtilClass.toInt(itemRow["ORDER_QTY"],0).ToString("n0");
                   textEdit_FIN_QTY.Text = UtilClass.toInt(itemRow["FIN_QTY"],0).ToString("n0");
                   textEdit_ORDER_ADD_QTY.Text = UtilClass.toInt(itemRow["ORDER_ADD_QTY"],0).ToString("n0"); 
                   textEdit_LN_RMK.Text = UtilClass.toStr(itemRow["LN_RMK"]);

                   textEdit_WORK_STA_DATE.Text = UtilClass.toStr(itemRow["WORK_STA_DATE"]);
                   textEdit_WORK_FIN_DATE.Text = UtilClass.toStr(itemRow["WORK_FIN_DATE"]);
                   // The work quantity editor is filled from FIN_QTY, so it starts from the
                   // quantity already recorded as finished.
                   textEdit_WORK_QTY.Text = UtilClass.toInt(itemRow["FIN_QTY"],0).ToString("n0");
                   // When the row has no WORK_USR_ID, the worker lookup defaults to code "01"
                   // instead of staying blank.
                   if (UtilClass.isNull(itemRow["WORK_USR_ID"]))
                   {
                       lookUpEdit_WORK_USR_ID.EditValue = "01";
                   }
                   else 
                   {
                       lookUpEdit_WORK_USR_ID.EditValue = UtilClass.toStr(itemRow["WORK_USR_ID"]);
                   }
               };


            simpleButton_CLOSE.Click +=
                delegate(object sender, EventArgs e)
                {
                    // Every way of closing this form, Close included, sets DialogResult.Yes. A
                    // caller therefore cannot use the result to tell a save from a plain close.
                    DialogResult = System.Windows.Forms.DialogResult.Yes;
                    Close();
                };

            Shown += new EventHandler(
                delegate(Object sender, EventArgs e)
                {
                    // This runs once, when the form is first shown, and maps the goods-in state to
                    // the other stages. With IN_ING unchecked, and that includes IN_FIN alone,
                    // cancel and the work and shipping panels are disabled. With IN_ING alone,
                    // only goods-in cancel is enabled.
                    if (checkEdit_IN_ING_YN.Checked == false)
                    {
                        simpleButton_INPUT_CANCEL.Enabled = false;

                        panelControl_WORK.Enabled = false;
                        panelControl_WORK_BUTTON.Enabled = false;
                        panelControl_OUT.Enabled = false; 
                    }
                    else if (checkEdit_IN_ING_YN.Checked == true && checkEdit_IN_FIN_YN.Checked == false)
                    {
                        simpleButton_INPUT_CANCEL.Enabled = true;

                        panelControl_WORK.Enabled = false;
                        panelControl_WORK_BUTTON.Enabled = false;
                        panelControl_OUT.Enabled = false;
                    }

                    // This check is separate from the chain above. Once both goods-in boxes are
                    // checked, goods-in confirm is disabled, cancel is enabled, and the work,
                    // work-button and shipping panels are unlocked. Later changes to the boxes do
                    // not re-run these rules.
                    if (checkEdit_IN_ING_YN.Checked == true && checkEdit_IN_FIN_YN.Checked == true)
                    {
                        simpleButton_INPUT_OK.Enabled = false;
                        simpleButton_INPUT_CANCEL.Enabled = true;

                        panelControl_WORK.Enabled = true;
                        panelControl_WORK_BUTTON.Enabled = true;
                        panelControl_OUT.Enabled = true;
                    }
                });
        }
    }
}
