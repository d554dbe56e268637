/*
 * Form-side procedures for a work order popup. initProc loads one order through
 * GetOrderManagerPopup, fills the header editors from the first row of the first result table, and
 * binds the second table to the main grid. It also stores the returned order number in m_ORDER_NO.
 * Four save procedures send that number, together with company and user codes and the current
 * editor values, to SaveWorkInputIng, SaveWorkInput, SaveWorkOutput and SaveWorkExecute, each
 * under a mode string from its caller. Save errors appear in a message box, while initProc returns
 * its error text; the rest handles a keypad, printing, Alt shortcuts and disposal.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;

using PublicLib;
using ClientLib;

namespace ELVEVAN
{
    /// <summary>
    /// 작업지시서 등록 PopUp
    /// </summary>
    internal partial class WorkManagerPopup : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Sends the in-progress flag and the selected user for the order to SaveWorkInputIng. The
        /// mode string passes through unchanged, so the server command decides what it means. The
        /// check box maps to 'Y' or 'N', and the lookup's EditValue is sent as it stands, which is
        /// '01' when initProc found no stored user.
        /// </summary>
        private void saveInputIngProc(string mode)
        {
            try
            {
                // The wait cursor is reset on both the success path and the catch path, so a
                // failed call still restores the arrow.
                this.Cursor = Cursors.WaitCursor;
                CommonService2.SerializedSqlParam[] spList = {  ClientClass.CreateSqlParameter("MODE"     , System.Data.SqlDbType.NVarChar, mode                       , ParameterDirection.Input),
                                                                ClientClass.CreateSqlParameter("COMP_CD" , System.Data.SqlDbType.NVarChar, ConstClass._COMP_CD        , ParameterDirection.Input),
                                                                ClientClass.CreateSqlParameter("ORDER_NO", System.Data.SqlDbType.NVarChar, m_ORDER_NO                , ParameterDirection.Input),
                                                                ClientClass.CreateSqlParameter("IN_ING_YN" , System.Data.SqlDbType.NVarChar, checkEdit_IN_ING_YN.Checked ? 'Y' : 'N', ParameterDirection.Input),
                                                                ClientClass.CreateSqlParameter("IN_USR_ID" , System.Data.SqlDbType.NVarChar, lookUpEdit_IN_USR_ID.EditValue    , ParameterDirection.Input),
                                                                ClientClass.CreateSqlParameter("REG_ID"    , System.Data.SqlDbType.NVarChar, ConstClass._USR_ID             , ParameterDirection.Input)};
                CommonService2.ResultData resultData = ClientClass.SetData("SaveWorkInputIng", spList);
                // A server-side failure comes back as isError with its message in ResultValue.
                // Throwing it sends it to the same catch as client exceptions, so the user sees
                // one message box and the void caller gets no signal of failure.
                if (resultData.isError) throw new Exception(resultData.ResultValue);

                this.Cursor = Cursors.Arrow;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Arrow;                
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }
        
        /// <summary>
        /// Follows the same pattern as saveInputIngProc but calls SaveWorkInput and also sends the
        /// finished flag from checkEdit_IN_FIN_YN, so both check boxes are saved together in one
        /// call.
        /// </summary>
        private void saveInputProc(string mode)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                CommonService2.SerializedSqlParam[] spList = {  ClientClass.CreateSqlParameter("MODE"     , System.Data.SqlDbType.NVarChar, mode                       , ParameterDirection.Input),
                                                                ClientClass.CreateSqlParameter("COMP_CD" , System.Data.SqlDbType.NVarChar, ConstClass._COMP_CD        , ParameterDirection.Input),
                                                                ClientClass.CreateSqlParameter("ORDER_NO", System.Data.SqlDbType.NVarChar, m_ORDER_NO                , ParameterDirection.Input),
                                                                ClientClass.CreateSqlParameter("IN_ING_YN" , System.Data.SqlDbType.NVarChar, checkEdit_IN_ING_YN.Checked ? 'Y' : 'N', ParameterDirection.Input),
                                                                ClientClass.CreateSqlParameter("IN_FIN_YN" , System.Data.SqlDbType.NVarChar, checkEdit_IN_FIN_YN.Checked ? 'Y' : 'N', ParameterDirection.Input),
                                                                ClientClass.CreateSqlParameter("IN_USR_ID" , System.Data.SqlDbType.NVarChar, lookUpEdit_IN_USR_ID.EditValue    , ParameterDirection.Input),
                                                                ClientClass.CreateSqlParameter("REG_ID"    , System.Data.SqlDbType.NVarChar, ConstClass._USR_ID             , ParameterDirection.Input)};
                CommonService2.ResultData resultData = ClientClass.SetData("SaveWorkInput", spList);
                if (resultData.isError) throw new Exception(resultData.ResultValue);

                this.Cursor = Cursors.Arrow;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Arrow;                
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Saves the outbound fields for the order. OUT_YN maps to 'Y' or 'N', the three lookup
        /// EditValues go as selected (initProc defaults them to '01' when the data held null), and
        /// the three text boxes are sent as typed, including empty strings.
        /// </summary>
        private void saveOutputProc(string mode)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                CommonService2.SerializedSqlParam[] spList = {  ClientClass.CreateSqlParameter("MODE"      , System.Data.SqlDbType.NVarChar, mode                                 , ParameterDirection.Input),
                                                                ClientClass.CreateSqlParameter("COMP_CD"  , System.Data.SqlDbType.NVarChar, ConstClass._COMP_CD                  , ParameterDirection.Input),
                                                                ClientClass.CreateSqlParameter("ORDER_NO" , System.Data.SqlDbType.NVarChar, m_ORDER_NO                          , ParameterDirection.Input),
                                                                ClientClass.CreateSqlParameter("OUT_YN"   , System.Data.SqlDbType.NVarChar, this.checkEdit_OUT_YN.Checked ? 'Y' : 'N'  , ParameterDirection.Input),
                                                                ClientClass.CreateSqlParameter("OUT_GBN"  , System.Data.SqlDbType.NVarChar, this.lookUpEdit_OUT_GBN.EditValue          , ParameterDirection.Input),
                                                                ClientClass.CreateSqlParameter("OUT_CAR_NO" , System.Data.SqlDbType.NVarChar, this.lookUpEdit_OUT_CAR_NO.EditValue     , ParameterDirection.Input),
                                                                ClientClass.CreateSqlParameter("OUT_USR_ID" , System.Data.SqlDbType.NVarChar, this.lookUpEdit_OUT_USR_ID.EditValue     , ParameterDirection.Input),
                                                                ClientClass.CreateSqlParameter("OUT_DRV_NO" , System.Data.SqlDbType.NVarChar, this.textEdit_OUT_DRV_NO.Text            , ParameterDirection.Input),
                                                                ClientClass.CreateSqlParameter("OUT_TEL_NO" , System.Data.SqlDbType.NVarChar, this.textEdit_OUT_TEL_NO.Text            , ParameterDirection.Input),
                                                                ClientClass.CreateSqlParameter("OUT_GISA"   , System.Data.SqlDbType.NVarChar, this.textEdit_OUT_GISA.Text              , ParameterDirection.Input),
                                                                ClientClass.CreateSqlParameter("REG_ID"     , System.Data.SqlDbType.NVarChar, ConstClass._USR_ID                     , ParameterDirection.Input)};
                CommonService2.ResultData resultData = ClientClass.SetData("SaveWorkOutput", spList);
                // Any error is rethrown so the catch below restores the cursor and shows the
                // server's message.
                if (resultData.isError) throw new Exception(resultData.ResultValue);

                this.Cursor = Cursors.Arrow;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Arrow;                
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Saves the work line identified by m_ORDER_NO and m_LN_SEQ. Completion is not read from a
        /// check box; FIN_YN comes from the finish-date box. If UtilClass.isNull judges that text
        /// as not empty, 'Y' is sent, otherwise 'N'.
        /// </summary>
        private void saveWorkExecuteProc(string mode)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // FIN_QTY is the only Int parameter in these procedures, and the quantity text is
                // converted with UtilClass.toInt before it is sent. The start and finish dates go
                // as raw text, so their format is whatever the text boxes hold.
                CommonService2.SerializedSqlParam[] spList = {  ClientClass.CreateSqlParameter("MODE"      , System.Data.SqlDbType.NVarChar, mode                                              , ParameterDirection.Input),
                                                                ClientClass.CreateSqlParameter("COMP_CD"  , System.Data.SqlDbType.NVarChar, ConstClass._COMP_CD                               , ParameterDirection.Input),
                                                                ClientClass.CreateSqlParameter("ORDER_NO" , System.Data.SqlDbType.NVarChar, m_ORDER_NO                                       , ParameterDirection.Input),
                                                                ClientClass.CreateSqlParameter("LN_SEQ"   , System.Data.SqlDbType.NVarChar, m_LN_SEQ                                          , ParameterDirection.Input),
                                                                ClientClass.CreateSqlParameter("FIN_YN"   , System.Data.SqlDbType.NVarChar, !UtilClass.isNull(this.textEdit_WORK_FIN_DATE.Text) ? 'Y' : 'N' , ParameterDirection.Input),
                                                                ClientClass.CreateSqlParameter("FIN_QTY"  , System.Data.SqlDbType.Int     , UtilClass.toInt(this.textEdit_WORK_QTY.Text)     , ParameterDirection.Input),
                                                                ClientClass.CreateSqlParameter("WORK_USR_ID" , System.Data.SqlDbType.NVarChar, this.lookUpEdit_WORK_USR_ID.EditValue     , ParameterDirection.Input),
                                                                ClientClass.CreateSqlParameter("WORK_STA_DATE" , System.Data.SqlDbType.NVarChar, this.textEdit_WORK_STA_DATE.Text         , ParameterDirection.Input),
                                                                ClientClass.CreateSqlParameter("WORK_FIN_DATE" , System.Data.SqlDbType.NVarChar, this.textEdit_WORK_FIN_DATE.Text         , ParameterDirection.Input),
                                                                ClientClass.CreateSqlParameter("REG_ID"     , System.Data.SqlDbType.NVarChar, ConstClass._USR_ID                                   , ParameterDirection.Input)};
                CommonService2.ResultData resultData = ClientClass.SetData("SaveWorkExecute", spList);
                if (resultData.isError) throw new Exception(resultData.ResultValue);

                this.Cursor = Cursors.Arrow;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Arrow;                
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Returns an empty string on success or the exception message on failure, leaving the
        /// caller to display or act on it. Unlike the save procedures, it shows no message box and
        /// does not change the cursor.
        /// </summary>
        public string initProc(string order_no)
        {
            string rs = "";
            try
            {
                CommonService2.SerializedSqlParam[] spList = {  ClientClass.CreateSqlParameter("COMP_CD"   , System.Data.SqlDbType.NVarChar, ConstClass._COMP_CD          , ParameterDirection.Input),
                                                                ClientClass.CreateSqlParameter("ORDER_NO"   , System.Data.SqlDbType.NVarChar, order_no                     , ParameterDirection.Input)};
                // The result is read as two tables. Table 0 is the order header, of which only the
                // first row is used, and table 1 holds the detail rows for the grid.
                CommonService2.ResultData resultData = ClientClass.GetData("GetOrderManagerPopup", spList);
                if (resultData.isError) throw new Exception(resultData.ResultValue);

                // When no header row comes back, the editors and m_ORDER_NO keep their previous
                // values, but the grid is still bound to table 1 below.
                if (resultData.DataList.Tables[0].Rows.Count > 0)
                { 
                    System.Data.DataRow header = resultData.DataList.Tables[0].Rows[0];

                    // m_ORDER_NO is taken from the returned row, not from the order_no argument.
                    // It is the key that every save procedure and printProc sends.
                    m_ORDER_NO = UtilClass.toStr(header["ORDER_NO"]);
                    this.textEdit_ORDER_DATE.Text = UtilClass.toStr(header["ORDER_DATE"]);
                    // ORDER_SEQ is zero-padded to four digits, so a stored 7 shows as '0007' and
                    // 123 as '0123'. Values of five or more digits show in full.
                    this.textEdit_ORDER_SEQ.Text = UtilClass.toInt(header["ORDER_SEQ"]).ToString("0000");
                    this.textEdit_CUST_NM.Text = UtilClass.toStr(header["CUST_NM"]);
                    this.textEdit_CUST_CD.Text = UtilClass.toStr(header["CUST_CD"]);
                    this.textEdit_FILE_NM.Text = UtilClass.toStr(header["FILE_NM"]);
                    this.textEdit_PRINT_POS.Text = UtilClass.toStr(header["PRINT_POS"]);
                    this.textEdit_OUT_POS.Text = UtilClass.toStr(header["OUT_POS"]);
                    this.textEdit_INPUT_DATE.Text = UtilClass.toStr(header["INPUT_DATE"]);
                    this.textEdit_TEL_NO.Text = UtilClass.toStr(header["TEL_NO"]);
                    this.textEdit_OWNER_TEL_NO.Text = UtilClass.toStr(header["OWNER_TEL_NO"]);
                    this.textEdit_MGR_TEL_NO.Text = UtilClass.toStr(header["MGR_TEL_NO"]);
                    this.textEdit_INPUT_TIME.Text = UtilClass.toStr(header["INPUT_TIME"]);

                    //입고 정보
                    this.checkEdit_IN_ING_YN.Checked = UtilClass.isEqual(header["IN_ING_YN"], "Y");
                    this.checkEdit_IN_FIN_YN.Checked = UtilClass.isEqual(header["IN_FIN_YN"], "Y");
                    // A null user falls back to '01' so the lookup shows a selection. A later save
                    // therefore sends '01' rather than null.
                    if (UtilClass.isNull(header["IN_USR_ID"]))
                    { //데이터가 NULL일경우
                        this.lookUpEdit_IN_USR_ID.EditValue = "01";
                    } else
                    {
                        this.lookUpEdit_IN_USR_ID.EditValue = UtilClass.toStr(header["IN_USR_ID"]);
                    }
                    this.textEdit_IN_DATE.Text = UtilClass.toStr(header["IN_DATE"]);
                    this.textEdit_IN_TIME.Text = UtilClass.toStr(header["IN_TIME"]);

                    //출고정보
                    this.checkEdit_OUT_YN.Checked    = UtilClass.isEqual(header["OUT_YN"]   , "Y");
                    
                    // The outbound lookups follow the same rule: a null column selects '01', and
                    // otherwise the stored code is used as a string.
                    if (!UtilClass.isNull(header["OUT_GBN"]))
                    {
                        this.lookUpEdit_OUT_GBN.EditValue = UtilClass.toStr(header["OUT_GBN"]);
                    }
                    else
                    {
                        this.lookUpEdit_OUT_GBN.EditValue = "01";
                    }


                    if (!UtilClass.isNull(header["OUT_CAR_NO"]))
                    {
                        this.lookUpEdit_OUT_CAR_NO.EditValue = UtilClass.toStr(header["OUT_CAR_NO"]);
                    }
                    else
                    {
                        this.lookUpEdit_OUT_CAR_NO.EditValue = "01";
                    }


                    if (UtilClass.isNull(header["OUT_USR_ID"]))
                    { //데이터가 NULL일경우
                        this.lookUpEdit_OUT_USR_ID.EditValue = "01";
                    }
                    else
                    {
                        this.lookUpEdit_OUT_USR_ID.EditValue = UtilClass.toStr(header["OUT_USR_ID"]);
                    }
                    this.textEdit_OUT_DRV_NO.Text = UtilClass.toStr(header["OUT_DRV_NO"]);
                    this.textEdit_OUT_TEL_NO.Text = UtilClass.toStr(header["OUT_TEL_NO"]);
                    this.textEdit_OUT_GISA.Text = UtilClass.toStr(header["OUT_GISA"]);
                    this.textEdit_OUT_DATE.Text = UtilClass.toStr(header["OUT_DATE"]);
                    this.textEdit_OUT_TIME.Text = UtilClass.toStr(header["OUT_TIME"]);

                }

                // Binding table 1 outside the row check refreshes the grid even for an order with
                // no header. If the result holds fewer than two tables, the indexer throws and the
                // message is returned through rs. printProc later reads this DataSource back as a
                // DataTable.
                this.gridControl_Main.DataSource = resultData.DataList.Tables[1];
            }
            catch (Exception ex)
            {
                rs = ex.Message;
            }

            return rs;
        }

        #region Button이벤트
        /// <summary>
        /// Handler for the on-screen number buttons. It types the button's caption into a text
        /// editor only while the form's ActiveControl is the inner TextBoxMaskBox of a DevExpress
        /// editor.
        /// </summary>
        private void number_Click(object sender, EventArgs e)
        {
            if (this.ActiveControl is DevExpress.XtraEditors.TextBoxMaskBox)
            {
                // SendKeys types the caption into the focused control, so a button captioned 5
                // inserts 5 at the caret, subject to the editor's mask. The cast assumes the
                // sender is a SimpleButton.
                SendKeys.Send((sender as DevExpress.XtraEditors.SimpleButton).Text);
            }
        }
        #endregion

        #region 인쇄
        /// <summary>
        /// Builds a WorkOrderReport from the grid's table plus m_ORDER_NO and the header text
        /// boxes. The table comes from an as-cast, so it is null if the grid is bound to anything
        /// other than a DataTable.
        /// </summary>
        private void printProc()
        {
            System.Data.DataTable dt = this.gridControl_Main.DataSource as System.Data.DataTable;
            ELVEVAN.WorkOrderReport report = new WorkOrderReport();
            report.SetData(dt, m_ORDER_NO,
                            this.textEdit_ORDER_DATE.Text, this.textEdit_ORDER_SEQ.Text, this.textEdit_CUST_NM.Text,
                            this.textEdit_FILE_NM.Text, this.textEdit_PRINT_POS.Text, this.textEdit_OUT_POS.Text);
        }
        #endregion

        #region 단축키 처리
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Form-level shortcuts are checked here, before the focused control sees the key.
            if (keyData == (Keys.Alt | Keys.P))
            {
                printProc();
                // Returning true marks Alt+P as handled, so it is not passed on to the focused
                // control or to menu handling.
                return true;
            }
            if (keyData == (Keys.Alt | Keys.X))
            {
                // PerformClick runs the close button's own Click handler, so closing by shortcut
                // behaves the same as clicking the button.
                this.simpleButton_CLOSE.PerformClick();
                return true;
            }

            // All other keys go through the normal processing chain unchanged.
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Releases the designer's components container only on an explicit dispose, not from the
        /// finalizer, and always lets the base form dispose itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
